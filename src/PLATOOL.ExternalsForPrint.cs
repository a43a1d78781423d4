/*
 * Draws three sections of a printed block diagram onto a Graphics surface: input captions, a
 * buffer outline, a control-flow bus, GPIO and AMBA lines, and grouped signal segments labelled
 * with E names. Every x coordinate, and the heights of the bus and GPIO verticals, is a fraction
 * of pnBlock0's current Width or Height, while most other y values are fixed pixel positions, so
 * the layout follows the panel's size only in part. tab.SelectedIndex picks the labels in all
 * three methods: 1 draws E0–E7, 2 draws E8–E15, and any other index leaves the E labels out. The
 * second and third methods also take the print event arguments, but use them only for MarginBounds
 * when placing a "Continued" title. Their bus verticals start at 5% of panel height, the same top
 * edge the first section's bus uses.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace PLA_Tool
{
    public partial class PLATOOL : Form
    {
        /// <summary>
        /// Draws section one and returns nothing; all output goes to ds. It draws six green input
        /// captions at the left edge, a buffer outline with a green output path, the bus outline
        /// open at the bottom, short diagonal strokes at set points, the AMBA and GPIO lines, six
        /// signal groups with their feeds, and the E labels for the current tab. Worked example
        /// with pnBlock0 at 1000 by 1100: the bus sides sit at x 820 and 154 and run from y 55 to
        /// 440.
        /// </summary>
        private void drawExternalsSect1ForPrint(Graphics ds)
        {
            // Width-5 pens draw the buses and group lines, the width-2 pen the buffer outline, and
            // the width-3 green pen the path leaving the buffer.
            Pen blackPen5 = new Pen(Color.Black, 5);
            Pen blackPen2 = new Pen(Color.Black, 2);
            Pen greenPen = new Pen(Color.Green, 3);

            // STRINGS
            string strOutputE0 = "E0";
            string strOutputE1 = "E1";
            // The index 1 branch draws the E15 caption and the index 2 branch the E7 one.
            string strOutputE15_7_FB = "Feedback from Output E15 ";
            string strOutputE7_15_FB = "Feedback from Output E7 ";
            string strOutputE2 = "E2";
            string strOutputE3 = "E3";
            string strOutputE4 = "E4";
            string strOutputE5 = "E5";
            string strOutputE6 = "E6";
            string strOutputE7 = "E7";
            string strOutputE8 = "E8";
            string strOutputE9 = "E9";
            string strOutputE10 = "E10";
            string strOutputE11 = "E11";
            string strOutputE12 = "E12";
            string strOutputE13 = "E13";
            string strOutputE14 = "E14";
            string strOutputE15 = "E15";
            string strGPIO0 = "GPIO0";
            string strGPIO1 = "GPIO1";
            string strGPIO2 = "GPIO2";
            string strHCLK = "HCLK";
            string strOCLK = "OCLK";
            string strTimer1 = "Timer1";
            // strAHBAPB holds "AMBA" and captions the line at y 330; strGPIORealSoc captions the
            // line at y 350.
            string strAHBAPB = "AMBA";
            string strGPIORealSoc = "GPIO";

            // BRUSHES
            Brush IndigoBrush = Brushes.Indigo;
            // Blue is used for the E labels and the feedback caption, red for the GPIO caption,
            // indigo for the AMBA caption and forest green for the input captions.
            Brush BlueBrush = Brushes.Blue;
            Brush RedBrush = Brushes.Red;
            Brush ForestGreenBrush = Brushes.ForestGreen;

            // FONTS
            Font drawFontArial8 = new Font("Arial", 8, FontStyle.Regular);
            // 10-point Arial is used for the left-edge captions, and 8-point for the E labels and
            // the feedback caption.
            Font drawFontArial10 = new Font("Arial", 10, FontStyle.Regular);

            // The input captions are stacked at x 0 from y 403 to 481, 14 to 16 pixels apart. They
            // sit beside the buffer drawn next, whose left side spans y 385 to 500.
            ds.DrawString(strGPIO0, drawFontArial10, ForestGreenBrush, 0, 403);
            ds.DrawString(strGPIO1, drawFontArial10, ForestGreenBrush, 0, 417);
            ds.DrawString(strGPIO2, drawFontArial10, ForestGreenBrush, 0, 433);
            ds.DrawString(strHCLK, drawFontArial10, ForestGreenBrush, 0, 449);
            ds.DrawString(strOCLK, drawFontArial10, ForestGreenBrush, 0, 465);
            ds.DrawString(strTimer1, drawFontArial10, ForestGreenBrush, 0, 481);

            // CONTROL FLOW BUFFER
            Point p1 = new Point((int)(pnBlock0.Width * 0.082), 385);
            Point p2 = new Point((int)(pnBlock0.Width * 0.103), 410);
            Point p3 = new Point((int)(pnBlock0.Width * 0.103), 470);
            Point p4 = new Point((int)(pnBlock0.Width * 0.082), 500);
            // Repeating p1 at the end closes the outline, because DrawLines only joins consecutive
            // points. The result is a trapezoid whose left side (about 0.082 of panel width, y
            // 385–500) is taller than its right side (about 0.103, y 410–470).
            Point[] FlowBufferLeft = { p1, p2, p3, p4, p1 };
            ds.DrawLines(blackPen2, FlowBufferLeft);
            // The green path leaves the buffer's right side at its mid-height, y 440 (the average
            // of 410 and 470), and runs right to about 0.185 of panel width.
            ds.DrawLine(greenPen,
                        (int)(pnBlock0.Width * 0.103), 440,
                        (int)(pnBlock0.Width * 0.185), 440);

            // The path then turns vertically at that x to 40% of panel height. On a panel 1100
            // tall that end is y 440, so this segment has zero length; at other heights it runs up
            // or down to the level where the bus sides end.
            ds.DrawLine(greenPen,
                        (int)(pnBlock0.Width * 0.185), 440,
                        (int)(pnBlock0.Width * 0.185), (int)(pnBlock0.Height * 0.4));

            // CONTROL FLOW
            Point p5 = new Point((int)(pnBlock0.Width * 0.82), (int)(pnBlock0.Height * 0.4));
            Point p6 = new Point((int)(pnBlock0.Width * 0.82), (int)(pnBlock0.Height * 0.05));
            Point p7 = new Point((int)(pnBlock0.Width * 0.154), (int)(pnBlock0.Height * 0.05));
            Point p8 = new Point((int)(pnBlock0.Width * 0.154), (int)(pnBlock0.Height * 0.4));
            // The four points draw three segments: up the right side at 0.82 of panel width,
            // across the top at 5% height, and down the left side at 0.154. The bottom at 40%
            // height stays open; section three's horizontal is the only bottom edge drawn for the
            // bus.
            Point[] Control_Flow = { p5, p6, p7, p8 };
            // After the bus come five 20-by-20 pixel diagonal strokes, each from (x+10, y−10) to
            // (x−10, y+10). They are centred on the top edge at 0.62 width, on the right-side x at
            // 25% and 55% height, and on the left-side x at 35% and 70% height. The 55% and 70%
            // strokes lie below the point where this section's bus sides stop at 40%.
            ds.DrawLines(blackPen5, Control_Flow);

            // AHB/APB
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.62) + 10, (int)(pnBlock0.Height * 0.05) - 10, (int)(pnBlock0.Width * 0.62) - 10, (int)(pnBlock0.Height * 0.05) + 10);
            // MX
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.82) + 10, (int)(pnBlock0.Height * 0.25) - 10, (int)(pnBlock0.Width * 0.82) - 10, (int)(pnBlock0.Height * 0.25) + 10);
            // Logic Block
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.82) + 10, (int)(pnBlock0.Height * 0.55) - 10, (int)(pnBlock0.Width * 0.82) - 10, (int)(pnBlock0.Height * 0.55) + 10);
            //DMA
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154) + 10, (int)(pnBlock0.Height * 0.35) - 10, (int)(pnBlock0.Width * 0.154) - 10, (int)(pnBlock0.Height * 0.35) + 10);
            //DO
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154) + 10, (int)(pnBlock0.Height * 0.7) - 10, (int)(pnBlock0.Width * 0.154) - 10, (int)(pnBlock0.Height * 0.7) + 10);

            //GPIO 31:24
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.227), 330, (int)(pnBlock0.Width * 0.227), (int)(pnBlock0.Height * 0.4));
            //GPIO 23:16
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.247), 350, (int)(pnBlock0.Width * 0.247), (int)(pnBlock0.Height * 0.4));
            //GPIO 15:8
            ds.DrawString(strAHBAPB, drawFontArial10, IndigoBrush, 0, 325);
            // The AMBA line runs from about 0.051 to 0.23 of panel width at y 330. It ends just
            // past the GPIO vertical at 0.227, which drops from y 330 to 40% height, so the two
            // 5-pixel strokes overlap at the corner. On a 1000-wide panel the overshoot is about 3
            // pixels.
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.051), 330, (int)(pnBlock0.Width * 0.23), 330);
            //GPIO 7:0
            ds.DrawString(strGPIORealSoc, drawFontArial10, RedBrush, 0, 345);
            // This line meets the vertical at 0.247 in the same way, ending at 0.25 so it passes
            // slightly beyond it.
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.051), 350, (int)(pnBlock0.Width * 0.25), 350);


            // E3-E0
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 255, (int)(pnBlock0.Width * 0.33), 305);
            // E7-E4
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 375, (int)(pnBlock0.Width * 0.33), 425);
            // E11-E8
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 525, (int)(pnBlock0.Width * 0.33), 575);
            // E15-E12
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 645, (int)(pnBlock0.Width * 0.33), 695);
            // R3-R0          
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 795, (int)(pnBlock0.Width * 0.33), 845);
            // R7-R4
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 915, (int)(pnBlock0.Width * 0.33), 965);

            // E0
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 280, (int)(pnBlock0.Width * 0.33), 280);
            // E4
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 400, (int)(pnBlock0.Width * 0.33), 400);
            // E8
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 550, (int)(pnBlock0.Width * 0.33), 550);
            // E12
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 670, (int)(pnBlock0.Width * 0.33), 670);
            // R0
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 820, (int)(pnBlock0.Width * 0.33), 820);
            // R4
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 940, (int)(pnBlock0.Width * 0.33), 940);

            // The six vertical segments drawn just above are 50 pixels tall at 0.33 of panel
            // width, starting at y 255, 375, 525, 645, 795 and 915. Each one is fed at its
            // midpoint (280, 400, 550, 670, 820, 940) by a horizontal from the left bus side at
            // 0.154. Only tab indexes 1 and 2 draw labels; any other index keeps the lines but
            // shows no E names.
            if (tab.SelectedIndex == 1)
            {
                // The feedback caption is placed at about 0.351 of panel width minus 145, at y
                // 100; on a 1000-wide panel that is near x 206. The index 2 branch draws its
                // caption 5 pixels further right, at minus 140.
                ds.DrawString(strOutputE15_7_FB, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.351) - 145, 100);
                // Labels start 20 pixels left of the group line, so on a 1000-wide panel they
                // begin at x 310. The first group gets only E2, E4 and E6. The third and fifth
                // groups get E0, E2, E4 and E6, and the second, fourth and sixth groups get E1,
                // E3, E5 and E7.
                ds.DrawString(strOutputE2, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 265);
                ds.DrawString(strOutputE4, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 283);
                ds.DrawString(strOutputE6, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 294);
                ds.DrawString(strOutputE1, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 372);
                ds.DrawString(strOutputE3, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 385);
                ds.DrawString(strOutputE5, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 402);
                ds.DrawString(strOutputE7, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 414);
                ds.DrawString(strOutputE0, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 522);
                ds.DrawString(strOutputE2, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 535);
                ds.DrawString(strOutputE4, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 553);
                ds.DrawString(strOutputE6, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 564);
                ds.DrawString(strOutputE1, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 642);
                ds.DrawString(strOutputE3, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 655);
                ds.DrawString(strOutputE5, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 672);
                ds.DrawString(strOutputE7, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 684);
                ds.DrawString(strOutputE0, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 792);
                ds.DrawString(strOutputE2, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 805);
                ds.DrawString(strOutputE4, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 823);
                ds.DrawString(strOutputE6, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 834);
                ds.DrawString(strOutputE1, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 912);
                ds.DrawString(strOutputE3, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 925);
                ds.DrawString(strOutputE5, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 942);
                ds.DrawString(strOutputE7, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 954);
            }
            else if (tab.SelectedIndex == 2)
            {
                // This branch uses the same pattern with E8–E15 in place of E0–E7. Each label
                // starts 25 pixels left of the group line instead of 20, so on a 1000-wide panel
                // the labels begin at x 305.
                ds.DrawString(strOutputE7_15_FB, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.351) - 140, 100);
                ds.DrawString(strOutputE10, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 265);
                ds.DrawString(strOutputE12, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 283);
                ds.DrawString(strOutputE14, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 294);
                ds.DrawString(strOutputE9, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 372);
                ds.DrawString(strOutputE11, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 385);
                ds.DrawString(strOutputE13, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 402);
                ds.DrawString(strOutputE15, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 414);
                ds.DrawString(strOutputE8, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 522);
                ds.DrawString(strOutputE10, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 535);
                ds.DrawString(strOutputE12, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 553);
                ds.DrawString(strOutputE14, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 564);
                ds.DrawString(strOutputE9, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 642);
                ds.DrawString(strOutputE11, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 655);
                ds.DrawString(strOutputE13, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 672);
                ds.DrawString(strOutputE15, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 684);
                ds.DrawString(strOutputE8, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 792);
                ds.DrawString(strOutputE10, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 805);
                ds.DrawString(strOutputE12, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 823);
                ds.DrawString(strOutputE14, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 834);
                ds.DrawString(strOutputE9, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 912);
                ds.DrawString(strOutputE11, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 925);
                ds.DrawString(strOutputE13, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 942);
                ds.DrawString(strOutputE15, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 954);
            }
        }

        /// <summary>
        /// Draws section two: a bold title, then the two bus sides and the green path as separate
        /// verticals from 5% to 40% of panel height, with no top or bottom edge joining them. It
        /// also draws the two GPIO verticals over the same span, the six signal groups with their
        /// feeds at the same fixed positions as section one, and the E labels for the current tab.
        /// </summary>
        private void drawExternalsSect2ForPrint(Graphics ds, PrintPageEventArgs e)
        {
            // The pens match section one: 5 wide for buses and groups, 3 wide green for the path.
            Pen blackPen5 = new Pen(Color.Black, 5);
            Pen greenPen = new Pen(Color.Green, 3);

            // STRINGS
            string strOutputE0 = "E0";
            string strOutputE1 = "E1";
            string strOutputE2 = "E2";
            string strOutputE3 = "E3";
            string strOutputE4 = "E4";
            string strOutputE5 = "E5";
            string strOutputE6 = "E6";
            string strOutputE7 = "E7";
            string strOutputE8 = "E8";
            string strOutputE9 = "E9";
            string strOutputE10 = "E10";
            string strOutputE11 = "E11";
            string strOutputE12 = "E12";
            string strOutputE13 = "E13";
            string strOutputE14 = "E14";
            string strOutputE15 = "E15";
            // Tab index 2 names block 1; every other index, including 0 and 1, names block 0.
            string strPLA_BLOCK1 = (tab.SelectedIndex == 2 ? "PLA Block 1 Continued" : "PLA Block 0 Continued");

            // BRUSHES
            Brush BlueBrush = Brushes.Blue;

            // FONTS
            Font drawFontArial8 = new Font("Arial", 8, FontStyle.Regular);
            Font drawFontArial12Bold = new Font("Arial", 12, FontStyle.Bold);
            // MarginBounds.Width / 2 is integer division done before the float cast, so a 650-wide
            // margin gives x 325 and a 651-wide margin also gives 325. DrawString treats that
            // point as the text's top-left corner, measured from the page's left edge rather than
            // from MarginBounds.Left. The y position is the top margin.
            ds.DrawString(strPLA_BLOCK1, drawFontArial12Bold, BlueBrush, (float)(e.MarginBounds.Width / 2), (float)e.MarginBounds.Top - 0);

            // CONTROL FLOW
            Point p5 = new Point((int)(pnBlock0.Width * 0.82), (int)(pnBlock0.Height * 0.65));
            Point p6 = new Point((int)(pnBlock0.Width * 0.82), (int)(pnBlock0.Height * 0.4));
            Point p7 = new Point((int)(pnBlock0.Width * 0.154), (int)(pnBlock0.Height * 0.4));
            Point p8 = new Point((int)(pnBlock0.Width * 0.154), (int)(pnBlock0.Height * 0.65));
            // These verticals repeat the bus sides at 0.82 and 0.154 of panel width from 5% to 40%
            // height. On a panel 1100 tall that is y 55 to 440, the same span the section-one bus
            // sides cover.
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.82), (int)(pnBlock0.Height * 0.05), (int)(pnBlock0.Width * 0.82), (int)(pnBlock0.Height * 0.4));
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), (int)(pnBlock0.Height * 0.05), (int)(pnBlock0.Width * 0.154), (int)(pnBlock0.Height * 0.4));
            // The green path is drawn here as one full vertical at about 0.185 of panel width over
            // the same 5% to 40% span. The GPIO verticals at 0.227 and 0.247 that follow cover the
            // same span.
            ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.185), (int)(pnBlock0.Height * 0.05), (int)(pnBlock0.Width * 0.185), (int)(pnBlock0.Height * 0.4));

            // GPIO 31:24
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.227), (int)(pnBlock0.Height * 0.05), (int)(pnBlock0.Width * 0.227), (int)(pnBlock0.Height * 0.4));
            // GPIO 23:16
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.247), (int)(pnBlock0.Height * 0.05), (int)(pnBlock0.Width * 0.247), (int)(pnBlock0.Height * 0.4));

            // E3-E0
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 255, (int)(pnBlock0.Width * 0.33), 305);
            // E7-E4
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 375, (int)(pnBlock0.Width * 0.33), 425);
            // E11-E8
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 525, (int)(pnBlock0.Width * 0.33), 575);
            // E15-E12
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 645, (int)(pnBlock0.Width * 0.33), 695);
            // R3-R0          
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 795, (int)(pnBlock0.Width * 0.33), 845);
            // R7-R4
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 915, (int)(pnBlock0.Width * 0.33), 965);

            // E0
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 280, (int)(pnBlock0.Width * 0.33), 280);
            // E4
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 400, (int)(pnBlock0.Width * 0.33), 400);
            // E8
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 550, (int)(pnBlock0.Width * 0.33), 550);
            // E12
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 670, (int)(pnBlock0.Width * 0.33), 670);
            // R0
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 820, (int)(pnBlock0.Width * 0.33), 820);
            // R4
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 940, (int)(pnBlock0.Width * 0.33), 940);


            // The label layout repeats section one, with two differences: the first group now also
            // carries E0 (index 1) or E8 (index 2) at y 252, and no feedback caption is drawn.
            if (tab.SelectedIndex == 1)
            {
                // At y 252 the label sits 3 pixels above the first group segment, which starts at
                // 255. Each group's first label is offset the same way, as with 372 against 375 or
                // 912 against 915.
                ds.DrawString(strOutputE0, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 252);
                ds.DrawString(strOutputE2, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 265);
                ds.DrawString(strOutputE4, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 283);
                ds.DrawString(strOutputE6, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 294);
                ds.DrawString(strOutputE1, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 372);
                ds.DrawString(strOutputE3, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 385);
                ds.DrawString(strOutputE5, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 402);
                ds.DrawString(strOutputE7, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 414);
                ds.DrawString(strOutputE0, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 522);
                ds.DrawString(strOutputE2, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 535);
                ds.DrawString(strOutputE4, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 553);
                ds.DrawString(strOutputE6, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 564);
                ds.DrawString(strOutputE1, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 642);
                ds.DrawString(strOutputE3, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 655);
                ds.DrawString(strOutputE5, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 672);
                ds.DrawString(strOutputE7, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 684);
                ds.DrawString(strOutputE0, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 792);
                ds.DrawString(strOutputE2, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 805);
                ds.DrawString(strOutputE4, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 823);
                ds.DrawString(strOutputE6, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 834);
                ds.DrawString(strOutputE1, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 912);
                ds.DrawString(strOutputE3, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 925);
                ds.DrawString(strOutputE5, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 942);
                ds.DrawString(strOutputE7, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 954);
            }
            else if (tab.SelectedIndex == 2)
            {
                // The index 2 labels use the wider 25-pixel offset, as in section one's index 2
                // branch.
                ds.DrawString(strOutputE8, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 252);
                ds.DrawString(strOutputE10, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 265);
                ds.DrawString(strOutputE12, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 283);
                ds.DrawString(strOutputE14, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 294);
                ds.DrawString(strOutputE9, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 372);
                ds.DrawString(strOutputE11, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 385);
                ds.DrawString(strOutputE13, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 402);
                ds.DrawString(strOutputE15, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 414);
                ds.DrawString(strOutputE8, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 522);
                ds.DrawString(strOutputE10, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 535);
                ds.DrawString(strOutputE12, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 553);
                ds.DrawString(strOutputE14, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 564);
                ds.DrawString(strOutputE9, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 642);
                ds.DrawString(strOutputE11, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 655);
                ds.DrawString(strOutputE13, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 672);
                ds.DrawString(strOutputE15, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 684);
                ds.DrawString(strOutputE8, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 792);
                ds.DrawString(strOutputE10, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 805);
                ds.DrawString(strOutputE12, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 823);
                ds.DrawString(strOutputE14, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 834);
                ds.DrawString(strOutputE9, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 912);
                ds.DrawString(strOutputE11, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 925);
                ds.DrawString(strOutputE13, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 942);
                ds.DrawString(strOutputE15, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 954);
            }
        }

        /// <summary>
        /// Draws section three: the title again, and the two bus sides from 5% to 30% of panel
        /// height joined at the bottom by a horizontal. The green path and the two GPIO verticals
        /// run down to fixed y values. Only the first four of the six signal groups are drawn, with
        /// their feeds and labels.
        /// </summary>
        private void drawExternalsSect3ForPrint(Graphics ds, PrintPageEventArgs e)
        {
            Pen blackPen5 = new Pen(Color.Black, 5);
            Pen greenPen = new Pen(Color.Green, 3);

            // BRUSHES
            Brush BlueBrush = Brushes.Blue;

            // FONTS
            Font drawFontArial8 = new Font("Arial", 8, FontStyle.Regular);
            // The 12-point bold font is used only for the title; every E label uses the 8-point
            // regular font.
            Font drawFontArial12Bold = new Font("Arial", 12, FontStyle.Bold);

            // STRINGS
            string strOutputE0 = "E0";
            string strOutputE1 = "E1";
            string strOutputE2 = "E2";
            string strOutputE3 = "E3";
            string strOutputE4 = "E4";
            string strOutputE5 = "E5";
            string strOutputE6 = "E6";
            string strOutputE7 = "E7";
            string strOutputE8 = "E8";
            string strOutputE9 = "E9";
            string strOutputE10 = "E10";
            string strOutputE11 = "E11";
            string strOutputE12 = "E12";
            string strOutputE13 = "E13";
            string strOutputE14 = "E14";
            string strOutputE15 = "E15";
            // As in section two, only tab index 2 names block 1.
            string strPLA_BLOCK1 = (tab.SelectedIndex == 2 ? "PLA Block 1 Continued" : "PLA Block 0 Continued");

            // The title is placed as in section two: its left edge at the integer half of the
            // margin width, its top at the top margin.
            ds.DrawString(strPLA_BLOCK1, drawFontArial12Bold, BlueBrush, (float)(e.MarginBounds.Width / 2), (float)e.MarginBounds.Top - 0);

            // The right and left bus sides drop from 5% to 30% of panel height, which is y 55 to
            // 330 on a panel 1100 tall. That is shorter than in section two.
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.82), (int)(pnBlock0.Height * 0.05), (int)(pnBlock0.Width * 0.82), (int)(pnBlock0.Height * 0.3));
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), (int)(pnBlock0.Height * 0.05), (int)(pnBlock0.Width * 0.154), (int)(pnBlock0.Height * 0.3));
            // This horizontal at 30% height joins the bottoms of both sides. No other method in
            // this class draws a bottom edge for the bus.
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), (int)(pnBlock0.Height * 0.3), (int)(pnBlock0.Width * 0.82), (int)(pnBlock0.Height * 0.3));
            // Unlike the bus, the green path and the two GPIO verticals end at fixed heights of
            // 710, 600 and 620. Their ends stay put while their starting heights change with panel
            // height. On a panel 1100 tall they start at y 55 and cross below the bus bottom at
            // 330.
            ds.DrawLine(greenPen, (int)(pnBlock0.Width * 0.185), (int)(pnBlock0.Height * 0.05), (int)(pnBlock0.Width * 0.185), 710);
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.227), (int)(pnBlock0.Height * 0.05), (int)(pnBlock0.Width * 0.227), 600);  //GPIO 31:24
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.247), (int)(pnBlock0.Height * 0.05), (int)(pnBlock0.Width * 0.247), 620);  //GPIO 23:16

            // E3-E0
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 255, (int)(pnBlock0.Width * 0.33), 305);
            // E7-E4
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 375, (int)(pnBlock0.Width * 0.33), 425);
            // E11-E8
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 525, (int)(pnBlock0.Width * 0.33), 575);
            // E15-E12
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.33), 645, (int)(pnBlock0.Width * 0.33), 695);

            // E0
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 280, (int)(pnBlock0.Width * 0.33), 280);
            // E4
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 400, (int)(pnBlock0.Width * 0.33), 400);
            // E8
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 550, (int)(pnBlock0.Width * 0.33), 550);
            // E12
            ds.DrawLine(blackPen5, (int)(pnBlock0.Width * 0.154), 670, (int)(pnBlock0.Width * 0.33), 670);


            // Only the first four groups exist in this section, so each branch labels just those
            // four, from y 252 to 684, with the same offsets as section two.
            if (tab.SelectedIndex == 1)
            {
                ds.DrawString(strOutputE0, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 252);
                ds.DrawString(strOutputE2, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 265);
                ds.DrawString(strOutputE4, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 283);
                ds.DrawString(strOutputE6, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 294);
                ds.DrawString(strOutputE1, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 372);
                ds.DrawString(strOutputE3, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 385);
                ds.DrawString(strOutputE5, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 402);
                ds.DrawString(strOutputE7, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 414);
                ds.DrawString(strOutputE0, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 522);
                ds.DrawString(strOutputE2, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 535);
                ds.DrawString(strOutputE4, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 553);
                ds.DrawString(strOutputE6, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 564);
                ds.DrawString(strOutputE1, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 642);
                ds.DrawString(strOutputE3, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 655);
                ds.DrawString(strOutputE5, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 672);
                ds.DrawString(strOutputE7, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 20, 684);
            }
            else if (tab.SelectedIndex == 2)
            {
                // Index 2 swaps in E8–E15 with the 25-pixel offset, matching the index 1 pattern
                // label for label.
                ds.DrawString(strOutputE8, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 252);
                ds.DrawString(strOutputE10, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 265);
                ds.DrawString(strOutputE12, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 283);
                ds.DrawString(strOutputE14, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 294);
                ds.DrawString(strOutputE9, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 372);
                ds.DrawString(strOutputE11, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 385);
                ds.DrawString(strOutputE13, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 402);
                ds.DrawString(strOutputE15, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 414);
                ds.DrawString(strOutputE8, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 522);
                ds.DrawString(strOutputE10, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 535);
                ds.DrawString(strOutputE12, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 553);
                ds.DrawString(strOutputE14, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 564);
                ds.DrawString(strOutputE9, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 642);
                ds.DrawString(strOutputE11, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 655);
                ds.DrawString(strOutputE13, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 672);
                ds.DrawString(strOutputE15, drawFontArial8, BlueBrush, (int)(pnBlock0.Width * 0.33) - 25, 684);
            }
        }
    }
}
