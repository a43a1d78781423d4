/*
 * Recomputes the pixel geometry of the strips and points laid out in eight identical vertical
 * blocks (suffixes E0 to E7), plus six clkMuxIn strips that are not repeated per block, for the
 * current width of pnBlock0. Every X position is a fraction of that width, mostly measured from a
 * shared anchor at (int)(W*0.36). Every Y position is a fixed pixel value, with each block sitting
 * 270 pixels below the previous one. The single method first assigns the individual Rectangle and
 * Point fields and then packs them into arrays grouped by kind, so each array holds the values
 * assigned just before it in the same call. Nothing is drawn here; the results are only stored in
 * fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
            
namespace PLA_Tool
{
	public partial class PLATOOL : System.Windows.Forms.Form
	{
        /// <summary>
        /// Has the (object, EventArgs) shape of a standard event handler, and neither sender nor e
        /// is read. The result depends only on pnBlock0.Width at the moment of the call, so calling
        /// it twice without a width change reassigns identical values. Each call allocates fresh
        /// arrays for every list field, so code that kept a reference to an earlier array keeps the
        /// old geometry. Rectangle and Point are value types, so each field receives a new value
        /// rather than having an existing object changed.
        /// </summary>
        private void PLATOOL_Resize(object sender, EventArgs e)
        {
            #region Cambio de dimensiones
            // The input strips span from 33 percent of the panel width to 20 pixels past the
            // anchor. The width is taken from the two truncated integer positions, so the right
            // edge lands exactly on (int)(W*0.36)+20. Worked example: with W = 1000, x = 330, the
            // right edge is 360 + 20 = 380 and the width is 50. With W = 0 the strip collapses to
            // x = 0 and width 20. Height 9 is shared by every horizontal strip in this method.
            rInput2E0 = new Rectangle((int)(pnBlock0.Width * 0.33), 268     , (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput3E0 = new Rectangle((int)(pnBlock0.Width * 0.33), 282     , (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput4E0 = new Rectangle((int)(pnBlock0.Width * 0.33), 295     , (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            // Inputs 5 to 8 restart 80 pixels below input 4 (375 versus 295), leaving a vertical
            // gap between the upper group (255, 268, 282, 295) and the lower group. Within each
            // group the steps are 13, 14 and 13 pixels.
            rInput5E0 = new Rectangle((int)(pnBlock0.Width * 0.33), 375     , (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput6E0 = new Rectangle((int)(pnBlock0.Width * 0.33), 388     , (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput7E0 = new Rectangle((int)(pnBlock0.Width * 0.33), 402     , (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput8E0 = new Rectangle((int)(pnBlock0.Width * 0.33), 415     , (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
                                                                            
            // Block 1 repeats block 0's offsets shifted down by 270 pixels, and later blocks add
            // 540, 810, 1080, 1350, 1620 and 1890. So input n of block k sits at its block-0 Y
            // plus 270*k. Unlike block 0, block 1 has an input-1 strip here, at 255 + 270 = 525.
            rInput1E1 = new Rectangle((int)(pnBlock0.Width * 0.33), 255 + 270, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput2E1 = new Rectangle((int)(pnBlock0.Width * 0.33), 268 + 270, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput3E1 = new Rectangle((int)(pnBlock0.Width * 0.33), 282 + 270, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput4E1 = new Rectangle((int)(pnBlock0.Width * 0.33), 295 + 270, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput5E1 = new Rectangle((int)(pnBlock0.Width * 0.33), 375 + 270, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput6E1 = new Rectangle((int)(pnBlock0.Width * 0.33), 388 + 270, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput7E1 = new Rectangle((int)(pnBlock0.Width * 0.33), 402 + 270, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput8E1 = new Rectangle((int)(pnBlock0.Width * 0.33), 415 + 270, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
                                                                            
            // Block 2 example: input 1 sits at 255 + 540 = 795 and input 8 at 415 + 540 = 955,
            // with the same X extent as every other block.
            rInput1E2 = new Rectangle((int)(pnBlock0.Width * 0.33), 255 + 540, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput2E2 = new Rectangle((int)(pnBlock0.Width * 0.33), 268 + 540, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput3E2 = new Rectangle((int)(pnBlock0.Width * 0.33), 282 + 540, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput4E2 = new Rectangle((int)(pnBlock0.Width * 0.33), 295 + 540, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput5E2 = new Rectangle((int)(pnBlock0.Width * 0.33), 375 + 540, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput6E2 = new Rectangle((int)(pnBlock0.Width * 0.33), 388 + 540, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput7E2 = new Rectangle((int)(pnBlock0.Width * 0.33), 402 + 540, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput8E2 = new Rectangle((int)(pnBlock0.Width * 0.33), 415 + 540, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
                                                                            
            rInput1E3 = new Rectangle((int)(pnBlock0.Width * 0.33), 255 + 810, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput2E3 = new Rectangle((int)(pnBlock0.Width * 0.33), 268 + 810, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput3E3 = new Rectangle((int)(pnBlock0.Width * 0.33), 282 + 810, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput4E3 = new Rectangle((int)(pnBlock0.Width * 0.33), 295 + 810, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput5E3 = new Rectangle((int)(pnBlock0.Width * 0.33), 375 + 810, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput6E3 = new Rectangle((int)(pnBlock0.Width * 0.33), 388 + 810, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput7E3 = new Rectangle((int)(pnBlock0.Width * 0.33), 402 + 810, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput8E3 = new Rectangle((int)(pnBlock0.Width * 0.33), 415 + 810, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
                                                                            
            rInput1E4 = new Rectangle((int)(pnBlock0.Width * 0.33), 255 + 1080, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput2E4 = new Rectangle((int)(pnBlock0.Width * 0.33), 268 + 1080, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput3E4 = new Rectangle((int)(pnBlock0.Width * 0.33), 282 + 1080, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput4E4 = new Rectangle((int)(pnBlock0.Width * 0.33), 295 + 1080, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput5E4 = new Rectangle((int)(pnBlock0.Width * 0.33), 375 + 1080, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput6E4 = new Rectangle((int)(pnBlock0.Width * 0.33), 388 + 1080, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput7E4 = new Rectangle((int)(pnBlock0.Width * 0.33), 402 + 1080, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput8E4 = new Rectangle((int)(pnBlock0.Width * 0.33), 415 + 1080, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
                                                                            
            // Block 5 example: the upper group covers Y 1605 to 1645 and the lower group 1725 to
            // 1765.
            rInput1E5 = new Rectangle((int)(pnBlock0.Width * 0.33), 255 + 1350, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput2E5 = new Rectangle((int)(pnBlock0.Width * 0.33), 268 + 1350, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput3E5 = new Rectangle((int)(pnBlock0.Width * 0.33), 282 + 1350, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput4E5 = new Rectangle((int)(pnBlock0.Width * 0.33), 295 + 1350, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput5E5 = new Rectangle((int)(pnBlock0.Width * 0.33), 375 + 1350, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput6E5 = new Rectangle((int)(pnBlock0.Width * 0.33), 388 + 1350, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput7E5 = new Rectangle((int)(pnBlock0.Width * 0.33), 402 + 1350, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput8E5 = new Rectangle((int)(pnBlock0.Width * 0.33), 415 + 1350, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
                                                                            
            rInput1E6 = new Rectangle((int)(pnBlock0.Width * 0.33), 255 + 1620, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput2E6 = new Rectangle((int)(pnBlock0.Width * 0.33), 268 + 1620, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput3E6 = new Rectangle((int)(pnBlock0.Width * 0.33), 282 + 1620, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput4E6 = new Rectangle((int)(pnBlock0.Width * 0.33), 295 + 1620, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput5E6 = new Rectangle((int)(pnBlock0.Width * 0.33), 375 + 1620, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput6E6 = new Rectangle((int)(pnBlock0.Width * 0.33), 388 + 1620, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput7E6 = new Rectangle((int)(pnBlock0.Width * 0.33), 402 + 1620, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput8E6 = new Rectangle((int)(pnBlock0.Width * 0.33), 415 + 1620, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
                                                                            
            // Block 7 is the last block; its lowest input strip starts at Y 415 + 1890 = 2305, and
            // its bottom edge is at 2314.
            rInput1E7 = new Rectangle((int)(pnBlock0.Width * 0.33), 255 + 1890, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput2E7 = new Rectangle((int)(pnBlock0.Width * 0.33), 268 + 1890, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput3E7 = new Rectangle((int)(pnBlock0.Width * 0.33), 282 + 1890, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput4E7 = new Rectangle((int)(pnBlock0.Width * 0.33), 295 + 1890, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput5E7 = new Rectangle((int)(pnBlock0.Width * 0.33), 375 + 1890, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput6E7 = new Rectangle((int)(pnBlock0.Width * 0.33), 388 + 1890, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput7E7 = new Rectangle((int)(pnBlock0.Width * 0.33), 402 + 1890, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
            rInput8E7 = new Rectangle((int)(pnBlock0.Width * 0.33), 415 + 1890, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.33), 9);
                                                                            
            // Packs the input strips into a flat array, block by block and then input by input.
            // Block 0 contributes seven entries starting at input 2, and blocks 1 to 7 contribute
            // eight each, giving 63 entries. Input n of block k (k at least 1) is therefore at
            // index 7 + 8*(k-1) + (n-1); for example, block 7 input 8 is at 62. The array stores
            // copies of the struct values, so it must be built after the fields above. Changing a
            // field later without rebuilding leaves this array stale.
            rInputsList = new Rectangle[] {rInput2E0, rInput3E0, rInput4E0, 
                                                             rInput5E0, rInput6E0, rInput7E0, rInput8E0,
                                                             
                                                             rInput1E1, rInput2E1, rInput3E1, 
                                                             rInput4E1, rInput5E1, rInput6E1, rInput7E1, rInput8E1,
                                                             
                                                             rInput1E2, rInput2E2, rInput3E2, 
                                                             rInput4E2, rInput5E2, rInput6E2, rInput7E2, rInput8E2,
                                                             
                                                             rInput1E3, rInput2E3, rInput3E3, rInput4E3,
                                                             rInput5E3, rInput6E3, rInput7E3, rInput8E3,
                                                             
                                                             rInput1E4, rInput2E4, rInput3E4, rInput4E4, 
                                                             rInput5E4, rInput6E4, rInput7E4, rInput8E4,
                                                             
                                                             rInput1E5, rInput2E5, rInput3E5, rInput4E5, 
                                                             rInput5E5, rInput6E5, rInput7E5, rInput8E5,
                                                             
                                                             rInput1E6, rInput2E6, rInput3E6, rInput4E6, 
                                                             rInput5E6, rInput6E6, rInput7E6, rInput8E6,
                                                             
                                                             rInput1E7, rInput2E7, rInput3E7, rInput4E7, 
                                                             rInput5E7, rInput6E7, rInput7E7, rInput8E7};
            
            // Block 0's first input is drawn as an L. This vertical strip, 8 pixels wide at 35.1
            // percent of the width, runs from Y 100 to 260 and overlaps the horizontal strip that
            // starts at Y 255. It is the only geometry in this method placed above Y 255.
            rInput1aE0 = new Rectangle((int)(pnBlock0.Width * 0.351), 100, 8, 160);
            // The horizontal part starts at the vertical strip's X rather than at 33 percent, yet
            // its right edge still matches the other input strips at (int)(W*0.36)+20. With W =
            // 1000 it spans 351 to 380, a width of 29.
            rInput1bE0 = new Rectangle((int)(pnBlock0.Width * 0.351), 255, (int)(pnBlock0.Width * 0.36) + 20 - (int)(pnBlock0.Width * 0.351), 9);
            // Holds only block 0's two input-1 pieces, vertical first and then horizontal; blocks
            // 1 to 7 have no matching list in this method.
            input1RectList = new Rectangle[] { rInput1aE0, rInput1bE0};

            // Each amba group is a three-piece path. Piece a is a horizontal strip at Y 325,
            // running from 22.7 percent of the width to anchor + 55. Piece b is a vertical strip
            // at anchor + 50, from Y 315 to 340. Piece c is a short horizontal stub at Y 310. With
            // W = 1000, piece a spans X 227 to 415, a width of 188.
            ambaE0a = new Rectangle((int)(pnBlock0.Width * 0.227), 325, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.227), 9);
            // The vertical piece is 8 wide, covering X anchor + 50 to + 58. It overlaps the end of
            // piece a, which reaches anchor + 55, and the lower part of piece c (Y 315 to 319),
            // which joins the three pieces into one connected shape.
            ambaE0b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 315, 8, 25);
            // The width expression subtracts the same truncated anchor from both ends, so the stub
            // is always exactly 20 pixels wide, from anchor + 50 to anchor + 70, whatever W is.
            ambaE0c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 310, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            // The array order is a, b, c, the same order every amba, gpio and M-path list below
            // uses.
            ambaE0List = new Rectangle[] { ambaE0a, ambaE0b, ambaE0c };

            // Blocks 1 to 7 repeat the amba shape with the same 270-pixel step per block, so block
            // k's long strip is at 325 + 270*k.
            ambaE1a = new Rectangle((int)(pnBlock0.Width * 0.227), 325 + 270, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.227), 9);
            ambaE1b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 315 + 270, 8, 25);
            ambaE1c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 310 + 270, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            ambaE1List = new Rectangle[] { ambaE1a, ambaE1b, ambaE1c };
                                                            
            // Block 2 example: the stub sits at Y 850 and the long strip at 865.
            ambaE2a = new Rectangle((int)(pnBlock0.Width * 0.227), 325 + 540, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.227), 9);
            ambaE2b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 315 + 540, 8, 25);
            ambaE2c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 310 + 540, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            ambaE2List = new Rectangle[] { ambaE2a, ambaE2b, ambaE2c };

            ambaE3a = new Rectangle((int)(pnBlock0.Width * 0.227), 325 + 810, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.227), 9);
            ambaE3b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 315 + 810, 8, 25);
            ambaE3c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 310 + 810, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            ambaE3List = new Rectangle[] { ambaE3a, ambaE3b, ambaE3c };

            ambaE4a = new Rectangle((int)(pnBlock0.Width * 0.227), 325 + 1080, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.227), 9);
            ambaE4b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 315 + 1080, 8, 25);
            ambaE4c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 310 + 1080, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            ambaE4List = new Rectangle[] { ambaE4a, ambaE4b, ambaE4c };

            ambaE5a = new Rectangle((int)(pnBlock0.Width * 0.227), 325 + 1350, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.227), 9);
            ambaE5b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 315 + 1350, 8, 25);
            ambaE5c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 310 + 1350, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            ambaE5List = new Rectangle[] { ambaE5a, ambaE5b, ambaE5c };

            ambaE6a = new Rectangle((int)(pnBlock0.Width * 0.227), 325 + 1620, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.227), 9);
            ambaE6b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 315 + 1620, 8, 25);
            ambaE6c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 310 + 1620, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            ambaE6List = new Rectangle[] { ambaE6a, ambaE6b, ambaE6c };

            ambaE7a = new Rectangle((int)(pnBlock0.Width * 0.227), 325 + 1890, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.227), 9);
            ambaE7b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 315 + 1890, 8, 25);
            ambaE7c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 310 + 1890, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            ambaE7List = new Rectangle[] { ambaE7a, ambaE7b, ambaE7c };
                                                    
            // In the gpio path, piece a sits at Y 345 and starts further right than amba's, at
            // 24.7 percent of the width, ending at anchor + 55. With W = 1000 that is X 247 to
            // 415, a width of 168.
            gpioE0a = new Rectangle((int)(pnBlock0.Width * 0.247), 345, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.247), 9);
            // The vertical piece runs 20 pixels, from Y 345 to 365, and the stub at Y 360 sits at
            // its lower end. This path therefore turns downward, while the amba path turns upward
            // to Y 310.
            gpioE0b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 345, 8, 20);
            gpioE0c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 360, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            gpioE0List = new Rectangle[] { gpioE0a, gpioE0b, gpioE0c };

            // From block 1 on, the gpio Y values are written as plain numbers rather than base
            // plus offset. They equal 345 + 270*k and 360 + 270*k for block k (615 and 630 here),
            // so a change to the block spacing has to be applied to these literals by hand.
            gpioE1a = new Rectangle((int)(pnBlock0.Width * 0.247), 615, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.247), 9);
            gpioE1b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 615, 8, 20);
            gpioE1c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 630, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            gpioE1List = new Rectangle[] { gpioE1a, gpioE1b, gpioE1c };

            gpioE2a = new Rectangle((int)(pnBlock0.Width * 0.247), 885, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.247), 9);
            gpioE2b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 885, 8, 20);
            gpioE2c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 900, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            gpioE2List = new Rectangle[] { gpioE2a, gpioE2b, gpioE2c };

            gpioE3a = new Rectangle((int)(pnBlock0.Width * 0.247), 1155, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.247), 9);
            gpioE3b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 1155, 8, 20);
            gpioE3c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 1170, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            gpioE3List = new Rectangle[] { gpioE3a, gpioE3b, gpioE3c };

            gpioE4a = new Rectangle((int)(pnBlock0.Width * 0.247), 1425, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.247), 9);
            gpioE4b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 1425, 8, 20);
            gpioE4c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 1440, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            gpioE4List = new Rectangle[] { gpioE4a, gpioE4b, gpioE4c };

            gpioE5a = new Rectangle((int)(pnBlock0.Width * 0.247), 1695, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.247), 9);
            gpioE5b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 1695, 8, 20);
            gpioE5c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 1710, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            gpioE5List = new Rectangle[] { gpioE5a, gpioE5b, gpioE5c };

            gpioE6a = new Rectangle((int)(pnBlock0.Width * 0.247), 1965, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.247), 9);
            gpioE6b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 1965, 8, 20);
            gpioE6c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 1980, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            gpioE6List = new Rectangle[] { gpioE6a, gpioE6b, gpioE6c };

            gpioE7a = new Rectangle((int)(pnBlock0.Width * 0.247), 2235, (int)(pnBlock0.Width * 0.36) + 55 - (int)(pnBlock0.Width * 0.247), 9);
            gpioE7b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 2235, 8, 20);
            gpioE7c = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 2250, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 50), 9);
            gpioE7List = new Rectangle[] { gpioE7a, gpioE7b, gpioE7c };
                                                            
            // The M0toM2 path is narrower: piece a runs only 15 pixels, from anchor + 40 to anchor
            // + 55, at Y 275. With W = 1000 it covers X 400 to 415.
            M0toM2E0a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 275, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            // The vertical link is 9 wide here, against 8 in the amba and gpio paths. It drops
            // from Y 280 to 305, overlapping both piece a (275 to 284) and the stub at 300.
            M0toM2E0b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 280, 9, 25);
            // The stub starts at anchor + 55 rather than + 50 and ends at anchor + 70, so its
            // width is fixed at 15. With W = 1000 it spans X 415 to 430.
            M0toM2E0c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 300, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M0toM2E0List = new Rectangle[] { M0toM2E0a, M0toM2E0b, M0toM2E0c };

            M0toM2E1a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 275 + 270, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M0toM2E1b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 280 + 270, 9, 25);
            M0toM2E1c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 300 + 270, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M0toM2E1List = new Rectangle[] { M0toM2E1a, M0toM2E1b, M0toM2E1c };

            M0toM2E2a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 275 + 540, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M0toM2E2b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 280 + 540, 9, 25);
            M0toM2E2c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 300 + 540, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M0toM2E2List = new Rectangle[] { M0toM2E2a, M0toM2E2b, M0toM2E2c };

            M0toM2E3a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 275 + 810, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M0toM2E3b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 280 + 810, 9, 25);
            M0toM2E3c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 300 + 810, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M0toM2E3List = new Rectangle[] { M0toM2E3a, M0toM2E3b, M0toM2E3c };
                                                            
            // Block 4 example: piece a sits at 1355, the link covers 1360 to 1385, and the stub
            // sits at 1380.
            M0toM2E4a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 275 + 1080, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M0toM2E4b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 280 + 1080, 9, 25);
            M0toM2E4c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 300 + 1080, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M0toM2E4List = new Rectangle[] { M0toM2E4a, M0toM2E4b, M0toM2E4c };

            M0toM2E5a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 275 + 1350, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M0toM2E5b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 280 + 1350, 9, 25);
            M0toM2E5c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 300 + 1350, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M0toM2E5List = new Rectangle[] { M0toM2E5a, M0toM2E5b, M0toM2E5c };

            M0toM2E6a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 275 + 1620, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M0toM2E6b = new Rectangle((int)(pnBlock0.Width * 0.36 )+ 50, 280 + 1620, 9, 25);
            M0toM2E6c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 300 + 1620, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M0toM2E6List = new Rectangle[] { M0toM2E6a, M0toM2E6b, M0toM2E6c };

            M0toM2E7a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 275 + 1890, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M0toM2E7b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 280 + 1890, 9, 25);
            M0toM2E7c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 300 + 1890, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M0toM2E7List = new Rectangle[] { M0toM2E7a, M0toM2E7b, M0toM2E7c };
                                                            
            // M1toM3 runs the other way from M0toM2. Piece a sits low, at Y 395, and the vertical
            // link climbs to the stub at Y 370, so the path rises where M0toM2 falls. The X
            // extents are the same as M0toM2's.
            M1toM3E0a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 395, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            // The link covers Y 370 to 395 and ends exactly where piece a begins. The two touch
            // edge to edge without overlapping, so Rectangle.IntersectsWith reports false for this
            // pair, unlike M0toM2's overlapping pieces.
            M1toM3E0b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 370, 9, 25);
            M1toM3E0c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 370, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M1toM3E0List = new Rectangle[] { M1toM3E0a, M1toM3E0b, M1toM3E0c };

            M1toM3E1a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 395 + 270, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M1toM3E1b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 370 + 270, 9, 25);
            M1toM3E1c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 370 + 270, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M1toM3E1List = new Rectangle[] { M1toM3E1a, M1toM3E1b, M1toM3E1c };

            M1toM3E2a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 395 + 540, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M1toM3E2b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 370 + 540, 9, 25);
            M1toM3E2c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 370 + 540, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M1toM3E2List = new Rectangle[] { M1toM3E2a, M1toM3E2b, M1toM3E2c };

            M1toM3E3a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 395 + 810, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M1toM3E3b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 370 + 810, 9, 25);
            M1toM3E3c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 370 + 810, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M1toM3E3List = new Rectangle[] { M1toM3E3a, M1toM3E3b, M1toM3E3c };

            M1toM3E4a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 395 + 1080, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M1toM3E4b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 370 + 1080, 9, 25);
            M1toM3E4c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 370 + 1080, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M1toM3E4List = new Rectangle[] { M1toM3E4a, M1toM3E4b, M1toM3E4c };

            M1toM3E5a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 395 + 1350, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M1toM3E5b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 370 + 1350, 9, 25);
            M1toM3E5c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 370 + 1350, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M1toM3E5List = new Rectangle[] { M1toM3E5a, M1toM3E5b, M1toM3E5c };

            M1toM3E6a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 395 + 1620, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M1toM3E6b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 370 + 1620, 9, 25);
            M1toM3E6c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 370 + 1620, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M1toM3E6List = new Rectangle[] { M1toM3E6a, M1toM3E6b, M1toM3E6c };

            // Block 7 example: piece a sits at 395 + 1890 = 2285, and the link and stub both start
            // at 2260.
            M1toM3E7a = new Rectangle((int)(pnBlock0.Width * 0.36) + 40, 395 + 1890, (int)(pnBlock0.Width * 0.36) + 55 - ((int)(pnBlock0.Width * 0.36) + 40), 9);
            M1toM3E7b = new Rectangle((int)(pnBlock0.Width * 0.36) + 50, 370 + 1890, 9, 25);
            M1toM3E7c = new Rectangle((int)(pnBlock0.Width * 0.36) + 55, 370 + 1890, (int)(pnBlock0.Width * 0.36) + 70 - ((int)(pnBlock0.Width * 0.36) + 55), 9);
            M1toM3E7List = new Rectangle[] { M1toM3E7a, M1toM3E7b, M1toM3E7c };
                                                            
            // All ffBypass X positions are relative to the anchor. The middle term (anchor + 215 -
            // (anchor + 190)) / 2 is always 25 / 2 = 12 under integer division, so piece a starts
            // at anchor + 197 and stands 35 pixels tall, from Y 270 to 305. With W = 1000, x =
            // 557.
            ffBypassE0a = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2 - 5, 270, 9, 35);
            // Piece b starts at anchor + 202, the same midpoint without the -5. It runs to anchor
            // + 265, a fixed width of 63, at Y 265, and so caps the top of piece a, whose X range
            // (197 to 206) it overlaps.
            ffBypassE0b = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, 265, (int)(pnBlock0.Width * 0.36) + 265 - ((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2), 9);
            // Piece c drops from the right end of b, covering X anchor + 261 to 270 and Y 270 to
            // 290, and overlaps b between X 261 and 265.
            ffBypassE0c = new Rectangle((int)(pnBlock0.Width * 0.36) + 261, 270, 9, 20);
            // Piece d is a 10-pixel stub from anchor + 265 to anchor + 275 at Y 281, overlapping
            // c's lower part. Its right edge coincides with the right edge of the flipflop strip.
            ffBypassE0d = new Rectangle((int)(pnBlock0.Width * 0.36) + 265, 281, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 265), 9);
            // Unlike the three-piece paths, this list has four entries, in the order a, b, c, d.
            ffBypassE0List = new Rectangle[] { ffBypassE0a, ffBypassE0b, ffBypassE0c, ffBypassE0d };

            // Blocks 1 to 7 repeat the same four pieces with Y shifted by 270 per block; X never
            // changes between blocks.
            ffBypassE1a = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2 - 5, 270 + 270, 9, 35);
            ffBypassE1b = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, 265 + 270, (int)(pnBlock0.Width * 0.36) + 265 - ((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2), 9);
            ffBypassE1c = new Rectangle((int)(pnBlock0.Width * 0.36) + 261, 270 + 270, 9, 20);
            ffBypassE1d = new Rectangle((int)(pnBlock0.Width * 0.36) + 265, 281 + 270, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 265), 9);
            ffBypassE1List = new Rectangle[] { ffBypassE1a, ffBypassE1b, ffBypassE1c, ffBypassE1d };

            ffBypassE2a = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2 - 5, 270 + 540, 9, 35);
            ffBypassE2b = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, 265 + 540, (int)(pnBlock0.Width * 0.36) + 265 - ((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2), 9);
            ffBypassE2c = new Rectangle((int)(pnBlock0.Width * 0.36) + 261, 270 + 540, 9, 20);
            ffBypassE2d = new Rectangle((int)(pnBlock0.Width * 0.36) + 265, 281 + 540, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 265), 9);
            ffBypassE2List = new Rectangle[] { ffBypassE2a, ffBypassE2b, ffBypassE2c, ffBypassE2d };

            ffBypassE3a = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2 - 5, 270 + 810, 9, 35);
            ffBypassE3b = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, 265 + 810, (int)(pnBlock0.Width * 0.36) + 265 - ((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2), 9);
            ffBypassE3c = new Rectangle((int)(pnBlock0.Width * 0.36) + 261, 270 + 810, 9, 20);
            ffBypassE3d = new Rectangle((int)(pnBlock0.Width * 0.36) + 265, 281 + 810, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 265), 9);
            ffBypassE3List = new Rectangle[] { ffBypassE3a, ffBypassE3b, ffBypassE3c, ffBypassE3d };

            ffBypassE4a = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2 - 5, 270 + 1080, 9, 35);
            ffBypassE4b = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, 265 + 1080, (int)(pnBlock0.Width * 0.36) + 265 - ((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2), 9);
            ffBypassE4c = new Rectangle((int)(pnBlock0.Width * 0.36) + 261, 270 + 1080, 9, 20);
            ffBypassE4d = new Rectangle((int)(pnBlock0.Width * 0.36) + 265, 281 + 1080, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 265), 9);
            ffBypassE4List = new Rectangle[] { ffBypassE4a, ffBypassE4b, ffBypassE4c, ffBypassE4d };

            ffBypassE5a = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2 - 5, 270 + 1350, 9, 35);
            ffBypassE5b = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, 265 + 1350, (int)(pnBlock0.Width * 0.36) + 265 - ((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2), 9);
            ffBypassE5c = new Rectangle((int)(pnBlock0.Width * 0.36) + 261, 270 + 1350, 9, 20);
            ffBypassE5d = new Rectangle((int)(pnBlock0.Width * 0.36) + 265, 281 + 1350, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 265), 9);
            ffBypassE5List = new Rectangle[] { ffBypassE5a, ffBypassE5b, ffBypassE5c, ffBypassE5d };

            ffBypassE6a = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2 - 5, 270 + 1620, 9, 35);
            ffBypassE6b = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, 265 + 1620, (int)(pnBlock0.Width * 0.36 )+ 265 - ((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2), 9);
            ffBypassE6c = new Rectangle((int)(pnBlock0.Width * 0.36 )+ 261, 270 + 1620, 9, 20);
            ffBypassE6d = new Rectangle((int)(pnBlock0.Width * 0.36) + 265, 281 + 1620, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 265), 9);
            ffBypassE6List = new Rectangle[] { ffBypassE6a, ffBypassE6b, ffBypassE6c, ffBypassE6d };

            // Block 7 example: piece a spans Y 2160 to 2195 and piece b sits at 2155.
            ffBypassE7a = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2 - 5, 270 + 1890, 9, 35);
            ffBypassE7b = new Rectangle((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2, 265 + 1890, (int)(pnBlock0.Width * 0.36) + 265 - ((int)(pnBlock0.Width * 0.36) + 190 + ((int)(pnBlock0.Width * 0.36) + 215 - ((int)(pnBlock0.Width * 0.36) + 190)) / 2), 9);
            ffBypassE7c = new Rectangle((int)(pnBlock0.Width * 0.36) + 261, 270 + 1890, 9, 20);
            ffBypassE7d = new Rectangle((int)(pnBlock0.Width * 0.36) + 265, 281 + 1890, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 265), 9);
            ffBypassE7List = new Rectangle[] { ffBypassE7a, ffBypassE7b, ffBypassE7c, ffBypassE7d };
            
            // Each flipflop strip spans anchor + 255 to anchor + 275, a fixed 20 pixels, at Y 270
            // + 270*k + 25; with W = 1000 it covers X 615 to 635. Its row at Y 295 lies below
            // ffBypass piece d's row (281 to 290), so the two share a right edge but not a Y
            // range.
            flipflopE0 = new Rectangle((int)(pnBlock0.Width * 0.36) + 255, 270 + 25     , (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 255), 9);
            flipflopE1 = new Rectangle((int)(pnBlock0.Width * 0.36) + 255, 270 + 270 + 25, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 255), 9);
            flipflopE2 = new Rectangle((int)(pnBlock0.Width * 0.36) + 255, 270 + 540 + 25, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 255), 9);
            flipflopE3 = new Rectangle((int)(pnBlock0.Width * 0.36) + 255, 270 + 810 + 25, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 255), 9);
            flipflopE4 = new Rectangle((int)(pnBlock0.Width * 0.36) + 255, 270 + 1080 + 25, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 255), 9);
            flipflopE5 = new Rectangle((int)(pnBlock0.Width * 0.36) + 255, 270 + 1350 + 25, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 255), 9);
            flipflopE6 = new Rectangle((int)(pnBlock0.Width * 0.36) + 255, 270 + 1620 + 25, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 255), 9);
            // Block 7 example: this strip sits at 270 + 1890 + 25 = 2185.
            flipflopE7 = new Rectangle((int)(pnBlock0.Width * 0.36) + 255, 270 + 1890 + 25, (int)(pnBlock0.Width * 0.36) + 275 - ((int)(pnBlock0.Width * 0.36) + 255), 9);
            // One entry per block in block order, so flipflopPassList[k] is block k's strip.
            flipflopPassList = new Rectangle[] {flipflopE0, flipflopE1, flipflopE2, flipflopE3, flipflopE4, flipflopE5, flipflopE6, flipflopE7};
                                                            
            // The six clkMuxIn strips are computed once rather than per block, at Y 405, 420, 436,
            // 452, 467 and 483. Their X range runs from 5.6 to 8.2 percent of the width, which for
            // any positive width lies left of every other strip here. With W = 1000, x = 56 and
            // the width is 82 - 56 = 26.
            clkMuxIn1 = new Rectangle((int)(pnBlock0.Width * 0.056), 270 + 135, (int)(pnBlock0.Width * 0.082) - (int)(pnBlock0.Width * 0.056), 9);
            clkMuxIn2 = new Rectangle((int)(pnBlock0.Width * 0.056), 270 + 150, (int)(pnBlock0.Width * 0.082) - (int)(pnBlock0.Width * 0.056), 9);
            clkMuxIn3 = new Rectangle((int)(pnBlock0.Width * 0.056), 270 + 166, (int)(pnBlock0.Width * 0.082) - (int)(pnBlock0.Width * 0.056), 9);
            clkMuxIn4 = new Rectangle((int)(pnBlock0.Width * 0.056), 270 + 182, (int)(pnBlock0.Width * 0.082) - (int)(pnBlock0.Width * 0.056), 9);
            clkMuxIn5 = new Rectangle((int)(pnBlock0.Width * 0.056), 270 + 197, (int)(pnBlock0.Width * 0.082) - (int)(pnBlock0.Width * 0.056), 9);
            clkMuxIn6 = new Rectangle((int)(pnBlock0.Width * 0.056), 270 + 213, (int)(pnBlock0.Width * 0.082) - (int)(pnBlock0.Width * 0.056), 9);
            // The strips are ordered top to bottom, so index i holds clkMuxIn(i+1). A narrow panel
            // can shrink the width to almost nothing: W = 30 gives (int)2.46 - (int)1.68 = 2 - 1 =
            // 1, and W = 10 gives 0 - 0 = 0.
            clkMuxInputsList = new Rectangle[] { clkMuxIn1, clkMuxIn2, clkMuxIn3, clkMuxIn4, clkMuxIn5, clkMuxIn6 };

            // These are Points, not rectangles. Each lutTopCorner marks a single spot at anchor +
            // 111 and Y 291 + 270*k; with W = 1000, block 0's corner is (471, 291).
            lutTopCorner0 = new Point((int)(pnBlock0.Width * 0.36) + 111, 291);
            lutTopCorner1 = new Point((int)(pnBlock0.Width * 0.36) + 111, 561);
            lutTopCorner2 = new Point((int)(pnBlock0.Width * 0.36) + 111, 831);
            lutTopCorner3 = new Point((int)(pnBlock0.Width * 0.36) + 111, 1101);
            lutTopCorner4 = new Point((int)(pnBlock0.Width * 0.36) + 111, 1371);
            lutTopCorner5 = new Point((int)(pnBlock0.Width * 0.36) + 111, 1641);
            lutTopCorner6 = new Point((int)(pnBlock0.Width * 0.36) + 111, 1911);
            // Unlike the other per-block geometry, no array groups these eight points, so each one
            // is read through its own field.
            lutTopCorner7 = new Point((int)(pnBlock0.Width * 0.36) + 111, 2181);
            #endregion
        }
    }
}
