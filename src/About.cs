/*
 * Modal About box. InitializeComponent must run first because it creates the version label that
 * the constructor then fills. OK is both accept and cancel button, so Enter and Esc both close it.
 */
using System;
using System.Windows.Forms;

namespace PLA_Tool
{
	/// <summary>
	/// Help > About: names the program and its version.
	/// </summary>
	public class About : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblAboutBanner;
		private System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.Button btnOK;

		public About()
		{
			InitializeComponent();
			// The text is "Version " followed by the product version. HelpTests only checks that
			// it starts with "Version " and the assembly's three-part version.
			lblVersion.Text = "Version " + Application.ProductVersion;
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblAboutBanner = new System.Windows.Forms.Label();
			this.lblVersion = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblAboutBanner
			// 
			this.lblAboutBanner.AutoSize = true;
			this.lblAboutBanner.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAboutBanner.ForeColor = System.Drawing.Color.Blue;
			this.lblAboutBanner.Location = new System.Drawing.Point(24, 16);
			this.lblAboutBanner.Name = "lblAboutBanner";
			this.lblAboutBanner.Size = new System.Drawing.Size(180, 27);
			this.lblAboutBanner.TabIndex = 0;
			this.lblAboutBanner.Text = "ADuC PLA Tool";
			// 
			// lblVersion
			// 
			this.lblVersion.AutoSize = true;
			this.lblVersion.Location = new System.Drawing.Point(28, 56);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(120, 13);
			this.lblVersion.TabIndex = 1;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(88, 88);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 24);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			// 
			// About
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnOK;
			this.ClientSize = new System.Drawing.Size(264, 128);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.lblAboutBanner);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "About";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About ADuC PLA Tool";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
