/*
 * Lays out IRQ element labels, GPIO pin checkboxes and final-circuit panels, attaching their event
 * handlers.
 */
namespace PLA_Tool
{
  public partial class PLATOOL : System.Windows.Forms.Form
  {
    private void InitializeComponentPart4()
    {
      gbIRQ1Blk1.Controls.Add(this.lblIRQ1E8);
      gbIRQ1Blk1.Controls.Add(this.lblIRQ1E9);
      gbIRQ1Blk1.Controls.Add(this.lblIRQ1E10);
      gbIRQ1Blk1.Controls.Add(this.lblIRQ1E11);
      gbIRQ1Blk1.Controls.Add(this.lblIRQ1E12);
      gbIRQ1Blk1.Controls.Add(this.lblIRQ1E13);
      gbIRQ1Blk1.Controls.Add(this.lblIRQ1E14);
      gbIRQ1Blk1.Controls.Add(this.lblIRQ1E15);
      this.gbIRQ1Blk1.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.gbIRQ1Blk1.Location = new System.Drawing.Point(48, 240);
      this.gbIRQ1Blk1.Name = "gbIRQ1Blk1";
      this.gbIRQ1Blk1.Size = new System.Drawing.Size(112, 208);
      this.gbIRQ1Blk1.TabIndex = 1;
      this.gbIRQ1Blk1.TabStop = false;
      this.gbIRQ1Blk1.Text = "Block 1";
      this.lblIRQ1E8.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E8.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
      this.lblIRQ1E8.Location = new System.Drawing.Point(16, 30);
      this.lblIRQ1E8.Name = "lblIRQ1E8";
      this.lblIRQ1E8.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E8.TabIndex = 0;
      this.lblIRQ1E8.Text = "Elem 8";
      this.lblIRQ1E9.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E9.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
      this.lblIRQ1E9.Location = new System.Drawing.Point(16, 50);
      this.lblIRQ1E9.Name = "lblIRQ1E9";
      this.lblIRQ1E9.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E9.TabIndex = 1;
      this.lblIRQ1E9.Text = "Elem 9";
      this.lblIRQ1E10.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E10.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
      this.lblIRQ1E10.Location = new System.Drawing.Point(16, 70);
      this.lblIRQ1E10.Name = "lblIRQ1E10";
      this.lblIRQ1E10.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E10.TabIndex = 1;
      this.lblIRQ1E10.Text = "Elem 10";
      this.lblIRQ1E11.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E11.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
      this.lblIRQ1E11.Location = new System.Drawing.Point(16, 90);
      this.lblIRQ1E11.Name = "lblIRQ1E11";
      this.lblIRQ1E11.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E11.TabIndex = 1;
      this.lblIRQ1E11.Text = "Elem 11";
      this.lblIRQ1E12.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E12.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
      this.lblIRQ1E12.Location = new System.Drawing.Point(16, 110);
      this.lblIRQ1E12.Name = "lblIRQ1E12";
      this.lblIRQ1E12.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E12.TabIndex = 1;
      this.lblIRQ1E12.Text = "Elem 12";
      this.lblIRQ1E13.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E13.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
      this.lblIRQ1E13.Location = new System.Drawing.Point(16, 130);
      this.lblIRQ1E13.Name = "lblIRQ1E13";
      this.lblIRQ1E13.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E13.TabIndex = 1;
      this.lblIRQ1E13.Text = "Elem 13";
      this.lblIRQ1E14.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E14.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E14.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
      this.lblIRQ1E14.Location = new System.Drawing.Point(16, 150);
      this.lblIRQ1E14.Name = "lblIRQ1E14";
      this.lblIRQ1E14.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E14.TabIndex = 1;
      this.lblIRQ1E14.Text = "Elem 14";
      this.lblIRQ1E15.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E15.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E15.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
      this.lblIRQ1E15.Location = new System.Drawing.Point(16, 170);
      this.lblIRQ1E15.Name = "lblIRQ1E15";
      this.lblIRQ1E15.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E15.TabIndex = 1;
      this.lblIRQ1E15.Text = "Elem 15";

      gbIRQ1Blk0.Controls.Add(this.lblIRQE0);
      gbIRQ1Blk0.Controls.Add(this.lblIRQ1E1);
      gbIRQ1Blk0.Controls.Add(this.lblIRQ1E2);
      gbIRQ1Blk0.Controls.Add(this.lblIRQ1E3);
      gbIRQ1Blk0.Controls.Add(this.lblIRQ1E4);
      gbIRQ1Blk0.Controls.Add(this.lblIRQ1E5);
      gbIRQ1Blk0.Controls.Add(this.lblIRQ1E6);
      gbIRQ1Blk0.Controls.Add(this.lblIRQ1E7);
      this.gbIRQ1Blk0.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.gbIRQ1Blk0.Location = new System.Drawing.Point(48, 30);
      this.gbIRQ1Blk0.Name = "gbIRQ1Blk0";
      this.gbIRQ1Blk0.Size = new System.Drawing.Size(112, 210);
      this.gbIRQ1Blk0.TabIndex = 0;
      this.gbIRQ1Blk0.TabStop = false;
      this.gbIRQ1Blk0.Text = "Block 0";
      this.lblIRQE0.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQE0.ForeColor = System.Drawing.Color.Red;
      this.lblIRQE0.Location = new System.Drawing.Point(16, 30);
      this.lblIRQE0.Name = "lblIRQE0";
      this.lblIRQE0.Size = new System.Drawing.Size(88, 20);
      this.lblIRQE0.TabIndex = 0;
      this.lblIRQE0.Text = "Elem 0";
      this.lblIRQ1E1.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E1.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E1.Location = new System.Drawing.Point(16, 50);
      this.lblIRQ1E1.Name = "lblIRQ1E1";
      this.lblIRQ1E1.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E1.TabIndex = 1;
      this.lblIRQ1E1.Text = "Elem 1";
      this.lblIRQ1E2.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E2.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E2.Location = new System.Drawing.Point(16, 70);
      this.lblIRQ1E2.Name = "lblIRQ1E2";
      this.lblIRQ1E2.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E2.TabIndex = 1;
      this.lblIRQ1E2.Text = "Elem 2";
      this.lblIRQ1E3.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E3.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E3.Location = new System.Drawing.Point(16, 90);
      this.lblIRQ1E3.Name = "lblIRQ1E3";
      this.lblIRQ1E3.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E3.TabIndex = 1;
      this.lblIRQ1E3.Text = "Elem 3";
      this.lblIRQ1E4.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E4.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E4.Location = new System.Drawing.Point(16, 110);
      this.lblIRQ1E4.Name = "lblIRQ1E4";
      this.lblIRQ1E4.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E4.TabIndex = 1;
      this.lblIRQ1E4.Text = "Elem 4";
      this.lblIRQ1E5.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E5.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E5.Location = new System.Drawing.Point(16, 130);
      this.lblIRQ1E5.Name = "lblIRQ1E5";
      this.lblIRQ1E5.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E5.TabIndex = 1;
      this.lblIRQ1E5.Text = "Elem 5";
      this.lblIRQ1E6.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E6.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E6.Location = new System.Drawing.Point(16, 150);
      this.lblIRQ1E6.Name = "lblIRQ1E6";
      this.lblIRQ1E6.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E6.TabIndex = 1;
      this.lblIRQ1E6.Text = "Elem 6";
      this.lblIRQ1E7.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ1E7.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ1E7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
      this.lblIRQ1E7.Location = new System.Drawing.Point(16, 170);
      this.lblIRQ1E7.Name = "lblIRQ1E7";
      this.lblIRQ1E7.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ1E7.TabIndex = 1;
      this.lblIRQ1E7.Text = "Elem 7";

      this.gbIRQ0.Controls.Add(this.pnIRQ0);
      this.gbIRQ0.Font = new System.Drawing.Font("Arial", (float)(12), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.gbIRQ0.ForeColor = System.Drawing.Color.Blue;
      this.gbIRQ0.Location = new System.Drawing.Point(56, 620);
      this.gbIRQ0.Name = "gbIRQ0";
      this.gbIRQ0.Size = new System.Drawing.Size(864, 512);
      this.gbIRQ0.TabIndex = 9;
      this.gbIRQ0.TabStop = false;
      this.gbIRQ0.Text = "IRQ 0";
      this.gbIRQ0.Resize += new System.EventHandler(this.gbIRQ0_Resize);
      // 
      // pnIRQ0
      // 
      this.pnIRQ0.Controls.Add(this.btnClrIRQ0);
      this.pnIRQ0.Controls.Add(this.lblIRQ0Sig);
      this.pnIRQ0.Controls.Add(this.gbIRQ0Blk1);
      this.pnIRQ0.Controls.Add(this.gbIRQ0Blk0);
      this.pnIRQ0.Location = new System.Drawing.Point(16, 24);
      this.pnIRQ0.Name = "pnIRQ0";
      this.pnIRQ0.Size = new System.Drawing.Size(840, 472);
      this.pnIRQ0.TabIndex = 0;
      this.pnIRQ0.Paint += new System.Windows.Forms.PaintEventHandler(this.PLATOOL_Paint);
      this.pnIRQ0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnIRQ0_MouseDown);
      this.pnIRQ0.Resize += new System.EventHandler(this.pnIRQ0_Resize);
      // 
      // btnClrIRQ0
      // 
      this.btnClrIRQ0.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnClrIRQ0.ForeColor = System.Drawing.SystemColors.ControlText;
      this.btnClrIRQ0.Location = new System.Drawing.Point(648, 416);
      this.btnClrIRQ0.Name = "btnClrIRQ0";
      this.btnClrIRQ0.Size = new System.Drawing.Size(104, 23);
      this.btnClrIRQ0.TabIndex = 17;
      this.btnClrIRQ0.Text = "Clear IRQ 0";
      this.btnClrIRQ0.Click += new System.EventHandler(this.btnClrIRQ0_Click);
      // 
      // lblIRQ0Sig
      // 
      this.lblIRQ0Sig.AutoSize = true;
      this.lblIRQ0Sig.Location = new System.Drawing.Point(648, 224);
      this.lblIRQ0Sig.Name = "lblIRQ0Sig";
      this.lblIRQ0Sig.Size = new System.Drawing.Size(100, 19);
      this.lblIRQ0Sig.TabIndex = 2;
      this.lblIRQ0Sig.Text = "IRQ 0 signal";
      // 
      // gbIRQ0Blk1
      // 
      this.gbIRQ0Blk1.Controls.Add(this.lblIRQ0E8);
      this.gbIRQ0Blk1.Controls.Add(this.lblIRQ0E9);
      this.gbIRQ0Blk1.Controls.Add(this.lblIRQ0E10);
      this.gbIRQ0Blk1.Controls.Add(this.lblIRQ0E11);
      this.gbIRQ0Blk1.Controls.Add(this.lblIRQ0E12);
      this.gbIRQ0Blk1.Controls.Add(this.lblIRQ0E13);
      this.gbIRQ0Blk1.Controls.Add(this.lblIRQ0E14);
      this.gbIRQ0Blk1.Controls.Add(this.lblIRQ0E15);
      this.gbIRQ0Blk1.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.gbIRQ0Blk1.Location = new System.Drawing.Point(48, 240);
      this.gbIRQ0Blk1.Name = "gbIRQ0Blk1";
      this.gbIRQ0Blk1.Size = new System.Drawing.Size(112, 208);
      this.gbIRQ0Blk1.TabIndex = 1;
      this.gbIRQ0Blk1.TabStop = false;
      this.gbIRQ0Blk1.Text = "Block 1";
      // 
      // lblIRQ0E8
      // 
      this.lblIRQ0E8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E8.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E8.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E8.Location = new System.Drawing.Point(16, 30);
      this.lblIRQ0E8.Name = "lblIRQ0E8";
      this.lblIRQ0E8.Size = new System.Drawing.Size(80, 20);
      this.lblIRQ0E8.TabIndex = 0;
      this.lblIRQ0E8.Text = "Elem 8";
      // 
      // lblIRQ0E9
      // 
      this.lblIRQ0E9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E9.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E9.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E9.Location = new System.Drawing.Point(16, 50);
      this.lblIRQ0E9.Name = "lblIRQ0E9";
      this.lblIRQ0E9.Size = new System.Drawing.Size(80, 20);
      this.lblIRQ0E9.TabIndex = 1;
      this.lblIRQ0E9.Text = "Elem 9";
      // 
      // lblIRQ0E10
      // 
      this.lblIRQ0E10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E10.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E10.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E10.Location = new System.Drawing.Point(16, 70);
      this.lblIRQ0E10.Name = "lblIRQ0E10";
      this.lblIRQ0E10.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E10.TabIndex = 1;
      this.lblIRQ0E10.Text = "Elem 10";
      // 
      // lblIRQ0E11
      // 
      this.lblIRQ0E11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E11.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E11.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E11.Location = new System.Drawing.Point(16, 90);
      this.lblIRQ0E11.Name = "lblIRQ0E11";
      this.lblIRQ0E11.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E11.TabIndex = 1;
      this.lblIRQ0E11.Text = "Elem 11";
      // 
      // lblIRQ0E12
      // 
      this.lblIRQ0E12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E12.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E12.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E12.Location = new System.Drawing.Point(16, 110);
      this.lblIRQ0E12.Name = "lblIRQ0E12";
      this.lblIRQ0E12.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E12.TabIndex = 1;
      this.lblIRQ0E12.Text = "Elem 12";
      // 
      // lblIRQ0E13
      // 
      this.lblIRQ0E13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E13.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E13.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E13.Location = new System.Drawing.Point(16, 130);
      this.lblIRQ0E13.Name = "lblIRQ0E13";
      this.lblIRQ0E13.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E13.TabIndex = 1;
      this.lblIRQ0E13.Text = "Elem 13";
      // 
      // lblIRQ0E14
      // 
      this.lblIRQ0E14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E14.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E14.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E14.Location = new System.Drawing.Point(16, 150);
      this.lblIRQ0E14.Name = "lblIRQ0E14";
      this.lblIRQ0E14.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E14.TabIndex = 1;
      this.lblIRQ0E14.Text = "Elem 14";
      // 
      // lblIRQ0E15
      // 
      this.lblIRQ0E15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E15.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E15.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E15.Location = new System.Drawing.Point(16, 170);
      this.lblIRQ0E15.Name = "lblIRQ0E15";
      this.lblIRQ0E15.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E15.TabIndex = 1;
      this.lblIRQ0E15.Text = "Elem 15";
      // 
      // gbIRQ0Blk0
      // 
      this.gbIRQ0Blk0.Controls.Add(this.lblIRQ0E0);
      this.gbIRQ0Blk0.Controls.Add(this.lblIRQ0E1);
      this.gbIRQ0Blk0.Controls.Add(this.lblIRQ0E2);
      this.gbIRQ0Blk0.Controls.Add(this.lblIRQ0E3);
      this.gbIRQ0Blk0.Controls.Add(this.lblIRQ0E4);
      this.gbIRQ0Blk0.Controls.Add(this.lblIRQ0E5);
      this.gbIRQ0Blk0.Controls.Add(this.lblIRQ0E6);
      this.gbIRQ0Blk0.Controls.Add(this.lblIRQ0E7);
      this.gbIRQ0Blk0.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.gbIRQ0Blk0.Location = new System.Drawing.Point(48, 30);
      this.gbIRQ0Blk0.Name = "gbIRQ0Blk0";
      this.gbIRQ0Blk0.Size = new System.Drawing.Size(112, 210);
      this.gbIRQ0Blk0.TabIndex = 0;
      this.gbIRQ0Blk0.TabStop = false;
      this.gbIRQ0Blk0.Text = "Block 0";
      // 
      // lblIRQ0E0
      // 
      this.lblIRQ0E0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E0.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E0.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E0.Location = new System.Drawing.Point(12, 30);
      this.lblIRQ0E0.Name = "lblIRQ0E0";
      this.lblIRQ0E0.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E0.TabIndex = 0;
      this.lblIRQ0E0.Text = "Elem 0";
      this.lblIRQ0E0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblIRQ0E1
      // 
      this.lblIRQ0E1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E1.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E1.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E1.Location = new System.Drawing.Point(12, 50);
      this.lblIRQ0E1.Name = "lblIRQ0E1";
      this.lblIRQ0E1.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E1.TabIndex = 1;
      this.lblIRQ0E1.Text = "Elem 1";
      this.lblIRQ0E1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblIRQ0E2
      // 
      this.lblIRQ0E2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E2.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E2.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E2.Location = new System.Drawing.Point(12, 70);
      this.lblIRQ0E2.Name = "lblIRQ0E2";
      this.lblIRQ0E2.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E2.TabIndex = 1;
      this.lblIRQ0E2.Text = "Elem 2";
      this.lblIRQ0E2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblIRQ0E3
      // 
      this.lblIRQ0E3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E3.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E3.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E3.Location = new System.Drawing.Point(12, 90);
      this.lblIRQ0E3.Name = "lblIRQ0E3";
      this.lblIRQ0E3.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E3.TabIndex = 1;
      this.lblIRQ0E3.Text = "Elem 3";
      this.lblIRQ0E3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblIRQ0E4
      // 
      this.lblIRQ0E4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E4.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E4.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E4.Location = new System.Drawing.Point(12, 110);
      this.lblIRQ0E4.Name = "lblIRQ0E4";
      this.lblIRQ0E4.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E4.TabIndex = 1;
      this.lblIRQ0E4.Text = "Elem 4";
      this.lblIRQ0E4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblIRQ0E5
      // 
      this.lblIRQ0E5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E5.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E5.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E5.Location = new System.Drawing.Point(12, 130);
      this.lblIRQ0E5.Name = "lblIRQ0E5";
      this.lblIRQ0E5.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E5.TabIndex = 1;
      this.lblIRQ0E5.Text = "Elem 5";
      this.lblIRQ0E5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblIRQ0E6
      // 
      this.lblIRQ0E6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E6.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E6.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E6.Location = new System.Drawing.Point(12, 150);
      this.lblIRQ0E6.Name = "lblIRQ0E6";
      this.lblIRQ0E6.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E6.TabIndex = 1;
      this.lblIRQ0E6.Text = "Elem 6";
      this.lblIRQ0E6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblIRQ0E7
      // 
      this.lblIRQ0E7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.lblIRQ0E7.Font = new System.Drawing.Font("Arial", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblIRQ0E7.ForeColor = System.Drawing.Color.Red;
      this.lblIRQ0E7.Location = new System.Drawing.Point(12, 170);
      this.lblIRQ0E7.Name = "lblIRQ0E7";
      this.lblIRQ0E7.Size = new System.Drawing.Size(88, 20);
      this.lblIRQ0E7.TabIndex = 1;
      this.lblIRQ0E7.Text = "Elem 7";
      this.lblIRQ0E7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.gbOutputPins.Controls.Add(this.btnResetPins);
      this.gbOutputPins.Controls.Add(this.lblPinsExplanation);
      this.gbOutputPins.Controls.Add(this.gbBlock1Pins);
      this.gbOutputPins.Controls.Add(this.gbBlock0Pins);
      this.gbOutputPins.Font = new System.Drawing.Font("Arial", (float)(12), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.gbOutputPins.ForeColor = System.Drawing.Color.Blue;
      this.gbOutputPins.Location = new System.Drawing.Point(56, 144);
      this.gbOutputPins.Name = "gbOutputPins";
      this.gbOutputPins.Size = new System.Drawing.Size(864, 392);
      this.gbOutputPins.TabIndex = 8;
      this.gbOutputPins.TabStop = false;
      this.gbOutputPins.Text = "GPIO Output Pins";
      this.gbOutputPins.Resize += new System.EventHandler(this.gbOutputPins_Resize);
      // 
      // btnResetPins
      // 
      this.btnResetPins.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnResetPins.ForeColor = System.Drawing.Color.Black;
      this.btnResetPins.Location = new System.Drawing.Point(632, 336);
      this.btnResetPins.Name = "btnResetPins";
      this.btnResetPins.Size = new System.Drawing.Size(88, 24);
      this.btnResetPins.TabIndex = 16;
      this.btnResetPins.Text = "Reset ";
      this.btnResetPins.Click += new System.EventHandler(this.btnResetPins_Click);
      // 
      // lblPinsExplanation
      // 
      this.lblPinsExplanation.AutoSize = true;
      this.lblPinsExplanation.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblPinsExplanation.ForeColor = System.Drawing.Color.SlateBlue;
      this.lblPinsExplanation.Location = new System.Drawing.Point(24, 120);
      this.lblPinsExplanation.Name = "lblPinsExplanation";
      this.lblPinsExplanation.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblPinsExplanation.Size = new System.Drawing.Size(250, 16);
      this.lblPinsExplanation.TabIndex = 2;
      this.lblPinsExplanation.Text = "Click to enable the required GPIO pin ";
      // 
      // gbBlock1Pins
      // 
      this.gbBlock1Pins.Controls.Add(this.cbElem15);
      this.gbBlock1Pins.Controls.Add(this.cbElem14);
      this.gbBlock1Pins.Controls.Add(this.cbElem13);
      this.gbBlock1Pins.Controls.Add(this.cbElem12);
      this.gbBlock1Pins.Controls.Add(this.cbElem11);
      this.gbBlock1Pins.Controls.Add(this.cbElem10);
      this.gbBlock1Pins.Controls.Add(this.cbElem9);
      this.gbBlock1Pins.Controls.Add(this.cbElem8);
      this.gbBlock1Pins.Location = new System.Drawing.Point(552, 64);
      this.gbBlock1Pins.Name = "gbBlock1Pins";
      this.gbBlock1Pins.Size = new System.Drawing.Size(184, 248);
      this.gbBlock1Pins.TabIndex = 1;
      this.gbBlock1Pins.TabStop = false;
      this.gbBlock1Pins.Text = "Block 1  ";
      this.gbBlock1Pins.Resize += new System.EventHandler(this.gbBlock1Pins_Resize);
      // 
      // cbElem15
      // 
      this.cbElem15.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem15.ForeColor = System.Drawing.Color.Red;
      this.cbElem15.Location = new System.Drawing.Point(12, 200);
      this.cbElem15.Name = "cbElem15";
      this.cbElem15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem15.Size = new System.Drawing.Size(144, 24);
      this.cbElem15.TabIndex = 15;
      this.cbElem15.Text = "Elem 15   P4.7";
      this.cbElem15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem15.CheckedChanged += new System.EventHandler(this.cbElem15_CheckedChanged);
      // 
      // cbElem14
      // 
      this.cbElem14.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem14.ForeColor = System.Drawing.Color.Red;
      this.cbElem14.Location = new System.Drawing.Point(12, 176);
      this.cbElem14.Name = "cbElem14";
      this.cbElem14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem14.Size = new System.Drawing.Size(144, 24);
      this.cbElem14.TabIndex = 14;
      this.cbElem14.Text = "Elem 14   P4.6";
      this.cbElem14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem14.CheckedChanged += new System.EventHandler(this.cbElem14_CheckedChanged);
      // 
      // cbElem13
      // 
      this.cbElem13.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem13.ForeColor = System.Drawing.Color.Red;
      this.cbElem13.Location = new System.Drawing.Point(12, 152);
      this.cbElem13.Name = "cbElem13";
      this.cbElem13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem13.Size = new System.Drawing.Size(144, 24);
      this.cbElem13.TabIndex = 13;
      this.cbElem13.Text = "Elem 13   P4.5";
      this.cbElem13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem13.CheckedChanged += new System.EventHandler(this.cbElem13_CheckedChanged);
      // 
      // cbElem12
      // 
      this.cbElem12.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem12.ForeColor = System.Drawing.Color.Red;
      this.cbElem12.Location = new System.Drawing.Point(12, 128);
      this.cbElem12.Name = "cbElem12";
      this.cbElem12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem12.Size = new System.Drawing.Size(144, 24);
      this.cbElem12.TabIndex = 12;
      this.cbElem12.Text = "Elem 12   P4.4";
      this.cbElem12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem12.CheckedChanged += new System.EventHandler(this.cbElem12_CheckedChanged);
      // 
      // cbElem11
      // 
      this.cbElem11.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem11.ForeColor = System.Drawing.Color.Red;
      this.cbElem11.Location = new System.Drawing.Point(12, 104);
      this.cbElem11.Name = "cbElem11";
      this.cbElem11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem11.Size = new System.Drawing.Size(144, 24);
      this.cbElem11.TabIndex = 11;
      this.cbElem11.Text = "Elem 11   P4.3";
      this.cbElem11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem11.CheckedChanged += new System.EventHandler(this.cbElem11_CheckedChanged);
      // 
      // cbElem10
      // 
      this.cbElem10.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem10.ForeColor = System.Drawing.Color.Red;
      this.cbElem10.Location = new System.Drawing.Point(12, 80);
      this.cbElem10.Name = "cbElem10";
      this.cbElem10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem10.Size = new System.Drawing.Size(144, 24);
      this.cbElem10.TabIndex = 10;
      this.cbElem10.Text = "Elem 10   P4.2";
      this.cbElem10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem10.CheckedChanged += new System.EventHandler(this.cbElem10_CheckedChanged);
      // 
      // cbElem9
      // 
      this.cbElem9.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem9.ForeColor = System.Drawing.Color.Red;
      this.cbElem9.Location = new System.Drawing.Point(12, 56);
      this.cbElem9.Name = "cbElem9";
      this.cbElem9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem9.Size = new System.Drawing.Size(144, 24);
      this.cbElem9.TabIndex = 9;
      this.cbElem9.Text = "Elem 9     P4.1";
      this.cbElem9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem9.CheckedChanged += new System.EventHandler(this.cbElem9_CheckedChanged);
      // 
      // cbElem8
      // 
      this.cbElem8.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem8.ForeColor = System.Drawing.Color.Red;
      this.cbElem8.Location = new System.Drawing.Point(12, 32);
      this.cbElem8.Name = "cbElem8";
      this.cbElem8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem8.Size = new System.Drawing.Size(144, 24);
      this.cbElem8.TabIndex = 8;
      this.cbElem8.Text = "Elem 8     P4.0";
      this.cbElem8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem8.CheckedChanged += new System.EventHandler(this.cbElem8_CheckedChanged);
      // 
      // gbBlock0Pins
      // 
      this.gbBlock0Pins.Controls.Add(this.cbElem7);
      this.gbBlock0Pins.Controls.Add(this.cbElem6);
      this.gbBlock0Pins.Controls.Add(this.cbElem5);
      this.gbBlock0Pins.Controls.Add(this.cbElem4);
      this.gbBlock0Pins.Controls.Add(this.cbElem3);
      this.gbBlock0Pins.Controls.Add(this.cbElem2);
      this.gbBlock0Pins.Controls.Add(this.cbElem1);
      this.gbBlock0Pins.Controls.Add(this.cbElem0);
      this.gbBlock0Pins.Location = new System.Drawing.Point(312, 64);
      this.gbBlock0Pins.Name = "gbBlock0Pins";
      this.gbBlock0Pins.Size = new System.Drawing.Size(176, 248);
      this.gbBlock0Pins.TabIndex = 0;
      this.gbBlock0Pins.TabStop = false;
      this.gbBlock0Pins.Text = "Block0";
      this.gbBlock0Pins.Resize += new System.EventHandler(this.gbBlock0Pins_Resize);
      // 
      // cbElem7
      // 
      this.cbElem7.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem7.ForeColor = System.Drawing.Color.Red;
      this.cbElem7.Location = new System.Drawing.Point(8, 200);
      this.cbElem7.Name = "cbElem7";
      this.cbElem7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem7.Size = new System.Drawing.Size(144, 24);
      this.cbElem7.TabIndex = 7;
      this.cbElem7.Text = "Elem 7   P2.2";
      this.cbElem7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem7.CheckedChanged += new System.EventHandler(this.cbElem7_CheckedChanged);
      // 
      // cbElem6
      // 
      this.cbElem6.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem6.ForeColor = System.Drawing.Color.Red;
      this.cbElem6.Location = new System.Drawing.Point(8, 176);
      this.cbElem6.Name = "cbElem6";
      this.cbElem6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem6.Size = new System.Drawing.Size(144, 24);
      this.cbElem6.TabIndex = 6;
      this.cbElem6.Text = "Elem 6   P2.1";
      this.cbElem6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem6.CheckedChanged += new System.EventHandler(this.cbElem6_CheckedChanged);
      // 
      // cbElem5
      // 
      this.cbElem5.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem5.ForeColor = System.Drawing.Color.Red;
      this.cbElem5.Location = new System.Drawing.Point(8, 152);
      this.cbElem5.Name = "cbElem5";
      this.cbElem5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem5.Size = new System.Drawing.Size(144, 24);
      this.cbElem5.TabIndex = 5;
      this.cbElem5.Text = "Elem 5   P2.0";
      this.cbElem5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem5.CheckedChanged += new System.EventHandler(this.cbElem5_CheckedChanged);
      // 
      // cbElem4
      // 
      this.cbElem4.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem4.ForeColor = System.Drawing.Color.Red;
      this.cbElem4.Location = new System.Drawing.Point(8, 128);
      this.cbElem4.Name = "cbElem4";
      this.cbElem4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem4.Size = new System.Drawing.Size(144, 24);
      this.cbElem4.TabIndex = 4;
      this.cbElem4.Text = "Elem 4   P0.7";
      this.cbElem4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem4.CheckedChanged += new System.EventHandler(this.cbElem4_CheckedChanged);
      // 
      // cbElem3
      // 
      this.cbElem3.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem3.ForeColor = System.Drawing.Color.Red;
      this.cbElem3.Location = new System.Drawing.Point(8, 104);
      this.cbElem3.Name = "cbElem3";
      this.cbElem3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem3.Size = new System.Drawing.Size(144, 24);
      this.cbElem3.TabIndex = 3;
      this.cbElem3.Text = "Elem 3   P0.6";
      this.cbElem3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem3.CheckedChanged += new System.EventHandler(this.cbElem3_CheckedChanged);
      // 
      // cbElem2
      // 
      this.cbElem2.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem2.ForeColor = System.Drawing.Color.Red;
      this.cbElem2.Location = new System.Drawing.Point(8, 80);
      this.cbElem2.Name = "cbElem2";
      this.cbElem2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem2.Size = new System.Drawing.Size(144, 24);
      this.cbElem2.TabIndex = 2;
      this.cbElem2.Text = "Elem 2   P0.5";
      this.cbElem2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem2.CheckedChanged += new System.EventHandler(this.cbElem2_CheckedChanged);
      // 
      // cbElem1
      // 
      this.cbElem1.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem1.ForeColor = System.Drawing.Color.Red;
      this.cbElem1.Location = new System.Drawing.Point(8, 56);
      this.cbElem1.Name = "cbElem1";
      this.cbElem1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem1.Size = new System.Drawing.Size(144, 24);
      this.cbElem1.TabIndex = 1;
      this.cbElem1.Text = "Elem 1   P0.4";
      this.cbElem1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem1.CheckedChanged += new System.EventHandler(this.cbElem1_CheckedChanged);
      // 
      // cbElem0
      // 
      this.cbElem0.Font = new System.Drawing.Font("Arial", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cbElem0.ForeColor = System.Drawing.Color.Red;
      this.cbElem0.Location = new System.Drawing.Point(8, 32);
      this.cbElem0.Name = "cbElem0";
      this.cbElem0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.cbElem0.Size = new System.Drawing.Size(144, 24);
      this.cbElem0.TabIndex = 0;
      this.cbElem0.Text = "Elem 0   P1.7";
      this.cbElem0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbElem0.CheckedChanged += new System.EventHandler(this.cbElem0_CheckedChanged);
      // 
      // lblOutputsBanner
      // 
      this.lblOutputsBanner.AutoSize = true;
      this.lblOutputsBanner.BackColor = System.Drawing.Color.Silver;
      this.lblOutputsBanner.Font = new System.Drawing.Font("Arial", (float)(20.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblOutputsBanner.ForeColor = System.Drawing.Color.Blue;
      this.lblOutputsBanner.Location = new System.Drawing.Point(308, 24);
      this.lblOutputsBanner.Name = "lblOutputsBanner";
      this.lblOutputsBanner.Size = new System.Drawing.Size(372, 32);
      this.lblOutputsBanner.TabIndex = 7;
      this.lblOutputsBanner.Text = "PLA Outputs Configuration";
      this.lblOutputsBanner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // finalCkt0
      // 
      this.finalCkt0.AutoScroll = true;
      this.finalCkt0.AutoScrollMinSize = new System.Drawing.Size(0, 1500);
      this.finalCkt0.Controls.Add(this.pnFinalCktBlk0);
      this.finalCkt0.Location = new System.Drawing.Point(4, 22);
      this.finalCkt0.Name = "finalCkt0";
      this.finalCkt0.Size = new System.Drawing.Size(984, 669);
      this.finalCkt0.TabIndex = 3;
      this.finalCkt0.Text = "Block 0 Final Circuit";
      // 
      // pnFinalCktBlk0
      // 
      this.pnFinalCktBlk0.AutoScroll = true;
      this.pnFinalCktBlk0.BackColor = System.Drawing.Color.Silver;
      this.pnFinalCktBlk0.Controls.Add(this.lblFC0E7);
      this.pnFinalCktBlk0.Controls.Add(this.lblFC0E4);
      this.pnFinalCktBlk0.Controls.Add(this.lblFC0E5);
      this.pnFinalCktBlk0.Controls.Add(this.lblFC0E6);
      this.pnFinalCktBlk0.Controls.Add(this.lblFC0E1);
      this.pnFinalCktBlk0.Controls.Add(this.lblFC0E2);
      this.pnFinalCktBlk0.Controls.Add(this.lblFC0E3);
      this.pnFinalCktBlk0.Controls.Add(this.lblFC0E0);
      this.pnFinalCktBlk0.Controls.Add(this.lblElemPos7);
      this.pnFinalCktBlk0.Controls.Add(this.lblElemPos6);
      this.pnFinalCktBlk0.Controls.Add(this.lblElemPos5);
      this.pnFinalCktBlk0.Controls.Add(this.lblElemPos4);
      this.pnFinalCktBlk0.Controls.Add(this.lblElemPos3);
      this.pnFinalCktBlk0.Controls.Add(this.lblElemPos2);
      this.pnFinalCktBlk0.Controls.Add(this.lblElemPos1);
      this.pnFinalCktBlk0.Controls.Add(this.lblElemPos0);
      this.pnFinalCktBlk0.Controls.Add(this.lblFinalCkt0Banner);
      this.pnFinalCktBlk0.Location = new System.Drawing.Point(0, 0);
      this.pnFinalCktBlk0.Name = "pnFinalCktBlk0";
      this.pnFinalCktBlk0.Size = new System.Drawing.Size(984, 2000);
      this.pnFinalCktBlk0.TabIndex = 0;
      this.pnFinalCktBlk0.Paint += new System.Windows.Forms.PaintEventHandler(this.PLATOOL_Paint);
      this.pnFinalCktBlk0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnFinalCktBlk0_MouseDown);
      this.pnFinalCktBlk0.Resize += new System.EventHandler(this.pnFinalCktBlk0_Resize);
      // 
      // lblFC0E7
      // 
      this.lblFC0E7.AutoSize = true;
      this.lblFC0E7.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblFC0E7.ForeColor = System.Drawing.Color.ForestGreen;
      this.lblFC0E7.Location = new System.Drawing.Point(776, 1680);
      this.lblFC0E7.Name = "lblFC0E7";
      this.lblFC0E7.Size = new System.Drawing.Size(25, 16);
      this.lblFC0E7.TabIndex = 16;
      this.lblFC0E7.Text = "clk";
      this.lblFC0E7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblFC0E7.Visible = false;
      // 
      // lblFC0E4
      // 
      this.lblFC0E4.AutoSize = true;
      this.lblFC0E4.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblFC0E4.ForeColor = System.Drawing.Color.ForestGreen;
      this.lblFC0E4.Location = new System.Drawing.Point(776, 1072);
      this.lblFC0E4.Name = "lblFC0E4";
      this.lblFC0E4.Size = new System.Drawing.Size(25, 16);
      this.lblFC0E4.TabIndex = 15;
      this.lblFC0E4.Text = "clk";
      this.lblFC0E4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblFC0E4.Visible = false;
      // 
      // lblFC0E5
      // 
      this.lblFC0E5.AutoSize = true;
      this.lblFC0E5.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblFC0E5.ForeColor = System.Drawing.Color.ForestGreen;
      this.lblFC0E5.Location = new System.Drawing.Point(776, 1272);
      this.lblFC0E5.Name = "lblFC0E5";
      this.lblFC0E5.Size = new System.Drawing.Size(25, 16);
      this.lblFC0E5.TabIndex = 14;
      this.lblFC0E5.Text = "clk";
      this.lblFC0E5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblFC0E5.Visible = false;
      // 
      // lblFC0E6
      // 
      this.lblFC0E6.AutoSize = true;
      this.lblFC0E6.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblFC0E6.ForeColor = System.Drawing.Color.ForestGreen;
      this.lblFC0E6.Location = new System.Drawing.Point(776, 1480);
      this.lblFC0E6.Name = "lblFC0E6";
      this.lblFC0E6.Size = new System.Drawing.Size(25, 16);
      this.lblFC0E6.TabIndex = 13;
      this.lblFC0E6.Text = "clk";
      this.lblFC0E6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblFC0E6.Visible = false;
      // 
      // lblFC0E1
      // 
      this.lblFC0E1.AutoSize = true;
      this.lblFC0E1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblFC0E1.ForeColor = System.Drawing.Color.ForestGreen;
      this.lblFC0E1.Location = new System.Drawing.Point(776, 565);
      this.lblFC0E1.Name = "lblFC0E1";
      this.lblFC0E1.Size = new System.Drawing.Size(25, 16);
      this.lblFC0E1.TabIndex = 12;
      this.lblFC0E1.Text = "clk";
      this.lblFC0E1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblFC0E1.Visible = false;
      // 
      // lblFC0E2
      // 
      this.lblFC0E2.AutoSize = true;
      this.lblFC0E2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblFC0E2.ForeColor = System.Drawing.Color.ForestGreen;
      this.lblFC0E2.Location = new System.Drawing.Point(768, 905);
      this.lblFC0E2.Name = "lblFC0E2";
      this.lblFC0E2.Size = new System.Drawing.Size(25, 16);
      this.lblFC0E2.TabIndex = 11;
      this.lblFC0E2.Text = "clk";
      this.lblFC0E2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblFC0E2.Visible = false;
      // 
      // lblFC0E3
      // 
      this.lblFC0E3.AutoSize = true;
      this.lblFC0E3.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblFC0E3.ForeColor = System.Drawing.Color.ForestGreen;
      this.lblFC0E3.Location = new System.Drawing.Point(768, 864);
      this.lblFC0E3.Name = "lblFC0E3";
      this.lblFC0E3.Size = new System.Drawing.Size(25, 16);
      this.lblFC0E3.TabIndex = 10;
      this.lblFC0E3.Text = "clk";
      this.lblFC0E3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblFC0E3.Visible = false;
      // 
      // lblFC0E0
      // 
      this.lblFC0E0.AutoSize = true;
      this.lblFC0E0.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblFC0E0.ForeColor = System.Drawing.Color.ForestGreen;
      this.lblFC0E0.Location = new System.Drawing.Point(760, 365);
      this.lblFC0E0.Name = "lblFC0E0";
      this.lblFC0E0.Size = new System.Drawing.Size(25, 16);
      this.lblFC0E0.TabIndex = 9;
      this.lblFC0E0.Text = "clk";
      this.lblFC0E0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblFC0E0.Visible = false;
      // 
      // lblElemPos7
      // 
      this.lblElemPos7.AutoSize = true;
      this.lblElemPos7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblElemPos7.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblElemPos7.Location = new System.Drawing.Point(409, 1660);
      this.lblElemPos7.Name = "lblElemPos7";
      this.lblElemPos7.Size = new System.Drawing.Size(74, 18);
      this.lblElemPos7.TabIndex = 8;
      this.lblElemPos7.Text = "Element7";
      this.lblElemPos7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblElemPos7.Visible = false;
      // 
      // lblElemPos6
      // 
      this.lblElemPos6.AutoSize = true;
      this.lblElemPos6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblElemPos6.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblElemPos6.Location = new System.Drawing.Point(409, 1460);
      this.lblElemPos6.Name = "lblElemPos6";
      this.lblElemPos6.Size = new System.Drawing.Size(74, 18);
      this.lblElemPos6.TabIndex = 7;
      this.lblElemPos6.Text = "Element6";
      this.lblElemPos6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblElemPos6.Visible = false;
      // 
      // lblElemPos5
      // 
      this.lblElemPos5.AutoSize = true;
      this.lblElemPos5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblElemPos5.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblElemPos5.Location = new System.Drawing.Point(409, 1260);
      this.lblElemPos5.Name = "lblElemPos5";
      this.lblElemPos5.Size = new System.Drawing.Size(74, 18);
      this.lblElemPos5.TabIndex = 6;
      this.lblElemPos5.Text = "Element5";
      this.lblElemPos5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblElemPos5.Visible = false;
      // 
      // lblElemPos4
      // 
      this.lblElemPos4.AutoSize = true;
      this.lblElemPos4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblElemPos4.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblElemPos4.Location = new System.Drawing.Point(409, 1060);
      this.lblElemPos4.Name = "lblElemPos4";
      this.lblElemPos4.Size = new System.Drawing.Size(74, 18);
      this.lblElemPos4.TabIndex = 5;
      this.lblElemPos4.Text = "Element4";
      this.lblElemPos4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblElemPos4.Visible = false;
      // 
      // lblElemPos3
      // 
      this.lblElemPos3.AutoSize = true;
      this.lblElemPos3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblElemPos3.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblElemPos3.Location = new System.Drawing.Point(409, 860);
      this.lblElemPos3.Name = "lblElemPos3";
      this.lblElemPos3.Size = new System.Drawing.Size(74, 18);
      this.lblElemPos3.TabIndex = 4;
      this.lblElemPos3.Text = "Element3";
      this.lblElemPos3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblElemPos3.Visible = false;
      // 
      // lblElemPos2
      // 
      this.lblElemPos2.AutoSize = true;
      this.lblElemPos2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblElemPos2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblElemPos2.Location = new System.Drawing.Point(409, 660);
      this.lblElemPos2.Name = "lblElemPos2";
      this.lblElemPos2.Size = new System.Drawing.Size(74, 18);
      this.lblElemPos2.TabIndex = 3;
      this.lblElemPos2.Text = "Element2";
      this.lblElemPos2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblElemPos2.Visible = false;
      // 
      // lblElemPos1
      // 
      this.lblElemPos1.AutoSize = true;
      this.lblElemPos1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblElemPos1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblElemPos1.Location = new System.Drawing.Point(409, 460);
      this.lblElemPos1.Name = "lblElemPos1";
      this.lblElemPos1.Size = new System.Drawing.Size(74, 18);
      this.lblElemPos1.TabIndex = 2;
      this.lblElemPos1.Text = "Element1";
      this.lblElemPos1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblElemPos0
      // 
      this.lblElemPos0.AutoSize = true;
      this.lblElemPos0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblElemPos0.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblElemPos0.Location = new System.Drawing.Point(409, 260);
      this.lblElemPos0.Name = "lblElemPos0";
      this.lblElemPos0.Size = new System.Drawing.Size(74, 18);
      this.lblElemPos0.TabIndex = 1;
      this.lblElemPos0.Text = "Element0";
      this.lblElemPos0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblFinalCkt0Banner
      // 
      this.lblFinalCkt0Banner.AutoSize = true;
      this.lblFinalCkt0Banner.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(18), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblFinalCkt0Banner.ForeColor = System.Drawing.Color.Blue;
      this.lblFinalCkt0Banner.Location = new System.Drawing.Point(343, 40);
      this.lblFinalCkt0Banner.Name = "lblFinalCkt0Banner";
      this.lblFinalCkt0Banner.Size = new System.Drawing.Size(307, 29);
      this.lblFinalCkt0Banner.TabIndex = 0;
      this.lblFinalCkt0Banner.Text = "PLA Block 0 Final Circuit ";
      this.lblFinalCkt0Banner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // finalCkt1
      // 
      this.finalCkt1.AutoScroll = true;
      this.finalCkt1.AutoScrollMinSize = new System.Drawing.Size(0, 1500);
      this.finalCkt1.Controls.Add(this.pnFinalCktBlk1);
      this.finalCkt1.Location = new System.Drawing.Point(4, 22);
      this.finalCkt1.Name = "finalCkt1";
      this.finalCkt1.Size = new System.Drawing.Size(984, 669);
      this.finalCkt1.TabIndex = 4;
      this.finalCkt1.Text = "Block 1 Final Circuit";
      // 
      // pnFinalCktBlk1
      // 
      this.pnFinalCktBlk1.AutoScroll = true;
      this.pnFinalCktBlk1.BackColor = System.Drawing.Color.Silver;
      this.pnFinalCktBlk1.Controls.Add(this.lblFC1E15);
      this.pnFinalCktBlk1.Controls.Add(this.lblFC1E12);
      this.pnFinalCktBlk1.Controls.Add(this.lblFC1E13);
      this.pnFinalCktBlk1.Controls.Add(this.lblFC1E14);
      this.pnFinalCktBlk1.Controls.Add(this.lblFC1E9);
      this.pnFinalCktBlk1.Controls.Add(this.lblFC1E11);
      this.pnFinalCktBlk1.Controls.Add(this.lblFC1E10);
      this.pnFinalCktBlk1.Controls.Add(this.lblFC1E8);
      this.pnFinalCktBlk1.Controls.Add(this.lblElemPos15);
      this.pnFinalCktBlk1.Controls.Add(this.lblElemPos14);
      this.pnFinalCktBlk1.Controls.Add(this.lblElemPos13);
      this.pnFinalCktBlk1.Controls.Add(this.lblElemPos12);
      this.pnFinalCktBlk1.Controls.Add(this.lblElemPos8);
      this.pnFinalCktBlk1.Controls.Add(this.lblElemPos9);
      this.pnFinalCktBlk1.Controls.Add(this.lblElemPos10);
      this.pnFinalCktBlk1.Controls.Add(this.lblElemPos11);
    }
  }
}
