/*
 * Draws the block 0 final circuit onto the pnFinalCktBlk0 panel. Each of elem0 to elem7 qualifies
 * when its selectedFunctionVal is not 16 and its mux4in1Val or mux4in2Val is 1. Each qualifying
 * element is drawn by drawElementForFinalCkt in the lowest free of eight vertical slots, spaced
 * 200 pixels apart. The placeHolder array is rebuilt on every call and records which slots are
 * taken. Because each element takes the first free slot, the taken slots always form an unbroken
 * run from slot 0, and that count sets the length passed to drawFinalCktRainBus, which draws
 * paired vertical bus lines on the left and right of the panel. All drawing goes through a
 * Graphics from CreateGraphics, so the panel does not keep it and it is lost when the panel next
 * repaints.
 */
#region Using Directives


using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

#endregion

namespace PLA_Tool
{
	/// <summary>
	/// Summary description for PLATOOL.
	/// </summary>
	public partial class PLATOOL : System.Windows.Forms.Form
	{
		
		#region Modified ----  Final Ckt Draw Blk0   ---------------------------------


		#region Draw Final Ckt @ Block0

		/// <summary>
		/// Places elements strictly in order from elem0 to elem7, so a slot depends only on how
		/// many earlier elements qualified. For example, if only elem2 and elem5 qualify, elem2
		/// takes slot 0 at offset 0 and elem5 takes slot 1 at offset 200. It then draws at most one
		/// rain bus sized to the filled slots and releases every pen and the Graphics it created.
		/// Labels of elements that do not qualify are neither hidden nor moved here, so they keep
		/// whatever state they already had.
		/// </summary>
		private void drawFinalCktBlock0()
		{
			// A new zeroed array on each call clears every slot left by an earlier drawing.
			// Indexes 0 to 7 are used, and index k is set to 1 once the slot at offset 200 times k
			// is taken.
			placeHolder = new int[8];
			
			// The Graphics is created here and disposed at the end of this method. It is passed to
			// drawElementForFinalCkt and drawFinalCktRainBus, and both draw through it.
			Graphics formGraphics = this.pnFinalCktBlk0.CreateGraphics();

			// One 2-pixel pen per element: Navy for elem0, then Magenta, White, ForestGreen,
			// Yellow, Salmon, DodgerBlue and Chocolate for elem1 to elem7. drawFinalCktRainBus
			// uses the same colours for its bus lines.
			Pen bluePen = new Pen(Color.Navy,2);
			Pen magentaPen = new Pen(Color.Magenta,2);
			Pen whitePen = new Pen(Color.White,2);
			Pen forestGreenPen = new Pen(Color.ForestGreen,2);
			Pen yellowPen = new Pen(Color.Yellow,2);
			Pen salmonPen = new Pen(Color.Salmon,2);
			Pen dodgerBluePen = new Pen(Color.DodgerBlue,2);
			Pen chocolatePen = new Pen(Color.Chocolate,2);

			// AutoScrollPosition is zero or negative while the form is scrolled, so shifting by it
			// moves everything drawn below, the rain bus included, along with the scrolled
			// content. A scroll of 300 down moves all drawing up by 300.
			formGraphics.TranslateTransform(this.AutoScrollPosition.X, this.AutoScrollPosition.Y);

			// An element whose selectedFunctionVal is 16 is left out entirely and takes no slot,
			// so later elements move up into the slot it would have used.
			if(elem0.selectedFunctionVal  == 16)
			{
				
			}
			else if(elem0.mux4in1Val == 1 || elem0.mux4in2Val == 1)
			{
				// Slot 0 is always free at this point because placeHolder was just zeroed, so
				// elem0 needs no check and always draws at offset 0.
				drawElementForFinalCkt(formGraphics, elem0, 0, bluePen);
				// Marking the slot before the next element runs is what pushes later elements
				// further down; without it, two elements would be drawn over each other at the
				// same offset.
				placeHolder[0] = 1; 
				// The lblElemPos labels belong to slots, not to elements: whichever element takes
				// slot k sets lblElemPosk to its own colour and number.
				this.lblElemPos0.Visible = true;
				this.lblElemPos0.ForeColor = Color.Navy;
				this.lblElemPos0.Text = " Element 0  ";

				// Only an element with mux4in2Val of 1 gets a new label Y, which is 365 plus 200
				// per slot. With only mux4in1Val set, lblFC0E0YPos keeps the value it already had.
				if(elem0.mux4in2Val == 1)
				{
					lblFC0E0YPos = 365;
				}							
				// The label X is 55 percent of the panel width truncated to an int, for example
				// 440 on an 800 pixel panel. Every lblFC0E label below uses the same formula, so
				// only Y differs between slots.
				this.lblFC0E0.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E0YPos);
			}
							
            

			// Each later element runs the same function-16 and mux checks before it searches for a
			// slot.
			if(elem1.selectedFunctionVal  == 16)
			{
				
			}
			else if(elem1.mux4in1Val == 1 || elem1.mux4in2Val == 1)
			{
				// elem1 can land only in slot 0 or slot 1, because at most one earlier element can
				// have taken a slot. It falls through to slot 1 only when elem0 qualified.
				if(placeHolder[0] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem1, 0, magentaPen);
					placeHolder[0] = 1; 
					this.lblElemPos0.Visible = true;
					this.lblElemPos0.ForeColor = Color.Magenta;
					this.lblElemPos0.Text = " Element 1  ";

					if(elem1.mux4in2Val == 1)
					{
						lblFC0E1YPos = 365;
					}							
					this.lblFC0E1.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E1YPos);
				}
				else if(placeHolder[1] == 0)
				{
				
					// Slot 1 draws 200 lower than slot 0, and the mux4in2 label Y moves by the
					// same 200, from 365 to 565.
					drawElementForFinalCkt(formGraphics, elem1, 200, magentaPen);
					placeHolder[1] = 1; 
					this.lblElemPos1.Visible = true;
					this.lblElemPos1.ForeColor = Color.Magenta;
					this.lblElemPos1.Text = " Element 1  ";
					
					if(elem1.mux4in2Val == 1)
					{
						lblFC0E1YPos = 565;
					}							
					this.lblFC0E1.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E1YPos); 
				}
			}
							
							
							
							
							
            
			if(elem2.selectedFunctionVal  == 16)
			{
				
			}
			else if(elem2.mux4in1Val == 1 || elem2.mux4in2Val == 1)
			{
				// Each later element repeats the first-free search and has one more possible slot
				// than the element before it.
				if(placeHolder[0] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem2, 0, whitePen);
					placeHolder[0] = 1;
					this.lblElemPos0.Visible = true;
					this.lblElemPos0.ForeColor = Color.White;
					this.lblElemPos0.Text = " Element 2  ";

					if(elem2.mux4in2Val == 1)
					{
						lblFC0E2YPos = 365;
					}							
					this.lblFC0E2.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E2YPos);
				}
				else if(placeHolder[1] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem2, 200, whitePen);
					placeHolder[1] = 1;
					this.lblElemPos1.Visible = true;
					this.lblElemPos1.ForeColor = Color.White;
					this.lblElemPos1.Text = " Element 2  ";
					
					if(elem2.mux4in2Val == 1)
					{
						lblFC0E2YPos = 565;
					}							
					this.lblFC0E2.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E2YPos); 
				}
				else
				{
					// Reached only when slots 0 and 1 are both taken, which requires that elem0
					// and elem1 both qualified. Slot 2 cannot already be taken, because only
					// earlier elements fill slots, so it needs no check.
					drawElementForFinalCkt(formGraphics, elem2, 400, whitePen);
					placeHolder[2] = 1; 
					this.lblElemPos2.Visible = true;
					this.lblElemPos2.ForeColor = Color.White;
					this.lblElemPos2.Text = " Element 2  ";	
					
					if(elem2.mux4in2Val == 1)
					{
						lblFC0E2YPos = 765;
					}							
					this.lblFC0E2.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E2YPos);
				}
			}
							
							
							
							
							
            
			if(elem3.selectedFunctionVal  == 16)
			{
				
			}
			else if(elem3.mux4in1Val == 1 || elem3.mux4in2Val == 1)
			{
				// elem3 reaches slot 3 only when elem0, elem1 and elem2 all qualified. Otherwise
				// it lands in the first gap-free position after them.
				if(placeHolder[0] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem3, 0, forestGreenPen);
					placeHolder[0] = 1; 
					this.lblElemPos0.Visible = true;
					this.lblElemPos0.ForeColor = Color.ForestGreen;
					this.lblElemPos0.Text = " Element 3  ";

					if(elem3.mux4in2Val == 1)
					{
						lblFC0E3YPos = 365;
					}							
					this.lblFC0E3.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E3YPos);
				}
				else if(placeHolder[1] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem3, 200, forestGreenPen);
					placeHolder[1] = 1; 
					this.lblElemPos1.Visible = true;
					this.lblElemPos1.ForeColor = Color.ForestGreen;
					this.lblElemPos1.Text = " Element 3  ";
					
					if(elem3.mux4in2Val == 1)
					{
						lblFC0E3YPos = 565;
					}							
					this.lblFC0E3.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E3YPos); 
				}
				else if(placeHolder[2] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem3, 400, forestGreenPen);
					placeHolder[2] = 1; 
					this.lblElemPos2.Visible = true;
					this.lblElemPos2.ForeColor = Color.ForestGreen;
					this.lblElemPos2.Text = " Element 3  ";		
							
					if(elem3.mux4in2Val == 1)
					{
						lblFC0E3YPos = 765;
					}							
					this.lblFC0E3.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E3YPos);
				}
				else
				{		
					// For slot 3 the offset is 3 times 200, which is 600, and the label Y is 365
					// plus 600, which is 965.
					drawElementForFinalCkt(formGraphics, elem3, 600, forestGreenPen);
					placeHolder[3] = 1; 
					this.lblElemPos3.Visible = true;
					this.lblElemPos3.ForeColor = Color.ForestGreen;
					this.lblElemPos3.Text = " Element 3  ";	

					if(elem3.mux4in2Val == 1)
					{
						lblFC0E3YPos = 965;
					}							
					this.lblFC0E3.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E3YPos);
				}
			}

							
							
							
							
							
            
			if(elem4.selectedFunctionVal  == 16)
			{
				
			}
			else if(elem4.mux4in1Val == 1 || elem4.mux4in2Val == 1)
			{
				// elem4 searches slots 0 to 3 and falls back to slot 4 only when all four are
				// taken.
				if(placeHolder[0] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem4, 0, yellowPen);
					placeHolder[0] = 1; 
					this.lblElemPos0.Visible = true;
					this.lblElemPos0.ForeColor = Color.Yellow;
					this.lblElemPos0.Text = " Element 4  ";

					if(elem4.mux4in2Val == 1)
					{
						lblFC0E4YPos = 365;
					}							
					this.lblFC0E4.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E4YPos);
				}
				else if(placeHolder[1] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem4, 200, yellowPen);
					placeHolder[1] = 1; 
					this.lblElemPos1.Visible = true;
					this.lblElemPos1.ForeColor = Color.Yellow;
					this.lblElemPos1.Text = " Element 4  ";
					
					if(elem4.mux4in2Val == 1)
					{
						lblFC0E4YPos = 565;
					}							
					this.lblFC0E4.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E4YPos); 
				}
				else if(placeHolder[2] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem4, 400, yellowPen);
					placeHolder[2] = 1; 
					this.lblElemPos2.Visible = true;
					this.lblElemPos2.ForeColor = Color.Yellow;
					this.lblElemPos2.Text = " Element 4  ";		
							
					if(elem4.mux4in2Val == 1)
					{
						lblFC0E4YPos = 765;
					}							
					this.lblFC0E4.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E4YPos);
				}
				else if(placeHolder[3] == 0)
				{		
					drawElementForFinalCkt(formGraphics, elem4, 600, yellowPen);
					placeHolder[3] = 1; 
					this.lblElemPos3.Visible = true;
					this.lblElemPos3.ForeColor = Color.Yellow;
					this.lblElemPos3.Text = " Element 4  ";	

					if(elem4.mux4in2Val == 1)
					{
						lblFC0E4YPos = 965;
					}							
					this.lblFC0E4.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E4YPos);
				}
				else
				{
					// Taken only if elem0 to elem3 all qualified, since they are the only elements
					// that can fill slots 0 to 3.
					drawElementForFinalCkt(formGraphics, elem4, 800, yellowPen);
					placeHolder[4] = 1; 
					this.lblElemPos4.Visible = true;
					this.lblElemPos4.ForeColor = Color.Yellow;
					this.lblElemPos4.Text = " Element 4  ";	
							
					if(elem4.mux4in2Val == 1)
					{
						lblFC0E4YPos = 1165;
					}							
					this.lblFC0E4.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E4YPos);
				}

			}
							
							
							
							
							
            
			// Element 5 uses salmonPen for its drawing, while its labels are coloured with
			// Color.Red.
			if(elem5.selectedFunctionVal  == 16)
			{
				
			}
			else if(elem5.mux4in1Val == 1 || elem5.mux4in2Val == 1)
			{
				if(placeHolder[0] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem5, 0, salmonPen);
					placeHolder[0] = 1; 
					this.lblElemPos0.Visible = true;
					this.lblElemPos0.ForeColor = Color.Red;
					this.lblElemPos0.Text = " Element 5  ";

					if(elem5.mux4in2Val == 1)
					{
						lblFC0E5YPos = 365;
					}							
					this.lblFC0E5.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E5YPos);
				}
				else if(placeHolder[1] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem5, 200, salmonPen);
					placeHolder[1] = 1; 
					this.lblElemPos1.Visible = true;
					this.lblElemPos1.ForeColor = Color.Red;
					this.lblElemPos1.Text = " Element 5  ";
					
					if(elem5.mux4in2Val == 1)
					{
						lblFC0E5YPos = 565;
					}							
					this.lblFC0E5.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E5YPos); 
				}
				else if(placeHolder[2] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem5, 400, salmonPen);
					placeHolder[2] = 1; 
					this.lblElemPos2.Visible = true;
					this.lblElemPos2.ForeColor = Color.Red;
					this.lblElemPos2.Text = " Element 5  ";		
							
					if(elem5.mux4in2Val == 1)
					{
						lblFC0E5YPos = 765;
					}							
					this.lblFC0E5.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E5YPos);
				}
				else if(placeHolder[3] == 0)
				{		
					drawElementForFinalCkt(formGraphics, elem5, 600, salmonPen);
					placeHolder[3] = 1; 
					this.lblElemPos3.Visible = true;
					this.lblElemPos3.ForeColor = Color.Red;
					this.lblElemPos3.Text = " Element 5  ";	

					if(elem5.mux4in2Val == 1)
					{
						lblFC0E5YPos = 965;
					}							
					this.lblFC0E5.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E5YPos);
				}
				else if(placeHolder[4] == 0)
				{	
					drawElementForFinalCkt(formGraphics, elem5, 800, salmonPen);
					placeHolder[4] = 1; 
					this.lblElemPos4.Visible = true;
					this.lblElemPos4.ForeColor = Color.Red;
					this.lblElemPos4.Text = " Element 5  ";	

					if(elem5.mux4in2Val == 1)
					{
						lblFC0E5YPos = 1165;
					}							
					this.lblFC0E5.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E5YPos);
				}
				else
				{	
					// Slot 5, at offset 1000, is reachable only when elem0 to elem4 all qualified.
					drawElementForFinalCkt(formGraphics, elem5, 1000, salmonPen);
					placeHolder[5] = 1; 
					this.lblElemPos5.Visible = true;
					this.lblElemPos5.ForeColor = Color.Red;
					this.lblElemPos5.Text = " Element 5  ";	

					if(elem5.mux4in2Val == 1)
					{
						lblFC0E5YPos = 1365;
					}							
					this.lblFC0E5.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E5YPos);
				}
			}
							
							
							
							
							
            
			if(elem6.selectedFunctionVal  == 16)
			{
				
			}
			else if(elem6.mux4in1Val == 1 || elem6.mux4in2Val == 1)
			{
				// elem6 searches slots 0 to 5 in order, so one unqualified earlier element is
				// enough to keep it out of slot 6.
				if(placeHolder[0] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem6, 0, dodgerBluePen);
					placeHolder[0] = 1; 
					this.lblElemPos0.Visible = true;
					this.lblElemPos0.ForeColor = Color.DodgerBlue;
					this.lblElemPos0.Text = " Element 6  ";

					if(elem6.mux4in2Val == 1)
					{
						lblFC0E6YPos = 365;
					}							
					this.lblFC0E6.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E6YPos);
				}
				else if(placeHolder[1] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem6, 200, dodgerBluePen);
					placeHolder[1] = 1; 
					this.lblElemPos1.Visible = true;
					this.lblElemPos1.ForeColor = Color.DodgerBlue;
					this.lblElemPos1.Text = " Element 6  ";
					
					if(elem6.mux4in2Val == 1)
					{
						lblFC0E6YPos = 565;
					}							
					this.lblFC0E6.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E6YPos); 
				}
				else if(placeHolder[2] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem6, 400, dodgerBluePen);
					placeHolder[2] = 1; 
					this.lblElemPos2.Visible = true;
					this.lblElemPos2.ForeColor = Color.DodgerBlue;
					this.lblElemPos2.Text = " Element 6  ";		
							
					if(elem6.mux4in2Val == 1)
					{
						lblFC0E6YPos = 765;
					}							
					this.lblFC0E6.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E6YPos);
				}
				else if(placeHolder[3] == 0)
				{		
					drawElementForFinalCkt(formGraphics, elem6, 600, dodgerBluePen);
					placeHolder[3] = 1; 
					this.lblElemPos3.Visible = true;
					this.lblElemPos3.ForeColor = Color.DodgerBlue;
					this.lblElemPos3.Text = " Element 6  ";	

					if(elem6.mux4in2Val == 1)
					{
						lblFC0E6YPos = 965;
					}							
					this.lblFC0E6.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E6YPos);
				}
				else if(placeHolder[4] == 0)
				{	
					drawElementForFinalCkt(formGraphics, elem6, 800, dodgerBluePen);
					placeHolder[4] = 1; 
					this.lblElemPos4.Visible = true;
					this.lblElemPos4.ForeColor = Color.DodgerBlue;
					this.lblElemPos4.Text = " Element 6  ";	

					if(elem6.mux4in2Val == 1)
					{
						lblFC0E6YPos = 1165;
					}							
					this.lblFC0E6.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E6YPos);
				}
				else if(placeHolder[5] == 0)
				{	
					drawElementForFinalCkt(formGraphics, elem6, 1000, dodgerBluePen);
					placeHolder[5] = 1; 
					this.lblElemPos5.Visible = true;
					this.lblElemPos5.ForeColor = Color.DodgerBlue;
					this.lblElemPos5.Text = " Element 6  ";	

					if(elem6.mux4in2Val == 1)
					{
						lblFC0E6YPos = 1365;
					}							
					this.lblFC0E6.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E6YPos);
				}
				else
				{	
					// Slot 6 requires that elem0 to elem5 all qualified. Its offset of 1200 and
					// label Y of 1565 follow the 200-per-slot pattern.
					drawElementForFinalCkt(formGraphics, elem6, 1200, dodgerBluePen);
					placeHolder[6] = 1; 
					this.lblElemPos6.Visible = true;
					this.lblElemPos6.ForeColor = Color.DodgerBlue;
					this.lblElemPos6.Text = " Element 6  ";

					if(elem6.mux4in2Val == 1)
					{
						lblFC0E6YPos = 1565;
					}							
					this.lblFC0E6.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E6YPos);
				}

			}
							
							
							
							
							
            
			if(elem7.selectedFunctionVal  == 16)
			{
				
			}
			else if(elem7.mux4in1Val == 1 || elem7.mux4in2Val == 1)
			{
				// elem7 can take any of the eight slots. If no other element qualifies, it still
				// draws at offset 0 with its label Y at 365.
				if(placeHolder[0] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem7, 0, chocolatePen);
					placeHolder[0] = 1; 
					this.lblElemPos0.Visible = true;
					this.lblElemPos0.ForeColor = Color.Chocolate;
					this.lblElemPos0.Text = " Element 7  ";
							
					if(elem7.mux4in2Val == 1)
					{
						lblFC0E7YPos = 365;
					}							
					this.lblFC0E7.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E7YPos);
				}
				else if(placeHolder[1] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem7, 200, chocolatePen);
					placeHolder[1] = 1; 
					this.lblElemPos1.Visible = true;
					this.lblElemPos1.ForeColor = Color.Chocolate;
					this.lblElemPos1.Text = " Element 7  ";
					
					if(elem7.mux4in2Val == 1)
					{
						lblFC0E7YPos = 565;
					}							
					this.lblFC0E7.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E7YPos); 
				}
				else if(placeHolder[2] == 0)
				{				
					drawElementForFinalCkt(formGraphics, elem7, 400, chocolatePen);
					placeHolder[2] = 1; 
					this.lblElemPos2.Visible = true;
					this.lblElemPos2.ForeColor = Color.Chocolate;
					this.lblElemPos2.Text = " Element 7  ";		
							
					if(elem7.mux4in2Val == 1)
					{
						lblFC0E7YPos = 765;
					}							
					this.lblFC0E7.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E7YPos);
				}
				else if(placeHolder[3] == 0)
				{		
					drawElementForFinalCkt(formGraphics, elem7, 600, chocolatePen);
					placeHolder[3] = 1; 
					this.lblElemPos3.Visible = true;
					this.lblElemPos3.ForeColor = Color.Chocolate;
					this.lblElemPos3.Text = " Element 7  ";	

					if(elem7.mux4in2Val == 1)
					{
						lblFC0E7YPos = 965;
					}							
					this.lblFC0E7.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E7YPos);
				}
				else if(placeHolder[4] == 0)
				{	
					drawElementForFinalCkt(formGraphics, elem7, 800, chocolatePen);
					placeHolder[4] = 1; 
					this.lblElemPos4.Visible = true;
					this.lblElemPos4.ForeColor = Color.Chocolate;
					this.lblElemPos4.Text = " Element 7  ";	

					if(elem7.mux4in2Val == 1)
					{
						lblFC0E7YPos = 1165;
					}							
					this.lblFC0E7.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E7YPos);
				}
				else if(placeHolder[5] == 0)
				{	
					drawElementForFinalCkt(formGraphics, elem7, 1000, chocolatePen);
					placeHolder[5] = 1; 
					this.lblElemPos5.Visible = true;
					this.lblElemPos5.ForeColor = Color.Chocolate;
					this.lblElemPos5.Text = " Element 7  ";	

					if(elem7.mux4in2Val == 1)
					{
						lblFC0E7YPos = 1365;
					}							
					this.lblFC0E7.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E7YPos);
				}
				else if(placeHolder[6] == 0)
				{	
					drawElementForFinalCkt(formGraphics, elem7, 1200, chocolatePen);
					placeHolder[6] = 1; 
					this.lblElemPos6.Visible = true;
					this.lblElemPos6.ForeColor = Color.Chocolate;
					this.lblElemPos6.Text = " Element 7  ";

					if(elem7.mux4in2Val == 1)
					{
						lblFC0E7YPos = 1565;
					}							
					this.lblFC0E7.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E7YPos);
				}
				else
				{	
					// Only when every element qualified does elem7 reach the last slot, at offset
					// 1400 with label Y 1765. That is the lowest point any label is moved to here.
					drawElementForFinalCkt(formGraphics, elem7, 1400, chocolatePen);
					placeHolder[7] = 1; 
					this.lblElemPos7.Visible = true;
					this.lblElemPos7.ForeColor = Color.Chocolate;
					this.lblElemPos7.Text = " Element 7  ";	

					if(elem7.mux4in2Val == 1)
					{
						lblFC0E7YPos = 1765;
					}							
					this.lblFC0E7.Location = new System.Drawing.Point((int)(this.pnFinalCktBlk0.Width*0.55), lblFC0E7YPos);
				}

			}
							

            // *** Rain Bus Case ***
			// Rain bus Starts for multiplexer
			if( placeHolder[0] == 1 || placeHolder[1] == 1 )
			{
				// The taken slots always start at slot 0 and have no gaps, so each of these seven
				// checks matches a different count of taken slots and at most one of them draws.
				// If no slot is taken, none draws. This first check covers one or two taken slots
				// and passes Y 0, so the bus ends at 650.
				if(placeHolder[2] == 0 && placeHolder[3] == 0 && placeHolder[4] == 0 && placeHolder[5] == 0 && placeHolder[6] == 0 && placeHolder[7] == 0)
				{
					drawFinalCktRainBus(formGraphics, 0);
				}
			}
			// Rain bus Ends for multiplexer		

			// Rain bus Starts for multiplexer
			if( placeHolder[0] == 1 || placeHolder[1] == 1 )
			{
				// This check matches exactly three taken slots. From here on, Y equals 200 times
				// the number of taken slots minus two, so eight slots give 1200.
				if(placeHolder[2] == 1 && placeHolder[3] == 0 && placeHolder[4] == 0 && placeHolder[5] == 0 && placeHolder[6] == 0 && placeHolder[7] == 0)
				{
					// Slots 0 to 2: Y = 200, so the bus ends at 850, one 200 slot step below
					// the two-slot length.
					drawFinalCktRainBus(formGraphics, 200);
				}
			}
			// Rain bus Ends for multiplexer		
							
            // Rain bus Starts for multiplexer
			if( placeHolder[0] == 1 || placeHolder[1] == 1 )
			{
				if(placeHolder[2] == 1 && placeHolder[3] == 1 && placeHolder[4] == 0 && placeHolder[5] == 0 && placeHolder[6] == 0 && placeHolder[7] == 0)
				{
					// Each extra slot adds 200 to Y: 400 ends the bus at 1050.
					drawFinalCktRainBus(formGraphics, 400);
				}
			}
			// Rain bus Ends for multiplexer		
							
							
			// Rain bus Starts for multiplexer
			if( placeHolder[0] == 1 || placeHolder[1] == 1 )
			{
				if(placeHolder[2] == 1 && placeHolder[3] == 1 && placeHolder[4] == 1 && placeHolder[5] == 0 && placeHolder[6] == 0 && placeHolder[7] == 0)
				{
					// Slots 0 to 4: the bus ends at 1250.
					drawFinalCktRainBus(formGraphics, 600);
				}
			}
			// Rain bus Ends for multiplexer		
							
							
							
							
							// Rain bus Starts for multiplexer
			if( placeHolder[0] == 1 || placeHolder[1] == 1 )
			{
				if(placeHolder[2] == 1 && placeHolder[3] == 1 && placeHolder[4] == 1 && placeHolder[5] == 1 && placeHolder[6] == 0 && placeHolder[7] == 0)
				{
					// Slots 0 to 5: the bus ends at 1450.
					drawFinalCktRainBus(formGraphics, 800);
				}
			}
			// Rain bus Ends for multiplexer		
							
							
			// Rain bus Starts for multiplexer
			if( placeHolder[0] == 1 || placeHolder[1] == 1 )
			{
				if(placeHolder[2] == 1 && placeHolder[3] == 1 && placeHolder[4] == 1 && placeHolder[5] == 1 && placeHolder[6] == 1 && placeHolder[7] == 0)
				{
					// Slots 0 to 6: the bus ends at 1650.
					drawFinalCktRainBus(formGraphics, 1000);
				}
			}
			// Rain bus Ends for multiplexer		
							
							
							
							
							
							// Rain bus Starts for multiplexer
			if( placeHolder[0] == 1 || placeHolder[1] == 1 )
			{
				// All eight slots filled: Y = 1200, so the bus ends at 1850.
				if(placeHolder[2] == 1 && placeHolder[3] == 1 && placeHolder[4] == 1 && placeHolder[5] == 1 && placeHolder[6] == 1 && placeHolder[7] == 1)
				{
					drawFinalCktRainBus(formGraphics, 1200);
				}
			}
			// Rain bus Ends for multiplexer		
							
							

			bluePen.Dispose();
			magentaPen.Dispose();
			whitePen.Dispose();
			forestGreenPen.Dispose();
			yellowPen.Dispose();
			salmonPen.Dispose();
			dodgerBluePen.Dispose();
			chocolatePen.Dispose();

			// This comes after all drawing, since both helpers above drew through this same
			// Graphics.
			formGraphics.Dispose();            				

		}


		/// <summary>
		/// Draws the rain bus as vertical lines from Y 150 down to 650 plus Y; the top stays at 150
		/// for any slot count. X positions are fractions of the panel width, so the lines scale
		/// with it. The left group lies between 10.1 and 14.4 percent of the width, the right group
		/// between 77.2 and 81.4 percent, with colours roughly 0.6 percent apart. At a width of
		/// 1000, the Navy lines fall at X 101 and 772. Each element colour gets one line on each
		/// side.
		/// </summary>
		private void drawFinalCktRainBus(Graphics ds, int Y)
		{
			// [sub]Circuit #1 connections
			Pen bluePen = new Pen(Color.Navy,2);
			// These pens match the element pens in drawFinalCktBlock0 colour for colour, so each
			// bus line has the same colour as the element drawn in that colour.
			Pen magentaPen = new Pen(Color.Magenta,2);
			Pen whitePen = new Pen(Color.White,2);
			Pen forestGreenPen = new Pen(Color.ForestGreen,2);
			Pen yellowPen = new Pen(Color.Yellow,2);
			Pen salmonPen = new Pen(Color.Salmon,2);
			Pen dodgerBluePen = new Pen(Color.DodgerBlue,2);
			Pen chocolatePen = new Pen(Color.Chocolate,2);

			// The caller's Graphics already carries the scroll translation, so the bus is drawn
			// in the same space as the elements.

			//"\\"
			ds.DrawLine(bluePen, (int)(this.pnFinalCktBlk0.Width*0.101), 150, (int)(this.pnFinalCktBlk0.Width*0.101), 650+Y);
			//"\//"
			ds.DrawLine(bluePen, (int)(this.pnFinalCktBlk0.Width*0.772), 150, (int)(this.pnFinalCktBlk0.Width*0.772), 650+Y);
			
			// [sub]Circuit #2 connections
			//"\\"
			ds.DrawLine(whitePen, (int)(this.pnFinalCktBlk0.Width*0.113), 150, (int)(this.pnFinalCktBlk0.Width*0.113), 650+Y);
			//"\//"
			ds.DrawLine(whitePen, (int)(this.pnFinalCktBlk0.Width*0.784), 150, (int)(this.pnFinalCktBlk0.Width*0.784), 650+Y);
							
			// [sub]Circuit #3 connections
			//"\\"
			ds.DrawLine(forestGreenPen, (int)(this.pnFinalCktBlk0.Width*0.119), 150, (int)(this.pnFinalCktBlk0.Width*0.119), 650+Y);
			//"\//"
			ds.DrawLine(forestGreenPen, (int)(this.pnFinalCktBlk0.Width*0.79), 150, (int)(this.pnFinalCktBlk0.Width*0.79), 650+Y);
							
							
			// [sub]Circuit #4 connections
			//"\\"
			ds.DrawLine(yellowPen, (int)(this.pnFinalCktBlk0.Width*0.126), 150, (int)(this.pnFinalCktBlk0.Width*0.126), 650+Y);
			//"\//"
			ds.DrawLine(yellowPen, (int)(this.pnFinalCktBlk0.Width*0.796), 150, (int)(this.pnFinalCktBlk0.Width*0.796), 650+Y);
			
			// [sub]Circuit #5 connections
			//"\\"
			ds.DrawLine(salmonPen, (int)(this.pnFinalCktBlk0.Width*0.132), 150, (int)(this.pnFinalCktBlk0.Width*0.132), 650+Y);
			//"\//"
			ds.DrawLine(salmonPen, (int)(this.pnFinalCktBlk0.Width*0.802), 150, (int)(this.pnFinalCktBlk0.Width*0.802), 650+Y);
			
			// [sub]Circuit #6 connections
			//"\\"
			ds.DrawLine(dodgerBluePen, (int)(this.pnFinalCktBlk0.Width*0.138), 150, (int)(this.pnFinalCktBlk0.Width*0.138), 650+Y);
			//"\//"
			ds.DrawLine(dodgerBluePen, (int)(this.pnFinalCktBlk0.Width*0.808), 150, (int)(this.pnFinalCktBlk0.Width*0.808), 650+Y);
			
			// [sub]Circuit #7 connections
			//"\\"
			ds.DrawLine(chocolatePen, (int)(this.pnFinalCktBlk0.Width*0.144), 150, (int)(this.pnFinalCktBlk0.Width*0.144), 650+Y);
			//"\//"
			ds.DrawLine(chocolatePen, (int)(this.pnFinalCktBlk0.Width*0.814), 150, (int)(this.pnFinalCktBlk0.Width*0.814), 650+Y);
			
			
			// two sets of colors for each input
			
			// [sub]Circuit #1 connections
			//"\\"
			ds.DrawLine(bluePen, (int)(this.pnFinalCktBlk0.Width*0.101), 150, (int)(this.pnFinalCktBlk0.Width*0.101), 650+Y);
			//"\//"
			ds.DrawLine(bluePen, (int)(this.pnFinalCktBlk0.Width*0.772), 150, (int)(this.pnFinalCktBlk0.Width*0.772), 650+Y);
			
			// [sub]Circuit #2 connections
			//"\\"
			ds.DrawLine(magentaPen, (int)(this.pnFinalCktBlk0.Width*0.107), 150, (int)(this.pnFinalCktBlk0.Width*0.107), 650+Y);
			//"\//"
			ds.DrawLine(magentaPen, (int)(this.pnFinalCktBlk0.Width*0.778), 150, (int)(this.pnFinalCktBlk0.Width*0.778), 650+Y);
			
			// [sub]Circuit #3 connections
			//"\\"
			ds.DrawLine(whitePen, (int)(this.pnFinalCktBlk0.Width*0.113), 150, (int)(this.pnFinalCktBlk0.Width*0.113), 650+Y);
			//"\//"
			ds.DrawLine(whitePen, (int)(this.pnFinalCktBlk0.Width*0.784), 150, (int)(this.pnFinalCktBlk0.Width*0.784), 650+Y);
			
			// [sub]Circuit #4 connections
			//"\\"
			ds.DrawLine(forestGreenPen, (int)(this.pnFinalCktBlk0.Width*0.119), 150, (int)(this.pnFinalCktBlk0.Width*0.119), 650+Y);
			//"\//"
			ds.DrawLine(forestGreenPen, (int)(this.pnFinalCktBlk0.Width*0.79), 150, (int)(this.pnFinalCktBlk0.Width*0.79), 650+Y);
			
			// [sub]Circuit #5 connections
			//"\\"
			ds.DrawLine(yellowPen, (int)(this.pnFinalCktBlk0.Width*0.126), 150, (int)(this.pnFinalCktBlk0.Width*0.126), 650+Y);
			//"\//"
			ds.DrawLine(yellowPen, (int)(this.pnFinalCktBlk0.Width*0.796), 150, (int)(this.pnFinalCktBlk0.Width*0.796), 650+Y);
			
			// [sub]Circuit #6 connections
			//"\\"
			ds.DrawLine(salmonPen, (int)(this.pnFinalCktBlk0.Width*0.132), 150, (int)(this.pnFinalCktBlk0.Width*0.132), 650+Y);
			//"\//"
			ds.DrawLine(salmonPen, (int)(this.pnFinalCktBlk0.Width*0.802), 150, (int)(this.pnFinalCktBlk0.Width*0.802), 650+Y);
			
			// [sub]Circuit #7 connections
			//"\\"
			ds.DrawLine(dodgerBluePen, (int)(this.pnFinalCktBlk0.Width*0.138), 150, (int)(this.pnFinalCktBlk0.Width*0.138), 650+Y);
			//"\//"
			ds.DrawLine(dodgerBluePen, (int)(this.pnFinalCktBlk0.Width*0.808), 150, (int)(this.pnFinalCktBlk0.Width*0.808), 650+Y);
			
			// [sub]Circuit #8 connections
			//"\\"
			ds.DrawLine(chocolatePen, (int)(this.pnFinalCktBlk0.Width*0.144), 150, (int)(this.pnFinalCktBlk0.Width*0.144), 650+Y);
			//"\//"
			ds.DrawLine(chocolatePen, (int)(this.pnFinalCktBlk0.Width*0.814), 150, (int)(this.pnFinalCktBlk0.Width*0.814), 650+Y);
			
			// Only the pens created here are released. The passed-in Graphics stays open because
			// the caller disposes it after its own drawing.
			bluePen.Dispose();
			magentaPen.Dispose();
			whitePen.Dispose();
			forestGreenPen.Dispose();
			yellowPen.Dispose();
			salmonPen.Dispose();
			dodgerBluePen.Dispose();
			chocolatePen.Dispose();
		}
		#endregion
		#endregion

	}
}
