/*
 * Draws one logic-element row of the final-circuit diagram onto a Graphics supplied by the caller,
 * as one method of the PLATOOL form. It reads the element's input, AMBA, GPIO and multiplexer
 * flags, the form's selected tab, the routing flags in outCfg, the source flags in cmux0 and
 * cmux1, and the cbElem check boxes. From these it draws coloured wires, labels and the element's
 * function image. The multiplexer branch also writes Text and Visible on form labels, so a call
 * changes form state as well as pixels. The work runs in a fixed order: input wires, element box,
 * multiplexer or plain output stub, function image, then the per-element output routes. Where
 * shapes overlap, whatever is drawn later covers what was drawn earlier.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace PLA_Tool
{
    public partial class PLATOOL : Form
    {
        /// <summary>
        /// Draws one logic element of the final-circuit view onto ds: the input wires coloured by
        /// source, the element box and its function image, the optional output multiplexer, and the
        /// output wires to IRQ0, IRQ1, the ADC start-of-conversion line and a GPIO pin. Y is the
        /// vertical offset of this element's row. Every fixed y value below (265, 288, 310 and so
        /// on) is added to Y, so all rows share one layout that is shifted down. x positions are
        /// fractions of pnFinalCktBlk0.Width, so the drawing stretches with that panel. The same
        /// routine serves both tabs; tab index 4 holds elements 0 to 7 and index 5 holds elements 8
        /// to 15.
        /// </summary>
        private void drawElementForFinalCkt(Graphics ds, PLAElement elemX, int Y, Pen elemPen)
        {
            // Twelve 2 px pens are created on every call, one per wire colour, and all twelve are
            // disposed at the end of the method. Any early return added between here and the end
            // has to dispose them as well.
            Pen blue2, magenta2, white2, forestGreen2, yellow2, salmon2, dodgerBlue2, chocolate2, black2, forestGreen, red2, blueViolet2;
            // The pen named blue2 draws in Navy, which matches the Navy stock brush blueBrush8
            // used for the slot-1 labels and for the outputs of elem0 and elem8.
            blue2 = new Pen(Color.Navy, 2);
            magenta2 = new Pen(Color.Magenta, 2);
            white2 = new Pen(Color.White, 2);
            forestGreen2 = new Pen(Color.ForestGreen, 2);
            yellow2 = new Pen(Color.Yellow, 2);
            salmon2 = new Pen(Color.Salmon, 2);
            dodgerBlue2 = new Pen(Color.DodgerBlue, 2);
            chocolate2 = new Pen(Color.Chocolate, 2);
            // black2 draws only outlines: the element box, the multiplexer block and the two
            // strokes of the clock mark.
            black2 = new Pen(Color.Black, 2);
            // forestGreen is a second ForestGreen pen, separate from forestGreen2. It draws only
            // the multiplexer's clock-source lead, while forestGreen2 draws the Input6 wire.
            forestGreen = new Pen(Color.ForestGreen, 2);
            // red2 is used only for the AMBA path p9.
            red2 = new Pen(Color.Red, 2);
            // blueViolet2 is used only for the GPIO-input path p19.
            blueViolet2 = new Pen(Color.BlueViolet, 2);
            // The caller's Graphics already carries the scroll translation (AutoScrollPosition),
            // so the drawing moves with the scrolled content and is not shifted again here.
            // The first input path runs from the upper input label at y=288 across to x=0.355 of
            // the width, then down to y=310 and into the element box at x=0.416. For example, at a
            // width of 1000 it goes (182,288) → (355,288) → (355,310) → (416,310). All four inputs
            // on the multiplexer-2 side share this polyline, so whichever input is drawn last sets
            // its colour.
            Point p1 = new Point((int)(this.pnFinalCktBlk0.Width * 0.182), 288 + Y),
                p2 = new Point((int)(this.pnFinalCktBlk0.Width * 0.355), 288 + Y),
                p3 = new Point((int)(this.pnFinalCktBlk0.Width * 0.355), 310 + Y),
                p4 = new Point((int)(this.pnFinalCktBlk0.Width * 0.416), 310 + Y);
            // DrawLines joins consecutive points, so this four-point array gives three segments:
            // right, down and right into the box.
            Point[] p0 = { p1, p2, p3, p4 };
            // The AMBA path starts a little to the right (0.193) at y=332 and rises to the same
            // box entry at y=310 as p0, so both paths meet at one pin.
            Point p5 = new Point((int)(this.pnFinalCktBlk0.Width * 0.193), 332 + Y),
                p6 = new Point((int)(this.pnFinalCktBlk0.Width * 0.355), 332 + Y),
                p7 = new Point((int)(this.pnFinalCktBlk0.Width * 0.355), 310 + Y),
                p8 = new Point((int)(this.pnFinalCktBlk0.Width * 0.416), 310 + Y);
            // p9 is drawn only when ambaVal is 1. Its last point equals p0's last point, so the
            // AMBA wire and the upper-input wire end on the same pixel of the box.
            Point[] p9 = { p5, p6, p7, p8 };
            // This is the lower input path, mirrored from p0: it comes from y=393 up to the box
            // entry at y=370. Inputs 5 to 8 all share it.
            Point p10 = new Point((int)(this.pnFinalCktBlk0.Width * 0.182), 393 + Y),
                p11 = new Point((int)(this.pnFinalCktBlk0.Width * 0.355), 393 + Y),
                p12 = new Point((int)(this.pnFinalCktBlk0.Width * 0.355), 370 + Y),
                p13 = new Point((int)(this.pnFinalCktBlk0.Width * 0.416), 370 + Y);
            // p14 carries inputs 5 to 8, and only when M12m3Val is 1. It is the lower counterpart
            // of p0.
            Point[] p14 = { p10, p11, p12, p13 };
            // The GPIO-input path drops from y=352 to the lower box entry at y=370, where it joins
            // p14.
            Point p15 = new Point((int)(this.pnFinalCktBlk0.Width * 0.193), 352 + Y),
                p16 = new Point((int)(this.pnFinalCktBlk0.Width * 0.355), 352 + Y),
                p17 = new Point((int)(this.pnFinalCktBlk0.Width * 0.355), 370 + Y),
                p18 = new Point((int)(this.pnFinalCktBlk0.Width * 0.416), 370 + Y);
            // p19 is drawn only when gpioVal is 1. Its last segment, from (0.355, 370 + Y) to
            // (0.416, 370 + Y), is the same segment that ends p14.
            Point[] p19 = { p15, p16, p17, p18 };
            // The labels are not in numeric order because each input slot names a different
            // neighbour element on each tab. For example, Input2 shows E2 on tab 4 and E10 on tab
            // 5, which is always 8 higher. n7 and n7b, like n15 and n15b, hold the same text and
            // are used in different branches.
            string n15 = "  Input from E15  ",
                n7 = "  Input from E7  ",
                n0 = "  Input from E0  ",
                n1 = "  Input from E1  ",
                n2 = "  Input from E2  ",
                n3 = "  Input from E3  ",
                n4 = "  Input from E4  ",
                n5 = "  Input from E5  ",
                n6 = "  Input from E6  ",
                n7b = "  Input from E7  ",
                n8 = "  Input from E8  ",
                n9 = "  Input from E9  ",
                n10 = "  Input from E10  ",
                n11 = "  Input from E11  ",
                n12 = "  Input from E12  ",
                n13 = "  Input from E13  ",
                n14 = "  Input from E14  ",
                n15b = "  Input from E15  ";
            // There is one AMBA label per element index. The AMBA block below picks at most one of
            // them by comparing elemX with elem0 to elem15 through Equals.
            string ambaBit0 = " Input from AMBA bit 0 ",
                ambaBit1 = " Input from AMBA bit 1 ",
                ambaBit2 = " Input from AMBA bit 2 ",
                ambaBit3 = " Input from AMBA bit 3 ",
                ambaBit4 = " Input from AMBA bit 4 ",
                ambaBit5 = " Input from AMBA bit 5 ",
                ambaBit6 = " Input from AMBA bit 6 ",
                ambaBit7 = " Input from AMBA bit 7 ",
                ambaBit8 = " Input from AMBA bit 8 ",
                ambaBit9 = " Input from AMBA bit 9 ",
                ambaBit10 = " Input from AMBA bit 10 ",
                ambaBit11 = " Input from AMBA bit 11 ",
                ambaBit12 = " Input from AMBA bit 12 ",
                ambaBit13 = " Input from AMBA bit 13 ",
                ambaBit14 = " Input from AMBA bit 14 ",
                ambaBit15 = " Input from AMBA bit 15 ";
            // These are shared stock brushes from System.Drawing.Brushes, so they must never be
            // disposed here, unlike the pens created above. The colours pair up with the pens by
            // input slot: blue for slot 1, white for 2, yellow for 3, dodger blue for 4, magenta
            // for 5, forest green for 6, salmon for 7 and chocolate for 8. The output labels reuse
            // the same colours per element index.
            System.Drawing.Brush blueBrush8 = System.Drawing.Brushes.Navy,
            magentaBrush6 = System.Drawing.Brushes.Magenta,
            whiteBrush7 = System.Drawing.Brushes.White,
            forestGreenBrush5 = System.Drawing.Brushes.ForestGreen,
            yellowBrush1 = System.Drawing.Brushes.Yellow,
            salmonBrush3 = System.Drawing.Brushes.Salmon,
            dodgerBlueBrush2 = System.Drawing.Brushes.DodgerBlue,
            chocolateBrush4 = System.Drawing.Brushes.Chocolate, redBrush = System.Drawing.Brushes.Red,
            blueVioletBrush = System.Drawing.Brushes.BlueViolet;
            // drawFont is created per call and used for every string drawn in this method. Its
            // size of 10 is in points, so the text height follows the display DPI, while the fixed
            // pixel gaps between labels and wires do not.
            Font drawFont = new Font("Arial", 10, FontStyle.Regular);
            // Input1 is drawn only when AMBA is not selected (ambaVal == 0), so the blue line and
            // the AMBA red line never overlap at p0. The other inputs have no such check.
            if (elemX.Input1Val == 1 && elemX.M02m2Val == 1 && elemX.ambaVal == 0)
            {
                // Blue is the first upper input drawn, so on p0 it stays visible only when Input2
                // to Input4 are not drawn. Its stub starts furthest left: at width 1000 the white
                // stub covers 113 to 182, which leaves blue showing from 101 to 113.
                ds.DrawLines(blue2, p0);
                // Each input's stub begins at a slightly different x (0.101, 0.113, 0.126, 0.138)
                // and ends at the shared 0.182 start of p0. This keeps a small visible tail in the
                // colour of its source.
                ds.DrawLine(blue2, (int)(this.pnFinalCktBlk0.Width * 0.101),
                    288 + Y, (int)(this.pnFinalCktBlk0.Width * 0.182), 288 + Y);
                // The label position uses pnFinalCktBlk0.Width on tab 4 and pnFinalCktBlk1.Width
                // on tab 5, while all of the line geometry uses pnFinalCktBlk0. If the two panels
                // differ in width, the labels will drift away from the lines on tab 5.
                if (this.tab.SelectedIndex == 4)
                {
                    // The first element of each tab wraps around. On tab 4, elem0's Input1 is fed
                    // by E15 and every other element's is fed by E0. On tab 5, elem8's is fed by
                    // E7 and every other element's is fed by E8.
                    if (elemX.Equals(elem0))
                        ds.DrawString(n15, drawFont, blueBrush8,
                            (float)(this.pnFinalCktBlk0.Width * 0.18), 265 + Y);
                    else
                        ds.DrawString(n0, drawFont, blueBrush8,
                            (float)(this.pnFinalCktBlk0.Width * 0.18), 265 + Y);
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    // Here the label x is 0.18 of pnFinalCktBlk1's width. At width 1000 that is
                    // 180, two pixels left of the wire start at 182.
                    if (elemX.Equals(elem8))
                        ds.DrawString(n7, drawFont, blueBrush8,
                            (float)(this.pnFinalCktBlk1.Width * 0.18), 265 + Y);
                    else
                        ds.DrawString(n8, drawFont, blueBrush8,
                            (float)(this.pnFinalCktBlk1.Width * 0.18), 265 + Y);
                }
            }
            // Input2 has no ambaVal guard. With both Input2 and AMBA on, the white p0 and the red
            // p9 share the last segment into the box, and the red, drawn later, wins there.
            if (elemX.Input2Val == 1 && elemX.M02m2Val == 1)
            {
                // This redraws the same points as a blue p0 drawn just above, at the same 2 px
                // width, so it fully covers that blue route.
                ds.DrawLines(white2, p0);
                // At width 1000 the white stub runs from x 113 to 182 at 288 + Y.
                ds.DrawLine(white2, (int)(this.pnFinalCktBlk0.Width * 0.113),
                    288 + Y, (int)(this.pnFinalCktBlk0.Width * 0.182), 288 + Y);
                // There is no else branch. On a tab other than 4 or 5 the wires are drawn but no
                // input label is written, and this holds for every input block.
                if (this.tab.SelectedIndex == 4)
                {
                    // All four upper-slot labels are printed at (0.18 × width, 265 + Y), 23 px
                    // above the 288 + Y wire. When several upper inputs are set, their labels
                    // print over one another.
                    ds.DrawString(n2, drawFont, whiteBrush7, (float)(this.pnFinalCktBlk0.Width * 0.18),
                        265 + Y);
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    // On tab 5, Input2 names E10, which is eight above the tab-4 source E2.
                    ds.DrawString(n10, drawFont, whiteBrush7, (float)(this.pnFinalCktBlk1.Width * 0.18),
                        265 + Y);
                }
            }
            // Input3 follows the same pattern as Input2, in yellow, gated by M02m2Val.
            if (elemX.Input3Val == 1 && elemX.M02m2Val == 1)
            {
                // Yellow redraws p0 over any blue or white route drawn before it.
                ds.DrawLines(yellow2, p0);
                // At width 1000 the yellow stub covers x 126 to 182.
                ds.DrawLine(yellow2, (int)(this.pnFinalCktBlk0.Width * 0.126),
                    288 + Y, (int)(this.pnFinalCktBlk0.Width * 0.182), 288 + Y);
                if (this.tab.SelectedIndex == 4)
                {
                    // On tab 4, slot 3 names E4.
                    ds.DrawString(n4, drawFont, yellowBrush1, (float)(this.pnFinalCktBlk0.Width * 0.18),
                        265 + Y);
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    // On tab 5, slot 3 names E12.
                    ds.DrawString(n12, drawFont, yellowBrush1, (float)(this.pnFinalCktBlk1.Width * 0.18),
                        265 + Y);
                }
            }
            // Input4 is the last upper-path block. When it is set, its dodger-blue p0 covers the
            // shared route of every earlier upper input.
            if (elemX.Input4Val == 1 && elemX.M02m2Val == 1)
            {
                ds.DrawLines(dodgerBlue2, p0);
                // The four upper stubs start at 0.101, 0.113, 0.126 and 0.138, about 0.012 apart,
                // and all end at 0.182.
                ds.DrawLine(dodgerBlue2, (int)(this.pnFinalCktBlk0.Width * 0.138),
                     288 + Y, (int)(this.pnFinalCktBlk0.Width * 0.182), 288 + Y);
                if (this.tab.SelectedIndex == 4)
                {
                    // On tab 4, slot 4 names E6. Across slots 1 to 4 the tab-4 sources are E0, E2,
                    // E4 and E6, with elem0 alone taking E15 in slot 1.
                    ds.DrawString(n6, drawFont, dodgerBlueBrush2, (float)(this.pnFinalCktBlk0.Width * 0.18),
                        265 + Y);
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    // On tab 5, slot 4 names E14. The tab-5 sources are the tab-4 ones plus eight,
                    // with elem8 alone taking E7 in slot 1.
                    ds.DrawString(n14, drawFont, dodgerBlueBrush2,
                        (float)(this.pnFinalCktBlk1.Width * 0.18), 265 + Y);
                }
            }
            // Inputs 5 to 8 are gated by M12m3Val instead of M02m2Val, because they enter through
            // the lower path p14. Their labels sit at 370 + Y, about 23 px above the y=393 wire.
            if (elemX.Input5Val == 1 && elemX.M12m3Val == 1)
            {
                // Magenta is the first lower input drawn, so later lower inputs and the GPIO path
                // can cover it on p14.
                ds.DrawLines(magenta2, p14);
                // The lower stubs start at 0.107, 0.119, 0.132 and 0.144, offset from the upper
                // ones, and all end at 0.182 on 393 + Y.
                ds.DrawLine(magenta2, (int)(this.pnFinalCktBlk0.Width * 0.107),
                     393 + Y, (int)(this.pnFinalCktBlk0.Width * 0.182), 393 + Y);
                if (this.tab.SelectedIndex == 4)
                {
                    // On tab 4 the lower slots carry the odd neighbours E1, E3, E5 and E7, while
                    // the upper slots carry the even ones.
                    ds.DrawString(n1, drawFont, magentaBrush6, (float)(this.pnFinalCktBlk0.Width * 0.18),
                        370 + Y);
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    // On tab 5, slot 5 names E9. Unlike Input1, no lower slot has a special case
                    // for the first element of a tab.
                    ds.DrawString(n9, drawFont, magentaBrush6, (float)(this.pnFinalCktBlk1.Width * 0.18),
                        370 + Y);
                }
            }
            // Input6 draws in forest green and is gated by M12m3Val, like the other lower inputs.
            if (elemX.Input6Val == 1 && elemX.M12m3Val == 1)
            {
                // This uses forestGreen2, not the forestGreen pen kept for the multiplexer clock
                // lead.
                ds.DrawLines(forestGreen2, p14);
                // At width 1000 this stub covers x 119 to 182 at 393 + Y.
                ds.DrawLine(forestGreen2, (int)(this.pnFinalCktBlk0.Width * 0.119),
                     393 + Y, (int)(this.pnFinalCktBlk0.Width * 0.182), 393 + Y);
                if (this.tab.SelectedIndex == 4)
                {
                    // On tab 4, slot 6 names E3.
                    ds.DrawString(n3, drawFont, forestGreenBrush5, (float)(this.pnFinalCktBlk0.Width * 0.18),
                        370 + Y);
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    // On tab 5, slot 6 names E11.
                    ds.DrawString(n11, drawFont, forestGreenBrush5,
                        (float)(this.pnFinalCktBlk1.Width * 0.18), 370 + Y);
                }
            }
            // Input7 draws in salmon, on the same lower route.
            if (elemX.Input7Val == 1 && elemX.M12m3Val == 1)
            {
                ds.DrawLines(salmon2, p14);
                // The salmon stub covers 0.132 to 0.182 of the width.
                ds.DrawLine(salmon2, (int)(this.pnFinalCktBlk0.Width * 0.132),
                    393 + Y, (int)(this.pnFinalCktBlk0.Width * 0.182), 393 + Y);
                if (this.tab.SelectedIndex == 4)
                {
                    // Slot 7 names E5 on tab 4 and, in the branch below, E13 on tab 5.
                    ds.DrawString(n5, drawFont, salmonBrush3, (float)(this.pnFinalCktBlk0.Width * 0.18),
                        370 + Y);
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    ds.DrawString(n13, drawFont, salmonBrush3, (float)(this.pnFinalCktBlk1.Width * 0.18),
                        370 + Y);
                }
            }
            // Input8 is the last lower-path block. When it is set, its chocolate p14 covers the
            // routes of inputs 5 to 7.
            if (elemX.Input8Val == 1 && elemX.M12m3Val == 1)
            {
                ds.DrawLines(chocolate2, p14);
                // This is the shortest lower stub, from 0.144 to 0.182. At width 1000 it runs from
                // 144 to 182.
                ds.DrawLine(chocolate2, (int)(this.pnFinalCktBlk0.Width * 0.144),
                     393 + Y, (int)(this.pnFinalCktBlk0.Width * 0.182), 393 + Y);
                if (this.tab.SelectedIndex == 4)
                {
                    // Slot 8 names E7 on tab 4 and E15 on tab 5, the odd neighbours at the top of
                    // each bank.
                    ds.DrawString(n7b, drawFont, chocolateBrush4, (float)(this.pnFinalCktBlk0.Width * 0.18),
                        370 + Y);
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    ds.DrawString(n15b, drawFont, chocolateBrush4,
                        (float)(this.pnFinalCktBlk1.Width * 0.18), 370 + Y);
                }
            }
            // This draws the AMBA bit that matches the element's own index, elem0 → bit 0 up to
            // elem15 → bit 15. An element that matches none of the listed objects gets the red
            // line but no label.
            if (elemX.ambaVal == 1)
            {
                // The red path is drawn after all input wires, so on the shared segment into the
                // box at 310 + Y it covers Input2 to Input4. Input1 is never drawn when AMBA is
                // on.
                ds.DrawLines(red2, p9);
                // AMBA labels are printed at 0.20 of the width with their top at 310 + Y, 22 px
                // above the 332 + Y wire. At width 1000 that is x = 200, just right of the wire
                // start at 193.
                if (this.tab.SelectedIndex == 4)
                {
                    // Tab 4 checks only elem0 to elem7. If elem8 to elem15 is passed while tab 4
                    // is selected, it gets the red wire but no label.
                    if (elemX.Equals(elem0))
                        ds.DrawString(ambaBit0, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk0.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem1))
                        ds.DrawString(ambaBit1, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk0.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem2))
                        ds.DrawString(ambaBit2, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk0.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem3))
                        ds.DrawString(ambaBit3, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk0.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem4))
                        ds.DrawString(ambaBit4, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk0.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem5))
                        ds.DrawString(ambaBit5, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk0.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem6))
                        ds.DrawString(ambaBit6, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk0.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem7))
                        ds.DrawString(ambaBit7, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk0.Width * 0.20), (310 + Y));
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    // Tab 5 checks elem8 to elem15 and takes x from pnFinalCktBlk1's width, as the
                    // tab-5 input labels do.
                    if (elemX.Equals(elem8))
                        ds.DrawString(ambaBit8, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk1.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem9))
                        ds.DrawString(ambaBit9, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk1.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem10))
                        ds.DrawString(ambaBit10, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk1.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem11))
                        ds.DrawString(ambaBit11, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk1.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem12))
                        ds.DrawString(ambaBit12, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk1.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem13))
                        ds.DrawString(ambaBit13, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk1.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem14))
                        ds.DrawString(ambaBit14, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk1.Width * 0.20), (310 + Y));
                    else if (elemX.Equals(elem15))
                        ds.DrawString(ambaBit15, drawFont, redBrush,
                            (int)(this.pnFinalCktBlk1.Width * 0.20), (310 + Y));
                }
            }
            // Both tab branches draw the same string at the same x based on pnFinalCktBlk0, so the
            // GPIO input label does not change with the tab.
            if (elemX.gpioVal == 1)
            {
                // The GPIO wire is drawn after all lower inputs. On their shared last segment,
                // from (0.355, 370 + Y) to (0.416, 370 + Y), it covers whatever lower-input colour
                // was there.
                ds.DrawLines(blueViolet2, p19);
                if (this.tab.SelectedIndex == 4)
                {
                    // The label top is at 360 + Y, 8 px below the 352 + Y wire. string.Format
                    // turns a null _gpioInputLabel into empty text after "GPIO".
                    ds.DrawString(string.Format(" Input from GPIO {0} ", elemX._gpioInputLabel), drawFont,
                        blueVioletBrush, (int)(this.pnFinalCktBlk0.Width * 0.20), (360 + Y));
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    ds.DrawString(string.Format(" Input from GPIO {0} ", elemX._gpioInputLabel), drawFont,
                        blueVioletBrush, (int)(this.pnFinalCktBlk0.Width * 0.20), (360 + Y));
                }
            }
            // The element box is 80 by 90 px with its left edge at 0.416 of the width. Its top at
            // 290 + Y sits just above the 310 and 370 entry points. rcElem's right edge is the
            // start of the output wire when there is no multiplexer.
            Rectangle rcElem = new Rectangle((int)(this.pnFinalCktBlk0.Width*0.416), 290 + Y, 80, 90);
            // At width 1000 the box spans x 416 to 496 and y 290 to 380 (plus Y). The right edge,
            // 496, is where the plain output stubs start. The multiplexer branch uses 0.497 of the
            // width for that same edge.
            ds.DrawRectangle(black2, rcElem);
            // When the output multiplexer is enabled, every label in the current tab's eight-label
            // group gets the same clock or select source name from that tab's cmux. The first
            // In*Val equal to 1 wins. If none is set, the labels keep their previous text.
            if (elemX.mux4in2Val == 1)
            {
                // Label text is written only while the multiplexer is on. When mux4in2Val is 0,
                // the lblFC labels keep whatever text they last had.
                if (this.tab.SelectedIndex == 4)
                {
                    // Priority runs from In1 to In6 of cmux0. For example, with In2Val and In5Val
                    // both 1, the eight labels read "GPIO 1".
                    if (cmux0.In1Val == 1)
                        lblFC0E0.Text =
                        lblFC0E1.Text =
                        lblFC0E2.Text =
                        lblFC0E3.Text =
                        lblFC0E4.Text =
                        lblFC0E5.Text =
                        lblFC0E6.Text =
                        lblFC0E7.Text = "GPIO 0";
                    else if (cmux0.In2Val == 1)
                        lblFC0E0.Text =
                        lblFC0E1.Text =
                        lblFC0E2.Text =
                        lblFC0E3.Text =
                        lblFC0E4.Text =
                        lblFC0E5.Text =
                        lblFC0E6.Text =
                        lblFC0E7.Text = "GPIO 1";
                    else if (cmux0.In3Val == 1)
                        lblFC0E0.Text =
                        lblFC0E1.Text =
                        lblFC0E2.Text =
                        lblFC0E3.Text =
                        lblFC0E4.Text =
                        lblFC0E5.Text =
                        lblFC0E6.Text =
                        lblFC0E7.Text = "GPIO 2";
                    else if (cmux0.In4Val == 1)
                        lblFC0E0.Text =
                        lblFC0E1.Text =
                        lblFC0E2.Text =
                        lblFC0E3.Text =
                        lblFC0E4.Text =
                        lblFC0E5.Text =
                        lblFC0E6.Text =
                        lblFC0E7.Text = "HCLK";
                    else if (cmux0.In5Val == 1)
                        lblFC0E0.Text =
                        lblFC0E1.Text =
                        lblFC0E2.Text =
                        lblFC0E3.Text =
                        lblFC0E4.Text =
                        lblFC0E5.Text =
                        lblFC0E6.Text =
                        lblFC0E7.Text = "OCLK";
                    else if (cmux0.In6Val == 1)
                        lblFC0E0.Text =
                        lblFC0E1.Text =
                        lblFC0E2.Text =
                        lblFC0E3.Text =
                        lblFC0E4.Text =
                        lblFC0E5.Text =
                        lblFC0E6.Text =
                        lblFC0E7.Text = "Timer 1";
                }
                else if (this.tab.SelectedIndex == 5)
                {
                    // cmux1 drives the tab-5 labels lblFC1E8 to lblFC1E15, with the same
                    // In1-to-In6 priority and the same source names.
                    if (cmux1.In1Val == 1)
                        lblFC1E8.Text =
                        lblFC1E9.Text =
                        lblFC1E10.Text =
                        lblFC1E11.Text =
                        lblFC1E12.Text =
                        lblFC1E13.Text =
                        lblFC1E14.Text =
                        lblFC1E15.Text = "GPIO 0";
                    else if (cmux1.In2Val == 1)
                        lblFC1E8.Text =
                        lblFC1E9.Text =
                        lblFC1E10.Text =
                        lblFC1E11.Text =
                        lblFC1E12.Text =
                        lblFC1E13.Text =
                        lblFC1E14.Text =
                        lblFC1E15.Text = "GPIO 1";
                    else if (cmux1.In3Val == 1)
                        lblFC1E8.Text =
                        lblFC1E9.Text =
                        lblFC1E10.Text =
                        lblFC1E11.Text =
                        lblFC1E12.Text =
                        lblFC1E13.Text =
                        lblFC1E14.Text =
                        lblFC1E15.Text = "GPIO 2";
                    else if (cmux1.In4Val == 1)
                        lblFC1E8.Text =
                        lblFC1E9.Text =
                        lblFC1E10.Text =
                        lblFC1E11.Text =
                        lblFC1E12.Text =
                        lblFC1E13.Text =
                        lblFC1E14.Text =
                        lblFC1E15.Text = "HCLK";
                    else if (cmux1.In5Val == 1)
                        lblFC1E8.Text =
                        lblFC1E9.Text =
                        lblFC1E10.Text =
                        lblFC1E11.Text =
                        lblFC1E12.Text =
                        lblFC1E13.Text =
                        lblFC1E14.Text =
                        lblFC1E15.Text = "OCLK";
                    else if (cmux1.In6Val == 1)
                        lblFC1E8.Text =
                        lblFC1E9.Text =
                        lblFC1E10.Text =
                        lblFC1E11.Text =
                        lblFC1E12.Text =
                        lblFC1E13.Text =
                        lblFC1E14.Text =
                        lblFC1E15.Text = "Timer 1";
                }
                // This brush is created per call, unlike the stock brushes, so it is disposed at
                // the end of this branch.
                System.Drawing.Brush whiteBrush = new System.Drawing.SolidBrush(Color.White);
                // The multiplexer block is 40 by 50 px at 0.574 of the width. Its white fill is
                // offset 1 px to the right of the black border at 0.573, so the left border line
                // stays visible.
                ds.FillRectangle(whiteBrush, (int)(this.pnFinalCktBlk0.Width * 0.574), 290 + Y, 40, 50);
                // The border is drawn after the white fill, so the black outline sits on top of
                // the filled area. At width 1000 the border's left side is at x 573 and the fill
                // starts at 574.
                ds.DrawRectangle(black2, (int)(this.pnFinalCktBlk0.Width * 0.573), 290 + Y, 40, 50);
                // The output leaves the element box at y=302 and enters the multiplexer at y=303.
                // This wire is one pixel out of level.
                ds.DrawLine(elemPen, rcElem.X + rcElem.Width, 302 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.593), 303 + Y);
                // These two strokes form a small triangle at the bottom-left of the multiplexer,
                // the usual clock-input mark, spanning from 325 to 335 with its point at 330.
                ds.DrawLine(black2, (int)(this.pnFinalCktBlk0.Width * 0.573), 325 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.573) + 10,
                    330 + Y);
                // This is the second stroke of the clock mark. It runs from the bottom corner (335
                // + Y) back to the tip, 10 px right of the block's left edge at 330 + Y.
                ds.DrawLine(black2, (int)(this.pnFinalCktBlk0.Width * 0.573), 335 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.573) + 10,
                    330 + Y);
                // This forest-green lead runs from the clock mark left to x=0.553 and then down to
                // 360 + Y. The source label set above names it.
                ds.DrawLine(forestGreen, (int)(this.pnFinalCktBlk0.Width * 0.573), 330 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.553), 330 + Y);
                // This is the vertical part of the clock lead. At width 1000 it runs down x = 553
                // from 330 + Y to 360 + Y, 20 px left of the block.
                ds.DrawLine(forestGreen, (int)(this.pnFinalCktBlk0.Width * 0.553),
                    330 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.553), 360 + Y);
                // Each element pair, one from each tab, ends its output stub at its own x, from
                // 0.772 to 0.814 in steps of 0.006. This places the eight outputs of a tab as
                // staggered vertical taps. The output-routing blocks further down rely on these
                // same x values.
                if (elemX.Equals(elem0) || elemX.Equals(elem8))
                {
                    // The stub starts at 0.594, just past the end of the incoming wire at 0.593,
                    // and runs to this pair's tap. At width 1000, elem0 and elem8 run from 594 to
                    // 772 at 303 + Y.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.594), 303 + Y,
                         (int)(this.pnFinalCktBlk0.Width * 0.772), 303 + Y);
                    // This uses the non-short-circuit &, so both sides are evaluated. The label
                    // becomes visible only when its stored y-position is non-zero, which means a
                    // zero position counts as not yet placed. Labels are never hidden here.
                    if (this.tab.SelectedIndex == 4 & lblFC0E0YPos != 0)
                        lblFC0E0.Visible = true;
                    else if (this.tab.SelectedIndex == 5 & lblFC1E8YPos != 0)
                        lblFC1E8.Visible = true;
                }
                else if (elemX.Equals(elem1) || elemX.Equals(elem9))
                {
                    // elem1 and elem9 end at 0.778. Visibility is governed by lblFC0E1YPos on tab
                    // 4 and lblFC1E9YPos on tab 5.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.594), 303 + Y,
                         (int)(this.pnFinalCktBlk0.Width * 0.778), 303 + Y);
                    if (this.tab.SelectedIndex == 4 & lblFC0E1YPos != 0)
                        lblFC0E1.Visible = true;
                    else if (this.tab.SelectedIndex == 5 & lblFC1E9YPos != 0)
                        lblFC1E9.Visible = true;
                }
                else if (elemX.Equals(elem2) || elemX.Equals(elem10))
                {
                    // elem2 and elem10 end at 0.784. At width 1000 that is x 784, six pixels right
                    // of the previous pair.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.594), 303 + Y,
                         (int)(this.pnFinalCktBlk0.Width * 0.784), 303 + Y);
                    if (this.tab.SelectedIndex == 4 & lblFC0E2YPos != 0)
                        lblFC0E2.Visible = true;
                    else if (this.tab.SelectedIndex == 5 & lblFC1E10YPos != 0)
                        lblFC1E10.Visible = true;
                }
                else if (elemX.Equals(elem3) || elemX.Equals(elem11))
                {
                    // elem3 and elem11 end at 0.79. Their labels are lblFC0E3 and lblFC1E11.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.594), 303 + Y,
                         (int)(this.pnFinalCktBlk0.Width * 0.79), 303 + Y);
                    if (this.tab.SelectedIndex == 4 & lblFC0E3YPos != 0)
                        lblFC0E3.Visible = true;
                    else if (this.tab.SelectedIndex == 5 & lblFC1E11YPos != 0)
                        lblFC1E11.Visible = true;
                }
                else if (elemX.Equals(elem4) || elemX.Equals(elem12))
                {
                    // elem4 and elem12 end at 0.796.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.594), 303 + Y,
                         (int)(this.pnFinalCktBlk0.Width * 0.796), 303 + Y);
                    if (this.tab.SelectedIndex == 4 & lblFC0E4YPos != 0)
                        lblFC0E4.Visible = true;
                    else if (this.tab.SelectedIndex == 5 & lblFC1E12YPos != 0)
                        lblFC1E12.Visible = true;
                }
                else if (elemX.Equals(elem5) || elemX.Equals(elem13))
                {
                    // elem5 and elem13 end at 0.802.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.594), 303 + Y,
                         (int)(this.pnFinalCktBlk0.Width * 0.802), 303 + Y);
                    if (this.tab.SelectedIndex == 4 & lblFC0E5YPos != 0)
                        lblFC0E5.Visible = true;
                    else if (this.tab.SelectedIndex == 5 & lblFC1E13YPos != 0)
                        lblFC1E13.Visible = true;
                }
                else if (elemX.Equals(elem6) || elemX.Equals(elem14))
                {
                    // elem6 and elem14 end at 0.808.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.594), 303 + Y,
                         (int)(this.pnFinalCktBlk0.Width * 0.808), 303 + Y);
                    if (this.tab.SelectedIndex == 4 & lblFC0E6YPos != 0)
                        lblFC0E6.Visible = true;
                    else if (this.tab.SelectedIndex == 5 & lblFC1E14YPos != 0)
                        lblFC1E14.Visible = true;
                }
                else if (elemX.Equals(elem7) || elemX.Equals(elem15))
                {
                    // elem7 and elem15 end at the last tap, 0.814. An element that matches none of
                    // these pairs gets no output stub in the multiplexer branch and changes no
                    // label.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.594), 303 + Y,
                         (int)(this.pnFinalCktBlk0.Width * 0.814), 303 + Y);
                    if (this.tab.SelectedIndex == 4 & lblFC0E7YPos != 0)
                        lblFC0E7.Visible = true;
                    else if (this.tab.SelectedIndex == 5 & lblFC1E15YPos != 0)
                        lblFC1E15.Visible = true;
                }
                // This is the short segment between the element box's right side (about 0.497) and
                // the multiplexer region, drawn at y=303.
                ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.497), 303 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.523), 303 + Y);
                // whiteBrush is created and disposed only on this path. The plain-output branches
                // below never allocate it.
                whiteBrush.Dispose();
            }
            else if (elemX.Equals(elem0) || elemX.Equals(elem8))
            {
                // Without the multiplexer, the output runs straight from the box edge to the same
                // per-element tap x used in the multiplexer branch.
                ds.DrawLine(elemPen, rcElem.X + rcElem.Width, 303 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.772), 303 + Y);
            }
            else if (elemX.Equals(elem1) || elemX.Equals(elem9))
            {
                // The branches without a multiplexer do not touch label visibility, so a label
                // made visible earlier stays visible. For elem1 or elem9 at width 1000, this stub
                // runs from 496 to 778.
                ds.DrawLine(elemPen, rcElem.X + rcElem.Width, 303 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.778), 303 + Y);
            }
            else if (elemX.Equals(elem2) || elemX.Equals(elem10))
            {
                // elem2 or elem10 runs from the box edge to 0.784.
                ds.DrawLine(elemPen, rcElem.X + rcElem.Width, 303 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.784), 303 + Y);
            }
            else if (elemX.Equals(elem3) || elemX.Equals(elem11))
            {
                // elem3 or elem11 runs to 0.79.
                ds.DrawLine(elemPen, rcElem.X + rcElem.Width, 303 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.79), 303 + Y);
            }
            else if (elemX.Equals(elem4) || elemX.Equals(elem12))
            {
                // elem4 or elem12 runs to 0.796.
                ds.DrawLine(elemPen, rcElem.X + rcElem.Width, 303 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.796), 303 + Y);
            }
            else if (elemX.Equals(elem5) || elemX.Equals(elem13))
            {
                // elem5 or elem13 runs to 0.802.
                ds.DrawLine(elemPen, rcElem.X + rcElem.Width, 303 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.802), 303 + Y);
            }
            else if (elemX.Equals(elem6) || elemX.Equals(elem14))
            {
                // elem6 or elem14 runs to 0.808.
                ds.DrawLine(elemPen, rcElem.X + rcElem.Width, 303 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.808), 303 + Y);
            }
            else if (elemX.Equals(elem7) || elemX.Equals(elem15))
            {
                // elem7 or elem15 runs to 0.814. An element matching none of elem0 to elem15 falls
                // through this chain and gets no output wire.
                ds.DrawLine(elemPen, rcElem.X + rcElem.Width, 303 + Y,
                     (int)(this.pnFinalCktBlk0.Width * 0.814), 303 + Y);
            }
            // The image is placed 1 px inside the box so that it does not cover the border.
            // selectedFunctionVal is used directly as an index into functionImages.Images, so it
            // must lie within the image list's range.
            Point rcEl = new Point((int)(this.pnFinalCktBlk0.Width*0.417), 291 + Y);
            // The image is drawn after the box outline and the output stubs. Nothing here clips it
            // to rcElem.
            ds.DrawImage(functionImages.Images[elemX.selectedFunctionVal], rcEl);
            // These three labels, and the GPIO text built for each element, are printed at 0.85 of
            // the width, where every output route line ends.
            string irq0Lbl = "  to IRQ0 ",
                irq1Lbl = "  to IRQ1 ",
                adcLbl = " to ADC st_conv ";
            // These are the output routes. IRQ0 is drawn at 275, IRQ1 at 295 and ADC at 315, each
            // with its label 10 px above at 0.85. The routing flags come from outCfg and are
            // numbered In1 to In16, one higher than the element index, so elem0 uses In1.
            if (elemX.Equals(elem0))
            {
                // The four routes are tested separately, not as an else chain. One element can
                // feed IRQ0, IRQ1, ADC and GPIO at once, which gives up to four parallel lines.
                if (outCfg.Irq0In1 == 1)
                {
                    // At width 1000 this runs from (772, 275 + Y) to (850, 275 + Y). Route lines
                    // use the caller's elemPen, while the labels use the element's brush colour.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.772),
                       275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    // Output label colours by element index run Navy, Magenta, White, ForestGreen,
                    // Yellow, Salmon, DodgerBlue and Chocolate, then repeat for 8 to 15.
                    ds.DrawString(irq0Lbl, drawFont, blueBrush8,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                // The IRQ1 line sits 20 px below the IRQ0 line, with its label 10 px above it at
                // 285 + Y.
                if (outCfg.Irq1In1 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.772),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, blueBrush8,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                // The ADC route is another 20 px down, at 315 + Y.
                if (outCfg.AdcIn1 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.772),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, blueBrush8,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                // The GPIO output is drawn at y=335 with the label at 325, as for elements 1 to 15.
                if (cbElem0.Checked)
                {
                    // The GPIO route is gated by the cbElem0 check box, not by an outCfg flag like
                    // the other three routes.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.772),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    // The label text comes from Element0._gpioOutputLabel, a different name from
                    // the elem0 tested for this branch.
                    ds.DrawString(string.Format("  to GPIO {0} ", Element0._gpioOutputLabel), drawFont,
                        blueBrush8, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // This is a separate if, not an else-if, so all sixteen Equals checks run on every
            // call, even after one has matched.
            if (elemX.Equals(elem1))
            {
                // elem1 reads the In2 flags, one above its index.
                if (outCfg.Irq0In2 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.778),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    // elem1's labels are magenta.
                    ds.DrawString(irq0Lbl, drawFont, magentaBrush6,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In2 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.778),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, magentaBrush6,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn2 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.778),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, magentaBrush6,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                // elem1's GPIO route follows cbElem1 and labels with Element1._gpioOutputLabel.
                if (cbElem1.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.778),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element1._gpioOutputLabel), drawFont,
                        magentaBrush6, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem2 uses the In3 flags, the 0.784 tap, white labels and cbElem2.
            if (elemX.Equals(elem2))
            {
                if (outCfg.Irq0In3 == 1)
                {
                    // At width 1000 this line runs from 784 to 850 at 275 + Y.
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.784),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, whiteBrush7,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In3 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.784),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, whiteBrush7,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn3 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.784),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, whiteBrush7,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem2.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.784),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element2._gpioOutputLabel), drawFont,
                        whiteBrush7, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem3 uses the In4 flags, the 0.790 tap, forest-green labels and cbElem3.
            if (elemX.Equals(elem3))
            {
                if (outCfg.Irq0In4 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.790),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, forestGreenBrush5,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In4 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.790),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, forestGreenBrush5,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn4 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.790),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, forestGreenBrush5,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem3.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.790),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element3._gpioOutputLabel), drawFont,
                        forestGreenBrush5, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem4 uses the In5 flags, the 0.796 tap, yellow labels and cbElem4.
            if (elemX.Equals(elem4))
            {
                if (outCfg.Irq0In5 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.796),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, yellowBrush1,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In5 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.796),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, yellowBrush1,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn5 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.796),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, yellowBrush1,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem4.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.796),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element4._gpioOutputLabel), drawFont,
                        yellowBrush1, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem5 uses the In6 flags, the 0.802 tap, salmon labels and cbElem5.
            if (elemX.Equals(elem5))
            {
                if (outCfg.Irq0In6 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.802),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, salmonBrush3,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In6 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.802),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, salmonBrush3,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn6 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.802),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, salmonBrush3,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem5.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.802),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element5._gpioOutputLabel), drawFont,
                        salmonBrush3, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem6 uses the In7 flags, the 0.808 tap, dodger-blue labels and cbElem6.
            if (elemX.Equals(elem6))
            {
                if (outCfg.Irq0In7 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.808),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, dodgerBlueBrush2,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In7 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.808),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, dodgerBlueBrush2,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn7 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.808),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, dodgerBlueBrush2,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem6.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.808),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element6._gpioOutputLabel), drawFont,
                        dodgerBlueBrush2, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem7 uses the In8 flags, the 0.814 tap, chocolate labels and cbElem7. It closes the
            // tab-4 bank.
            if (elemX.Equals(elem7))
            {
                if (outCfg.Irq0In8 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.814),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, chocolateBrush4,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In8 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.814),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, chocolateBrush4,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn8 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.814),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, chocolateBrush4,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem7.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.814),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element7._gpioOutputLabel), drawFont,
                        chocolateBrush4, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // Elements 8 to 15 reuse the tap x values of elements 0 to 7 (0.772 and upward),
            // matching the stubs drawn for the same pairs above. Their colours also repeat in the
            // same order.
            if (elemX.Equals(elem8))
            {
                // elem8 starts the second bank with the In9 flags and cbElem8. It shares elem0's
                // 0.772 tap and Navy colour.
                if (outCfg.Irq0In9 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.772),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, blueBrush8,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In9 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.772),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, blueBrush8,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn9 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.772),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, blueBrush8,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem8.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.772),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element8._gpioOutputLabel), drawFont,
                        blueBrush8, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem9 uses the In10 flags and shares elem1's 0.778 tap and magenta colour.
            if (elemX.Equals(elem9))
            {
                if (outCfg.Irq0In10 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.778),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, magentaBrush6,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In10 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.778),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, magentaBrush6,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn10 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.778),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, magentaBrush6,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem9.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.778),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element9._gpioOutputLabel), drawFont,
                        magentaBrush6, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem10 uses the In11 flags and shares elem2's 0.784 tap and white colour.
            if (elemX.Equals(elem10))
            {
                if (outCfg.Irq0In11 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.784),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, whiteBrush7,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In11 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.784),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, whiteBrush7,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn11 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.784),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, whiteBrush7,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem10.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.784),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element10._gpioOutputLabel), drawFont,
                        whiteBrush7, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem11 uses the In12 flags and shares elem3's 0.790 tap and forest-green colour.
            if (elemX.Equals(elem11))
            {
                if (outCfg.Irq0In12 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.790),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, forestGreenBrush5,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In12 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.790),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, forestGreenBrush5,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn12 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.790),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, forestGreenBrush5,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem11.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.790),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element11._gpioOutputLabel), drawFont,
                        forestGreenBrush5, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem12 uses the In13 flags and shares elem4's 0.796 tap and yellow colour.
            if (elemX.Equals(elem12))
            {
                if (outCfg.Irq0In13 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.796),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, yellowBrush1,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In13 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.796),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, yellowBrush1,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn13 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.796),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, yellowBrush1,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem12.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.796),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element12._gpioOutputLabel), drawFont,
                        yellowBrush1, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem13 uses the In14 flags and shares elem5's 0.802 tap and salmon colour.
            if (elemX.Equals(elem13))
            {
                if (outCfg.Irq0In14 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.802),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, salmonBrush3,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In14 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.802),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, salmonBrush3,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn14 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.802),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, salmonBrush3,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem13.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.802),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element13._gpioOutputLabel), drawFont,
                        salmonBrush3, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem14 uses the In15 flags and shares elem6's 0.808 tap and dodger-blue colour.
            if (elemX.Equals(elem14))
            {
                if (outCfg.Irq0In15 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.808),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, dodgerBlueBrush2,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In15 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.808),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, dodgerBlueBrush2,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn15 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.808),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, dodgerBlueBrush2,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem14.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.808),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    ds.DrawString(string.Format("  to GPIO {0} ", Element14._gpioOutputLabel), drawFont,
                        dodgerBlueBrush2, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // elem15 uses the In16 flags, the highest outCfg index, and shares elem7's 0.814 tap
            // and chocolate colour.
            if (elemX.Equals(elem15))
            {
                if (outCfg.Irq0In16 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.814),
                        275 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 275 + Y);
                    ds.DrawString(irq0Lbl, drawFont, chocolateBrush4,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 265 + Y);
                }
                if (outCfg.Irq1In16 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.814),
                        295 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 295 + Y);
                    ds.DrawString(irq1Lbl, drawFont, chocolateBrush4,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 285 + Y);
                }
                if (outCfg.AdcIn16 == 1)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.814),
                        315 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 315 + Y);
                    ds.DrawString(adcLbl, drawFont, chocolateBrush4,
                        (int)(this.pnFinalCktBlk0.Width * 0.85), 305 + Y);
                }
                if (cbElem15.Checked)
                {
                    ds.DrawLine(elemPen, (int)(this.pnFinalCktBlk0.Width * 0.814),
                        335 + Y,
                        (int)(this.pnFinalCktBlk0.Width * 0.850), 335 + Y);
                    // The label text comes from Element15._gpioOutputLabel, the last of the
                    // per-element GPIO output labels.
                    ds.DrawString(string.Format("  to GPIO {0} ", Element15._gpioOutputLabel), drawFont,
                        chocolateBrush4, (int)(this.pnFinalCktBlk0.Width * 0.85), 325 + Y);
                }
            }
            // Only the pens created at the top of the method are disposed. The stock brushes are
            // shared and are left alone. drawFont is not disposed here.
            black2.Dispose();
            forestGreen.Dispose();
            red2.Dispose();
            blueViolet2.Dispose();
            blue2.Dispose();
            magenta2.Dispose();
            white2.Dispose();
            forestGreen2.Dispose();
            yellow2.Dispose();
            salmon2.Dispose();
            dodgerBlue2.Dispose();
            // The twelve pens are now disposed. ds and elemPen come from the caller and are not
            // disposed here.
            chocolate2.Dispose();
        }
    }
}
