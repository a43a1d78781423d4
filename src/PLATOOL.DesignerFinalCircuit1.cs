// file PLA_Tool.cs
#region Imported Namespaces

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel.Design.Serialization;
using Microsoft.Win32;

#endregion

namespace PLA_Tool
{
    #region PLATOOL Class
    public partial class PLATOOL : System.Windows.Forms.Form
    {
        #region Initialize Components
        /// <summary>
        /// Lays out the block 1 final-circuit panel and its hidden clock and element labels, wires
        /// panel, print and form event handlers, sets the form's properties, and finally resumes
        /// layout on the tabs and panels.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PLATOOL));
            this.pnFinalCktBlk1.Controls.Add(this.lblFinalCkt1Banner);
            this.pnFinalCktBlk1.Location = new System.Drawing.Point(0, 0);
            this.pnFinalCktBlk1.Name = "pnFinalCktBlk1";
            this.pnFinalCktBlk1.Size = new System.Drawing.Size(984, 2000);
            this.pnFinalCktBlk1.TabIndex = 0;
            this.pnFinalCktBlk1.Paint += new System.Windows.Forms.PaintEventHandler(this.PLATOOL_Paint);
            this.pnFinalCktBlk1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnFinalCktBlk1_MouseDown);
            this.pnFinalCktBlk1.Resize += new System.EventHandler(this.pnFinalCktBlk1_Resize);
            // 
            // lblFC1E15
            // 
            this.lblFC1E15.AutoSize = true;
            this.lblFC1E15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFC1E15.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblFC1E15.Location = new System.Drawing.Point(792, 1576);
            this.lblFC1E15.Name = "lblFC1E15";
            this.lblFC1E15.Size = new System.Drawing.Size(25, 16);
            this.lblFC1E15.TabIndex = 24;
            this.lblFC1E15.Text = "clk";
            this.lblFC1E15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFC1E15.Visible = false;
            // 
            // lblFC1E12
            // 
            this.lblFC1E12.AutoSize = true;
            this.lblFC1E12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFC1E12.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblFC1E12.Location = new System.Drawing.Point(792, 968);
            this.lblFC1E12.Name = "lblFC1E12";
            this.lblFC1E12.Size = new System.Drawing.Size(25, 16);
            this.lblFC1E12.TabIndex = 23;
            this.lblFC1E12.Text = "clk";
            this.lblFC1E12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFC1E12.Visible = false;
            // 
            // lblFC1E13
            // 
            this.lblFC1E13.AutoSize = true;
            this.lblFC1E13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFC1E13.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblFC1E13.Location = new System.Drawing.Point(792, 1168);
            this.lblFC1E13.Name = "lblFC1E13";
            this.lblFC1E13.Size = new System.Drawing.Size(25, 16);
            this.lblFC1E13.TabIndex = 22;
            this.lblFC1E13.Text = "clk";
            this.lblFC1E13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFC1E13.Visible = false;
            // 
            // lblFC1E14
            // 
            this.lblFC1E14.AutoSize = true;
            this.lblFC1E14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFC1E14.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblFC1E14.Location = new System.Drawing.Point(792, 1376);
            this.lblFC1E14.Name = "lblFC1E14";
            this.lblFC1E14.Size = new System.Drawing.Size(25, 16);
            this.lblFC1E14.TabIndex = 21;
            this.lblFC1E14.Text = "clk";
            this.lblFC1E14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFC1E14.Visible = false;
            // 
            // lblFC1E9
            // 
            this.lblFC1E9.AutoSize = true;
            this.lblFC1E9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFC1E9.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblFC1E9.Location = new System.Drawing.Point(792, 464);
            this.lblFC1E9.Name = "lblFC1E9";
            this.lblFC1E9.Size = new System.Drawing.Size(25, 16);
            this.lblFC1E9.TabIndex = 20;
            this.lblFC1E9.Text = "clk";
            this.lblFC1E9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFC1E9.Visible = false;
            // 
            // lblFC1E11
            // 
            this.lblFC1E11.AutoSize = true;
            this.lblFC1E11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFC1E11.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblFC1E11.Location = new System.Drawing.Point(784, 800);
            this.lblFC1E11.Name = "lblFC1E11";
            this.lblFC1E11.Size = new System.Drawing.Size(25, 16);
            this.lblFC1E11.TabIndex = 19;
            this.lblFC1E11.Text = "clk";
            this.lblFC1E11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFC1E11.Visible = false;
            // 
            // lblFC1E10
            // 
            this.lblFC1E10.AutoSize = true;
            this.lblFC1E10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFC1E10.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblFC1E10.Location = new System.Drawing.Point(784, 760);
            this.lblFC1E10.Name = "lblFC1E10";
            this.lblFC1E10.Size = new System.Drawing.Size(25, 16);
            this.lblFC1E10.TabIndex = 18;
            this.lblFC1E10.Text = "clk";
            this.lblFC1E10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFC1E10.Visible = false;
            // 
            // lblFC1E8
            // 
            this.lblFC1E8.AutoSize = true;
            this.lblFC1E8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFC1E8.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblFC1E8.Location = new System.Drawing.Point(776, 264);
            this.lblFC1E8.Name = "lblFC1E8";
            this.lblFC1E8.Size = new System.Drawing.Size(25, 16);
            this.lblFC1E8.TabIndex = 17;
            this.lblFC1E8.Text = "clk";
            this.lblFC1E8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFC1E8.Visible = false;
            // 
            // lblElemPos15
            // 
            this.lblElemPos15.AutoSize = true;
            this.lblElemPos15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElemPos15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElemPos15.Location = new System.Drawing.Point(409, 1660);
            this.lblElemPos15.Name = "lblElemPos15";
            this.lblElemPos15.Size = new System.Drawing.Size(82, 18);
            this.lblElemPos15.TabIndex = 12;
            this.lblElemPos15.Text = "Element15";
            this.lblElemPos15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblElemPos15.Visible = false;
            // 
            // lblElemPos14
            // 
            this.lblElemPos14.AutoSize = true;
            this.lblElemPos14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElemPos14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElemPos14.Location = new System.Drawing.Point(409, 1460);
            this.lblElemPos14.Name = "lblElemPos14";
            this.lblElemPos14.Size = new System.Drawing.Size(82, 18);
            this.lblElemPos14.TabIndex = 11;
            this.lblElemPos14.Text = "Element14";
            this.lblElemPos14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblElemPos14.Visible = false;
            // 
            // lblElemPos13
            // 
            this.lblElemPos13.AutoSize = true;
            this.lblElemPos13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElemPos13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElemPos13.Location = new System.Drawing.Point(409, 1260);
            this.lblElemPos13.Name = "lblElemPos13";
            this.lblElemPos13.Size = new System.Drawing.Size(82, 18);
            this.lblElemPos13.TabIndex = 10;
            this.lblElemPos13.Text = "Element13";
            this.lblElemPos13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblElemPos13.Visible = false;
            // 
            // lblElemPos12
            // 
            this.lblElemPos12.AutoSize = true;
            this.lblElemPos12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElemPos12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElemPos12.Location = new System.Drawing.Point(409, 1060);
            this.lblElemPos12.Name = "lblElemPos12";
            this.lblElemPos12.Size = new System.Drawing.Size(82, 18);
            this.lblElemPos12.TabIndex = 9;
            this.lblElemPos12.Text = "Element12";
            this.lblElemPos12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblElemPos12.Visible = false;
            // 
            // lblElemPos8
            // 
            this.lblElemPos8.AutoSize = true;
            this.lblElemPos8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElemPos8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElemPos8.Location = new System.Drawing.Point(409, 260);
            this.lblElemPos8.Name = "lblElemPos8";
            this.lblElemPos8.Size = new System.Drawing.Size(74, 18);
            this.lblElemPos8.TabIndex = 8;
            this.lblElemPos8.Text = "Element8";
            this.lblElemPos8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblElemPos8.Visible = false;
            // 
            // lblElemPos9
            // 
            this.lblElemPos9.AutoSize = true;
            this.lblElemPos9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElemPos9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElemPos9.Location = new System.Drawing.Point(409, 460);
            this.lblElemPos9.Name = "lblElemPos9";
            this.lblElemPos9.Size = new System.Drawing.Size(78, 18);
            this.lblElemPos9.TabIndex = 7;
            this.lblElemPos9.Text = "Element 9";
            this.lblElemPos9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblElemPos9.Visible = false;
            // 
            // lblElemPos10
            // 
            this.lblElemPos10.AutoSize = true;
            this.lblElemPos10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElemPos10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElemPos10.Location = new System.Drawing.Point(409, 660);
            this.lblElemPos10.Name = "lblElemPos10";
            this.lblElemPos10.Size = new System.Drawing.Size(82, 18);
            this.lblElemPos10.TabIndex = 6;
            this.lblElemPos10.Text = "Element10";
            this.lblElemPos10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblElemPos10.Visible = false;
            // 
            // lblElemPos11
            // 
            this.lblElemPos11.AutoSize = true;
            this.lblElemPos11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElemPos11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElemPos11.Location = new System.Drawing.Point(409, 860);
            this.lblElemPos11.Name = "lblElemPos11";
            this.lblElemPos11.Size = new System.Drawing.Size(82, 18);
            this.lblElemPos11.TabIndex = 5;
            this.lblElemPos11.Text = "Element11";
            this.lblElemPos11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblElemPos11.Visible = false;
            // 
            // lblFinalCkt1Banner
            // 
            this.lblFinalCkt1Banner.AutoSize = true;
            this.lblFinalCkt1Banner.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFinalCkt1Banner.ForeColor = System.Drawing.Color.Blue;
            this.lblFinalCkt1Banner.Location = new System.Drawing.Point(343, 40);
            this.lblFinalCkt1Banner.Name = "lblFinalCkt1Banner";
            this.lblFinalCkt1Banner.Size = new System.Drawing.Size(307, 29);
            this.lblFinalCkt1Banner.TabIndex = 1;
            this.lblFinalCkt1Banner.Text = "PLA Block 1 Final Circuit ";
            this.lblFinalCkt1Banner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // printDoc
            // 
            this.printDoc.DocumentName = "doc";
            this.printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDoc_PrintPage);
            this.printDoc.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDoc_EndPrint);
            this.printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDoc_BeginPrint);
            // 
            // PLATOOL
            // 
            this.ClientSize = new System.Drawing.Size(992, 695);
            this.Controls.Add(this.tab);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Menu = this.MainMenu;
            this.MinimumSize = new System.Drawing.Size(850, 600);
            this.Name = "PLATOOL";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "RenraNex PLA TOOL";
            this.Load += new System.EventHandler(this.PLATOOL_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.PLATOOL_Paint);
            this.Resize += new System.EventHandler(this.PLATOOL_Resize);
            this.tab.ResumeLayout(false);
            this.toplevel.ResumeLayout(false);
            this.topLevelPanel.ResumeLayout(false);
            this.topLevelPanel.PerformLayout();
            this.grpBoxClockSrcs.ResumeLayout(false);
            this.grpBoxClockSrcs.PerformLayout();
            this.block0.ResumeLayout(false);
            this.pnBlock0.ResumeLayout(false);
            this.pnBlock0.PerformLayout();
            this.block1.ResumeLayout(false);
            this.pnBlock1.ResumeLayout(false);
            this.pnBlock1.PerformLayout();
            this.outputs.ResumeLayout(false);
            this.pnOutputs.ResumeLayout(false);
            this.pnOutputs.PerformLayout();
            this.gbADC.ResumeLayout(false);
            this.pnADC.ResumeLayout(false);
            this.pnADC.PerformLayout();
            this.gbADCBlk1.ResumeLayout(false);
            this.gbADCBlk0.ResumeLayout(false);
            this.gbIRQ1.ResumeLayout(false);
            this.pnIRQ1.ResumeLayout(false);
            this.pnIRQ1.PerformLayout();
            this.gbIRQ1Blk1.ResumeLayout(false);
            this.gbIRQ1Blk0.ResumeLayout(false);
            this.gbIRQ0.ResumeLayout(false);
            this.pnIRQ0.ResumeLayout(false);
            this.pnIRQ0.PerformLayout();
            this.gbIRQ0Blk1.ResumeLayout(false);
            this.gbIRQ0Blk0.ResumeLayout(false);
            this.gbOutputPins.ResumeLayout(false);
            this.gbOutputPins.PerformLayout();
            this.gbBlock1Pins.ResumeLayout(false);
            this.gbBlock0Pins.ResumeLayout(false);
            this.finalCkt0.ResumeLayout(false);
            this.pnFinalCktBlk0.ResumeLayout(false);
            this.pnFinalCktBlk0.PerformLayout();
            this.finalCkt1.ResumeLayout(false);
            this.pnFinalCktBlk1.ResumeLayout(false);
            this.pnFinalCktBlk1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion
}
