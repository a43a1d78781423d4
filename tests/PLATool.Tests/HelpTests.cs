/*
 * Opens Help > About through its menu handler and reads the dialog while it is modal.
 */
using System.Windows.Forms;
using PLA_Tool;
using Xunit;

namespace PLATool.Tests
{
    public class HelpTests
    {
        [Fact]
        public void HelpAboutNamesTheProgramAndItsVersionAndCloses()
        {
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                string banner = null, version = null;
                // Set up before the click, because the click returns only after OK closes the
                // modal dialog.
                Ui.Answer(box =>
                {
                    banner = Ui.Get<Label>(box, "lblAboutBanner").Text;
                    version = Ui.Get<Label>(box, "lblVersion").Text;
                    Ui.Get<Button>(box, "btnOK").PerformClick();
                });
                Ui.Click(form, "mnuItemAbout_Click");

                Assert.Equal("ADuC PLA Tool", banner);
                // ToString(3) gives major.minor.build. StartsWith allows any further part.
                Assert.StartsWith("Version " + typeof(PLATOOL).Assembly.GetName().Version.ToString(3), version);
                // The form keeps the dialog in its about field, and it must be hidden once OK is
                // pressed.
                Assert.False(Ui.Get<About>(form, "about").Visible);
            }
        }
    }
}
