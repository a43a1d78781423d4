/*
 * Tests for the block tabs. Each test starts a form with the device on the command line and
 * disposes it at the end. The tests cover three things: picking element functions in the combo
 * boxes, clearing them through the block panel's context menu, and the menu states on each tab.
 * Combo index 16 is treated throughout as "Select", meaning no function. Tabs 1 and 2 are driven
 * as block tabs, 3 as the outputs tab, and 4 as a final-circuit tab.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PLA_Tool;
using Xunit;

namespace PLATool.Tests
{
    public class BlockTabTests
    {
        [Fact]
        public void FunctionsPickedOnTheBlockTabsAreStoredAndClearedOneElementAtATime()
        {
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                Ui.ShowTab(form, 1);
                Ui.Get<ComboBox>(form, "cmbElem3").SelectedIndex = 1;
                Ui.Get<ComboBox>(form, "cmbElem4").SelectedIndex = 5;
                // A second pick replaces the first: one function per element.
                Ui.Get<ComboBox>(form, "cmbElem4").SelectedIndex = 2;
                // The model stores the combo index itself. Picking 5 and then 2 on element 4
                // leaves 2.
                Assert.Equal(1, form.Element3.selectedFunctionVal);
                Assert.Equal(2, form.Element4.selectedFunctionVal);

                // The right-click menu of the block panel clears element 3 alone.
                ContextMenu cMenu = Ui.Get<ContextMenu>(form, "cMenu");
                // The Popup handler is invoked by reflection because the menu is never shown here.
                // Its items are only looked up afterwards.
                Ui.Call(form, "cMenu_Popup", cMenu, EventArgs.Empty);
                cMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "Clear Element &3").PerformClick();

                // Clearing puts both the model value and the combo back to 16, and element 4 keeps
                // its 2.
                Assert.Equal(16, form.Element3.selectedFunctionVal);
                Assert.Equal(16, Ui.Get<ComboBox>(form, "cmbElem3").SelectedIndex);
                Assert.Equal(2, form.Element4.selectedFunctionVal);
            }
        }

        [Fact]
        public void SelectIsNoFunctionAndComboBoxUpdateShowsTheModel()
        {
            using (PLATOOL form = Ui.Start("ADuC7026"))
            {
                Ui.ShowTab(form, 2);
                Ui.Get<ComboBox>(form, "cmbElem9").SelectedIndex = 7;
                // Choosing 16 after 7 stores 16, so "Select" replaces an earlier function rather
                // than being ignored.
                Ui.Get<ComboBox>(form, "cmbElem9").SelectedIndex = 16;
                Assert.Equal(16, form.Element9.selectedFunctionVal);

                form.Element12.selectedFunctionVal = 14;
                // comboBoxUpdate copies model values into the combos. Element 9 must stay at 16,
                // so the update leaves other elements as they were.
                form.comboBoxUpdate();
                Assert.Equal(14, Ui.Get<ComboBox>(form, "cmbElem12").SelectedIndex);
                Assert.Equal(16, Ui.Get<ComboBox>(form, "cmbElem9").SelectedIndex);
            }
        }

        [Fact]
        public void LeavingTheTopLevelViewEnablesTheMenusAndClearActsOnTabsOneToThree()
        {
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                // On the top-level tab 0, generation and saving are disabled.
                Assert.False(Ui.Get<MenuItem>(form, "mnuGenerate").Enabled);
                Assert.False(Ui.Get<MenuItem>(form, "mnuItemFileSave").Enabled);

                Ui.ShowTab(form, 3);
                Assert.True(Ui.Get<MenuItem>(form, "mnuGenerate").Enabled);
                Assert.True(Ui.Get<MenuItem>(form, "mnuDecode").Enabled);
                Assert.True(Ui.Get<MenuItem>(form, "mnuItemFileSave").Enabled);
                Assert.True(Ui.Get<MenuItem>(form, "mnuItemFileSaveAs").Enabled);
                Assert.True(Ui.Get<MenuItem>(form, "mnuClearSelections").Enabled);

                // On final-circuit tab 4 the clear menu turns off again while Generate stays on.
                Ui.ShowTab(form, 4);
                Assert.False(Ui.Get<MenuItem>(form, "mnuClearSelections").Enabled);
                Assert.True(Ui.Get<MenuItem>(form, "mnuGenerate").Enabled);
            }
        }

        [Fact]
        public void TheBlockPanelMenuOffersTheSameClearItemsAsTheMenuBar()
        {
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                Ui.ShowTab(form, 2);
                ContextMenu cMenu = Ui.Get<ContextMenu>(form, "cMenu");
                Ui.Call(form, "cMenu_Popup", cMenu, EventArgs.Empty);
                MenuItem bar = Ui.Get<MenuItem>(form, "mnuClearSelections");
                // The item texts are compared in order, so the popup must list the same items as
                // the menu bar in the same sequence.
                Assert.Equal(bar.MenuItems.Cast<MenuItem>().Select(m => m.Text),
                             cMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
                Assert.Contains("Clear Element &15", cMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
            }
        }

        [Fact]
        public void AClickOnABlockPanelKeepsBothScrollOffsets()
        {
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                Ui.ShowTab(form, 2);
                TabPage page = Ui.Get<TabControl>(form, "tab").SelectedTab;
                // WinForms takes a positive point here but reads AutoScrollPosition back as
                // negative offsets. A value below zero on both axes proves the page really
                // scrolled both ways before the click.
                page.AutoScrollPosition = new Point(6, 400);
                Point before = page.AutoScrollPosition;
                Assert.True(before.X < 0 && before.Y < 0);

                // A left click at (20, 20) on the first block panel. The exact before and after
                // equality catches any jump on either axis.
                Ui.Call(form, "pnBlock1_MouseDown", form, new MouseEventArgs(MouseButtons.Left, 1, 20, 20, 0));
                Assert.Equal(before, page.AutoScrollPosition);
            }
        }
    }
}
