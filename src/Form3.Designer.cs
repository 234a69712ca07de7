using System;
using System.ComponentModel;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    partial class Form3 : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.btn_0100h = new System.Windows.Forms.Button();
            this.btn_0200h = new System.Windows.Forms.Button();
            this.btn_0300h = new System.Windows.Forms.Button();
            this.btn_0600h = new System.Windows.Forms.Button();
            this.btn_0610h = new System.Windows.Forms.Button();
            this.btn_1000h = new System.Windows.Forms.Button();
            this.btn_1100h = new System.Windows.Forms.Button();
            this.btn_1200h = new System.Windows.Forms.Button();
            this.btn_1300h = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.b_1200h = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.b_1300h = new System.Windows.Forms.TextBox();
            this.btn_3000h = new System.Windows.Forms.Button();
            this.btn_3100h = new System.Windows.Forms.Button();
            this.t_0100h = new System.Windows.Forms.Label();
            this.t_0200h = new System.Windows.Forms.Label();
            this.t_0300h = new System.Windows.Forms.Label();
            this.t_0600h = new System.Windows.Forms.Label();
            this.t_0610h = new System.Windows.Forms.Label();
            this.t_1000h = new System.Windows.Forms.Label();
            this.t_1100h = new System.Windows.Forms.Label();
            this.t_1200h = new System.Windows.Forms.Label();
            this.t_1300h = new System.Windows.Forms.Label();
            this.t_3000h = new System.Windows.Forms.Label();
            this.t_3100h = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.l3_1300h = new System.Windows.Forms.Label();
            this.t3_1300h = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.l2_1300h = new System.Windows.Forms.Label();
            this.t2_1300h = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.l1_1300h = new System.Windows.Forms.Label();
            this.t1_1300h = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.l0_1300h = new System.Windows.Forms.Label();
            this.t0_1300h = new System.Windows.Forms.TextBox();
            this.l_dno = new System.Windows.Forms.Label();
            this.b_attr = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.l_1200h_hex = new System.Windows.Forms.Label();
            this.l_1300h_hex = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btn_0100h
            // 
            this.btn_0100h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_0100h.Location = new System.Drawing.Point(10, 20);
            this.btn_0100h.Name = "btn_0100h";
            this.btn_0100h.Size = new System.Drawing.Size(75, 23);
            this.btn_0100h.TabIndex = 4;
            this.btn_0100h.Text = "0100h";
            this.btn_0100h.UseVisualStyleBackColor = false;
            this.btn_0100h.Click += new System.EventHandler(this.btn_0100h_Click);
            // 
            // btn_0200h
            // 
            this.btn_0200h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_0200h.Location = new System.Drawing.Point(10, 50);
            this.btn_0200h.Name = "btn_0200h";
            this.btn_0200h.Size = new System.Drawing.Size(75, 23);
            this.btn_0200h.TabIndex = 5;
            this.btn_0200h.Text = "0200h";
            this.btn_0200h.UseVisualStyleBackColor = false;
            this.btn_0200h.Click += new System.EventHandler(this.btn_0200h_Click);
            // 
            // btn_0300h
            // 
            this.btn_0300h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_0300h.Location = new System.Drawing.Point(10, 80);
            this.btn_0300h.Name = "btn_0300h";
            this.btn_0300h.Size = new System.Drawing.Size(75, 23);
            this.btn_0300h.TabIndex = 6;
            this.btn_0300h.Text = "0300h";
            this.btn_0300h.UseVisualStyleBackColor = false;
            this.btn_0300h.Click += new System.EventHandler(this.btn_0300h_Click);
            // 
            // btn_0600h
            // 
            this.btn_0600h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_0600h.Location = new System.Drawing.Point(10, 110);
            this.btn_0600h.Name = "btn_0600h";
            this.btn_0600h.Size = new System.Drawing.Size(75, 23);
            this.btn_0600h.TabIndex = 7;
            this.btn_0600h.Text = "0600h";
            this.btn_0600h.UseVisualStyleBackColor = false;
            this.btn_0600h.Click += new System.EventHandler(this.btn_0600h_Click);
            // 
            // btn_0610h
            // 
            this.btn_0610h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_0610h.Location = new System.Drawing.Point(10, 140);
            this.btn_0610h.Name = "btn_0610h";
            this.btn_0610h.Size = new System.Drawing.Size(75, 23);
            this.btn_0610h.TabIndex = 8;
            this.btn_0610h.Text = "0610h";
            this.btn_0610h.UseVisualStyleBackColor = false;
            this.btn_0610h.Click += new System.EventHandler(this.btn_0610h_Click);
            // 
            // btn_1000h
            // 
            this.btn_1000h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_1000h.Location = new System.Drawing.Point(10, 170);
            this.btn_1000h.Name = "btn_1000h";
            this.btn_1000h.Size = new System.Drawing.Size(75, 23);
            this.btn_1000h.TabIndex = 9;
            this.btn_1000h.Text = "1000h";
            this.btn_1000h.UseVisualStyleBackColor = false;
            this.btn_1000h.Click += new System.EventHandler(this.btn_1000h_Click);
            // 
            // btn_1100h
            // 
            this.btn_1100h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_1100h.Location = new System.Drawing.Point(10, 200);
            this.btn_1100h.Name = "btn_1100h";
            this.btn_1100h.Size = new System.Drawing.Size(75, 23);
            this.btn_1100h.TabIndex = 10;
            this.btn_1100h.Text = "1100h";
            this.btn_1100h.UseVisualStyleBackColor = false;
            this.btn_1100h.Click += new System.EventHandler(this.btn_1100h_Click);
            // 
            // btn_1200h
            // 
            this.btn_1200h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_1200h.Location = new System.Drawing.Point(10, 230);
            this.btn_1200h.Name = "btn_1200h";
            this.btn_1200h.Size = new System.Drawing.Size(75, 23);
            this.btn_1200h.TabIndex = 11;
            this.btn_1200h.Text = "1200h";
            this.btn_1200h.UseVisualStyleBackColor = false;
            this.btn_1200h.Click += new System.EventHandler(this.btn_1200h_Click);
            // 
            // btn_1300h
            // 
            this.btn_1300h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_1300h.Location = new System.Drawing.Point(10, 280);
            this.btn_1300h.Name = "btn_1300h";
            this.btn_1300h.Size = new System.Drawing.Size(75, 23);
            this.btn_1300h.TabIndex = 12;
            this.btn_1300h.Text = "1300h";
            this.btn_1300h.UseVisualStyleBackColor = false;
            this.btn_1300h.Click += new System.EventHandler(this.btn_1300h_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(135, 237);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 14;
            this.label42.Text = "d";
            // 
            // b_1200h
            // 
            this.b_1200h.Location = new System.Drawing.Point(100, 232);
            this.b_1200h.Name = "b_1200h";
            this.b_1200h.Size = new System.Drawing.Size(30, 19);
            this.b_1200h.TabIndex = 13;
            this.b_1200h.Text = "00";
            this.b_1200h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.b_1200h.TextChanged += new System.EventHandler(this.b_1200h_TextChanged);
            this.b_1200h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.b_KeyDown);
            this.b_1200h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(135, 287);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "d";
            // 
            // b_1300h
            // 
            this.b_1300h.Location = new System.Drawing.Point(100, 282);
            this.b_1300h.Name = "b_1300h";
            this.b_1300h.Size = new System.Drawing.Size(30, 19);
            this.b_1300h.TabIndex = 15;
            this.b_1300h.Text = "00";
            this.b_1300h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.b_1300h.TextChanged += new System.EventHandler(this.b_1300h_TextChanged);
            this.b_1300h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.b_KeyDown);
            this.b_1300h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
            // 
            // btn_3000h
            // 
            this.btn_3000h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_3000h.Location = new System.Drawing.Point(10, 370);
            this.btn_3000h.Name = "btn_3000h";
            this.btn_3000h.Size = new System.Drawing.Size(75, 23);
            this.btn_3000h.TabIndex = 17;
            this.btn_3000h.Text = "3000h";
            this.btn_3000h.UseVisualStyleBackColor = false;
            this.btn_3000h.Click += new System.EventHandler(this.btn_3000h_Click);
            // 
            // btn_3100h
            // 
            this.btn_3100h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_3100h.Location = new System.Drawing.Point(10, 400);
            this.btn_3100h.Name = "btn_3100h";
            this.btn_3100h.Size = new System.Drawing.Size(75, 23);
            this.btn_3100h.TabIndex = 18;
            this.btn_3100h.Text = "3100h";
            this.btn_3100h.UseVisualStyleBackColor = false;
            this.btn_3100h.Click += new System.EventHandler(this.btn_3100h_Click);
            // 
            // t_0100h
            // 
            this.t_0100h.BackColor = System.Drawing.Color.White;
            this.t_0100h.Location = new System.Drawing.Point(150, 24);
            this.t_0100h.Name = "t_0100h";
            this.t_0100h.Size = new System.Drawing.Size(535, 16);
            this.t_0100h.TabIndex = 79;
            this.t_0100h.Text = "Resets the software.";
            this.t_0100h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_0200h
            // 
            this.t_0200h.BackColor = System.Drawing.Color.White;
            this.t_0200h.Location = new System.Drawing.Point(150, 54);
            this.t_0200h.Name = "t_0200h";
            this.t_0200h.Size = new System.Drawing.Size(535, 16);
            this.t_0200h.TabIndex = 80;
            this.t_0200h.Text = "Resets the transmitting FIFO.";
            this.t_0200h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_0300h
            // 
            this.t_0300h.BackColor = System.Drawing.Color.White;
            this.t_0300h.Location = new System.Drawing.Point(150, 84);
            this.t_0300h.Name = "t_0300h";
            this.t_0300h.Size = new System.Drawing.Size(535, 16);
            this.t_0300h.TabIndex = 81;
            this.t_0300h.Text = "Resets the receiving FIFO.";
            this.t_0300h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_0600h
            // 
            this.t_0600h.BackColor = System.Drawing.Color.White;
            this.t_0600h.Location = new System.Drawing.Point(150, 114);
            this.t_0600h.Name = "t_0600h";
            this.t_0600h.Size = new System.Drawing.Size(535, 16);
            this.t_0600h.TabIndex = 82;
            this.t_0600h.Text = "Error count clear command.";
            this.t_0600h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_0610h
            // 
            this.t_0610h.BackColor = System.Drawing.Color.White;
            this.t_0610h.Location = new System.Drawing.Point(150, 144);
            this.t_0610h.Name = "t_0610h";
            this.t_0610h.Size = new System.Drawing.Size(535, 16);
            this.t_0610h.TabIndex = 83;
            this.t_0610h.Text = "Break communication command.";
            this.t_0610h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_1000h
            // 
            this.t_1000h.BackColor = System.Drawing.Color.White;
            this.t_1000h.Location = new System.Drawing.Point(150, 174);
            this.t_1000h.Name = "t_1000h";
            this.t_1000h.Size = new System.Drawing.Size(535, 16);
            this.t_1000h.TabIndex = 84;
            this.t_1000h.Text = "System communication to all devices.";
            this.t_1000h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_1100h
            // 
            this.t_1100h.BackColor = System.Drawing.Color.White;
            this.t_1100h.Location = new System.Drawing.Point(150, 204);
            this.t_1100h.Name = "t_1100h";
            this.t_1100h.Size = new System.Drawing.Size(535, 16);
            this.t_1100h.TabIndex = 85;
            this.t_1100h.Text = "System communication to all devices except those devices excluded from cyclic com" +
                "munication.";
            this.t_1100h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_1200h
            // 
            this.t_1200h.BackColor = System.Drawing.Color.White;
            this.t_1200h.Location = new System.Drawing.Point(150, 234);
            this.t_1200h.Name = "t_1200h";
            this.t_1200h.Size = new System.Drawing.Size(535, 16);
            this.t_1200h.TabIndex = 86;
            this.t_1200h.Text = "System communication to specified devices.";
            this.t_1200h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_1300h
            // 
            this.t_1300h.BackColor = System.Drawing.Color.White;
            this.t_1300h.Location = new System.Drawing.Point(149, 287);
            this.t_1300h.Name = "t_1300h";
            this.t_1300h.Size = new System.Drawing.Size(535, 16);
            this.t_1300h.TabIndex = 87;
            this.t_1300h.Text = "Obtain attribute information for the specified devices.";
            this.t_1300h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_3000h
            // 
            this.t_3000h.BackColor = System.Drawing.Color.White;
            this.t_3000h.Location = new System.Drawing.Point(150, 374);
            this.t_3000h.Name = "t_3000h";
            this.t_3000h.Size = new System.Drawing.Size(535, 16);
            this.t_3000h.TabIndex = 88;
            this.t_3000h.Text = "Start cyclic communication.";
            this.t_3000h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_3100h
            // 
            this.t_3100h.BackColor = System.Drawing.Color.White;
            this.t_3100h.Location = new System.Drawing.Point(150, 404);
            this.t_3100h.Name = "t_3100h";
            this.t_3100h.Size = new System.Drawing.Size(535, 16);
            this.t_3100h.TabIndex = 89;
            this.t_3100h.Text = "Stop cyclic communication.";
            this.t_3100h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(383, 326);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 12);
            this.label36.TabIndex = 94;
            this.label36.Text = "h";
            // 
            // l3_1300h
            // 
            this.l3_1300h.AutoSize = true;
            this.l3_1300h.Location = new System.Drawing.Point(331, 314);
            this.l3_1300h.Name = "l3_1300h";
            this.l3_1300h.Size = new System.Drawing.Size(30, 12);
            this.l3_1300h.TabIndex = 93;
            this.l3_1300h.Text = "Type";
            // 
            // t3_1300h
            // 
            this.t3_1300h.Enabled = false;
            this.t3_1300h.Location = new System.Drawing.Point(338, 331);
            this.t3_1300h.Name = "t3_1300h";
            this.t3_1300h.Size = new System.Drawing.Size(40, 19);
            this.t3_1300h.TabIndex = 92;
            this.t3_1300h.Text = "000";
            this.t3_1300h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(465, 336);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 97;
            this.label3.Text = "h";
            // 
            // l2_1300h
            // 
            this.l2_1300h.AutoSize = true;
            this.l2_1300h.Location = new System.Drawing.Point(410, 314);
            this.l2_1300h.Name = "l2_1300h";
            this.l2_1300h.Size = new System.Drawing.Size(62, 12);
            this.l2_1300h.TabIndex = 96;
            this.l2_1300h.Text = "I/O Setting";
            // 
            // t2_1300h
            // 
            this.t2_1300h.Enabled = false;
            this.t2_1300h.Location = new System.Drawing.Point(420, 331);
            this.t2_1300h.Name = "t2_1300h";
            this.t2_1300h.Size = new System.Drawing.Size(40, 19);
            this.t2_1300h.TabIndex = 95;
            this.t2_1300h.Text = "0";
            this.t2_1300h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(547, 336);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 100;
            this.label5.Text = "h";
            // 
            // l1_1300h
            // 
            this.l1_1300h.AutoSize = true;
            this.l1_1300h.Location = new System.Drawing.Point(492, 314);
            this.l1_1300h.Name = "l1_1300h";
            this.l1_1300h.Size = new System.Drawing.Size(65, 12);
            this.l1_1300h.TabIndex = 99;
            this.l1_1300h.Text = "Model Code";
            // 
            // t1_1300h
            // 
            this.t1_1300h.Enabled = false;
            this.t1_1300h.Location = new System.Drawing.Point(502, 331);
            this.t1_1300h.Name = "t1_1300h";
            this.t1_1300h.Size = new System.Drawing.Size(40, 19);
            this.t1_1300h.TabIndex = 98;
            this.t1_1300h.Text = "00";
            this.t1_1300h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(629, 336);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 103;
            this.label7.Text = "h";
            // 
            // l0_1300h
            // 
            this.l0_1300h.AutoSize = true;
            this.l0_1300h.Location = new System.Drawing.Point(574, 314);
            this.l0_1300h.Name = "l0_1300h";
            this.l0_1300h.Size = new System.Drawing.Size(72, 12);
            this.l0_1300h.TabIndex = 102;
            this.l0_1300h.Text = "Data Number";
            // 
            // t0_1300h
            // 
            this.t0_1300h.Enabled = false;
            this.t0_1300h.Location = new System.Drawing.Point(584, 331);
            this.t0_1300h.Name = "t0_1300h";
            this.t0_1300h.Size = new System.Drawing.Size(40, 19);
            this.t0_1300h.TabIndex = 101;
            this.t0_1300h.Text = "00";
            this.t0_1300h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dno
            // 
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new System.Drawing.Point(85, 5);
            this.l_dno.Name = "l_dno";
            this.l_dno.Size = new System.Drawing.Size(83, 12);
            this.l_dno.TabIndex = 104;
            this.l_dno.Text = "Device Number";
            // 
            // b_attr
            // 
            this.b_attr.AutoSize = true;
            this.b_attr.Location = new System.Drawing.Point(238, 334);
            this.b_attr.Name = "b_attr";
            this.b_attr.Size = new System.Drawing.Size(63, 12);
            this.b_attr.TabIndex = 106;
            this.b_attr.Text = "00000000 h";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(150, 334);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 12);
            this.label4.TabIndex = 105;
            this.label4.Text = "Attribute Data = ";
            // 
            // l_1200h_hex
            // 
            this.l_1200h_hex.AutoSize = true;
            this.l_1200h_hex.BackColor = System.Drawing.SystemColors.Control;
            this.l_1200h_hex.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_1200h_hex.Location = new System.Drawing.Point(107, 256);
            this.l_1200h_hex.Name = "l_1200h_hex";
            this.l_1200h_hex.Size = new System.Drawing.Size(31, 12);
            this.l_1200h_hex.TabIndex = 112;
            this.l_1200h_hex.Text = "(00h)";
            // 
            // l_1300h_hex
            // 
            this.l_1300h_hex.AutoSize = true;
            this.l_1300h_hex.BackColor = System.Drawing.SystemColors.Control;
            this.l_1300h_hex.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_1300h_hex.Location = new System.Drawing.Point(107, 306);
            this.l_1300h_hex.Name = "l_1300h_hex";
            this.l_1300h_hex.Size = new System.Drawing.Size(31, 12);
            this.l_1300h_hex.TabIndex = 113;
            this.l_1300h_hex.Text = "(00h)";
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 431);
            this.Controls.Add(this.l_1300h_hex);
            this.Controls.Add(this.l_1200h_hex);
            this.Controls.Add(this.b_attr);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.l_dno);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.l0_1300h);
            this.Controls.Add(this.t0_1300h);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.l1_1300h);
            this.Controls.Add(this.t1_1300h);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.l2_1300h);
            this.Controls.Add(this.t2_1300h);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.l3_1300h);
            this.Controls.Add(this.t3_1300h);
            this.Controls.Add(this.t_3100h);
            this.Controls.Add(this.t_3000h);
            this.Controls.Add(this.t_1300h);
            this.Controls.Add(this.t_1200h);
            this.Controls.Add(this.t_1100h);
            this.Controls.Add(this.t_1000h);
            this.Controls.Add(this.t_0610h);
            this.Controls.Add(this.t_0600h);
            this.Controls.Add(this.t_0300h);
            this.Controls.Add(this.t_0200h);
            this.Controls.Add(this.t_0100h);
            this.Controls.Add(this.btn_3100h);
            this.Controls.Add(this.btn_3000h);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.b_1300h);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.b_1200h);
            this.Controls.Add(this.btn_1300h);
            this.Controls.Add(this.btn_1200h);
            this.Controls.Add(this.btn_1100h);
            this.Controls.Add(this.btn_1000h);
            this.Controls.Add(this.btn_0610h);
            this.Controls.Add(this.btn_0600h);
            this.Controls.Add(this.btn_0300h);
            this.Controls.Add(this.btn_0200h);
            this.Controls.Add(this.btn_0100h);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form3";
            this.Text = "Operation Command";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form3_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FTDI.FT_STATUS ftStatus;
        private FormMain fm1;
        private int KeyCansel;
        private accessZENBETEC hZENBETEC = new accessZENBETEC();
        private System.Windows.Forms.Button btn_0100h;
        private System.Windows.Forms.Button btn_0200h;
        private System.Windows.Forms.Button btn_0300h;
        private System.Windows.Forms.Button btn_0600h;
        private System.Windows.Forms.Button btn_0610h;
        private System.Windows.Forms.Button btn_1000h;
        private System.Windows.Forms.Button btn_1100h;
        private System.Windows.Forms.Button btn_1200h;
        private System.Windows.Forms.Button btn_1300h;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox b_1200h;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox b_1300h;
        private System.Windows.Forms.Button btn_3000h;
        private System.Windows.Forms.Button btn_3100h;
        public System.Windows.Forms.Label t_0100h;
        public System.Windows.Forms.Label t_0200h;
        public System.Windows.Forms.Label t_0300h;
        public System.Windows.Forms.Label t_0600h;
        public System.Windows.Forms.Label t_0610h;
        public System.Windows.Forms.Label t_1000h;
        public System.Windows.Forms.Label t_1100h;
        public System.Windows.Forms.Label t_1200h;
        public System.Windows.Forms.Label t_1300h;
        public System.Windows.Forms.Label t_3000h;
        public System.Windows.Forms.Label t_3100h;
        private System.Windows.Forms.Label label36;
        public System.Windows.Forms.Label l3_1300h;
        private System.Windows.Forms.TextBox t3_1300h;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label l2_1300h;
        private System.Windows.Forms.TextBox t2_1300h;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label l1_1300h;
        private System.Windows.Forms.TextBox t1_1300h;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label l0_1300h;
        private System.Windows.Forms.TextBox t0_1300h;
        public System.Windows.Forms.Label l_dno;
        private System.Windows.Forms.Label b_attr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label l_1200h_hex;
        private System.Windows.Forms.Label l_1300h_hex;

    }
}
