/*
 * Sets position, font, text and event handlers for each PLA block-view control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;


namespace PLA_Tool
{
	public partial class PLATOOL : System.Windows.Forms.Form
	{
        private void InitializeComponentPart2()
        {
            this.cbE3ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE3ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE3ExtCon.Location = new System.Drawing.Point(864, 1112);
            this.cbE3ExtCon.Name = "cbE3ExtCon";
            this.cbE3ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE3ExtCon.TabIndex = 83;
            this.cbE3ExtCon.Text = "P0.6    ";
            this.cbE3ExtCon.CheckedChanged += new System.EventHandler(this.cbE3ExtCon_CheckedChanged);
            // 
            // cbE2ExtCon
            // 
            this.cbE2ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE2ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE2ExtCon.Location = new System.Drawing.Point(880, 832);
            this.cbE2ExtCon.Name = "cbE2ExtCon";
            this.cbE2ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE2ExtCon.TabIndex = 82;
            this.cbE2ExtCon.Text = "P0.5    ";
            this.cbE2ExtCon.CheckedChanged += new System.EventHandler(this.cbE2ExtCon_CheckedChanged);
            // 
            // cbE1ExtCon
            // 
            this.cbE1ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE1ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE1ExtCon.Location = new System.Drawing.Point(880, 560);
            this.cbE1ExtCon.Name = "cbE1ExtCon";
            this.cbE1ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE1ExtCon.TabIndex = 81;
            this.cbE1ExtCon.Text = "P0.4    ";
            this.cbE1ExtCon.CheckedChanged += new System.EventHandler(this.cbE1ExtCon_CheckedChanged);
            // 
            // cbE0ExtCon
            // 
            this.cbE0ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE0ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE0ExtCon.Location = new System.Drawing.Point(880, 280);
            this.cbE0ExtCon.Name = "cbE0ExtCon";
            this.cbE0ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE0ExtCon.TabIndex = 80;
            this.cbE0ExtCon.Text = "P1.7    ";
            this.cbE0ExtCon.CheckedChanged += new System.EventHandler(this.cbE0ExtCon_CheckedChanged);
            // 
            // lbl8e
            // 
            this.lbl8e.AutoSize = true;
            this.lbl8e.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl8e.Location = new System.Drawing.Point(130, 1805);
            this.lbl8e.Name = "lbl8e";
            this.lbl8e.Size = new System.Drawing.Size(16, 16);
            this.lbl8e.TabIndex = 79;
            this.lbl8e.Text = "8";
            // 
            // lbl8d
            // 
            this.lbl8d.AutoSize = true;
            this.lbl8d.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl8d.Location = new System.Drawing.Point(130, 895);
            this.lbl8d.Name = "lbl8d";
            this.lbl8d.Size = new System.Drawing.Size(16, 16);
            this.lbl8d.TabIndex = 78;
            this.lbl8d.Text = "8";
            // 
            // lbl8c
            // 
            this.lbl8c.AutoSize = true;
            this.lbl8c.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl8c.Location = new System.Drawing.Point(795, 1415);
            this.lbl8c.Name = "lbl8c";
            this.lbl8c.Size = new System.Drawing.Size(16, 16);
            this.lbl8c.TabIndex = 77;
            this.lbl8c.Text = "8";
            // 
            // lbl8b
            // 
            this.lbl8b.AutoSize = true;
            this.lbl8b.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl8b.Location = new System.Drawing.Point(795, 635);
            this.lbl8b.Name = "lbl8b";
            this.lbl8b.Size = new System.Drawing.Size(16, 16);
            this.lbl8b.TabIndex = 76;
            this.lbl8b.Text = "8";
            // 
            // lbl8a
            // 
            this.lbl8a.AutoSize = true;
            this.lbl8a.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl8a.Location = new System.Drawing.Point(600, 110);
            this.lbl8a.Name = "lbl8a";
            this.lbl8a.Size = new System.Drawing.Size(16, 16);
            this.lbl8a.TabIndex = 75;
            this.lbl8a.Text = "8";
            // 
            // lblE7Out
            // 
            this.lblE7Out.AutoSize = true;
            this.lblE7Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE7Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE7Out.Location = new System.Drawing.Point(730, 2160);
            this.lblE7Out.Name = "lblE7Out";
            this.lblE7Out.Size = new System.Drawing.Size(48, 15);
            this.lblE7Out.TabIndex = 74;
            this.lblE7Out.Text = "E7 out";
            // 
            // lblE6Out
            // 
            this.lblE6Out.AutoSize = true;
            this.lblE6Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE6Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE6Out.Location = new System.Drawing.Point(730, 1890);
            this.lblE6Out.Name = "lblE6Out";
            this.lblE6Out.Size = new System.Drawing.Size(48, 15);
            this.lblE6Out.TabIndex = 73;
            this.lblE6Out.Text = "E6 out";
            // 
            // lblE5Out
            // 
            this.lblE5Out.AutoSize = true;
            this.lblE5Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE5Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE5Out.Location = new System.Drawing.Point(730, 1620);
            this.lblE5Out.Name = "lblE5Out";
            this.lblE5Out.Size = new System.Drawing.Size(48, 15);
            this.lblE5Out.TabIndex = 72;
            this.lblE5Out.Text = "E5 out";
            // 
            // lblE4Out
            // 
            this.lblE4Out.AutoSize = true;
            this.lblE4Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE4Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE4Out.Location = new System.Drawing.Point(730, 1350);
            this.lblE4Out.Name = "lblE4Out";
            this.lblE4Out.Size = new System.Drawing.Size(48, 15);
            this.lblE4Out.TabIndex = 71;
            this.lblE4Out.Text = "E4 out";
            // 
            // lblE3Out
            // 
            this.lblE3Out.AutoSize = true;
            this.lblE3Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE3Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE3Out.Location = new System.Drawing.Point(730, 1080);
            this.lblE3Out.Name = "lblE3Out";
            this.lblE3Out.Size = new System.Drawing.Size(48, 15);
            this.lblE3Out.TabIndex = 70;
            this.lblE3Out.Text = "E3 out";
            // 
            // lblE2Out
            // 
            this.lblE2Out.AutoSize = true;
            this.lblE2Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE2Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE2Out.Location = new System.Drawing.Point(730, 810);
            this.lblE2Out.Name = "lblE2Out";
            this.lblE2Out.Size = new System.Drawing.Size(48, 15);
            this.lblE2Out.TabIndex = 69;
            this.lblE2Out.Text = "E2 out";
            // 
            // lblE1Out
            // 
            this.lblE1Out.AutoSize = true;
            this.lblE1Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE1Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE1Out.Location = new System.Drawing.Point(730, 540);
            this.lblE1Out.Name = "lblE1Out";
            this.lblE1Out.Size = new System.Drawing.Size(48, 15);
            this.lblE1Out.TabIndex = 68;
            this.lblE1Out.Text = "E1 out";
            // 
            // lblE0Out
            // 
            this.lblE0Out.AutoSize = true;
            this.lblE0Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE0Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE0Out.Location = new System.Drawing.Point(730, 270);
            this.lblE0Out.Name = "lblE0Out";
            this.lblE0Out.Size = new System.Drawing.Size(48, 15);
            this.lblE0Out.TabIndex = 67;
            this.lblE0Out.Text = "E0 out";
            // 
            // lblE7Input
            // 
            this.lblE7Input.AutoSize = true;
            this.lblE7Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE7Input.ForeColor = System.Drawing.Color.Red;
            this.lblE7Input.Location = new System.Drawing.Point(270, 2248);
            this.lblE7Input.Name = "lblE7Input";
            this.lblE7Input.Size = new System.Drawing.Size(29, 14);
            this.lblE7Input.TabIndex = 49;
            this.lblE7Input.Text = "P0.0";
            // 
            // lblBit7
            // 
            this.lblBit7.AutoSize = true;
            this.lblBit7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit7.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit7.Location = new System.Drawing.Point(270, 2203);
            this.lblBit7.Name = "lblBit7";
            this.lblBit7.Size = new System.Drawing.Size(30, 14);
            this.lblBit7.TabIndex = 48;
            this.lblBit7.Text = "Bit 7";
            // 
            // lblE6Input
            // 
            this.lblE6Input.AutoSize = true;
            this.lblE6Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE6Input.ForeColor = System.Drawing.Color.Red;
            this.lblE6Input.Location = new System.Drawing.Point(270, 1978);
            this.lblE6Input.Name = "lblE6Input";
            this.lblE6Input.Size = new System.Drawing.Size(29, 14);
            this.lblE6Input.TabIndex = 47;
            this.lblE6Input.Text = "P1.6";
            // 
            // lblBit6
            // 
            this.lblBit6.AutoSize = true;
            this.lblBit6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit6.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit6.Location = new System.Drawing.Point(270, 1933);
            this.lblBit6.Name = "lblBit6";
            this.lblBit6.Size = new System.Drawing.Size(30, 14);
            this.lblBit6.TabIndex = 46;
            this.lblBit6.Text = "Bit 6";
            // 
            // lblE5Input
            // 
            this.lblE5Input.AutoSize = true;
            this.lblE5Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE5Input.ForeColor = System.Drawing.Color.Red;
            this.lblE5Input.Location = new System.Drawing.Point(270, 1708);
            this.lblE5Input.Name = "lblE5Input";
            this.lblE5Input.Size = new System.Drawing.Size(29, 14);
            this.lblE5Input.TabIndex = 45;
            this.lblE5Input.Text = "P1.5";
            // 
            // lblBit5
            // 
            this.lblBit5.AutoSize = true;
            this.lblBit5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit5.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit5.Location = new System.Drawing.Point(270, 1663);
            this.lblBit5.Name = "lblBit5";
            this.lblBit5.Size = new System.Drawing.Size(30, 14);
            this.lblBit5.TabIndex = 44;
            this.lblBit5.Text = "Bit 5";
            // 
            // lblE4Input
            // 
            this.lblE4Input.AutoSize = true;
            this.lblE4Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE4Input.ForeColor = System.Drawing.Color.Red;
            this.lblE4Input.Location = new System.Drawing.Point(270, 1438);
            this.lblE4Input.Name = "lblE4Input";
            this.lblE4Input.Size = new System.Drawing.Size(29, 14);
            this.lblE4Input.TabIndex = 43;
            this.lblE4Input.Text = "P1.4";
            // 
            // lblBit4
            // 
            this.lblBit4.AutoSize = true;
            this.lblBit4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit4.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit4.Location = new System.Drawing.Point(270, 1393);
            this.lblBit4.Name = "lblBit4";
            this.lblBit4.Size = new System.Drawing.Size(30, 14);
            this.lblBit4.TabIndex = 42;
            this.lblBit4.Text = "Bit 4";
            // 
            // lblE3Input
            // 
            this.lblE3Input.AutoSize = true;
            this.lblE3Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE3Input.ForeColor = System.Drawing.Color.Red;
            this.lblE3Input.Location = new System.Drawing.Point(270, 1168);
            this.lblE3Input.Name = "lblE3Input";
            this.lblE3Input.Size = new System.Drawing.Size(29, 14);
            this.lblE3Input.TabIndex = 41;
            this.lblE3Input.Text = "P1.3";
            // 
            // lblBit3
            // 
            this.lblBit3.AutoSize = true;
            this.lblBit3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit3.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit3.Location = new System.Drawing.Point(270, 1123);
            this.lblBit3.Name = "lblBit3";
            this.lblBit3.Size = new System.Drawing.Size(30, 14);
            this.lblBit3.TabIndex = 40;
            this.lblBit3.Text = "Bit 3";
            // 
            // lblE2Input
            // 
            this.lblE2Input.AutoSize = true;
            this.lblE2Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE2Input.ForeColor = System.Drawing.Color.Red;
            this.lblE2Input.Location = new System.Drawing.Point(270, 898);
            this.lblE2Input.Name = "lblE2Input";
            this.lblE2Input.Size = new System.Drawing.Size(29, 14);
            this.lblE2Input.TabIndex = 39;
            this.lblE2Input.Text = "P1.2";
            // 
            // lblBit2
            // 
            this.lblBit2.AutoSize = true;
            this.lblBit2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit2.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit2.Location = new System.Drawing.Point(270, 853);
            this.lblBit2.Name = "lblBit2";
            this.lblBit2.Size = new System.Drawing.Size(30, 14);
            this.lblBit2.TabIndex = 38;
            this.lblBit2.Text = "Bit 2";
            // 
            // lblE1Input
            // 
            this.lblE1Input.AutoSize = true;
            this.lblE1Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE1Input.ForeColor = System.Drawing.Color.Red;
            this.lblE1Input.Location = new System.Drawing.Point(270, 628);
            this.lblE1Input.Name = "lblE1Input";
            this.lblE1Input.Size = new System.Drawing.Size(29, 14);
            this.lblE1Input.TabIndex = 37;
            this.lblE1Input.Text = "P1.1";
            // 
            // lblBit1
            // 
            this.lblBit1.AutoSize = true;
            this.lblBit1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit1.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit1.Location = new System.Drawing.Point(270, 583);
            this.lblBit1.Name = "lblBit1";
            this.lblBit1.Size = new System.Drawing.Size(30, 14);
            this.lblBit1.TabIndex = 36;
            this.lblBit1.Text = "Bit 1";
            // 
            // lblE0Input
            // 
            this.lblE0Input.AutoSize = true;
            this.lblE0Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE0Input.ForeColor = System.Drawing.Color.Red;
            this.lblE0Input.Location = new System.Drawing.Point(270, 358);
            this.lblE0Input.Name = "lblE0Input";
            this.lblE0Input.Size = new System.Drawing.Size(29, 14);
            this.lblE0Input.TabIndex = 35;
            this.lblE0Input.Text = "P1.0";
            // 
            // lblBit0
            // 
            this.lblBit0.AutoSize = true;
            this.lblBit0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit0.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit0.Location = new System.Drawing.Point(270, 313);
            this.lblBit0.Name = "lblBit0";
            this.lblBit0.Size = new System.Drawing.Size(30, 14);
            this.lblBit0.TabIndex = 34;
            this.lblBit0.Text = "Bit 0";
            // 
            // lblGPIOE0
            // 
            this.lblGPIOE0.AutoSize = true;
            this.lblGPIOE0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblGPIOE0.ForeColor = System.Drawing.Color.Red;
            this.lblGPIOE0.Location = new System.Drawing.Point(0, 340);
            this.lblGPIOE0.Name = "lblGPIOE0";
            this.lblGPIOE0.Size = new System.Drawing.Size(40, 15);
            this.lblGPIOE0.TabIndex = 33;
            this.lblGPIOE0.Text = "GPIO";
            // 
            // lblAMBABusE0
            // 
            this.lblAMBABusE0.AutoSize = true;
            this.lblAMBABusE0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAMBABusE0.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblAMBABusE0.Location = new System.Drawing.Point(5, 320);
            this.lblAMBABusE0.Name = "lblAMBABusE0";
            this.lblAMBABusE0.Size = new System.Drawing.Size(56, 15);
            this.lblAMBABusE0.TabIndex = 31;
            this.lblAMBABusE0.Text = "PLADIN";
            // 
            // lblBElem7
            // 
            this.lblBElem7.AutoSize = true;
            this.lblBElem7.BackColor = System.Drawing.Color.Silver;
            this.lblBElem7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem7.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem7.Location = new System.Drawing.Point(450, 2239);
            this.lblBElem7.Name = "lblBElem7";
            this.lblBElem7.Size = new System.Drawing.Size(18, 16);
            this.lblBElem7.TabIndex = 30;
            this.lblBElem7.Text = "B";
            // 
            // lblAElem7
            // 
            this.lblAElem7.AutoSize = true;
            this.lblAElem7.BackColor = System.Drawing.Color.Silver;
            this.lblAElem7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem7.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem7.Location = new System.Drawing.Point(450, 2180);
            this.lblAElem7.Name = "lblAElem7";
            this.lblAElem7.Size = new System.Drawing.Size(18, 16);
            this.lblAElem7.TabIndex = 29;
            this.lblAElem7.Text = "A";
            // 
            // lblBElem6
            // 
            this.lblBElem6.AutoSize = true;
            this.lblBElem6.BackColor = System.Drawing.Color.Silver;
            this.lblBElem6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem6.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem6.Location = new System.Drawing.Point(450, 1969);
            this.lblBElem6.Name = "lblBElem6";
            this.lblBElem6.Size = new System.Drawing.Size(18, 16);
            this.lblBElem6.TabIndex = 28;
            this.lblBElem6.Text = "B";
            // 
            // lblAElem6
            // 
            this.lblAElem6.AutoSize = true;
            this.lblAElem6.BackColor = System.Drawing.Color.Silver;
            this.lblAElem6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem6.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem6.Location = new System.Drawing.Point(450, 1910);
            this.lblAElem6.Name = "lblAElem6";
            this.lblAElem6.Size = new System.Drawing.Size(18, 16);
            this.lblAElem6.TabIndex = 27;
            this.lblAElem6.Text = "A";
            // 
            // lblBElem5
            // 
            this.lblBElem5.AutoSize = true;
            this.lblBElem5.BackColor = System.Drawing.Color.Silver;
            this.lblBElem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem5.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem5.Location = new System.Drawing.Point(450, 1699);
            this.lblBElem5.Name = "lblBElem5";
            this.lblBElem5.Size = new System.Drawing.Size(18, 16);
            this.lblBElem5.TabIndex = 26;
            this.lblBElem5.Text = "B";
            // 
            // lblAElem5
            // 
            this.lblAElem5.AutoSize = true;
            this.lblAElem5.BackColor = System.Drawing.Color.Silver;
            this.lblAElem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem5.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem5.Location = new System.Drawing.Point(450, 1640);
            this.lblAElem5.Name = "lblAElem5";
            this.lblAElem5.Size = new System.Drawing.Size(18, 16);
            this.lblAElem5.TabIndex = 25;
            this.lblAElem5.Text = "A";
            // 
            // lblBElem4
            // 
            this.lblBElem4.AutoSize = true;
            this.lblBElem4.BackColor = System.Drawing.Color.Silver;
            this.lblBElem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem4.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem4.Location = new System.Drawing.Point(450, 1429);
            this.lblBElem4.Name = "lblBElem4";
            this.lblBElem4.Size = new System.Drawing.Size(18, 16);
            this.lblBElem4.TabIndex = 24;
            this.lblBElem4.Text = "B";
            // 
            // lblAElem4
            // 
            this.lblAElem4.AutoSize = true;
            this.lblAElem4.BackColor = System.Drawing.Color.Silver;
            this.lblAElem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem4.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem4.Location = new System.Drawing.Point(450, 1370);
            this.lblAElem4.Name = "lblAElem4";
            this.lblAElem4.Size = new System.Drawing.Size(18, 16);
            this.lblAElem4.TabIndex = 23;
            this.lblAElem4.Text = "A";
            // 
            // lblBElem3
            // 
            this.lblBElem3.AutoSize = true;
            this.lblBElem3.BackColor = System.Drawing.Color.Silver;
            this.lblBElem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem3.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem3.Location = new System.Drawing.Point(450, 1159);
            this.lblBElem3.Name = "lblBElem3";
            this.lblBElem3.Size = new System.Drawing.Size(18, 16);
            this.lblBElem3.TabIndex = 22;
            this.lblBElem3.Text = "B";
            // 
            // lblAElem3
            // 
            this.lblAElem3.AutoSize = true;
            this.lblAElem3.BackColor = System.Drawing.Color.Silver;
            this.lblAElem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem3.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem3.Location = new System.Drawing.Point(450, 1100);
            this.lblAElem3.Name = "lblAElem3";
            this.lblAElem3.Size = new System.Drawing.Size(18, 16);
            this.lblAElem3.TabIndex = 21;
            this.lblAElem3.Text = "A";
            // 
            // lblBElem2
            // 
            this.lblBElem2.AutoSize = true;
            this.lblBElem2.BackColor = System.Drawing.Color.Silver;
            this.lblBElem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem2.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem2.Location = new System.Drawing.Point(450, 889);
            this.lblBElem2.Name = "lblBElem2";
            this.lblBElem2.Size = new System.Drawing.Size(18, 16);
            this.lblBElem2.TabIndex = 20;
            this.lblBElem2.Text = "B";
            // 
            // lblAElem2
            // 
            this.lblAElem2.AutoSize = true;
            this.lblAElem2.BackColor = System.Drawing.Color.Silver;
            this.lblAElem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem2.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem2.Location = new System.Drawing.Point(450, 830);
            this.lblAElem2.Name = "lblAElem2";
            this.lblAElem2.Size = new System.Drawing.Size(18, 16);
            this.lblAElem2.TabIndex = 19;
            this.lblAElem2.Text = "A";
            // 
            // lblBElem1
            // 
            this.lblBElem1.AutoSize = true;
            this.lblBElem1.BackColor = System.Drawing.Color.Silver;
            this.lblBElem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem1.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem1.Location = new System.Drawing.Point(450, 619);
            this.lblBElem1.Name = "lblBElem1";
            this.lblBElem1.Size = new System.Drawing.Size(18, 16);
            this.lblBElem1.TabIndex = 18;
            this.lblBElem1.Text = "B";
            // 
            // lblAElem1
            // 
            this.lblAElem1.AutoSize = true;
            this.lblAElem1.BackColor = System.Drawing.Color.Silver;
            this.lblAElem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem1.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem1.Location = new System.Drawing.Point(450, 560);
            this.lblAElem1.Name = "lblAElem1";
            this.lblAElem1.Size = new System.Drawing.Size(18, 16);
            this.lblAElem1.TabIndex = 17;
            this.lblAElem1.Text = "A";
            // 
            // lblBElem0
            // 
            this.lblBElem0.AutoSize = true;
            this.lblBElem0.BackColor = System.Drawing.Color.Silver;
            this.lblBElem0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem0.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem0.Location = new System.Drawing.Point(450, 349);
            this.lblBElem0.Name = "lblBElem0";
            this.lblBElem0.Size = new System.Drawing.Size(18, 16);
            this.lblBElem0.TabIndex = 16;
            this.lblBElem0.Text = "B";
            // 
            // lblAElem0
            // 
            this.lblAElem0.AutoSize = true;
            this.lblAElem0.BackColor = System.Drawing.Color.Silver;
            this.lblAElem0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem0.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem0.Location = new System.Drawing.Point(450, 290);
            this.lblAElem0.Name = "lblAElem0";
            this.lblAElem0.Size = new System.Drawing.Size(18, 16);
            this.lblAElem0.TabIndex = 15;
            this.lblAElem0.Text = "A";
            // 
            // lblClk0Timer1
            // 
            this.lblClk0Timer1.AutoSize = true;
            this.lblClk0Timer1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk0Timer1.ForeColor = System.Drawing.Color.Green;
            this.lblClk0Timer1.Location = new System.Drawing.Point(5, 480);
            this.lblClk0Timer1.Name = "lblClk0Timer1";
            this.lblClk0Timer1.Size = new System.Drawing.Size(53, 15);
            this.lblClk0Timer1.TabIndex = 14;
            this.lblClk0Timer1.Text = "Timer 1 ";
            // 
            // lblClk0Oclk
            // 
            this.lblClk0Oclk.AutoSize = true;
            this.lblClk0Oclk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk0Oclk.ForeColor = System.Drawing.Color.Green;
            this.lblClk0Oclk.Location = new System.Drawing.Point(5, 464);
            this.lblClk0Oclk.Name = "lblClk0Oclk";
            this.lblClk0Oclk.Size = new System.Drawing.Size(42, 15);
            this.lblClk0Oclk.TabIndex = 13;
            this.lblClk0Oclk.Text = "OCLK ";
            // 
            // lblClk0Hclk
            // 
            this.lblClk0Hclk.AutoSize = true;
            this.lblClk0Hclk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk0Hclk.ForeColor = System.Drawing.Color.Green;
            this.lblClk0Hclk.Location = new System.Drawing.Point(5, 449);
            this.lblClk0Hclk.Name = "lblClk0Hclk";
            this.lblClk0Hclk.Size = new System.Drawing.Size(41, 15);
            this.lblClk0Hclk.TabIndex = 12;
            this.lblClk0Hclk.Text = "HCLK ";
            // 
            // lblClk0GPIO2
            // 
            this.lblClk0GPIO2.AutoSize = true;
            this.lblClk0GPIO2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk0GPIO2.ForeColor = System.Drawing.Color.Green;
            this.lblClk0GPIO2.Location = new System.Drawing.Point(5, 433);
            this.lblClk0GPIO2.Name = "lblClk0GPIO2";
            this.lblClk0GPIO2.Size = new System.Drawing.Size(48, 15);
            this.lblClk0GPIO2.TabIndex = 11;
            this.lblClk0GPIO2.Text = "GPIO 2 ";
            // 
            // lblClk0GPIO1
            // 
            this.lblClk0GPIO1.AutoSize = true;
            this.lblClk0GPIO1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk0GPIO1.ForeColor = System.Drawing.Color.Green;
            this.lblClk0GPIO1.Location = new System.Drawing.Point(5, 417);
            this.lblClk0GPIO1.Name = "lblClk0GPIO1";
            this.lblClk0GPIO1.Size = new System.Drawing.Size(48, 15);
            this.lblClk0GPIO1.TabIndex = 10;
            this.lblClk0GPIO1.Text = "GPIO 1 ";
            // 
            // lblClk0GPIO0
            // 
            this.lblClk0GPIO0.AutoSize = true;
            this.lblClk0GPIO0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk0GPIO0.ForeColor = System.Drawing.Color.Green;
            this.lblClk0GPIO0.Location = new System.Drawing.Point(5, 400);
            this.lblClk0GPIO0.Name = "lblClk0GPIO0";
            this.lblClk0GPIO0.Size = new System.Drawing.Size(48, 15);
            this.lblClk0GPIO0.TabIndex = 9;
            this.lblClk0GPIO0.Text = "GPIO 0 ";
            // 
            // cmbElem7
            // 
            this.cmbElem7.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem7.ItemHeight = 14;
            this.cmbElem7.Items.AddRange(new object[] {
            "Output = 0",
            "AND",
            "OR",
            "NAND",
            "NOR",
            "EXOR",
            "EXNOR",
            "PASS A",
            "PASS B",
            "NOT A",
            "NOT B",
            "A + /B",
            "/A + B",
            "A . / B",
            "/A . B",
            "Output = 1",
            "Select"});
            this.cmbElem7.Location = new System.Drawing.Point(465, 2265);
            this.cmbElem7.Name = "cmbElem7";
            this.cmbElem7.Size = new System.Drawing.Size(85, 22);
            this.cmbElem7.TabIndex = 7;
            this.cmbElem7.SelectedIndexChanged += new System.EventHandler(this.cmbElem7_SelectedIndexChanged);
            // 
            // cmbElem6
            // 
            this.cmbElem6.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem6.ItemHeight = 14;
            this.cmbElem6.Items.AddRange(new object[] {
            "Output = 0",
            "AND",
            "OR",
            "NAND",
            "NOR",
            "EXOR",
            "EXNOR",
            "PASS A",
            "PASS B",
            "NOT A",
            "NOT B",
            "A + /B",
            "/A + B",
            "A . / B",
            "/A . B",
            "Output = 1",
            "Select"});
            this.cmbElem6.Location = new System.Drawing.Point(465, 1995);
            this.cmbElem6.Name = "cmbElem6";
            this.cmbElem6.Size = new System.Drawing.Size(85, 22);
            this.cmbElem6.TabIndex = 6;
            this.cmbElem6.SelectedIndexChanged += new System.EventHandler(this.cmbElem6_SelectedIndexChanged);
            // 
            // cmbElem5
            // 
            this.cmbElem5.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem5.ItemHeight = 14;
            this.cmbElem5.Items.AddRange(new object[] {
            "Output = 0",
            "AND",
            "OR",
            "NAND",
            "NOR",
            "EXOR",
            "EXNOR",
            "PASS A",
            "PASS B",
            "NOT A",
            "NOT B",
            "A + /B",
            "/A + B",
            "A . / B",
            "/A . B",
            "Output = 1",
            "Select"});
            this.cmbElem5.Location = new System.Drawing.Point(465, 1725);
            this.cmbElem5.Name = "cmbElem5";
            this.cmbElem5.Size = new System.Drawing.Size(85, 22);
            this.cmbElem5.TabIndex = 5;
            this.cmbElem5.SelectedIndexChanged += new System.EventHandler(this.cmbElem5_SelectedIndexChanged);
            // 
            // cmbElem4
            // 
            this.cmbElem4.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem4.ItemHeight = 14;
            this.cmbElem4.Items.AddRange(new object[] {
            "Output = 0",
            "AND",
            "OR",
            "NAND",
            "NOR",
            "EXOR",
            "EXNOR",
            "PASS A",
            "PASS B",
            "NOT A",
            "NOT B",
            "A + /B",
            "/A + B",
            "A . / B",
            "/A . B",
            "Output = 1",
            "Select"});
            this.cmbElem4.Location = new System.Drawing.Point(465, 1465);
            this.cmbElem4.Name = "cmbElem4";
            this.cmbElem4.Size = new System.Drawing.Size(85, 22);
            this.cmbElem4.TabIndex = 4;
            this.cmbElem4.SelectedIndexChanged += new System.EventHandler(this.cmbElem4_SelectedIndexChanged);
            // 
            // cmbElem3
            // 
            this.cmbElem3.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem3.ItemHeight = 14;
            this.cmbElem3.Items.AddRange(new object[] {
            "Output = 0",
            "AND",
            "OR",
            "NAND",
            "NOR",
            "EXOR",
            "EXNOR",
            "PASS A",
            "PASS B",
            "NOT A",
            "NOT B",
            "A + /B",
            "/A + B",
            "A . / B",
            "/A . B",
            "Output = 1",
            "Select"});
            this.cmbElem3.Location = new System.Drawing.Point(460, 1180);
            this.cmbElem3.Name = "cmbElem3";
            this.cmbElem3.Size = new System.Drawing.Size(85, 22);
            this.cmbElem3.TabIndex = 3;
            this.cmbElem3.SelectedIndexChanged += new System.EventHandler(this.cmbElem3_SelectedIndexChanged);
            // 
            // cmbElem2
            // 
            this.cmbElem2.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem2.ItemHeight = 14;
            this.cmbElem2.Items.AddRange(new object[] {
            "Output = 0",
            "AND",
            "OR",
            "NAND",
            "NOR",
            "EXOR",
            "EXNOR",
            "PASS A",
            "PASS B",
            "NOT A",
            "NOT B",
            "A + /B",
            "/A + B",
            "A . / B",
            "/A . B",
            "Output = 1",
            "Select"});
            this.cmbElem2.Location = new System.Drawing.Point(460, 910);
            this.cmbElem2.Name = "cmbElem2";
            this.cmbElem2.Size = new System.Drawing.Size(85, 22);
            this.cmbElem2.TabIndex = 2;
            this.cmbElem2.SelectedIndexChanged += new System.EventHandler(this.cmbElem2_SelectedIndexChanged);
            // 
            // cmbElem1
            // 
            this.cmbElem1.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem1.ItemHeight = 14;
            this.cmbElem1.Items.AddRange(new object[] {
            "Output = 0",
            "AND",
            "OR",
            "NAND",
            "NOR",
            "EXOR",
            "EXNOR",
            "PASS A",
            "PASS B",
            "NOT A",
            "NOT B",
            "A + /B",
            "/A + B",
            "A . / B",
            "/A . B",
            "Output = 1",
            "Select"});
            this.cmbElem1.Location = new System.Drawing.Point(465, 640);
            this.cmbElem1.Name = "cmbElem1";
            this.cmbElem1.Size = new System.Drawing.Size(85, 22);
            this.cmbElem1.TabIndex = 1;
            this.cmbElem1.SelectedIndexChanged += new System.EventHandler(this.cmbElem1_SelectedIndexChanged);
            // 
            // cmbElem0
            // 
            this.cmbElem0.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem0.ItemHeight = 14;
            this.cmbElem0.Items.AddRange(new object[] {
            "Output = 0",
            "AND",
            "OR",
            "NAND",
            "NOR",
            "EXOR",
            "EXNOR",
            "PASS A",
            "PASS B",
            "NOT A",
            "NOT B",
            "A + /B",
            "/A + B",
            "A . / B",
            "/A . B",
            "Output = 1",
            "Select"});
            this.cmbElem0.Location = new System.Drawing.Point(464, 382);
            this.cmbElem0.Name = "cmbElem0";
            this.cmbElem0.Size = new System.Drawing.Size(85, 22);
            this.cmbElem0.TabIndex = 0;
            this.cmbElem0.SelectedIndexChanged += new System.EventHandler(this.cmbElem0_SelectedIndexChanged);
            // 
            // lblElem7
            // 
            this.lblElem7.AutoSize = true;
            this.lblElem7.BackColor = System.Drawing.Color.LightGray;
            this.lblElem7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem7.ForeColor = System.Drawing.Color.Blue;
            this.lblElem7.Location = new System.Drawing.Point(470, 2125);
            this.lblElem7.Name = "lblElem7";
            this.lblElem7.Size = new System.Drawing.Size(82, 18);
            this.lblElem7.TabIndex = 8;
            this.lblElem7.Text = "Element 7 ";
            this.lblElem7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem6
            // 
            this.lblElem6.AutoSize = true;
            this.lblElem6.BackColor = System.Drawing.Color.LightGray;
            this.lblElem6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem6.ForeColor = System.Drawing.Color.Blue;
            this.lblElem6.Location = new System.Drawing.Point(470, 1855);
            this.lblElem6.Name = "lblElem6";
            this.lblElem6.Size = new System.Drawing.Size(82, 18);
            this.lblElem6.TabIndex = 7;
            this.lblElem6.Text = "Element 6 ";
            this.lblElem6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem5
            // 
            this.lblElem5.AutoSize = true;
            this.lblElem5.BackColor = System.Drawing.Color.LightGray;
            this.lblElem5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem5.ForeColor = System.Drawing.Color.Blue;
            this.lblElem5.Location = new System.Drawing.Point(470, 1585);
            this.lblElem5.Name = "lblElem5";
            this.lblElem5.Size = new System.Drawing.Size(82, 18);
            this.lblElem5.TabIndex = 6;
            this.lblElem5.Text = "Element 5 ";
            this.lblElem5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem4
            // 
            this.lblElem4.AutoSize = true;
            this.lblElem4.BackColor = System.Drawing.Color.LightGray;
            this.lblElem4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem4.ForeColor = System.Drawing.Color.Blue;
            this.lblElem4.Location = new System.Drawing.Point(470, 1315);
            this.lblElem4.Name = "lblElem4";
            this.lblElem4.Size = new System.Drawing.Size(82, 18);
            this.lblElem4.TabIndex = 5;
            this.lblElem4.Text = "Element 4 ";
            this.lblElem4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem3
            // 
            this.lblElem3.AutoSize = true;
            this.lblElem3.BackColor = System.Drawing.Color.LightGray;
            this.lblElem3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem3.ForeColor = System.Drawing.Color.Blue;
            this.lblElem3.Location = new System.Drawing.Point(470, 1045);
            this.lblElem3.Name = "lblElem3";
            this.lblElem3.Size = new System.Drawing.Size(82, 18);
            this.lblElem3.TabIndex = 4;
            this.lblElem3.Text = "Element 3 ";
            this.lblElem3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem2
            // 
            this.lblElem2.AutoSize = true;
            this.lblElem2.BackColor = System.Drawing.Color.LightGray;
            this.lblElem2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem2.ForeColor = System.Drawing.Color.Blue;
            this.lblElem2.Location = new System.Drawing.Point(470, 775);
            this.lblElem2.Name = "lblElem2";
            this.lblElem2.Size = new System.Drawing.Size(82, 18);
            this.lblElem2.TabIndex = 3;
            this.lblElem2.Text = "Element 2 ";
            this.lblElem2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem1
            // 
            this.lblElem1.AutoSize = true;
            this.lblElem1.BackColor = System.Drawing.Color.LightGray;
            this.lblElem1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem1.ForeColor = System.Drawing.Color.Blue;
            this.lblElem1.Location = new System.Drawing.Point(470, 505);
            this.lblElem1.Name = "lblElem1";
            this.lblElem1.Size = new System.Drawing.Size(82, 18);
            this.lblElem1.TabIndex = 2;
            this.lblElem1.Text = "Element 1 ";
            this.lblElem1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem0
            // 
            this.lblElem0.AutoSize = true;
            this.lblElem0.BackColor = System.Drawing.Color.LightGray;
            this.lblElem0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem0.ForeColor = System.Drawing.Color.Blue;
            this.lblElem0.Location = new System.Drawing.Point(470, 235);
            this.lblElem0.Name = "lblElem0";
            this.lblElem0.Size = new System.Drawing.Size(82, 18);
            this.lblElem0.TabIndex = 1;
            this.lblElem0.Text = "Element 0 ";
            this.lblElem0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBlock0Banner
            // 
            this.lblBlock0Banner.AutoSize = true;
            this.lblBlock0Banner.BackColor = System.Drawing.Color.Silver;
            this.lblBlock0Banner.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBlock0Banner.ForeColor = System.Drawing.Color.Blue;
            this.lblBlock0Banner.Location = new System.Drawing.Point(253, 24);
            this.lblBlock0Banner.Name = "lblBlock0Banner";
            this.lblBlock0Banner.Size = new System.Drawing.Size(470, 29);
            this.lblBlock0Banner.TabIndex = 0;
            this.lblBlock0Banner.Text = "ADuC702X Programmable Logic Array  ";
            this.lblBlock0Banner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // block1
            // 
            this.block1.AutoScroll = true;
            this.block1.AutoScrollMinSize = new System.Drawing.Size(0, 2600);
            this.block1.BackColor = System.Drawing.Color.Silver;
            this.block1.Controls.Add(this.pnBlock1);
            this.block1.Location = new System.Drawing.Point(4, 22);
            this.block1.Name = "block1";
            this.block1.Size = new System.Drawing.Size(984, 669);
            this.block1.TabIndex = 2;
            this.block1.Text = "PLA Block 1";
            // 
            // pnBlock1
            // 
            this.pnBlock1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnBlock1.ContextMenu = this.cMenu;
            this.pnBlock1.Controls.Add(this.cbE14ExtCon);
            this.pnBlock1.Controls.Add(this.cbE15ExtCon);
            this.pnBlock1.Controls.Add(this.cbE11ExtCon);
            this.pnBlock1.Controls.Add(this.cbE12ExtCon);
            this.pnBlock1.Controls.Add(this.cbE13ExtCon);
            this.pnBlock1.Controls.Add(this.cbE10ExtCon);
            this.pnBlock1.Controls.Add(this.cbE9ExtCon);
            this.pnBlock1.Controls.Add(this.cbE8ExtCon);
            this.pnBlock1.Controls.Add(this.lbl8j);
            this.pnBlock1.Controls.Add(this.lbl8i);
            this.pnBlock1.Controls.Add(this.lbl8h);
            this.pnBlock1.Controls.Add(this.lbl8g);
            this.pnBlock1.Controls.Add(this.lbl8f);
            this.pnBlock1.Controls.Add(this.lblE15Out);
            this.pnBlock1.Controls.Add(this.lblE14Out);
            this.pnBlock1.Controls.Add(this.lblE13Out);
            this.pnBlock1.Controls.Add(this.lblE12Out);
            this.pnBlock1.Controls.Add(this.lblE11Out);
            this.pnBlock1.Controls.Add(this.lblE10Out);
            this.pnBlock1.Controls.Add(this.lblE9Out);
            this.pnBlock1.Controls.Add(this.lblE8Out);
            this.pnBlock1.Controls.Add(this.lblE15Input);
            this.pnBlock1.Controls.Add(this.lblBit15);
            this.pnBlock1.Controls.Add(this.lblE14Input);
            this.pnBlock1.Controls.Add(this.lblBit14);
            this.pnBlock1.Controls.Add(this.lblE13Input);
            this.pnBlock1.Controls.Add(this.lblBit13);
            this.pnBlock1.Controls.Add(this.lblE12Input);
            this.pnBlock1.Controls.Add(this.lblBit12);
            this.pnBlock1.Controls.Add(this.lblE11Input);
            this.pnBlock1.Controls.Add(this.lblBit11);
            this.pnBlock1.Controls.Add(this.lblE10Input);
            this.pnBlock1.Controls.Add(this.lblBit10);
            this.pnBlock1.Controls.Add(this.lblE9Input);
            this.pnBlock1.Controls.Add(this.lblBit9);
            this.pnBlock1.Controls.Add(this.lblE8Input);
            this.pnBlock1.Controls.Add(this.lblBit8);
            this.pnBlock1.Controls.Add(this.lblGPIOE1);
            this.pnBlock1.Controls.Add(this.lblAMBABusE1);
            this.pnBlock1.Controls.Add(this.lblBElem15);
            this.pnBlock1.Controls.Add(this.lblAElem15);
            this.pnBlock1.Controls.Add(this.lblBElem14);
            this.pnBlock1.Controls.Add(this.lblAElem14);
            this.pnBlock1.Controls.Add(this.lblBElem13);
            this.pnBlock1.Controls.Add(this.lblAElem13);
            this.pnBlock1.Controls.Add(this.lblBElem12);
            this.pnBlock1.Controls.Add(this.lblAElem12);
            this.pnBlock1.Controls.Add(this.lblBElem11);
            this.pnBlock1.Controls.Add(this.lblAElem11);
            this.pnBlock1.Controls.Add(this.lblBElem10);
            this.pnBlock1.Controls.Add(this.lblAElem10);
            this.pnBlock1.Controls.Add(this.lblBElem9);
            this.pnBlock1.Controls.Add(this.lblAElem9);
            this.pnBlock1.Controls.Add(this.lblBElem8);
            this.pnBlock1.Controls.Add(this.lblAElem8);
            this.pnBlock1.Controls.Add(this.lblClk1Timer1);
            this.pnBlock1.Controls.Add(this.lblClk1Oclk);
            this.pnBlock1.Controls.Add(this.lblClk1Hclk);
            this.pnBlock1.Controls.Add(this.lblClk1GPIO2);
            this.pnBlock1.Controls.Add(this.lblClk1GPIO1);
            this.pnBlock1.Controls.Add(this.lblClk1GPIO0);
            this.pnBlock1.Controls.Add(this.cmbElem15);
            this.pnBlock1.Controls.Add(this.cmbElem14);
            this.pnBlock1.Controls.Add(this.cmbElem13);
            this.pnBlock1.Controls.Add(this.cmbElem12);
            this.pnBlock1.Controls.Add(this.cmbElem11);
            this.pnBlock1.Controls.Add(this.cmbElem10);
            this.pnBlock1.Controls.Add(this.cmbElem9);
            this.pnBlock1.Controls.Add(this.cmbElem8);
            this.pnBlock1.Controls.Add(this.lblElem15);
            this.pnBlock1.Controls.Add(this.lblElem14);
            this.pnBlock1.Controls.Add(this.lblElem13);
            this.pnBlock1.Controls.Add(this.lblElem12);
            this.pnBlock1.Controls.Add(this.lblElem11);
            this.pnBlock1.Controls.Add(this.lblElem10);
            this.pnBlock1.Controls.Add(this.lblElem9);
            this.pnBlock1.Controls.Add(this.lblElem8);
            this.pnBlock1.Controls.Add(this.lblBlock1Banner);
            this.pnBlock1.Location = new System.Drawing.Point(0, 0);
            this.pnBlock1.Name = "pnBlock1";
            this.pnBlock1.Size = new System.Drawing.Size(968, 2598);
            this.pnBlock1.TabIndex = 1;
            this.pnBlock1.Paint += new System.Windows.Forms.PaintEventHandler(this.PLATOOL_Paint);
            this.pnBlock1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnBlock1_MouseDown);
            this.pnBlock1.Resize += new System.EventHandler(this.pnBlock1_Resize);
            // 
            // cbE14ExtCon
            // 
            this.cbE14ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE14ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE14ExtCon.Location = new System.Drawing.Point(832, 1904);
            this.cbE14ExtCon.Name = "cbE14ExtCon";
            this.cbE14ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE14ExtCon.TabIndex = 95;
            this.cbE14ExtCon.Text = "P4.6    ";
            this.cbE14ExtCon.CheckedChanged += new System.EventHandler(this.cbE14ExtCon_CheckedChanged);
            // 
            // cbE15ExtCon
            // 
            this.cbE15ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE15ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE15ExtCon.Location = new System.Drawing.Point(832, 2184);
            this.cbE15ExtCon.Name = "cbE15ExtCon";
            this.cbE15ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE15ExtCon.TabIndex = 94;
            this.cbE15ExtCon.Text = "P4.7     ";
            this.cbE15ExtCon.CheckedChanged += new System.EventHandler(this.cbE15ExtCon_CheckedChanged);
            // 
            // cbE11ExtCon
            // 
            this.cbE11ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE11ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE11ExtCon.Location = new System.Drawing.Point(824, 1104);
            this.cbE11ExtCon.Name = "cbE11ExtCon";
            this.cbE11ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE11ExtCon.TabIndex = 93;
            this.cbE11ExtCon.Text = "P4.3    ";
            this.cbE11ExtCon.CheckedChanged += new System.EventHandler(this.cbE11ExtCon_CheckedChanged);
            // 
            // cbE12ExtCon
            // 
            this.cbE12ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE12ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE12ExtCon.Location = new System.Drawing.Point(824, 1384);
            this.cbE12ExtCon.Name = "cbE12ExtCon";
            this.cbE12ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE12ExtCon.TabIndex = 92;
            this.cbE12ExtCon.Text = "P4.4    ";
            this.cbE12ExtCon.CheckedChanged += new System.EventHandler(this.cbE12ExtCon_CheckedChanged);
            // 
            // cbE13ExtCon
            // 
            this.cbE13ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE13ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE13ExtCon.Location = new System.Drawing.Point(824, 1648);
            this.cbE13ExtCon.Name = "cbE13ExtCon";
            this.cbE13ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE13ExtCon.TabIndex = 91;
            this.cbE13ExtCon.Text = "P4.5    ";
            this.cbE13ExtCon.CheckedChanged += new System.EventHandler(this.cbE13ExtCon_CheckedChanged);
            // 
            // cbE10ExtCon
            // 
            this.cbE10ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE10ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE10ExtCon.Location = new System.Drawing.Point(832, 824);
            this.cbE10ExtCon.Name = "cbE10ExtCon";
            this.cbE10ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE10ExtCon.TabIndex = 90;
            this.cbE10ExtCon.Text = "P4.2    ";
            this.cbE10ExtCon.CheckedChanged += new System.EventHandler(this.cbE10ExtCon_CheckedChanged);
            // 
            // cbE9ExtCon
            // 
            this.cbE9ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE9ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE9ExtCon.Location = new System.Drawing.Point(840, 568);
            this.cbE9ExtCon.Name = "cbE9ExtCon";
            this.cbE9ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE9ExtCon.TabIndex = 89;
            this.cbE9ExtCon.Text = "P4.1    ";
            this.cbE9ExtCon.CheckedChanged += new System.EventHandler(this.cbE9ExtCon_CheckedChanged);
            // 
            // cbE8ExtCon
            // 
            this.cbE8ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE8ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE8ExtCon.Location = new System.Drawing.Point(840, 296);
            this.cbE8ExtCon.Name = "cbE8ExtCon";
            this.cbE8ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE8ExtCon.TabIndex = 88;
            this.cbE8ExtCon.Text = "P4.0    ";
            this.cbE8ExtCon.CheckedChanged += new System.EventHandler(this.cbE8ExtCon_CheckedChanged);
            // 
            // lbl8j
            // 
            this.lbl8j.AutoSize = true;
            this.lbl8j.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl8j.Location = new System.Drawing.Point(130, 1805);
            this.lbl8j.Name = "lbl8j";
            this.lbl8j.Size = new System.Drawing.Size(16, 16);
            this.lbl8j.TabIndex = 87;
            this.lbl8j.Text = "8";
            // 
            // lbl8i
            // 
            this.lbl8i.AutoSize = true;
            this.lbl8i.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl8i.Location = new System.Drawing.Point(130, 895);
            this.lbl8i.Name = "lbl8i";
        }
	}
}
