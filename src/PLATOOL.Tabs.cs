/*
 * Handles the main form's startup, device switching, tab navigation and the layout of the two
 * logic-block panels. Load sizes the form and reads the gate images from the ApplicationImages
 * folder. It then gets the target device from the command line or a selection dialog and builds
 * two image lists that keep the same seventeen images in the same order. switchTarget repeats the
 * banner and menu-check part of Load for a new SelectedDevice, then calls updateSelections on both
 * block panels. tab_Resize widens the panels to match the tab, and each block panel's Resize
 * handler then places its controls at fixed heights and at x positions proportional to the width.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Drawing.Printing;

namespace PLA_Tool
{
	public partial class PLATOOL : System.Windows.Forms.Form
	{
		/// <summary>
		/// Draws a fixed outline on ds with colorPen. It is a closed four-sided shape with its left
		/// edge at x=250 (y 50 to 440) and its right edge at x=320 (y 90 to 410). One line leaves
		/// the right edge at y=240 and runs to x=640, and sixteen lines run from x=120 to the left
		/// edge. All coordinates are absolute, so the drawing does not follow the panel's size.
		/// </summary>
		private void drawOutCfgPanel(Pen colorPen, Graphics ds)
		{
			Point point1 = new Point(250, 50);
			Point point2 = new Point(320, 90);
			Point point3 = new Point(320, 410);
			Point point4 = new Point(250, 440);
			// point1 is repeated at the end because DrawLines only joins consecutive points;
			// without the repeat the left edge from (250,440) back to (250,50) would not be drawn.
			Point[] curvePoints = 
				{
					point1,
					point2,
					point3,
					point4, 
					point1
				};
			ds.DrawLines(colorPen, curvePoints);
			ds.DrawLine(colorPen, 320, 240, 640, 240);
			// Two groups of eight lines, 20 pixels apart: y 70 to 210 here and y 280 to 420 below.
			// This leaves a 70 pixel gap in the middle. Every line stops at x=250, on the shape's
			// left edge.
			ds.DrawLine(colorPen, 120, 70, 250, 70);
			ds.DrawLine(colorPen, 120, 90, 250, 90);
			ds.DrawLine(colorPen, 120, 110, 250, 110);
			ds.DrawLine(colorPen, 120, 130, 250, 130);
			ds.DrawLine(colorPen, 120, 150, 250, 150);
			ds.DrawLine(colorPen, 120, 170, 250, 170);
			ds.DrawLine(colorPen, 120, 190, 250, 190);
			ds.DrawLine(colorPen, 120, 210, 250, 210);

			ds.DrawLine(colorPen, 120, 280, 250, 280);
			ds.DrawLine(colorPen, 120, 300, 250, 300);
			ds.DrawLine(colorPen, 120, 320, 250, 320);
			ds.DrawLine(colorPen, 120, 340, 250, 340);
			ds.DrawLine(colorPen, 120, 360, 250, 360);
			ds.DrawLine(colorPen, 120, 380, 250, 380);
			ds.DrawLine(colorPen, 120, 400, 250, 400);
			ds.DrawLine(colorPen, 120, 420, 250, 420);

		}

		/// <summary>
		/// Applies the current SelectedDevice to the view in order: banners, menu checks, then a
		/// redraw of both block panels. SelectedDevice must already hold the new device, since the
		/// method takes no argument.
		/// </summary>
		private void switchTarget()
		{
			//
			// Switch banner text
			//
			toplevelBanner.Text = 
				SelectedDevice + " Programmable Logic Array";

			// Both block banners get the same text as the top level banner, so every tab names the
			// same device.
			lblBlock0Banner.Text = 
				SelectedDevice + " Programmable Logic Array";
			lblBlock1Banner.Text = 
				SelectedDevice + " Programmable Logic Array";
				 

			// ADuC7020 is the only device with its own banner text. It overwrites the three values
			// just set, so this block must stay after the generic assignments.
			if(SelectedDevice == "ADuC7020")
			{
				toplevelBanner.Text = 
					"ADuC7019/20 Programmable Logic Array";

				lblBlock0Banner.Text = 
					"ADuC7019/20 Programmable Logic Array";
				lblBlock1Banner.Text = 
					"ADuC7019/20 Programmable Logic Array";
			}
			
			//
			// Switch checks
			//
			mnuItem7020.Checked = (SelectedDevice == "ADuC7020" ? true : false);
			// Each menu item is checked only when SelectedDevice equals its device string, so at
			// most one of the sixteen is checked. A device string that matches none of them leaves
			// every item unchecked.
			mnuItem7021.Checked = (SelectedDevice == "ADuC7021" ? true : false);
			mnuItem7022.Checked = (SelectedDevice == "ADuC7022" ? true: false);
			mnuItem7023.Checked = (SelectedDevice == "ADuC7023" ? true : false);
			mnuItem7024.Checked = (SelectedDevice == "ADuC7024" ? true : false);
			mnuItem7025.Checked = (SelectedDevice == "ADuC7025" ? true : false);
			mnuItem7026.Checked = (SelectedDevice == "ADuC7026" ? true : false);
			mnuItem7027.Checked = (SelectedDevice == "ADuC7027" ? true : false);
			mnuItem7028.Checked = (SelectedDevice == "ADuC7028" ? true : false);
			mnuItem7029.Checked = (SelectedDevice == "ADuC7029" ? true : false);
			mnuItem7121.Checked = (SelectedDevice == "ADuC7121" ? true: false);
			mnuItem7122.Checked = (SelectedDevice == "ADuC7122" ? true : false);
			mnuItem7124.Checked = (SelectedDevice == "ADuC7124" ? true : false);
			mnuItem7126.Checked = (SelectedDevice == "ADuC7126" ? true : false);
			mnuItem7128.Checked = (SelectedDevice == "ADuC7128" ? true : false);
			mnuItem7129.Checked = (SelectedDevice == "ADuC7129" ? true : false);

			// updateSelections takes a Graphics, so one is created on each block panel. The using
			// blocks dispose each Graphics as soon as its call returns.
			using(Graphics g1 = this.pnBlock0.CreateGraphics())
			{
				updateSelections(g1);
			}

			using(Graphics g2 = this.pnBlock1.CreateGraphics())
			{
				updateSelections(g2);
			}

			// Queues a repaint of the form after the direct drawing above, so content the form
			// paints itself picks up the new device.
			this.Invalidate();
		}


		/// <summary>
		/// Runs once when the form loads, with its steps in a fixed order: size, images, device,
		/// banners and checks, image lists, menu state, help. A failed image load or a cancelled
		/// device dialog exits before any later step runs.
		/// </summary>
		private void PLATOOL_Load(object sender, System.EventArgs e)
		{
			// Leaves a 35 pixel margin on every side of the primary screen's working area. For
			// example, a 1920 by 1040 area at (0,0) gives a 1850 by 970 form at (35,35).
			this.Size = new Size(Screen.PrimaryScreen.WorkingArea.Width - 70,
				Screen.PrimaryScreen.WorkingArea.Height - 70);
			this.Location = new Point(
				Screen.PrimaryScreen.WorkingArea.X + 35,
				Screen.PrimaryScreen.WorkingArea.Y + 35);                     	

			// The images load before the device dialog below, because the form can be painted
			// while that dialog is open and the top level view draws the logo.
			// The asserted permission set covers the image reads below.
			ps.Assert();
			try 
			{
				// Every image is read from the ApplicationImages folder under AppPath. A missing
				// or unreadable file throws, and the single catch below treats every such failure
				// alike.
				ObvaNor = 
					Image.FromFile(AppPath + "/ApplicationImages/LOGO.jpg");
				
				AND  = Image.FromFile(AppPath + 
					"/ApplicationImages/AND3.jpg");
				OR = Image.FromFile(AppPath + "/ApplicationImages/OR3.jpg");
				NAND = Image.FromFile(AppPath + 
					"/ApplicationImages/NAND3.jpg");
				NOR = Image.FromFile(AppPath + "/ApplicationImages/NOR3.jpg");
				EXOR = Image.FromFile(AppPath + 
					"/ApplicationImages/EXOR3.jpg");
				EXNOR = Image.FromFile(AppPath + 
					"/ApplicationImages/EXNOR3.jpg");
				PASSA = Image.FromFile(AppPath + 
					"/ApplicationImages/PassA3.jpg");
				PASSB = Image.FromFile(AppPath + 
					"/ApplicationImages/PassB3.jpg");
				NOTA = Image.FromFile(AppPath + 
					"/ApplicationImages/NOTA3.jpg");
				NOTB = Image.FromFile(AppPath + 
					"/ApplicationImages/NOTB3.jpg");
				NOTAORB = Image.FromFile(AppPath + 
					"/ApplicationImages/NAORB3.jpg");
				AORNOTB = Image.FromFile(AppPath + 
					"/ApplicationImages/AORNB3.jpg");
				AANDNOTB = Image.FromFile(AppPath + 
					"/ApplicationImages/AANDNB3.jpg");
				NOTAANDB = Image.FromFile(AppPath + 
					"/ApplicationImages/NAANDB3.jpg");
				ZERO = Image.FromFile(AppPath + 
					"/ApplicationImages/ZERO.jpg");
				ONE = Image.FromFile(AppPath + "/ApplicationImages/ONE.jpg");
				SELECT = Image.FromFile(AppPath + 
					"/ApplicationImages/SELECT.jpg");
				
			}
			catch
			{
				MessageBox.Show("An Error occurred when trying to load an application " +
					"image file!\n\n" +
					"Please ensure the PLA Tool executable resides in the same root " +
					"directory as the ApplicationImages directory",
					"ADuC PLA Tool",
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
				// Exit does not end this method. The return is what stops the device dialog and
				// image lists from being set up when an image is missing.
				Application.Exit();
				return;
			}

		
			//
			// Get target device
			//
			if(deviceEnteredFromCmdLine == null)
			{
				// With no device given on the command line, the user picks one in the DeviceSelect
				// dialog. Any result other than Cancel accepts its DeviceSelected value.
				DeviceSelect d = new DeviceSelect();
				if(d.ShowDialog() == DialogResult.Cancel)
				{
					// Application.Exit does not end this method either. The return keeps the
					// lines after it from running once the dialog is cancelled. The menu is
					// detached first: Mono sets it on the closed form after Load, and throws.
					this.Menu = null;
					Application.Exit();
					return;
				}

				SelectedDevice = d.DeviceSelected;
			}
			else
				SelectedDevice = deviceEnteredFromCmdLine;

			//
			// Switch banner text
			//
			toplevelBanner.Text = 
				SelectedDevice + " Programmable Logic Array";

			// Same banner and menu-check logic as switchTarget, without the panel redraw. A change
			// to one of these blocks needs the same change in the other.
			lblBlock0Banner.Text = 
				SelectedDevice + " Programmable Logic Array";
			lblBlock1Banner.Text = 
				SelectedDevice + " Programmable Logic Array";
				 

			if(SelectedDevice == "ADuC7020")
			{
				toplevelBanner.Text = 
					"ADuC7019/20 Programmable Logic Array";

				lblBlock0Banner.Text = 
					"ADuC7019/20 Programmable Logic Array";
				lblBlock1Banner.Text = 
					"ADuC7019/20 Programmable Logic Array";
			}
			
			//
			// Switch checks
			//
			mnuItem7020.Checked = (SelectedDevice == "ADuC7020" ? true : false);
			mnuItem7021.Checked = (SelectedDevice == "ADuC7021" ? true : false);
			mnuItem7022.Checked = (SelectedDevice == "ADuC7022" ? true: false);
			mnuItem7023.Checked = (SelectedDevice == "ADuC7023" ? true : false);
			mnuItem7024.Checked = (SelectedDevice == "ADuC7024" ? true : false);
			mnuItem7025.Checked = (SelectedDevice == "ADuC7025" ? true : false);
			mnuItem7026.Checked = (SelectedDevice == "ADuC7026" ? true : false);
			mnuItem7027.Checked = (SelectedDevice == "ADuC7027" ? true : false);
			mnuItem7028.Checked = (SelectedDevice == "ADuC7028" ? true : false);
			mnuItem7029.Checked = (SelectedDevice == "ADuC7029" ? true : false);
			mnuItem7121.Checked = (SelectedDevice == "ADuC7121" ? true: false);
			mnuItem7122.Checked = (SelectedDevice == "ADuC7122" ? true : false);
			mnuItem7124.Checked = (SelectedDevice == "ADuC7124" ? true : false);
			mnuItem7126.Checked = (SelectedDevice == "ADuC7126" ? true : false);
			mnuItem7128.Checked = (SelectedDevice == "ADuC7128" ? true : false);
			mnuItem7129.Checked = (SelectedDevice == "ADuC7129" ? true : false);

			// An image's index in this list is its Add order: ZERO is 0, AND is 1, and so on to
			// ONE at 15 and SELECT at 16. Any index into the list refers to this order, and
			// AORNOTB is added before NOTAORB, the reverse of their load order above.
			Size imageSize = new Size(78,87);
			functionImages = new ImageList();
			functionImages.Images.Add(ZERO);
			functionImages.Images.Add(AND);
			functionImages.Images.Add(OR);
			functionImages.Images.Add(NAND);
			functionImages.Images.Add(NOR);
			functionImages.Images.Add(EXOR);
			functionImages.Images.Add(EXNOR);
			functionImages.Images.Add(PASSA);
			functionImages.Images.Add(PASSB);
			functionImages.Images.Add(NOTA);
			functionImages.Images.Add(NOTB);
			functionImages.Images.Add(AORNOTB);
			functionImages.Images.Add(NOTAORB);
			functionImages.Images.Add(AANDNOTB);
			functionImages.Images.Add(NOTAANDB);
			functionImages.Images.Add(ONE);
			functionImages.Images.Add(SELECT);
			functionImages.ImageSize = imageSize;

			// A second list with the same seventeen images in the same order, sized 75 by 84
			// instead of 78 by 87. Keeping the order identical means one index selects the same
			// function in both lists.
			Size imageSizePrint = new Size(75,84);
			functionImagesForPrint = new ImageList();
			functionImagesForPrint.Images.Add(ZERO);
			functionImagesForPrint.Images.Add(AND);
			functionImagesForPrint.Images.Add(OR);
			functionImagesForPrint.Images.Add(NAND);
			functionImagesForPrint.Images.Add(NOR);
			functionImagesForPrint.Images.Add(EXOR);
			functionImagesForPrint.Images.Add(EXNOR);
			functionImagesForPrint.Images.Add(PASSA);
			functionImagesForPrint.Images.Add(PASSB);
			functionImagesForPrint.Images.Add(NOTA);
			functionImagesForPrint.Images.Add(NOTB);
			functionImagesForPrint.Images.Add(AORNOTB);
			functionImagesForPrint.Images.Add(NOTAORB);
			functionImagesForPrint.Images.Add(AANDNOTB);
			functionImagesForPrint.Images.Add(NOTAANDB);
			functionImagesForPrint.Images.Add(ONE);
			functionImagesForPrint.Images.Add(SELECT);
			functionImagesForPrint.ImageSize = imageSizePrint;

			//
			// Disable controls depending on application state
			//
			mnuItemFileSave.Enabled = false;
			// Saving, generating, clearing and decoding start disabled, and nothing in this method
			// enables them again.
			mnuItemFileSaveAs.Enabled = false;
			mnuGenerate.Enabled = false;
			mnuClearSelections.Enabled = false;
			mnuDecode.Enabled = false;

			// Set up help.
			this.helpProvider.HelpNamespace = AppPath + "/plahtml/main.html";
			// Help comes from main.html in the plahtml folder under AppPath, and help for this
			// form opens on the Index navigator.
			this.helpProvider.SetHelpNavigator(this, 
				HelpNavigator.Index);
			

		}

		/// <summary>
		/// Tab index 1 holds block 0, 2 holds block 1 and 3 holds the outputs. Each button switches
		/// the tab first and then gives keyboard focus to that tab's panel.
		/// </summary>
		private void block0Button_Click(object sender, System.EventArgs e)
		{
			tab.SelectedIndex = 1;
			pnBlock0.Focus();
		}

		private void block1Button_Click(object sender, System.EventArgs e)
		{
			tab.SelectedIndex = 2;
			pnBlock1.Focus();
		}

		private void outputsBlockButton_Click(object sender, System.EventArgs e)
		{
			tab.SelectedIndex = 3;
			pnOutputs.Focus();
		}

		private void mnuItemExit_Click(object sender, System.EventArgs e)
		{
			// Close goes through the form's normal closing events rather than ending the
			// application directly.
			this.Close();	
		}


		/// <summary>
		/// Places block 0's controls based on the panel width. Each x is a fixed fraction of the
		/// width plus an offset, and each y is fixed. Elements are stacked 270 pixels apart, so
		/// element n's label sits at y = 235 + 270n, from 235 up to 2125.
		/// </summary>
		private void pnBlock0_Resize(object sender, System.EventArgs e)
		{
			// For a 1000 pixel wide panel the banner's x is 1000/2 - 231 = 269.
			lblBlock0Banner.Location = 
				new Point(pnBlock0.Width/2 - 231, 24);
			
			// At width 1000, (int)(1000*.36) = 360. Element labels then go at x 470, combo boxes
			// at 468 and the A and B labels at 453. The three columns stay aligned at any width
			// because they share the .36 fraction.
			lblElem0.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 235);

			lblElem1.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 505);

			lblElem2.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 775);

			lblElem3.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 1045);

			lblElem4.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 1315);

			lblElem5.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 1585);

			lblElem6.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 1855);

			lblElem7.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 2125);



			cmbElem0.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 382);

			cmbElem1.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 652);

			cmbElem2.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 922);
			
			cmbElem3.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 1192);

			cmbElem4.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 1462);

			cmbElem5.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 1732);

			cmbElem6.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 2002);

			cmbElem7.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 2272);
			
			// Each element's A label sits 55 pixels below its element label, and its B label 59
			// pixels below that. For element 0 that is y 290 and 349, and the pattern repeats
			// every 270 pixels.
			lblAElem0.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 290);

			lblBElem0.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 349);
			
			lblAElem1.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 560);

			lblBElem1.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 619);

			lblAElem2.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 830);

			lblBElem2.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 889);

			lblAElem3.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1100);

			lblBElem3.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1159);

			lblAElem4.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1370);

			lblBElem4.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1429);

			lblAElem5.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1640);

			lblBElem5.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1699);

			lblAElem6.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1910);
			
			lblBElem6.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1969);

			lblAElem7.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 2180);

			lblBElem7.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 2239);
			
			

			// These two labels are pinned to the left edge at fixed heights and do not move when
			// the width changes.
			lblGPIOE0.Location = new Point(0, 340);

			lblAMBABusE0.Location = new Point(0, 320);

			// Bit and input labels share the .275 column, x 275 at width 1000. Each input label is
			// 45 pixels below its bit label, e.g. 313 and 358 for element 0.
			lblBit0.Location = 
				new Point((int)(pnBlock0.Width*.275), 313);

			lblE0Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 358);

			lblBit1.Location = 
				new Point((int)(pnBlock0.Width*.275), 583);

			lblE1Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 628);

			lblBit2.Location = 
				new Point((int)(pnBlock0.Width*.275), 853);

			lblE2Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 898);

			lblBit3.Location = 
				new Point((int)(pnBlock0.Width*.275), 1123);

			lblE3Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 1168);

			lblBit4.Location = 
				new Point((int)(pnBlock0.Width*.275), 1393);
			
			lblE4Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 1438);
			
			lblBit5.Location = 
				new Point((int)(pnBlock0.Width*.275), 1663);
			
			lblE5Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 1708);
			
			lblBit6.Location = 
				new Point((int)(pnBlock0.Width*.275), 1933);
			
			lblE6Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 1978);

			lblBit7.Location = 
				new Point((int)(pnBlock0.Width*.275), 2203);
			
			lblE7Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 2248);

			

			// Output labels use the .75 column, x 750 at width 1000. Each sits 35 pixels below its
			// element label, e.g. 270 against 235.
			lblE0Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 270);

			lblE1Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 540);

			lblE2Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 810);

			lblE3Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 1080);

			lblE4Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 1350);

			lblE5Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 1620);

			lblE6Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 1890);

			lblE7Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 2160);

			

			// These five labels each have their own column and height: .619 at the top, .821 on
			// the right at two heights, and .134 on the left at two heights. At width 1000 their x
			// values are 599, 801 and 129.
			lbl8a.Location = 
				new Point((int)(pnBlock0.Width*.619)-20, 110);

			lbl8b.Location = 
				new Point((int)(pnBlock0.Width*.821)-20, 635);

			lbl8c.Location = 
				new Point((int)(pnBlock0.Width*.821)-20, 1415);

			lbl8d.Location = 
				new Point((int)(pnBlock0.Width*.134)-5, 895);

			lbl8e.Location = 
				new Point((int)(pnBlock0.Width*.134)-5, 1805);

			
			// Check boxes go in the .908 column minus 10, x 898 at width 1000, each 13 pixels
			// below its element's output label.
			cbE0ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 283);

			cbE1ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 553);

			cbE2ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 823);

			cbE3ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 1093);

			cbE4ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 1363);

			cbE5ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 1633);

			cbE6ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 1903);

			cbE7ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 2173);
			
			
		}//pnBlock0_Resize
		

		/// <summary>
		/// Same layout as pnBlock0_Resize, applied to elements 8 to 15 at the same positions. Every
		/// x here is computed from pnBlock0.Width, and tab_Resize sets both panels to the tab's
		/// width.
		/// </summary>
		private void pnBlock1_Resize(object sender, System.EventArgs e)
		{
			lblBlock1Banner.Location = 
				new Point(pnBlock0.Width/2 - 231, 24);
			
			lblElem8.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 235);

			lblElem9.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 505);

			lblElem10.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 775);

			lblElem11.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 1045);

			lblElem12.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 1315);

			lblElem13.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 1585);

			lblElem14.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 1855);

			lblElem15.Location = 
				new Point((int)(pnBlock0.Width*.36) + 110, 2125);



			cmbElem8.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 382);

			cmbElem9.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 652);

			cmbElem10.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 922);
			
			cmbElem11.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 1192);

			cmbElem12.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 1462);

			cmbElem13.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 1732);

			cmbElem14.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 2002);

			cmbElem15.Location = 
				new Point((int)(pnBlock0.Width*.36) + 108, 2272);
			
			lblAElem8.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 290);

			lblBElem8.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 349);
			
			lblAElem9.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 560);

			lblBElem9.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 619);

			lblAElem10.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 830);

			lblBElem10.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 889);

			lblAElem11.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1100);

			lblBElem11.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1159);

			lblAElem12.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1370);

			lblBElem12.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1429);

			lblAElem13.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1640);

			lblBElem13.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1699);

			lblAElem14.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1910);
			
			lblBElem14.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 1969);

			lblAElem15.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 2180);

			lblBElem15.Location = 
				new Point((int)(pnBlock0.Width*.36) + 93, 2239);
			
			

			lblGPIOE1.Location = new Point(0, 340);

			lblAMBABusE1.Location = new Point(0, 320);

			lblBit8.Location = 
				new Point((int)(pnBlock0.Width*.275), 313);

			lblE8Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 358);

			lblBit9.Location = 
				new Point((int)(pnBlock0.Width*.275), 583);

			lblE9Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 628);

			lblBit10.Location = 
				new Point((int)(pnBlock0.Width*.275), 853);

			lblE10Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 898);

			lblBit11.Location = 
				new Point((int)(pnBlock0.Width*.275), 1123);

			lblE11Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 1168);

			lblBit12.Location = 
				new Point((int)(pnBlock0.Width*.275), 1393);
			
			lblE12Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 1438);
			
			lblBit13.Location = 
				new Point((int)(pnBlock0.Width*.275), 1663);
			
			lblE13Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 1708);
			
			lblBit14.Location = 
				new Point((int)(pnBlock0.Width*.275), 1933);
			
			lblE14Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 1978);

			lblBit15.Location = 
				new Point((int)(pnBlock0.Width*.275), 2203);
			
			lblE15Input.Location = 
				new Point((int)(pnBlock0.Width*.275), 2248);

			

			lblE8Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 270);

			lblE9Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 540);

			lblE10Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 810);

			lblE11Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 1080);

			lblE12Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 1350);

			lblE13Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 1620);

			lblE14Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 1890);

			lblE15Out.Location = 
				new Point((int)(pnBlock0.Width*.75), 2160);

			
			
			lbl8f.Location = 
				new Point((int)(pnBlock0.Width*.619)-20, 110);

			lbl8g.Location = 
				new Point((int)(pnBlock0.Width*.821)-20, 635);

			lbl8h.Location = 
				new Point((int)(pnBlock0.Width*.821)-20, 1415);

			lbl8i.Location = 
				new Point((int)(pnBlock0.Width*.134)-5, 895);

			lbl8j.Location = 
				new Point((int)(pnBlock0.Width*.134)-5, 1805);

			cbE8ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 283);

			cbE9ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 553);

			cbE10ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 823);

			cbE11ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 1093);

			cbE12ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 1363);

			cbE13ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 1633);

			cbE14ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 1903);

			cbE15ExtCon.Location = 
				new Point((int)(pnBlock0.Width*.908)-10, 2173);
			
			
		}//pnBlock1_Resize



		/// <summary>
		/// The two block panels and the outputs panel follow the tab's width but keep a fixed
		/// height of 2600, which leaves room below the last element's combo box at y 2272. The two
		/// pnFinalCkt panels are 2000 high. Changing a panel's size raises its Resize event, which
		/// lays out its controls again.
		/// </summary>
		private void tab_Resize(object sender, System.EventArgs e)
		{
			pnBlock0.Size = new Size(tab.Width, 2600);
			pnBlock1.Size = new Size(tab.Width, 2600);
			pnOutputs.Size = new Size(tab.Width, 2600);
			
			pnFinalCktBlk0.Size = new Size(tab.Width, 2000);
			pnFinalCktBlk1.Size = new Size(tab.Width, 2000);
		}

		/// <summary>
		/// Focus() can scroll the tab page to bring the panel into view. The scroll offset is read
		/// first and written back afterwards to keep the user's place. The getter returns negative
		/// offsets and the setter takes positive ones, hence the negated X and Y.
		/// </summary>
		private void pnBlock0_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A Graphics on the panel is created for each click and passed to HitTest with the
			// mouse event. It is disposed before the scroll handling begins.
			Graphics g = pnBlock0.CreateGraphics();
			HitTest(g, e);
			g.Dispose();

			Point p = tab.SelectedTab.AutoScrollPosition;
			
			pnBlock0.Focus();

			// Both offsets are negated, so the horizontal scroll is kept as well as the vertical.
			Point p2 = new Point(-p.X, -p.Y);
			tab.SelectedTab.AutoScrollPosition = p2;
		}

		/// <summary>
		/// Same handling as the block 0 panel: hit-test the click, focus the panel, then restore
		/// the scroll offsets that Focus() may have changed.
		/// </summary>
		private void pnBlock1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// As for block 0, this Graphics lives only for the HitTest call.
			Graphics g = pnBlock1.CreateGraphics();
			HitTest(g, e);
			g.Dispose();

			Point p = tab.SelectedTab.AutoScrollPosition;
			
			pnBlock1.Focus();

			Point p2 = new Point(-p.X, -p.Y);
			tab.SelectedTab.AutoScrollPosition = p2;
		}

		
	}//class PLATOOL : System.Windows.Forms.Form
}//namespace PLA_Tool
