/*
 * Drives the Decode window of a started form and checks what the decoded words change. Each test
 * starts the form for a device, may preset the form's state, fills named text boxes with hex words
 * and runs the Decode click handler by reflection through Ui. The Decode helper disposes its
 * window once Decode has run. Results are then read from the form's own fields and combo boxes, or
 * from a new RegisterWindow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using PLA_Tool;
using Xunit;

namespace PLATool.Tests
{
    public class DecodeTests
    {
        /// <summary>Types the words into the Decode window's boxes and presses Decode.</summary>
        static void Decode(PLATOOL form, params string[] boxAndWord)
        {
            using (DecodeWindow decode = new DecodeWindow(form))
            {
                // The arguments come in pairs: a box's field name, then its text. An odd count
                // throws at i + 1.
                for (int i = 0; i < boxAndWord.Length; i += 2)
                {
                    Ui.Get<TextBox>(decode, boxAndWord[i]).Text = boxAndWord[i + 1];
                }
                Ui.Click(decode, "btnDecode_Click");
            }
        }

        [Fact]
        public void DecodedWordsComeBackAsTheSameRegisterValues()
        {
            using (PLATOOL form = Ui.Start("ADuC7026"))
            {
                // Selecting tab 1 runs tab_SelectedIndexChanged before any decoding.
                Ui.ShowTab(form, 1);
                Decode(form, "tbElem0", "0351", "tbElem6", "063C", "tbElem9", "0011", "tbElem15", "0286",
                       "tbClkSrc", "0025", "tbADCStConv", "0013", "tbIRQ", "1F12");

                using (RegisterWindow regWin = new RegisterWindow(form))
                {
                    // Each word comes back with a 0x prefix, so the typed "0351" reads as
                    // "0x0351".
                    Assert.Equal(new[] { "0x0351", "0x063C", "0x0011", "0x0286", "0x0025", "0x0013", "0x1F12" },
                                 new[] { regWin.Elem0HV, regWin.Elem6HV, regWin.Elem9HV, regWin.Elem15HV,
                                         regWin.CLKSrcHV, regWin.ADCSrcHV, regWin.IRQSrcHV });
                }
                // The block tabs show the decoded functions.
                Assert.Equal(form.Element6.selectedFunctionVal, Ui.Get<ComboBox>(form, "cmbElem6").SelectedIndex);
                Assert.Equal(1, Ui.Get<ComboBox>(form, "cmbElem9").SelectedIndex);
            }
        }

        [Fact]
        public void AnOutputWordReplacesTheInputSelectedBefore()
        {
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                // Each chained assignment sets both the input field and its enable field to 1.
                form.outCFG.AdcIn2 = form.outCFG.AdcEn = 1;
                form.outCFG.Irq1In5 = form.outCFG.Irq1En = 1;
                form.outCFG.Irq0In7 = form.outCFG.Irq0En = 1;
                Decode(form, "tbADCStConv", "0013", "tbIRQ", "0012");

                OutCfg o = form.outCFG;
                // The previously chosen inputs AdcIn2, Irq1In5 and Irq0In7 must drop to 0. AdcIn4
                // and Irq0In3 must become 1, Irq1En must clear and Irq0En must stay 1.
                Assert.Equal(new[] { 0, 1, 0, 0, 0, 1, 1 }, new[] { o.AdcIn2, o.AdcIn4, o.Irq1In5, o.Irq1En, o.Irq0In7, o.Irq0In3, o.Irq0En });
            }
        }

        [Fact]
        public void ABlankBoxLeavesItsPartAndANonHexEntryIsRefused()
        {
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                form.Element7.selectedFunctionVal = 3;
                form.outCFG.AdcIn6 = form.outCFG.AdcEn = 1;
                // Only tbElem0 is filled, so Element7's function and AdcIn6 must survive the blank
                // boxes.
                Decode(form, "tbElem0", "0010");
                Assert.Equal(3, form.Element7.selectedFunctionVal);
                Assert.Equal(1, form.outCFG.AdcIn6);
                Assert.Equal(1, form.Element0.selectedFunctionVal);

                using (DecodeWindow decode = new DecodeWindow(form))
                {
                    Ui.Get<TextBox>(decode, "tbElem3").Text = "12G4";
                    CancelEventArgs e = new CancelEventArgs();
                    // The handler is called directly with a fresh CancelEventArgs. Because 'G' is
                    // not a hex digit, it must set Cancel.
                    Ui.Call(decode, "tbElem3_Validating", decode, e);
                    Assert.True(e.Cancel);
                }

                // Typing stops at the four digits of a register word in the clock source and
                // IRQ boxes too, so a longer entry decodes as its first four digits.
                using (DecodeWindow decode = new DecodeWindow(form))
                {
                    foreach (string[] boxAndKeys in new[] { new[] { "tbClkSrc", "002512345" }, new[] { "tbIRQ", "1F1234567" } })
                    {
                        TextBox box = Ui.Get<TextBox>(decode, boxAndKeys[0]);
                        // Keys go through WndProc one at a time because a TextBox's MaxLength
                        // limits typed input but not text set through Text.
                        foreach (char key in boxAndKeys[1])
                        {
                            // WM_CHAR, the message a typed character reaches the box with.
                            Ui.Call(box, "WndProc", Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero));
                        }
                    }
                    Ui.Click(decode, "btnDecode_Click");
                }
                using (RegisterWindow regWin = new RegisterWindow(form))
                {
                    // Only "0025" of "002512345" and "1F12" of "1F1234567" reach the registers.
                    Assert.Equal(new[] { "0x0025", "0x1F12" }, new[] { regWin.CLKSrcHV, regWin.IRQSrcHV });
                }
            }
        }
    }
}
