/*
 * Draws the printed form of an element diagram onto a Graphics surface, with the data chosen by
 * the form's active tab. Tab index 1 reads elem0, elem1, elem2 and cmux0; tab index 2 reads elem8,
 * elem9, elem10 and cmux1 and uses the same coordinate formulas; other indexes draw nothing. Each
 * directly drawn wire is red when its flag is set (green in the cmux column) and black otherwise,
 * and a set input gets a diagonal to a fan-in point shared by its group of four. Rows sit 270
 * pixels apart; helpers draw some parts from a highlight flag and a row offset of 230, 500 or 770.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace PLA_Tool
{
    public partial class PLATOOL : System.Windows.Forms.Form
    {
        /// <summary>
        /// The method only draws. It reads tab.SelectedIndex, the element and cmux fields, two
        /// panel widths, the print image list and the lutTopCorner points, and changes none of
        /// them. Each stroke paints over whatever is already on the surface, so the order of the
        /// blocks decides which stroke stays visible where strokes overlap. The order is: input
        /// wires, helper pieces, the cmux column, the function images, the lut-to-ff wires and,
        /// last, the combined wires.
        /// </summary>
        private void updateSelectionsForPrintSection1(System.Drawing.Graphics ds, PrintPageEventArgs e)
        {
            // Pen width 2 is measured in the surface's current units, so on a printer Graphics the
            // stroke thickness follows that surface's page unit. Red marks a flag equal to 1 (or a
            // true bool). Black is drawn for every other value of the flags tested with an else
            // branch.
            Pen redPen = new Pen(Color.Red, 2);
            Pen silverPen = new Pen(Color.Silver, 2);
            Pen lightgrayPen = new Pen(Color.LightGray, 2);
            Pen blackPen = new Pen(Color.Black, 2);
            // Green is used only by the six cmux input wires. This keeps their selections visually
            // apart from the red element selections in the same picture.
            Pen greenPen = new Pen(Color.Green, 2);



            // p0 to p2 make the top row's first input an L-shape: a vertical run at x = 0.351·W
            // from y 100 down to 260, then a horizontal run to 0.360·W+20. With W = 810, 0.351·810
            // = 284.31 truncates to 284, and 0.360·810 = 291.6 truncates to 291, plus 20 gives
            // 311. The cast to int truncates, and for non-negative widths that is the same as
            // rounding down.
            Point p0 = new Point((int)(pnBlock0.Width * 0.351), 100);
            Point p1 = new Point((int)(pnBlock0.Width * 0.351), 260);
            Point p2 = new Point((int)(pnBlock0.Width * 0.360) + 20, 260);
            // DrawLines joins consecutive points, so this three-point array produces two segments
            // that share the corner at p1. Both tab branches use the same array.
            Point[] p = { p0, p1, p2 };

            // Only tab indexes 1 and 2 print anything. For index 0 or any other value the method
            // ends without touching the surface. Every coordinate in this branch is repeated in
            // the tab 2 branch.
            if (tab.SelectedIndex == 1)
            {
                // Input1 of the top row is the only input drawn as a polyline. When set, an extra
                // red segment runs from its corner (0.360·W+20, 260) to the fan-in point
                // (0.360·W+38, 280), which Inputs 2 to 4 share. Any value other than exactly 1
                // counts as unset.
                if (elem0.Input1Val == 1)
                {
                    ds.DrawLines(redPen, p);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 260, (int)(pnBlock0.Width * 0.360) + 38, 280);
                }
                else
                {
                    // An unset input gets only its wire, in black, with no diagonal. Nothing on
                    // the page then links it to the fan-in point.
                    ds.DrawLines(blackPen, p);
                }
                // Inputs 2 to 4 start at 0.33·W instead of 0.351·W and run level at y 273, 287 and
                // 300. With W = 810 the wire spans x 267 to 311. When set, its diagonal continues
                // to x 329, y 280.
                if (elem0.Input2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 273, (int)(pnBlock0.Width * 0.360) + 20, 273);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 273, (int)(pnBlock0.Width * 0.360) + 38, 280);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 273, (int)(pnBlock0.Width * 0.360) + 20, 273);
                }

                // Input3 at y 287 lies below the fan-in y of 280, so its diagonal slopes upward,
                // while those of Inputs 1 and 2 slope down. The four wires sit 13 or 14 pixels
                // apart around y 280.
                if (elem0.Input3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 287, (int)(pnBlock0.Width * 0.360) + 20, 287);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 287, (int)(pnBlock0.Width * 0.360) + 38, 280);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 287, (int)(pnBlock0.Width * 0.360) + 20, 287);
                }

                // Input4 at y 300 ends the first group. All four diagonals leave from x 0.360·W+20
                // and meet at x 0.360·W+38, an 18-pixel horizontal run for each.
                if (elem0.Input4Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 300, (int)(pnBlock0.Width * 0.360) + 20, 300);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 300, (int)(pnBlock0.Width * 0.360) + 38, 280);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 300, (int)(pnBlock0.Width * 0.360) + 20, 300);
                }

                // Inputs 5 to 8 form a second group of four at y 380, 393, 407 and 420. They
                // converge on (0.360·W+38, 400) instead of y 280.
                if (elem0.Input5Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 380, (int)(pnBlock0.Width * 0.360) + 20, 380);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 380, (int)(pnBlock0.Width * 0.360) + 38, 400);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 380, (int)(pnBlock0.Width * 0.360) + 20, 380);
                }

                // The second group is placed around its fan-in y of 400 in the same way as the
                // first group around 280. The outer wires sit 20 pixels above and below the fan-in
                // y (380 and 420 here, 260 and 300 there).
                if (elem0.Input6Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 393, (int)(pnBlock0.Width * 0.360) + 20, 393);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 393, (int)(pnBlock0.Width * 0.360) + 38, 400);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 393, (int)(pnBlock0.Width * 0.360) + 20, 393);
                }

                if (elem0.Input7Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 407, (int)(pnBlock0.Width * 0.360) + 20, 407);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 407, (int)(pnBlock0.Width * 0.360) + 38, 400);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 407, (int)(pnBlock0.Width * 0.360) + 20, 407);
                }

                // Input8 at y 420 is the lowest wire of the top row. The middle row's first wire
                // starts 110 pixels lower, at 530.
                if (elem0.Input8Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 420, (int)(pnBlock0.Width * 0.360) + 20, 420);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 420, (int)(pnBlock0.Width * 0.360) + 38, 400);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 420, (int)(pnBlock0.Width * 0.360) + 20, 420);
                }


                // The middle row repeats the top row's eight inputs shifted down by 270 pixels:
                // 260 becomes 530 and the fan-in point 280 becomes 550. Here Input1 is a plain
                // horizontal line from 0.33·W like the other inputs, not the L-shaped polyline.
                if (elem1.Input1Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * 0.360) + 20, 530);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 530, (int)(pnBlock0.Width * 0.360) + 38, 550);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * 0.360) + 20, 530);
                }

                if (elem1.Input2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 543, (int)(pnBlock0.Width * 0.360) + 20, 543);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 543, (int)(pnBlock0.Width * 0.360) + 38, 550);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 543, (int)(pnBlock0.Width * 0.360) + 20, 543);
                }

                if (elem1.Input3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 557, (int)(pnBlock0.Width * 0.360) + 20, 557);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 557, (int)(pnBlock0.Width * 0.360) + 38, 550);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 557, (int)(pnBlock0.Width * 0.360) + 20, 557);
                }

                if (elem1.Input4Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 570, (int)(pnBlock0.Width * 0.360) + 20, 570);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 570, (int)(pnBlock0.Width * 0.360) + 38, 550);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 570, (int)(pnBlock0.Width * 0.360) + 20, 570);
                }

                // Middle-row Inputs 5 to 8 sit at 650, 663, 677 and 690 and converge on y 670,
                // which is the top row's 400 plus 270.
                if (elem1.Input5Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 650, (int)(pnBlock0.Width * 0.360) + 20, 650);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 650, (int)(pnBlock0.Width * 0.360) + 38, 670);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 650, (int)(pnBlock0.Width * 0.360) + 20, 650);
                }

                if (elem1.Input6Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 663, (int)(pnBlock0.Width * 0.360) + 20, 663);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 663, (int)(pnBlock0.Width * 0.360) + 38, 670);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 663, (int)(pnBlock0.Width * 0.360) + 20, 663);
                }


                // A set Input7 draws a diagonal from y 677 up to 670, a rise of only 7 pixels,
                // while Input8's diagonal rises 20 pixels from 690.
                if (elem1.Input7Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 677, (int)(pnBlock0.Width * 0.360) + 20, 677);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 677, (int)(pnBlock0.Width * 0.360) + 38, 670);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 677, (int)(pnBlock0.Width * 0.360) + 20, 677);
                }

                if (elem1.Input8Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 690, (int)(pnBlock0.Width * 0.360) + 20, 690);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 690, (int)(pnBlock0.Width * 0.360) + 38, 670);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 690, (int)(pnBlock0.Width * 0.360) + 20, 690);
                }


                // The bottom row adds another 270 pixels. Its first group runs at 800 to 840 and
                // converges on y 820, which is 280 plus twice 270.
                if (elem2.Input1Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 800, (int)(pnBlock0.Width * 0.360) + 20, 800);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 800, (int)(pnBlock0.Width * 0.360) + 38, 820);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 800, (int)(pnBlock0.Width * 0.360) + 20, 800);
                }

                if (elem2.Input2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 813, (int)(pnBlock0.Width * 0.360) + 20, 813);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 813, (int)(pnBlock0.Width * 0.360) + 38, 820);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 813, (int)(pnBlock0.Width * 0.360) + 20, 813);
                }

                if (elem2.Input3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 827, (int)(pnBlock0.Width * 0.360) + 20, 827);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 827, (int)(pnBlock0.Width * 0.360) + 38, 820);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 827, (int)(pnBlock0.Width * 0.360) + 20, 827);
                }

                if (elem2.Input4Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 840, (int)(pnBlock0.Width * 0.360) + 20, 840);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 840, (int)(pnBlock0.Width * 0.360) + 38, 820);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 840, (int)(pnBlock0.Width * 0.360) + 20, 840);
                }

                // Bottom-row Inputs 5 to 8 (920, 933, 947, 960) converge on y 940, the top row's
                // 400 plus two steps of 270.
                if (elem2.Input5Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 920, (int)(pnBlock0.Width * 0.360) + 20, 920);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 920, (int)(pnBlock0.Width * 0.360) + 38, 940);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 920, (int)(pnBlock0.Width * 0.360) + 20, 920);
                }

                if (elem2.Input6Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 933, (int)(pnBlock0.Width * 0.360) + 20, 933);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 933, (int)(pnBlock0.Width * 0.360) + 38, 940);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 933, (int)(pnBlock0.Width * 0.360) + 20, 933);
                }


                if (elem2.Input7Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 947, (int)(pnBlock0.Width * 0.360) + 20, 947);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 947, (int)(pnBlock0.Width * 0.360) + 38, 940);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 947, (int)(pnBlock0.Width * 0.360) + 20, 947);
                }

                // At y 960, Input8 of the bottom row is the lowest wire this method draws
                // directly.
                if (elem2.Input8Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 960, (int)(pnBlock0.Width * 0.360) + 20, 960);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 960, (int)(pnBlock0.Width * 0.360) + 38, 940);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 960, (int)(pnBlock0.Width * 0.360) + 20, 960);
                }

                // Each helper is given the row's vertical offset, 230, 500 or 770, so one helper
                // can draw the same piece for every row. M02m2Val is compared with 1 only. Any
                // other value, including negatives, takes the else branch, so each row gets
                // exactly one call, with true or false.
                if (elem0.M02m2Val == 1)
                {
                    drawMux0toMux2ConForPrint(ds, true, 230);
                }
                else
                {
                    drawMux0toMux2ConForPrint(ds, false, 230);
                }

                // 500 is 230 plus the row step of 270, the same step that shifts the middle row's
                // input wires.
                if (elem1.M02m2Val == 1)
                {
                    drawMux0toMux2ConForPrint(ds, true, 500);
                }
                else
                {
                    drawMux0toMux2ConForPrint(ds, false, 500);
                }

                if (elem2.M02m2Val == 1)
                {
                    drawMux0toMux2ConForPrint(ds, true, 770);
                }
                else
                {
                    drawMux0toMux2ConForPrint(ds, false, 770);
                }


                // The amba checks have no final else, unlike the mux checks. A value that is
                // neither 1 nor 0 skips the helper call, and this method then draws nothing for
                // that row's amba piece.
                if (elem0.ambaVal == 1)
                {
                    drawAmbaInputForPrint(ds, true, 230);

                }
                else if (elem0.ambaVal == 0)
                {
                    drawAmbaInputForPrint(ds, false, 230);

                }

                // The middle row follows the same rule: ambaVal 1 or 0 calls the helper at offset
                // 500, and any other value makes no call.
                if (elem1.ambaVal == 1)
                {
                    drawAmbaInputForPrint(ds, true, 500);

                }
                else if (elem1.ambaVal == 0)
                {
                    drawAmbaInputForPrint(ds, false, 500);

                }

                if (elem2.ambaVal == 1)
                {
                    drawAmbaInputForPrint(ds, true, 770);

                }
                else if (elem2.ambaVal == 0)
                {
                    drawAmbaInputForPrint(ds, false, 770);
                }

                // gpioVal follows the amba rule: only 1 or 0 reach the helper. Together with
                // M12m3Val, this flag also sets the color of the short wire at y 370 (640, 910)
                // drawn near the end of this branch.
                if (elem0.gpioVal == 1)
                {
                    drawGPIOInputForPrint(ds, true, 230);

                }
                else if (elem0.gpioVal == 0)
                {
                    drawGPIOInputForPrint(ds, false, 230);

                }

                if (elem1.gpioVal == 1)
                {
                    drawGPIOInputForPrint(ds, true, 500);

                }
                else if (elem1.gpioVal == 0)
                {
                    drawGPIOInputForPrint(ds, false, 500);

                }

                if (elem2.gpioVal == 1)
                {
                    drawGPIOInputForPrint(ds, true, 770);

                }
                else if (elem2.gpioVal == 0)
                {
                    drawGPIOInputForPrint(ds, false, 770);

                }


                // M12m3Val is tested the same way as M02m2Val. A value of 1 calls the helper with
                // true and anything else calls it with false, so each row gets exactly one call.
                if (elem0.M12m3Val == 1)
                {
                    drawMux1toMux3ConForPrint(ds, true, 230);
                }
                else
                {
                    drawMux1toMux3ConForPrint(ds, false, 230);
                }

                if (elem1.M12m3Val == 1)
                {
                    drawMux1toMux3ConForPrint(ds, true, 500);
                }
                else
                {
                    drawMux1toMux3ConForPrint(ds, false, 500);
                }

                if (elem2.M12m3Val == 1)
                {
                    drawMux1toMux3ConForPrint(ds, true, 770);
                }
                else
                {
                    drawMux1toMux3ConForPrint(ds, false, 770);
                }



                // The two flip-flop helpers are driven by separate flags and called one after the
                // other. Their shared output wire is colored later from either flag.
                if (elem0.mux4in1Val == 1)
                {
                    drawFlipFlopBypassForPrint(ds, true, 230);

                }
                else
                {
                    drawFlipFlopBypassForPrint(ds, false, 230);

                }

                if (elem1.mux4in1Val == 1)
                {
                    drawFlipFlopBypassForPrint(ds, true, 500);

                }
                else
                {
                    drawFlipFlopBypassForPrint(ds, false, 500);

                }

                if (elem2.mux4in1Val == 1)
                {
                    drawFlipFlopBypassForPrint(ds, true, 770);

                }
                else
                {
                    drawFlipFlopBypassForPrint(ds, false, 770);

                }

                // mux4in2Val is checked independently of mux4in1Val. If both equal 1, both helpers
                // are called with true; nothing in this method makes the two exclusive.
                if (elem0.mux4in2Val == 1)
                {
                    drawFlipFlopPassForPrint(ds, true, 230);

                }
                else
                {
                    drawFlipFlopPassForPrint(ds, false, 230);

                }

                if (elem1.mux4in2Val == 1)
                {
                    drawFlipFlopPassForPrint(ds, true, 500);

                }
                else
                {
                    drawFlipFlopPassForPrint(ds, false, 500);

                }

                if (elem2.mux4in2Val == 1)
                {
                    drawFlipFlopPassForPrint(ds, true, 770);

                }
                else
                {
                    drawFlipFlopPassForPrint(ds, false, 770);

                }


                // The six cmux0 inputs form a single column near the left edge, apart from the
                // three element rows. A set input is drawn green plus a diagonal from 0.082·W+1 to
                // the common point (0.103·W−1, 440). With W = 810 the wire spans x 45 to 66, and
                // the diagonal runs from x 67 to 82.
                if (cmux0.In1Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 410, (int)(pnBlock0.Width * 0.082), 410);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 410, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 410, (int)(pnBlock0.Width * 0.082), 410);
                }

                // The cmux wires step by 15 or 16 pixels (410, 425, 441, 457, 472, 488) rather
                // than the 13 or 14 used for element inputs. The common y of 440 is shared by all
                // six.
                if (cmux0.In2Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 425, (int)(pnBlock0.Width * 0.082), 425);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 425, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 425, (int)(pnBlock0.Width * 0.082), 425);
                }

                // In3 lies at y 441, one pixel below the common y of 440, so its diagonal is
                // almost level.
                if (cmux0.In3Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 441, (int)(pnBlock0.Width * 0.082), 441);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 441, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 441, (int)(pnBlock0.Width * 0.082), 441);
                }

                if (cmux0.In4Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 457, (int)(pnBlock0.Width * 0.082), 457);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 457, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 457, (int)(pnBlock0.Width * 0.082), 457);
                }

                // In4 to In6 lie well below y 440, and their diagonals rise toward the common
                // point. In1 and In2 lie above it, and their diagonals slope down.
                if (cmux0.In5Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 472, (int)(pnBlock0.Width * 0.082), 472);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 472, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 472, (int)(pnBlock0.Width * 0.082), 472);
                }

                if (cmux0.In6Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 488, (int)(pnBlock0.Width * 0.082), 488);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 488, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 488, (int)(pnBlock0.Width * 0.082), 488);
                }

                // The function picture is Images[selectedFunctionVal] on both branches, drawn with
                // its top-left corner at lutTopCorner0. The value must be a valid index into
                // functionImagesForPrint. Otherwise the indexer throws, and the draw calls after
                // this point in the method are skipped. The image is drawn after the wires above,
                // so it covers any of them it overlaps.
                if (elem0.selectedFunctionVal == 16)
                {
                    ds.DrawImage(functionImagesForPrint.Images[16], lutTopCorner0);
                }
                else
                {
                    ds.DrawImage(functionImagesForPrint.Images[elem0.selectedFunctionVal], lutTopCorner0);
                }

                // The middle row's image goes to lutTopCorner1. The same index rule applies, using
                // elem1's value.
                if (elem1.selectedFunctionVal == 16)
                {
                    ds.DrawImage(functionImagesForPrint.Images[16], lutTopCorner1);
                }
                else
                {
                    ds.DrawImage(functionImagesForPrint.Images[elem1.selectedFunctionVal], lutTopCorner1);
                }

                // The bottom row's image goes to lutTopCorner2. The same index rule applies, using
                // elem2's value.
                if (elem2.selectedFunctionVal == 16)
                {
                    ds.DrawImage(functionImagesForPrint.Images[16], lutTopCorner2);
                }
                else
                {
                    ds.DrawImage(functionImagesForPrint.Images[elem2.selectedFunctionVal], lutTopCorner2);
                }


                // lut2ffVal is a bool, so this short wire is red when true and black when false,
                // with no third case. With W = 810 it spans x 481 to 506. The three rows put it at
                // y 300, 570 and 840.
                if (elem0.lut2ffVal)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 190, 300,
                                                (int)(pnBlock0.Width * 0.36) + 215, 300);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 190, 300,
                                                (int)(pnBlock0.Width * 0.36) + 215, 300);
                }


                // The middle-row wire is at y 570, the top row's 300 plus 270.
                if (elem1.lut2ffVal)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 190, 570,
                                                (int)(pnBlock0.Width * 0.36) + 215, 570);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 190, 570,
                                                (int)(pnBlock0.Width * 0.36) + 215, 570);
                }


                if (elem2.lut2ffVal)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.36) + 190, 840,
                                                (int)(pnBlock0.Width * 0.36) + 215, 840);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.36) + 190, 840,
                                                (int)(pnBlock0.Width * 0.36) + 215, 840);
                }


                // This segment is red if either M02m2Val or ambaVal is 1. An amba value outside 0
                // and 1 still draws the segment, in black unless M02m2Val is 1. It is drawn after
                // the helper calls, so it paints over any helper stroke at the same spot. With W =
                // 810 it spans x 381 to 401.
                if (elem0.M02m2Val == 1 || elem0.ambaVal == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 310,
                                            (int)(pnBlock0.Width * 0.360) + 110, 310);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 310,
                                            (int)(pnBlock0.Width * 0.360) + 110, 310);
                }

                // The middle row's segment at y 580 uses elem1's flags only, so its color does not
                // depend on the top row.
                if (elem1.M02m2Val == 1 || elem1.ambaVal == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 580,
                                            (int)(pnBlock0.Width * 0.360) + 110, 580);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 580,
                                            (int)(pnBlock0.Width * 0.360) + 110, 580);
                }

                // The bottom row's segment is at y 850, which is 310 plus twice 270.
                if (elem2.M02m2Val == 1 || elem2.ambaVal == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 850,
                                            (int)(pnBlock0.Width * 0.360) + 110, 850);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 850,
                                            (int)(pnBlock0.Width * 0.360) + 110, 850);
                }


                // The second combined segment, at y 370, uses the same x span as the one at 310.
                // It turns red when either gpioVal or M12m3Val is 1.
                if (elem0.gpioVal == 1 || elem0.M12m3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 370,
                                             (int)(pnBlock0.Width * 0.360) + 110, 370);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 370,
                                             (int)(pnBlock0.Width * 0.360) + 110, 370);
                }

                // At y 640 for the middle row, 370 plus 270, using elem1's gpio and M12m3 flags.
                if (elem1.gpioVal == 1 || elem1.M12m3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 640,
                                             (int)(pnBlock0.Width * 0.360) + 110, 640);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 640,
                                             (int)(pnBlock0.Width * 0.360) + 110, 640);
                }

                if (elem2.gpioVal == 1 || elem2.M12m3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 90, 910,
                                             (int)(pnBlock0.Width * 0.360) + 110, 910);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 90, 910,
                                             (int)(pnBlock0.Width * 0.360) + 110, 910);
                }


                // This output wire runs from 0.360·W+295 to 0.82·W at y 290 and is red when either
                // flip-flop flag is 1. The start mixes a fraction with a fixed offset, while the
                // end is a pure fraction, so the wire runs left to right only when 0.46·W exceeds
                // 295, that is for W above about 641. With W = 810 it spans x 586 to 664.
                if (elem0.mux4in1Val == 1 || elem0.mux4in2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 295, 290,
                                             (int)(pnBlock0.Width * 0.82), 290);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 295, 290,
                                             (int)(pnBlock0.Width * 0.82), 290);
                }

                // The middle row's output wire is at y 560 and turns red from elem1's mux4in1Val
                // or mux4in2Val.
                if (elem1.mux4in1Val == 1 || elem1.mux4in2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 295, 560,
                                             (int)(pnBlock0.Width * 0.82), 560);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 295, 560,
                                             (int)(pnBlock0.Width * 0.82), 560);
                }

                // The bottom row's output wire is at y 830, which is 290 plus twice 270.
                if (elem2.mux4in1Val == 1 || elem2.mux4in2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 295, 830,
                                             (int)(pnBlock0.Width * 0.82), 830);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.360) + 295, 830,
                                             (int)(pnBlock0.Width * 0.82), 830);
                }
            }
            else if (tab.SelectedIndex == 2)
            {
                // Tab 2 mirrors tab 1 statement for statement. elem8, elem9 and elem10 take the
                // places of elem0, elem1 and elem2, and cmux1 takes the place of cmux0. elem8's
                // Input1 reuses the L-shaped polyline p, so that wire again starts at y 100.
                if (elem8.Input1Val == 1)
                {
                    ds.DrawLines(redPen, p);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 260, (int)(pnBlock0.Width * 0.360) + 38, 280);
                }
                else
                {
                    ds.DrawLines(blackPen, p);
                }

                // The input wires in this branch still take their x positions from pnBlock0.Width,
                // exactly as in tab 1. With W = 810 each runs from x 267 to 311.
                if (elem8.Input2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 273, (int)(pnBlock0.Width * 0.360) + 20, 273);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 273, (int)(pnBlock0.Width * 0.360) + 38, 280);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 273, (int)(pnBlock0.Width * 0.360) + 20, 273);
                }

                if (elem8.Input3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 287, (int)(pnBlock0.Width * 0.360) + 20, 287);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 287, (int)(pnBlock0.Width * 0.360) + 38, 280);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 287, (int)(pnBlock0.Width * 0.360) + 20, 287);
                }

                if (elem8.Input4Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 300, (int)(pnBlock0.Width * 0.360) + 20, 300);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 300, (int)(pnBlock0.Width * 0.360) + 38, 280);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 300, (int)(pnBlock0.Width * 0.360) + 20, 300);
                }

                // elem8's second group of inputs converges on y 400, as in the top row of tab 1.
                if (elem8.Input5Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 380, (int)(pnBlock0.Width * 0.360) + 20, 380);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 380, (int)(pnBlock0.Width * 0.360) + 38, 400);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 380, (int)(pnBlock0.Width * 0.360) + 20, 380);
                }

                if (elem8.Input6Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 393, (int)(pnBlock0.Width * 0.360) + 20, 393);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 393, (int)(pnBlock0.Width * 0.360) + 38, 400);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 393, (int)(pnBlock0.Width * 0.360) + 20, 393);
                }

                if (elem8.Input7Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 407, (int)(pnBlock0.Width * 0.360) + 20, 407);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 407, (int)(pnBlock0.Width * 0.360) + 38, 400);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 407, (int)(pnBlock0.Width * 0.360) + 20, 407);
                }

                if (elem8.Input8Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 420, (int)(pnBlock0.Width * 0.360) + 20, 420);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 420, (int)(pnBlock0.Width * 0.360) + 38, 400);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 420, (int)(pnBlock0.Width * 0.360) + 20, 420);
                }


                // elem9 occupies the middle row: its wires lie 270 pixels below elem8's, and its
                // fan-in points are at y 550 and 670.
                if (elem9.Input1Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * 0.360) + 20, 530);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 530, (int)(pnBlock0.Width * 0.360) + 38, 550);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * 0.360) + 20, 530);
                }

                if (elem9.Input2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 543, (int)(pnBlock0.Width * 0.360) + 20, 543);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 543, (int)(pnBlock0.Width * 0.360) + 38, 550);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 543, (int)(pnBlock0.Width * 0.360) + 20, 543);
                }

                if (elem9.Input3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 557, (int)(pnBlock0.Width * 0.360) + 20, 557);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 557, (int)(pnBlock0.Width * 0.360) + 38, 550);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 557, (int)(pnBlock0.Width * 0.360) + 20, 557);
                }

                if (elem9.Input4Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 570, (int)(pnBlock0.Width * 0.360) + 20, 570);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 570, (int)(pnBlock0.Width * 0.360) + 38, 550);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 570, (int)(pnBlock0.Width * 0.360) + 20, 570);
                }

                // Inputs 5 to 8 of elem9 converge on y 670. The red diagonal is drawn only for a
                // value of exactly 1.
                if (elem9.Input5Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 650, (int)(pnBlock0.Width * 0.360) + 20, 650);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 650, (int)(pnBlock0.Width * 0.360) + 38, 670);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 650, (int)(pnBlock0.Width * 0.360) + 20, 650);
                }

                if (elem9.Input6Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 663, (int)(pnBlock0.Width * 0.360) + 20, 663);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 663, (int)(pnBlock0.Width * 0.360) + 38, 670);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 663, (int)(pnBlock0.Width * 0.360) + 20, 663);
                }


                if (elem9.Input7Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 677, (int)(pnBlock0.Width * 0.360) + 20, 677);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 677, (int)(pnBlock0.Width * 0.360) + 38, 670);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 677, (int)(pnBlock0.Width * 0.360) + 20, 677);
                }

                if (elem9.Input8Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 690, (int)(pnBlock0.Width * 0.360) + 20, 690);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 690, (int)(pnBlock0.Width * 0.360) + 38, 670);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 690, (int)(pnBlock0.Width * 0.360) + 20, 690);
                }


                // elem10 occupies the bottom row, with fan-in points at y 820 and 940 and wires
                // from 800 down to 960.
                if (elem10.Input1Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 800, (int)(pnBlock0.Width * 0.360) + 20, 800);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 800, (int)(pnBlock0.Width * 0.360) + 38, 820);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 800, (int)(pnBlock0.Width * 0.360) + 20, 800);
                }

                if (elem10.Input2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 813, (int)(pnBlock0.Width * 0.360) + 20, 813);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 813, (int)(pnBlock0.Width * 0.360) + 38, 820);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 813, (int)(pnBlock0.Width * 0.360) + 20, 813);
                }

                if (elem10.Input3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 827, (int)(pnBlock0.Width * 0.360) + 20, 827);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 827, (int)(pnBlock0.Width * 0.360) + 38, 820);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 827, (int)(pnBlock0.Width * 0.360) + 20, 827);
                }

                if (elem10.Input4Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 840, (int)(pnBlock0.Width * 0.360) + 20, 840);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 840, (int)(pnBlock0.Width * 0.360) + 38, 820);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 840, (int)(pnBlock0.Width * 0.360) + 20, 840);
                }

                // elem10's second group sits at 920 to 960. Unset inputs show only their black
                // wire.
                if (elem10.Input5Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 920, (int)(pnBlock0.Width * 0.360) + 20, 920);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 920, (int)(pnBlock0.Width * 0.360) + 38, 940);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 920, (int)(pnBlock0.Width * 0.360) + 20, 920);
                }

                if (elem10.Input6Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 933, (int)(pnBlock0.Width * 0.360) + 20, 933);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 933, (int)(pnBlock0.Width * 0.360) + 38, 940);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 933, (int)(pnBlock0.Width * 0.360) + 20, 933);
                }


                if (elem10.Input7Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 947, (int)(pnBlock0.Width * 0.360) + 20, 947);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 947, (int)(pnBlock0.Width * 0.360) + 38, 940);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 947, (int)(pnBlock0.Width * 0.360) + 20, 947);
                }

                if (elem10.Input8Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.33), 960, (int)(pnBlock0.Width * 0.360) + 20, 960);
                    ds.DrawLine(redPen, (int)(pnBlock0.Width * 0.360) + 20, 960, (int)(pnBlock0.Width * 0.360) + 38, 940);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.33), 960, (int)(pnBlock0.Width * 0.360) + 20, 960);
                }


                // The helper offsets 230, 500 and 770 match tab 1, so the helper-drawn pieces for
                // elem8 to elem10 land where elem0 to elem2's would. M02m2Val values other than 1
                // call the helper with false.
                if (elem8.M02m2Val == 1)
                {
                    drawMux0toMux2ConForPrint(ds, true, 230);

                }
                else
                {
                    drawMux0toMux2ConForPrint(ds, false, 230);
                }

                if (elem9.M02m2Val == 1)
                {
                    drawMux0toMux2ConForPrint(ds, true, 500);

                }
                else
                {
                    drawMux0toMux2ConForPrint(ds, false, 500);

                }

                if (elem10.M02m2Val == 1)
                {
                    drawMux0toMux2ConForPrint(ds, true, 770);

                }
                else
                {
                    drawMux0toMux2ConForPrint(ds, false, 770);

                }


                // As in tab 1, ambaVal must be exactly 1 or 0 for a call to happen. Any other
                // value leaves this row's amba piece undrawn by this method.
                if (elem8.ambaVal == 1)
                {
                    drawAmbaInputForPrint(ds, true, 230);

                }
                else if (elem8.ambaVal == 0)
                {
                    drawAmbaInputForPrint(ds, false, 230);

                }

                if (elem9.ambaVal == 1)
                {
                    drawAmbaInputForPrint(ds, true, 500);

                }
                else if (elem9.ambaVal == 0)
                {
                    drawAmbaInputForPrint(ds, false, 500);

                }

                if (elem10.ambaVal == 1)
                {
                    drawAmbaInputForPrint(ds, true, 770);

                }
                else if (elem10.ambaVal == 0)
                {
                    drawAmbaInputForPrint(ds, false, 770);

                }

                // gpioVal has the same two-value rule. The y 370/640/910 segments drawn later
                // still use the gpio flag, whatever its value.
                if (elem8.gpioVal == 1)
                {
                    drawGPIOInputForPrint(ds, true, 230);

                }
                else if (elem8.gpioVal == 0)
                {
                    drawGPIOInputForPrint(ds, false, 230);

                }

                if (elem9.gpioVal == 1)
                {
                    drawGPIOInputForPrint(ds, true, 500);

                }
                else if (elem9.gpioVal == 0)
                {
                    drawGPIOInputForPrint(ds, false, 500);

                }

                if (elem10.gpioVal == 1)
                {
                    drawGPIOInputForPrint(ds, true, 770);

                }
                else if (elem10.gpioVal == 0)
                {
                    drawGPIOInputForPrint(ds, false, 770);

                }


                // M12m3Val makes exactly one helper call per row, with true for 1 and false
                // otherwise.
                if (elem8.M12m3Val == 1)
                {
                    drawMux1toMux3ConForPrint(ds, true, 230);
                }
                else
                {
                    drawMux1toMux3ConForPrint(ds, false, 230);
                }

                if (elem9.M12m3Val == 1)
                {
                    drawMux1toMux3ConForPrint(ds, true, 500);
                }
                else
                {
                    drawMux1toMux3ConForPrint(ds, false, 500);
                }

                if (elem10.M12m3Val == 1)
                {
                    drawMux1toMux3ConForPrint(ds, true, 770);
                }
                else
                {
                    drawMux1toMux3ConForPrint(ds, false, 770);
                }



                // The flip-flop helpers for elem8 to elem10 are called in the same order as in tab
                // 1, bypass before pass, so their overlap behaves the same way on both tabs.
                if (elem8.mux4in1Val == 1)
                {
                    drawFlipFlopBypassForPrint(ds, true, 230);

                }
                else
                {
                    drawFlipFlopBypassForPrint(ds, false, 230);

                }

                if (elem9.mux4in1Val == 1)
                {
                    drawFlipFlopBypassForPrint(ds, true, 500);

                }
                else
                {
                    drawFlipFlopBypassForPrint(ds, false, 500);

                }

                if (elem10.mux4in1Val == 1)
                {
                    drawFlipFlopBypassForPrint(ds, true, 770);

                }
                else
                {
                    drawFlipFlopBypassForPrint(ds, false, 770);

                }

                if (elem8.mux4in2Val == 1)
                {
                    drawFlipFlopPassForPrint(ds, true, 230);

                }
                else
                {
                    drawFlipFlopPassForPrint(ds, false, 230);

                }

                if (elem9.mux4in2Val == 1)
                {
                    drawFlipFlopPassForPrint(ds, true, 500);

                }
                else
                {
                    drawFlipFlopPassForPrint(ds, false, 500);

                }

                if (elem10.mux4in2Val == 1)
                {
                    drawFlipFlopPassForPrint(ds, true, 770);

                }
                else
                {
                    drawFlipFlopPassForPrint(ds, false, 770);

                }


                // The cmux1 column uses the cmux0 coordinates and pnBlock0.Width, with green for
                // set inputs and a diagonal to (0.103·W−1, 440).
                if (cmux1.In1Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 410, (int)(pnBlock0.Width * 0.082), 410);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 410, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 410, (int)(pnBlock0.Width * 0.082), 410);
                }

                if (cmux1.In2Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 425, (int)(pnBlock0.Width * 0.082), 425);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 425, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 425, (int)(pnBlock0.Width * 0.082), 425);
                }

                if (cmux1.In3Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 441, (int)(pnBlock0.Width * 0.082), 441);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 441, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 441, (int)(pnBlock0.Width * 0.082), 441);
                }

                // In4 of cmux1 at y 457 sits 17 pixels below the common y, so its diagonal rises
                // to meet it.
                if (cmux1.In4Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 457, (int)(pnBlock0.Width * 0.082), 457);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 457, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 457, (int)(pnBlock0.Width * 0.082), 457);
                }

                if (cmux1.In5Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 472, (int)(pnBlock0.Width * 0.082), 472);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 472, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 472, (int)(pnBlock0.Width * 0.082), 472);
                }

                if (cmux1.In6Val == 1)
                {
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.056), 488, (int)(pnBlock0.Width * 0.082), 488);
                    ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.082) + 1, 488, (int)(pnBlock0.Width * 0.103) - 1, 440);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock0.Width * 0.056), 488, (int)(pnBlock0.Width * 0.082), 488);
                }

                // The images for elem8 to elem10 go to the same lutTopCorner0 to lutTopCorner2
                // points used in tab 1. Each selectedFunctionVal must be a valid image index, or
                // the remaining draw calls are skipped.
                if (elem8.selectedFunctionVal == 16)
                {
                    ds.DrawImage(functionImagesForPrint.Images[16], lutTopCorner0);
                }
                else
                {
                    ds.DrawImage(functionImagesForPrint.Images[elem8.selectedFunctionVal], lutTopCorner0);
                }

                if (elem9.selectedFunctionVal == 16)
                {
                    ds.DrawImage(functionImagesForPrint.Images[16], lutTopCorner1);
                }
                else
                {
                    ds.DrawImage(functionImagesForPrint.Images[elem9.selectedFunctionVal], lutTopCorner1);
                }

                if (elem10.selectedFunctionVal == 16)
                {
                    ds.DrawImage(functionImagesForPrint.Images[16], lutTopCorner2);
                }
                else
                {
                    ds.DrawImage(functionImagesForPrint.Images[elem10.selectedFunctionVal], lutTopCorner2);
                }


                // From here to the end of the branch, x positions come from pnBlock1.Width. The
                // input wires, the cmux lines and p in this branch use pnBlock0.Width. The two
                // sets of strokes line up as in tab 1 only when both panels report the same width.
                if (elem8.lut2ffVal)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.36) + 190, 300,
                                                (int)(pnBlock1.Width * 0.36) + 215, 300);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.36) + 190, 300,
                                                (int)(pnBlock1.Width * 0.36) + 215, 300);
                }


                // elem9's lut-to-ff wire is at y 570. Its bool flag gives red or black, with no
                // other case.
                if (elem9.lut2ffVal)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.36) + 190, 570,
                                                (int)(pnBlock1.Width * 0.36) + 215, 570);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.36) + 190, 570,
                                                (int)(pnBlock1.Width * 0.36) + 215, 570);
                }


                if (elem10.lut2ffVal)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.36) + 190, 840,
                                                (int)(pnBlock1.Width * 0.36) + 215, 840);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.36) + 190, 840,
                                                (int)(pnBlock1.Width * 0.36) + 215, 840);
                }



                // The combined segment at y 310 is red when elem8's M02m2Val or ambaVal is 1. Its
                // x span, 0.360·W+90 to +110, is computed from pnBlock1's width.
                if (elem8.M02m2Val == 1 || elem8.ambaVal == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.360) + 90, 310,
                                            (int)(pnBlock1.Width * 0.360) + 110, 310);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.360) + 90, 310,
                                            (int)(pnBlock1.Width * 0.360) + 110, 310);
                }

                if (elem9.M02m2Val == 1 || elem9.ambaVal == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.360) + 90, 580,
                                            (int)(pnBlock1.Width * 0.360) + 110, 580);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.360) + 90, 580,
                                            (int)(pnBlock1.Width * 0.360) + 110, 580);
                }

                if (elem10.M02m2Val == 1 || elem10.ambaVal == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.360) + 90, 850,
                                            (int)(pnBlock1.Width * 0.360) + 110, 850);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.360) + 90, 850,
                                            (int)(pnBlock1.Width * 0.360) + 110, 850);
                }


                // The gpio/M12m3 segment for elem8, at y 370. The middle and bottom rows follow at
                // 640 and 910.
                if (elem8.gpioVal == 1 || elem8.M12m3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.360) + 90, 370,
                                             (int)(pnBlock1.Width * 0.360) + 110, 370);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.360) + 90, 370,
                                             (int)(pnBlock1.Width * 0.360) + 110, 370);
                }

                if (elem9.gpioVal == 1 || elem9.M12m3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.360) + 90, 640,
                                             (int)(pnBlock1.Width * 0.360) + 110, 640);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.360) + 90, 640,
                                             (int)(pnBlock1.Width * 0.360) + 110, 640);
                }

                if (elem10.gpioVal == 1 || elem10.M12m3Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.360) + 90, 910,
                                             (int)(pnBlock1.Width * 0.360) + 110, 910);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.360) + 90, 910,
                                             (int)(pnBlock1.Width * 0.360) + 110, 910);
                }


                // The output wire for elem8 at y 290 uses pnBlock1.Width for both ends. It
                // therefore runs left to right only while pnBlock1 is wider than about 641 pixels.
                if (elem8.mux4in1Val == 1 || elem8.mux4in2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.360) + 295, 290,
                                             (int)(pnBlock1.Width * 0.82), 290);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.360) + 295, 290,
                                             (int)(pnBlock1.Width * 0.82), 290);
                }

                if (elem9.mux4in1Val == 1 || elem9.mux4in2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.360) + 295, 560,
                                             (int)(pnBlock1.Width * 0.82), 560);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.360) + 295, 560,
                                             (int)(pnBlock1.Width * 0.82), 560);
                }

                // elem10's output wire at y 830 is the last stroke drawn for tab 2. It is red when
                // either of elem10's flip-flop flags is 1.
                if (elem10.mux4in1Val == 1 || elem10.mux4in2Val == 1)
                {
                    ds.DrawLine(redPen, (int)(pnBlock1.Width * 0.360) + 295, 830,
                                             (int)(pnBlock1.Width * 0.82), 830);
                }
                else
                {
                    ds.DrawLine(blackPen, (int)(pnBlock1.Width * 0.360) + 295, 830,
                                             (int)(pnBlock1.Width * 0.82), 830);
                }
            }
        }
    }
}
