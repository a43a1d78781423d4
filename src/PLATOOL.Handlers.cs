/*
 * Event handlers for the main form turn each user action into a change on the element objects
 * elem0 to elem15, on outCfg or on the form, and then redraw whatever that change affects.
 * Elements 0 to 7 draw on pnBlock0 and elements 8 to 15 on pnBlock1: each handler writes its
 * element's state and then calls updateSelections with a Graphics made for that panel. Each
 * element has two check boxes, cbElemN and cbENExtCon, which the handlers keep equal by copying
 * each one into the other. Printing shares numPages and tempSize between printDoc_BeginPrint,
 * doPrinting and printDoc_EndPrint, which run in that order for one print job. Resize handlers
 * place labels and check boxes at fixed fractions of their container's width.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;

namespace PLA_Tool
{
   /// <summary>
   /// Summary description for PLATOOL.
   /// </summary>
   public partial class PLATOOL : System.Windows.Forms.Form
   {
      /// <summary>
      /// Copies the pin check box into both the element and its twin cbE1ExtCon in one chained
      /// assignment. If the twin's CheckedChanged handler fires, it writes the same value back
      /// here. WinForms raises CheckedChanged only on a real change, so this echo ends after one
      /// round, though updateSelections can run twice for one click.
      /// </summary>
      private void cbElem1_CheckedChanged(object sender, System.EventArgs e)
      {
         elem1.OutputPinEn = cbE1ExtCon.Checked = cbElem1.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            // The Graphics is made on the block panel for this one redraw, and the using block
            // disposes it as soon as updateSelections returns.
            updateSelections(g);
         }
      }

      /// <summary>
      /// Same pattern as element 1, for element 2 and its twin cbE2ExtCon. Every pin handler up to
      /// element 7 redraws pnBlock0.
      /// </summary>
      private void cbElem2_CheckedChanged(object sender, System.EventArgs e)
      {
         elem2.OutputPinEn = cbE2ExtCon.Checked = cbElem2.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem3_CheckedChanged(object sender, System.EventArgs e)
      {
         elem3.OutputPinEn = cbE3ExtCon.Checked = cbElem3.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem4_CheckedChanged(object sender, System.EventArgs e)
      {
         elem4.OutputPinEn = cbE4ExtCon.Checked = cbElem4.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem5_CheckedChanged(object sender, System.EventArgs e)
      {
         elem5.OutputPinEn = cbE5ExtCon.Checked = cbElem5.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem6_CheckedChanged(object sender, System.EventArgs e)
      {
         elem6.OutputPinEn = cbE6ExtCon.Checked = cbElem6.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem7_CheckedChanged(object sender, System.EventArgs e)
      {
         elem7.OutputPinEn = cbE7ExtCon.Checked = cbElem7.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      /// <summary>
      /// From element 8 on, the redraw goes to pnBlock1, the panel that holds the second block of
      /// eight elements.
      /// </summary>
      private void cbElem8_CheckedChanged(object sender, System.EventArgs e)
      {
         elem8.OutputPinEn = cbE8ExtCon.Checked = cbElem8.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem9_CheckedChanged(object sender, System.EventArgs e)
      {
         elem9.OutputPinEn = cbE9ExtCon.Checked = cbElem9.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem10_CheckedChanged(object sender, System.EventArgs e)
      {
         elem10.OutputPinEn = cbE10ExtCon.Checked = cbElem10.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem11_CheckedChanged(object sender, System.EventArgs e)
      {
         elem11.OutputPinEn = cbE11ExtCon.Checked = cbElem11.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }
      /// <summary>
      /// Element 12 follows the same mirror-and-redraw pattern on pnBlock1.
      /// </summary>
      private void cbElem12_CheckedChanged(object sender, System.EventArgs e)
      {
         elem12.OutputPinEn = cbE12ExtCon.Checked = cbElem12.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem13_CheckedChanged(object sender, System.EventArgs e)
      {
         elem13.OutputPinEn = cbE13ExtCon.Checked = cbElem13.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem14_CheckedChanged(object sender, System.EventArgs e)
      {
         elem14.OutputPinEn = cbE14ExtCon.Checked = cbElem14.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbElem15_CheckedChanged(object sender, System.EventArgs e)
      {
         elem15.OutputPinEn = cbE15ExtCon.Checked = cbElem15.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      /// <summary>
      /// Resets the IRQ1 part of outCfg first and only then redraws pnIRQ1, so the panel is drawn
      /// from the cleared settings. Only this panel is repainted.
      /// </summary>
      private void btnClrIRQ1_Click(object sender, System.EventArgs e)
      {
         outCfg.IRQ1Reset();
         using ( Graphics g = pnIRQ1.CreateGraphics() )
         {
            updateIRQ1panel(g);
         }
      }

      /// <summary>
      /// Same order as the IRQ1 button: reset the IRQ0 settings in outCfg, then redraw pnIRQ0
      /// alone.
      /// </summary>
      private void btnClrIRQ0_Click(object sender, System.EventArgs e)
      {
         outCfg.IRQ0Reset();
         using ( Graphics g = pnIRQ0.CreateGraphics() )
         {
            updateIRQ0panel(g);
         }
      }

      /// <summary>
      /// Clears the ADC settings in outCfg and then repaints pnADC from them.
      /// </summary>
      private void btnClrADC_Click(object sender, System.EventArgs e)
      {
         outCfg.ADCReset();
         using ( Graphics g = pnADC.CreateGraphics() )
         {
            updateADCpanel(g);
         }
      }

      /// <summary>
      /// Each click builds a new RegisterWindow, which replaces any earlier one held in regWin.
      /// ShowDialog blocks until the window is closed.
      /// </summary>
      private void mnuItemRegisterValues_Click(object sender, System.EventArgs e)
      {
         regWin = new RegisterWindow(this);
         regWin.ShowDialog();
      }

      /// <summary>
      /// The window is built but not shown here. Its own menu handler is called directly with this
      /// event's sender and args, so its assembly output runs without the dialog opening.
      /// </summary>
      private void mnuItemAssembly_Click(object sender, System.EventArgs e)
      {
         regWin = new RegisterWindow(this);
         regWin.mnuItemAssembly_Click(sender, e);
      }

      /// <summary>
      /// Same as the assembly item, but this one calls the window's C handler.
      /// </summary>
      private void mnuItemC_Click(object sender, System.EventArgs e)
      {
         regWin = new RegisterWindow(this);
         regWin.mnuItemC_Click(sender,e);
      }

      /// <summary>
      /// Each click builds a new DecodeWindow in decodeWindow and shows it modally.
      /// </summary>
      private void mnuDecode_Click(object sender, System.EventArgs e)
      {
         decodeWindow = new DecodeWindow(this);
         decodeWindow.ShowDialog();
      }

      /// <summary>
      /// Clears the output pin of all sixteen elements. Setting Checked raises CheckedChanged only
      /// when the value actually changes, so the explicit OutputPinEn = false also clears an
      /// element whose box was already unchecked. The cbENExtCon twins are not set here, and no
      /// redraw is called directly.
      /// </summary>
      private void btnResetPins_Click(object sender, System.EventArgs e)
      {
         cbElem0.Checked = false;
         elem0.OutputPinEn = false;

         cbElem1.Checked = false;
         elem1.OutputPinEn = false;

         cbElem2.Checked = false;
         elem2.OutputPinEn = false;

         cbElem3.Checked = false;
         elem3.OutputPinEn = false;

         cbElem4.Checked = false;
         elem4.OutputPinEn = false;

         cbElem5.Checked = false;
         elem5.OutputPinEn = false;

         cbElem6.Checked = false;
         elem6.OutputPinEn = false;

         cbElem7.Checked = false;
         elem7.OutputPinEn = false;

         cbElem8.Checked = false;
         elem8.OutputPinEn = false;

         cbElem9.Checked = false;
         elem9.OutputPinEn = false;

         cbElem10.Checked = false;
         elem10.OutputPinEn = false;

         cbElem11.Checked = false;
         elem11.OutputPinEn = false;

         cbElem12.Checked = false;
         elem12.OutputPinEn = false;

         cbElem13.Checked = false;
         elem13.OutputPinEn = false;

         cbElem14.Checked = false;
         elem14.OutputPinEn = false;

         cbElem15.Checked = false;
         elem15.OutputPinEn = false;
      }

      /// <summary>
      /// A new About box is built on each click and shown modally, owned by this form.
      /// </summary>
      private void mnuItemAbout_Click(object sender, System.EventArgs e)
      {
         about = new About();
         about.ShowDialog(this);
      }

      /// <summary>
      /// Opens the help page under plahtml beside the executable, using AppPath as the base
      /// directory.
      /// </summary>
      private void mnuItemUserGuide_Click(object sender, System.EventArgs e)
      {
         ps.Assert();
         try
         {
            // The help page is opened through the shell by its path beside the executable, so it
            // shows in the default browser. Mono's shell does not hand a document on to the
            // desktop's opener, so under Mono the opener, xdg-open, is started directly.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
               Process.Start("xdg-open", "\"" + AppPath + "/plahtml/main.html\"");
            else
               Process.Start(AppPath + "/plahtml/main.html");
         }
         catch( Exception )
         {
            // Any exception from the try block ends up here as an error message box, so no
            // exception leaves this handler.
            MessageBox.Show("An error occurred while attempting to open the PLA Tool help file,\n" + "please ensure the plahtml directory resides in the same directory as the PLA Tool executabel", "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
      }

      private void panel0MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
      {}

      private void panel1MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
      {}

      private void OutputsPanelMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
      {}

      private void FinalCktBlk0MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
      {}

      private void FinalCktBlk1MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
      {}

      /// <summary>
      /// The PrintDocument calls this once per page. It keeps calling while doPrinting sets
      /// HasMorePages to true.
      /// </summary>
      private void printDoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
      {
         doPrinting(sender,e);
      }

      /// <summary>
      /// A new PrintDialog is bound to printDoc each time, so the printer chosen there goes to that
      /// document. Print runs only on OK, and it raises BeginPrint, then PrintPage for each page,
      /// then EndPrint.
      /// </summary>
      private void mnuItemPrint_Click(object sender, System.EventArgs e)
      {
         printDialog1 = new PrintDialog();
         printDialog1.Document = printDoc;

         if ( printDialog1.ShowDialog() == DialogResult.OK )
         {
            printDoc.Print();
         }
      }

      /// <summary>
      /// Lays out one printed page from the selected tab and numPages. Tab 1 covers elements 0 to 7
      /// and tab 2 covers elements 8 to 15, split over three pages as three, three and two
      /// elements. For example, on tab 2, numPages 3 draws 8, 9 and 10, then 2 draws 11, 12 and 13,
      /// then 1 draws 14 and 15. The second argument of DrawElement is 230, 500 or 770 for the
      /// first, second and third slot on the page.
      /// </summary>
      private void doPrinting(object sender, System.Drawing.Printing.PrintPageEventArgs e)
      {
         Graphics g = e.Graphics;
         // Any other tab index draws nothing on the page, but the page count below still steps
         // down.
         if ( tab.SelectedIndex == 1 )
         {
            // numPages counts down from 3, so 3 means the first page, 2 the second and anything
            // else the last.
            if ( numPages == 3)
            {
               DrawElement(g, 230, "0");
               DrawElement(g, 500, "1");
               DrawElement(g, 770, "2");
               drawExternalsSect1ForPrint(g);
               updateSelectionsForPrintSection1(g, e);
            }
            else if ( numPages == 2)
            {
               DrawElement(g, 230, "3");
               DrawElement(g, 500, "4");
               DrawElement(g, 770, "5");
               drawExternalsSect2ForPrint(g, e);
               updateSelectionsForPrintSection2(g, e);
            }
            else
            {
               DrawElement(g, 230, "6");
               DrawElement(g, 500, "7");
               drawExternalsSect3ForPrint(g, e);
               updateSelectionsForPrintSection3(g, e);
            }
         }
         else if ( tab.SelectedIndex == 2 )
         {
            // Same three-page split as tab 1, with elements 8 to 15 and the same helpers for each
            // page.
            if ( numPages == 3)
            {
               DrawElement(g, 230, "8");
               DrawElement(g, 500, "9");
               DrawElement(g, 770, "10");
               drawExternalsSect1ForPrint(g);
               updateSelectionsForPrintSection1(g, e);
            }
            else if ( numPages == 2)
            {
               DrawElement(g, 230, "11");
               DrawElement(g, 500, "12");
               DrawElement(g, 770, "13");
               drawExternalsSect2ForPrint(g, e);
               updateSelectionsForPrintSection2(g, e);
            }
            else
            {
               DrawElement(g, 230, "14");
               DrawElement(g, 500, "15");
               drawExternalsSect3ForPrint(g, e);
               updateSelectionsForPrintSection3(g, e);
            }
         }

         // Counting down here drives HasMorePages. With 3 pages to start, the print loop stops
         // after the call that brings the count to 0. printDoc_BeginPrint sets it to 3 again
         // before each print.
         numPages--;

         // For example, 3 to 2 and 2 to 1 ask for another page, while 1 to 0 ends the job after
         // three pages. A count that is already 0 or below on entry also ends the job after one
         // page.
         if ( numPages > 0 )
         {
            e.HasMorePages = true;
         }
         else
         {
            e.HasMorePages =  false;
         }
      }

      /// <summary>
      /// Runs once before the first page. The current size is saved in tempSize, and the form is
      /// held at 850 by 600 for the whole job until EndPrint restores it. Resetting numPages to 3
      /// here makes each job start from the first page, whatever the last job left.
      /// </summary>
      private void printDoc_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
      {
         tempSize = this.Size;
         this.Size =  new Size(850, 600);
         numPages = 3;
      }

      /// <summary>
      /// Puts back the size that BeginPrint saved. This relies on BeginPrint having run for the
      /// same job.
      /// </summary>
      private void printDoc_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
      {
         this.Size = tempSize;
      }

      /// <summary>
      /// Keeps the labels in pnFinalCktBlk0 at fixed fractions of the panel width; only the X
      /// position follows the width. For example, at width 1000 the banner goes to x 366, the
      /// position labels to 416 and the lblFC0E labels to 550. A width of 1001 gives 366.366, which
      /// the int cast truncates to 366. The lblElemPos rows step by 200 from 260 to 1660, while the
      /// lblFC0E rows keep the Y values held in their YPos fields.
      /// </summary>
      private void pnFinalCktBlk0_Resize(object sender, System.EventArgs e)
      {
         lblFinalCkt0Banner.Location = new System.Drawing.Point((int)(pnFinalCktBlk0.Width * 0.366), 40);
         lblElemPos0.Location = new Point((int)(pnFinalCktBlk0.Width * 0.416), 260);
         lblElemPos1.Location = new Point((int)(pnFinalCktBlk0.Width * 0.416), 460);
         lblElemPos2.Location = new Point((int)(pnFinalCktBlk0.Width * 0.416), 660);
         lblElemPos3.Location = new Point((int)(pnFinalCktBlk0.Width * 0.416), 860);
         lblElemPos4.Location = new Point((int)(pnFinalCktBlk0.Width * 0.416), 1060);
         lblElemPos5.Location = new Point((int)(pnFinalCktBlk0.Width * 0.416), 1260);
         lblElemPos6.Location = new Point((int)(pnFinalCktBlk0.Width * 0.416), 1460);
         lblElemPos7.Location = new Point((int)(pnFinalCktBlk0.Width * 0.416), 1660);
         lblFC0E0.Location = new Point((int)(pnFinalCktBlk0.Width * 0.55), lblFC0E0YPos);
         lblFC0E1.Location = new Point((int)(pnFinalCktBlk0.Width * 0.55), lblFC0E1YPos);
         lblFC0E2.Location = new Point((int)(pnFinalCktBlk0.Width * 0.55), lblFC0E2YPos);
         lblFC0E3.Location = new Point((int)(pnFinalCktBlk0.Width * 0.55), lblFC0E3YPos);
         lblFC0E4.Location = new Point((int)(pnFinalCktBlk0.Width * 0.55), lblFC0E4YPos);
         lblFC0E5.Location = new Point((int)(pnFinalCktBlk0.Width * 0.55), lblFC0E5YPos);
         lblFC0E6.Location = new Point((int)(pnFinalCktBlk0.Width * 0.55), lblFC0E6YPos);
         lblFC0E7.Location = new Point((int)(pnFinalCktBlk0.Width * 0.55), lblFC0E7YPos);
      }

      /// <summary>
      /// Same layout for pnFinalCktBlk1 and elements 8 to 15, with the same fractions and row
      /// positions.
      /// </summary>
      private void pnFinalCktBlk1_Resize(object sender, System.EventArgs e)
      {
         lblFinalCkt1Banner.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.366), 40);
         lblElemPos8.Location = new Point((int)(pnFinalCktBlk1.Width * 0.416), 260);
         lblElemPos9.Location = new Point((int)(pnFinalCktBlk1.Width * 0.416), 460);
         lblElemPos10.Location = new Point((int)(pnFinalCktBlk1.Width * 0.416), 660);
         lblElemPos11.Location = new Point((int)(pnFinalCktBlk1.Width * 0.416), 860);
         lblElemPos12.Location = new Point((int)(pnFinalCktBlk1.Width * 0.416), 1060);
         lblElemPos13.Location = new Point((int)(pnFinalCktBlk1.Width * 0.416), 1260);
         lblElemPos14.Location = new Point((int)(pnFinalCktBlk1.Width * 0.416), 1460);
         lblElemPos15.Location = new Point((int)(pnFinalCktBlk1.Width * 0.416), 1660);
         lblFC1E8.Location = new Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E8YPos);
         lblFC1E9.Location = new Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E9YPos);
         lblFC1E10.Location = new Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E10YPos);
         lblFC1E11.Location = new Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E11YPos);
         lblFC1E12.Location = new Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E12YPos);
         lblFC1E13.Location = new Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E13YPos);
         lblFC1E14.Location = new Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E14YPos);
         lblFC1E15.Location = new Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E15YPos);
      }

      /// <summary>
      /// Each device menu item stores a part name in SelectedDevice and then calls switchTarget,
      /// always in that order. The sixteen handlers below differ only in the string they store.
      /// </summary>
      private void mnuItem7020_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7020";
         switchTarget();
      }

      private void mnuItem7021_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7021";
         switchTarget();
      }

      private void mnuItem7022_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7022";
         switchTarget();
      }

      private void mnuItem7023_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7023";
         switchTarget();
      }

      private void mnuItem7024_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7024";
         switchTarget();
      }

      private void mnuItem7025_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7025";
         switchTarget();
      }

      private void mnuItem7026_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7026";
         switchTarget();
      }

      private void mnuItem7027_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7027";
         switchTarget();
      }

      private void mnuItem7028_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7028";
         switchTarget();
      }

      private void mnuItem7029_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7029";
         switchTarget();
      }

      private void mnuItem7121_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7121";
         switchTarget();
      }

      private void mnuItem7122_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7122";
         switchTarget();
      }

      private void mnuItem7124_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7124";
         switchTarget();
      }

      private void mnuItem7126_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7126";
         switchTarget();
      }

      private void mnuItem7128_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7128";
         switchTarget();
      }

      private void mnuItem7129_Click(object sender, System.EventArgs e)
      {
         SelectedDevice = "ADuC7129";
         switchTarget();
      }

      /// <summary>
      /// A mouse press on the panel moves keyboard focus to it.
      /// </summary>
      private void pnOutputs_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         pnOutputs.Focus();
      }

      private void pnFinalCktBlk0_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         pnFinalCktBlk0.Focus();
      }

      private void pnFinalCktBlk1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         pnFinalCktBlk1.Focus();
      }

      /// <summary>
      /// Places the eight pin check boxes at 0.166 of the group width, less 10. For example, width
      /// 300 gives 49.8, which truncates to 49 and then becomes 39. The Y positions step by 24 from
      /// 32 to 200, one row per element.
      /// </summary>
      private void gbBlock0Pins_Resize(object sender, System.EventArgs e)
      {
         cbElem0.Location = new Point((int)(gbBlock0Pins.Width * 0.166) - 10, 32);
         cbElem1.Location = new Point((int)(gbBlock0Pins.Width * 0.166) - 10, 56);
         cbElem2.Location = new Point((int)(gbBlock0Pins.Width * 0.166) - 10, 80);
         cbElem3.Location = new Point((int)(gbBlock0Pins.Width * 0.166) - 10, 104);
         cbElem4.Location = new Point((int)(gbBlock0Pins.Width * 0.166) - 10, 128);
         cbElem5.Location = new Point((int)(gbBlock0Pins.Width * 0.166) - 10, 152);
         cbElem6.Location = new Point((int)(gbBlock0Pins.Width * 0.166) - 10, 176);
         cbElem7.Location = new Point((int)(gbBlock0Pins.Width * 0.166) - 10, 200);
      }

      /// <summary>
      /// Same layout for elements 8 to 15, but the offset is 13 instead of 10. Width 300 therefore
      /// gives x 36.
      /// </summary>
      private void gbBlock1Pins_Resize(object sender, System.EventArgs e)
      {
         cbElem8.Location = new Point((int)(gbBlock1Pins.Width * 0.166) - 13, 32);
         cbElem9.Location = new Point((int)(gbBlock1Pins.Width * 0.166) - 13, 56);
         cbElem10.Location = new Point((int)(gbBlock1Pins.Width * 0.166) - 13, 80);
         cbElem11.Location = new Point((int)(gbBlock1Pins.Width * 0.166) - 13, 104);
         cbElem12.Location = new Point((int)(gbBlock1Pins.Width * 0.166) - 13, 128);
         cbElem13.Location = new Point((int)(gbBlock1Pins.Width * 0.166) - 13, 152);
         cbElem14.Location = new Point((int)(gbBlock1Pins.Width * 0.166) - 13, 176);
         cbElem15.Location = new Point((int)(gbBlock1Pins.Width * 0.166) - 13, 200);
      }

      /// <summary>
      /// The mirror of cbElem7_CheckedChanged: the ExtCon box copies its value into cbElem7 and
      /// into the element. Either box can drive both, and the second handler's write-back changes
      /// nothing, which ends the echo.
      /// </summary>
      private void cbE7ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem7.OutputPinEn = cbElem7.Checked = cbE7ExtCon.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE6ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem6.OutputPinEn = cbElem6.Checked = cbE6ExtCon.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE5ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem5.OutputPinEn = cbElem5.Checked = cbE5ExtCon.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE4ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem4.OutputPinEn = cbElem4.Checked = cbE4ExtCon.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE3ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem3.OutputPinEn = cbElem3.Checked = cbE3ExtCon.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE2ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem2.OutputPinEn = cbElem2.Checked = cbE2ExtCon.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE1ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem1.OutputPinEn = cbElem1.Checked = cbE1ExtCon.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      /// <summary>
      /// Element 0's ExtCon twin follows the same mirror pattern and redraws pnBlock0.
      /// </summary>
      private void cbE0ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem0.OutputPinEn = cbElem0.Checked = cbE0ExtCon.Checked;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      /// <summary>
      /// From element 8 on, the ExtCon twins redraw pnBlock1 instead of pnBlock0.
      /// </summary>
      private void cbE8ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem8.OutputPinEn = cbElem8.Checked = cbE8ExtCon.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE9ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem9.OutputPinEn = cbElem9.Checked = cbE9ExtCon.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE10ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem10.OutputPinEn = cbElem10.Checked = cbE10ExtCon.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE11ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem11.OutputPinEn = cbElem11.Checked = cbE11ExtCon.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE12ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem12.OutputPinEn = cbElem12.Checked = cbE12ExtCon.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE13ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem13.OutputPinEn = cbElem13.Checked = cbE13ExtCon.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE14ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem14.OutputPinEn = cbElem14.Checked = cbE14ExtCon.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cbE15ExtCon_CheckedChanged(object sender, System.EventArgs e)
      {
         elem15.OutputPinEn = cbElem15.Checked = cbE15ExtCon.Checked;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      /// <summary>
      /// The combo box index is the element's selectedFunctionVal; index 16, "Select", is the
      /// "none" value that ResetElement stores.
      /// </summary>
      private void cmbElem0_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         // The index is stored without any check, so -1, which a ComboBox reports when nothing is
         // selected, would be stored as it is. The redraw that follows shows the newly chosen
         // function on the block diagram.
         elem0.selectedFunctionVal = cmbElem0.SelectedIndex;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem1_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem1.selectedFunctionVal = cmbElem1.SelectedIndex;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem2_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem2.selectedFunctionVal = cmbElem2.SelectedIndex;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem3_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem3.selectedFunctionVal = cmbElem3.SelectedIndex;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem4_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem4.selectedFunctionVal = cmbElem4.SelectedIndex;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem5_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem5.selectedFunctionVal = cmbElem5.SelectedIndex;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem6_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem6.selectedFunctionVal = cmbElem6.SelectedIndex;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem7_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem7.selectedFunctionVal = cmbElem7.SelectedIndex;
         using ( Graphics g = pnBlock0.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      /// <summary>
      /// Elements 8 to 15 redraw pnBlock1.
      /// </summary>
      private void cmbElem8_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem8.selectedFunctionVal = cmbElem8.SelectedIndex;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem9_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem9.selectedFunctionVal = cmbElem9.SelectedIndex;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem10_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem10.selectedFunctionVal = cmbElem10.SelectedIndex;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem11_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem11.selectedFunctionVal = cmbElem11.SelectedIndex;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem12_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem12.selectedFunctionVal = cmbElem12.SelectedIndex;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem13_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem13.selectedFunctionVal = cmbElem13.SelectedIndex;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem14_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem14.selectedFunctionVal = cmbElem14.SelectedIndex;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      private void cmbElem15_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         elem15.selectedFunctionVal = cmbElem15.SelectedIndex;
         using ( Graphics g = pnBlock1.CreateGraphics() )
         {
            updateSelections(g);
         }
      }

      /// <summary>
      /// Shows each element's selectedFunctionVal in its combo box, after a decode or an open.
      /// </summary>
      public void comboBoxUpdate()
      {
         // Setting SelectedIndex raises SelectedIndexChanged when the index changes. If the
         // cmbElem handlers fire, each writes the same value back into its element and redraws its
         // block. A value outside -1 to Items.Count - 1 makes the ComboBox throw
         // ArgumentOutOfRangeException, which leaves the later boxes unset.
         cmbElem0.SelectedIndex = elem0.selectedFunctionVal;
         cmbElem1.SelectedIndex = elem1.selectedFunctionVal;
         cmbElem2.SelectedIndex = elem2.selectedFunctionVal;
         cmbElem3.SelectedIndex = elem3.selectedFunctionVal;
         cmbElem4.SelectedIndex = elem4.selectedFunctionVal;
         cmbElem5.SelectedIndex = elem5.selectedFunctionVal;
         cmbElem6.SelectedIndex = elem6.selectedFunctionVal;
         cmbElem7.SelectedIndex = elem7.selectedFunctionVal;
         cmbElem8.SelectedIndex = elem8.selectedFunctionVal;
         cmbElem9.SelectedIndex = elem9.selectedFunctionVal;
         cmbElem10.SelectedIndex = elem10.selectedFunctionVal;
         cmbElem11.SelectedIndex = elem11.selectedFunctionVal;
         cmbElem12.SelectedIndex = elem12.selectedFunctionVal;
         cmbElem13.SelectedIndex = elem13.selectedFunctionVal;
         cmbElem14.SelectedIndex = elem14.selectedFunctionVal;
         cmbElem15.SelectedIndex = elem15.selectedFunctionVal;
      }

      /// <summary>
      /// Leaving the Top Level View enables what PLATOOL_Load disabled. Clear Selections acts only
      /// on tabs 1 to 3, so it is enabled only there.
      /// </summary>
      private void tab_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         // These menu items are switched on at every tab change, including a change back to tab 0.
         mnuItemFileSave.Enabled = mnuItemFileSaveAs.Enabled = true;
         mnuGenerate.Enabled = mnuDecode.Enabled = true;
         // For example, tab 0 or tab 4 disables the item, while tabs 1, 2 and 3 enable it.
         mnuClearSelections.Enabled = (tab.SelectedIndex >= 1 && tab.SelectedIndex <= 3);
         // Invalidate(true) also marks the page's child controls for repaint, so the panels on the
         // newly shown tab redraw.
         tab.SelectedTab.Invalidate(true);
      }

      private void tab_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         // Don't allow the tab control to move focus to a different tab.
         // Up and down arrows are bound in this file to simulate scolling.
         e.Handled = true;

         // AutoScrollPosition reads back as negative offsets, so a page scrolled 200 down reads as
         // -200, while the setter takes positive values. Each case below therefore builds a
         // positive Y before writing it back.
         switch ( e.KeyCode )
         {
            // Down arrow
            case System.Windows.Forms.Keys.Down:
            {
               Point normal = new Point(0, tab.SelectedTab.AutoScrollPosition.Y);
               Point inverted = tab.SelectedTab.AutoScrollPosition;
               // The read value is 0 or below, so this compares it with the page height. For
               // example, a read of -200 becomes 200, then 250, and the page scrolls down to 250.
               if ( inverted.Y < tab.SelectedTab.Height )
               {
                  if( normal.Y < 0 )
                  {
                     normal.Y *= -1;
                  }
                  normal.Y = normal.Y + 50;
                  this.tab.SelectedTab.AutoScrollPosition = normal;
               }
            }
               break;
            // Up arrow
            case System.Windows.Forms.Keys.Up:
            {
               Point normal = new Point(0, tab.SelectedTab.AutoScrollPosition.Y);
               Point inverted = tab.SelectedTab.AutoScrollPosition;
               // Scrolls only when the page is not at the top. For example, -200 becomes -150 and
               // is then flipped to 150, so the page moves up by 50.
               if ( inverted.Y < 0 )
               {
                  normal.Y = normal.Y + 50;
                  normal.Y *= -1;
                  this.tab.SelectedTab.AutoScrollPosition = normal;
               }
            }
               break;
            // Page down
            case System.Windows.Forms.Keys.Next:
            {
               // Keys.Next is Page Down. It works like the down arrow but with a step of 100, so
               // -200 becomes 200 and then 300.
               Point normal = new Point(0, tab.SelectedTab.AutoScrollPosition.Y);
               Point inverted = tab.SelectedTab.AutoScrollPosition;
               if ( inverted.Y < tab.SelectedTab.Height )
               {
                  if( normal.Y < 0 )
                  {
                     normal.Y *= -1;
                  }
                  normal.Y = normal.Y + 100;
                  this.tab.SelectedTab.AutoScrollPosition = normal;
               }
            }
               break;
            // Page up
            case System.Windows.Forms.Keys.Prior:
            {
               // Keys.Prior is Page Up. For example, -200 becomes -100, which is flipped to 100,
               // moving the page up by 100.
               Point normal = new Point(0, tab.SelectedTab.AutoScrollPosition.Y);
               if ( tab.SelectedTab.AutoScrollPosition.Y < 0 )
               {
                  normal.Y = normal.Y + 100;
                  normal.Y *= -1;
                  this.tab.SelectedTab.AutoScrollPosition = normal;
               }
            }
               break;
            // Every other key lands here with Handled still true, so the tab control does not act
            // on it.
            default:
               e.Handled = true;
               break;
         }
      }
   }
}
