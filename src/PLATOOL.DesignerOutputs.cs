/*
 * Sets the position, font, color and text of the form's labels, combo boxes, group boxes and
 * panels, and connects their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace PLA_Tool
{
    /// <summary>
    /// Programmable logic array tool with inputs assigning.
    /// </summary>
    public partial class PLATOOL : System.Windows.Forms.Form
	{
        /// <summary>
        /// All eight element combo boxes get the same seventeen entries, so a given index means the
        /// same operation in every element.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lbl8i.Size = new System.Drawing.Size(16, 16);
            this.lbl8i.TabIndex = 86;
            this.lbl8i.Text = "8";
            // 
            // lbl8h
            // 
            this.lbl8h.AutoSize = true;
            this.lbl8h.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl8h.Location = new System.Drawing.Point(795, 1415);
            this.lbl8h.Name = "lbl8h";
            this.lbl8h.Size = new System.Drawing.Size(16, 16);
            this.lbl8h.TabIndex = 85;
            this.lbl8h.Text = "8";
            // 
            // lbl8g
            // 
            this.lbl8g.AutoSize = true;
            this.lbl8g.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl8g.Location = new System.Drawing.Point(795, 635);
            this.lbl8g.Name = "lbl8g";
            this.lbl8g.Size = new System.Drawing.Size(16, 16);
            this.lbl8g.TabIndex = 84;
            this.lbl8g.Text = "8";
            // 
            // lbl8f
            // 
            this.lbl8f.AutoSize = true;
            this.lbl8f.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl8f.Location = new System.Drawing.Point(600, 100);
            this.lbl8f.Name = "lbl8f";
            this.lbl8f.Size = new System.Drawing.Size(16, 16);
            this.lbl8f.TabIndex = 83;
            this.lbl8f.Text = "8";
            // 
            // lblE15Out
            // 
            this.lblE15Out.AutoSize = true;
            this.lblE15Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE15Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE15Out.Location = new System.Drawing.Point(730, 2160);
            this.lblE15Out.Name = "lblE15Out";
            this.lblE15Out.Size = new System.Drawing.Size(56, 15);
            this.lblE15Out.TabIndex = 82;
            this.lblE15Out.Text = "E15 out";
            // 
            // lblE14Out
            // 
            this.lblE14Out.AutoSize = true;
            this.lblE14Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE14Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE14Out.Location = new System.Drawing.Point(730, 1890);
            this.lblE14Out.Name = "lblE14Out";
            this.lblE14Out.Size = new System.Drawing.Size(56, 15);
            this.lblE14Out.TabIndex = 81;
            this.lblE14Out.Text = "E14 out";
            // 
            // lblE13Out
            // 
            this.lblE13Out.AutoSize = true;
            this.lblE13Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE13Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE13Out.Location = new System.Drawing.Point(730, 1620);
            this.lblE13Out.Name = "lblE13Out";
            this.lblE13Out.Size = new System.Drawing.Size(56, 15);
            this.lblE13Out.TabIndex = 80;
            this.lblE13Out.Text = "E13 out";
            // 
            // lblE12Out
            // 
            this.lblE12Out.AutoSize = true;
            this.lblE12Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE12Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE12Out.Location = new System.Drawing.Point(730, 1350);
            this.lblE12Out.Name = "lblE12Out";
            this.lblE12Out.Size = new System.Drawing.Size(56, 15);
            this.lblE12Out.TabIndex = 79;
            this.lblE12Out.Text = "E12 out";
            // 
            // lblE11Out
            // 
            this.lblE11Out.AutoSize = true;
            this.lblE11Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE11Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE11Out.Location = new System.Drawing.Point(730, 1080);
            this.lblE11Out.Name = "lblE11Out";
            this.lblE11Out.Size = new System.Drawing.Size(56, 15);
            this.lblE11Out.TabIndex = 78;
            this.lblE11Out.Text = "E11 out";
            // 
            // lblE10Out
            // 
            this.lblE10Out.AutoSize = true;
            this.lblE10Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE10Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE10Out.Location = new System.Drawing.Point(730, 810);
            this.lblE10Out.Name = "lblE10Out";
            this.lblE10Out.Size = new System.Drawing.Size(56, 15);
            this.lblE10Out.TabIndex = 77;
            this.lblE10Out.Text = "E10 out";
            // 
            // lblE9Out
            // 
            this.lblE9Out.AutoSize = true;
            this.lblE9Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE9Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE9Out.Location = new System.Drawing.Point(730, 540);
            this.lblE9Out.Name = "lblE9Out";
            this.lblE9Out.Size = new System.Drawing.Size(48, 15);
            this.lblE9Out.TabIndex = 76;
            this.lblE9Out.Text = "E9 out";
            // 
            // lblE8Out
            // 
            this.lblE8Out.AutoSize = true;
            this.lblE8Out.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE8Out.ForeColor = System.Drawing.Color.Blue;
            this.lblE8Out.Location = new System.Drawing.Point(730, 270);
            this.lblE8Out.Name = "lblE8Out";
            this.lblE8Out.Size = new System.Drawing.Size(48, 15);
            this.lblE8Out.TabIndex = 75;
            this.lblE8Out.Text = "E8 out";
            // 
            // lblE15Input
            // 
            this.lblE15Input.AutoSize = true;
            this.lblE15Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE15Input.ForeColor = System.Drawing.Color.Red;
            this.lblE15Input.Location = new System.Drawing.Point(270, 2248);
            this.lblE15Input.Name = "lblE15Input";
            this.lblE15Input.Size = new System.Drawing.Size(29, 14);
            this.lblE15Input.TabIndex = 65;
            this.lblE15Input.Text = "P3.7";
            // 
            // lblBit15
            // 
            this.lblBit15.AutoSize = true;
            this.lblBit15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit15.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit15.Location = new System.Drawing.Point(270, 2203);
            this.lblBit15.Name = "lblBit15";
            this.lblBit15.Size = new System.Drawing.Size(36, 14);
            this.lblBit15.TabIndex = 64;
            this.lblBit15.Text = "Bit 15";
            // 
            // lblE14Input
            // 
            this.lblE14Input.AutoSize = true;
            this.lblE14Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE14Input.ForeColor = System.Drawing.Color.Red;
            this.lblE14Input.Location = new System.Drawing.Point(270, 1978);
            this.lblE14Input.Name = "lblE14Input";
            this.lblE14Input.Size = new System.Drawing.Size(29, 14);
            this.lblE14Input.TabIndex = 63;
            this.lblE14Input.Text = "P3.6";
            // 
            // lblBit14
            // 
            this.lblBit14.AutoSize = true;
            this.lblBit14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit14.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit14.Location = new System.Drawing.Point(270, 1933);
            this.lblBit14.Name = "lblBit14";
            this.lblBit14.Size = new System.Drawing.Size(30, 14);
            this.lblBit14.TabIndex = 62;
            this.lblBit14.Text = "Bit 14";
            // 
            // lblE13Input
            // 
            this.lblE13Input.AutoSize = true;
            this.lblE13Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE13Input.ForeColor = System.Drawing.Color.Red;
            this.lblE13Input.Location = new System.Drawing.Point(270, 1708);
            this.lblE13Input.Name = "lblE13Input";
            this.lblE13Input.Size = new System.Drawing.Size(29, 14);
            this.lblE13Input.TabIndex = 61;
            this.lblE13Input.Text = "P3.5";
            // 
            // lblBit13
            // 
            this.lblBit13.AutoSize = true;
            this.lblBit13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit13.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit13.Location = new System.Drawing.Point(270, 1663);
            this.lblBit13.Name = "lblBit13";
            this.lblBit13.Size = new System.Drawing.Size(36, 14);
            this.lblBit13.TabIndex = 60;
            this.lblBit13.Text = "Bit 13";
            // 
            // lblE12Input
            // 
            this.lblE12Input.AutoSize = true;
            this.lblE12Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE12Input.ForeColor = System.Drawing.Color.Red;
            this.lblE12Input.Location = new System.Drawing.Point(270, 1438);
            this.lblE12Input.Name = "lblE12Input";
            this.lblE12Input.Size = new System.Drawing.Size(29, 14);
            this.lblE12Input.TabIndex = 59;
            this.lblE12Input.Text = "P3.4";
            // 
            // lblBit12
            // 
            this.lblBit12.AutoSize = true;
            this.lblBit12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit12.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit12.Location = new System.Drawing.Point(270, 1393);
            this.lblBit12.Name = "lblBit12";
            this.lblBit12.Size = new System.Drawing.Size(36, 14);
            this.lblBit12.TabIndex = 58;
            this.lblBit12.Text = "Bit 12";
            // 
            // lblE11Input
            // 
            this.lblE11Input.AutoSize = true;
            this.lblE11Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE11Input.ForeColor = System.Drawing.Color.Red;
            this.lblE11Input.Location = new System.Drawing.Point(270, 1168);
            this.lblE11Input.Name = "lblE11Input";
            this.lblE11Input.Size = new System.Drawing.Size(29, 14);
            this.lblE11Input.TabIndex = 57;
            this.lblE11Input.Text = "P3.3";
            // 
            // lblBit11
            // 
            this.lblBit11.AutoSize = true;
            this.lblBit11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit11.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit11.Location = new System.Drawing.Point(270, 1123);
            this.lblBit11.Name = "lblBit11";
            this.lblBit11.Size = new System.Drawing.Size(36, 14);
            this.lblBit11.TabIndex = 56;
            this.lblBit11.Text = "Bit 11";
            // 
            // lblE10Input
            // 
            this.lblE10Input.AutoSize = true;
            this.lblE10Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE10Input.ForeColor = System.Drawing.Color.Red;
            this.lblE10Input.Location = new System.Drawing.Point(270, 898);
            this.lblE10Input.Name = "lblE10Input";
            this.lblE10Input.Size = new System.Drawing.Size(29, 14);
            this.lblE10Input.TabIndex = 55;
            this.lblE10Input.Text = "P3.2";
            // 
            // lblBit10
            // 
            this.lblBit10.AutoSize = true;
            this.lblBit10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit10.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit10.Location = new System.Drawing.Point(270, 853);
            this.lblBit10.Name = "lblBit10";
            this.lblBit10.Size = new System.Drawing.Size(36, 14);
            this.lblBit10.TabIndex = 54;
            this.lblBit10.Text = "Bit 10";
            // 
            // lblE9Input
            // 
            this.lblE9Input.AutoSize = true;
            this.lblE9Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE9Input.ForeColor = System.Drawing.Color.Red;
            this.lblE9Input.Location = new System.Drawing.Point(270, 628);
            this.lblE9Input.Name = "lblE9Input";
            this.lblE9Input.Size = new System.Drawing.Size(29, 14);
            this.lblE9Input.TabIndex = 53;
            this.lblE9Input.Text = "P3.1";
            // 
            // lblBit9
            // 
            this.lblBit9.AutoSize = true;
            this.lblBit9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit9.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit9.Location = new System.Drawing.Point(270, 583);
            this.lblBit9.Name = "lblBit9";
            this.lblBit9.Size = new System.Drawing.Size(30, 14);
            this.lblBit9.TabIndex = 52;
            this.lblBit9.Text = "Bit 9";
            // 
            // lblE8Input
            // 
            this.lblE8Input.AutoSize = true;
            this.lblE8Input.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblE8Input.ForeColor = System.Drawing.Color.Red;
            this.lblE8Input.Location = new System.Drawing.Point(270, 358);
            this.lblE8Input.Name = "lblE8Input";
            this.lblE8Input.Size = new System.Drawing.Size(29, 14);
            this.lblE8Input.TabIndex = 51;
            this.lblE8Input.Text = "P3.0";
            // 
            // lblBit8
            // 
            this.lblBit8.AutoSize = true;
            this.lblBit8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBit8.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblBit8.Location = new System.Drawing.Point(270, 313);
            this.lblBit8.Name = "lblBit8";
            this.lblBit8.Size = new System.Drawing.Size(30, 14);
            this.lblBit8.TabIndex = 50;
            this.lblBit8.Text = "Bit 8";
            // 
            // lblGPIOE1
            // 
            this.lblGPIOE1.AutoSize = true;
            this.lblGPIOE1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblGPIOE1.ForeColor = System.Drawing.Color.Red;
            this.lblGPIOE1.Location = new System.Drawing.Point(0, 336);
            this.lblGPIOE1.Name = "lblGPIOE1";
            this.lblGPIOE1.Size = new System.Drawing.Size(40, 15);
            this.lblGPIOE1.TabIndex = 49;
            this.lblGPIOE1.Text = "GPIO";
            // 
            // lblAMBABusE1
            // 
            this.lblAMBABusE1.AutoSize = true;
            this.lblAMBABusE1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAMBABusE1.ForeColor = System.Drawing.Color.BlueViolet;
            this.lblAMBABusE1.Location = new System.Drawing.Point(0, 320);
            this.lblAMBABusE1.Name = "lblAMBABusE1";
            this.lblAMBABusE1.Size = new System.Drawing.Size(56, 15);
            this.lblAMBABusE1.TabIndex = 47;
            this.lblAMBABusE1.Text = "PLADIN";
            // 
            // lblBElem15
            // 
            this.lblBElem15.AutoSize = true;
            this.lblBElem15.BackColor = System.Drawing.Color.Silver;
            this.lblBElem15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem15.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem15.Location = new System.Drawing.Point(440, 2240);
            this.lblBElem15.Name = "lblBElem15";
            this.lblBElem15.Size = new System.Drawing.Size(18, 16);
            this.lblBElem15.TabIndex = 46;
            this.lblBElem15.Text = "B";
            // 
            // lblAElem15
            // 
            this.lblAElem15.AutoSize = true;
            this.lblAElem15.BackColor = System.Drawing.Color.Silver;
            this.lblAElem15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem15.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem15.Location = new System.Drawing.Point(440, 2184);
            this.lblAElem15.Name = "lblAElem15";
            this.lblAElem15.Size = new System.Drawing.Size(18, 16);
            this.lblAElem15.TabIndex = 45;
            this.lblAElem15.Text = "A";
            // 
            // lblBElem14
            // 
            this.lblBElem14.AutoSize = true;
            this.lblBElem14.BackColor = System.Drawing.Color.Silver;
            this.lblBElem14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem14.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem14.Location = new System.Drawing.Point(440, 1968);
            this.lblBElem14.Name = "lblBElem14";
            this.lblBElem14.Size = new System.Drawing.Size(18, 16);
            this.lblBElem14.TabIndex = 44;
            this.lblBElem14.Text = "B";
            // 
            // lblAElem14
            // 
            this.lblAElem14.AutoSize = true;
            this.lblAElem14.BackColor = System.Drawing.Color.Silver;
            this.lblAElem14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem14.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem14.Location = new System.Drawing.Point(440, 1912);
            this.lblAElem14.Name = "lblAElem14";
            this.lblAElem14.Size = new System.Drawing.Size(18, 16);
            this.lblAElem14.TabIndex = 43;
            this.lblAElem14.Text = "A";
            // 
            // lblBElem13
            // 
            this.lblBElem13.AutoSize = true;
            this.lblBElem13.BackColor = System.Drawing.Color.Silver;
            this.lblBElem13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem13.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem13.Location = new System.Drawing.Point(440, 1704);
            this.lblBElem13.Name = "lblBElem13";
            this.lblBElem13.Size = new System.Drawing.Size(18, 16);
            this.lblBElem13.TabIndex = 42;
            this.lblBElem13.Text = "B";
            // 
            // lblAElem13
            // 
            this.lblAElem13.AutoSize = true;
            this.lblAElem13.BackColor = System.Drawing.Color.Silver;
            this.lblAElem13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem13.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem13.Location = new System.Drawing.Point(440, 1640);
            this.lblAElem13.Name = "lblAElem13";
            this.lblAElem13.Size = new System.Drawing.Size(18, 16);
            this.lblAElem13.TabIndex = 41;
            this.lblAElem13.Text = "A";
            // 
            // lblBElem12
            // 
            this.lblBElem12.AutoSize = true;
            this.lblBElem12.BackColor = System.Drawing.Color.Silver;
            this.lblBElem12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem12.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem12.Location = new System.Drawing.Point(440, 1432);
            this.lblBElem12.Name = "lblBElem12";
            this.lblBElem12.Size = new System.Drawing.Size(18, 16);
            this.lblBElem12.TabIndex = 40;
            this.lblBElem12.Text = "B";
            // 
            // lblAElem12
            // 
            this.lblAElem12.AutoSize = true;
            this.lblAElem12.BackColor = System.Drawing.Color.Silver;
            this.lblAElem12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem12.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem12.Location = new System.Drawing.Point(440, 1376);
            this.lblAElem12.Name = "lblAElem12";
            this.lblAElem12.Size = new System.Drawing.Size(18, 16);
            this.lblAElem12.TabIndex = 39;
            this.lblAElem12.Text = "A";
            // 
            // lblBElem11
            // 
            this.lblBElem11.AutoSize = true;
            this.lblBElem11.BackColor = System.Drawing.Color.Silver;
            this.lblBElem11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem11.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem11.Location = new System.Drawing.Point(440, 1160);
            this.lblBElem11.Name = "lblBElem11";
            this.lblBElem11.Size = new System.Drawing.Size(18, 16);
            this.lblBElem11.TabIndex = 38;
            this.lblBElem11.Text = "B";
            // 
            // lblAElem11
            // 
            this.lblAElem11.AutoSize = true;
            this.lblAElem11.BackColor = System.Drawing.Color.Silver;
            this.lblAElem11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem11.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem11.Location = new System.Drawing.Point(440, 1104);
            this.lblAElem11.Name = "lblAElem11";
            this.lblAElem11.Size = new System.Drawing.Size(18, 16);
            this.lblAElem11.TabIndex = 37;
            this.lblAElem11.Text = "A";
            // 
            // lblBElem10
            // 
            this.lblBElem10.AutoSize = true;
            this.lblBElem10.BackColor = System.Drawing.Color.Silver;
            this.lblBElem10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem10.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem10.Location = new System.Drawing.Point(440, 888);
            this.lblBElem10.Name = "lblBElem10";
            this.lblBElem10.Size = new System.Drawing.Size(18, 16);
            this.lblBElem10.TabIndex = 36;
            this.lblBElem10.Text = "B";
            // 
            // lblAElem10
            // 
            this.lblAElem10.AutoSize = true;
            this.lblAElem10.BackColor = System.Drawing.Color.Silver;
            this.lblAElem10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem10.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem10.Location = new System.Drawing.Point(440, 832);
            this.lblAElem10.Name = "lblAElem10";
            this.lblAElem10.Size = new System.Drawing.Size(18, 16);
            this.lblAElem10.TabIndex = 35;
            this.lblAElem10.Text = "A";
            // 
            // lblBElem9
            // 
            this.lblBElem9.AutoSize = true;
            this.lblBElem9.BackColor = System.Drawing.Color.Silver;
            this.lblBElem9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem9.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem9.Location = new System.Drawing.Point(440, 624);
            this.lblBElem9.Name = "lblBElem9";
            this.lblBElem9.Size = new System.Drawing.Size(18, 16);
            this.lblBElem9.TabIndex = 34;
            this.lblBElem9.Text = "B";
            // 
            // lblAElem9
            // 
            this.lblAElem9.AutoSize = true;
            this.lblAElem9.BackColor = System.Drawing.Color.Silver;
            this.lblAElem9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem9.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem9.Location = new System.Drawing.Point(440, 560);
            this.lblAElem9.Name = "lblAElem9";
            this.lblAElem9.Size = new System.Drawing.Size(18, 16);
            this.lblAElem9.TabIndex = 33;
            this.lblAElem9.Text = "A";
            // 
            // lblBElem8
            // 
            this.lblBElem8.AutoSize = true;
            this.lblBElem8.BackColor = System.Drawing.Color.Silver;
            this.lblBElem8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBElem8.ForeColor = System.Drawing.Color.Blue;
            this.lblBElem8.Location = new System.Drawing.Point(440, 352);
            this.lblBElem8.Name = "lblBElem8";
            this.lblBElem8.Size = new System.Drawing.Size(18, 16);
            this.lblBElem8.TabIndex = 32;
            this.lblBElem8.Text = "B";
            // 
            // lblAElem8
            // 
            this.lblAElem8.AutoSize = true;
            this.lblAElem8.BackColor = System.Drawing.Color.Silver;
            this.lblAElem8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAElem8.ForeColor = System.Drawing.Color.Blue;
            this.lblAElem8.Location = new System.Drawing.Point(440, 296);
            this.lblAElem8.Name = "lblAElem8";
            this.lblAElem8.Size = new System.Drawing.Size(18, 16);
            this.lblAElem8.TabIndex = 31;
            this.lblAElem8.Text = "A";
            // 
            // lblClk1Timer1
            // 
            this.lblClk1Timer1.AutoSize = true;
            this.lblClk1Timer1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk1Timer1.ForeColor = System.Drawing.Color.Green;
            this.lblClk1Timer1.Location = new System.Drawing.Point(5, 480);
            this.lblClk1Timer1.Name = "lblClk1Timer1";
            this.lblClk1Timer1.Size = new System.Drawing.Size(50, 15);
            this.lblClk1Timer1.TabIndex = 20;
            this.lblClk1Timer1.Text = "Timer 1";
            // 
            // lblClk1Oclk
            // 
            this.lblClk1Oclk.AutoSize = true;
            this.lblClk1Oclk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk1Oclk.ForeColor = System.Drawing.Color.Green;
            this.lblClk1Oclk.Location = new System.Drawing.Point(5, 464);
            this.lblClk1Oclk.Name = "lblClk1Oclk";
            this.lblClk1Oclk.Size = new System.Drawing.Size(39, 15);
            this.lblClk1Oclk.TabIndex = 19;
            this.lblClk1Oclk.Text = "OCLK";
            // 
            // lblClk1Hclk
            // 
            this.lblClk1Hclk.AutoSize = true;
            this.lblClk1Hclk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk1Hclk.ForeColor = System.Drawing.Color.Green;
            this.lblClk1Hclk.Location = new System.Drawing.Point(5, 449);
            this.lblClk1Hclk.Name = "lblClk1Hclk";
            this.lblClk1Hclk.Size = new System.Drawing.Size(38, 15);
            this.lblClk1Hclk.TabIndex = 18;
            this.lblClk1Hclk.Text = "HCLK";
            // 
            // lblClk1GPIO2
            // 
            this.lblClk1GPIO2.AutoSize = true;
            this.lblClk1GPIO2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk1GPIO2.ForeColor = System.Drawing.Color.Green;
            this.lblClk1GPIO2.Location = new System.Drawing.Point(5, 433);
            this.lblClk1GPIO2.Name = "lblClk1GPIO2";
            this.lblClk1GPIO2.Size = new System.Drawing.Size(45, 15);
            this.lblClk1GPIO2.TabIndex = 17;
            this.lblClk1GPIO2.Text = "GPIO 2";
            // 
            // lblClk1GPIO1
            // 
            this.lblClk1GPIO1.AutoSize = true;
            this.lblClk1GPIO1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk1GPIO1.ForeColor = System.Drawing.Color.Green;
            this.lblClk1GPIO1.Location = new System.Drawing.Point(5, 417);
            this.lblClk1GPIO1.Name = "lblClk1GPIO1";
            this.lblClk1GPIO1.Size = new System.Drawing.Size(45, 15);
            this.lblClk1GPIO1.TabIndex = 16;
            this.lblClk1GPIO1.Text = "GPIO 1";
            // 
            // lblClk1GPIO0
            // 
            this.lblClk1GPIO0.AutoSize = true;
            this.lblClk1GPIO0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblClk1GPIO0.ForeColor = System.Drawing.Color.Green;
            this.lblClk1GPIO0.Location = new System.Drawing.Point(5, 400);
            this.lblClk1GPIO0.Name = "lblClk1GPIO0";
            this.lblClk1GPIO0.Size = new System.Drawing.Size(45, 15);
            this.lblClk1GPIO0.TabIndex = 15;
            this.lblClk1GPIO0.Text = "GPIO 0";
            // 
            // cmbElem15
            // 
            this.cmbElem15.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem15.ItemHeight = 14;
            this.cmbElem15.Items.AddRange(new object[] {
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
            this.cmbElem15.Location = new System.Drawing.Point(465, 2265);
            this.cmbElem15.Name = "cmbElem15";
            this.cmbElem15.Size = new System.Drawing.Size(85, 22);
            this.cmbElem15.TabIndex = 7;
            this.cmbElem15.SelectedIndexChanged += new System.EventHandler(this.cmbElem15_SelectedIndexChanged);
            // 
            // cmbElem14
            // 
            this.cmbElem14.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem14.ItemHeight = 14;
            this.cmbElem14.Items.AddRange(new object[] {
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
            this.cmbElem14.Location = new System.Drawing.Point(465, 1995);
            this.cmbElem14.Name = "cmbElem14";
            this.cmbElem14.Size = new System.Drawing.Size(85, 22);
            this.cmbElem14.TabIndex = 6;
            this.cmbElem14.SelectedIndexChanged += new System.EventHandler(this.cmbElem14_SelectedIndexChanged);
            // 
            // cmbElem13
            // 
            this.cmbElem13.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem13.ItemHeight = 14;
            this.cmbElem13.Items.AddRange(new object[] {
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
            this.cmbElem13.Location = new System.Drawing.Point(465, 1725);
            this.cmbElem13.Name = "cmbElem13";
            this.cmbElem13.Size = new System.Drawing.Size(85, 22);
            this.cmbElem13.TabIndex = 5;
            this.cmbElem13.SelectedIndexChanged += new System.EventHandler(this.cmbElem13_SelectedIndexChanged);
            // 
            // cmbElem12
            // 
            this.cmbElem12.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem12.ItemHeight = 14;
            this.cmbElem12.Items.AddRange(new object[] {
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
            this.cmbElem12.Location = new System.Drawing.Point(465, 1465);
            this.cmbElem12.Name = "cmbElem12";
            this.cmbElem12.Size = new System.Drawing.Size(85, 22);
            this.cmbElem12.TabIndex = 4;
            this.cmbElem12.SelectedIndexChanged += new System.EventHandler(this.cmbElem12_SelectedIndexChanged);
            // 
            // cmbElem11
            // 
            this.cmbElem11.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem11.ItemHeight = 14;
            this.cmbElem11.Items.AddRange(new object[] {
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
            this.cmbElem11.Location = new System.Drawing.Point(460, 1180);
            this.cmbElem11.Name = "cmbElem11";
            this.cmbElem11.Size = new System.Drawing.Size(85, 22);
            this.cmbElem11.TabIndex = 3;
            this.cmbElem11.SelectedIndexChanged += new System.EventHandler(this.cmbElem11_SelectedIndexChanged);
            // 
            // cmbElem10
            // 
            this.cmbElem10.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem10.ItemHeight = 14;
            this.cmbElem10.Items.AddRange(new object[] {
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
            this.cmbElem10.Location = new System.Drawing.Point(460, 910);
            this.cmbElem10.Name = "cmbElem10";
            this.cmbElem10.Size = new System.Drawing.Size(85, 22);
            this.cmbElem10.TabIndex = 2;
            this.cmbElem10.SelectedIndexChanged += new System.EventHandler(this.cmbElem10_SelectedIndexChanged);
            // 
            // cmbElem9
            // 
            this.cmbElem9.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem9.ItemHeight = 14;
            this.cmbElem9.Items.AddRange(new object[] {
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
            this.cmbElem9.Location = new System.Drawing.Point(465, 640);
            this.cmbElem9.Name = "cmbElem9";
            this.cmbElem9.Size = new System.Drawing.Size(85, 22);
            this.cmbElem9.TabIndex = 1;
            this.cmbElem9.SelectedIndexChanged += new System.EventHandler(this.cmbElem9_SelectedIndexChanged);
            // 
            // cmbElem8
            // 
            this.cmbElem8.BackColor = System.Drawing.SystemColors.Menu;
            this.cmbElem8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElem8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmbElem8.ItemHeight = 14;
            this.cmbElem8.Items.AddRange(new object[] {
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
            this.cmbElem8.Location = new System.Drawing.Point(465, 382);
            this.cmbElem8.Name = "cmbElem8";
            this.cmbElem8.Size = new System.Drawing.Size(85, 22);
            this.cmbElem8.TabIndex = 0;
            this.cmbElem8.SelectedIndexChanged += new System.EventHandler(this.cmbElem8_SelectedIndexChanged);
            // 
            // lblElem15
            // 
            this.lblElem15.AutoSize = true;
            this.lblElem15.BackColor = System.Drawing.Color.LightGray;
            this.lblElem15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem15.ForeColor = System.Drawing.Color.Blue;
            this.lblElem15.Location = new System.Drawing.Point(470, 2125);
            this.lblElem15.Name = "lblElem15";
            this.lblElem15.Size = new System.Drawing.Size(90, 18);
            this.lblElem15.TabIndex = 8;
            this.lblElem15.Text = "Element 15 ";
            this.lblElem15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem14
            // 
            this.lblElem14.AutoSize = true;
            this.lblElem14.BackColor = System.Drawing.Color.LightGray;
            this.lblElem14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem14.ForeColor = System.Drawing.Color.Blue;
            this.lblElem14.Location = new System.Drawing.Point(470, 1855);
            this.lblElem14.Name = "lblElem14";
            this.lblElem14.Size = new System.Drawing.Size(90, 18);
            this.lblElem14.TabIndex = 7;
            this.lblElem14.Text = "Element 14 ";
            this.lblElem14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem13
            // 
            this.lblElem13.AutoSize = true;
            this.lblElem13.BackColor = System.Drawing.Color.LightGray;
            this.lblElem13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem13.ForeColor = System.Drawing.Color.Blue;
            this.lblElem13.Location = new System.Drawing.Point(470, 1585);
            this.lblElem13.Name = "lblElem13";
            this.lblElem13.Size = new System.Drawing.Size(90, 18);
            this.lblElem13.TabIndex = 6;
            this.lblElem13.Text = "Element 13 ";
            this.lblElem13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem12
            // 
            this.lblElem12.AutoSize = true;
            this.lblElem12.BackColor = System.Drawing.Color.LightGray;
            this.lblElem12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem12.ForeColor = System.Drawing.Color.Blue;
            this.lblElem12.Location = new System.Drawing.Point(470, 1315);
            this.lblElem12.Name = "lblElem12";
            this.lblElem12.Size = new System.Drawing.Size(90, 18);
            this.lblElem12.TabIndex = 5;
            this.lblElem12.Text = "Element 12 ";
            this.lblElem12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem11
            // 
            this.lblElem11.AutoSize = true;
            this.lblElem11.BackColor = System.Drawing.Color.LightGray;
            this.lblElem11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem11.ForeColor = System.Drawing.Color.Blue;
            this.lblElem11.Location = new System.Drawing.Point(472, 1048);
            this.lblElem11.Name = "lblElem11";
            this.lblElem11.Size = new System.Drawing.Size(90, 18);
            this.lblElem11.TabIndex = 4;
            this.lblElem11.Text = "Element 11 ";
            this.lblElem11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem10
            // 
            this.lblElem10.AutoSize = true;
            this.lblElem10.BackColor = System.Drawing.Color.LightGray;
            this.lblElem10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem10.ForeColor = System.Drawing.Color.Blue;
            this.lblElem10.Location = new System.Drawing.Point(470, 775);
            this.lblElem10.Name = "lblElem10";
            this.lblElem10.Size = new System.Drawing.Size(98, 18);
            this.lblElem10.TabIndex = 3;
            this.lblElem10.Text = "Element 10   ";
            this.lblElem10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem9
            // 
            this.lblElem9.AutoSize = true;
            this.lblElem9.BackColor = System.Drawing.Color.LightGray;
            this.lblElem9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem9.ForeColor = System.Drawing.Color.Blue;
            this.lblElem9.Location = new System.Drawing.Point(470, 505);
            this.lblElem9.Name = "lblElem9";
            this.lblElem9.Size = new System.Drawing.Size(82, 18);
            this.lblElem9.TabIndex = 2;
            this.lblElem9.Text = "Element 9 ";
            this.lblElem9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElem8
            // 
            this.lblElem8.AutoSize = true;
            this.lblElem8.BackColor = System.Drawing.Color.LightGray;
            this.lblElem8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElem8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblElem8.ForeColor = System.Drawing.Color.Blue;
            this.lblElem8.Location = new System.Drawing.Point(470, 235);
            this.lblElem8.Name = "lblElem8";
            this.lblElem8.Size = new System.Drawing.Size(82, 18);
            this.lblElem8.TabIndex = 1;
            this.lblElem8.Text = "Element 8 ";
            this.lblElem8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBlock1Banner
            // 
            this.lblBlock1Banner.AutoSize = true;
            this.lblBlock1Banner.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBlock1Banner.ForeColor = System.Drawing.Color.Blue;
            this.lblBlock1Banner.Location = new System.Drawing.Point(253, 24);
            this.lblBlock1Banner.Name = "lblBlock1Banner";
            this.lblBlock1Banner.Size = new System.Drawing.Size(470, 29);
            this.lblBlock1Banner.TabIndex = 0;
            this.lblBlock1Banner.Text = "ADuC702X Programmable Logic Array  ";
            this.lblBlock1Banner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // outputs
            // 
            this.outputs.AutoScroll = true;
            this.outputs.AutoScrollMinSize = new System.Drawing.Size(0, 2600);
            this.outputs.BackColor = System.Drawing.Color.Silver;
            this.outputs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.outputs.Controls.Add(this.pnOutputs);
            this.outputs.Location = new System.Drawing.Point(4, 22);
            this.outputs.Name = "outputs";
            this.outputs.Size = new System.Drawing.Size(984, 669);
            this.outputs.TabIndex = 5;
            this.outputs.Text = "Outputs Configuration";
            // 
            // pnOutputs
            // 
            this.pnOutputs.Controls.Add(this.gbADC);
            this.pnOutputs.Controls.Add(this.gbIRQ1);
            this.pnOutputs.Controls.Add(this.gbIRQ0);
            this.pnOutputs.Controls.Add(this.gbOutputPins);
            this.pnOutputs.Controls.Add(this.lblOutputsBanner);
            this.pnOutputs.Location = new System.Drawing.Point(0, 0);
            this.pnOutputs.Name = "pnOutputs";
            this.pnOutputs.Size = new System.Drawing.Size(984, 2600);
            this.pnOutputs.TabIndex = 0;
            this.pnOutputs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnOutputs_MouseDown);
            this.pnOutputs.Resize += new System.EventHandler(this.pnOutputs_Resize);
            // 
            // gbADC
            // 
            this.gbADC.Controls.Add(this.pnADC);
            this.gbADC.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.gbADC.ForeColor = System.Drawing.Color.Blue;
            this.gbADC.Location = new System.Drawing.Point(56, 1820);
            this.gbADC.Name = "gbADC";
            this.gbADC.Size = new System.Drawing.Size(864, 512);
            this.gbADC.TabIndex = 11;
            this.gbADC.TabStop = false;
            this.gbADC.Text = "ADC st_conv";
            this.gbADC.Resize += new System.EventHandler(this.gbADC_Resize);
            // 
            // pnADC
            // 
            this.pnADC.Controls.Add(this.gbADCBlk1);
            this.pnADC.Controls.Add(this.gbADCBlk0);
            this.pnADC.Controls.Add(this.lblADCSig);
            this.pnADC.Controls.Add(this.btnClrADC);
            this.pnADC.Location = new System.Drawing.Point(8, 24);
            this.pnADC.Name = "pnADC";
            this.pnADC.Size = new System.Drawing.Size(840, 472);
            this.pnADC.TabIndex = 0;
            this.pnADC.Paint += new System.Windows.Forms.PaintEventHandler(this.PLATOOL_Paint);
            this.pnADC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnADC_MouseDown);
            this.pnADC.Resize += new System.EventHandler(this.pnADC_Resize);
            // 
            // gbADCBlk1
            // 
            this.gbADCBlk1.Controls.Add(this.lblADCE8);
            this.gbADCBlk1.Controls.Add(this.lblADCE9);
            this.gbADCBlk1.Controls.Add(this.lblADCE10);
            this.gbADCBlk1.Controls.Add(this.lblADCE11);
            this.gbADCBlk1.Controls.Add(this.lblADCE12);
            this.gbADCBlk1.Controls.Add(this.lblADCE13);
            this.gbADCBlk1.Controls.Add(this.lblADCE14);
            this.gbADCBlk1.Controls.Add(this.lblADCE15);
            this.gbADCBlk1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.gbADCBlk1.Location = new System.Drawing.Point(48, 240);
            this.gbADCBlk1.Name = "gbADCBlk1";
            this.gbADCBlk1.Size = new System.Drawing.Size(112, 208);
            this.gbADCBlk1.TabIndex = 6;
            this.gbADCBlk1.TabStop = false;
            this.gbADCBlk1.Text = "Block 1";
            // 
            // lblADCE8
            // 
            this.lblADCE8.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE8.ForeColor = System.Drawing.Color.Red;
            this.lblADCE8.Location = new System.Drawing.Point(16, 30);
            this.lblADCE8.Name = "lblADCE8";
            this.lblADCE8.Size = new System.Drawing.Size(88, 20);
            this.lblADCE8.TabIndex = 0;
            this.lblADCE8.Text = "Elem 8";
            // 
            // lblADCE9
            // 
            this.lblADCE9.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE9.ForeColor = System.Drawing.Color.Red;
            this.lblADCE9.Location = new System.Drawing.Point(16, 50);
            this.lblADCE9.Name = "lblADCE9";
            this.lblADCE9.Size = new System.Drawing.Size(88, 20);
            this.lblADCE9.TabIndex = 1;
            this.lblADCE9.Text = "Elem 9";
            // 
            // lblADCE10
            // 
            this.lblADCE10.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE10.ForeColor = System.Drawing.Color.Red;
            this.lblADCE10.Location = new System.Drawing.Point(16, 70);
            this.lblADCE10.Name = "lblADCE10";
            this.lblADCE10.Size = new System.Drawing.Size(88, 20);
            this.lblADCE10.TabIndex = 1;
            this.lblADCE10.Text = "Elem 10";
            // 
            // lblADCE11
            // 
            this.lblADCE11.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE11.ForeColor = System.Drawing.Color.Red;
            this.lblADCE11.Location = new System.Drawing.Point(16, 90);
            this.lblADCE11.Name = "lblADCE11";
            this.lblADCE11.Size = new System.Drawing.Size(88, 20);
            this.lblADCE11.TabIndex = 1;
            this.lblADCE11.Text = "Elem 11";
            // 
            // lblADCE12
            // 
            this.lblADCE12.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE12.ForeColor = System.Drawing.Color.Red;
            this.lblADCE12.Location = new System.Drawing.Point(16, 110);
            this.lblADCE12.Name = "lblADCE12";
            this.lblADCE12.Size = new System.Drawing.Size(88, 20);
            this.lblADCE12.TabIndex = 1;
            this.lblADCE12.Text = "Elem 12";
            // 
            // lblADCE13
            // 
            this.lblADCE13.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE13.ForeColor = System.Drawing.Color.Red;
            this.lblADCE13.Location = new System.Drawing.Point(16, 130);
            this.lblADCE13.Name = "lblADCE13";
            this.lblADCE13.Size = new System.Drawing.Size(88, 20);
            this.lblADCE13.TabIndex = 1;
            this.lblADCE13.Text = "Elem 13";
            // 
            // lblADCE14
            // 
            this.lblADCE14.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE14.ForeColor = System.Drawing.Color.Red;
            this.lblADCE14.Location = new System.Drawing.Point(16, 150);
            this.lblADCE14.Name = "lblADCE14";
            this.lblADCE14.Size = new System.Drawing.Size(88, 20);
            this.lblADCE14.TabIndex = 1;
            this.lblADCE14.Text = "Elem 14";
            // 
            // lblADCE15
            // 
            this.lblADCE15.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE15.ForeColor = System.Drawing.Color.Red;
            this.lblADCE15.Location = new System.Drawing.Point(16, 170);
            this.lblADCE15.Name = "lblADCE15";
            this.lblADCE15.Size = new System.Drawing.Size(88, 20);
            this.lblADCE15.TabIndex = 1;
            this.lblADCE15.Text = "Elem 15";
            // 
            // gbADCBlk0
            // 
            this.gbADCBlk0.Controls.Add(this.lblADCE0);
            this.gbADCBlk0.Controls.Add(this.lblADCE1);
            this.gbADCBlk0.Controls.Add(this.lblADCE2);
            this.gbADCBlk0.Controls.Add(this.lblADCE3);
            this.gbADCBlk0.Controls.Add(this.lblADCE4);
            this.gbADCBlk0.Controls.Add(this.lblADCE5);
            this.gbADCBlk0.Controls.Add(this.lblADCE6);
            this.gbADCBlk0.Controls.Add(this.lblADCE7);
            this.gbADCBlk0.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.gbADCBlk0.Location = new System.Drawing.Point(48, 30);
            this.gbADCBlk0.Name = "gbADCBlk0";
            this.gbADCBlk0.Size = new System.Drawing.Size(112, 210);
            this.gbADCBlk0.TabIndex = 5;
            this.gbADCBlk0.TabStop = false;
            this.gbADCBlk0.Text = "Block 0";
            // 
            // lblADCE0
            // 
            this.lblADCE0.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE0.ForeColor = System.Drawing.Color.Red;
            this.lblADCE0.Location = new System.Drawing.Point(16, 30);
            this.lblADCE0.Name = "lblADCE0";
            this.lblADCE0.Size = new System.Drawing.Size(88, 20);
            this.lblADCE0.TabIndex = 0;
            this.lblADCE0.Text = "Elem 0";
            // 
            // lblADCE1
            // 
            this.lblADCE1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE1.ForeColor = System.Drawing.Color.Red;
            this.lblADCE1.Location = new System.Drawing.Point(16, 50);
            this.lblADCE1.Name = "lblADCE1";
            this.lblADCE1.Size = new System.Drawing.Size(88, 20);
            this.lblADCE1.TabIndex = 1;
            this.lblADCE1.Text = "Elem 1";
            // 
            // lblADCE2
            // 
            this.lblADCE2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE2.ForeColor = System.Drawing.Color.Red;
            this.lblADCE2.Location = new System.Drawing.Point(16, 70);
            this.lblADCE2.Name = "lblADCE2";
            this.lblADCE2.Size = new System.Drawing.Size(88, 20);
            this.lblADCE2.TabIndex = 1;
            this.lblADCE2.Text = "Elem 2";
            // 
            // lblADCE3
            // 
            this.lblADCE3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE3.ForeColor = System.Drawing.Color.Red;
            this.lblADCE3.Location = new System.Drawing.Point(16, 90);
            this.lblADCE3.Name = "lblADCE3";
            this.lblADCE3.Size = new System.Drawing.Size(88, 20);
            this.lblADCE3.TabIndex = 1;
            this.lblADCE3.Text = "Elem 3";
            // 
            // lblADCE4
            // 
            this.lblADCE4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE4.ForeColor = System.Drawing.Color.Red;
            this.lblADCE4.Location = new System.Drawing.Point(16, 110);
            this.lblADCE4.Name = "lblADCE4";
            this.lblADCE4.Size = new System.Drawing.Size(88, 20);
            this.lblADCE4.TabIndex = 1;
            this.lblADCE4.Text = "Elem 4";
            // 
            // lblADCE5
            // 
            this.lblADCE5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE5.ForeColor = System.Drawing.Color.Red;
            this.lblADCE5.Location = new System.Drawing.Point(16, 130);
            this.lblADCE5.Name = "lblADCE5";
            this.lblADCE5.Size = new System.Drawing.Size(88, 20);
            this.lblADCE5.TabIndex = 1;
            this.lblADCE5.Text = "Elem 5";
            // 
            // lblADCE6
            // 
            this.lblADCE6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE6.ForeColor = System.Drawing.Color.Red;
            this.lblADCE6.Location = new System.Drawing.Point(16, 150);
            this.lblADCE6.Name = "lblADCE6";
            this.lblADCE6.Size = new System.Drawing.Size(88, 20);
            this.lblADCE6.TabIndex = 1;
            this.lblADCE6.Text = "Elem 6";
            // 
            // lblADCE7
            // 
            this.lblADCE7.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblADCE7.ForeColor = System.Drawing.Color.Red;
            this.lblADCE7.Location = new System.Drawing.Point(16, 170);
            this.lblADCE7.Name = "lblADCE7";
            this.lblADCE7.Size = new System.Drawing.Size(88, 20);
            this.lblADCE7.TabIndex = 1;
            this.lblADCE7.Text = "Elem 7";
            // 
            // lblADCSig
            // 
            this.lblADCSig.AutoSize = true;
            this.lblADCSig.Location = new System.Drawing.Point(640, 230);
            this.lblADCSig.Name = "lblADCSig";
            this.lblADCSig.Size = new System.Drawing.Size(82, 19);
            this.lblADCSig.TabIndex = 4;
            this.lblADCSig.Text = "ADC start";
            // 
            // btnClrADC
            // 
            this.btnClrADC.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnClrADC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnClrADC.Location = new System.Drawing.Point(648, 416);
            this.btnClrADC.Name = "btnClrADC";
            this.btnClrADC.Size = new System.Drawing.Size(152, 23);
            this.btnClrADC.TabIndex = 19;
            this.btnClrADC.Text = "Clear ADC start";
            this.btnClrADC.Click += new System.EventHandler(this.btnClrADC_Click);
            // 
            // gbIRQ1
            // 
            this.gbIRQ1.Controls.Add(this.pnIRQ1);
            this.gbIRQ1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.gbIRQ1.ForeColor = System.Drawing.Color.Blue;
            this.gbIRQ1.Location = new System.Drawing.Point(56, 1220);
            this.gbIRQ1.Name = "gbIRQ1";
            this.gbIRQ1.Size = new System.Drawing.Size(864, 512);
            this.gbIRQ1.TabIndex = 10;
            this.gbIRQ1.TabStop = false;
            this.gbIRQ1.Text = "IRQ 1";
            this.gbIRQ1.Resize += new System.EventHandler(this.gbIRQ1_Resize);
            // 
            // pnIRQ1
            // 
            this.pnIRQ1.Controls.Add(this.btnClrIRQ1);
            this.pnIRQ1.Controls.Add(this.lblIRQ1Sig);
            this.pnIRQ1.Controls.Add(this.gbIRQ1Blk1);
            this.pnIRQ1.Controls.Add(this.gbIRQ1Blk0);
            this.pnIRQ1.Location = new System.Drawing.Point(16, 24);
            this.pnIRQ1.Name = "pnIRQ1";
            this.pnIRQ1.Size = new System.Drawing.Size(840, 472);
            this.pnIRQ1.TabIndex = 0;
            this.pnIRQ1.Paint += new System.Windows.Forms.PaintEventHandler(this.PLATOOL_Paint);
            this.pnIRQ1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnIRQ1_MouseDown);
            this.pnIRQ1.Resize += new System.EventHandler(this.pnIRQ1_Resize);
            // 
            // btnClrIRQ1
            // 
            this.btnClrIRQ1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnClrIRQ1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnClrIRQ1.Location = new System.Drawing.Point(648, 416);
            this.btnClrIRQ1.Name = "btnClrIRQ1";
            this.btnClrIRQ1.Size = new System.Drawing.Size(104, 23);
            this.btnClrIRQ1.TabIndex = 18;
            this.btnClrIRQ1.Text = "Clear IRQ 1";
            this.btnClrIRQ1.Click += new System.EventHandler(this.btnClrIRQ1_Click);
            // 
            // lblIRQ1Sig
            // 
            this.lblIRQ1Sig.AutoSize = true;
            this.lblIRQ1Sig.Location = new System.Drawing.Point(640, 230);
            this.lblIRQ1Sig.Name = "lblIRQ1Sig";
            this.lblIRQ1Sig.Size = new System.Drawing.Size(100, 19);
            this.lblIRQ1Sig.TabIndex = 2;
            this.lblIRQ1Sig.Text = "IRQ 1 signal";
        }
    }
}
