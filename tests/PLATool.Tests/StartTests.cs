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
                    form.SelectedDevice = dialog.DeviceSelected;
                }
                Assert.Equal("ADuC7129", form.SelectedDevice);
            }
        }
    }
}
