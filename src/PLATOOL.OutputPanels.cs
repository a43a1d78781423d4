/*
 * Draws the wiring diagrams for the ADC and IRQ input multiplexers and for a LUT/element block
 * onto a Graphics that the caller supplies. The ADC and IRQ drawings share one layout: a
 * trapezoid, sixteen input wires and one output wire. A wire is red when its config flag in outCfg
 * equals 1, and black or silver otherwise. updateIRQ0panel and updateIRQ1panel gather their
 * sixteen flags into an array and hand them to the shared updateIRQpanel, which loops over the
 * rows that updateADCpanel writes out one by one. DrawElement draws fixed geometry placed from
 * pnBlock0's width and a vertical offset, and it also stores the LUT rectangle in the lut field.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;


using System.Timers;

namespace PLA_Tool
{
    public partial class PLATOOL : System.Windows.Forms.Form
    {
        // draw the ADC input multiplexer and highlight the selected inputs
        private void updateADCpanel(Graphics ds)
        {
            // The pens are created on every call and disposed at the end. Red marks a flag equal
            // to 1, black draws the outline and the unselected stubs, and silver draws the
            // unselected diagonals.
            Pen redPen = new Pen(Color.Red, 2);
            Pen grayPen = new Pen(Color.Silver, 2);
            Pen blackPen = new Pen(Color.Black, 2);

            // AutoScrollPosition is zero or negative, so this shift moves the drawing up and left
            // as the form scrolls. TranslateTransform adds to any transform already on ds, so
            // drawing twice with the same Graphics shifts the picture twice.
            ds.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);

            Point ptA0, ptA1, ptA2, ptA3;

            // corner points of the multiplexer shape
            ptA0 = new Point((int)(pnIRQ1.Width * 0.297), 50);
            ptA1 = new Point((int)(pnIRQ1.Width * 0.38), 90);
            ptA2 = new Point((int)(pnIRQ1.Width * 0.38), 410);
            ptA3 = new Point((int)(pnIRQ1.Width * 0.297), 440);

            // ptA0 appears again at the end so DrawLines closes the outline. The shape is tall on
            // the left (y 50 to 440) and short on the right (y 90 to 410).
            Point[] ptsArrA = {
                ptA0, ptA1, ptA2, ptA3,ptA0
            };

            // make block rect
            ds.DrawLines(blackPen, ptsArrA);

            // ADC enable output
            if (outCfg.AdcEn == 1)
            {
                // The output leaves the right edge of the trapezoid at y 240, where every input
                // diagonal meets. For a width of 500 it runs from x 190 to x 380.
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.380), 240, (int)(pnADC.Width * 0.76), 240);
            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.380), 240, (int)(pnADC.Width * 0.76), 240);
            }

            // Each of the sixteen blocks below follows this pattern and only its y changes. A
            // horizontal stub runs from 0.142 to 0.297 of the width, then a diagonal runs to (0.38
            // width, 240). For a width of 500, the stub runs from x 71 to x 148, because 148.5 is
            // truncated by the int cast.
            if (outCfg.AdcIn1 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 70, (int)(pnADC.Width * 0.297), 70);

                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 70, (int)(pnADC.Width * 0.380), 240);

            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 70, (int)(pnADC.Width * 0.297), 70);

                // An unselected input keeps a black stub, but its diagonal is silver.
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 70, (int)(pnADC.Width * 0.380), 240);

            }

            if (outCfg.AdcIn2 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 90, (int)(pnADC.Width * 0.297), 90);

                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 90, (int)(pnADC.Width * 0.380), 240);

            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 90, (int)(pnADC.Width * 0.297), 90);

                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 90, (int)(pnADC.Width * 0.380), 240);

            }

            if (outCfg.AdcIn3 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 110, (int)(pnADC.Width * 0.297), 110);

                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 110, (int)(pnADC.Width * 0.380), 240);

            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 110, (int)(pnADC.Width * 0.297), 110);

                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 110, (int)(pnADC.Width * 0.380), 240);

            }

            if (outCfg.AdcIn4 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 130, (int)(pnADC.Width * 0.297), 130);
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 130, (int)(pnADC.Width * 0.380), 240);

            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 130, (int)(pnADC.Width * 0.297), 130);
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 130, (int)(pnADC.Width * 0.380), 240);

            }

            if (outCfg.AdcIn5 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 150, (int)(pnADC.Width * 0.297), 150);
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 150, (int)(pnADC.Width * 0.380), 240);

            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 150, (int)(pnADC.Width * 0.297), 150);
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 150, (int)(pnADC.Width * 0.380), 240);

            }

            if (outCfg.AdcIn6 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 170, (int)(pnADC.Width * 0.297), 170);
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 170, (int)(pnADC.Width * 0.380), 240);

            }
            else
            {

                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 170, (int)(pnADC.Width * 0.297), 170);
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 170, (int)(pnADC.Width * 0.380), 240);

            }

            if (outCfg.AdcIn7 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 190, (int)(pnADC.Width * 0.297), 190);

                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 190, (int)(pnADC.Width * 0.380), 240);

            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 190, (int)(pnADC.Width * 0.297), 190);

                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 190, (int)(pnADC.Width * 0.380), 240);

            }

            if (outCfg.AdcIn8 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 210, (int)(pnADC.Width * 0.297), 210);
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 210, (int)(pnADC.Width * 0.380), 240);

            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 210, (int)(pnADC.Width * 0.297), 210);
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 210, (int)(pnADC.Width * 0.380), 240);

            }

            // The rows jump from 210 to 280. This leaves a 70 px gap around the output row at y
            // 240, and rows 9 to 16 repeat the 20 px spacing of rows 1 to 8.
            if (outCfg.AdcIn9 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 280, (int)(pnADC.Width * 0.297), 280);

                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 280, (int)(pnADC.Width * 0.380), 240);
            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 280, (int)(pnADC.Width * 0.297), 280);

                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 280, (int)(pnADC.Width * 0.380), 240);
            }

            if (outCfg.AdcIn10 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 300, (int)(pnADC.Width * 0.297), 300);

                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 300, (int)(pnADC.Width * 0.380), 240);
            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 300, (int)(pnADC.Width * 0.297), 300);

                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 300, (int)(pnADC.Width * 0.380), 240);
            }

            if (outCfg.AdcIn11 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 320, (int)(pnADC.Width * 0.297), 320);
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 320, (int)(pnADC.Width * 0.380), 240);
            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 320, (int)(pnADC.Width * 0.297), 320);
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 320, (int)(pnADC.Width * 0.380), 240);
            }

            if (outCfg.AdcIn12 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 340, (int)(pnADC.Width * 0.297), 340);
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 340, (int)(pnADC.Width * 0.380), 240);
            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 340, (int)(pnADC.Width * 0.297), 340);
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 340, (int)(pnADC.Width * 0.380), 240);
            }

            if (outCfg.AdcIn13 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 360, (int)(pnADC.Width * 0.297), 360);
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 360, (int)(pnADC.Width * 0.380), 240);
            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 360, (int)(pnADC.Width * 0.297), 360);
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 360, (int)(pnADC.Width * 0.380), 240);
            }

            if (outCfg.AdcIn14 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 380, (int)(pnADC.Width * 0.297), 380);
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 380, (int)(pnADC.Width * 0.380), 240);
            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 380, (int)(pnADC.Width * 0.297), 380);
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 380, (int)(pnADC.Width * 0.380), 240);
            }

            if (outCfg.AdcIn15 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 400, (int)(pnADC.Width * 0.297), 400);
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 400, (int)(pnADC.Width * 0.380), 240);
            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 400, (int)(pnADC.Width * 0.297), 400);
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 400, (int)(pnADC.Width * 0.380), 240);
            }

            if (outCfg.AdcIn16 == 1)
            {
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.142), 420, (int)(pnADC.Width * 0.297), 420);
                ds.DrawLine(redPen, (int)(pnADC.Width * 0.297), 420, (int)(pnADC.Width * 0.380), 240);
            }
            else
            {
                ds.DrawLine(blackPen, (int)(pnADC.Width * 0.142), 420, (int)(pnADC.Width * 0.297), 420);
                ds.DrawLine(grayPen, (int)(pnADC.Width * 0.297), 420, (int)(pnADC.Width * 0.380), 240);
            }

            // Every pen created above is disposed here.
            redPen.Dispose();
            blackPen.Dispose();
            grayPen.Dispose();
        }

        // draw the IRQ0 input multiplexer and highlight the selected input
        private void updateIRQ0panel(Graphics ds)
        {
            // The sixteen Irq0 input flags are passed in order, so inputs[0] is In1 and inputs[15]
            // is In16. The order fixes the y row of each input.
            updateIRQpanel(ds, pnIRQ0, outCfg.Irq0En, new int[] {
                outCfg.Irq0In1, outCfg.Irq0In2, outCfg.Irq0In3, outCfg.Irq0In4,
                outCfg.Irq0In5, outCfg.Irq0In6, outCfg.Irq0In7, outCfg.Irq0In8,
                outCfg.Irq0In9, outCfg.Irq0In10, outCfg.Irq0In11, outCfg.Irq0In12,
                outCfg.Irq0In13, outCfg.Irq0In14, outCfg.Irq0In15, outCfg.Irq0In16 });
        }

        // draw the IRQ1 input multiplexer and highlight the selected input
        private void updateIRQ1panel(Graphics ds)
        {
            // The same layout as IRQ0, drawn with pnIRQ1's width and the Irq1 flags.
            updateIRQpanel(ds, pnIRQ1, outCfg.Irq1En, new int[] {
                outCfg.Irq1In1, outCfg.Irq1In2, outCfg.Irq1In3, outCfg.Irq1In4,
                outCfg.Irq1In5, outCfg.Irq1In6, outCfg.Irq1In7, outCfg.Irq1In8,
                outCfg.Irq1In9, outCfg.Irq1In10, outCfg.Irq1In11, outCfg.Irq1In12,
                outCfg.Irq1In13, outCfg.Irq1In14, outCfg.Irq1In15, outCfg.Irq1In16 });
        }

        /// <summary>
        /// Draws an IRQ multiplexer the way updateADCpanel draws the ADC one, scaled by the IRQ
        /// panel's own width. inputs[0] is In1; the input and the output that are 1 are red.
        /// </summary>
        private void updateIRQpanel(Graphics ds, Panel pn, int enable, int[] inputs)
        {
            // The same pen roles as in updateADCpanel: red for a flag equal to 1, black for the
            // outline and unselected stubs, silver for unselected diagonals.
            Pen redPen = new Pen(Color.Red, 2);
            Pen grayPen = new Pen(Color.Silver, 2);
            Pen blackPen = new Pen(Color.Black, 2);

            // Same scroll shift as updateADCpanel, so every caller gets the same result on the
            // IRQ panels as on the ADC panel.
            ds.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);

            // The trapezoid of updateADCpanel. ptA0 is repeated to close the outline.
            Point ptA0 = new Point((int)(pn.Width * 0.297), 50);
            Point ptA1 = new Point((int)(pn.Width * 0.38), 90);
            Point ptA2 = new Point((int)(pn.Width * 0.38), 410);
            Point ptA3 = new Point((int)(pn.Width * 0.297), 440);
            Point[] ptsArrA = {
                ptA0, ptA1, ptA2, ptA3, ptA0
            };

            // make block rect
            ds.DrawLines(blackPen, ptsArrA);

            // enable output
            ds.DrawLine(enable == 1 ? redPen : blackPen, (int)(pn.Width * 0.380), 240, (int)(pn.Width * 0.76), 240);

            // The loop always reads exactly sixteen entries. A shorter inputs array throws
            // IndexOutOfRangeException, and any extra entries are ignored.
            for (int i = 0; i < 16; i++)
            {
                // Inputs 1 to 8 run from y 70 to 210 and 9 to 16 from 280 to 420, 20 px apart,
                // the rows of the hit rectangles built in pnIRQ0_Resize and pnIRQ1_Resize.
                int y = (i < 8) ? 70 + 20 * i : 280 + 20 * (i - 8);

                // A stub from 0.142 to 0.297 of the width, then a diagonal to the shared point at
                // 0.38 width, y 240. The selected input is red; the others are black and silver.
                ds.DrawLine(inputs[i] == 1 ? redPen : blackPen, (int)(pn.Width * 0.142), y, (int)(pn.Width * 0.297), y);
                // Every diagonal ends at the same point as the output wire. For example, i = 9 is
                // In10 and takes y = 280 + 20 × 1 = 300.
                ds.DrawLine(inputs[i] == 1 ? redPen : grayPen, (int)(pn.Width * 0.297), y, (int)(pn.Width * 0.380), 240);
            }

            // The pens are released once all sixteen rows are drawn.
            redPen.Dispose();
            blackPen.Dispose();
            grayPen.Dispose();
        }

        // draw lines and rectangles for LUT/BIST block
        private void DrawElement(Graphics ds, int yCoordOffset)
        {
            // The pens are created per call and disposed at the end. The green pen draws the
            // three-segment path near the bottom of the block.
            Pen blackPen = new Pen(Color.Black, 2);
            Pen thickpen = new Pen(Color.Black, 3);
            Pen pen5 = new Pen(Color.Black, 5);
            Pen dashPen = new Pen(Color.Green, 3);

            //make rectangle for MC block in Block0
            Rectangle r0 = new Rectangle((int)(pnBlock0.Width * 0.36), yCoordOffset, 320, 220);
            // lut is a field, not a local, so each call overwrites it with the rectangle for the
            // latest yCoordOffset. It sits 110 px into r0 and 60 px down, and is 80 by 90.
            lut = new Rectangle(r0.X + 110, yCoordOffset + 60, 80, 90);     // LUT/BIST
            // r2 starts 215 px into r0, so its left edge is 25 px right of lut's right edge at
            // r0.X + 190.
            Rectangle r2 = new Rectangle(r0.X + 215, yCoordOffset + 60, 40, 50);    // elem         

            // LUT data WIRES
            Point wptAL0 = new Point(r0.X + 20, r0.Y + 20);
            Point wptAL1 = new Point(r0.X + 40, r0.Y + 40);
            Point wptAL2 = new Point(r0.X + 40, r0.Y + 60);
            Point wptAL3 = new Point(r0.X + 20, r0.Y + 80);
            // Each array below repeats its first point so that DrawLines closes the four-sided
            // shape. This shape spans x 20 to 40, and its right edge runs from y 40 to 60.
            Point[] wlineLUT = {
                wptAL0, wptAL1, wptAL2, wptAL3, wptAL0
            };
            Point wptAL4 = new Point(r0.X + 20, r0.Y + 140);
            Point wptAL5 = new Point(r0.X + 40, r0.Y + 160);
            Point wptAL6 = new Point(r0.X + 40, r0.Y + 180);
            Point wptAL7 = new Point(r0.X + 20, r0.Y + 200);
            Point[] wlineLUT1 = {
                wptAL4, wptAL5, wptAL6, wptAL7, wptAL4
            };

            // LUT wires to IRQ
            Point wptAM0 = new Point(r0.X + 70, r0.Y + 60);
            Point wptAM1 = new Point(r0.X + 90, r0.Y + 70);
            Point wptAM2 = new Point(r0.X + 90, r0.Y + 90);
            Point wptAM3 = new Point(r0.X + 70, r0.Y + 100);
            // This shape's left edge at r0.X + 70 (y 60 to 100) is where the upper gate output and
            // the first input wire end. Its right edge at r0.X + 90 (y 70 to 90) feeds the line at
            // y 80.
            Point[] wlineLUT3 = {
                wptAM0, wptAM1, wptAM2, wptAM3, wptAM0
            };
            Point wptAM4 = new Point(r0.X + 70, r0.Y + 120);
            Point wptAM5 = new Point(r0.X + 90, r0.Y + 130);
            Point wptAM6 = new Point(r0.X + 90, r0.Y + 150);
            Point wptAM7 = new Point(r0.X + 70, r0.Y + 160);
            Point[] wlineLUT4 = {
                wptAM4, wptAM5, wptAM6, wptAM7, wptAM4
            };

            // nub1 ELEM wires
            Point wptAN0 = new Point(r0.X + 275, r0.Y + 40);
            Point wptAN1 = new Point(r0.X + 295, r0.Y + 50);
            Point wptAN2 = new Point(r0.X + 295, r0.Y + 70);
            Point wptAN3 = new Point(r0.X + 275, r0.Y + 80);
            // The left edge of this shape at r0.X + 275 spans y 40 to 80. Both the r2 output at y
            // 70 and the state path at y 55 end on it.
            Point[] wlineELEM0 = {
                wptAN0, wptAN1, wptAN2, wptAN3, wptAN0
            };

            // outputs from AND gates going to LUT left side
            Point wptAO0 = new Point(r0.X + 40, r0.Y + 50);
            Point wptAO1 = new Point(r0.X + 55, r0.Y + 50);
            Point wptAO2 = new Point(r0.X + 55, r0.Y + 75);
            Point wptAO3 = new Point(r0.X + 70, r0.Y + 75);
            // The wire leaves the right edge of the upper shape at (40, 50), steps right to x 55,
            // drops to y 75 and ends on the middle shape's left edge at x 70, all relative to r0.
            Point[] wlineAND0 = {
                wptAO0, wptAO1, wptAO2, wptAO3
            };

            Point wptAO4 = new Point(r0.X + 40, r0.Y + 170);
            Point wptAO5 = new Point(r0.X + 55, r0.Y + 170);
            Point wptAO6 = new Point(r0.X + 55, r0.Y + 145);
            Point wptAO7 = new Point(r0.X + 70, r0.Y + 145);
            // This mirrors wlineAND0 from the lower shape's right edge at y 170. It rises to y 145
            // and ends on the lower middle shape.
            Point[] wlineAND1 = {
                wptAO4, wptAO5, wptAO6, wptAO7
            };

            // inputs to AND GATES
            Point wptAP0 = new Point(r0.X, r0.Y + 100);
            Point wptAP1 = new Point(r0.X + 55, r0.Y + 100);
            Point wptAP2 = new Point(r0.X + 55, r0.Y + 85);
            Point wptAP3 = new Point(r0.X + 70, r0.Y + 85);
            // wptAP4 comes first in the array, so the wire starts at 0.227 of the panel width and
            // runs right to r0's left edge before it turns into the block.
            Point wptAP4 = new Point((int)(pnBlock0.Width * 0.227), r0.Y + 100);
            Point[] wlinelutin0 = {
                wptAP4, wptAP0, wptAP1, wptAP2, wptAP3
            };

            Point wptAQ0 = new Point(r0.X, r0.Y + 120);
            Point wptAQ1 = new Point(r0.X + 55, r0.Y + 120);
            Point wptAQ2 = new Point(r0.X + 55, r0.Y + 135);
            Point wptAQ3 = new Point(r0.X + 70, r0.Y + 135);
            // The second input wire starts farther right, at 0.247 of the width. It runs at y 120
            // and ends at y 135 on the lower middle shape.
            Point wptAQ4 = new Point((int)(pnBlock0.Width * 0.247), r0.Y + 120);
            Point[] wlinelutin1 = {
                wptAQ4, wptAQ0, wptAQ1, wptAQ2, wptAQ3
            };

            // block rect
            ds.DrawRectangle(thickpen, r0);

            // lut_in and lut_out
            ds.DrawRectangle(blackPen, lut);
            ds.DrawRectangle(blackPen, r2);

            // draw lines for LUT inputs
            ds.DrawLines(blackPen, wlineLUT);
            ds.DrawLines(blackPen, wlineLUT1);
            ds.DrawLines(blackPen, wlineLUT3);
            ds.DrawLines(blackPen, wlineLUT4);
            ds.DrawLines(blackPen, wlineELEM0);

            // AND GATES outputs
            ds.DrawLines(blackPen, wlineAND0);
            ds.DrawLines(blackPen, wlineAND1);

            // AND GATES inputs
            ds.DrawLines(blackPen, wlinelutin0);
            ds.DrawLines(blackPen, wlinelutin1);

            // elem loopback
            ds.DrawLine(blackPen, r0.X + 90, r0.Y + 140, lut.X, (r0.Y + 140));

            // LUT 3/4(irq) outputs
            ds.DrawLine(blackPen, r0.X + 90, r0.Y + 80, lut.X, (r0.Y + 80));

            // lut output1 to elem input1 0(s)
            ds.DrawLine(blackPen, (lut.X + lut.Width), (r0.Y + 70), (r2.X), (r0.Y + 70));
            // The line continues from r2's right edge (r0.X + 255) to the element shape's left
            // edge at r0.X + 275.
            ds.DrawLine(blackPen, (r2.X + r2.Width), (r0.Y + 70), r0.X + 275, (r0.Y + 70));

            // output between local the two LUTs
            Point wptAS0 = new Point(lut.X+lut.Width +(r2.X-(lut.X+lut.Width))/2, r0.Y + 70);
            Point wptAS1 = new Point( lut.X+lut.Width +(r2.X-(lut.X+lut.Width))/2, r0.Y + 40);
            Point wptAS2 = new Point( r0.X + 265, r0.Y + 40);
            Point wptAS3 = new Point(r0.X + 265, r0.Y + 55);
            Point wptAS4 = new Point(r0.X + 275, r0.Y + 55);
            Point[] wlineSTATEin = {
                wptAS0,wptAS1,wptAS2,wptAS3,wptAS4
            };

            ds.DrawLines(blackPen, wlineSTATEin);
            // The green path starts at 0.187 of the panel width at r0.Y + 210. It runs right to
            // the same midpoint x, rises to r2.Y + 40 (yCoordOffset + 100) and then runs right to
            // r2's left edge.
            ds.DrawLine(dashPen,(int)(pnBlock0.Width * 0.187),r0.Y+210,lut.X+lut.Width +(r2.X-(lut.X+lut.Width))/2, r0.Y + 210);
            ds.DrawLine(dashPen,lut.X+lut.Width +(r2.X-(lut.X+lut.Width))/2, r0.Y + 210,lut.X+lut.Width +(r2.X-(lut.X+lut.Width))/2, r2.Y + 40);
            ds.DrawLine(dashPen,lut.X+lut.Width +(r2.X-(lut.X+lut.Width))/2, r2.Y + 40, r2.X, r2.Y + 40);
            //arrow
            ds.DrawLine(blackPen, r2.X, r2.Y + 35, r2.X + 10, r2.Y + 40);
            ds.DrawLine(blackPen, r2.X, r2.Y + 45, r2.X + 10, r2.Y + 40);

            // All four pens are disposed here, including pen5.
            dashPen.Dispose();
            blackPen.Dispose();
            pen5.Dispose();
            thickpen.Dispose();
        }

    }
}
