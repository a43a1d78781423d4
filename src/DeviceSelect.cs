/*
 * Modal start-up dialog that maps a combo-box choice to a device name. The combo items and the
 * devices array are parallel lists read by the same index. The shown text can differ from the
 * returned name: item 0 reads "ADuC7019/20" but returns "ADuC7020". Both lists must keep the same
 * length and order.
 */
using System;
using System.Windows.Forms;

namespace PLA_Tool
{
	/// <summary>
	/// Start-up dialog where the user picks the target device. DeviceSelected returns the name
	/// the SelectedDevice setter of PLATOOL accepts.
	/// </summary>
	public class DeviceSelect : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblDeviceSelect;
		private System.Windows.Forms.ComboBox cmbDevice;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		/// <summary>
		/// The device names, in the order of the Change Target menu and of the combo box items.
		/// </summary>
		private string[] devices = {
			"ADuC7020", "ADuC7021", "ADuC7022", "ADuC7023", "ADuC7024", "ADuC7025",
			"ADuC7026", "ADuC7027", "ADuC7028", "ADuC7029", "ADuC7121", "ADuC7122",
			"ADuC7124", "ADuC7126", "ADuC7128", "ADuC7129"};

		public DeviceSelect()
		{
			InitializeComponent();
			// Preselects the first entry, so DeviceSelected has a valid index even when OK is
			// pressed at once.
			cmbDevice.SelectedIndex = 0;
		}

		public string DeviceSelected
		{
			get
			{
				// The index is always from 0 to 15. The constructor sets 0, and the DropDownList
				// style lets the user pick only listed items.
				return devices[cmbDevice.SelectedIndex];
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblDeviceSelect = new System.Windows.Forms.Label();
			this.cmbDevice = new System.Windows.Forms.ComboBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblDeviceSelect
			// 
			this.lblDeviceSelect.AutoSize = true;
			this.lblDeviceSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDeviceSelect.ForeColor = System.Drawing.Color.Blue;
			this.lblDeviceSelect.Location = new System.Drawing.Point(16, 16);
			this.lblDeviceSelect.Name = "lblDeviceSelect";
			this.lblDeviceSelect.Size = new System.Drawing.Size(200, 16);
			this.lblDeviceSelect.TabIndex = 0;
			this.lblDeviceSelect.Text = "Select the target device:";
			// 
			// cmbDevice
			// 
			this.cmbDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDevice.Items.AddRange(new object[] {
			"ADuC7019/20", "ADuC7021", "ADuC7022", "ADuC7023", "ADuC7024", "ADuC7025",
			"ADuC7026", "ADuC7027", "ADuC7028", "ADuC7029", "ADuC7121", "ADuC7122",
			"ADuC7124", "ADuC7126", "ADuC7128", "ADuC7129"});
			this.cmbDevice.Location = new System.Drawing.Point(16, 44);
			this.cmbDevice.Name = "cmbDevice";
			this.cmbDevice.Size = new System.Drawing.Size(224, 21);
			this.cmbDevice.TabIndex = 1;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(48, 84);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 24);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(152, 84);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(88, 24);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			// 
			// DeviceSelect
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(260, 124);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.cmbDevice);
			this.Controls.Add(this.lblDeviceSelect);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DeviceSelect";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ADuC PLA Tool - Select Device";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
