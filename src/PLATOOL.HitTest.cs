/*
 * Turns a left click on the form's scrolled drawing into edits of the settings held by the fields
 * elem0 to elem15 and the clock multiplexers cmux0 and cmux1. HitTest first converts the click
 * from client coordinates into drawing coordinates using AutoScrollPosition. It then tests that
 * point against a fixed sequence of rectangle lists, one group of lists per kind of button. Tab 1
 * routes every hit to elem0 to elem7 and cmux0, tab 2 routes it to elem8 to elem15 and cmux1, and
 * any other tab changes nothing. Input and clock-source buttons write a one-hot selection, while
 * the AMBA, GPIO, M0-to-M2, M1-to-M3, bypass and passthrough buttons toggle a flag and clear its
 * paired flag, before updateSelections runs last.
 */
namespace PLA_Tool
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Imaging;
	
	
	public partial class PLATOOL : System.Windows.Forms.Form
	{
		/// <summary>
		/// Applies one mouse click to the selection state. Every list is scanned in full, and every
		/// rectangle that contains the click point acts, so overlapping buttons all fire in the
		/// order the loops appear below. When two of them touch the same element, the later loop
		/// decides the final values. A click with any other button skips the whole block but still
		/// reaches updateSelections. This method makes no call that resets the transform it applies
		/// to ds.
		/// </summary>
		private void HitTest(System.Drawing.Graphics ds, System.Windows.Forms.MouseEventArgs e)
		{
			// e.X and e.Y are relative to the form's client area, not to the scrolled drawing, so
			// every test below shifts them by the scroll offset first.
			Point CordsToScroll = new Point(e.X, e.Y); // Mouse coordinates.
			
			// Shifts the drawing origin by AutoScrollPosition, whose components are zero or
			// negative once the view is scrolled. Shapes drawn later through ds in drawing
			// coordinates then land at their scrolled screen position. Example: a view scrolled
			// 120 pixels down gives a Y translation of -120.
			ds.TranslateTransform(this.AutoScrollPosition.X, this.AutoScrollPosition.Y);
			
			// The Size(Point) constructor copies X into Width and Y into Height. Subtracting these
			// zero-or-negative values from the mouse point adds the scroll distance back. Example:
			// with AutoScrollPosition (-30, -200), a click at (40, 60) is tested at drawing point
			// (70, 260).
			Size AutoScrollOffset = new Size(this.AutoScrollPosition);

			// Only the left button edits state. Any other button falls straight through to
			// updateSelections with every value unchanged.
			if (e.Button == MouseButtons.Left)
			{
		
				// Check gate input buttons
				foreach (System.Drawing.Rectangle rTest in this.rInputsList)
				{
					// The 1x1 rectangle stands for the single pixel under the cursor.
					// Contains(Rectangle) is true only when that pixel lies wholly inside rTest,
					// which makes it a point test with the right and bottom edges excluded. Each
					// input rectangle that is hit is then matched by value against the named
					// fields below. A hit rectangle equal to none of them changes nothing.
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						// Rectangle.Equals compares location and size, not identity, so the branch
						// is picked by coordinates. If two named fields held identical rectangles,
						// only the first one in this else-if chain could ever match. Input 1 of
						// element 0 has no branch in this chain; the input1RectList loop after
						// this one handles it.
						if (rTest.Equals(this.rInput2E0))
						{
							// Tab index 1 edits the first bank, elem0 to elem7, and tab index 2
							// edits the second bank, elem8 to elem15. Both banks use the same
							// button rectangles, so the selected tab alone decides which bank a
							// click edits.
							if (this.tab.SelectedIndex == 1)
							{
								// Inputs 1 to 4 form one group that is kept one-hot. The clicked
								// input gets 1 and the other three get 0. Clicking an input that
								// is already chosen leaves it chosen rather than clearing it.
								// Inputs 5 to 8 form a separate group and are not touched here.
								this.elem0.Input1Val = 0;
								this.elem0.Input2Val = 1;
								this.elem0.Input3Val = 0;
								this.elem0.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								// The same one-hot write goes to the element in the same position
								// on the second tab: elem8 mirrors elem0, and so on up to elem15,
								// which mirrors elem7.
								this.elem8.Input1Val = 0;
								this.elem8.Input2Val = 1;
								this.elem8.Input3Val = 0;
								this.elem8.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput3E0))
						{
							// Selects input 3 in the first group of element 0. The other three of
							// Input1 to Input4 are cleared, so exactly one of them stays at 1.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem0.Input1Val = 0;
								this.elem0.Input2Val = 0;
								this.elem0.Input3Val = 1;
								this.elem0.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								// After this write, the first group of elem8 reads 0, 0, 1, 0,
								// whatever it held before.
								this.elem8.Input1Val = 0;
								this.elem8.Input2Val = 0;
								this.elem8.Input3Val = 1;
								this.elem8.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput4E0))
						{
							// Selects input 4 of element 0. After this write the first group reads
							// 0, 0, 0, 1, whatever it held before.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem0.Input1Val = 0;
								this.elem0.Input2Val = 0;
								this.elem0.Input3Val = 0;
								this.elem0.Input4Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem8.Input1Val = 0;
								this.elem8.Input2Val = 0;
								this.elem8.Input3Val = 0;
								this.elem8.Input4Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput5E0))
						{
							// From rInput5E0 on, the writes address Input5Val to Input8Val, the
							// second one-hot group. The choice already made in the first group
							// survives, so an element can hold one selection in each group at the
							// same time.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem0.Input5Val = 1;
								this.elem0.Input6Val = 0;
								this.elem0.Input7Val = 0;
								this.elem0.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								// On tab 2, input 5 becomes the only 1 among elem8's inputs 5 to
								// 8, and its inputs 1 to 4 keep their values.
								this.elem8.Input5Val = 1;
								this.elem8.Input6Val = 0;
								this.elem8.Input7Val = 0;
								this.elem8.Input8Val = 0;
							}

						}
						else if (rTest.Equals(this.rInput6E0))
						{
							// Selects input 6 of element 0. If the click point lay inside two
							// input rectangles, both would be processed in list order, and the
							// later one would end up as its group's single 1.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem0.Input5Val = 0;
								this.elem0.Input6Val = 1;
								this.elem0.Input7Val = 0;
								this.elem0.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem8.Input5Val = 0;
								this.elem8.Input6Val = 1;
								this.elem8.Input7Val = 0;
								this.elem8.Input8Val = 0;
							}

						}
						else if (rTest.Equals(this.rInput7E0))
						{
							// Selects input 7 of element 0, leaving the second group at 0, 0, 1,
							// 0.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem0.Input5Val = 0;
								this.elem0.Input6Val = 0;
								this.elem0.Input7Val = 1;
								this.elem0.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem8.Input5Val = 0;
								this.elem8.Input6Val = 0;
								this.elem8.Input7Val = 1;
								this.elem8.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput8E0))
						{
							// Selects input 8 of element 0, the last button of its second group.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem0.Input5Val = 0;
								this.elem0.Input6Val = 0;
								this.elem0.Input7Val = 0;
								this.elem0.Input8Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem8.Input5Val = 0;
								this.elem8.Input6Val = 0;
								this.elem8.Input7Val = 0;
								this.elem8.Input8Val = 1;
							}

						}
						else if (rTest.Equals(this.rInput1E1))
						{
							// Element 1 starts here, as elem1 on tab 1 or elem9 on tab 2. Unlike
							// element 0, it has its input 1 inside this chain. The same
							// eight-branch pattern then repeats for elements 2 to 7, using the
							// field suffixes E2 to E7.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem1.Input1Val = 1;
								this.elem1.Input2Val = 0;
								this.elem1.Input3Val = 0;
								this.elem1.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem9.Input1Val = 1;
								this.elem9.Input2Val = 0;
								this.elem9.Input3Val = 0;
								this.elem9.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput2E1))
						{
							// Selects input 2 of element 1. All four fields are written, not just
							// the chosen one, and that keeps the group one-hot even if an earlier
							// state held more than one 1.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem1.Input1Val = 0;
								this.elem1.Input2Val = 1;
								this.elem1.Input3Val = 0;
								this.elem1.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem9.Input1Val = 0;
								this.elem9.Input2Val = 1;
								this.elem9.Input3Val = 0;
								this.elem9.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput3E1))
						{
							// Selects input 3 of element 1 on tab 1, or of elem9 on tab 2.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem1.Input1Val = 0;
								this.elem1.Input2Val = 0;
								this.elem1.Input3Val = 1;
								this.elem1.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem9.Input1Val = 0;
								this.elem9.Input2Val = 0;
								this.elem9.Input3Val = 1;
								this.elem9.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput4E1))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem1.Input1Val = 0;
								this.elem1.Input2Val = 0;
								this.elem1.Input3Val = 0;
								this.elem1.Input4Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem9.Input1Val = 0;
								this.elem9.Input2Val = 0;
								this.elem9.Input3Val = 0;
								this.elem9.Input4Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput5E1))
						{
							// In the second group of element 1, Input5Val to Input8Val are set
							// one-hot independently of Input1Val to Input4Val.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem1.Input5Val = 1;
								this.elem1.Input6Val = 0;
								this.elem1.Input7Val = 0;
								this.elem1.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								// On the second tab, input 5 of elem9 is selected and inputs 6 to
								// 8 are cleared.
								this.elem9.Input5Val = 1;
								this.elem9.Input6Val = 0;
								this.elem9.Input7Val = 0;
								this.elem9.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput6E1))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem1.Input5Val = 0;
								this.elem1.Input6Val = 1;
								this.elem1.Input7Val = 0;
								this.elem1.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem9.Input5Val = 0;
								this.elem9.Input6Val = 1;
								this.elem9.Input7Val = 0;
								this.elem9.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput7E1))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem1.Input5Val = 0;
								this.elem1.Input6Val = 0;
								this.elem1.Input7Val = 1;
								this.elem1.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem9.Input5Val = 0;
								this.elem9.Input6Val = 0;
								this.elem9.Input7Val = 1;
								this.elem9.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput8E1))
						{
							// This branch closes element 1, and element 2 follows.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem1.Input5Val = 0;
								this.elem1.Input6Val = 0;
								this.elem1.Input7Val = 0;
								this.elem1.Input8Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem9.Input5Val = 0;
								this.elem9.Input6Val = 0;
								this.elem9.Input7Val = 0;
								this.elem9.Input8Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput1E2))
						{
							// Element 2 maps to elem2 on tab 1 and to elem10 on tab 2. Throughout
							// this chain, adding 8 to the element number gives the field used on
							// the second tab.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem2.Input1Val = 1;
								this.elem2.Input2Val = 0;
								this.elem2.Input3Val = 0;
								this.elem2.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem10.Input1Val = 1;
								this.elem10.Input2Val = 0;
								this.elem10.Input3Val = 0;
								this.elem10.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput2E2))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem2.Input1Val = 0;
								this.elem2.Input2Val = 1;
								this.elem2.Input3Val = 0;
								this.elem2.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem10.Input1Val = 0;
								this.elem10.Input2Val = 1;
								this.elem10.Input3Val = 0;
								this.elem10.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput3E2))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem2.Input1Val = 0;
								this.elem2.Input2Val = 0;
								this.elem2.Input3Val = 1;
								this.elem2.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem10.Input1Val = 0;
								this.elem10.Input2Val = 0;
								this.elem10.Input3Val = 1;
								this.elem10.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput4E2))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem2.Input1Val = 0;
								this.elem2.Input2Val = 0;
								this.elem2.Input3Val = 0;
								this.elem2.Input4Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem10.Input1Val = 0;
								this.elem10.Input2Val = 0;
								this.elem10.Input3Val = 0;
								this.elem10.Input4Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput5E2))
						{
							// Starts the second group of element 2, at input 5.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem2.Input5Val = 1;
								this.elem2.Input6Val = 0;
								this.elem2.Input7Val = 0;
								this.elem2.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem10.Input5Val = 1;
								this.elem10.Input6Val = 0;
								this.elem10.Input7Val = 0;
								this.elem10.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput6E2))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem2.Input5Val = 0;
								this.elem2.Input6Val = 1;
								this.elem2.Input7Val = 0;
								this.elem2.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem10.Input5Val = 0;
								this.elem10.Input6Val = 1;
								this.elem10.Input7Val = 0;
								this.elem10.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput7E2))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem2.Input5Val = 0;
								this.elem2.Input6Val = 0;
								this.elem2.Input7Val = 1;
								this.elem2.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem10.Input5Val = 0;
								this.elem10.Input6Val = 0;
								this.elem10.Input7Val = 1;
								this.elem10.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput8E2))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem2.Input5Val = 0;
								this.elem2.Input6Val = 0;
								this.elem2.Input7Val = 0;
								this.elem2.Input8Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem10.Input5Val = 0;
								this.elem10.Input6Val = 0;
								this.elem10.Input7Val = 0;
								this.elem10.Input8Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput1E3))
						{
							// Element 3 maps to elem3 on tab 1 and to elem11 on tab 2.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem3.Input1Val = 1;
								this.elem3.Input2Val = 0;
								this.elem3.Input3Val = 0;
								this.elem3.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem11.Input1Val = 1;
								this.elem11.Input2Val = 0;
								this.elem11.Input3Val = 0;
								this.elem11.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput2E3))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem3.Input1Val = 0;
								this.elem3.Input2Val = 1;
								this.elem3.Input3Val = 0;
								this.elem3.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem11.Input1Val = 0;
								this.elem11.Input2Val = 1;
								this.elem11.Input3Val = 0;
								this.elem11.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput3E3))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem3.Input1Val = 0;
								this.elem3.Input2Val = 0;
								this.elem3.Input3Val = 1;
								this.elem3.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem11.Input1Val = 0;
								this.elem11.Input2Val = 0;
								this.elem11.Input3Val = 1;
								this.elem11.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput4E3))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem3.Input1Val = 0;
								this.elem3.Input2Val = 0;
								this.elem3.Input3Val = 0;
								this.elem3.Input4Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem11.Input1Val = 0;
								this.elem11.Input2Val = 0;
								this.elem11.Input3Val = 0;
								this.elem11.Input4Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput5E3))
						{
							// Starts the second group of element 3. Setting input 5 clears inputs
							// 6 to 8 and leaves inputs 1 to 4 alone.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem3.Input5Val = 1;
								this.elem3.Input6Val = 0;
								this.elem3.Input7Val = 0;
								this.elem3.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem11.Input5Val = 1;
								this.elem11.Input6Val = 0;
								this.elem11.Input7Val = 0;
								this.elem11.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput6E3))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem3.Input5Val = 0;
								this.elem3.Input6Val = 1;
								this.elem3.Input7Val = 0;
								this.elem3.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem11.Input5Val = 0;
								this.elem11.Input6Val = 1;
								this.elem11.Input7Val = 0;
								this.elem11.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput7E3))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem3.Input5Val = 0;
								this.elem3.Input6Val = 0;
								this.elem3.Input7Val = 1;
								this.elem3.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem11.Input5Val = 0;
								this.elem11.Input6Val = 0;
								this.elem11.Input7Val = 1;
								this.elem11.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput8E3))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem3.Input5Val = 0;
								this.elem3.Input6Val = 0;
								this.elem3.Input7Val = 0;
								this.elem3.Input8Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem11.Input5Val = 0;
								this.elem11.Input6Val = 0;
								this.elem11.Input7Val = 0;
								this.elem11.Input8Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput1E4))
						{
							// Element 4 maps to elem4 on tab 1 and to elem12 on tab 2.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem4.Input1Val = 1;
								this.elem4.Input2Val = 0;
								this.elem4.Input3Val = 0;
								this.elem4.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem12.Input1Val = 1;
								this.elem12.Input2Val = 0;
								this.elem12.Input3Val = 0;
								this.elem12.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput2E4))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem4.Input1Val = 0;
								this.elem4.Input2Val = 1;
								this.elem4.Input3Val = 0;
								this.elem4.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem12.Input1Val = 0;
								this.elem12.Input2Val = 1;
								this.elem12.Input3Val = 0;
								this.elem12.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput3E4))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem4.Input1Val = 0;
								this.elem4.Input2Val = 0;
								this.elem4.Input3Val = 1;
								this.elem4.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem12.Input1Val = 0;
								this.elem12.Input2Val = 0;
								this.elem12.Input3Val = 1;
								this.elem12.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput4E4))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem4.Input1Val = 0;
								this.elem4.Input2Val = 0;
								this.elem4.Input3Val = 0;
								this.elem4.Input4Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem12.Input1Val = 0;
								this.elem12.Input2Val = 0;
								this.elem12.Input3Val = 0;
								this.elem12.Input4Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput5E4))
						{
							// Starts the second group of element 4.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem4.Input5Val = 1;
								this.elem4.Input6Val = 0;
								this.elem4.Input7Val = 0;
								this.elem4.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem12.Input5Val = 1;
								this.elem12.Input6Val = 0;
								this.elem12.Input7Val = 0;
								this.elem12.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput6E4))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem4.Input5Val = 0;
								this.elem4.Input6Val = 1;
								this.elem4.Input7Val = 0;
								this.elem4.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem12.Input5Val = 0;
								this.elem12.Input6Val = 1;
								this.elem12.Input7Val = 0;
								this.elem12.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput7E4))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem4.Input5Val = 0;
								this.elem4.Input6Val = 0;
								this.elem4.Input7Val = 1;
								this.elem4.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem12.Input5Val = 0;
								this.elem12.Input6Val = 0;
								this.elem12.Input7Val = 1;
								this.elem12.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput8E4))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem4.Input5Val = 0;
								this.elem4.Input6Val = 0;
								this.elem4.Input7Val = 0;
								this.elem4.Input8Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem12.Input5Val = 0;
								this.elem12.Input6Val = 0;
								this.elem12.Input7Val = 0;
								this.elem12.Input8Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput1E5))
						{
							// Element 5 maps to elem5 on tab 1 and to elem13 on tab 2.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem5.Input1Val = 1;
								this.elem5.Input2Val = 0;
								this.elem5.Input3Val = 0;
								this.elem5.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem13.Input1Val = 1;
								this.elem13.Input2Val = 0;
								this.elem13.Input3Val = 0;
								this.elem13.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput2E5))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem5.Input1Val = 0;
								this.elem5.Input2Val = 1;
								this.elem5.Input3Val = 0;
								this.elem5.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem13.Input1Val = 0;
								this.elem13.Input2Val = 1;
								this.elem13.Input3Val = 0;
								this.elem13.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput3E5))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem5.Input1Val = 0;
								this.elem5.Input2Val = 0;
								this.elem5.Input3Val = 1;
								this.elem5.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem13.Input1Val = 0;
								this.elem13.Input2Val = 0;
								this.elem13.Input3Val = 1;
								this.elem13.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput4E5))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem5.Input1Val = 0;
								this.elem5.Input2Val = 0;
								this.elem5.Input3Val = 0;
								this.elem5.Input4Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem13.Input1Val = 0;
								this.elem13.Input2Val = 0;
								this.elem13.Input3Val = 0;
								this.elem13.Input4Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput5E5))
						{
							// Starts the second group of element 5.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem5.Input5Val = 1;
								this.elem5.Input6Val = 0;
								this.elem5.Input7Val = 0;
								this.elem5.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem13.Input5Val = 1;
								this.elem13.Input6Val = 0;
								this.elem13.Input7Val = 0;
								this.elem13.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput6E5))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem5.Input5Val = 0;
								this.elem5.Input6Val = 1;
								this.elem5.Input7Val = 0;
								this.elem5.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem13.Input5Val = 0;
								this.elem13.Input6Val = 1;
								this.elem13.Input7Val = 0;
								this.elem13.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput7E5))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem5.Input5Val = 0;
								this.elem5.Input6Val = 0;
								this.elem5.Input7Val = 1;
								this.elem5.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem13.Input5Val = 0;
								this.elem13.Input6Val = 0;
								this.elem13.Input7Val = 1;
								this.elem13.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput8E5))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem5.Input5Val = 0;
								this.elem5.Input6Val = 0;
								this.elem5.Input7Val = 0;
								this.elem5.Input8Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem13.Input5Val = 0;
								this.elem13.Input6Val = 0;
								this.elem13.Input7Val = 0;
								this.elem13.Input8Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput1E6))
						{
							// Element 6 maps to elem6 on tab 1 and to elem14 on tab 2.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem6.Input1Val = 1;
								this.elem6.Input2Val = 0;
								this.elem6.Input3Val = 0;
								this.elem6.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem14.Input1Val = 1;
								this.elem14.Input2Val = 0;
								this.elem14.Input3Val = 0;
								this.elem14.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput2E6))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem6.Input1Val = 0;
								this.elem6.Input2Val = 1;
								this.elem6.Input3Val = 0;
								this.elem6.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem14.Input1Val = 0;
								this.elem14.Input2Val = 1;
								this.elem14.Input3Val = 0;
								this.elem14.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput3E6))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem6.Input1Val = 0;
								this.elem6.Input2Val = 0;
								this.elem6.Input3Val = 1;
								this.elem6.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem14.Input1Val = 0;
								this.elem14.Input2Val = 0;
								this.elem14.Input3Val = 1;
								this.elem14.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput4E6))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem6.Input1Val = 0;
								this.elem6.Input2Val = 0;
								this.elem6.Input3Val = 0;
								this.elem6.Input4Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem14.Input1Val = 0;
								this.elem14.Input2Val = 0;
								this.elem14.Input3Val = 0;
								this.elem14.Input4Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput5E6))
						{
							// Starts the second group of element 6.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem6.Input5Val = 1;
								this.elem6.Input6Val = 0;
								this.elem6.Input7Val = 0;
								this.elem6.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem14.Input5Val = 1;
								this.elem14.Input6Val = 0;
								this.elem14.Input7Val = 0;
								this.elem14.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput6E6))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem6.Input5Val = 0;
								this.elem6.Input6Val = 1;
								this.elem6.Input7Val = 0;
								this.elem6.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem14.Input5Val = 0;
								this.elem14.Input6Val = 1;
								this.elem14.Input7Val = 0;
								this.elem14.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput7E6))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem6.Input5Val = 0;
								this.elem6.Input6Val = 0;
								this.elem6.Input7Val = 1;
								this.elem6.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem14.Input5Val = 0;
								this.elem14.Input6Val = 0;
								this.elem14.Input7Val = 1;
								this.elem14.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput8E6))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem6.Input5Val = 0;
								this.elem6.Input6Val = 0;
								this.elem6.Input7Val = 0;
								this.elem6.Input8Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem14.Input5Val = 0;
								this.elem14.Input6Val = 0;
								this.elem14.Input7Val = 0;
								this.elem14.Input8Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput1E7))
						{
							// Element 7 maps to elem7 on tab 1 and to elem15 on tab 2, the last
							// pair that the input chain handles.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem7.Input1Val = 1;
								this.elem7.Input2Val = 0;
								this.elem7.Input3Val = 0;
								this.elem7.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem15.Input1Val = 1;
								this.elem15.Input2Val = 0;
								this.elem15.Input3Val = 0;
								this.elem15.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput2E7))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem7.Input1Val = 0;
								this.elem7.Input2Val = 1;
								this.elem7.Input3Val = 0;
								this.elem7.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem15.Input1Val = 0;
								this.elem15.Input2Val = 1;
								this.elem15.Input3Val = 0;
								this.elem15.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput3E7))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem7.Input1Val = 0;
								this.elem7.Input2Val = 0;
								this.elem7.Input3Val = 1;
								this.elem7.Input4Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem15.Input1Val = 0;
								this.elem15.Input2Val = 0;
								this.elem15.Input3Val = 1;
								this.elem15.Input4Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput4E7))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem7.Input1Val = 0;
								this.elem7.Input2Val = 0;
								this.elem7.Input3Val = 0;
								this.elem7.Input4Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem15.Input1Val = 0;
								this.elem15.Input2Val = 0;
								this.elem15.Input3Val = 0;
								this.elem15.Input4Val = 1;
							}
						}
						else if (rTest.Equals(this.rInput5E7))
						{
							// Starts the second group of element 7, with input 5 selected.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem7.Input5Val = 1;
								this.elem7.Input6Val = 0;
								this.elem7.Input7Val = 0;
								this.elem7.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem15.Input5Val = 1;
								this.elem15.Input6Val = 0;
								this.elem15.Input7Val = 0;
								this.elem15.Input8Val = 0;
							}

						}
						else if (rTest.Equals(this.rInput6E7))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem7.Input5Val = 0;
								this.elem7.Input6Val = 1;
								this.elem7.Input7Val = 0;
								this.elem7.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem15.Input5Val = 0;
								this.elem15.Input6Val = 1;
								this.elem15.Input7Val = 0;
								this.elem15.Input8Val = 0;
							}

						}
						else if (rTest.Equals(this.rInput7E7))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.elem7.Input5Val = 0;
								this.elem7.Input6Val = 0;
								this.elem7.Input7Val = 1;
								this.elem7.Input8Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem15.Input5Val = 0;
								this.elem15.Input6Val = 0;
								this.elem15.Input7Val = 1;
								this.elem15.Input8Val = 0;
							}
						}
						else if (rTest.Equals(this.rInput8E7))
						{
							// Input 8 of element 7 closes the chain. A hit rectangle that reaches
							// past this branch without matching any named field produces no
							// change.
							if (this.tab.SelectedIndex == 1)
							{
								this.elem7.Input5Val = 0;
								this.elem7.Input6Val = 0;
								this.elem7.Input7Val = 0;
								this.elem7.Input8Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.elem15.Input5Val = 0;
								this.elem15.Input6Val = 0;
								this.elem15.Input7Val = 0;
								this.elem15.Input8Val = 1;
							}
						}
					}
				}

				// Check first input of the first element
				foreach (System.Drawing.Rectangle rTest in this.input1RectList)
				{
					// Input 1 of element 0 comes from its own list, input1RectList, not from the
					// chain above. This loop runs after the rInputsList loop, so a click inside
					// rectangles from both lists ends with Input1Val = 1 for element 0. That
					// overwrites any input 2 to 4 chosen by the same click.
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						// This is the same one-hot write as in the chain above: input 1 becomes
						// the only 1 among inputs 1 to 4, on elem0 for tab 1 or on elem8 for tab
						// 2.
						if (this.tab.SelectedIndex == 1)
						{
							this.elem0.Input1Val = 1;
							this.elem0.Input2Val = 0;
							this.elem0.Input3Val = 0;
							this.elem0.Input4Val = 0;
						}
						else if (this.tab.SelectedIndex == 2)
						{
							this.elem8.Input1Val = 1;
							this.elem8.Input2Val = 0;
							this.elem8.Input3Val = 0;
							this.elem8.Input4Val = 0;
						}
					}
				}

				// Check AMBA Buttons
				foreach (System.Drawing.Rectangle rTest in this.ambaE0List)
				{
					// AMBA buttons use one list per element position, ambaE0List to ambaE7List.
					// Each list is tied to a fixed element pair rather than matched with Equals,
					// so every rectangle in a list acts on the same element.
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							// This is a toggle, and only the exact value 1 counts as on. So 1
							// becomes 0, and any other value, 0 included, becomes 1. If a list
							// held the same rectangle twice, one click would toggle twice and
							// leave ambaVal where it started.
							if (this.elem0.ambaVal == 1)
							{
								this.elem0.ambaVal = 0;
							}
							else
							{
								// Turning AMBA on clears M02m2Val, and the M0-to-M2 loops below
								// clear ambaVal when they turn on. That keeps at most one of the
								// two flags at 1, though both may be 0.
								this.elem0.ambaVal = 1;
								this.elem0.M02m2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							// On tab 2 the same toggle runs on elem8, with the same clearing of
							// M02m2Val when it switches on.
							if (this.elem8.ambaVal == 1)
							{
								this.elem8.ambaVal = 0;
							}
							else
							{
								this.elem8.ambaVal = 1;
								this.elem8.M02m2Val = 0;
							}
						}
					}
				}
				// Element 1's AMBA list routes to elem1 on tab 1 or elem9 on tab 2, and its body
				// matches the element 0 loop.
				foreach (System.Drawing.Rectangle rTest in this.ambaE1List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem1.ambaVal == 1)
							{
								this.elem1.ambaVal = 0;
							}
							else
							{
								this.elem1.ambaVal = 1;
								this.elem1.M02m2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem9.ambaVal == 1)
							{
								this.elem9.ambaVal = 0;
							}
							else
							{
								this.elem9.ambaVal = 1;
								this.elem9.M02m2Val = 0;
							}
						}
					}
				}
				// Element 2's AMBA list routes to elem2 on tab 1 or elem10 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ambaE2List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem2.ambaVal == 1)
							{
								this.elem2.ambaVal = 0;
							}
							else
							{
								this.elem2.ambaVal = 1;
								this.elem2.M02m2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem10.ambaVal == 1)
							{
								this.elem10.ambaVal = 0;
							}
							else
							{
								this.elem10.ambaVal = 1;
								this.elem10.M02m2Val = 0;
							}
						}
					}
				}
				// Element 3's AMBA list routes to elem3 on tab 1 or elem11 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ambaE3List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem3.ambaVal == 1)
							{
								this.elem3.ambaVal = 0;
							}
							else
							{
								this.elem3.ambaVal = 1;
								this.elem3.M02m2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem11.ambaVal == 1)
							{
								this.elem11.ambaVal = 0;
							}
							else
							{
								this.elem11.ambaVal = 1;
								this.elem11.M02m2Val = 0;
							}
						}
					}
				}
				// Element 4's AMBA list routes to elem4 on tab 1 or elem12 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ambaE4List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem4.ambaVal == 1)
							{
								this.elem4.ambaVal = 0;
							}
							else
							{
								this.elem4.ambaVal = 1;
								this.elem4.M02m2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem12.ambaVal == 1)
							{
								this.elem12.ambaVal = 0;
							}
							else
							{
								this.elem12.ambaVal = 1;
								this.elem12.M02m2Val = 0;
							}
						}
					}
				}
				// Element 5's AMBA list routes to elem5 on tab 1 or elem13 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ambaE5List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem5.ambaVal == 1)
							{
								this.elem5.ambaVal = 0;
							}
							else
							{
								this.elem5.ambaVal = 1;
								this.elem5.M02m2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem13.ambaVal == 1)
							{
								this.elem13.ambaVal = 0;
							}
							else
							{
								this.elem13.ambaVal = 1;
								this.elem13.M02m2Val = 0;
							}
						}
					}
				}
				// Element 6's AMBA list routes to elem6 on tab 1 or elem14 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ambaE6List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem6.ambaVal == 1)
							{
								this.elem6.ambaVal = 0;
							}
							else
							{
								this.elem6.ambaVal = 1;
								this.elem6.M02m2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem14.ambaVal == 1)
							{
								this.elem14.ambaVal = 0;
							}
							else
							{
								this.elem14.ambaVal = 1;
								this.elem14.M02m2Val = 0;
							}
						}
					}
				}
				// Element 7's AMBA list routes to elem7 on tab 1 or elem15 on tab 2. The AMBA
				// buttons are unaffected by the device restrictions that the GPIO loops apply
				// next.
				foreach (System.Drawing.Rectangle rTest in this.ambaE7List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem7.ambaVal == 1)
							{
								this.elem7.ambaVal = 0;
							}
							else
							{
								this.elem7.ambaVal = 1;
								this.elem7.M02m2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem15.ambaVal == 1)
							{
								this.elem15.ambaVal = 0;
							}
							else
							{
								this.elem15.ambaVal = 1;
								this.elem15.M02m2Val = 0;
							}
						}
					}
				}

				// Check GPIO buttons
				foreach (System.Drawing.Rectangle rTest in this.gpioE0List)
				{
					// GPIO buttons toggle gpioVal and clear M12m3Val when turning it on. The
					// M1-to-M3 loops do the reverse, so this pair excludes each other in the same
					// way as AMBA and M0-to-M2.
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							// Tab 1 makes no device check here, so any element from elem0 to elem7
							// can take the GPIO input whatever SelectedDevice holds.
							if (this.elem0.gpioVal == 1)
							{
								this.elem0.gpioVal = 0;
							}
							else
							{
								this.elem0.gpioVal = 1;
								this.elem0.M12m3Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							// Tab 2 first compares SelectedDevice with a case-sensitive string
							// equality. For the single listed device name, the click is refused
							// and elem8 keeps both gpioVal and M12m3Val unchanged. A null or
							// unlisted name passes on to the toggle.
							if (this.SelectedDevice == "ADuC7020")
							{
								// MessageBox.Show is modal, so the rest of HitTest, including the
								// later loops and updateSelections, waits until the user closes
								// the box. The message text ends with the current SelectedDevice
								// value.
								System.Windows.Forms.MessageBox.Show("The GPIO pin you have chosen as an input is not available on the " + this.SelectedDevice, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							else if (this.elem8.gpioVal == 1)
							{
								this.elem8.gpioVal = 0;
							}
							else
							{
								this.elem8.gpioVal = 1;
								this.elem8.M12m3Val = 0;
							}

						}
					}
				}
				// Element 1's GPIO list routes to elem1 on tab 1 or elem9 on tab 2. On tab 2 it is
				// refused for the same single device name as element 0.
				foreach (System.Drawing.Rectangle rTest in this.gpioE1List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem1.gpioVal == 1)
							{
								this.elem1.gpioVal = 0;
							}
							else
							{
								this.elem1.gpioVal = 1;
								this.elem1.M12m3Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.SelectedDevice == "ADuC7020")
							{
								System.Windows.Forms.MessageBox.Show("The GPIO pin you have chosen as an input is not available on the " + this.SelectedDevice, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							else if (this.elem9.gpioVal == 1)
							{
								this.elem9.gpioVal = 0;
							}
							else
							{
								this.elem9.gpioVal = 1;
								this.elem9.M12m3Val = 0;
							}
						}
					}
				}
				// Element 2's GPIO list routes to elem2 on tab 1 or elem10 on tab 2, with the same
				// single-name refusal on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.gpioE2List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem2.gpioVal == 1)
							{
								this.elem2.gpioVal = 0;
							}
							else
							{
								this.elem2.gpioVal = 1;
								this.elem2.M12m3Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.SelectedDevice == "ADuC7020")
							{
								System.Windows.Forms.MessageBox.Show("The GPIO pin you have chosen as an input is not available on the " + this.SelectedDevice, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							else if (this.elem10.gpioVal == 1)
							{
								this.elem10.gpioVal = 0;
							}
							else
							{
								this.elem10.gpioVal = 1;
								this.elem10.M12m3Val = 0;
							}
						}							
					}
				}
				// From element 3 through element 6, the tab 2 refusal widens to cover two listed
				// device names.
				foreach (System.Drawing.Rectangle rTest in this.gpioE3List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem3.gpioVal == 1)
							{
								this.elem3.gpioVal = 0;
							}
							else
							{
								this.elem3.gpioVal = 1;
								this.elem3.M12m3Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							// Either of the two names blocks elem11. Each comparison is exact, so
							// a name that differs in case or padding is treated as permitted.
							if ((this.SelectedDevice == "ADuC7020") || (this.SelectedDevice == "ADuC7023"))
							{
								System.Windows.Forms.MessageBox.Show("The GPIO pin you have chosen as an input is not available on the " + this.SelectedDevice, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							else if (this.elem11.gpioVal == 1)
							{
								this.elem11.gpioVal = 0;
							}
							else
							{
								this.elem11.gpioVal = 1;
								this.elem11.M12m3Val = 0;
							}
						}
					}
				}
				// Element 4's GPIO list routes to elem4 on tab 1 or elem12 on tab 2, and on tab 2
				// it is refused for the same two names.
				foreach (System.Drawing.Rectangle rTest in this.gpioE4List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem4.gpioVal == 1)
							{
								this.elem4.gpioVal = 0;
							}
							else
							{
								this.elem4.gpioVal = 1;
								this.elem4.M12m3Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if ((this.SelectedDevice == "ADuC7020") || (this.SelectedDevice == "ADuC7023"))
							{
								System.Windows.Forms.MessageBox.Show("The GPIO pin you have chosen as an input is not available on the " + this.SelectedDevice, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							else if (this.elem12.gpioVal == 1)
							{
								this.elem12.gpioVal = 0;
							}
							else
							{
								this.elem12.gpioVal = 1;
								this.elem12.M12m3Val = 0;
							}
						}
					}
				}
				// Element 5's GPIO list routes to elem5 on tab 1 or elem13 on tab 2, with the
				// two-name refusal.
				foreach (System.Drawing.Rectangle rTest in this.gpioE5List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem5.gpioVal == 1)
							{
								this.elem5.gpioVal = 0;
							}
							else
							{
								this.elem5.gpioVal = 1;
								this.elem5.M12m3Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if ((this.SelectedDevice == "ADuC7020") || (this.SelectedDevice == "ADuC7023"))
							{
								System.Windows.Forms.MessageBox.Show("The GPIO pin you have chosen as an input is not available on the " + this.SelectedDevice, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							else if (this.elem13.gpioVal == 1)
							{
								this.elem13.gpioVal = 0;
							}
							else
							{
								this.elem13.gpioVal = 1;
								this.elem13.M12m3Val = 0;
							}
						}
					}
				}
				// Element 6's GPIO list routes to elem6 on tab 1 or elem14 on tab 2, with the
				// two-name refusal.
				foreach (System.Drawing.Rectangle rTest in this.gpioE6List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem6.gpioVal == 1)
							{
								this.elem6.gpioVal = 0;
							}
							else
							{
								this.elem6.gpioVal = 1;
								this.elem6.M12m3Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if ((this.SelectedDevice == "ADuC7020") || (this.SelectedDevice == "ADuC7023"))
							{
								System.Windows.Forms.MessageBox.Show("The GPIO pin you have chosen as an input is not available on the " + this.SelectedDevice, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							else if (this.elem14.gpioVal == 1)
							{
								this.elem14.gpioVal = 0;
							}
							else
							{
								this.elem14.gpioVal = 1;
								this.elem14.M12m3Val = 0;
							}
						}
					}
				}
				// Element 7's GPIO list routes to elem7 on tab 1 or elem15 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.gpioE7List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem7.gpioVal == 1)
							{
								this.elem7.gpioVal = 0;
							}
							else
							{
								this.elem7.gpioVal = 1;
								this.elem7.M12m3Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							// This is the widest refusal: any of four listed device names blocks
							// the GPIO input of elem15, the last element on the second tab.
							if ((this.SelectedDevice == "ADuC7020") || (this.SelectedDevice == "ADuC7023") || (this.SelectedDevice == "ADuC7029") || (this.SelectedDevice == "ADuC7129"))
							{
								System.Windows.Forms.MessageBox.Show("The GPIO pin you have chosen as an input is not available on the " + this.SelectedDevice, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
							else if (this.elem15.gpioVal == 1)
							{
								this.elem15.gpioVal = 0;
							}
							else
							{
								this.elem15.gpioVal = 1;
								this.elem15.M12m3Val = 0;
							}
						}
					}
				}
	
				// Check M0 to M2 buttons
				foreach (System.Drawing.Rectangle rTest in this.M0toM2E0List)
				{
					// M0-to-M2 buttons toggle M02m2Val, and turning it on clears ambaVal. The AMBA
					// loops run first, so a click inside both kinds of rectangle for one element,
					// starting from both flags at 0, ends like this: the AMBA loop sets ambaVal to
					// 1, then this loop sets M02m2Val to 1 and clears ambaVal, leaving 0 and 1.
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							// The toggle rule is the same as for AMBA: 1 turns to 0, and anything
							// else turns to 1.
							if (this.elem0.M02m2Val == 1)
							{
								this.elem0.M02m2Val = 0;
							}
							else
							{
								// Clearing ambaVal here keeps the pair exclusive. Turning M02m2Val
								// off later does not bring back an earlier AMBA choice.
								this.elem0.M02m2Val = 1;
								this.elem0.ambaVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							// On the second tab the toggle and the clearing apply to elem8.
							if (this.elem8.M02m2Val == 1)
							{
								this.elem8.M02m2Val = 0;
							}
							else
							{
								this.elem8.M02m2Val = 1;
								this.elem8.ambaVal = 0;
							}
						}
					}
				}
				// Element 1's M0-to-M2 list routes to elem1 on tab 1 or elem9 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M0toM2E1List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem1.M02m2Val == 1)
							{
								this.elem1.M02m2Val = 0;
							}
							else
							{
								this.elem1.M02m2Val = 1;
								this.elem1.ambaVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem9.M02m2Val == 1)
							{
								this.elem9.M02m2Val = 0;
							}
							else
							{
								this.elem9.M02m2Val = 1;
								this.elem9.ambaVal = 0;
							}
						}
					}
				}
				// Element 2's M0-to-M2 list routes to elem2 on tab 1 or elem10 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M0toM2E2List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem2.M02m2Val == 1)
							{
								this.elem2.M02m2Val = 0;
							}
							else
							{
								this.elem2.M02m2Val = 1;
								this.elem2.ambaVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem10.M02m2Val == 1)
							{
								this.elem10.M02m2Val = 0;
							}
							else
							{
								this.elem10.M02m2Val = 1;
								this.elem10.ambaVal = 0;
							}
						}
					}
				}
				// Element 3's M0-to-M2 list routes to elem3 on tab 1 or elem11 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M0toM2E3List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem3.M02m2Val == 1)
							{
								this.elem3.M02m2Val = 0;
							}
							else
							{
								this.elem3.M02m2Val = 1;
								this.elem3.ambaVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem11.M02m2Val == 1)
							{
								this.elem11.M02m2Val = 0;
							}
							else
							{
								this.elem11.M02m2Val = 1;
								this.elem11.ambaVal = 0;
							}
						}
					}
				}
				// Element 4's M0-to-M2 list routes to elem4 on tab 1 or elem12 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M0toM2E4List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem4.M02m2Val == 1)
							{
								this.elem4.M02m2Val = 0;
							}
							else
							{
								this.elem4.M02m2Val = 1;
								this.elem4.ambaVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem12.M02m2Val == 1)
							{
								this.elem12.M02m2Val = 0;
							}
							else
							{
								this.elem12.M02m2Val = 1;
								this.elem12.ambaVal = 0;
							}
						}
					}
				}
				// Element 5's M0-to-M2 list routes to elem5 on tab 1 or elem13 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M0toM2E5List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem5.M02m2Val == 1)
							{
								this.elem5.M02m2Val = 0;
							}
							else
							{
								this.elem5.M02m2Val = 1;
								this.elem5.ambaVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem13.M02m2Val == 1)
							{
								this.elem13.M02m2Val = 0;
							}
							else
							{
								this.elem13.M02m2Val = 1;
								this.elem13.ambaVal = 0;
							}
						}
					}
				}
				// Element 6's M0-to-M2 list routes to elem6 on tab 1 or elem14 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M0toM2E6List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem6.M02m2Val == 1)
							{
								this.elem6.M02m2Val = 0;
							}
							else
							{
								this.elem6.M02m2Val = 1;
								this.elem6.ambaVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem14.M02m2Val == 1)
							{
								this.elem14.M02m2Val = 0;
							}
							else
							{
								this.elem14.M02m2Val = 1;
								this.elem14.ambaVal = 0;
							}
						}
					}
				}
				// Element 7's M0-to-M2 list routes to elem7 on tab 1 or elem15 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M0toM2E7List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem7.M02m2Val == 1)
							{
								this.elem7.M02m2Val = 0;
							}
							else
							{
								this.elem7.M02m2Val = 1;
								this.elem7.ambaVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem15.M02m2Val == 1)
							{
								this.elem15.M02m2Val = 0;
							}
							else
							{
								this.elem15.M02m2Val = 1;
								this.elem15.ambaVal = 0;
							}
						}
					}
				}
				
				
				// Check M1 to M3 buttons
				foreach (System.Drawing.Rectangle rTest in this.M1toM3E0List)
				{
					// M1-to-M3 buttons toggle M12m3Val and clear gpioVal when switching on. No
					// device check appears in these loops on either tab, so on tab 2 M12m3Val can
					// be switched on even for elements whose GPIO button is refused for the
					// current device.
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem0.M12m3Val == 1)
							{
								this.elem0.M12m3Val = 0;
							}
							else
							{
								// Clearing gpioVal here is the other half of the GPIO exclusion.
								// After any single toggle, at most one of gpioVal and M12m3Val is
								// 1, provided that already held before the click.
								this.elem0.M12m3Val = 1;
								this.elem0.gpioVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							// On tab 2 the same toggle runs on elem8. As the GPIO loops run first,
							// a click inside both rectangles ends with this loop's result.
							if (this.elem8.M12m3Val == 1)
							{
								this.elem8.M12m3Val = 0;
							}
							else
							{

								// Clears gpioVal so the pair stays exclusive on the second tab as
								// well.
								this.elem8.M12m3Val = 1;
								this.elem8.gpioVal = 0;
							}
						}
					}
				}
				// Element 1's M1-to-M3 list routes to elem1 on tab 1 or elem9 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M1toM3E1List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem1.M12m3Val == 1)
							{
								this.elem1.M12m3Val = 0;
							}
							else
							{
								this.elem1.M12m3Val = 1;
								this.elem1.gpioVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem9.M12m3Val == 1)
							{
								this.elem9.M12m3Val = 0;
							}
							else
							{
								this.elem9.M12m3Val = 1;
								this.elem9.gpioVal = 0;
							}
						}
					}
				}
				// Element 2's M1-to-M3 list routes to elem2 on tab 1 or elem10 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M1toM3E2List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem2.M12m3Val == 1)
							{
								this.elem2.M12m3Val = 0;
							}
							else
							{
								this.elem2.M12m3Val = 1;
								this.elem2.gpioVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem10.M12m3Val == 1)
							{
								this.elem10.M12m3Val = 0;
							}
							else
							{
								this.elem10.M12m3Val = 1;
								this.elem10.gpioVal = 0;
							}
						}
					}
				}
				// Element 3's M1-to-M3 list routes to elem3 on tab 1 or elem11 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M1toM3E3List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem3.M12m3Val == 1)
							{
								this.elem3.M12m3Val = 0;
							}
							else
							{
								this.elem3.M12m3Val = 1;
								this.elem3.gpioVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem11.M12m3Val == 1)
							{
								this.elem11.M12m3Val = 0;
							}
							else
							{
								this.elem11.M12m3Val = 1;
								this.elem11.gpioVal = 0;
							}
						}						
					}
				}
				// Element 4's M1-to-M3 list routes to elem4 on tab 1 or elem12 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M1toM3E4List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem4.M12m3Val == 1)
							{
								this.elem4.M12m3Val = 0;
							}
							else
							{
								this.elem4.M12m3Val = 1;
								this.elem4.gpioVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem12.M12m3Val == 1)
							{
								this.elem12.M12m3Val = 0;
							}
							else
							{
								this.elem12.M12m3Val = 1;
								this.elem12.gpioVal = 0;
							}
						}
					}
				}
				// Element 5's M1-to-M3 list routes to elem5 on tab 1 or elem13 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M1toM3E5List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem5.M12m3Val == 1)
							{
								this.elem5.M12m3Val = 0;
							}
							else
							{
								this.elem5.M12m3Val = 1;
								this.elem5.gpioVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem13.M12m3Val == 1)
							{
								this.elem13.M12m3Val = 0;
							}
							else
							{
								this.elem13.M12m3Val = 1;
								this.elem13.gpioVal = 0;
							}
						}
					}
				}
				// Element 6's M1-to-M3 list routes to elem6 on tab 1 or elem14 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M1toM3E6List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem6.M12m3Val == 1)
							{
								this.elem6.M12m3Val = 0;
							}
							else
							{
								this.elem6.M12m3Val = 1;
								this.elem6.gpioVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem14.M12m3Val == 1)
							{
								this.elem14.M12m3Val = 0;
							}
							else
							{
								this.elem14.M12m3Val = 1;
								this.elem14.gpioVal = 0;
							}
						}
					}
				}
				// Element 7's M1-to-M3 list routes to elem7 on tab 1 or elem15 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.M1toM3E7List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem7.M12m3Val == 1)
							{
								this.elem7.M12m3Val = 0;
							}
							else
							{
								this.elem7.M12m3Val = 1;
								this.elem7.gpioVal = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem15.M12m3Val == 1)
							{
								this.elem15.M12m3Val = 0;
							}
							else
							{
								this.elem15.M12m3Val = 1;
								this.elem15.gpioVal = 0;
							}
						}
					}
				}
				
				// Check FF-Bypass buttons
				foreach (System.Drawing.Rectangle rTest in this.ffBypassE0List)
				{
					// FF-bypass buttons toggle mux4in1Val and clear mux4in2Val when turning it on.
					// The flip-flop passthrough loop below does the reverse, so the two mux flags
					// are kept exclusive in the same way as the other flag pairs.
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							// Only the exact value 1 is treated as set, so a first click on a
							// fresh element, starting from 0, turns bypass on.
							if (this.elem0.mux4in1Val == 1)
							{
								this.elem0.mux4in1Val = 0;
							}
							else
							{
								// Turning bypass on clears the passthrough flag mux4in2Val.
								this.elem0.mux4in1Val = 1;
								this.elem0.mux4in2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							// On the second tab the same toggle runs on elem8.
							if (this.elem8.mux4in1Val == 1)
							{
								this.elem8.mux4in1Val = 0;
							}
							else
							{
								this.elem8.mux4in1Val = 1;
								this.elem8.mux4in2Val = 0;
							}
						}
					}
				}
				// Element 1's bypass list routes to elem1 on tab 1 or elem9 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ffBypassE1List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem1.mux4in1Val == 1)
							{
								this.elem1.mux4in1Val = 0;
							}
							else
							{
								this.elem1.mux4in1Val = 1;
								this.elem1.mux4in2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem9.mux4in1Val == 1)
							{
								this.elem9.mux4in1Val = 0;
							}
							else
							{
								this.elem9.mux4in1Val = 1;
								this.elem9.mux4in2Val = 0;
							}
						}
					}
				}
				// Element 2's bypass list routes to elem2 on tab 1 or elem10 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ffBypassE2List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem2.mux4in1Val == 1)
							{
								this.elem2.mux4in1Val = 0;
							}
							else
							{
								this.elem2.mux4in1Val = 1;
								this.elem2.mux4in2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem10.mux4in1Val == 1)
							{
								this.elem10.mux4in1Val = 0;
							}
							else
							{
								this.elem10.mux4in1Val = 1;
								this.elem10.mux4in2Val = 0;
							}
						}
					}
				}
				// Element 3's bypass list routes to elem3 on tab 1 or elem11 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ffBypassE3List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem3.mux4in1Val == 1)
							{
								this.elem3.mux4in1Val = 0;
							}
							else
							{
								this.elem3.mux4in1Val = 1;
								this.elem3.mux4in2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem11.mux4in1Val == 1)
							{
								this.elem11.mux4in1Val = 0;
							}
							else
							{
								this.elem11.mux4in1Val = 1;
								this.elem11.mux4in2Val = 0;
							}
						}						
					}
				}
				// Element 4's bypass list routes to elem4 on tab 1 or elem12 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ffBypassE4List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem4.mux4in1Val == 1)
							{
								this.elem4.mux4in1Val = 0;
							}
							else
							{
								this.elem4.mux4in1Val = 1;
								this.elem4.mux4in2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem12.mux4in1Val == 1)
							{
								this.elem12.mux4in1Val = 0;
							}
							else
							{
								this.elem12.mux4in1Val = 1;
								this.elem12.mux4in2Val = 0;
							}
						}
					}
				}
				// Element 5's bypass list routes to elem5 on tab 1 or elem13 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ffBypassE5List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem5.mux4in1Val == 1)
							{
								this.elem5.mux4in1Val = 0;
							}
							else
							{
								this.elem5.mux4in1Val = 1;
								this.elem5.mux4in2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem13.mux4in1Val == 1)
							{
								this.elem13.mux4in1Val = 0;
							}
							else
							{
								this.elem13.mux4in1Val = 1;
								this.elem13.mux4in2Val = 0;
							}
						}
					}
				}
				// Element 6's bypass list routes to elem6 on tab 1 or elem14 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ffBypassE6List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem6.mux4in1Val == 1)
							{
								this.elem6.mux4in1Val = 0;
							}
							else
							{
								this.elem6.mux4in1Val = 1;
								this.elem6.mux4in2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem14.mux4in1Val == 1)
							{
								this.elem14.mux4in1Val = 0;
							}
							else
							{
								this.elem14.mux4in1Val = 1;
								this.elem14.mux4in2Val = 0;
							}
						}
					}
				}
				// Element 7's bypass list routes to elem7 on tab 1 or elem15 on tab 2.
				foreach (System.Drawing.Rectangle rTest in this.ffBypassE7List)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						if (this.tab.SelectedIndex == 1)
						{
							if (this.elem7.mux4in1Val == 1)
							{
								this.elem7.mux4in1Val = 0;
							}
							else
							{
								this.elem7.mux4in1Val = 1;
								this.elem7.mux4in2Val = 0;
							}
						}
						else if (this.tab.SelectedIndex == 2)
						{
							if (this.elem15.mux4in1Val == 1)
							{
								this.elem15.mux4in1Val = 0;
							}
							else
							{
								this.elem15.mux4in1Val = 1;
								this.elem15.mux4in2Val = 0;
							}
						}
					}
				}
				// Check Flip Flop passthrough buttons
				foreach (System.Drawing.Rectangle rTest in this.flipflopPassList)
				{
					// All passthrough buttons share one list, flipflopPassList. Each hit rectangle
					// is therefore compared by value with flipflopE0 to flipflopE7 to find its
					// element, unlike the per-element bypass lists above.
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						// These are separate if statements, not an else-if chain. If two flipflopE
						// fields held identical rectangles, one click would toggle mux4in2Val on
						// every matching element.
						if (rTest.Equals(this.flipflopE0))
						{
							if (this.tab.SelectedIndex == 1)
							{
								// Toggles mux4in2Val, and turning it on clears mux4in1Val, the
								// bypass flag handled by the loop above. Example: with bypass on
								// (1, 0), one click here gives mux4in1Val 0 and mux4in2Val 1.
								if (this.elem0.mux4in2Val == 1)
								{
									this.elem0.mux4in2Val = 0;
								}
								else
								{
									this.elem0.mux4in2Val = 1;
									this.elem0.mux4in1Val = 0;
								}
							}
							else if (this.tab.SelectedIndex == 2)
							{
								// On the second tab the same toggle runs on elem8.
								if (this.elem8.mux4in2Val == 1)
								{
									this.elem8.mux4in2Val = 0;
								}
								else
								{
									this.elem8.mux4in2Val = 1;
									this.elem8.mux4in1Val = 0;
								}
							}
						}
						// Element 1 maps to elem1 on tab 1 or elem9 on tab 2.
						if (rTest.Equals(this.flipflopE1))
						{
							if (this.tab.SelectedIndex == 1)
							{
								if (this.elem1.mux4in2Val == 1)
								{
									this.elem1.mux4in2Val = 0;
								}
								else
								{
									this.elem1.mux4in2Val = 1;
									this.elem1.mux4in1Val = 0;
								}
							}
							else if (this.tab.SelectedIndex == 2)
							{
								if (this.elem9.mux4in2Val == 1)
								{
									this.elem9.mux4in2Val = 0;
								}
								else
								{
									this.elem9.mux4in2Val = 1;
									this.elem9.mux4in1Val = 0;
								}
							}
						}
						// Element 2 maps to elem2 on tab 1 or elem10 on tab 2.
						if (rTest.Equals(this.flipflopE2))
						{
							if (this.tab.SelectedIndex == 1)
							{
								if (this.elem2.mux4in2Val == 1)
								{
									this.elem2.mux4in2Val = 0;
								}
								else
								{
									this.elem2.mux4in2Val = 1;
									this.elem2.mux4in1Val = 0;
								}
							}
							else if (this.tab.SelectedIndex == 2)
							{
								if (this.elem10.mux4in2Val == 1)
								{
									this.elem10.mux4in2Val = 0;
								}
								else
								{
									this.elem10.mux4in2Val = 1;
									this.elem10.mux4in1Val = 0;
								}
							}
						}
						// Element 3 maps to elem3 on tab 1 or elem11 on tab 2.
						if (rTest.Equals(this.flipflopE3))
						{
							if (this.tab.SelectedIndex == 1)
							{
								if (this.elem3.mux4in2Val == 1)
								{
									this.elem3.mux4in2Val = 0;
								}
								else
								{
									this.elem3.mux4in2Val = 1;
									this.elem3.mux4in1Val = 0;
								}
							}
							else if (this.tab.SelectedIndex == 2)
							{
								if (this.elem11.mux4in2Val == 1)
								{
									this.elem11.mux4in2Val = 0;
								}
								else
								{
									this.elem11.mux4in2Val = 1;
									this.elem11.mux4in1Val = 0;
								}
							}
						}
						// Element 4 maps to elem4 on tab 1 or elem12 on tab 2.
						if (rTest.Equals(this.flipflopE4))
						{
							if (this.tab.SelectedIndex == 1)
							{
								if (this.elem4.mux4in2Val == 1)
								{
									this.elem4.mux4in2Val = 0;
								}
								else
								{
									this.elem4.mux4in2Val = 1;
									this.elem4.mux4in1Val = 0;
								}
							}
							else if (this.tab.SelectedIndex == 2)
							{
								if (this.elem12.mux4in2Val == 1)
								{
									this.elem12.mux4in2Val = 0;
								}
								else
								{
									this.elem12.mux4in2Val = 1;
									this.elem12.mux4in1Val = 0;
								}
							}
						}
						// Element 5 maps to elem5 on tab 1 or elem13 on tab 2.
						if (rTest.Equals(this.flipflopE5))
						{
							if (this.tab.SelectedIndex == 1)
							{
								if (this.elem5.mux4in2Val == 1)
								{
									this.elem5.mux4in2Val = 0;
								}
								else
								{
									this.elem5.mux4in2Val = 1;
									this.elem5.mux4in1Val = 0;
								}
							}
							else if (this.tab.SelectedIndex == 2)
							{
								if (this.elem13.mux4in2Val == 1)
								{
									this.elem13.mux4in2Val = 0;
								}
								else
								{
									this.elem13.mux4in2Val = 1;
									this.elem13.mux4in1Val = 0;
								}
							}
						}
						// Element 6 maps to elem6 on tab 1 or elem14 on tab 2.
						if (rTest.Equals(this.flipflopE6))
						{
							if (this.tab.SelectedIndex == 1)
							{
								if (this.elem6.mux4in2Val == 1)
								{
									this.elem6.mux4in2Val = 0;
								}
								else
								{
									this.elem6.mux4in2Val = 1;
									this.elem6.mux4in1Val = 0;
								}
							}
							else if (this.tab.SelectedIndex == 2)
							{
								if (this.elem14.mux4in2Val == 1)
								{
									this.elem14.mux4in2Val = 0;
								}
								else
								{
									this.elem14.mux4in2Val = 1;
									this.elem14.mux4in1Val = 0;
								}
							}
						}
						// Element 7 maps to elem7 on tab 1 or elem15 on tab 2, the last
						// passthrough button.
						if (rTest.Equals(this.flipflopE7))
						{
							if (this.tab.SelectedIndex == 1)
							{
								if (this.elem7.mux4in2Val == 1)
								{
									this.elem7.mux4in2Val = 0;
								}
								else
								{
									this.elem7.mux4in2Val = 1;
									this.elem7.mux4in1Val = 0;
								}
							}
							else if (this.tab.SelectedIndex == 2)
							{
								if (this.elem15.mux4in2Val == 1)
								{
									this.elem15.mux4in2Val = 0;
								}
								else
								{
									this.elem15.mux4in2Val = 1;
									this.elem15.mux4in1Val = 0;
								}
							}
						}
					}


				}
				
				// Clock multiplexer inputs form a single list of buttons, matched by value against
				// clkMuxIn1 to clkMuxIn6. The first tab edits cmux0 and the second tab edits
				// cmux1, and no elem field is touched here.
				foreach (System.Drawing.Rectangle rTest in this.clkMuxInputsList)
				{
					if (rTest.Contains(new Rectangle((CordsToScroll.X - AutoScrollOffset.Width), (CordsToScroll.Y - AutoScrollOffset.Height), 1, 1)))
					{
						// Each clkMuxIn field is checked on its own, so a hit rectangle equal to
						// none of the six changes nothing.
						if (rTest.Equals(this.clkMuxIn1))
						{
							if (this.tab.SelectedIndex == 1)
							{
								// All six In fields are written, so exactly one of them is 1.
								// Clicking the source that is already chosen keeps it selected
								// rather than clearing it.
								this.cmux0.In1Val = 1;
								this.cmux0.In2Val = 0;
								this.cmux0.In3Val = 0;
								this.cmux0.In4Val = 0;
								this.cmux0.In5Val = 0;
								this.cmux0.In6Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								// This is the same one-hot write, applied to cmux1 for tab 2.
								this.cmux1.In1Val = 1;
								this.cmux1.In2Val = 0;
								this.cmux1.In3Val = 0;
								this.cmux1.In4Val = 0;
								this.cmux1.In5Val = 0;
								this.cmux1.In6Val = 0;
							}
						}
						// These are separate ifs again. If clkMuxIn1 and clkMuxIn2 held the same
						// rectangle, the In1 write would run and then the In2 write, leaving
						// In2Val as the single 1.
						if (rTest.Equals(this.clkMuxIn2))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.cmux0.In1Val = 0;
								this.cmux0.In2Val = 1;
								this.cmux0.In3Val = 0;
								this.cmux0.In4Val = 0;
								this.cmux0.In5Val = 0;
								this.cmux0.In6Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.cmux1.In1Val = 0;
								this.cmux1.In2Val = 1;
								this.cmux1.In3Val = 0;
								this.cmux1.In4Val = 0;
								this.cmux1.In5Val = 0;
								this.cmux1.In6Val = 0;
							}
						}
						// Selects source 3 and clears the other five.
						if (rTest.Equals(this.clkMuxIn3))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.cmux0.In1Val = 0;
								this.cmux0.In2Val = 0;
								this.cmux0.In3Val = 1;
								this.cmux0.In4Val = 0;
								this.cmux0.In5Val = 0;
								this.cmux0.In6Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.cmux1.In1Val = 0;
								this.cmux1.In2Val = 0;
								this.cmux1.In3Val = 1;
								this.cmux1.In4Val = 0;
								this.cmux1.In5Val = 0;
								this.cmux1.In6Val = 0;
							}
						}
						// Selects source 4 and clears the other five.
						if (rTest.Equals(this.clkMuxIn4))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.cmux0.In1Val = 0;
								this.cmux0.In2Val = 0;
								this.cmux0.In3Val = 0;
								this.cmux0.In4Val = 1;
								this.cmux0.In5Val = 0;
								this.cmux0.In6Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.cmux1.In1Val = 0;
								this.cmux1.In2Val = 0;
								this.cmux1.In3Val = 0;
								this.cmux1.In4Val = 1;
								this.cmux1.In5Val = 0;
								this.cmux1.In6Val = 0;
							}
						}
						// Selects source 5 and clears the other five.
						if (rTest.Equals(this.clkMuxIn5))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.cmux0.In1Val = 0;
								this.cmux0.In2Val = 0;
								this.cmux0.In3Val = 0;
								this.cmux0.In4Val = 0;
								this.cmux0.In5Val = 1;
								this.cmux0.In6Val = 0;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.cmux1.In1Val = 0;
								this.cmux1.In2Val = 0;
								this.cmux1.In3Val = 0;
								this.cmux1.In4Val = 0;
								this.cmux1.In5Val = 1;
								this.cmux1.In6Val = 0;
							}
						}
						// Selects source 6, the last one, and clears the other five.
						if (rTest.Equals(this.clkMuxIn6))
						{
							if (this.tab.SelectedIndex == 1)
							{
								this.cmux0.In1Val = 0;
								this.cmux0.In2Val = 0;
								this.cmux0.In3Val = 0;
								this.cmux0.In4Val = 0;
								this.cmux0.In5Val = 0;
								this.cmux0.In6Val = 1;
							}
							else if (this.tab.SelectedIndex == 2)
							{
								this.cmux1.In1Val = 0;
								this.cmux1.In2Val = 0;
								this.cmux1.In3Val = 0;
								this.cmux1.In4Val = 0;
								this.cmux1.In5Val = 0;
								this.cmux1.In6Val = 1;
							}
						}
					}
				}

			} 

			// Runs for every click, including other buttons and clicks that hit nothing, and only
			// after all state changes above, so it sees the final values. It receives ds already
			// translated by the scroll offset.
			updateSelections(ds);

		}
	}
}
