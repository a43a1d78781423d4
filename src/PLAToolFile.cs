/*
 * Starts the form with the process's command-line arguments, repaints its diagram panels, and
 * saves and loads the whole configuration as XML. On each paint, the form's handler draws the
 * top-level view, then both block panels, their externals and selections, the IRQ and ADC panels
 * and the final circuits, releasing every Graphics it creates before returning. Save gathers the
 * device name, the sixteen fields elem0 to elem15, cmux0, cmux1 and outCfg into one
 * PLAConfiguration and serializes it. Open deserializes the same shape and copies the values back
 * into those fields, so both sides must keep the same element order. The filename field is shared:
 * Save As sets it, Save reads it and Open replaces it only after a successful read.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace PLA_Tool
{
	public partial class PLATOOL : System.Windows.Forms.Form
	{
        /// <summary>
        /// Windows Forms file dialogs need a single-threaded apartment, so without this attribute
        /// the Open and Save dialogs this form shows can fail.
        /// </summary>
        [STAThread]
		private static void Main() 
		{
            // GetCommandLineArgs puts the executable path at index 0, ahead of any user arguments,
            // so the constructor receives the program path as its first entry.
            string[] args = Environment.GetCommandLineArgs();
		    // Run shows the form and pumps its messages, returning only when the form closes.
		    Application.Run(new PLATOOL(args));
 		}


        // Paint handler for the "main" form - PLATOOL
        private void PLATOOL_Paint(object sender, PaintEventArgs e)
        {
            // Each panel gets its own Graphics here, and the same object is passed to every helper
            // that takes one, so those helpers draw on the surface given to them;
            // drawTopLevelView, drawBlock0 and drawBlock1 create their own instead.
            Graphics gB0 = pnBlock0.CreateGraphics();
            Graphics gB1 = pnBlock1.CreateGraphics();
            Graphics gIRQ0 = pnIRQ0.CreateGraphics();
            Graphics gIRQ1 = pnIRQ1.CreateGraphics();
            Graphics gADC = pnADC.CreateGraphics();

            // Later calls paint over earlier ones, so the element shapes from drawBlock0 and
            // drawBlock1 lie underneath what drawExternals and updateSelections add to the same
            // panels.
            drawTopLevelView();

            drawBlock0();

            drawBlock1();

            drawExternals(gB0);

            drawExternals(gB1);

            updateSelections(gB0);

            updateSelections(gB1);

            updateIRQ0panel(gIRQ0);

            updateIRQ1panel(gIRQ1);

            updateADCpanel(gADC);

            drawFinalCktBlock0();

            drawFinalCktBlock1();

            // Released in reverse order of creation; each Graphics holds a native device context,
            // and this handler runs on every repaint.
            gADC.Dispose();
            gIRQ1.Dispose();
            gIRQ0.Dispose();
            gB1.Dispose();
            gB0.Dispose();

        }

        /// <summary>
        /// Draws the top-level block diagram on topLevelPanel: the background image, frames around
        /// the three buttons, and the hatched and black connecting lines. Every coordinate comes
        /// from the current bounds of the buttons and the clock group box, which
        /// topLevelPanel_Resize recomputes, so the lines follow the controls at any panel size.
        /// </summary>
        private void drawTopLevelView()
        {
            Graphics g = topLevelPanel.CreateGraphics();

            // Black-on-gray hatching is used for the wide bus lines (thickPen 16 px, thinPen 12
            // px), and red-on-gray for the 9 px clock lines drawn with thinPen1.
            Brush hatch1 = new System.Drawing.Drawing2D.HatchBrush(System.Drawing.Drawing2D.HatchStyle.DiagonalCross, Color.Black, Color.LightGray);
            Brush hatch2 = new System.Drawing.Drawing2D.HatchBrush(System.Drawing.Drawing2D.HatchStyle.DiagonalCross, Color.Red, Color.LightGray);
            Pen thickPen = new Pen(hatch1, 16);
            Pen thinPen = new Pen(hatch1, 12);
            Pen thinPen1 = new Pen(hatch2, 9);
            Pen thickBlackPen = new Pen(Color.Black, 3);
            Pen thinBlackPen = new Pen(Color.Black, 2);

            // The image is drawn first so that every frame and line lands on top of it.
            g.DrawImage(ObvaNor, 5, 0);

            // The frame starts one pixel up and left of the button and is one pixel larger, so the
            // 3 px pen rings its edge; a button at (100,140) sized 80x60 gets a rectangle from
            // (99,139) sized 81x61.
            g.DrawRectangle(thickBlackPen, block0Button.Location.X-1,
                block0Button.Location.Y-1,
                block0Button.Width+1, block0Button.Height+1);

            g.DrawRectangle(thickBlackPen, block1Button.Location.X-1,
                block1Button.Location.Y-1, block1Button.Width+1,
                block1Button.Height+1);

            g.DrawRectangle(thickBlackPen, outputsBlockButton.Location.X-1,
                outputsBlockButton.Location.Y-1, outputsBlockButton.Width+1,
                outputsBlockButton.Height+1);

            // draw pll to blcok0 and block1 connection lines
            g.DrawLine(thickPen, block0Button.Location.X + block0Button.Width+2,
                block0Button.Location.Y + block0Button.Height / 2,
                block0Button.Location.X + block0Button.Width + 40, 
                block0Button.Location.Y + block0Button.Height / 2);

            g.DrawLine(thickPen, block1Button.Location.X + block1Button.Width + 2,
                block1Button.Location.Y + block1Button.Height /2,
                block1Button.Location.X + block1Button.Width + 40,
                block1Button.Location.Y + block1Button.Height / 2);

            // draw block0 to output connection lines

            g.DrawLine(thickPen,block0Button.Location.X + block0Button.Width + 40, 
                block0Button.Location.Y + block0Button.Height /2 - 8,
                block0Button.Location.X + block0Button.Width + 40,
                outputsBlockButton.Location.Y + 30);

            // The 8 px offsets from each button's middle are half the 16 px pen width, so each
            // vertical begins at an edge of the horizontal bus above and the corner is filled; the
            // block1 vertical ends at 78.5% of the outputs button height.
            g.DrawLine(thickPen, block1Button.Location.X + block1Button.Width + 40,
                block1Button.Location.Y + block1Button.Height / 2 + 8,
                block1Button.Location.X + block1Button.Width + 40,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.785));

            // Starting at +32 instead of +40 puts the line's start at the left edge of the 16 px
            // vertical centred at +40, so the joint has no notch; the y of +30 matches where the
            // block0 vertical ends.
            g.DrawLine(thickPen, block0Button.Location.X + block0Button.Width + 32,
                outputsBlockButton.Location.Y + 30,
                outputsBlockButton.Location.X - 2,
                outputsBlockButton.Location.Y + 30);

            // This y must equal the end of the block1 vertical, at 78.5% of the outputs height, or
            // the two segments no longer meet.
            g.DrawLine(thickPen, block1Button.Location.X + block1Button.Width + 32,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.785),
                outputsBlockButton.Location.X - 2,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.785));

            // Input buses enter each block from the left, starting 16% of the panel width before
            // the button, at 32% and 63% of its height; topLevelPanel_Resize places the block's
            // two input labels 30 px above these same points, so a fraction changed here must
            // change there too.
            g.DrawLine(thickPen, block0Button.Location.X-(int)(topLevelPanel.Width * 0.16),
                block0Button.Location.Y + (int)(block0Button.Height * 0.32),
                block0Button.Location.X-2, 
                block0Button.Location.Y + (int)(block0Button.Height * 0.32));
            
            g.DrawLine(thickPen, block0Button.Location.X-(int)(topLevelPanel.Width * 0.16), 
                block0Button.Location.Y + (int)(block0Button.Height * 0.63), 
                block0Button.Location.X-2, 
                block0Button.Location.Y + (int)(block0Button.Height * 0.63));

            g.DrawLine(thickPen, block1Button.Location.X - (int)(topLevelPanel.Width * 0.16),
                block1Button.Location.Y + (int)(block1Button.Height * 0.32),
                block1Button.Location.X - 2,
                block1Button.Location.Y + (int)(block1Button.Height * 0.32));

            g.DrawLine(thickPen, block1Button.Location.X - (int)(topLevelPanel.Width * 0.16), 
                block1Button.Location.Y + (int)(block1Button.Height * 0.63), 
                block1Button.Location.X - 2, 
                block1Button.Location.Y + (int)(block1Button.Height * 0.63));

            // Red clock lines leave the clock-source box at 28.5% and 71% of its height and run
            // right for 4% of the panel width, to the x where the verticals below are drawn.
            g.DrawLine(thinPen1, grpBoxClockSrcs.Location.X + grpBoxClockSrcs.Width + 2,
                grpBoxClockSrcs.Location.Y + (int)(grpBoxClockSrcs.Height * 0.285),
                grpBoxClockSrcs.Location.X + grpBoxClockSrcs.Width + (int)(topLevelPanel.Width * 0.04), 
                grpBoxClockSrcs.Location.Y + (int)(grpBoxClockSrcs.Height * 0.285));

            g.DrawLine(thinPen1, grpBoxClockSrcs.Location.X + grpBoxClockSrcs.Width + 2,
                grpBoxClockSrcs.Location.Y + (int)(grpBoxClockSrcs.Height * 0.71),
                grpBoxClockSrcs.Location.X + grpBoxClockSrcs.Width + (int)(topLevelPanel.Width * 0.04),
                grpBoxClockSrcs.Location.Y + (int)(grpBoxClockSrcs.Height * 0.71));

            // Each block's clock input enters at 89.4% of its button height and runs left to that
            // same x.
            g.DrawLine(thinPen1, block0Button.Location.X - 2,
                block0Button.Location.Y + (int)(block0Button.Height * 0.894),
                grpBoxClockSrcs.Location.X + grpBoxClockSrcs.Width + (int)(topLevelPanel.Width * 0.04),
                block0Button.Location.Y + (int)(block0Button.Height * 0.894));

            g.DrawLine(thinPen1, block1Button.Location.X - 2,
                block1Button.Location.Y + (int)(block1Button.Height * 0.894),
                grpBoxClockSrcs.Location.X + grpBoxClockSrcs.Width + (int)(topLevelPanel.Width * 0.04),
                block1Button.Location.Y + (int)(block1Button.Height * 0.894));

            // The verticals join the block0 clock line to the upper box output and the block1 line
            // to the lower one; the 4 and 5 px adjustments push each end about half the 9 px pen
            // width into the horizontal it meets.
            g.DrawLine(thinPen1, grpBoxClockSrcs.Location.X + grpBoxClockSrcs.Width + (int)(topLevelPanel.Width * 0.04),
                block0Button.Location.Y + (int)(block0Button.Height * 0.894)-4,
                grpBoxClockSrcs.Location.X + grpBoxClockSrcs.Width + (int)(topLevelPanel.Width * 0.04),
                grpBoxClockSrcs.Location.Y + (int)(grpBoxClockSrcs.Height * 0.285)+5);

            g.DrawLine(thinPen1, grpBoxClockSrcs.Location.X + grpBoxClockSrcs.Width + (int)(topLevelPanel.Width * 0.04),
                block1Button.Location.Y + (int)(block1Button.Height * 0.894)+5,
                grpBoxClockSrcs.Location.X + grpBoxClockSrcs.Width + (int)(topLevelPanel.Width * 0.04),
                grpBoxClockSrcs.Location.Y + (int)(grpBoxClockSrcs.Height * 0.71)-4);

            // draw iter-block communication lines
            g.DrawLine(thinBlackPen, block0Button.Location.X+block0Button.Width, 
                block0Button.Location.Y + (int)(block0Button.Height * 0.894), 
                block0Button.Location.X + block0Button.Width + (int)(topLevelPanel.Width * 0.015),
                block0Button.Location.Y + (int)(block0Button.Height * 0.894));

            // The block0 route turns down here, 1.5% of the panel width right of the block, and
            // drops to 4.4% of the panel height below the block's bottom.
            g.DrawLine(thinBlackPen, block0Button.Location.X + block0Button.Width + (int)(topLevelPanel.Width * 0.015),
                block0Button.Location.Y + (int)(block0Button.Height * 0.894), 
                block0Button.Location.X + block0Button.Width + (int)(topLevelPanel.Width * 0.015), 
                block0Button.Location.Y + block0Button.Height + (int)(topLevelPanel.Height * 0.044));

            // The block0 route reaches block1's left side at 10% of its height: this stub is 2% of
            // the panel width long, the next line runs up to the shared height below block0, and
            // the one after it runs across to the block0 vertical.
            g.DrawLine(thinBlackPen,block1Button.Location.X - (int)(topLevelPanel.Width * 0.02),
                block1Button.Location.Y + (int)(block1Button.Height * 0.1), 
                block1Button.Location.X-2,
                block1Button.Location.Y + (int)(block1Button.Height * 0.1));

            g.DrawLine(thinBlackPen,block1Button.Location.X - (int)(topLevelPanel.Width * 0.02),
                block1Button.Location.Y + (int)(block1Button.Height * 0.1), 
                block1Button.Location.X - (int)(topLevelPanel.Width * 0.02), 
                block0Button.Location.Y + block0Button.Height + (int)(topLevelPanel.Height * 0.044));


            g.DrawLine(thinBlackPen, block1Button.Location.X - (int)(topLevelPanel.Width * 0.02), 
                block0Button.Location.Y + block0Button.Height + (int)(topLevelPanel.Height * 0.044), 
                block0Button.Location.X + block0Button.Width + (int)(topLevelPanel.Width * 0.015), 
                block0Button.Location.Y + block0Button.Height + (int)(topLevelPanel.Height * 0.044));



            // The reverse route leaves block1's right side at 89.4% of its height, drops below
            // block1, runs left to 5% of the panel width before the block, climbs to 10% of
            // block0's height and ends at block0's left edge.
            g.DrawLine(thinBlackPen, block1Button.Location.X + block1Button.Width , 
                block1Button.Location.Y + (int)(block1Button.Height * 0.894), 
                block1Button.Location.X + block1Button.Width + (int)(topLevelPanel.Width * 0.015),
                block1Button.Location.Y + (int)(block1Button.Height * 0.894));

            g.DrawLine(thinBlackPen, block1Button.Location.X + block1Button.Width + (int)(topLevelPanel.Width * 0.015),
                block1Button.Location.Y + (int)(block1Button.Height * 0.894), 
                block1Button.Location.X + block1Button.Width + (int)(topLevelPanel.Width * 0.015), 
                block1Button.Location.Y + block1Button.Height + (int)(topLevelPanel.Height * 0.044));


            g.DrawLine(thinBlackPen,block1Button.Location.X + block1Button.Width + (int)(topLevelPanel.Width * 0.015),
                block1Button.Location.Y + block1Button.Height + (int)(topLevelPanel.Height * 0.044),
                block1Button.Location.X - (int)(topLevelPanel.Width * 0.05), 
                block1Button.Location.Y + block1Button.Height + (int)(topLevelPanel.Height * 0.044));


            g.DrawLine(thinBlackPen,block1Button.Location.X - (int)(topLevelPanel.Width * 0.05), 
                block1Button.Location.Y + block1Button.Height + (int)(topLevelPanel.Height * 0.044), 
                block1Button.Location.X - (int)(topLevelPanel.Width * 0.05), (int)(block0Button.Location.Y + block0Button.Height * 0.1));

            g.DrawLine(thinBlackPen, block1Button.Location.X - (int)(topLevelPanel.Width * 0.05),
                (int)(block0Button.Location.Y + block0Button.Height * 0.1),
                block0Button.Location.X,
                (int)(block0Button.Location.Y + block0Button.Height * 0.1));


            // Four output stubs, 38 px long, leave the outputs button at 21%, 39%, 64% and 86% of
            // its height. The lower two use the hatched 12 px pen and the upper two a plain 3 px
            // black pen. topLevelPanel_Resize places the four output labels 40 px right of the
            // button and 5 px above these heights.
            g.DrawLine(thinPen, outputsBlockButton.Location.X + outputsBlockButton.Width + 2,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.64),
                outputsBlockButton.Location.X + outputsBlockButton.Width + 40,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.64));

            g.DrawLine(thinPen, outputsBlockButton.Location.X + outputsBlockButton.Width + 2,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.86),
                outputsBlockButton.Location.X + outputsBlockButton.Width + 40,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.86));

            g.DrawLine(thickBlackPen, outputsBlockButton.Location.X + outputsBlockButton.Width + 2,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.21),
                outputsBlockButton.Location.X + outputsBlockButton.Width + 40,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.21));

            g.DrawLine(thickBlackPen, outputsBlockButton.Location.X + outputsBlockButton.Width + 2,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.39),
                outputsBlockButton.Location.X + outputsBlockButton.Width + 40,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.39));


            // Pens, brushes and the Graphics wrap GDI+ handles, and this method runs on every
            // paint, so each one is released here.
            hatch1.Dispose();
            hatch2.Dispose();
            thinPen1.Dispose();
            thinBlackPen.Dispose();
            thickBlackPen.Dispose();
            thinPen.Dispose();
            thickPen.Dispose();
            thinPen1.Dispose();
            g.Dispose();
        }

        /// <summary>
        /// Lays out the top-level controls as fractions of topLevelPanel's size, so the diagram
        /// scales with the panel. Only a few values are fixed in pixels: the banner's 25 px top,
        /// block0's 140 px top and the clock box's 140 px height. An 1000x600 panel puts block0 at
        /// (400,140) sized 190x168 and block1 at (400,375) with the same size.
        /// </summary>
        private void topLevelPanel_Resize(object sender, System.EventArgs e)
        {
            toplevelBanner.Location = new Point((int)(topLevelPanel.Width * 0.3), 25);
            toplevelBanner.Size = new Size((int)(topLevelPanel.Width * 0.48), (int)(topLevelPanel.Height * 0.06));

            block0Button.Location = new Point((int)(topLevelPanel.Width*0.4), 140);
            block0Button.Size = new Size((int)(topLevelPanel.Width*0.19), (int)(topLevelPanel.Height*0.28));
   
            block1Button.Location = new Point((int)(topLevelPanel.Width * 0.4), (int)(topLevelPanel.Height * 0.625));
            block1Button.Size = new Size((int)(topLevelPanel.Width * 0.19), (int)(topLevelPanel.Height * 0.28));
 
            outputsBlockButton.Location = new Point((int)(topLevelPanel.Width * 0.7), (int)(topLevelPanel.Height * 0.45));
            outputsBlockButton.Size = new Size((int)(topLevelPanel.Width * 0.141), (int)(topLevelPanel.Height * 0.208));

            grpBoxClockSrcs.Location = new Point((int)(topLevelPanel.Width * 0.01), (int)(topLevelPanel.Height * 0.553));
            grpBoxClockSrcs.Size = new Size((int)(topLevelPanel.Width * 0.09), 140);

            // Each label sits 30 px above the input bus that drawTopLevelView draws at 32% or 63%
            // of the block height, and is left-aligned with the start of that bus.
            lblBlock0AMBA.Location = new Point(block0Button.Location.X - (int)(topLevelPanel.Width * 0.16), 
                block0Button.Location.Y + (int)(block0Button.Height * 0.32)-30);
            lblBlock0GPIO.Location = new Point(block0Button.Location.X - (int)(topLevelPanel.Width * 0.16), 
                block0Button.Location.Y + (int)(block0Button.Height * 0.63)-30);
            lblBlock1AMBA.Location = new Point(block1Button.Location.X - (int)(topLevelPanel.Width * 0.16), 
                block1Button.Location.Y + (int)(block1Button.Height * 0.32)-30);
            lblBlock1GPIO.Location = new Point(block1Button.Location.X - (int)(topLevelPanel.Width * 0.16), 
                block1Button.Location.Y + (int)(block1Button.Height * 0.63)-30);
            
            // Output labels sit at the far end of the stubs (button right edge plus 40), 5 px
            // above the stub's height.
            lblOutputIRQ.Location = new Point(outputsBlockButton.Location.X + outputsBlockButton.Width + 40,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.21)-5);

            lblOutputADC.Location = new Point(outputsBlockButton.Location.X + outputsBlockButton.Width + 40,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.39)-5);


            lblOutputAMBA.Location = new Point(outputsBlockButton.Location.X + outputsBlockButton.Width + 40,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.64)-5);

            lblOutputGPIO.Location = new Point(outputsBlockButton.Location.X + outputsBlockButton.Width + 40,
                outputsBlockButton.Location.Y + (int)(outputsBlockButton.Height * 0.86)-5);

            
        }

        /// <summary>
        /// Paints the eight elements of block 0 on pnBlock0, passing DrawElement the values 230 to
        /// 2120 in steps of 270.
        /// </summary>
        private void drawBlock0()
        {
            Graphics g = pnBlock0.CreateGraphics();
            // Shifts all later drawing by the form's AutoScrollPosition, whose coordinates are
            // zero or negative once scrolled.
            g.TranslateTransform(this.AutoScrollPosition.X, this.AutoScrollPosition.Y);
            DrawElement(g, 230);
            DrawElement(g, 500);
            DrawElement(g, 770);
            DrawElement(g, 1040);
            DrawElement(g, 1310);
            DrawElement(g, 1580);
            DrawElement(g, 1850);
            DrawElement(g, 2120);

            g.Dispose();

        }

        /// <summary>
        /// Passes DrawElement the same eight values as drawBlock0; only the target panel differs,
        /// so both panels get the same element layout.
        /// </summary>
        private void drawBlock1()
        {
            Graphics g = pnBlock1.CreateGraphics();
            g.TranslateTransform(this.AutoScrollPosition.X, this.AutoScrollPosition.Y);
            DrawElement(g, 230);
            DrawElement(g, 500);
            DrawElement(g, 770);
            DrawElement(g, 1040);
            DrawElement(g, 1310);
            DrawElement(g, 1580);
            DrawElement(g, 1850);

            DrawElement(g, 2120);
            g.Dispose();
        }

        /// <summary>
        /// Save As asks for a file name, then saves to it as Save does.
        /// </summary>
        private void mnuItemFileSaveAs_Click(object sender, System.EventArgs e)
        {
            // The filter lists .pla files first and all files second.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "PLA Tool files (*.pla)|*.pla|All files (*.*)|*.*";
            // On cancel, filename is left unchanged, so a Save that arrived here with no file ends
            // without writing and without looping back.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Storing the name before calling Save means later Saves reuse it without asking.
                filename = sfd.FileName;
                mnuItemFileSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Writes the selected device, the 16 elements, both clock muxes and the output
        /// configuration to the current file; with no file yet it runs Save As.
        /// </summary>
        private void mnuItemFileSave_Click(object sender, System.EventArgs e)
        {
            if (filename == null)
            {
                mnuItemFileSaveAs_Click(sender, e);
                return;
            }
            // The array order decides which saved element is which: openConfiguration reads index
            // 0 into elem0 through index 15 into elem15.
            PLAConfiguration cfg = new PLAConfiguration();
            cfg.Device = SelectedDevice;
            cfg.Elements = new PLAElement[] { elem0, elem1, elem2, elem3, elem4, elem5, elem6, elem7, elem8, elem9, elem10, elem11, elem12, elem13, elem14, elem15 };
            cfg.Cmux0 = cmux0;
            cfg.Cmux1 = cmux1;
            cfg.Outputs = outCfg;
            try
            {
                // FileMode.Create replaces any existing file at this path.
                using (FileStream fs = new FileStream(filename, FileMode.Create, FileAccess.Write))
                {
                    // XmlSerializer writes the public fields and properties of PLAConfiguration
                    // and, through them, of PLAElement, ClockMux and OutCfg.
                    new XmlSerializer(typeof(PLAConfiguration)).Serialize(fs, cfg);
                }
            }
            catch (Exception ex)
            {
                // Errors from opening or serializing are shown and then dropped; filename is kept,
                // so the next Save tries the same path again.
                MessageBox.Show("Error occurred while attempting to save the configuration file: " + ex.Message, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void mnuItemFileOpen_Click(object sender, System.EventArgs e)
        {
            // Uses the same filter as Save As; cancelling the dialog changes nothing.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "PLA Tool files (*.pla)|*.pla|All files (*.*)|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                openConfiguration(ofd.FileName);
            }
        }

        /// <summary>
        /// Puts the program into the state a saved file holds. A file that cannot be read
        /// leaves the configuration as it was. The device is set after the elements are
        /// replaced, because its pin labels live on the element objects.
        /// </summary>
        private void openConfiguration(string file)
        {
            PLAConfiguration cfg;
            try
            {
                using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read))
                {
                    // Deserialize throws InvalidOperationException on XML that does not match the
                    // type; that exception and any I/O error are caught below.
                    cfg = (PLAConfiguration)new XmlSerializer(typeof(PLAConfiguration)).Deserialize(fs);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred while attempting to open the configuration file: " + ex.Message, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // filename changes only after the read succeeds, so a later Save writes back to the
            // file that was opened.
            filename = file;
            // Indexes 0 to 15 mirror the order in which mnuItemFileSave_Click builds the array.
            elem0 = cfg.Elements[0];
            elem1 = cfg.Elements[1];
            elem2 = cfg.Elements[2];
            elem3 = cfg.Elements[3];
            elem4 = cfg.Elements[4];
            elem5 = cfg.Elements[5];
            elem6 = cfg.Elements[6];
            elem7 = cfg.Elements[7];
            elem8 = cfg.Elements[8];
            elem9 = cfg.Elements[9];
            elem10 = cfg.Elements[10];
            elem11 = cfg.Elements[11];
            elem12 = cfg.Elements[12];
            elem13 = cfg.Elements[13];
            elem14 = cfg.Elements[14];
            elem15 = cfg.Elements[15];
            cmux0 = cfg.Cmux0;
            cmux1 = cfg.Cmux1;
            outCfg = cfg.Outputs;

            SelectedDevice = cfg.Device;
            // switchTarget and comboBoxUpdate are called only after every field above has been
            // replaced, so anything they read from those fields is the loaded data.
            switchTarget();
            comboBoxUpdate();
            // Each checkbox takes its element's OutputPinEn flag; setting Checked to a new value
            // raises CheckedChanged, whose handlers then see the new element objects.
            cbElem0.Checked = elem0.OutputPinEn;
            cbElem1.Checked = elem1.OutputPinEn;
            cbElem2.Checked = elem2.OutputPinEn;
            cbElem3.Checked = elem3.OutputPinEn;
            cbElem4.Checked = elem4.OutputPinEn;
            cbElem5.Checked = elem5.OutputPinEn;
            cbElem6.Checked = elem6.OutputPinEn;
            cbElem7.Checked = elem7.OutputPinEn;
            cbElem8.Checked = elem8.OutputPinEn;
            cbElem9.Checked = elem9.OutputPinEn;
            cbElem10.Checked = elem10.OutputPinEn;
            cbElem11.Checked = elem11.OutputPinEn;
            cbElem12.Checked = elem12.OutputPinEn;
            cbElem13.Checked = elem13.OutputPinEn;
            cbElem14.Checked = elem14.OutputPinEn;
            cbElem15.Checked = elem15.OutputPinEn;
            // Invalidate(true) also invalidates the child controls, so every panel repaints with
            // the loaded state.
            this.Invalidate(true);
        }
    }

    /// <summary>
    /// What File Save writes and File Open reads.
    /// </summary>
    public class PLAConfiguration
    {
        /// <summary>
        /// XmlSerializer writes these public fields as XML elements named after them; a file saved
        /// before a field was renamed loads with that field left at its default.
        /// </summary>
        public string Device;
        public PLAElement[] Elements;
        public ClockMux Cmux0;
        public ClockMux Cmux1;
        public OutCfg Outputs;
    }
}
