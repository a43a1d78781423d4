/*
 * Menu handlers that open the generated code window in assembly (codeType 0) or C (codeType 1)
 * form.
 */
using System;
using System.Windows.Forms;

namespace PLA_Tool
{
	/// <summary>
	/// Summary description for RegisterWindow.
	/// </summary>
	public partial class RegisterWindow : Form
	{
		private void btnCloseB0_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		public void mnuItemAssembly_Click(object sender, EventArgs e)
		{
			codeType = 0;
			// Each click builds a fresh modal CodeWindow from the current settings.
			codewin = new CodeWindow(this, codeType, platool);
			codewin.ShowDialog();
		}

		public void mnuItemC_Click(object sender, EventArgs e)
		{
			codeType = 1;
			codewin = new CodeWindow(this, codeType, platool);
			codewin.ShowDialog();
		}
	}
}
