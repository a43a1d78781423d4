/*
 * Turns mouse clicks on the form's scrolled drawing into input selections for two groups, IRQ0 and
 * IRQ1, kept in outCfg, and copies one checkbox's state into another checkbox and into elem0. For
 * each group, the click point is moved by the form's scroll offset into content coordinates and
 * tested against that group's list of rectangles. A left click on one of the sixteen input
 * rectangles selects that input alone and sets the group's enable flag. A right click on any of
 * them clears all sixteen inputs and the enable flag. Both hit-test methods then pass the
 * translated Graphics to their group's panel update, whatever was clicked, and each writes only
 * its own group's outCfg fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace PLA_Tool
{
    public partial class PLATOOL : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles one mouse click for the IRQ0 group. The caller supplies the Graphics, and this
        /// method translates it before passing it to updateIRQ0panel, so that drawing uses the same
        /// scrolled content coordinates as the hit rectangles. Left and right buttons can change
        /// outCfg; any other button only causes the redraw.
        /// </summary>
        private void hitTestIRQ0(System.Drawing.Graphics ds,
                             System.Windows.Forms.MouseEventArgs e)
        {
            // The click arrives in the client coordinates of the visible area, not in the
            // coordinates of the scrolled content that the rectangles use.
            Point hit = new Point(e.X, e.Y);
            // Shifting the Graphics by the scroll offset makes later drawing on ds land where the
            // content has scrolled to. The transform is added to whatever ds already carries, and
            // it stays in place for the updateIRQ0panel call at the end.
            ds.TranslateTransform(this.AutoScrollPosition.X,
                                  this.AutoScrollPosition.Y);
            // AutoScrollPosition is zero or negative when the form is scrolled, so subtracting it
            // below adds the scrolled distance. For example, scrolling 100 pixels right gives
            // Width = -100, and a click at e.X = 50 becomes content X = 150.
            Size trans = new Size(this.AutoScrollPosition);

            // Only the left and right buttons change state; a middle click falls through to the
            // redraw with outCfg unchanged.
            if (e.Button == MouseButtons.Left)
            {
                // Every rectangle in irq0List is tested, not only the first hit. If two
                // overlapping rectangles both contain the point, the later one in list order
                // decides the final selection, because each branch rewrites all sixteen flags.
                foreach (Rectangle element in irq0List)
                {
                    // Builds a 1x1 rectangle at the content point. Contains on it is true only
                    // when the point lies inside the element, with the element's right and bottom
                    // edges excluded. For example, an element with X=10 and Width=20 accepts
                    // content X from 10 to 29, and X=30 fails because 31 exceeds the right edge of
                    // 30.
                    Rectangle mouseClick = new Rectangle(
                    hit.X - trans.Width,
                    hit.Y - trans.Height, 1, 1);

                    // A rectangle in irq0List that equals none of irq0in1 to irq0in16 can pass
                    // this test, but it matches no branch below, so the click leaves outCfg as it
                    // was.
                    if (element.Contains(mouseClick))
                    {
                        // Rectangle.Equals compares X, Y, Width and Height. If two irq0in fields
                        // held identical bounds, the earlier branch in this chain would always
                        // win.
                        if (element.Equals(irq0in1))
                        {
                            // Selecting input 1 writes all sixteen flags, so exactly one is 1
                            // afterward whatever was set before. Each branch below repeats this
                            // one-hot pattern with the 1 moved to the matching input.
                            outCfg.Irq0In1 = 1; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            // Every left-click selection also sets the enable flag, so a newly
                            // selected input always comes with Irq0En = 1.
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in2))
                        {
                            // For input 2, the same full rewrite leaves Irq0In2 as the only flag
                            // set.
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 1; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in3))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 1;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in4))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 1; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in5))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 1; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in6))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 1;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in7))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 1; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in8))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 1; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in9))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 1;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in10))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 1; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in11))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 1; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in12))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 1;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in13))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 1; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in14))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 1; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in15))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 1;
                            outCfg.Irq0In16 = 0;
                            outCfg.Irq0En = 1;
                        }
                        else if (element.Equals(irq0in16))
                        {
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            // After this last branch, Irq0In16 is the only flag set; the enable
                            // flag follows as in every other branch.
                            outCfg.Irq0In16 = 1;
                            outCfg.Irq0En = 1;
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                // The right-click path scans the same list with the same point conversion as the
                // left-click path.
                foreach (Rectangle element in irq0List)
                {
                    Rectangle mouseClick = new Rectangle(
                    hit.X - trans.Width,
                    hit.Y - trans.Height, 1, 1);

                    if (element.Contains(mouseClick))
                    {
                        // A hit on any of the sixteen input rectangles clears the whole group. The
                        // click does not need to land on the currently selected input.
                        if (element.Equals(irq0in1) || element.Equals(irq0in2) ||
                            element.Equals(irq0in3) || element.Equals(irq0in4) ||
                            element.Equals(irq0in5) || element.Equals(irq0in6) ||
                            element.Equals(irq0in7) || element.Equals(irq0in8) ||
                            element.Equals(irq0in9) || element.Equals(irq0in10) ||
                            element.Equals(irq0in11) || element.Equals(irq0in12) ||
                            element.Equals(irq0in13) || element.Equals(irq0in14) ||
                            element.Equals(irq0in15) || element.Equals(irq0in16))
                        {
                            // After these writes all sixteen flags are 0 and no input is selected.
                            // Hitting several overlapping input rectangles gives the same result
                            // as hitting one.
                            outCfg.Irq0In1 = 0; outCfg.Irq0In2 = 0; outCfg.Irq0In3 = 0;
                            outCfg.Irq0In4 = 0; outCfg.Irq0In5 = 0; outCfg.Irq0In6 = 0;
                            outCfg.Irq0In7 = 0; outCfg.Irq0In8 = 0; outCfg.Irq0In9 = 0;
                            outCfg.Irq0In10 = 0; outCfg.Irq0In11 = 0; outCfg.Irq0In12 = 0;
                            outCfg.Irq0In13 = 0; outCfg.Irq0In14 = 0; outCfg.Irq0In15 = 0;
                            outCfg.Irq0In16 = 0;
                            // Clearing the enable flag together with the inputs keeps Irq0En in
                            // step with them, as far as this method writes them: enabled with one
                            // input set, disabled with none.
                            outCfg.Irq0En = 0;
                        }
                    }
                }
            }
            // Runs after every click, hit or not, with ds still translated by the scroll offset
            // applied at the start of the method.
            updateIRQ0panel(ds);
        }

        /// <summary>
        /// Follows the same steps as hitTestIRQ0, but works on irq1List, the irq1in1 to irq1in16
        /// rectangles, the Irq1 fields of outCfg and updateIRQ1panel. It writes no Irq0 field, so
        /// the two groups keep independent selections and enable flags.
        /// </summary>
        private void hitTestIRQ1(System.Drawing.Graphics ds,
                             System.Windows.Forms.MouseEventArgs e)
        {
            Point hit = new Point(e.X, e.Y);
            // As in the IRQ0 path, the scroll translation is added to whatever ds already carries,
            // and updateIRQ1panel draws through it at the end.
            ds.TranslateTransform(this.AutoScrollPosition.X,
                                  this.AutoScrollPosition.Y);
            // With vertical scrolling the same rule applies: scrolling down 40 pixels gives Height
            // = -40, so a click at e.Y = 10 is tested at content Y = 50.
            Size trans = new Size(this.AutoScrollPosition);

            if (e.Button == MouseButtons.Left)
            {
                // All rectangles are compared, so a later overlapping input rectangle overwrites
                // an earlier one's selection within the same click.
                foreach (Rectangle element in irq1List)
                {
                    Rectangle mouseClick = new Rectangle(
                    hit.X - trans.Width,
                    hit.Y - trans.Height, 1, 1);

                    // Uses the same half-open bounds test as the IRQ0 group, with the right and
                    // bottom edges outside the element.
                    if (element.Contains(mouseClick))
                    {
                        // The branches follow input number order, and the first irq1in field equal
                        // to the element decides which single flag becomes 1.
                        if (element.Equals(irq1in1))
                        {
                            // One-hot write: Irq1In1 becomes 1 and the other fifteen become 0, so
                            // switching from another input needs no separate clear step.
                            outCfg.Irq1In1 = 1; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            // A left-click selection in this group always enables the group as
                            // well.
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in2))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 1; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in3))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 1;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in4))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 1; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in5))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 1; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in6))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 1;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in7))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 1; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in8))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 1; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in9))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 1;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in10))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 1; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in11))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 1; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in12))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 1;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in13))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 1; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in14))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 1; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in15))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 1;
                            outCfg.Irq1In16 = 0;
                            outCfg.Irq1En = 1;
                        }
                        else if (element.Equals(irq1in16))
                        {
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            // Irq1In16 ends as the only flag set, with the enable flag on.
                            outCfg.Irq1In16 = 1;
                            outCfg.Irq1En = 1;
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                // The right-click path for IRQ1 mirrors IRQ0: convert the point, test containment,
                // then clear the whole group.
                foreach (Rectangle element in irq1List)
                {
                    Rectangle mouseClick = new Rectangle(
                    hit.X - trans.Width,
                    hit.Y - trans.Height, 1, 1);

                    if (element.Contains(mouseClick))
                    {
                        // Membership in any of the sixteen input rectangles is enough; any other
                        // rectangle in irq1List is ignored here.
                        if (element.Equals(irq1in1) || element.Equals(irq1in2) ||
                            element.Equals(irq1in3) || element.Equals(irq1in4) ||
                            element.Equals(irq1in5) || element.Equals(irq1in6) ||
                            element.Equals(irq1in7) || element.Equals(irq1in8) ||
                            element.Equals(irq1in9) || element.Equals(irq1in10) ||
                            element.Equals(irq1in11) || element.Equals(irq1in12) ||
                            element.Equals(irq1in13) || element.Equals(irq1in14) ||
                            element.Equals(irq1in15) || element.Equals(irq1in16))
                        {
                            // Clears every input, so no Irq1 input stays selected, whichever one
                            // was set before.
                            outCfg.Irq1In1 = 0; outCfg.Irq1In2 = 0; outCfg.Irq1In3 = 0;
                            outCfg.Irq1In4 = 0; outCfg.Irq1In5 = 0; outCfg.Irq1In6 = 0;
                            outCfg.Irq1In7 = 0; outCfg.Irq1In8 = 0; outCfg.Irq1In9 = 0;
                            outCfg.Irq1In10 = 0; outCfg.Irq1In11 = 0; outCfg.Irq1In12 = 0;
                            outCfg.Irq1In13 = 0; outCfg.Irq1In14 = 0; outCfg.Irq1In15 = 0;
                            outCfg.Irq1In16 = 0;
                            // The group is disabled together with its cleared inputs, matching the
                            // left-click rule that enabling comes only with a selected input.
                            outCfg.Irq1En = 0;
                        }
                    }
                }
            }
            // The panel is redrawn whether or not outCfg changed, through the scroll-translated
            // Graphics.
            updateIRQ1panel(ds);
        }
        /// <summary>
        /// Runs when cbElem0's checked state changes. It copies that state to cbE0ExtCon and to
        /// elem0.OutputPinEn, then redraws the selections on pnBlock0.
        /// </summary>
        private void cbElem0_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment reads cbElem0.Checked once and stores it right to left, first
            // in cbE0ExtCon and then in OutputPinEn. Setting cbE0ExtCon.Checked raises that box's
            // own CheckedChanged only when its value actually changes.
            elem0.OutputPinEn = cbE0ExtCon.Checked = cbElem0.Checked;
            // The using block disposes the Graphics from CreateGraphics as soon as the redraw
            // finishes. That drawing goes to pnBlock0 directly rather than through a Paint event.
            using (Graphics gr = pnBlock0.CreateGraphics())
            {
                // gr comes from CreateGraphics with no scroll translation, unlike the Graphics
                // passed into the hit-test methods, so updateSelections draws in pnBlock0's own
                // client coordinates.
                updateSelections(gr);
            }
        }
    }
}
