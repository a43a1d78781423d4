namespace PLA_Tool {
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for RegisterWindow.
	/// </summary>
	public partial class RegisterWindow : System.Windows.Forms.Form {
		#region Private Components
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem mnuGenerateCode;
		private System.Windows.Forms.MenuItem mnuItemAssembly;
		private System.Windows.Forms.MenuItem mnuItemC;
		private System.Windows.Forms.TabControl tab;
		private System.Windows.Forms.TabPage block0;
		private System.Windows.Forms.TabPage block1;
		private System.Windows.Forms.Button btnCloseB0;
		private System.Windows.Forms.Label lblBlock0;
		private System.Windows.Forms.Label lblBlock0Banner;
		private System.Windows.Forms.Label lblHexValB0;
		private System.Windows.Forms.Label lblMux4B0;
		private System.Windows.Forms.Label lblLutB0;
		private System.Windows.Forms.Label lblMux3B0;
		private System.Windows.Forms.Label lblMux2B0;
		private System.Windows.Forms.Label lblMux1B0;
		private System.Windows.Forms.Label lblMux0B0;
		private System.Windows.Forms.Label lblNotUsedB0;
		private System.Windows.Forms.Label lblBitsB0;
		private System.Windows.Forms.TabPage block3;
		private System.Windows.Forms.Label lblM4E7;
		private System.Windows.Forms.Label lblLUTE7;
		private System.Windows.Forms.Label lblGPIOE7;
		private System.Windows.Forms.Label lblAMBAE7;
		private System.Windows.Forms.Label lblM1E7;
		private System.Windows.Forms.Label lblM0E7;
		private System.Windows.Forms.Label lblNUE7;
		private System.Windows.Forms.Label lblE7;
		private System.Windows.Forms.Label lblM4E6;
		private System.Windows.Forms.Label lblLUTE6;
		private System.Windows.Forms.Label lblGPIOE6;
		private System.Windows.Forms.Label lblAMBAE6;
		private System.Windows.Forms.Label lblM1E6;
		private System.Windows.Forms.Label lblM0E6;
		private System.Windows.Forms.Label lblNUE6;
		private System.Windows.Forms.Label lblE6;
		private System.Windows.Forms.Label lblM4E5;
		private System.Windows.Forms.Label lblLUTE5;
		private System.Windows.Forms.Label lblGPIOE5;
		private System.Windows.Forms.Label lblAMBAE5;
		private System.Windows.Forms.Label lblM1E5;
		private System.Windows.Forms.Label lblM0E5;
		private System.Windows.Forms.Label lblNUE5;
		private System.Windows.Forms.Label lblE5;
		private System.Windows.Forms.Label lblM4E4;
		private System.Windows.Forms.Label lblLUTE4;
		private System.Windows.Forms.Label lblGPIOE4;
		private System.Windows.Forms.Label lblAMBAE4;
		private System.Windows.Forms.Label lblM1E4;
		private System.Windows.Forms.Label lblM0E4;
		private System.Windows.Forms.Label lblNUE4;
		private System.Windows.Forms.Label lblE4;
		private System.Windows.Forms.Label lblM4E2;
		private System.Windows.Forms.Label lblLUTE2;
		private System.Windows.Forms.Label lblGPIOE2;
		private System.Windows.Forms.Label lblAMBAE2;
		private System.Windows.Forms.Label lblM1E2;
		private System.Windows.Forms.Label lblM0E2;
		private System.Windows.Forms.Label lblNUE2;
		private System.Windows.Forms.Label lblE2;
		private System.Windows.Forms.Label lblM4E3;
		private System.Windows.Forms.Label lblLUTE3;
		private System.Windows.Forms.Label lblGPIOE3;
		private System.Windows.Forms.Label lblAMBAE3;
		private System.Windows.Forms.Label lblM1E3;
		private System.Windows.Forms.Label lblM0E3;
		private System.Windows.Forms.Label lblNUE3;
		private System.Windows.Forms.Label lblE3;
		private System.Windows.Forms.Label lblM4E1;
		private System.Windows.Forms.Label lblLUTE1;
		private System.Windows.Forms.Label lblGPIOE1;
		private System.Windows.Forms.Label lblAMBAE1;
		private System.Windows.Forms.Label lblM1E1;
		private System.Windows.Forms.Label lblM0E1;
		private System.Windows.Forms.Label lblNUE1;
		private System.Windows.Forms.Label lblE1;
		private System.Windows.Forms.Label lblM4E0;
		private System.Windows.Forms.Label lblLUTE0;
		private System.Windows.Forms.Label lblGPIOE0;
		private System.Windows.Forms.Label lblAMBAE0;
		private System.Windows.Forms.Label lblM1E0;
		private System.Windows.Forms.Label lblM0E0;
		private System.Windows.Forms.Label lblNUE0;
		private System.Windows.Forms.Label lblE0;
		private System.Windows.Forms.Label lblHVBlankB0;
		private System.Windows.Forms.Label lblBitNumM4B0;
		private System.Windows.Forms.Label lblBitNumLutB0;
		private System.Windows.Forms.Label lblBitNumM3;
		private System.Windows.Forms.Label lblBitNumM2B0;
		private System.Windows.Forms.Label lblBitNumM1B0;
		private System.Windows.Forms.Label lblBitNumM0B0;
		private System.Windows.Forms.Label lblBitNumsNUB0;
		private System.Windows.Forms.Label lblBitNumsB0;
		private System.Windows.Forms.Label lblHVE0;
		private System.Windows.Forms.Label lblHVE7;
		private System.Windows.Forms.Label lblHVE6;
		private System.Windows.Forms.Label lblHVE5;
		private System.Windows.Forms.Label lblHVE4;
		private System.Windows.Forms.Label lblHVE2;
		private System.Windows.Forms.Label lblHVE3;
		private System.Windows.Forms.Label lblHVE1;
		private System.Windows.Forms.Label lblHexValB1;
		private System.Windows.Forms.Label lblMux4B1;
		private System.Windows.Forms.Label lblLUTB1;
		private System.Windows.Forms.Label lblMux3B1;
		private System.Windows.Forms.Label lblMux2B1;
		private System.Windows.Forms.Label lblMux1B1;
		private System.Windows.Forms.Label lblMux0B1;
		private System.Windows.Forms.Label lblNotUsedB1;
		private System.Windows.Forms.Label lblBitsB1;
		private System.Windows.Forms.Label lblBitNumsB1;
		private System.Windows.Forms.Button btnCloseB1;
		private System.Windows.Forms.Label lblHVE8;
		private System.Windows.Forms.Label lblBlock1;
		private System.Windows.Forms.Label lblHVE15;
		private System.Windows.Forms.Label lblM4E15;
		private System.Windows.Forms.Label lblLUTE15;
		private System.Windows.Forms.Label lblGPIOE15;
		private System.Windows.Forms.Label lblAMBAE15;
		private System.Windows.Forms.Label lblM1E15;
		private System.Windows.Forms.Label lblM0E15;
		private System.Windows.Forms.Label lblNUE15;
		private System.Windows.Forms.Label lblE15;
		private System.Windows.Forms.Label lblHVE14;
		private System.Windows.Forms.Label lblM4E14;
		private System.Windows.Forms.Label lblLUTE14;
		private System.Windows.Forms.Label lblGPIOE14;
		private System.Windows.Forms.Label lblAMBAE14;
		private System.Windows.Forms.Label lblM1E14;
		private System.Windows.Forms.Label lblM0E14;
		private System.Windows.Forms.Label lblNUE14;
		private System.Windows.Forms.Label lblE14;
		private System.Windows.Forms.Label lblHVE13;
		private System.Windows.Forms.Label lblM4E13;
		private System.Windows.Forms.Label lblLUTE13;
		private System.Windows.Forms.Label lblGPIOE13;
		private System.Windows.Forms.Label lblAMBAE13;
		private System.Windows.Forms.Label lblM1E13;
		private System.Windows.Forms.Label lblM0E13;
		private System.Windows.Forms.Label lblNUE13;
		private System.Windows.Forms.Label lblE13;
		private System.Windows.Forms.Label lblHVE12;
		private System.Windows.Forms.Label lblM4E12;
		private System.Windows.Forms.Label lblLUTE12;
		private System.Windows.Forms.Label lblGPIOE12;
		private System.Windows.Forms.Label lblAMBAE12;
		private System.Windows.Forms.Label lblM1E12;
		private System.Windows.Forms.Label lblM0E12;
		private System.Windows.Forms.Label lblNUE12;
		private System.Windows.Forms.Label lblE12;
		private System.Windows.Forms.Label lblHVE10;
		private System.Windows.Forms.Label lblM4E10;
		private System.Windows.Forms.Label lblLUTE10;
		private System.Windows.Forms.Label lblGPIOE10;
		private System.Windows.Forms.Label lblAMBAE10;
		private System.Windows.Forms.Label lblM1E10;
		private System.Windows.Forms.Label lblM0E10;
		private System.Windows.Forms.Label lblNUE10;
		private System.Windows.Forms.Label lblE10;
		private System.Windows.Forms.Label lblHVE11;
		private System.Windows.Forms.Label lblM4E11;
		private System.Windows.Forms.Label lblLUTE11;
		private System.Windows.Forms.Label lblGPIOE11;
		private System.Windows.Forms.Label lblAMBAE11;
		private System.Windows.Forms.Label lblM1E11;
		private System.Windows.Forms.Label lblM0E11;
		private System.Windows.Forms.Label lblNUE11;
		private System.Windows.Forms.Label lblE11;
		private System.Windows.Forms.Label lblHVE9;
		private System.Windows.Forms.Label lblM4E9;
		private System.Windows.Forms.Label lblLUTE9;
		private System.Windows.Forms.Label lblGPIOE9;
		private System.Windows.Forms.Label lblAMBAE9;
		private System.Windows.Forms.Label lblM1E9;
		private System.Windows.Forms.Label lblM0E9;
		private System.Windows.Forms.Label lblNUE9;
		private System.Windows.Forms.Label lblE9;
		private System.Windows.Forms.Label lblBlock1Banner;
		private System.Windows.Forms.Label lblM4E8;
		private System.Windows.Forms.Label lblLUTE8;
		private System.Windows.Forms.Label lblGPIOE8;
		private System.Windows.Forms.Label lblAMBAE8;
		private System.Windows.Forms.Label lblM1E8;
		private System.Windows.Forms.Label lblM0E8;
		private System.Windows.Forms.Label lblNUE8;
		private System.Windows.Forms.Label lblE8;
		private System.Windows.Forms.Label lblHVBlankB1;
		private System.Windows.Forms.Label lblBitNumM4B1;
		private System.Windows.Forms.Label lblBitNumLutB1;
		private System.Windows.Forms.Label lblBitNumM3B1;
		private System.Windows.Forms.Label lblBitNumM2B1;
		private System.Windows.Forms.Label lblBitNumM1B1;
		private System.Windows.Forms.Label lblBitNumM0B1;
		private System.Windows.Forms.Label lblBitNumsNUB1;
		private System.Windows.Forms.Button btnCloseB2;
		private System.Windows.Forms.Label lblClkHV;
		private System.Windows.Forms.Label lblClkHexVal;
		private System.Windows.Forms.Label lblClkHVBlank;
		private System.Windows.Forms.Label lblBlk0Src;
		private System.Windows.Forms.Label lblResvd;
		private System.Windows.Forms.Label lblBlk1Src;
		private System.Windows.Forms.Label lblClkBitsNU;
		private System.Windows.Forms.Label lblClkBits;
		private System.Windows.Forms.Label lblBlk0ClkVal;
		private System.Windows.Forms.Label lblResvdBitVal;
		private System.Windows.Forms.Label lblBlk1ClkVal;
		private System.Windows.Forms.Label lblClkNU2;
		private System.Windows.Forms.Label lblClkSrc;
		private System.Windows.Forms.Label lblBlk0ClkBits;
		private System.Windows.Forms.Label lblResvdBit;
		private System.Windows.Forms.Label lblBlk1ClkBits;
		private System.Windows.Forms.Label lblClkNU;
		private System.Windows.Forms.Label lblClkBitNums;
		private System.Windows.Forms.Label lblBlock2Banner;
		private System.Windows.Forms.Label lblADCStConvEn;
		private System.Windows.Forms.Label lblADCNU1;
		private System.Windows.Forms.Label lblADCBits;
		private System.Windows.Forms.Label lblADCNU3;
		private System.Windows.Forms.Label lblADCSrc;
		private System.Windows.Forms.Label lblADCNU2;
		private System.Windows.Forms.Label lblADCBitNums;
		private System.Windows.Forms.Label lblIRQHV;
		private System.Windows.Forms.Label lblIRQHexVal;
		private System.Windows.Forms.Label lblIRQHVBlank;
		private System.Windows.Forms.Label lblADCHexVal;
		private System.Windows.Forms.Label lblADCHVBlank;
		private System.Windows.Forms.Label lblADCHV;
		private System.Windows.Forms.Label lblIRQ0Src;
		private System.Windows.Forms.Label lblIRQ0En;
		private System.Windows.Forms.Label lblIRQ1Src;
		private System.Windows.Forms.Label lblIRQ1En;
		private System.Windows.Forms.Label lblIRQNU1;
		private System.Windows.Forms.Label lblIRQBits;
		private System.Windows.Forms.Label lblADCStConvSrc;
		private System.Windows.Forms.Label lblADCStConvSrcVal;
		private System.Windows.Forms.Label lblADCStConvEnVal;
		private System.Windows.Forms.Label lblADCStConvSrcBits;
		private System.Windows.Forms.Label lblADCStConvEnBit;
		private System.Windows.Forms.Label lblIRQ0SrcVal;
		private System.Windows.Forms.Label lblIRQ0EnVal;
		private System.Windows.Forms.Label lblIRQ1SrcVal;
		private System.Windows.Forms.Label lblIRQ1EnVal;
		private System.Windows.Forms.Label lblIRQNU3;
		private System.Windows.Forms.Label lblIRQSrc;
		private System.Windows.Forms.Label lblIRQ0SrcBits;
		private System.Windows.Forms.Label lblIRQ0EnBits;
		private System.Windows.Forms.Label lblIRQ1SrcBits;
		private System.Windows.Forms.Label lblIRQ1EnBits;
		private System.Windows.Forms.Label lblIRQNU2;
		private System.Windows.Forms.Label lblIRQBitNums;
		private System.Windows.Forms.Label lblIrqResvd;
		private System.Windows.Forms.Label lblIrqResBits;
		private System.Windows.Forms.Label lblIRQRVal;
		/// <summary>
		/// Holds designer-created components that need disposing. It may stay null, which Dispose
		/// allows for.
		/// </summary>
		private System.ComponentModel.Container components;

		#endregion
		#region Public helper properties
		/// <summary>
		/// Macrocell 0 Enable Property
		/// </summary>
		public bool Elem0En {
			// The sixteen enable flags, Elem0En through Elem15En, share one rule. They are
			// read-only outside this class, and false until code of this class sets the backing
			// field.
			get { return elem0En; }
		}
		/// <summary>
		/// Macrocell 1 Enable Property
		/// </summary>
		public bool Elem1En {
			get { return elem1En; }
		}
		/// <summary>
		/// Macrocell 2 Enable Property
		/// </summary>
		public bool Elem2En {
			get { return elem2En; }
		}
		/// <summary>
		/// Macrocell 3 Enable Property
		/// </summary>
		public bool Elem3En {
			get { return elem3En; }
		}
		/// <summary>
		/// Macrocell 4 Enable Property
		/// </summary>
		public bool Elem4En {
			get { return elem4En; }
		}
		/// <summary>
		/// Macrocell 5 Enable Property
		/// </summary>
		public bool Elem5En {
			get { return elem5En; }
		}
		/// <summary>
		/// Macrocell 6 Enable Property
		/// </summary>
		public bool Elem6En {
			get { return elem6En; }
		}
		/// <summary>
		/// Macrocell 7 Enable Property
		/// </summary>
		public bool Elem7En {
			get { return elem7En; }
		}
		/// <summary>
		/// Macrocell 8 Enable Property
		/// </summary>
		public bool Elem8En {
			get { return elem8En; }
		}
		/// <summary>
		/// Macrocell 9 Enable Property
		/// </summary>
		public bool Elem9En {
			get { return elem9En; }
		}
		/// <summary>
		/// Macrocell 10 Enable Property
		/// </summary>
		public bool Elem10En {
			get { return elem10En; }
		}
		/// <summary>
		/// Macrocell 11 Enable Property
		/// </summary>
		public bool Elem11En {
			get { return elem11En; }
		}
		/// <summary>
		/// Macrocell 12 Enable Property
		/// </summary>
		public bool Elem12En {
			get { return elem12En; }
		}
		/// <summary>
		/// Macrocell 13 Enable Property
		/// </summary>
		public bool Elem13En {
			get { return elem13En; }
		}
		/// <summary>
		/// Macrocell 14 Enable Property
		/// </summary>
		public bool Elem14En {
			get { return elem14En; }
		}
		/// <summary>
		/// Macrocell 15 Enable Property
		/// </summary>
		public bool Elem15En {
			get { return elem15En; }
		}
		/// <summary>
		/// IRQ Enable Property
		/// </summary>
		public bool IRQEn {
			// irqEn and adcEn start false like the macrocell flags, and only code of this class
			// can change them.
			get { return irqEn; }
		}
		/// <summary>
		/// ADC Enable Property
		/// </summary>
		public bool ADCEn {
			get { return adcEn; }
		}
		/// <summary>
		/// GP0 Configuration Value Property
		/// </summary>
		public int GP0CONVAL {
			// GP0CONVAL through GP4CONVAL have no setter, so outside code can only read them. They
			// read zero until something other than the constructor's reset writes the backing
			// field.
			get { return GP0ConVal; }
		}
		/// <summary>
		/// GP1 Configuration Value Property
		/// </summary>
		public int GP1CONVAL {
			get { return GP1ConVal; }
		}
		/// <summary>
		/// GP2 Configuration Value Property
		/// </summary>
		public int GP2CONVAL {
			get { return GP2ConVal; }
		}
		/// <summary>
		/// GP3 Configuration Value Property
		/// </summary>
		public int GP3CONVAL {
			get { return GP3ConVal; }
		}
		/// <summary>
		/// GP4 Configuration Value Property
		/// </summary>
		public int GP4CONVAL {
			get { return GP4ConVal; }
		}
		/// <summary>
		/// Macrocell 0 HVBlank Property
		/// </summary>
		public string Elem0HV {
			// The HV string properties, Elem0HV through ADCSrcHV, are null until code of this
			// class assigns them. Callers that build code text from them must expect null for any
			// entry not yet filled.
			get { return elem0HV; }
		}
		/// <summary>
		/// Macrocell 1 HVBlank Property
		/// </summary>
		public string Elem1HV {
			get { return elem1HV; }
		}
		/// <summary>
		/// Macrocell 2 HVBlank Property
		/// </summary>
		public string Elem2HV {
			get { return elem2HV; }
		}
		/// <summary>
		/// Macrocell 3 HVBlank Property
		/// </summary>
		public string Elem3HV {
			get { return elem3HV; }
		}
		/// <summary>
		/// Macrocell 4 HVBlank Property
		/// </summary>
		public string Elem4HV {
			get { return elem4HV; }
		}
		/// <summary>
		/// Macrocell 5 HVBlank Property
		/// </summary>
		public string Elem5HV {
			get { return elem5HV; }
		}
		/// <summary>
		/// Macrocell 6 HVBlank Property
		/// </summary>
		public string Elem6HV {
			get { return elem6HV; }
		}
		/// <summary>
		/// Macrocell 7 HVBlank Property
		/// </summary>
		public string Elem7HV {
			get { return elem7HV; }
		}
		/// <summary>
		/// Macrocell 8 HVBlank Property
		/// </summary>
		public string Elem8HV {
			get { return elem8HV; }
		}
		/// <summary>
		/// Macrocell 9 HVBlank Property
		/// </summary>
		public string Elem9HV {
			get { return elem9HV; }
		}
		/// <summary>
		/// Macrocell 10 HVBlank Property
		/// </summary>
		public string Elem10HV {
			get { return elem10HV; }
		}
		/// <summary>
		/// Macrocell 11 HVBlank Property
		/// </summary>
		public string Elem11HV {
			get { return elem11HV; }
		}
		/// <summary>
		/// Macrocell 12 HVBlank Property
		/// </summary>
		public string Elem12HV {
			get { return elem12HV; }
		}
		/// <summary>
		/// Macrocell 13 HVBlank Property
		/// </summary>
		public string Elem13HV {
			get { return elem13HV; }
		}
		/// <summary>
		/// Macrocell 14 HVBlank Property
		/// </summary>
		public string Elem14HV {
			get { return elem14HV; }
		}
		/// <summary>
		/// Macrocell 15 HVBlank Property
		/// </summary>
		public string Elem15HV {
			get { return elem15HV; }
		}
		/// <summary>
		/// Clock Source HVBlank Property
		/// </summary>
		public string CLKSrcHV {
			get { return clkSrcHV; }
		}
		/// <summary>
		/// IRQ Source HVBlank Property
		/// </summary>
		public string IRQSrcHV {
			get { return irqSrcHV; }
		}
		/// <summary>
		/// ADC Source HVBlank Property
		/// </summary>
		public string ADCSrcHV {
			get { return adcSrcHV; }
		}
		#endregion
		#region Private Data Members
		/// <summary>
		/// Tool state handed to the constructor, stored there before fillRegisters runs.
		/// </summary>
		private PLATOOL platool;
		/// <summary>
		/// Backing fields for the five GP configuration values. The constructor resets all of them
		/// to zero in a single chained assignment.
		/// </summary>
		private int GP0ConVal;
		private int GP2ConVal;
		private int GP1ConVal;
		private int GP3ConVal;
		private int GP4ConVal;
		private int codeType;
		private CodeWindow codewin;
		/// <summary>
		/// One enable flag per macrocell, 0 to 15, each returned by the ElemNEn property with the
		/// same number.
		/// </summary>
		private bool elem0En, elem1En, elem2En, elem3En;
		private bool elem4En, elem5En, elem6En, elem7En;
		private bool elem8En, elem9En, elem10En, elem11En;
		private bool elem12En, elem13En, elem14En, elem15En;
		/// <summary>
		/// Flags for the IRQ and ADC settings, returned by IRQEn and ADCEn.
		/// </summary>
		private bool irqEn, adcEn;
		/// <summary>
		/// One string per macrocell, followed by the clock, IRQ and ADC source strings. Each is
		/// returned unchanged by the property with the same stem.
		/// </summary>
		private string elem0HV, elem1HV, elem2HV, elem3HV;
		private string elem4HV, elem5HV, elem6HV, elem7HV;
		private string elem8HV, elem9HV, elem10HV, elem11HV;
		private string elem12HV, elem13HV, elem14HV, elem15HV;
		private string clkSrcHV, irqSrcHV, adcSrcHV;
		#endregion

		/// <summary>
		/// The PLATOOL passed in is kept for the life of the window, and Dispose below does not
		/// dispose it.
		/// </summary>
		public RegisterWindow(PLATOOL platool) {
			// InitializeComponent has to run first. It creates every label and menu item, so code
			// that touches a control before this call would meet a null field.
			InitializeComponent();
			// Int fields already start at zero, so this line only restates the starting values. It
			// runs before fillRegisters, so whatever that call stores in them is what the GP
			// properties return.
			GP0ConVal = GP2ConVal = GP1ConVal = GP3ConVal = GP4ConVal = 0;
			// platool is stored before fillRegisters runs. Moving that call above this line would
			// leave the field null for the whole call.
			this.platool = platool;
			fillRegisters();
		}

		#region Private Windows based machine generated code.
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// disposing is false when this runs from the finalizer, where other managed objects
			// must not be touched. components stays null when the designer added nothing that
			// needs it, hence the null check.
			if(disposing && components != null) {
				components.Dispose();
			}
			// base.Dispose runs on both paths because it disposes the child controls and releases
			// the window handle. Skipping it would leak them.
			base.Dispose(disposing);
		}
		
		#endregion
	}
}
