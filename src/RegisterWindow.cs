/*
 * Displays the register values of a PLA setup as read-only grids of labels on three tab pages. The
 * first two pages show element registers PLAELM0–PLAELM7 and PLAELM8–PLAELM15, and the third shows
 * the PLACLK, PLAIRQ and PLAADC registers. Each row splits a 16-bit register into bit-field
 * columns, with the field's bit range shown above it and a hex value at the right. The constructor
 * builds every control, zeroes the five GP configuration values, keeps the PLATOOL reference and
 * then calls fillRegisters. Other code reads the results through getter-only properties. A
 * Generate Code menu (Ctrl+A assembly, Ctrl+C C) and a Close button on every page are wired to
 * handlers by name.
 */
namespace PLA_Tool {
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for RegisterWindow.
	/// </summary>
	public partial class RegisterWindow : System.Windows.Forms.Form {
		#region Private Components
		/// <summary>
		/// Holds a single top-level item, mnuGenerateCode, which is attached to the form through
		/// its Menu property.
		/// </summary>
		private System.Windows.Forms.MainMenu mainMenu;
		/// <summary>
		/// Parent of the two code-generation items; its Index 0 places it first in mainMenu.
		/// </summary>
		private System.Windows.Forms.MenuItem mnuGenerateCode;
		/// <summary>
		/// Bound to Ctrl+A; a click goes to mnuItemAssembly_Click.
		/// </summary>
		private System.Windows.Forms.MenuItem mnuItemAssembly;
		/// <summary>
		/// Bound to Ctrl+C; a click goes to mnuItemC_Click.
		/// </summary>
		private System.Windows.Forms.MenuItem mnuItemC;
		/// <summary>
		/// Anchored on all four sides and sized 860x470 like the client area, so it fills the fixed
		/// dialog; it holds block0, block1 and block3 in that tab order.
		/// </summary>
		private System.Windows.Forms.TabControl tab;
		/// <summary>
		/// Page "PLA Block 0", showing the rows for elements 0 to 7 at y = 140 through 336 in steps
		/// of 28 pixels.
		/// </summary>
		private System.Windows.Forms.TabPage block0;
		/// <summary>
		/// Page "PLA Block 1", laid out at the same coordinates as block0 but showing elements 8 to
		/// 15.
		/// </summary>
		private System.Windows.Forms.TabPage block1;
		/// <summary>
		/// The Click handler attached here, btnCloseB0_Click, is also attached to btnCloseB1 and
		/// btnCloseB2, so every page closes the same way.
		/// </summary>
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
		/// <summary>
		/// Header for bits 15–11; each element row shows these five bits as the fixed text "00000".
		/// </summary>
		private System.Windows.Forms.Label lblNotUsedB0;
		/// <summary>
		/// Top-left header cell "Field"; the row below it starts with "Bit No.", so each column
		/// pairs a field name with its bit range.
		/// </summary>
		private System.Windows.Forms.Label lblBitsB0;
		private System.Windows.Forms.TabPage block3;
		/// <summary>
		/// Per-element labels follow the pattern lbl&lt;field&gt;E&lt;n&gt;. NU covers bits 15–11,
		/// M0 bits 10–9, M1 bits 8–7, AMBA bit 6, GPIO bit 5, LUT bits 4–1, M4 bit 0, and HV is the
		/// hex value. The widths 5+2+2+1+1+4+1 add up to 16, which matches the four hex digits of
		/// the default "0x0000".
		/// </summary>
		private System.Windows.Forms.Label lblM4E7;
		private System.Windows.Forms.Label lblLUTE7;
		private System.Windows.Forms.Label lblGPIOE7;
		/// <summary>
		/// The AMBA label is placed at x = 386 under the "MUX 2" header, and the matching GPIO
		/// label sits at x = 466 under "MUX 3", so these two names mark the MUX 2 and MUX 3 bits of
		/// each element.
		/// </summary>
		private System.Windows.Forms.Label lblAMBAE7;
		private System.Windows.Forms.Label lblM1E7;
		private System.Windows.Forms.Label lblM0E7;
		private System.Windows.Forms.Label lblNUE7;
		/// <summary>
		/// Row caption "PLAELM&lt;n&gt;" in the left column; the caption is the only text that
		/// tells rows apart.
		/// </summary>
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
		/// <summary>
		/// Empty cell in the bit-number row under "Hex Value", so that row stays the full width of
		/// the grid.
		/// </summary>
		private System.Windows.Forms.Label lblHVBlankB0;
		private System.Windows.Forms.Label lblBitNumM4B0;
		private System.Windows.Forms.Label lblBitNumLutB0;
		/// <summary>
		/// Unlike its neighbours this label has no B0 suffix, but it belongs to block0 and shows
		/// bit 5 (MUX 3). Its block 1 counterpart is lblBitNumM3B1.
		/// </summary>
		private System.Windows.Forms.Label lblBitNumM3;
		private System.Windows.Forms.Label lblBitNumM2B0;
		private System.Windows.Forms.Label lblBitNumM1B0;
		private System.Windows.Forms.Label lblBitNumM0B0;
		private System.Windows.Forms.Label lblBitNumsNUB0;
		private System.Windows.Forms.Label lblBitNumsB0;
		/// <summary>
		/// Each HV label starts as "0x0000" on a Bisque background, which sets the hex column apart
		/// from the LemonChiffon bit-field cells.
		/// </summary>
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
		/// <summary>
		/// Shares btnCloseB0_Click with the other two Close buttons; all three sit at the same spot
		/// (386, 392) on their own pages.
		/// </summary>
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
		/// <summary>
		/// Same banner text and position as lblBlock0Banner, so the title does not shift when the
		/// user switches tabs.
		/// </summary>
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
		/// <summary>
		/// Close button on the "Clock / IRQ / ADC" page, which the block3 field holds; it is also
		/// wired to btnCloseB0_Click.
		/// </summary>
		private System.Windows.Forms.Button btnCloseB2;
		/// <summary>
		/// Start of the PLACLK grid at y = 64–120. Bits 15–7 are unused (nine zeros), bits 6–4 are
		/// the block 1 clock source, bit 3 is reserved and bits 2–0 are the block 0 clock source.
		/// </summary>
		private System.Windows.Forms.Label lblClkHV;
		private System.Windows.Forms.Label lblClkHexVal;
		private System.Windows.Forms.Label lblClkHVBlank;
		/// <summary>
		/// Columns run from the most significant bit on the left, so the Block 0 source (bits 2–0)
		/// appears to the right of the Block 1 source (bits 6–4).
		/// </summary>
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
		/// <summary>
		/// Part of the PLAADC grid at y = 264–320. Bits 15–5 are unused (eleven zeros), bit 4 is
		/// the start-conversion enable and bits 3–0 are the start-conversion source.
		/// </summary>
		private System.Windows.Forms.Label lblADCStConvEn;
		private System.Windows.Forms.Label lblADCNU1;
		private System.Windows.Forms.Label lblADCBits;
		private System.Windows.Forms.Label lblADCNU3;
		private System.Windows.Forms.Label lblADCSrc;
		private System.Windows.Forms.Label lblADCNU2;
		private System.Windows.Forms.Label lblADCBitNums;
		/// <summary>
		/// Start of the PLAIRQ grid at y = 164–220. Bits 15–13 are unused, bit 12 is IRQ1 enable,
		/// bits 11–8 are IRQ1 source, bits 7–5 are reserved, bit 4 is IRQ0 enable and bits 3–0 are
		/// IRQ0 source; 3+1+4+3+1+4 = 16.
		/// </summary>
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
		/// <summary>
		/// Header for the reserved IRQ bits 7–5, whose value cell lblIRQRVal starts as "000".
		/// </summary>
		private System.Windows.Forms.Label lblIrqResvd;
		private System.Windows.Forms.Label lblIrqResBits;
		private System.Windows.Forms.Label lblIRQRVal;
		/// <summary>
		/// Dispose releases this container only when it is not null.
		/// </summary>
		private System.ComponentModel.Container components;

		#endregion
		#region Public helper properties
		/// <summary>
		/// Macrocell 0 Enable Property
		/// </summary>
		public bool Elem0En {
			// Each of the sixteen element flags is exposed through a getter only, so outside code
			// can read the values held by the window but cannot change them.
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
			// Read-only view of irqEn, the flag for the PLAIRQ register.
			get { return irqEn; }
		}
		/// <summary>
		/// ADC Enable Property
		/// </summary>
		public bool ADCEn {
			// Read-only view of adcEn, the flag for the PLAADC register.
			get { return adcEn; }
		}
		/// <summary>
		/// GP0 Configuration Value Property
		/// </summary>
		public int GP0CONVAL {
			// Returns GP0ConVal, which the constructor sets to 0 before fillRegisters runs.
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
			// Returns elem0HV. Like every string field here, it is null until something assigns
			// it, because C# gives reference fields a null default.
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
			// Returns clkSrcHV, the string held for the clock-source register; the IRQ and ADC
			// properties below follow the same pattern.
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
		/// The PLATOOL instance handed to the constructor; it is stored before fillRegisters is
		/// called so that call can use it.
		/// </summary>
		private PLATOOL platool;
		/// <summary>
		/// GP0ConVal to GP4ConVal are declared out of numeric order, but the constructor zeroes all
		/// five together and each has its own matching property.
		/// </summary>
		private int GP0ConVal;
		private int GP2ConVal;
		private int GP1ConVal;
		private int GP3ConVal;
		private int GP4ConVal;
		private int codeType;
		private CodeWindow codewin;
		/// <summary>
		/// These bool fields start false by default, so every enable property reads false until
		/// something sets it.
		/// </summary>
		private bool elem0En, elem1En, elem2En, elem3En;
		private bool elem4En, elem5En, elem6En, elem7En;
		private bool elem8En, elem9En, elem10En, elem11En;
		private bool elem12En, elem13En, elem14En, elem15En;
		private bool irqEn, adcEn;
		/// <summary>
		/// The hex strings behind the Elem&lt;n&gt;HV, CLKSrcHV, IRQSrcHV and ADCSrcHV properties,
		/// one for each displayed register.
		/// </summary>
		private string elem0HV, elem1HV, elem2HV, elem3HV;
		private string elem4HV, elem5HV, elem6HV, elem7HV;
		private string elem8HV, elem9HV, elem10HV, elem11HV;
		private string elem12HV, elem13HV, elem14HV, elem15HV;
		private string clkSrcHV, irqSrcHV, adcSrcHV;
		#endregion

		/// <summary>
		/// Any caller must pass the PLATOOL instance, because the constructor stores it before the
		/// fill step runs.
		/// </summary>
		public RegisterWindow(PLATOOL platool) {
			// Runs first, so every label, page and menu item exists before the lines below
			// execute.
			InitializeComponent();
			// A chained assignment that sets all five GP configuration values to 0; int fields
			// already default to 0, so this makes the starting state explicit.
			GP0ConVal = GP2ConVal = GP1ConVal = GP3ConVal = GP4ConVal = 0;
			this.platool = platool;
			// Runs last, once both the controls and the PLATOOL reference are in place.
			fillRegisters();
		}

		#region Private Windows based machine generated code.
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// A true disposing flag means managed objects may still be touched, so the container
			// is released only in that case and only when it exists.
			if(disposing && components != null) {
				components.Dispose();
			}
			// Always called, whatever the flag, so the Form base class can release the window and
			// the controls it owns.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.mnuGenerateCode = new System.Windows.Forms.MenuItem();
			this.mnuItemAssembly = new System.Windows.Forms.MenuItem();
			this.mnuItemC = new System.Windows.Forms.MenuItem();
			this.tab = new System.Windows.Forms.TabControl();
			this.block0 = new System.Windows.Forms.TabPage();
			this.block1 = new System.Windows.Forms.TabPage();
			this.block3 = new System.Windows.Forms.TabPage();
			this.lblBlock0Banner = new System.Windows.Forms.Label();
			this.lblBlock0 = new System.Windows.Forms.Label();
			this.lblBitsB0 = new System.Windows.Forms.Label();
			this.lblNotUsedB0 = new System.Windows.Forms.Label();
			this.lblMux0B0 = new System.Windows.Forms.Label();
			this.lblMux1B0 = new System.Windows.Forms.Label();
			this.lblMux2B0 = new System.Windows.Forms.Label();
			this.lblMux3B0 = new System.Windows.Forms.Label();
			this.lblLutB0 = new System.Windows.Forms.Label();
			this.lblMux4B0 = new System.Windows.Forms.Label();
			this.lblHexValB0 = new System.Windows.Forms.Label();
			this.lblBitNumsB0 = new System.Windows.Forms.Label();
			this.lblBitNumsNUB0 = new System.Windows.Forms.Label();
			this.lblBitNumM0B0 = new System.Windows.Forms.Label();
			this.lblBitNumM1B0 = new System.Windows.Forms.Label();
			this.lblBitNumM2B0 = new System.Windows.Forms.Label();
			this.lblBitNumM3 = new System.Windows.Forms.Label();
			this.lblBitNumLutB0 = new System.Windows.Forms.Label();
			this.lblBitNumM4B0 = new System.Windows.Forms.Label();
			this.lblHVBlankB0 = new System.Windows.Forms.Label();
			this.lblE0 = new System.Windows.Forms.Label();
			this.lblNUE0 = new System.Windows.Forms.Label();
			this.lblM0E0 = new System.Windows.Forms.Label();
			this.lblM1E0 = new System.Windows.Forms.Label();
			this.lblAMBAE0 = new System.Windows.Forms.Label();
			this.lblGPIOE0 = new System.Windows.Forms.Label();
			this.lblLUTE0 = new System.Windows.Forms.Label();
			this.lblM4E0 = new System.Windows.Forms.Label();
			this.lblHVE0 = new System.Windows.Forms.Label();
			this.lblE1 = new System.Windows.Forms.Label();
			this.lblNUE1 = new System.Windows.Forms.Label();
			this.lblM0E1 = new System.Windows.Forms.Label();
			this.lblM1E1 = new System.Windows.Forms.Label();
			this.lblAMBAE1 = new System.Windows.Forms.Label();
			this.lblGPIOE1 = new System.Windows.Forms.Label();
			this.lblLUTE1 = new System.Windows.Forms.Label();
			this.lblM4E1 = new System.Windows.Forms.Label();
			this.lblHVE1 = new System.Windows.Forms.Label();
			this.lblE2 = new System.Windows.Forms.Label();
			this.lblNUE2 = new System.Windows.Forms.Label();
			this.lblM0E2 = new System.Windows.Forms.Label();
			this.lblM1E2 = new System.Windows.Forms.Label();
			this.lblAMBAE2 = new System.Windows.Forms.Label();
			this.lblGPIOE2 = new System.Windows.Forms.Label();
			this.lblLUTE2 = new System.Windows.Forms.Label();
			this.lblM4E2 = new System.Windows.Forms.Label();
			this.lblHVE2 = new System.Windows.Forms.Label();
			this.lblE3 = new System.Windows.Forms.Label();
			this.lblNUE3 = new System.Windows.Forms.Label();
			this.lblM0E3 = new System.Windows.Forms.Label();
			this.lblM1E3 = new System.Windows.Forms.Label();
			this.lblAMBAE3 = new System.Windows.Forms.Label();
			this.lblGPIOE3 = new System.Windows.Forms.Label();
			this.lblLUTE3 = new System.Windows.Forms.Label();
			this.lblM4E3 = new System.Windows.Forms.Label();
			this.lblHVE3 = new System.Windows.Forms.Label();
			this.lblE4 = new System.Windows.Forms.Label();
			this.lblNUE4 = new System.Windows.Forms.Label();
			this.lblM0E4 = new System.Windows.Forms.Label();
			this.lblM1E4 = new System.Windows.Forms.Label();
			this.lblAMBAE4 = new System.Windows.Forms.Label();
			this.lblGPIOE4 = new System.Windows.Forms.Label();
			this.lblLUTE4 = new System.Windows.Forms.Label();
			this.lblM4E4 = new System.Windows.Forms.Label();
			this.lblHVE4 = new System.Windows.Forms.Label();
			this.lblE5 = new System.Windows.Forms.Label();
			this.lblNUE5 = new System.Windows.Forms.Label();
			this.lblM0E5 = new System.Windows.Forms.Label();
			this.lblM1E5 = new System.Windows.Forms.Label();
			this.lblAMBAE5 = new System.Windows.Forms.Label();
			this.lblGPIOE5 = new System.Windows.Forms.Label();
			this.lblLUTE5 = new System.Windows.Forms.Label();
			this.lblM4E5 = new System.Windows.Forms.Label();
			this.lblHVE5 = new System.Windows.Forms.Label();
			this.lblE6 = new System.Windows.Forms.Label();
			this.lblNUE6 = new System.Windows.Forms.Label();
			this.lblM0E6 = new System.Windows.Forms.Label();
			this.lblM1E6 = new System.Windows.Forms.Label();
			this.lblAMBAE6 = new System.Windows.Forms.Label();
			this.lblGPIOE6 = new System.Windows.Forms.Label();
			this.lblLUTE6 = new System.Windows.Forms.Label();
			this.lblM4E6 = new System.Windows.Forms.Label();
			this.lblHVE6 = new System.Windows.Forms.Label();
			this.lblE7 = new System.Windows.Forms.Label();
			this.lblNUE7 = new System.Windows.Forms.Label();
			this.lblM0E7 = new System.Windows.Forms.Label();
			this.lblM1E7 = new System.Windows.Forms.Label();
			this.lblAMBAE7 = new System.Windows.Forms.Label();
			this.lblGPIOE7 = new System.Windows.Forms.Label();
			this.lblLUTE7 = new System.Windows.Forms.Label();
			this.lblM4E7 = new System.Windows.Forms.Label();
			this.lblHVE7 = new System.Windows.Forms.Label();
			this.btnCloseB0 = new System.Windows.Forms.Button();
			this.lblBlock1Banner = new System.Windows.Forms.Label();
			this.lblBlock1 = new System.Windows.Forms.Label();
			this.lblBitsB1 = new System.Windows.Forms.Label();
			this.lblNotUsedB1 = new System.Windows.Forms.Label();
			this.lblMux0B1 = new System.Windows.Forms.Label();
			this.lblMux1B1 = new System.Windows.Forms.Label();
			this.lblMux2B1 = new System.Windows.Forms.Label();
			this.lblMux3B1 = new System.Windows.Forms.Label();
			this.lblLUTB1 = new System.Windows.Forms.Label();
			this.lblMux4B1 = new System.Windows.Forms.Label();
			this.lblHexValB1 = new System.Windows.Forms.Label();
			this.lblBitNumsB1 = new System.Windows.Forms.Label();
			this.lblBitNumsNUB1 = new System.Windows.Forms.Label();
			this.lblBitNumM0B1 = new System.Windows.Forms.Label();
			this.lblBitNumM1B1 = new System.Windows.Forms.Label();
			this.lblBitNumM2B1 = new System.Windows.Forms.Label();
			this.lblBitNumM3B1 = new System.Windows.Forms.Label();
			this.lblBitNumLutB1 = new System.Windows.Forms.Label();
			this.lblBitNumM4B1 = new System.Windows.Forms.Label();
			this.lblHVBlankB1 = new System.Windows.Forms.Label();
			this.lblE8 = new System.Windows.Forms.Label();
			this.lblNUE8 = new System.Windows.Forms.Label();
			this.lblM0E8 = new System.Windows.Forms.Label();
			this.lblM1E8 = new System.Windows.Forms.Label();
			this.lblAMBAE8 = new System.Windows.Forms.Label();
			this.lblGPIOE8 = new System.Windows.Forms.Label();
			this.lblLUTE8 = new System.Windows.Forms.Label();
			this.lblM4E8 = new System.Windows.Forms.Label();
			this.lblHVE8 = new System.Windows.Forms.Label();
			this.lblE9 = new System.Windows.Forms.Label();
			this.lblNUE9 = new System.Windows.Forms.Label();
			this.lblM0E9 = new System.Windows.Forms.Label();
			this.lblM1E9 = new System.Windows.Forms.Label();
			this.lblAMBAE9 = new System.Windows.Forms.Label();
			this.lblGPIOE9 = new System.Windows.Forms.Label();
			this.lblLUTE9 = new System.Windows.Forms.Label();
			this.lblM4E9 = new System.Windows.Forms.Label();
			this.lblHVE9 = new System.Windows.Forms.Label();
			this.lblE10 = new System.Windows.Forms.Label();
			this.lblNUE10 = new System.Windows.Forms.Label();
			this.lblM0E10 = new System.Windows.Forms.Label();
			this.lblM1E10 = new System.Windows.Forms.Label();
			this.lblAMBAE10 = new System.Windows.Forms.Label();
			this.lblGPIOE10 = new System.Windows.Forms.Label();
			this.lblLUTE10 = new System.Windows.Forms.Label();
			this.lblM4E10 = new System.Windows.Forms.Label();
			this.lblHVE10 = new System.Windows.Forms.Label();
			this.lblE11 = new System.Windows.Forms.Label();
			this.lblNUE11 = new System.Windows.Forms.Label();
			this.lblM0E11 = new System.Windows.Forms.Label();
			this.lblM1E11 = new System.Windows.Forms.Label();
			this.lblAMBAE11 = new System.Windows.Forms.Label();
			this.lblGPIOE11 = new System.Windows.Forms.Label();
			this.lblLUTE11 = new System.Windows.Forms.Label();
			this.lblM4E11 = new System.Windows.Forms.Label();
			this.lblHVE11 = new System.Windows.Forms.Label();
			this.lblE12 = new System.Windows.Forms.Label();
			this.lblNUE12 = new System.Windows.Forms.Label();
			this.lblM0E12 = new System.Windows.Forms.Label();
			this.lblM1E12 = new System.Windows.Forms.Label();
			this.lblAMBAE12 = new System.Windows.Forms.Label();
			this.lblGPIOE12 = new System.Windows.Forms.Label();
			this.lblLUTE12 = new System.Windows.Forms.Label();
			this.lblM4E12 = new System.Windows.Forms.Label();
			this.lblHVE12 = new System.Windows.Forms.Label();
			this.lblE13 = new System.Windows.Forms.Label();
			this.lblNUE13 = new System.Windows.Forms.Label();
			this.lblM0E13 = new System.Windows.Forms.Label();
			this.lblM1E13 = new System.Windows.Forms.Label();
			this.lblAMBAE13 = new System.Windows.Forms.Label();
			this.lblGPIOE13 = new System.Windows.Forms.Label();
			this.lblLUTE13 = new System.Windows.Forms.Label();
			this.lblM4E13 = new System.Windows.Forms.Label();
			this.lblHVE13 = new System.Windows.Forms.Label();
			this.lblE14 = new System.Windows.Forms.Label();
			this.lblNUE14 = new System.Windows.Forms.Label();
			this.lblM0E14 = new System.Windows.Forms.Label();
			this.lblM1E14 = new System.Windows.Forms.Label();
			this.lblAMBAE14 = new System.Windows.Forms.Label();
			this.lblGPIOE14 = new System.Windows.Forms.Label();
			this.lblLUTE14 = new System.Windows.Forms.Label();
			this.lblM4E14 = new System.Windows.Forms.Label();
			this.lblHVE14 = new System.Windows.Forms.Label();
			this.lblE15 = new System.Windows.Forms.Label();
			this.lblNUE15 = new System.Windows.Forms.Label();
			this.lblM0E15 = new System.Windows.Forms.Label();
			this.lblM1E15 = new System.Windows.Forms.Label();
			this.lblAMBAE15 = new System.Windows.Forms.Label();
			this.lblGPIOE15 = new System.Windows.Forms.Label();
			this.lblLUTE15 = new System.Windows.Forms.Label();
			this.lblM4E15 = new System.Windows.Forms.Label();
			this.lblHVE15 = new System.Windows.Forms.Label();
			this.btnCloseB1 = new System.Windows.Forms.Button();
			this.lblBlock2Banner = new System.Windows.Forms.Label();
			this.lblClkBits = new System.Windows.Forms.Label();
			this.lblClkNU = new System.Windows.Forms.Label();
			this.lblBlk1Src = new System.Windows.Forms.Label();
			this.lblResvd = new System.Windows.Forms.Label();
			this.lblBlk0Src = new System.Windows.Forms.Label();
			this.lblClkHV = new System.Windows.Forms.Label();
			this.lblClkBitNums = new System.Windows.Forms.Label();
			this.lblClkBitsNU = new System.Windows.Forms.Label();
			this.lblBlk1ClkBits = new System.Windows.Forms.Label();
			this.lblResvdBit = new System.Windows.Forms.Label();
			this.lblBlk0ClkBits = new System.Windows.Forms.Label();
			this.lblClkHVBlank = new System.Windows.Forms.Label();
			this.lblClkSrc = new System.Windows.Forms.Label();
			this.lblClkNU2 = new System.Windows.Forms.Label();
			this.lblBlk1ClkVal = new System.Windows.Forms.Label();
			this.lblResvdBitVal = new System.Windows.Forms.Label();
			this.lblBlk0ClkVal = new System.Windows.Forms.Label();
			this.lblClkHexVal = new System.Windows.Forms.Label();
			this.lblIRQBits = new System.Windows.Forms.Label();
			this.lblIRQNU1 = new System.Windows.Forms.Label();
			this.lblIRQ1En = new System.Windows.Forms.Label();
			this.lblIRQ1Src = new System.Windows.Forms.Label();
			this.lblIrqResvd = new System.Windows.Forms.Label();
			this.lblIRQ0En = new System.Windows.Forms.Label();
			this.lblIRQ0Src = new System.Windows.Forms.Label();
			this.lblIRQHV = new System.Windows.Forms.Label();
			this.lblIRQBitNums = new System.Windows.Forms.Label();
			this.lblIRQNU2 = new System.Windows.Forms.Label();
			this.lblIRQ1EnBits = new System.Windows.Forms.Label();
			this.lblIRQ1SrcBits = new System.Windows.Forms.Label();
			this.lblIrqResBits = new System.Windows.Forms.Label();
			this.lblIRQ0EnBits = new System.Windows.Forms.Label();
			this.lblIRQ0SrcBits = new System.Windows.Forms.Label();
			this.lblIRQHVBlank = new System.Windows.Forms.Label();
			this.lblIRQSrc = new System.Windows.Forms.Label();
			this.lblIRQNU3 = new System.Windows.Forms.Label();
			this.lblIRQ1EnVal = new System.Windows.Forms.Label();
			this.lblIRQ1SrcVal = new System.Windows.Forms.Label();
			this.lblIRQRVal = new System.Windows.Forms.Label();
			this.lblIRQ0EnVal = new System.Windows.Forms.Label();
			this.lblIRQ0SrcVal = new System.Windows.Forms.Label();
			this.lblIRQHexVal = new System.Windows.Forms.Label();
			this.lblADCBits = new System.Windows.Forms.Label();
			this.lblADCNU1 = new System.Windows.Forms.Label();
			this.lblADCStConvEn = new System.Windows.Forms.Label();
			this.lblADCStConvSrc = new System.Windows.Forms.Label();
			this.lblADCHV = new System.Windows.Forms.Label();
			this.lblADCBitNums = new System.Windows.Forms.Label();
			this.lblADCNU2 = new System.Windows.Forms.Label();
			this.lblADCStConvEnBit = new System.Windows.Forms.Label();
			this.lblADCStConvSrcBits = new System.Windows.Forms.Label();
			this.lblADCHVBlank = new System.Windows.Forms.Label();
			this.lblADCSrc = new System.Windows.Forms.Label();
			this.lblADCNU3 = new System.Windows.Forms.Label();
			this.lblADCStConvEnVal = new System.Windows.Forms.Label();
			this.lblADCStConvSrcVal = new System.Windows.Forms.Label();
			this.lblADCHexVal = new System.Windows.Forms.Label();
			this.btnCloseB2 = new System.Windows.Forms.Button();
			this.tab.SuspendLayout();
			this.block0.SuspendLayout();
			this.block1.SuspendLayout();
			this.block3.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							  this.mnuGenerateCode});
			// 
			// mnuGenerateCode
			// 
			this.mnuGenerateCode.Index = 0;
			this.mnuGenerateCode.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							  this.mnuItemAssembly,
																							  this.mnuItemC});
			this.mnuGenerateCode.Text = "&Generate Code";
			// 
			// mnuItemAssembly
			// 
			this.mnuItemAssembly.Index = 0;
			this.mnuItemAssembly.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
			this.mnuItemAssembly.Text = "&Assembly Code";
			this.mnuItemAssembly.Click += new System.EventHandler(this.mnuItemAssembly_Click);
			// 
			// mnuItemC
			// 
			this.mnuItemC.Index = 1;
			this.mnuItemC.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
			this.mnuItemC.Text = "&C Code";
			this.mnuItemC.Click += new System.EventHandler(this.mnuItemC_Click);
			// 
			// tab
			// 
			this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tab.Controls.Add(this.block0);
			this.tab.Controls.Add(this.block1);
			this.tab.Controls.Add(this.block3);
			this.tab.Location = new System.Drawing.Point(0, 0);
			this.tab.Name = "tab";
			this.tab.SelectedIndex = 0;
			this.tab.Size = new System.Drawing.Size(860, 470);
			this.tab.TabIndex = 0;
			// 
			// block0
			// 
			this.block0.BackColor = System.Drawing.Color.Silver;
			this.block0.Controls.Add(this.btnCloseB0);
			this.block0.Controls.Add(this.lblHVE7);
			this.block0.Controls.Add(this.lblM4E7);
			this.block0.Controls.Add(this.lblLUTE7);
			this.block0.Controls.Add(this.lblGPIOE7);
			this.block0.Controls.Add(this.lblAMBAE7);
			this.block0.Controls.Add(this.lblM1E7);
			this.block0.Controls.Add(this.lblM0E7);
			this.block0.Controls.Add(this.lblNUE7);
			this.block0.Controls.Add(this.lblE7);
			this.block0.Controls.Add(this.lblHVE6);
			this.block0.Controls.Add(this.lblM4E6);
			this.block0.Controls.Add(this.lblLUTE6);
			this.block0.Controls.Add(this.lblGPIOE6);
			this.block0.Controls.Add(this.lblAMBAE6);
			this.block0.Controls.Add(this.lblM1E6);
			this.block0.Controls.Add(this.lblM0E6);
			this.block0.Controls.Add(this.lblNUE6);
			this.block0.Controls.Add(this.lblE6);
			this.block0.Controls.Add(this.lblHVE5);
			this.block0.Controls.Add(this.lblM4E5);
			this.block0.Controls.Add(this.lblLUTE5);
			this.block0.Controls.Add(this.lblGPIOE5);
			this.block0.Controls.Add(this.lblAMBAE5);
			this.block0.Controls.Add(this.lblM1E5);
			this.block0.Controls.Add(this.lblM0E5);
			this.block0.Controls.Add(this.lblNUE5);
			this.block0.Controls.Add(this.lblE5);
			this.block0.Controls.Add(this.lblHVE4);
			this.block0.Controls.Add(this.lblM4E4);
			this.block0.Controls.Add(this.lblLUTE4);
			this.block0.Controls.Add(this.lblGPIOE4);
			this.block0.Controls.Add(this.lblAMBAE4);
			this.block0.Controls.Add(this.lblM1E4);
			this.block0.Controls.Add(this.lblM0E4);
			this.block0.Controls.Add(this.lblNUE4);
			this.block0.Controls.Add(this.lblE4);
			this.block0.Controls.Add(this.lblHVE3);
			this.block0.Controls.Add(this.lblM4E3);
			this.block0.Controls.Add(this.lblLUTE3);
			this.block0.Controls.Add(this.lblGPIOE3);
			this.block0.Controls.Add(this.lblAMBAE3);
			this.block0.Controls.Add(this.lblM1E3);
			this.block0.Controls.Add(this.lblM0E3);
			this.block0.Controls.Add(this.lblNUE3);
			this.block0.Controls.Add(this.lblE3);
			this.block0.Controls.Add(this.lblHVE2);
			this.block0.Controls.Add(this.lblM4E2);
			this.block0.Controls.Add(this.lblLUTE2);
			this.block0.Controls.Add(this.lblGPIOE2);
			this.block0.Controls.Add(this.lblAMBAE2);
			this.block0.Controls.Add(this.lblM1E2);
			this.block0.Controls.Add(this.lblM0E2);
			this.block0.Controls.Add(this.lblNUE2);
			this.block0.Controls.Add(this.lblE2);
			this.block0.Controls.Add(this.lblHVE1);
			this.block0.Controls.Add(this.lblM4E1);
			this.block0.Controls.Add(this.lblLUTE1);
			this.block0.Controls.Add(this.lblGPIOE1);
			this.block0.Controls.Add(this.lblAMBAE1);
			this.block0.Controls.Add(this.lblM1E1);
			this.block0.Controls.Add(this.lblM0E1);
			this.block0.Controls.Add(this.lblNUE1);
			this.block0.Controls.Add(this.lblE1);
			this.block0.Controls.Add(this.lblHVE0);
			this.block0.Controls.Add(this.lblM4E0);
			this.block0.Controls.Add(this.lblLUTE0);
			this.block0.Controls.Add(this.lblGPIOE0);
			this.block0.Controls.Add(this.lblAMBAE0);
			this.block0.Controls.Add(this.lblM1E0);
			this.block0.Controls.Add(this.lblM0E0);
			this.block0.Controls.Add(this.lblNUE0);
			this.block0.Controls.Add(this.lblE0);
			this.block0.Controls.Add(this.lblHVBlankB0);
			this.block0.Controls.Add(this.lblBitNumM4B0);
			this.block0.Controls.Add(this.lblBitNumLutB0);
			this.block0.Controls.Add(this.lblBitNumM3);
			this.block0.Controls.Add(this.lblBitNumM2B0);
			this.block0.Controls.Add(this.lblBitNumM1B0);
			this.block0.Controls.Add(this.lblBitNumM0B0);
			this.block0.Controls.Add(this.lblBitNumsNUB0);
			this.block0.Controls.Add(this.lblBitNumsB0);
			this.block0.Controls.Add(this.lblHexValB0);
			this.block0.Controls.Add(this.lblMux4B0);
			this.block0.Controls.Add(this.lblLutB0);
			this.block0.Controls.Add(this.lblMux3B0);
			this.block0.Controls.Add(this.lblMux2B0);
			this.block0.Controls.Add(this.lblMux1B0);
			this.block0.Controls.Add(this.lblMux0B0);
			this.block0.Controls.Add(this.lblNotUsedB0);
			this.block0.Controls.Add(this.lblBitsB0);
			this.block0.Controls.Add(this.lblBlock0);
			this.block0.Controls.Add(this.lblBlock0Banner);
			this.block0.Location = new System.Drawing.Point(4, 22);
			this.block0.Name = "block0";
			this.block0.Size = new System.Drawing.Size(852, 444);
			this.block0.TabIndex = 0;
			this.block0.Text = "PLA Block 0";
			// 
			// block1
			// 
			this.block1.BackColor = System.Drawing.Color.Silver;
			this.block1.Controls.Add(this.btnCloseB1);
			this.block1.Controls.Add(this.lblHVE15);
			this.block1.Controls.Add(this.lblM4E15);
			this.block1.Controls.Add(this.lblLUTE15);
			this.block1.Controls.Add(this.lblGPIOE15);
			this.block1.Controls.Add(this.lblAMBAE15);
			this.block1.Controls.Add(this.lblM1E15);
			this.block1.Controls.Add(this.lblM0E15);
			this.block1.Controls.Add(this.lblNUE15);
			this.block1.Controls.Add(this.lblE15);
			this.block1.Controls.Add(this.lblHVE14);
			this.block1.Controls.Add(this.lblM4E14);
			this.block1.Controls.Add(this.lblLUTE14);
			this.block1.Controls.Add(this.lblGPIOE14);
			this.block1.Controls.Add(this.lblAMBAE14);
			this.block1.Controls.Add(this.lblM1E14);
			this.block1.Controls.Add(this.lblM0E14);
			this.block1.Controls.Add(this.lblNUE14);
			this.block1.Controls.Add(this.lblE14);
			this.block1.Controls.Add(this.lblHVE13);
			this.block1.Controls.Add(this.lblM4E13);
			this.block1.Controls.Add(this.lblLUTE13);
			this.block1.Controls.Add(this.lblGPIOE13);
			this.block1.Controls.Add(this.lblAMBAE13);
			this.block1.Controls.Add(this.lblM1E13);
			this.block1.Controls.Add(this.lblM0E13);
			this.block1.Controls.Add(this.lblNUE13);
			this.block1.Controls.Add(this.lblE13);
			this.block1.Controls.Add(this.lblHVE12);
			this.block1.Controls.Add(this.lblM4E12);
			this.block1.Controls.Add(this.lblLUTE12);
			this.block1.Controls.Add(this.lblGPIOE12);
			this.block1.Controls.Add(this.lblAMBAE12);
			this.block1.Controls.Add(this.lblM1E12);
			this.block1.Controls.Add(this.lblM0E12);
			this.block1.Controls.Add(this.lblNUE12);
			this.block1.Controls.Add(this.lblE12);
			this.block1.Controls.Add(this.lblHVE11);
			this.block1.Controls.Add(this.lblM4E11);
			this.block1.Controls.Add(this.lblLUTE11);
			this.block1.Controls.Add(this.lblGPIOE11);
			this.block1.Controls.Add(this.lblAMBAE11);
			this.block1.Controls.Add(this.lblM1E11);
			this.block1.Controls.Add(this.lblM0E11);
			this.block1.Controls.Add(this.lblNUE11);
			this.block1.Controls.Add(this.lblE11);
			this.block1.Controls.Add(this.lblHVE10);
			this.block1.Controls.Add(this.lblM4E10);
			this.block1.Controls.Add(this.lblLUTE10);
			this.block1.Controls.Add(this.lblGPIOE10);
			this.block1.Controls.Add(this.lblAMBAE10);
			this.block1.Controls.Add(this.lblM1E10);
			this.block1.Controls.Add(this.lblM0E10);
			this.block1.Controls.Add(this.lblNUE10);
			this.block1.Controls.Add(this.lblE10);
			this.block1.Controls.Add(this.lblHVE9);
			this.block1.Controls.Add(this.lblM4E9);
			this.block1.Controls.Add(this.lblLUTE9);
			this.block1.Controls.Add(this.lblGPIOE9);
			this.block1.Controls.Add(this.lblAMBAE9);
			this.block1.Controls.Add(this.lblM1E9);
			this.block1.Controls.Add(this.lblM0E9);
			this.block1.Controls.Add(this.lblNUE9);
			this.block1.Controls.Add(this.lblE9);
			this.block1.Controls.Add(this.lblHVE8);
			this.block1.Controls.Add(this.lblM4E8);
			this.block1.Controls.Add(this.lblLUTE8);
			this.block1.Controls.Add(this.lblGPIOE8);
			this.block1.Controls.Add(this.lblAMBAE8);
			this.block1.Controls.Add(this.lblM1E8);
			this.block1.Controls.Add(this.lblM0E8);
			this.block1.Controls.Add(this.lblNUE8);
			this.block1.Controls.Add(this.lblE8);
			this.block1.Controls.Add(this.lblHVBlankB1);
			this.block1.Controls.Add(this.lblBitNumM4B1);
			this.block1.Controls.Add(this.lblBitNumLutB1);
			this.block1.Controls.Add(this.lblBitNumM3B1);
			this.block1.Controls.Add(this.lblBitNumM2B1);
			this.block1.Controls.Add(this.lblBitNumM1B1);
			this.block1.Controls.Add(this.lblBitNumM0B1);
			this.block1.Controls.Add(this.lblBitNumsNUB1);
			this.block1.Controls.Add(this.lblBitNumsB1);
			this.block1.Controls.Add(this.lblHexValB1);
			this.block1.Controls.Add(this.lblMux4B1);
			this.block1.Controls.Add(this.lblLUTB1);
			this.block1.Controls.Add(this.lblMux3B1);
			this.block1.Controls.Add(this.lblMux2B1);
			this.block1.Controls.Add(this.lblMux1B1);
			this.block1.Controls.Add(this.lblMux0B1);
			this.block1.Controls.Add(this.lblNotUsedB1);
			this.block1.Controls.Add(this.lblBitsB1);
			this.block1.Controls.Add(this.lblBlock1);
			this.block1.Controls.Add(this.lblBlock1Banner);
			this.block1.Location = new System.Drawing.Point(4, 22);
			this.block1.Name = "block1";
			this.block1.Size = new System.Drawing.Size(852, 444);
			this.block1.TabIndex = 1;
			this.block1.Text = "PLA Block 1";
			// 
			// block3
			// 
			this.block3.BackColor = System.Drawing.Color.Silver;
			this.block3.Controls.Add(this.btnCloseB2);
			this.block3.Controls.Add(this.lblADCHexVal);
			this.block3.Controls.Add(this.lblADCStConvSrcVal);
			this.block3.Controls.Add(this.lblADCStConvEnVal);
			this.block3.Controls.Add(this.lblADCNU3);
			this.block3.Controls.Add(this.lblADCSrc);
			this.block3.Controls.Add(this.lblADCHVBlank);
			this.block3.Controls.Add(this.lblADCStConvSrcBits);
			this.block3.Controls.Add(this.lblADCStConvEnBit);
			this.block3.Controls.Add(this.lblADCNU2);
			this.block3.Controls.Add(this.lblADCBitNums);
			this.block3.Controls.Add(this.lblADCHV);
			this.block3.Controls.Add(this.lblADCStConvSrc);
			this.block3.Controls.Add(this.lblADCStConvEn);
			this.block3.Controls.Add(this.lblADCNU1);
			this.block3.Controls.Add(this.lblADCBits);
			this.block3.Controls.Add(this.lblIRQHexVal);
			this.block3.Controls.Add(this.lblIRQ0SrcVal);
			this.block3.Controls.Add(this.lblIRQ0EnVal);
			this.block3.Controls.Add(this.lblIRQRVal);
			this.block3.Controls.Add(this.lblIRQ1SrcVal);
			this.block3.Controls.Add(this.lblIRQ1EnVal);
			this.block3.Controls.Add(this.lblIRQNU3);
			this.block3.Controls.Add(this.lblIRQSrc);
			this.block3.Controls.Add(this.lblIRQHVBlank);
			this.block3.Controls.Add(this.lblIRQ0SrcBits);
			this.block3.Controls.Add(this.lblIRQ0EnBits);
			this.block3.Controls.Add(this.lblIrqResBits);
			this.block3.Controls.Add(this.lblIRQ1SrcBits);
			this.block3.Controls.Add(this.lblIRQ1EnBits);
			this.block3.Controls.Add(this.lblIRQNU2);
			this.block3.Controls.Add(this.lblIRQBitNums);
			this.block3.Controls.Add(this.lblIRQHV);
			this.block3.Controls.Add(this.lblIRQ0Src);
			this.block3.Controls.Add(this.lblIRQ0En);
			this.block3.Controls.Add(this.lblIrqResvd);
			this.block3.Controls.Add(this.lblIRQ1Src);
			this.block3.Controls.Add(this.lblIRQ1En);
			this.block3.Controls.Add(this.lblIRQNU1);
			this.block3.Controls.Add(this.lblIRQBits);
			this.block3.Controls.Add(this.lblClkHexVal);
			this.block3.Controls.Add(this.lblBlk0ClkVal);
			this.block3.Controls.Add(this.lblResvdBitVal);
			this.block3.Controls.Add(this.lblBlk1ClkVal);
			this.block3.Controls.Add(this.lblClkNU2);
			this.block3.Controls.Add(this.lblClkSrc);
			this.block3.Controls.Add(this.lblClkHVBlank);
			this.block3.Controls.Add(this.lblBlk0ClkBits);
			this.block3.Controls.Add(this.lblResvdBit);
			this.block3.Controls.Add(this.lblBlk1ClkBits);
			this.block3.Controls.Add(this.lblClkBitsNU);
			this.block3.Controls.Add(this.lblClkBitNums);
			this.block3.Controls.Add(this.lblClkHV);
			this.block3.Controls.Add(this.lblBlk0Src);
			this.block3.Controls.Add(this.lblResvd);
			this.block3.Controls.Add(this.lblBlk1Src);
			this.block3.Controls.Add(this.lblClkNU);
			this.block3.Controls.Add(this.lblClkBits);
			this.block3.Controls.Add(this.lblBlock2Banner);
			this.block3.Location = new System.Drawing.Point(4, 22);
			this.block3.Name = "block3";
			this.block3.Size = new System.Drawing.Size(852, 444);
			this.block3.TabIndex = 2;
			this.block3.Text = "Clock / IRQ / ADC";
			// 
			// lblBlock0Banner
			// 
			this.lblBlock0Banner.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlock0Banner.ForeColor = System.Drawing.Color.Blue;
			this.lblBlock0Banner.Location = new System.Drawing.Point(0, 12);
			this.lblBlock0Banner.Name = "lblBlock0Banner";
			this.lblBlock0Banner.Size = new System.Drawing.Size(852, 32);
			this.lblBlock0Banner.TabIndex = 0;
			this.lblBlock0Banner.Text = "PLA Tool Register Values";
			this.lblBlock0Banner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBlock0
			// 
			this.lblBlock0.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlock0.ForeColor = System.Drawing.Color.DarkBlue;
			this.lblBlock0.Location = new System.Drawing.Point(0, 48);
			this.lblBlock0.Name = "lblBlock0";
			this.lblBlock0.Size = new System.Drawing.Size(852, 20);
			this.lblBlock0.TabIndex = 1;
			this.lblBlock0.Text = "PLA Block 0  -  Element Registers PLAELM0 to PLAELM7";
			this.lblBlock0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitsB0
			// 
			this.lblBitsB0.BackColor = System.Drawing.Color.Khaki;
			this.lblBitsB0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitsB0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitsB0.Location = new System.Drawing.Point(26, 80);
			this.lblBitsB0.Name = "lblBitsB0";
			this.lblBitsB0.Size = new System.Drawing.Size(96, 24);
			this.lblBitsB0.TabIndex = 2;
			this.lblBitsB0.Text = "Field";
			this.lblBitsB0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNotUsedB0
			// 
			this.lblNotUsedB0.BackColor = System.Drawing.Color.Khaki;
			this.lblNotUsedB0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNotUsedB0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNotUsedB0.Location = new System.Drawing.Point(130, 80);
			this.lblNotUsedB0.Name = "lblNotUsedB0";
			this.lblNotUsedB0.Size = new System.Drawing.Size(88, 24);
			this.lblNotUsedB0.TabIndex = 3;
			this.lblNotUsedB0.Text = "Not Used";
			this.lblNotUsedB0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMux0B0
			// 
			this.lblMux0B0.BackColor = System.Drawing.Color.Khaki;
			this.lblMux0B0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMux0B0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMux0B0.Location = new System.Drawing.Point(226, 80);
			this.lblMux0B0.Name = "lblMux0B0";
			this.lblMux0B0.Size = new System.Drawing.Size(72, 24);
			this.lblMux0B0.TabIndex = 4;
			this.lblMux0B0.Text = "MUX 0";
			this.lblMux0B0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMux1B0
			// 
			this.lblMux1B0.BackColor = System.Drawing.Color.Khaki;
			this.lblMux1B0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMux1B0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMux1B0.Location = new System.Drawing.Point(306, 80);
			this.lblMux1B0.Name = "lblMux1B0";
			this.lblMux1B0.Size = new System.Drawing.Size(72, 24);
			this.lblMux1B0.TabIndex = 5;
			this.lblMux1B0.Text = "MUX 1";
			this.lblMux1B0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMux2B0
			// 
			this.lblMux2B0.BackColor = System.Drawing.Color.Khaki;
			this.lblMux2B0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMux2B0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMux2B0.Location = new System.Drawing.Point(386, 80);
			this.lblMux2B0.Name = "lblMux2B0";
			this.lblMux2B0.Size = new System.Drawing.Size(72, 24);
			this.lblMux2B0.TabIndex = 6;
			this.lblMux2B0.Text = "MUX 2";
			this.lblMux2B0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMux3B0
			// 
			this.lblMux3B0.BackColor = System.Drawing.Color.Khaki;
			this.lblMux3B0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMux3B0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMux3B0.Location = new System.Drawing.Point(466, 80);
			this.lblMux3B0.Name = "lblMux3B0";
			this.lblMux3B0.Size = new System.Drawing.Size(72, 24);
			this.lblMux3B0.TabIndex = 7;
			this.lblMux3B0.Text = "MUX 3";
			this.lblMux3B0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLutB0
			// 
			this.lblLutB0.BackColor = System.Drawing.Color.Khaki;
			this.lblLutB0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLutB0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLutB0.Location = new System.Drawing.Point(546, 80);
			this.lblLutB0.Name = "lblLutB0";
			this.lblLutB0.Size = new System.Drawing.Size(104, 24);
			this.lblLutB0.TabIndex = 8;
			this.lblLutB0.Text = "Look Up Table";
			this.lblLutB0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMux4B0
			// 
			this.lblMux4B0.BackColor = System.Drawing.Color.Khaki;
			this.lblMux4B0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMux4B0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMux4B0.Location = new System.Drawing.Point(658, 80);
			this.lblMux4B0.Name = "lblMux4B0";
			this.lblMux4B0.Size = new System.Drawing.Size(72, 24);
			this.lblMux4B0.TabIndex = 9;
			this.lblMux4B0.Text = "MUX 4";
			this.lblMux4B0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHexValB0
			// 
			this.lblHexValB0.BackColor = System.Drawing.Color.Khaki;
			this.lblHexValB0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHexValB0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHexValB0.Location = new System.Drawing.Point(738, 80);
			this.lblHexValB0.Name = "lblHexValB0";
			this.lblHexValB0.Size = new System.Drawing.Size(88, 24);
			this.lblHexValB0.TabIndex = 10;
			this.lblHexValB0.Text = "Hex Value";
			this.lblHexValB0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumsB0
			// 
			this.lblBitNumsB0.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumsB0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumsB0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumsB0.Location = new System.Drawing.Point(26, 108);
			this.lblBitNumsB0.Name = "lblBitNumsB0";
			this.lblBitNumsB0.Size = new System.Drawing.Size(96, 24);
			this.lblBitNumsB0.TabIndex = 11;
			this.lblBitNumsB0.Text = "Bit No.";
			this.lblBitNumsB0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumsNUB0
			// 
			this.lblBitNumsNUB0.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumsNUB0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumsNUB0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumsNUB0.Location = new System.Drawing.Point(130, 108);
			this.lblBitNumsNUB0.Name = "lblBitNumsNUB0";
			this.lblBitNumsNUB0.Size = new System.Drawing.Size(88, 24);
			this.lblBitNumsNUB0.TabIndex = 12;
			this.lblBitNumsNUB0.Text = "15 - 11";
			this.lblBitNumsNUB0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumM0B0
			// 
			this.lblBitNumM0B0.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumM0B0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumM0B0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumM0B0.Location = new System.Drawing.Point(226, 108);
			this.lblBitNumM0B0.Name = "lblBitNumM0B0";
			this.lblBitNumM0B0.Size = new System.Drawing.Size(72, 24);
			this.lblBitNumM0B0.TabIndex = 13;
			this.lblBitNumM0B0.Text = "10 - 9";
			this.lblBitNumM0B0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumM1B0
			// 
			this.lblBitNumM1B0.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumM1B0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumM1B0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumM1B0.Location = new System.Drawing.Point(306, 108);
			this.lblBitNumM1B0.Name = "lblBitNumM1B0";
			this.lblBitNumM1B0.Size = new System.Drawing.Size(72, 24);
			this.lblBitNumM1B0.TabIndex = 14;
			this.lblBitNumM1B0.Text = "8 - 7";
			this.lblBitNumM1B0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumM2B0
			// 
			this.lblBitNumM2B0.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumM2B0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumM2B0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumM2B0.Location = new System.Drawing.Point(386, 108);
			this.lblBitNumM2B0.Name = "lblBitNumM2B0";
			this.lblBitNumM2B0.Size = new System.Drawing.Size(72, 24);
			this.lblBitNumM2B0.TabIndex = 15;
			this.lblBitNumM2B0.Text = "6";
			this.lblBitNumM2B0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumM3
			// 
			this.lblBitNumM3.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumM3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumM3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumM3.Location = new System.Drawing.Point(466, 108);
			this.lblBitNumM3.Name = "lblBitNumM3";
			this.lblBitNumM3.Size = new System.Drawing.Size(72, 24);
			this.lblBitNumM3.TabIndex = 16;
			this.lblBitNumM3.Text = "5";
			this.lblBitNumM3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumLutB0
			// 
			this.lblBitNumLutB0.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumLutB0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumLutB0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumLutB0.Location = new System.Drawing.Point(546, 108);
			this.lblBitNumLutB0.Name = "lblBitNumLutB0";
			this.lblBitNumLutB0.Size = new System.Drawing.Size(104, 24);
			this.lblBitNumLutB0.TabIndex = 17;
			this.lblBitNumLutB0.Text = "4 - 1";
			this.lblBitNumLutB0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumM4B0
			// 
			this.lblBitNumM4B0.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumM4B0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumM4B0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumM4B0.Location = new System.Drawing.Point(658, 108);
			this.lblBitNumM4B0.Name = "lblBitNumM4B0";
			this.lblBitNumM4B0.Size = new System.Drawing.Size(72, 24);
			this.lblBitNumM4B0.TabIndex = 18;
			this.lblBitNumM4B0.Text = "0";
			this.lblBitNumM4B0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVBlankB0
			// 
			this.lblHVBlankB0.BackColor = System.Drawing.Color.Gainsboro;
			this.lblHVBlankB0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVBlankB0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVBlankB0.Location = new System.Drawing.Point(738, 108);
			this.lblHVBlankB0.Name = "lblHVBlankB0";
			this.lblHVBlankB0.Size = new System.Drawing.Size(88, 24);
			this.lblHVBlankB0.TabIndex = 19;
			this.lblHVBlankB0.Text = "";
			this.lblHVBlankB0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE0
			// 
			this.lblE0.BackColor = System.Drawing.Color.Khaki;
			this.lblE0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE0.Location = new System.Drawing.Point(26, 140);
			this.lblE0.Name = "lblE0";
			this.lblE0.Size = new System.Drawing.Size(96, 24);
			this.lblE0.TabIndex = 20;
			this.lblE0.Text = "PLAELM0";
			this.lblE0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE0
			// 
			this.lblNUE0.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE0.Location = new System.Drawing.Point(130, 140);
			this.lblNUE0.Name = "lblNUE0";
			this.lblNUE0.Size = new System.Drawing.Size(88, 24);
			this.lblNUE0.TabIndex = 21;
			this.lblNUE0.Text = "00000";
			this.lblNUE0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E0
			// 
			this.lblM0E0.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E0.Location = new System.Drawing.Point(226, 140);
			this.lblM0E0.Name = "lblM0E0";
			this.lblM0E0.Size = new System.Drawing.Size(72, 24);
			this.lblM0E0.TabIndex = 22;
			this.lblM0E0.Text = "00";
			this.lblM0E0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E0
			// 
			this.lblM1E0.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E0.Location = new System.Drawing.Point(306, 140);
			this.lblM1E0.Name = "lblM1E0";
			this.lblM1E0.Size = new System.Drawing.Size(72, 24);
			this.lblM1E0.TabIndex = 23;
			this.lblM1E0.Text = "00";
			this.lblM1E0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE0
			// 
			this.lblAMBAE0.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE0.Location = new System.Drawing.Point(386, 140);
			this.lblAMBAE0.Name = "lblAMBAE0";
			this.lblAMBAE0.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE0.TabIndex = 24;
			this.lblAMBAE0.Text = "0";
			this.lblAMBAE0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE0
			// 
			this.lblGPIOE0.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE0.Location = new System.Drawing.Point(466, 140);
			this.lblGPIOE0.Name = "lblGPIOE0";
			this.lblGPIOE0.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE0.TabIndex = 25;
			this.lblGPIOE0.Text = "0";
			this.lblGPIOE0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE0
			// 
			this.lblLUTE0.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE0.Location = new System.Drawing.Point(546, 140);
			this.lblLUTE0.Name = "lblLUTE0";
			this.lblLUTE0.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE0.TabIndex = 26;
			this.lblLUTE0.Text = "0000";
			this.lblLUTE0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E0
			// 
			this.lblM4E0.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E0.Location = new System.Drawing.Point(658, 140);
			this.lblM4E0.Name = "lblM4E0";
			this.lblM4E0.Size = new System.Drawing.Size(72, 24);
			this.lblM4E0.TabIndex = 27;
			this.lblM4E0.Text = "0";
			this.lblM4E0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE0
			// 
			this.lblHVE0.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE0.Location = new System.Drawing.Point(738, 140);
			this.lblHVE0.Name = "lblHVE0";
			this.lblHVE0.Size = new System.Drawing.Size(88, 24);
			this.lblHVE0.TabIndex = 28;
			this.lblHVE0.Text = "0x0000";
			this.lblHVE0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE1
			// 
			this.lblE1.BackColor = System.Drawing.Color.Khaki;
			this.lblE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE1.Location = new System.Drawing.Point(26, 168);
			this.lblE1.Name = "lblE1";
			this.lblE1.Size = new System.Drawing.Size(96, 24);
			this.lblE1.TabIndex = 29;
			this.lblE1.Text = "PLAELM1";
			this.lblE1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE1
			// 
			this.lblNUE1.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE1.Location = new System.Drawing.Point(130, 168);
			this.lblNUE1.Name = "lblNUE1";
			this.lblNUE1.Size = new System.Drawing.Size(88, 24);
			this.lblNUE1.TabIndex = 30;
			this.lblNUE1.Text = "00000";
			this.lblNUE1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E1
			// 
			this.lblM0E1.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E1.Location = new System.Drawing.Point(226, 168);
			this.lblM0E1.Name = "lblM0E1";
			this.lblM0E1.Size = new System.Drawing.Size(72, 24);
			this.lblM0E1.TabIndex = 31;
			this.lblM0E1.Text = "00";
			this.lblM0E1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E1
			// 
			this.lblM1E1.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E1.Location = new System.Drawing.Point(306, 168);
			this.lblM1E1.Name = "lblM1E1";
			this.lblM1E1.Size = new System.Drawing.Size(72, 24);
			this.lblM1E1.TabIndex = 32;
			this.lblM1E1.Text = "00";
			this.lblM1E1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE1
			// 
			this.lblAMBAE1.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE1.Location = new System.Drawing.Point(386, 168);
			this.lblAMBAE1.Name = "lblAMBAE1";
			this.lblAMBAE1.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE1.TabIndex = 33;
			this.lblAMBAE1.Text = "0";
			this.lblAMBAE1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE1
			// 
			this.lblGPIOE1.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE1.Location = new System.Drawing.Point(466, 168);
			this.lblGPIOE1.Name = "lblGPIOE1";
			this.lblGPIOE1.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE1.TabIndex = 34;
			this.lblGPIOE1.Text = "0";
			this.lblGPIOE1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE1
			// 
			this.lblLUTE1.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE1.Location = new System.Drawing.Point(546, 168);
			this.lblLUTE1.Name = "lblLUTE1";
			this.lblLUTE1.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE1.TabIndex = 35;
			this.lblLUTE1.Text = "0000";
			this.lblLUTE1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E1
			// 
			this.lblM4E1.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E1.Location = new System.Drawing.Point(658, 168);
			this.lblM4E1.Name = "lblM4E1";
			this.lblM4E1.Size = new System.Drawing.Size(72, 24);
			this.lblM4E1.TabIndex = 36;
			this.lblM4E1.Text = "0";
			this.lblM4E1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE1
			// 
			this.lblHVE1.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE1.Location = new System.Drawing.Point(738, 168);
			this.lblHVE1.Name = "lblHVE1";
			this.lblHVE1.Size = new System.Drawing.Size(88, 24);
			this.lblHVE1.TabIndex = 37;
			this.lblHVE1.Text = "0x0000";
			this.lblHVE1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE2
			// 
			this.lblE2.BackColor = System.Drawing.Color.Khaki;
			this.lblE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE2.Location = new System.Drawing.Point(26, 196);
			this.lblE2.Name = "lblE2";
			this.lblE2.Size = new System.Drawing.Size(96, 24);
			this.lblE2.TabIndex = 38;
			this.lblE2.Text = "PLAELM2";
			this.lblE2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE2
			// 
			this.lblNUE2.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE2.Location = new System.Drawing.Point(130, 196);
			this.lblNUE2.Name = "lblNUE2";
			this.lblNUE2.Size = new System.Drawing.Size(88, 24);
			this.lblNUE2.TabIndex = 39;
			this.lblNUE2.Text = "00000";
			this.lblNUE2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E2
			// 
			this.lblM0E2.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E2.Location = new System.Drawing.Point(226, 196);
			this.lblM0E2.Name = "lblM0E2";
			this.lblM0E2.Size = new System.Drawing.Size(72, 24);
			this.lblM0E2.TabIndex = 40;
			this.lblM0E2.Text = "00";
			this.lblM0E2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E2
			// 
			this.lblM1E2.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E2.Location = new System.Drawing.Point(306, 196);
			this.lblM1E2.Name = "lblM1E2";
			this.lblM1E2.Size = new System.Drawing.Size(72, 24);
			this.lblM1E2.TabIndex = 41;
			this.lblM1E2.Text = "00";
			this.lblM1E2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE2
			// 
			this.lblAMBAE2.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE2.Location = new System.Drawing.Point(386, 196);
			this.lblAMBAE2.Name = "lblAMBAE2";
			this.lblAMBAE2.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE2.TabIndex = 42;
			this.lblAMBAE2.Text = "0";
			this.lblAMBAE2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE2
			// 
			this.lblGPIOE2.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE2.Location = new System.Drawing.Point(466, 196);
			this.lblGPIOE2.Name = "lblGPIOE2";
			this.lblGPIOE2.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE2.TabIndex = 43;
			this.lblGPIOE2.Text = "0";
			this.lblGPIOE2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE2
			// 
			this.lblLUTE2.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE2.Location = new System.Drawing.Point(546, 196);
			this.lblLUTE2.Name = "lblLUTE2";
			this.lblLUTE2.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE2.TabIndex = 44;
			this.lblLUTE2.Text = "0000";
			this.lblLUTE2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E2
			// 
			this.lblM4E2.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E2.Location = new System.Drawing.Point(658, 196);
			this.lblM4E2.Name = "lblM4E2";
			this.lblM4E2.Size = new System.Drawing.Size(72, 24);
			this.lblM4E2.TabIndex = 45;
			this.lblM4E2.Text = "0";
			this.lblM4E2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE2
			// 
			this.lblHVE2.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE2.Location = new System.Drawing.Point(738, 196);
			this.lblHVE2.Name = "lblHVE2";
			this.lblHVE2.Size = new System.Drawing.Size(88, 24);
			this.lblHVE2.TabIndex = 46;
			this.lblHVE2.Text = "0x0000";
			this.lblHVE2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE3
			// 
			this.lblE3.BackColor = System.Drawing.Color.Khaki;
			this.lblE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE3.Location = new System.Drawing.Point(26, 224);
			this.lblE3.Name = "lblE3";
			this.lblE3.Size = new System.Drawing.Size(96, 24);
			this.lblE3.TabIndex = 47;
			this.lblE3.Text = "PLAELM3";
			this.lblE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE3
			// 
			this.lblNUE3.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE3.Location = new System.Drawing.Point(130, 224);
			this.lblNUE3.Name = "lblNUE3";
			this.lblNUE3.Size = new System.Drawing.Size(88, 24);
			this.lblNUE3.TabIndex = 48;
			this.lblNUE3.Text = "00000";
			this.lblNUE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E3
			// 
			this.lblM0E3.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E3.Location = new System.Drawing.Point(226, 224);
			this.lblM0E3.Name = "lblM0E3";
			this.lblM0E3.Size = new System.Drawing.Size(72, 24);
			this.lblM0E3.TabIndex = 49;
			this.lblM0E3.Text = "00";
			this.lblM0E3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E3
			// 
			this.lblM1E3.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E3.Location = new System.Drawing.Point(306, 224);
			this.lblM1E3.Name = "lblM1E3";
			this.lblM1E3.Size = new System.Drawing.Size(72, 24);
			this.lblM1E3.TabIndex = 50;
			this.lblM1E3.Text = "00";
			this.lblM1E3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE3
			// 
			this.lblAMBAE3.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE3.Location = new System.Drawing.Point(386, 224);
			this.lblAMBAE3.Name = "lblAMBAE3";
			this.lblAMBAE3.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE3.TabIndex = 51;
			this.lblAMBAE3.Text = "0";
			this.lblAMBAE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE3
			// 
			this.lblGPIOE3.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE3.Location = new System.Drawing.Point(466, 224);
			this.lblGPIOE3.Name = "lblGPIOE3";
			this.lblGPIOE3.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE3.TabIndex = 52;
			this.lblGPIOE3.Text = "0";
			this.lblGPIOE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE3
			// 
			this.lblLUTE3.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE3.Location = new System.Drawing.Point(546, 224);
			this.lblLUTE3.Name = "lblLUTE3";
			this.lblLUTE3.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE3.TabIndex = 53;
			this.lblLUTE3.Text = "0000";
			this.lblLUTE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E3
			// 
			this.lblM4E3.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E3.Location = new System.Drawing.Point(658, 224);
			this.lblM4E3.Name = "lblM4E3";
			this.lblM4E3.Size = new System.Drawing.Size(72, 24);
			this.lblM4E3.TabIndex = 54;
			this.lblM4E3.Text = "0";
			this.lblM4E3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE3
			// 
			this.lblHVE3.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE3.Location = new System.Drawing.Point(738, 224);
			this.lblHVE3.Name = "lblHVE3";
			this.lblHVE3.Size = new System.Drawing.Size(88, 24);
			this.lblHVE3.TabIndex = 55;
			this.lblHVE3.Text = "0x0000";
			this.lblHVE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE4
			// 
			this.lblE4.BackColor = System.Drawing.Color.Khaki;
			this.lblE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE4.Location = new System.Drawing.Point(26, 252);
			this.lblE4.Name = "lblE4";
			this.lblE4.Size = new System.Drawing.Size(96, 24);
			this.lblE4.TabIndex = 56;
			this.lblE4.Text = "PLAELM4";
			this.lblE4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE4
			// 
			this.lblNUE4.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE4.Location = new System.Drawing.Point(130, 252);
			this.lblNUE4.Name = "lblNUE4";
			this.lblNUE4.Size = new System.Drawing.Size(88, 24);
			this.lblNUE4.TabIndex = 57;
			this.lblNUE4.Text = "00000";
			this.lblNUE4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E4
			// 
			this.lblM0E4.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E4.Location = new System.Drawing.Point(226, 252);
			this.lblM0E4.Name = "lblM0E4";
			this.lblM0E4.Size = new System.Drawing.Size(72, 24);
			this.lblM0E4.TabIndex = 58;
			this.lblM0E4.Text = "00";
			this.lblM0E4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E4
			// 
			this.lblM1E4.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E4.Location = new System.Drawing.Point(306, 252);
			this.lblM1E4.Name = "lblM1E4";
			this.lblM1E4.Size = new System.Drawing.Size(72, 24);
			this.lblM1E4.TabIndex = 59;
			this.lblM1E4.Text = "00";
			this.lblM1E4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE4
			// 
			this.lblAMBAE4.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE4.Location = new System.Drawing.Point(386, 252);
			this.lblAMBAE4.Name = "lblAMBAE4";
			this.lblAMBAE4.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE4.TabIndex = 60;
			this.lblAMBAE4.Text = "0";
			this.lblAMBAE4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE4
			// 
			this.lblGPIOE4.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE4.Location = new System.Drawing.Point(466, 252);
			this.lblGPIOE4.Name = "lblGPIOE4";
			this.lblGPIOE4.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE4.TabIndex = 61;
			this.lblGPIOE4.Text = "0";
			this.lblGPIOE4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE4
			// 
			this.lblLUTE4.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE4.Location = new System.Drawing.Point(546, 252);
			this.lblLUTE4.Name = "lblLUTE4";
			this.lblLUTE4.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE4.TabIndex = 62;
			this.lblLUTE4.Text = "0000";
			this.lblLUTE4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E4
			// 
			this.lblM4E4.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E4.Location = new System.Drawing.Point(658, 252);
			this.lblM4E4.Name = "lblM4E4";
			this.lblM4E4.Size = new System.Drawing.Size(72, 24);
			this.lblM4E4.TabIndex = 63;
			this.lblM4E4.Text = "0";
			this.lblM4E4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE4
			// 
			this.lblHVE4.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE4.Location = new System.Drawing.Point(738, 252);
			this.lblHVE4.Name = "lblHVE4";
			this.lblHVE4.Size = new System.Drawing.Size(88, 24);
			this.lblHVE4.TabIndex = 64;
			this.lblHVE4.Text = "0x0000";
			this.lblHVE4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE5
			// 
			this.lblE5.BackColor = System.Drawing.Color.Khaki;
			this.lblE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE5.Location = new System.Drawing.Point(26, 280);
			this.lblE5.Name = "lblE5";
			this.lblE5.Size = new System.Drawing.Size(96, 24);
			this.lblE5.TabIndex = 65;
			this.lblE5.Text = "PLAELM5";
			this.lblE5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE5
			// 
			this.lblNUE5.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE5.Location = new System.Drawing.Point(130, 280);
			this.lblNUE5.Name = "lblNUE5";
			this.lblNUE5.Size = new System.Drawing.Size(88, 24);
			this.lblNUE5.TabIndex = 66;
			this.lblNUE5.Text = "00000";
			this.lblNUE5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E5
			// 
			this.lblM0E5.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E5.Location = new System.Drawing.Point(226, 280);
			this.lblM0E5.Name = "lblM0E5";
			this.lblM0E5.Size = new System.Drawing.Size(72, 24);
			this.lblM0E5.TabIndex = 67;
			this.lblM0E5.Text = "00";
			this.lblM0E5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E5
			// 
			this.lblM1E5.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E5.Location = new System.Drawing.Point(306, 280);
			this.lblM1E5.Name = "lblM1E5";
			this.lblM1E5.Size = new System.Drawing.Size(72, 24);
			this.lblM1E5.TabIndex = 68;
			this.lblM1E5.Text = "00";
			this.lblM1E5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE5
			// 
			this.lblAMBAE5.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE5.Location = new System.Drawing.Point(386, 280);
			this.lblAMBAE5.Name = "lblAMBAE5";
			this.lblAMBAE5.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE5.TabIndex = 69;
			this.lblAMBAE5.Text = "0";
			this.lblAMBAE5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE5
			// 
			this.lblGPIOE5.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE5.Location = new System.Drawing.Point(466, 280);
			this.lblGPIOE5.Name = "lblGPIOE5";
			this.lblGPIOE5.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE5.TabIndex = 70;
			this.lblGPIOE5.Text = "0";
			this.lblGPIOE5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE5
			// 
			this.lblLUTE5.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE5.Location = new System.Drawing.Point(546, 280);
			this.lblLUTE5.Name = "lblLUTE5";
			this.lblLUTE5.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE5.TabIndex = 71;
			this.lblLUTE5.Text = "0000";
			this.lblLUTE5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E5
			// 
			this.lblM4E5.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E5.Location = new System.Drawing.Point(658, 280);
			this.lblM4E5.Name = "lblM4E5";
			this.lblM4E5.Size = new System.Drawing.Size(72, 24);
			this.lblM4E5.TabIndex = 72;
			this.lblM4E5.Text = "0";
			this.lblM4E5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE5
			// 
			this.lblHVE5.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE5.Location = new System.Drawing.Point(738, 280);
			this.lblHVE5.Name = "lblHVE5";
			this.lblHVE5.Size = new System.Drawing.Size(88, 24);
			this.lblHVE5.TabIndex = 73;
			this.lblHVE5.Text = "0x0000";
			this.lblHVE5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE6
			// 
			this.lblE6.BackColor = System.Drawing.Color.Khaki;
			this.lblE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE6.Location = new System.Drawing.Point(26, 308);
			this.lblE6.Name = "lblE6";
			this.lblE6.Size = new System.Drawing.Size(96, 24);
			this.lblE6.TabIndex = 74;
			this.lblE6.Text = "PLAELM6";
			this.lblE6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE6
			// 
			this.lblNUE6.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE6.Location = new System.Drawing.Point(130, 308);
			this.lblNUE6.Name = "lblNUE6";
			this.lblNUE6.Size = new System.Drawing.Size(88, 24);
			this.lblNUE6.TabIndex = 75;
			this.lblNUE6.Text = "00000";
			this.lblNUE6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E6
			// 
			this.lblM0E6.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E6.Location = new System.Drawing.Point(226, 308);
			this.lblM0E6.Name = "lblM0E6";
			this.lblM0E6.Size = new System.Drawing.Size(72, 24);
			this.lblM0E6.TabIndex = 76;
			this.lblM0E6.Text = "00";
			this.lblM0E6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E6
			// 
			this.lblM1E6.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E6.Location = new System.Drawing.Point(306, 308);
			this.lblM1E6.Name = "lblM1E6";
			this.lblM1E6.Size = new System.Drawing.Size(72, 24);
			this.lblM1E6.TabIndex = 77;
			this.lblM1E6.Text = "00";
			this.lblM1E6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE6
			// 
			this.lblAMBAE6.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE6.Location = new System.Drawing.Point(386, 308);
			this.lblAMBAE6.Name = "lblAMBAE6";
			this.lblAMBAE6.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE6.TabIndex = 78;
			this.lblAMBAE6.Text = "0";
			this.lblAMBAE6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE6
			// 
			this.lblGPIOE6.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE6.Location = new System.Drawing.Point(466, 308);
			this.lblGPIOE6.Name = "lblGPIOE6";
			this.lblGPIOE6.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE6.TabIndex = 79;
			this.lblGPIOE6.Text = "0";
			this.lblGPIOE6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE6
			// 
			this.lblLUTE6.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE6.Location = new System.Drawing.Point(546, 308);
			this.lblLUTE6.Name = "lblLUTE6";
			this.lblLUTE6.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE6.TabIndex = 80;
			this.lblLUTE6.Text = "0000";
			this.lblLUTE6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E6
			// 
			this.lblM4E6.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E6.Location = new System.Drawing.Point(658, 308);
			this.lblM4E6.Name = "lblM4E6";
			this.lblM4E6.Size = new System.Drawing.Size(72, 24);
			this.lblM4E6.TabIndex = 81;
			this.lblM4E6.Text = "0";
			this.lblM4E6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE6
			// 
			this.lblHVE6.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE6.Location = new System.Drawing.Point(738, 308);
			this.lblHVE6.Name = "lblHVE6";
			this.lblHVE6.Size = new System.Drawing.Size(88, 24);
			this.lblHVE6.TabIndex = 82;
			this.lblHVE6.Text = "0x0000";
			this.lblHVE6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE7
			// 
			this.lblE7.BackColor = System.Drawing.Color.Khaki;
			this.lblE7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE7.Location = new System.Drawing.Point(26, 336);
			this.lblE7.Name = "lblE7";
			this.lblE7.Size = new System.Drawing.Size(96, 24);
			this.lblE7.TabIndex = 83;
			this.lblE7.Text = "PLAELM7";
			this.lblE7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE7
			// 
			this.lblNUE7.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE7.Location = new System.Drawing.Point(130, 336);
			this.lblNUE7.Name = "lblNUE7";
			this.lblNUE7.Size = new System.Drawing.Size(88, 24);
			this.lblNUE7.TabIndex = 84;
			this.lblNUE7.Text = "00000";
			this.lblNUE7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E7
			// 
			this.lblM0E7.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E7.Location = new System.Drawing.Point(226, 336);
			this.lblM0E7.Name = "lblM0E7";
			this.lblM0E7.Size = new System.Drawing.Size(72, 24);
			this.lblM0E7.TabIndex = 85;
			this.lblM0E7.Text = "00";
			this.lblM0E7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E7
			// 
			this.lblM1E7.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E7.Location = new System.Drawing.Point(306, 336);
			this.lblM1E7.Name = "lblM1E7";
			this.lblM1E7.Size = new System.Drawing.Size(72, 24);
			this.lblM1E7.TabIndex = 86;
			this.lblM1E7.Text = "00";
			this.lblM1E7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE7
			// 
			this.lblAMBAE7.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE7.Location = new System.Drawing.Point(386, 336);
			this.lblAMBAE7.Name = "lblAMBAE7";
			this.lblAMBAE7.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE7.TabIndex = 87;
			this.lblAMBAE7.Text = "0";
			this.lblAMBAE7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE7
			// 
			this.lblGPIOE7.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE7.Location = new System.Drawing.Point(466, 336);
			this.lblGPIOE7.Name = "lblGPIOE7";
			this.lblGPIOE7.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE7.TabIndex = 88;
			this.lblGPIOE7.Text = "0";
			this.lblGPIOE7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE7
			// 
			this.lblLUTE7.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE7.Location = new System.Drawing.Point(546, 336);
			this.lblLUTE7.Name = "lblLUTE7";
			this.lblLUTE7.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE7.TabIndex = 89;
			this.lblLUTE7.Text = "0000";
			this.lblLUTE7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E7
			// 
			this.lblM4E7.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E7.Location = new System.Drawing.Point(658, 336);
			this.lblM4E7.Name = "lblM4E7";
			this.lblM4E7.Size = new System.Drawing.Size(72, 24);
			this.lblM4E7.TabIndex = 90;
			this.lblM4E7.Text = "0";
			this.lblM4E7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE7
			// 
			this.lblHVE7.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE7.Location = new System.Drawing.Point(738, 336);
			this.lblHVE7.Name = "lblHVE7";
			this.lblHVE7.Size = new System.Drawing.Size(88, 24);
			this.lblHVE7.TabIndex = 91;
			this.lblHVE7.Text = "0x0000";
			this.lblHVE7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnCloseB0
			// 
			this.btnCloseB0.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.btnCloseB0.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCloseB0.Location = new System.Drawing.Point(386, 392);
			this.btnCloseB0.Name = "btnCloseB0";
			this.btnCloseB0.Size = new System.Drawing.Size(80, 24);
			this.btnCloseB0.TabIndex = 92;
			this.btnCloseB0.Text = "Close";
			this.btnCloseB0.Click += new System.EventHandler(this.btnCloseB0_Click);
			// 
			// lblBlock1Banner
			// 
			this.lblBlock1Banner.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlock1Banner.ForeColor = System.Drawing.Color.Blue;
			this.lblBlock1Banner.Location = new System.Drawing.Point(0, 12);
			this.lblBlock1Banner.Name = "lblBlock1Banner";
			this.lblBlock1Banner.Size = new System.Drawing.Size(852, 32);
			this.lblBlock1Banner.TabIndex = 0;
			this.lblBlock1Banner.Text = "PLA Tool Register Values";
			this.lblBlock1Banner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBlock1
			// 
			this.lblBlock1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlock1.ForeColor = System.Drawing.Color.DarkBlue;
			this.lblBlock1.Location = new System.Drawing.Point(0, 48);
			this.lblBlock1.Name = "lblBlock1";
			this.lblBlock1.Size = new System.Drawing.Size(852, 20);
			this.lblBlock1.TabIndex = 1;
			this.lblBlock1.Text = "PLA Block 1  -  Element Registers PLAELM8 to PLAELM15";
			this.lblBlock1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitsB1
			// 
			this.lblBitsB1.BackColor = System.Drawing.Color.Khaki;
			this.lblBitsB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitsB1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitsB1.Location = new System.Drawing.Point(26, 80);
			this.lblBitsB1.Name = "lblBitsB1";
			this.lblBitsB1.Size = new System.Drawing.Size(96, 24);
			this.lblBitsB1.TabIndex = 2;
			this.lblBitsB1.Text = "Field";
			this.lblBitsB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNotUsedB1
			// 
			this.lblNotUsedB1.BackColor = System.Drawing.Color.Khaki;
			this.lblNotUsedB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNotUsedB1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNotUsedB1.Location = new System.Drawing.Point(130, 80);
			this.lblNotUsedB1.Name = "lblNotUsedB1";
			this.lblNotUsedB1.Size = new System.Drawing.Size(88, 24);
			this.lblNotUsedB1.TabIndex = 3;
			this.lblNotUsedB1.Text = "Not Used";
			this.lblNotUsedB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMux0B1
			// 
			this.lblMux0B1.BackColor = System.Drawing.Color.Khaki;
			this.lblMux0B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMux0B1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMux0B1.Location = new System.Drawing.Point(226, 80);
			this.lblMux0B1.Name = "lblMux0B1";
			this.lblMux0B1.Size = new System.Drawing.Size(72, 24);
			this.lblMux0B1.TabIndex = 4;
			this.lblMux0B1.Text = "MUX 0";
			this.lblMux0B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMux1B1
			// 
			this.lblMux1B1.BackColor = System.Drawing.Color.Khaki;
			this.lblMux1B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMux1B1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMux1B1.Location = new System.Drawing.Point(306, 80);
			this.lblMux1B1.Name = "lblMux1B1";
			this.lblMux1B1.Size = new System.Drawing.Size(72, 24);
			this.lblMux1B1.TabIndex = 5;
			this.lblMux1B1.Text = "MUX 1";
			this.lblMux1B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMux2B1
			// 
			this.lblMux2B1.BackColor = System.Drawing.Color.Khaki;
			this.lblMux2B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMux2B1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMux2B1.Location = new System.Drawing.Point(386, 80);
			this.lblMux2B1.Name = "lblMux2B1";
			this.lblMux2B1.Size = new System.Drawing.Size(72, 24);
			this.lblMux2B1.TabIndex = 6;
			this.lblMux2B1.Text = "MUX 2";
			this.lblMux2B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMux3B1
			// 
			this.lblMux3B1.BackColor = System.Drawing.Color.Khaki;
			this.lblMux3B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMux3B1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMux3B1.Location = new System.Drawing.Point(466, 80);
			this.lblMux3B1.Name = "lblMux3B1";
			this.lblMux3B1.Size = new System.Drawing.Size(72, 24);
			this.lblMux3B1.TabIndex = 7;
			this.lblMux3B1.Text = "MUX 3";
			this.lblMux3B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTB1
			// 
			this.lblLUTB1.BackColor = System.Drawing.Color.Khaki;
			this.lblLUTB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTB1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTB1.Location = new System.Drawing.Point(546, 80);
			this.lblLUTB1.Name = "lblLUTB1";
			this.lblLUTB1.Size = new System.Drawing.Size(104, 24);
			this.lblLUTB1.TabIndex = 8;
			this.lblLUTB1.Text = "Look Up Table";
			this.lblLUTB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMux4B1
			// 
			this.lblMux4B1.BackColor = System.Drawing.Color.Khaki;
			this.lblMux4B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMux4B1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMux4B1.Location = new System.Drawing.Point(658, 80);
			this.lblMux4B1.Name = "lblMux4B1";
			this.lblMux4B1.Size = new System.Drawing.Size(72, 24);
			this.lblMux4B1.TabIndex = 9;
			this.lblMux4B1.Text = "MUX 4";
			this.lblMux4B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHexValB1
			// 
			this.lblHexValB1.BackColor = System.Drawing.Color.Khaki;
			this.lblHexValB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHexValB1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHexValB1.Location = new System.Drawing.Point(738, 80);
			this.lblHexValB1.Name = "lblHexValB1";
			this.lblHexValB1.Size = new System.Drawing.Size(88, 24);
			this.lblHexValB1.TabIndex = 10;
			this.lblHexValB1.Text = "Hex Value";
			this.lblHexValB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumsB1
			// 
			this.lblBitNumsB1.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumsB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumsB1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumsB1.Location = new System.Drawing.Point(26, 108);
			this.lblBitNumsB1.Name = "lblBitNumsB1";
			this.lblBitNumsB1.Size = new System.Drawing.Size(96, 24);
			this.lblBitNumsB1.TabIndex = 11;
			this.lblBitNumsB1.Text = "Bit No.";
			this.lblBitNumsB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumsNUB1
			// 
			this.lblBitNumsNUB1.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumsNUB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumsNUB1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumsNUB1.Location = new System.Drawing.Point(130, 108);
			this.lblBitNumsNUB1.Name = "lblBitNumsNUB1";
			this.lblBitNumsNUB1.Size = new System.Drawing.Size(88, 24);
			this.lblBitNumsNUB1.TabIndex = 12;
			this.lblBitNumsNUB1.Text = "15 - 11";
			this.lblBitNumsNUB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumM0B1
			// 
			this.lblBitNumM0B1.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumM0B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumM0B1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumM0B1.Location = new System.Drawing.Point(226, 108);
			this.lblBitNumM0B1.Name = "lblBitNumM0B1";
			this.lblBitNumM0B1.Size = new System.Drawing.Size(72, 24);
			this.lblBitNumM0B1.TabIndex = 13;
			this.lblBitNumM0B1.Text = "10 - 9";
			this.lblBitNumM0B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumM1B1
			// 
			this.lblBitNumM1B1.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumM1B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumM1B1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumM1B1.Location = new System.Drawing.Point(306, 108);
			this.lblBitNumM1B1.Name = "lblBitNumM1B1";
			this.lblBitNumM1B1.Size = new System.Drawing.Size(72, 24);
			this.lblBitNumM1B1.TabIndex = 14;
			this.lblBitNumM1B1.Text = "8 - 7";
			this.lblBitNumM1B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumM2B1
			// 
			this.lblBitNumM2B1.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumM2B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumM2B1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumM2B1.Location = new System.Drawing.Point(386, 108);
			this.lblBitNumM2B1.Name = "lblBitNumM2B1";
			this.lblBitNumM2B1.Size = new System.Drawing.Size(72, 24);
			this.lblBitNumM2B1.TabIndex = 15;
			this.lblBitNumM2B1.Text = "6";
			this.lblBitNumM2B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumM3B1
			// 
			this.lblBitNumM3B1.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumM3B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumM3B1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumM3B1.Location = new System.Drawing.Point(466, 108);
			this.lblBitNumM3B1.Name = "lblBitNumM3B1";
			this.lblBitNumM3B1.Size = new System.Drawing.Size(72, 24);
			this.lblBitNumM3B1.TabIndex = 16;
			this.lblBitNumM3B1.Text = "5";
			this.lblBitNumM3B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumLutB1
			// 
			this.lblBitNumLutB1.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumLutB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumLutB1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumLutB1.Location = new System.Drawing.Point(546, 108);
			this.lblBitNumLutB1.Name = "lblBitNumLutB1";
			this.lblBitNumLutB1.Size = new System.Drawing.Size(104, 24);
			this.lblBitNumLutB1.TabIndex = 17;
			this.lblBitNumLutB1.Text = "4 - 1";
			this.lblBitNumLutB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBitNumM4B1
			// 
			this.lblBitNumM4B1.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBitNumM4B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBitNumM4B1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBitNumM4B1.Location = new System.Drawing.Point(658, 108);
			this.lblBitNumM4B1.Name = "lblBitNumM4B1";
			this.lblBitNumM4B1.Size = new System.Drawing.Size(72, 24);
			this.lblBitNumM4B1.TabIndex = 18;
			this.lblBitNumM4B1.Text = "0";
			this.lblBitNumM4B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVBlankB1
			// 
			this.lblHVBlankB1.BackColor = System.Drawing.Color.Gainsboro;
			this.lblHVBlankB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVBlankB1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVBlankB1.Location = new System.Drawing.Point(738, 108);
			this.lblHVBlankB1.Name = "lblHVBlankB1";
			this.lblHVBlankB1.Size = new System.Drawing.Size(88, 24);
			this.lblHVBlankB1.TabIndex = 19;
			this.lblHVBlankB1.Text = "";
			this.lblHVBlankB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE8
			// 
			this.lblE8.BackColor = System.Drawing.Color.Khaki;
			this.lblE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE8.Location = new System.Drawing.Point(26, 140);
			this.lblE8.Name = "lblE8";
			this.lblE8.Size = new System.Drawing.Size(96, 24);
			this.lblE8.TabIndex = 20;
			this.lblE8.Text = "PLAELM8";
			this.lblE8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE8
			// 
			this.lblNUE8.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE8.Location = new System.Drawing.Point(130, 140);
			this.lblNUE8.Name = "lblNUE8";
			this.lblNUE8.Size = new System.Drawing.Size(88, 24);
			this.lblNUE8.TabIndex = 21;
			this.lblNUE8.Text = "00000";
			this.lblNUE8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E8
			// 
			this.lblM0E8.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E8.Location = new System.Drawing.Point(226, 140);
			this.lblM0E8.Name = "lblM0E8";
			this.lblM0E8.Size = new System.Drawing.Size(72, 24);
			this.lblM0E8.TabIndex = 22;
			this.lblM0E8.Text = "00";
			this.lblM0E8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E8
			// 
			this.lblM1E8.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E8.Location = new System.Drawing.Point(306, 140);
			this.lblM1E8.Name = "lblM1E8";
			this.lblM1E8.Size = new System.Drawing.Size(72, 24);
			this.lblM1E8.TabIndex = 23;
			this.lblM1E8.Text = "00";
			this.lblM1E8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE8
			// 
			this.lblAMBAE8.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE8.Location = new System.Drawing.Point(386, 140);
			this.lblAMBAE8.Name = "lblAMBAE8";
			this.lblAMBAE8.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE8.TabIndex = 24;
			this.lblAMBAE8.Text = "0";
			this.lblAMBAE8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE8
			// 
			this.lblGPIOE8.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE8.Location = new System.Drawing.Point(466, 140);
			this.lblGPIOE8.Name = "lblGPIOE8";
			this.lblGPIOE8.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE8.TabIndex = 25;
			this.lblGPIOE8.Text = "0";
			this.lblGPIOE8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE8
			// 
			this.lblLUTE8.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE8.Location = new System.Drawing.Point(546, 140);
			this.lblLUTE8.Name = "lblLUTE8";
			this.lblLUTE8.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE8.TabIndex = 26;
			this.lblLUTE8.Text = "0000";
			this.lblLUTE8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E8
			// 
			this.lblM4E8.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E8.Location = new System.Drawing.Point(658, 140);
			this.lblM4E8.Name = "lblM4E8";
			this.lblM4E8.Size = new System.Drawing.Size(72, 24);
			this.lblM4E8.TabIndex = 27;
			this.lblM4E8.Text = "0";
			this.lblM4E8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE8
			// 
			this.lblHVE8.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE8.Location = new System.Drawing.Point(738, 140);
			this.lblHVE8.Name = "lblHVE8";
			this.lblHVE8.Size = new System.Drawing.Size(88, 24);
			this.lblHVE8.TabIndex = 28;
			this.lblHVE8.Text = "0x0000";
			this.lblHVE8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE9
			// 
			this.lblE9.BackColor = System.Drawing.Color.Khaki;
			this.lblE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE9.Location = new System.Drawing.Point(26, 168);
			this.lblE9.Name = "lblE9";
			this.lblE9.Size = new System.Drawing.Size(96, 24);
			this.lblE9.TabIndex = 29;
			this.lblE9.Text = "PLAELM9";
			this.lblE9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE9
			// 
			this.lblNUE9.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE9.Location = new System.Drawing.Point(130, 168);
			this.lblNUE9.Name = "lblNUE9";
			this.lblNUE9.Size = new System.Drawing.Size(88, 24);
			this.lblNUE9.TabIndex = 30;
			this.lblNUE9.Text = "00000";
			this.lblNUE9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E9
			// 
			this.lblM0E9.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E9.Location = new System.Drawing.Point(226, 168);
			this.lblM0E9.Name = "lblM0E9";
			this.lblM0E9.Size = new System.Drawing.Size(72, 24);
			this.lblM0E9.TabIndex = 31;
			this.lblM0E9.Text = "00";
			this.lblM0E9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E9
			// 
			this.lblM1E9.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E9.Location = new System.Drawing.Point(306, 168);
			this.lblM1E9.Name = "lblM1E9";
			this.lblM1E9.Size = new System.Drawing.Size(72, 24);
			this.lblM1E9.TabIndex = 32;
			this.lblM1E9.Text = "00";
			this.lblM1E9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE9
			// 
			this.lblAMBAE9.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE9.Location = new System.Drawing.Point(386, 168);
			this.lblAMBAE9.Name = "lblAMBAE9";
			this.lblAMBAE9.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE9.TabIndex = 33;
			this.lblAMBAE9.Text = "0";
			this.lblAMBAE9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE9
			// 
			this.lblGPIOE9.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE9.Location = new System.Drawing.Point(466, 168);
			this.lblGPIOE9.Name = "lblGPIOE9";
			this.lblGPIOE9.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE9.TabIndex = 34;
			this.lblGPIOE9.Text = "0";
			this.lblGPIOE9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE9
			// 
			this.lblLUTE9.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE9.Location = new System.Drawing.Point(546, 168);
			this.lblLUTE9.Name = "lblLUTE9";
			this.lblLUTE9.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE9.TabIndex = 35;
			this.lblLUTE9.Text = "0000";
			this.lblLUTE9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E9
			// 
			this.lblM4E9.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E9.Location = new System.Drawing.Point(658, 168);
			this.lblM4E9.Name = "lblM4E9";
			this.lblM4E9.Size = new System.Drawing.Size(72, 24);
			this.lblM4E9.TabIndex = 36;
			this.lblM4E9.Text = "0";
			this.lblM4E9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE9
			// 
			this.lblHVE9.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE9.Location = new System.Drawing.Point(738, 168);
			this.lblHVE9.Name = "lblHVE9";
			this.lblHVE9.Size = new System.Drawing.Size(88, 24);
			this.lblHVE9.TabIndex = 37;
			this.lblHVE9.Text = "0x0000";
			this.lblHVE9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE10
			// 
			this.lblE10.BackColor = System.Drawing.Color.Khaki;
			this.lblE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE10.Location = new System.Drawing.Point(26, 196);
			this.lblE10.Name = "lblE10";
			this.lblE10.Size = new System.Drawing.Size(96, 24);
			this.lblE10.TabIndex = 38;
			this.lblE10.Text = "PLAELM10";
			this.lblE10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE10
			// 
			this.lblNUE10.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE10.Location = new System.Drawing.Point(130, 196);
			this.lblNUE10.Name = "lblNUE10";
			this.lblNUE10.Size = new System.Drawing.Size(88, 24);
			this.lblNUE10.TabIndex = 39;
			this.lblNUE10.Text = "00000";
			this.lblNUE10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E10
			// 
			this.lblM0E10.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E10.Location = new System.Drawing.Point(226, 196);
			this.lblM0E10.Name = "lblM0E10";
			this.lblM0E10.Size = new System.Drawing.Size(72, 24);
			this.lblM0E10.TabIndex = 40;
			this.lblM0E10.Text = "00";
			this.lblM0E10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E10
			// 
			this.lblM1E10.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E10.Location = new System.Drawing.Point(306, 196);
			this.lblM1E10.Name = "lblM1E10";
			this.lblM1E10.Size = new System.Drawing.Size(72, 24);
			this.lblM1E10.TabIndex = 41;
			this.lblM1E10.Text = "00";
			this.lblM1E10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE10
			// 
			this.lblAMBAE10.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE10.Location = new System.Drawing.Point(386, 196);
			this.lblAMBAE10.Name = "lblAMBAE10";
			this.lblAMBAE10.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE10.TabIndex = 42;
			this.lblAMBAE10.Text = "0";
			this.lblAMBAE10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE10
			// 
			this.lblGPIOE10.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE10.Location = new System.Drawing.Point(466, 196);
			this.lblGPIOE10.Name = "lblGPIOE10";
			this.lblGPIOE10.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE10.TabIndex = 43;
			this.lblGPIOE10.Text = "0";
			this.lblGPIOE10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE10
			// 
			this.lblLUTE10.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE10.Location = new System.Drawing.Point(546, 196);
			this.lblLUTE10.Name = "lblLUTE10";
			this.lblLUTE10.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE10.TabIndex = 44;
			this.lblLUTE10.Text = "0000";
			this.lblLUTE10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E10
			// 
			this.lblM4E10.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E10.Location = new System.Drawing.Point(658, 196);
			this.lblM4E10.Name = "lblM4E10";
			this.lblM4E10.Size = new System.Drawing.Size(72, 24);
			this.lblM4E10.TabIndex = 45;
			this.lblM4E10.Text = "0";
			this.lblM4E10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE10
			// 
			this.lblHVE10.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE10.Location = new System.Drawing.Point(738, 196);
			this.lblHVE10.Name = "lblHVE10";
			this.lblHVE10.Size = new System.Drawing.Size(88, 24);
			this.lblHVE10.TabIndex = 46;
			this.lblHVE10.Text = "0x0000";
			this.lblHVE10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE11
			// 
			this.lblE11.BackColor = System.Drawing.Color.Khaki;
			this.lblE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE11.Location = new System.Drawing.Point(26, 224);
			this.lblE11.Name = "lblE11";
			this.lblE11.Size = new System.Drawing.Size(96, 24);
			this.lblE11.TabIndex = 47;
			this.lblE11.Text = "PLAELM11";
			this.lblE11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE11
			// 
			this.lblNUE11.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE11.Location = new System.Drawing.Point(130, 224);
			this.lblNUE11.Name = "lblNUE11";
			this.lblNUE11.Size = new System.Drawing.Size(88, 24);
			this.lblNUE11.TabIndex = 48;
			this.lblNUE11.Text = "00000";
			this.lblNUE11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E11
			// 
			this.lblM0E11.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E11.Location = new System.Drawing.Point(226, 224);
			this.lblM0E11.Name = "lblM0E11";
			this.lblM0E11.Size = new System.Drawing.Size(72, 24);
			this.lblM0E11.TabIndex = 49;
			this.lblM0E11.Text = "00";
			this.lblM0E11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E11
			// 
			this.lblM1E11.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E11.Location = new System.Drawing.Point(306, 224);
			this.lblM1E11.Name = "lblM1E11";
			this.lblM1E11.Size = new System.Drawing.Size(72, 24);
			this.lblM1E11.TabIndex = 50;
			this.lblM1E11.Text = "00";
			this.lblM1E11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE11
			// 
			this.lblAMBAE11.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE11.Location = new System.Drawing.Point(386, 224);
			this.lblAMBAE11.Name = "lblAMBAE11";
			this.lblAMBAE11.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE11.TabIndex = 51;
			this.lblAMBAE11.Text = "0";
			this.lblAMBAE11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE11
			// 
			this.lblGPIOE11.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE11.Location = new System.Drawing.Point(466, 224);
			this.lblGPIOE11.Name = "lblGPIOE11";
			this.lblGPIOE11.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE11.TabIndex = 52;
			this.lblGPIOE11.Text = "0";
			this.lblGPIOE11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE11
			// 
			this.lblLUTE11.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE11.Location = new System.Drawing.Point(546, 224);
			this.lblLUTE11.Name = "lblLUTE11";
			this.lblLUTE11.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE11.TabIndex = 53;
			this.lblLUTE11.Text = "0000";
			this.lblLUTE11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E11
			// 
			this.lblM4E11.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E11.Location = new System.Drawing.Point(658, 224);
			this.lblM4E11.Name = "lblM4E11";
			this.lblM4E11.Size = new System.Drawing.Size(72, 24);
			this.lblM4E11.TabIndex = 54;
			this.lblM4E11.Text = "0";
			this.lblM4E11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE11
			// 
			this.lblHVE11.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE11.Location = new System.Drawing.Point(738, 224);
			this.lblHVE11.Name = "lblHVE11";
			this.lblHVE11.Size = new System.Drawing.Size(88, 24);
			this.lblHVE11.TabIndex = 55;
			this.lblHVE11.Text = "0x0000";
			this.lblHVE11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE12
			// 
			this.lblE12.BackColor = System.Drawing.Color.Khaki;
			this.lblE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE12.Location = new System.Drawing.Point(26, 252);
			this.lblE12.Name = "lblE12";
			this.lblE12.Size = new System.Drawing.Size(96, 24);
			this.lblE12.TabIndex = 56;
			this.lblE12.Text = "PLAELM12";
			this.lblE12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE12
			// 
			this.lblNUE12.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE12.Location = new System.Drawing.Point(130, 252);
			this.lblNUE12.Name = "lblNUE12";
			this.lblNUE12.Size = new System.Drawing.Size(88, 24);
			this.lblNUE12.TabIndex = 57;
			this.lblNUE12.Text = "00000";
			this.lblNUE12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E12
			// 
			this.lblM0E12.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E12.Location = new System.Drawing.Point(226, 252);
			this.lblM0E12.Name = "lblM0E12";
			this.lblM0E12.Size = new System.Drawing.Size(72, 24);
			this.lblM0E12.TabIndex = 58;
			this.lblM0E12.Text = "00";
			this.lblM0E12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E12
			// 
			this.lblM1E12.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E12.Location = new System.Drawing.Point(306, 252);
			this.lblM1E12.Name = "lblM1E12";
			this.lblM1E12.Size = new System.Drawing.Size(72, 24);
			this.lblM1E12.TabIndex = 59;
			this.lblM1E12.Text = "00";
			this.lblM1E12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE12
			// 
			this.lblAMBAE12.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE12.Location = new System.Drawing.Point(386, 252);
			this.lblAMBAE12.Name = "lblAMBAE12";
			this.lblAMBAE12.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE12.TabIndex = 60;
			this.lblAMBAE12.Text = "0";
			this.lblAMBAE12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE12
			// 
			this.lblGPIOE12.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE12.Location = new System.Drawing.Point(466, 252);
			this.lblGPIOE12.Name = "lblGPIOE12";
			this.lblGPIOE12.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE12.TabIndex = 61;
			this.lblGPIOE12.Text = "0";
			this.lblGPIOE12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE12
			// 
			this.lblLUTE12.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE12.Location = new System.Drawing.Point(546, 252);
			this.lblLUTE12.Name = "lblLUTE12";
			this.lblLUTE12.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE12.TabIndex = 62;
			this.lblLUTE12.Text = "0000";
			this.lblLUTE12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E12
			// 
			this.lblM4E12.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E12.Location = new System.Drawing.Point(658, 252);
			this.lblM4E12.Name = "lblM4E12";
			this.lblM4E12.Size = new System.Drawing.Size(72, 24);
			this.lblM4E12.TabIndex = 63;
			this.lblM4E12.Text = "0";
			this.lblM4E12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE12
			// 
			this.lblHVE12.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE12.Location = new System.Drawing.Point(738, 252);
			this.lblHVE12.Name = "lblHVE12";
			this.lblHVE12.Size = new System.Drawing.Size(88, 24);
			this.lblHVE12.TabIndex = 64;
			this.lblHVE12.Text = "0x0000";
			this.lblHVE12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE13
			// 
			this.lblE13.BackColor = System.Drawing.Color.Khaki;
			this.lblE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE13.Location = new System.Drawing.Point(26, 280);
			this.lblE13.Name = "lblE13";
			this.lblE13.Size = new System.Drawing.Size(96, 24);
			this.lblE13.TabIndex = 65;
			this.lblE13.Text = "PLAELM13";
			this.lblE13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE13
			// 
			this.lblNUE13.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE13.Location = new System.Drawing.Point(130, 280);
			this.lblNUE13.Name = "lblNUE13";
			this.lblNUE13.Size = new System.Drawing.Size(88, 24);
			this.lblNUE13.TabIndex = 66;
			this.lblNUE13.Text = "00000";
			this.lblNUE13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E13
			// 
			this.lblM0E13.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E13.Location = new System.Drawing.Point(226, 280);
			this.lblM0E13.Name = "lblM0E13";
			this.lblM0E13.Size = new System.Drawing.Size(72, 24);
			this.lblM0E13.TabIndex = 67;
			this.lblM0E13.Text = "00";
			this.lblM0E13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E13
			// 
			this.lblM1E13.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E13.Location = new System.Drawing.Point(306, 280);
			this.lblM1E13.Name = "lblM1E13";
			this.lblM1E13.Size = new System.Drawing.Size(72, 24);
			this.lblM1E13.TabIndex = 68;
			this.lblM1E13.Text = "00";
			this.lblM1E13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE13
			// 
			this.lblAMBAE13.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE13.Location = new System.Drawing.Point(386, 280);
			this.lblAMBAE13.Name = "lblAMBAE13";
			this.lblAMBAE13.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE13.TabIndex = 69;
			this.lblAMBAE13.Text = "0";
			this.lblAMBAE13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE13
			// 
			this.lblGPIOE13.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE13.Location = new System.Drawing.Point(466, 280);
			this.lblGPIOE13.Name = "lblGPIOE13";
			this.lblGPIOE13.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE13.TabIndex = 70;
			this.lblGPIOE13.Text = "0";
			this.lblGPIOE13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE13
			// 
			this.lblLUTE13.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE13.Location = new System.Drawing.Point(546, 280);
			this.lblLUTE13.Name = "lblLUTE13";
			this.lblLUTE13.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE13.TabIndex = 71;
			this.lblLUTE13.Text = "0000";
			this.lblLUTE13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E13
			// 
			this.lblM4E13.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E13.Location = new System.Drawing.Point(658, 280);
			this.lblM4E13.Name = "lblM4E13";
			this.lblM4E13.Size = new System.Drawing.Size(72, 24);
			this.lblM4E13.TabIndex = 72;
			this.lblM4E13.Text = "0";
			this.lblM4E13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE13
			// 
			this.lblHVE13.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE13.Location = new System.Drawing.Point(738, 280);
			this.lblHVE13.Name = "lblHVE13";
			this.lblHVE13.Size = new System.Drawing.Size(88, 24);
			this.lblHVE13.TabIndex = 73;
			this.lblHVE13.Text = "0x0000";
			this.lblHVE13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE14
			// 
			this.lblE14.BackColor = System.Drawing.Color.Khaki;
			this.lblE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE14.Location = new System.Drawing.Point(26, 308);
			this.lblE14.Name = "lblE14";
			this.lblE14.Size = new System.Drawing.Size(96, 24);
			this.lblE14.TabIndex = 74;
			this.lblE14.Text = "PLAELM14";
			this.lblE14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE14
			// 
			this.lblNUE14.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE14.Location = new System.Drawing.Point(130, 308);
			this.lblNUE14.Name = "lblNUE14";
			this.lblNUE14.Size = new System.Drawing.Size(88, 24);
			this.lblNUE14.TabIndex = 75;
			this.lblNUE14.Text = "00000";
			this.lblNUE14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E14
			// 
			this.lblM0E14.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E14.Location = new System.Drawing.Point(226, 308);
			this.lblM0E14.Name = "lblM0E14";
			this.lblM0E14.Size = new System.Drawing.Size(72, 24);
			this.lblM0E14.TabIndex = 76;
			this.lblM0E14.Text = "00";
			this.lblM0E14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E14
			// 
			this.lblM1E14.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E14.Location = new System.Drawing.Point(306, 308);
			this.lblM1E14.Name = "lblM1E14";
			this.lblM1E14.Size = new System.Drawing.Size(72, 24);
			this.lblM1E14.TabIndex = 77;
			this.lblM1E14.Text = "00";
			this.lblM1E14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE14
			// 
			this.lblAMBAE14.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE14.Location = new System.Drawing.Point(386, 308);
			this.lblAMBAE14.Name = "lblAMBAE14";
			this.lblAMBAE14.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE14.TabIndex = 78;
			this.lblAMBAE14.Text = "0";
			this.lblAMBAE14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE14
			// 
			this.lblGPIOE14.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE14.Location = new System.Drawing.Point(466, 308);
			this.lblGPIOE14.Name = "lblGPIOE14";
			this.lblGPIOE14.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE14.TabIndex = 79;
			this.lblGPIOE14.Text = "0";
			this.lblGPIOE14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE14
			// 
			this.lblLUTE14.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE14.Location = new System.Drawing.Point(546, 308);
			this.lblLUTE14.Name = "lblLUTE14";
			this.lblLUTE14.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE14.TabIndex = 80;
			this.lblLUTE14.Text = "0000";
			this.lblLUTE14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E14
			// 
			this.lblM4E14.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E14.Location = new System.Drawing.Point(658, 308);
			this.lblM4E14.Name = "lblM4E14";
			this.lblM4E14.Size = new System.Drawing.Size(72, 24);
			this.lblM4E14.TabIndex = 81;
			this.lblM4E14.Text = "0";
			this.lblM4E14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE14
			// 
			this.lblHVE14.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE14.Location = new System.Drawing.Point(738, 308);
			this.lblHVE14.Name = "lblHVE14";
			this.lblHVE14.Size = new System.Drawing.Size(88, 24);
			this.lblHVE14.TabIndex = 82;
			this.lblHVE14.Text = "0x0000";
			this.lblHVE14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE15
			// 
			this.lblE15.BackColor = System.Drawing.Color.Khaki;
			this.lblE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblE15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE15.Location = new System.Drawing.Point(26, 336);
			this.lblE15.Name = "lblE15";
			this.lblE15.Size = new System.Drawing.Size(96, 24);
			this.lblE15.TabIndex = 83;
			this.lblE15.Text = "PLAELM15";
			this.lblE15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNUE15
			// 
			this.lblNUE15.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblNUE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNUE15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNUE15.Location = new System.Drawing.Point(130, 336);
			this.lblNUE15.Name = "lblNUE15";
			this.lblNUE15.Size = new System.Drawing.Size(88, 24);
			this.lblNUE15.TabIndex = 84;
			this.lblNUE15.Text = "00000";
			this.lblNUE15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM0E15
			// 
			this.lblM0E15.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM0E15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM0E15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM0E15.Location = new System.Drawing.Point(226, 336);
			this.lblM0E15.Name = "lblM0E15";
			this.lblM0E15.Size = new System.Drawing.Size(72, 24);
			this.lblM0E15.TabIndex = 85;
			this.lblM0E15.Text = "00";
			this.lblM0E15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM1E15
			// 
			this.lblM1E15.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM1E15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM1E15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM1E15.Location = new System.Drawing.Point(306, 336);
			this.lblM1E15.Name = "lblM1E15";
			this.lblM1E15.Size = new System.Drawing.Size(72, 24);
			this.lblM1E15.TabIndex = 86;
			this.lblM1E15.Text = "00";
			this.lblM1E15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAMBAE15
			// 
			this.lblAMBAE15.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAMBAE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAMBAE15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAMBAE15.Location = new System.Drawing.Point(386, 336);
			this.lblAMBAE15.Name = "lblAMBAE15";
			this.lblAMBAE15.Size = new System.Drawing.Size(72, 24);
			this.lblAMBAE15.TabIndex = 87;
			this.lblAMBAE15.Text = "0";
			this.lblAMBAE15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGPIOE15
			// 
			this.lblGPIOE15.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblGPIOE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGPIOE15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGPIOE15.Location = new System.Drawing.Point(466, 336);
			this.lblGPIOE15.Name = "lblGPIOE15";
			this.lblGPIOE15.Size = new System.Drawing.Size(72, 24);
			this.lblGPIOE15.TabIndex = 88;
			this.lblGPIOE15.Text = "0";
			this.lblGPIOE15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLUTE15
			// 
			this.lblLUTE15.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLUTE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLUTE15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLUTE15.Location = new System.Drawing.Point(546, 336);
			this.lblLUTE15.Name = "lblLUTE15";
			this.lblLUTE15.Size = new System.Drawing.Size(104, 24);
			this.lblLUTE15.TabIndex = 89;
			this.lblLUTE15.Text = "0000";
			this.lblLUTE15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM4E15
			// 
			this.lblM4E15.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblM4E15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblM4E15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM4E15.Location = new System.Drawing.Point(658, 336);
			this.lblM4E15.Name = "lblM4E15";
			this.lblM4E15.Size = new System.Drawing.Size(72, 24);
			this.lblM4E15.TabIndex = 90;
			this.lblM4E15.Text = "0";
			this.lblM4E15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHVE15
			// 
			this.lblHVE15.BackColor = System.Drawing.Color.Bisque;
			this.lblHVE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHVE15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHVE15.Location = new System.Drawing.Point(738, 336);
			this.lblHVE15.Name = "lblHVE15";
			this.lblHVE15.Size = new System.Drawing.Size(88, 24);
			this.lblHVE15.TabIndex = 91;
			this.lblHVE15.Text = "0x0000";
			this.lblHVE15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnCloseB1
			// 
			this.btnCloseB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.btnCloseB1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCloseB1.Location = new System.Drawing.Point(386, 392);
			this.btnCloseB1.Name = "btnCloseB1";
			this.btnCloseB1.Size = new System.Drawing.Size(80, 24);
			this.btnCloseB1.TabIndex = 92;
			this.btnCloseB1.Text = "Close";
			this.btnCloseB1.Click += new System.EventHandler(this.btnCloseB0_Click);
			// 
			// lblBlock2Banner
			// 
			this.lblBlock2Banner.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlock2Banner.ForeColor = System.Drawing.Color.Blue;
			this.lblBlock2Banner.Location = new System.Drawing.Point(0, 12);
			this.lblBlock2Banner.Name = "lblBlock2Banner";
			this.lblBlock2Banner.Size = new System.Drawing.Size(852, 32);
			this.lblBlock2Banner.TabIndex = 0;
			this.lblBlock2Banner.Text = "PLA Tool Register Values";
			this.lblBlock2Banner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblClkBits
			// 
			this.lblClkBits.BackColor = System.Drawing.Color.Khaki;
			this.lblClkBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblClkBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblClkBits.Location = new System.Drawing.Point(62, 64);
			this.lblClkBits.Name = "lblClkBits";
			this.lblClkBits.Size = new System.Drawing.Size(96, 24);
			this.lblClkBits.TabIndex = 1;
			this.lblClkBits.Text = "Field";
			this.lblClkBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblClkNU
			// 
			this.lblClkNU.BackColor = System.Drawing.Color.Khaki;
			this.lblClkNU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblClkNU.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblClkNU.Location = new System.Drawing.Point(166, 64);
			this.lblClkNU.Name = "lblClkNU";
			this.lblClkNU.Size = new System.Drawing.Size(144, 24);
			this.lblClkNU.TabIndex = 2;
			this.lblClkNU.Text = "Not Used";
			this.lblClkNU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBlk1Src
			// 
			this.lblBlk1Src.BackColor = System.Drawing.Color.Khaki;
			this.lblBlk1Src.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBlk1Src.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlk1Src.Location = new System.Drawing.Point(318, 64);
			this.lblBlk1Src.Name = "lblBlk1Src";
			this.lblBlk1Src.Size = new System.Drawing.Size(128, 24);
			this.lblBlk1Src.TabIndex = 3;
			this.lblBlk1Src.Text = "Block 1 Clk Src";
			this.lblBlk1Src.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblResvd
			// 
			this.lblResvd.BackColor = System.Drawing.Color.Khaki;
			this.lblResvd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblResvd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblResvd.Location = new System.Drawing.Point(454, 64);
			this.lblResvd.Name = "lblResvd";
			this.lblResvd.Size = new System.Drawing.Size(104, 24);
			this.lblResvd.TabIndex = 4;
			this.lblResvd.Text = "Reserved";
			this.lblResvd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBlk0Src
			// 
			this.lblBlk0Src.BackColor = System.Drawing.Color.Khaki;
			this.lblBlk0Src.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBlk0Src.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlk0Src.Location = new System.Drawing.Point(566, 64);
			this.lblBlk0Src.Name = "lblBlk0Src";
			this.lblBlk0Src.Size = new System.Drawing.Size(128, 24);
			this.lblBlk0Src.TabIndex = 5;
			this.lblBlk0Src.Text = "Block 0 Clk Src";
			this.lblBlk0Src.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblClkHV
			// 
			this.lblClkHV.BackColor = System.Drawing.Color.Khaki;
			this.lblClkHV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblClkHV.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblClkHV.Location = new System.Drawing.Point(702, 64);
			this.lblClkHV.Name = "lblClkHV";
			this.lblClkHV.Size = new System.Drawing.Size(88, 24);
			this.lblClkHV.TabIndex = 6;
			this.lblClkHV.Text = "Hex Value";
			this.lblClkHV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblClkBitNums
			// 
			this.lblClkBitNums.BackColor = System.Drawing.Color.Gainsboro;
			this.lblClkBitNums.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblClkBitNums.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblClkBitNums.Location = new System.Drawing.Point(62, 92);
			this.lblClkBitNums.Name = "lblClkBitNums";
			this.lblClkBitNums.Size = new System.Drawing.Size(96, 24);
			this.lblClkBitNums.TabIndex = 7;
			this.lblClkBitNums.Text = "Bit No.";
			this.lblClkBitNums.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblClkBitsNU
			// 
			this.lblClkBitsNU.BackColor = System.Drawing.Color.Gainsboro;
			this.lblClkBitsNU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblClkBitsNU.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblClkBitsNU.Location = new System.Drawing.Point(166, 92);
			this.lblClkBitsNU.Name = "lblClkBitsNU";
			this.lblClkBitsNU.Size = new System.Drawing.Size(144, 24);
			this.lblClkBitsNU.TabIndex = 8;
			this.lblClkBitsNU.Text = "15 - 7";
			this.lblClkBitsNU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBlk1ClkBits
			// 
			this.lblBlk1ClkBits.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBlk1ClkBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBlk1ClkBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlk1ClkBits.Location = new System.Drawing.Point(318, 92);
			this.lblBlk1ClkBits.Name = "lblBlk1ClkBits";
			this.lblBlk1ClkBits.Size = new System.Drawing.Size(128, 24);
			this.lblBlk1ClkBits.TabIndex = 9;
			this.lblBlk1ClkBits.Text = "6 - 4";
			this.lblBlk1ClkBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblResvdBit
			// 
			this.lblResvdBit.BackColor = System.Drawing.Color.Gainsboro;
			this.lblResvdBit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblResvdBit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblResvdBit.Location = new System.Drawing.Point(454, 92);
			this.lblResvdBit.Name = "lblResvdBit";
			this.lblResvdBit.Size = new System.Drawing.Size(104, 24);
			this.lblResvdBit.TabIndex = 10;
			this.lblResvdBit.Text = "3";
			this.lblResvdBit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBlk0ClkBits
			// 
			this.lblBlk0ClkBits.BackColor = System.Drawing.Color.Gainsboro;
			this.lblBlk0ClkBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBlk0ClkBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlk0ClkBits.Location = new System.Drawing.Point(566, 92);
			this.lblBlk0ClkBits.Name = "lblBlk0ClkBits";
			this.lblBlk0ClkBits.Size = new System.Drawing.Size(128, 24);
			this.lblBlk0ClkBits.TabIndex = 11;
			this.lblBlk0ClkBits.Text = "2 - 0";
			this.lblBlk0ClkBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblClkHVBlank
			// 
			this.lblClkHVBlank.BackColor = System.Drawing.Color.Gainsboro;
			this.lblClkHVBlank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblClkHVBlank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblClkHVBlank.Location = new System.Drawing.Point(702, 92);
			this.lblClkHVBlank.Name = "lblClkHVBlank";
			this.lblClkHVBlank.Size = new System.Drawing.Size(88, 24);
			this.lblClkHVBlank.TabIndex = 12;
			this.lblClkHVBlank.Text = "";
			this.lblClkHVBlank.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblClkSrc
			// 
			this.lblClkSrc.BackColor = System.Drawing.Color.Khaki;
			this.lblClkSrc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblClkSrc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblClkSrc.Location = new System.Drawing.Point(62, 120);
			this.lblClkSrc.Name = "lblClkSrc";
			this.lblClkSrc.Size = new System.Drawing.Size(96, 24);
			this.lblClkSrc.TabIndex = 13;
			this.lblClkSrc.Text = "PLACLK";
			this.lblClkSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblClkNU2
			// 
			this.lblClkNU2.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblClkNU2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblClkNU2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblClkNU2.Location = new System.Drawing.Point(166, 120);
			this.lblClkNU2.Name = "lblClkNU2";
			this.lblClkNU2.Size = new System.Drawing.Size(144, 24);
			this.lblClkNU2.TabIndex = 14;
			this.lblClkNU2.Text = "000000000";
			this.lblClkNU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBlk1ClkVal
			// 
			this.lblBlk1ClkVal.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblBlk1ClkVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBlk1ClkVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlk1ClkVal.Location = new System.Drawing.Point(318, 120);
			this.lblBlk1ClkVal.Name = "lblBlk1ClkVal";
			this.lblBlk1ClkVal.Size = new System.Drawing.Size(128, 24);
			this.lblBlk1ClkVal.TabIndex = 15;
			this.lblBlk1ClkVal.Text = "000";
			this.lblBlk1ClkVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblResvdBitVal
			// 
			this.lblResvdBitVal.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblResvdBitVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblResvdBitVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblResvdBitVal.Location = new System.Drawing.Point(454, 120);
			this.lblResvdBitVal.Name = "lblResvdBitVal";
			this.lblResvdBitVal.Size = new System.Drawing.Size(104, 24);
			this.lblResvdBitVal.TabIndex = 16;
			this.lblResvdBitVal.Text = "0";
			this.lblResvdBitVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBlk0ClkVal
			// 
			this.lblBlk0ClkVal.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblBlk0ClkVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBlk0ClkVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBlk0ClkVal.Location = new System.Drawing.Point(566, 120);
			this.lblBlk0ClkVal.Name = "lblBlk0ClkVal";
			this.lblBlk0ClkVal.Size = new System.Drawing.Size(128, 24);
			this.lblBlk0ClkVal.TabIndex = 17;
			this.lblBlk0ClkVal.Text = "000";
			this.lblBlk0ClkVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblClkHexVal
			// 
			this.lblClkHexVal.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblClkHexVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblClkHexVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblClkHexVal.Location = new System.Drawing.Point(702, 120);
			this.lblClkHexVal.Name = "lblClkHexVal";
			this.lblClkHexVal.Size = new System.Drawing.Size(88, 24);
			this.lblClkHexVal.TabIndex = 18;
			this.lblClkHexVal.Text = "0x0000";
			this.lblClkHexVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQBits
			// 
			this.lblIRQBits.BackColor = System.Drawing.Color.Violet;
			this.lblIRQBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQBits.Location = new System.Drawing.Point(62, 164);
			this.lblIRQBits.Name = "lblIRQBits";
			this.lblIRQBits.Size = new System.Drawing.Size(96, 24);
			this.lblIRQBits.TabIndex = 19;
			this.lblIRQBits.Text = "Field";
			this.lblIRQBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQNU1
			// 
			this.lblIRQNU1.BackColor = System.Drawing.Color.Violet;
			this.lblIRQNU1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQNU1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQNU1.Location = new System.Drawing.Point(166, 164);
			this.lblIRQNU1.Name = "lblIRQNU1";
			this.lblIRQNU1.Size = new System.Drawing.Size(72, 24);
			this.lblIRQNU1.TabIndex = 20;
			this.lblIRQNU1.Text = "Not Used";
			this.lblIRQNU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ1En
			// 
			this.lblIRQ1En.BackColor = System.Drawing.Color.Violet;
			this.lblIRQ1En.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ1En.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ1En.Location = new System.Drawing.Point(246, 164);
			this.lblIRQ1En.Name = "lblIRQ1En";
			this.lblIRQ1En.Size = new System.Drawing.Size(80, 24);
			this.lblIRQ1En.TabIndex = 21;
			this.lblIRQ1En.Text = "IRQ1 Enable";
			this.lblIRQ1En.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ1Src
			// 
			this.lblIRQ1Src.BackColor = System.Drawing.Color.Violet;
			this.lblIRQ1Src.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ1Src.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ1Src.Location = new System.Drawing.Point(334, 164);
			this.lblIRQ1Src.Name = "lblIRQ1Src";
			this.lblIRQ1Src.Size = new System.Drawing.Size(88, 24);
			this.lblIRQ1Src.TabIndex = 22;
			this.lblIRQ1Src.Text = "IRQ1 Source";
			this.lblIRQ1Src.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIrqResvd
			// 
			this.lblIrqResvd.BackColor = System.Drawing.Color.Violet;
			this.lblIrqResvd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIrqResvd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIrqResvd.Location = new System.Drawing.Point(430, 164);
			this.lblIrqResvd.Name = "lblIrqResvd";
			this.lblIrqResvd.Size = new System.Drawing.Size(80, 24);
			this.lblIrqResvd.TabIndex = 23;
			this.lblIrqResvd.Text = "Reserved";
			this.lblIrqResvd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ0En
			// 
			this.lblIRQ0En.BackColor = System.Drawing.Color.Violet;
			this.lblIRQ0En.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ0En.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ0En.Location = new System.Drawing.Point(518, 164);
			this.lblIRQ0En.Name = "lblIRQ0En";
			this.lblIRQ0En.Size = new System.Drawing.Size(80, 24);
			this.lblIRQ0En.TabIndex = 24;
			this.lblIRQ0En.Text = "IRQ0 Enable";
			this.lblIRQ0En.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ0Src
			// 
			this.lblIRQ0Src.BackColor = System.Drawing.Color.Violet;
			this.lblIRQ0Src.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ0Src.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ0Src.Location = new System.Drawing.Point(606, 164);
			this.lblIRQ0Src.Name = "lblIRQ0Src";
			this.lblIRQ0Src.Size = new System.Drawing.Size(88, 24);
			this.lblIRQ0Src.TabIndex = 25;
			this.lblIRQ0Src.Text = "IRQ0 Source";
			this.lblIRQ0Src.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQHV
			// 
			this.lblIRQHV.BackColor = System.Drawing.Color.Violet;
			this.lblIRQHV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQHV.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQHV.Location = new System.Drawing.Point(702, 164);
			this.lblIRQHV.Name = "lblIRQHV";
			this.lblIRQHV.Size = new System.Drawing.Size(88, 24);
			this.lblIRQHV.TabIndex = 26;
			this.lblIRQHV.Text = "Hex Value";
			this.lblIRQHV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQBitNums
			// 
			this.lblIRQBitNums.BackColor = System.Drawing.Color.Gainsboro;
			this.lblIRQBitNums.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQBitNums.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQBitNums.Location = new System.Drawing.Point(62, 192);
			this.lblIRQBitNums.Name = "lblIRQBitNums";
			this.lblIRQBitNums.Size = new System.Drawing.Size(96, 24);
			this.lblIRQBitNums.TabIndex = 27;
			this.lblIRQBitNums.Text = "Bit No.";
			this.lblIRQBitNums.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQNU2
			// 
			this.lblIRQNU2.BackColor = System.Drawing.Color.Gainsboro;
			this.lblIRQNU2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQNU2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQNU2.Location = new System.Drawing.Point(166, 192);
			this.lblIRQNU2.Name = "lblIRQNU2";
			this.lblIRQNU2.Size = new System.Drawing.Size(72, 24);
			this.lblIRQNU2.TabIndex = 28;
			this.lblIRQNU2.Text = "15 - 13";
			this.lblIRQNU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ1EnBits
			// 
			this.lblIRQ1EnBits.BackColor = System.Drawing.Color.Gainsboro;
			this.lblIRQ1EnBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ1EnBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ1EnBits.Location = new System.Drawing.Point(246, 192);
			this.lblIRQ1EnBits.Name = "lblIRQ1EnBits";
			this.lblIRQ1EnBits.Size = new System.Drawing.Size(80, 24);
			this.lblIRQ1EnBits.TabIndex = 29;
			this.lblIRQ1EnBits.Text = "12";
			this.lblIRQ1EnBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ1SrcBits
			// 
			this.lblIRQ1SrcBits.BackColor = System.Drawing.Color.Gainsboro;
			this.lblIRQ1SrcBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ1SrcBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ1SrcBits.Location = new System.Drawing.Point(334, 192);
			this.lblIRQ1SrcBits.Name = "lblIRQ1SrcBits";
			this.lblIRQ1SrcBits.Size = new System.Drawing.Size(88, 24);
			this.lblIRQ1SrcBits.TabIndex = 30;
			this.lblIRQ1SrcBits.Text = "11 - 8";
			this.lblIRQ1SrcBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIrqResBits
			// 
			this.lblIrqResBits.BackColor = System.Drawing.Color.Gainsboro;
			this.lblIrqResBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIrqResBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIrqResBits.Location = new System.Drawing.Point(430, 192);
			this.lblIrqResBits.Name = "lblIrqResBits";
			this.lblIrqResBits.Size = new System.Drawing.Size(80, 24);
			this.lblIrqResBits.TabIndex = 31;
			this.lblIrqResBits.Text = "7 - 5";
			this.lblIrqResBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ0EnBits
			// 
			this.lblIRQ0EnBits.BackColor = System.Drawing.Color.Gainsboro;
			this.lblIRQ0EnBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ0EnBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ0EnBits.Location = new System.Drawing.Point(518, 192);
			this.lblIRQ0EnBits.Name = "lblIRQ0EnBits";
			this.lblIRQ0EnBits.Size = new System.Drawing.Size(80, 24);
			this.lblIRQ0EnBits.TabIndex = 32;
			this.lblIRQ0EnBits.Text = "4";
			this.lblIRQ0EnBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ0SrcBits
			// 
			this.lblIRQ0SrcBits.BackColor = System.Drawing.Color.Gainsboro;
			this.lblIRQ0SrcBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ0SrcBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ0SrcBits.Location = new System.Drawing.Point(606, 192);
			this.lblIRQ0SrcBits.Name = "lblIRQ0SrcBits";
			this.lblIRQ0SrcBits.Size = new System.Drawing.Size(88, 24);
			this.lblIRQ0SrcBits.TabIndex = 33;
			this.lblIRQ0SrcBits.Text = "3 - 0";
			this.lblIRQ0SrcBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQHVBlank
			// 
			this.lblIRQHVBlank.BackColor = System.Drawing.Color.Gainsboro;
			this.lblIRQHVBlank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQHVBlank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQHVBlank.Location = new System.Drawing.Point(702, 192);
			this.lblIRQHVBlank.Name = "lblIRQHVBlank";
			this.lblIRQHVBlank.Size = new System.Drawing.Size(88, 24);
			this.lblIRQHVBlank.TabIndex = 34;
			this.lblIRQHVBlank.Text = "";
			this.lblIRQHVBlank.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQSrc
			// 
			this.lblIRQSrc.BackColor = System.Drawing.Color.Violet;
			this.lblIRQSrc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQSrc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQSrc.Location = new System.Drawing.Point(62, 220);
			this.lblIRQSrc.Name = "lblIRQSrc";
			this.lblIRQSrc.Size = new System.Drawing.Size(96, 24);
			this.lblIRQSrc.TabIndex = 35;
			this.lblIRQSrc.Text = "PLAIRQ";
			this.lblIRQSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQNU3
			// 
			this.lblIRQNU3.BackColor = System.Drawing.Color.Thistle;
			this.lblIRQNU3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQNU3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQNU3.Location = new System.Drawing.Point(166, 220);
			this.lblIRQNU3.Name = "lblIRQNU3";
			this.lblIRQNU3.Size = new System.Drawing.Size(72, 24);
			this.lblIRQNU3.TabIndex = 36;
			this.lblIRQNU3.Text = "000";
			this.lblIRQNU3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ1EnVal
			// 
			this.lblIRQ1EnVal.BackColor = System.Drawing.Color.Thistle;
			this.lblIRQ1EnVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ1EnVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ1EnVal.Location = new System.Drawing.Point(246, 220);
			this.lblIRQ1EnVal.Name = "lblIRQ1EnVal";
			this.lblIRQ1EnVal.Size = new System.Drawing.Size(80, 24);
			this.lblIRQ1EnVal.TabIndex = 37;
			this.lblIRQ1EnVal.Text = "0";
			this.lblIRQ1EnVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ1SrcVal
			// 
			this.lblIRQ1SrcVal.BackColor = System.Drawing.Color.Thistle;
			this.lblIRQ1SrcVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ1SrcVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ1SrcVal.Location = new System.Drawing.Point(334, 220);
			this.lblIRQ1SrcVal.Name = "lblIRQ1SrcVal";
			this.lblIRQ1SrcVal.Size = new System.Drawing.Size(88, 24);
			this.lblIRQ1SrcVal.TabIndex = 38;
			this.lblIRQ1SrcVal.Text = "0000";
			this.lblIRQ1SrcVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQRVal
			// 
			this.lblIRQRVal.BackColor = System.Drawing.Color.Thistle;
			this.lblIRQRVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQRVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQRVal.Location = new System.Drawing.Point(430, 220);
			this.lblIRQRVal.Name = "lblIRQRVal";
			this.lblIRQRVal.Size = new System.Drawing.Size(80, 24);
			this.lblIRQRVal.TabIndex = 39;
			this.lblIRQRVal.Text = "000";
			this.lblIRQRVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ0EnVal
			// 
			this.lblIRQ0EnVal.BackColor = System.Drawing.Color.Thistle;
			this.lblIRQ0EnVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ0EnVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ0EnVal.Location = new System.Drawing.Point(518, 220);
			this.lblIRQ0EnVal.Name = "lblIRQ0EnVal";
			this.lblIRQ0EnVal.Size = new System.Drawing.Size(80, 24);
			this.lblIRQ0EnVal.TabIndex = 40;
			this.lblIRQ0EnVal.Text = "0";
			this.lblIRQ0EnVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQ0SrcVal
			// 
			this.lblIRQ0SrcVal.BackColor = System.Drawing.Color.Thistle;
			this.lblIRQ0SrcVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQ0SrcVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQ0SrcVal.Location = new System.Drawing.Point(606, 220);
			this.lblIRQ0SrcVal.Name = "lblIRQ0SrcVal";
			this.lblIRQ0SrcVal.Size = new System.Drawing.Size(88, 24);
			this.lblIRQ0SrcVal.TabIndex = 41;
			this.lblIRQ0SrcVal.Text = "0000";
			this.lblIRQ0SrcVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIRQHexVal
			// 
			this.lblIRQHexVal.BackColor = System.Drawing.Color.Thistle;
			this.lblIRQHexVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIRQHexVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIRQHexVal.Location = new System.Drawing.Point(702, 220);
			this.lblIRQHexVal.Name = "lblIRQHexVal";
			this.lblIRQHexVal.Size = new System.Drawing.Size(88, 24);
			this.lblIRQHexVal.TabIndex = 42;
			this.lblIRQHexVal.Text = "0x0000";
			this.lblIRQHexVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCBits
			// 
			this.lblADCBits.BackColor = System.Drawing.Color.Cyan;
			this.lblADCBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCBits.Location = new System.Drawing.Point(62, 264);
			this.lblADCBits.Name = "lblADCBits";
			this.lblADCBits.Size = new System.Drawing.Size(96, 24);
			this.lblADCBits.TabIndex = 43;
			this.lblADCBits.Text = "Field";
			this.lblADCBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCNU1
			// 
			this.lblADCNU1.BackColor = System.Drawing.Color.Cyan;
			this.lblADCNU1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCNU1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCNU1.Location = new System.Drawing.Point(166, 264);
			this.lblADCNU1.Name = "lblADCNU1";
			this.lblADCNU1.Size = new System.Drawing.Size(192, 24);
			this.lblADCNU1.TabIndex = 44;
			this.lblADCNU1.Text = "Not Used";
			this.lblADCNU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCStConvEn
			// 
			this.lblADCStConvEn.BackColor = System.Drawing.Color.Cyan;
			this.lblADCStConvEn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCStConvEn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCStConvEn.Location = new System.Drawing.Point(366, 264);
			this.lblADCStConvEn.Name = "lblADCStConvEn";
			this.lblADCStConvEn.Size = new System.Drawing.Size(160, 24);
			this.lblADCStConvEn.TabIndex = 45;
			this.lblADCStConvEn.Text = "Start Conv Enable";
			this.lblADCStConvEn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCStConvSrc
			// 
			this.lblADCStConvSrc.BackColor = System.Drawing.Color.Cyan;
			this.lblADCStConvSrc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCStConvSrc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCStConvSrc.Location = new System.Drawing.Point(534, 264);
			this.lblADCStConvSrc.Name = "lblADCStConvSrc";
			this.lblADCStConvSrc.Size = new System.Drawing.Size(160, 24);
			this.lblADCStConvSrc.TabIndex = 46;
			this.lblADCStConvSrc.Text = "Start Conv Source";
			this.lblADCStConvSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCHV
			// 
			this.lblADCHV.BackColor = System.Drawing.Color.Cyan;
			this.lblADCHV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCHV.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCHV.Location = new System.Drawing.Point(702, 264);
			this.lblADCHV.Name = "lblADCHV";
			this.lblADCHV.Size = new System.Drawing.Size(88, 24);
			this.lblADCHV.TabIndex = 47;
			this.lblADCHV.Text = "Hex Value";
			this.lblADCHV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCBitNums
			// 
			this.lblADCBitNums.BackColor = System.Drawing.Color.Gainsboro;
			this.lblADCBitNums.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCBitNums.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCBitNums.Location = new System.Drawing.Point(62, 292);
			this.lblADCBitNums.Name = "lblADCBitNums";
			this.lblADCBitNums.Size = new System.Drawing.Size(96, 24);
			this.lblADCBitNums.TabIndex = 48;
			this.lblADCBitNums.Text = "Bit No.";
			this.lblADCBitNums.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCNU2
			// 
			this.lblADCNU2.BackColor = System.Drawing.Color.Gainsboro;
			this.lblADCNU2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCNU2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCNU2.Location = new System.Drawing.Point(166, 292);
			this.lblADCNU2.Name = "lblADCNU2";
			this.lblADCNU2.Size = new System.Drawing.Size(192, 24);
			this.lblADCNU2.TabIndex = 49;
			this.lblADCNU2.Text = "15 - 5";
			this.lblADCNU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCStConvEnBit
			// 
			this.lblADCStConvEnBit.BackColor = System.Drawing.Color.Gainsboro;
			this.lblADCStConvEnBit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCStConvEnBit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCStConvEnBit.Location = new System.Drawing.Point(366, 292);
			this.lblADCStConvEnBit.Name = "lblADCStConvEnBit";
			this.lblADCStConvEnBit.Size = new System.Drawing.Size(160, 24);
			this.lblADCStConvEnBit.TabIndex = 50;
			this.lblADCStConvEnBit.Text = "4";
			this.lblADCStConvEnBit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCStConvSrcBits
			// 
			this.lblADCStConvSrcBits.BackColor = System.Drawing.Color.Gainsboro;
			this.lblADCStConvSrcBits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCStConvSrcBits.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCStConvSrcBits.Location = new System.Drawing.Point(534, 292);
			this.lblADCStConvSrcBits.Name = "lblADCStConvSrcBits";
			this.lblADCStConvSrcBits.Size = new System.Drawing.Size(160, 24);
			this.lblADCStConvSrcBits.TabIndex = 51;
			this.lblADCStConvSrcBits.Text = "3 - 0";
			this.lblADCStConvSrcBits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCHVBlank
			// 
			this.lblADCHVBlank.BackColor = System.Drawing.Color.Gainsboro;
			this.lblADCHVBlank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCHVBlank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCHVBlank.Location = new System.Drawing.Point(702, 292);
			this.lblADCHVBlank.Name = "lblADCHVBlank";
			this.lblADCHVBlank.Size = new System.Drawing.Size(88, 24);
			this.lblADCHVBlank.TabIndex = 52;
			this.lblADCHVBlank.Text = "";
			this.lblADCHVBlank.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCSrc
			// 
			this.lblADCSrc.BackColor = System.Drawing.Color.Cyan;
			this.lblADCSrc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCSrc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCSrc.Location = new System.Drawing.Point(62, 320);
			this.lblADCSrc.Name = "lblADCSrc";
			this.lblADCSrc.Size = new System.Drawing.Size(96, 24);
			this.lblADCSrc.TabIndex = 53;
			this.lblADCSrc.Text = "PLAADC";
			this.lblADCSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCNU3
			// 
			this.lblADCNU3.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblADCNU3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCNU3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCNU3.Location = new System.Drawing.Point(166, 320);
			this.lblADCNU3.Name = "lblADCNU3";
			this.lblADCNU3.Size = new System.Drawing.Size(192, 24);
			this.lblADCNU3.TabIndex = 54;
			this.lblADCNU3.Text = "00000000000";
			this.lblADCNU3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCStConvEnVal
			// 
			this.lblADCStConvEnVal.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblADCStConvEnVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCStConvEnVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCStConvEnVal.Location = new System.Drawing.Point(366, 320);
			this.lblADCStConvEnVal.Name = "lblADCStConvEnVal";
			this.lblADCStConvEnVal.Size = new System.Drawing.Size(160, 24);
			this.lblADCStConvEnVal.TabIndex = 55;
			this.lblADCStConvEnVal.Text = "0";
			this.lblADCStConvEnVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCStConvSrcVal
			// 
			this.lblADCStConvSrcVal.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblADCStConvSrcVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCStConvSrcVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCStConvSrcVal.Location = new System.Drawing.Point(534, 320);
			this.lblADCStConvSrcVal.Name = "lblADCStConvSrcVal";
			this.lblADCStConvSrcVal.Size = new System.Drawing.Size(160, 24);
			this.lblADCStConvSrcVal.TabIndex = 56;
			this.lblADCStConvSrcVal.Text = "0000";
			this.lblADCStConvSrcVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblADCHexVal
			// 
			this.lblADCHexVal.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblADCHexVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblADCHexVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblADCHexVal.Location = new System.Drawing.Point(702, 320);
			this.lblADCHexVal.Name = "lblADCHexVal";
			this.lblADCHexVal.Size = new System.Drawing.Size(88, 24);
			this.lblADCHexVal.TabIndex = 57;
			this.lblADCHexVal.Text = "0x0000";
			this.lblADCHexVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnCloseB2
			// 
			this.btnCloseB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.btnCloseB2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCloseB2.Location = new System.Drawing.Point(386, 392);
			this.btnCloseB2.Name = "btnCloseB2";
			this.btnCloseB2.Size = new System.Drawing.Size(80, 24);
			this.btnCloseB2.TabIndex = 58;
			this.btnCloseB2.Text = "Close";
			this.btnCloseB2.Click += new System.EventHandler(this.btnCloseB0_Click);
			// 
			// RegisterWindow
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.Silver;
			this.ClientSize = new System.Drawing.Size(860, 470);
			this.Controls.Add(this.tab);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Menu = this.mainMenu;
			this.MinimizeBox = false;
			this.Name = "RegisterWindow";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ADuC PLA Tool - Register Window";
			this.tab.ResumeLayout(false);
			this.block0.ResumeLayout(false);
			this.block1.ResumeLayout(false);
			this.block3.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		
		#endregion
	}
}
