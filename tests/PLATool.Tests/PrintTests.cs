/*
 * Prints the block tabs to a preview controller, so pages are counted without a printer.
 */
using System.Drawing.Printing;
using PLA_Tool;
using Xunit;

namespace PLATool.Tests
{
    public class PrintTests
    {
        [Fact]
        public void EveryPrintOfABlockTabGivesThreePages()
        {
            using (PLATOOL form = Ui.Start("ADuC7024"))
            {
                PrintDocument doc = Ui.Get<PrintDocument>(form, "printDoc");
                // Each block tab is printed twice, so the count must not change on a second print.
                foreach (int block in new[] { 1, 1, 2, 2 })
                {
                    Ui.ShowTab(form, block);
                    PreviewPrintController preview = new PreviewPrintController();
                    doc.PrintController = preview;
                    doc.Print();
                    Assert.Equal(3, preview.GetPreviewPageInfo().Length);
                }
            }
        }
    }
}
