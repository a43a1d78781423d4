/*
 * Builds the Clear Selections menu and the matching right-click menu for the tab being shown, and
 * resets the models behind those tabs. Each menu item runs a form handler that resets one element
 * or every element of the shown block, plus its ClockMux for Clear All. The handler also sets the
 * element's function combo box back to index 16 and unchecks its ExtCon box. Clear All on tabs 1
 * and 2 also redraws the block panel. PLAElement turns its GPIO pin labels into bit fields and
 * adds them into five register values owned by the caller. OutCfg holds the irq0, irq1 and adc mux
 * inputs and enable flags, with a reset for all of them or for one group.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace PLA_Tool
{
	//Class PLATOOL provide a general GUI interface to user easily.
	//This class contains the main structure and models for PLATool
	//Element,GPIO,PIN,ADC,Clock Setup should have a general function interface in this main class
	
	public partial class PLATOOL :  System.Windows.Forms.Form
	{
		//Function Setting
		private void mnuClearSelections_Popup(object sender, System.EventArgs e)
		{
			// The menu is rebuilt from scratch on every popup, so the items always match the tab
			// selected at that moment and never pile up across popups.
			mnuClearSelections.MenuItems.Clear();
			// Clear All appears on every tab, but OnClearAllClicked acts only on tabs 1, 2 and 3;
			// on any other tab the item does nothing.
			mnuClearSelections.MenuItems.Add("Clear &All Selections",new EventHandler(this.OnClearAllClicked));
			// Tab 1 shows elements 0 to 7 and tab 2 shows elements 8 to 15, so each tab offers
			// only the per-element items for its own block; other tabs get no per-element items.
			if (this.tab.SelectedIndex == 1)
			{   
				// In WinForms a MenuItem whose text is "-" is drawn as a separator line, and the &
				// in the following texts marks the access key.
				mnuClearSelections.MenuItems.Add("-");
				mnuClearSelections.MenuItems.Add("Clear Element &0",new EventHandler(this.OnElement0ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &1",new EventHandler(this.OnElement1ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &2",new EventHandler(this.OnElement2ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &3",new EventHandler(this.OnElement3ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &4",new EventHandler(this.OnElement4ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &5",new EventHandler(this.OnElement5ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &6",new EventHandler(this.OnElement6ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &7",new EventHandler(this.OnElement7ClearClicked));
			}
			else if (this.tab.SelectedIndex == 2)
			{   
				mnuClearSelections.MenuItems.Add("-");
				mnuClearSelections.MenuItems.Add("Clear Element &8",new EventHandler(this.OnElement8ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &9",new EventHandler(this.OnElement9ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &10",new EventHandler(this.OnElement10ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &11",new EventHandler(this.OnElement11ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &12",new EventHandler(this.OnElement12ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &13",new EventHandler(this.OnElement13ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &14",new EventHandler(this.OnElement14ClearClicked));
				mnuClearSelections.MenuItems.Add("Clear Element &15",new EventHandler(this.OnElement15ClearClicked));
			}


		}

		/// <summary>
		/// The right-click menu of the block panels offers the same Clear items as the menu bar.
		/// </summary>
		private void cMenu_Popup(object sender, System.EventArgs e)
		{
			// The menu bar's popup handler runs first so that mnuClearSelections holds the items
			// for the current tab before they are copied.
			mnuClearSelections_Popup(sender, e);
			// Clearing first stops the context menu from growing by one full set of items on each
			// right-click.
			cMenu.MenuItems.Clear();
			foreach (MenuItem item in mnuClearSelections.MenuItems)
			{
				// A MenuItem can belong to only one parent menu, so each item is cloned; CloneMenu
				// copies the Click handlers too, so both menus run the same code.
				cMenu.MenuItems.Add(item.CloneMenu());
			}
		}

		/// <summary>
		/// Resets every element of the block on the current tab, resets that block's clock mux and
		/// restores the matching widgets; tab 1 covers elements 0 to 7 with cmux0, and tab 2 covers
		/// elements 8 to 15 with cmux1.
		/// </summary>
		private void OnClearAllClicked(object sender, System.EventArgs e)
		{
			if (tab.SelectedIndex == 1)
			{
				// The models are reset before the panel is redrawn, so updateSelections paints the
				// cleared state and not the old selections.
				elem0.ResetElement();
				elem1.ResetElement();
				elem2.ResetElement();
				elem3.ResetElement();
				elem4.ResetElement();
				elem5.ResetElement();
				elem6.ResetElement();
				elem7.ResetElement();
				// Only Clear All resets the clock mux; the single-element handlers leave it as it
				// is.
				cmux0.ClockMuxReset();

				// A Graphics object from CreateGraphics draws straight onto the panel and must be
				// disposed by the caller, which is why Dispose follows the draw call.
				Graphics objGraph = pnBlock0.CreateGraphics();
				updateSelections(objGraph);
				objGraph.Dispose();

				// Index 16 matches the selectedFunctionVal value that ResetElement writes, so the
				// combo box and the model agree after the reset.
				cmbElem0.SelectedIndex = 16;
				cmbElem1.SelectedIndex = 16;
				cmbElem2.SelectedIndex = 16;
				cmbElem3.SelectedIndex = 16;
				cmbElem4.SelectedIndex = 16;
				cmbElem5.SelectedIndex = 16;
				cmbElem6.SelectedIndex = 16;
				cmbElem7.SelectedIndex = 16;

				// Unchecking keeps each element's external-connection box in step with its reset
				// model.
				cbE0ExtCon.Checked =false;
				cbE1ExtCon.Checked =false;
				cbE2ExtCon.Checked =false;
				cbE3ExtCon.Checked =false;
				cbE4ExtCon.Checked =false;
				cbE5ExtCon.Checked =false;
				cbE6ExtCon.Checked =false;
				cbE7ExtCon.Checked =false;
			}
			else if (tab.SelectedIndex == 2)
			{
				elem8.ResetElement();
				elem9.ResetElement();
				elem10.ResetElement();
				elem11.ResetElement();
				elem12.ResetElement();
				elem13.ResetElement();
				elem14.ResetElement();
				elem15.ResetElement();
				cmux1.ClockMuxReset();

				Graphics objGraph = pnBlock1.CreateGraphics();
				updateSelections(objGraph);
				objGraph.Dispose();

				cmbElem8.SelectedIndex = 16;
				cmbElem9.SelectedIndex = 16;
				cmbElem10.SelectedIndex = 16;
				cmbElem11.SelectedIndex = 16;
				cmbElem12.SelectedIndex = 16;
				cmbElem13.SelectedIndex = 16;
				cmbElem14.SelectedIndex = 16;
				cmbElem15.SelectedIndex = 16;
				cbE8ExtCon.Checked =false;
				cbE9ExtCon.Checked =false;
				cbE10ExtCon.Checked =false;
				cbE11ExtCon.Checked =false;
				cbE12ExtCon.Checked =false;
				cbE13ExtCon.Checked =false;
				cbE14ExtCon.Checked =false;
				cbE15ExtCon.Checked =false;
			}
			else if (tab.SelectedIndex == 3)
			{
				// Tab 3 clears the converter trigger and both interrupt muxes one by one through
				// their Clear buttons' handlers, which also redraw the three diagrams. It then
				// hands the same sender and event to the pin reset button handler, so the pin
				// registers are cleared along with them.
				btnClrADC_Click(sender, e);
				btnClrIRQ0_Click(sender, e);
				btnClrIRQ1_Click(sender, e);
				btnResetPins_Click(sender, e);
			}
		}

		/// <summary>
		/// Resets one element and its two widgets. The panel is not redrawn here, unlike Clear All.
		/// The fifteen handlers below follow the same three steps for their own element number.
		/// </summary>
		private void OnElement0ClearClicked(object sender, System.EventArgs e)
		{
			elem0.ResetElement();
			cmbElem0.SelectedIndex = 16;
			cbE0ExtCon.Checked =false;
		}
		private void OnElement1ClearClicked(object sender, System.EventArgs e)
		{
			elem1.ResetElement();
			cmbElem1.SelectedIndex = 16;
			cbE1ExtCon.Checked =false;
		}
		private void OnElement2ClearClicked(object sender, System.EventArgs e)
		{
			elem2.ResetElement();
			cmbElem2.SelectedIndex = 16;
			cbE2ExtCon.Checked =false;
		}
		private void OnElement3ClearClicked(object sender, System.EventArgs e)
		{
			elem3.ResetElement();
			cmbElem3.SelectedIndex = 16;
			cbE3ExtCon.Checked =false;
		}
		private void OnElement4ClearClicked(object sender, System.EventArgs e)
		{
			elem4.ResetElement();
			cmbElem4.SelectedIndex = 16;
			cbE4ExtCon.Checked =false;
		}
		private void OnElement5ClearClicked(object sender, System.EventArgs e)
		{
			elem5.ResetElement();
			cmbElem5.SelectedIndex = 16;
			cbE5ExtCon.Checked =false;
		}
		private void OnElement6ClearClicked(object sender, System.EventArgs e)
		{
			elem6.ResetElement();
			cmbElem6.SelectedIndex = 16;
			cbE6ExtCon.Checked =false;
		}
		private void OnElement7ClearClicked(object sender, System.EventArgs e)
		{
			elem7.ResetElement();
			cmbElem7.SelectedIndex = 16;
			cbE7ExtCon.Checked =false;
		}
		private void OnElement8ClearClicked(object sender, System.EventArgs e)
		{
			elem8.ResetElement();
			cmbElem8.SelectedIndex = 16;
			cbE8ExtCon.Checked =false;
		}
		private void OnElement9ClearClicked(object sender, System.EventArgs e)
		{
			elem9.ResetElement();
			cmbElem9.SelectedIndex = 16;
			cbE9ExtCon.Checked =false;
		}
		private void OnElement10ClearClicked(object sender, System.EventArgs e)
		{
			elem10.ResetElement();
			cmbElem10.SelectedIndex = 16;
			cbE10ExtCon.Checked =false;
		}
		private void OnElement11ClearClicked(object sender, System.EventArgs e)
		{
			elem11.ResetElement();
			cmbElem11.SelectedIndex = 16;
			cbE11ExtCon.Checked =false;
		}
		private void OnElement12ClearClicked(object sender, System.EventArgs e)
		{
			elem12.ResetElement();
			cmbElem12.SelectedIndex = 16;
			cbE12ExtCon.Checked =false;
		}
		private void OnElement13ClearClicked(object sender, System.EventArgs e)
		{
			elem13.ResetElement();
			cmbElem13.SelectedIndex = 16;
			cbE13ExtCon.Checked =false;
		}
		private void OnElement14ClearClicked(object sender, System.EventArgs e)
		{
			elem14.ResetElement();
			cmbElem14.SelectedIndex = 16;
			cbE14ExtCon.Checked =false;
		}
		private void OnElement15ClearClicked(object sender, System.EventArgs e)
		{
			elem15.ResetElement();
			cmbElem15.SelectedIndex = 16;
			cbE15ExtCon.Checked =false;
		}
	}

	
	/// <summary>
	/// Model of one element: its eight input selections, two mux values, LUT value, amba and gpio
	/// flags, 4-input mux selections, chosen function, the LUT-to-flip-flop flag and the output pin
	/// enable. Serializable means the private fields make up the serialized form, so renaming or
	/// retyping them changes what gets saved.
	/// </summary>
	[Serializable]public class PLAElement
	{
		private int input1;
		private int input2;
		private int input3;
		private int input4;
		private int input5;
		private int input6;
		private int input7;
		private int input8;
		private int m02m2;
		private int m12m3;
		private int lutval;
		private int amba;
		private int gpio;
		private int mux4in1;
		private int mux4in2;
		private int selectedFunction;
		private bool lut2ff;
		private bool outputPinEn;	//output pin enbale in the gpio register
	
		/// <summary>
		/// Pin labels used by SetGPxConRegisters, which reads only 4-character labels. These fields
		/// are not set in the constructor, so they are null until assigned.
		/// </summary>
		public string _gpioInputLabel;
		public string _gpioOutputLabel;
		
		/// <summary>
		/// A new element starts with Input1 and Input5 at 1 and all other numeric fields at 0.
		/// ResetElement later writes the same inputs, but it sets selectedFunction to 16, while a
		/// new element keeps 0.
		/// </summary>
		public PLAElement()
		{
			input1 = 1;
			input5 = 1;
			this.outputPinEn = false;
		}
		public int Input1Val{set{input1 = value;}get{return input1;}}
		public int Input2Val{set{input2 = value;}get{return input2;}}
		public int Input3Val{set{input3 = value;}get{return input3;}}
		public int Input4Val{set{input4 = value;}get{return input4;}}
		public int Input5Val{set{input5 = value;}get{return input5;}}
		public int Input6Val{set{input6 = value;}get{return input6;}}
		public int Input7Val{set{input7 = value;}get{return input7;}}
		public int Input8Val{set{input8 = value;}get{return input8;}}
		public int M02m2Val{set{m02m2 = value;}get{return m02m2;}}
		public int M12m3Val{set{m12m3 = value;}get{return m12m3;}}
		public int LutVal{set{lutval = value;}get{return lutval;}}
		public int ambaVal{set{amba = value;}get{return amba;}}
		public int gpioVal{set{gpio = value;}get{return gpio;}}
		/// <summary>
		/// For each enabled pin label, this adds a two-bit field into one of five register values
		/// passed by reference. The sums are added with +=, so the caller must set the values to
		/// their starting point before the first element, and every element adds to the same
		/// running totals.
		/// </summary>
		public void SetGPxConRegisters(ref int GP0ConVal, ref int GP1ConVal, ref int GP2ConVal, ref int GP3ConVal, ref int GP4ConVal)
		{
			int Index;
			int Index2;
			int PinValue;

			// The && checks outputPinEn first, so _gpioOutputLabel is read only when the output is
			// enabled. Once enabled, a null label throws NullReferenceException, and a label of
			// any length other than 4 is skipped.
			if (this.outputPinEn && (this._gpioOutputLabel.Length == 4))
			{
				// The characters at positions 1 and 3 must be digits; any other character makes
				// int.Parse throw FormatException. The first digit picks the register and the
				// second picks the pin.
				Index = int.Parse(this._gpioOutputLabel.Substring(1,1));
				Index2 = int.Parse(this._gpioOutputLabel.Substring(3,1));
				PinValue = 0;
				// Each value is 3 shifted left by 4 × Index2. For example, Index2 = 5 gives 3 <<
				// 20 = 3145728. A pin digit of 8 or 9 matches no case, so PinValue stays 0 and the
				// add changes nothing.
				switch (Index2)
				{
					case 0:
						PinValue = 3;
						break;

					case 1:
						PinValue = 48;
						break;

					case 2:
						PinValue = 768;
						break;

					case 3:
						PinValue = 12288;
						break;

					case 4:
						PinValue = 196608;
						break;

					case 5:
						PinValue = 3145728;
						break;

					case 6:
						PinValue = 50331648;
						break;

					case 7:
						PinValue = 805306368;
						break;
				}
				// Register digits 0 to 4 pick GP0ConVal to GP4ConVal. Any other digit matches no
				// case, and none of the register values changes.
				switch (Index)
				{
					case 0:
						GP0ConVal += PinValue;
						break;

					case 1:
						GP1ConVal += PinValue;
						break;

					case 2:
						GP2ConVal += PinValue;
						break;

					case 3:
						GP3ConVal += PinValue;
						break;

					case 4:
						GP4ConVal += PinValue;
						break;
				}
			}
			// The input label is used only when gpioVal is exactly 1 and follows the same parsing
			// and bit layout as the output label. When both labels name the same pin, the value is
			// added twice; for example, pin 0 becomes 3 + 3 = 6 rather than 3.
			if ((this.gpioVal == 1) && (this._gpioInputLabel.Length == 4))
			{
				Index = int.Parse(this._gpioInputLabel.Substring(1,1));
				Index2 = int.Parse(this._gpioInputLabel.Substring(3,1));
				PinValue = 0;
				switch (Index2)
				{
					case 0:
						PinValue = 3;
						break;

					case 1:
						PinValue = 48;
						break;

					case 2:
						PinValue = 768;
						break;

					case 3:
						PinValue = 12288;
						break;

					case 4:
						PinValue = 196608;
						break;

					case 5:
						PinValue = 3145728;
						break;

					case 6:
						PinValue = 50331648;
						break;

					case 7:
						PinValue = 805306368;
						break;
				}
				switch (Index)
				{
					case 0:
						GP0ConVal += PinValue;
						break;

					case 1:
						GP1ConVal += PinValue;
						break;

					case 2:
						GP2ConVal += PinValue;
						break;

					case 3:
						GP3ConVal += PinValue;
						break;

					case 4:
						GP4ConVal += PinValue;
						break;
				}
			}
		}

		public int mux4in1Val{set{mux4in1 = value;}get{return mux4in1;}}
		public int mux4in2Val{set{mux4in2 = value;}get{return mux4in2;}}
		public int selectedFunctionVal{set{selectedFunction = value;}get{return selectedFunction;}}
		public bool lut2ffVal{set{lut2ff = value;}get{return lut2ff;}}
		public bool OutputPinEn{set{outputPinEn = value;}get{return outputPinEn;}}

		/// <summary>
		/// Writes the reset state through the properties. lutval and the two label strings are not
		/// touched, so they keep their old values after a clear.
		/// </summary>
		public void ResetElement()
		{
			this.Input1Val = 1;
			this.Input2Val = 0;
			this.Input3Val = 0;
			this.Input4Val = 0;
			this.Input5Val = 1;
			this.Input6Val = 0;
			this.Input7Val = 0;
			this.Input8Val = 0;
			this.M02m2Val = 0;
			this.M12m3Val = 0;
			this.ambaVal = 0;
			this.gpioVal = 0;
			this.mux4in1Val = 0;
			this.mux4in2Val = 0;
			this.lut2ffVal = false;
			// This value matches index 16, which the clear handlers put into the function combo
			// box.
			this.selectedFunctionVal = 16;
			this.OutputPinEn = false;
		}
	}

	/// <summary>
	/// Six input selections for a clock multiplexer; both the constructor and ClockMuxReset leave
	/// in1 at 1 and the rest at 0.
	/// </summary>
	[Serializable]public class ClockMux
	{
		private int in1;
		private int in2;
		private int in3;
		private int in4;
		private int in5;
		private int in6;

		public ClockMux()
		{
			in1 = 1;
			in2 = in3 = in4 = in5 = in6 = 0;
		}
		public int In1Val{set{in1 = value;}get{return in1;} }
		public int In2Val{set{in2 = value;}get{return in2;} }
		public int In3Val{set{in3 = value;}get{return in3;} }
		public int In4Val{set{in4 = value;}get{return in4;} }
		public int In5Val{set{in5 = value;}get{return in5;} }
		public int In6Val{set{in6 = value;}get{return in6;} }

		public void ClockMuxReset()
		{
			In1Val =  1;
			In2Val =  0;
			In3Val =  0;
			In4Val =  0;
			In5Val =  0;
			In6Val =  0;
		}


	}


	/// <summary>
	/// Selection values for three 16-input groups, irq0, irq1 and adc, each with its own enable
	/// value. There is no constructor, so every field starts at the int default of 0, the same
	/// state the reset methods produce.
	/// </summary>
	[Serializable]public class OutCfg
	{
		//Mux Registers
		private int irq0In1;
		private int irq0In2;
		private int irq0In3;
		private int irq0In4;
		private int irq0In5;
		private int irq0In6;
		private int irq0In7;
		private int irq0In8;
		private int irq0In9;
		private int irq0In10;
		private int irq0In11;
		private int irq0In12;
		private int irq0In13;
		private int irq0In14;
		private int irq0In15;
		private int irq0In16;

		private int irq1In1;
		private int irq1In2;
		private int irq1In3;
		private int irq1In4;
		private int irq1In5;
		private int irq1In6;
		private int irq1In7;
		private int irq1In8;
		private int irq1In9;
		private int irq1In10;
		private int irq1In11;
		private int irq1In12;
		private int irq1In13;
		private int irq1In14;
		private int irq1In15;
		private int irq1In16;
	
		private int adcIn1;
		private int adcIn2;
		private int adcIn3;
		private int adcIn4;
		private int adcIn5;
		private int adcIn6;
		private int adcIn7;
		private int adcIn8;
		private int adcIn9;
		private int adcIn10;
		private int adcIn11;
		private int adcIn12;
		private int adcIn13;
		private int adcIn14;
		private int adcIn15;
		private int adcIn16;

		/// <summary>
		/// The enable values are separate from the input selections. Every reset method that clears
		/// a group also clears that group's enable value.
		/// </summary>
		private int irq0En;
		private int irq1En;
		private int adcEn;

		public int Irq0En{set{irq0En = value;}get{return irq0En;}}
		public int Irq1En{set{irq1En = value;}get{return irq1En;}}
		public int AdcEn{set{adcEn = value;}get{return adcEn;}}

		public int Irq0In1{set{irq0In1 = value;}get{return irq0In1;}}
		public int Irq0In2{set{irq0In2 = value;}get{return irq0In2;}}
		public int Irq0In3{set{irq0In3 = value;}get{return irq0In3;}}
		public int Irq0In4{set{irq0In4 = value;}get{return irq0In4;}}
		public int Irq0In5{set{irq0In5 = value;}get{return irq0In5;}}
		public int Irq0In6{set{irq0In6 = value;}get{return irq0In6;}}
		public int Irq0In7{set{irq0In7 = value;}get{return irq0In7;}}
		public int Irq0In8{set{irq0In8 = value;}get{return irq0In8;}}
		public int Irq0In9{set{irq0In9 = value;}get{return irq0In9;}}
		public int Irq0In10{set{irq0In10 = value;}get{return irq0In10;}}
		public int Irq0In11{set{irq0In11 = value;}get{return irq0In11;}}
		public int Irq0In12{set{irq0In12 = value;}get{return irq0In12;}}
		public int Irq0In13{set{irq0In13 = value;}get{return irq0In13;}}
		public int Irq0In14{set{irq0In14 = value;}get{return irq0In14;}}
		public int Irq0In15{set{irq0In15 = value;}get{return irq0In15;}}
		public int Irq0In16{set{irq0In16 = value;}get{return irq0In16;}}

		public int Irq1In1{set{irq1In1 = value;}get{return irq1In1;}}
		public int Irq1In2{set{irq1In2 = value;}get{return irq1In2;}}
		public int Irq1In3{set{irq1In3 = value;}get{return irq1In3;}}
		public int Irq1In4{set{irq1In4 = value;}get{return irq1In4;}}
		public int Irq1In5{set{irq1In5 = value;}get{return irq1In5;}}
		public int Irq1In6{set{irq1In6 = value;}get{return irq1In6;}}
		public int Irq1In7{set{irq1In7 = value;}get{return irq1In7;}}
		public int Irq1In8{set{irq1In8 = value;}get{return irq1In8;}}
		public int Irq1In9{set{irq1In9 = value;}get{return irq1In9;}}
		public int Irq1In10{set{irq1In10 = value;}get{return irq1In10;}}
		public int Irq1In11{set{irq1In11 = value;}get{return irq1In11;}}
		public int Irq1In12{set{irq1In12 = value;}get{return irq1In12;}}
		public int Irq1In13{set{irq1In13 = value;}get{return irq1In13;}}
		public int Irq1In14{set{irq1In14 = value;}get{return irq1In14;}}
		public int Irq1In15{set{irq1In15 = value;}get{return irq1In15;}}
		public int Irq1In16{set{irq1In16 = value;}get{return irq1In16;}}

		public int AdcIn1{set{adcIn1 = value;}get{return adcIn1;}}
		public int AdcIn2{set{adcIn2 = value;}get{return adcIn2;}}
		public int AdcIn3{set{adcIn3 = value;}get{return adcIn3;}}
		public int AdcIn4{set{adcIn4 = value;}get{return adcIn4;}}
		public int AdcIn5{set{adcIn5 = value;}get{return adcIn5;}}
		public int AdcIn6{set{adcIn6 = value;}get{return adcIn6;}}
		public int AdcIn7{set{adcIn7 = value;}get{return adcIn7;}}
		public int AdcIn8{set{adcIn8 = value;}get{return adcIn8;}}
		public int AdcIn9{set{adcIn9 = value;}get{return adcIn9;}}
		public int AdcIn10{set{adcIn10 = value;}get{return adcIn10;}}
		public int AdcIn11{set{adcIn11 = value;}get{return adcIn11;}}
		public int AdcIn12{set{adcIn12 = value;}get{return adcIn12;}}
		public int AdcIn13{set{adcIn13 = value;}get{return adcIn13;}}
		public int AdcIn14{set{adcIn14 = value;}get{return adcIn14;}}
		public int AdcIn15{set{adcIn15 = value;}get{return adcIn15;}}
		public int AdcIn16{set{adcIn16 = value;}get{return adcIn16;}}

		/// <summary>
		/// Zeroes all three enable values and all 48 inputs, the same as calling ADCReset,
		/// IRQ0Reset and IRQ1Reset one after another.
		/// </summary>
		public void OutputCfgReset()
		{
			this.irq0En = 0;
			this.irq1En = 0;
			this.adcEn = 0;

			this.Irq0In1 = 0;
			this.Irq0In2 = 0;
			this.Irq0In3 = 0;
			this.Irq0In4 = 0;
			this.Irq0In5 = 0;
			this.Irq0In6 = 0;
			this.Irq0In7 = 0;
			this.Irq0In8 = 0;
			this.Irq0In9 = 0;
			this.Irq0In10 = 0;
			this.Irq0In11 = 0;
			this.Irq0In12 = 0;
			this.Irq0In13 = 0;
			this.Irq0In14 = 0;
			this.Irq0In15 = 0;
			this.Irq0In16 = 0;

			this.Irq1In1 = 0;
			this.Irq1In2 = 0;
			this.Irq1In3 = 0;
			this.Irq1In4 = 0;
			this.Irq1In5 = 0;
			this.Irq1In6 = 0;
			this.Irq1In7 = 0;
			this.Irq1In8 = 0;
			this.Irq1In9 = 0;
			this.Irq1In10 = 0;
			this.Irq1In11 = 0;
			this.Irq1In12 = 0;
			this.Irq1In13 = 0;
			this.Irq1In14 = 0;
			this.Irq1In15 = 0;
			this.Irq1In16 = 0;

			this.AdcIn1 = 0;
			this.AdcIn2 = 0;
			this.AdcIn3 = 0;
			this.AdcIn4 = 0;
			this.AdcIn5 = 0;
			this.AdcIn6 = 0;
			this.AdcIn7 = 0;
			this.AdcIn8 = 0;
			this.AdcIn9 = 0;
			this.AdcIn10 = 0;
			this.AdcIn11 = 0;
			this.AdcIn12 = 0;
			this.AdcIn13 = 0;
			this.AdcIn14 = 0;
			this.AdcIn15 = 0;
			this.AdcIn16 = 0;
		}
		/// <summary>
		/// Clears only the adc group and its enable value, leaving both irq groups as they were.
		/// IRQ0Reset and IRQ1Reset below do the same for their own groups.
		/// </summary>
		public void ADCReset()
		{	
			this.adcEn = 0;
			this.AdcIn1 = 0;
			this.AdcIn2 = 0;
			this.AdcIn3 = 0;
			this.AdcIn4 = 0;
			this.AdcIn5 = 0;
			this.AdcIn6 = 0;
			this.AdcIn7 = 0;
			this.AdcIn8 = 0;
			this.AdcIn9 = 0;
			this.AdcIn10 = 0;
			this.AdcIn11 = 0;
			this.AdcIn12 = 0;
			this.AdcIn13 = 0;
			this.AdcIn14 = 0;
			this.AdcIn15 = 0;
			this.AdcIn16 = 0;
		}
		public void IRQ0Reset()
		{
			this.irq0En = 0;
			this.Irq0In1 = 0;
			this.Irq0In2 = 0;
			this.Irq0In3 = 0;
			this.Irq0In4 = 0;
			this.Irq0In5 = 0;
			this.Irq0In6 = 0;
			this.Irq0In7 = 0;
			this.Irq0In8 = 0;
			this.Irq0In9 = 0;
			this.Irq0In10 = 0;
			this.Irq0In11 = 0;
			this.Irq0In12 = 0;
			this.Irq0In13 = 0;
			this.Irq0In14 = 0;
			this.Irq0In15 = 0;
			this.Irq0In16 = 0;
		}
		public void IRQ1Reset()
		{
			this.irq1En = 0;
			this.Irq1In1 = 0;
			this.Irq1In2 = 0;
			this.Irq1In3 = 0;
			this.Irq1In4 = 0;
			this.Irq1In5 = 0;
			this.Irq1In6 = 0;
			this.Irq1In7 = 0;
			this.Irq1In8 = 0;
			this.Irq1In9 = 0;
			this.Irq1In10 = 0;
			this.Irq1In11 = 0;
			this.Irq1In12 = 0;
			this.Irq1In13 = 0;
			this.Irq1In14 = 0;
			this.Irq1In15 = 0;
			this.Irq1In16 = 0;
		}
	}
}
