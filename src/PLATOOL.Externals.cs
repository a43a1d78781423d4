/*
 * Paints a fixed wiring diagram onto the Graphics it is given. The diagram has a tapered outline
 * with a green lead running down from it, a three-sided black frame with diagonal slash marks, two
 * L-shaped black rails, and sixteen horizontal lines that each end at a short vertical stub.
 * Horizontal positions are fractions of pnBlock0.Width, and the frame and slashes also scale
 * vertically with pnBlock0.Height; the rails, stubs and horizontal lines use fixed pixel rows.
 * Text labels are added only when the tab control's selected index is 1 or 2, and each index draws
 * its own set of names at the same rows. Everything is shifted by the form's scroll offset first,
 * and updateSelections is called last with the same Graphics, still carrying that shift, so
 * whatever it paints lands on top of this diagram.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Remoting;

namespace PLA_Tool
{
    public partial class PLATOOL : System.Windows.Forms.Form
    {
        /// <summary>
        /// Draws in a fixed order: outline shapes first, then the labels chosen by the selected
        /// tab, then updateSelections. Every scaled x is computed as (int)(pnBlock0.Width *
        /// fraction), and the cast truncates. With Width 1000 the fraction 0.154 gives x 154; with
        /// Width 999 it gives 153.846, which becomes 153. A zero-width panel puts every scaled x at
        /// 0, while the fixed pixel offsets still apply.
        /// </summary>
        private void drawExternals(System.Drawing.Graphics ds)
        {
            // The five-pixel pen draws the frame, the slash marks, the rails, the stubs and the
            // sixteen horizontal lines.
            Pen blackPen = new Pen(Color.Black, 5);
            Pen blackPen1 = new Pen(Color.Black, 3);

            // The two-pixel black pen draws only the tapered outline, and the three-pixel green
            // pen below draws only the lead that leaves it.
            Pen blackPen2 = new Pen(Color.Black, 2);
            Pen greenPen = new Pen(Color.Green, 3);
            Pen redPen = new Pen(Color.Red, 2);
            Pen silverPen = new Pen(Color.Silver, 2);
            // formGraphics is a second reference to the same Graphics object, so the transform set
            // through it also governs every later call made through ds.
            Graphics formGraphics = ds;

            // AutoScrollPosition is zero or negative when the form is scrolled, so translating by
            // it moves all drawing up and left by the scroll distance. For example, when scrolled
            // down 300 px, a line at y 440 appears on screen at y 140. Without this step the
            // diagram would not move with the scrolled content.
            formGraphics.TranslateTransform(this.AutoScrollPosition.X, this.AutoScrollPosition.Y);
            // Create points that define line.
            Point ulpoint = new Point((int)(this.pnBlock0.Width * 0.082), 385);
            // The right edge of the outline runs from y 410 to 470 at 0.103 of the width, while
            // the left edge at 0.082 is taller, from 385 to 500, which gives the tapered shape.
            // With Width 1000 the corners are (82,385), (103,410), (103,470) and (82,500).
            Point point1 = new Point((int)(this.pnBlock0.Width * 0.103), 410);
            Point point2 = new Point((int)(this.pnBlock0.Width * 0.103), 470);
            Point llpoint = new Point((int)(this.pnBlock0.Width * 0.082), 500);

            // The first point is repeated at the end because DrawLines joins only consecutive
            // points and does not close the figure; without it the left edge would not be drawn.
            Point[] chevPoints = { ulpoint, point1, point2, llpoint, ulpoint };

            ds.DrawLines(blackPen2, chevPoints);

            // The lead starts at y 440, the midpoint of the outline's right edge (410 to 470). It
            // runs right to 0.185 of the width and then straight down.
            ds.DrawLine(greenPen, (int)(this.pnBlock0.Width * 0.103), 440, (int)(this.pnBlock0.Width * 0.185), 440);
            // The lead ends at the fixed row 2330, below the lowest horizontal line at 2290 and
            // below the rail ends at 2220 and 2240.
            ds.DrawLine(greenPen, (int)(this.pnBlock0.Width * 0.185), 440, (int)(this.pnBlock0.Width * 0.185), 2330);
            // The frame's corners scale in both directions. With a 1000 by 2600 panel they come to
            // (820,2178), (820,130), (154,130) and (154,2288).
            Point p1 = new Point((int)(this.pnBlock0.Width * 0.82), (int)(this.pnBlock0.Height * 0.838));
            Point p2 = new Point((int)(this.pnBlock0.Width * 0.82), (int)(this.pnBlock0.Height * 0.05));
            Point p3 = new Point((int)(this.pnBlock0.Width * 0.154), (int)(this.pnBlock0.Height * 0.05));
            Point p4 = new Point((int)(this.pnBlock0.Width * 0.154), (int)(this.pnBlock0.Height * 0.88));
          

            // With only four points, DrawLines gives three straight segments: up the right side,
            // across the top and down the left side, leaving the bottom open.
            Point[] curvePoints = { p1, p2, p3, p4 };

            ds.DrawLines(blackPen, curvePoints);

            // Each slash mark is a 20 by 20 diagonal from (x+10, y-10) to (x-10, y+10), centred on
            // a point of the frame. This one sits on the top edge at 0.62 of the width. The next
            // two sit on the right side at 0.25 and 0.55 of the height, and the last two on the
            // left side at 0.35 and 0.7.
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.62)+10, (int)(this.pnBlock0.Height * 0.05)-10, (int)(this.pnBlock0.Width * 0.62)-10, (int)(this.pnBlock0.Height * 0.05)+10);

            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.82)+10, (int)(this.pnBlock0.Height * 0.25)-10, (int)(this.pnBlock0.Width * 0.82)-10, (int)(this.pnBlock0.Height * 0.25)+10);

            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.82)+10, (int)(this.pnBlock0.Height * 0.55)-10, (int)(this.pnBlock0.Width * 0.82)-10, (int)(this.pnBlock0.Height * 0.55)+10);

            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154) + 10, (int)(this.pnBlock0.Height * 0.35) - 10, (int)(this.pnBlock0.Width * 0.154) - 10, (int)(this.pnBlock0.Height * 0.35) + 10);

            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154) + 10, (int)(this.pnBlock0.Height * 0.7) - 10, (int)(this.pnBlock0.Width * 0.154) - 10, (int)(this.pnBlock0.Height * 0.7) + 10);

            // Two parallel rails, 0.02 of the width apart, run down from rows 330 and 350 to rows
            // 2220 and 2240. Each meets a horizontal run that starts at 0.051 of the width on its
            // own row, so together they form two nested L shapes.
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.227), 330, (int)(this.pnBlock0.Width * 0.227), 2220);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.247), 350, (int)(this.pnBlock0.Width * 0.247), 2240);
            // The horizontal runs end at 0.23 and 0.25, just past the verticals at 0.227 and
            // 0.247. With Width 1000 each run overlaps its vertical by 3 px at the corner.
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.051), 330, (int)(this.pnBlock0.Width * 0.23), 330);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.051), 350, (int)(this.pnBlock0.Width * 0.25), 350);

            // Sixteen stubs stand at 0.33 of the width, each 50 px tall and centred on one
            // horizontal line: 255 to 305 spans row 280, 375 to 425 spans row 400, and so on. The
            // stub tops step alternately 120 and 150 px apart, matching the spacing of the rows.
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 255, (int)(this.pnBlock0.Width * 0.33), 305);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 375, (int)(this.pnBlock0.Width * 0.33), 425);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 525, (int)(this.pnBlock0.Width * 0.33), 575);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 645, (int)(this.pnBlock0.Width * 0.33), 695);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 795, (int)(this.pnBlock0.Width * 0.33), 845);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 915, (int)(this.pnBlock0.Width * 0.33), 965);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 1065, (int)(this.pnBlock0.Width * 0.33), 1115);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 1185, (int)(this.pnBlock0.Width * 0.33), 1235);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 1335, (int)(this.pnBlock0.Width * 0.33), 1385);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 1455, (int)(this.pnBlock0.Width * 0.33), 1505);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 1605, (int)(this.pnBlock0.Width * 0.33), 1655);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 1725, (int)(this.pnBlock0.Width * 0.33), 1775);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 1875, (int)(this.pnBlock0.Width * 0.33), 1925);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 1995, (int)(this.pnBlock0.Width * 0.33), 2045);
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 2145, (int)(this.pnBlock0.Width * 0.33), 2195);
            // The last stub, 2265 to 2315, spans row 2290. Each stub has a horizontal line running
            // from 0.154 of the width, the frame's left side, to the stub column at 0.33; with
            // Width 1000 that is x 154 to 330. These lines sit on rows 280 down to 2290, spaced
            // alternately 120 and 150 px apart.
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.33), 2265, (int)(this.pnBlock0.Width * 0.33), 2315);
            //EO

            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 280, (int)(this.pnBlock0.Width * 0.33), 280);
            //E1
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 400, (int)(this.pnBlock0.Width * 0.33), 400);
            //E2
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 550, (int)(this.pnBlock0.Width * 0.33), 550);
            //E3
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 670, (int)(this.pnBlock0.Width * 0.33), 670);
            //E4
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 820, (int)(this.pnBlock0.Width * 0.33), 820);
            //E5
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 940, (int)(this.pnBlock0.Width * 0.33), 940);
            //E6
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 1090, (int)(this.pnBlock0.Width * 0.33), 1090);
            //E7
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 1210, (int)(this.pnBlock0.Width * 0.33), 1210);
            //E8
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 1360, (int)(this.pnBlock0.Width * 0.33), 1360);
            //E9
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 1480, (int)(this.pnBlock0.Width * 0.33), 1480);
            //E10
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 1630, (int)(this.pnBlock0.Width * 0.33), 1630);
            //E11
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 1750, (int)(this.pnBlock0.Width * 0.33), 1750);
            //E12
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 1900, (int)(this.pnBlock0.Width * 0.33), 1900);
            //E13
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 2020, (int)(this.pnBlock0.Width * 0.33), 2020);
            //E14
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 2170, (int)(this.pnBlock0.Width * 0.33), 2170);
            //E15
            ds.DrawLine(blackPen, (int)(this.pnBlock0.Width * 0.154), 2290, (int)(this.pnBlock0.Width * 0.33), 2290);


            // Names E0 to E7 are drawn only for index 1, and E8 to E15 only for index 2. Each
            // index's feedback caption mentions a name from the other index's set.
            string E0_label = "E0";
            string E1_label = "E1";
            string E15_feedback_label = "Feedback from Output E15 ";
            string E7_feedback_label = "Feedback from Output E7 ";
            string E2_label = "E2";
            string E3_label = "E3";
            string E4_label = "E4";
            string E5_label = "E5";
            string E6_label = "E6";
            string E7_label = "E7";
            string E8_label = "E8";
            string E9_label = "E9";
            string E10_label = "E10";
            string E11_label = "E11";
            string E12_label = "E12";
            string E13_label = "E13";
            string E14_label = "E14";
            string E15_label = "E15";

            // One brush and one Arial 8 regular font serve every label in both branches.
            Brush brush = Brushes.Blue;
            Font drawFont = new Font("Arial", 8, FontStyle.Regular);
            // Labels depend on the tab control's selected index. For index 0, or any index above
            // 2, the lines are still drawn but no text is.
            if (this.tab.SelectedIndex == 1)
            {

                // The caption sits at row 100, starting 145 px left of 0.351 of the width; with
                // Width 1000 that is x 206. It falls above the frame's top edge whenever 0.05 of
                // the height exceeds 100, that is, for heights over 2000.
                ds.DrawString(E15_feedback_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.351) - 145, 100);

                // Every name starts 20 px left of the stub column, so with Width 1000 the names
                // begin at x 310 and the stub at 330 lies to their right. The rows are fixed
                // pixels grouped around each stub; this first stub (255 to 305) gets E2, E4 and E6
                // at rows 265, 283 and 294.
                ds.DrawString(E2_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 265);
                ds.DrawString(E4_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 283);
                ds.DrawString(E6_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 294);

                // Stubs alternate between the odd names E1, E3, E5, E7 and the even names. The
                // four rows in a group run from about 3 px above the stub top to 39 px below it;
                // here the stub top is 375 and the rows are 372, 385, 402 and 414.
                ds.DrawString(E1_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 372);
                ds.DrawString(E3_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 385);
                ds.DrawString(E5_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 402);
                ds.DrawString(E7_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 414);

                // From the third stub on, each even group carries four names starting with E0; the
                // first stub's group has no E0.
                ds.DrawString(E0_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 522);
                ds.DrawString(E2_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 535);
                ds.DrawString(E4_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 553);
                ds.DrawString(E6_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 564);

                ds.DrawString(E1_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 642);
                ds.DrawString(E3_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 655);
                ds.DrawString(E5_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 672);
                ds.DrawString(E7_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 684);

                ds.DrawString(E0_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 792);
                ds.DrawString(E2_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 805);
                ds.DrawString(E4_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 823);
                ds.DrawString(E6_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 834);

                ds.DrawString(E1_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 912);
                ds.DrawString(E3_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 925);
                ds.DrawString(E5_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 942);
                ds.DrawString(E7_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 954);

                ds.DrawString(E0_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1062);
                ds.DrawString(E2_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1075);
                ds.DrawString(E4_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1093);
                ds.DrawString(E6_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1104);

                ds.DrawString(E1_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1182);
                ds.DrawString(E3_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1195);
                ds.DrawString(E5_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1212);
                ds.DrawString(E7_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1224);


                // Groups keep alternating even and odd down to the last stub. Each pair of groups
                // repeats 270 px lower, as in the E0 rows 522, 792, 1062 and 1332.
                ds.DrawString(E0_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1332);
                ds.DrawString(E2_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1345);
                ds.DrawString(E4_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1363);
                ds.DrawString(E6_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1374);

                ds.DrawString(E1_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1452);
                ds.DrawString(E3_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1465);
                ds.DrawString(E5_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1482);
                ds.DrawString(E7_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1494);

                ds.DrawString(E0_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1602);
                ds.DrawString(E2_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1615);
                ds.DrawString(E4_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1633);
                ds.DrawString(E6_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1644);

                ds.DrawString(E1_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1722);
                ds.DrawString(E3_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1735);
                ds.DrawString(E5_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1752);
                ds.DrawString(E7_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1764);

                ds.DrawString(E0_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1872);
                ds.DrawString(E2_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1885);
                ds.DrawString(E4_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1903);
                ds.DrawString(E6_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1914);

                ds.DrawString(E1_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 1992);
                ds.DrawString(E3_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2005);
                ds.DrawString(E5_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2022);
                ds.DrawString(E7_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2034);

                ds.DrawString(E0_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2142);
                ds.DrawString(E2_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2155);
                ds.DrawString(E4_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2173);
                ds.DrawString(E6_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2184);

                // This odd group labels the last stub, 2265 to 2315, so E7 at row 2304 is the
                // lowest label for index 1.
                ds.DrawString(E1_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2262);
                ds.DrawString(E3_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2275);
                ds.DrawString(E5_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2292);
                ds.DrawString(E7_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 20, 2304);
            }
            else if (this.tab.SelectedIndex == 2)
            {
                // This branch uses the same layout as index 1 with the upper names: the even set
                // becomes E8 to E14 and the odd set E9 to E15, at identical rows. Only the x
                // offsets differ, 140 px instead of 145 for the caption and 25 instead of 20 for
                // the names.
                ds.DrawString(E7_feedback_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.351) - 140, 100);
                // With Width 1000 these names begin at x 305, 5 px further left than where index 1
                // places its names.
                ds.DrawString(E10_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 265);
                ds.DrawString(E12_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 283);
                ds.DrawString(E14_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 294);

                ds.DrawString(E9_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 372);
                ds.DrawString(E11_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 385);
                ds.DrawString(E13_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 402);
                ds.DrawString(E15_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 414);

                ds.DrawString(E8_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 522);
                ds.DrawString(E10_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 535);
                ds.DrawString(E12_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 553);
                ds.DrawString(E14_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 564);

                ds.DrawString(E9_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 642);
                ds.DrawString(E11_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 655);
                ds.DrawString(E13_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 672);
                ds.DrawString(E15_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 684);

                ds.DrawString(E8_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 792);
                ds.DrawString(E10_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 805);
                ds.DrawString(E12_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 823);
                ds.DrawString(E14_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 834);

                ds.DrawString(E9_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 912);
                ds.DrawString(E11_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 925);
                ds.DrawString(E13_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 942);
                ds.DrawString(E15_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 954);

                ds.DrawString(E8_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1062);
                ds.DrawString(E10_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1075);
                ds.DrawString(E12_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1093);
                ds.DrawString(E14_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1104);

                ds.DrawString(E9_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1182);
                ds.DrawString(E11_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1195);
                ds.DrawString(E13_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1212);
                ds.DrawString(E15_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1224);


                // The rows here match the index 1 branch one for one, so a row change in one
                // branch must be repeated in the other to keep the two tabs aligned.
                ds.DrawString(E8_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1332);
                ds.DrawString(E10_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1345);
                ds.DrawString(E12_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1363);
                ds.DrawString(E14_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1374);

                ds.DrawString(E9_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1452);
                ds.DrawString(E11_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1465);
                ds.DrawString(E13_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1482);
                ds.DrawString(E15_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1494);

                ds.DrawString(E8_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1602);
                ds.DrawString(E10_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1615);
                ds.DrawString(E12_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1633);
                ds.DrawString(E14_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1644);

                ds.DrawString(E9_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1722);
                ds.DrawString(E11_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1735);
                ds.DrawString(E13_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1752);
                ds.DrawString(E15_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1764);

                ds.DrawString(E8_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1872);
                ds.DrawString(E10_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1885);
                ds.DrawString(E12_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1903);
                ds.DrawString(E14_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1914);

                ds.DrawString(E9_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 1992);
                ds.DrawString(E11_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2005);
                ds.DrawString(E13_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2022);
                ds.DrawString(E15_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2034);

                ds.DrawString(E8_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2142);
                ds.DrawString(E10_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2155);
                ds.DrawString(E12_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2173);
                ds.DrawString(E14_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2184);

                // The last group, E9 to E15, labels the final stub; E15 at row 2304 is the lowest
                // label for index 2.
                ds.DrawString(E9_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2262);
                ds.DrawString(E11_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2275);
                ds.DrawString(E13_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2292);
                ds.DrawString(E15_label, drawFont, brush, (int)(this.pnBlock0.Width * 0.33) - 25, 2304);
            }

            // This call comes after all lines and labels, and the scroll translation on ds is
            // never reset before it. Whatever it draws therefore lands over this diagram in the
            // same scrolled coordinates.
            updateSelections(ds);
        }
    }
}
