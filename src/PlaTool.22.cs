using System; 
using System.Drawing; 
using System.Windows.Forms; 
using System.IO.Ports;

namespace PLA_Tool
{
    public partial class PLATOOL : System.Windows.Forms.Form
    {
        /// <summary>
        /// Recomputes the x positions of the labels and the sixteen input lines from the current
        /// panel width, while y positions stay fixed. Everything hit-tested in hitTestADC comes
        /// from here, so this handler must have run before the first click.
        /// </summary>
        private void pnADC_Resize(object sender, System.EventArgs e)
        {
            // Both group boxes share one left offset, 5.7% of the panel width. For example, a 700
            // px panel puts them at x 39.
            gbADCBlk0.Location = new System.Drawing.Point((int)(pnADC.Width * 0.057), 30);
            gbADCBlk1.Location = new System.Drawing.Point((int)(pnADC.Width * 0.057), 240);
            // The signal label and the clear button share the column at 76% of the width. They
            // stay aligned with each other at any panel width.
            lblADCSig.Location = new System.Drawing.Point((int)(pnADC.Width * 0.76), 230);
            btnClrADC.Location = new System.Drawing.Point((int)(pnADC.Width * 0.76), 416);
            // The width is the difference of two truncated values rather than a truncated product.
            // The right edge therefore always lands on the same pixel as a truncated 0.297 of the
            // panel width. For a 700 px panel the left edge is 99 (from 99.4) and the right edge
            // is 207 (from 207.9), giving a width of 108. Each line is 9 px tall, and the rows are
            // 20 px apart, so no two rectangles overlap.
            adcin1 = new Rectangle((int)(pnADC.Width * 0.142), 65, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin2 = new Rectangle((int)(pnADC.Width * 0.142), 85, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin3 = new Rectangle((int)(pnADC.Width * 0.142), 105, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin4 = new Rectangle((int)(pnADC.Width * 0.142), 125, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin5 = new Rectangle((int)(pnADC.Width * 0.142), 145, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin6 = new Rectangle((int)(pnADC.Width * 0.142), 165, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin7 = new Rectangle((int)(pnADC.Width * 0.142), 185, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin8 = new Rectangle((int)(pnADC.Width * 0.142), 205, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            // The second block starts 70 px below the last line of the first, and not 20. This
            // leaves room for the gbADCBlk1 group box placed at y 240.
            adcin9 = new Rectangle((int)(pnADC.Width * 0.142), 275, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin10 = new Rectangle((int)(pnADC.Width * 0.142), 295, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin11 = new Rectangle((int)(pnADC.Width * 0.142), 315, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin12 = new Rectangle((int)(pnADC.Width * 0.142), 335, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin13 = new Rectangle((int)(pnADC.Width * 0.142), 355, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin14 = new Rectangle((int)(pnADC.Width * 0.142), 375, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin15 = new Rectangle((int)(pnADC.Width * 0.142), 395, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin16 = new Rectangle((int)(pnADC.Width * 0.142), 415, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            // Rectangle is a struct, so this array holds copies of the adcin fields taken at this
            // moment. It must be rebuilt after every reassignment above, or the hit test would
            // keep using the old geometry and the Equals checks in hitTestADC would stop matching.
            this.adcList = new Rectangle[] { adcin1, adcin2, adcin3, adcin4, adcin5, adcin6, adcin7, adcin8, adcin9, adcin10, adcin11, adcin12, 
                                                adcin13, adcin14, adcin15, adcin16}; 
        }

        private void pnADC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The Graphics from CreateGraphics belongs to this handler and is disposed when the
            // using block ends. That happens only after hitTestADC, including its redraw, has
            // returned.
            Graphics ds = this.pnADC.CreateGraphics();
            using (ds)
            {
                hitTestADC(ds, e);
            }
        }

        private void pnIRQ1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Same pattern as the ADC panel: the Graphics is created per click and disposed after
            // hitTestIRQ1 returns.
            Graphics ds = this.pnIRQ1.CreateGraphics();
            using (ds)
            {
                hitTestIRQ1(ds, e);
            }
        }

        private void pnIRQ0_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Same pattern for pnIRQ0: the Graphics is disposed only after hitTestIRQ0 has
            // finished with it.
            Graphics ds = this.pnIRQ0.CreateGraphics();
            using (ds)
            {
                hitTestIRQ0(ds, e);
            }
        }

        /// <summary>
        /// Maps a click on the ADC panel to the converter input settings in outCfg, then redraws
        /// the panel. A left click on an input line selects that input alone and sets AdcEn; a
        /// right click on any line clears every input and AdcEn. Clicks off the lines, or with any
        /// other button, change nothing but still trigger the redraw.
        /// </summary>
        private void hitTestADC(Graphics ds, System.Windows.Forms.MouseEventArgs e)
        {
            Point p = new Point(e.X, e.Y);

            // The translate shifts later drawing on ds, in updateADCpanel, by the scroll offset.
            // The same offset is subtracted from the click point below, so hit testing and drawing
            // use one coordinate space. AutoScrollPosition is zero or negative, so the subtraction
            // moves the point forward into content coordinates.
            ds.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            // The offset is kept as a Size so its components can be subtracted from the click
            // point.
            Size s = new Size(AutoScrollPosition);

            if (e.Button == MouseButtons.Left)
            {
                foreach (Rectangle r in adcList)
                {
                    // A 1x1 rectangle inside r amounts to testing a single point. If the panel is
                    // so narrow that the width above truncates to zero, no point can be contained,
                    // and clicks select nothing.
                    if (r.Contains(new Rectangle(p.X - s.Width, p.Y - s.Height, 1, 1)))
                    {
                        // Rectangle.Equals compares by value, and the rows all have distinct y
                        // positions, so each rectangle matches exactly one adcin field. Because
                        // the rectangles do not overlap, at most one iteration of the loop takes a
                        // branch.
                        if (r.Equals(adcin1))
                        {
                            // Every branch writes all sixteen inputs, so exactly one input is 1
                            // after a left click on a line. The selection never accumulates from
                            // an earlier click.
                            outCfg.AdcIn1 = 1;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            // AdcEn is set together with the selected input. A chosen input
                            // therefore always comes with the converter enabled.
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin2))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 1;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin3))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 1;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin4))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 1;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin5))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 1;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin6))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 1;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin7))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 1;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin8))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 1;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin9))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 1;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin10))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 1;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin11))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 1;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin12))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 1;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin13))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 1;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin14))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 1;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin15))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 1;
                            outCfg.AdcIn16 = 0;
                            outCfg.AdcEn = 1;
                        }
                        else if (r.Equals(adcin16))
                        {
                            outCfg.AdcIn1 = 0;
                            outCfg.AdcIn2 = 0;
                            outCfg.AdcIn3 = 0;
                            outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0;
                            outCfg.AdcIn6 = 0;
                            outCfg.AdcIn7 = 0;
                            outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0;
                            outCfg.AdcIn10 = 0;
                            outCfg.AdcIn11 = 0;
                            outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0;
                            outCfg.AdcIn14 = 0;
                            outCfg.AdcIn15 = 0;
                            outCfg.AdcIn16 = 1;
                            outCfg.AdcEn = 1;
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                // The right button clears only when the click falls on one of the input lines. A
                // right click elsewhere on the panel leaves the current selection in place.
                foreach (Rectangle r in adcList)
                {
                    if (r.Contains(new Rectangle(p.X - s.Width, p.Y - s.Height, 1, 1)))
                    {
                        if (r.Equals(adcin1) || r.Equals(adcin2) || r.Equals(adcin3) || r.Equals(adcin4) ||
                            r.Equals(adcin5) || r.Equals(adcin6) || r.Equals(adcin7) || r.Equals(adcin8) || r.Equals(adcin9) ||
                            r.Equals(adcin10) || r.Equals(adcin11) || r.Equals(adcin12) || r.Equals(adcin13) ||
                            r.Equals(adcin14) || r.Equals(adcin15) || r.Equals(adcin16))
                        {
                            outCfg.AdcIn1 = 0; outCfg.AdcIn2 = 0; outCfg.AdcIn3 = 0; outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0; outCfg.AdcIn6 = 0; outCfg.AdcIn7 = 0; outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0; outCfg.AdcIn10 = 0; outCfg.AdcIn11 = 0; outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0; outCfg.AdcIn14 = 0; outCfg.AdcIn15 = 0; outCfg.AdcIn16 = 0;
                            // Clearing also drops AdcEn, so the converter is never left enabled
                            // with no input selected.
                            outCfg.AdcEn = 0;
                        }
                    }
                }
            }
            // Runs for every click, hit or miss. It draws through ds while it still carries the
            // scroll translate.
            updateADCpanel(ds);
        }
    }
}
