/*
 * Draws the print-page view of one tab's three stacked logic elements onto a Graphics surface.
 * Each wire is red when the element setting behind it equals 1 (or is true) and black otherwise.
 * The selected tab decides which three element objects are read. The blocks sit at vertical
 * offsets 230, 500 and 770, 270 units apart. Input wires, output wires and short joining segments
 * are drawn here directly. The multiplexer, AMBA, GPIO and flip-flop paths go to helper methods,
 * each given the same surface, an on/off flag and the block's offset. Line x positions scale with
 * a panel's width; y positions are fixed numbers.
 */
namespace PLA_Tool
{
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class PLATOOL : Form
    {
        /// <summary>
        /// Reads the tab selection, the element settings, the panel widths, the print image list
        /// and the LUT corner fields, and changes none of them, so it can run again for each
        /// printed page. Order matters where shapes overlap, because later drawing paints over
        /// earlier drawing. The order is: input wires, helper paths, output wire, joining segments,
        /// LUT image, then the LUT-to-flip-flop segment. If the selected tab index is neither 1 nor
        /// 2, nothing is drawn.
        /// </summary>
        private void updateSelectionsForPrintSection2(System.Drawing.Graphics ds, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Red, 2 units wide, is the colour for an active wire. An input marked active also
            // gets an extra diagonal, not just a colour change.
            System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Red, 2f);
            System.Drawing.Pen pen2 = new System.Drawing.Pen(System.Drawing.Color.Silver, 2f);
            System.Drawing.Pen pen3 = new System.Drawing.Pen(System.Drawing.Color.LightGray, 2f);
            // Black, also 2 units wide, is the colour for an inactive wire. Active and inactive
            // stubs share endpoints, so on the stubs only the colour shows the state.
            System.Drawing.Pen pen4 = new System.Drawing.Pen(System.Drawing.Color.Black, 2f);
            System.Drawing.Pen pen5 = new System.Drawing.Pen(System.Drawing.Color.Green, 2f);
            // Tab 1 shows elem3, elem4 and elem5 from top to bottom. Every x coordinate in this
            // branch is scaled from pnBlock0.Width, so the printed layout follows that panel's
            // current width rather than the page size.
            if (this.tab.SelectedIndex == 1)
            {
                // Each element has eight inputs in two groups of four. Every input is a horizontal
                // stub from 33% of the panel width to 36% plus 20. An active input also gets a
                // diagonal to 36% plus 38 that ends at its group's shared merge point. For a
                // 1000-wide panel the stub runs from x 330 to 380 and the diagonal ends at x 398.
                // The (int) casts truncate, so a width of 1001 still starts at x 330.
                if (this.elem3.Input1Val == 1)
                {
                    // Input 1 of the top block lies at y 260, the block offset 230 plus 30.
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 260, (int)((this.pnBlock0.Width * 0.36) + 20), 260);
                    // Ends at y 280, the merge point for inputs 1 to 4 of this block (offset 230
                    // plus 50). The diagonal drops 20 units over 18 horizontal units.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 260, (int)((this.pnBlock0.Width * 0.36) + 38), 280);
                }
                else
                {
                    // Any value other than 1, whether 0 or some other number, draws only the black
                    // stub and no diagonal, so nothing reaches the merge point from this input.
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 260, (int)((this.pnBlock0.Width * 0.36) + 20), 260);
                }
                // 0x111 is y 273, 13 below input 1. The four rows of this group are 260, 273, 287
                // and 300, spaced so the merge row 280 falls between inputs 2 and 3.
                if (this.elem3.Input2Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x111, (int)((this.pnBlock0.Width * 0.36) + 20), 0x111);
                    // Input 2 is just above the merge row, so this diagonal drops only 7 units,
                    // from 273 to 280.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x111, (int)((this.pnBlock0.Width * 0.36) + 38), 280);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x111, (int)((this.pnBlock0.Width * 0.36) + 20), 0x111);
                }
                // Input 3 uses 0x11f, which is y 287.
                if (this.elem3.Input3Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x11f, (int)((this.pnBlock0.Width * 0.36) + 20), 0x11f);
                    // Input 3 is 7 below the merge row, so its diagonal rises from 287 to 280.
                    // Inputs 2 and 3 mirror each other around y 280.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x11f, (int)((this.pnBlock0.Width * 0.36) + 38), 280);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x11f, (int)((this.pnBlock0.Width * 0.36) + 20), 0x11f);
                }
                // Input 4 at y 300 is the lowest row of the first group, 40 below input 1.
                if (this.elem3.Input4Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 300, (int)((this.pnBlock0.Width * 0.36) + 20), 300);
                    // Rises 20 units from 300 to 280, mirroring input 1's drop, so the four
                    // diagonals of a group form a symmetric fan into one point.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 300, (int)((this.pnBlock0.Width * 0.36) + 38), 280);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 300, (int)((this.pnBlock0.Width * 0.36) + 20), 300);
                }
                // Inputs 5 to 8 form the second group of the top block, at rows 380, 393, 407 and
                // 420. They merge at y 400, which is offset 230 plus 170, 120 below the first
                // group's merge point.
                if (this.elem3.Input5Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 380, (int)((this.pnBlock0.Width * 0.36) + 20), 380);
                    // Drops from 380 to the second merge row 400, the same 20-unit slope as input
                    // 1.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 380, (int)((this.pnBlock0.Width * 0.36) + 38), 400);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 380, (int)((this.pnBlock0.Width * 0.36) + 20), 380);
                }
                // 0x189 is y 393, 13 below input 5, the same spacing as in the first group.
                if (this.elem3.Input6Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x189, (int)((this.pnBlock0.Width * 0.36) + 20), 0x189);
                    // A short 7-unit drop from 393 to 400.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x189, (int)((this.pnBlock0.Width * 0.36) + 38), 400);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x189, (int)((this.pnBlock0.Width * 0.36) + 20), 0x189);
                }
                // 0x197 is y 407.
                if (this.elem3.Input7Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x197, (int)((this.pnBlock0.Width * 0.36) + 20), 0x197);
                    // Rises 7 units from 407 to 400, mirroring input 6.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x197, (int)((this.pnBlock0.Width * 0.36) + 38), 400);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x197, (int)((this.pnBlock0.Width * 0.36) + 20), 0x197);
                }
                // Input 8 at y 420 is the lowest input row of the top block.
                if (this.elem3.Input8Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 420, (int)((this.pnBlock0.Width * 0.36) + 20), 420);
                    // Rises 20 units to 400, closing the second fan.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 420, (int)((this.pnBlock0.Width * 0.36) + 38), 400);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 420, (int)((this.pnBlock0.Width * 0.36) + 20), 420);
                }
                // The middle block repeats the same eight-input pattern for elem4, with every y
                // moved down 270. Rows 530, 543, 557 and 570 merge at 550; rows 650, 663, 677 and
                // 690 merge at 670. The x coordinates are unchanged.
                if (this.elem4.Input1Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 530, (int)((this.pnBlock0.Width * 0.36) + 20), 530);
                    // Merge point 550 is offset 500 plus 50, matching the top block's 280 = 230 +
                    // 50.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 530, (int)((this.pnBlock0.Width * 0.36) + 38), 550);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 530, (int)((this.pnBlock0.Width * 0.36) + 20), 530);
                }
                // 0x21f is y 543, which is 273 + 270.
                if (this.elem4.Input2Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x21f, (int)((this.pnBlock0.Width * 0.36) + 20), 0x21f);
                    // A 7-unit drop from 543 to 550.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x21f, (int)((this.pnBlock0.Width * 0.36) + 38), 550);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x21f, (int)((this.pnBlock0.Width * 0.36) + 20), 0x21f);
                }
                // 0x22d is y 557, which is 287 + 270.
                if (this.elem4.Input3Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x22d, (int)((this.pnBlock0.Width * 0.36) + 20), 0x22d);
                    // Rises from 557 to the merge row 550.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x22d, (int)((this.pnBlock0.Width * 0.36) + 38), 550);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x22d, (int)((this.pnBlock0.Width * 0.36) + 20), 0x22d);
                }
                // Input 4 of the middle block at y 570, which is 300 + 270.
                if (this.elem4.Input4Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 570, (int)((this.pnBlock0.Width * 0.36) + 20), 570);
                    // Rises 20 units to 550.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 570, (int)((this.pnBlock0.Width * 0.36) + 38), 550);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 570, (int)((this.pnBlock0.Width * 0.36) + 20), 570);
                }
                // Second group of the middle block. Input 5 at 650 merges at 670, offset 500 plus
                // 170.
                if (this.elem4.Input5Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 650, (int)((this.pnBlock0.Width * 0.36) + 20), 650);
                    // Drops 20 units from 650 to 670.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 650, (int)((this.pnBlock0.Width * 0.36) + 38), 670);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 650, (int)((this.pnBlock0.Width * 0.36) + 20), 650);
                }
                // 0x297 is y 663, which is 393 + 270.
                if (this.elem4.Input6Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x297, (int)((this.pnBlock0.Width * 0.36) + 20), 0x297);
                    // A 7-unit drop to 670.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x297, (int)((this.pnBlock0.Width * 0.36) + 38), 670);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x297, (int)((this.pnBlock0.Width * 0.36) + 20), 0x297);
                }
                // 0x2a5 is y 677, which is 407 + 270.
                if (this.elem4.Input7Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x2a5, (int)((this.pnBlock0.Width * 0.36) + 20), 0x2a5);
                    // Rises from 677 to 670.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x2a5, (int)((this.pnBlock0.Width * 0.36) + 38), 670);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x2a5, (int)((this.pnBlock0.Width * 0.36) + 20), 0x2a5);
                }
                // Input 8 of the middle block at y 690, which is 420 + 270.
                if (this.elem4.Input8Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 690, (int)((this.pnBlock0.Width * 0.36) + 20), 690);
                    // Rises 20 units to 670.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 690, (int)((this.pnBlock0.Width * 0.36) + 38), 670);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 690, (int)((this.pnBlock0.Width * 0.36) + 20), 690);
                }
                // The bottom block reads elem5, with every y moved down 540 from the top block.
                // Rows 800, 813, 827 and 840 merge at 820; rows 920, 933, 947 and 960 merge at
                // 940.
                if (this.elem5.Input1Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 800, (int)((this.pnBlock0.Width * 0.36) + 20), 800);
                    // Merge point 820 is offset 770 plus 50.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 800, (int)((this.pnBlock0.Width * 0.36) + 38), 820);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 800, (int)((this.pnBlock0.Width * 0.36) + 20), 800);
                }
                // 0x32d is y 813, which is 273 + 540.
                if (this.elem5.Input2Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x32d, (int)((this.pnBlock0.Width * 0.36) + 20), 0x32d);
                    // A 7-unit drop from 813 to 820.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x32d, (int)((this.pnBlock0.Width * 0.36) + 38), 820);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x32d, (int)((this.pnBlock0.Width * 0.36) + 20), 0x32d);
                }
                // 0x33b is y 827, which is 287 + 540.
                if (this.elem5.Input3Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x33b, (int)((this.pnBlock0.Width * 0.36) + 20), 0x33b);
                    // Rises from 827 to 820.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x33b, (int)((this.pnBlock0.Width * 0.36) + 38), 820);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x33b, (int)((this.pnBlock0.Width * 0.36) + 20), 0x33b);
                }
                // Input 4 of the bottom block at y 840.
                if (this.elem5.Input4Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 840, (int)((this.pnBlock0.Width * 0.36) + 20), 840);
                    // Rises 20 units to 820.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 840, (int)((this.pnBlock0.Width * 0.36) + 38), 820);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 840, (int)((this.pnBlock0.Width * 0.36) + 20), 840);
                }
                // Second group of the bottom block. Input 5 at 920 merges at 940, offset 770 plus
                // 170.
                if (this.elem5.Input5Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 920, (int)((this.pnBlock0.Width * 0.36) + 20), 920);
                    // Drops 20 units to 940.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 920, (int)((this.pnBlock0.Width * 0.36) + 38), 940);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 920, (int)((this.pnBlock0.Width * 0.36) + 20), 920);
                }
                // 0x3a5 is y 933, which is 393 + 540.
                if (this.elem5.Input6Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x3a5, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3a5);
                    // A 7-unit drop to 940.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3a5, (int)((this.pnBlock0.Width * 0.36) + 38), 940);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x3a5, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3a5);
                }
                // 0x3b3 is y 947, which is 407 + 540.
                if (this.elem5.Input7Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x3b3, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3b3);
                    // Rises from 947 to 940.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3b3, (int)((this.pnBlock0.Width * 0.36) + 38), 940);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x3b3, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3b3);
                }
                // Input 8 at y 960 is the lowest input row on the page.
                if (this.elem5.Input8Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 960, (int)((this.pnBlock0.Width * 0.36) + 20), 960);
                    // Rises 20 units to 940, finishing the last fan.
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 960, (int)((this.pnBlock0.Width * 0.36) + 38), 940);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 960, (int)((this.pnBlock0.Width * 0.36) + 20), 960);
                }
                // From here each feature is handled for the three blocks in turn. The block offset
                // (230, 500, 770) is passed to a helper along with the surface and a flag. This
                // helper is called in both states: true for a value of exactly 1, false for
                // anything else. Its part of the drawing is therefore requested either way.
                if (this.elem3.M02m2Val == 1)
                {
                    // Top block, setting on.
                    this.drawMux0toMux2ConForPrint(ds, true, 230);
                }
                else
                {
                    this.drawMux0toMux2ConForPrint(ds, false, 230);
                }
                // Middle block, offset 500.
                if (this.elem4.M02m2Val == 1)
                {
                    this.drawMux0toMux2ConForPrint(ds, true, 500);
                }
                else
                {
                    this.drawMux0toMux2ConForPrint(ds, false, 500);
                }
                // Bottom block, offset 770.
                if (this.elem5.M02m2Val == 1)
                {
                    this.drawMux0toMux2ConForPrint(ds, true, 770);
                }
                else
                {
                    this.drawMux0toMux2ConForPrint(ds, false, 770);
                }
                // The AMBA input is treated differently from the multiplexer connection. The
                // helper is called only when ambaVal is exactly 1 or exactly 0. Any other value
                // skips the call, so that block gets no AMBA drawing at all.
                if (this.elem3.ambaVal == 1)
                {
                    // The top block's AMBA helper gets the on flag and offset 230.
                    this.drawAmbaInputForPrint(ds, true, 230);
                }
                else if (this.elem3.ambaVal == 0)
                {
                    this.drawAmbaInputForPrint(ds, false, 230);
                }
                // The same 1/0/skip rule for the middle block.
                if (this.elem4.ambaVal == 1)
                {
                    this.drawAmbaInputForPrint(ds, true, 500);
                }
                else if (this.elem4.ambaVal == 0)
                {
                    this.drawAmbaInputForPrint(ds, false, 500);
                }
                // The same rule for the bottom block.
                if (this.elem5.ambaVal == 1)
                {
                    this.drawAmbaInputForPrint(ds, true, 770);
                }
                else if (this.elem5.ambaVal == 0)
                {
                    this.drawAmbaInputForPrint(ds, false, 770);
                }
                // GPIO follows the AMBA rule: 1 draws with the on flag, 0 draws with the off flag,
                // and any other value draws nothing.
                if (this.elem3.gpioVal == 1)
                {
                    this.drawGPIOInputForPrint(ds, true, 230);
                }
                else if (this.elem3.gpioVal == 0)
                {
                    this.drawGPIOInputForPrint(ds, false, 230);
                }
                // Middle block GPIO, offset 500.
                if (this.elem4.gpioVal == 1)
                {
                    this.drawGPIOInputForPrint(ds, true, 500);
                }
                else if (this.elem4.gpioVal == 0)
                {
                    this.drawGPIOInputForPrint(ds, false, 500);
                }
                // Bottom block GPIO, offset 770.
                if (this.elem5.gpioVal == 1)
                {
                    this.drawGPIOInputForPrint(ds, true, 770);
                }
                else if (this.elem5.gpioVal == 0)
                {
                    this.drawGPIOInputForPrint(ds, false, 770);
                }
                // Like the mux0-to-mux2 connection, this helper is called in every case. It gets
                // true only when M12m3Val is exactly 1.
                if (this.elem3.M12m3Val == 1)
                {
                    this.drawMux1toMux3ConForPrint(ds, true, 230);
                }
                else
                {
                    this.drawMux1toMux3ConForPrint(ds, false, 230);
                }
                // Middle block, offset 500.
                if (this.elem4.M12m3Val == 1)
                {
                    this.drawMux1toMux3ConForPrint(ds, true, 500);
                }
                else
                {
                    this.drawMux1toMux3ConForPrint(ds, false, 500);
                }
                // Bottom block, offset 770.
                if (this.elem5.M12m3Val == 1)
                {
                    this.drawMux1toMux3ConForPrint(ds, true, 770);
                }
                else
                {
                    this.drawMux1toMux3ConForPrint(ds, false, 770);
                }
                // mux4in1Val drives the bypass helper and mux4in2Val, below, drives the pass
                // helper. Each helper is called for every block whatever the value. Both settings
                // can be 1 at once; this method does not treat that case specially.
                if (this.elem3.mux4in1Val == 1)
                {
                    this.drawFlipFlopBypassForPrint(ds, true, 230);
                }
                else
                {
                    this.drawFlipFlopBypassForPrint(ds, false, 230);
                }
                // Middle block bypass, offset 500.
                if (this.elem4.mux4in1Val == 1)
                {
                    this.drawFlipFlopBypassForPrint(ds, true, 500);
                }
                else
                {
                    this.drawFlipFlopBypassForPrint(ds, false, 500);
                }
                // Bottom block bypass, offset 770.
                if (this.elem5.mux4in1Val == 1)
                {
                    this.drawFlipFlopBypassForPrint(ds, true, 770);
                }
                else
                {
                    this.drawFlipFlopBypassForPrint(ds, false, 770);
                }
                // The pass helper for each block, on only when mux4in2Val is exactly 1.
                if (this.elem3.mux4in2Val == 1)
                {
                    this.drawFlipFlopPassForPrint(ds, true, 230);
                }
                else
                {
                    this.drawFlipFlopPassForPrint(ds, false, 230);
                }
                // Middle block pass, offset 500.
                if (this.elem4.mux4in2Val == 1)
                {
                    this.drawFlipFlopPassForPrint(ds, true, 500);
                }
                else
                {
                    this.drawFlipFlopPassForPrint(ds, false, 500);
                }
                // Bottom block pass, offset 770.
                if (this.elem5.mux4in2Val == 1)
                {
                    this.drawFlipFlopPassForPrint(ds, true, 770);
                }
                else
                {
                    this.drawFlipFlopPassForPrint(ds, false, 770);
                }
                // The output wire lies at the block offset plus 60 (y 290 here). It runs from 36%
                // of the width plus 295 to 82% of the width, and is red when either mux4 input
                // setting is 1. For a 1000-wide panel that is x 655 to 820 at y 290.
                if (this.elem3.mux4in1Val == 1 || this.elem3.mux4in2Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 295), 290, (int)(this.pnBlock0.Width * 0.82), 290);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 295), 290, (int)(this.pnBlock0.Width * 0.82), 290);
                }
                // Middle block output at y 560, which is 500 + 60.
                if (this.elem4.mux4in1Val == 1 || this.elem4.mux4in2Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 295), 560, (int)(this.pnBlock0.Width * 0.82), 560);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 295), 560, (int)(this.pnBlock0.Width * 0.82), 560);
                }
                // Bottom block output at y 830, which is 770 + 60.
                if (this.elem5.mux4in1Val == 1 || this.elem5.mux4in2Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 295), 830, (int)(this.pnBlock0.Width * 0.82), 830);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 295), 830, (int)(this.pnBlock0.Width * 0.82), 830);
                }
                // A 20-unit segment from 36% of the width plus 90 to plus 110, at the block offset
                // plus 80. It is red when the mux0-to-mux2 setting or the AMBA setting is 1, so it
                // follows the state of those two helpers together. Width 1000 gives x 450 to 470
                // at y 310.
                if (this.elem3.M02m2Val == 1 || this.elem3.ambaVal == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 90), 310, (int)((this.pnBlock0.Width * 0.36) + 110), 310);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 90), 310, (int)((this.pnBlock0.Width * 0.36) + 110), 310);
                }
                // Middle block segment at y 580, which is 500 + 80.
                if (this.elem4.M02m2Val == 1 || this.elem4.ambaVal == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 90), 580, (int)((this.pnBlock0.Width * 0.36) + 110), 580);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 90), 580, (int)((this.pnBlock0.Width * 0.36) + 110), 580);
                }
                // Bottom block segment at y 850, which is 770 + 80.
                if (this.elem5.M02m2Val == 1 || this.elem5.ambaVal == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 90), 850, (int)((this.pnBlock0.Width * 0.36) + 110), 850);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 90), 850, (int)((this.pnBlock0.Width * 0.36) + 110), 850);
                }
                // A second 20-unit segment at the same x range, 60 lower at the block offset plus
                // 140 (y 370). It is red when the GPIO setting or the mux1-to-mux3 setting is 1.
                if (this.elem3.gpioVal == 1 || this.elem3.M12m3Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 90), 370, (int)((this.pnBlock0.Width * 0.36) + 110), 370);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 90), 370, (int)((this.pnBlock0.Width * 0.36) + 110), 370);
                }
                // Middle block segment at y 640, which is 500 + 140.
                if (this.elem4.gpioVal == 1 || this.elem4.M12m3Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 90), 640, (int)((this.pnBlock0.Width * 0.36) + 110), 640);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 90), 640, (int)((this.pnBlock0.Width * 0.36) + 110), 640);
                }
                // Bottom block segment at y 910, which is 770 + 140.
                if (this.elem5.gpioVal == 1 || this.elem5.M12m3Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 90), 910, (int)((this.pnBlock0.Width * 0.36) + 110), 910);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 90), 910, (int)((this.pnBlock0.Width * 0.36) + 110), 910);
                }
                // The top block's function image is picked from functionImagesForPrint by
                // selectedFunctionVal and drawn at lutTopCorner0. A value of 0x10 (16) takes the
                // first branch, which reads index 16, the same index the second branch would use.
                // Any value must be a valid index into the image list, or the image collection's
                // indexer throws and the page is not finished.
                if (this.elem3.selectedFunctionVal == 0x10)
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[0x10], this.lutTopCorner0);
                }
                else
                {
                    // Every value other than 16 is used directly as the image index.
                    ds.DrawImage(this.functionImagesForPrint.Images[this.elem3.selectedFunctionVal], this.lutTopCorner0);
                }
                // The middle block's image is drawn at lutTopCorner1.
                if (this.elem4.selectedFunctionVal == 0x10)
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[0x10], this.lutTopCorner1);
                }
                else
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[this.elem4.selectedFunctionVal], this.lutTopCorner1);
                }
                // The bottom block's image is drawn at lutTopCorner2. Because the corners are
                // fields, the images do not follow the panel-width scaling used for the lines.
                if (this.elem5.selectedFunctionVal == 0x10)
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[0x10], this.lutTopCorner2);
                }
                else
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[this.elem5.selectedFunctionVal], this.lutTopCorner2);
                }
                // lutTopCorner2 is done; now lut2ffVal, which is a bool rather than a 0/1 number
                // like the other settings. True gives a red 25-unit segment from 36% of the width
                // plus 190 to plus 215 (0xd7) at the block offset plus 70, y 300 here. This is
                // drawn after the LUT image, so it shows on top where the two overlap.
                if (this.elem3.lut2ffVal)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 190), 300, (int)((this.pnBlock0.Width * 0.36) + 0xd7), 300);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 190), 300, (int)((this.pnBlock0.Width * 0.36) + 0xd7), 300);
                }
                // Middle block segment at y 570, which is 500 + 70.
                if (this.elem4.lut2ffVal)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 190), 570, (int)((this.pnBlock0.Width * 0.36) + 0xd7), 570);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 190), 570, (int)((this.pnBlock0.Width * 0.36) + 0xd7), 570);
                }
                // Bottom block segment at y 840, which is 770 + 70.
                if (this.elem5.lut2ffVal)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 190), 840, (int)((this.pnBlock0.Width * 0.36) + 0xd7), 840);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock0.Width * 0.36) + 190), 840, (int)((this.pnBlock0.Width * 0.36) + 0xd7), 840);
                }
            }
            else if (this.tab.SelectedIndex == 2)
            {
                // Tab 2 repeats tab 1's layout for elem11, elem12 and elem13, with the same
                // offsets, y rows and helpers. The input stubs and diagonals below still scale
                // from pnBlock0.Width. The output wire, the joining segments and the
                // LUT-to-flip-flop segments further down scale from pnBlock1.Width. If the two
                // panels differ in width, those two groups of lines shift apart on the page.
                if (this.elem11.Input1Val == 1)
                {
                    // Input 1 of the top block at y 260, merging at 280, as in tab 1.
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 260, (int)((this.pnBlock0.Width * 0.36) + 20), 260);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 260, (int)((this.pnBlock0.Width * 0.36) + 38), 280);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 260, (int)((this.pnBlock0.Width * 0.36) + 20), 260);
                }
                // 0x111 is y 273.
                if (this.elem11.Input2Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x111, (int)((this.pnBlock0.Width * 0.36) + 20), 0x111);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x111, (int)((this.pnBlock0.Width * 0.36) + 38), 280);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x111, (int)((this.pnBlock0.Width * 0.36) + 20), 0x111);
                }
                // 0x11f is y 287.
                if (this.elem11.Input3Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x11f, (int)((this.pnBlock0.Width * 0.36) + 20), 0x11f);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x11f, (int)((this.pnBlock0.Width * 0.36) + 38), 280);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x11f, (int)((this.pnBlock0.Width * 0.36) + 20), 0x11f);
                }
                // Input 4 at y 300 closes the first fan at 280.
                if (this.elem11.Input4Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 300, (int)((this.pnBlock0.Width * 0.36) + 20), 300);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 300, (int)((this.pnBlock0.Width * 0.36) + 38), 280);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 300, (int)((this.pnBlock0.Width * 0.36) + 20), 300);
                }
                // Second group of the top block: rows 380, 393, 407 and 420 merge at 400.
                if (this.elem11.Input5Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 380, (int)((this.pnBlock0.Width * 0.36) + 20), 380);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 380, (int)((this.pnBlock0.Width * 0.36) + 38), 400);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 380, (int)((this.pnBlock0.Width * 0.36) + 20), 380);
                }
                // 0x189 is y 393.
                if (this.elem11.Input6Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x189, (int)((this.pnBlock0.Width * 0.36) + 20), 0x189);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x189, (int)((this.pnBlock0.Width * 0.36) + 38), 400);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x189, (int)((this.pnBlock0.Width * 0.36) + 20), 0x189);
                }
                // 0x197 is y 407.
                if (this.elem11.Input7Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x197, (int)((this.pnBlock0.Width * 0.36) + 20), 0x197);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x197, (int)((this.pnBlock0.Width * 0.36) + 38), 400);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x197, (int)((this.pnBlock0.Width * 0.36) + 20), 0x197);
                }
                // Input 8 at 420 rises to 400.
                if (this.elem11.Input8Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 420, (int)((this.pnBlock0.Width * 0.36) + 20), 420);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 420, (int)((this.pnBlock0.Width * 0.36) + 38), 400);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 420, (int)((this.pnBlock0.Width * 0.36) + 20), 420);
                }
                // elem12 fills the middle block. Rows 530 to 570 merge at 550, and rows 650 to 690
                // merge at 670.
                if (this.elem12.Input1Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 530, (int)((this.pnBlock0.Width * 0.36) + 20), 530);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 530, (int)((this.pnBlock0.Width * 0.36) + 38), 550);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 530, (int)((this.pnBlock0.Width * 0.36) + 20), 530);
                }
                // 0x21f is y 543.
                if (this.elem12.Input2Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x21f, (int)((this.pnBlock0.Width * 0.36) + 20), 0x21f);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x21f, (int)((this.pnBlock0.Width * 0.36) + 38), 550);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x21f, (int)((this.pnBlock0.Width * 0.36) + 20), 0x21f);
                }
                // 0x22d is y 557.
                if (this.elem12.Input3Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x22d, (int)((this.pnBlock0.Width * 0.36) + 20), 0x22d);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x22d, (int)((this.pnBlock0.Width * 0.36) + 38), 550);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x22d, (int)((this.pnBlock0.Width * 0.36) + 20), 0x22d);
                }
                if (this.elem12.Input4Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 570, (int)((this.pnBlock0.Width * 0.36) + 20), 570);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 570, (int)((this.pnBlock0.Width * 0.36) + 38), 550);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 570, (int)((this.pnBlock0.Width * 0.36) + 20), 570);
                }
                // Second group of the middle block, merging at 670.
                if (this.elem12.Input5Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 650, (int)((this.pnBlock0.Width * 0.36) + 20), 650);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 650, (int)((this.pnBlock0.Width * 0.36) + 38), 670);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 650, (int)((this.pnBlock0.Width * 0.36) + 20), 650);
                }
                // 0x297 is y 663.
                if (this.elem12.Input6Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x297, (int)((this.pnBlock0.Width * 0.36) + 20), 0x297);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x297, (int)((this.pnBlock0.Width * 0.36) + 38), 670);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x297, (int)((this.pnBlock0.Width * 0.36) + 20), 0x297);
                }
                // 0x2a5 is y 677.
                if (this.elem12.Input7Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x2a5, (int)((this.pnBlock0.Width * 0.36) + 20), 0x2a5);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x2a5, (int)((this.pnBlock0.Width * 0.36) + 38), 670);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x2a5, (int)((this.pnBlock0.Width * 0.36) + 20), 0x2a5);
                }
                if (this.elem12.Input8Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 690, (int)((this.pnBlock0.Width * 0.36) + 20), 690);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 690, (int)((this.pnBlock0.Width * 0.36) + 38), 670);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 690, (int)((this.pnBlock0.Width * 0.36) + 20), 690);
                }
                // elem13 fills the bottom block. Rows 800 to 840 merge at 820, and rows 920 to 960
                // merge at 940.
                if (this.elem13.Input1Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 800, (int)((this.pnBlock0.Width * 0.36) + 20), 800);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 800, (int)((this.pnBlock0.Width * 0.36) + 38), 820);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 800, (int)((this.pnBlock0.Width * 0.36) + 20), 800);
                }
                // 0x32d is y 813.
                if (this.elem13.Input2Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x32d, (int)((this.pnBlock0.Width * 0.36) + 20), 0x32d);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x32d, (int)((this.pnBlock0.Width * 0.36) + 38), 820);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x32d, (int)((this.pnBlock0.Width * 0.36) + 20), 0x32d);
                }
                // 0x33b is y 827.
                if (this.elem13.Input3Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x33b, (int)((this.pnBlock0.Width * 0.36) + 20), 0x33b);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x33b, (int)((this.pnBlock0.Width * 0.36) + 38), 820);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x33b, (int)((this.pnBlock0.Width * 0.36) + 20), 0x33b);
                }
                if (this.elem13.Input4Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 840, (int)((this.pnBlock0.Width * 0.36) + 20), 840);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 840, (int)((this.pnBlock0.Width * 0.36) + 38), 820);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 840, (int)((this.pnBlock0.Width * 0.36) + 20), 840);
                }
                // Second group of the bottom block, merging at 940.
                if (this.elem13.Input5Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 920, (int)((this.pnBlock0.Width * 0.36) + 20), 920);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 920, (int)((this.pnBlock0.Width * 0.36) + 38), 940);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 920, (int)((this.pnBlock0.Width * 0.36) + 20), 920);
                }
                // 0x3a5 is y 933.
                if (this.elem13.Input6Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x3a5, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3a5);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3a5, (int)((this.pnBlock0.Width * 0.36) + 38), 940);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x3a5, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3a5);
                }
                // 0x3b3 is y 947.
                if (this.elem13.Input7Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 0x3b3, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3b3);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3b3, (int)((this.pnBlock0.Width * 0.36) + 38), 940);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 0x3b3, (int)((this.pnBlock0.Width * 0.36) + 20), 0x3b3);
                }
                if (this.elem13.Input8Val == 1)
                {
                    ds.DrawLine(pen, (int)(this.pnBlock0.Width * 0.33), 960, (int)((this.pnBlock0.Width * 0.36) + 20), 960);
                    ds.DrawLine(pen, (int)((this.pnBlock0.Width * 0.36) + 20), 960, (int)((this.pnBlock0.Width * 0.36) + 38), 940);
                }
                else
                {
                    ds.DrawLine(pen4, (int)(this.pnBlock0.Width * 0.33), 960, (int)((this.pnBlock0.Width * 0.36) + 20), 960);
                }
                // The helpers get the same offsets as in tab 1. Only the element objects supplying
                // the flags differ.
                if (this.elem11.M02m2Val == 1)
                {
                    this.drawMux0toMux2ConForPrint(ds, true, 230);
                }
                else
                {
                    this.drawMux0toMux2ConForPrint(ds, false, 230);
                }
                if (this.elem12.M02m2Val == 1)
                {
                    this.drawMux0toMux2ConForPrint(ds, true, 500);
                }
                else
                {
                    this.drawMux0toMux2ConForPrint(ds, false, 500);
                }
                if (this.elem13.M02m2Val == 1)
                {
                    this.drawMux0toMux2ConForPrint(ds, true, 770);
                }
                else
                {
                    this.drawMux0toMux2ConForPrint(ds, false, 770);
                }
                // The same AMBA rule: 1 or 0 calls the helper, and any other value skips it.
                if (this.elem11.ambaVal == 1)
                {
                    this.drawAmbaInputForPrint(ds, true, 230);
                }
                else if (this.elem11.ambaVal == 0)
                {
                    this.drawAmbaInputForPrint(ds, false, 230);
                }
                if (this.elem12.ambaVal == 1)
                {
                    this.drawAmbaInputForPrint(ds, true, 500);
                }
                else if (this.elem12.ambaVal == 0)
                {
                    this.drawAmbaInputForPrint(ds, false, 500);
                }
                if (this.elem13.ambaVal == 1)
                {
                    this.drawAmbaInputForPrint(ds, true, 770);
                }
                else if (this.elem13.ambaVal == 0)
                {
                    this.drawAmbaInputForPrint(ds, false, 770);
                }
                // The same GPIO rule: values other than 1 or 0 draw nothing for that block.
                if (this.elem11.gpioVal == 1)
                {
                    this.drawGPIOInputForPrint(ds, true, 230);
                }
                else if (this.elem11.gpioVal == 0)
                {
                    this.drawGPIOInputForPrint(ds, false, 230);
                }
                if (this.elem12.gpioVal == 1)
                {
                    this.drawGPIOInputForPrint(ds, true, 500);
                }
                else if (this.elem12.gpioVal == 0)
                {
                    this.drawGPIOInputForPrint(ds, false, 500);
                }
                if (this.elem13.gpioVal == 1)
                {
                    this.drawGPIOInputForPrint(ds, true, 770);
                }
                else if (this.elem13.gpioVal == 0)
                {
                    this.drawGPIOInputForPrint(ds, false, 770);
                }
                // The mux1-to-mux3 helper is called for each block, with true only for a value of
                // 1.
                if (this.elem11.M12m3Val == 1)
                {
                    this.drawMux1toMux3ConForPrint(ds, true, 230);
                }
                else
                {
                    this.drawMux1toMux3ConForPrint(ds, false, 230);
                }
                if (this.elem12.M12m3Val == 1)
                {
                    this.drawMux1toMux3ConForPrint(ds, true, 500);
                }
                else
                {
                    this.drawMux1toMux3ConForPrint(ds, false, 500);
                }
                if (this.elem13.M12m3Val == 1)
                {
                    this.drawMux1toMux3ConForPrint(ds, true, 770);
                }
                else
                {
                    this.drawMux1toMux3ConForPrint(ds, false, 770);
                }
                // The bypass helper is called for each block, driven by mux4in1Val.
                if (this.elem11.mux4in1Val == 1)
                {
                    this.drawFlipFlopBypassForPrint(ds, true, 230);
                }
                else
                {
                    this.drawFlipFlopBypassForPrint(ds, false, 230);
                }
                if (this.elem12.mux4in1Val == 1)
                {
                    this.drawFlipFlopBypassForPrint(ds, true, 500);
                }
                else
                {
                    this.drawFlipFlopBypassForPrint(ds, false, 500);
                }
                if (this.elem13.mux4in1Val == 1)
                {
                    this.drawFlipFlopBypassForPrint(ds, true, 770);
                }
                else
                {
                    this.drawFlipFlopBypassForPrint(ds, false, 770);
                }
                // The pass helper is called for each block, driven by mux4in2Val.
                if (this.elem11.mux4in2Val == 1)
                {
                    this.drawFlipFlopPassForPrint(ds, true, 230);
                }
                else
                {
                    this.drawFlipFlopPassForPrint(ds, false, 230);
                }
                if (this.elem12.mux4in2Val == 1)
                {
                    this.drawFlipFlopPassForPrint(ds, true, 500);
                }
                else
                {
                    this.drawFlipFlopPassForPrint(ds, false, 500);
                }
                if (this.elem13.mux4in2Val == 1)
                {
                    this.drawFlipFlopPassForPrint(ds, true, 770);
                }
                else
                {
                    this.drawFlipFlopPassForPrint(ds, false, 770);
                }
                // The output wire at the block offset plus 60, now scaled from pnBlock1.Width.
                // With that width at 1000 it runs from x 655 to 820.
                if (this.elem11.mux4in1Val == 1 || this.elem11.mux4in2Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 295), 290, (int)(this.pnBlock1.Width * 0.82), 290);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 295), 290, (int)(this.pnBlock1.Width * 0.82), 290);
                }
                if (this.elem12.mux4in1Val == 1 || this.elem12.mux4in2Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 295), 560, (int)(this.pnBlock1.Width * 0.82), 560);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 295), 560, (int)(this.pnBlock1.Width * 0.82), 560);
                }
                if (this.elem13.mux4in1Val == 1 || this.elem13.mux4in2Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 295), 830, (int)(this.pnBlock1.Width * 0.82), 830);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 295), 830, (int)(this.pnBlock1.Width * 0.82), 830);
                }
                // The joining segment at the block offset plus 80, from pnBlock1.Width times 0.36
                // plus 90 to plus 110. It is red when the mux0-to-mux2 setting or the AMBA setting
                // is 1.
                if (this.elem11.M02m2Val == 1 || this.elem11.ambaVal == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 90), 310, (int)((this.pnBlock1.Width * 0.36) + 110), 310);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 90), 310, (int)((this.pnBlock1.Width * 0.36) + 110), 310);
                }
                if (this.elem12.M02m2Val == 1 || this.elem12.ambaVal == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 90), 580, (int)((this.pnBlock1.Width * 0.36) + 110), 580);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 90), 580, (int)((this.pnBlock1.Width * 0.36) + 110), 580);
                }
                if (this.elem13.M02m2Val == 1 || this.elem13.ambaVal == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 90), 850, (int)((this.pnBlock1.Width * 0.36) + 110), 850);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 90), 850, (int)((this.pnBlock1.Width * 0.36) + 110), 850);
                }
                // The joining segment at the block offset plus 140. It is red when the GPIO
                // setting or the mux1-to-mux3 setting is 1.
                if (this.elem11.gpioVal == 1 || this.elem11.M12m3Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 90), 370, (int)((this.pnBlock1.Width * 0.36) + 110), 370);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 90), 370, (int)((this.pnBlock1.Width * 0.36) + 110), 370);
                }
                if (this.elem12.gpioVal == 1 || this.elem12.M12m3Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 90), 640, (int)((this.pnBlock1.Width * 0.36) + 110), 640);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 90), 640, (int)((this.pnBlock1.Width * 0.36) + 110), 640);
                }
                if (this.elem13.gpioVal == 1 || this.elem13.M12m3Val == 1)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 90), 910, (int)((this.pnBlock1.Width * 0.36) + 110), 910);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 90), 910, (int)((this.pnBlock1.Width * 0.36) + 110), 910);
                }
                // Function images for tab 2 go at the same three corner fields as in tab 1. Index
                // 16 and every other valid value select the image of that number.
                if (this.elem11.selectedFunctionVal == 0x10)
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[0x10], this.lutTopCorner0);
                }
                else
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[this.elem11.selectedFunctionVal], this.lutTopCorner0);
                }
                if (this.elem12.selectedFunctionVal == 0x10)
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[0x10], this.lutTopCorner1);
                }
                else
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[this.elem12.selectedFunctionVal], this.lutTopCorner1);
                }
                if (this.elem13.selectedFunctionVal == 0x10)
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[0x10], this.lutTopCorner2);
                }
                else
                {
                    ds.DrawImage(this.functionImagesForPrint.Images[this.elem13.selectedFunctionVal], this.lutTopCorner2);
                }
                // The LUT-to-flip-flop segment for elem11 at y 300, from pnBlock1.Width times 0.36
                // plus 190 to plus 215.
                if (this.elem11.lut2ffVal)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 190), 300, (int)((this.pnBlock1.Width * 0.36) + 0xd7), 300);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 190), 300, (int)((this.pnBlock1.Width * 0.36) + 0xd7), 300);
                }
                // elem12's segment at y 570.
                if (this.elem12.lut2ffVal)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 190), 570, (int)((this.pnBlock1.Width * 0.36) + 0xd7), 570);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 190), 570, (int)((this.pnBlock1.Width * 0.36) + 0xd7), 570);
                }
                // elem13's segment at y 840, the last shape drawn for tab 2.
                if (this.elem13.lut2ffVal)
                {
                    ds.DrawLine(pen, (int)((this.pnBlock1.Width * 0.36) + 190), 840, (int)((this.pnBlock1.Width * 0.36) + 0xd7), 840);
                }
                else
                {
                    ds.DrawLine(pen4, (int)((this.pnBlock1.Width * 0.36) + 190), 840, (int)((this.pnBlock1.Width * 0.36) + 0xd7), 840);
                }
            }
        }
    }
}
