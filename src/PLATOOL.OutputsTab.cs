/*
 * Lays out the Outputs Configuration page with x positions and widths that follow its width, and
 * turns clicks on the ADC multiplexer panel into an input selection kept in outCfg. Layout runs as
 * a chain of Resize events. pnOutputs_Resize sizes the group boxes, their handlers size the inner
 * panels, and the panel handlers place their controls and rebuild sixteen hit rectangles each into
 * adcList, irq0List and irq1List. Each MouseDown handler opens a Graphics on its panel for a
 * hit-test method. hitTestADC matches the click against adcList, writes outCfg and redraws through
 * updateADCpanel, so pnADC_Resize must have run before the first click.
 */
using System; 
using System.Drawing; 
using System.Windows.Forms; 
using System.IO.Ports;

namespace PLA_Tool
{
    public partial class PLATOOL : System.Windows.Forms.Form
    {
        /// <summary>
        /// Places the ADC panel's two block group boxes, its signal label and its Clear button, and
        /// rebuilds the sixteen rectangles that hitTestADC tests clicks against. Only x positions
        /// and widths scale with pnADC.Width; every y is fixed. With the panel at 840 px, the width
        /// gbADC_Resize gives it at the designer size, the boxes land at x 47 (840 × 0.057 = 47.88,
        /// truncated) and the label and button at x 638.
        /// </summary>
        private void pnADC_Resize(object sender, System.EventArgs e)
        {
            // Each block box sits 35 px above the first rectangle row of its block: 30 against 65
            // for block 0, and 240 against 275 for block 1.
            gbADCBlk0.Location = new System.Drawing.Point((int)(pnADC.Width * 0.057), 30);
            gbADCBlk1.Location = new System.Drawing.Point((int)(pnADC.Width * 0.057), 240);
            // The label and the Clear button share the 76% x position. The button's y of 416 puts
            // it level with the last input row at 415.
            lblADCSig.Location = new System.Drawing.Point((int)(pnADC.Width * 0.76), 230);
            btnClrADC.Location = new System.Drawing.Point((int)(pnADC.Width * 0.76), 416);
            // Each rectangle starts at 14.2% of the width and ends at 29.7%, and the two edges are
            // truncated separately, so the right edge lands exactly on the truncated 29.7% point.
            // At 840 px that gives x 119 and width 249 - 119 = 130. The 9 px height covers one
            // row, and rows step by 20 px, so neighbouring rectangles never overlap and a click
            // can fall in at most one.
            adcin1 = new Rectangle((int)(pnADC.Width * 0.142), 65, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin2 = new Rectangle((int)(pnADC.Width * 0.142), 85, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin3 = new Rectangle((int)(pnADC.Width * 0.142), 105, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin4 = new Rectangle((int)(pnADC.Width * 0.142), 125, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin5 = new Rectangle((int)(pnADC.Width * 0.142), 145, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin6 = new Rectangle((int)(pnADC.Width * 0.142), 165, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin7 = new Rectangle((int)(pnADC.Width * 0.142), 185, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            // Block 0 ends with input 8 at y 205 (bottom 214). Input 9 starts block 1 at y 275, a
            // 70 px step instead of the usual 20.
            adcin8 = new Rectangle((int)(pnADC.Width * 0.142), 205, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin9 = new Rectangle((int)(pnADC.Width * 0.142), 275, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin10 = new Rectangle((int)(pnADC.Width * 0.142), 295, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin11 = new Rectangle((int)(pnADC.Width * 0.142), 315, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin12 = new Rectangle((int)(pnADC.Width * 0.142), 335, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin13 = new Rectangle((int)(pnADC.Width * 0.142), 355, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin14 = new Rectangle((int)(pnADC.Width * 0.142), 375, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            adcin15 = new Rectangle((int)(pnADC.Width * 0.142), 395, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            // Input 16's rectangle ends at y 424, inside the 472 px height that gbADC_Resize gives
            // the panel.
            adcin16 = new Rectangle((int)(pnADC.Width * 0.142), 415, (int)(pnADC.Width * 0.297) - (int)(pnADC.Width * 0.142), 9);
            // The list order is the input order, 1 to 16. hitTestADC maps list entries back to the
            // adcinN fields with Equals, which compares location and size, so the fields and the
            // list must come from the same pass at the same width, as they do here.
            this.adcList = new Rectangle[] { adcin1, adcin2, adcin3, adcin4, adcin5, adcin6, adcin7, adcin8, adcin9, adcin10, adcin11, adcin12, 
                                                adcin13, adcin14, adcin15, adcin16}; 
        }

        /// <summary>
        /// Same layout as pnADC_Resize, for the IRQ0 panel: x positions follow the panel width,
        /// y positions stay fixed. irq0List is rebuilt here, so hitTestIRQ0 needs this handler to
        /// have run before the first click.
        /// </summary>
        private void pnIRQ0_Resize(object sender, System.EventArgs e)
        {
            gbIRQ0Blk0.Location = new System.Drawing.Point((int)(pnIRQ0.Width * 0.057), 30);
            gbIRQ0Blk1.Location = new System.Drawing.Point((int)(pnIRQ0.Width * 0.057), 240);
            // The designer put this label 6 px higher than the ADC and IRQ1 ones, at y 224.
            lblIRQ0Sig.Location = new System.Drawing.Point((int)(pnIRQ0.Width * 0.76), 224);
            btnClrIRQ0.Location = new System.Drawing.Point((int)(pnIRQ0.Width * 0.76), 416);
            // One 9 px rectangle around each input stub drawn by updateIRQ0panel, rows 20 px
            // apart, with the same 70 px gap between the two blocks as on the ADC panel.
            irq0in1 = new Rectangle((int)(pnIRQ0.Width * 0.142), 65, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in2 = new Rectangle((int)(pnIRQ0.Width * 0.142), 85, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in3 = new Rectangle((int)(pnIRQ0.Width * 0.142), 105, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in4 = new Rectangle((int)(pnIRQ0.Width * 0.142), 125, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in5 = new Rectangle((int)(pnIRQ0.Width * 0.142), 145, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in6 = new Rectangle((int)(pnIRQ0.Width * 0.142), 165, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in7 = new Rectangle((int)(pnIRQ0.Width * 0.142), 185, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in8 = new Rectangle((int)(pnIRQ0.Width * 0.142), 205, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in9 = new Rectangle((int)(pnIRQ0.Width * 0.142), 275, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in10 = new Rectangle((int)(pnIRQ0.Width * 0.142), 295, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in11 = new Rectangle((int)(pnIRQ0.Width * 0.142), 315, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in12 = new Rectangle((int)(pnIRQ0.Width * 0.142), 335, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in13 = new Rectangle((int)(pnIRQ0.Width * 0.142), 355, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in14 = new Rectangle((int)(pnIRQ0.Width * 0.142), 375, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            irq0in15 = new Rectangle((int)(pnIRQ0.Width * 0.142), 395, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            // Input 16 ends at y 424, inside the 472 px panel height that gbIRQ0_Resize sets.
            irq0in16 = new Rectangle((int)(pnIRQ0.Width * 0.142), 415, (int)(pnIRQ0.Width * 0.297) - (int)(pnIRQ0.Width * 0.142), 9);
            // The list holds copies of the rectangles, so it is rebuilt after them every time.
            this.irq0List = new Rectangle[] { irq0in1, irq0in2, irq0in3, irq0in4, irq0in5, irq0in6, irq0in7, irq0in8, irq0in9, irq0in10, irq0in11, irq0in12,
                                                irq0in13, irq0in14, irq0in15, irq0in16};
        }

        /// <summary>
        /// Same layout as pnIRQ0_Resize, for the IRQ1 panel and irq1List.
        /// </summary>
        private void pnIRQ1_Resize(object sender, System.EventArgs e)
        {
            gbIRQ1Blk0.Location = new System.Drawing.Point((int)(pnIRQ1.Width * 0.057), 30);
            gbIRQ1Blk1.Location = new System.Drawing.Point((int)(pnIRQ1.Width * 0.057), 240);
            // This label sits at the same y of 230 as lblADCSig.
            lblIRQ1Sig.Location = new System.Drawing.Point((int)(pnIRQ1.Width * 0.76), 230);
            btnClrIRQ1.Location = new System.Drawing.Point((int)(pnIRQ1.Width * 0.76), 416);
            irq1in1 = new Rectangle((int)(pnIRQ1.Width * 0.142), 65, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in2 = new Rectangle((int)(pnIRQ1.Width * 0.142), 85, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in3 = new Rectangle((int)(pnIRQ1.Width * 0.142), 105, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in4 = new Rectangle((int)(pnIRQ1.Width * 0.142), 125, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in5 = new Rectangle((int)(pnIRQ1.Width * 0.142), 145, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in6 = new Rectangle((int)(pnIRQ1.Width * 0.142), 165, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in7 = new Rectangle((int)(pnIRQ1.Width * 0.142), 185, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in8 = new Rectangle((int)(pnIRQ1.Width * 0.142), 205, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in9 = new Rectangle((int)(pnIRQ1.Width * 0.142), 275, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in10 = new Rectangle((int)(pnIRQ1.Width * 0.142), 295, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in11 = new Rectangle((int)(pnIRQ1.Width * 0.142), 315, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in12 = new Rectangle((int)(pnIRQ1.Width * 0.142), 335, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in13 = new Rectangle((int)(pnIRQ1.Width * 0.142), 355, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in14 = new Rectangle((int)(pnIRQ1.Width * 0.142), 375, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in15 = new Rectangle((int)(pnIRQ1.Width * 0.142), 395, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            irq1in16 = new Rectangle((int)(pnIRQ1.Width * 0.142), 415, (int)(pnIRQ1.Width * 0.297) - (int)(pnIRQ1.Width * 0.142), 9);
            // The list is rebuilt right after the irq1inN fields on every resize, so each list
            // entry stays equal by value to its field.
            this.irq1List = new Rectangle[] { irq1in1, irq1in2, irq1in3, irq1in4, irq1in5, irq1in6, irq1in7, irq1in8, irq1in9, irq1in10, irq1in11, irq1in12,
                                                irq1in13, irq1in14, irq1in15, irq1in16};
        }

        /// <summary>
        /// Lays out the Outputs Configuration page. x positions and widths follow the panel width
        /// (tab_Resize sets it), y positions and heights are the designer's. At the designer
        /// width of 984 the group boxes come out at x 56, 864 px wide. Setting the widths fires
        /// the group boxes' own Resize handlers, which lay out their contents in turn.
        /// </summary>
        private void pnOutputs_Resize(object sender, System.EventArgs e)
        {
            // The banner starts 184 px left of the centre, about half its designer width of 372,
            // so it stays roughly centred.
            lblOutputsBanner.Location = new Point(pnOutputs.Width / 2 - 184, 24);

            // With 5.7% on the left and 87.9% for the width, about 6.4% is left on the right. At
            // 984 px the boxes run from 56 to 920, leaving 64 px.
            gbOutputPins.Location = new Point((int)(pnOutputs.Width * 0.057), 144);
            // Heights are fixed. The pins box spans y 144 to 536, leaving 84 px before gbIRQ0 at
            // 620.
            gbOutputPins.Size = new Size((int)(pnOutputs.Width * 0.879), 392);

            // The three multiplexer boxes are stacked 600 px apart.
            gbIRQ0.Location = new Point((int)(pnOutputs.Width * 0.057), 620);
            gbIRQ0.Size = new Size((int)(pnOutputs.Width * 0.879), 512);

            gbIRQ1.Location = new Point((int)(pnOutputs.Width * 0.057), 1220);
            // gbIRQ0 ends at y 620 + 512 = 1132, so each multiplexer box is followed by an 88 px
            // gap before the next one starts.
            gbIRQ1.Size = new Size((int)(pnOutputs.Width * 0.879), 512);

            gbADC.Location = new Point((int)(pnOutputs.Width * 0.057), 1820);
            // gbADC ends at y 2332, the lowest edge laid out by this handler.
            gbADC.Size = new Size((int)(pnOutputs.Width * 0.879), 512);
        }

        /// <summary>
        /// Places the two pin boxes, the explanation and the Reset button. With the designer
        /// width of 864 the boxes sit at x 312 and 552, 176 and 184 px wide. Their widths change
        /// with this box, which runs gbBlock0Pins_Resize and gbBlock1Pins_Resize.
        /// </summary>
        private void gbOutputPins_Resize(object sender, System.EventArgs e)
        {
            // At 864 px the explanation label starts at x 24 (864 × 0.028 = 24.19, truncated),
            // left of both pin boxes.
            lblPinsExplanation.Location = new Point((int)(gbOutputPins.Width * 0.028), 120);

            gbBlock0Pins.Location = new Point((int)(gbOutputPins.Width * 0.362), 64);
            // At 864 px, block 0's box spans x 312 to 488, leaving 64 px before block 1's box at
            // 552.
            gbBlock0Pins.Size = new Size((int)(gbOutputPins.Width * 0.204), 248);

            gbBlock1Pins.Location = new Point((int)(gbOutputPins.Width * 0.639), 64);
            gbBlock1Pins.Size = new Size((int)(gbOutputPins.Width * 0.213), 248);

            // The Reset button's x follows 73.2% of the width, which is 632 at 864 px. Its y of
            // 336 puts it below the pin boxes, which end at 64 + 248 = 312.
            btnResetPins.Location = new Point((int)(gbOutputPins.Width * 0.732), 336);
        }

        /// <summary>
        /// The multiplexer panel fills the group box below its caption. At the designer width of
        /// 864 it sits at x 16 and is 840 px wide. The new width runs pnIRQ0_Resize.
        /// </summary>
        private void gbIRQ0_Resize(object sender, System.EventArgs e)
        {
            pnIRQ0.Location = new Point((int)(gbIRQ0.Width * 0.019), 24);
            // The 472 px panel starting at y 24 ends at 496, 16 px short of the 512 px height that
            // pnOutputs_Resize gives gbIRQ0.
            pnIRQ0.Size = new Size((int)(gbIRQ0.Width * 0.973), 472);
        }

        /// <summary>
        /// Uses the same proportions as gbIRQ0_Resize: at 864 px, pnIRQ1 sits at x 16 and is 840 px
        /// wide. The size change raises pnIRQ1's Resize event, which pnIRQ1_Resize handles to
        /// rebuild irq1List.
        /// </summary>
        private void gbIRQ1_Resize(object sender, System.EventArgs e)
        {
            pnIRQ1.Location = new Point((int)(gbIRQ1.Width * 0.019), 24);
            pnIRQ1.Size = new Size((int)(gbIRQ1.Width * 0.973), 472);
        }

        /// <summary>
        /// Same as the IRQ boxes, except that the designer put pnADC at x 8 rather than 16. The
        /// new width runs pnADC_Resize, which builds adcList.
        /// </summary>
        private void gbADC_Resize(object sender, System.EventArgs e)
        {
            pnADC.Location = new Point((int)(gbADC.Width * 0.01), 24);
            // The same 0.973 factor as the IRQ boxes gives 840 px at the designer width. The ADC
            // hit rectangles therefore come out at x 119 and 130 px wide, like the IRQ ones.
            pnADC.Size = new Size((int)(gbADC.Width * 0.973), 472);
        }

        /// <summary>
        /// Turns a mouse press on pnADC into a hit test. The Graphics from CreateGraphics belongs
        /// to this handler, and the using block disposes it after hitTestADC returns, so neither
        /// hitTestADC nor the redraw it calls may keep it.
        /// </summary>
        private void pnADC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Graphics ds = this.pnADC.CreateGraphics();
            using (ds)
            {
                hitTestADC(ds, e);
            }
        }

        /// <summary>
        /// Follows the same pattern as pnADC_MouseDown for the IRQ1 panel. The Graphics is disposed
        /// once hitTestIRQ1 returns.
        /// </summary>
        private void pnIRQ1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Graphics ds = this.pnIRQ1.CreateGraphics();
            using (ds)
            {
                hitTestIRQ1(ds, e);
            }
        }

        /// <summary>
        /// Works the same way for IRQ0. The coordinates in e are relative to pnIRQ0's client area,
        /// the same space that irq0List's rectangles are built in.
        /// </summary>
        private void pnIRQ0_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Graphics ds = this.pnIRQ0.CreateGraphics();
            using (ds)
            {
                hitTestIRQ0(ds, e);
            }
        }

        /// <summary>
        /// Applies a click on pnADC to the ADC input selection in outCfg, then redraws the panel. A
        /// left click on an input row selects that input alone and sets AdcEn. A right click on any
        /// row clears all sixteen inputs and AdcEn. Other buttons, and clicks outside every row,
        /// change nothing. The panel is redrawn in every case through the Graphics passed in.
        /// </summary>
        private void hitTestADC(Graphics ds, System.Windows.Forms.MouseEventArgs e)
        {
            // e.X and e.Y are relative to pnADC's client area, the space in which pnADC_Resize
            // builds the adcList rectangles.
            Point p = new Point(e.X, e.Y);

            // The offset applied here is the form's AutoScrollPosition, not the panel's. It shifts
            // everything updateADCpanel draws through ds; with the form unscrolled it is (0,0) and
            // changes nothing.
            ds.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            // The same offset, as a Size, is subtracted from the click point below.
            // AutoScrollPosition reports negative values once scrolled, so the subtraction adds
            // the scrolled distance.
            Size s = new Size(AutoScrollPosition);

            if (e.Button == MouseButtons.Left)
            {
                // Rows never overlap, so at most one rectangle matches, and the writes below
                // happen at most once per click.
                foreach (Rectangle r in adcList)
                {
                    // Containing a 1×1 rectangle is the same as containing its top-left point.
                    // With a row at x 119 and width 130, a click at x 248 hits (248 + 1 ≤ 249) and
                    // a click at x 249 misses.
                    if (r.Contains(new Rectangle(p.X - s.Width, p.Y - s.Height, 1, 1)))
                    {
                        // Equals compares position and size, and the rows differ in y, so only one
                        // adcinN field can equal r.
                        if (r.Equals(adcin1))
                        {
                            // Every branch writes all sixteen AdcIn fields plus AdcEn, so a new
                            // selection replaces the previous one instead of adding to it.
                            // Clicking input 1 and then input 3 leaves only AdcIn3 at 1.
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
                            // Any left-click selection also switches AdcEn on; only the
                            // right-click branch sets it back to 0.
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
                            // Input 9 is the first row of block 1, the rectangle at y 275.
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
                            // Input 16 is the last row of block 1, the rectangle at y 415.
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
                // A right click uses the same hit test as a left click, but the result does not
                // depend on which row was hit.
                foreach (Rectangle r in adcList)
                {
                    if (r.Contains(new Rectangle(p.X - s.Width, p.Y - s.Height, 1, 1)))
                    {
                        if (r.Equals(adcin1) || r.Equals(adcin2) || r.Equals(adcin3) || r.Equals(adcin4) ||
                            r.Equals(adcin5) || r.Equals(adcin6) || r.Equals(adcin7) || r.Equals(adcin8) || r.Equals(adcin9) ||
                            r.Equals(adcin10) || r.Equals(adcin11) || r.Equals(adcin12) || r.Equals(adcin13) ||
                            r.Equals(adcin14) || r.Equals(adcin15) || r.Equals(adcin16))
                        {
                            // Any hit row gives the same result: all sixteen inputs at 0.
                            outCfg.AdcIn1 = 0; outCfg.AdcIn2 = 0; outCfg.AdcIn3 = 0; outCfg.AdcIn4 = 0;
                            outCfg.AdcIn5 = 0; outCfg.AdcIn6 = 0; outCfg.AdcIn7 = 0; outCfg.AdcIn8 = 0;
                            outCfg.AdcIn9 = 0; outCfg.AdcIn10 = 0; outCfg.AdcIn11 = 0; outCfg.AdcIn12 = 0;
                            outCfg.AdcIn13 = 0; outCfg.AdcIn14 = 0; outCfg.AdcIn15 = 0; outCfg.AdcIn16 = 0;
                            // This is the only path in this method that sets AdcEn to 0.
                            outCfg.AdcEn = 0;
                        }
                    }
                }
            }
            // This runs for every click, hit or miss and whatever the button, so the panel is
            // redrawn through the translated ds even when outCfg did not change.
            updateADCpanel(ds);
        }
    }
}
