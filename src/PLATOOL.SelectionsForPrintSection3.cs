/*
 * Draws a printable wiring diagram for the pair of logic elements on the selected tab. A wire is
 * red when its stored selection value marks it as in use and black otherwise. The method reads
 * tab.SelectedIndex to pick a pair: elem6 and elem7 for index 1, or elem14 and elem15 for index 2.
 * It draws each element's eight lookup-table input wires itself. It passes the multiplexer, bus,
 * GPIO and flip-flop paths to shared helpers, with a vertical offset of 230 for the upper element
 * and 500 for the lower, then adds the output and internal segments, the function image and the
 * table-to-flip-flop link.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Net.Sockets;

namespace PLA_Tool
{
    /// <summary>
    /// Summary description for PLA_TOOL.
    /// </summary>
    public partial class PLATOOL : System.Windows.Forms.Form
    {
        /// <summary>
        /// Draws only through ds, and nothing in e is read, so the page bounds and margins do not
        /// affect placement. Heights are fixed pixel values, while x positions are scaled from a
        /// panel's width W. The lower element repeats the upper layout 270 pixels further down:
        /// input base 260 becomes 530, pin 280 becomes 550, helper offset 230 becomes 500.
        /// </summary>
        private void updateSelectionsForPrintSection3(Graphics ds, PrintPageEventArgs e)
        {

            // Throughout this method red marks an active connection and black an inactive one.
            // Every pen is 2 pixels wide.
            Pen p = new Pen(System.Drawing.Color.Red, 2);
            Pen silver = new Pen(System.Drawing.Color.Silver, 2);
            Pen lightgray = new Pen(System.Drawing.Color.LightGray, 2);
            Pen black = new Pen(System.Drawing.Color.Black, 2);
            Pen green = new Pen(System.Drawing.Color.Green, 2);

            // Index 1 draws the first block's pair and index 2, further down, the second block's
            // pair. Any other index matches neither branch, so this method draws nothing for it.
            if (tab.SelectedIndex == 1)
            {
                // lut 1 input connection
                if (elem6.Input1Val == 1)
                {
                    // Traced for W = 1000, the stub runs from x 330 to (int)360 + 20 = 380 at y
                    // 260. The casts truncate, so for W = 850 it starts at 280 (280.5 cut down)
                    // and ends at 306 + 20 = 326.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260, (int)(pnBlock0.Width * 0.36) + 20, 260);
                    // When the input is active, a diagonal joins the stub's end to the pin at
                    // (0.36·W + 38, 280); for W = 1000 that is (398, 280). Inputs 1 to 4 all meet
                    // at this one point. An inactive input gets only the black stub and no
                    // diagonal.
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260, (int)(pnBlock0.Width * 0.36) + 38, 280);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260, (int)(pnBlock0.Width * .36) + 20, 260);

                //lut2 connection
                if (elem6.Input2Val == 1)
                {
                    // The inputs are spaced by offsets 0, 13, 27 and 40 below the base. Each test
                    // is strictly == 1, so any other stored value, not just 0, draws the wire
                    // black.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 13, (int)(pnBlock0.Width * .36) + 20, 260 + 13);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 13, (int)(pnBlock0.Width * 0.36) + 38, 280);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 13, (int)(pnBlock0.Width * .36) + 20, 260 + 13);

                //lut3
                if (elem6.Input3Val == 1)
                {
                    // The third input lies at y 287, just below the shared pin at 280, so its
                    // diagonal slopes slightly upward.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 27, (int)(pnBlock0.Width * .36) + 20, 260 + 27);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 27, (int)(pnBlock0.Width * 0.36) + 38, 280);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 27, (int)(pnBlock0.Width * .36) + 20, 260 + 27);

                //lut4
                if (elem6.Input4Val == 1)
                {
                    // The fourth input lies at y 300, the lowest of the first group, and its
                    // diagonal climbs 20 pixels to the shared pin.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 40, (int)(pnBlock0.Width * .36) + 20, 260 + 40);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 40, (int)(pnBlock0.Width * 0.36) + 38, 280);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 40, (int)(pnBlock0.Width * .36) + 20, 260 + 40);

                ////lut5
                if (elem6.Input5Val == 1)
                {
                    // Inputs 5 to 8 form a second group 120 pixels lower, at y 380, 393, 407 and
                    // 420.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 120, (int)(pnBlock0.Width * .36) + 20, 260 + 120);
                    // This group meets at y 400 (280 + 120), a separate pin from the one used by
                    // inputs 1 to 4.
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 120, (int)(pnBlock0.Width * 0.36) + 38, 280 + 120);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 120, (int)(pnBlock0.Width * .36) + 20, 260 + 120);

                ////lut6
                if (elem6.Input6Val == 1)
                {
                    // The sixth input at y 393 uses the same lower pin at 400.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 133, (int)(pnBlock0.Width * .36) + 20, 260 + 133);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 133, (int)(pnBlock0.Width * 0.36) + 38, 280 + 120);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 133, (int)(pnBlock0.Width * .36) + 20, 260 + 133);

                ////lut7
                if (elem6.Input7Val == 1)
                {
                    // The seventh input at y 407 lies below the lower pin, so its diagonal rises
                    // slightly.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 147, (int)(pnBlock0.Width * .36) + 20, 260 + 147);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 147, (int)(pnBlock0.Width * 0.36) + 38, 280 + 120);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 147, (int)(pnBlock0.Width * .36) + 20, 260 + 147);

                ////lut8
                if (elem6.Input8Val == 1)
                {
                    // The last input of the upper element at y 420 climbs 20 pixels to the pin at
                    // 400.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 160, (int)(pnBlock0.Width * .36) + 20, 260 + 160);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 160, (int)(pnBlock0.Width * 0.36) + 38, 280 + 120);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 160, (int)(pnBlock0.Width * .36) + 20, 260 + 160);

                /// **************************************************
                ///  lut2-2
                if (elem7.Input1Val == 1)
                {
                    // The lower element repeats the upper input layout shifted down by 270. Its
                    // first input is at y 530 and its first group meets at (0.36·W + 38, 550).
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * .36) + 20, 530);
                    // 550 is the upper pin 280 plus the 270 shift, so both elements line up with
                    // the same helper drawings.
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530, (int)(pnBlock0.Width * 0.36) + 38, 550);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * .36) + 20, 530);

                //lut2 connection
                if (elem7.Input2Val == 1)
                {
                    // The spacing below 530 is the same 13, 27 and 40 as in the upper element.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 13, (int)(pnBlock0.Width * .36) + 20, 530 + 13);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 13, (int)(pnBlock0.Width * 0.36) + 38, 550);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 13, (int)(pnBlock0.Width * .36) + 20, 530 + 13);

                //lut3
                if (elem7.Input3Val == 1)
                {
                    // The third input of the lower element lies at y 557 and meets the pin at 550.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 27, (int)(pnBlock0.Width * .36) + 20, 530 + 27);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 27, (int)(pnBlock0.Width * 0.36) + 38, 550);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 27, (int)(pnBlock0.Width * .36) + 20, 530 + 27);

                //lut4
                if (elem7.Input4Val == 1)
                {
                    // The fourth input at y 570 climbs 20 pixels to the pin at 550.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 40, (int)(pnBlock0.Width * .36) + 20, 530 + 40);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 40, (int)(pnBlock0.Width * 0.36) + 38, 550);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 40, (int)(pnBlock0.Width * .36) + 20, 530 + 40);

                ////lut5
                if (elem7.Input5Val == 1)
                {
                    // The second input group of the lower element lies at y 650, 663, 677 and 690.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 120, (int)(pnBlock0.Width * .36) + 20, 530 + 120);
                    // The pin is written as 530 + 140 = 670, which equals the upper element's 400
                    // plus the 270 shift.
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 120, (int)(pnBlock0.Width * 0.36) + 38, 530 + 140);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 120, (int)(pnBlock0.Width * .36) + 20, 530 + 120);

                ////lut6
                if (elem7.Input6Val == 1)
                {
                    // The sixth input at y 663 meets the lower pin at 670.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 133, (int)(pnBlock0.Width * .36) + 20, 530 + 133);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 133, (int)(pnBlock0.Width * 0.36) + 38, 530 + 140);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 133, (int)(pnBlock0.Width * .36) + 20, 530 + 133);

                ////lut7
                if (elem7.Input7Val == 1)
                {
                    // The seventh input at y 677 sits just below the pin at 670.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 147, (int)(pnBlock0.Width * .36) + 20, 530 + 147);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 147, (int)(pnBlock0.Width * 0.36) + 38, 530 + 140);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 147, (int)(pnBlock0.Width * .36) + 20, 530 + 147);

                ////lut8
                if (elem7.Input8Val == 1)
                {
                    // The last input at y 690 climbs 20 pixels to the pin at 670.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 160, (int)(pnBlock0.Width * .36) + 20, 530 + 160);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 160, (int)(pnBlock0.Width * 0.36) + 38, 530 + 140);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 160, (int)(pnBlock0.Width * .36) + 20, 530 + 160);

                /// ***********************************************

                if (elem6.M02m2Val == 1)
                    drawMux0toMux2ConForPrint(ds, true, 230);
                else
                    drawMux0toMux2ConForPrint(ds, false, 230);
                // Each helper takes an active flag and a vertical offset: 230 for the upper
                // element and 500 for the lower, the same 270-pixel gap as the input wires. With
                // this plain else, any value other than 1 draws the inactive form.
                if (elem7.M02m2Val == 1)
                    drawMux0toMux2ConForPrint(ds, true, 500);
                else
                    drawMux0toMux2ConForPrint(ds, false, 500);

                // For ambaVal only exactly 1 or exactly 0 calls drawAmbaInputForPrint. Any other
                // value skips both branches, so the bus input is left off the page for that
                // element instead of being drawn inactive.
                if (elem6.ambaVal == 1)
                    drawAmbaInputForPrint(ds, true, 230);
                else if (elem6.ambaVal == 0)
                    drawAmbaInputForPrint(ds, false, 230);

                // The same 1, 0 or skip rule applies to the lower element's bus input at offset
                // 500.
                if (elem7.ambaVal == 1)
                    drawAmbaInputForPrint(ds, true, 500);
                else if (elem7.ambaVal == 0)
                    drawAmbaInputForPrint(ds, false, 500);

                // gpioVal follows the same three-way rule as ambaVal: 1 draws active, 0 draws
                // inactive, and any other value draws nothing.
                if (elem6.gpioVal == 1)
                    drawGPIOInputForPrint(ds, true, 230);
                else if (elem6.gpioVal == 0)
                    drawGPIOInputForPrint(ds, false, 230);

                if (elem7.gpioVal == 1)
                    drawGPIOInputForPrint(ds, true, 500);
                else if (elem7.gpioVal == 0)
                    drawGPIOInputForPrint(ds, false, 500);

                // M12m3Val uses a plain else, so like M02m2Val every value other than 1 draws the
                // inactive form.
                if (elem6.M12m3Val == 1)
                    drawMux1toMux3ConForPrint(ds, true, 230);
                else
                    drawMux1toMux3ConForPrint(ds, false, 230);
                if (elem7.M12m3Val == 1)
                    drawMux1toMux3ConForPrint(ds, true, 500);
                else
                    drawMux1toMux3ConForPrint(ds, false, 500);

                // mux4in1Val drives drawFlipFlopBypassForPrint and mux4in2Val, below, drives
                // drawFlipFlopPassForPrint. Each is drawn independently, so both can be red at the
                // same time.
                if (elem6.mux4in1Val == 1)
                    drawFlipFlopBypassForPrint(ds, true, 230);
                else
                    drawFlipFlopBypassForPrint(ds, false, 230);
                if (elem7.mux4in1Val == 1)
                    drawFlipFlopBypassForPrint(ds, true, 500);
                else
                    drawFlipFlopBypassForPrint(ds, false, 500);

                // The pass path uses the same 230 and 500 offsets as the bypass path.
                if (elem6.mux4in2Val == 1)
                    drawFlipFlopPassForPrint(ds, true, 230);
                else
                    drawFlipFlopPassForPrint(ds, false, 230);
                if (elem7.mux4in2Val == 1)
                    drawFlipFlopPassForPrint(ds, true, 500);
                else
                    drawFlipFlopPassForPrint(ds, false, 500);

                // The output segment at y 290 runs from 0.36·W + 295 to 0.82·W. It is red when
                // either flip-flop path value is 1. For W = 1000 it spans x 655 to 820.
                if (elem6.mux4in1Val == 1 || elem6.mux4in2Val == 1)
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.36) + 295, 290, (int)(pnBlock0.Width * 0.82), 290);
                else ds.DrawLine(black, (int)(pnBlock0.Width * 0.36) + 295, 290, (int)(pnBlock0.Width * 0.82), 290);

                // This is the lower element's output segment at y 560, with the same rule and x
                // span.
                if (elem7.mux4in1Val == 1 || elem7.mux4in2Val == 1)
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.36) + 295, 560, (int)(pnBlock0.Width * 0.82), 560);
                else ds.DrawLine(black, (int)(pnBlock0.Width * 0.36) + 295, 560, (int)(pnBlock0.Width * 0.82), 560);

                // A 20-pixel segment at y 310, from 0.36·W + 90 to + 110 (x 450 to 470 for W =
                // 1000), turns red when M02m2Val or ambaVal is 1. Those are the two sources drawn
                // above by drawMux0toMux2ConForPrint and drawAmbaInputForPrint.
                if (elem6.M02m2Val == 1 || elem6.ambaVal == 1)
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.36) + 90, 310, (int)(pnBlock0.Width * 0.36) + 110, 310); //mux
                else ds.DrawLine(black, (int)(pnBlock0.Width * 0.36) + 90, 310, (int)(pnBlock0.Width * 0.36) + 110, 310); //mux
                // This is the lower element's counterpart at y 580.
                if (elem7.M02m2Val == 1 || elem7.ambaVal == 1)
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.36) + 90, 580, (int)(pnBlock0.Width * 0.36) + 110, 580); //mux
                else ds.DrawLine(black, (int)(pnBlock0.Width * 0.36) + 90, 580, (int)(pnBlock0.Width * 0.36) + 110, 580); //mux

                // The segment at y 370 follows gpioVal or M12m3Val, the sources drawn by
                // drawGPIOInputForPrint and drawMux1toMux3ConForPrint.
                if (elem6.gpioVal == 1 || elem6.M12m3Val == 1)
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.36) + 90, 370, (int)(pnBlock0.Width * 0.36) + 110, 370);
                else ds.DrawLine(black, (int)(pnBlock0.Width * 0.36) + 90, 370, (int)(pnBlock0.Width * 0.36) + 110, 370);
                // This is the lower element's counterpart at y 640.
                if (elem7.gpioVal == 1 || elem7.M12m3Val == 1)
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.36) + 90, 640, (int)(pnBlock0.Width * 0.36) + 110, 640);
                else ds.DrawLine(black, (int)(pnBlock0.Width * 0.36) + 90, 640, (int)(pnBlock0.Width * 0.36) + 110, 640);

                // Both branches index functionImagesForPrint.Images with the same number, so the
                // picture shown is the one at position selectedFunctionVal. A value outside the
                // list's range makes the ImageList indexer throw an ArgumentOutOfRangeException,
                // and the page is not finished.
                if (elem6.selectedFunctionVal == 16)
                {
                    ds.DrawImage(functionImagesForPrint.Images[16], lutTopCorner0);
                }
                else
                {
                    // The image's top-left corner is placed at lutTopCorner0. That point is not
                    // derived from W here, so it does not move when the panel is resized.
                    ds.DrawImage(functionImagesForPrint.Images[elem6.selectedFunctionVal], lutTopCorner0);
                }

                // The lower element's function image goes at lutTopCorner1 under the same indexing
                // rule.
                if (elem7.selectedFunctionVal == 16)
                {
                    ds.DrawImage(functionImagesForPrint.Images[16], lutTopCorner1);
                }
                else
                {
                    ds.DrawImage(functionImagesForPrint.Images[elem7.selectedFunctionVal], lutTopCorner1);
                }

                // lut2ffVal is a bool, unlike the integer flags above. When true, the 25-pixel
                // link from 0.36·W + 190 to + 215 at y 300 is drawn red.
                if (elem6.lut2ffVal)
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.36) + 190, 300, (int)(pnBlock0.Width * 0.36) + 215, 300);
                else ds.DrawLine(black, (int)(pnBlock0.Width * 0.36) + 190, 300, (int)(pnBlock0.Width * 0.36) + 215, 300);

                // This is the lower element's link at y 570.
                if (elem7.lut2ffVal)
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.36) + 190, 570, (int)(pnBlock0.Width * 0.36) + 215, 570);
                else ds.DrawLine(black, (int)(pnBlock0.Width * 0.36) + 190, 570, (int)(pnBlock0.Width * 0.36) + 215, 570);
            }

            ///////// block 2
            else if (tab.SelectedIndex == 2)
            {
                /// lut1
                if (elem14.Input1Val == 1)
                {
                    // Block 2 draws the same layout for elem14 and elem15. These input wires still
                    // take their x positions from pnBlock0.Width.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260, (int)(pnBlock0.Width * .36) + 20, 260);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260, (int)(pnBlock0.Width * 0.36) + 38, 280);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260, (int)(pnBlock0.Width * .36) + 20, 260);

                //lut2 connection
                if (elem14.Input2Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 13, (int)(pnBlock0.Width * .36) + 20, 260 + 13);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 13, (int)(pnBlock0.Width * 0.36) + 38, 280);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 13, (int)(pnBlock0.Width * .36) + 20, 260 + 13);

                //lut3
                if (elem14.Input3Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 27, (int)(pnBlock0.Width * .36) + 20, 260 + 27);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 27, (int)(pnBlock0.Width * 0.36) + 38, 280);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 27, (int)(pnBlock0.Width * .36) + 20, 260 + 27);

                //lut4
                if (elem14.Input4Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 40, (int)(pnBlock0.Width * .36) + 20, 260 + 40);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 40, (int)(pnBlock0.Width * 0.36) + 38, 280);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 40, (int)(pnBlock0.Width * .36) + 20, 260 + 40);

                ////lut5
                if (elem14.Input5Val == 1)
                {
                    // The second input group lies at y 380 to 420 and meets at y 400, as in block
                    // 1.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 120, (int)(pnBlock0.Width * .36) + 20, 260 + 120);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 120, (int)(pnBlock0.Width * 0.36) + 38, 280 + 120);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 120, (int)(pnBlock0.Width * .36) + 20, 260 + 120);

                ////lut6
                if (elem14.Input6Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 133, (int)(pnBlock0.Width * .36) + 20, 260 + 133);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 133, (int)(pnBlock0.Width * 0.36) + 38, 280 + 120);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 133, (int)(pnBlock0.Width * .36) + 20, 260 + 133);

                ////lut7
                if (elem14.Input7Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 147, (int)(pnBlock0.Width * .36) + 20, 260 + 147);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 147, (int)(pnBlock0.Width * 0.36) + 38, 280 + 120);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 147, (int)(pnBlock0.Width * .36) + 20, 260 + 147);

                ////lut8
                if (elem14.Input8Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 260 + 160, (int)(pnBlock0.Width * .36) + 20, 260 + 160);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 260 + 160, (int)(pnBlock0.Width * 0.36) + 38, 280 + 120);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 260 + 160, (int)(pnBlock0.Width * .36) + 20, 260 + 160);

                /// **************************************************
                ///  lut2-2
                if (elem15.Input1Val == 1)
                {
                    // The lower element elem15 starts at y 530 with its first pin at 550.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * .36) + 20, 530);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530, (int)(pnBlock0.Width * 0.36) + 38, 550);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530, (int)(pnBlock0.Width * .36) + 20, 530);

                //lut2 connection
                if (elem15.Input2Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 13, (int)(pnBlock0.Width * .36) + 20, 530 + 13);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 13, (int)(pnBlock0.Width * 0.36) + 38, 550);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 13, (int)(pnBlock0.Width * .36) + 20, 530 + 13);

                //lut3
                if (elem15.Input3Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 27, (int)(pnBlock0.Width * .36) + 20, 530 + 27);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 27, (int)(pnBlock0.Width * 0.36) + 38, 550);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 27, (int)(pnBlock0.Width * .36) + 20, 530 + 27);

                //lut4
                if (elem15.Input4Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 40, (int)(pnBlock0.Width * .36) + 20, 530 + 40);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 40, (int)(pnBlock0.Width * 0.36) + 38, 550);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 40, (int)(pnBlock0.Width * .36) + 20, 530 + 40);

                ////lut5
                if (elem15.Input5Val == 1)
                {
                    // The lower element's second group lies at y 650 to 690 and meets at 670.
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 120, (int)(pnBlock0.Width * .36) + 20, 530 + 120);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 120, (int)(pnBlock0.Width * 0.36) + 38, 530 + 140);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 120, (int)(pnBlock0.Width * .36) + 20, 530 + 120);

                ////lut6
                if (elem15.Input6Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 133, (int)(pnBlock0.Width * .36) + 20, 530 + 133);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 133, (int)(pnBlock0.Width * 0.36) + 38, 530 + 140);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 133, (int)(pnBlock0.Width * .36) + 20, 530 + 133);

                ////lut7
                if (elem15.Input7Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 147, (int)(pnBlock0.Width * .36) + 20, 530 + 147);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 147, (int)(pnBlock0.Width * 0.36) + 38, 530 + 140);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 147, (int)(pnBlock0.Width * .36) + 20, 530 + 147);

                ////lut8
                if (elem15.Input8Val == 1)
                {
                    ds.DrawLine(p, (int)(pnBlock0.Width * 0.33), 530 + 160, (int)(pnBlock0.Width * .36) + 20, 530 + 160);
                    ds.DrawLine(p, (int)(pnBlock0.Width * .36) + 20, 530 + 160, (int)(pnBlock0.Width * 0.36) + 38, 530 + 140);
                }
                else
                    ds.DrawLine(black, (int)(pnBlock0.Width * 0.33), 530 + 160, (int)(pnBlock0.Width * .36) + 20, 530 + 160);

                /// ***********************************************

                if (elem14.M02m2Val == 1)
                    drawMux0toMux2ConForPrint(ds, true, 230);
                else
                    drawMux0toMux2ConForPrint(ds, false, 230);
                // The helper offsets stay at 230 and 500, so block 2's helper drawings land where
                // block 1's do.
                if (elem15.M02m2Val == 1)
                    drawMux0toMux2ConForPrint(ds, true, 500);
                else
                    drawMux0toMux2ConForPrint(ds, false, 500);

                // For elem14, ambaVal values other than 1 or 0 again leave the bus input undrawn.
                if (elem14.ambaVal == 1)
                    drawAmbaInputForPrint(ds, true, 230);
                else if (elem14.ambaVal == 0)
                    drawAmbaInputForPrint(ds, false, 230);

                if (elem15.ambaVal == 1)
                    drawAmbaInputForPrint(ds, true, 500);
                else if (elem15.ambaVal == 0)
                    drawAmbaInputForPrint(ds, false, 500);

                // For elem14, gpioVal uses the same 1, 0 or skip rule.
                if (elem14.gpioVal == 1)
                    drawGPIOInputForPrint(ds, true, 230);
                else if (elem14.gpioVal == 0)
                    drawGPIOInputForPrint(ds, false, 230);

                if (elem15.gpioVal == 1)
                    drawGPIOInputForPrint(ds, true, 500);
                else if (elem15.gpioVal == 0)
                    drawGPIOInputForPrint(ds, false, 500);

                // For elem14, any M12m3Val other than 1 draws the inactive form.
                if (elem14.M12m3Val == 1)
                    drawMux1toMux3ConForPrint(ds, true, 230);
                else
                    drawMux1toMux3ConForPrint(ds, false, 230);
                if (elem15.M12m3Val == 1)
                    drawMux1toMux3ConForPrint(ds, true, 500);
                else
                    drawMux1toMux3ConForPrint(ds, false, 500);

                // The bypass and pass paths for elem14 and elem15 are drawn independently, as in
                // block 1.
                if (elem14.mux4in1Val == 1)
                    drawFlipFlopBypassForPrint(ds, true, 230);
                else
                    drawFlipFlopBypassForPrint(ds, false, 230);
                if (elem15.mux4in1Val == 1)
                    drawFlipFlopBypassForPrint(ds, true, 500);
                else
                    drawFlipFlopBypassForPrint(ds, false, 500);

                // The pass path is driven by mux4in2Val, with the same offsets.
                if (elem14.mux4in2Val == 1)
                    drawFlipFlopPassForPrint(ds, true, 230);
                else
                    drawFlipFlopPassForPrint(ds, false, 230);
                if (elem15.mux4in2Val == 1)
                    drawFlipFlopPassForPrint(ds, true, 500);
                else
                    drawFlipFlopPassForPrint(ds, false, 500);

                // From here on the x positions use pnBlock1.Width, while the input wires above use
                // pnBlock0.Width. With W = 1000 this output segment spans x 655 to 820 at y 290.
                if (elem14.mux4in1Val == 1 || elem14.mux4in2Val == 1)
                    ds.DrawLine(p, (int)(pnBlock1.Width * 0.36) + 295, 290, (int)(pnBlock1.Width * 0.82), 290);
                else ds.DrawLine(black, (int)(pnBlock1.Width * 0.36) + 295, 290, (int)(pnBlock1.Width * 0.82), 290);

                if (elem15.mux4in1Val == 1 || elem15.mux4in2Val == 1)
                    ds.DrawLine(p, (int)(pnBlock1.Width * 0.36) + 295, 560, (int)(pnBlock1.Width * 0.82), 560);
                else ds.DrawLine(black, (int)(pnBlock1.Width * 0.36) + 295, 560, (int)(pnBlock1.Width * 0.82), 560);

                // This is the y 310 segment tied to M02m2Val or ambaVal, scaled by pnBlock1.Width.
                if (elem14.M02m2Val == 1 || elem14.ambaVal == 1)
                    ds.DrawLine(p, (int)(pnBlock1.Width * 0.36) + 90, 310, (int)(pnBlock1.Width * .36) + 110, 310); //mux
                else ds.DrawLine(black, (int)(pnBlock1.Width * 0.36) + 90, 310, (int)(pnBlock1.Width * .36) + 110, 310); //mux
                if (elem15.M02m2Val == 1 || elem15.ambaVal == 1)
                    ds.DrawLine(p, (int)(pnBlock1.Width * 0.36) + 90, 580, (int)(pnBlock1.Width * .36) + 110, 580); //mux
                else ds.DrawLine(black, (int)(pnBlock1.Width * 0.36) + 90, 580, (int)(pnBlock1.Width * .36) + 110, 580); //mux

                // This is the y 370 segment tied to gpioVal or M12m3Val. Its lower counterpart is
                // at y 640.
                if (elem14.gpioVal == 1 || elem14.M12m3Val == 1)
                    ds.DrawLine(p, (int)(pnBlock1.Width * 0.36) + 90, 370, (int)(pnBlock1.Width * .36) + 110, 370);
                else ds.DrawLine(black, (int)(pnBlock1.Width * 0.36) + 90, 370, (int)(pnBlock1.Width * .36) + 110, 370);
                if (elem15.gpioVal == 1 || elem15.M12m3Val == 1)
                    ds.DrawLine(p, (int)(pnBlock1.Width * 0.36) + 90, 640, (int)(pnBlock1.Width * .36) + 110, 640);
                else ds.DrawLine(black, (int)(pnBlock1.Width * 0.36) + 90, 640, (int)(pnBlock1.Width * .36) + 110, 640);

                // The function image is indexed by elem14.selectedFunctionVal and placed at
                // lutTopCorner0. An out-of-range value throws, as in block 1.
                if (elem14.selectedFunctionVal == 16)
                {
                    ds.DrawImage(functionImagesForPrint.Images[16], lutTopCorner0);
                }
                else
                {
                    ds.DrawImage(functionImagesForPrint.Images[elem14.selectedFunctionVal], lutTopCorner0);
                }

                // The elem15 image goes at lutTopCorner1.
                if (elem15.selectedFunctionVal == 16)
                {
                    ds.DrawImage(functionImagesForPrint.Images[16], lutTopCorner1);
                }
                else
                {
                    ds.DrawImage(functionImagesForPrint.Images[elem15.selectedFunctionVal], lutTopCorner1);
                }

                // The table-to-flip-flop link is drawn red when the bool lut2ffVal is true. It
                // sits at y 300 for elem14 and y 570 for elem15.
                if (elem14.lut2ffVal)
                    ds.DrawLine(p, (int)(pnBlock1.Width * 0.36) + 190, 300, (int)(pnBlock1.Width * .36) + 215, 300);
                else ds.DrawLine(black, (int)(pnBlock1.Width * 0.36) + 190, 300, (int)(pnBlock1.Width * .36) + 215, 300);

                // This is the last drawing step. No pen is used after this point.
                if (elem15.lut2ffVal)
                    ds.DrawLine(p, (int)(pnBlock1.Width * 0.36) + 190, 570, (int)(pnBlock1.Width * .36) + 215, 570);
                else ds.DrawLine(black, (int)(pnBlock1.Width * 0.36) + 190, 570, (int)(pnBlock1.Width * .36) + 215, 570);
            }


        }
    }
}
