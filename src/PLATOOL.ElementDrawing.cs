/*
 * Draws one labelled element diagram on a caller-supplied Graphics, and the draw-connection
 * methods recolour single wires of it. Every position comes from two values: the block's left edge
 * at (int)(pnBlock0.Width * 0.36), and a vertical offset passed as yCoordOffset to DrawElement and
 * as Y to the connection methods. A connection method lines up with an element only when both get
 * the same offset and pnBlock0 has the same width. DrawElement paints the fixed outline in black;
 * each connection method then draws one wire path, mostly retracing that outline, red when active
 * is true and black otherwise, plus diagonal strokes that DrawElement never draws. The ForPrint
 * twins draw the same geometry but leave out the silver strokes on inactive wires, and
 * drawAmbaInput, drawGPIOInput and their twins shift ds by AutoScrollPosition and shift it back.
 */
using System.Drawing;  
using System.Linq;
using System.Windows.Forms;  
using Microsoft.Win32;

namespace PLA_Tool
{ 
    public partial class PLATOOL : Form
    {
        #region draw element
        /// <summary>
        /// Paints the fixed black outline of one element with its top-left corner at
        /// ((int)(pnBlock0.Width * 0.36), yCoordOffset); for example, width 1000 and offset 50 give
        /// a frame spanning x 360..680 and y 50..270. Nothing here depends on any active state, and
        /// because the same paths are drawn in black at the same width, the connection methods must
        /// paint after this call for their red wires to stay visible.
        /// </summary>
        private void DrawElement(Graphics ds, int yCoordOffset, string elementNum)
        {
            // myPenForRect draws only the 3-pixel frame; every other black stroke uses this
            // 2-pixel pen, the same width as the connection methods' pens, so their retraced wires
            // cover these lines exactly.
            Pen myPen = new Pen(Color.Black, 2);
            Pen myPenForRect = new Pen(Color.Black, 3);
            Pen myPenForPreLoadComboBox = new Pen(Color.Black, 5);
            Pen myPenForFlipFlopBypass = new Pen(Color.Green, 3);
            Brush b = Brushes.LightGray;
            string drawString = "Element " + elementNum;
            Brush blueBrushForElement = Brushes.Blue;
            Font drawFontForElement = new Font("Arial", 12, FontStyle.Bold);            
            // The left edge follows the panel width while the size is a fixed 320 by 220, so a
            // narrower pnBlock0 moves the drawing but never scales it; the cast truncates, e.g.
            // width 999 gives 359.
            Rectangle mainRect = new Rectangle((int)(pnBlock0.Width * 0.36), yCoordOffset, 320, 220);
            // yCoordOffset is used directly here and equals mainRect.Y; leftRectForMux0 spans
            // x+110..190 and y+60..150, and the gap from x+190 to rightRectForMux0 at x+215 is
            // reused below.
            Rectangle leftRectForMux0 = new Rectangle(mainRect.X + 110, yCoordOffset + 60, 80, 90);
            // rightRectForMux0 spans x+215..255 and y+60..110; its left edge at y+100 takes the
            // green line and arrowhead, its right edge at y+70 feeds the right trapezoid.
            Rectangle rightRectForMux0 = new Rectangle(mainRect.X + 215, yCoordOffset + 60, 40, 50);

            // The label sits 115 pixels in and 5 down, just right of the leftRectForMux0 column at
            // x+110.
            ds.DrawString(drawString, drawFontForElement, blueBrushForElement, mainRect.X + 115, yCoordOffset + 5);
            // draw lines from ConBox
            Point pointConBox0 = new Point(mainRect.X + 20, mainRect.Y + 20);
            Point pointConBox1 = new Point(mainRect.X + 40, mainRect.Y + 40);
            Point pointConBox2 = new Point(mainRect.X + 40, mainRect.Y + 60);
            Point pointConBox3 = new Point(mainRect.X + 20, mainRect.Y + 80);
            // Five points with the last repeating the first make DrawLines close the outline,
            // giving a trapezoid whose left edge spans y+20..80 and right edge y+40..60; that
            // right edge's midpoint (x+40, y+50) is where pointMux1to2 starts.
            Point[] pointArrayConBox = { pointConBox0, pointConBox1, pointConBox2, pointConBox3, pointConBox0 };

            Point pointConBox4 = new Point(mainRect.X + 20, mainRect.Y + 140);
            Point pointConBox5 = new Point(mainRect.X + 40, mainRect.Y + 160);
            Point pointConBox6 = new Point(mainRect.X + 40, mainRect.Y + 180);
            Point pointConBox7 = new Point(mainRect.X + 20, mainRect.Y + 200);
            // Same shape moved down 120 pixels; its right-edge midpoint (x+40, y+170) starts
            // pointMux3to4.
            Point[] pointArrayConBox1 = { pointConBox4, pointConBox5, pointConBox6, pointConBox7, pointConBox4 };

            // draw lines from ConBox to Mux0
            Point point2Mux0P1 = new Point(mainRect.X + 70, mainRect.Y + 60);
            Point point2Mux0P2 = new Point(mainRect.X + 90, mainRect.Y + 70);
            Point point2Mux0P3 = new Point(mainRect.X + 90, mainRect.Y + 90);
            Point point2Mux0P4 = new Point(mainRect.X + 70, mainRect.Y + 100);
            // Upper selector trapezoid: left edge x+70 from y+60 to y+100, right edge x+90 from
            // y+70 to y+90. Its inputs arrive at y+75 and y+85 and its output leaves at (x+90,
            // y+80); drawMux0toMux2Con and drawAmbaInput each draw a diagonal from one input
            // toward that point.
            Point[] point2Mux = { point2Mux0P1, point2Mux0P2, point2Mux0P3, point2Mux0P4, point2Mux0P1 };

            Point point2Mux1P1 = new Point(mainRect.X + 70, mainRect.Y + 120);
            Point point2Mux1P2 = new Point(mainRect.X + 90, mainRect.Y + 130);
            Point point2Mux1P3 = new Point(mainRect.X + 90, mainRect.Y + 150);
            Point point2Mux1P4 = new Point(mainRect.X + 70, mainRect.Y + 160);
            // Lower selector, 60 pixels below, with inputs at y+135 and y+145 and output at (x+90,
            // y+140).
            Point[] point2Mux1 = { point2Mux1P1, point2Mux1P2, point2Mux1P3, point2Mux1P4, point2Mux1P1 };

            // draw lines for ClkStencilRegister
            Point pointCSRegister1 = new Point(mainRect.X + 275, mainRect.Y + 40);
            Point pointCSRegister2 = new Point(mainRect.X + 295, mainRect.Y + 50);
            Point pointCSRegister3 = new Point(mainRect.X + 295, mainRect.Y + 70);
            Point pointCSRegister4 = new Point(mainRect.X + 275, mainRect.Y + 80);
            // Right trapezoid at x+275..295 whose inputs enter at y+55 and y+70;
            // drawFlipFlopBypass and drawFlipFlopPass draw their diagonals from those inputs to
            // (x+295, y+60).
            Point[] pointCSRegister = { pointCSRegister1, pointCSRegister2, pointCSRegister3, pointCSRegister4, pointCSRegister1 };

            // draw lines from Mux0 to Mux1
            Point pointMux1to2_1 = new Point(mainRect.X + 40, mainRect.Y + 50);
            Point pointMux1to2_2 = new Point(mainRect.X + 55, mainRect.Y + 50);
            Point pointMux1to2_3 = new Point(mainRect.X + 55, mainRect.Y + 75);
            Point pointMux1to2_4 = new Point(mainRect.X + 70, mainRect.Y + 75);

            // Open four-point path, not closed, from the upper ConBox to the upper selector's y+75
            // input; drawMux0toMux2Con retraces exactly these points.
            Point[] pointMux1to2 = { pointMux1to2_1, pointMux1to2_2, pointMux1to2_3, pointMux1to2_4 };

            // draw lines from Mux3 to Mux4
            Point pointMux3to4_1 = new Point(mainRect.X + 40, mainRect.Y + 170);
            Point pointMux3to4_2 = new Point(mainRect.X + 55, mainRect.Y + 170);
            Point pointMux3to4_3 = new Point(mainRect.X + 55, mainRect.Y + 145);
            Point pointMux3to4_4 = new Point(mainRect.X + 70, mainRect.Y + 145);

            // Mirror of pointMux1to2 from the lower ConBox up to the lower selector's y+145 input;
            // drawMux1toMux3Con retraces it.
            Point[] pointMux3to4 = { pointMux3to4_1, pointMux3to4_2, pointMux3to4_3, pointMux3to4_4 };

            // draw lines for Mux1 to Flip Fop
            Point pointMux1ToFlipFlop_1 = new Point(mainRect.X, mainRect.Y + 100);
            Point pointMux1ToFlipFlop_2 = new Point(mainRect.X + 55, mainRect.Y + 100);
            Point pointMux1ToFlipFlop_3 = new Point(mainRect.X + 55, mainRect.Y + 85);
            Point pointMux1ToFlipFlop_4 = new Point(mainRect.X + 70, mainRect.Y + 85);
            // The wire starts left of the frame at 22.7% of the panel width, e.g. 227 for width
            // 1000, enters the frame at x on y+100 and turns up into the y+85 input.
            Point pointMux1ToFlipFlop_5 = new Point((int)(pnBlock0.Width * 0.227) + 0, mainRect.Y + 100);

            // Points run from the outer start inward so DrawLines draws one continuous wire;
            // drawAmbaInput uses the same five points.
            Point[] pointMux1ToFlipFlop = { pointMux1ToFlipFlop_5, pointMux1ToFlipFlop_1, pointMux1ToFlipFlop_2, pointMux1ToFlipFlop_3, pointMux1ToFlipFlop_4 };

            // draw lines for Mux3 to Flip Fop
            Point pointMux3ToFlipFlop_1 = new Point(mainRect.X, mainRect.Y + 120);
            Point pointMux3ToFlipFlop_2 = new Point(mainRect.X + 55, mainRect.Y + 120);
            Point pointMux3ToFlipFlop_3 = new Point(mainRect.X + 55, mainRect.Y + 135);
            Point pointMux3ToFlipFlop_4 = new Point(mainRect.X + 70, mainRect.Y + 135);
            // Starts at 24.7% of the width, 20 pixels right of the upper input for width 1000, and
            // feeds the lower selector's y+135 input; drawGPIOInput uses the same points.
            Point pointMux3ToFlipFlop_5 = new Point((int)(pnBlock0.Width * 0.247) + 0, mainRect.Y + 120);

            Point[] pointMux3ToFlipFlop = { pointMux3ToFlipFlop_5, pointMux3ToFlipFlop_1, pointMux3ToFlipFlop_2, pointMux3ToFlipFlop_3, pointMux3ToFlipFlop_4 };

            // draw mainRect
            ds.DrawRectangle(myPenForRect, mainRect);

            // draw Left Rect for Mux0
            ds.DrawRectangle(myPen, leftRectForMux0);

            // draw Right Rect for Mux0
            ds.DrawRectangle(myPen, rightRectForMux0);

            // draw lines from ConBox to Mux0            
            ds.DrawLines(myPen, pointArrayConBox);

            // draw lines from ConBox to Mux1            
            ds.DrawLines(myPen, pointArrayConBox1);

            // draw lines from ConBox to Mux0
            ds.DrawLines(myPen, point2Mux);

            // draw lines from ConBox to Mux1
            ds.DrawLines(myPen, point2Mux1);

            // draw lines for ClkStencilRegister
            ds.DrawLines(myPen, pointCSRegister);

            // draw lines from Mux0 to Mux1
            ds.DrawLines(myPen, pointMux1to2);

            // draw lines from Mux1 to Mux3
            ds.DrawLines(myPen, pointMux3to4);

            // draw lines from Mux1 to Flip Flop
            ds.DrawLines(myPen, pointMux1ToFlipFlop);

            // draw lines from Mux3 to Flip Flop
            ds.DrawLines(myPen, pointMux3ToFlipFlop);

            // Selector outputs, each from a trapezoid's right edge at x+90 to leftRectForMux0's
            // left edge at x+110, at y+140 and y+80.
            ds.DrawLine(myPen, mainRect.X + 90, mainRect.Y + 140, leftRectForMux0.X, mainRect.Y + 140);
            ds.DrawLine(myPen, mainRect.X + 90, mainRect.Y + 80, leftRectForMux0.X, mainRect.Y + 80);
            // Wire at y+70 from leftRectForMux0's right edge (x+190) to rightRectForMux0 (x+215).
            ds.DrawLine(myPen, leftRectForMux0.X + leftRectForMux0.Width, mainRect.Y + 70, rightRectForMux0.X, mainRect.Y + 70);
            // Continues at y+70 from rightRectForMux0's right edge (x+255) to the right
            // trapezoid's y+70 input; drawFlipFlopPass recolours this stretch.
            ds.DrawLine(myPen, rightRectForMux0.X + rightRectForMux0.Width, mainRect.Y + 70, mainRect.X + 275, mainRect.Y + 70);

            // X is the midpoint of the gap between the inner rectangles: 190 + (215 - 190) / 2
            // with integer division gives x+202. The branch rises there from the y+70 wire, runs
            // along y+40, drops at x+265 and enters the trapezoid at y+55; drawFlipFlopBypass
            // repeats these five points with the offsets written out.
            Point pointLeftRectMux0toCSR1 = new Point(leftRectForMux0.X + leftRectForMux0.Width + (rightRectForMux0.X - (leftRectForMux0.X + leftRectForMux0.Width)) / 2, mainRect.Y + 70);
            Point pointLeftRectMux0toCSR2 = new Point(leftRectForMux0.X + leftRectForMux0.Width + (rightRectForMux0.X - (leftRectForMux0.X + leftRectForMux0.Width)) / 2, mainRect.Y + 40);
            Point pointLeftRectMux0toCSR3 = new Point(mainRect.X + 265, mainRect.Y + 40);
            Point pointLeftRectMux0toCSR4 = new Point(mainRect.X + 265, mainRect.Y + 55);
            Point pointLeftRectMux0toCSR5 = new Point(mainRect.X + 275, mainRect.Y + 55);
            Point[] pointLeftRectMux0toCSR = { pointLeftRectMux0toCSR1, pointLeftRectMux0toCSR2, pointLeftRectMux0toCSR3, pointLeftRectMux0toCSR4, pointLeftRectMux0toCSR5 };
            ds.DrawLines(myPen, pointLeftRectMux0toCSR);

            // clock line into the right rect of Mux0
            ds.DrawLine(myPenForFlipFlopBypass, (int)(pnBlock0.Width * 0.187), mainRect.Y + 210, pointLeftRectMux0toCSR1.X, mainRect.Y + 210);
            // rightRectForMux0.Y + 40 is yCoordOffset + 100, so the green path, which starts at
            // 18.7% of the panel width left of both input wires, rises from y+210 in the x+202
            // column and turns right into the rectangle at y+100.
            ds.DrawLine(myPenForFlipFlopBypass, pointLeftRectMux0toCSR1.X, mainRect.Y + 210, pointLeftRectMux0toCSR1.X, rightRectForMux0.Y + 40);
            ds.DrawLine(myPenForFlipFlopBypass, pointLeftRectMux0toCSR1.X, rightRectForMux0.Y + 40, rightRectForMux0.X, rightRectForMux0.Y + 40);
            // These two black strokes meet at (x+225, y+100) and form a small arrowhead on the
            // rectangle's left edge where the green line ends.
            ds.DrawLine(myPen, rightRectForMux0.X, rightRectForMux0.Y + 35, rightRectForMux0.X + 10, rightRectForMux0.Y + 40);
            ds.DrawLine(myPen, rightRectForMux0.X, rightRectForMux0.Y + 45, rightRectForMux0.X + 10, rightRectForMux0.Y + 40);

            myPenForFlipFlopBypass.Dispose();
            myPen.Dispose();
            myPenForPreLoadComboBox.Dispose();
        }

        #endregion

        #region draw connections
        /// <summary>
        /// Draws the wire from the 22.7% start point into the upper selector's y+85 input, the same
        /// path as DrawElement's pointMux1ToFlipFlop, plus the diagonal from (x+70, y+85) to (x+89,
        /// y+80). Active paints both red; inactive paints the wire black and the diagonal silver.
        /// drawMux0toMux2Con draws its diagonal into the same end point.
        /// </summary>
        private void drawAmbaInput(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            // Same x as mainRect.X in DrawElement, so with equal Y and panel width these points
            // coincide with that method's wire.
            Point pointMux1to2_1 = new Point((int)(pnBlock0.Width * 0.36), Y + 100);
            Point pointMux1to2_2 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 100);
            Point pointMux1to2_3 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 85);
            Point pointMux1to2_4 = new Point((int)(pnBlock0.Width * 0.36) + 70, Y + 85);

            Point pointMux1ToFlipFlop_1 = new Point((int)(pnBlock0.Width * 0.227), Y + 100);
            Point[] aMuxConInput = { pointMux1ToFlipFlop_1, pointMux1to2_1, pointMux1to2_2, pointMux1to2_3, pointMux1to2_4 };

            // AutoScrollPosition is zero or negative when the form is scrolled, so this shift
            // makes the drawing follow the scroll. The shift is undone on ds before the method
            // returns.
            ds.TranslateTransform(this.AutoScrollPosition.X, AutoScrollPosition.Y);

            if (active == true)
            {
                ds.DrawLines(myPenForRedColor, aMuxConInput);

                // The diagonal ends at x+89, one pixel left of the trapezoid's right edge at x+90
                // where the output wire begins.
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 85, (int)(pnBlock0.Width * 0.36) + 89, Y + 80);
            }
            else
            {
                ds.DrawLines(myPenForBlackColor, aMuxConInput);
                ds.DrawLine(myPenForSilverColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 85, (int)(pnBlock0.Width * 0.36) + 89, Y + 80);
            }
            // The negated offset cancels the shift applied above, so later drawing on ds sees the
            // transform it had on entry.
            ds.TranslateTransform(-this.AutoScrollPosition.X, -AutoScrollPosition.Y);

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Print twin of drawAmbaInput with identical points and scroll shift; an inactive call
        /// draws only the black wire, with no silver diagonal.
        /// </summary>
        private void drawAmbaInputForPrint(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            Point pointMux1to2_1 = new Point((int)(pnBlock0.Width * 0.36), Y + 100);
            Point pointMux1to2_2 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 100);
            Point pointMux1to2_3 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 85);
            Point pointMux1to2_4 = new Point((int)(pnBlock0.Width * 0.36) + 70, Y + 85);

            Point pointMux1ToFlipFlop_1 = new Point((int)(pnBlock0.Width * 0.227), Y + 100);
            Point[] aMuxConInput = { pointMux1ToFlipFlop_1, pointMux1to2_1, pointMux1to2_2, pointMux1to2_3, pointMux1to2_4 };

            ds.TranslateTransform(this.AutoScrollPosition.X, AutoScrollPosition.Y);

            if (active == true)
            {
                ds.DrawLines(myPenForRedColor, aMuxConInput);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 85, (int)(pnBlock0.Width * 0.36) + 89, Y + 80);
            }
            else
            {
                ds.DrawLines(myPenForBlackColor, aMuxConInput);
            }
            ds.TranslateTransform(-this.AutoScrollPosition.X, -AutoScrollPosition.Y);

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Lower-selector counterpart of drawAmbaInput: the wire starts at 24.7% of the panel width
        /// on y+120, matching DrawElement's pointMux3ToFlipFlop, and enters the y+135 input; the
        /// diagonal runs down to (x+89, y+140), the point drawMux1toMux3Con reaches from y+145. Red
        /// when active, black wire and silver diagonal when not, with ds shifted by
        /// AutoScrollPosition during the call.
        /// </summary>
        private void drawGPIOInput(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            Point pointMux3to4_1 = new Point((int)(pnBlock0.Width * 0.36), Y + 120);
            Point pointMux3to4_2 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 120);
            Point pointMux3to4_3 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 135);
            Point pointMux3to4_4 = new Point((int)(pnBlock0.Width * 0.36) + 70, Y + 135);

            // draw lines for Mux1 to Flip Fop
            Point pointMux3ToFlipFlop_1 = new Point((int)(pnBlock0.Width * 0.247), Y + 120);

            // The outer point comes first so the five points form one polyline whose first segment
            // lies outside the frame, left of mainRect's edge.
            Point[] aMuxConInput = { pointMux3ToFlipFlop_1, pointMux3to4_1, pointMux3to4_2, pointMux3to4_3, pointMux3to4_4 };

            ds.TranslateTransform(this.AutoScrollPosition.X, AutoScrollPosition.Y);

            if (active == true)
            {
                ds.DrawLines(myPenForRedColor, aMuxConInput);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 135, (int)(pnBlock0.Width * 0.36) + 89, Y + 140);
            }
            else
            {
                ds.DrawLines(myPenForBlackColor, aMuxConInput);
                ds.DrawLine(myPenForSilverColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 135, (int)(pnBlock0.Width * 0.36) + 89, Y + 140);
            }
            ds.TranslateTransform(-this.AutoScrollPosition.X, -AutoScrollPosition.Y);

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Print twin of drawGPIOInput: same points and scroll shift, but an inactive call leaves
        /// out the silver diagonal.
        /// </summary>
        private void drawGPIOInputForPrint(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            Point pointMux3to4_1 = new Point((int)(pnBlock0.Width * 0.36), Y + 120);
            Point pointMux3to4_2 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 120);
            Point pointMux3to4_3 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 135);
            Point pointMux3to4_4 = new Point((int)(pnBlock0.Width * 0.36) + 70, Y + 135);

            // draw lines for Mux1 to Flip Fop
            Point pointMux3ToFlipFlop_1 = new Point((int)(pnBlock0.Width * 0.247), Y + 120);

            Point[] aMuxConInput = { pointMux3ToFlipFlop_1, pointMux3to4_1, pointMux3to4_2, pointMux3to4_3, pointMux3to4_4 };

            ds.TranslateTransform(this.AutoScrollPosition.X, AutoScrollPosition.Y);

            if (active == true)
            {
                ds.DrawLines(myPenForRedColor, aMuxConInput);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 135, (int)(pnBlock0.Width * 0.36) + 89, Y + 140);
            }
            else
            {
                ds.DrawLines(myPenForBlackColor, aMuxConInput);
            }
            ds.TranslateTransform(-this.AutoScrollPosition.X, -AutoScrollPosition.Y);

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Recolours the path from the upper ConBox (x+40, y+50) to the upper selector's y+75
        /// input, identical to DrawElement's pointMux1to2, and draws the diagonal to (x+89, y+80).
        /// It applies no AutoScrollPosition shift, so its points land on ds's current transform
        /// unchanged.
        /// </summary>
        private void drawMux0toMux2Con(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            Point point2Mux0P1 = new Point((int)(pnBlock0.Width * 0.36) + 40, Y + 50);
            Point point2Mux0P2 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 50);
            Point point2Mux0P3 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 75);
            Point point2Mux0P4 = new Point((int)(pnBlock0.Width * 0.36) + 70, Y + 75);

            Point[] point2Mux = { point2Mux0P1, point2Mux0P2, point2Mux0P3, point2Mux0P4 };

            if (active == true)
            {
                ds.DrawLines(myPenForRedColor, point2Mux);
                // The diagonal slopes down 5 pixels from y+75 to y+80, mirroring drawAmbaInput's
                // diagonal, which rises from y+85.
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 75, (int)(pnBlock0.Width * 0.36) + 89, Y + 80);
            }
            else
            {
                ds.DrawLines(myPenForBlackColor, point2Mux);
                ds.DrawLine(myPenForSilverColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 75, (int)(pnBlock0.Width * 0.36) + 89, Y + 80);
            }

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Print twin of drawMux0toMux2Con; an inactive call draws only the black path.
        /// </summary>
        private void drawMux0toMux2ConForPrint(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            Point point2Mux0P1 = new Point((int)(pnBlock0.Width * 0.36) + 40, Y + 50);
            Point point2Mux0P2 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 50);
            Point point2Mux0P3 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 75);
            Point point2Mux0P4 = new Point((int)(pnBlock0.Width * 0.36) + 70, Y + 75);

            Point[] point2Mux = { point2Mux0P1, point2Mux0P2, point2Mux0P3, point2Mux0P4 };

            if (active == true)
            {
                ds.DrawLines(myPenForRedColor, point2Mux);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 75, (int)(pnBlock0.Width * 0.36) + 89, Y + 80);
            }
            else
            {
                ds.DrawLines(myPenForBlackColor, point2Mux);
            }

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Lower counterpart of drawMux0toMux2Con: retraces pointMux3to4 from the lower ConBox
        /// (x+40, y+170) up to the y+145 input and draws the diagonal up to (x+89, y+140). Red when
        /// active, black path and silver diagonal otherwise, with no scroll shift.
        /// </summary>
        private void drawMux1toMux3Con(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            Point point2Mux1P1 = new Point((int)(pnBlock0.Width * 0.36) + 40, Y + 170);
            Point point2Mux1P2 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 170);
            Point point2Mux1P3 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 145);
            Point point2Mux1P4 = new Point((int)(pnBlock0.Width * 0.36) + 70, Y + 145);

            Point[] point2Mux1 = { point2Mux1P1, point2Mux1P2, point2Mux1P3, point2Mux1P4 };

            if (active == true)
            {
                ds.DrawLines(myPenForRedColor, point2Mux1);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 145, (int)(pnBlock0.Width * 0.36) + 89, Y + 140);
            }
            else
            {
                ds.DrawLines(myPenForBlackColor, point2Mux1);
                ds.DrawLine(myPenForSilverColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 145, (int)(pnBlock0.Width * 0.36) + 89, Y + 140);
            }

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Print twin of drawMux1toMux3Con; an inactive call draws only the black path.
        /// </summary>
        private void drawMux1toMux3ConForPrint(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            Point point2Mux1P1 = new Point((int)(pnBlock0.Width * 0.36) + 40, Y + 170);
            Point point2Mux1P2 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 170);
            Point point2Mux1P3 = new Point((int)(pnBlock0.Width * 0.36) + 55, Y + 145);
            Point point2Mux1P4 = new Point((int)(pnBlock0.Width * 0.36) + 70, Y + 145);

            Point[] point2Mux1 = { point2Mux1P1, point2Mux1P2, point2Mux1P3, point2Mux1P4 };

            if (active == true)
            {
                ds.DrawLines(myPenForRedColor, point2Mux1);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 70, Y + 145, (int)(pnBlock0.Width * 0.36) + 89, Y + 140);
            }
            else
            {
                ds.DrawLines(myPenForBlackColor, point2Mux1);
            }

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Draws the branch that leaves the y+70 wire between the inner rectangles and enters the
        /// right trapezoid at y+55, the same five points as DrawElement's pointLeftRectMux0toCSR,
        /// plus a diagonal from (x+275, y+55) to (x+295, y+60). drawFlipFlopPass draws the other
        /// diagonal into that point from y+70.
        /// </summary>
        private void drawFlipFlopBypass(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            // The bracketed term is ((x+215) - (x+190)) / 2, always 12 because both share the
            // truncated panel offset, so this x is x+202 as in DrawElement; the first point sits
            // on the y+70 wire, the second 30 pixels above it.
            Point pointflipflopLine1 = new Point((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, Y + 70);
            Point pointflipflopLine2 = new Point((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, Y + 40);
            Point pointflipflopLine3 = new Point((int)(pnBlock0.Width * 0.36) + 265, Y + 40);
            Point pointflipflopLine4 = new Point((int)(pnBlock0.Width * 0.36) + 265, Y + 55);
            Point pointflipflopLine5 = new Point((int)(pnBlock0.Width * 0.36) + 275, Y + 55);
            Point[] pointLine = { pointflipflopLine1, pointflipflopLine2, pointflipflopLine3, pointflipflopLine4, pointflipflopLine5 };

            if (active == true)
            {
                ds.DrawLines(myPenForRedColor, pointLine);
                // The diagonal slopes down 5 pixels to the trapezoid's right edge at x+295.
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 275, Y + 55, (int)(pnBlock0.Width * 0.36) + 295, Y + 60);
            }
            else
            {
                ds.DrawLines(myPenForBlackColor, pointLine);
                ds.DrawLine(myPenForSilverColor, (int)(pnBlock0.Width * 0.36) + 275, Y + 55, (int)(pnBlock0.Width * 0.36) + 295, Y + 60);
            }

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Print twin of drawFlipFlopBypass; an inactive call draws only the black branch.
        /// </summary>
        private void drawFlipFlopBypassForPrint(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            Point pointflipflopLine1 = new Point((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, Y + 70);
            Point pointflipflopLine2 = new Point((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, Y + 40);
            Point pointflipflopLine3 = new Point((int)(pnBlock0.Width * 0.36) + 265, Y + 40);
            Point pointflipflopLine4 = new Point((int)(pnBlock0.Width * 0.36) + 265, Y + 55);
            Point pointflipflopLine5 = new Point((int)(pnBlock0.Width * 0.36) + 275, Y + 55);
            Point[] pointLine = { pointflipflopLine1, pointflipflopLine2, pointflipflopLine3, pointflipflopLine4, pointflipflopLine5 };

            if (active == true)
            {
                ds.DrawLines(myPenForRedColor, pointLine);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 275, Y + 55, (int)(pnBlock0.Width * 0.36) + 295, Y + 60);
            }
            else
            {
                ds.DrawLines(myPenForBlackColor, pointLine);
            }

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Draws no polyline but three pieces: the stretch along y+70 inside rightRectForMux0
        /// (x+216..254, one pixel in from its edges), the stretch from there to the right trapezoid
        /// (x+256..274), and a diagonal up from (x+275, y+70) to (x+295, y+60). Active paints all
        /// three red; it applies no scroll shift.
        /// </summary>
        private void drawFlipFlopPass(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            if (active == true)
            {
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 216, Y + 70, (int)(pnBlock0.Width * 0.36) + 254, Y + 70);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 275, Y + 70, (int)(pnBlock0.Width * 0.36) + 295, Y + 60);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 256, Y + 70, (int)(pnBlock0.Width * 0.36) + 274, Y + 70);
            }
            else
            {
                // Inactive: the stretch through the rectangle and the diagonal are silver like the
                // other inactive diagonals, while the stretch into the trapezoid stays black as
                // DrawElement draws it.
                ds.DrawLine(myPenForSilverColor, (int)(pnBlock0.Width * 0.36) + 216, Y + 70, (int)(pnBlock0.Width * 0.36) + 254, Y + 70);
                ds.DrawLine(myPenForSilverColor, (int)(pnBlock0.Width * 0.36) + 275, Y + 70, (int)(pnBlock0.Width * 0.36) + 295, Y + 60);
                ds.DrawLine(myPenForBlackColor, (int)(pnBlock0.Width * 0.36) + 256, Y + 70, (int)(pnBlock0.Width * 0.36) + 274, Y + 70);
            }

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }

        /// <summary>
        /// Print twin of drawFlipFlopPass; an inactive call draws only the black middle stretch and
        /// leaves out both silver pieces.
        /// </summary>
        private void drawFlipFlopPassForPrint(Graphics ds, bool active, int Y)
        {
            Pen myPenForRedColor = new Pen(Color.Red, 2);
            Pen myPenForBlackColor = new Pen(Color.Black, 2);
            Pen myPenForSilverColor = new Pen(Color.Silver, 2);

            if (active == true)
            {
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 216, Y + 70, (int)(pnBlock0.Width * 0.36) + 254, Y + 70);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 275, Y + 70, (int)(pnBlock0.Width * 0.36) + 295, Y + 60);
                ds.DrawLine(myPenForRedColor, (int)(pnBlock0.Width * 0.36) + 256, Y + 70, (int)(pnBlock0.Width * 0.36) + 274, Y + 70);
            }
            else
            {
                ds.DrawLine(myPenForBlackColor, (int)(pnBlock0.Width * 0.36) + 256, Y + 70, (int)(pnBlock0.Width * 0.36) + 274, Y + 70);
            }

            myPenForRedColor.Dispose();
            myPenForBlackColor.Dispose();
            myPenForSilverColor.Dispose();
        }
        #endregion
    }
}
