/*
 * Tests for the final-circuit tabs 4 and 5. The drawing methods are called directly after each tab
 * is selected. The tests then read the slot array and the position labels, where filled slots come
 * first, in element order, and unused labels are hidden.
 */
using System.Windows.Forms;
using PLA_Tool;
using Xunit;

namespace PLATool.Tests
{
    public class FinalCircuitTests
    {
        /// <summary>
        /// Picks a function through the combo box as a user would, then sets the element's
        /// mux4in1Val to 1.
        /// </summary>
        static void Use(PLATOOL form, string combo, PLAElement element, int function)
        {
            Ui.Get<ComboBox>(form, combo).SelectedIndex = function;
            element.mux4in1Val = 1;
        }

        [Fact]
        public void TheFinalCircuitTabsShowEachUsedElementOnceInOrder()
        {
            using (PLATOOL form = Ui.Start("ADuC7026"))
            {
                Use(form, "cmbElem0", form.Element0, 1);
                Use(form, "cmbElem3", form.Element3, 2);
                form.Element5.mux4in1Val = 1;            // "Select": not used
                Use(form, "cmbElem9", form.Element9, 5);
                Use(form, "cmbElem14", form.Element14, 7);
                Ui.Get<CheckBox>(form, "cbElem3").Checked = true;
                form.outCFG.Irq0In1 = form.outCFG.Irq0En = 1;

                Ui.ShowTab(form, 4);
                // Called directly after selecting the tab, so the labels are read after a known
                // redraw.
                Ui.Call(form, "drawFinalCktBlock0");
                // Eight slots, and only elements 0 and 3 fill them. Element 5 has no function, so
                // it takes none.
                Assert.Equal(new[] { 1, 1, 0, 0, 0, 0, 0, 0 }, Ui.Get<int[]>(form, "placeHolder"));
                Assert.Equal(" Element 0  ", Ui.Get<Label>(form, "lblElemPos0").Text);
                Assert.Equal(" Element 3  ", Ui.Get<Label>(form, "lblElemPos1").Text);
                // The slot after the last used element is hidden.
                Assert.False(Ui.Get<Label>(form, "lblElemPos2").Visible);

                Ui.ShowTab(form, 5);
                Ui.Call(form, "drawFinalCktBlock1");
                // Tab 5 has its own slot array and labels numbered from 8 upward, here filled by
                // elements 9 and 14.
                Assert.Equal(new[] { 1, 1, 0, 0, 0, 0, 0, 0 }, Ui.Get<int[]>(form, "placeHolder2"));
                Assert.Contains("Element 9", Ui.Get<Label>(form, "lblElemPos8").Text);
                Assert.Contains("Element 14", Ui.Get<Label>(form, "lblElemPos9").Text);
            }
        }
    }
}
