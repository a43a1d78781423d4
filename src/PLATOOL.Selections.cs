/*
 * Draws the routing picture for sixteen PLA elements, eight at a time, onto a Graphics supplied by
 * the caller, and keeps checkbox, label and combo-box texts in step with the element data. Each
 * element owns a vertical slot whose base y is 230 plus 270 times its position on the tab, and x
 * positions are fractions of a panel width, so the picture stretches with the panel. A wire is red
 * (green for mux lines) when its flag reads 1 or true, and black or silver otherwise. Tab 2 clears
 * GPIO inputs for three named devices and shows one warning once drawing ends.
 */
namespace PLA_Tool
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;

        public partial class PLATOOL : Form
        {
            /// <summary>
            /// Reads the flag fields of elem0 to elem15 and of cmux0 and cmux1, and turns each flag
            /// into a colored line or a call to one of the draw helpers. It then copies GPIO label
            /// strings into controls. Apart from clearing gpioVal on tab 2, it changes no element
            /// data. The caller owns ds; only the pens made here are disposed. Elements 0 to 7 and
            /// 8 to 15 share one hard-coded layout, so moving a wire means editing the same numbers
            /// in both tab branches.
            /// </summary>
            private void updateSelections(Graphics ds)
            {
                // Starts false and is only set inside the tab 2 GPIO checks. It is read once after
                // all drawing, so a single warning box appears however many of the eight elements
                // had their GPIO input cleared in this pass.
                bool sfbChanged = false;
                // All pens are two pixels wide. In the code below, red marks an active wire and
                // black an inactive horizontal run. Silver is used only for the slanted tail of an
                // inactive input, and green only for the mux lines. Every pen is disposed at the
                // end of the method, so none may be stored or handed out beyond this call.
                Pen redPen = new Pen(Color.Red, 2);
                Pen lightPen = new Pen(Color.Silver, 2);
                Pen lightGrayPen = new Pen(Color.LightGray, 2);
                Pen blackPen = new Pen(Color.Black, 2);
                Pen greenPen = new Pen(Color.Green, 2);
                // The three points form the bent input-1 wire of the top slot. With pnBlock0.Width
                // of 1000, point1 is (351,100), point2 is (351,260) and point3 is (380,260).
                // Point3's x uses the same expression, (int)(W*0.360)+20, as the bend point of
                // every other input line, so the polyline ends exactly where its slanted tail
                // begins. With a width of 800 the points become (280,100), (280,260) and
                // (308,260). The casts truncate, so 800*0.351 = 280.8 becomes 280.
                Point point1 = new Point((int)(pnBlock0.Width * 0.351), 100);
                Point point2 = new Point((int)(pnBlock0.Width * 0.351), 260);
                Point point3 = new Point((int)(pnBlock0.Width * 0.360) + 20, 260);
                // DrawLines joins consecutive points, so these three points give two segments: a
                // vertical drop and a short horizontal step. The array is built once and reused by
                // both tab branches for input 1 of elem0 and elem8 only. All other inputs are
                // single straight lines.
                Point[] curvePoints =
                    {
         point1,
         point2,
         point3
     };
                // AutoScrollPosition reports the scroll offset as negative numbers, so translating
                // by it moves everything drawn afterwards up and left by the amount scrolled. For
                // example, after scrolling down 300 pixels its Y is -300, so a wire at y 530
                // appears at screen y 230. This must run before any draw call. The transform stays
                // on ds after the method returns, so further drawing by the caller on the same
                // Graphics is shifted too.
                ds.TranslateTransform(this.AutoScrollPosition.X, this.AutoScrollPosition.Y);

                // Index 1 shows elements 0 to 7 and index 2 shows elements 8 to 15, drawn at
                // identical coordinates, so the two sets of eight take turns on the same slots.
                // Any other index draws nothing and only rewrites the element combo texts in the
                // final else.
                if (tab.SelectedIndex == 1)
                {
                    //      Element 0
                    if (elem0.Input1Val == 1)
                    {
                        // Input 1 of elem0 when its value is 1: the bent polyline, then a slant
                        // from the bend (W*0.36+20, 260) down to the junction (W*0.36+38, 280).
                        // All four inputs of this first group end at that junction, which is the
                        // slot base 230 plus 50. With a width of 1000 the slant runs from
                        // (380,260) to (398,280).
                        ds.DrawLines(redPen, curvePoints);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 260, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    else
                    {
                        // Any value other than 1, not only 0, lands here. The visible run stays
                        // black while the slant is drawn in silver, so an unused input still shows
                        // its stub but looks cut off from the junction. The other inputs below use
                        // the same red/black/silver pattern.
                        ds.DrawLines(blackPen, curvePoints);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 260, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    // Input 2 is a straight run at y 273 (base 230 plus 43) from W*0.33 to the
                    // bend at W*0.36+20, then a slant up to the junction at y 280. With a width of
                    // 1000 this is (330,273) to (380,273), then to (398,280). With 800 it is
                    // (264,273) to (308,273), then to (326,280).
                    if (elem0.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 273, (int)(pnBlock0.Width * 0.360) + 20, 273);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 273, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 273, (int)(pnBlock0.Width * 0.360) + 20, 273);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 273, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    // Input 3 sits at y 287 (base plus 57), just below the junction at 280, so its
                    // slant climbs 7 pixels over 18 horizontal pixels. Inputs 2 to 4 are spaced 13
                    // or 14 pixels apart around that junction.
                    if (elem0.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 287, (int)(pnBlock0.Width * 0.360) + 20, 287);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 287, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 287, (int)(pnBlock0.Width * 0.360) + 20, 287);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 287, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    // Input 4 at y 300 (base plus 70) is the lowest of the first group; its tail
                    // rises 20 pixels to the junction at 280. The lut2ff stub further down also
                    // sits at y 300, but it occupies a separate x range (W*0.36+190 to +215), so
                    // the two never overlap.
                    if (elem0.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 300, (int)(pnBlock0.Width * 0.360) + 20, 300);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 300, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 300, (int)(pnBlock0.Width * 0.360) + 20, 300);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 300, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    // Inputs 5 to 8 form the second group of the slot at y 380, 393, 407 and 420
                    // (base plus 150, 163, 177, 190). They meet at a second junction (W*0.36+38,
                    // 400), which is base plus 170. Input 5 sits above that junction, so its tail
                    // drops 20 pixels. With a width of 1000 it runs (330,380) to (380,380), then
                    // to (398,400).
                    if (elem0.Input5Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 380, (int)(pnBlock0.Width * 0.360) + 20, 380);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 380, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 380, (int)(pnBlock0.Width * 0.360) + 20, 380);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 380, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    // Input 6 at y 393 is 7 pixels above the second junction at 400, mirroring
                    // input 2's position relative to the first junction.
                    if (elem0.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 393, (int)(pnBlock0.Width * 0.360) + 20, 393);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 393, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 393, (int)(pnBlock0.Width * 0.360) + 20, 393);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 393, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    // Input 7 at y 407 is 7 pixels below the junction at 400; its tail climbs
                    // toward the junction just as input 3's does in the first group.
                    if (elem0.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 407, (int)(pnBlock0.Width * 0.360) + 20, 407);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 407, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 407, (int)(pnBlock0.Width * 0.360) + 20, 407);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 407, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    // Input 8 at y 420 closes the second group with a 20-pixel rise to (W*0.36+38,
                    // 400). This ends the eight input wires of slot 0; the next slot repeats the
                    // same shapes 270 pixels lower.
                    if (elem0.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 420, (int)(pnBlock0.Width * 0.360) + 20, 420);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 420, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 420, (int)(pnBlock0.Width * 0.360) + 20, 420);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 420, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }

                    //      Element 1
                    if (elem1.Input1Val == 1)
                    {
                        // Slot 1 (base y 500) for elem1 is elem0's layout shifted down by 270. The
                        // first group sits at 530, 543, 557 and 570 and meets at y 550. The second
                        // group sits at 650, 663, 677 and 690 and meets at 670. Unlike slot 0,
                        // input 1 here is a plain horizontal run from W*0.33, not the bent
                        // polyline. With a width of 1000 this wire is (330,530) to (380,530), then
                        // to (398,550).
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * 0.360) + 20, 530);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 530, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    else
                    {
                        // Inactive input 1 of elem1: the black run at y 530 stays drawn and only
                        // the 20-pixel tail down to the junction at 550 turns silver.
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * 0.360) + 20, 530);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 530, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    if (elem1.Input2Val == 1)
                    {
                        // Input 2 of elem1 at y 543 (500 plus 43); its tail climbs 7 pixels to the
                        // junction at 550.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 543, (int)(pnBlock0.Width * 0.360) + 20, 543);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 543, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 543, (int)(pnBlock0.Width * 0.360) + 20, 543);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 543, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    if (elem1.Input3Val == 1)
                    {
                        // Input 3 of elem1 at y 557 lies 7 pixels below the junction at 550, so
                        // its tail slopes upward.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 557, (int)(pnBlock0.Width * 0.360) + 20, 557);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 557, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 557, (int)(pnBlock0.Width * 0.360) + 20, 557);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 557, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    if (elem1.Input4Val == 1)
                    {
                        // Input 4 of elem1 at y 570 is the lowest of its group. With a width of
                        // 800 the line runs (264,570) to (308,570), then up to (326,550).
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 570, (int)(pnBlock0.Width * 0.360) + 20, 570);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 570, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 570, (int)(pnBlock0.Width * 0.360) + 20, 570);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 570, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    // Input 5 of elem1 opens the second group at y 650 (500 plus 150), dropping 20
                    // pixels to the junction at 670.
                    if (elem1.Input5Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 650, (int)(pnBlock0.Width * 0.360) + 20, 650);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 650, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 650, (int)(pnBlock0.Width * 0.360) + 20, 650);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 650, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    // Input 6 of elem1 at y 663 heads down 7 pixels to the shared point at 670.
                    if (elem1.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 663, (int)(pnBlock0.Width * 0.360) + 20, 663);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 663, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 663, (int)(pnBlock0.Width * 0.360) + 20, 663);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 663, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    // Input 7 of elem1 at y 677 rises 7 pixels to the junction at 670.
                    if (elem1.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 677, (int)(pnBlock0.Width * 0.360) + 20, 677);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 677, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 677, (int)(pnBlock0.Width * 0.360) + 20, 677);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 677, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    // Input 8 of elem1 at y 690 rises 20 pixels to the junction at 670, which ends
                    // slot 1.
                    if (elem1.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 690, (int)(pnBlock0.Width * 0.360) + 20, 690);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 690, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 690, (int)(pnBlock0.Width * 0.360) + 20, 690);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 690, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }

                    //      Element 2
                    if (elem2.Input1Val == 1)
                    {
                        // Slot 2 (base y 770) for elem2. The first-group wires sit at 800, 813,
                        // 827 and 840 and meet at 820; the second group sits at 920, 933, 947 and
                        // 960 and meets at 940. Each y is the matching elem0 value plus 540, which
                        // is two slot heights of 270.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 800, (int)(pnBlock0.Width * 0.360) + 20, 800);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 800, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 800, (int)(pnBlock0.Width * 0.360) + 20, 800);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 800, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    if (elem2.Input2Val == 1)
                    {
                        // Input 2 of elem2 at y 813 joins the junction at 820. As in every slot,
                        // only the y values change; the x positions W*0.33, W*0.36+20 and
                        // W*0.36+38 are the same for all elements.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 813, (int)(pnBlock0.Width * 0.360) + 20, 813);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 813, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 813, (int)(pnBlock0.Width * 0.360) + 20, 813);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 813, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    if (elem2.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 827, (int)(pnBlock0.Width * 0.360) + 20, 827);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 827, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 827, (int)(pnBlock0.Width * 0.360) + 20, 827);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 827, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    if (elem2.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 840, (int)(pnBlock0.Width * 0.360) + 20, 840);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 840, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 840, (int)(pnBlock0.Width * 0.360) + 20, 840);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 840, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    if (elem2.Input5Val == 1)
                    {
                        // Input 5 of elem2 at y 920 starts the lower group of the slot, whose
                        // junction is at 940.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 920, (int)(pnBlock0.Width * 0.360) + 20, 920);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 920, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 920, (int)(pnBlock0.Width * 0.360) + 20, 920);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 920, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    if (elem2.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 933, (int)(pnBlock0.Width * 0.360) + 20, 933);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 933, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 933, (int)(pnBlock0.Width * 0.360) + 20, 933);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 933, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    if (elem2.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 947, (int)(pnBlock0.Width * 0.360) + 20, 947);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 947, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 947, (int)(pnBlock0.Width * 0.360) + 20, 947);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 947, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    if (elem2.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 960, (int)(pnBlock0.Width * 0.360) + 20, 960);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 960, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 960, (int)(pnBlock0.Width * 0.360) + 20, 960);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 960, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }

                    //      Element 3
                    if (elem3.Input1Val == 1)
                    {
                        // Slot 3 (base y 1040) for elem3. The upper group is at 1070, 1083, 1097
                        // and 1110 and meets at 1090; the lower group is at 1190, 1203, 1217 and
                        // 1230 and meets at 1210. With a width of 1000 this first wire is
                        // (330,1070) to (380,1070), then to (398,1090).
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1070, (int)(pnBlock0.Width * 0.360) + 20, 1070);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1070, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1070, (int)(pnBlock0.Width * 0.360) + 20, 1070);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1070, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    if (elem3.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1083, (int)(pnBlock0.Width * 0.360) + 20, 1083);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1083, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1083, (int)(pnBlock0.Width * 0.360) + 20, 1083);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1083, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    if (elem3.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1097, (int)(pnBlock0.Width * 0.360) + 20, 1097);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1097, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1097, (int)(pnBlock0.Width * 0.360) + 20, 1097);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1097, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    if (elem3.Input4Val == 1)
                    {
                        // Input 4 of elem3 at y 1110 rises 20 pixels to the junction at 1090. That
                        // y matches the stub drawn later for elem3's lut2ff flag (base plus 70),
                        // but the x ranges differ.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1110, (int)(pnBlock0.Width * 0.360) + 20, 1110);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1110, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1110, (int)(pnBlock0.Width * 0.360) + 20, 1110);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1110, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    if (elem3.Input5Val == 1)
                    {
                        // Input 5 of elem3 at y 1190 descends to the lower junction at 1210.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1190, (int)(pnBlock0.Width * 0.360) + 20, 1190);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1190, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1190, (int)(pnBlock0.Width * 0.360) + 20, 1190);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1190, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    if (elem3.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1203, (int)(pnBlock0.Width * 0.360) + 20, 1203);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1203, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1203, (int)(pnBlock0.Width * 0.360) + 20, 1203);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1203, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    if (elem3.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1217, (int)(pnBlock0.Width * 0.360) + 20, 1217);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1217, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1217, (int)(pnBlock0.Width * 0.360) + 20, 1217);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1217, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    if (elem3.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1230, (int)(pnBlock0.Width * 0.360) + 20, 1230);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1230, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1230, (int)(pnBlock0.Width * 0.360) + 20, 1230);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1230, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }

                    //      Element 4
                    if (elem4.Input1Val == 1)
                    {
                        // Slot 4 (base y 1310) for elem4. The upper group is at 1340, 1353, 1367
                        // and 1380 and meets at 1360; the lower group is at 1460, 1473, 1487 and
                        // 1500 and meets at 1480. At this depth the slot is visible only once the
                        // form has scrolled, which the translate at the top takes care of.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1340, (int)(pnBlock0.Width * 0.360) + 20, 1340);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1340, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1340, (int)(pnBlock0.Width * 0.360) + 20, 1340);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1340, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    if (elem4.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1353, (int)(pnBlock0.Width * 0.360) + 20, 1353);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1353, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1353, (int)(pnBlock0.Width * 0.360) + 20, 1353);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1353, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    if (elem4.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1367, (int)(pnBlock0.Width * 0.360) + 20, 1367);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1367, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1367, (int)(pnBlock0.Width * 0.360) + 20, 1367);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1367, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    if (elem4.Input4Val == 1)
                    {
                        // Input 4 of elem4 at y 1380: a horizontal run, then a 20-pixel climb to
                        // 1360.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1380, (int)(pnBlock0.Width * 0.360) + 20, 1380);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1380, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1380, (int)(pnBlock0.Width * 0.360) + 20, 1380);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1380, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    if (elem4.Input5Val == 1)
                    {
                        // Input 5 of elem4 at y 1460 drops to the lower junction at 1480.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1460, (int)(pnBlock0.Width * 0.360) + 20, 1460);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1460, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1460, (int)(pnBlock0.Width * 0.360) + 20, 1460);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1460, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    if (elem4.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1473, (int)(pnBlock0.Width * 0.360) + 20, 1473);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1473, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1473, (int)(pnBlock0.Width * 0.360) + 20, 1473);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1473, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    if (elem4.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1487, (int)(pnBlock0.Width * 0.360) + 20, 1487);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1487, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1487, (int)(pnBlock0.Width * 0.360) + 20, 1487);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1487, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    if (elem4.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1500, (int)(pnBlock0.Width * 0.360) + 20, 1500);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1500, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1500, (int)(pnBlock0.Width * 0.360) + 20, 1500);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1500, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }

                    //      Element 5
                    if (elem5.Input1Val == 1)
                    {
                        // Slot 5 (base y 1580) for elem5. The upper wires are at 1610, 1623, 1637
                        // and 1650 and meet at 1630; the lower wires are at 1730, 1743, 1757 and
                        // 1770 and meet at 1750. With a width of 900 the x points are 297, 344 and
                        // 362.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1610, (int)(pnBlock0.Width * 0.360) + 20, 1610);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1610, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1610, (int)(pnBlock0.Width * 0.360) + 20, 1610);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1610, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    if (elem5.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1623, (int)(pnBlock0.Width * 0.360) + 20, 1623);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1623, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1623, (int)(pnBlock0.Width * 0.360) + 20, 1623);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1623, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    if (elem5.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1637, (int)(pnBlock0.Width * 0.360) + 20, 1637);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1637, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1637, (int)(pnBlock0.Width * 0.360) + 20, 1637);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1637, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    if (elem5.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1650, (int)(pnBlock0.Width * 0.360) + 20, 1650);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1650, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1650, (int)(pnBlock0.Width * 0.360) + 20, 1650);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1650, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    if (elem5.Input5Val == 1)
                    {
                        // Input 5 of elem5 at y 1730, 20 pixels above its junction at 1750.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1730, (int)(pnBlock0.Width * 0.360) + 20, 1730);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1730, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1730, (int)(pnBlock0.Width * 0.360) + 20, 1730);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1730, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    if (elem5.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1743, (int)(pnBlock0.Width * 0.360) + 20, 1743);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1743, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1743, (int)(pnBlock0.Width * 0.360) + 20, 1743);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1743, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    if (elem5.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1757, (int)(pnBlock0.Width * 0.360) + 20, 1757);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1757, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1757, (int)(pnBlock0.Width * 0.360) + 20, 1757);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1757, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    if (elem5.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1770, (int)(pnBlock0.Width * 0.360) + 20, 1770);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1770, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1770, (int)(pnBlock0.Width * 0.360) + 20, 1770);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1770, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }

                    //      Element 6
                    if (elem6.Input1Val == 1)
                    {
                        // Slot 6 (base y 1850) for elem6. The upper wires are at 1880, 1893, 1907
                        // and 1920 and meet at 1900; the lower wires are at 2000, 2013, 2027 and
                        // 2040 and meet at 2020.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1880, (int)(pnBlock0.Width * 0.360) + 20, 1880);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1880, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1880, (int)(pnBlock0.Width * 0.360) + 20, 1880);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1880, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    if (elem6.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1893, (int)(pnBlock0.Width * 0.360) + 20, 1893);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1893, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1893, (int)(pnBlock0.Width * 0.360) + 20, 1893);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1893, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    if (elem6.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1907, (int)(pnBlock0.Width * 0.360) + 20, 1907);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1907, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1907, (int)(pnBlock0.Width * 0.360) + 20, 1907);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1907, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    if (elem6.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1920, (int)(pnBlock0.Width * 0.360) + 20, 1920);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1920, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1920, (int)(pnBlock0.Width * 0.360) + 20, 1920);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1920, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    if (elem6.Input5Val == 1)
                    {
                        // Input 5 of elem6 at y 2000 feeds the lower junction at 2020.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2000, (int)(pnBlock0.Width * 0.360) + 20, 2000);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2000, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2000, (int)(pnBlock0.Width * 0.360) + 20, 2000);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2000, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    if (elem6.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2013, (int)(pnBlock0.Width * 0.360) + 20, 2013);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2013, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2013, (int)(pnBlock0.Width * 0.360) + 20, 2013);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2013, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    if (elem6.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2027, (int)(pnBlock0.Width * 0.360) + 20, 2027);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2027, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2027, (int)(pnBlock0.Width * 0.360) + 20, 2027);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2027, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    if (elem6.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2040, (int)(pnBlock0.Width * 0.360) + 20, 2040);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2040, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2040, (int)(pnBlock0.Width * 0.360) + 20, 2040);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2040, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }

                    //      Element 7
                    if (elem7.Input1Val == 1)
                    {
                        // Slot 7 (base y 2120) for elem7, the last slot on this tab. The upper
                        // wires are at 2150, 2163, 2177 and 2190 and meet at 2170; the lower wires
                        // are at 2270, 2283, 2297 and 2310 and meet at 2290. The lowest point
                        // drawn for any element on this tab is therefore y 2310.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2150, (int)(pnBlock0.Width * 0.360) + 20, 2150);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2150, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2150, (int)(pnBlock0.Width * 0.360) + 20, 2150);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2150, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    if (elem7.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2163, (int)(pnBlock0.Width * 0.360) + 20, 2163);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2163, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2163, (int)(pnBlock0.Width * 0.360) + 20, 2163);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2163, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    if (elem7.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2177, (int)(pnBlock0.Width * 0.360) + 20, 2177);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2177, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2177, (int)(pnBlock0.Width * 0.360) + 20, 2177);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2177, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    if (elem7.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2190, (int)(pnBlock0.Width * 0.360) + 20, 2190);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2190, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2190, (int)(pnBlock0.Width * 0.360) + 20, 2190);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2190, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    if (elem7.Input5Val == 1)
                    {
                        // Input 5 of elem7 at y 2270 drops into the junction at 2290.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2270, (int)(pnBlock0.Width * 0.360) + 20, 2270);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2270, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2270, (int)(pnBlock0.Width * 0.360) + 20, 2270);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2270, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    if (elem7.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2283, (int)(pnBlock0.Width * 0.360) + 20, 2283);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2283, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2283, (int)(pnBlock0.Width * 0.360) + 20, 2283);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2283, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    if (elem7.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2297, (int)(pnBlock0.Width * 0.360) + 20, 2297);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2297, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2297, (int)(pnBlock0.Width * 0.360) + 20, 2297);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2297, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    if (elem7.Input8Val == 1)
                    {
                        // Input 8 of elem7 at y 2310 is the bottom-most input wire on the tab,
                        // rising 20 pixels to 2290.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2310, (int)(pnBlock0.Width * 0.360) + 20, 2310);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2310, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2310, (int)(pnBlock0.Width * 0.360) + 20, 2310);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2310, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }

                    //      PLA Input amba
                    if (elem0.ambaVal == 1)
                    {
                        // The amba input for each slot is drawn by drawAmbaInput, which gets the
                        // lit flag and the slot's base y. Only values 1 and 0 lead to a call:
                        // because the second test is "else if == 0", any other value leaves that
                        // part of the slot undrawn. The M02m2, gpio and M12m3 sections below use a
                        // plain else instead.
                        drawAmbaInput(ds, true, 230);
                    }
                    else if (elem0.ambaVal == 0)
                    {
                        // The unlit amba call is made only for an exact 0; the same base y of 230
                        // is passed as in the lit case.
                        drawAmbaInput(ds, false, 230);
                
                    }
                    // Same amba test for elem1 at slot base 500; the base values step by 270 up to
                    // 2120 for elem7.
                    if (elem1.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 500);
                    }
                    else if (elem1.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 500);
           
                    }
                    if (elem2.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 770);
                    }
                    else if (elem2.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 770);
              
                    }
                    if (elem3.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 1040);
                    }
                    else if (elem3.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 1040);
               
                    }
                    if (elem4.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 1310);
                    }
                    else if (elem4.ambaVal == 0)
                    {
                       
                        drawAmbaInput(ds, false, 1310);
                    }
                    if (elem5.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 1580);
                    }
                    else if (elem5.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 1580);
                       
                    }
                    if (elem6.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 1850);
                    }
                    else if (elem6.ambaVal == 0)
                    {
                    
                        drawAmbaInput(ds, false, 1850);
                    }
                    if (elem7.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 2120);
                    }
                    else if (elem7.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 2120);
                    }

                    //      PLA Input M02m2
                    if (elem0.M02m2Val == 1)
                    {
                        // The M02m2 flag is handed to drawMux0toMux2Con with the slot's base y.
                        // Any value other than 1 counts as unlit here, unlike the amba tests
                        // above.
                        drawMux0toMux2Con(ds, true, 230);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 230);
                    }
                    if (elem1.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 500);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 500);
                    }
                    if (elem2.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 770);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 770);
                    }
                    if (elem3.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 1040);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 1040);
                    }
                    if (elem4.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 1310);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 1310);
                    }
                    if (elem5.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 1580);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 1580);
                    }
                    if (elem6.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 1850);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 1850);
                    }
                    if (elem7.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 2120);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 2120);
                    }

                    //      PLA Input GPIO
                    if (elem0.gpioVal == 1)
                    {
                        // On this tab the gpio flag is passed through unchanged. Only the tab 2
                        // branch checks the selected device and may clear it.
                        drawGPIOInput(ds, true, 230);
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 230);
                    }
                    if (elem1.gpioVal == 1)
                    {
                        drawGPIOInput(ds, true, 500);
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 500);
                    }
                    if (elem2.gpioVal == 1)
                    {
                        drawGPIOInput(ds, true, 770);
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 770);
                    }
                    if (elem3.gpioVal == 1)
                    {
                        drawGPIOInput(ds, true, 1040);
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 1040);
                    }
                    if (elem4.gpioVal == 1)
                    {
                        drawGPIOInput(ds, true, 1310);
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 1310);
                    }
                    if (elem5.gpioVal == 1)
                    {
                        drawGPIOInput(ds, true, 1580);
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 1580);
                    }
                    if (elem6.gpioVal == 1)
                    {
                        drawGPIOInput(ds, true, 1850);
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 1850);
                    }
                    if (elem7.gpioVal == 1)
                    {
                        drawGPIOInput(ds, true, 2120);
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 2120);
                    }


                    //     PLA Input m12m3
                    if (elem0.M12m3Val == 1)
                    {
                        // The M12m3 flag goes to drawMux1toMux3Con for each slot base, with the
                        // same 1-means-lit rule.
                        drawMux1toMux3Con(ds, true, 230);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 230);
                    }
                    if (elem1.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 500);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 500);
                    }
                    if (elem2.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 770);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 770);
                    }
                    if (elem3.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 1040);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 1040);
                    }
                    if (elem4.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 1310);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 1310);
                    }
                    if (elem5.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 1580);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 1580);
                    }
                    if (elem6.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 1850);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 1850);
                    }
                    if (elem7.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 2120);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 2120);
                    }
                    
                    //      Elememnt flip flop bypass
                    if (elem0.mux4in1Val == 1)
                    {
                        // mux4in1Val goes to drawFlipFlopBypass and, in the next section,
                        // mux4in2Val goes to drawFlipFlopPass. The two are drawn independently, so
                        // nothing here stops both from being shown lit at once.
                        drawFlipFlopBypass(ds, true, 230);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 230);
                    }
                    if (elem1.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 500);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 500);
                    }
                    if (elem2.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 770);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 770);
                    }
                    if (elem3.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 1040);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 1040);
                    }
                    if (elem4.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 1310);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 1310);
                    }
                    if (elem5.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 1580);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 1580);
                    }
                    if (elem6.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 1850);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 1850);
                    }
                    if (elem7.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 2120);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 2120);
                    }

                    //        Element flip flop pass
                    if (elem0.mux4in2Val == 1)
                    {
                        // The pass path follows the same base-y list as the bypass path, so the
                        // two helpers draw into the same slot for each element.
                        drawFlipFlopPass(ds, true, 230);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 230);
                    }
                    if (elem1.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 500);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 500);
                    }
                    if (elem2.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 770);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 770);
                    }
                    if (elem3.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 1040);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 1040);
                    }
                    if (elem4.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 1310);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 1310);
                    }
                    if (elem5.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 1580);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 1580);
                    }
                    if (elem6.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 1850);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 1850);
                    }
                    if (elem7.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 2120);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 2120);
                    }

                    if (elem0.mux4in1Val == 1 || elem0.mux4in2Val == 1)
                    {
                        // The output wire of a slot runs at base plus 60 (290 here) from
                        // W*0.36+295 to W*0.82. It is red when either the bypass or the pass flag
                        // is 1; if both are 1 it is still a single red line. With a width of 1000
                        // it spans x 655 to 820, and with 800 it spans 583 to 656.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 290, (int)(pnBlock0.Width * 0.82), 290);
                    }
                    else
                    {
                        // Black when neither mux4 flag equals 1. Both flags are tested again here,
                        // not taken from the helper calls above.
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 290, (int)(pnBlock0.Width * 0.82), 290);
                    }
                    if (elem1.mux4in1Val == 1 || elem1.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 560, (int)(pnBlock0.Width * 0.82), 560);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 560, (int)(pnBlock0.Width * 0.82), 560);
                    }
                    if (elem2.mux4in1Val == 1 || elem2.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 830, (int)(pnBlock0.Width * 0.82), 830);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 830, (int)(pnBlock0.Width * 0.82), 830);
                    }
                    if (elem3.mux4in1Val == 1 || elem3.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 1100, (int)(pnBlock0.Width * 0.82), 1100);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 1100, (int)(pnBlock0.Width * 0.82), 1100);
                    }
                    if (elem4.mux4in1Val == 1 || elem4.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 1370, (int)(pnBlock0.Width * 0.82), 1370);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 1370, (int)(pnBlock0.Width * 0.82), 1370);
                    }
                    if (elem5.mux4in1Val == 1 || elem5.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 1640, (int)(pnBlock0.Width * 0.82), 1640);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 1640, (int)(pnBlock0.Width * 0.82), 1640);
                    }
                    if (elem6.mux4in1Val == 1 || elem6.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 1910, (int)(pnBlock0.Width * 0.82), 1910);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 1910, (int)(pnBlock0.Width * 0.82), 1910);
                    }
                    if (elem7.mux4in1Val == 1 || elem7.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 2180, (int)(pnBlock0.Width * 0.82), 2180);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 2180, (int)(pnBlock0.Width * 0.82), 2180);
                    }

                    if (cbE0ExtCon.Checked == true)
                    {
                        // The external connection wire continues the output wire at the same y,
                        // from W*0.82 to the checkbox's current Location.X. The checkbox position
                        // is read on each call, so moving the control moves the wire's end. With a
                        // width of 1000 and the checkbox at x 900, it spans 820 to 900. Its color
                        // follows the checkbox's Checked state, not any element flag.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.82), 290, cbE0ExtCon.Location.X, 290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.82), 290, cbE0ExtCon.Location.X, 290);
                    }
                    if (cbE1ExtCon.Checked == true)
                    {
                        // The cbE1ExtCon wire sits at y 560, the output height of slot 1 (500 plus
                        // 60).
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.82), 560, cbE1ExtCon.Location.X, 560);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.82), 560, cbE1ExtCon.Location.X, 560);
                    }
                    if (cbE2ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.82), 830, cbE2ExtCon.Location.X, 830);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.82), 830, cbE2ExtCon.Location.X, 830);
                    }
                    if (cbE3ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.82), 1100, cbE3ExtCon.Location.X, 1100);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.82), 1100, cbE3ExtCon.Location.X, 1100);
                    }
                    if (cbE4ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.82), 1370, cbE4ExtCon.Location.X, 1370);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.82), 1370, cbE4ExtCon.Location.X, 1370);
                    }
                    if (cbE5ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.82), 1640, cbE5ExtCon.Location.X, 1640);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.82), 1640, cbE5ExtCon.Location.X, 1640);
                    }
                    if (cbE6ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.82), 1910, cbE6ExtCon.Location.X, 1910);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.82), 1910, cbE6ExtCon.Location.X, 1910);
                    }
                    if (cbE7ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.82), 2180, cbE7ExtCon.Location.X, 2180);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.82), 2180, cbE7ExtCon.Location.X, 2180);
                    }
                    if (elem0.M02m2Val == 1 || elem0.ambaVal == 1)
                    {
                        // A short stub at base plus 80 (310 for slot 0) from W*0.36+90 to
                        // W*0.36+110 goes red when either the M02m2 or the amba flag equals 1.
                        // With a width of 1000 it spans x 450 to 470. An amba value other than 0
                        // or 1, which skipped drawAmbaInput above, counts as unlit here.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 310, (int)(pnBlock0.Width * 0.360) + 110, 310);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 310, (int)(pnBlock0.Width * 0.360) + 110, 310);
                    }
                    if (elem1.M02m2Val == 1 || elem1.ambaVal == 1)
                    {
                        // The slot 1 stub sits at y 580; the stub height steps by 270 per slot,
                        // ending at 2200 for elem7.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 580, (int)(pnBlock0.Width * 0.360) + 110, 580);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 580, (int)(pnBlock0.Width * 0.360) + 110, 580);
                    }
                    if (elem2.M02m2Val == 1 || elem2.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 850, (int)(pnBlock0.Width * 0.360) + 110, 850);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 850, (int)(pnBlock0.Width * 0.360) + 110, 850);
                    }
                    if (elem3.M02m2Val == 1 || elem3.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1120, (int)(pnBlock0.Width * 0.360) + 110, 1120);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1120, (int)(pnBlock0.Width * 0.360) + 110, 1120);
                    }
                    if (elem4.M02m2Val == 1 || elem4.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1390, (int)(pnBlock0.Width * 0.360) + 110, 1390);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1390, (int)(pnBlock0.Width * 0.360) + 110, 1390);
                    }
                    if (elem5.M02m2Val == 1 || elem5.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1660, (int)(pnBlock0.Width * 0.360) + 110, 1660);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1660, (int)(pnBlock0.Width * 0.360) + 110, 1660);
                    }
                    if (elem6.M02m2Val == 1 || elem6.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1930, (int)(pnBlock0.Width * 0.360) + 110, 1930);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1930, (int)(pnBlock0.Width * 0.360) + 110, 1930);
                    }
                    if (elem7.M02m2Val == 1 || elem7.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 2200, (int)(pnBlock0.Width * 0.360) + 110, 2200);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 2200, (int)(pnBlock0.Width * 0.360) + 110, 2200);
                    }

                    

                    if (elem0.gpioVal == 1 || elem0.M12m3Val == 1)
                    {
                        // A second stub at base plus 140 (370 for slot 0), on the same x range,
                        // lights when gpioVal or M12m3Val equals 1. It pairs the two inputs the
                        // same way the upper stub pairs M02m2 and amba.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 370, (int)(pnBlock0.Width * 0.360) + 110, 370);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 370, (int)(pnBlock0.Width * 0.360) + 110, 370);
                    }
                    if (elem1.gpioVal == 1 || elem1.M12m3Val == 1)
                    {
                        // The slot 1 lower stub is at y 640 and the slot 7 stub at 2260, both base
                        // plus 140.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 640, (int)(pnBlock0.Width * 0.360) + 110, 640);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 640, (int)(pnBlock0.Width * 0.360) + 110, 640);
                    }
                    if (elem2.gpioVal == 1 || elem2.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 910, (int)(pnBlock0.Width * 0.360) + 110, 910);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 910, (int)(pnBlock0.Width * 0.360) + 110, 910);
                    }
                    if (elem3.gpioVal == 1 || elem3.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1180, (int)(pnBlock0.Width * 0.360) + 110, 1180);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1180, (int)(pnBlock0.Width * 0.360) + 110, 1180);
                    }
                    if (elem4.gpioVal == 1 || elem4.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1450, (int)(pnBlock0.Width * 0.360) + 110, 1450);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1450, (int)(pnBlock0.Width * 0.360) + 110, 1450);
                    }
                    if (elem5.gpioVal == 1 || elem5.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1720, (int)(pnBlock0.Width * 0.360) + 110, 1720);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1720, (int)(pnBlock0.Width * 0.360) + 110, 1720);
                    }
                    if (elem6.gpioVal == 1 || elem6.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1990, (int)(pnBlock0.Width * 0.360) + 110, 1990);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1990, (int)(pnBlock0.Width * 0.360) + 110, 1990);
                    }
                    if (elem7.gpioVal == 1 || elem7.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 2260, (int)(pnBlock0.Width * 0.360) + 110, 2260);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 2260, (int)(pnBlock0.Width * 0.360) + 110, 2260);
                    }
                    

                    //MUX0 lines
                    if (cmux0.In1Val == 1)
                    {
                        // These six green-or-black lines belong to cmux0, not to a slot. Their y
                        // values (410, 425, 441, 457, 472, 488) are fixed, and all of them slant
                        // to (W*0.103 - 1, 440). With a width of 1000 the first runs 56 to 82 at y
                        // 410, then from (83,410) to (102,440). The +1 and -1 keep the slant one
                        // pixel clear of the run's end and of the x at W*0.103.
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 410, (int)(pnBlock0.Width * .082), 410);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 410, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        // Off state for cmux0 input 1: the run is black and the slant silver, the
                        // same convention as the element inputs but with green in place of red
                        // when on.
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 410, (int)(pnBlock0.Width * .082), 410);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 410, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    if (cmux0.In2Val == 1)
                    {
                        // cmux0 input 2 at y 425 slants 15 pixels down to the meeting point at
                        // 440.
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 425, (int)(pnBlock0.Width * .082), 425);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 425, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 425, (int)(pnBlock0.Width * .082), 425);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 425, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    if (cmux0.In3Val == 1)
                    {
                        // Input 3 at y 441 is one pixel below the meeting point, so its slant is
                        // almost flat.
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 441, (int)(pnBlock0.Width * .082), 441);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 441, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 441, (int)(pnBlock0.Width * .082), 441);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 441, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    if (cmux0.In4Val == 1)
                    {
                        // Input 4 at y 457 climbs 17 pixels to the meeting point at 440.
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 457, (int)(pnBlock0.Width * .082), 457);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 457, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 457, (int)(pnBlock0.Width * .082), 457);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 457, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    if (cmux0.In5Val == 1)
                    {
                        // Input 5 at y 472 climbs 32 pixels to y 440.
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 472, (int)(pnBlock0.Width * .082), 472);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 472, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 472, (int)(pnBlock0.Width * .082), 472);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 472, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    if (cmux0.In6Val == 1)
                    {
                        // Input 6 at y 488 is the lowest cmux0 line, climbing 48 pixels. With a
                        // width of 800 its run is 44 to 65, then from (66,488) to (81,440).
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 488, (int)(pnBlock0.Width * .082), 488);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 488, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 488, (int)(pnBlock0.Width * .082), 488);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 488, (int)(pnBlock0.Width * .103) - 1, 440);
                    }

                    // Element functions
                    if (elem0.selectedFunctionVal == 16)
                    {
                        // The function picture for each slot is chosen from selectedFunctionVal.
                        // The value 16 is handled apart and draws the SELECT image; any other
                        // value is used directly as the position in functionImages.Images. Each
                        // slot's image is drawn at the position held in lutTopCorner0 to
                        // lutTopCorner7.
                        ds.DrawImage(SELECT, lutTopCorner0);
                    }
                    else
                    {
                        // For example, a selectedFunctionVal of 3 draws the fourth image of the
                        // list, since the indexer counts from 0.
                        ds.DrawImage(functionImages.Images[elem0.selectedFunctionVal], lutTopCorner0);
                    }
                    if (elem1.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner1);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem1.selectedFunctionVal], lutTopCorner1);
                    }
                    if (elem2.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner2);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem2.selectedFunctionVal], lutTopCorner2);
                    }
                    if (elem3.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner3);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem3.selectedFunctionVal], lutTopCorner3);
                    }
                    if (elem4.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner4);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem4.selectedFunctionVal], lutTopCorner4);
                    }
                    if (elem5.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner5);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem5.selectedFunctionVal], lutTopCorner5);
                    }
                    if (elem6.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner6);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem6.selectedFunctionVal], lutTopCorner6);
                    }
                    if (elem7.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner7);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem7.selectedFunctionVal], lutTopCorner7);
                    }

                    if (elem0.lut2ffVal == true)
                    {
                        // lut2ffVal is a bool, unlike the int flags above. A true value draws a
                        // red stub at base plus 70 (300 for slot 0) from W*0.36+190 to W*0.36+215.
                        // With a width of 1000 that is x 550 to 575, and with 800 it is 478 to
                        // 503.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 300, (int)(pnBlock0.Width * 0.360) + 125 + 90, 300);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 300, (int)(pnBlock0.Width * 0.360) + 125 + 90, 300);
                    }
                    if (elem1.lut2ffVal == true)
                    {
                        // The slot 1 lut2ff stub sits at y 570; the height steps by 270 per slot,
                        // reaching 2190 for elem7.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 570, (int)(pnBlock0.Width * 0.360) + 125 + 90, 570);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 570, (int)(pnBlock0.Width * 0.360) + 125 + 90, 570);
                    }
                    if (elem2.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 840, (int)(pnBlock0.Width * 0.360) + 125 + 90, 840);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 840, (int)(pnBlock0.Width * 0.360) + 125 + 90, 840);
                    }
                    if (elem3.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1110, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1110);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1110, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1110);
                    }
                    if (elem4.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1380, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1380);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1380, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1380);
                    }
                    if (elem5.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1650, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1650);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1650, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1650);
                    }
                    if (elem6.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1920, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1920);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1920, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1920);
                    }
                    if (elem7.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 2190, (int)(pnBlock0.Width * 0.360) + 125 + 90, 2190);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 2190, (int)(pnBlock0.Width * 0.360) + 125 + 90, 2190);
                    }

                    // The sixteen output checkbox texts are refreshed here, including cbE8ExtCon
                    // to cbE15ExtCon, which are not drawn on this tab. Painting either tab
                    // therefore keeps the other tab's captions current.
                    cbE0ExtCon.Text = Element0._gpioOutputLabel;
                    cbE1ExtCon.Text = Element1._gpioOutputLabel;
                    cbE2ExtCon.Text = Element2._gpioOutputLabel;
                    cbE3ExtCon.Text = Element3._gpioOutputLabel;
                    cbE4ExtCon.Text = Element4._gpioOutputLabel;
                    cbE5ExtCon.Text = Element5._gpioOutputLabel;
                    cbE6ExtCon.Text = Element6._gpioOutputLabel;
                    cbE7ExtCon.Text = Element7._gpioOutputLabel;
                    cbE8ExtCon.Text = Element8._gpioOutputLabel;
                    cbE9ExtCon.Text = Element9._gpioOutputLabel;
                    cbE10ExtCon.Text = Element10._gpioOutputLabel;
                    cbE11ExtCon.Text = Element11._gpioOutputLabel;
                    cbE12ExtCon.Text = Element12._gpioOutputLabel;
                    cbE13ExtCon.Text = Element13._gpioOutputLabel;
                    cbE14ExtCon.Text = Element14._gpioOutputLabel;
                    cbE15ExtCon.Text = Element15._gpioOutputLabel;
                    // The input labels for all sixteen elements follow, paired by index with
                    // Element0 to Element15.
                    lblE0Input.Text = Element0._gpioInputLabel;
                    lblE1Input.Text = Element1._gpioInputLabel;
                    lblE2Input.Text = Element2._gpioInputLabel;
                    lblE3Input.Text = Element3._gpioInputLabel;
                    lblE4Input.Text = Element4._gpioInputLabel;
                    lblE5Input.Text = Element5._gpioInputLabel;
                    lblE6Input.Text = Element6._gpioInputLabel;
                    lblE7Input.Text = Element7._gpioInputLabel;
                    lblE8Input.Text = Element8._gpioInputLabel;
                    lblE9Input.Text = Element9._gpioInputLabel;
                    lblE10Input.Text = Element10._gpioInputLabel;
                    lblE11Input.Text = Element11._gpioInputLabel;
                    lblE12Input.Text = Element12._gpioInputLabel;
                    lblE13Input.Text = Element13._gpioInputLabel;
                    lblE14Input.Text = Element14._gpioInputLabel;
                    lblE15Input.Text = Element15._gpioInputLabel;

                }
                else if (tab.SelectedIndex == 2)
                {
                    //      Element 8
                    if (elem8.Input1Val == 1)
                    {
                        // Tab 2 places elem8 in slot 0 with exactly the coordinates used for
                        // elem0, including the shared curvePoints polyline. The two tabs can only
                        // look different through their element flags.
                        ds.DrawLines(redPen, curvePoints);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 260, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    else
                    {
                        // Inactive elem8 input 1: black polyline, silver tail.
                        ds.DrawLines(blackPen, curvePoints);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 260, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    if (elem8.Input2Val == 1)
                    {
                        // Input 2 of elem8 at y 273 joins the junction at 280, the same geometry
                        // as elem0's input 2.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 273, (int)(pnBlock0.Width * 0.360) + 20, 273);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 273, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 273, (int)(pnBlock0.Width * 0.360) + 20, 273);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 273, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    if (elem8.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 287, (int)(pnBlock0.Width * 0.360) + 20, 287);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 287, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 287, (int)(pnBlock0.Width * 0.360) + 20, 287);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 287, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    if (elem8.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 300, (int)(pnBlock0.Width * 0.360) + 20, 300);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 300, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 300, (int)(pnBlock0.Width * 0.360) + 20, 300);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 300, (int)(pnBlock0.Width * 0.360) + 38, 280);
                    }
                    if (elem8.Input5Val == 1)
                    {
                        // Input 5 of elem8 at y 380 starts the second group, which meets at 400.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 380, (int)(pnBlock0.Width * 0.360) + 20, 380);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 380, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 380, (int)(pnBlock0.Width * 0.360) + 20, 380);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 380, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    if (elem8.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 393, (int)(pnBlock0.Width * 0.360) + 20, 393);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 393, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 393, (int)(pnBlock0.Width * 0.360) + 20, 393);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 393, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    if (elem8.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 407, (int)(pnBlock0.Width * 0.360) + 20, 407);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 407, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 407, (int)(pnBlock0.Width * 0.360) + 20, 407);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 407, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    if (elem8.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 420, (int)(pnBlock0.Width * 0.360) + 20, 420);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 420, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 420, (int)(pnBlock0.Width * 0.360) + 20, 420);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 420, (int)(pnBlock0.Width * 0.360) + 38, 400);
                    }

                    //      Element 9
                    if (elem9.Input1Val == 1)
                    {
                        // Slot 1 on this tab holds elem9, drawn at elem1's coordinates. The upper
                        // wires are at 530, 543, 557 and 570 and meet at 550; the lower wires are
                        // at 650, 663, 677 and 690 and meet at 670.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * 0.360) + 20, 530);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 530, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * 0.360) + 20, 530);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 530, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    if (elem9.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 543, (int)(pnBlock0.Width * 0.360) + 20, 543);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 543, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 543, (int)(pnBlock0.Width * 0.360) + 20, 543);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 543, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    if (elem9.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 557, (int)(pnBlock0.Width * 0.360) + 20, 557);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 557, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 557, (int)(pnBlock0.Width * 0.360) + 20, 557);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 557, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    if (elem9.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 570, (int)(pnBlock0.Width * 0.360) + 20, 570);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 570, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 570, (int)(pnBlock0.Width * 0.360) + 20, 570);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 570, (int)(pnBlock0.Width * 0.360) + 38, 550);
                    }
                    if (elem9.Input5Val == 1)
                    {
                        // Input 5 of elem9 at y 650 descends to 670.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 650, (int)(pnBlock0.Width * 0.360) + 20, 650);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 650, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 650, (int)(pnBlock0.Width * 0.360) + 20, 650);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 650, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    if (elem9.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 663, (int)(pnBlock0.Width * 0.360) + 20, 663);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 663, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 663, (int)(pnBlock0.Width * 0.360) + 20, 663);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 663, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    if (elem9.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 677, (int)(pnBlock0.Width * 0.360) + 20, 677);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 677, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 677, (int)(pnBlock0.Width * 0.360) + 20, 677);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 677, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    if (elem9.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 690, (int)(pnBlock0.Width * 0.360) + 20, 690);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 690, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 690, (int)(pnBlock0.Width * 0.360) + 20, 690);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 690, (int)(pnBlock0.Width * 0.360) + 38, 670);
                    }

                    //      Element 10
                    if (elem10.Input1Val == 1)
                    {
                        // elem10 occupies slot 2 (base 770), with upper wires at 800 to 840
                        // meeting at 820 and lower wires at 920 to 960 meeting at 940.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 800, (int)(pnBlock0.Width * 0.360) + 20, 800);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 800, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 800, (int)(pnBlock0.Width * 0.360) + 20, 800);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 800, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    if (elem10.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 813, (int)(pnBlock0.Width * 0.360) + 20, 813);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 813, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 813, (int)(pnBlock0.Width * 0.360) + 20, 813);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 813, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    if (elem10.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 827, (int)(pnBlock0.Width * 0.360) + 20, 827);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 827, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 827, (int)(pnBlock0.Width * 0.360) + 20, 827);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 827, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    if (elem10.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 840, (int)(pnBlock0.Width * 0.360) + 20, 840);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 840, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 840, (int)(pnBlock0.Width * 0.360) + 20, 840);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 840, (int)(pnBlock0.Width * 0.360) + 38, 820);
                    }
                    if (elem10.Input5Val == 1)
                    {
                        // Input 5 of elem10 at y 920 heads to the lower junction at 940.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 920, (int)(pnBlock0.Width * 0.360) + 20, 920);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 920, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 920, (int)(pnBlock0.Width * 0.360) + 20, 920);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 920, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    if (elem10.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 933, (int)(pnBlock0.Width * 0.360) + 20, 933);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 933, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 933, (int)(pnBlock0.Width * 0.360) + 20, 933);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 933, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    if (elem10.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 947, (int)(pnBlock0.Width * 0.360) + 20, 947);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 947, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 947, (int)(pnBlock0.Width * 0.360) + 20, 947);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 947, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    if (elem10.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 960, (int)(pnBlock0.Width * 0.360) + 20, 960);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 960, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 960, (int)(pnBlock0.Width * 0.360) + 20, 960);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 960, (int)(pnBlock0.Width * 0.360) + 38, 940);
                    }

                    //      Element 11
                    if (elem11.Input1Val == 1)
                    {
                        // elem11 fills slot 3 (base 1040). The upper group spans 1070 to 1110 with
                        // its junction at 1090; the lower group spans 1190 to 1230 with its
                        // junction at 1210.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1070, (int)(pnBlock0.Width * 0.360) + 20, 1070);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1070, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1070, (int)(pnBlock0.Width * 0.360) + 20, 1070);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1070, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    if (elem11.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1083, (int)(pnBlock0.Width * 0.360) + 20, 1083);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1083, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1083, (int)(pnBlock0.Width * 0.360) + 20, 1083);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1083, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    if (elem11.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1097, (int)(pnBlock0.Width * 0.360) + 20, 1097);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1097, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1097, (int)(pnBlock0.Width * 0.360) + 20, 1097);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1097, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    if (elem11.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1110, (int)(pnBlock0.Width * 0.360) + 20, 1110);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1110, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1110, (int)(pnBlock0.Width * 0.360) + 20, 1110);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1110, (int)(pnBlock0.Width * 0.360) + 38, 1090);
                    }
                    if (elem11.Input5Val == 1)
                    {
                        // Input 5 of elem11 at y 1190 drops toward 1210.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1190, (int)(pnBlock0.Width * 0.360) + 20, 1190);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1190, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1190, (int)(pnBlock0.Width * 0.360) + 20, 1190);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1190, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    if (elem11.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1203, (int)(pnBlock0.Width * 0.360) + 20, 1203);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1203, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1203, (int)(pnBlock0.Width * 0.360) + 20, 1203);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1203, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    if (elem11.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1217, (int)(pnBlock0.Width * 0.360) + 20, 1217);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1217, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1217, (int)(pnBlock0.Width * 0.360) + 20, 1217);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1217, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    if (elem11.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1230, (int)(pnBlock0.Width * 0.360) + 20, 1230);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1230, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1230, (int)(pnBlock0.Width * 0.360) + 20, 1230);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1230, (int)(pnBlock0.Width * 0.360) + 38, 1210);
                    }

                    //      Element 12
                    if (elem12.Input1Val == 1)
                    {
                        // elem12 uses slot 4 (base 1310). The upper group is at 1340 to 1380
                        // around 1360; the lower group is at 1460 to 1500 around 1480.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1340, (int)(pnBlock0.Width * 0.360) + 20, 1340);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1340, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1340, (int)(pnBlock0.Width * 0.360) + 20, 1340);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1340, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    if (elem12.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1353, (int)(pnBlock0.Width * 0.360) + 20, 1353);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1353, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1353, (int)(pnBlock0.Width * 0.360) + 20, 1353);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1353, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    if (elem12.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1367, (int)(pnBlock0.Width * 0.360) + 20, 1367);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1367, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1367, (int)(pnBlock0.Width * 0.360) + 20, 1367);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1367, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    if (elem12.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1380, (int)(pnBlock0.Width * 0.360) + 20, 1380);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1380, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1380, (int)(pnBlock0.Width * 0.360) + 20, 1380);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1380, (int)(pnBlock0.Width * 0.360) + 38, 1360);
                    }
                    if (elem12.Input5Val == 1)
                    {
                        // Input 5 of elem12 at y 1460 ends at the junction at 1480.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1460, (int)(pnBlock0.Width * 0.360) + 20, 1460);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1460, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1460, (int)(pnBlock0.Width * 0.360) + 20, 1460);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1460, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    if (elem12.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1473, (int)(pnBlock0.Width * 0.360) + 20, 1473);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1473, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1473, (int)(pnBlock0.Width * 0.360) + 20, 1473);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1473, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    if (elem12.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1487, (int)(pnBlock0.Width * 0.360) + 20, 1487);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1487, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1487, (int)(pnBlock0.Width * 0.360) + 20, 1487);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1487, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    if (elem12.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1500, (int)(pnBlock0.Width * 0.360) + 20, 1500);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1500, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1500, (int)(pnBlock0.Width * 0.360) + 20, 1500);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1500, (int)(pnBlock0.Width * 0.360) + 38, 1480);
                    }

                    //      Element 13
                    if (elem13.Input1Val == 1)
                    {
                        // elem13 uses slot 5 (base 1580). Its upper inputs are at 1610, 1623, 1637
                        // and 1650 and meet at 1630; its lower inputs are at 1730 to 1770 and meet
                        // at 1750.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1610, (int)(pnBlock0.Width * 0.360) + 20, 1610);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1610, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1610, (int)(pnBlock0.Width * 0.360) + 20, 1610);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1610, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    if (elem13.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1623, (int)(pnBlock0.Width * 0.360) + 20, 1623);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1623, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1623, (int)(pnBlock0.Width * 0.360) + 20, 1623);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1623, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    if (elem13.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1637, (int)(pnBlock0.Width * 0.360) + 20, 1637);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1637, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1637, (int)(pnBlock0.Width * 0.360) + 20, 1637);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1637, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    if (elem13.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1650, (int)(pnBlock0.Width * 0.360) + 20, 1650);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1650, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1650, (int)(pnBlock0.Width * 0.360) + 20, 1650);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1650, (int)(pnBlock0.Width * 0.360) + 38, 1630);
                    }
                    if (elem13.Input5Val == 1)
                    {
                        // Input 5 of elem13 at y 1730 slants to 1750.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1730, (int)(pnBlock0.Width * 0.360) + 20, 1730);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1730, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1730, (int)(pnBlock0.Width * 0.360) + 20, 1730);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1730, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    if (elem13.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1743, (int)(pnBlock0.Width * 0.360) + 20, 1743);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1743, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1743, (int)(pnBlock0.Width * 0.360) + 20, 1743);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1743, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    if (elem13.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1757, (int)(pnBlock0.Width * 0.360) + 20, 1757);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1757, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1757, (int)(pnBlock0.Width * 0.360) + 20, 1757);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1757, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    if (elem13.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1770, (int)(pnBlock0.Width * 0.360) + 20, 1770);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1770, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1770, (int)(pnBlock0.Width * 0.360) + 20, 1770);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1770, (int)(pnBlock0.Width * 0.360) + 38, 1750);
                    }

                    //      Element 14
                    if (elem14.Input1Val == 1)
                    {
                        // elem14 is slot 6 (base 1850). The upper wires are at 1880 to 1920 and
                        // meet at 1900; the lower wires are at 2000 to 2040 and meet at 2020.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1880, (int)(pnBlock0.Width * 0.360) + 20, 1880);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1880, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1880, (int)(pnBlock0.Width * 0.360) + 20, 1880);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1880, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    if (elem14.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1893, (int)(pnBlock0.Width * 0.360) + 20, 1893);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1893, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1893, (int)(pnBlock0.Width * 0.360) + 20, 1893);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1893, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    if (elem14.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1907, (int)(pnBlock0.Width * 0.360) + 20, 1907);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1907, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1907, (int)(pnBlock0.Width * 0.360) + 20, 1907);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1907, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    if (elem14.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 1920, (int)(pnBlock0.Width * 0.360) + 20, 1920);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 1920, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 1920, (int)(pnBlock0.Width * 0.360) + 20, 1920);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 1920, (int)(pnBlock0.Width * 0.360) + 38, 1900);
                    }
                    if (elem14.Input5Val == 1)
                    {
                        // Input 5 of elem14 at y 2000 runs to the lower junction at 2020.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2000, (int)(pnBlock0.Width * 0.360) + 20, 2000);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2000, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2000, (int)(pnBlock0.Width * 0.360) + 20, 2000);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2000, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    if (elem14.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2013, (int)(pnBlock0.Width * 0.360) + 20, 2013);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2013, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2013, (int)(pnBlock0.Width * 0.360) + 20, 2013);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2013, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    if (elem14.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2027, (int)(pnBlock0.Width * 0.360) + 20, 2027);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2027, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2027, (int)(pnBlock0.Width * 0.360) + 20, 2027);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2027, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    if (elem14.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2040, (int)(pnBlock0.Width * 0.360) + 20, 2040);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2040, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2040, (int)(pnBlock0.Width * 0.360) + 20, 2040);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2040, (int)(pnBlock0.Width * 0.360) + 38, 2020);
                    }

                    //      Element 15
                    if (elem15.Input1Val == 1)
                    {
                        // elem15 is the last slot (base 2120). The upper wires are at 2150 to 2190
                        // and meet at 2170; the lower wires are at 2270 to 2310 and meet at 2290.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2150, (int)(pnBlock0.Width * 0.360) + 20, 2150);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2150, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2150, (int)(pnBlock0.Width * 0.360) + 20, 2150);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2150, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    if (elem15.Input2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2163, (int)(pnBlock0.Width * 0.360) + 20, 2163);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2163, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2163, (int)(pnBlock0.Width * 0.360) + 20, 2163);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2163, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    if (elem15.Input3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2177, (int)(pnBlock0.Width * 0.360) + 20, 2177);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2177, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2177, (int)(pnBlock0.Width * 0.360) + 20, 2177);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2177, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    if (elem15.Input4Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2190, (int)(pnBlock0.Width * 0.360) + 20, 2190);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2190, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2190, (int)(pnBlock0.Width * 0.360) + 20, 2190);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2190, (int)(pnBlock0.Width * 0.360) + 38, 2170);
                    }
                    if (elem15.Input5Val == 1)
                    {
                        // Input 5 of elem15 at y 2270 descends to 2290.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2270, (int)(pnBlock0.Width * 0.360) + 20, 2270);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2270, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2270, (int)(pnBlock0.Width * 0.360) + 20, 2270);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2270, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    if (elem15.Input6Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2283, (int)(pnBlock0.Width * 0.360) + 20, 2283);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2283, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2283, (int)(pnBlock0.Width * 0.360) + 20, 2283);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2283, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    if (elem15.Input7Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2297, (int)(pnBlock0.Width * 0.360) + 20, 2297);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2297, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2297, (int)(pnBlock0.Width * 0.360) + 20, 2297);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2297, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    if (elem15.Input8Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 2310, (int)(pnBlock0.Width * 0.360) + 20, 2310);
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 2310, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 2310, (int)(pnBlock0.Width * 0.360) + 20, 2310);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * 0.360) + 20, 2310, (int)(pnBlock0.Width * 0.360) + 38, 2290);
                    }

                    //PLA Input amba
                    if (elem8.ambaVal == 1)
                    {
                        // Same amba rule as on tab 1: only an exact 1 or 0 reaches drawAmbaInput,
                        // and each element passes the base y of its slot on this tab.
                        drawAmbaInput(ds, true, 230);
                    }
                    else if (elem8.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 230);

                    }
                    if (elem9.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 500);
                    }
                    else if (elem9.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 500);

                    }
                    if (elem10.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 770);
                    }
                    else if (elem10.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 770);

                    }
                    if (elem11.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 1040);
                    }
                    else if (elem11.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 1040);

                    }
                    if (elem12.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 1310);
                    }
                    else if (elem12.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 1310);
                    }
                    if (elem13.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 1580);
                    }
                    else if (elem13.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 1580);

                    }
                    if (elem14.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 1850);
                    }
                    else if (elem14.ambaVal == 0)
                    {

                        drawAmbaInput(ds, false, 1850);
                    }
                    if (elem15.ambaVal == 1)
                    {
                        drawAmbaInput(ds, true, 2120);
                    }
                    else if (elem15.ambaVal == 0)
                    {
                        drawAmbaInput(ds, false, 2120);
                    }
                    
                    //PLA Input GPIO
                    if (elem8.gpioVal == 1)
                    {
                        // On this tab a GPIO input set to 1 is checked against the selected
                        // device. For any of the three device names listed, the flag is written
                        // back to 0 on elem8 itself, the wire is drawn unlit, and sfbChanged is
                        // set. Because the stored value changes, later paints see 0 and do not
                        // warn again unless the flag is set to 1 once more.
                        if (SelectedDevice == "ADuC7020" || SelectedDevice == "ADuC7021" || SelectedDevice == "ADuC7022")
                        {
                            // The reset happens before the gpio-or-M12m3 stub further down reads
                            // gpioVal. After a reset, that stub at y 370 is red only if M12m3Val
                            // is 1.
                            elem8.gpioVal = 0;
                            drawGPIOInput(ds, false, 230);
                            sfbChanged = true;
                        }
                        else
                        {
                            // For any other device string, the GPIO input is drawn lit and the
                            // flag is left as it was.
                            drawGPIOInput(ds, true, 230);
                        }
                    }
                    else
                    {
                        // A flag that was not 1 needs no device check and is simply drawn unlit.
                        drawGPIOInput(ds, false, 230);
                    }
                    if (elem9.gpioVal == 1)
                    {
                        // Same device test for elem9 at slot base 500; a cleared flag turns the
                        // slot 1 stub at y 640 black unless M12m3Val is 1.
                        if (SelectedDevice == "ADuC7020" || SelectedDevice == "ADuC7021" || SelectedDevice == "ADuC7022")
                        {
                            elem9.gpioVal = 0;
                            drawGPIOInput(ds, false, 500);
                            sfbChanged = true;
                        }
                        else
                        {
                            drawGPIOInput(ds, true, 500);
                        }
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 500);
                    }
                    if (elem10.gpioVal == 1)
                    {
                        // elem10's check. A reset here makes the stub at y 910 depend only on
                        // M12m3Val.
                        if (SelectedDevice == "ADuC7020" || SelectedDevice == "ADuC7021" || SelectedDevice == "ADuC7022")
                        {
                            elem10.gpioVal = 0;
                            drawGPIOInput(ds, false, 770);
                            sfbChanged = true;
                        }
                        else
                        {
                            drawGPIOInput(ds, true, 770);
                        }
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 770);
                    }
                    if (elem11.gpioVal == 1)
                    {
                        // elem11 at base 1040. A reset affects the stub at y 1180 in the same way.
                        if (SelectedDevice == "ADuC7020" || SelectedDevice == "ADuC7021" || SelectedDevice == "ADuC7022")
                        {
                            elem11.gpioVal = 0;
                            drawGPIOInput(ds, false, 1040);
                            sfbChanged = true;
                        }
                        else
                        {
                            drawGPIOInput(ds, true, 1040);
                        }
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 1040);
                    }
                    if (elem12.gpioVal == 1)
                    {
                        // elem12 at base 1310, tied to the stub at y 1450.
                        if (SelectedDevice == "ADuC7020" || SelectedDevice == "ADuC7021" || SelectedDevice == "ADuC7022")
                        {
                            elem12.gpioVal = 0;
                            drawGPIOInput(ds, false, 1310);
                            sfbChanged = true;
                        }
                        else
                        {
                            drawGPIOInput(ds, true, 1310);
                        }
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 1310);
                    }
                    if (elem13.gpioVal == 1)
                    {
                        // elem13 at base 1580, tied to the stub at y 1720.
                        if (SelectedDevice == "ADuC7020" || SelectedDevice == "ADuC7021" || SelectedDevice == "ADuC7022")
                        {
                            elem13.gpioVal = 0;
                            drawGPIOInput(ds, false, 1580);
                            sfbChanged = true;
                        }
                        else
                        {
                            drawGPIOInput(ds, true, 1580);
                        }
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 1580);
                    }
                    if (elem14.gpioVal == 1)
                    {
                        // elem14 at base 1850, tied to the stub at y 1990.
                        if (SelectedDevice == "ADuC7020" || SelectedDevice == "ADuC7021" || SelectedDevice == "ADuC7022")
                        {
                            elem14.gpioVal = 0;
                            drawGPIOInput(ds, false, 1850);
                            sfbChanged = true;
                        }
                        else
                        {
                            drawGPIOInput(ds, true, 1850);
                        }
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 1850);
                    }
                    if (elem15.gpioVal == 1)
                    {
                        // elem15 at base 2120, the last device check; its stub is at y 2260. Any
                        // of the eight checks may set sfbChanged, and the warning is shown only
                        // after all of them.
                        if (SelectedDevice == "ADuC7020" || SelectedDevice == "ADuC7021" || SelectedDevice == "ADuC7022")
                        {
                            elem15.gpioVal = 0;
                            drawGPIOInput(ds, false, 2120);
                            sfbChanged = true;
                        }
                        else
                        {
                            drawGPIOInput(ds, true, 2120);
                        }
                    }
                    else
                    {
                        drawGPIOInput(ds, false, 2120);
                    }

                    //PLA Input M02m2
                    if (elem8.M02m2Val == 1)
                    {
                        // On this tab the M02m2 pass comes after the GPIO pass, whereas tab 1
                        // draws M02m2 before gpio. The base-y values passed are the same.
                        drawMux0toMux2Con(ds, true, 230);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 230);
                    }
                    if (elem9.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 500);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 500);
                    }
                    if (elem10.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 770);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 770);
                    }
                    if (elem11.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 1040);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 1040);
                    }
                    if (elem12.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 1310);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 1310);
                    }
                    if (elem13.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 1580);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 1580);
                    }
                    if (elem14.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 1850);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 1850);
                    }
                    if (elem15.M02m2Val == 1)
                    {
                        drawMux0toMux2Con(ds, true, 2120);
                    }
                    else
                    {
                        drawMux0toMux2Con(ds, false, 2120);
                    }

                    //PLA Input m12m3
                    if (elem8.M12m3Val == 1)
                    {
                        // M12m3 inputs for elem8 to elem15 go to drawMux1toMux3Con with the slot
                        // bases 230 to 2120.
                        drawMux1toMux3Con(ds, true, 230);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 230);
                    }
                    if (elem9.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 500);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 500);
                    }
                    if (elem10.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 770);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 770);
                    }
                    if (elem11.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 1040);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 1040);
                    }
                    if (elem12.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 1310);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 1310);
                    }
                    if (elem13.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 1580);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 1580);
                    }
                    if (elem14.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 1850);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 1850);
                    }
                    if (elem15.M12m3Val == 1)
                    {
                        drawMux1toMux3Con(ds, true, 2120);
                    }
                    else
                    {
                        drawMux1toMux3Con(ds, false, 2120);
                    }


                    //      Elememnt flip flop bypass
                    if (elem8.mux4in1Val == 1)
                    {
                        // Bypass paths for elem8 to elem15 follow the same rule as tab 1: only 1
                        // is lit.
                        drawFlipFlopBypass(ds, true, 230);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 230);
                    }
                    if (elem9.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 500);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 500);
                    }
                    if (elem10.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 770);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 770);
                    }
                    if (elem11.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 1040);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 1040);
                    }
                    if (elem12.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 1310);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 1310);
                    }
                    if (elem13.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 1580);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 1580);
                    }
                    if (elem14.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 1850);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 1850);
                    }
                    if (elem15.mux4in1Val == 1)
                    {
                        drawFlipFlopBypass(ds, true, 2120);
                    }
                    else
                    {
                        drawFlipFlopBypass(ds, false, 2120);
                    }

                    //        Element flip flop pass
                    if (elem8.mux4in2Val == 1)
                    {
                        // Pass paths for elem8 to elem15, drawn independently of the bypass flags.
                        drawFlipFlopPass(ds, true, 230);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 230);
                    }
                    if (elem9.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 500);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 500);
                    }
                    if (elem10.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 770);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 770);
                    }
                    if (elem11.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 1040);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 1040);
                    }
                    if (elem12.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 1310);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 1310);
                    }
                    if (elem13.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 1580);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 1580);
                    }
                    if (elem14.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 1850);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 1850);
                    }
                    if (elem15.mux4in2Val == 1)
                    {
                        drawFlipFlopPass(ds, true, 2120);
                    }
                    else
                    {
                        drawFlipFlopPass(ds, false, 2120);
                    }

                    if (elem8.mux4in1Val == 1 || elem8.mux4in2Val == 1)
                    {
                        // The output wires at y 290 to 2180 use pnBlock0's width for both ends,
                        // matching tab 1. With a width of 1000 they span 655 to 820.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 290, (int)(pnBlock0.Width * 0.82), 290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 290, (int)(pnBlock0.Width * 0.82), 290);
                    }
                    if (elem9.mux4in1Val == 1 || elem9.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 560, (int)(pnBlock0.Width * 0.82), 560);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 560, (int)(pnBlock0.Width * 0.82), 560);
                    }
                    if (elem10.mux4in1Val == 1 || elem10.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 830, (int)(pnBlock0.Width * 0.82), 830);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 830, (int)(pnBlock0.Width * 0.82), 830);
                    }
                    if (elem11.mux4in1Val == 1 || elem11.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 1100, (int)(pnBlock0.Width * 0.82), 1100);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 1100, (int)(pnBlock0.Width * 0.82), 1100);
                    }
                    if (elem12.mux4in1Val == 1 || elem12.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 1370, (int)(pnBlock0.Width * 0.82), 1370);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 1370, (int)(pnBlock0.Width * 0.82), 1370);
                    }
                    if (elem13.mux4in1Val == 1 || elem13.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 1640, (int)(pnBlock0.Width * 0.82), 1640);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 1640, (int)(pnBlock0.Width * 0.82), 1640);
                    }
                    if (elem14.mux4in1Val == 1 || elem14.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 1910, (int)(pnBlock0.Width * 0.82), 1910);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 1910, (int)(pnBlock0.Width * 0.82), 1910);
                    }
                    if (elem15.mux4in1Val == 1 || elem15.mux4in2Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 295, 2180, (int)(pnBlock0.Width * 0.82), 2180);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 295, 2180, (int)(pnBlock0.Width * 0.82), 2180);
                    }

                    if (cbE8ExtCon.Checked == true)
                    {
                        // On this tab the external wire starts at pnBlock1.Width*0.82, while the
                        // output wire it continues ends at pnBlock0.Width*0.82. The two meet only
                        // when the panels are the same width. For example, a pnBlock1 width of
                        // 1000 puts the start at 820 whatever pnBlock0's width is.
                        ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.82), 290, cbE8ExtCon.Location.X, 290);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.82), 290, cbE8ExtCon.Location.X, 290);
                    }
                    if (cbE9ExtCon.Checked == true)
                    {
                        // cbE9ExtCon's wire sits at y 560 and runs to that checkbox's current x.
                        ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.82), 560, cbE9ExtCon.Location.X, 560);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.82), 560, cbE9ExtCon.Location.X, 560);
                    }
                    if (cbE10ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.82), 830, cbE10ExtCon.Location.X, 830);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.82), 830, cbE10ExtCon.Location.X, 830);
                    }
                    if (cbE11ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.82), 1100, cbE11ExtCon.Location.X, 1100);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.82), 1100, cbE11ExtCon.Location.X, 1100);
                    }
                    if (cbE12ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.82), 1370, cbE12ExtCon.Location.X, 1370);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.82), 1370, cbE12ExtCon.Location.X, 1370);
                    }
                    if (cbE13ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.82), 1640, cbE13ExtCon.Location.X, 1640);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.82), 1640, cbE13ExtCon.Location.X, 1640);
                    }
                    if (cbE14ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.82), 1910, cbE14ExtCon.Location.X, 1910);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.82), 1910, cbE14ExtCon.Location.X, 1910);
                    }
                    if (cbE15ExtCon.Checked == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.82), 2180, cbE15ExtCon.Location.X, 2180);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.82), 2180, cbE15ExtCon.Location.X, 2180);
                    }
                    if (elem8.M02m2Val == 1 || elem8.ambaVal == 1)
                    {
                        // The upper stub for elem8 at y 310 lights for M02m2Val or ambaVal equal
                        // to 1, on the same x span as tab 1 (450 to 470 for a width of 1000).
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 310, (int)(pnBlock0.Width * 0.360) + 110, 310);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 310, (int)(pnBlock0.Width * 0.360) + 110, 310);
                    }
                    if (elem9.M02m2Val == 1 || elem9.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 580, (int)(pnBlock0.Width * 0.360) + 110, 580);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 580, (int)(pnBlock0.Width * 0.360) + 110, 580);
                    }
                    if (elem10.M02m2Val == 1 || elem10.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 850, (int)(pnBlock0.Width * 0.360) + 110, 850);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 850, (int)(pnBlock0.Width * 0.360) + 110, 850);
                    }
                    if (elem11.M02m2Val == 1 || elem11.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1120, (int)(pnBlock0.Width * 0.360) + 110, 1120);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1120, (int)(pnBlock0.Width * 0.360) + 110, 1120);
                    }
                    if (elem12.M02m2Val == 1 || elem12.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1390, (int)(pnBlock0.Width * 0.360) + 110, 1390);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1390, (int)(pnBlock0.Width * 0.360) + 110, 1390);
                    }
                    if (elem13.M02m2Val == 1 || elem13.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1660, (int)(pnBlock0.Width * 0.360) + 110, 1660);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1660, (int)(pnBlock0.Width * 0.360) + 110, 1660);
                    }
                    if (elem14.M02m2Val == 1 || elem14.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1930, (int)(pnBlock0.Width * 0.360) + 110, 1930);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1930, (int)(pnBlock0.Width * 0.360) + 110, 1930);
                    }
                    if (elem15.M02m2Val == 1 || elem15.ambaVal == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 2200, (int)(pnBlock0.Width * 0.360) + 110, 2200);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 2200, (int)(pnBlock0.Width * 0.360) + 110, 2200);
                    }



                    // The lower stub reads gpioVal after the device checks above, so a cleared
                    // GPIO flag no longer lights it.
                    if (elem8.gpioVal == 1 || elem8.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 370, (int)(pnBlock0.Width * 0.360) + 110, 370);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 370, (int)(pnBlock0.Width * 0.360) + 110, 370);
                    }
                    if (elem9.gpioVal == 1 || elem9.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 640, (int)(pnBlock0.Width * 0.360) + 110, 640);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 640, (int)(pnBlock0.Width * 0.360) + 110, 640);
                    }
                    if (elem10.gpioVal == 1 || elem10.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 910, (int)(pnBlock0.Width * 0.360) + 110, 910);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 910, (int)(pnBlock0.Width * 0.360) + 110, 910);
                    }
                    if (elem11.gpioVal == 1 || elem11.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1180, (int)(pnBlock0.Width * 0.360) + 110, 1180);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1180, (int)(pnBlock0.Width * 0.360) + 110, 1180);
                    }
                    if (elem12.gpioVal == 1 || elem12.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1450, (int)(pnBlock0.Width * 0.360) + 110, 1450);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1450, (int)(pnBlock0.Width * 0.360) + 110, 1450);
                    }
                    if (elem13.gpioVal == 1 || elem13.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1720, (int)(pnBlock0.Width * 0.360) + 110, 1720);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1720, (int)(pnBlock0.Width * 0.360) + 110, 1720);
                    }
                    if (elem14.gpioVal == 1 || elem14.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 1990, (int)(pnBlock0.Width * 0.360) + 110, 1990);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 1990, (int)(pnBlock0.Width * 0.360) + 110, 1990);
                    }
                    if (elem15.gpioVal == 1 || elem15.M12m3Val == 1)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 2260, (int)(pnBlock0.Width * 0.360) + 110, 2260);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 2260, (int)(pnBlock0.Width * 0.360) + 110, 2260);
                    }
                   

                    //MUX1 lines
                    if (cmux1.In1Val == 1)
                    {
                        // The cmux1 lines use exactly cmux0's fixed coordinates (y 410 to 488,
                        // meeting at W*0.103 - 1, 440). Each tab shows one of the two muxes in the
                        // same place.
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 410, (int)(pnBlock0.Width * .082), 410);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 410, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 410, (int)(pnBlock0.Width * .082), 410);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 410, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    if (cmux1.In2Val == 1)
                    {
                        // cmux1 input 2 at y 425, green when its value is 1, black and silver
                        // otherwise.
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 425, (int)(pnBlock0.Width * .082), 425);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 425, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 425, (int)(pnBlock0.Width * .082), 425);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 425, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    if (cmux1.In3Val == 1)
                    {
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 441, (int)(pnBlock0.Width * .082), 441);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 441, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 441, (int)(pnBlock0.Width * .082), 441);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 441, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    if (cmux1.In4Val == 1)
                    {
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 457, (int)(pnBlock0.Width * .082), 457);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 457, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 457, (int)(pnBlock0.Width * .082), 457);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 457, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    if (cmux1.In5Val == 1)
                    {
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 472, (int)(pnBlock0.Width * .082), 472);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 472, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 472, (int)(pnBlock0.Width * .082), 472);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 472, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    if (cmux1.In6Val == 1)
                    {
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .056), 488, (int)(pnBlock0.Width * .082), 488);
                        ds.DrawLine(greenPen, (int)(pnBlock0.Width * .082) + 1, 488, (int)(pnBlock0.Width * .103) - 1, 440);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * .056), 488, (int)(pnBlock0.Width * .082), 488);
                        ds.DrawLine(lightPen, (int)(pnBlock0.Width * .082) + 1, 488, (int)(pnBlock0.Width * .103) - 1, 440);
                    }

                    // Element functions
                    if (elem8.selectedFunctionVal == 16)
                    {
                        // Function pictures for elem8 to elem15 reuse lutTopCorner0 to
                        // lutTopCorner7, so elem8's picture lands exactly where elem0's does on
                        // the other tab.
                        ds.DrawImage(SELECT, lutTopCorner0);
                    }
                    else
                    {
                        // The same 16-means-SELECT rule applies; any other value indexes
                        // functionImages.Images directly.
                        ds.DrawImage(functionImages.Images[elem8.selectedFunctionVal], lutTopCorner0);
                    }
                    if (elem9.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner1);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem9.selectedFunctionVal], lutTopCorner1);
                    }
                    if (elem10.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner2);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem10.selectedFunctionVal], lutTopCorner2);
                    }
                    if (elem11.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner3);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem11.selectedFunctionVal], lutTopCorner3);
                    }
                    if (elem12.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner4);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem12.selectedFunctionVal], lutTopCorner4);
                    }
                    if (elem13.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner5);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem13.selectedFunctionVal], lutTopCorner5);
                    }
                    if (elem14.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner6);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem14.selectedFunctionVal], lutTopCorner6);
                    }
                    if (elem15.selectedFunctionVal == 16)
                    {
                        ds.DrawImage(SELECT, lutTopCorner7);
                    }
                    else
                    {
                        ds.DrawImage(functionImages.Images[elem15.selectedFunctionVal], lutTopCorner7);
                    }

                    if (elem8.lut2ffVal == true)
                    {
                        // The lut2ff stubs for elem8 to elem15 use the same heights, 300 to 2190,
                        // as on tab 1.
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 300, (int)(pnBlock0.Width * 0.360) + 125 + 90, 300);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 300, (int)(pnBlock0.Width * 0.360) + 125 + 90, 300);
                    }
                    if (elem9.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 570, (int)(pnBlock0.Width * 0.360) + 125 + 90, 570);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 570, (int)(pnBlock0.Width * 0.360) + 125 + 90, 570);
                    }
                    if (elem10.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 840, (int)(pnBlock0.Width * 0.360) + 125 + 90, 840);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 840, (int)(pnBlock0.Width * 0.360) + 125 + 90, 840);
                    }
                    if (elem11.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1110, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1110);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1110, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1110);
                    }
                    if (elem12.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1380, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1380);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1380, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1380);
                    }
                    if (elem13.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1650, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1650);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1650, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1650);
                    }
                    if (elem14.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1920, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1920);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 1920, (int)(pnBlock0.Width * 0.360) + 125 + 90, 1920);
                    }
                    if (elem15.lut2ffVal == true)
                    {
                        ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 2190, (int)(pnBlock0.Width * 0.360) + 125 + 90, 2190);
                    }
                    else
                    {
                        ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 125 + 65, 2190, (int)(pnBlock0.Width * 0.360) + 125 + 90, 2190);
                    }

                    

                    // The same sixteen caption updates as the tab 1 branch. Whichever element tab
                    // is painted, all checkbox texts end up matching the current labels.
                    cbE0ExtCon.Text = Element0._gpioOutputLabel;
                    cbE1ExtCon.Text = Element1._gpioOutputLabel;
                    cbE2ExtCon.Text = Element2._gpioOutputLabel;
                    cbE3ExtCon.Text = Element3._gpioOutputLabel;
                    cbE4ExtCon.Text = Element4._gpioOutputLabel;
                    cbE5ExtCon.Text = Element5._gpioOutputLabel;
                    cbE6ExtCon.Text = Element6._gpioOutputLabel;
                    cbE7ExtCon.Text = Element7._gpioOutputLabel;
                    cbE8ExtCon.Text = Element8._gpioOutputLabel;
                    cbE9ExtCon.Text = Element9._gpioOutputLabel;
                    cbE10ExtCon.Text = Element10._gpioOutputLabel;
                    cbE11ExtCon.Text = Element11._gpioOutputLabel;
                    cbE12ExtCon.Text = Element12._gpioOutputLabel;
                    cbE13ExtCon.Text = Element13._gpioOutputLabel;
                    cbE14ExtCon.Text = Element14._gpioOutputLabel;
                    cbE15ExtCon.Text = Element15._gpioOutputLabel;
                    // The input labels are refreshed again for all sixteen elements.
                    lblE0Input.Text = Element0._gpioInputLabel;
                    lblE1Input.Text = Element1._gpioInputLabel;
                    lblE2Input.Text = Element2._gpioInputLabel;
                    lblE3Input.Text = Element3._gpioInputLabel;
                    lblE4Input.Text = Element4._gpioInputLabel;
                    lblE5Input.Text = Element5._gpioInputLabel;
                    lblE6Input.Text = Element6._gpioInputLabel;
                    lblE7Input.Text = Element7._gpioInputLabel;
                    lblE8Input.Text = Element8._gpioInputLabel;
                    lblE9Input.Text = Element9._gpioInputLabel;
                    lblE10Input.Text = Element10._gpioInputLabel;
                    lblE11Input.Text = Element11._gpioInputLabel;
                    lblE12Input.Text = Element12._gpioInputLabel;
                    lblE13Input.Text = Element13._gpioInputLabel;
                    lblE14Input.Text = Element14._gpioInputLabel;
                    lblE15Input.Text = Element15._gpioInputLabel;
                }
                else
                {
                    // change the text in the combo box to reflect the defaults
                    // unconnected from mux0 and mux1
                    cbElem0.Text = "Elem 0   " + Element0._gpioOutputLabel;
                    // Each combo caption is "Elem n", three spaces, then that element's output
                    // label. For example, a label L on Element1 gives "Elem 1   L". The two-digit
                    // numbers keep the same three-space gap, so those captions are one character
                    // longer.
                    cbElem1.Text = "Elem 1   " + Element1._gpioOutputLabel;
                    cbElem2.Text = "Elem 2   " + Element2._gpioOutputLabel;
                    cbElem3.Text = "Elem 3   " + Element3._gpioOutputLabel;
                    cbElem4.Text = "Elem 4   " + Element4._gpioOutputLabel;
                    cbElem5.Text = "Elem 5   " + Element5._gpioOutputLabel;
                    cbElem6.Text = "Elem 6   " + Element6._gpioOutputLabel;
                    cbElem7.Text = "Elem 7   " + Element7._gpioOutputLabel;
                    cbElem8.Text = "Elem 8   " + Element8._gpioOutputLabel;
                    cbElem9.Text = "Elem 9   " + Element9._gpioOutputLabel;
                    cbElem10.Text = "Elem 10   " + Element10._gpioOutputLabel;
                    cbElem11.Text = "Elem 11   " + Element11._gpioOutputLabel;
                    cbElem12.Text = "Elem 12   " + Element12._gpioOutputLabel;
                    cbElem13.Text = "Elem 13   " + Element13._gpioOutputLabel;
                    cbElem14.Text = "Elem 14   " + Element14._gpioOutputLabel;
                    cbElem15.Text = "Elem 15   " + Element15._gpioOutputLabel;
                }
                // Runs after every tab branch, so the warning can appear only once per call and
                // only after all GPIO checks have finished.
                if (sfbChanged == true)
                {
                    // MessageBox.Show is modal: the method does not continue to the Dispose calls
                    // until the box is closed. The message text includes the current
                    // SelectedDevice value.
                    MessageBox.Show(
                        "The GPIO pins you selected as inputs to the elements of Block1 have been disabled as they are not available on the " + SelectedDevice + " - Please revise your design! ",
                        "ADuC PLA Tool",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }

                // Disposing releases the GDI+ pens created at the top. ds is left open because it
                // belongs to the caller.
                blackPen.Dispose();
                lightPen.Dispose();
                lightGrayPen.Dispose();
                redPen.Dispose();
                greenPen.Dispose();
            }
        }
}
