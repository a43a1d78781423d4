/*
 * Tests for saving and opening configurations. Words turns a form's state into register words, as
 * text, so two separate forms can be compared by their output rather than by object identity. The
 * first test saves from one form and opens the file in a second form started on another device.
 * The second test feeds in a file that is not a configuration and checks that nothing changed.
 * Every test deletes its temporary file in finally, whatever the outcome.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PLA_Tool;
using Xunit;

namespace PLATool.Tests
{
    public class FileTests
    {
        /// <summary>
        /// Builds a RegisterWindow from the form and reads strings and two GPxCON values from it.
        /// The window is disposed before the array is used.
        /// </summary>
        static string[] Words(PLATOOL form)
        {
            using (RegisterWindow r = new RegisterWindow(form))
            {
                return new[] { r.Elem2HV, r.Elem11HV, r.CLKSrcHV, r.IRQSrcHV, r.ADCSrcHV,
                               r.GP0CONVAL.ToString(), r.GP4CONVAL.ToString() };
            }
        }

        [Fact]
        public void ASavedConfigurationOpensIntoAFreshProgram()
        {
            // A GUID makes the name unique, so runs never share a file.
            string file = Path.Combine(Path.GetTempPath(), "platool-test-" + Guid.NewGuid() + ".pla");
            try
            {
                string[] saved;
                using (PLATOOL form = Ui.Start("ADuC7122"))
                {
                    Ui.ShowTab(form, 1);
                    Ui.Get<ComboBox>(form, "cmbElem2").SelectedIndex = 6;
                    // The mux input is set on the model directly after the combo choice, so it
                    // becomes part of the saved words.
                    form.Element2.mux4in2Val = 1;
                    Ui.Get<ComboBox>(form, "cmbElem11").SelectedIndex = 9;
                    form.Cmux0.In1Val = 0;
                    form.Cmux0.In4Val = 1;
                    // Chained assignment sets both fields to 1.
                    form.outCFG.Irq1In12 = form.outCFG.Irq1En = 1;
                    Ui.Get<CheckBox>(form, "cbElem2").Checked = true;
                    Ui.Get<CheckBox>(form, "cbElem11").Checked = true;
                    saved = Words(form);

                    // Save is expected to write to this preset name without asking for one.
                    Ui.Set(form, "filename", file);
                    Ui.Click(form, "mnuItemFileSave_Click");
                }

                // Starting on ADuC7024 shows that opening the file, not the start-up argument,
                // decides the device.
                using (PLATOOL form = Ui.Start("ADuC7024"))
                {
                    Ui.Call(form, "openConfiguration", file);
                    Assert.Equal("ADuC7122", form.SelectedDevice);
                    Assert.True(Ui.Get<MenuItem>(form, "mnuItem7122").Checked);
                    Assert.Equal(9, Ui.Get<ComboBox>(form, "cmbElem11").SelectedIndex);
                    // The pin tick on element 11 before saving must come back as a checked
                    // cbE11ExtCon.
                    Assert.True(Ui.Get<CheckBox>(form, "cbE11ExtCon").Checked);
                    Assert.Equal(saved, Words(form));

                    // Save after a change writes to the file that was opened.
                    Ui.Get<ComboBox>(form, "cmbElem11").SelectedIndex = 3;
                    // Filename now comes from the opened file, so this Save overwrites it.
                    Ui.Click(form, "mnuItemFileSave_Click");
                }
                // Read after the form is disposed. The new function 3 must appear in the file's
                // element text.
                Assert.Contains("<selectedFunctionVal>3</selectedFunctionVal>", File.ReadAllText(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void AFileThatIsNoConfigurationIsReportedAndChangesNothing()
        {
            // GetTempFileName creates the file, which is then overwritten with plain text.
            string file = Path.GetTempFileName();
            try
            {
                // A register-assignment line rather than the saved format.
                File.WriteAllText(file, "PLAELM0 = 0x0351");
                using (PLATOOL form = Ui.Start("ADuC7026"))
                {
                    form.Element4.selectedFunctionVal = 5;
                    // Keeping the reference lets Assert.Same show that the element object was not
                    // replaced.
                    PLAElement before = form.Element4;
                    string caption = null;
                    // Armed before the call because openConfiguration blocks while its message box
                    // is open. The timer records the caption and closes the box.
                    Ui.Answer(box => { caption = box.Text; box.Close(); });
                    Ui.Call(form, "openConfiguration", file);

                    Assert.Equal("ADuC PLA Tool", caption);
                    Assert.Same(before, form.Element4);
                    Assert.Equal(5, form.Element4.selectedFunctionVal);
                    Assert.Equal("ADuC7026", form.SelectedDevice);
                    // Filename stays null, so a later Save does not target the rejected file.
                    Assert.Null(Ui.Get<string>(form, "filename"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
