/*
 * A modal dialog that turns the PLA settings held by a RegisterWindow into either assembly or C
 * initialisation source, according to codeType (0 or 1). The constructor writes that source into
 * codetemplate.txt beside the executable and loads it into the read-only-looking rich text box.
 * Both generators read the same RegisterWindow properties and the SelectedDevice of the PLATOOL
 * instance, and emit the same register sequence: GPIO port setup, the enabled elements, the clock
 * source, then optional ADC and IRQ sources. Save As runs the generator again into the chosen file
 * rather than copying the text box, and Copy puts the displayed text on the clipboard.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Security;
using System.Security.Permissions;

namespace PLA_Tool
{
	/// <summary>
	/// Summary description for CodeWindow.
	/// </summary>
	public class CodeWindow : Form
	{
		/// <summary>
		/// Directory of the running executable; the temporary code file is created here.
		/// </summary>
		private string AppPath;
		/// <summary>
		/// Unrestricted permission set, also granting full file access to AppPath, asserted before
		/// each file operation so the writes in this form are not blocked by callers' code access
		/// checks.
		/// </summary>
		private PermissionSet ps;
		private RegisterWindow regwin;
		private PLATOOL platool;
		/// <summary>
		/// 0 selects assembly output and 1 selects C output; any other value makes both generators
		/// skip, so the temp file stays empty and Save As gets no filter.
		/// </summary>
		private int codeType;
		private Label lblCodeWinBanner;
		private RichTextBox rtbCode;
		private Button btnClose;
		private MainMenu mainMenu1;
		private MenuItem menuItem1;
		private MenuItem mnuItemSave;
		private MenuItem mnuItemCopy;
		/// <summary>
		/// Designer container; stays null here because no component is added to it, so Dispose only
		/// releases it when set.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Builds the controls first so rtbCode exists before code is loaded into it, then keeps
		/// the three arguments for later Save As calls.
		/// </summary>
		public CodeWindow(RegisterWindow regwin, int codeType,PLATOOL platool)
		{
			InitializeComponent();

			this.regwin = regwin;
			this.platool = platool;
			this.codeType = codeType;

			// Temp file used for storage of code being painted to Code Window
			AppPath = Path.GetDirectoryName(Application.ExecutablePath);	// Get Application path
			// The assert only covers this constructor's stack frame, which is why
			// mnuItemSave_Click asserts the same set again.
			ps = new PermissionSet(PermissionState.Unrestricted);
			ps.AddPermission(new FileIOPermission(FileIOPermissionAccess.AllAccess, AppPath));
			ps.Assert();

			FileStream fs = null;
			try
			{
				// FileMode.Create truncates any earlier template, so each window shows only the
				// code produced for its own settings.
				fs = new FileStream(AppPath + @"/codetemplate.txt", FileMode.Create, FileAccess.ReadWrite);
				if(codeType == 0)
				{
					// Generate ASM Code 
					generateASMCode(fs, this.regwin);
				}
				else if(codeType == 1)
				{
					// Generate C- Code 
					generateCCode(fs, this.regwin);
				}
				// The file must be closed and flushed before LoadFile opens it by name; the
				// generator's StreamWriter.Close has already closed fs, and a second Close on a
				// FileStream does nothing.
				fs.Close();
				// PlainText mode loads the generated lines as literal text with no RTF parsing.
				rtbCode.LoadFile(AppPath + @"/codetemplate.txt", RichTextBoxStreamType.PlainText);
			}
			catch(Exception ex)
			{
				// On any failure the message is shown and the constructor returns normally, so the
				// window still opens with an empty or partly filled text box.
				MessageBox.Show("An error occurred while attempting to generate code: " + ex.Message, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Covers the path where a generator threw before it closed the stream, so the temp
				// file handle is released either way.
				if(fs != null)
					fs.Close();
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CodeWindow));
			this.lblCodeWinBanner = new System.Windows.Forms.Label();
			this.rtbCode = new System.Windows.Forms.RichTextBox();
			this.btnClose = new System.Windows.Forms.Button();
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.mnuItemSave = new System.Windows.Forms.MenuItem();
			this.mnuItemCopy = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			// 
			// lblCodeWinBanner
			// 
			this.lblCodeWinBanner.AutoSize = true;
			this.lblCodeWinBanner.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCodeWinBanner.ForeColor = System.Drawing.Color.Blue;
			this.lblCodeWinBanner.Location = new System.Drawing.Point(199, 16);
			this.lblCodeWinBanner.Name = "lblCodeWinBanner";
			this.lblCodeWinBanner.Size = new System.Drawing.Size(245, 27);
			this.lblCodeWinBanner.TabIndex = 0;
			this.lblCodeWinBanner.Text = "PLA Tool Code Window";
			// 
			// rtbCode
			// 
			this.rtbCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rtbCode.Location = new System.Drawing.Point(45, 72);
			this.rtbCode.Name = "rtbCode";
			this.rtbCode.Size = new System.Drawing.Size(552, 376);
			this.rtbCode.TabIndex = 1;
			this.rtbCode.Text = "";
			// 
			// btnClose
			// 
			this.btnClose.BackColor = System.Drawing.Color.Silver;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnClose.Location = new System.Drawing.Point(280, 472);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(80, 24);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItem1,
																					  this.mnuItemCopy});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.mnuItemSave});
			this.menuItem1.Text = "&File";
			// 
			// mnuItemSave
			// 
			this.mnuItemSave.Index = 0;
			this.mnuItemSave.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			this.mnuItemSave.Text = "&Save As...";
			this.mnuItemSave.Click += new System.EventHandler(this.mnuItemSave_Click);
			// 
			// mnuItemCopy
			// 
			this.mnuItemCopy.Index = 1;
			this.mnuItemCopy.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
			this.mnuItemCopy.Text = "&Copy ";
			this.mnuItemCopy.Click += new System.EventHandler(this.mnuItemCopy_Click);
			// 
			// CodeWindow
			// 
			this.AcceptButton = this.btnClose;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.Silver;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(642, 516);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.rtbCode);
			this.Controls.Add(this.lblCodeWinBanner);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Menu = this.mainMenu1;
			this.MinimizeBox = false;
			this.Name = "CodeWindow";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ADuC PLA Tool - CodeWindow";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Writes assembly source through a StreamWriter over fs and closes the writer, which also
		/// closes fs. The routine plaInit loads each register address into R0 and the value into
		/// R1, then stores R1 at [R0].
		/// </summary>
		private void generateASMCode(FileStream fs, RegisterWindow regwin)
		{
			StreamWriter s = new StreamWriter(fs);
			s.WriteLine("\t\t\t;Code Generated By the ADuC 702X PLA Tool");
			s.WriteLine("");
			s.WriteLine(";FileType:\t\tArm PLA Configuration File");
			s.WriteLine("");
			s.WriteLine(";Source:\t\t\tArm Assembly Code");
			s.WriteLine("");
			s.WriteLine(";Date:\t\t\t" + DateTime.Now.ToString());
			s.WriteLine("");
			s.WriteLine(";**************************************************************************************");
			s.WriteLine("");
			s.WriteLine("");
			s.WriteLine("");
			s.WriteLine(".ARM");
			s.WriteLine(".ALIGN");
			s.WriteLine("");
			s.WriteLine("");
			s.WriteLine(".GLOBL\t plaInit");
			s.WriteLine("");

			// Only the sixteen listed device names produce an .include line; for any other
			// SelectedDevice no include is written and the register names used below are left
			// undefined in the output.
			if(platool.SelectedDevice == "ADuC7020")
				s.WriteLine(".include \"ADuC7020.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7021")
				s.WriteLine(".include \"ADuC7021.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7022")
				s.WriteLine(".include \"ADuC7022.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7023")
				s.WriteLine(".include \"ADuC7023.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7024")
				s.WriteLine(".include \"ADuC7024.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7025")
				s.WriteLine(".include \"ADuC7025.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7026")
				s.WriteLine(".include \"ADuC7026.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7027")
				s.WriteLine(".include \"ADuC7027.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7028")
				s.WriteLine(".include \"ADuC7028.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7029")
				s.WriteLine(".include \"ADuC7029.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7121")
				s.WriteLine(".include \"ADuC7121.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7122")
				s.WriteLine(".include \"ADuC7122.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7124")
				s.WriteLine(".include \"ADuC7124.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7126")
				s.WriteLine(".include \"ADuC7126.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7128")
				s.WriteLine(".include \"ADuC7128.equ\"");
			else
				if(platool.SelectedDevice == "ADuC7129")
				s.WriteLine(".include \"ADuC7129.equ\"");

			s.WriteLine("");
			s.WriteLine("");

			// When all sixteen element enables are false, only a notice line follows the header
			// and no plaInit routine, .END or register writes are produced.
			if(!regwin.Elem0En && !regwin.Elem1En && !regwin.Elem2En && !regwin.Elem3En && 
				!regwin.Elem4En && !regwin.Elem5En && !regwin.Elem6En && !regwin.Elem7En && 
				!regwin.Elem8En && !regwin.Elem9En && !regwin.Elem10En && !regwin.Elem11En && 
				!regwin.Elem12En && !regwin.Elem13En && !regwin.Elem14En && !regwin.Elem15En)
			{
				s.WriteLine("");
				s.WriteLine("");
				s.WriteLine("\t\tNo PLA Elements have been configured therefore no Arm code is available");
			}
			else
			{
				s.WriteLine("plaInit:");
				s.WriteLine("");
				s.WriteLine("");
				s.WriteLine("\t;Configure Port Pins for PLA mode");
				s.WriteLine("");

				// All five port values zero still produces the routine; only a warning comment is
				// added and no GPxCON stores are emitted.
				if((regwin.GP0CONVAL == 0) && (regwin.GP1CONVAL == 0) && (regwin.GP2CONVAL == 0) && (regwin.GP3CONVAL == 0) && (regwin.GP4CONVAL == 0))
				{
					s.WriteLine(";\t\tIn order for the PLA Tool to configure the required GPIO pins ");
					s.WriteLine(";\t\tyou must make the necessary selections on the outputs tab!!!");
					s.WriteLine("");
				}

				if(regwin.GP0CONVAL != 0)
				{
					// X4 pads to at least four upper-case hex digits: 255 becomes 00FF, and
					// 0x12345 stays 12345 because X4 does not truncate.
					string temp = String.Format("{0:X4}", regwin.GP0CONVAL);
					s.WriteLine("\tLdr\tR0, =GP0CON");
					s.WriteLine("\tLdr\tR1, =0x" + temp);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}

				if(regwin.GP1CONVAL != 0)
				{
					string temp = String.Format("{0:X4}", regwin.GP1CONVAL);
					s.WriteLine("\tLdr\tR0, =GP1CON");
					s.WriteLine("\tLdr\tR1, =0x" + temp);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}

				if(regwin.GP2CONVAL != 0)
				{
					string temp = String.Format("{0:X4}", regwin.GP2CONVAL);
					s.WriteLine("\tLdr\tR0, =GP2CON");
					s.WriteLine("\tLdr\tR1, =0x" + temp);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
					
				if(regwin.GP3CONVAL != 0)
				{
					string temp = String.Format("{0:X4}", regwin.GP3CONVAL);
					s.WriteLine("\tLdr\tR0, =GP3CON");
					s.WriteLine("\tLdr\tR1, =0x" + temp);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
				
				if(regwin.GP4CONVAL != 0)
				{
					string temp = String.Format("{0:X4}", regwin.GP4CONVAL);
					s.WriteLine("\tLdr\tR0, =GP4CON");
					s.WriteLine("\tLdr\tR1, =0x" + temp);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}


				s.WriteLine("");
				s.WriteLine("");
				s.WriteLine("\t;Configure individual elements");
				s.WriteLine("");
			
				// Each element's HV value is appended as-is through string concatenation, so its
				// text must already be in the form the assembler expects after "=".
				if(regwin.Elem0En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM0");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem0HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem1En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM1");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem1HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
				
				if(regwin.Elem2En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM2");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem2HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem3En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM3");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem3HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem4En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM4");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem4HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem5En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM5");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem5HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem6En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM6");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem6HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem7En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM7");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem7HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem8En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM8");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem8HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem9En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM9");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem9HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem10En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM10");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem10HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem11En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM11");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem11HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem12En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM12");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem12HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem13En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM13");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem13HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem14En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM14");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem14HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.Elem15En)
				{
					s.WriteLine("\tLdr\tR0, =PLAELM15");
					s.WriteLine("\tLdr\tR1, =" + regwin.Elem15HV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				s.WriteLine("");
				s.WriteLine("\t; Clk Source configuration");
				s.WriteLine("");
				// PLACLK is written whenever the routine is generated, unlike PLAADC and PLAIRQ,
				// which depend on ADCEn and IRQEn.
				s.WriteLine("\tLdr\tR0, =PLACLK");
				s.WriteLine("\tLdr\tR1, =" + regwin.CLKSrcHV);
				s.WriteLine("\tStr\tR1, [R0]");
				s.WriteLine("");

				if(regwin.ADCEn)
				{
					s.WriteLine("");
					s.WriteLine("\t; Adc Start convert signal configuration");
					s.WriteLine("");
					s.WriteLine("\tLdr\tR0, =PLAADC");
					s.WriteLine("\tLdr\tR1, =" + regwin.ADCSrcHV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
			
				if(regwin.IRQEn)
				{
					s.WriteLine("");
					s.WriteLine("\t; IRQ output configuration");
					s.WriteLine("");
					s.WriteLine("\tLdr\tR0, =PLAIRQ");
					s.WriteLine("\tLdr\tR1, =" + regwin.IRQSrcHV);
					s.WriteLine("\tStr\tR1, [R0]");
					s.WriteLine("");
				}
				// Returns to the caller by copying the link register into pc.
				s.WriteLine("\tMov\tpc, lr");
				s.WriteLine("");
				s.WriteLine("");
				s.WriteLine(".END");

			}

			// Closing the writer flushes buffered text and closes the underlying FileStream passed
			// in.
			s.Close();
		}

		/// <summary>
		/// Produces the same register sequence as generateASMCode, but as C assignments inside a
		/// plaInitialize function, preceded by a #include chosen from SelectedDevice.
		/// </summary>
		private void generateCCode(FileStream fs, RegisterWindow regwin)
		{
			StreamWriter s = new StreamWriter(fs);

			s.WriteLine("//\t\t\tCode Generated By the ADuC 702X PLA Tool");
			s.WriteLine("");
			s.WriteLine("");
			s.WriteLine("//FileType:\t\tC PLA Configuration File");
			s.WriteLine("");
			s.WriteLine("//Source:\t\tC Source Code");
			s.WriteLine("");
			s.WriteLine("//Date:\t\t\t" + DateTime.Now.ToString());
			s.WriteLine("");
			s.WriteLine("//================================================================");
			s.WriteLine("");
			s.WriteLine("");


			// As in the assembly path, an unlisted SelectedDevice yields no #include line.
			if(platool.SelectedDevice == "ADuC7020")
				s.WriteLine("#include \"ADuC7020.h\"");
			else
				if(platool.SelectedDevice == "ADuC7021")
				s.WriteLine("#include \"ADuC7021.h\"");
			else
				if(platool.SelectedDevice == "ADuC7022")
				s.WriteLine("#include \"ADuC7022.h\"");
			else
				if(platool.SelectedDevice == "ADuC7023")
				s.WriteLine("#include \"ADuC7023.h\"");
			else
				if(platool.SelectedDevice == "ADuC7024")
				s.WriteLine("#include \"ADuC7024.h\"");
			else
				if(platool.SelectedDevice == "ADuC7025")
				s.WriteLine("#include \"ADuC7025.h\"");
			else
				if(platool.SelectedDevice == "ADuC7026")
				s.WriteLine("#include \"ADuC7026.h\"");
			else
				if(platool.SelectedDevice == "ADuC7027")
				s.WriteLine("#include \"ADuC7027.h\"");
			else
				if(platool.SelectedDevice == "ADuC7028")
				s.WriteLine("#include \"ADuC7028.h\"");
			else
				if(platool.SelectedDevice == "ADuC7029")
				s.WriteLine("#include \"ADuC7029.h\"");
			else
				if(platool.SelectedDevice == "ADuC7121")
				s.WriteLine("#include \"ADuC7121.h\"");
			else
				if(platool.SelectedDevice == "ADuC7122")
				s.WriteLine("#include \"ADuC7122.h\"");
			else
				if(platool.SelectedDevice == "ADuC7124")
				s.WriteLine("#include \"ADuC7124.h\"");
			else
				if(platool.SelectedDevice == "ADuC7126")
				s.WriteLine("#include \"ADuC7126.h\"");
			else
				if(platool.SelectedDevice == "ADuC7128")
				s.WriteLine("#include \"ADuC7128.h\"");
			else
				if(platool.SelectedDevice == "ADuC7129")
				s.WriteLine("#include \"ADuC7129.h\"");


			// One temp string is reused by all five port blocks below; each block overwrites it
			// before use.
			string temp;
			// With no element enabled the output is a notice only, without the plaInitialize
			// function.
			if(!regwin.Elem0En && !regwin.Elem1En && !regwin.Elem2En && !regwin.Elem3En && 
				!regwin.Elem4En && !regwin.Elem5En && !regwin.Elem6En && !regwin.Elem7En && 
				!regwin.Elem8En && !regwin.Elem9En && !regwin.Elem10En && !regwin.Elem11En && 
				!regwin.Elem12En && !regwin.Elem13En && !regwin.Elem14En && !regwin.Elem15En)
			{
				s.WriteLine("");
				s.WriteLine("");
				s.WriteLine("\t\tNo PLA Elements have been configured therefore no C code is available");
			}
			else
			{
				s.WriteLine("");
				s.WriteLine("");
				s.WriteLine("");
				s.WriteLine("void\t plaInitialize( )");
				s.WriteLine("{");
				s.WriteLine("");
				s.WriteLine("");
				s.WriteLine("\t// Configure Port Pins for PLA mode");
				s.WriteLine("");
				if((regwin.GP0CONVAL == 0) && (regwin.GP1CONVAL == 0) && (regwin.GP2CONVAL == 0) && (regwin.GP3CONVAL == 0) && (regwin.GP4CONVAL == 0))
				{
					s.WriteLine("//\t\tIn order for the PLA Tool to configure the required GPIO pins ");
					s.WriteLine("//\t\tyou must make the necessary selections on the outputs tab!!!");
					s.WriteLine("");
				}
				if(regwin.GP0CONVAL != 0)
				{
					// Example: GP1CONVAL of 4352 is written as GP1CON = 0x1100; and a zero port
					// value writes no line at all.
					temp = String.Format("{0:X4}", regwin.GP0CONVAL);
					s.WriteLine("\tGP0CON = 0x" + temp + ";");
					s.WriteLine("");
				}

				if(regwin.GP1CONVAL != 0)
				{
					temp = String.Format("{0:X4}", regwin.GP1CONVAL);
					s.WriteLine("\tGP1CON = 0x" + temp + ";");
					s.WriteLine("");
				}
					
				if(regwin.GP2CONVAL != 0)
				{
					temp = String.Format("{0:X4}", regwin.GP2CONVAL);
					s.WriteLine("\tGP2CON = 0x" + temp + ";");
					s.WriteLine("");
				}

				if(regwin.GP3CONVAL != 0)
				{
					temp = String.Format("{0:X4}", regwin.GP3CONVAL);
					s.WriteLine("\tGP3CON = 0x" + temp + ";");
					s.WriteLine("");
				}
					
				if(regwin.GP4CONVAL != 0)
				{
					temp = String.Format("{0:X4}", regwin.GP4CONVAL);
					s.WriteLine("\tGP4CON = 0x" + temp + ";");
					s.WriteLine("");
				}
			
				s.WriteLine("");
				s.WriteLine("\t// Configure individual elements");
				s.WriteLine("");
			
				// Element assignments are written back to back with no blank lines, in element
				// order 0 to 15.
				if(regwin.Elem0En)
				{
					s.WriteLine("\tPLAELM0 = " + regwin.Elem0HV + ";");
				}
			
				if(regwin.Elem1En)
				{
					s.WriteLine("\tPLAELM1 = " + regwin.Elem1HV + ";");
				}
				
				if(regwin.Elem2En)
				{
					s.WriteLine("\tPLAELM2 = " + regwin.Elem2HV + ";");
				}
			
				if(regwin.Elem3En)
				{
					s.WriteLine("\tPLAELM3 = " +regwin.Elem3HV + ";");
				}
			
				if(regwin.Elem4En)
				{
					s.WriteLine("\tPLAELM4 = " + regwin.Elem4HV + ";");
				}
			
				if(regwin.Elem5En)
				{
					s.WriteLine("\tPLAELM5 = " + regwin.Elem5HV + ";");
				}
			
				if(regwin.Elem6En)
				{
					s.WriteLine("\tPLAELM6 = " + regwin.Elem6HV + ";");
				}
			
				if(regwin.Elem7En)
				{
					s.WriteLine("\tPLAELM7 = " + regwin.Elem7HV + ";");
				}
			
				if(regwin.Elem8En)
				{
					s.WriteLine("\tPLAELM8 = " + regwin.Elem8HV + ";");
				}
			
				if(regwin.Elem9En)
				{
					s.WriteLine("\tPLAELM9 = " + regwin.Elem9HV + ";");
				}
			
				if(regwin.Elem10En)
				{
					s.WriteLine("\tPLAELM10 = " + regwin.Elem10HV + ";");
				}
			
				if(regwin.Elem11En)
				{
					s.WriteLine("\tPLAELM11 = " + regwin.Elem11HV + ";");
				}
			
				if(regwin.Elem12En)
				{
					s.WriteLine("\tPLAELM12 = " + regwin.Elem12HV + ";");
				}
			
				if(regwin.Elem13En)
				{
					s.WriteLine("\tPLAELM13 = " + regwin.Elem13HV + ";");
				}
			
				if(regwin.Elem14En)
				{
					s.WriteLine("\tPLAELM14 = " + regwin.Elem14HV + ";");
				}
			
				if(regwin.Elem15En)
				{
					s.WriteLine("\tPLAELM15 = " + regwin.Elem15HV + ";");
				}
			
				s.WriteLine("");
				s.WriteLine("");
				s.WriteLine("");
				s.WriteLine("\t// Clk Source configuration");
				s.WriteLine("");
				// The clock source line is written whenever the function is generated.
				s.WriteLine("\tPLACLK = " + regwin.CLKSrcHV + ";");
				s.WriteLine("");

				if(regwin.ADCEn)
				{
					s.WriteLine("");
					s.WriteLine("\t// Adc Start convert signal configuration");
					s.WriteLine("");
					s.WriteLine("\tPLAADC = " + regwin.ADCSrcHV + ";");
					s.WriteLine("");
				}
				
				if(regwin.IRQEn)
				{
					s.WriteLine("");
					s.WriteLine("\t// IRQ output configuration");
					s.WriteLine("");
					s.WriteLine("\tPLAIRQ = " + regwin.IRQSrcHV + ";");
					s.WriteLine("");
				}
				// Closes the function body opened before the port configuration.
				s.WriteLine("}");
			}
			// Also closes the FileStream supplied by the caller.
			s.Close();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Regenerates code from the current RegisterWindow state straight into the chosen file, so
		/// the saved text comes from the generator and not from the text box.
		/// </summary>
		private void mnuItemSave_Click(object sender, EventArgs e)
		{
			// Re-asserted because the constructor's assert ended when the constructor returned.
			ps.Assert();
			FileStream fs = null;
			
			try
			{
				SaveFileDialog sfd = new SaveFileDialog();
				// The filter listing the current code type first becomes the default choice;
				// picking the other extension only changes the file name, not the language
				// generated.
				if(codeType == 0)
					sfd.Filter = "asm files (*.s)|*.s|c files(*.c)|*.c";
				else if(codeType == 1)
					sfd.Filter = "c files (*.c)|*.c|asm files(*.s)|*.s";

				if(sfd.ShowDialog() == DialogResult.OK)
				{
					string filename = sfd.FileName;
					// FileShare.None keeps other processes from opening the file while it is
					// written, and FileMode.Create replaces an existing file.
					fs = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None);
					if(codeType == 0)
					{
						// Generate ASM Code 
						generateASMCode(fs, regwin);
					}
					else if(codeType == 1)
					{
						// Generate C- Code 
						generateCCode(fs, regwin);
					}
					fs.Close();
				}
			}
			catch (Exception ex)
			{
				// Errors from the dialog, file creation or generation are reported and the window
				// stays open.
				MessageBox.Show("Error occurred while attempting to save code file: " + ex.Message, "ADuC PLA Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				if(fs != null)
					fs.Close();
			}

		}

		private void mnuItemCopy_Click(object sender, EventArgs e)
		{
			rtbCode.SelectAll();
			// false means the text is not kept on the clipboard after the application exits;
			// SelectAll leaves the whole text selected in the box.
			Clipboard.SetDataObject(rtbCode.SelectedText, false);
		}
	}
}
