/*
 * Decodes hex register words typed into nineteen boxes back into settings on the PLATOOL object
 * passed to the constructor, then closes the window. The constructor stores that object and builds
 * hexchk, a regex that finds any non-hex character; each box's Validating handler uses it to hold
 * focus in a box until its text is hex or empty. Clicking Decode, which is also the AcceptButton,
 * reads tbElem0 to tbElem15 in order, slices each word's binary digits into input, mode, function
 * and mux fields, writes them to platool.Element0 to Element15, and then calls
 * platool.comboBoxUpdate. It then decodes the clock box into platool.Cmux1 and Cmux0, and the ADC
 * and IRQ boxes into platool.outCFG. An empty box is skipped, so the settings it would write keep
 * their earlier values.
 */
using System;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace PLA_Tool
{
    /// <summary>
    /// Summary description for DecodeWindow.
    /// </summary>
    public class DecodeWindow : Form
    {
        // Visual Form Components
        private Label lblDecodeBanner;
        /// <summary>
        /// None of the Label fields is read outside InitializeComponent; they only caption the
        /// boxes and the window, so renaming or moving one affects nothing in the decode.
        /// </summary>
        private Label lblClkSrc;
        /// <summary>
        /// Every box is limited to four characters, the width of the register words.
        /// </summary>
        private TextBox tbClkSrc;
        /// <summary>
        /// Holds the IRQ word decoded at the end of btnDecode_Click. Bit 12 and bit 4 enable the
        /// two IRQs, and bits 11-8 and 3-0 pick their inputs.
        /// </summary>
        private TextBox tbIRQ;
        /// <summary>
        /// Holds the ADC word. The part above bit 3 must equal exactly 1, which means values 0x10
        /// to 0x1F, to enable the ADC; bits 3-0 then pick one of sixteen inputs.
        /// </summary>
        private TextBox tbADCStConv;
        /// <summary>
        /// Each of the sixteen element boxes holds one element word. btnDecode_Click decodes box N
        /// into platool.ElementN with the same bit slicing written out sixteen times, so a change
        /// to the word layout has to be made in every block.
        /// </summary>
        private TextBox tbElem15;
        private TextBox tbElem14;
        private TextBox tbElem13;
        private TextBox tbElem12;
        private TextBox tbElem11;
        private TextBox tbElem10;
        private TextBox tbElem9;
        private TextBox tbElem8;
        private TextBox tbElem7;
        private TextBox tbElem6;
        private TextBox tbElem5;
        private TextBox tbElem4;
        private TextBox tbElem3;
        private TextBox tbElem2;
        private TextBox tbElem1;
        /// <summary>
        /// TabIndex runs from 0 on tbElem0 up to 15 on tbElem15, then 16 for ADC, 17 for IRQ, 18
        /// for clock and 19 for Decode. Tabbing therefore visits the element boxes in element order
        /// before the other three.
        /// </summary>
        private TextBox tbElem0;
        private Label lblIRQ;
        private Label lblADCStConv;
        /// <summary>
        /// This button is set as the form's AcceptButton, so pressing Enter raises the same Click
        /// handler as a mouse click.
        /// </summary>
        private Button btnDecode;
        private Label lblElem15;
        private Label lblElem14;
        private Label lblElem13;
        private Label lblElem12;
        private Label lblElem11;
        private Label lblElem10;
        private Label lblElem9;
        private Label lblElem8;
        private Label lblElem7;
        private Label lblElem6;
        private Label lblElem5;
        private Label lblElem4;
        private Label lblElem3;
        private Label lblElem2;
        private Label lblElem1;
        private Label lblElem0;
        private Label lblDecodeInstructions;
        /// <summary>
        /// Shows the "Please enter a valid Hex number!" message beside a box. Each Validating
        /// handler sets or clears the message for its own box only, so several boxes can show
        /// errors at once.
        /// </summary>
        private ErrorProvider errorProvider;
        /// <summary>
        /// Stays null, because InitializeComponent never assigns it and creates the ErrorProvider
        /// without a container. Dispose therefore skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        //******************************************
        private PLATOOL platool;
        /// <summary>
        /// Set as the form's CancelButton with DialogResult Cancel, so pressing Escape also reaches
        /// btnClose_Click and closes the window without decoding anything.
        /// </summary>
        private Button btnClose;
        /// <summary>
        /// Matches any single character that is not a hex digit, so IsMatch returning true means
        /// the text is invalid. An empty string never matches and so counts as valid.
        /// </summary>
        private Regex hexchk;


        /// <summary>
        /// Takes the PLATOOL whose elements, clock muxes and outCFG the Decode button writes. The
        /// window keeps this one reference for its lifetime and never replaces it.
        /// </summary>
        public DecodeWindow(PLATOOL platool)
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // This must be stored before any click can happen, because btnDecode_Click calls
            // platool.comboBoxUpdate on every click and dereferences platool for each non-empty
            // box.
            this.platool = platool;
            //Initialize regEx check
            hexchk = new Regex("[^0-9A-Fa-f]");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose call; only on that path are the managed
            // components released.
            if (disposing)
            {
                // The null check is needed because nothing in this class assigns components.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base call runs whether disposing is true or false, so the Form's own cleanup
            // always happens.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DecodeWindow));
            this.lblClkSrc = new System.Windows.Forms.Label();
            this.tbClkSrc = new System.Windows.Forms.TextBox();
            this.tbIRQ = new System.Windows.Forms.TextBox();
            this.tbADCStConv = new System.Windows.Forms.TextBox();
            this.tbElem15 = new System.Windows.Forms.TextBox();
            this.tbElem14 = new System.Windows.Forms.TextBox();
            this.tbElem13 = new System.Windows.Forms.TextBox();
            this.tbElem12 = new System.Windows.Forms.TextBox();
            this.tbElem11 = new System.Windows.Forms.TextBox();
            this.tbElem10 = new System.Windows.Forms.TextBox();
            this.tbElem9 = new System.Windows.Forms.TextBox();
            this.tbElem8 = new System.Windows.Forms.TextBox();
            this.tbElem7 = new System.Windows.Forms.TextBox();
            this.tbElem6 = new System.Windows.Forms.TextBox();
            this.tbElem5 = new System.Windows.Forms.TextBox();
            this.tbElem4 = new System.Windows.Forms.TextBox();
            this.tbElem3 = new System.Windows.Forms.TextBox();
            this.tbElem2 = new System.Windows.Forms.TextBox();
            this.tbElem1 = new System.Windows.Forms.TextBox();
            this.tbElem0 = new System.Windows.Forms.TextBox();
            this.lblIRQ = new System.Windows.Forms.Label();
            this.lblADCStConv = new System.Windows.Forms.Label();
            this.btnDecode = new System.Windows.Forms.Button();
            this.lblElem15 = new System.Windows.Forms.Label();
            this.lblElem14 = new System.Windows.Forms.Label();
            this.lblElem13 = new System.Windows.Forms.Label();
            this.lblElem12 = new System.Windows.Forms.Label();
            this.lblElem11 = new System.Windows.Forms.Label();
            this.lblElem10 = new System.Windows.Forms.Label();
            this.lblElem9 = new System.Windows.Forms.Label();
            this.lblElem8 = new System.Windows.Forms.Label();
            this.lblElem7 = new System.Windows.Forms.Label();
            this.lblElem6 = new System.Windows.Forms.Label();
            this.lblElem5 = new System.Windows.Forms.Label();
            this.lblElem4 = new System.Windows.Forms.Label();
            this.lblElem3 = new System.Windows.Forms.Label();
            this.lblElem2 = new System.Windows.Forms.Label();
            this.lblElem1 = new System.Windows.Forms.Label();
            this.lblElem0 = new System.Windows.Forms.Label();
            this.lblDecodeInstructions = new System.Windows.Forms.Label();
            this.lblDecodeBanner = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // lblClkSrc
            this.lblClkSrc.BackColor = System.Drawing.Color.Khaki;
            this.lblClkSrc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblClkSrc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClkSrc.Location = new System.Drawing.Point(149, 456);
            this.lblClkSrc.Name = "lblClkSrc";
            this.lblClkSrc.Size = new System.Drawing.Size(88, 20);
            this.lblClkSrc.TabIndex = 87;
            this.lblClkSrc.Text = "Clk Src";
            this.lblClkSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // tbClkSrc
            this.tbClkSrc.BackColor = System.Drawing.Color.LemonChiffon;
            this.tbClkSrc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbClkSrc.Location = new System.Drawing.Point(245, 456);
            this.tbClkSrc.MaxLength = 4;
            this.tbClkSrc.Name = "tbClkSrc";
            this.tbClkSrc.Size = new System.Drawing.Size(88, 21);
            this.tbClkSrc.TabIndex = 18;
            this.tbClkSrc.Text = "";
            this.tbClkSrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbClkSrc.Validating += new System.ComponentModel.CancelEventHandler(this.tbClkSrc_Validating);
            // tbIRQ
            this.tbIRQ.BackColor = System.Drawing.Color.Thistle;
            this.tbIRQ.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbIRQ.Location = new System.Drawing.Point(361, 408);
            this.tbIRQ.MaxLength = 4;
            this.tbIRQ.Name = "tbIRQ";
            this.tbIRQ.Size = new System.Drawing.Size(88, 21);
            this.tbIRQ.TabIndex = 17;
            this.tbIRQ.Text = "";
            this.tbIRQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbIRQ.Validating += new System.ComponentModel.CancelEventHandler(this.tbIRQ_Validating);
            // tbADCStConv
            this.tbADCStConv.BackColor = System.Drawing.Color.PaleTurquoise;
            this.tbADCStConv.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbADCStConv.Location = new System.Drawing.Point(129, 408);
            this.tbADCStConv.MaxLength = 4;
            this.tbADCStConv.Name = "tbADCStConv";
            this.tbADCStConv.Size = new System.Drawing.Size(88, 21);
            this.tbADCStConv.TabIndex = 16;
            this.tbADCStConv.Text = "";
            this.tbADCStConv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbADCStConv.Validating += new System.ComponentModel.CancelEventHandler(this.tbADCStConv_Validating);
            // tbElem15
            this.tbElem15.BackColor = System.Drawing.Color.Bisque;
            this.tbElem15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem15.Location = new System.Drawing.Point(349, 360);
            this.tbElem15.MaxLength = 4;
            this.tbElem15.Name = "tbElem15";
            this.tbElem15.TabIndex = 15;
            this.tbElem15.Text = "";
            this.tbElem15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem15.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem15_Validating);
            // tbElem14
            this.tbElem14.BackColor = System.Drawing.Color.Bisque;
            this.tbElem14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem14.Location = new System.Drawing.Point(349, 328);
            this.tbElem14.MaxLength = 4;
            this.tbElem14.Name = "tbElem14";
            this.tbElem14.TabIndex = 14;
            this.tbElem14.Text = "";
            this.tbElem14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem14.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem14_Validating);
            // tbElem13
            this.tbElem13.BackColor = System.Drawing.Color.Bisque;
            this.tbElem13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem13.Location = new System.Drawing.Point(349, 296);
            this.tbElem13.MaxLength = 4;
            this.tbElem13.Name = "tbElem13";
            this.tbElem13.TabIndex = 13;
            this.tbElem13.Text = "";
            this.tbElem13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem13.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem13_Validating);
            // tbElem12
            this.tbElem12.BackColor = System.Drawing.Color.Bisque;
            this.tbElem12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem12.Location = new System.Drawing.Point(349, 264);
            this.tbElem12.MaxLength = 4;
            this.tbElem12.Name = "tbElem12";
            this.tbElem12.TabIndex = 12;
            this.tbElem12.Text = "";
            this.tbElem12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem12.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem12_Validating);
            // tbElem11
            this.tbElem11.BackColor = System.Drawing.Color.Bisque;
            this.tbElem11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem11.Location = new System.Drawing.Point(349, 232);
            this.tbElem11.MaxLength = 4;
            this.tbElem11.Name = "tbElem11";
            this.tbElem11.TabIndex = 11;
            this.tbElem11.Text = "";
            this.tbElem11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem11.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem11_Validating);
            // tbElem10
            this.tbElem10.BackColor = System.Drawing.Color.Bisque;
            this.tbElem10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem10.Location = new System.Drawing.Point(349, 200);
            this.tbElem10.MaxLength = 4;
            this.tbElem10.Name = "tbElem10";
            this.tbElem10.TabIndex = 10;
            this.tbElem10.Text = "";
            this.tbElem10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem10.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem10_Validating);
            // tbElem9
            this.tbElem9.BackColor = System.Drawing.Color.Bisque;
            this.tbElem9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem9.Location = new System.Drawing.Point(349, 168);
            this.tbElem9.MaxLength = 4;
            this.tbElem9.Name = "tbElem9";
            this.tbElem9.TabIndex = 9;
            this.tbElem9.Text = "";
            this.tbElem9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem9.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem9_Validating);
            // tbElem8
            this.tbElem8.BackColor = System.Drawing.Color.Bisque;
            this.tbElem8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem8.Location = new System.Drawing.Point(349, 136);
            this.tbElem8.MaxLength = 4;
            this.tbElem8.Name = "tbElem8";
            this.tbElem8.TabIndex = 8;
            this.tbElem8.Text = "";
            this.tbElem8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem8.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem8_Validating);
            // tbElem7
            this.tbElem7.BackColor = System.Drawing.Color.Bisque;
            this.tbElem7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem7.Location = new System.Drawing.Point(101, 360);
            this.tbElem7.MaxLength = 4;
            this.tbElem7.Name = "tbElem7";
            this.tbElem7.TabIndex = 7;
            this.tbElem7.Text = "";
            this.tbElem7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem7.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem7_Validating);
            // tbElem6
            this.tbElem6.BackColor = System.Drawing.Color.Bisque;
            this.tbElem6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem6.Location = new System.Drawing.Point(101, 328);
            this.tbElem6.MaxLength = 4;
            this.tbElem6.Name = "tbElem6";
            this.tbElem6.TabIndex = 6;
            this.tbElem6.Text = "";
            this.tbElem6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem6.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem6_Validating);
            // tbElem5
            this.tbElem5.BackColor = System.Drawing.Color.Bisque;
            this.tbElem5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem5.Location = new System.Drawing.Point(101, 296);
            this.tbElem5.MaxLength = 4;
            this.tbElem5.Name = "tbElem5";
            this.tbElem5.TabIndex = 5;
            this.tbElem5.Text = "";
            this.tbElem5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem5.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem5_Validating);
            // tbElem4
            this.tbElem4.BackColor = System.Drawing.Color.Bisque;
            this.tbElem4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem4.Location = new System.Drawing.Point(101, 264);
            this.tbElem4.MaxLength = 4;
            this.tbElem4.Name = "tbElem4";
            this.tbElem4.TabIndex = 4;
            this.tbElem4.Text = "";
            this.tbElem4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem4.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem4_Validating);
            // tbElem3
            this.tbElem3.BackColor = System.Drawing.Color.Bisque;
            this.tbElem3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem3.Location = new System.Drawing.Point(101, 232);
            this.tbElem3.MaxLength = 4;
            this.tbElem3.Name = "tbElem3";
            this.tbElem3.TabIndex = 3;
            this.tbElem3.Text = "";
            this.tbElem3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem3.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem3_Validating);
            // tbElem2
            this.tbElem2.BackColor = System.Drawing.Color.Bisque;
            this.tbElem2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem2.Location = new System.Drawing.Point(101, 200);
            this.tbElem2.MaxLength = 4;
            this.tbElem2.Name = "tbElem2";
            this.tbElem2.TabIndex = 2;
            this.tbElem2.Text = "";
            this.tbElem2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem2.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem2_Validating);
            // tbElem1
            this.tbElem1.BackColor = System.Drawing.Color.Bisque;
            this.tbElem1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem1.Location = new System.Drawing.Point(101, 168);
            this.tbElem1.MaxLength = 4;
            this.tbElem1.Name = "tbElem1";
            this.tbElem1.TabIndex = 1;
            this.tbElem1.Text = "";
            this.tbElem1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem1.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem1_Validating);
            // tbElem0
            this.tbElem0.BackColor = System.Drawing.Color.Bisque;
            this.tbElem0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbElem0.Location = new System.Drawing.Point(101, 136);
            this.tbElem0.MaxLength = 4;
            this.tbElem0.Name = "tbElem0";
            this.tbElem0.TabIndex = 0;
            this.tbElem0.Text = "";
            this.tbElem0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbElem0.Validating += new System.ComponentModel.CancelEventHandler(this.tbElem0_Validating);
            // lblIRQ
            this.lblIRQ.BackColor = System.Drawing.Color.Violet;
            this.lblIRQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIRQ.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblIRQ.Location = new System.Drawing.Point(265, 408);
            this.lblIRQ.Name = "lblIRQ";
            this.lblIRQ.Size = new System.Drawing.Size(88, 20);
            this.lblIRQ.TabIndex = 84;
            this.lblIRQ.Text = "IRQ";
            this.lblIRQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblADCStConv
            this.lblADCStConv.BackColor = System.Drawing.Color.Cyan;
            this.lblADCStConv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblADCStConv.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCStConv.Location = new System.Drawing.Point(33, 408);
            this.lblADCStConv.Name = "lblADCStConv";
            this.lblADCStConv.Size = new System.Drawing.Size(88, 20);
            this.lblADCStConv.TabIndex = 82;
            this.lblADCStConv.Text = "ADC St Conv";
            this.lblADCStConv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // btnDecode
            this.btnDecode.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.btnDecode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnDecode.Location = new System.Drawing.Point(144, 504);
            this.btnDecode.Name = "btnDecode";
            this.btnDecode.TabIndex = 19;
            this.btnDecode.Text = "Decode";
            this.btnDecode.Click += new System.EventHandler(this.btnDecode_Click);
            // lblElem15
            this.lblElem15.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem15.Location = new System.Drawing.Point(269, 360);
            this.lblElem15.Name = "lblElem15";
            this.lblElem15.Size = new System.Drawing.Size(72, 20);
            this.lblElem15.TabIndex = 78;
            this.lblElem15.Text = "Element 15";
            this.lblElem15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem14
            this.lblElem14.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem14.Location = new System.Drawing.Point(269, 328);
            this.lblElem14.Name = "lblElem14";
            this.lblElem14.Size = new System.Drawing.Size(72, 20);
            this.lblElem14.TabIndex = 77;
            this.lblElem14.Text = "Element 14";
            this.lblElem14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem13
            this.lblElem13.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem13.Location = new System.Drawing.Point(269, 296);
            this.lblElem13.Name = "lblElem13";
            this.lblElem13.Size = new System.Drawing.Size(72, 20);
            this.lblElem13.TabIndex = 76;
            this.lblElem13.Text = "Element 13";
            this.lblElem13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem12
            this.lblElem12.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem12.Location = new System.Drawing.Point(269, 264);
            this.lblElem12.Name = "lblElem12";
            this.lblElem12.Size = new System.Drawing.Size(72, 20);
            this.lblElem12.TabIndex = 75;
            this.lblElem12.Text = "Element 12";
            this.lblElem12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem11
            this.lblElem11.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem11.Location = new System.Drawing.Point(269, 232);
            this.lblElem11.Name = "lblElem11";
            this.lblElem11.Size = new System.Drawing.Size(72, 20);
            this.lblElem11.TabIndex = 74;
            this.lblElem11.Text = "Element 11";
            this.lblElem11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem10
            this.lblElem10.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem10.Location = new System.Drawing.Point(269, 200);
            this.lblElem10.Name = "lblElem10";
            this.lblElem10.Size = new System.Drawing.Size(72, 20);
            this.lblElem10.TabIndex = 73;
            this.lblElem10.Text = "Element 10";
            this.lblElem10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem9
            this.lblElem9.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem9.Location = new System.Drawing.Point(269, 168);
            this.lblElem9.Name = "lblElem9";
            this.lblElem9.Size = new System.Drawing.Size(72, 20);
            this.lblElem9.TabIndex = 72;
            this.lblElem9.Text = "Element 9";
            this.lblElem9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem8
            this.lblElem8.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem8.Location = new System.Drawing.Point(269, 136);
            this.lblElem8.Name = "lblElem8";
            this.lblElem8.Size = new System.Drawing.Size(72, 20);
            this.lblElem8.TabIndex = 71;
            this.lblElem8.Text = "Element 8";
            this.lblElem8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem7
            this.lblElem7.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem7.Location = new System.Drawing.Point(21, 360);
            this.lblElem7.Name = "lblElem7";
            this.lblElem7.Size = new System.Drawing.Size(72, 20);
            this.lblElem7.TabIndex = 70;
            this.lblElem7.Text = "Element 7";
            this.lblElem7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem6
            this.lblElem6.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem6.Location = new System.Drawing.Point(21, 328);
            this.lblElem6.Name = "lblElem6";
            this.lblElem6.Size = new System.Drawing.Size(72, 20);
            this.lblElem6.TabIndex = 69;
            this.lblElem6.Text = "Element 6";
            this.lblElem6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem5
            this.lblElem5.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem5.Location = new System.Drawing.Point(21, 296);
            this.lblElem5.Name = "lblElem5";
            this.lblElem5.Size = new System.Drawing.Size(72, 20);
            this.lblElem5.TabIndex = 68;
            this.lblElem5.Text = "Element 5";
            this.lblElem5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem4
            this.lblElem4.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem4.Location = new System.Drawing.Point(21, 264);
            this.lblElem4.Name = "lblElem4";
            this.lblElem4.Size = new System.Drawing.Size(72, 20);
            this.lblElem4.TabIndex = 67;
            this.lblElem4.Text = "Element 4";
            this.lblElem4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem3
            this.lblElem3.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem3.Location = new System.Drawing.Point(21, 232);
            this.lblElem3.Name = "lblElem3";
            this.lblElem3.Size = new System.Drawing.Size(72, 20);
            this.lblElem3.TabIndex = 66;
            this.lblElem3.Text = "Element 3";
            this.lblElem3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem2
            this.lblElem2.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem2.Location = new System.Drawing.Point(21, 200);
            this.lblElem2.Name = "lblElem2";
            this.lblElem2.Size = new System.Drawing.Size(72, 20);
            this.lblElem2.TabIndex = 65;
            this.lblElem2.Text = "Element 2";
            this.lblElem2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem1
            this.lblElem1.BackColor = System.Drawing.Color.PaleGreen;
            this.lblElem1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem1.Location = new System.Drawing.Point(21, 168);
            this.lblElem1.Name = "lblElem1";
            this.lblElem1.Size = new System.Drawing.Size(72, 20);
            this.lblElem1.TabIndex = 64;
            this.lblElem1.Text = "Element 1";
            this.lblElem1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblElem0
            this.lblElem0.BackColor = System.Drawing.Color.LightGreen;
            this.lblElem0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem0.Location = new System.Drawing.Point(21, 136);
            this.lblElem0.Name = "lblElem0";
            this.lblElem0.Size = new System.Drawing.Size(72, 20);
            this.lblElem0.TabIndex = 63;
            this.lblElem0.Text = "Element 0";
            this.lblElem0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblDecodeInstructions
            this.lblDecodeInstructions.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDecodeInstructions.ForeColor = System.Drawing.Color.Red;
            this.lblDecodeInstructions.Location = new System.Drawing.Point(21, 80);
            this.lblDecodeInstructions.Name = "lblDecodeInstructions";
            this.lblDecodeInstructions.Size = new System.Drawing.Size(440, 23);
            this.lblDecodeInstructions.TabIndex = 46;
            this.lblDecodeInstructions.Text = "Enter the hex values into the registers you wish to decode !!";
            this.lblDecodeInstructions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblDecodeBanner
            this.lblDecodeBanner.AutoSize = true;
            this.lblDecodeBanner.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDecodeBanner.ForeColor = System.Drawing.Color.Blue;
            this.lblDecodeBanner.Location = new System.Drawing.Point(104, 24);
            this.lblDecodeBanner.Name = "lblDecodeBanner";
            this.lblDecodeBanner.Size = new System.Drawing.Size(275, 28);
            this.lblDecodeBanner.TabIndex = 45;
            this.lblDecodeBanner.Text = "PLA Tool Decode Window";
            this.lblDecodeBanner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // errorProvider
            this.errorProvider.ContainerControl = this;
            // btnClose
            this.btnClose.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(264, 504);
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 88;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // DecodeWindow
            this.AcceptButton = this.btnDecode;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.Silver;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(482, 544);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblClkSrc);
            this.Controls.Add(this.tbClkSrc);
            this.Controls.Add(this.tbIRQ);
            this.Controls.Add(this.tbADCStConv);
            this.Controls.Add(this.tbElem15);
            this.Controls.Add(this.tbElem14);
            this.Controls.Add(this.tbElem13);
            this.Controls.Add(this.tbElem12);
            this.Controls.Add(this.tbElem11);
            this.Controls.Add(this.tbElem10);
            this.Controls.Add(this.tbElem9);
            this.Controls.Add(this.tbElem8);
            this.Controls.Add(this.tbElem7);
            this.Controls.Add(this.tbElem6);
            this.Controls.Add(this.tbElem5);
            this.Controls.Add(this.tbElem4);
            this.Controls.Add(this.tbElem3);
            this.Controls.Add(this.tbElem2);
            this.Controls.Add(this.tbElem1);
            this.Controls.Add(this.tbElem0);
            this.Controls.Add(this.lblIRQ);
            this.Controls.Add(this.lblADCStConv);
            this.Controls.Add(this.btnDecode);
            this.Controls.Add(this.lblElem15);
            this.Controls.Add(this.lblElem14);
            this.Controls.Add(this.lblElem13);
            this.Controls.Add(this.lblElem12);
            this.Controls.Add(this.lblElem11);
            this.Controls.Add(this.lblElem10);
            this.Controls.Add(this.lblElem9);
            this.Controls.Add(this.lblElem8);
            this.Controls.Add(this.lblElem7);
            this.Controls.Add(this.lblElem6);
            this.Controls.Add(this.lblElem5);
            this.Controls.Add(this.lblElem4);
            this.Controls.Add(this.lblElem3);
            this.Controls.Add(this.lblElem2);
            this.Controls.Add(this.lblElem1);
            this.Controls.Add(this.lblElem0);
            this.Controls.Add(this.lblDecodeInstructions);
            this.Controls.Add(this.lblDecodeBanner);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DecodeWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RenraNex PLA Tool - Register Decode Window";
            this.ResumeLayout(false);

        }
        #endregion

        //**************************** CONTROLS *****************************//
        private void btnDecode_Click(object sender, System.EventArgs e)
        {
            //Retrieve the text from the box
            String hexstring = tbElem0.Text.ToString();
            // twobyteVal_PLA_Elem0 is scratch reused for every slice. Each step parses a suffix of
            // binstrng back to an int, so its value means something different from one line to the
            // next.
            int twobyteVal_PLA_Elem0;
            String binaryValue;
            // binstrng keeps the padded binary text for the whole block. Every field is read by
            // removing a fixed number of leading digits from it, so all the offsets assume it is
            // exactly eleven digits long.
            String binstrng;
            int pinVal;
            String shifted;
            // ProcessedVal first holds the function field, bits 4-1, which gates the mode flags;
            // it is reassigned to the same field before the function select. ProcessedVal2 holds
            // bit 6, ProcessedVal3 bit 5 and ProcessedVal4 bit 0.
            int ProcessedVal, ProcessedVal2, ProcessedVal3, ProcessedVal4;
            String shifted2;

            // An empty box skips this whole block, so Element0 keeps whatever values it had before
            // the click; nothing is reset.
            if (hexstring != "")
            {
                // Parses the box as hex, and four digits allow values up to 0xFFFF. Any character
                // outside 0-9, A-F, a-f makes Convert.ToInt32 throw FormatException; each box's
                // Validating handler rejects such text when focus leaves it.
                twobyteVal_PLA_Elem0 = Convert.ToInt32(hexstring, 16);
                // Convert.ToString with base 2 writes no leading zeros, so 0x5 becomes 101 and the
                // width of the string varies with the value.
                binaryValue = Convert.ToString(twobyteVal_PLA_Elem0, 2);
                // Padding to eleven digits puts bit 10 at index 0 and bit 0 at index 10 for any
                // value up to 0x7FF. A larger value keeps its own longer width, which moves every
                // slice below. Worked example through this block: 5A3 gives 10110100011.
                binstrng = binaryValue.PadLeft(11, '0');
                // Parsing the padded string back gives the same number as the hex parse, because
                // leading zeros add nothing.
                twobyteVal_PLA_Elem0 = Convert.ToInt32(binstrng, 2);
                // Shifting right by 9 leaves bit 9 and everything above it, which is the first
                // input selector. For 5A3 that is 10 = 2, which picks Input3Val. A value above
                // 0x7FF gives more than 3, matches no branch and leaves Input1Val-Input4Val
                // untouched.
                pinVal = twobyteVal_PLA_Elem0 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal == 0) { platool.Element0.Input1Val = 1; platool.Element0.Input2Val = 0; platool.Element0.Input3Val = 0; platool.Element0.Input4Val = 0; }
                else if (pinVal == 1) { platool.Element0.Input1Val = 0; platool.Element0.Input2Val = 1; platool.Element0.Input3Val = 0; platool.Element0.Input4Val = 0; }
                else if (pinVal == 2) { platool.Element0.Input1Val = 0; platool.Element0.Input2Val = 0; platool.Element0.Input3Val = 1; platool.Element0.Input4Val = 0; }
                else if (pinVal == 3) { platool.Element0.Input1Val = 0; platool.Element0.Input2Val = 0; platool.Element0.Input3Val = 0; platool.Element0.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted = binstrng.Remove(0, 2);
                // Removing the two leading digits leaves bits 8-0 as nine digits; for 5A3 that is
                // 110100011.
                twobyteVal_PLA_Elem0 = Convert.ToInt32(shifted, 2);
                // Shifting right by 7 keeps bits 8-7, the second selector. For 5A3 this is 11 = 3,
                // which sets Input8Val alone.
                pinVal = twobyteVal_PLA_Elem0 >> 7;
                // Exactly one of Input5Val-Input8Val becomes 1 for the values 0-3; no branch runs
                // for any other value.
                if (pinVal == 0) { platool.Element0.Input5Val = 1; platool.Element0.Input6Val = 0; platool.Element0.Input7Val = 0; platool.Element0.Input8Val = 0; }
                else if (pinVal == 1) { platool.Element0.Input5Val = 0; platool.Element0.Input6Val = 1; platool.Element0.Input7Val = 0; platool.Element0.Input8Val = 0; }
                else if (pinVal == 2) { platool.Element0.Input5Val = 0; platool.Element0.Input6Val = 0; platool.Element0.Input7Val = 1; platool.Element0.Input8Val = 0; }
                else if (pinVal == 3) { platool.Element0.Input5Val = 0; platool.Element0.Input6Val = 0; platool.Element0.Input7Val = 0; platool.Element0.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted = binstrng.Remove(0, 6);
                // Removing six digits leaves bits 4-0 as five digits, 00011 for 5A3.
                twobyteVal_PLA_Elem0 = Convert.ToInt32(shifted, 2);
                // Dropping bit 0 gives the four-bit function field, bits 4-1, which is in 0-15 for
                // an eleven-digit word and is 1 for 5A3. This early copy gates the mode flags
                // below; the function select later reuses the same slice.
                ProcessedVal = twobyteVal_PLA_Elem0 >> 1;
                // Removing four digits leaves bits 6-0 as seven digits, 0100011 for 5A3.
                shifted2 = binstrng.Remove(0, 4);
                twobyteVal_PLA_Elem0 = Convert.ToInt32(shifted2, 2);
                // Shifting right by 6 keeps bit 6 alone, which chooses between M02m2Val and
                // ambaVal. It is 0 for 5A3.
                ProcessedVal2 = twobyteVal_PLA_Elem0 >> 6;
                // Function codes 10 and 5 skip this block, so M02m2Val and ambaVal keep their
                // previous values for those functions. The code can only reach 16 when the word is
                // wider than eleven digits.
                if ((ProcessedVal != 10) && (ProcessedVal != 5) && (ProcessedVal != 16))
                {
                    // Bit 6 set selects M02m2Val and clears ambaVal.
                    if (ProcessedVal2 == 1) 
                    { 
                        platool.Element0.M02m2Val = 1; 
                        platool.Element0.ambaVal = 0;
                        // Function 0 or 15 overrides the choice just made: all four mode flags end
                        // at 0, including gpioVal and M12m3Val, which this block does not
                        // otherwise touch.
                        if ((ProcessedVal == 0) || (ProcessedVal == 15))
                        {
                            platool.Element0.M02m2Val = 0;
                            platool.Element0.ambaVal = 0;
                            platool.Element0.gpioVal = 0;
                            platool.Element0.M12m3Val = 0;
                        }
                    }
                    else if (ProcessedVal2 == 0)
                    {
                        // Bit 6 clear selects ambaVal instead. For 5A3 this branch runs, giving
                        // ambaVal 1 and M02m2Val 0.
                        platool.Element0.ambaVal = 1;
                        platool.Element0.M02m2Val = 0;
                        // This is the same override as in the branch above: with function 0 or 15
                        // all four mode flags are cleared, whichever way bit 6 points.
                        if ((ProcessedVal == 0) || (ProcessedVal == 15))
                        {
                            platool.Element0.M02m2Val = 0;
                            platool.Element0.ambaVal = 0;
                            platool.Element0.gpioVal = 0;
                            platool.Element0.M12m3Val = 0;
                        }
                    }
                }
                
                // Removing five digits leaves bits 5-0 as six digits, 100011 for 5A3.
                shifted = binstrng.Remove(0, 5);
                twobyteVal_PLA_Elem0 = Convert.ToInt32(shifted, 2);
                // Shifting right by 5 keeps bit 5, which chooses gpioVal over M12m3Val. It is 1
                // for 5A3.
                ProcessedVal3 = twobyteVal_PLA_Elem0 >> 5;
                // This test excludes different functions from the one above: 12 and 3 leave
                // gpioVal and M12m3Val untouched here, while 10 and 5 do not. ProcessedVal still
                // holds the bits 4-1 code, because it is only reassigned further down.
                if ((ProcessedVal != 12) && (ProcessedVal != 3) && (ProcessedVal != 16))
                {
                    // Bit 5 set gives gpioVal 1 and M12m3Val 0. For 5A3 with code 1 this is the
                    // final mode result, alongside ambaVal 1 from the block above.
                    if (ProcessedVal3 == 1)
                        { 
                            platool.Element0.gpioVal = 1; 
                            platool.Element0.M12m3Val = 0;
                            // The clearing is repeated here so that function 0 or 15 still ends
                            // with all four mode flags at 0 even after this block has just set one
                            // of them.
                            if ((ProcessedVal == 0) || (ProcessedVal == 15))
                            {
                                platool.Element0.M02m2Val = 0;
                                platool.Element0.ambaVal = 0;
                                platool.Element0.gpioVal = 0;
                                platool.Element0.M12m3Val = 0;
                            }
                        }
                    else 
                        { 
                            // Bit 5 clear is handled by a plain else rather than a test for 0, so
                            // any other value, such as one from a wider word, also lands here and
                            // sets M12m3Val.
                            platool.Element0.gpioVal = 0; 
                            platool.Element0.M12m3Val = 1; 
                            // This applies the same clearing rule for function 0 or 15 as the
                            // branch above.
                            if ((ProcessedVal == 0) || (ProcessedVal == 15))
                            {
                                platool.Element0.M02m2Val = 0;
                                platool.Element0.ambaVal = 0;
                                platool.Element0.gpioVal = 0;
                                platool.Element0.M12m3Val = 0;
                            }
                        }
                }
                
                // Function select
                shifted = binstrng.Remove(0, 6);
                // The function field is sliced again exactly as before, so ProcessedVal holds the
                // same bits 4-1 code as at the mode step.
                twobyteVal_PLA_Elem0 = Convert.ToInt32(shifted, 2);
                ProcessedVal = twobyteVal_PLA_Elem0 >> 1;
                // The sixteen four-bit codes map onto list positions 0-15 in this order of codes:
                // 0, 8, 14, 7, 1, 6, 9, 12, 10, 3, 5, 13, 11, 4, 2, 15. For 5A3 the code 1 gives
                // selectedFunctionVal 4. The trailing else gives 16 and can only run for a word
                // wider than eleven digits.
                if (ProcessedVal == 0) { platool.Element0.selectedFunctionVal = 0; }
                else if (ProcessedVal == 8) { platool.Element0.selectedFunctionVal = 1; }
                else if (ProcessedVal == 14) { platool.Element0.selectedFunctionVal = 2; }
                else if (ProcessedVal == 7) { platool.Element0.selectedFunctionVal = 3; }
                else if (ProcessedVal == 1) { platool.Element0.selectedFunctionVal = 4; }
                else if (ProcessedVal == 6) { platool.Element0.selectedFunctionVal = 5; }
                else if (ProcessedVal == 9) { platool.Element0.selectedFunctionVal = 6; }
                else if (ProcessedVal == 12) { platool.Element0.selectedFunctionVal = 7; }
                else if (ProcessedVal == 10) { platool.Element0.selectedFunctionVal = 8; }
                else if (ProcessedVal == 3) { platool.Element0.selectedFunctionVal = 9; }
                else if (ProcessedVal == 5) { platool.Element0.selectedFunctionVal = 10; }
                else if (ProcessedVal == 13) { platool.Element0.selectedFunctionVal = 11; }
                else if (ProcessedVal == 11) { platool.Element0.selectedFunctionVal = 12; }
                else if (ProcessedVal == 4) { platool.Element0.selectedFunctionVal = 13; }
                else if (ProcessedVal == 2) {platool.Element0.selectedFunctionVal = 14; }
                else if (ProcessedVal == 15) { platool.Element0.selectedFunctionVal = 15; }
                else { platool.Element0.selectedFunctionVal = 16; }

                // mux4 PLA MOD 4
                shifted = binstrng.Remove(0, 10);
                // Removing ten digits leaves only bit 0, which is 1 for 5A3.
                twobyteVal_PLA_Elem0 = Convert.ToInt32(shifted, 2);
                // ProcessedVal4 is bit 0 taken as parsed, with no shift.
                ProcessedVal4 = twobyteVal_PLA_Elem0;
                // ProcessedVal here is the code from the function select, not selectedFunctionVal.
                // That code is at most 15 for an eleven-digit word, so in that case the mux flags
                // are always written.
                if (ProcessedVal != 16)
                {
                    // Bit 0 set picks mux4in1Val; this branch runs for 5A3.
                    if (ProcessedVal4 == 1)
                    {
                        platool.Element0.mux4in2Val = 0;
                        platool.Element0.mux4in1Val = 1;
                    }
                    else if (ProcessedVal4 == 0)
                    {
                        // Bit 0 clear picks mux4in2Val instead, so for an eleven-digit word
                        // exactly one of the pair ends at 1.
                        platool.Element0.mux4in1Val = 0;
                        platool.Element0.mux4in2Val = 1;
                    }
                }
            }
            
            //******************************** ELEMENT 1 ********************************
            String hexstring_Elem1 = tbElem1.Text.ToString();
            // This block decodes the same way as Element 0 but with renamed locals: convStr_Elem1
            // is the padded string, value_Elem1 the function code, value2 bit 6, value3 bit 5 and
            // value5 bit 0. Locals are declared per element, so no value carries over from one
            // block into the next.
            int twobyteVal_PLA_Elem1;
            String binaryValue_Elem1;
            String convStr_Elem1;
            int pinVal_Elem1;
            String shifted_Elem1;
            int value_Elem1, value2_Elem1, value3_Elem1, value5_Elem1;
            String shifted3_Elem1;

            // Empty text leaves every Element1 flag as it was.
            if (hexstring_Elem1 != "")
            {
                // Worked example for this block: 7FF, the largest value that still fits eleven
                // digits and sets all of them.
                twobyteVal_PLA_Elem1 = Convert.ToInt32(hexstring_Elem1, 16);
                binaryValue_Elem1 = Convert.ToString(twobyteVal_PLA_Elem1, 2);
                // 7FF is already eleven digits long, 11111111111, so padding adds nothing here; 7,
                // by contrast, would become 00000000111.
                convStr_Elem1 = binaryValue_Elem1.PadLeft(11, '0');
                twobyteVal_PLA_Elem1 = Convert.ToInt32(convStr_Elem1, 2);
                // Bits 10-9 of 7FF are 11 = 3, which selects Input4Val.
                pinVal_Elem1 = twobyteVal_PLA_Elem1 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem1 == 0) { platool.Element1.Input1Val = 1; platool.Element1.Input2Val = 0; platool.Element1.Input3Val = 0; platool.Element1.Input4Val = 0; }
                else if (pinVal_Elem1 == 1) { platool.Element1.Input1Val = 0; platool.Element1.Input2Val = 1; platool.Element1.Input3Val = 0; platool.Element1.Input4Val = 0; }
                else if (pinVal_Elem1 == 2) { platool.Element1.Input1Val = 0; platool.Element1.Input2Val = 0; platool.Element1.Input3Val = 1; platool.Element1.Input4Val = 0; }
                else if (pinVal_Elem1 == 3) { platool.Element1.Input1Val = 0; platool.Element1.Input2Val = 0; platool.Element1.Input3Val = 0; platool.Element1.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem1 = convStr_Elem1.Remove(0, 2);
                twobyteVal_PLA_Elem1 = Convert.ToInt32(shifted_Elem1, 2);
                // Bits 8-7 of 7FF are 11 = 3, which selects Input8Val.
                pinVal_Elem1 = twobyteVal_PLA_Elem1 >> 7;
                if (pinVal_Elem1 == 0) { platool.Element1.Input5Val = 1; platool.Element1.Input6Val = 0; platool.Element1.Input7Val = 0; platool.Element1.Input8Val = 0; }
                else if (pinVal_Elem1 == 1) { platool.Element1.Input5Val = 0; platool.Element1.Input6Val = 1; platool.Element1.Input7Val = 0; platool.Element1.Input8Val = 0; }
                else if (pinVal_Elem1 == 2) { platool.Element1.Input5Val = 0; platool.Element1.Input6Val = 0; platool.Element1.Input7Val = 1; platool.Element1.Input8Val = 0; }
                else if (pinVal_Elem1 == 3) { platool.Element1.Input5Val = 0; platool.Element1.Input6Val = 0; platool.Element1.Input7Val = 0; platool.Element1.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem1 = convStr_Elem1.Remove(0, 6);
                twobyteVal_PLA_Elem1 = Convert.ToInt32(shifted_Elem1, 2);
                // Bits 4-1 of 7FF give the code 1111 = 15.
                value_Elem1 = twobyteVal_PLA_Elem1 >> 1;
                shifted3_Elem1 = convStr_Elem1.Remove(0, 4);
                twobyteVal_PLA_Elem1 = Convert.ToInt32(shifted3_Elem1, 2);
                // Bit 6 of 7FF is 1.
                value2_Elem1 = twobyteVal_PLA_Elem1 >> 6;
                // Code 15 passes this test, so the block runs, but the 15 check inside then clears
                // all four mode flags.
                if ((value_Elem1 != 10) && (value_Elem1 != 5) && (value_Elem1 != 16))
                {
                    if (value2_Elem1 == 1) 
                    { 
                        // For 7FF this sets M02m2Val to 1, and the lines just below reset it at
                        // once.
                        platool.Element1.M02m2Val = 1; 
                        platool.Element1.ambaVal = 0;
                        // With value_Elem1 at 15 this check runs, and every mode flag ends at 0.
                        if ((value_Elem1 == 0) || (value_Elem1 == 15))
                        {
                            platool.Element1.M02m2Val = 0;
                            platool.Element1.ambaVal = 0;
                            platool.Element1.gpioVal = 0;
                            platool.Element1.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem1 == 0) 
                        { 
                            // Reached when bit 6 is 0. A bit-6 value of anything else, possible
                            // only for a wider word, matches neither branch.
                            platool.Element1.ambaVal = 1; 
                            platool.Element1.M02m2Val = 0;
                            if ((value_Elem1 == 0) || (value_Elem1 == 15))
                            {
                                platool.Element1.M02m2Val = 0;
                                platool.Element1.ambaVal = 0;
                                platool.Element1.gpioVal = 0;
                                platool.Element1.M12m3Val = 0;
                            }
                        }
                }

                shifted_Elem1 = convStr_Elem1.Remove(0, 5);
                twobyteVal_PLA_Elem1 = Convert.ToInt32(shifted_Elem1, 2);
                // Bit 5 of 7FF is 1.
                value3_Elem1 = twobyteVal_PLA_Elem1 >> 5;
                // Code 15 also passes this test.
                if ((value_Elem1 != 12) && (value_Elem1 != 3) && (value_Elem1 != 16))
                {
                    if (value3_Elem1 == 1) 
                        { 
                            // For 7FF gpioVal is set here and then cleared by the check below, so
                            // Element1 ends with no mode flag set.
                            platool.Element1.gpioVal = 1; 
                            platool.Element1.M12m3Val = 0;
                            if ((value_Elem1 == 0) || (value_Elem1 == 15))
                            {
                                platool.Element1.M02m2Val = 0;
                                platool.Element1.ambaVal = 0;
                                platool.Element1.gpioVal = 0;
                                platool.Element1.M12m3Val = 0;
                            }
                        }
                    else 
                        { 
                            // Bit 5 of 0 or any other value lands here and sets M12m3Val.
                            platool.Element1.gpioVal = 0; 
                            platool.Element1.M12m3Val = 1;
                            if ((value_Elem1 == 0) || (value_Elem1 == 15))
                            {
                                platool.Element1.M02m2Val = 0;
                                platool.Element1.ambaVal = 0;
                                platool.Element1.gpioVal = 0;
                                platool.Element1.M12m3Val = 0;
                            }
                        }
                }

                // Function select
                shifted_Elem1 = convStr_Elem1.Remove(0, 6);
                twobyteVal_PLA_Elem1 = Convert.ToInt32(shifted_Elem1, 2);
                // For 7FF the code is 15. It maps to selectedFunctionVal 15, and 0 is the only
                // other code that maps to its own number.
                value_Elem1 = twobyteVal_PLA_Elem1 >> 1;
                if (value_Elem1 == 0) { platool.Element1.selectedFunctionVal = 0; }
                else if (value_Elem1 == 8) { platool.Element1.selectedFunctionVal = 1; }
                else if (value_Elem1 == 14) { platool.Element1.selectedFunctionVal = 2; }
                else if (value_Elem1 == 7) { platool.Element1.selectedFunctionVal = 3; }
                else if (value_Elem1 == 1) { platool.Element1.selectedFunctionVal = 4; }
                else if (value_Elem1 == 6) { platool.Element1.selectedFunctionVal = 5; }
                else if (value_Elem1 == 9) { platool.Element1.selectedFunctionVal = 6; }
                else if (value_Elem1 == 12) { platool.Element1.selectedFunctionVal = 7; }
                else if (value_Elem1 == 10) { platool.Element1.selectedFunctionVal = 8; }
                else if (value_Elem1 == 3) { platool.Element1.selectedFunctionVal = 9; }
                else if (value_Elem1 == 5) { platool.Element1.selectedFunctionVal = 10; }
                else if (value_Elem1 == 13) { platool.Element1.selectedFunctionVal = 11; }
                else if (value_Elem1 == 11) { platool.Element1.selectedFunctionVal = 12; }
                else if (value_Elem1 == 4) { platool.Element1.selectedFunctionVal = 13; }
                else if (value_Elem1 == 2) { platool.Element1.selectedFunctionVal = 14; }
                else if (value_Elem1 == 15) { platool.Element1.selectedFunctionVal = 15; }
                else { platool.Element1.selectedFunctionVal = 16; }

                // Bit 0 of 7FF is 1.
                shifted_Elem1 = convStr_Elem1.Remove(0, 10);
                twobyteVal_PLA_Elem1 = Convert.ToInt32(shifted_Elem1, 2);
                value5_Elem1 = twobyteVal_PLA_Elem1;
                // value_Elem1 now holds the code from the function select, 15 for 7FF, so the mux
                // flags are written.
                if (value_Elem1 != 16)
                {
                    // mux4in1Val becomes 1 for 7FF, and mux4in2Val 0.
                    if (value5_Elem1 == 1)
                    {
                        platool.Element1.mux4in2Val = 0;
                        platool.Element1.mux4in1Val = 1;
                    }
                    else if (value5_Elem1 == 0)
                    {
                        // Taken when bit 0 is 0; mux4in2Val becomes the selected one.
                        platool.Element1.mux4in1Val = 0;
                        platool.Element1.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 2 ********************************
            String hexstring_Elem2 = tbElem2.Text.ToString();
            // Same steps again for box tbElem2 and platool.Element2.
            int twobyteVal_PLA_Elem2;
            String binaryValue_Elem2;
            String convStr_Elem2;
            int pinVal_Elem2;
            String shifted_Elem2;
            int value_Elem2, value2_Elem2, value3_Elem2, value5_Elem2;
            String shifted3_Elem2;

            // A blank tbElem2 leaves Element2 unchanged.
            if (hexstring_Elem2 != "")
            {
                // Worked example for this block: 0, which pads to eleven zeros and shows the
                // defaults each field decodes to.
                twobyteVal_PLA_Elem2 = Convert.ToInt32(hexstring_Elem2, 16);
                binaryValue_Elem2 = Convert.ToString(twobyteVal_PLA_Elem2, 2);
                // 0 becomes 00000000000 after padding.
                convStr_Elem2 = binaryValue_Elem2.PadLeft(11, '0');
                twobyteVal_PLA_Elem2 = Convert.ToInt32(convStr_Elem2, 2);
                // Bits 10-9 are 00, so Input1Val is set.
                pinVal_Elem2 = twobyteVal_PLA_Elem2 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem2 == 0) { platool.Element2.Input1Val = 1; platool.Element2.Input2Val = 0; platool.Element2.Input3Val = 0; platool.Element2.Input4Val = 0; }
                else if (pinVal_Elem2 == 1) { platool.Element2.Input1Val = 0; platool.Element2.Input2Val = 1; platool.Element2.Input3Val = 0; platool.Element2.Input4Val = 0; }
                else if (pinVal_Elem2 == 2) { platool.Element2.Input1Val = 0; platool.Element2.Input2Val = 0; platool.Element2.Input3Val = 1; platool.Element2.Input4Val = 0; }
                else if (pinVal_Elem2 == 3) { platool.Element2.Input1Val = 0; platool.Element2.Input2Val = 0; platool.Element2.Input3Val = 0; platool.Element2.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem2 = convStr_Elem2.Remove(0, 2);
                twobyteVal_PLA_Elem2 = Convert.ToInt32(shifted_Elem2, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem2 = twobyteVal_PLA_Elem2 >> 7;
                if (pinVal_Elem2 == 0) { platool.Element2.Input5Val = 1; platool.Element2.Input6Val = 0; platool.Element2.Input7Val = 0; platool.Element2.Input8Val = 0; }
                else if (pinVal_Elem2 == 1) { platool.Element2.Input5Val = 0; platool.Element2.Input6Val = 1; platool.Element2.Input7Val = 0; platool.Element2.Input8Val = 0; }
                else if (pinVal_Elem2 == 2) { platool.Element2.Input5Val = 0; platool.Element2.Input6Val = 0; platool.Element2.Input7Val = 1; platool.Element2.Input8Val = 0; }
                else if (pinVal_Elem2 == 3) { platool.Element2.Input5Val = 0; platool.Element2.Input6Val = 0; platool.Element2.Input7Val = 0; platool.Element2.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem2 = convStr_Elem2.Remove(0, 6);
                twobyteVal_PLA_Elem2 = Convert.ToInt32(shifted_Elem2, 2);
                // The code is 0, which takes part in both mode tests and triggers the clearing in
                // each.
                value_Elem2 = twobyteVal_PLA_Elem2 >> 1;
                shifted3_Elem2 = convStr_Elem2.Remove(0, 4);
                twobyteVal_PLA_Elem2 = Convert.ToInt32(shifted3_Elem2, 2);
                // Bit 6 is 0 for the example.
                value2_Elem2 = twobyteVal_PLA_Elem2 >> 6;
                // Code 0 passes the test, so the branch for bit 6 clear runs.
                if ((value_Elem2 != 10) && (value_Elem2 != 5) && (value_Elem2 != 16))
                {
                    if (value2_Elem2 == 1)
                    {
                        platool.Element2.M02m2Val = 1;
                        platool.Element2.ambaVal = 0;
                        if ((value_Elem2 == 0) || (value_Elem2 == 15))
                        {
                            platool.Element2.M02m2Val = 0;
                            platool.Element2.ambaVal = 0;
                            platool.Element2.gpioVal = 0;
                            platool.Element2.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem2 == 0)
                    {
                        // For 0 this sets ambaVal to 1 and M02m2Val to 0, and then the 0 check
                        // clears all four.
                        platool.Element2.ambaVal = 1;
                        platool.Element2.M02m2Val = 0;
                        if ((value_Elem2 == 0) || (value_Elem2 == 15))
                        {
                            platool.Element2.M02m2Val = 0;
                            platool.Element2.ambaVal = 0;
                            platool.Element2.gpioVal = 0;
                            platool.Element2.M12m3Val = 0;
                        }
                    }
                }
                
                shifted_Elem2 = convStr_Elem2.Remove(0, 5);
                twobyteVal_PLA_Elem2 = Convert.ToInt32(shifted_Elem2, 2);
                // Bit 5 is 0 for the example.
                value3_Elem2 = twobyteVal_PLA_Elem2 >> 5;
                // Code 0 passes this test too.
                if ((value_Elem2 != 12) && (value_Elem2 != 3) && (value_Elem2 != 16))
                {
                    if (value3_Elem2 == 1)
                    {
                        platool.Element2.gpioVal = 1;
                        platool.Element2.M12m3Val = 0;
                        if ((value_Elem2 == 0) || (value_Elem2 == 15))
                        {
                            platool.Element2.M02m2Val = 0;
                            platool.Element2.ambaVal = 0;
                            platool.Element2.gpioVal = 0;
                            platool.Element2.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        // For 0 the else branch runs, so M12m3Val is set briefly before the
                        // clearing below.
                        platool.Element2.gpioVal = 0;
                        platool.Element2.M12m3Val = 1;
                        // Because value_Elem2 is 0, Element2 ends with all four mode flags at 0.
                        if ((value_Elem2 == 0) || (value_Elem2 == 15))
                        {
                            platool.Element2.M02m2Val = 0;
                            platool.Element2.ambaVal = 0;
                            platool.Element2.gpioVal = 0;
                            platool.Element2.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem2 = convStr_Elem2.Remove(0, 6);
                twobyteVal_PLA_Elem2 = Convert.ToInt32(shifted_Elem2, 2);
                value_Elem2 = twobyteVal_PLA_Elem2 >> 1;
                // Code 0 maps to selectedFunctionVal 0.
                if (value_Elem2 == 0) { platool.Element2.selectedFunctionVal = 0; }
                else if (value_Elem2 == 8) { platool.Element2.selectedFunctionVal = 1; }
                else if (value_Elem2 == 14) { platool.Element2.selectedFunctionVal = 2; }
                else if (value_Elem2 == 7) { platool.Element2.selectedFunctionVal = 3; }
                else if (value_Elem2 == 1) { platool.Element2.selectedFunctionVal = 4; }
                else if (value_Elem2 == 6) { platool.Element2.selectedFunctionVal = 5; }
                else if (value_Elem2 == 9) { platool.Element2.selectedFunctionVal = 6; }
                else if (value_Elem2 == 12) { platool.Element2.selectedFunctionVal = 7; }
                else if (value_Elem2 == 10) { platool.Element2.selectedFunctionVal = 8; }
                else if (value_Elem2 == 3) { platool.Element2.selectedFunctionVal = 9; }
                else if (value_Elem2 == 5) { platool.Element2.selectedFunctionVal = 10; }
                else if (value_Elem2 == 13) { platool.Element2.selectedFunctionVal = 11; }
                else if (value_Elem2 == 11) { platool.Element2.selectedFunctionVal = 12; }
                else if (value_Elem2 == 4) { platool.Element2.selectedFunctionVal = 13; }
                else if (value_Elem2 == 2) { platool.Element2.selectedFunctionVal = 14; }
                else if (value_Elem2 == 15) { platool.Element2.selectedFunctionVal = 15; }
                else { platool.Element2.selectedFunctionVal = 16; }

                shifted_Elem2 = convStr_Elem2.Remove(0, 10);
                twobyteVal_PLA_Elem2 = Convert.ToInt32(shifted_Elem2, 2);
                value5_Elem2 = twobyteVal_PLA_Elem2;
                // The code is 0, so the mux flags are written.
                if (value_Elem2 != 16)
                {
                    if (value5_Elem2 == 1)
                    {
                        platool.Element2.mux4in2Val = 0;
                        platool.Element2.mux4in1Val = 1;
                    }
                    else if (value5_Elem2 == 0)
                    {
                        // Bit 0 of 0 is 0, so mux4in2Val is 1 and mux4in1Val is 0.
                        platool.Element2.mux4in1Val = 0;
                        platool.Element2.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 3 ********************************
            String hexstring_Elem3 = tbElem3.Text.ToString();
            // Same steps again for box tbElem3 and platool.Element3.
            int twobyteVal_PLA_Elem3;
            String binaryValue_Elem3;
            String convStr_Elem3;
            int pinVal_Elem3;
            String shifted_Elem3;
            int value_Elem3, value2_Elem3, value3_Elem3, value5_Elem3;
            String shifted3_Elem3;

            // A blank tbElem3 leaves Element3 unchanged.
            if (hexstring_Elem3 != "")
            {
                // Worked example for this block: 2A, which parses to 42.
                twobyteVal_PLA_Elem3 = Convert.ToInt32(hexstring_Elem3, 16);
                binaryValue_Elem3 = Convert.ToString(twobyteVal_PLA_Elem3, 2);
                // 42 is 101010 in binary, which pads to 00000101010.
                convStr_Elem3 = binaryValue_Elem3.PadLeft(11, '0');
                twobyteVal_PLA_Elem3 = Convert.ToInt32(convStr_Elem3, 2);
                // Bits 10-9 are 00, so Input1Val is set.
                pinVal_Elem3 = twobyteVal_PLA_Elem3 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem3 == 0) { platool.Element3.Input1Val = 1; platool.Element3.Input2Val = 0; platool.Element3.Input3Val = 0; platool.Element3.Input4Val = 0; }
                else if (pinVal_Elem3 == 1) { platool.Element3.Input1Val = 0; platool.Element3.Input2Val = 1; platool.Element3.Input3Val = 0; platool.Element3.Input4Val = 0; }
                else if (pinVal_Elem3 == 2) { platool.Element3.Input1Val = 0; platool.Element3.Input2Val = 0; platool.Element3.Input3Val = 1; platool.Element3.Input4Val = 0; }
                else if (pinVal_Elem3 == 3) { platool.Element3.Input1Val = 0; platool.Element3.Input2Val = 0; platool.Element3.Input3Val = 0; platool.Element3.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem3 = convStr_Elem3.Remove(0, 2);
                twobyteVal_PLA_Elem3 = Convert.ToInt32(shifted_Elem3, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem3 = twobyteVal_PLA_Elem3 >> 7;
                if (pinVal_Elem3 == 0) { platool.Element3.Input5Val = 1; platool.Element3.Input6Val = 0; platool.Element3.Input7Val = 0; platool.Element3.Input8Val = 0; }
                else if (pinVal_Elem3 == 1) { platool.Element3.Input5Val = 0; platool.Element3.Input6Val = 1; platool.Element3.Input7Val = 0; platool.Element3.Input8Val = 0; }
                else if (pinVal_Elem3 == 2) { platool.Element3.Input5Val = 0; platool.Element3.Input6Val = 0; platool.Element3.Input7Val = 1; platool.Element3.Input8Val = 0; }
                else if (pinVal_Elem3 == 3) { platool.Element3.Input5Val = 0; platool.Element3.Input6Val = 0; platool.Element3.Input7Val = 0; platool.Element3.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem3 = convStr_Elem3.Remove(0, 6);
                twobyteVal_PLA_Elem3 = Convert.ToInt32(shifted_Elem3, 2);
                // Bits 4-1 of 00000101010 are 0101, so the code is 5.
                value_Elem3 = twobyteVal_PLA_Elem3 >> 1;
                shifted3_Elem3 = convStr_Elem3.Remove(0, 4);
                twobyteVal_PLA_Elem3 = Convert.ToInt32(shifted3_Elem3, 2);
                // Bit 6 is 0.
                value2_Elem3 = twobyteVal_PLA_Elem3 >> 6;
                // Code 5 fails this test, so for 2A M02m2Val and ambaVal keep whatever values they
                // had before the click.
                if ((value_Elem3 != 10) && (value_Elem3 != 5) && (value_Elem3 != 16))
                {
                    if (value2_Elem3 == 1)
                    {
                        platool.Element3.M02m2Val = 1;
                        platool.Element3.ambaVal = 0;
                        if ((value_Elem3 == 0) || (value_Elem3 == 15))
                        {
                            platool.Element3.M02m2Val = 0;
                            platool.Element3.ambaVal = 0;
                            platool.Element3.gpioVal = 0;
                            platool.Element3.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem3 == 0)
                    {
                        platool.Element3.ambaVal = 1;
                        platool.Element3.M02m2Val = 0;
                        if ((value_Elem3 == 0) || (value_Elem3 == 15))
                        {
                            platool.Element3.M02m2Val = 0;
                            platool.Element3.ambaVal = 0;
                            platool.Element3.gpioVal = 0;
                            platool.Element3.M12m3Val = 0;
                        }
                    }
                }
                
                shifted_Elem3 = convStr_Elem3.Remove(0, 5);
                twobyteVal_PLA_Elem3 = Convert.ToInt32(shifted_Elem3, 2);
                // Bit 5 of 42 is 1.
                value3_Elem3 = twobyteVal_PLA_Elem3 >> 5;
                // Code 5 passes this test, so the gpio pair is written even though the pair above
                // was not.
                if ((value_Elem3 != 12) && (value_Elem3 != 3) && (value_Elem3 != 16))
                {
                    if (value3_Elem3 == 1)
                    {
                        // For 2A gpioVal becomes 1 and M12m3Val 0, with no clearing, since the
                        // code is neither 0 nor 15.
                        platool.Element3.gpioVal = 1;
                        platool.Element3.M12m3Val = 0;
                        if ((value_Elem3 == 0) || (value_Elem3 == 15))
                        {
                            platool.Element3.M02m2Val = 0;
                            platool.Element3.ambaVal = 0;
                            platool.Element3.gpioVal = 0;
                            platool.Element3.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        platool.Element3.gpioVal = 0;
                        platool.Element3.M12m3Val = 1;
                        if ((value_Elem3 == 0) || (value_Elem3 == 15))
                        {
                            platool.Element3.M02m2Val = 0;
                            platool.Element3.ambaVal = 0;
                            platool.Element3.gpioVal = 0;
                            platool.Element3.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem3 = convStr_Elem3.Remove(0, 6);
                twobyteVal_PLA_Elem3 = Convert.ToInt32(shifted_Elem3, 2);
                value_Elem3 = twobyteVal_PLA_Elem3 >> 1;
                // Code 5 maps to selectedFunctionVal 10.
                if (value_Elem3 == 0) { platool.Element3.selectedFunctionVal = 0; }
                else if (value_Elem3 == 8) { platool.Element3.selectedFunctionVal = 1; }
                else if (value_Elem3 == 14) { platool.Element3.selectedFunctionVal = 2; }
                else if (value_Elem3 == 7) { platool.Element3.selectedFunctionVal = 3; }
                else if (value_Elem3 == 1) { platool.Element3.selectedFunctionVal = 4; }
                else if (value_Elem3 == 6) { platool.Element3.selectedFunctionVal = 5; }
                else if (value_Elem3 == 9) { platool.Element3.selectedFunctionVal = 6; }
                else if (value_Elem3 == 12) { platool.Element3.selectedFunctionVal = 7; }
                else if (value_Elem3 == 10) { platool.Element3.selectedFunctionVal = 8; }
                else if (value_Elem3 == 3) { platool.Element3.selectedFunctionVal = 9; }
                else if (value_Elem3 == 5) { platool.Element3.selectedFunctionVal = 10; }
                else if (value_Elem3 == 13) { platool.Element3.selectedFunctionVal = 11; }
                else if (value_Elem3 == 11) { platool.Element3.selectedFunctionVal = 12; }
                else if (value_Elem3 == 4) { platool.Element3.selectedFunctionVal = 13; }
                else if (value_Elem3 == 2) { platool.Element3.selectedFunctionVal = 14; }
                else if (value_Elem3 == 15) { platool.Element3.selectedFunctionVal = 15; }
                else { platool.Element3.selectedFunctionVal = 16; }

                shifted_Elem3 = convStr_Elem3.Remove(0, 10);
                twobyteVal_PLA_Elem3 = Convert.ToInt32(shifted_Elem3, 2);
                value5_Elem3 = twobyteVal_PLA_Elem3;
                // The code is 5, so the mux flags are written.
                if (value_Elem3 != 16)
                {
                    if (value5_Elem3 == 1)
                    {
                        platool.Element3.mux4in2Val = 0;
                        platool.Element3.mux4in1Val = 1;
                    }
                    else if (value5_Elem3 == 0)
                    {
                        // Bit 0 of 42 is 0, so mux4in2Val is set.
                        platool.Element3.mux4in1Val = 0;
                        platool.Element3.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 4 ********************************
            String hexstring_Elem4 = tbElem4.Text.ToString();
            // Same steps again for box tbElem4 and platool.Element4.
            int twobyteVal_PLA_Elem4;
            String binaryValue_Elem4;
            String convStr_Elem4;
            int pinVal_Elem4;
            String shifted_Elem4;
            int value_Elem4, value2_Elem4, value3_Elem4, value5_Elem4;
            String shifted3_Elem4;

            // A blank tbElem4 leaves Element4 unchanged.
            if (hexstring_Elem4 != "")
            {
                // Worked example for this block: 18, which parses to 24.
                twobyteVal_PLA_Elem4 = Convert.ToInt32(hexstring_Elem4, 16);
                binaryValue_Elem4 = Convert.ToString(twobyteVal_PLA_Elem4, 2);
                // 24 is 11000 in binary, which pads to 00000011000.
                convStr_Elem4 = binaryValue_Elem4.PadLeft(11, '0');
                twobyteVal_PLA_Elem4 = Convert.ToInt32(convStr_Elem4, 2);
                // Bits 10-9 are 00, so Input1Val is set.
                pinVal_Elem4 = twobyteVal_PLA_Elem4 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem4 == 0) { platool.Element4.Input1Val = 1; platool.Element4.Input2Val = 0; platool.Element4.Input3Val = 0; platool.Element4.Input4Val = 0; }
                else if (pinVal_Elem4 == 1) { platool.Element4.Input1Val = 0; platool.Element4.Input2Val = 1; platool.Element4.Input3Val = 0; platool.Element4.Input4Val = 0; }
                else if (pinVal_Elem4 == 2) { platool.Element4.Input1Val = 0; platool.Element4.Input2Val = 0; platool.Element4.Input3Val = 1; platool.Element4.Input4Val = 0; }
                else if (pinVal_Elem4 == 3) { platool.Element4.Input1Val = 0; platool.Element4.Input2Val = 0; platool.Element4.Input3Val = 0; platool.Element4.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem4 = convStr_Elem4.Remove(0, 2);
                twobyteVal_PLA_Elem4 = Convert.ToInt32(shifted_Elem4, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem4 = twobyteVal_PLA_Elem4 >> 7;
                if (pinVal_Elem4 == 0) { platool.Element4.Input5Val = 1; platool.Element4.Input6Val = 0; platool.Element4.Input7Val = 0; platool.Element4.Input8Val = 0; }
                else if (pinVal_Elem4 == 1) { platool.Element4.Input5Val = 0; platool.Element4.Input6Val = 1; platool.Element4.Input7Val = 0; platool.Element4.Input8Val = 0; }
                else if (pinVal_Elem4 == 2) { platool.Element4.Input5Val = 0; platool.Element4.Input6Val = 0; platool.Element4.Input7Val = 1; platool.Element4.Input8Val = 0; }
                else if (pinVal_Elem4 == 3) { platool.Element4.Input5Val = 0; platool.Element4.Input6Val = 0; platool.Element4.Input7Val = 0; platool.Element4.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem4 = convStr_Elem4.Remove(0, 6);
                twobyteVal_PLA_Elem4 = Convert.ToInt32(shifted_Elem4, 2);
                // Bits 4-1 are 1100, so the code is 12.
                value_Elem4 = twobyteVal_PLA_Elem4 >> 1;
                shifted3_Elem4 = convStr_Elem4.Remove(0, 4);
                twobyteVal_PLA_Elem4 = Convert.ToInt32(shifted3_Elem4, 2);
                // Bit 6 is 0.
                value2_Elem4 = twobyteVal_PLA_Elem4 >> 6;
                // Code 12 passes this test, so the pair of M02m2Val and ambaVal is written.
                if ((value_Elem4 != 10) && (value_Elem4 != 5) && (value_Elem4 != 16))
                {
                    if (value2_Elem4 == 1)
                    {
                        platool.Element4.M02m2Val = 1;
                        platool.Element4.ambaVal = 0;
                        if ((value_Elem4 == 0) || (value_Elem4 == 15))
                        {
                            platool.Element4.M02m2Val = 0;
                            platool.Element4.ambaVal = 0;
                            platool.Element4.gpioVal = 0;
                            platool.Element4.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem4 == 0)
                    {
                        // For 18 ambaVal becomes 1 and M02m2Val 0, with no clearing.
                        platool.Element4.ambaVal = 1;
                        platool.Element4.M02m2Val = 0;
                        if ((value_Elem4 == 0) || (value_Elem4 == 15))
                        {
                            platool.Element4.M02m2Val = 0;
                            platool.Element4.ambaVal = 0;
                            platool.Element4.gpioVal = 0;
                            platool.Element4.M12m3Val = 0;
                        }
                    }
                }
                
                shifted_Elem4 = convStr_Elem4.Remove(0, 5);
                twobyteVal_PLA_Elem4 = Convert.ToInt32(shifted_Elem4, 2);
                // Bit 5 is 0.
                value3_Elem4 = twobyteVal_PLA_Elem4 >> 5;
                // Code 12 fails this test, so for 18 gpioVal and M12m3Val keep their earlier
                // values, while ambaVal was still written above.
                if ((value_Elem4 != 12) && (value_Elem4 != 3) && (value_Elem4 != 16))
                {
                    if (value3_Elem4 == 1)
                    {
                        platool.Element4.gpioVal = 1;
                        platool.Element4.M12m3Val = 0;
                        if ((value_Elem4 == 0) || (value_Elem4 == 15))
                        {
                            platool.Element4.M02m2Val = 0;
                            platool.Element4.ambaVal = 0;
                            platool.Element4.gpioVal = 0;
                            platool.Element4.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        platool.Element4.gpioVal = 0;
                        platool.Element4.M12m3Val = 1;
                        if ((value_Elem4 == 0) || (value_Elem4 == 15))
                        {
                            platool.Element4.M02m2Val = 0;
                            platool.Element4.ambaVal = 0;
                            platool.Element4.gpioVal = 0;
                            platool.Element4.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem4 = convStr_Elem4.Remove(0, 6);
                twobyteVal_PLA_Elem4 = Convert.ToInt32(shifted_Elem4, 2);
                value_Elem4 = twobyteVal_PLA_Elem4 >> 1;
                // Code 12 maps to selectedFunctionVal 7.
                if (value_Elem4 == 0) { platool.Element4.selectedFunctionVal = 0; }
                else if (value_Elem4 == 8) { platool.Element4.selectedFunctionVal = 1; }
                else if (value_Elem4 == 14) { platool.Element4.selectedFunctionVal = 2; }
                else if (value_Elem4 == 7) { platool.Element4.selectedFunctionVal = 3; }
                else if (value_Elem4 == 1) { platool.Element4.selectedFunctionVal = 4; }
                else if (value_Elem4 == 6) { platool.Element4.selectedFunctionVal = 5; }
                else if (value_Elem4 == 9) { platool.Element4.selectedFunctionVal = 6; }
                else if (value_Elem4 == 12) { platool.Element4.selectedFunctionVal = 7; }
                else if (value_Elem4 == 10) { platool.Element4.selectedFunctionVal = 8; }
                else if (value_Elem4 == 3) { platool.Element4.selectedFunctionVal = 9; }
                else if (value_Elem4 == 5) { platool.Element4.selectedFunctionVal = 10; }
                else if (value_Elem4 == 13) { platool.Element4.selectedFunctionVal = 11; }
                else if (value_Elem4 == 11) { platool.Element4.selectedFunctionVal = 12; }
                else if (value_Elem4 == 4) { platool.Element4.selectedFunctionVal = 13; }
                else if (value_Elem4 == 2) { platool.Element4.selectedFunctionVal = 14; }
                else if (value_Elem4 == 15) { platool.Element4.selectedFunctionVal = 15; }
                else { platool.Element4.selectedFunctionVal = 16; }

                shifted_Elem4 = convStr_Elem4.Remove(0, 10);
                twobyteVal_PLA_Elem4 = Convert.ToInt32(shifted_Elem4, 2);
                value5_Elem4 = twobyteVal_PLA_Elem4;
                // The code is 12, so the mux flags are written.
                if (value_Elem4 != 16)
                {
                    if (value5_Elem4 == 1)
                    {
                        platool.Element4.mux4in2Val = 0;
                        platool.Element4.mux4in1Val = 1;
                    }
                    else if (value5_Elem4 == 0)
                    {
                        // Bit 0 of 24 is 0, so mux4in2Val is set.
                        platool.Element4.mux4in1Val = 0;
                        platool.Element4.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 5 ********************************
            String hexstring_Elem5 = tbElem5.Text.ToString();
            // Same steps again for box tbElem5 and platool.Element5.
            int twobyteVal_PLA_Elem5;
            String binaryValue_Elem5;
            String convStr_Elem5;
            int pinVal_Elem5;
            String shifted_Elem5;
            int value_Elem5, value2_Elem5, value3_Elem5, value5_Elem5;
            String shifted3_Elem5;

            // A blank tbElem5 leaves Element5 unchanged.
            if (hexstring_Elem5 != "")
            {
                // Worked example for this block: 614, which parses to 1556.
                twobyteVal_PLA_Elem5 = Convert.ToInt32(hexstring_Elem5, 16);
                binaryValue_Elem5 = Convert.ToString(twobyteVal_PLA_Elem5, 2);
                // 1556 is 11000010100, already eleven digits, so no padding is added.
                convStr_Elem5 = binaryValue_Elem5.PadLeft(11, '0');
                twobyteVal_PLA_Elem5 = Convert.ToInt32(convStr_Elem5, 2);
                // Bits 10-9 are 11 = 3, so Input4Val is set.
                pinVal_Elem5 = twobyteVal_PLA_Elem5 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem5 == 0) { platool.Element5.Input1Val = 1; platool.Element5.Input2Val = 0; platool.Element5.Input3Val = 0; platool.Element5.Input4Val = 0; }
                else if (pinVal_Elem5 == 1) { platool.Element5.Input1Val = 0; platool.Element5.Input2Val = 1; platool.Element5.Input3Val = 0; platool.Element5.Input4Val = 0; }
                else if (pinVal_Elem5 == 2) { platool.Element5.Input1Val = 0; platool.Element5.Input2Val = 0; platool.Element5.Input3Val = 1; platool.Element5.Input4Val = 0; }
                else if (pinVal_Elem5 == 3) { platool.Element5.Input1Val = 0; platool.Element5.Input2Val = 0; platool.Element5.Input3Val = 0; platool.Element5.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem5 = convStr_Elem5.Remove(0, 2);
                twobyteVal_PLA_Elem5 = Convert.ToInt32(shifted_Elem5, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem5 = twobyteVal_PLA_Elem5 >> 7;
                if (pinVal_Elem5 == 0) { platool.Element5.Input5Val = 1; platool.Element5.Input6Val = 0; platool.Element5.Input7Val = 0; platool.Element5.Input8Val = 0; }
                else if (pinVal_Elem5 == 1) { platool.Element5.Input5Val = 0; platool.Element5.Input6Val = 1; platool.Element5.Input7Val = 0; platool.Element5.Input8Val = 0; }
                else if (pinVal_Elem5 == 2) { platool.Element5.Input5Val = 0; platool.Element5.Input6Val = 0; platool.Element5.Input7Val = 1; platool.Element5.Input8Val = 0; }
                else if (pinVal_Elem5 == 3) { platool.Element5.Input5Val = 0; platool.Element5.Input6Val = 0; platool.Element5.Input7Val = 0; platool.Element5.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem5 = convStr_Elem5.Remove(0, 6);
                twobyteVal_PLA_Elem5 = Convert.ToInt32(shifted_Elem5, 2);
                // Bits 4-1 are 1010, so the code is 10.
                value_Elem5 = twobyteVal_PLA_Elem5 >> 1;
                shifted3_Elem5 = convStr_Elem5.Remove(0, 4);
                twobyteVal_PLA_Elem5 = Convert.ToInt32(shifted3_Elem5, 2);
                // Bit 6 is 0.
                value2_Elem5 = twobyteVal_PLA_Elem5 >> 6;
                // Code 10 fails this test, so for 614 M02m2Val and ambaVal are left as they were.
                if ((value_Elem5 != 10) && (value_Elem5 != 5) && (value_Elem5 != 16))
                {
                    if (value2_Elem5 == 1)
                    {
                        platool.Element5.M02m2Val = 1;
                        platool.Element5.ambaVal = 0;
                        if ((value_Elem5 == 0) || (value_Elem5 == 15))
                        {
                            platool.Element5.M02m2Val = 0;
                            platool.Element5.ambaVal = 0;
                            platool.Element5.gpioVal = 0;
                            platool.Element5.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem5 == 0)
                    {
                        platool.Element5.ambaVal = 1;
                        platool.Element5.M02m2Val = 0;
                        if ((value_Elem5 == 0) || (value_Elem5 == 15))
                        {
                            platool.Element5.M02m2Val = 0;
                            platool.Element5.ambaVal = 0;
                            platool.Element5.gpioVal = 0;
                            platool.Element5.M12m3Val = 0;
                        }
                    }
                }
                
                shifted_Elem5 = convStr_Elem5.Remove(0, 5);
                twobyteVal_PLA_Elem5 = Convert.ToInt32(shifted_Elem5, 2);
                // Bit 5 is 0.
                value3_Elem5 = twobyteVal_PLA_Elem5 >> 5;
                // Code 10 passes this test.
                if ((value_Elem5 != 12) && (value_Elem5 != 3) && (value_Elem5 != 16))
                {
                    if (value3_Elem5 == 1)
                    {
                        platool.Element5.gpioVal = 1;
                        platool.Element5.M12m3Val = 0;
                        if ((value_Elem5 == 0) || (value_Elem5 == 15))
                        {
                            platool.Element5.M02m2Val = 0;
                            platool.Element5.ambaVal = 0;
                            platool.Element5.gpioVal = 0;
                            platool.Element5.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        // For 614 the else branch runs: gpioVal 0 and M12m3Val 1, with no
                        // clearing.
                        platool.Element5.gpioVal = 0;
                        platool.Element5.M12m3Val = 1;
                        if ((value_Elem5 == 0) || (value_Elem5 == 15))
                        {
                            platool.Element5.M02m2Val = 0;
                            platool.Element5.ambaVal = 0;
                            platool.Element5.gpioVal = 0;
                            platool.Element5.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem5 = convStr_Elem5.Remove(0, 6);
                twobyteVal_PLA_Elem5 = Convert.ToInt32(shifted_Elem5, 2);
                value_Elem5 = twobyteVal_PLA_Elem5 >> 1;
                // Code 10 maps to selectedFunctionVal 8.
                if (value_Elem5 == 0) { platool.Element5.selectedFunctionVal = 0; }
                else if (value_Elem5 == 8) { platool.Element5.selectedFunctionVal = 1; }
                else if (value_Elem5 == 14) { platool.Element5.selectedFunctionVal = 2; }
                else if (value_Elem5 == 7) { platool.Element5.selectedFunctionVal = 3; }
                else if (value_Elem5 == 1) { platool.Element5.selectedFunctionVal = 4; }
                else if (value_Elem5 == 6) { platool.Element5.selectedFunctionVal = 5; }
                else if (value_Elem5 == 9) { platool.Element5.selectedFunctionVal = 6; }
                else if (value_Elem5 == 12) { platool.Element5.selectedFunctionVal = 7; }
                else if (value_Elem5 == 10) { platool.Element5.selectedFunctionVal = 8; }
                else if (value_Elem5 == 3) { platool.Element5.selectedFunctionVal = 9; }
                else if (value_Elem5 == 5) { platool.Element5.selectedFunctionVal = 10; }
                else if (value_Elem5 == 13) { platool.Element5.selectedFunctionVal = 11; }
                else if (value_Elem5 == 11) { platool.Element5.selectedFunctionVal = 12; }
                else if (value_Elem5 == 4) { platool.Element5.selectedFunctionVal = 13; }
                else if (value_Elem5 == 2) { platool.Element5.selectedFunctionVal = 14; }
                else if (value_Elem5 == 15) { platool.Element5.selectedFunctionVal = 15; }
                else { platool.Element5.selectedFunctionVal = 16; }

                shifted_Elem5 = convStr_Elem5.Remove(0, 10);
                twobyteVal_PLA_Elem5 = Convert.ToInt32(shifted_Elem5, 2);
                value5_Elem5 = twobyteVal_PLA_Elem5;
                // The code is 10, so the mux flags are written.
                if (value_Elem5 != 16)
                {
                    if (value5_Elem5 == 1)
                    {
                        platool.Element5.mux4in2Val = 0;
                        platool.Element5.mux4in1Val = 1;
                    }
                    else if (value5_Elem5 == 0)
                    {
                        // Bit 0 of 1556 is 0, so mux4in2Val is set.
                        platool.Element5.mux4in1Val = 0;
                        platool.Element5.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 6 ********************************
            String hexstring_Elem6 = tbElem6.Text.ToString();
            // Same steps again for box tbElem6 and platool.Element6.
            int twobyteVal_PLA_Elem6;
            String binaryValue_Elem6;
            String convStr_Elem6;
            int pinVal_Elem6;
            String shifted_Elem6;
            int value_Elem6, value2_Elem6, value3_Elem6, value5_Elem6;
            String shifted3_Elem6;
            // A blank tbElem6 leaves Element6 unchanged.
            if (hexstring_Elem6 != "")
            {
                // Worked example for this block: 4C, which parses to 76.
                twobyteVal_PLA_Elem6 = Convert.ToInt32(hexstring_Elem6, 16);
                binaryValue_Elem6 = Convert.ToString(twobyteVal_PLA_Elem6, 2);
                // 76 is 1001100 in binary, which pads to 00001001100.
                convStr_Elem6 = binaryValue_Elem6.PadLeft(11, '0');
                twobyteVal_PLA_Elem6 = Convert.ToInt32(convStr_Elem6, 2);
                // Bits 10-9 are 00, so Input1Val is set.
                pinVal_Elem6 = twobyteVal_PLA_Elem6 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem6 == 0) { platool.Element6.Input1Val = 1; platool.Element6.Input2Val = 0; platool.Element6.Input3Val = 0; platool.Element6.Input4Val = 0; }
                else if (pinVal_Elem6 == 1) { platool.Element6.Input1Val = 0; platool.Element6.Input2Val = 1; platool.Element6.Input3Val = 0; platool.Element6.Input4Val = 0; }
                else if (pinVal_Elem6 == 2) { platool.Element6.Input1Val = 0; platool.Element6.Input2Val = 0; platool.Element6.Input3Val = 1; platool.Element6.Input4Val = 0; }
                else if (pinVal_Elem6 == 3) { platool.Element6.Input1Val = 0; platool.Element6.Input2Val = 0; platool.Element6.Input3Val = 0; platool.Element6.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem6 = convStr_Elem6.Remove(0, 2);
                twobyteVal_PLA_Elem6 = Convert.ToInt32(shifted_Elem6, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem6 = twobyteVal_PLA_Elem6 >> 7;
                if (pinVal_Elem6 == 0) { platool.Element6.Input5Val = 1; platool.Element6.Input6Val = 0; platool.Element6.Input7Val = 0; platool.Element6.Input8Val = 0; }
                else if (pinVal_Elem6 == 1) { platool.Element6.Input5Val = 0; platool.Element6.Input6Val = 1; platool.Element6.Input7Val = 0; platool.Element6.Input8Val = 0; }
                else if (pinVal_Elem6 == 2) { platool.Element6.Input5Val = 0; platool.Element6.Input6Val = 0; platool.Element6.Input7Val = 1; platool.Element6.Input8Val = 0; }
                else if (pinVal_Elem6 == 3) { platool.Element6.Input5Val = 0; platool.Element6.Input6Val = 0; platool.Element6.Input7Val = 0; platool.Element6.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem6 = convStr_Elem6.Remove(0, 6);
                twobyteVal_PLA_Elem6 = Convert.ToInt32(shifted_Elem6, 2);
                // Bits 4-1 are 0110, so the code is 6.
                value_Elem6 = twobyteVal_PLA_Elem6 >> 1;
                shifted3_Elem6 = convStr_Elem6.Remove(0, 4);
                twobyteVal_PLA_Elem6 = Convert.ToInt32(shifted3_Elem6, 2);
                // Bit 6 of 76 is 1.
                value2_Elem6 = twobyteVal_PLA_Elem6 >> 6;
                // Code 6 passes this test.
                if ((value_Elem6 != 10) && (value_Elem6 != 5) && (value_Elem6 != 16))
                {
                    if (value2_Elem6 == 1)
                    {
                        // For 4C this branch sets M02m2Val 1 and ambaVal 0, and the 0-or-15 check
                        // below does not fire.
                        platool.Element6.M02m2Val = 1;
                        platool.Element6.ambaVal = 0;
                        if ((value_Elem6 == 0) || (value_Elem6 == 15))
                        {
                            platool.Element6.M02m2Val = 0;
                            platool.Element6.ambaVal = 0;
                            platool.Element6.gpioVal = 0;
                            platool.Element6.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem6 == 0)
                    {
                        platool.Element6.ambaVal = 1;
                        platool.Element6.M02m2Val = 0;
                        if ((value_Elem6 == 0) || (value_Elem6 == 15))
                        {
                            platool.Element6.M02m2Val = 0;
                            platool.Element6.ambaVal = 0;
                            platool.Element6.gpioVal = 0;
                            platool.Element6.M12m3Val = 0;
                        }
                    }
                }
                
                shifted_Elem6 = convStr_Elem6.Remove(0, 5);
                twobyteVal_PLA_Elem6 = Convert.ToInt32(shifted_Elem6, 2);
                // Bit 5 is 0.
                value3_Elem6 = twobyteVal_PLA_Elem6 >> 5;
                // Code 6 passes this test as well.
                if ((value_Elem6 != 12) && (value_Elem6 != 3) && (value_Elem6 != 16))
                {
                    if (value3_Elem6 == 1)
                    {
                        platool.Element6.gpioVal = 1;
                        platool.Element6.M12m3Val = 0;
                        if ((value_Elem6 == 0) || (value_Elem6 == 15))
                        {
                            platool.Element6.M02m2Val = 0;
                            platool.Element6.ambaVal = 0;
                            platool.Element6.gpioVal = 0;
                            platool.Element6.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        // For 4C gpioVal becomes 0 and M12m3Val 1, so Element6 ends with M02m2Val
                        // and M12m3Val both set.
                        platool.Element6.gpioVal = 0;
                        platool.Element6.M12m3Val = 1;
                        if ((value_Elem6 == 0) || (value_Elem6 == 15))
                        {
                            platool.Element6.M02m2Val = 0;
                            platool.Element6.ambaVal = 0;
                            platool.Element6.gpioVal = 0;
                            platool.Element6.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem6 = convStr_Elem6.Remove(0, 6);
                twobyteVal_PLA_Elem6 = Convert.ToInt32(shifted_Elem6, 2);
                value_Elem6 = twobyteVal_PLA_Elem6 >> 1;
                // Code 6 maps to selectedFunctionVal 5.
                if (value_Elem6 == 0) { platool.Element6.selectedFunctionVal = 0; }
                else if (value_Elem6 == 8) { platool.Element6.selectedFunctionVal = 1; }
                else if (value_Elem6 == 14) { platool.Element6.selectedFunctionVal = 2; }
                else if (value_Elem6 == 7) { platool.Element6.selectedFunctionVal = 3; }
                else if (value_Elem6 == 1) { platool.Element6.selectedFunctionVal = 4; }
                else if (value_Elem6 == 6) { platool.Element6.selectedFunctionVal = 5; }
                else if (value_Elem6 == 9) { platool.Element6.selectedFunctionVal = 6; }
                else if (value_Elem6 == 12) { platool.Element6.selectedFunctionVal = 7; }
                else if (value_Elem6 == 10) { platool.Element6.selectedFunctionVal = 8; }
                else if (value_Elem6 == 3) { platool.Element6.selectedFunctionVal = 9; }
                else if (value_Elem6 == 5) { platool.Element6.selectedFunctionVal = 10; }
                else if (value_Elem6 == 13) { platool.Element6.selectedFunctionVal = 11; }
                else if (value_Elem6 == 11) { platool.Element6.selectedFunctionVal = 12; }
                else if (value_Elem6 == 4) { platool.Element6.selectedFunctionVal = 13; }
                else if (value_Elem6 == 2) { platool.Element6.selectedFunctionVal = 14; }
                else if (value_Elem6 == 15) { platool.Element6.selectedFunctionVal = 15; }
                else { platool.Element6.selectedFunctionVal = 16; }

                shifted_Elem6 = convStr_Elem6.Remove(0, 10);
                twobyteVal_PLA_Elem6 = Convert.ToInt32(shifted_Elem6, 2);
                value5_Elem6 = twobyteVal_PLA_Elem6;
                // The code is 6, so the mux flags are written.
                if (value_Elem6 != 16)
                {
                    if (value5_Elem6 == 1)
                    {
                        platool.Element6.mux4in2Val = 0;
                        platool.Element6.mux4in1Val = 1;
                    }
                    else if (value5_Elem6 == 0)
                    {
                        // Bit 0 of 76 is 0, so mux4in2Val is set.
                        platool.Element6.mux4in1Val = 0;
                        platool.Element6.mux4in2Val = 1;
                    }
                }
            }
            
            //******************************** ELEMENT 7 ********************************
            String hexstring_Elem7 = tbElem7.Text.ToString();
            // Same steps again for box tbElem7 and platool.Element7.
            int twobyteVal_PLA_Elem7;
            String binaryValue_Elem7;
            String convStr_Elem7;
            int pinVal_Elem7;
            String shifted_Elem7;
            int value_Elem7, value2_Elem7, value3_Elem7, value5_Elem7;
            String shifted3_Elem7;

            // A blank tbElem7 leaves Element7 unchanged.
            if (hexstring_Elem7 != "")
            {
                // Worked example for this block: 6.
                twobyteVal_PLA_Elem7 = Convert.ToInt32(hexstring_Elem7, 16);
                binaryValue_Elem7 = Convert.ToString(twobyteVal_PLA_Elem7, 2);
                // 6 is 110 in binary, which pads to 00000000110.
                convStr_Elem7 = binaryValue_Elem7.PadLeft(11, '0');
                twobyteVal_PLA_Elem7 = Convert.ToInt32(convStr_Elem7, 2);
                // Bits 10-9 are 00, so Input1Val is set.
                pinVal_Elem7 = twobyteVal_PLA_Elem7 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem7 == 0) { platool.Element7.Input1Val = 1; platool.Element7.Input2Val = 0; platool.Element7.Input3Val = 0; platool.Element7.Input4Val = 0; }
                else if (pinVal_Elem7 == 1) { platool.Element7.Input1Val = 0; platool.Element7.Input2Val = 1; platool.Element7.Input3Val = 0; platool.Element7.Input4Val = 0; }
                else if (pinVal_Elem7 == 2) { platool.Element7.Input1Val = 0; platool.Element7.Input2Val = 0; platool.Element7.Input3Val = 1; platool.Element7.Input4Val = 0; }
                else if (pinVal_Elem7 == 3) { platool.Element7.Input1Val = 0; platool.Element7.Input2Val = 0; platool.Element7.Input3Val = 0; platool.Element7.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem7 = convStr_Elem7.Remove(0, 2);
                twobyteVal_PLA_Elem7 = Convert.ToInt32(shifted_Elem7, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem7 = twobyteVal_PLA_Elem7 >> 7;
                if (pinVal_Elem7 == 0) { platool.Element7.Input5Val = 1; platool.Element7.Input6Val = 0; platool.Element7.Input7Val = 0; platool.Element7.Input8Val = 0; }
                else if (pinVal_Elem7 == 1) { platool.Element7.Input5Val = 0; platool.Element7.Input6Val = 1; platool.Element7.Input7Val = 0; platool.Element7.Input8Val = 0; }
                else if (pinVal_Elem7 == 2) { platool.Element7.Input5Val = 0; platool.Element7.Input6Val = 0; platool.Element7.Input7Val = 1; platool.Element7.Input8Val = 0; }
                else if (pinVal_Elem7 == 3) { platool.Element7.Input5Val = 0; platool.Element7.Input6Val = 0; platool.Element7.Input7Val = 0; platool.Element7.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem7 = convStr_Elem7.Remove(0, 6);
                twobyteVal_PLA_Elem7 = Convert.ToInt32(shifted_Elem7, 2);
                // Bits 4-1 are 0011, so the code is 3.
                value_Elem7 = twobyteVal_PLA_Elem7 >> 1;
                shifted3_Elem7 = convStr_Elem7.Remove(0, 4);
                twobyteVal_PLA_Elem7 = Convert.ToInt32(shifted3_Elem7, 2);
                // Bit 6 is 0.
                value2_Elem7 = twobyteVal_PLA_Elem7 >> 6;
                // Code 3 passes this test.
                if ((value_Elem7 != 10) && (value_Elem7 != 5) && (value_Elem7 != 16))
                {
                    if (value2_Elem7 == 1)
                    {
                        platool.Element7.M02m2Val = 1;
                        platool.Element7.ambaVal = 0;
                        if ((value_Elem7 == 0) || (value_Elem7 == 15))
                        {
                            platool.Element7.M02m2Val = 0;
                            platool.Element7.ambaVal = 0;
                            platool.Element7.gpioVal = 0;
                            platool.Element7.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem7 == 0)
                    {
                        // For 6 ambaVal becomes 1 and M02m2Val 0.
                        platool.Element7.ambaVal = 1;
                        platool.Element7.M02m2Val = 0;
                        if ((value_Elem7 == 0) || (value_Elem7 == 15))
                        {
                            platool.Element7.M02m2Val = 0;
                            platool.Element7.ambaVal = 0;
                            platool.Element7.gpioVal = 0;
                            platool.Element7.M12m3Val = 0;
                        }
                    }
                }
                
                shifted_Elem7 = convStr_Elem7.Remove(0, 5);
                twobyteVal_PLA_Elem7 = Convert.ToInt32(shifted_Elem7, 2);
                // Bit 5 is 0.
                value3_Elem7 = twobyteVal_PLA_Elem7 >> 5;
                // Code 3 fails this test, so for 6 gpioVal and M12m3Val are left untouched.
                if ((value_Elem7 != 12) && (value_Elem7 != 3) && (value_Elem7 != 16))
                {
                    if (value3_Elem7 == 1)
                    {
                        platool.Element7.gpioVal = 1;
                        platool.Element7.M12m3Val = 0;
                        if ((value_Elem7 == 0) || (value_Elem7 == 15))
                        {
                            platool.Element7.M02m2Val = 0;
                            platool.Element7.ambaVal = 0;
                            platool.Element7.gpioVal = 0;
                            platool.Element7.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        platool.Element7.gpioVal = 0;
                        platool.Element7.M12m3Val = 1;
                        if ((value_Elem7 == 0) || (value_Elem7 == 15))
                        {
                            platool.Element7.M02m2Val = 0;
                            platool.Element7.ambaVal = 0;
                            platool.Element7.gpioVal = 0;
                            platool.Element7.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem7 = convStr_Elem7.Remove(0, 6);
                twobyteVal_PLA_Elem7 = Convert.ToInt32(shifted_Elem7, 2);
                value_Elem7 = twobyteVal_PLA_Elem7 >> 1;
                // Code 3 maps to selectedFunctionVal 9.
                if (value_Elem7 == 0) { platool.Element7.selectedFunctionVal = 0; }
                else if (value_Elem7 == 8) { platool.Element7.selectedFunctionVal = 1; }
                else if (value_Elem7 == 14) { platool.Element7.selectedFunctionVal = 2; }
                else if (value_Elem7 == 7) { platool.Element7.selectedFunctionVal = 3; }
                else if (value_Elem7 == 1) { platool.Element7.selectedFunctionVal = 4; }
                else if (value_Elem7 == 6) { platool.Element7.selectedFunctionVal = 5; }
                else if (value_Elem7 == 9) { platool.Element7.selectedFunctionVal = 6; }
                else if (value_Elem7 == 12) { platool.Element7.selectedFunctionVal = 7; }
                else if (value_Elem7 == 10) { platool.Element7.selectedFunctionVal = 8; }
                else if (value_Elem7 == 3) { platool.Element7.selectedFunctionVal = 9; }
                else if (value_Elem7 == 5) { platool.Element7.selectedFunctionVal = 10; }
                else if (value_Elem7 == 13) { platool.Element7.selectedFunctionVal = 11; }
                else if (value_Elem7 == 11) { platool.Element7.selectedFunctionVal = 12; }
                else if (value_Elem7 == 4) { platool.Element7.selectedFunctionVal = 13; }
                else if (value_Elem7 == 2) { platool.Element7.selectedFunctionVal = 14; }
                else if (value_Elem7 == 15) { platool.Element7.selectedFunctionVal = 15; }
                else { platool.Element7.selectedFunctionVal = 16; }

                shifted_Elem7 = convStr_Elem7.Remove(0, 10);
                twobyteVal_PLA_Elem7 = Convert.ToInt32(shifted_Elem7, 2);
                value5_Elem7 = twobyteVal_PLA_Elem7;
                // The code is 3, so the mux flags are written.
                if (value_Elem7 != 16)
                {
                    if (value5_Elem7 == 1)
                    {
                        platool.Element7.mux4in2Val = 0;
                        platool.Element7.mux4in1Val = 1;
                    }
                    else if (value5_Elem7 == 0)
                    {
                        // Bit 0 of 6 is 0, so mux4in2Val is set.
                        platool.Element7.mux4in1Val = 0;
                        platool.Element7.mux4in2Val = 1;
                    }
                }
            }
           
            //******************************** ELEMENT 8 ********************************
            String hexstring_Elem8 = tbElem8.Text.ToString();
            // Same steps again for box tbElem8 and platool.Element8.
            int twobyteVal_PLA_Elem8;
            String binaryValue_Elem8;
            String convStr_Elem8;
            int pinVal_Elem8;
            String shifted_Elem8;
            int value_Elem8, value2_Elem8, value3_Elem8, value5_Elem8;
            String shifted3_Elem8;

            // A blank tbElem8 leaves Element8 unchanged.
            if (hexstring_Elem8 != "")
            {
                // Worked example for this block: FFFF, a word wider than eleven digits, traced to
                // show how every slice moves.
                twobyteVal_PLA_Elem8 = Convert.ToInt32(hexstring_Elem8, 16);
                binaryValue_Elem8 = Convert.ToString(twobyteVal_PLA_Elem8, 2);
                // 65535 is sixteen ones, longer than eleven digits, so padding adds nothing and
                // each Remove below leaves more digits than the layout expects.
                convStr_Elem8 = binaryValue_Elem8.PadLeft(11, '0');
                twobyteVal_PLA_Elem8 = Convert.ToInt32(convStr_Elem8, 2);
                // 65535 >> 9 is 127, so no branch runs and Input1Val-Input4Val are untouched.
                pinVal_Elem8 = twobyteVal_PLA_Elem8 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem8 == 0) { platool.Element8.Input1Val = 1; platool.Element8.Input2Val = 0; platool.Element8.Input3Val = 0; platool.Element8.Input4Val = 0; }
                else if (pinVal_Elem8 == 1) { platool.Element8.Input1Val = 0; platool.Element8.Input2Val = 1; platool.Element8.Input3Val = 0; platool.Element8.Input4Val = 0; }
                else if (pinVal_Elem8 == 2) { platool.Element8.Input1Val = 0; platool.Element8.Input2Val = 0; platool.Element8.Input3Val = 1; platool.Element8.Input4Val = 0; }
                else if (pinVal_Elem8 == 3) { platool.Element8.Input1Val = 0; platool.Element8.Input2Val = 0; platool.Element8.Input3Val = 0; platool.Element8.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem8 = convStr_Elem8.Remove(0, 2);
                twobyteVal_PLA_Elem8 = Convert.ToInt32(shifted_Elem8, 2);
                // The fourteen digits left give 16383 >> 7 = 127, so Input5Val-Input8Val are
                // untouched too.
                pinVal_Elem8 = twobyteVal_PLA_Elem8 >> 7;
                if (pinVal_Elem8 == 0) { platool.Element8.Input5Val = 1; platool.Element8.Input6Val = 0; platool.Element8.Input7Val = 0; platool.Element8.Input8Val = 0; }
                else if (pinVal_Elem8 == 1) { platool.Element8.Input5Val = 0; platool.Element8.Input6Val = 1; platool.Element8.Input7Val = 0; platool.Element8.Input8Val = 0; }
                else if (pinVal_Elem8 == 2) { platool.Element8.Input5Val = 0; platool.Element8.Input6Val = 0; platool.Element8.Input7Val = 1; platool.Element8.Input8Val = 0; }
                else if (pinVal_Elem8 == 3) { platool.Element8.Input5Val = 0; platool.Element8.Input6Val = 0; platool.Element8.Input7Val = 0; platool.Element8.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem8 = convStr_Elem8.Remove(0, 6);
                twobyteVal_PLA_Elem8 = Convert.ToInt32(shifted_Elem8, 2);
                // Ten ones remain, 1023, and shifting gives the code 511.
                value_Elem8 = twobyteVal_PLA_Elem8 >> 1;
                shifted3_Elem8 = convStr_Elem8.Remove(0, 4);
                twobyteVal_PLA_Elem8 = Convert.ToInt32(shifted3_Elem8, 2);
                // Twelve ones remain, 4095, and 4095 >> 6 = 63.
                value2_Elem8 = twobyteVal_PLA_Elem8 >> 6;
                // 511 passes this test, but the bit-6 value of 63 matches neither inner branch, so
                // M02m2Val and ambaVal stay as they were.
                if ((value_Elem8 != 10) && (value_Elem8 != 5) && (value_Elem8 != 16))
                {
                    if (value2_Elem8 == 1)
                    {
                        platool.Element8.M02m2Val = 1;
                        platool.Element8.ambaVal = 0;
                        if ((value_Elem8 == 0) || (value_Elem8 == 15))
                        {
                            platool.Element8.M02m2Val = 0;
                            platool.Element8.ambaVal = 0;
                            platool.Element8.gpioVal = 0;
                            platool.Element8.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem8 == 0)
                    {
                        platool.Element8.ambaVal = 1;
                        platool.Element8.M02m2Val = 0;
                        if ((value_Elem8 == 0) || (value_Elem8 == 15))
                        {
                            platool.Element8.M02m2Val = 0;
                            platool.Element8.ambaVal = 0;
                            platool.Element8.gpioVal = 0;
                            platool.Element8.M12m3Val = 0;
                        }
                    }
                }
                
                shifted_Elem8 = convStr_Elem8.Remove(0, 5);
                twobyteVal_PLA_Elem8 = Convert.ToInt32(shifted_Elem8, 2);
                // Eleven ones remain, 2047, and 2047 >> 5 = 63.
                value3_Elem8 = twobyteVal_PLA_Elem8 >> 5;
                // 511 passes this test.
                if ((value_Elem8 != 12) && (value_Elem8 != 3) && (value_Elem8 != 16))
                {
                    if (value3_Elem8 == 1)
                    {
                        platool.Element8.gpioVal = 1;
                        platool.Element8.M12m3Val = 0;
                        if ((value_Elem8 == 0) || (value_Elem8 == 15))
                        {
                            platool.Element8.M02m2Val = 0;
                            platool.Element8.ambaVal = 0;
                            platool.Element8.gpioVal = 0;
                            platool.Element8.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        // 63 is not 1, so this else branch runs for FFFF: gpioVal 0 and M12m3Val
                        // 1.
                        platool.Element8.gpioVal = 0;
                        platool.Element8.M12m3Val = 1;
                        if ((value_Elem8 == 0) || (value_Elem8 == 15))
                        {
                            platool.Element8.M02m2Val = 0;
                            platool.Element8.ambaVal = 0;
                            platool.Element8.gpioVal = 0;
                            platool.Element8.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem8 = convStr_Elem8.Remove(0, 6);
                twobyteVal_PLA_Elem8 = Convert.ToInt32(shifted_Elem8, 2);
                value_Elem8 = twobyteVal_PLA_Elem8 >> 1;
                // 511 matches no code, so for FFFF the final else sets selectedFunctionVal to 16.
                if (value_Elem8 == 0) { platool.Element8.selectedFunctionVal = 0; }
                else if (value_Elem8 == 8) { platool.Element8.selectedFunctionVal = 1; }
                else if (value_Elem8 == 14) { platool.Element8.selectedFunctionVal = 2; }
                else if (value_Elem8 == 7) { platool.Element8.selectedFunctionVal = 3; }
                else if (value_Elem8 == 1) { platool.Element8.selectedFunctionVal = 4; }
                else if (value_Elem8 == 6) { platool.Element8.selectedFunctionVal = 5; }
                else if (value_Elem8 == 9) { platool.Element8.selectedFunctionVal = 6; }
                else if (value_Elem8 == 12) { platool.Element8.selectedFunctionVal = 7; }
                else if (value_Elem8 == 10) { platool.Element8.selectedFunctionVal = 8; }
                else if (value_Elem8 == 3) { platool.Element8.selectedFunctionVal = 9; }
                else if (value_Elem8 == 5) { platool.Element8.selectedFunctionVal = 10; }
                else if (value_Elem8 == 13) { platool.Element8.selectedFunctionVal = 11; }
                else if (value_Elem8 == 11) { platool.Element8.selectedFunctionVal = 12; }
                else if (value_Elem8 == 4) { platool.Element8.selectedFunctionVal = 13; }
                else if (value_Elem8 == 2) { platool.Element8.selectedFunctionVal = 14; }
                else if (value_Elem8 == 15) { platool.Element8.selectedFunctionVal = 15; }
                else { platool.Element8.selectedFunctionVal = 16; }

                shifted_Elem8 = convStr_Elem8.Remove(0, 10);
                twobyteVal_PLA_Elem8 = Convert.ToInt32(shifted_Elem8, 2);
                value5_Elem8 = twobyteVal_PLA_Elem8;
                // The code is 511, not 16, so this block runs; but the bit-0 slice is six ones,
                // 63, which matches neither branch and leaves the mux flags untouched.
                if (value_Elem8 != 16)
                {
                    if (value5_Elem8 == 1)
                    {
                        platool.Element8.mux4in2Val = 0;
                        platool.Element8.mux4in1Val = 1;
                    }
                    else if (value5_Elem8 == 0)
                    {
                        platool.Element8.mux4in1Val = 0;
                        platool.Element8.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 9 ********************************
            String hexstring_Elem9 = tbElem9.Text.ToString();
            // Same steps again for box tbElem9 and platool.Element9.
            int twobyteVal_PLA_Elem9;
            String binaryValue_Elem9;
            String convStr_Elem9;
            int pinVal_Elem9;
            String shifted_Elem9;
            int value_Elem9, value2_Elem9, value3_Elem9, value5_Elem9;
            String shifted3_Elem9;

            // A blank tbElem9 leaves Element9 unchanged.
            if (hexstring_Elem9 != "")
            {
                // Worked example for this block: 21A, which parses to 538.
                twobyteVal_PLA_Elem9 = Convert.ToInt32(hexstring_Elem9, 16);
                binaryValue_Elem9 = Convert.ToString(twobyteVal_PLA_Elem9, 2);
                // 538 is 1000011010 in binary, which pads to 01000011010.
                convStr_Elem9 = binaryValue_Elem9.PadLeft(11, '0');
                twobyteVal_PLA_Elem9 = Convert.ToInt32(convStr_Elem9, 2);
                // Bits 10-9 are 01 = 1, so Input2Val is set.
                pinVal_Elem9 = twobyteVal_PLA_Elem9 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem9 == 0) { platool.Element9.Input1Val = 1; platool.Element9.Input2Val = 0; platool.Element9.Input3Val = 0; platool.Element9.Input4Val = 0; }
                else if (pinVal_Elem9 == 1) { platool.Element9.Input1Val = 0; platool.Element9.Input2Val = 1; platool.Element9.Input3Val = 0; platool.Element9.Input4Val = 0; }
                else if (pinVal_Elem9 == 2) { platool.Element9.Input1Val = 0; platool.Element9.Input2Val = 0; platool.Element9.Input3Val = 1; platool.Element9.Input4Val = 0; }
                else if (pinVal_Elem9 == 3) { platool.Element9.Input1Val = 0; platool.Element9.Input2Val = 0; platool.Element9.Input3Val = 0; platool.Element9.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem9 = convStr_Elem9.Remove(0, 2);
                twobyteVal_PLA_Elem9 = Convert.ToInt32(shifted_Elem9, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem9 = twobyteVal_PLA_Elem9 >> 7;
                if (pinVal_Elem9 == 0) { platool.Element9.Input5Val = 1; platool.Element9.Input6Val = 0; platool.Element9.Input7Val = 0; platool.Element9.Input8Val = 0; }
                else if (pinVal_Elem9 == 1) { platool.Element9.Input5Val = 0; platool.Element9.Input6Val = 1; platool.Element9.Input7Val = 0; platool.Element9.Input8Val = 0; }
                else if (pinVal_Elem9 == 2) { platool.Element9.Input5Val = 0; platool.Element9.Input6Val = 0; platool.Element9.Input7Val = 1; platool.Element9.Input8Val = 0; }
                else if (pinVal_Elem9 == 3) { platool.Element9.Input5Val = 0; platool.Element9.Input6Val = 0; platool.Element9.Input7Val = 0; platool.Element9.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem9 = convStr_Elem9.Remove(0, 6);
                twobyteVal_PLA_Elem9 = Convert.ToInt32(shifted_Elem9, 2);
                // Bits 4-1 are 1101, so the code is 13.
                value_Elem9 = twobyteVal_PLA_Elem9 >> 1;
                shifted3_Elem9 = convStr_Elem9.Remove(0, 4);
                twobyteVal_PLA_Elem9 = Convert.ToInt32(shifted3_Elem9, 2);
                // Bit 6 is 0.
                value2_Elem9 = twobyteVal_PLA_Elem9 >> 6;
                // Code 13 passes this test.
                if ((value_Elem9 != 10) && (value_Elem9 != 5) && (value_Elem9 != 16))
                {
                    if (value2_Elem9 == 1)
                    {
                        platool.Element9.M02m2Val = 1;
                        platool.Element9.ambaVal = 0;
                        if ((value_Elem9 == 0) || (value_Elem9 == 15))
                        {
                            platool.Element9.M02m2Val = 0;
                            platool.Element9.ambaVal = 0;
                            platool.Element9.gpioVal = 0;
                            platool.Element9.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem9 == 0)
                    {
                        // For 21A ambaVal becomes 1 and M02m2Val 0.
                        platool.Element9.ambaVal = 1;
                        platool.Element9.M02m2Val = 0;
                        if ((value_Elem9 == 0) || (value_Elem9 == 15))
                        {
                            platool.Element9.M02m2Val = 0;
                            platool.Element9.ambaVal = 0;
                            platool.Element9.gpioVal = 0;
                            platool.Element9.M12m3Val = 0;
                        }
                    }
                }
                
                shifted_Elem9 = convStr_Elem9.Remove(0, 5);
                twobyteVal_PLA_Elem9 = Convert.ToInt32(shifted_Elem9, 2);
                // Bit 5 is 0.
                value3_Elem9 = twobyteVal_PLA_Elem9 >> 5;
                // Code 13 passes this test.
                if ((value_Elem9 != 12) && (value_Elem9 != 3) && (value_Elem9 != 16))
                {
                    if (value3_Elem9 == 1)
                    {
                        platool.Element9.gpioVal = 1;
                        platool.Element9.M12m3Val = 0;
                        if ((value_Elem9 == 0) || (value_Elem9 == 15))
                        {
                            platool.Element9.M02m2Val = 0;
                            platool.Element9.ambaVal = 0;
                            platool.Element9.gpioVal = 0;
                            platool.Element9.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        // For 21A gpioVal becomes 0 and M12m3Val 1.
                        platool.Element9.gpioVal = 0;
                        platool.Element9.M12m3Val = 1;
                        if ((value_Elem9 == 0) || (value_Elem9 == 15))
                        {
                            platool.Element9.M02m2Val = 0;
                            platool.Element9.ambaVal = 0;
                            platool.Element9.gpioVal = 0;
                            platool.Element9.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem9 = convStr_Elem9.Remove(0, 6);
                twobyteVal_PLA_Elem9 = Convert.ToInt32(shifted_Elem9, 2);
                value_Elem9 = twobyteVal_PLA_Elem9 >> 1;
                // Code 13 maps to selectedFunctionVal 11.
                if (value_Elem9 == 0) { platool.Element9.selectedFunctionVal = 0; }
                else if (value_Elem9 == 8) { platool.Element9.selectedFunctionVal = 1; }
                else if (value_Elem9 == 14) { platool.Element9.selectedFunctionVal = 2; }
                else if (value_Elem9 == 7) { platool.Element9.selectedFunctionVal = 3; }
                else if (value_Elem9 == 1) { platool.Element9.selectedFunctionVal = 4; }
                else if (value_Elem9 == 6) { platool.Element9.selectedFunctionVal = 5; }
                else if (value_Elem9 == 9) { platool.Element9.selectedFunctionVal = 6; }
                else if (value_Elem9 == 12) { platool.Element9.selectedFunctionVal = 7; }
                else if (value_Elem9 == 10) { platool.Element9.selectedFunctionVal = 8; }
                else if (value_Elem9 == 3) { platool.Element9.selectedFunctionVal = 9; }
                else if (value_Elem9 == 5) { platool.Element9.selectedFunctionVal = 10; }
                else if (value_Elem9 == 13) { platool.Element9.selectedFunctionVal = 11; }
                else if (value_Elem9 == 11) { platool.Element9.selectedFunctionVal = 12; }
                else if (value_Elem9 == 4) { platool.Element9.selectedFunctionVal = 13; }
                else if (value_Elem9 == 2) { platool.Element9.selectedFunctionVal = 14; }
                else if (value_Elem9 == 15) { platool.Element9.selectedFunctionVal = 15; }
                else { platool.Element9.selectedFunctionVal = 16; }

                shifted_Elem9 = convStr_Elem9.Remove(0, 10);
                twobyteVal_PLA_Elem9 = Convert.ToInt32(shifted_Elem9, 2);
                value5_Elem9 = twobyteVal_PLA_Elem9;
                // The code is 13, so the mux flags are written.
                if (value_Elem9 != 16)
                {
                    if (value5_Elem9 == 1)
                    {
                        platool.Element9.mux4in2Val = 0;
                        platool.Element9.mux4in1Val = 1;
                    }
                    else if (value5_Elem9 == 0)
                    {
                        // Bit 0 of 538 is 0, so mux4in2Val is set.
                        platool.Element9.mux4in1Val = 0;
                        platool.Element9.mux4in2Val = 1;
                    }
                }
            }
                       
            //******************************** ELEMENT 10 ********************************
            String hexstring_Elem10 = tbElem10.Text.ToString();
            // Same steps again for box tbElem10 and platool.Element10.
            int twobyteVal_PLA_Elem10;
            String binaryValue_Elem10;
            String convStr_Elem10;
            int pinVal_Elem10;
            String shifted_Elem10;
            int value_Elem10, value2_Elem10, value3_Elem10, value5_Elem10;
            String shifted3_Elem10;

            // A blank tbElem10 leaves Element10 unchanged.
            if (hexstring_Elem10 != "")
            {
                // Worked example for this block: 3D, which parses to 61.
                twobyteVal_PLA_Elem10 = Convert.ToInt32(hexstring_Elem10, 16);
                binaryValue_Elem10 = Convert.ToString(twobyteVal_PLA_Elem10, 2);
                // 61 is 111101 in binary, which pads to 00000111101.
                convStr_Elem10 = binaryValue_Elem10.PadLeft(11, '0');
                twobyteVal_PLA_Elem10 = Convert.ToInt32(convStr_Elem10, 2);
                // Bits 10-9 are 00, so Input1Val is set.
                pinVal_Elem10 = twobyteVal_PLA_Elem10 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem10 == 0) { platool.Element10.Input1Val = 1; platool.Element10.Input2Val = 0; platool.Element10.Input3Val = 0; platool.Element10.Input4Val = 0; }
                else if (pinVal_Elem10 == 1) { platool.Element10.Input1Val = 0; platool.Element10.Input2Val = 1; platool.Element10.Input3Val = 0; platool.Element10.Input4Val = 0; }
                else if (pinVal_Elem10 == 2) { platool.Element10.Input1Val = 0; platool.Element10.Input2Val = 0; platool.Element10.Input3Val = 1; platool.Element10.Input4Val = 0; }
                else if (pinVal_Elem10 == 3) { platool.Element10.Input1Val = 0; platool.Element10.Input2Val = 0; platool.Element10.Input3Val = 0; platool.Element10.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem10 = convStr_Elem10.Remove(0, 2);
                twobyteVal_PLA_Elem10 = Convert.ToInt32(shifted_Elem10, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem10 = twobyteVal_PLA_Elem10 >> 7;
                if (pinVal_Elem10 == 0) { platool.Element10.Input5Val = 1; platool.Element10.Input6Val = 0; platool.Element10.Input7Val = 0; platool.Element10.Input8Val = 0; }
                else if (pinVal_Elem10 == 1) { platool.Element10.Input5Val = 0; platool.Element10.Input6Val = 1; platool.Element10.Input7Val = 0; platool.Element10.Input8Val = 0; }
                else if (pinVal_Elem10 == 2) { platool.Element10.Input5Val = 0; platool.Element10.Input6Val = 0; platool.Element10.Input7Val = 1; platool.Element10.Input8Val = 0; }
                else if (pinVal_Elem10 == 3) { platool.Element10.Input5Val = 0; platool.Element10.Input6Val = 0; platool.Element10.Input7Val = 0; platool.Element10.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem10 = convStr_Elem10.Remove(0, 6);
                twobyteVal_PLA_Elem10 = Convert.ToInt32(shifted_Elem10, 2);
                // Bits 4-1 are 1110, so the code is 14.
                value_Elem10 = twobyteVal_PLA_Elem10 >> 1;
                shifted3_Elem10 = convStr_Elem10.Remove(0, 4);
                twobyteVal_PLA_Elem10 = Convert.ToInt32(shifted3_Elem10, 2);
                // Bit 6 is 0.
                value2_Elem10 = twobyteVal_PLA_Elem10 >> 6;
                // Code 14 passes this test.
                if ((value_Elem10 != 10) && (value_Elem10 != 5) && (value_Elem10 != 16))
                {
                    if (value2_Elem10 == 1)
                    {
                        platool.Element10.M02m2Val = 1;
                        platool.Element10.ambaVal = 0;
                        if ((value_Elem10 == 0) || (value_Elem10 == 15))
                        {
                            platool.Element10.M02m2Val = 0;
                            platool.Element10.ambaVal = 0;
                            platool.Element10.gpioVal = 0;
                            platool.Element10.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem10 == 0)
                    {
                        // For 3D ambaVal becomes 1 and M02m2Val 0.
                        platool.Element10.ambaVal = 1;
                        platool.Element10.M02m2Val = 0;
                        if ((value_Elem10 == 0) || (value_Elem10 == 15))
                        {
                            platool.Element10.M02m2Val = 0;
                            platool.Element10.ambaVal = 0;
                            platool.Element10.gpioVal = 0;
                            platool.Element10.M12m3Val = 0;
                        }
                    }
                }
                
                shifted_Elem10 = convStr_Elem10.Remove(0, 5);
                twobyteVal_PLA_Elem10 = Convert.ToInt32(shifted_Elem10, 2);
                // Bit 5 of 61 is 1.
                value3_Elem10 = twobyteVal_PLA_Elem10 >> 5;
                // Code 14 passes this test.
                if ((value_Elem10 != 12) && (value_Elem10 != 3) && (value_Elem10 != 16))
                {
                    if (value3_Elem10 == 1)
                    {
                        // For 3D gpioVal becomes 1 and M12m3Val 0, so Element10 ends with ambaVal
                        // and gpioVal set.
                        platool.Element10.gpioVal = 1;
                        platool.Element10.M12m3Val = 0;
                        if ((value_Elem10 == 0) || (value_Elem10 == 15))
                        {
                            platool.Element10.M02m2Val = 0;
                            platool.Element10.ambaVal = 0;
                            platool.Element10.gpioVal = 0;
                            platool.Element10.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        platool.Element10.gpioVal = 0;
                        platool.Element10.M12m3Val = 1;
                        if ((value_Elem10 == 0) || (value_Elem10 == 15))
                        {
                            platool.Element10.M02m2Val = 0;
                            platool.Element10.ambaVal = 0;
                            platool.Element10.gpioVal = 0;
                            platool.Element10.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem10 = convStr_Elem10.Remove(0, 6);
                twobyteVal_PLA_Elem10 = Convert.ToInt32(shifted_Elem10, 2);
                value_Elem10 = twobyteVal_PLA_Elem10 >> 1;
                // Code 14 maps to selectedFunctionVal 2.
                if (value_Elem10 == 0) { platool.Element10.selectedFunctionVal = 0; }
                else if (value_Elem10 == 8) { platool.Element10.selectedFunctionVal = 1; }
                else if (value_Elem10 == 14) { platool.Element10.selectedFunctionVal = 2; }
                else if (value_Elem10 == 7) { platool.Element10.selectedFunctionVal = 3; }
                else if (value_Elem10 == 1) { platool.Element10.selectedFunctionVal = 4; }
                else if (value_Elem10 == 6) { platool.Element10.selectedFunctionVal = 5; }
                else if (value_Elem10 == 9) { platool.Element10.selectedFunctionVal = 6; }
                else if (value_Elem10 == 12) { platool.Element10.selectedFunctionVal = 7; }
                else if (value_Elem10 == 10) { platool.Element10.selectedFunctionVal = 8; }
                else if (value_Elem10 == 3) { platool.Element10.selectedFunctionVal = 9; }
                else if (value_Elem10 == 5) { platool.Element10.selectedFunctionVal = 10; }
                else if (value_Elem10 == 13) { platool.Element10.selectedFunctionVal = 11; }
                else if (value_Elem10 == 11) { platool.Element10.selectedFunctionVal = 12; }
                else if (value_Elem10 == 4) { platool.Element10.selectedFunctionVal = 13; }
                else if (value_Elem10 == 2) { platool.Element10.selectedFunctionVal = 14; }
                else if (value_Elem10 == 15) { platool.Element10.selectedFunctionVal = 15; }
                else { platool.Element10.selectedFunctionVal = 16; }

                shifted_Elem10 = convStr_Elem10.Remove(0, 10);
                twobyteVal_PLA_Elem10 = Convert.ToInt32(shifted_Elem10, 2);
                value5_Elem10 = twobyteVal_PLA_Elem10;
                // The code is 14, so the mux flags are written.
                if (value_Elem10 != 16)
                {
                    // Bit 0 of 61 is 1, so this branch sets mux4in1Val.
                    if (value5_Elem10 == 1)
                    {
                        platool.Element10.mux4in2Val = 0;
                        platool.Element10.mux4in1Val = 1;
                    }
                    else if (value5_Elem10 == 0)
                    {
                        platool.Element10.mux4in1Val = 0;
                        platool.Element10.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 11 ********************************
            String hexstring_Elem11 = tbElem11.Text.ToString();
            // Same steps again for box tbElem11 and platool.Element11.
            int twobyteVal_PLA_Elem11;
            String binaryValue_Elem11;
            String convStr_Elem11;
            int pinVal_Elem11;
            String shifted_Elem11;
            int value_Elem11, value2_Elem11, value3_Elem11, value5_Elem11;
            String shifted3_Elem11;

            // A blank tbElem11 leaves Element11 unchanged.
            if (hexstring_Elem11 != "")
            {
                // Worked example for this block: 190, which parses to 400.
                twobyteVal_PLA_Elem11 = Convert.ToInt32(hexstring_Elem11, 16);
                binaryValue_Elem11 = Convert.ToString(twobyteVal_PLA_Elem11, 2);
                // 400 is 110010000 in binary, which pads to 00110010000.
                convStr_Elem11 = binaryValue_Elem11.PadLeft(11, '0');
                twobyteVal_PLA_Elem11 = Convert.ToInt32(convStr_Elem11, 2);
                // Bits 10-9 are 00, so Input1Val is set.
                pinVal_Elem11 = twobyteVal_PLA_Elem11 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem11 == 0) { platool.Element11.Input1Val = 1; platool.Element11.Input2Val = 0; platool.Element11.Input3Val = 0; platool.Element11.Input4Val = 0; }
                else if (pinVal_Elem11 == 1) { platool.Element11.Input1Val = 0; platool.Element11.Input2Val = 1; platool.Element11.Input3Val = 0; platool.Element11.Input4Val = 0; }
                else if (pinVal_Elem11 == 2) { platool.Element11.Input1Val = 0; platool.Element11.Input2Val = 0; platool.Element11.Input3Val = 1; platool.Element11.Input4Val = 0; }
                else if (pinVal_Elem11 == 3) { platool.Element11.Input1Val = 0; platool.Element11.Input2Val = 0; platool.Element11.Input3Val = 0; platool.Element11.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem11 = convStr_Elem11.Remove(0, 2);
                twobyteVal_PLA_Elem11 = Convert.ToInt32(shifted_Elem11, 2);
                // Bits 8-7 are 11 = 3, so Input8Val is set.
                pinVal_Elem11 = twobyteVal_PLA_Elem11 >> 7;
                if (pinVal_Elem11 == 0) { platool.Element11.Input5Val = 1; platool.Element11.Input6Val = 0; platool.Element11.Input7Val = 0; platool.Element11.Input8Val = 0; }
                else if (pinVal_Elem11 == 1) { platool.Element11.Input5Val = 0; platool.Element11.Input6Val = 1; platool.Element11.Input7Val = 0; platool.Element11.Input8Val = 0; }
                else if (pinVal_Elem11 == 2) { platool.Element11.Input5Val = 0; platool.Element11.Input6Val = 0; platool.Element11.Input7Val = 1; platool.Element11.Input8Val = 0; }
                else if (pinVal_Elem11 == 3) { platool.Element11.Input5Val = 0; platool.Element11.Input6Val = 0; platool.Element11.Input7Val = 0; platool.Element11.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem11 = convStr_Elem11.Remove(0, 6);
                twobyteVal_PLA_Elem11 = Convert.ToInt32(shifted_Elem11, 2);
                // Bits 4-1 are 1000, so the code is 8.
                value_Elem11 = twobyteVal_PLA_Elem11 >> 1;
                shifted3_Elem11 = convStr_Elem11.Remove(0, 4);
                twobyteVal_PLA_Elem11 = Convert.ToInt32(shifted3_Elem11, 2);
                // Bit 6 is 0.
                value2_Elem11 = twobyteVal_PLA_Elem11 >> 6;
                // Code 8 passes this test.
                if ((value_Elem11 != 10) && (value_Elem11 != 5) && (value_Elem11 != 16))
                {
                    if (value2_Elem11 == 1)
                    {
                        platool.Element11.M02m2Val = 1;
                        platool.Element11.ambaVal = 0;
                        if ((value_Elem11 == 0) || (value_Elem11 == 15))
                        {
                            platool.Element11.M02m2Val = 0;
                            platool.Element11.ambaVal = 0;
                            platool.Element11.gpioVal = 0;
                            platool.Element11.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem11 == 0)
                    {
                        // For 190 ambaVal becomes 1 and M02m2Val 0.
                        platool.Element11.ambaVal = 1;
                        platool.Element11.M02m2Val = 0;
                        if ((value_Elem11 == 0) || (value_Elem11 == 15))
                        {
                            platool.Element11.M02m2Val = 0;
                            platool.Element11.ambaVal = 0;
                            platool.Element11.gpioVal = 0;
                            platool.Element11.M12m3Val = 0;
                        }
                    }
                }
                
                shifted_Elem11 = convStr_Elem11.Remove(0, 5);
                twobyteVal_PLA_Elem11 = Convert.ToInt32(shifted_Elem11, 2);
                // Bit 5 is 0.
                value3_Elem11 = twobyteVal_PLA_Elem11 >> 5;
                // Code 8 passes this test.
                if ((value_Elem11 != 12) && (value_Elem11 != 3) && (value_Elem11 != 16))
                {
                    if (value3_Elem11 == 1)
                    {
                        platool.Element11.gpioVal = 1;
                        platool.Element11.M12m3Val = 0;
                        if ((value_Elem11 == 0) || (value_Elem11 == 15))
                        {
                            platool.Element11.M02m2Val = 0;
                            platool.Element11.ambaVal = 0;
                            platool.Element11.gpioVal = 0;
                            platool.Element11.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        // For 190 gpioVal becomes 0 and M12m3Val 1.
                        platool.Element11.gpioVal = 0;
                        platool.Element11.M12m3Val = 1;
                        if ((value_Elem11 == 0) || (value_Elem11 == 15))
                        {
                            platool.Element11.M02m2Val = 0;
                            platool.Element11.ambaVal = 0;
                            platool.Element11.gpioVal = 0;
                            platool.Element11.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem11 = convStr_Elem11.Remove(0, 6);
                twobyteVal_PLA_Elem11 = Convert.ToInt32(shifted_Elem11, 2);
                value_Elem11 = twobyteVal_PLA_Elem11 >> 1;
                // Code 8 maps to selectedFunctionVal 1.
                if (value_Elem11 == 0) { platool.Element11.selectedFunctionVal = 0; }
                else if (value_Elem11 == 8) { platool.Element11.selectedFunctionVal = 1; }
                else if (value_Elem11 == 14) { platool.Element11.selectedFunctionVal = 2; }
                else if (value_Elem11 == 7) { platool.Element11.selectedFunctionVal = 3; }
                else if (value_Elem11 == 1) { platool.Element11.selectedFunctionVal = 4; }
                else if (value_Elem11 == 6) { platool.Element11.selectedFunctionVal = 5; }
                else if (value_Elem11 == 9) { platool.Element11.selectedFunctionVal = 6; }
                else if (value_Elem11 == 12) { platool.Element11.selectedFunctionVal = 7; }
                else if (value_Elem11 == 10) { platool.Element11.selectedFunctionVal = 8; }
                else if (value_Elem11 == 3) { platool.Element11.selectedFunctionVal = 9; }
                else if (value_Elem11 == 5) { platool.Element11.selectedFunctionVal = 10; }
                else if (value_Elem11 == 13) { platool.Element11.selectedFunctionVal = 11; }
                else if (value_Elem11 == 11) { platool.Element11.selectedFunctionVal = 12; }
                else if (value_Elem11 == 4) { platool.Element11.selectedFunctionVal = 13; }
                else if (value_Elem11 == 2) { platool.Element11.selectedFunctionVal = 14; }
                else if (value_Elem11 == 15) { platool.Element11.selectedFunctionVal = 15; }
                else { platool.Element11.selectedFunctionVal = 16; }

                shifted_Elem11 = convStr_Elem11.Remove(0, 10);
                twobyteVal_PLA_Elem11 = Convert.ToInt32(shifted_Elem11, 2);
                value5_Elem11 = twobyteVal_PLA_Elem11;
                // The code is 8, so the mux flags are written.
                if (value_Elem11 != 16)
                {
                    if (value5_Elem11 == 1)
                    {
                        platool.Element11.mux4in2Val = 0;
                        platool.Element11.mux4in1Val = 1;
                    }
                    else if (value5_Elem11 == 0)
                    {
                        // Bit 0 of 400 is 0, so mux4in2Val is set.
                        platool.Element11.mux4in1Val = 0;
                        platool.Element11.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 12 ********************************
            String hexstring_Elem12 = tbElem12.Text.ToString();
            // Same steps again for box tbElem12 and platool.Element12.
            int twobyteVal_PLA_Elem12;
            String binaryValue_Elem12;
            String convStr_Elem12;
            int pinVal_Elem12;
            String shifted_Elem12;
            int value_Elem12, value2_Elem12, value3_Elem12, value5_Elem12;
            String shifted3_Elem12;

            // A blank tbElem12 leaves Element12 unchanged.
            if (hexstring_Elem12 != "")
            {
                // Worked example for this block: 13, which parses to 19.
                twobyteVal_PLA_Elem12 = Convert.ToInt32(hexstring_Elem12, 16);
                binaryValue_Elem12 = Convert.ToString(twobyteVal_PLA_Elem12, 2);
                // 19 is 10011 in binary, which pads to 00000010011.
                convStr_Elem12 = binaryValue_Elem12.PadLeft(11, '0');
                twobyteVal_PLA_Elem12 = Convert.ToInt32(convStr_Elem12, 2);
                // Bits 10-9 are 00, so Input1Val is set.
                pinVal_Elem12 = twobyteVal_PLA_Elem12 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem12 == 0) { platool.Element12.Input1Val = 1; platool.Element12.Input2Val = 0; platool.Element12.Input3Val = 0; platool.Element12.Input4Val = 0; }
                else if (pinVal_Elem12 == 1) { platool.Element12.Input1Val = 0; platool.Element12.Input2Val = 1; platool.Element12.Input3Val = 0; platool.Element12.Input4Val = 0; }
                else if (pinVal_Elem12 == 2) { platool.Element12.Input1Val = 0; platool.Element12.Input2Val = 0; platool.Element12.Input3Val = 1; platool.Element12.Input4Val = 0; }
                else if (pinVal_Elem12 == 3) { platool.Element12.Input1Val = 0; platool.Element12.Input2Val = 0; platool.Element12.Input3Val = 0; platool.Element12.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem12 = convStr_Elem12.Remove(0, 2);
                twobyteVal_PLA_Elem12 = Convert.ToInt32(shifted_Elem12, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem12 = twobyteVal_PLA_Elem12 >> 7;
                if (pinVal_Elem12 == 0) { platool.Element12.Input5Val = 1; platool.Element12.Input6Val = 0; platool.Element12.Input7Val = 0; platool.Element12.Input8Val = 0; }
                else if (pinVal_Elem12 == 1) { platool.Element12.Input5Val = 0; platool.Element12.Input6Val = 1; platool.Element12.Input7Val = 0; platool.Element12.Input8Val = 0; }
                else if (pinVal_Elem12 == 2) { platool.Element12.Input5Val = 0; platool.Element12.Input6Val = 0; platool.Element12.Input7Val = 1; platool.Element12.Input8Val = 0; }
                else if (pinVal_Elem12 == 3) { platool.Element12.Input5Val = 0; platool.Element12.Input6Val = 0; platool.Element12.Input7Val = 0; platool.Element12.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem12 = convStr_Elem12.Remove(0, 6);
                twobyteVal_PLA_Elem12 = Convert.ToInt32(shifted_Elem12, 2);
                // Bits 4-1 are 1001, so the code is 9.
                value_Elem12 = twobyteVal_PLA_Elem12 >> 1;
                shifted3_Elem12 = convStr_Elem12.Remove(0, 4);
                twobyteVal_PLA_Elem12 = Convert.ToInt32(shifted3_Elem12, 2);
                // Bit 6 is 0.
                value2_Elem12 = twobyteVal_PLA_Elem12 >> 6;
                // Code 9 passes this test.
                if ((value_Elem12 != 10) && (value_Elem12 != 5) && (value_Elem12 != 16))
                {
                    if (value2_Elem12 == 1)
                    {
                        platool.Element12.M02m2Val = 1;
                        platool.Element12.ambaVal = 0;
                        if ((value_Elem12 == 0) || (value_Elem12 == 15))
                        {
                            platool.Element12.M02m2Val = 0;
                            platool.Element12.ambaVal = 0;
                            platool.Element12.gpioVal = 0;
                            platool.Element12.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem12 == 0)
                    {
                        // For 13 ambaVal becomes 1 and M02m2Val 0.
                        platool.Element12.ambaVal = 1;
                        platool.Element12.M02m2Val = 0;
                        if ((value_Elem12 == 0) || (value_Elem12 == 15))
                        {
                            platool.Element12.M02m2Val = 0;
                            platool.Element12.ambaVal = 0;
                            platool.Element12.gpioVal = 0;
                            platool.Element12.M12m3Val = 0;
                        }
                    }
                }

                shifted_Elem12 = convStr_Elem12.Remove(0, 5);
                twobyteVal_PLA_Elem12 = Convert.ToInt32(shifted_Elem12, 2);
                // Bit 5 is 0.
                value3_Elem12 = twobyteVal_PLA_Elem12 >> 5;
                // Code 9 passes this test.
                if ((value_Elem12 != 12) && (value_Elem12 != 3) && (value_Elem12 != 16))
                {
                    if (value3_Elem12 == 1)
                    {
                        platool.Element12.gpioVal = 1;
                        platool.Element12.M12m3Val = 0;
                        if ((value_Elem12 == 0) || (value_Elem12 == 15))
                        {
                            platool.Element12.M02m2Val = 0;
                            platool.Element12.ambaVal = 0;
                            platool.Element12.gpioVal = 0;
                            platool.Element12.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        // For 13 gpioVal becomes 0 and M12m3Val 1.
                        platool.Element12.gpioVal = 0;
                        platool.Element12.M12m3Val = 1;
                        if ((value_Elem12 == 0) || (value_Elem12 == 15))
                        {
                            platool.Element12.M02m2Val = 0;
                            platool.Element12.ambaVal = 0;
                            platool.Element12.gpioVal = 0;
                            platool.Element12.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem12 = convStr_Elem12.Remove(0, 6);
                twobyteVal_PLA_Elem12 = Convert.ToInt32(shifted_Elem12, 2);
                value_Elem12 = twobyteVal_PLA_Elem12 >> 1;
                // Code 9 maps to selectedFunctionVal 6.
                if (value_Elem12 == 0) { platool.Element12.selectedFunctionVal = 0; }
                else if (value_Elem12 == 8) { platool.Element12.selectedFunctionVal = 1; }
                else if (value_Elem12 == 14) { platool.Element12.selectedFunctionVal = 2; }
                else if (value_Elem12 == 7) { platool.Element12.selectedFunctionVal = 3; }
                else if (value_Elem12 == 1) { platool.Element12.selectedFunctionVal = 4; }
                else if (value_Elem12 == 6) { platool.Element12.selectedFunctionVal = 5; }
                else if (value_Elem12 == 9) { platool.Element12.selectedFunctionVal = 6; }
                else if (value_Elem12 == 12) { platool.Element12.selectedFunctionVal = 7; }
                else if (value_Elem12 == 10) { platool.Element12.selectedFunctionVal = 8; }
                else if (value_Elem12 == 3) { platool.Element12.selectedFunctionVal = 9; }
                else if (value_Elem12 == 5) { platool.Element12.selectedFunctionVal = 10; }
                else if (value_Elem12 == 13) { platool.Element12.selectedFunctionVal = 11; }
                else if (value_Elem12 == 11) { platool.Element12.selectedFunctionVal = 12; }
                else if (value_Elem12 == 4) { platool.Element12.selectedFunctionVal = 13; }
                else if (value_Elem12 == 2) { platool.Element12.selectedFunctionVal = 14; }
                else if (value_Elem12 == 15) { platool.Element12.selectedFunctionVal = 15; }
                else { platool.Element12.selectedFunctionVal = 16; }

                shifted_Elem12 = convStr_Elem12.Remove(0, 10);
                twobyteVal_PLA_Elem12 = Convert.ToInt32(shifted_Elem12, 2);
                value5_Elem12 = twobyteVal_PLA_Elem12;
                // The code is 9, so the mux flags are written.
                if (value_Elem12 != 16)
                {
                    // Bit 0 of 19 is 1, so this branch sets mux4in1Val.
                    if (value5_Elem12 == 1)
                    {
                        platool.Element12.mux4in2Val = 0;
                        platool.Element12.mux4in1Val = 1;
                    }
                    else if (value5_Elem12 == 0)
                    {
                        platool.Element12.mux4in1Val = 0;
                        platool.Element12.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 13 ********************************
            String hexstring_Elem13 = tbElem13.Text.ToString();
            // Same steps again for box tbElem13 and platool.Element13.
            int twobyteVal_PLA_Elem13;
            String binaryValue_Elem13;
            String convStr_Elem13;
            int pinVal_Elem13;
            String shifted_Elem13;
            int value_Elem13, value2_Elem13, value3_Elem13, value5_Elem13;
            String shifted3_Elem13;

            // A blank tbElem13 leaves Element13 unchanged.
            if (hexstring_Elem13 != "")
            {
                // Worked example for this block: 56, which parses to 86.
                twobyteVal_PLA_Elem13 = Convert.ToInt32(hexstring_Elem13, 16);
                binaryValue_Elem13 = Convert.ToString(twobyteVal_PLA_Elem13, 2);
                // 86 is 1010110 in binary, which pads to 00001010110.
                convStr_Elem13 = binaryValue_Elem13.PadLeft(11, '0');
                twobyteVal_PLA_Elem13 = Convert.ToInt32(convStr_Elem13, 2);
                // Bits 10-9 are 00, so Input1Val is set.
                pinVal_Elem13 = twobyteVal_PLA_Elem13 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem13 == 0) { platool.Element13.Input1Val = 1; platool.Element13.Input2Val = 0; platool.Element13.Input3Val = 0; platool.Element13.Input4Val = 0; }
                else if (pinVal_Elem13 == 1) { platool.Element13.Input1Val = 0; platool.Element13.Input2Val = 1; platool.Element13.Input3Val = 0; platool.Element13.Input4Val = 0; }
                else if (pinVal_Elem13 == 2) { platool.Element13.Input1Val = 0; platool.Element13.Input2Val = 0; platool.Element13.Input3Val = 1; platool.Element13.Input4Val = 0; }
                else if (pinVal_Elem13 == 3) { platool.Element13.Input1Val = 0; platool.Element13.Input2Val = 0; platool.Element13.Input3Val = 0; platool.Element13.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem13 = convStr_Elem13.Remove(0, 2);
                twobyteVal_PLA_Elem13 = Convert.ToInt32(shifted_Elem13, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem13 = twobyteVal_PLA_Elem13 >> 7;
                if (pinVal_Elem13 == 0) { platool.Element13.Input5Val = 1; platool.Element13.Input6Val = 0; platool.Element13.Input7Val = 0; platool.Element13.Input8Val = 0; }
                else if (pinVal_Elem13 == 1) { platool.Element13.Input5Val = 0; platool.Element13.Input6Val = 1; platool.Element13.Input7Val = 0; platool.Element13.Input8Val = 0; }
                else if (pinVal_Elem13 == 2) { platool.Element13.Input5Val = 0; platool.Element13.Input6Val = 0; platool.Element13.Input7Val = 1; platool.Element13.Input8Val = 0; }
                else if (pinVal_Elem13 == 3) { platool.Element13.Input5Val = 0; platool.Element13.Input6Val = 0; platool.Element13.Input7Val = 0; platool.Element13.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem13 = convStr_Elem13.Remove(0, 6);
                twobyteVal_PLA_Elem13 = Convert.ToInt32(shifted_Elem13, 2);
                // Bits 4-1 are 1011, so the code is 11.
                value_Elem13 = twobyteVal_PLA_Elem13 >> 1;
                shifted3_Elem13 = convStr_Elem13.Remove(0, 4);
                twobyteVal_PLA_Elem13 = Convert.ToInt32(shifted3_Elem13, 2);
                // Bit 6 of 86 is 1.
                value2_Elem13 = twobyteVal_PLA_Elem13 >> 6;
                // Code 11 passes this test.
                if ((value_Elem13 != 10) && (value_Elem13 != 5) && (value_Elem13 != 16))
                {
                    if (value2_Elem13 == 1)
                    {
                        // For 56 M02m2Val becomes 1 and ambaVal 0.
                        platool.Element13.M02m2Val = 1;
                        platool.Element13.ambaVal = 0;
                        if ((value_Elem13 == 0) || (value_Elem13 == 15))
                        {
                            platool.Element13.M02m2Val = 0;
                            platool.Element13.ambaVal = 0;
                            platool.Element13.gpioVal = 0;
                            platool.Element13.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem13 == 0)
                    {
                        platool.Element13.ambaVal = 1;
                        platool.Element13.M02m2Val = 0;
                        if ((value_Elem13 == 0) || (value_Elem13 == 15))
                        {
                            platool.Element13.M02m2Val = 0;
                            platool.Element13.ambaVal = 0;
                            platool.Element13.gpioVal = 0;
                            platool.Element13.M12m3Val = 0;
                        }
                    }
                }

                shifted_Elem13 = convStr_Elem13.Remove(0, 5);
                twobyteVal_PLA_Elem13 = Convert.ToInt32(shifted_Elem13, 2);
                // Bit 5 is 0.
                value3_Elem13 = twobyteVal_PLA_Elem13 >> 5;
                // Code 11 passes this test.
                if ((value_Elem13 != 12) && (value_Elem13 != 3) && (value_Elem13 != 16))
                {
                    if (value3_Elem13 == 1)
                    {
                        platool.Element13.gpioVal = 1;
                        platool.Element13.M12m3Val = 0;
                        if ((value_Elem13 == 0) || (value_Elem13 == 15))
                        {
                            platool.Element13.M02m2Val = 0;
                            platool.Element13.ambaVal = 0;
                            platool.Element13.gpioVal = 0;
                            platool.Element13.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        // For 56 gpioVal becomes 0 and M12m3Val 1.
                        platool.Element13.gpioVal = 0;
                        platool.Element13.M12m3Val = 1;
                        if ((value_Elem13 == 0) || (value_Elem13 == 15))
                        {
                            platool.Element13.M02m2Val = 0;
                            platool.Element13.ambaVal = 0;
                            platool.Element13.gpioVal = 0;
                            platool.Element13.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem13 = convStr_Elem13.Remove(0, 6);
                twobyteVal_PLA_Elem13 = Convert.ToInt32(shifted_Elem13, 2);
                value_Elem13 = twobyteVal_PLA_Elem13 >> 1;
                // Code 11 maps to selectedFunctionVal 12.
                if (value_Elem13 == 0) { platool.Element13.selectedFunctionVal = 0; }
                else if (value_Elem13 == 8) { platool.Element13.selectedFunctionVal = 1; }
                else if (value_Elem13 == 14) { platool.Element13.selectedFunctionVal = 2; }
                else if (value_Elem13 == 7) { platool.Element13.selectedFunctionVal = 3; }
                else if (value_Elem13 == 1) { platool.Element13.selectedFunctionVal = 4; }
                else if (value_Elem13 == 6) { platool.Element13.selectedFunctionVal = 5; }
                else if (value_Elem13 == 9) { platool.Element13.selectedFunctionVal = 6; }
                else if (value_Elem13 == 12) { platool.Element13.selectedFunctionVal = 7; }
                else if (value_Elem13 == 10) { platool.Element13.selectedFunctionVal = 8; }
                else if (value_Elem13 == 3) { platool.Element13.selectedFunctionVal = 9; }
                else if (value_Elem13 == 5) { platool.Element13.selectedFunctionVal = 10; }
                else if (value_Elem13 == 13) { platool.Element13.selectedFunctionVal = 11; }
                else if (value_Elem13 == 11) { platool.Element13.selectedFunctionVal = 12; }
                else if (value_Elem13 == 4) { platool.Element13.selectedFunctionVal = 13; }
                else if (value_Elem13 == 2) { platool.Element13.selectedFunctionVal = 14; }
                else if (value_Elem13 == 15) { platool.Element13.selectedFunctionVal = 15; }
                else { platool.Element13.selectedFunctionVal = 16; }

                shifted_Elem13 = convStr_Elem13.Remove(0, 10);
                twobyteVal_PLA_Elem13 = Convert.ToInt32(shifted_Elem13, 2);
                value5_Elem13 = twobyteVal_PLA_Elem13;
                // The code is 11, so the mux flags are written.
                if (value_Elem13 != 16)
                {
                    if (value5_Elem13 == 1)
                    {
                        platool.Element13.mux4in2Val = 0;
                        platool.Element13.mux4in1Val = 1;
                    }
                    else if (value5_Elem13 == 0)
                    {
                        // Bit 0 of 86 is 0, so mux4in2Val is set.
                        platool.Element13.mux4in1Val = 0;
                        platool.Element13.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 14 ********************************
            String hexstring_Elem14 = tbElem14.Text.ToString();
            // Same steps again for box tbElem14 and platool.Element14.
            int twobyteVal_PLA_Elem14;
            String binaryValue_Elem14;
            String convStr_Elem14;
            int pinVal_Elem14;
            String shifted_Elem14;
            int value_Elem14, value2_Elem14, value3_Elem14, value5_Elem14;
            String shifted3_Elem14;

            // A blank tbElem14 leaves Element14 unchanged.
            if (hexstring_Elem14 != "")
            {
                // Worked example for this block: 28, which parses to 40.
                twobyteVal_PLA_Elem14 = Convert.ToInt32(hexstring_Elem14, 16);
                binaryValue_Elem14 = Convert.ToString(twobyteVal_PLA_Elem14, 2);
                // 40 is 101000 in binary, which pads to 00000101000.
                convStr_Elem14 = binaryValue_Elem14.PadLeft(11, '0');
                twobyteVal_PLA_Elem14 = Convert.ToInt32(convStr_Elem14, 2);
                // Bits 10-9 are 00, so Input1Val is set.
                pinVal_Elem14 = twobyteVal_PLA_Elem14 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem14 == 0) { platool.Element14.Input1Val = 1; platool.Element14.Input2Val = 0; platool.Element14.Input3Val = 0; platool.Element14.Input4Val = 0; }
                else if (pinVal_Elem14 == 1) { platool.Element14.Input1Val = 0; platool.Element14.Input2Val = 1; platool.Element14.Input3Val = 0; platool.Element14.Input4Val = 0; }
                else if (pinVal_Elem14 == 2) { platool.Element14.Input1Val = 0; platool.Element14.Input2Val = 0; platool.Element14.Input3Val = 1; platool.Element14.Input4Val = 0; }
                else if (pinVal_Elem14 == 3) { platool.Element14.Input1Val = 0; platool.Element14.Input2Val = 0; platool.Element14.Input3Val = 0; platool.Element14.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem14 = convStr_Elem14.Remove(0, 2);
                twobyteVal_PLA_Elem14 = Convert.ToInt32(shifted_Elem14, 2);
                // Bits 8-7 are 00, so Input5Val is set.
                pinVal_Elem14 = twobyteVal_PLA_Elem14 >> 7;
                if (pinVal_Elem14 == 0) { platool.Element14.Input5Val = 1; platool.Element14.Input6Val = 0; platool.Element14.Input7Val = 0; platool.Element14.Input8Val = 0; }
                else if (pinVal_Elem14 == 1) { platool.Element14.Input5Val = 0; platool.Element14.Input6Val = 1; platool.Element14.Input7Val = 0; platool.Element14.Input8Val = 0; }
                else if (pinVal_Elem14 == 2) { platool.Element14.Input5Val = 0; platool.Element14.Input6Val = 0; platool.Element14.Input7Val = 1; platool.Element14.Input8Val = 0; }
                else if (pinVal_Elem14 == 3) { platool.Element14.Input5Val = 0; platool.Element14.Input6Val = 0; platool.Element14.Input7Val = 0; platool.Element14.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem14 = convStr_Elem14.Remove(0, 6);
                twobyteVal_PLA_Elem14 = Convert.ToInt32(shifted_Elem14, 2);
                // Bits 4-1 are 0100, so the code is 4.
                value_Elem14 = twobyteVal_PLA_Elem14 >> 1;
                shifted3_Elem14 = convStr_Elem14.Remove(0, 4);
                twobyteVal_PLA_Elem14 = Convert.ToInt32(shifted3_Elem14, 2);
                // Bit 6 is 0.
                value2_Elem14 = twobyteVal_PLA_Elem14 >> 6;
                // Code 4 passes this test.
                if ((value_Elem14 != 10) && (value_Elem14 != 5) && (value_Elem14 != 16))
                {
                    if (value2_Elem14 == 1)
                    {
                        platool.Element14.M02m2Val = 1;
                        platool.Element14.ambaVal = 0;
                        if ((value_Elem14 == 0) || (value_Elem14 == 15))
                        {
                            platool.Element14.M02m2Val = 0;
                            platool.Element14.ambaVal = 0;
                            platool.Element14.gpioVal = 0;
                            platool.Element14.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem14 == 0)
                    {
                        // For 28 ambaVal becomes 1 and M02m2Val 0.
                        platool.Element14.ambaVal = 1;
                        platool.Element14.M02m2Val = 0;
                        if ((value_Elem14 == 0) || (value_Elem14 == 15))
                        {
                            platool.Element14.M02m2Val = 0;
                            platool.Element14.ambaVal = 0;
                            platool.Element14.gpioVal = 0;
                            platool.Element14.M12m3Val = 0;
                        }
                    }
                }

                shifted_Elem14 = convStr_Elem14.Remove(0, 5);
                twobyteVal_PLA_Elem14 = Convert.ToInt32(shifted_Elem14, 2);
                // Bit 5 of 40 is 1.
                value3_Elem14 = twobyteVal_PLA_Elem14 >> 5;
                // Code 4 passes this test.
                if ((value_Elem14 != 12) && (value_Elem14 != 3) && (value_Elem14 != 16))
                {
                    if (value3_Elem14 == 1)
                    {
                        // For 28 gpioVal becomes 1 and M12m3Val 0.
                        platool.Element14.gpioVal = 1;
                        platool.Element14.M12m3Val = 0;
                        if ((value_Elem14 == 0) || (value_Elem14 == 15))
                        {
                            platool.Element14.M02m2Val = 0;
                            platool.Element14.ambaVal = 0;
                            platool.Element14.gpioVal = 0;
                            platool.Element14.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        platool.Element14.gpioVal = 0;
                        platool.Element14.M12m3Val = 1;
                        if ((value_Elem14 == 0) || (value_Elem14 == 15))
                        {
                            platool.Element14.M02m2Val = 0;
                            platool.Element14.ambaVal = 0;
                            platool.Element14.gpioVal = 0;
                            platool.Element14.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem14 = convStr_Elem14.Remove(0, 6);
                twobyteVal_PLA_Elem14 = Convert.ToInt32(shifted_Elem14, 2);
                value_Elem14 = twobyteVal_PLA_Elem14 >> 1;
                // Code 4 maps to selectedFunctionVal 13.
                if (value_Elem14 == 0) { platool.Element14.selectedFunctionVal = 0; }
                else if (value_Elem14 == 8) { platool.Element14.selectedFunctionVal = 1; }
                else if (value_Elem14 == 14) { platool.Element14.selectedFunctionVal = 2; }
                else if (value_Elem14 == 7) { platool.Element14.selectedFunctionVal = 3; }
                else if (value_Elem14 == 1) { platool.Element14.selectedFunctionVal = 4; }
                else if (value_Elem14 == 6) { platool.Element14.selectedFunctionVal = 5; }
                else if (value_Elem14 == 9) { platool.Element14.selectedFunctionVal = 6; }
                else if (value_Elem14 == 12) { platool.Element14.selectedFunctionVal = 7; }
                else if (value_Elem14 == 10) { platool.Element14.selectedFunctionVal = 8; }
                else if (value_Elem14 == 3) { platool.Element14.selectedFunctionVal = 9; }
                else if (value_Elem14 == 5) { platool.Element14.selectedFunctionVal = 10; }
                else if (value_Elem14 == 13) { platool.Element14.selectedFunctionVal = 11; }
                else if (value_Elem14 == 11) { platool.Element14.selectedFunctionVal = 12; }
                else if (value_Elem14 == 4) { platool.Element14.selectedFunctionVal = 13; }
                else if (value_Elem14 == 2) { platool.Element14.selectedFunctionVal = 14; }
                else if (value_Elem14 == 15) { platool.Element14.selectedFunctionVal = 15; }
                else { platool.Element14.selectedFunctionVal = 16; }

                shifted_Elem14 = convStr_Elem14.Remove(0, 10);
                twobyteVal_PLA_Elem14 = Convert.ToInt32(shifted_Elem14, 2);
                value5_Elem14 = twobyteVal_PLA_Elem14;
                // The code is 4, so the mux flags are written.
                if (value_Elem14 != 16)
                {
                    if (value5_Elem14 == 1)
                    {
                        platool.Element14.mux4in2Val = 0;
                        platool.Element14.mux4in1Val = 1;
                    }
                    else if (value5_Elem14 == 0)
                    {
                        // Bit 0 of 40 is 0, so mux4in2Val is set.
                        platool.Element14.mux4in1Val = 0;
                        platool.Element14.mux4in2Val = 1;
                    }
                }
            }

            //******************************** ELEMENT 15 ********************************
            String hexstring_Elem15 = tbElem15.Text.ToString();
            // Same steps again for box tbElem15 and platool.Element15, the last element before
            // comboBoxUpdate runs.
            int twobyteVal_PLA_Elem15;
            String binaryValue_Elem15;
            String convStr_Elem15;
            int pinVal_Elem15;
            String shifted_Elem15;
            int value_Elem15, value2_Elem15, value3_Elem15, value5_Elem15;
            String shifted3_Elem15;

            // A blank tbElem15 leaves Element15 unchanged. comboBoxUpdate is still called after
            // this block on every click, whether or not any element box was filled.
            if (hexstring_Elem15 != "")
            {
                // Worked example for this block: 305, which parses to 773.
                twobyteVal_PLA_Elem15 = Convert.ToInt32(hexstring_Elem15, 16);
                binaryValue_Elem15 = Convert.ToString(twobyteVal_PLA_Elem15, 2);
                // 773 is 1100000101 in binary, which pads to 01100000101.
                convStr_Elem15 = binaryValue_Elem15.PadLeft(11, '0');
                twobyteVal_PLA_Elem15 = Convert.ToInt32(convStr_Elem15, 2);
                // Bits 10-9 are 01 = 1, so Input2Val is set.
                pinVal_Elem15 = twobyteVal_PLA_Elem15 >> 9;
                // 0 -> In1; 1 -> In2; 2 -> In3; 3 -> In4
                if (pinVal_Elem15 == 0) { platool.Element15.Input1Val = 1; platool.Element15.Input2Val = 0; platool.Element15.Input3Val = 0; platool.Element15.Input4Val = 0; }
                else if (pinVal_Elem15 == 1) { platool.Element15.Input1Val = 0; platool.Element15.Input2Val = 1; platool.Element15.Input3Val = 0; platool.Element15.Input4Val = 0; }
                else if (pinVal_Elem15 == 2) { platool.Element15.Input1Val = 0; platool.Element15.Input2Val = 0; platool.Element15.Input3Val = 1; platool.Element15.Input4Val = 0; }
                else if (pinVal_Elem15 == 3) { platool.Element15.Input1Val = 0; platool.Element15.Input2Val = 0; platool.Element15.Input3Val = 0; platool.Element15.Input4Val = 1; }

                // 0 -> In5; 1 -> In6; 2 -> In7; 3 -> In8
                shifted_Elem15 = convStr_Elem15.Remove(0, 2);
                twobyteVal_PLA_Elem15 = Convert.ToInt32(shifted_Elem15, 2);
                // Bits 8-7 are 10 = 2, so Input7Val is set.
                pinVal_Elem15 = twobyteVal_PLA_Elem15 >> 7;
                if (pinVal_Elem15 == 0) { platool.Element15.Input5Val = 1; platool.Element15.Input6Val = 0; platool.Element15.Input7Val = 0; platool.Element15.Input8Val = 0; }
                else if (pinVal_Elem15 == 1) { platool.Element15.Input5Val = 0; platool.Element15.Input6Val = 1; platool.Element15.Input7Val = 0; platool.Element15.Input8Val = 0; }
                else if (pinVal_Elem15 == 2) { platool.Element15.Input5Val = 0; platool.Element15.Input6Val = 0; platool.Element15.Input7Val = 1; platool.Element15.Input8Val = 0; }
                else if (pinVal_Elem15 == 3) { platool.Element15.Input5Val = 0; platool.Element15.Input6Val = 0; platool.Element15.Input7Val = 0; platool.Element15.Input8Val = 1; }

                // 1 -> M0/M2; 2 -> GPIO/M1/M3
                shifted_Elem15 = convStr_Elem15.Remove(0, 6);
                twobyteVal_PLA_Elem15 = Convert.ToInt32(shifted_Elem15, 2);
                // Bits 4-1 are 0010, so the code is 2.
                value_Elem15 = twobyteVal_PLA_Elem15 >> 1;
                shifted3_Elem15 = convStr_Elem15.Remove(0, 4);
                twobyteVal_PLA_Elem15 = Convert.ToInt32(shifted3_Elem15, 2);
                // Bit 6 is 0.
                value2_Elem15 = twobyteVal_PLA_Elem15 >> 6;
                // Code 2 passes this test.
                if ((value_Elem15 != 10) && (value_Elem15 != 5) && (value_Elem15 != 16))
                {
                    if (value2_Elem15 == 1)
                    {
                        platool.Element15.M02m2Val = 1;
                        platool.Element15.ambaVal = 0;
                        if ((value_Elem15 == 0) || (value_Elem15 == 15))
                        {
                            platool.Element15.M02m2Val = 0;
                            platool.Element15.ambaVal = 0;
                            platool.Element15.gpioVal = 0;
                            platool.Element15.M12m3Val = 0;
                        }
                    }
                    else if (value2_Elem15 == 0)
                    {
                        // For 305 ambaVal becomes 1 and M02m2Val 0.
                        platool.Element15.ambaVal = 1;
                        platool.Element15.M02m2Val = 0;
                        if ((value_Elem15 == 0) || (value_Elem15 == 15))
                        {
                            platool.Element15.M02m2Val = 0;
                            platool.Element15.ambaVal = 0;
                            platool.Element15.gpioVal = 0;
                            platool.Element15.M12m3Val = 0;
                        }
                    }
                }

                shifted_Elem15 = convStr_Elem15.Remove(0, 5);
                twobyteVal_PLA_Elem15 = Convert.ToInt32(shifted_Elem15, 2);
                // Bit 5 is 0.
                value3_Elem15 = twobyteVal_PLA_Elem15 >> 5;
                // Code 2 passes this test.
                if ((value_Elem15 != 12) && (value_Elem15 != 3) && (value_Elem15 != 16))
                {
                    if (value3_Elem15 == 1)
                    {
                        platool.Element15.gpioVal = 1;
                        platool.Element15.M12m3Val = 0;
                        if ((value_Elem15 == 0) || (value_Elem15 == 15))
                        {
                            platool.Element15.M02m2Val = 0;
                            platool.Element15.ambaVal = 0;
                            platool.Element15.gpioVal = 0;
                            platool.Element15.M12m3Val = 0;
                        }
                    }
                    else
                    {
                        // For 305 gpioVal becomes 0 and M12m3Val 1.
                        platool.Element15.gpioVal = 0;
                        platool.Element15.M12m3Val = 1;
                        if ((value_Elem15 == 0) || (value_Elem15 == 15))
                        {
                            platool.Element15.M02m2Val = 0;
                            platool.Element15.ambaVal = 0;
                            platool.Element15.gpioVal = 0;
                            platool.Element15.M12m3Val = 0;
                        }
                    }
                }

                // Function select
                shifted_Elem15 = convStr_Elem15.Remove(0, 6);
                twobyteVal_PLA_Elem15 = Convert.ToInt32(shifted_Elem15, 2);
                value_Elem15 = twobyteVal_PLA_Elem15 >> 1;
                // Code 2 maps to selectedFunctionVal 14.
                if (value_Elem15 == 0) { platool.Element15.selectedFunctionVal = 0; }
                else if (value_Elem15 == 8) { platool.Element15.selectedFunctionVal = 1; }
                else if (value_Elem15 == 14) { platool.Element15.selectedFunctionVal = 2; }
                else if (value_Elem15 == 7) { platool.Element15.selectedFunctionVal = 3; }
                else if (value_Elem15 == 1) { platool.Element15.selectedFunctionVal = 4; }
                else if (value_Elem15 == 6) { platool.Element15.selectedFunctionVal = 5; }
                else if (value_Elem15 == 9) { platool.Element15.selectedFunctionVal = 6; }
                else if (value_Elem15 == 12) { platool.Element15.selectedFunctionVal = 7; }
                else if (value_Elem15 == 10) { platool.Element15.selectedFunctionVal = 8; }
                else if (value_Elem15 == 3) { platool.Element15.selectedFunctionVal = 9; }
                else if (value_Elem15 == 5) { platool.Element15.selectedFunctionVal = 10; }
                else if (value_Elem15 == 13) { platool.Element15.selectedFunctionVal = 11; }
                else if (value_Elem15 == 11) { platool.Element15.selectedFunctionVal = 12; }
                else if (value_Elem15 == 4) { platool.Element15.selectedFunctionVal = 13; }
                else if (value_Elem15 == 2) { platool.Element15.selectedFunctionVal = 14; }
                else if (value_Elem15 == 15) { platool.Element15.selectedFunctionVal = 15; }
                else { platool.Element15.selectedFunctionVal = 16; }

                shifted_Elem15 = convStr_Elem15.Remove(0, 10);
                twobyteVal_PLA_Elem15 = Convert.ToInt32(shifted_Elem15, 2);
                value5_Elem15 = twobyteVal_PLA_Elem15;
                // The code is 2, so the mux flags are written.
                if (value_Elem15 != 16)
                {
                    // Bit 0 of 773 is 1, so this branch sets mux4in1Val.
                    if (value5_Elem15 == 1)
                    {
                        platool.Element15.mux4in2Val = 0;
                        platool.Element15.mux4in1Val = 1;
                    }
                    else if (value5_Elem15 == 0)
                    {
                        platool.Element15.mux4in1Val = 0;
                        platool.Element15.mux4in2Val = 1;
                    }
                }
            }
            //***************************************************
            //****************************************************
            //********************** Function Select *************
            platool.comboBoxUpdate();
            //***************************************************
            //***************************************************
            //******* Clock Source ******************************
            String clkSrc = tbClkSrc.Text.ToString();
            // tempClk holds the parsed clock word, tempClkSrc the Cmux1 selector and tempClk2 the
            // Cmux0 selector.
            int tempClk, tempClkSrc;
            String TempClkStr;
            int tempClk2;

            // An empty clock box leaves both Cmux0 and Cmux1 as they were.
            if (clkSrc != "")
            {
                // CD - PARTITION
                tempClk = Convert.ToInt32(clkSrc, 16);
                // Shifting right by 4 drops bits 3-0. Results 0-5 select In1-In6, while 6, 7 or
                // anything larger leaves Cmux1 unchanged. tbClkSrc has MaxLength 4.
                tempClkSrc = tempClk >> 4;
                // Each branch sets exactly one of In1Val-In6Val to 1 and the other five to 0.
                // Worked example: 23 parses to 35, and 35 >> 4 = 2, so Cmux1 gets In3Val.
                if (tempClkSrc == 0)
                {
                    platool.Cmux1.In1Val = 1;
                    platool.Cmux1.In2Val = 0;
                    platool.Cmux1.In3Val = 0;
                    platool.Cmux1.In4Val = 0;
                    platool.Cmux1.In5Val = 0;
                    platool.Cmux1.In6Val = 0;
                }
                else if (tempClkSrc == 1)
                {
                    platool.Cmux1.In1Val = 0;
                    platool.Cmux1.In2Val = 1;
                    platool.Cmux1.In3Val = 0;
                    platool.Cmux1.In4Val = 0;
                    platool.Cmux1.In5Val = 0;
                    platool.Cmux1.In6Val = 0;
                }
                else if (tempClkSrc == 2)
                {
                    platool.Cmux1.In1Val = 0;
                    platool.Cmux1.In2Val = 0;
                    platool.Cmux1.In3Val = 1;
                    platool.Cmux1.In4Val = 0;
                    platool.Cmux1.In5Val = 0;
                    platool.Cmux1.In6Val = 0;
                }
                else if (tempClkSrc == 3)
                {
                    platool.Cmux1.In1Val = 0;
                    platool.Cmux1.In2Val = 0;
                    platool.Cmux1.In3Val = 0;
                    platool.Cmux1.In4Val = 1;
                    platool.Cmux1.In5Val = 0;
                    platool.Cmux1.In6Val = 0;
                }
                else if (tempClkSrc == 4)
                {
                    platool.Cmux1.In1Val = 0;
                    platool.Cmux1.In2Val = 0;
                    platool.Cmux1.In3Val = 0;
                    platool.Cmux1.In4Val = 0;
                    platool.Cmux1.In5Val = 1;
                    platool.Cmux1.In6Val = 0;
                }
                else if (tempClkSrc == 5)
                {
                    platool.Cmux1.In1Val = 0;
                    platool.Cmux1.In2Val = 0;
                    platool.Cmux1.In3Val = 0;
                    platool.Cmux1.In4Val = 0;
                    platool.Cmux1.In5Val = 0;
                    platool.Cmux1.In6Val = 1;
                }
                //********************************************************
                // EF Partition
                tempClk = Convert.ToInt32(clkSrc, 16);
                // The same word is turned into binary again for the second selector.
                // Convert.ToString writes no leading zeros, so 35 is 100011.
                TempClkStr = Convert.ToString(tempClk, 2);
                // Seven digits put bit 6 at index 0 for any value up to 0x7F, so 23 becomes
                // 0100011.
                TempClkStr = TempClkStr.PadLeft(7, '0');
                // Dropping four leading digits leaves bits 2-0 for such values, so bit 3 is read
                // by neither selector. For 23 this leaves 011.
                TempClkStr = TempClkStr.Remove(0, 4);
                // For 23 the result is 3, which selects Cmux0.In4Val. Values 6 and 7 match no
                // branch and leave Cmux0 unchanged; a word above 0x7F keeps more than three digits
                // here and can give larger values.
                tempClk2 = Convert.ToInt32(TempClkStr, 2);
                // Cmux0 follows the same one-of-six pattern as Cmux1, with 0 selecting In1Val and
                // 5 selecting In6Val.
                if (tempClk2 == 0)
                {
                    platool.Cmux0.In1Val = 1;
                    platool.Cmux0.In2Val = 0;
                    platool.Cmux0.In3Val = 0;
                    platool.Cmux0.In4Val = 0;
                    platool.Cmux0.In5Val = 0;
                    platool.Cmux0.In6Val = 0;
                }
                else if (tempClk2 == 1)
                {
                    platool.Cmux0.In1Val = 0;
                    platool.Cmux0.In2Val = 1;
                    platool.Cmux0.In3Val = 0;
                    platool.Cmux0.In4Val = 0;
                    platool.Cmux0.In5Val = 0;
                    platool.Cmux0.In6Val = 0;
                }
                else if (tempClk2 == 2)
                {
                    platool.Cmux0.In1Val = 0;
                    platool.Cmux0.In2Val = 0;
                    platool.Cmux0.In3Val = 1;
                    platool.Cmux0.In4Val = 0;
                    platool.Cmux0.In5Val = 0;
                    platool.Cmux0.In6Val = 0;
                }
                else if (tempClk2 == 3)
                {
                    platool.Cmux0.In1Val = 0;
                    platool.Cmux0.In2Val = 0;
                    platool.Cmux0.In3Val = 0;
                    platool.Cmux0.In4Val = 1;
                    platool.Cmux0.In5Val = 0;
                    platool.Cmux0.In6Val = 0;
                }
                else if (tempClk2 == 4)
                {
                    platool.Cmux0.In1Val = 0;
                    platool.Cmux0.In2Val = 0;
                    platool.Cmux0.In3Val = 0;
                    platool.Cmux0.In4Val = 0;
                    platool.Cmux0.In5Val = 1;
                    platool.Cmux0.In6Val = 0;
                }
                else if (tempClk2 == 5)
                {
                    platool.Cmux0.In1Val = 0;
                    platool.Cmux0.In2Val = 0;
                    platool.Cmux0.In3Val = 0;
                    platool.Cmux0.In4Val = 0;
                    platool.Cmux0.In5Val = 0;
                    platool.Cmux0.In6Val = 1;
                }
            }
            //*****************************************************
            //***************** ADC St conv Configurations ********
            String advStrConv = tbADCStConv.Text.ToString();
            // tempADC is the parsed word, tempADC2 its enable part and tempADC3 the input number.
            int tempADC,tempADC2,tempADC3;
            String tempAdcInput;

            // An empty box also skips ADCReset, so the ADC settings already on outCFG stay as they
            // were.
            if (advStrConv != "")
            {
                // Worked example through this block: 1A parses to 26.
                tempADC = Convert.ToInt32(advStrConv, 16);
                // The shift is done on a copy so that tempADC keeps the full word for the binary
                // slicing below.
                tempADC2 = tempADC;
                // Shifting right by 4 keeps bit 4 and above, so 26 >> 4 = 1. Only words 0x10 to
                // 0x1F give exactly 1; 0A gives 0 and 2A gives 2, and both take the disable
                // branch.
                tempADC2 = tempADC2 >> 4;
                // Padding to five digits puts bit 4 at index 0 for values up to 0x1F, so 26 is
                // 11010.
                tempAdcInput = Convert.ToString(tempADC, 2).PadLeft(5, '0');
                // Dropping the bit-4 digit leaves bits 3-0, which is 1010 for 1A. Any word that
                // enables the ADC is exactly five digits before this step, so the input number
                // always falls in 0-15 when it is used.
                tempAdcInput = tempAdcInput.Remove(0, 1);
                // tempADC3 is 10 for 1A, which sets AdcIn11 below.
                tempADC3 = Convert.ToInt32(tempAdcInput, 2);
                // ADC St Conv DECODE
                // The inputs are one of sixteen, so every flag is cleared before the decoded
                // one is set.
                platool.outCFG.ADCReset();
                // The enable is tested before the input number is used, so the input bits are
                // ignored on the disable path.
                if (tempADC2 == 1)
                {
                    // Only the matching AdcIn flag is set to 1 here.
                    platool.outCFG.AdcEn = 1;
                    // Input number n sets AdcIn(n+1): 0 gives AdcIn1 and 15 gives AdcIn16, and
                    // every value from 0 to 15 has a branch.
                    if (tempADC3 == 0) { platool.outCFG.AdcIn1 = 1; }
                    else if (tempADC3 == 1) { platool.outCFG.AdcIn2 = 1; }
                    else if (tempADC3 == 2) { platool.outCFG.AdcIn3 = 1; }
                    else if (tempADC3 == 3) { platool.outCFG.AdcIn4 = 1; }
                    else if (tempADC3 == 4) { platool.outCFG.AdcIn5 = 1; }
                    else if (tempADC3 == 5) { platool.outCFG.AdcIn6 = 1; }
                    else if (tempADC3 == 6) { platool.outCFG.AdcIn7 = 1; }
                    else if (tempADC3 == 7) { platool.outCFG.AdcIn8 = 1; }
                    else if (tempADC3 == 8) { platool.outCFG.AdcIn9 = 1; }
                    else if (tempADC3 == 9) { platool.outCFG.AdcIn10 = 1; }
                    else if (tempADC3 == 10) { platool.outCFG.AdcIn11 = 1; }
                    else if (tempADC3 == 11) { platool.outCFG.AdcIn12 = 1; }
                    else if (tempADC3 == 12) { platool.outCFG.AdcIn13 = 1; }
                    else if (tempADC3 == 13) { platool.outCFG.AdcIn14 = 1; }
                    else if (tempADC3 == 14) { platool.outCFG.AdcIn15 = 1; }
                    else if (tempADC3 == 15) { platool.outCFG.AdcIn16 = 1; }
                }
                else
                {
                    // Disabling leaves every AdcIn flag cleared.
                    platool.outCFG.AdcEn = 0;
                }
            }
          //***************************************************
          //***************************************************
          //************* IRQ *********************************
            String IRQOpt = tbIRQ.Text.ToString();
            // An empty box skips both resets, so the IRQ0 and IRQ1 settings on outCFG are left as
            // they were.
            if (IRQOpt != "")
            {
                // The IRQ word uses 13 bits, as fillRegisters writes it: bit 12 is the IRQ1
                // enable, bits 11-8 the IRQ1 input, bits 7-5 are reserved, bit 4 is the IRQ0
                // enable and bits 3-0 the IRQ0 input. Worked example: 1F12 = 1111100010010, which
                // gives IRQ1 on with input 15 (Irq1In16) and IRQ0 on with input 2 (Irq0In3).
                // tbIRQ has MaxLength 4, like the element and ADC boxes.
                int tempIRQ = Convert.ToInt32(IRQOpt, 16);
                // This copy is shifted while tempIRQ keeps the full word for the string slicing.
                // Second worked example: 815 parses to 2069.
                int tempIRQ1 = tempIRQ;
                // Shifting right by 12 keeps bit 12 and everything above it. The result is
                // exactly 1, enabling IRQ1, only for values from 0x1000 to 0x1FFF; larger values
                // turn IRQ1 off.
                tempIRQ1 >>= 12;
                // Binary text without leading zeros; 815 gives the twelve digits 100000010101,
                // which the padding below widens by one.
                String tempTotalIRQ1Input = Convert.ToString(tempIRQ, 2);
                // Padding to thirteen digits puts bit 12 at index 0 for any value up to 0x1FFF.
                // All slices below rely on that width.
                tempTotalIRQ1Input = tempTotalIRQ1Input.PadLeft(13, '0');
                // Dropping index 0 removes the IRQ1 enable bit and leaves bits 11-0 as twelve
                // digits.
                tempTotalIRQ1Input = tempTotalIRQ1Input.Remove(0, 1);
                // Keeping the first four of those twelve digits yields bits 11-8. For 1F12 the
                // twelve digits are 111100010010, which gives 1111 = 15.
                tempTotalIRQ1Input = tempTotalIRQ1Input.Remove(4, tempTotalIRQ1Input.Length - 4);
                // For 815 the four digits are 1000 = 8, but because tempIRQ1 is 0 that input is
                // never applied.
                int tempTotalIRQ1In = Convert.ToInt32(tempTotalIRQ1Input, 2);
                // Second IRQ option
                int tempIRQ2 = tempIRQ;
                // The IRQ0 fields are cut from a fresh binary string of the same word,
                // independently of the IRQ1 slices above.
                String TotalIRQ2 = Convert.ToString(tempIRQ, 2);
                // This uses the same thirteen-digit padding, so index 8 holds bit 4 and indexes 9
                // to 12 hold bits 3-0; 815 becomes 0100000010101.
                String TotalIRQMem = TotalIRQ2.PadLeft(13, '0');
                // A copy of the padded string is kept because TotalIRQMem is cut down to a single
                // digit next. The IRQ0 input is sliced from this full thirteen-digit copy.
                String TotalIRQMem1 = TotalIRQMem;
                // Remove(0, 8) leaves bits 4-0, which is 10010 for 1F12.
                TotalIRQMem = TotalIRQMem.Remove(0, 8);
                // Keeping one of the five remaining digits leaves bit 4 alone, the IRQ0 enable,
                // which is 1 for 815.
                TotalIRQMem = TotalIRQMem.Remove(1, TotalIRQMem.Length - 1);
                // tempIRQ2 now holds that single enable digit, 0 or 1 for any word up to 0x1FFF.
                tempIRQ2 = Convert.ToInt32(TotalIRQMem, 2);
                //****
                TotalIRQMem1 = TotalIRQMem1.Remove(0, 9);
                // Remove(0, 9) on the untouched copy leaves bits 3-0, the IRQ0 input. For 1F12
                // this is 0010 = 2.
                int tempTotalIRQ2In = Convert.ToInt32(TotalIRQMem1, 2);
                //**********************************************
                // IRQ1
                // As for the ADC, the inputs are one of sixteen and are cleared first.
                platool.outCFG.IRQ1Reset();
                // For 815 tempIRQ1 is 0, so the else branch turns IRQ1 off and the input value 8
                // is dropped.
                if (tempIRQ1 == 1)
                {
                    // Only the flag matching the input number is set to 1 here.
                    platool.outCFG.Irq1En = 1;
                    // Input number n sets Irq1In(n+1), so 0 gives Irq1In1. Four bits cannot
                    // produce a value that lacks a branch.
                    if (tempTotalIRQ1In == 0) { platool.outCFG.Irq1In1 = 1; }
                    else if (tempTotalIRQ1In == 1) { platool.outCFG.Irq1In2 = 1; }
                    else if (tempTotalIRQ1In == 2) { platool.outCFG.Irq1In3 = 1; }
                    else if (tempTotalIRQ1In == 3) { platool.outCFG.Irq1In4 = 1; }
                    else if (tempTotalIRQ1In == 4) { platool.outCFG.Irq1In5 = 1; }
                    else if (tempTotalIRQ1In == 5) { platool.outCFG.Irq1In6 = 1; }
                    else if (tempTotalIRQ1In == 6) { platool.outCFG.Irq1In7 = 1; }
                    else if (tempTotalIRQ1In == 7) { platool.outCFG.Irq1In8 = 1; }
                    else if (tempTotalIRQ1In == 8) { platool.outCFG.Irq1In9 = 1; }
                    else if (tempTotalIRQ1In == 9) { platool.outCFG.Irq1In10 = 1; }
                    else if (tempTotalIRQ1In == 10) { platool.outCFG.Irq1In11 = 1; }
                    else if (tempTotalIRQ1In == 11) { platool.outCFG.Irq1In12 = 1; }
                    else if (tempTotalIRQ1In == 12) { platool.outCFG.Irq1In13 = 1; }
                    else if (tempTotalIRQ1In == 13) { platool.outCFG.Irq1In14 = 1; }
                    else if (tempTotalIRQ1In == 14) { platool.outCFG.Irq1In15 = 1; }
                    else if (tempTotalIRQ1In == 15) { platool.outCFG.Irq1In16 = 1; }
                }
                else
                {
                    // Turning IRQ1 off leaves every Irq1In flag cleared.
                    platool.outCFG.Irq1En = 0;
                }
                // IRQ0
                platool.outCFG.IRQ0Reset();
                // Bit 4 of 815 is 1, so IRQ0 is enabled even though IRQ1 is off; the two enables
                // are decoded independently.
                if (tempIRQ2 == 1)
                {
                    // As with IRQ1, only the one matching Irq0In flag is set.
                    platool.outCFG.Irq0En = 1;
                    // Input number n sets Irq0In(n+1). Bits 3-0 of 815 are 0101 = 5, which gives
                    // Irq0In6.
                    if (tempTotalIRQ2In == 0) { platool.outCFG.Irq0In1 = 1; }
                    else if (tempTotalIRQ2In == 1) { platool.outCFG.Irq0In2 = 1; }
                    else if (tempTotalIRQ2In == 2) { platool.outCFG.Irq0In3 = 1; }
                    else if (tempTotalIRQ2In == 3) { platool.outCFG.Irq0In4 = 1; }
                    else if (tempTotalIRQ2In == 4) { platool.outCFG.Irq0In5 = 1; }
                    else if (tempTotalIRQ2In == 5) { platool.outCFG.Irq0In6 = 1; }
                    else if (tempTotalIRQ2In == 6) { platool.outCFG.Irq0In7 = 1; }
                    else if (tempTotalIRQ2In == 7) { platool.outCFG.Irq0In8 = 1; }
                    else if (tempTotalIRQ2In == 8) { platool.outCFG.Irq0In9 = 1; }
                    else if (tempTotalIRQ2In == 9) { platool.outCFG.Irq0In10 = 1; }
                    else if (tempTotalIRQ2In == 10) { platool.outCFG.Irq0In11 = 1; }
                    else if (tempTotalIRQ2In == 11) { platool.outCFG.Irq0In12 = 1; }
                    else if (tempTotalIRQ2In == 12) { platool.outCFG.Irq0In13 = 1; }
                    else if (tempTotalIRQ2In == 13) { platool.outCFG.Irq0In14 = 1; }
                    else if (tempTotalIRQ2In == 14) { platool.outCFG.Irq0In15 = 1; }
                    else if (tempTotalIRQ2In == 15) { platool.outCFG.Irq0In16 = 1; }
                }
                else
                {
                    // The Irq0In flags stay cleared when IRQ0 is off.
                    platool.outCFG.Irq0En = 0;
                }
            //********************************************************************
            }
            //-----------------------------*******************-------------------
            Close();
        }
        /// <summary>
        /// WinForms raises this when focus is about to leave tbElem0; cancelling the event keeps
        /// focus in the box until its text is all hex digits or empty.
        /// </summary>
        private void tbElem0_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // hexchk looks for any single non-hex character, so a match means at least one bad
            // character. An empty box does not match and passes.
            if (hexchk.IsMatch(tbElem0.Text.ToString()))
            {
                // Focus and SelectAll leave the whole bad entry highlighted, so the next keystroke
                // replaces it.
                tbElem0.Focus();
                tbElem0.SelectAll();
                // The message is tied to this box only; other boxes keep their own error state.
                errorProvider.SetError(tbElem0, "Please enter a valid Hex number!");
                // Setting Cancel to true stops focus moving on, so the user cannot tab to another
                // box past bad text.
                e.Cancel = true;
            }
            else
            {
                // An empty message removes the error icon that an earlier failed check put on this
                // box.
                errorProvider.SetError(tbElem0, "");
                // Cancel is set to false explicitly, so focus moves on normally.
                e.Cancel = false;
            }
        }
        /// <summary>
        /// Same check as tbElem0_Validating, for the box decoded into Element1.
        /// </summary>
        private void tbElem1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Any non-hex character, including a space, counts as a match here.
            if (hexchk.IsMatch(tbElem1.Text.ToString()))
            {
                tbElem1.Focus();
                tbElem1.SelectAll();
                errorProvider.SetError(tbElem1, "Please enter a valid Hex number!");
                // Focus stays in tbElem1 until the text is corrected.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem1 only.
                errorProvider.SetError(tbElem1, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element2.
        /// </summary>
        private void tbElem2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem2.Text.ToString()))
            {
                tbElem2.Focus();
                tbElem2.SelectAll();
                errorProvider.SetError(tbElem2, "Please enter a valid Hex number!");
                // Focus stays in tbElem2 while the error is shown.
                e.Cancel = true;
            }
            else
            {
                // A valid or empty box clears the error for tbElem2.
                errorProvider.SetError(tbElem2, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element3.
        /// </summary>
        private void tbElem3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem3.Text.ToString()))
            {
                tbElem3.Focus();
                tbElem3.SelectAll();
                errorProvider.SetError(tbElem3, "Please enter a valid Hex number!");
                // Focus stays in tbElem3 until the text is corrected.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem3 only.
                errorProvider.SetError(tbElem3, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element4.
        /// </summary>
        private void tbElem4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem4.Text.ToString()))
            {
                tbElem4.Focus();
                tbElem4.SelectAll();
                errorProvider.SetError(tbElem4, "Please enter a valid Hex number!");
                // Focus stays in tbElem4 while the error is shown.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem4 only.
                errorProvider.SetError(tbElem4, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element5. Only the characters are checked, not the
        /// value; a word such as FFFF passes here even though it is wider than the eleven-digit
        /// layout.
        /// </summary>
        private void tbElem5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem5.Text.ToString()))
            {
                tbElem5.Focus();
                tbElem5.SelectAll();
                errorProvider.SetError(tbElem5, "Please enter a valid Hex number!");
                // Focus stays in tbElem5 until the text is corrected.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem5 only.
                errorProvider.SetError(tbElem5, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element6.
        /// </summary>
        private void tbElem6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem6.Text.ToString()))
            {
                tbElem6.Focus();
                tbElem6.SelectAll();
                errorProvider.SetError(tbElem6, "Please enter a valid Hex number!");
                // Focus stays in tbElem6 while the error is shown.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem6 only.
                errorProvider.SetError(tbElem6, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element7.
        /// </summary>
        private void tbElem7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem7.Text.ToString()))
            {
                tbElem7.Focus();
                tbElem7.SelectAll();
                errorProvider.SetError(tbElem7, "Please enter a valid Hex number!");
                // Focus stays in tbElem7 until the text is corrected.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem7 only.
                errorProvider.SetError(tbElem7, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element8.
        /// </summary>
        private void tbElem8_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem8.Text.ToString()))
            {
                tbElem8.Focus();
                tbElem8.SelectAll();
                errorProvider.SetError(tbElem8, "Please enter a valid Hex number!");
                // Focus stays in tbElem8 while the error is shown.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem8 only.
                errorProvider.SetError(tbElem8, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element9.
        /// </summary>
        private void tbElem9_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem9.Text.ToString()))
            {
                tbElem9.Focus();
                tbElem9.SelectAll();
                errorProvider.SetError(tbElem9, "Please enter a valid Hex number!");
                // Focus stays in tbElem9 until the text is corrected.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem9 only.
                errorProvider.SetError(tbElem9, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element10.
        /// </summary>
        private void tbElem10_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem10.Text.ToString()))
            {
                tbElem10.Focus();
                tbElem10.SelectAll();
                errorProvider.SetError(tbElem10, "Please enter a valid Hex number!");
                // Focus stays in tbElem10 while the error is shown.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem10 only.
                errorProvider.SetError(tbElem10, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element11.
        /// </summary>
        private void tbElem11_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem11.Text.ToString()))
            {
                tbElem11.Focus();
                tbElem11.SelectAll();
                errorProvider.SetError(tbElem11, "Please enter a valid Hex number!");
                // Focus stays in tbElem11 until the text is corrected.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem11 only.
                errorProvider.SetError(tbElem11, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element12.
        /// </summary>
        private void tbElem12_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem12.Text.ToString()))
            {
                tbElem12.Focus();
                tbElem12.SelectAll();
                errorProvider.SetError(tbElem12, "Please enter a valid Hex number!");
                // Focus stays in tbElem12 while the error is shown.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem12 only.
                errorProvider.SetError(tbElem12, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element13.
        /// </summary>
        private void tbElem13_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem13.Text.ToString()))
            {
                tbElem13.Focus();
                tbElem13.SelectAll();
                errorProvider.SetError(tbElem13, "Please enter a valid Hex number!");
                // Focus stays in tbElem13 until the text is corrected.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem13 only.
                errorProvider.SetError(tbElem13, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element14.
        /// </summary>
        private void tbElem14_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem14.Text.ToString()))
            {
                tbElem14.Focus();
                tbElem14.SelectAll();
                errorProvider.SetError(tbElem14, "Please enter a valid Hex number!");
                // Focus stays in tbElem14 while the error is shown.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem14 only.
                errorProvider.SetError(tbElem14, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same check for the box decoded into Element15, the last element box in tab order.
        /// </summary>
        private void tbElem15_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbElem15.Text.ToString()))
            {
                tbElem15.Focus();
                tbElem15.SelectAll();
                errorProvider.SetError(tbElem15, "Please enter a valid Hex number!");
                // Focus stays in tbElem15 until the text is corrected.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbElem15 only.
                errorProvider.SetError(tbElem15, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same hex check for the ADC box. The value range is not checked here, so a word such as
        /// 2A passes and then simply decodes as ADC disabled.
        /// </summary>
        private void tbADCStConv_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbADCStConv.Text.ToString()))
            {
                tbADCStConv.Focus();
                tbADCStConv.SelectAll();
                errorProvider.SetError(tbADCStConv, "Please enter a valid Hex number!");
                // Focus stays in tbADCStConv until the text is corrected.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbADCStConv only.
                errorProvider.SetError(tbADCStConv, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Same hex check for the IRQ box. A word such as 2000 passes here and then decodes with
        /// IRQ1 off, because its bits above 11 do not equal exactly 1.
        /// </summary>
        private void tbIRQ_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbIRQ.Text.ToString()))
            {
                tbIRQ.Focus();
                tbIRQ.SelectAll();
                errorProvider.SetError(tbIRQ, "Please enter a valid Hex number!");
                // Focus stays in tbIRQ while the error is shown.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbIRQ only.
                errorProvider.SetError(tbIRQ, "");
                e.Cancel = false;
            }

        }

        /// <summary>
        /// Same hex check for the clock box. Digits that give a selector of 6 or more pass here and
        /// then leave the matching clock mux unchanged.
        /// </summary>
        private void tbClkSrc_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (hexchk.IsMatch(tbClkSrc.Text.ToString()))
            {
                tbClkSrc.Focus();
                tbClkSrc.SelectAll();
                errorProvider.SetError(tbClkSrc, "Please enter a valid Hex number!");
                // Focus stays in tbClkSrc until the text is corrected.
                e.Cancel = true;
            }
            else
            {
                // Valid text clears the icon for tbClkSrc only.
                errorProvider.SetError(tbClkSrc, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Closes without reading any box, so nothing on platool changes. Escape also reaches this
        /// handler through the CancelButton setting.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
