/*
 * Tests for the outputs tab. Clicks are simulated on each multiplexer panel at positions taken
 * from that panel's hit-rectangle list. The tests check which OutCfg flags are set, cleared by a
 * right click or by a Clear button, and where the rectangles sit after the form is resized.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PLA_Tool;
using Xunit;

namespace PLATool.Tests
{
    public class OutputsTabTests
    {
        /// <summary>
        /// Input is 1-based. The click falls at the rectangle's horizontal centre, 4 pixels below
        /// its top edge.
        /// </summary>
        static void ClickInput(PLATOOL form, string panelHandler, string list, int input, MouseButtons button)
        {
            Rectangle r = Ui.Get<Rectangle[]>(form, list)[input - 1];
            Ui.Call(form, panelHandler, form, new MouseEventArgs(button, 1, r.X + r.Width / 2, r.Y + 4, 0));
        }

        [Fact]
        public void InputsClickedOnTheMultiplexersRouteOneElementToEachOutput()
        {
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                Ui.ShowTab(form, 3);
                ClickInput(form, "pnIRQ0_MouseDown", "irq0List", 3, MouseButtons.Left);
                ClickInput(form, "pnIRQ1_MouseDown", "irq1List", 12, MouseButtons.Left);
                ClickInput(form, "pnADC_MouseDown", "adcList", 2, MouseButtons.Left);
                // A second input on the same output replaces the first.
                ClickInput(form, "pnADC_MouseDown", "adcList", 9, MouseButtons.Left);

                OutCfg o = form.outCFG;
                // IRQ0 holds input 3 and IRQ1 holds input 12. For the ADC, input 9 replaces input
                // 2, whose flag is back to 0.
                Assert.Equal(new[] { 1, 1, 1, 1, 1, 0 }, new[] { o.Irq0En, o.Irq0In3, o.Irq1En, o.Irq1In12, o.AdcIn9, o.AdcIn2 });
                Assert.Equal(1, o.AdcEn);

                // A right click clears IRQ0 alone; the Clear button clears IRQ1 alone.
                ClickInput(form, "pnIRQ0_MouseDown", "irq0List", 7, MouseButtons.Right);
                Assert.Equal(new[] { 0, 0, 1, 1 }, new[] { o.Irq0En, o.Irq0In3, o.Irq1En, o.Irq1In12 });
                // Clearing IRQ1 leaves the ADC route set up above untouched.
                Ui.Click(form, "btnClrIRQ1_Click");
                Assert.Equal(new[] { 0, 0, 1, 1 }, new[] { o.Irq1En, o.Irq1In12, o.AdcEn, o.AdcIn9 });
            }
        }

        [Fact]
        public void OutputPinsAreTickedOnTheElementsAndReset()
        {
            using (PLATOOL form = Ui.Start("ADuC7026"))
            {
                Ui.ShowTab(form, 3);
                Ui.Get<CheckBox>(form, "cbElem2").Checked = true;
                Ui.Get<CheckBox>(form, "cbElem10").Checked = true;
                Assert.True(form.Element2.OutputPinEn);
                // Ticking an element's pin box also ticks the matching connection box on the block
                // tab.
                Assert.True(Ui.Get<CheckBox>(form, "cbE10ExtCon").Checked);

                // Reset clears OutputPinEn on every element ticked.
                Ui.Click(form, "btnResetPins_Click");
                Assert.False(form.Element2.OutputPinEn);
                Assert.False(form.Element10.OutputPinEn);
            }
        }

        [Fact]
        public void TheResizeChainPlacesTheHitRectanglesOnTheWidenedPanels()
        {
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                form.Size = new Size(1400, 900);
                // DoEvents lets the resize handlers run before the rectangles are read.
                Application.DoEvents();
                Panel pnIRQ1 = Ui.Get<Panel>(form, "pnIRQ1");
                Rectangle first = Ui.Get<Rectangle[]>(form, "irq1List")[0];
                // The first IRQ1 rectangle starts at 14.2% of the panel width, truncated. For
                // example, a width of 500 gives 71.
                Assert.Equal((int)(pnIRQ1.Width * 0.142), first.X);
                Assert.Equal(Ui.Get<Panel>(form, "pnADC").Width, pnIRQ1.Width);
            }
        }
    }
}
