/*
 * Turns the configuration held in the platool object into packed register words and shows them on
 * the form. For each of sixteen elements it works out short binary strings for two mux selects, an
 * AMBA bit, a GPIO bit, a four-bit lookup-table pattern and a final mux bit, and writes them to
 * labels. It then parses those label texts back and shifts them together into one hex word. After
 * the elements it builds a clock-source word from Cmux0 and Cmux1, and an interrupt word and an
 * ADC start-conversion word from outCFG, in the same way. Enable flags and hex strings are stored
 * in window fields. Every element then updates five shared GPxCon fields.
 */
using System;
using System.Windows.Forms;

namespace PLA_Tool
{
	public partial class RegisterWindow : Form
	{
		/// <summary>
		/// Rebuilds every register value on each call. The labels are display and working storage
		/// at once: each packed word is computed by parsing label text, not from the model values
		/// directly. A selector that matches no branch leaves its label unchanged, so the packed
		/// word reuses whatever text the label held before. That is its designer text or the
		/// previous call's result. The sixteen element blocks repeat the same steps; only the
		/// element index and the target labels and fields change.
		/// </summary>
		private void fillRegisters()
		{
			// Element 0, first two-bit select. Input1Val to Input4Val are tested in that order,
			// and the first one equal to 1 gives code 00, 01, 10 or 11. If several are 1, the
			// earliest wins. If none is 1, lblM0E0 is not touched and keeps its earlier text.
			if (this.platool.Element0.Input1Val == 1)
			{
				this.lblM0E0.Text = "00";
			}
			else if (this.platool.Element0.Input2Val == 1)
			{
				this.lblM0E0.Text = "01";
			}
			else if (this.platool.Element0.Input3Val == 1)
			{
				this.lblM0E0.Text = "10";
			}
			else if (this.platool.Element0.Input4Val == 1)
			{
				this.lblM0E0.Text = "11";
			}
			// The second two-bit select uses Input5Val to Input8Val with the same first-match
			// rule, so Input5 gives 00 and Input8 gives 11. Its code ends up in bits 8–7 of the
			// packed word.
			if (this.platool.Element0.Input5Val == 1)
			{
				this.lblM1E0.Text = "00";
			}
			else if (this.platool.Element0.Input6Val == 1)
			{
				this.lblM1E0.Text = "01";
			}
			else if (this.platool.Element0.Input7Val == 1)
			{
				this.lblM1E0.Text = "10";
			}
			else if (this.platool.Element0.Input8Val == 1)
			{
				this.lblM1E0.Text = "11";
			}
			// The AMBA bit is "1" only when M02m2Val is 1; both-zero and ambaVal == 1 both give
			// "0". M02m2Val is tested before ambaVal, so it wins when both are 1. The single &
			// evaluates both sides, but they are plain int comparisons, so the result matches &&.
			// Any other combination, such as values other than 0 or 1, leaves the label as it was.
			if (this.platool.Element0.M02m2Val == 0 & this.platool.Element0.ambaVal == 0)
			{
				this.lblAMBAE0.Text = "0";
			}
			else if (this.platool.Element0.M02m2Val == 1)
			{
				this.lblAMBAE0.Text = "1";
			}
			else if (this.platool.Element0.ambaVal == 1)
			{
				this.lblAMBAE0.Text = "0";
			}
			// The test order here is the reverse of the AMBA block: gpioVal is checked before
			// M12m3Val. The bit is therefore "1" exactly when gpioVal is 1, even if M12m3Val is
			// also 1. It is "0" when only M12m3Val is 1 or when both are 0.
			if (this.platool.Element0.M12m3Val == 0 & this.platool.Element0.gpioVal == 0)
			{
				this.lblGPIOE0.Text = "0";
			}
			else if (this.platool.Element0.gpioVal == 1)
			{
				this.lblGPIOE0.Text = "1";
			}
			else if (this.platool.Element0.M12m3Val == 1)
			{
				this.lblGPIOE0.Text = "0";
			}
			// selectedFunctionVal chooses the four-bit lookup-table pattern. These are separate
			// ifs rather than an else-if chain, but at most one can match. Values 0 to 15 map onto
			// all sixteen four-bit patterns exactly once, and 16 repeats 0000. Anything outside 0
			// to 16 leaves lblLUTE0 unchanged.
			if (this.platool.Element0.selectedFunctionVal == 0)
			{
				this.lblLUTE0.Text = "0000";
			}
			if (this.platool.Element0.selectedFunctionVal == 1)
			{
				this.lblLUTE0.Text = "1000";
			}
			if (this.platool.Element0.selectedFunctionVal == 2)
			{
				this.lblLUTE0.Text = "1110";
			}
			if (this.platool.Element0.selectedFunctionVal == 3)
			{
				this.lblLUTE0.Text = "0111";
			}
			if (this.platool.Element0.selectedFunctionVal == 4)
			{
				this.lblLUTE0.Text = "0001";
			}
			if (this.platool.Element0.selectedFunctionVal == 5)
			{
				this.lblLUTE0.Text = "0110";
			}
			if (this.platool.Element0.selectedFunctionVal == 6)
			{
				this.lblLUTE0.Text = "1001";
			}
			if (this.platool.Element0.selectedFunctionVal == 7)
			{
				this.lblLUTE0.Text = "1100";
			}
			if (this.platool.Element0.selectedFunctionVal == 8)
			{
				this.lblLUTE0.Text = "1010";
			}
			if (this.platool.Element0.selectedFunctionVal == 9)
			{
				this.lblLUTE0.Text = "0011";
			}
			if (this.platool.Element0.selectedFunctionVal == 10)
			{
				this.lblLUTE0.Text = "0101";
			}
			if (this.platool.Element0.selectedFunctionVal == 11)
			{
				this.lblLUTE0.Text = "1101";
			}
			if (this.platool.Element0.selectedFunctionVal == 12)
			{
				this.lblLUTE0.Text = "1011";
			}
			if (this.platool.Element0.selectedFunctionVal == 13)
			{
				this.lblLUTE0.Text = "0100";
			}
			if (this.platool.Element0.selectedFunctionVal == 14)
			{
				this.lblLUTE0.Text = "0010";
			}
			if (this.platool.Element0.selectedFunctionVal == 15)
			{
				this.lblLUTE0.Text = "1111";
			}
			// Value 16 gives the same pattern as 0. The two are told apart only by the enable
			// check below, which forces the flag off for 16.
			if (this.platool.Element0.selectedFunctionVal == 16)
			{
				this.lblLUTE0.Text = "0000";
			}
			// elem0En is true only when at least one mux4 input is selected and the function is
			// not 16. For example, mux4in2Val = 1 with function 7 gives true. mux4in1Val = 1 with
			// function 16 gives false, and no mux4 input gives false for any function. The flag is
			// assigned on every path and does not feed into the packed word.
			if (this.platool.Element0.mux4in1Val == 1 || this.platool.Element0.mux4in2Val == 1)
			{
				if (this.platool.Element0.selectedFunctionVal != 16)
				{
					this.elem0En = true;
				}
				else
				{
					this.elem0En = false;
				}
			}
			else
			{
				this.elem0En = false;
			}
			// The low bit is "1" only when mux4in1Val is 1. mux4in2Val alone, or neither input,
			// gives "0". mux4in1Val is tested first, so it wins if both are 1.
			if (this.platool.Element0.mux4in1Val == 0 & this.platool.Element0.mux4in2Val == 0)
			{
				this.lblM4E0.Text = "0";
			}
			else if (this.platool.Element0.mux4in1Val == 1)
			{
				this.lblM4E0.Text = "1";
			}
			else if (this.platool.Element0.mux4in2Val == 1)
			{
				this.lblM4E0.Text = "0";
			}
			// Each label is parsed as base 2 and shifted into place. M0 goes in bits 10–9, M1 in
			// bits 8–7, AMBA in bit 6, GPIO in bit 5, LUT in bits 4–1 and the mux bit in bit 0, so
			// the word is at most 0x7FF. Example: Input2 (01), Input7 (10), M02m2Val 1, GPIO 0,
			// function 2 (1110) and mux4in1Val 1 give 512 + 256 + 64 + 0 + 28 + 1 = 861. Every
			// label must hold binary text at this point.
			int value = (int)(Convert.ToInt16(this.lblM0E0.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E0.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE0.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE0.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE0.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E0.Text.ToString(), 2));
			// The inner assignment yields the string it stores, so lblHVE0 and elem0HV receive the
			// same text. X4 pads to four uppercase hex digits, turning 861 into 0x035D.
			this.elem0HV = (this.lblHVE0.Text = string.Format("0x{0:X4}", value));
			// Element 1 repeats element 0's steps against Element1 and the E1 labels. If no input
			// is 1 here, lblM0E1 keeps its earlier text, and that text flows into value2.
			if (this.platool.Element1.Input1Val == 1)
			{
				this.lblM0E1.Text = "00";
			}
			else if (this.platool.Element1.Input2Val == 1)
			{
				this.lblM0E1.Text = "01";
			}
			else if (this.platool.Element1.Input3Val == 1)
			{
				this.lblM0E1.Text = "10";
			}
			else if (this.platool.Element1.Input4Val == 1)
			{
				this.lblM0E1.Text = "11";
			}
			// Input5Val has the highest priority for element 1's second select. Input8Val is
			// consulted only when Input5 to Input7 are all something other than 1.
			if (this.platool.Element1.Input5Val == 1)
			{
				this.lblM1E1.Text = "00";
			}
			else if (this.platool.Element1.Input6Val == 1)
			{
				this.lblM1E1.Text = "01";
			}
			else if (this.platool.Element1.Input7Val == 1)
			{
				this.lblM1E1.Text = "10";
			}
			else if (this.platool.Element1.Input8Val == 1)
			{
				this.lblM1E1.Text = "11";
			}
			// As for element 0, only M02m2Val == 1 sets element 1's AMBA bit. ambaVal == 1
			// produces the same 0 bit as the both-zero case.
			if (this.platool.Element1.M02m2Val == 0 & this.platool.Element1.ambaVal == 0)
			{
				this.lblAMBAE1.Text = "0";
			}
			else if (this.platool.Element1.M02m2Val == 1)
			{
				this.lblAMBAE1.Text = "1";
			}
			else if (this.platool.Element1.ambaVal == 1)
			{
				this.lblAMBAE1.Text = "0";
			}
			// gpioVal outranks M12m3Val for element 1's GPIO bit, the reverse of the AMBA test
			// order just above.
			if (this.platool.Element1.M12m3Val == 0 & this.platool.Element1.gpioVal == 0)
			{
				this.lblGPIOE1.Text = "0";
			}
			else if (this.platool.Element1.gpioVal == 1)
			{
				this.lblGPIOE1.Text = "1";
			}
			else if (this.platool.Element1.M12m3Val == 1)
			{
				this.lblGPIOE1.Text = "0";
			}
			// Element 1 uses element 0's function table. A value of 5, for example, sets lblLUTE1
			// to 0110, which adds 6 << 1 = 12 to value2.
			if (this.platool.Element1.selectedFunctionVal == 0)
			{
				this.lblLUTE1.Text = "0000";
			}
			if (this.platool.Element1.selectedFunctionVal == 1)
			{
				this.lblLUTE1.Text = "1000";
			}
			if (this.platool.Element1.selectedFunctionVal == 2)
			{
				this.lblLUTE1.Text = "1110";
			}
			if (this.platool.Element1.selectedFunctionVal == 3)
			{
				this.lblLUTE1.Text = "0111";
			}
			if (this.platool.Element1.selectedFunctionVal == 4)
			{
				this.lblLUTE1.Text = "0001";
			}
			if (this.platool.Element1.selectedFunctionVal == 5)
			{
				this.lblLUTE1.Text = "0110";
			}
			if (this.platool.Element1.selectedFunctionVal == 6)
			{
				this.lblLUTE1.Text = "1001";
			}
			if (this.platool.Element1.selectedFunctionVal == 7)
			{
				this.lblLUTE1.Text = "1100";
			}
			if (this.platool.Element1.selectedFunctionVal == 8)
			{
				this.lblLUTE1.Text = "1010";
			}
			if (this.platool.Element1.selectedFunctionVal == 9)
			{
				this.lblLUTE1.Text = "0011";
			}
			if (this.platool.Element1.selectedFunctionVal == 10)
			{
				this.lblLUTE1.Text = "0101";
			}
			if (this.platool.Element1.selectedFunctionVal == 11)
			{
				this.lblLUTE1.Text = "1101";
			}
			if (this.platool.Element1.selectedFunctionVal == 12)
			{
				this.lblLUTE1.Text = "1011";
			}
			if (this.platool.Element1.selectedFunctionVal == 13)
			{
				this.lblLUTE1.Text = "0100";
			}
			if (this.platool.Element1.selectedFunctionVal == 14)
			{
				this.lblLUTE1.Text = "0010";
			}
			if (this.platool.Element1.selectedFunctionVal == 15)
			{
				this.lblLUTE1.Text = "1111";
			}
			if (this.platool.Element1.selectedFunctionVal == 16)
			{
				this.lblLUTE1.Text = "0000";
			}
			// elem1En needs a selected mux4 input and a function other than 16. The nested else
			// and the outer else both clear it, so the flag is set or cleared on every call.
			if (this.platool.Element1.mux4in1Val == 1 || this.platool.Element1.mux4in2Val == 1)
			{
				if (this.platool.Element1.selectedFunctionVal != 16)
				{
					this.elem1En = true;
				}
				else
				{
					this.elem1En = false;
				}
			}
			else
			{
				this.elem1En = false;
			}
			// mux4in2Val alone writes "0", the same bit as no selection at all, so value2's low
			// bit only tells whether mux4in1Val is 1.
			if (this.platool.Element1.mux4in1Val == 0 & this.platool.Element1.mux4in2Val == 0)
			{
				this.lblM4E1.Text = "0";
			}
			else if (this.platool.Element1.mux4in1Val == 1)
			{
				this.lblM4E1.Text = "1";
			}
			else if (this.platool.Element1.mux4in2Val == 1)
			{
				this.lblM4E1.Text = "0";
			}
			// Example for element 1: Input4 (11), Input5 (00), both AMBA inputs 0, gpioVal 1,
			// function 5 (0110) and no mux4 input give 1536 + 0 + 0 + 32 + 12 + 0 = 1580.
			int value2 = (int)(Convert.ToInt16(this.lblM0E1.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E1.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE1.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE1.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE1.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E1.Text.ToString(), 2));
			// 1580 formats as 0x062C and is stored in both lblHVE1 and elem1HV.
			this.elem1HV = (this.lblHVE1.Text = string.Format("0x{0:X4}", value2));
			// Element 2 block: the same derivation against Element2 and the E2 labels, with its
			// word built in value3 and kept in elem2HV.
			if (this.platool.Element2.Input1Val == 1)
			{
				this.lblM0E2.Text = "00";
			}
			else if (this.platool.Element2.Input2Val == 1)
			{
				this.lblM0E2.Text = "01";
			}
			else if (this.platool.Element2.Input3Val == 1)
			{
				this.lblM0E2.Text = "10";
			}
			else if (this.platool.Element2.Input4Val == 1)
			{
				this.lblM0E2.Text = "11";
			}
			// Element 2's second select maps Input5 to Input8 onto codes 00 to 11 in that order,
			// first match winning.
			if (this.platool.Element2.Input5Val == 1)
			{
				this.lblM1E2.Text = "00";
			}
			else if (this.platool.Element2.Input6Val == 1)
			{
				this.lblM1E2.Text = "01";
			}
			else if (this.platool.Element2.Input7Val == 1)
			{
				this.lblM1E2.Text = "10";
			}
			else if (this.platool.Element2.Input8Val == 1)
			{
				this.lblM1E2.Text = "11";
			}
			// For element 2, a 1 in the AMBA position arises only from M02m2Val == 1.
			if (this.platool.Element2.M02m2Val == 0 & this.platool.Element2.ambaVal == 0)
			{
				this.lblAMBAE2.Text = "0";
			}
			else if (this.platool.Element2.M02m2Val == 1)
			{
				this.lblAMBAE2.Text = "1";
			}
			else if (this.platool.Element2.ambaVal == 1)
			{
				this.lblAMBAE2.Text = "0";
			}
			// For element 2, only gpioVal == 1 writes "1". M12m3Val == 1 on its own writes "0".
			if (this.platool.Element2.M12m3Val == 0 & this.platool.Element2.gpioVal == 0)
			{
				this.lblGPIOE2.Text = "0";
			}
			else if (this.platool.Element2.gpioVal == 1)
			{
				this.lblGPIOE2.Text = "1";
			}
			else if (this.platool.Element2.M12m3Val == 1)
			{
				this.lblGPIOE2.Text = "0";
			}
			// Function codes outside 0 to 16 match none of these tests and leave lblLUTE2 holding
			// its previous pattern.
			if (this.platool.Element2.selectedFunctionVal == 0)
			{
				this.lblLUTE2.Text = "0000";
			}
			if (this.platool.Element2.selectedFunctionVal == 1)
			{
				this.lblLUTE2.Text = "1000";
			}
			if (this.platool.Element2.selectedFunctionVal == 2)
			{
				this.lblLUTE2.Text = "1110";
			}
			if (this.platool.Element2.selectedFunctionVal == 3)
			{
				this.lblLUTE2.Text = "0111";
			}
			if (this.platool.Element2.selectedFunctionVal == 4)
			{
				this.lblLUTE2.Text = "0001";
			}
			if (this.platool.Element2.selectedFunctionVal == 5)
			{
				this.lblLUTE2.Text = "0110";
			}
			if (this.platool.Element2.selectedFunctionVal == 6)
			{
				this.lblLUTE2.Text = "1001";
			}
			if (this.platool.Element2.selectedFunctionVal == 7)
			{
				this.lblLUTE2.Text = "1100";
			}
			if (this.platool.Element2.selectedFunctionVal == 8)
			{
				this.lblLUTE2.Text = "1010";
			}
			if (this.platool.Element2.selectedFunctionVal == 9)
			{
				this.lblLUTE2.Text = "0011";
			}
			if (this.platool.Element2.selectedFunctionVal == 10)
			{
				this.lblLUTE2.Text = "0101";
			}
			if (this.platool.Element2.selectedFunctionVal == 11)
			{
				this.lblLUTE2.Text = "1101";
			}
			if (this.platool.Element2.selectedFunctionVal == 12)
			{
				this.lblLUTE2.Text = "1011";
			}
			if (this.platool.Element2.selectedFunctionVal == 13)
			{
				this.lblLUTE2.Text = "0100";
			}
			if (this.platool.Element2.selectedFunctionVal == 14)
			{
				this.lblLUTE2.Text = "0010";
			}
			if (this.platool.Element2.selectedFunctionVal == 15)
			{
				this.lblLUTE2.Text = "1111";
			}
			// Function 16 writes 0000 here. With mux4in1Val at 1, the check below still turns
			// elem2En off.
			if (this.platool.Element2.selectedFunctionVal == 16)
			{
				this.lblLUTE2.Text = "0000";
			}
			// The enable result is independent of the label texts; it reads Element2's mux4 and
			// function values directly.
			if (this.platool.Element2.mux4in1Val == 1 || this.platool.Element2.mux4in2Val == 1)
			{
				if (this.platool.Element2.selectedFunctionVal != 16)
				{
					this.elem2En = true;
				}
				else
				{
					this.elem2En = false;
				}
			}
			else
			{
				this.elem2En = false;
			}
			if (this.platool.Element2.mux4in1Val == 0 & this.platool.Element2.mux4in2Val == 0)
			{
				this.lblM4E2.Text = "0";
			}
			else if (this.platool.Element2.mux4in1Val == 1)
			{
				this.lblM4E2.Text = "1";
			}
			else if (this.platool.Element2.mux4in2Val == 1)
			{
				this.lblM4E2.Text = "0";
			}
			// Example: Input1 (00), Input8 (11), ambaVal 1 (AMBA 0), M12m3Val 1 (GPIO 0), function
			// 16 (0000) and mux4in1Val 1 give 0 + 384 + 0 + 0 + 0 + 1 = 385. That is 0x0181, while
			// elem2En is false.
			int value3 = (int)(Convert.ToInt16(this.lblM0E2.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E2.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE2.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE2.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE2.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E2.Text.ToString(), 2));
			this.elem2HV = (this.lblHVE2.Text = string.Format("0x{0:X4}", value3));
			// Element 3 block, producing value4, lblHVE3 and elem3HV from Element3's settings.
			if (this.platool.Element3.Input1Val == 1)
			{
				this.lblM0E3.Text = "00";
			}
			else if (this.platool.Element3.Input2Val == 1)
			{
				this.lblM0E3.Text = "01";
			}
			else if (this.platool.Element3.Input3Val == 1)
			{
				this.lblM0E3.Text = "10";
			}
			else if (this.platool.Element3.Input4Val == 1)
			{
				this.lblM0E3.Text = "11";
			}
			// Second select for element 3: the first of Input5 to Input8 equal to 1 decides the
			// code.
			if (this.platool.Element3.Input5Val == 1)
			{
				this.lblM1E3.Text = "00";
			}
			else if (this.platool.Element3.Input6Val == 1)
			{
				this.lblM1E3.Text = "01";
			}
			else if (this.platool.Element3.Input7Val == 1)
			{
				this.lblM1E3.Text = "10";
			}
			else if (this.platool.Element3.Input8Val == 1)
			{
				this.lblM1E3.Text = "11";
			}
			// Element 3's AMBA label reads "1" only when M02m2Val is 1.
			if (this.platool.Element3.M02m2Val == 0 & this.platool.Element3.ambaVal == 0)
			{
				this.lblAMBAE3.Text = "0";
			}
			else if (this.platool.Element3.M02m2Val == 1)
			{
				this.lblAMBAE3.Text = "1";
			}
			else if (this.platool.Element3.ambaVal == 1)
			{
				this.lblAMBAE3.Text = "0";
			}
			// Element 3's GPIO label reads "1" only when gpioVal is 1; M12m3Val can only yield
			// "0".
			if (this.platool.Element3.M12m3Val == 0 & this.platool.Element3.gpioVal == 0)
			{
				this.lblGPIOE3.Text = "0";
			}
			else if (this.platool.Element3.gpioVal == 1)
			{
				this.lblGPIOE3.Text = "1";
			}
			else if (this.platool.Element3.M12m3Val == 1)
			{
				this.lblGPIOE3.Text = "0";
			}
			// Element 3's lookup pattern comes from the shared seventeen-entry table, with 0 and
			// 16 both giving 0000.
			if (this.platool.Element3.selectedFunctionVal == 0)
			{
				this.lblLUTE3.Text = "0000";
			}
			if (this.platool.Element3.selectedFunctionVal == 1)
			{
				this.lblLUTE3.Text = "1000";
			}
			if (this.platool.Element3.selectedFunctionVal == 2)
			{
				this.lblLUTE3.Text = "1110";
			}
			if (this.platool.Element3.selectedFunctionVal == 3)
			{
				this.lblLUTE3.Text = "0111";
			}
			if (this.platool.Element3.selectedFunctionVal == 4)
			{
				this.lblLUTE3.Text = "0001";
			}
			if (this.platool.Element3.selectedFunctionVal == 5)
			{
				this.lblLUTE3.Text = "0110";
			}
			if (this.platool.Element3.selectedFunctionVal == 6)
			{
				this.lblLUTE3.Text = "1001";
			}
			if (this.platool.Element3.selectedFunctionVal == 7)
			{
				this.lblLUTE3.Text = "1100";
			}
			if (this.platool.Element3.selectedFunctionVal == 8)
			{
				this.lblLUTE3.Text = "1010";
			}
			if (this.platool.Element3.selectedFunctionVal == 9)
			{
				this.lblLUTE3.Text = "0011";
			}
			if (this.platool.Element3.selectedFunctionVal == 10)
			{
				this.lblLUTE3.Text = "0101";
			}
			if (this.platool.Element3.selectedFunctionVal == 11)
			{
				this.lblLUTE3.Text = "1101";
			}
			if (this.platool.Element3.selectedFunctionVal == 12)
			{
				this.lblLUTE3.Text = "1011";
			}
			if (this.platool.Element3.selectedFunctionVal == 13)
			{
				this.lblLUTE3.Text = "0100";
			}
			if (this.platool.Element3.selectedFunctionVal == 14)
			{
				this.lblLUTE3.Text = "0010";
			}
			if (this.platool.Element3.selectedFunctionVal == 15)
			{
				this.lblLUTE3.Text = "1111";
			}
			if (this.platool.Element3.selectedFunctionVal == 16)
			{
				this.lblLUTE3.Text = "0000";
			}
			// elem3En follows the same rule: a mux4 input selected and a function other than 16.
			if (this.platool.Element3.mux4in1Val == 1 || this.platool.Element3.mux4in2Val == 1)
			{
				if (this.platool.Element3.selectedFunctionVal != 16)
				{
					this.elem3En = true;
				}
				else
				{
					this.elem3En = false;
				}
			}
			else
			{
				this.elem3En = false;
			}
			// Element 3's low bit is set by mux4in1Val alone.
			if (this.platool.Element3.mux4in1Val == 0 & this.platool.Element3.mux4in2Val == 0)
			{
				this.lblM4E3.Text = "0";
			}
			else if (this.platool.Element3.mux4in1Val == 1)
			{
				this.lblM4E3.Text = "1";
			}
			else if (this.platool.Element3.mux4in2Val == 1)
			{
				this.lblM4E3.Text = "0";
			}
			// Upper bound: Input4 (11), Input8 (11), M02m2Val 1, gpioVal 1, function 15 (1111) and
			// mux4in1Val 1 set every field to all ones. That gives 1536 + 384 + 64 + 32 + 30 + 1 =
			// 2047, shown as 0x07FF. No element word can go higher.
			int value4 = (int)(Convert.ToInt16(this.lblM0E3.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E3.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE3.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE3.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE3.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E3.Text.ToString(), 2));
			this.elem3HV = (this.lblHVE3.Text = string.Format("0x{0:X4}", value4));
			// Element 4 block, writing value5 and elem4HV.
			if (this.platool.Element4.Input1Val == 1)
			{
				this.lblM0E4.Text = "00";
			}
			else if (this.platool.Element4.Input2Val == 1)
			{
				this.lblM0E4.Text = "01";
			}
			else if (this.platool.Element4.Input3Val == 1)
			{
				this.lblM0E4.Text = "10";
			}
			else if (this.platool.Element4.Input4Val == 1)
			{
				this.lblM0E4.Text = "11";
			}
			// Element 4's second select follows the same first-match order over Input5 to Input8.
			if (this.platool.Element4.Input5Val == 1)
			{
				this.lblM1E4.Text = "00";
			}
			else if (this.platool.Element4.Input6Val == 1)
			{
				this.lblM1E4.Text = "01";
			}
			else if (this.platool.Element4.Input7Val == 1)
			{
				this.lblM1E4.Text = "10";
			}
			else if (this.platool.Element4.Input8Val == 1)
			{
				this.lblM1E4.Text = "11";
			}
			// Element 4 AMBA bit: M02m2Val == 1 is the only way to get "1".
			if (this.platool.Element4.M02m2Val == 0 & this.platool.Element4.ambaVal == 0)
			{
				this.lblAMBAE4.Text = "0";
			}
			else if (this.platool.Element4.M02m2Val == 1)
			{
				this.lblAMBAE4.Text = "1";
			}
			else if (this.platool.Element4.ambaVal == 1)
			{
				this.lblAMBAE4.Text = "0";
			}
			// Element 4 GPIO bit: gpioVal == 1 is the only way to get "1".
			if (this.platool.Element4.M12m3Val == 0 & this.platool.Element4.gpioVal == 0)
			{
				this.lblGPIOE4.Text = "0";
			}
			else if (this.platool.Element4.gpioVal == 1)
			{
				this.lblGPIOE4.Text = "1";
			}
			else if (this.platool.Element4.M12m3Val == 1)
			{
				this.lblGPIOE4.Text = "0";
			}
			// Element 4 lookup pattern; for example, function 7 gives 1100.
			if (this.platool.Element4.selectedFunctionVal == 0)
			{
				this.lblLUTE4.Text = "0000";
			}
			if (this.platool.Element4.selectedFunctionVal == 1)
			{
				this.lblLUTE4.Text = "1000";
			}
			if (this.platool.Element4.selectedFunctionVal == 2)
			{
				this.lblLUTE4.Text = "1110";
			}
			if (this.platool.Element4.selectedFunctionVal == 3)
			{
				this.lblLUTE4.Text = "0111";
			}
			if (this.platool.Element4.selectedFunctionVal == 4)
			{
				this.lblLUTE4.Text = "0001";
			}
			if (this.platool.Element4.selectedFunctionVal == 5)
			{
				this.lblLUTE4.Text = "0110";
			}
			if (this.platool.Element4.selectedFunctionVal == 6)
			{
				this.lblLUTE4.Text = "1001";
			}
			if (this.platool.Element4.selectedFunctionVal == 7)
			{
				this.lblLUTE4.Text = "1100";
			}
			if (this.platool.Element4.selectedFunctionVal == 8)
			{
				this.lblLUTE4.Text = "1010";
			}
			if (this.platool.Element4.selectedFunctionVal == 9)
			{
				this.lblLUTE4.Text = "0011";
			}
			if (this.platool.Element4.selectedFunctionVal == 10)
			{
				this.lblLUTE4.Text = "0101";
			}
			if (this.platool.Element4.selectedFunctionVal == 11)
			{
				this.lblLUTE4.Text = "1101";
			}
			if (this.platool.Element4.selectedFunctionVal == 12)
			{
				this.lblLUTE4.Text = "1011";
			}
			if (this.platool.Element4.selectedFunctionVal == 13)
			{
				this.lblLUTE4.Text = "0100";
			}
			if (this.platool.Element4.selectedFunctionVal == 14)
			{
				this.lblLUTE4.Text = "0010";
			}
			if (this.platool.Element4.selectedFunctionVal == 15)
			{
				this.lblLUTE4.Text = "1111";
			}
			if (this.platool.Element4.selectedFunctionVal == 16)
			{
				this.lblLUTE4.Text = "0000";
			}
			// Example for element 4: mux4in2Val 1 with function 7 sets elem4En true, while the low
			// bit written below stays 0.
			if (this.platool.Element4.mux4in1Val == 1 || this.platool.Element4.mux4in2Val == 1)
			{
				if (this.platool.Element4.selectedFunctionVal != 16)
				{
					this.elem4En = true;
				}
				else
				{
					this.elem4En = false;
				}
			}
			else
			{
				this.elem4En = false;
			}
			// With only mux4in2Val at 1, the first test fails, the second fails and the third
			// writes "0".
			if (this.platool.Element4.mux4in1Val == 0 & this.platool.Element4.mux4in2Val == 0)
			{
				this.lblM4E4.Text = "0";
			}
			else if (this.platool.Element4.mux4in1Val == 1)
			{
				this.lblM4E4.Text = "1";
			}
			else if (this.platool.Element4.mux4in2Val == 1)
			{
				this.lblM4E4.Text = "0";
			}
			// In that example the LUT 1100 (12) adds 24 and the low bit adds nothing. Bit 0 of
			// value5 is set only through mux4in1Val.
			int value5 = (int)(Convert.ToInt16(this.lblM0E4.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E4.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE4.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE4.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE4.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E4.Text.ToString(), 2));
			this.elem4HV = (this.lblHVE4.Text = string.Format("0x{0:X4}", value5));
			// Element 5 block, writing value6 and elem5HV.
			if (this.platool.Element5.Input1Val == 1)
			{
				this.lblM0E5.Text = "00";
			}
			else if (this.platool.Element5.Input2Val == 1)
			{
				this.lblM0E5.Text = "01";
			}
			else if (this.platool.Element5.Input3Val == 1)
			{
				this.lblM0E5.Text = "10";
			}
			else if (this.platool.Element5.Input4Val == 1)
			{
				this.lblM0E5.Text = "11";
			}
			// Element 5's second select; for example, Input6Val at 1 (with Input5Val not 1) gives
			// 01.
			if (this.platool.Element5.Input5Val == 1)
			{
				this.lblM1E5.Text = "00";
			}
			else if (this.platool.Element5.Input6Val == 1)
			{
				this.lblM1E5.Text = "01";
			}
			else if (this.platool.Element5.Input7Val == 1)
			{
				this.lblM1E5.Text = "10";
			}
			else if (this.platool.Element5.Input8Val == 1)
			{
				this.lblM1E5.Text = "11";
			}
			// Element 5 AMBA bit, following the same M02m2Val-first rule.
			if (this.platool.Element5.M02m2Val == 0 & this.platool.Element5.ambaVal == 0)
			{
				this.lblAMBAE5.Text = "0";
			}
			else if (this.platool.Element5.M02m2Val == 1)
			{
				this.lblAMBAE5.Text = "1";
			}
			else if (this.platool.Element5.ambaVal == 1)
			{
				this.lblAMBAE5.Text = "0";
			}
			// Element 5 GPIO bit, following the same gpioVal-first rule.
			if (this.platool.Element5.M12m3Val == 0 & this.platool.Element5.gpioVal == 0)
			{
				this.lblGPIOE5.Text = "0";
			}
			else if (this.platool.Element5.gpioVal == 1)
			{
				this.lblGPIOE5.Text = "1";
			}
			else if (this.platool.Element5.M12m3Val == 1)
			{
				this.lblGPIOE5.Text = "0";
			}
			// Element 5 lookup pattern; for example, function 9 gives 0011.
			if (this.platool.Element5.selectedFunctionVal == 0)
			{
				this.lblLUTE5.Text = "0000";
			}
			if (this.platool.Element5.selectedFunctionVal == 1)
			{
				this.lblLUTE5.Text = "1000";
			}
			if (this.platool.Element5.selectedFunctionVal == 2)
			{
				this.lblLUTE5.Text = "1110";
			}
			if (this.platool.Element5.selectedFunctionVal == 3)
			{
				this.lblLUTE5.Text = "0111";
			}
			if (this.platool.Element5.selectedFunctionVal == 4)
			{
				this.lblLUTE5.Text = "0001";
			}
			if (this.platool.Element5.selectedFunctionVal == 5)
			{
				this.lblLUTE5.Text = "0110";
			}
			if (this.platool.Element5.selectedFunctionVal == 6)
			{
				this.lblLUTE5.Text = "1001";
			}
			if (this.platool.Element5.selectedFunctionVal == 7)
			{
				this.lblLUTE5.Text = "1100";
			}
			if (this.platool.Element5.selectedFunctionVal == 8)
			{
				this.lblLUTE5.Text = "1010";
			}
			if (this.platool.Element5.selectedFunctionVal == 9)
			{
				this.lblLUTE5.Text = "0011";
			}
			if (this.platool.Element5.selectedFunctionVal == 10)
			{
				this.lblLUTE5.Text = "0101";
			}
			if (this.platool.Element5.selectedFunctionVal == 11)
			{
				this.lblLUTE5.Text = "1101";
			}
			if (this.platool.Element5.selectedFunctionVal == 12)
			{
				this.lblLUTE5.Text = "1011";
			}
			if (this.platool.Element5.selectedFunctionVal == 13)
			{
				this.lblLUTE5.Text = "0100";
			}
			if (this.platool.Element5.selectedFunctionVal == 14)
			{
				this.lblLUTE5.Text = "0010";
			}
			if (this.platool.Element5.selectedFunctionVal == 15)
			{
				this.lblLUTE5.Text = "1111";
			}
			if (this.platool.Element5.selectedFunctionVal == 16)
			{
				this.lblLUTE5.Text = "0000";
			}
			// elem5En is cleared when the function is 16, even if a mux4 input is set.
			if (this.platool.Element5.mux4in1Val == 1 || this.platool.Element5.mux4in2Val == 1)
			{
				if (this.platool.Element5.selectedFunctionVal != 16)
				{
					this.elem5En = true;
				}
				else
				{
					this.elem5En = false;
				}
			}
			else
			{
				this.elem5En = false;
			}
			// Element 5's low bit is "1" only for mux4in1Val == 1.
			if (this.platool.Element5.mux4in1Val == 0 & this.platool.Element5.mux4in2Val == 0)
			{
				this.lblM4E5.Text = "0";
			}
			else if (this.platool.Element5.mux4in1Val == 1)
			{
				this.lblM4E5.Text = "1";
			}
			else if (this.platool.Element5.mux4in2Val == 1)
			{
				this.lblM4E5.Text = "0";
			}
			// Example: Input3 (10), Input6 (01), both AMBA and GPIO 0, function 9 (0011) and no
			// mux4 input give 1024 + 128 + 0 + 0 + 6 + 0 = 1158, shown as 0x0486.
			int value6 = (int)(Convert.ToInt16(this.lblM0E5.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E5.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE5.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE5.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE5.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E5.Text.ToString(), 2));
			this.elem5HV = (this.lblHVE5.Text = string.Format("0x{0:X4}", value6));
			// Element 6 block, writing value7 and elem6HV.
			if (this.platool.Element6.Input1Val == 1)
			{
				this.lblM0E6.Text = "00";
			}
			else if (this.platool.Element6.Input2Val == 1)
			{
				this.lblM0E6.Text = "01";
			}
			else if (this.platool.Element6.Input3Val == 1)
			{
				this.lblM0E6.Text = "10";
			}
			else if (this.platool.Element6.Input4Val == 1)
			{
				this.lblM0E6.Text = "11";
			}
			// Element 6's second select, Input5 to Input8 in priority order.
			if (this.platool.Element6.Input5Val == 1)
			{
				this.lblM1E6.Text = "00";
			}
			else if (this.platool.Element6.Input6Val == 1)
			{
				this.lblM1E6.Text = "01";
			}
			else if (this.platool.Element6.Input7Val == 1)
			{
				this.lblM1E6.Text = "10";
			}
			else if (this.platool.Element6.Input8Val == 1)
			{
				this.lblM1E6.Text = "11";
			}
			// Element 6 AMBA bit: "1" only when M02m2Val is 1.
			if (this.platool.Element6.M02m2Val == 0 & this.platool.Element6.ambaVal == 0)
			{
				this.lblAMBAE6.Text = "0";
			}
			else if (this.platool.Element6.M02m2Val == 1)
			{
				this.lblAMBAE6.Text = "1";
			}
			else if (this.platool.Element6.ambaVal == 1)
			{
				this.lblAMBAE6.Text = "0";
			}
			// Element 6 GPIO bit: "1" only when gpioVal is 1.
			if (this.platool.Element6.M12m3Val == 0 & this.platool.Element6.gpioVal == 0)
			{
				this.lblGPIOE6.Text = "0";
			}
			else if (this.platool.Element6.gpioVal == 1)
			{
				this.lblGPIOE6.Text = "1";
			}
			else if (this.platool.Element6.M12m3Val == 1)
			{
				this.lblGPIOE6.Text = "0";
			}
			// Both function 0 and function 16 write 0000 for element 6, so value7 is identical for
			// the two.
			if (this.platool.Element6.selectedFunctionVal == 0)
			{
				this.lblLUTE6.Text = "0000";
			}
			if (this.platool.Element6.selectedFunctionVal == 1)
			{
				this.lblLUTE6.Text = "1000";
			}
			if (this.platool.Element6.selectedFunctionVal == 2)
			{
				this.lblLUTE6.Text = "1110";
			}
			if (this.platool.Element6.selectedFunctionVal == 3)
			{
				this.lblLUTE6.Text = "0111";
			}
			if (this.platool.Element6.selectedFunctionVal == 4)
			{
				this.lblLUTE6.Text = "0001";
			}
			if (this.platool.Element6.selectedFunctionVal == 5)
			{
				this.lblLUTE6.Text = "0110";
			}
			if (this.platool.Element6.selectedFunctionVal == 6)
			{
				this.lblLUTE6.Text = "1001";
			}
			if (this.platool.Element6.selectedFunctionVal == 7)
			{
				this.lblLUTE6.Text = "1100";
			}
			if (this.platool.Element6.selectedFunctionVal == 8)
			{
				this.lblLUTE6.Text = "1010";
			}
			if (this.platool.Element6.selectedFunctionVal == 9)
			{
				this.lblLUTE6.Text = "0011";
			}
			if (this.platool.Element6.selectedFunctionVal == 10)
			{
				this.lblLUTE6.Text = "0101";
			}
			if (this.platool.Element6.selectedFunctionVal == 11)
			{
				this.lblLUTE6.Text = "1101";
			}
			if (this.platool.Element6.selectedFunctionVal == 12)
			{
				this.lblLUTE6.Text = "1011";
			}
			if (this.platool.Element6.selectedFunctionVal == 13)
			{
				this.lblLUTE6.Text = "0100";
			}
			if (this.platool.Element6.selectedFunctionVal == 14)
			{
				this.lblLUTE6.Text = "0010";
			}
			if (this.platool.Element6.selectedFunctionVal == 15)
			{
				this.lblLUTE6.Text = "1111";
			}
			if (this.platool.Element6.selectedFunctionVal == 16)
			{
				this.lblLUTE6.Text = "0000";
			}
			// That difference shows only here. With mux4in1Val 1, function 0 leaves elem6En true
			// and function 16 makes it false.
			if (this.platool.Element6.mux4in1Val == 1 || this.platool.Element6.mux4in2Val == 1)
			{
				if (this.platool.Element6.selectedFunctionVal != 16)
				{
					this.elem6En = true;
				}
				else
				{
					this.elem6En = false;
				}
			}
			else
			{
				this.elem6En = false;
			}
			// Element 6 low bit from mux4in1Val.
			if (this.platool.Element6.mux4in1Val == 0 & this.platool.Element6.mux4in2Val == 0)
			{
				this.lblM4E6.Text = "0";
			}
			else if (this.platool.Element6.mux4in1Val == 1)
			{
				this.lblM4E6.Text = "1";
			}
			else if (this.platool.Element6.mux4in2Val == 1)
			{
				this.lblM4E6.Text = "0";
			}
			// Element 6 word, same bit layout as the other elements.
			int value7 = (int)(Convert.ToInt16(this.lblM0E6.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E6.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE6.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE6.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE6.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E6.Text.ToString(), 2));
			this.elem6HV = (this.lblHVE6.Text = string.Format("0x{0:X4}", value7));
			// Element 7 block, writing value8 and elem7HV. If none of Input1 to Input4 is 1,
			// lblM0E7 keeps the code from the last call where one was. Bits 10–9 of value8 then
			// repeat that older selection.
			if (this.platool.Element7.Input1Val == 1)
			{
				this.lblM0E7.Text = "00";
			}
			else if (this.platool.Element7.Input2Val == 1)
			{
				this.lblM0E7.Text = "01";
			}
			else if (this.platool.Element7.Input3Val == 1)
			{
				this.lblM0E7.Text = "10";
			}
			else if (this.platool.Element7.Input4Val == 1)
			{
				this.lblM0E7.Text = "11";
			}
			// Element 7's second select has the same retention behaviour when none of Input5 to
			// Input8 is 1.
			if (this.platool.Element7.Input5Val == 1)
			{
				this.lblM1E7.Text = "00";
			}
			else if (this.platool.Element7.Input6Val == 1)
			{
				this.lblM1E7.Text = "01";
			}
			else if (this.platool.Element7.Input7Val == 1)
			{
				this.lblM1E7.Text = "10";
			}
			else if (this.platool.Element7.Input8Val == 1)
			{
				this.lblM1E7.Text = "11";
			}
			// Element 7 AMBA bit: M02m2Val == 1 gives "1", ambaVal == 1 gives "0".
			if (this.platool.Element7.M02m2Val == 0 & this.platool.Element7.ambaVal == 0)
			{
				this.lblAMBAE7.Text = "0";
			}
			else if (this.platool.Element7.M02m2Val == 1)
			{
				this.lblAMBAE7.Text = "1";
			}
			else if (this.platool.Element7.ambaVal == 1)
			{
				this.lblAMBAE7.Text = "0";
			}
			// Element 7 GPIO bit: gpioVal == 1 gives "1", M12m3Val == 1 gives "0".
			if (this.platool.Element7.M12m3Val == 0 & this.platool.Element7.gpioVal == 0)
			{
				this.lblGPIOE7.Text = "0";
			}
			else if (this.platool.Element7.gpioVal == 1)
			{
				this.lblGPIOE7.Text = "1";
			}
			else if (this.platool.Element7.M12m3Val == 1)
			{
				this.lblGPIOE7.Text = "0";
			}
			// Element 7 lookup pattern from selectedFunctionVal.
			if (this.platool.Element7.selectedFunctionVal == 0)
			{
				this.lblLUTE7.Text = "0000";
			}
			if (this.platool.Element7.selectedFunctionVal == 1)
			{
				this.lblLUTE7.Text = "1000";
			}
			if (this.platool.Element7.selectedFunctionVal == 2)
			{
				this.lblLUTE7.Text = "1110";
			}
			if (this.platool.Element7.selectedFunctionVal == 3)
			{
				this.lblLUTE7.Text = "0111";
			}
			if (this.platool.Element7.selectedFunctionVal == 4)
			{
				this.lblLUTE7.Text = "0001";
			}
			if (this.platool.Element7.selectedFunctionVal == 5)
			{
				this.lblLUTE7.Text = "0110";
			}
			if (this.platool.Element7.selectedFunctionVal == 6)
			{
				this.lblLUTE7.Text = "1001";
			}
			if (this.platool.Element7.selectedFunctionVal == 7)
			{
				this.lblLUTE7.Text = "1100";
			}
			if (this.platool.Element7.selectedFunctionVal == 8)
			{
				this.lblLUTE7.Text = "1010";
			}
			if (this.platool.Element7.selectedFunctionVal == 9)
			{
				this.lblLUTE7.Text = "0011";
			}
			if (this.platool.Element7.selectedFunctionVal == 10)
			{
				this.lblLUTE7.Text = "0101";
			}
			if (this.platool.Element7.selectedFunctionVal == 11)
			{
				this.lblLUTE7.Text = "1101";
			}
			if (this.platool.Element7.selectedFunctionVal == 12)
			{
				this.lblLUTE7.Text = "1011";
			}
			if (this.platool.Element7.selectedFunctionVal == 13)
			{
				this.lblLUTE7.Text = "0100";
			}
			if (this.platool.Element7.selectedFunctionVal == 14)
			{
				this.lblLUTE7.Text = "0010";
			}
			if (this.platool.Element7.selectedFunctionVal == 15)
			{
				this.lblLUTE7.Text = "1111";
			}
			if (this.platool.Element7.selectedFunctionVal == 16)
			{
				this.lblLUTE7.Text = "0000";
			}
			// elem7En: a mux4 input selected and a function other than 16.
			if (this.platool.Element7.mux4in1Val == 1 || this.platool.Element7.mux4in2Val == 1)
			{
				if (this.platool.Element7.selectedFunctionVal != 16)
				{
					this.elem7En = true;
				}
				else
				{
					this.elem7En = false;
				}
			}
			else
			{
				this.elem7En = false;
			}
			// Element 7 low bit from mux4in1Val.
			if (this.platool.Element7.mux4in1Val == 0 & this.platool.Element7.mux4in2Val == 0)
			{
				this.lblM4E7.Text = "0";
			}
			else if (this.platool.Element7.mux4in1Val == 1)
			{
				this.lblM4E7.Text = "1";
			}
			else if (this.platool.Element7.mux4in2Val == 1)
			{
				this.lblM4E7.Text = "0";
			}
			// Element 7 word; fields occupy bits 10–0, so the top hex digit of the four is always
			// 0.
			int value8 = (int)(Convert.ToInt16(this.lblM0E7.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E7.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE7.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE7.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE7.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E7.Text.ToString(), 2));
			this.elem7HV = (this.lblHVE7.Text = string.Format("0x{0:X4}", value8));
			// Element 8 block, writing value9 and elem8HV.
			if (this.platool.Element8.Input1Val == 1)
			{
				this.lblM0E8.Text = "00";
			}
			else if (this.platool.Element8.Input2Val == 1)
			{
				this.lblM0E8.Text = "01";
			}
			else if (this.platool.Element8.Input3Val == 1)
			{
				this.lblM0E8.Text = "10";
			}
			else if (this.platool.Element8.Input4Val == 1)
			{
				this.lblM0E8.Text = "11";
			}
			// Element 8 second select.
			if (this.platool.Element8.Input5Val == 1)
			{
				this.lblM1E8.Text = "00";
			}
			else if (this.platool.Element8.Input6Val == 1)
			{
				this.lblM1E8.Text = "01";
			}
			else if (this.platool.Element8.Input7Val == 1)
			{
				this.lblM1E8.Text = "10";
			}
			else if (this.platool.Element8.Input8Val == 1)
			{
				this.lblM1E8.Text = "11";
			}
			// Example for element 8: M02m2Val 0 with ambaVal 1 skips the first branch and the
			// second, and the third writes "0".
			if (this.platool.Element8.M02m2Val == 0 & this.platool.Element8.ambaVal == 0)
			{
				this.lblAMBAE8.Text = "0";
			}
			else if (this.platool.Element8.M02m2Val == 1)
			{
				this.lblAMBAE8.Text = "1";
			}
			else if (this.platool.Element8.ambaVal == 1)
			{
				this.lblAMBAE8.Text = "0";
			}
			// Element 8 GPIO bit, gpioVal checked first.
			if (this.platool.Element8.M12m3Val == 0 & this.platool.Element8.gpioVal == 0)
			{
				this.lblGPIOE8.Text = "0";
			}
			else if (this.platool.Element8.gpioVal == 1)
			{
				this.lblGPIOE8.Text = "1";
			}
			else if (this.platool.Element8.M12m3Val == 1)
			{
				this.lblGPIOE8.Text = "0";
			}
			// Element 8 lookup pattern.
			if (this.platool.Element8.selectedFunctionVal == 0)
			{
				this.lblLUTE8.Text = "0000";
			}
			if (this.platool.Element8.selectedFunctionVal == 1)
			{
				this.lblLUTE8.Text = "1000";
			}
			if (this.platool.Element8.selectedFunctionVal == 2)
			{
				this.lblLUTE8.Text = "1110";
			}
			if (this.platool.Element8.selectedFunctionVal == 3)
			{
				this.lblLUTE8.Text = "0111";
			}
			if (this.platool.Element8.selectedFunctionVal == 4)
			{
				this.lblLUTE8.Text = "0001";
			}
			if (this.platool.Element8.selectedFunctionVal == 5)
			{
				this.lblLUTE8.Text = "0110";
			}
			if (this.platool.Element8.selectedFunctionVal == 6)
			{
				this.lblLUTE8.Text = "1001";
			}
			if (this.platool.Element8.selectedFunctionVal == 7)
			{
				this.lblLUTE8.Text = "1100";
			}
			if (this.platool.Element8.selectedFunctionVal == 8)
			{
				this.lblLUTE8.Text = "1010";
			}
			if (this.platool.Element8.selectedFunctionVal == 9)
			{
				this.lblLUTE8.Text = "0011";
			}
			if (this.platool.Element8.selectedFunctionVal == 10)
			{
				this.lblLUTE8.Text = "0101";
			}
			if (this.platool.Element8.selectedFunctionVal == 11)
			{
				this.lblLUTE8.Text = "1101";
			}
			if (this.platool.Element8.selectedFunctionVal == 12)
			{
				this.lblLUTE8.Text = "1011";
			}
			if (this.platool.Element8.selectedFunctionVal == 13)
			{
				this.lblLUTE8.Text = "0100";
			}
			if (this.platool.Element8.selectedFunctionVal == 14)
			{
				this.lblLUTE8.Text = "0010";
			}
			if (this.platool.Element8.selectedFunctionVal == 15)
			{
				this.lblLUTE8.Text = "1111";
			}
			if (this.platool.Element8.selectedFunctionVal == 16)
			{
				this.lblLUTE8.Text = "0000";
			}
			// elem8En: set only for a selected mux4 input with a function other than 16.
			if (this.platool.Element8.mux4in1Val == 1 || this.platool.Element8.mux4in2Val == 1)
			{
				if (this.platool.Element8.selectedFunctionVal != 16)
				{
					this.elem8En = true;
				}
				else
				{
					this.elem8En = false;
				}
			}
			else
			{
				this.elem8En = false;
			}
			// Element 8 low bit.
			if (this.platool.Element8.mux4in1Val == 0 & this.platool.Element8.mux4in2Val == 0)
			{
				this.lblM4E8.Text = "0";
			}
			else if (this.platool.Element8.mux4in1Val == 1)
			{
				this.lblM4E8.Text = "1";
			}
			else if (this.platool.Element8.mux4in2Val == 1)
			{
				this.lblM4E8.Text = "0";
			}
			// Element 8 word.
			int value9 = (int)(Convert.ToInt16(this.lblM0E8.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E8.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE8.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE8.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE8.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E8.Text.ToString(), 2));
			this.elem8HV = (this.lblHVE8.Text = string.Format("0x{0:X4}", value9));
			// Element 9 block, writing value10 and elem9HV.
			if (this.platool.Element9.Input1Val == 1)
			{
				this.lblM0E9.Text = "00";
			}
			else if (this.platool.Element9.Input2Val == 1)
			{
				this.lblM0E9.Text = "01";
			}
			else if (this.platool.Element9.Input3Val == 1)
			{
				this.lblM0E9.Text = "10";
			}
			else if (this.platool.Element9.Input4Val == 1)
			{
				this.lblM0E9.Text = "11";
			}
			// Element 9 second select.
			if (this.platool.Element9.Input5Val == 1)
			{
				this.lblM1E9.Text = "00";
			}
			else if (this.platool.Element9.Input6Val == 1)
			{
				this.lblM1E9.Text = "01";
			}
			else if (this.platool.Element9.Input7Val == 1)
			{
				this.lblM1E9.Text = "10";
			}
			else if (this.platool.Element9.Input8Val == 1)
			{
				this.lblM1E9.Text = "11";
			}
			// Element 9 AMBA bit.
			if (this.platool.Element9.M02m2Val == 0 & this.platool.Element9.ambaVal == 0)
			{
				this.lblAMBAE9.Text = "0";
			}
			else if (this.platool.Element9.M02m2Val == 1)
			{
				this.lblAMBAE9.Text = "1";
			}
			else if (this.platool.Element9.ambaVal == 1)
			{
				this.lblAMBAE9.Text = "0";
			}
			// Element 9 GPIO bit.
			if (this.platool.Element9.M12m3Val == 0 & this.platool.Element9.gpioVal == 0)
			{
				this.lblGPIOE9.Text = "0";
			}
			else if (this.platool.Element9.gpioVal == 1)
			{
				this.lblGPIOE9.Text = "1";
			}
			else if (this.platool.Element9.M12m3Val == 1)
			{
				this.lblGPIOE9.Text = "0";
			}
			// Element 9 lookup pattern; for example, function 11 writes 1101, which is 13 and adds
			// 26 once shifted left by one.
			if (this.platool.Element9.selectedFunctionVal == 0)
			{
				this.lblLUTE9.Text = "0000";
			}
			if (this.platool.Element9.selectedFunctionVal == 1)
			{
				this.lblLUTE9.Text = "1000";
			}
			if (this.platool.Element9.selectedFunctionVal == 2)
			{
				this.lblLUTE9.Text = "1110";
			}
			if (this.platool.Element9.selectedFunctionVal == 3)
			{
				this.lblLUTE9.Text = "0111";
			}
			if (this.platool.Element9.selectedFunctionVal == 4)
			{
				this.lblLUTE9.Text = "0001";
			}
			if (this.platool.Element9.selectedFunctionVal == 5)
			{
				this.lblLUTE9.Text = "0110";
			}
			if (this.platool.Element9.selectedFunctionVal == 6)
			{
				this.lblLUTE9.Text = "1001";
			}
			if (this.platool.Element9.selectedFunctionVal == 7)
			{
				this.lblLUTE9.Text = "1100";
			}
			if (this.platool.Element9.selectedFunctionVal == 8)
			{
				this.lblLUTE9.Text = "1010";
			}
			if (this.platool.Element9.selectedFunctionVal == 9)
			{
				this.lblLUTE9.Text = "0011";
			}
			if (this.platool.Element9.selectedFunctionVal == 10)
			{
				this.lblLUTE9.Text = "0101";
			}
			if (this.platool.Element9.selectedFunctionVal == 11)
			{
				this.lblLUTE9.Text = "1101";
			}
			if (this.platool.Element9.selectedFunctionVal == 12)
			{
				this.lblLUTE9.Text = "1011";
			}
			if (this.platool.Element9.selectedFunctionVal == 13)
			{
				this.lblLUTE9.Text = "0100";
			}
			if (this.platool.Element9.selectedFunctionVal == 14)
			{
				this.lblLUTE9.Text = "0010";
			}
			if (this.platool.Element9.selectedFunctionVal == 15)
			{
				this.lblLUTE9.Text = "1111";
			}
			if (this.platool.Element9.selectedFunctionVal == 16)
			{
				this.lblLUTE9.Text = "0000";
			}
			// elem9En.
			if (this.platool.Element9.mux4in1Val == 1 || this.platool.Element9.mux4in2Val == 1)
			{
				if (this.platool.Element9.selectedFunctionVal != 16)
				{
					this.elem9En = true;
				}
				else
				{
					this.elem9En = false;
				}
			}
			else
			{
				this.elem9En = false;
			}
			// Element 9 low bit.
			if (this.platool.Element9.mux4in1Val == 0 & this.platool.Element9.mux4in2Val == 0)
			{
				this.lblM4E9.Text = "0";
			}
			else if (this.platool.Element9.mux4in1Val == 1)
			{
				this.lblM4E9.Text = "1";
			}
			else if (this.platool.Element9.mux4in2Val == 1)
			{
				this.lblM4E9.Text = "0";
			}
			// Element 9 word, parsed from the E9 labels just written.
			int value10 = (int)(Convert.ToInt16(this.lblM0E9.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E9.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE9.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE9.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE9.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E9.Text.ToString(), 2));
			this.elem9HV = (this.lblHVE9.Text = string.Format("0x{0:X4}", value10));
			// Element 10 block, writing value11 and elem10HV.
			if (this.platool.Element10.Input1Val == 1)
			{
				this.lblM0E10.Text = "00";
			}
			else if (this.platool.Element10.Input2Val == 1)
			{
				this.lblM0E10.Text = "01";
			}
			else if (this.platool.Element10.Input3Val == 1)
			{
				this.lblM0E10.Text = "10";
			}
			else if (this.platool.Element10.Input4Val == 1)
			{
				this.lblM0E10.Text = "11";
			}
			// Element 10 second select.
			if (this.platool.Element10.Input5Val == 1)
			{
				this.lblM1E10.Text = "00";
			}
			else if (this.platool.Element10.Input6Val == 1)
			{
				this.lblM1E10.Text = "01";
			}
			else if (this.platool.Element10.Input7Val == 1)
			{
				this.lblM1E10.Text = "10";
			}
			else if (this.platool.Element10.Input8Val == 1)
			{
				this.lblM1E10.Text = "11";
			}
			// Element 10 AMBA bit.
			if (this.platool.Element10.M02m2Val == 0 & this.platool.Element10.ambaVal == 0)
			{
				this.lblAMBAE10.Text = "0";
			}
			else if (this.platool.Element10.M02m2Val == 1)
			{
				this.lblAMBAE10.Text = "1";
			}
			else if (this.platool.Element10.ambaVal == 1)
			{
				this.lblAMBAE10.Text = "0";
			}
			// Element 10 GPIO bit.
			if (this.platool.Element10.M12m3Val == 0 & this.platool.Element10.gpioVal == 0)
			{
				this.lblGPIOE10.Text = "0";
			}
			else if (this.platool.Element10.gpioVal == 1)
			{
				this.lblGPIOE10.Text = "1";
			}
			else if (this.platool.Element10.M12m3Val == 1)
			{
				this.lblGPIOE10.Text = "0";
			}
			// Element 10 lookup pattern; for example, function 13 writes 0100, adding 8 to
			// value11.
			if (this.platool.Element10.selectedFunctionVal == 0)
			{
				this.lblLUTE10.Text = "0000";
			}
			if (this.platool.Element10.selectedFunctionVal == 1)
			{
				this.lblLUTE10.Text = "1000";
			}
			if (this.platool.Element10.selectedFunctionVal == 2)
			{
				this.lblLUTE10.Text = "1110";
			}
			if (this.platool.Element10.selectedFunctionVal == 3)
			{
				this.lblLUTE10.Text = "0111";
			}
			if (this.platool.Element10.selectedFunctionVal == 4)
			{
				this.lblLUTE10.Text = "0001";
			}
			if (this.platool.Element10.selectedFunctionVal == 5)
			{
				this.lblLUTE10.Text = "0110";
			}
			if (this.platool.Element10.selectedFunctionVal == 6)
			{
				this.lblLUTE10.Text = "1001";
			}
			if (this.platool.Element10.selectedFunctionVal == 7)
			{
				this.lblLUTE10.Text = "1100";
			}
			if (this.platool.Element10.selectedFunctionVal == 8)
			{
				this.lblLUTE10.Text = "1010";
			}
			if (this.platool.Element10.selectedFunctionVal == 9)
			{
				this.lblLUTE10.Text = "0011";
			}
			if (this.platool.Element10.selectedFunctionVal == 10)
			{
				this.lblLUTE10.Text = "0101";
			}
			if (this.platool.Element10.selectedFunctionVal == 11)
			{
				this.lblLUTE10.Text = "1101";
			}
			if (this.platool.Element10.selectedFunctionVal == 12)
			{
				this.lblLUTE10.Text = "1011";
			}
			if (this.platool.Element10.selectedFunctionVal == 13)
			{
				this.lblLUTE10.Text = "0100";
			}
			if (this.platool.Element10.selectedFunctionVal == 14)
			{
				this.lblLUTE10.Text = "0010";
			}
			if (this.platool.Element10.selectedFunctionVal == 15)
			{
				this.lblLUTE10.Text = "1111";
			}
			if (this.platool.Element10.selectedFunctionVal == 16)
			{
				this.lblLUTE10.Text = "0000";
			}
			// elem10En.
			if (this.platool.Element10.mux4in1Val == 1 || this.platool.Element10.mux4in2Val == 1)
			{
				if (this.platool.Element10.selectedFunctionVal != 16)
				{
					this.elem10En = true;
				}
				else
				{
					this.elem10En = false;
				}
			}
			else
			{
				this.elem10En = false;
			}
			// Element 10 low bit.
			if (this.platool.Element10.mux4in1Val == 0 & this.platool.Element10.mux4in2Val == 0)
			{
				this.lblM4E10.Text = "0";
			}
			else if (this.platool.Element10.mux4in1Val == 1)
			{
				this.lblM4E10.Text = "1";
			}
			else if (this.platool.Element10.mux4in2Val == 1)
			{
				this.lblM4E10.Text = "0";
			}
			// Element 10 word.
			int value11 = (int)(Convert.ToInt16(this.lblM0E10.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E10.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE10.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE10.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE10.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E10.Text.ToString(), 2));
			this.elem10HV = (this.lblHVE10.Text = string.Format("0x{0:X4}", value11));
			// Element 11 block, writing value12 and elem11HV.
			if (this.platool.Element11.Input1Val == 1)
			{
				this.lblM0E11.Text = "00";
			}
			else if (this.platool.Element11.Input2Val == 1)
			{
				this.lblM0E11.Text = "01";
			}
			else if (this.platool.Element11.Input3Val == 1)
			{
				this.lblM0E11.Text = "10";
			}
			else if (this.platool.Element11.Input4Val == 1)
			{
				this.lblM0E11.Text = "11";
			}
			// Element 11 second select; for example, Input7Val at 1 (with Input5 and Input6 not 1)
			// gives 10, which adds 2 << 7 = 256.
			if (this.platool.Element11.Input5Val == 1)
			{
				this.lblM1E11.Text = "00";
			}
			else if (this.platool.Element11.Input6Val == 1)
			{
				this.lblM1E11.Text = "01";
			}
			else if (this.platool.Element11.Input7Val == 1)
			{
				this.lblM1E11.Text = "10";
			}
			else if (this.platool.Element11.Input8Val == 1)
			{
				this.lblM1E11.Text = "11";
			}
			// Element 11 AMBA bit.
			if (this.platool.Element11.M02m2Val == 0 & this.platool.Element11.ambaVal == 0)
			{
				this.lblAMBAE11.Text = "0";
			}
			else if (this.platool.Element11.M02m2Val == 1)
			{
				this.lblAMBAE11.Text = "1";
			}
			else if (this.platool.Element11.ambaVal == 1)
			{
				this.lblAMBAE11.Text = "0";
			}
			// Element 11 GPIO bit.
			if (this.platool.Element11.M12m3Val == 0 & this.platool.Element11.gpioVal == 0)
			{
				this.lblGPIOE11.Text = "0";
			}
			else if (this.platool.Element11.gpioVal == 1)
			{
				this.lblGPIOE11.Text = "1";
			}
			else if (this.platool.Element11.M12m3Val == 1)
			{
				this.lblGPIOE11.Text = "0";
			}
			// Element 11 lookup pattern.
			if (this.platool.Element11.selectedFunctionVal == 0)
			{
				this.lblLUTE11.Text = "0000";
			}
			if (this.platool.Element11.selectedFunctionVal == 1)
			{
				this.lblLUTE11.Text = "1000";
			}
			if (this.platool.Element11.selectedFunctionVal == 2)
			{
				this.lblLUTE11.Text = "1110";
			}
			if (this.platool.Element11.selectedFunctionVal == 3)
			{
				this.lblLUTE11.Text = "0111";
			}
			if (this.platool.Element11.selectedFunctionVal == 4)
			{
				this.lblLUTE11.Text = "0001";
			}
			if (this.platool.Element11.selectedFunctionVal == 5)
			{
				this.lblLUTE11.Text = "0110";
			}
			if (this.platool.Element11.selectedFunctionVal == 6)
			{
				this.lblLUTE11.Text = "1001";
			}
			if (this.platool.Element11.selectedFunctionVal == 7)
			{
				this.lblLUTE11.Text = "1100";
			}
			if (this.platool.Element11.selectedFunctionVal == 8)
			{
				this.lblLUTE11.Text = "1010";
			}
			if (this.platool.Element11.selectedFunctionVal == 9)
			{
				this.lblLUTE11.Text = "0011";
			}
			if (this.platool.Element11.selectedFunctionVal == 10)
			{
				this.lblLUTE11.Text = "0101";
			}
			if (this.platool.Element11.selectedFunctionVal == 11)
			{
				this.lblLUTE11.Text = "1101";
			}
			if (this.platool.Element11.selectedFunctionVal == 12)
			{
				this.lblLUTE11.Text = "1011";
			}
			if (this.platool.Element11.selectedFunctionVal == 13)
			{
				this.lblLUTE11.Text = "0100";
			}
			if (this.platool.Element11.selectedFunctionVal == 14)
			{
				this.lblLUTE11.Text = "0010";
			}
			if (this.platool.Element11.selectedFunctionVal == 15)
			{
				this.lblLUTE11.Text = "1111";
			}
			if (this.platool.Element11.selectedFunctionVal == 16)
			{
				this.lblLUTE11.Text = "0000";
			}
			// elem11En.
			if (this.platool.Element11.mux4in1Val == 1 || this.platool.Element11.mux4in2Val == 1)
			{
				if (this.platool.Element11.selectedFunctionVal != 16)
				{
					this.elem11En = true;
				}
				else
				{
					this.elem11En = false;
				}
			}
			else
			{
				this.elem11En = false;
			}
			// Element 11 low bit.
			if (this.platool.Element11.mux4in1Val == 0 & this.platool.Element11.mux4in2Val == 0)
			{
				this.lblM4E11.Text = "0";
			}
			else if (this.platool.Element11.mux4in1Val == 1)
			{
				this.lblM4E11.Text = "1";
			}
			else if (this.platool.Element11.mux4in2Val == 1)
			{
				this.lblM4E11.Text = "0";
			}
			// Element 11 word.
			int value12 = (int)(Convert.ToInt16(this.lblM0E11.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E11.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE11.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE11.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE11.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E11.Text.ToString(), 2));
			this.elem11HV = (this.lblHVE11.Text = string.Format("0x{0:X4}", value12));
			// Element 12 block, writing value13 and elem12HV.
			if (this.platool.Element12.Input1Val == 1)
			{
				this.lblM0E12.Text = "00";
			}
			else if (this.platool.Element12.Input2Val == 1)
			{
				this.lblM0E12.Text = "01";
			}
			else if (this.platool.Element12.Input3Val == 1)
			{
				this.lblM0E12.Text = "10";
			}
			else if (this.platool.Element12.Input4Val == 1)
			{
				this.lblM0E12.Text = "11";
			}
			// Element 12 second select.
			if (this.platool.Element12.Input5Val == 1)
			{
				this.lblM1E12.Text = "00";
			}
			else if (this.platool.Element12.Input6Val == 1)
			{
				this.lblM1E12.Text = "01";
			}
			else if (this.platool.Element12.Input7Val == 1)
			{
				this.lblM1E12.Text = "10";
			}
			else if (this.platool.Element12.Input8Val == 1)
			{
				this.lblM1E12.Text = "11";
			}
			// Element 12 AMBA bit.
			if (this.platool.Element12.M02m2Val == 0 & this.platool.Element12.ambaVal == 0)
			{
				this.lblAMBAE12.Text = "0";
			}
			else if (this.platool.Element12.M02m2Val == 1)
			{
				this.lblAMBAE12.Text = "1";
			}
			else if (this.platool.Element12.ambaVal == 1)
			{
				this.lblAMBAE12.Text = "0";
			}
			// Element 12 GPIO bit; gpioVal 1 alone contributes 1 << 5 = 32, or 0x0020, to value13.
			if (this.platool.Element12.M12m3Val == 0 & this.platool.Element12.gpioVal == 0)
			{
				this.lblGPIOE12.Text = "0";
			}
			else if (this.platool.Element12.gpioVal == 1)
			{
				this.lblGPIOE12.Text = "1";
			}
			else if (this.platool.Element12.M12m3Val == 1)
			{
				this.lblGPIOE12.Text = "0";
			}
			// Element 12 lookup pattern.
			if (this.platool.Element12.selectedFunctionVal == 0)
			{
				this.lblLUTE12.Text = "0000";
			}
			if (this.platool.Element12.selectedFunctionVal == 1)
			{
				this.lblLUTE12.Text = "1000";
			}
			if (this.platool.Element12.selectedFunctionVal == 2)
			{
				this.lblLUTE12.Text = "1110";
			}
			if (this.platool.Element12.selectedFunctionVal == 3)
			{
				this.lblLUTE12.Text = "0111";
			}
			if (this.platool.Element12.selectedFunctionVal == 4)
			{
				this.lblLUTE12.Text = "0001";
			}
			if (this.platool.Element12.selectedFunctionVal == 5)
			{
				this.lblLUTE12.Text = "0110";
			}
			if (this.platool.Element12.selectedFunctionVal == 6)
			{
				this.lblLUTE12.Text = "1001";
			}
			if (this.platool.Element12.selectedFunctionVal == 7)
			{
				this.lblLUTE12.Text = "1100";
			}
			if (this.platool.Element12.selectedFunctionVal == 8)
			{
				this.lblLUTE12.Text = "1010";
			}
			if (this.platool.Element12.selectedFunctionVal == 9)
			{
				this.lblLUTE12.Text = "0011";
			}
			if (this.platool.Element12.selectedFunctionVal == 10)
			{
				this.lblLUTE12.Text = "0101";
			}
			if (this.platool.Element12.selectedFunctionVal == 11)
			{
				this.lblLUTE12.Text = "1101";
			}
			if (this.platool.Element12.selectedFunctionVal == 12)
			{
				this.lblLUTE12.Text = "1011";
			}
			if (this.platool.Element12.selectedFunctionVal == 13)
			{
				this.lblLUTE12.Text = "0100";
			}
			if (this.platool.Element12.selectedFunctionVal == 14)
			{
				this.lblLUTE12.Text = "0010";
			}
			if (this.platool.Element12.selectedFunctionVal == 15)
			{
				this.lblLUTE12.Text = "1111";
			}
			if (this.platool.Element12.selectedFunctionVal == 16)
			{
				this.lblLUTE12.Text = "0000";
			}
			// elem12En.
			if (this.platool.Element12.mux4in1Val == 1 || this.platool.Element12.mux4in2Val == 1)
			{
				if (this.platool.Element12.selectedFunctionVal != 16)
				{
					this.elem12En = true;
				}
				else
				{
					this.elem12En = false;
				}
			}
			else
			{
				this.elem12En = false;
			}
			// Element 12 low bit.
			if (this.platool.Element12.mux4in1Val == 0 & this.platool.Element12.mux4in2Val == 0)
			{
				this.lblM4E12.Text = "0";
			}
			else if (this.platool.Element12.mux4in1Val == 1)
			{
				this.lblM4E12.Text = "1";
			}
			else if (this.platool.Element12.mux4in2Val == 1)
			{
				this.lblM4E12.Text = "0";
			}
			// Element 12 word.
			int value13 = (int)(Convert.ToInt16(this.lblM0E12.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E12.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE12.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE12.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE12.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E12.Text.ToString(), 2));
			this.elem12HV = (this.lblHVE12.Text = string.Format("0x{0:X4}", value13));
			// Element 13 block, writing value14 and elem13HV.
			if (this.platool.Element13.Input1Val == 1)
			{
				this.lblM0E13.Text = "00";
			}
			else if (this.platool.Element13.Input2Val == 1)
			{
				this.lblM0E13.Text = "01";
			}
			else if (this.platool.Element13.Input3Val == 1)
			{
				this.lblM0E13.Text = "10";
			}
			else if (this.platool.Element13.Input4Val == 1)
			{
				this.lblM0E13.Text = "11";
			}
			// Element 13 second select.
			if (this.platool.Element13.Input5Val == 1)
			{
				this.lblM1E13.Text = "00";
			}
			else if (this.platool.Element13.Input6Val == 1)
			{
				this.lblM1E13.Text = "01";
			}
			else if (this.platool.Element13.Input7Val == 1)
			{
				this.lblM1E13.Text = "10";
			}
			else if (this.platool.Element13.Input8Val == 1)
			{
				this.lblM1E13.Text = "11";
			}
			// Element 13 AMBA bit; M02m2Val 1 alone contributes 1 << 6 = 64, or 0x0040, to
			// value14.
			if (this.platool.Element13.M02m2Val == 0 & this.platool.Element13.ambaVal == 0)
			{
				this.lblAMBAE13.Text = "0";
			}
			else if (this.platool.Element13.M02m2Val == 1)
			{
				this.lblAMBAE13.Text = "1";
			}
			else if (this.platool.Element13.ambaVal == 1)
			{
				this.lblAMBAE13.Text = "0";
			}
			// Element 13 GPIO bit.
			if (this.platool.Element13.M12m3Val == 0 & this.platool.Element13.gpioVal == 0)
			{
				this.lblGPIOE13.Text = "0";
			}
			else if (this.platool.Element13.gpioVal == 1)
			{
				this.lblGPIOE13.Text = "1";
			}
			else if (this.platool.Element13.M12m3Val == 1)
			{
				this.lblGPIOE13.Text = "0";
			}
			// Element 13 lookup pattern.
			if (this.platool.Element13.selectedFunctionVal == 0)
			{
				this.lblLUTE13.Text = "0000";
			}
			if (this.platool.Element13.selectedFunctionVal == 1)
			{
				this.lblLUTE13.Text = "1000";
			}
			if (this.platool.Element13.selectedFunctionVal == 2)
			{
				this.lblLUTE13.Text = "1110";
			}
			if (this.platool.Element13.selectedFunctionVal == 3)
			{
				this.lblLUTE13.Text = "0111";
			}
			if (this.platool.Element13.selectedFunctionVal == 4)
			{
				this.lblLUTE13.Text = "0001";
			}
			if (this.platool.Element13.selectedFunctionVal == 5)
			{
				this.lblLUTE13.Text = "0110";
			}
			if (this.platool.Element13.selectedFunctionVal == 6)
			{
				this.lblLUTE13.Text = "1001";
			}
			if (this.platool.Element13.selectedFunctionVal == 7)
			{
				this.lblLUTE13.Text = "1100";
			}
			if (this.platool.Element13.selectedFunctionVal == 8)
			{
				this.lblLUTE13.Text = "1010";
			}
			if (this.platool.Element13.selectedFunctionVal == 9)
			{
				this.lblLUTE13.Text = "0011";
			}
			if (this.platool.Element13.selectedFunctionVal == 10)
			{
				this.lblLUTE13.Text = "0101";
			}
			if (this.platool.Element13.selectedFunctionVal == 11)
			{
				this.lblLUTE13.Text = "1101";
			}
			if (this.platool.Element13.selectedFunctionVal == 12)
			{
				this.lblLUTE13.Text = "1011";
			}
			if (this.platool.Element13.selectedFunctionVal == 13)
			{
				this.lblLUTE13.Text = "0100";
			}
			if (this.platool.Element13.selectedFunctionVal == 14)
			{
				this.lblLUTE13.Text = "0010";
			}
			if (this.platool.Element13.selectedFunctionVal == 15)
			{
				this.lblLUTE13.Text = "1111";
			}
			if (this.platool.Element13.selectedFunctionVal == 16)
			{
				this.lblLUTE13.Text = "0000";
			}
			// elem13En.
			if (this.platool.Element13.mux4in1Val == 1 || this.platool.Element13.mux4in2Val == 1)
			{
				if (this.platool.Element13.selectedFunctionVal != 16)
				{
					this.elem13En = true;
				}
				else
				{
					this.elem13En = false;
				}
			}
			else
			{
				this.elem13En = false;
			}
			// Element 13 low bit.
			if (this.platool.Element13.mux4in1Val == 0 & this.platool.Element13.mux4in2Val == 0)
			{
				this.lblM4E13.Text = "0";
			}
			else if (this.platool.Element13.mux4in1Val == 1)
			{
				this.lblM4E13.Text = "1";
			}
			else if (this.platool.Element13.mux4in2Val == 1)
			{
				this.lblM4E13.Text = "0";
			}
			// Element 13 word.
			int value14 = (int)(Convert.ToInt16(this.lblM0E13.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E13.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE13.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE13.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE13.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E13.Text.ToString(), 2));
			this.elem13HV = (this.lblHVE13.Text = string.Format("0x{0:X4}", value14));
			// Element 14 block, writing value15 and elem14HV.
			if (this.platool.Element14.Input1Val == 1)
			{
				this.lblM0E14.Text = "00";
			}
			else if (this.platool.Element14.Input2Val == 1)
			{
				this.lblM0E14.Text = "01";
			}
			else if (this.platool.Element14.Input3Val == 1)
			{
				this.lblM0E14.Text = "10";
			}
			else if (this.platool.Element14.Input4Val == 1)
			{
				this.lblM0E14.Text = "11";
			}
			// Element 14 second select.
			if (this.platool.Element14.Input5Val == 1)
			{
				this.lblM1E14.Text = "00";
			}
			else if (this.platool.Element14.Input6Val == 1)
			{
				this.lblM1E14.Text = "01";
			}
			else if (this.platool.Element14.Input7Val == 1)
			{
				this.lblM1E14.Text = "10";
			}
			else if (this.platool.Element14.Input8Val == 1)
			{
				this.lblM1E14.Text = "11";
			}
			// Element 14 AMBA bit.
			if (this.platool.Element14.M02m2Val == 0 & this.platool.Element14.ambaVal == 0)
			{
				this.lblAMBAE14.Text = "0";
			}
			else if (this.platool.Element14.M02m2Val == 1)
			{
				this.lblAMBAE14.Text = "1";
			}
			else if (this.platool.Element14.ambaVal == 1)
			{
				this.lblAMBAE14.Text = "0";
			}
			// Element 14 GPIO bit.
			if (this.platool.Element14.M12m3Val == 0 & this.platool.Element14.gpioVal == 0)
			{
				this.lblGPIOE14.Text = "0";
			}
			else if (this.platool.Element14.gpioVal == 1)
			{
				this.lblGPIOE14.Text = "1";
			}
			else if (this.platool.Element14.M12m3Val == 1)
			{
				this.lblGPIOE14.Text = "0";
			}
			// Element 14 lookup pattern.
			if (this.platool.Element14.selectedFunctionVal == 0)
			{
				this.lblLUTE14.Text = "0000";
			}
			if (this.platool.Element14.selectedFunctionVal == 1)
			{
				this.lblLUTE14.Text = "1000";
			}
			if (this.platool.Element14.selectedFunctionVal == 2)
			{
				this.lblLUTE14.Text = "1110";
			}
			if (this.platool.Element14.selectedFunctionVal == 3)
			{
				this.lblLUTE14.Text = "0111";
			}
			if (this.platool.Element14.selectedFunctionVal == 4)
			{
				this.lblLUTE14.Text = "0001";
			}
			if (this.platool.Element14.selectedFunctionVal == 5)
			{
				this.lblLUTE14.Text = "0110";
			}
			if (this.platool.Element14.selectedFunctionVal == 6)
			{
				this.lblLUTE14.Text = "1001";
			}
			if (this.platool.Element14.selectedFunctionVal == 7)
			{
				this.lblLUTE14.Text = "1100";
			}
			if (this.platool.Element14.selectedFunctionVal == 8)
			{
				this.lblLUTE14.Text = "1010";
			}
			if (this.platool.Element14.selectedFunctionVal == 9)
			{
				this.lblLUTE14.Text = "0011";
			}
			if (this.platool.Element14.selectedFunctionVal == 10)
			{
				this.lblLUTE14.Text = "0101";
			}
			if (this.platool.Element14.selectedFunctionVal == 11)
			{
				this.lblLUTE14.Text = "1101";
			}
			if (this.platool.Element14.selectedFunctionVal == 12)
			{
				this.lblLUTE14.Text = "1011";
			}
			if (this.platool.Element14.selectedFunctionVal == 13)
			{
				this.lblLUTE14.Text = "0100";
			}
			if (this.platool.Element14.selectedFunctionVal == 14)
			{
				this.lblLUTE14.Text = "0010";
			}
			if (this.platool.Element14.selectedFunctionVal == 15)
			{
				this.lblLUTE14.Text = "1111";
			}
			if (this.platool.Element14.selectedFunctionVal == 16)
			{
				this.lblLUTE14.Text = "0000";
			}
			// elem14En.
			if (this.platool.Element14.mux4in1Val == 1 || this.platool.Element14.mux4in2Val == 1)
			{
				if (this.platool.Element14.selectedFunctionVal != 16)
				{
					this.elem14En = true;
				}
				else
				{
					this.elem14En = false;
				}
			}
			else
			{
				this.elem14En = false;
			}
			// Element 14 low bit; mux4in1Val 1 alone contributes 1, giving 0x0001 when every other
			// field is zero.
			if (this.platool.Element14.mux4in1Val == 0 & this.platool.Element14.mux4in2Val == 0)
			{
				this.lblM4E14.Text = "0";
			}
			else if (this.platool.Element14.mux4in1Val == 1)
			{
				this.lblM4E14.Text = "1";
			}
			else if (this.platool.Element14.mux4in2Val == 1)
			{
				this.lblM4E14.Text = "0";
			}
			// Element 14 word.
			int value15 = (int)(Convert.ToInt16(this.lblM0E14.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E14.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE14.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE14.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE14.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E14.Text.ToString(), 2));
			this.elem14HV = (this.lblHVE14.Text = string.Format("0x{0:X4}", value15));
			// Element 15 block, the last element, writing value16 and elem15HV.
			if (this.platool.Element15.Input1Val == 1)
			{
				this.lblM0E15.Text = "00";
			}
			else if (this.platool.Element15.Input2Val == 1)
			{
				this.lblM0E15.Text = "01";
			}
			else if (this.platool.Element15.Input3Val == 1)
			{
				this.lblM0E15.Text = "10";
			}
			else if (this.platool.Element15.Input4Val == 1)
			{
				this.lblM0E15.Text = "11";
			}
			// Element 15 second select.
			if (this.platool.Element15.Input5Val == 1)
			{
				this.lblM1E15.Text = "00";
			}
			else if (this.platool.Element15.Input6Val == 1)
			{
				this.lblM1E15.Text = "01";
			}
			else if (this.platool.Element15.Input7Val == 1)
			{
				this.lblM1E15.Text = "10";
			}
			else if (this.platool.Element15.Input8Val == 1)
			{
				this.lblM1E15.Text = "11";
			}
			// Element 15 AMBA bit.
			if (this.platool.Element15.M02m2Val == 0 & this.platool.Element15.ambaVal == 0)
			{
				this.lblAMBAE15.Text = "0";
			}
			else if (this.platool.Element15.M02m2Val == 1)
			{
				this.lblAMBAE15.Text = "1";
			}
			else if (this.platool.Element15.ambaVal == 1)
			{
				this.lblAMBAE15.Text = "0";
			}
			// Element 15 GPIO bit.
			if (this.platool.Element15.M12m3Val == 0 & this.platool.Element15.gpioVal == 0)
			{
				this.lblGPIOE15.Text = "0";
			}
			else if (this.platool.Element15.gpioVal == 1)
			{
				this.lblGPIOE15.Text = "1";
			}
			else if (this.platool.Element15.M12m3Val == 1)
			{
				this.lblGPIOE15.Text = "0";
			}
			// Element 15 lookup pattern.
			if (this.platool.Element15.selectedFunctionVal == 0)
			{
				this.lblLUTE15.Text = "0000";
			}
			if (this.platool.Element15.selectedFunctionVal == 1)
			{
				this.lblLUTE15.Text = "1000";
			}
			if (this.platool.Element15.selectedFunctionVal == 2)
			{
				this.lblLUTE15.Text = "1110";
			}
			if (this.platool.Element15.selectedFunctionVal == 3)
			{
				this.lblLUTE15.Text = "0111";
			}
			if (this.platool.Element15.selectedFunctionVal == 4)
			{
				this.lblLUTE15.Text = "0001";
			}
			if (this.platool.Element15.selectedFunctionVal == 5)
			{
				this.lblLUTE15.Text = "0110";
			}
			if (this.platool.Element15.selectedFunctionVal == 6)
			{
				this.lblLUTE15.Text = "1001";
			}
			if (this.platool.Element15.selectedFunctionVal == 7)
			{
				this.lblLUTE15.Text = "1100";
			}
			if (this.platool.Element15.selectedFunctionVal == 8)
			{
				this.lblLUTE15.Text = "1010";
			}
			if (this.platool.Element15.selectedFunctionVal == 9)
			{
				this.lblLUTE15.Text = "0011";
			}
			if (this.platool.Element15.selectedFunctionVal == 10)
			{
				this.lblLUTE15.Text = "0101";
			}
			if (this.platool.Element15.selectedFunctionVal == 11)
			{
				this.lblLUTE15.Text = "1101";
			}
			if (this.platool.Element15.selectedFunctionVal == 12)
			{
				this.lblLUTE15.Text = "1011";
			}
			if (this.platool.Element15.selectedFunctionVal == 13)
			{
				this.lblLUTE15.Text = "0100";
			}
			if (this.platool.Element15.selectedFunctionVal == 14)
			{
				this.lblLUTE15.Text = "0010";
			}
			if (this.platool.Element15.selectedFunctionVal == 15)
			{
				this.lblLUTE15.Text = "1111";
			}
			if (this.platool.Element15.selectedFunctionVal == 16)
			{
				this.lblLUTE15.Text = "0000";
			}
			// elem15En.
			if (this.platool.Element15.mux4in1Val == 1 || this.platool.Element15.mux4in2Val == 1)
			{
				if (this.platool.Element15.selectedFunctionVal != 16)
				{
					this.elem15En = true;
				}
				else
				{
					this.elem15En = false;
				}
			}
			else
			{
				this.elem15En = false;
			}
			// Element 15 low bit.
			if (this.platool.Element15.mux4in1Val == 0 & this.platool.Element15.mux4in2Val == 0)
			{
				this.lblM4E15.Text = "0";
			}
			else if (this.platool.Element15.mux4in1Val == 1)
			{
				this.lblM4E15.Text = "1";
			}
			else if (this.platool.Element15.mux4in2Val == 1)
			{
				this.lblM4E15.Text = "0";
			}
			// Element 15 word; for example, Input2 alone with every other field zero gives 1 << 9
			// = 512, shown as 0x0200.
			int value16 = (int)(Convert.ToInt16(this.lblM0E15.Text.ToString(), 2) << 9 | Convert.ToInt16(this.lblM1E15.Text.ToString(), 2) << 7 | Convert.ToInt16(this.lblAMBAE15.Text.ToString(), 2) << 6 | Convert.ToInt16(this.lblGPIOE15.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblLUTE15.Text.ToString(), 2) << 1 | Convert.ToInt16(this.lblM4E15.Text.ToString(), 2));
			this.elem15HV = (this.lblHVE15.Text = string.Format("0x{0:X4}", value16));
			// Cmux0's six inputs map in first-match order to three-bit codes 000 to 101, so 110
			// and 111 never appear. With no input at 1, lblBlk0ClkVal keeps its old text.
			if (this.platool.Cmux0.In1Val == 1)
			{
				this.lblBlk0ClkVal.Text = "000";
			}
			else if (this.platool.Cmux0.In2Val == 1)
			{
				this.lblBlk0ClkVal.Text = "001";
			}
			else if (this.platool.Cmux0.In3Val == 1)
			{
				this.lblBlk0ClkVal.Text = "010";
			}
			else if (this.platool.Cmux0.In4Val == 1)
			{
				this.lblBlk0ClkVal.Text = "011";
			}
			else if (this.platool.Cmux0.In5Val == 1)
			{
				this.lblBlk0ClkVal.Text = "100";
			}
			else if (this.platool.Cmux0.In6Val == 1)
			{
				this.lblBlk0ClkVal.Text = "101";
			}
			// Cmux1 uses the same six-way mapping into lblBlk1ClkVal.
			if (this.platool.Cmux1.In1Val == 1)
			{
				this.lblBlk1ClkVal.Text = "000";
			}
			else if (this.platool.Cmux1.In2Val == 1)
			{
				this.lblBlk1ClkVal.Text = "001";
			}
			else if (this.platool.Cmux1.In3Val == 1)
			{
				this.lblBlk1ClkVal.Text = "010";
			}
			else if (this.platool.Cmux1.In4Val == 1)
			{
				this.lblBlk1ClkVal.Text = "011";
			}
			else if (this.platool.Cmux1.In5Val == 1)
			{
				this.lblBlk1ClkVal.Text = "100";
			}
			else if (this.platool.Cmux1.In6Val == 1)
			{
				this.lblBlk1ClkVal.Text = "101";
			}
			// The reserved-bit label is reset to 0 on every call, so bit 3 of the clock word is
			// always clear.
			this.lblResvdBitVal.Text = "0";
			// Clock word layout: Cmux1 code in bits 6–4, reserved bit 3, Cmux0 code in bits 2–0.
			// Example: Cmux0 In3 (010) and Cmux1 In6 (101) give 5 << 4 + 0 + 2 = 82.
			int value17 = (int)(Convert.ToInt16(this.lblBlk1ClkVal.Text.ToString(), 2) << 4 | Convert.ToInt16(this.lblResvdBitVal.Text.ToString(), 2) << 3 | Convert.ToInt16(this.lblBlk0ClkVal.Text.ToString(), 2));
			// 82 formats as 0x0052. The largest reachable value is 5 << 4 | 5 = 85, shown as
			// 0x0055.
			this.clkSrcHV = (this.lblClkHexVal.Text = string.Format("0x{0:X4}", value17));
			// IRQ 0: when Irq0En is 1, the enable label becomes 1 and Irq0In1 to Irq0In16 are
			// tested in order, the first at 1 giving source 0000 to 1111. If IRQ 0 is enabled but
			// no input is 1, lblIRQ0SrcVal keeps its previous text.
			if (this.platool.outCFG.Irq0En == 1)
			{
				this.lblIRQ0EnVal.Text = "1";
				if (this.platool.outCFG.Irq0In1 == 1)
				{
					this.lblIRQ0SrcVal.Text = "0000";
				}
				else if (this.platool.outCFG.Irq0In2 == 1)
				{
					this.lblIRQ0SrcVal.Text = "0001";
				}
				else if (this.platool.outCFG.Irq0In3 == 1)
				{
					this.lblIRQ0SrcVal.Text = "0010";
				}
				else if (this.platool.outCFG.Irq0In4 == 1)
				{
					this.lblIRQ0SrcVal.Text = "0011";
				}
				else if (this.platool.outCFG.Irq0In5 == 1)
				{
					this.lblIRQ0SrcVal.Text = "0100";
				}
				else if (this.platool.outCFG.Irq0In6 == 1)
				{
					this.lblIRQ0SrcVal.Text = "0101";
				}
				else if (this.platool.outCFG.Irq0In7 == 1)
				{
					this.lblIRQ0SrcVal.Text = "0110";
				}
				else if (this.platool.outCFG.Irq0In8 == 1)
				{
					this.lblIRQ0SrcVal.Text = "0111";
				}
				else if (this.platool.outCFG.Irq0In9 == 1)
				{
					this.lblIRQ0SrcVal.Text = "1000";
				}
				else if (this.platool.outCFG.Irq0In10 == 1)
				{
					this.lblIRQ0SrcVal.Text = "1001";
				}
				else if (this.platool.outCFG.Irq0In11 == 1)
				{
					this.lblIRQ0SrcVal.Text = "1010";
				}
				else if (this.platool.outCFG.Irq0In12 == 1)
				{
					this.lblIRQ0SrcVal.Text = "1011";
				}
				else if (this.platool.outCFG.Irq0In13 == 1)
				{
					this.lblIRQ0SrcVal.Text = "1100";
				}
				else if (this.platool.outCFG.Irq0In14 == 1)
				{
					this.lblIRQ0SrcVal.Text = "1101";
				}
				else if (this.platool.outCFG.Irq0In15 == 1)
				{
					this.lblIRQ0SrcVal.Text = "1110";
				}
				else if (this.platool.outCFG.Irq0In16 == 1)
				{
					this.lblIRQ0SrcVal.Text = "1111";
				}
			}
			else
			{
				// When IRQ 0 is disabled, both enable and source are forced to zero, so an old
				// source code cannot reach the word.
				this.lblIRQ0EnVal.Text = "0";
				this.lblIRQ0SrcVal.Text = "0000";
			}
			// Three reserved bits are cleared on each call; they fill bits 7–5 of the interrupt
			// word.
			this.lblIRQRVal.Text = "000";
			// IRQ 1 follows the same rules as IRQ 0, using Irq1En and Irq1In1 to Irq1In16.
			if (this.platool.outCFG.Irq1En == 1)
			{
				this.lblIRQ1EnVal.Text = "1";
				if (this.platool.outCFG.Irq1In1 == 1)
				{
					this.lblIRQ1SrcVal.Text = "0000";
				}
				else if (this.platool.outCFG.Irq1In2 == 1)
				{
					this.lblIRQ1SrcVal.Text = "0001";
				}
				else if (this.platool.outCFG.Irq1In3 == 1)
				{
					this.lblIRQ1SrcVal.Text = "0010";
				}
				else if (this.platool.outCFG.Irq1In4 == 1)
				{
					this.lblIRQ1SrcVal.Text = "0011";
				}
				else if (this.platool.outCFG.Irq1In5 == 1)
				{
					this.lblIRQ1SrcVal.Text = "0100";
				}
				else if (this.platool.outCFG.Irq1In6 == 1)
				{
					this.lblIRQ1SrcVal.Text = "0101";
				}
				else if (this.platool.outCFG.Irq1In7 == 1)
				{
					this.lblIRQ1SrcVal.Text = "0110";
				}
				else if (this.platool.outCFG.Irq1In8 == 1)
				{
					this.lblIRQ1SrcVal.Text = "0111";
				}
				else if (this.platool.outCFG.Irq1In9 == 1)
				{
					this.lblIRQ1SrcVal.Text = "1000";
				}
				else if (this.platool.outCFG.Irq1In10 == 1)
				{
					this.lblIRQ1SrcVal.Text = "1001";
				}
				else if (this.platool.outCFG.Irq1In11 == 1)
				{
					this.lblIRQ1SrcVal.Text = "1010";
				}
				else if (this.platool.outCFG.Irq1In12 == 1)
				{
					this.lblIRQ1SrcVal.Text = "1011";
				}
				else if (this.platool.outCFG.Irq1In13 == 1)
				{
					this.lblIRQ1SrcVal.Text = "1100";
				}
				else if (this.platool.outCFG.Irq1In14 == 1)
				{
					this.lblIRQ1SrcVal.Text = "1101";
				}
				else if (this.platool.outCFG.Irq1In15 == 1)
				{
					this.lblIRQ1SrcVal.Text = "1110";
				}
				else if (this.platool.outCFG.Irq1In16 == 1)
				{
					this.lblIRQ1SrcVal.Text = "1111";
				}
			}
			else
			{
				// Disabled IRQ 1 likewise zeroes its enable and source labels.
				this.lblIRQ1EnVal.Text = "0";
				this.lblIRQ1SrcVal.Text = "0000";
			}
			// irqEn is true if either interrupt is enabled. It reads outCFG directly, not the
			// labels.
			if (this.platool.outCFG.Irq0En == 1 || this.platool.outCFG.Irq1En == 1)
			{
				this.irqEn = true;
			}
			else
			{
				this.irqEn = false;
			}
			// Interrupt word: IRQ1 enable in bit 12, IRQ1 source in bits 11–8, reserved bits 7–5,
			// IRQ0 enable in bit 4, IRQ0 source in bits 3–0. Example: Irq0En 1 with Irq0In3 (0010)
			// and IRQ 1 disabled gives 16 + 2 = 18, or 0x0012. Enabling IRQ 1 with Irq1In16 adds
			// 4096 + 3840, giving 0x1F12.
			int value18 = (int)(Convert.ToInt16(this.lblIRQ1EnVal.Text.ToString(), 2) << 12 | Convert.ToInt16(this.lblIRQ1SrcVal.Text.ToString(), 2) << 8 | Convert.ToInt16(this.lblIRQRVal.Text.ToString(), 2) << 5 | Convert.ToInt16(this.lblIRQ0EnVal.Text.ToString(), 2) << 4 | Convert.ToInt16(this.lblIRQ0SrcVal.Text.ToString(), 2));
			// The same hex string goes to lblIRQHexVal and irqSrcHV.
			this.irqSrcHV = (this.lblIRQHexVal.Text = string.Format("0x{0:X4}", value18));
			// ADC start-conversion: adcEn and the enable label follow AdcEn == 1. AdcIn1 to
			// AdcIn16 pick source 0000 to 1111, first match first. If the ADC is enabled but no
			// input is 1, the source label keeps its earlier text.
			if (this.platool.outCFG.AdcEn == 1)
			{
				this.adcEn = true;
				this.lblADCStConvEnVal.Text = "1";
				if (this.platool.outCFG.AdcIn1 == 1)
				{
					this.lblADCStConvSrcVal.Text = "0000";
				}
				else if (this.platool.outCFG.AdcIn2 == 1)
				{
					this.lblADCStConvSrcVal.Text = "0001";
				}
				else if (this.platool.outCFG.AdcIn3 == 1)
				{
					this.lblADCStConvSrcVal.Text = "0010";
				}
				else if (this.platool.outCFG.AdcIn4 == 1)
				{
					this.lblADCStConvSrcVal.Text = "0011";
				}
				else if (this.platool.outCFG.AdcIn5 == 1)
				{
					this.lblADCStConvSrcVal.Text = "0100";
				}
				else if (this.platool.outCFG.AdcIn6 == 1)
				{
					this.lblADCStConvSrcVal.Text = "0101";
				}
				else if (this.platool.outCFG.AdcIn7 == 1)
				{
					this.lblADCStConvSrcVal.Text = "0110";
				}
				else if (this.platool.outCFG.AdcIn8 == 1)
				{
					this.lblADCStConvSrcVal.Text = "0111";
				}
				else if (this.platool.outCFG.AdcIn9 == 1)
				{
					this.lblADCStConvSrcVal.Text = "1000";
				}
				else if (this.platool.outCFG.AdcIn10 == 1)
				{
					this.lblADCStConvSrcVal.Text = "1001";
				}
				else if (this.platool.outCFG.AdcIn11 == 1)
				{
					this.lblADCStConvSrcVal.Text = "1010";
				}
				else if (this.platool.outCFG.AdcIn12 == 1)
				{
					this.lblADCStConvSrcVal.Text = "1011";
				}
				else if (this.platool.outCFG.AdcIn13 == 1)
				{
					this.lblADCStConvSrcVal.Text = "1100";
				}
				else if (this.platool.outCFG.AdcIn14 == 1)
				{
					this.lblADCStConvSrcVal.Text = "1101";
				}
				else if (this.platool.outCFG.AdcIn15 == 1)
				{
					this.lblADCStConvSrcVal.Text = "1110";
				}
				else if (this.platool.outCFG.AdcIn16 == 1)
				{
					this.lblADCStConvSrcVal.Text = "1111";
				}
			}
			else
			{
				// When disabled, the flag, source and enable are all cleared together.
				this.adcEn = false;
				this.lblADCStConvSrcVal.Text = "0000";
				this.lblADCStConvEnVal.Text = "0";
			}
			// ADC word: enable in bit 4, source in bits 3–0. Example: AdcEn 1 with AdcIn16 (1111)
			// gives 16 + 15 = 31, or 0x001F; a disabled ADC always gives 0x0000.
			int value19 = (int)(Convert.ToInt16(this.lblADCStConvEnVal.Text.ToString(), 2) << 4 | Convert.ToInt16(this.lblADCStConvSrcVal.Text.ToString(), 2));
			this.adcSrcHV = (this.lblADCHexVal.Text = string.Format("0x{0:X4}", value19));
			// Every element's SetGPxConRegisters receives the same five fields by reference, in
			// order from Element0 to Element15, so each call sees what earlier calls wrote. This
			// method does not clear the fields before the first call.
			this.platool.Element0.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element1.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element2.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element3.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element4.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element5.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element6.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element7.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element8.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element9.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element10.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element11.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element12.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element13.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			this.platool.Element14.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
			// Element15's call is the last write to the five GPxCon fields within this method.
			this.platool.Element15.SetGPxConRegisters(ref this.GP0ConVal, ref this.GP1ConVal, ref this.GP2ConVal, ref this.GP3ConVal, ref this.GP4ConVal);
		}
	}
}
