/*
 * Tests for register words, generated code and GPxCON values. Each element word packs, from the
 * top: two 2-bit mux fields, one bit, a bus bit, a 4-bit LUT from the function index, and the mux4
 * bit.
 */
using System.IO;
using System.Windows.Forms;
using PLA_Tool;
using Xunit;

namespace PLATool.Tests
{
    public class RegisterTests
    {
        [Fact]
        public void RegisterValuesAndCodeFollowTheConfiguration()
        {
            using (PLATOOL form = Ui.Start("ADuC7029"))
            {
                Ui.ShowTab(form, 1);
                Ui.Get<ComboBox>(form, "cmbElem0").SelectedIndex = 1;   // AND: LUT 1000
                form.Element0.mux4in1Val = 1;
                Ui.Get<ComboBox>(form, "cmbElem9").SelectedIndex = 15;  // Output = 1: LUT 1111
                form.Element9.mux4in1Val = 1;
                form.Cmux1.In1Val = 0;
                form.Cmux1.In3Val = 1;
                form.outCFG.Irq0In3 = form.outCFG.Irq0En = 1;
                form.outCFG.AdcIn5 = form.outCFG.AdcEn = 1;

                using (RegisterWindow regWin = new RegisterWindow(form))
                {
                    // LUT 1000 at bits 4-1 is 0x10, and with bit 0 set the word is 0x11. LUT 1111
                    // gives 0x1E + 1 = 0x1F.
                    Assert.Equal("0x0011", regWin.Elem0HV);
                    Assert.Equal("0x001F", regWin.Elem9HV);
                    Assert.Equal("0x0020", regWin.CLKSrcHV);
                    Assert.Equal("0x0012", regWin.IRQSrcHV);
                    Assert.Equal("0x0014", regWin.ADCSrcHV);

                    // The second argument chooses the language. 0 gives code with an .include of
                    // the device's .equ file.
                    using (CodeWindow asm = new CodeWindow(regWin, 0, form))
                    {
                        string code = Ui.Get<RichTextBox>(asm, "rtbCode").Text;
                        Assert.Contains(".include \"ADuC7029.equ\"", code);
                        Assert.Contains("0x0011", code);
                        Assert.Contains("0x001F", code);
                    }
                    // 1 gives code with an #include of the device's header.
                    using (CodeWindow c = new CodeWindow(regWin, 1, form))
                    {
                        string code = Ui.Get<RichTextBox>(c, "rtbCode").Text;
                        Assert.Contains("#include \"ADuC7029.h\"", code);
                        Assert.Contains("0x001F", code);
                    }
                }
            }
        }

        [Fact]
        public void ElementWordPacksMuxesBusBitsLutAndMux4()
        {
            using (PLATOOL form = Ui.Start("ADuC7026"))
            {
                PLAElement e = form.Element5;
                e.Input1Val = 0; e.Input4Val = 1;   // M0 = 11, bits 10-9
                e.Input5Val = 0; e.Input6Val = 1;   // M1 = 01, bits 8-7
                e.M02m2Val = 1;                     // bit 6
                e.gpioVal = 1;                      // bit 5
                e.selectedFunctionVal = 12;         // LUT 1011, bits 4-1
                e.mux4in1Val = 1;                   // bit 0
                using (RegisterWindow regWin = new RegisterWindow(form))
                {
                    // 0x600 (M0) + 0x080 (M1) + 0x040 (bit 6) + 0x020 (bit 5) + 0x016 (1011 << 1)
                    // + 1 = 0x06F7.
                    Assert.Equal("0x06F7", regWin.Elem5HV);
                    Assert.True(regWin.Elem5En);
                    Assert.False(regWin.Elem4En);
                }
            }
        }

        [Fact]
        public void OutputPinsSetTheirTwoBitFieldsInGPxCON()
        {
            using (PLATOOL form = Ui.Start("ADuC7026"))
            {
                // ADuC7026: element 0 drives P1.7, element 9 P4.1.
                Ui.Get<CheckBox>(form, "cbElem0").Checked = true;
                Ui.Get<CheckBox>(form, "cbElem9").Checked = true;
                using (RegisterWindow regWin = new RegisterWindow(form))
                {
                    // Each pin's field starts at 4 times its pin number: P1.7 sets bits 29-28 and
                    // P4.1 sets bits 5-4. GP0CON stays 0.
                    Assert.Equal(3 << 28, regWin.GP1CONVAL);
                    Assert.Equal(3 << 4, regWin.GP4CONVAL);
                    Assert.Equal(0, regWin.GP0CONVAL);
                }
            }
        }
    }
}
