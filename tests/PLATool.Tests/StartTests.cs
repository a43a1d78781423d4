/*
 * Tests for device start-up and changes: the command-line device, every name the dialog can
 * return, and switching targets through the menu.
 */
using System.Windows.Forms;
using PLA_Tool;
using Xunit;

namespace PLATool.Tests
{
    public class StartTests
    {
        [Fact]
        public void DeviceOnTheCommandLineSkipsTheDialogAndShowsItsBanner()
        {
            // Passing the device as an argument skips the selection dialog.
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                Assert.Equal("ADuC7024", form.SelectedDevice);
                Assert.Equal("ADuC7024 Programmable Logic Array", Ui.Get<Label>(form, "toplevelBanner").Text);
                Assert.True(Ui.Get<MenuItem>(form, "mnuItem7024").Checked);
            }
        }

        [Fact]
        public void EveryDeviceOfTheDialogIsAcceptedByTheForm()
        {
            using (PLATOOL form = Ui.Start("ADuC7026"))
            using (DeviceSelect dialog = new DeviceSelect())
            {
                ComboBox devices = Ui.Get<ComboBox>(dialog, "cmbDevice");
                Assert.Equal(16, devices.Items.Count);
                for (int i = 0; i < devices.Items.Count; i++)
                {
                    devices.SelectedIndex = i;
                    // Feeds each of the 16 dialog names to the setter. Any name the setter does
                    // not accept would fail the test.
                    form.SelectedDevice = dialog.DeviceSelected;
                }
                Assert.Equal("ADuC7129", form.SelectedDevice);
            }
        }

        [Fact]
        public void ChangeTargetToADuC7020LeavesNoBlockOnePinEnabled()
        {
            using (PLATOOL form = Ui.Start("ADuC7129"))
            {
                Ui.Get<CheckBox>(form, "cbElem10").Checked = true;
                // Switching from ADuC7129 to ADuC7020 through the Change Target menu.
                Ui.Get<MenuItem>(form, "mnuItem7020").PerformClick();

                Assert.Equal("ADuC7020", form.SelectedDevice);
                // The banner shows "ADuC7019/20" although SelectedDevice is "ADuC7020".
                Assert.Equal("ADuC7019/20 Programmable Logic Array", Ui.Get<Label>(form, "toplevelBanner").Text);
                Assert.True(Ui.Get<MenuItem>(form, "mnuItem7020").Checked);
                Assert.False(Ui.Get<MenuItem>(form, "mnuItem7129").Checked);
                Assert.True(Ui.Get<CheckBox>(form, "cbElem5").Enabled);
                // On this device, elements 8 to 15 have their pin, connection and input controls
                // disabled, while element 5 stays enabled.
                for (int i = 8; i < 16; i++)
                {
                    Assert.False(Ui.Get<CheckBox>(form, "cbElem" + i).Enabled, "cbElem" + i);
                    Assert.False(Ui.Get<CheckBox>(form, "cbE" + i + "ExtCon").Enabled, "cbE" + i + "ExtCon");
                    Assert.False(Ui.Get<Label>(form, "lblE" + i + "Input").Enabled, "lblE" + i + "Input");
                }
                // The tick made before the change no longer enables element 10's pin.
                Assert.False(form.Element10.OutputPinEn);
            }
        }
    }
}
