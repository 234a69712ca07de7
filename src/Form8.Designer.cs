using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALREDOR
{
    public partial class Form8 : Form
    {
        /// <summary>
        /// Required designer variable
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean Resource
        /// </summary>
        /// <param name="disposing">If true, dispose managing sources; if false, it will be invalid</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer support - not to be modified by an editor of code.
        /// </summary>
        private void InitializeComponent()
        {
            this.l_gno = new System.Windows.Forms.Label();
            this.GNO = new System.Windows.Forms.ComboBox();
            this.btn_2001h = new System.Windows.Forms.Button();
            this.btn_2002h = new System.Windows.Forms.Button();
            this.btn_2003h = new System.Windows.Forms.Button();
            this.btn_2004h = new System.Windows.Forms.Button();
            this.btn_2005h = new System.Windows.Forms.Button();
            this.btn_2006h = new System.Windows.Forms.Button();
            this.btn_2007h = new System.Windows.Forms.Button();
            this.btn_2008h = new System.Windows.Forms.Button();
            this.btn_2009h = new System.Windows.Forms.Button();
            this.btn_200Ah = new System.Windows.Forms.Button();
            this.btn_200Bh = new System.Windows.Forms.Button();
            this.btn_200Ch = new System.Windows.Forms.Button();
            this.t_2001h = new System.Windows.Forms.Label();
            this.t_2002h = new System.Windows.Forms.Label();
            this.t_2003h = new System.Windows.Forms.Label();
            this.t_2004h = new System.Windows.Forms.Label();
            this.t_2005h = new System.Windows.Forms.Label();
            this.t_2006h = new System.Windows.Forms.Label();
            this.t_2007h = new System.Windows.Forms.Label();
            this.t_2008h = new System.Windows.Forms.Label();
            this.t_2009h = new System.Windows.Forms.Label();
            this.t_200Ah = new System.Windows.Forms.Label();
            this.t_200Bh = new System.Windows.Forms.Label();
            this.t_200Ch = new System.Windows.Forms.Label();

            this.SuspendLayout();

            // 
            // l_gno
            // 
            this.l_gno.AutoSize = true;
            this.l_gno.Location = new System.Drawing.Point(15, 9);
            this.l_gno.Name = "l_gno";
            this.l_gno.Size = new System.Drawing.Size(78, 12);
            this.l_gno.TabIndex = 108;
            this.l_gno.Text = "Group Number";
            // 
            // GNO
            // 
            this.GNO.FormattingEnabled = true;
            this.GNO.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.GNO.Location = new System.Drawing.Point(100, 6);
            this.GNO.Name = "GNO";
            this.GNO.Size = new System.Drawing.Size(30, 20);
            this.GNO.TabIndex = 109;
            this.GNO.Text = "0";
            // 
            // btn_2001h
            // 
            this.btn_2001h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_2001h.Location = new System.Drawing.Point(10, 30);
            this.btn_2001h.Name = "btn_2001h";
            this.btn_2001h.Size = new System.Drawing.Size(75, 23);
            this.btn_2001h.TabIndex = 110;
            this.btn_2001h.Text = "2001h";
            this.btn_2001h.UseVisualStyleBackColor = false;
            this.btn_2001h.Click += new System.EventHandler(this.btn_2001h_Click);
            // 
            // btn_2002h
            // 
            this.btn_2002h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_2002h.Location = new System.Drawing.Point(10, 60);
            this.btn_2002h.Name = "btn_2002h";
            this.btn_2002h.Size = new System.Drawing.Size(75, 23);
            this.btn_2002h.TabIndex = 111;
            this.btn_2002h.Text = "2002h";
            this.btn_2002h.UseVisualStyleBackColor = false;
            this.btn_2002h.Click += new System.EventHandler(this.btn_2002h_Click);
            // 
            // btn_2003h
            // 
            this.btn_2003h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_2003h.Location = new System.Drawing.Point(10, 90);
            this.btn_2003h.Name = "btn_2003h";
            this.btn_2003h.Size = new System.Drawing.Size(75, 23);
            this.btn_2003h.TabIndex = 112;
            this.btn_2003h.Text = "2003h";
            this.btn_2003h.UseVisualStyleBackColor = false;
            this.btn_2003h.Click += new System.EventHandler(this.btn_2003h_Click);
            // 
            // btn_2004h
            // 
            this.btn_2004h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_2004h.Location = new System.Drawing.Point(10, 120);
            this.btn_2004h.Name = "btn_2004h";
            this.btn_2004h.Size = new System.Drawing.Size(75, 23);
            this.btn_2004h.TabIndex = 113;
            this.btn_2004h.Text = "2004h";
            this.btn_2004h.UseVisualStyleBackColor = false;
            this.btn_2004h.Click += new System.EventHandler(this.btn_2004h_Click);
            // 
            // btn_2005h
            // 
            this.btn_2005h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_2005h.Location = new System.Drawing.Point(10, 150);
            this.btn_2005h.Name = "btn_2005h";
            this.btn_2005h.Size = new System.Drawing.Size(75, 23);
            this.btn_2005h.TabIndex = 114;
            this.btn_2005h.Text = "2005h";
            this.btn_2005h.UseVisualStyleBackColor = false;
            this.btn_2005h.Click += new System.EventHandler(this.btn_2005h_Click);
            // 
            // btn_2006h
            // 
            this.btn_2006h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_2006h.Location = new System.Drawing.Point(10, 180);
            this.btn_2006h.Name = "btn_2006h";
            this.btn_2006h.Size = new System.Drawing.Size(75, 23);
            this.btn_2006h.TabIndex = 115;
            this.btn_2006h.Text = "2006h";
            this.btn_2006h.UseVisualStyleBackColor = false;
            this.btn_2006h.Click += new System.EventHandler(this.btn_2006h_Click);
            // 
            // btn_2007h
            // 
            this.btn_2007h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_2007h.Location = new System.Drawing.Point(10, 210);
            this.btn_2007h.Name = "btn_2007h";
            this.btn_2007h.Size = new System.Drawing.Size(75, 23);
            this.btn_2007h.TabIndex = 116;
            this.btn_2007h.Text = "2007h";
            this.btn_2007h.UseVisualStyleBackColor = false;
            this.btn_2007h.Click += new System.EventHandler(this.btn_2007h_Click);
            // 
            // btn_2008h
            // 
            this.btn_2008h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_2008h.Location = new System.Drawing.Point(10, 240);
            this.btn_2008h.Name = "btn_2008h";
            this.btn_2008h.Size = new System.Drawing.Size(75, 23);
            this.btn_2008h.TabIndex = 117;
            this.btn_2008h.Text = "2008h";
            this.btn_2008h.UseVisualStyleBackColor = false;
            this.btn_2008h.Click += new System.EventHandler(this.btn_2008h_Click);
            // 
            // btn_2009h
            // 
            this.btn_2009h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_2009h.Location = new System.Drawing.Point(10, 270);
            this.btn_2009h.Name = "btn_2009h";
            this.btn_2009h.Size = new System.Drawing.Size(75, 23);
            this.btn_2009h.TabIndex = 118;
            this.btn_2009h.Text = "2009h";
            this.btn_2009h.UseVisualStyleBackColor = false;
            this.btn_2009h.Click += new System.EventHandler(this.btn_2009h_Click);
            // 
            // btn_200Ah
            // 
            this.btn_200Ah.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_200Ah.Location = new System.Drawing.Point(10, 300);
            this.btn_200Ah.Name = "btn_200Ah";
            this.btn_200Ah.Size = new System.Drawing.Size(75, 23);
            this.btn_200Ah.TabIndex = 119;
            this.btn_200Ah.Text = "200Ah";
            this.btn_200Ah.UseVisualStyleBackColor = false;
            this.btn_200Ah.Click += new System.EventHandler(this.btn_200Ah_Click);
            // 
            // btn_200Bh
            // 
            this.btn_200Bh.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_200Bh.Location = new System.Drawing.Point(10, 330);
            this.btn_200Bh.Name = "btn_200Bh";
            this.btn_200Bh.Size = new System.Drawing.Size(75, 23);
            this.btn_200Bh.TabIndex = 120;
            this.btn_200Bh.Text = "200Bh";
            this.btn_200Bh.UseVisualStyleBackColor = false;
            this.btn_200Bh.Click += new System.EventHandler(this.btn_200Bh_Click);
            // 
            // btn_200Ch
            // 
            this.btn_200Ch.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_200Ch.Location = new System.Drawing.Point(10, 360);
            this.btn_200Ch.Name = "btn_200Ch";
            this.btn_200Ch.Size = new System.Drawing.Size(75, 23);
            this.btn_200Ch.TabIndex = 121;
            this.btn_200Ch.Text = "200Ch";
            this.btn_200Ch.UseVisualStyleBackColor = false;
            this.btn_200Ch.Click += new System.EventHandler(this.btn_200Ch_Click);
            // 
            // t_2001h
            // 
            this.t_2001h.BackColor = System.Drawing.Color.White;
            this.t_2001h.Location = new System.Drawing.Point(100, 33);
            this.t_2001h.Name = "t_2001h";
            this.t_2001h.Size = new System.Drawing.Size(545, 16);
            this.t_2001h.TabIndex = 122;
            this.t_2001h.Text = "Start (STA signal substitute input command for multiple axes)  [Enabled when RMD(P" +
                "RMD).MSY=1]";
            this.t_2001h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_2002h
            // 
            this.t_2002h.BackColor = System.Drawing.Color.White;
            this.t_2002h.Location = new System.Drawing.Point(100, 63);
            this.t_2002h.Name = "t_2002h";
            this.t_2002h.Size = new System.Drawing.Size(545, 16);
            this.t_2002h.TabIndex = 123;
            this.t_2002h.Text = "Stop (STP signal substitute input command for multiple axes)  [Enabled when RMD(P" +
                "RMD).MSPE=1]";
            this.t_2002h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_2003h
            // 
            this.t_2003h.BackColor = System.Drawing.Color.White;
            this.t_2003h.Location = new System.Drawing.Point(100, 93);
            this.t_2003h.Name = "t_2003h";
            this.t_2003h.Size = new System.Drawing.Size(545, 16);
            this.t_2003h.TabIndex = 124;
            this.t_2003h.Text = "Emergency stop (EMG signal substitute input command for multiple axes)";
            this.t_2003h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_2004h
            // 
            this.t_2004h.BackColor = System.Drawing.Color.White;
            this.t_2004h.Location = new System.Drawing.Point(100, 123);
            this.t_2004h.Name = "t_2004h";
            this.t_2004h.Size = new System.Drawing.Size(545, 16);
            this.t_2004h.TabIndex = 125;
            this.t_2004h.Text = "Reset local LSI (SRST command for multiple axes)";
            this.t_2004h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_2005h
            // 
            this.t_2005h.BackColor = System.Drawing.Color.White;
            this.t_2005h.Location = new System.Drawing.Point(100, 153);
            this.t_2005h.Name = "t_2005h";
            this.t_2005h.Size = new System.Drawing.Size(545, 16);
            this.t_2005h.TabIndex = 126;
            this.t_2005h.Text = "Latch counter value (LTCH command for multiple axes)";
            this.t_2005h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_2006h
            // 
            this.t_2006h.BackColor = System.Drawing.Color.White;
            this.t_2006h.Location = new System.Drawing.Point(100, 183);
            this.t_2006h.Name = "t_2006h";
            this.t_2006h.Size = new System.Drawing.Size(545, 16);
            this.t_2006h.TabIndex = 127;
            this.t_2006h.Text = "Stop immediately (STOP command for multiple axes)";
            this.t_2006h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_2007h
            // 
            this.t_2007h.BackColor = System.Drawing.Color.White;
            this.t_2007h.Location = new System.Drawing.Point(100, 213);
            this.t_2007h.Name = "t_2007h";
            this.t_2007h.Size = new System.Drawing.Size(545, 16);
            this.t_2007h.TabIndex = 128;
            this.t_2007h.Text = "Decelerate and stop (SDSTP command for multiple axes)";
            this.t_2007h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_2008h
            // 
            this.t_2008h.BackColor = System.Drawing.Color.White;
            this.t_2008h.Location = new System.Drawing.Point(100, 243);
            this.t_2008h.Name = "t_2008h";
            this.t_2008h.Size = new System.Drawing.Size(545, 16);
            this.t_2008h.TabIndex = 129;
            this.t_2008h.Text = "Change to FL speed immediately (FCHGL command for multiple axes)";
            this.t_2008h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_2009h
            // 
            this.t_2009h.BackColor = System.Drawing.Color.White;
            this.t_2009h.Location = new System.Drawing.Point(100, 273);
            this.t_2009h.Name = "t_2009h";
            this.t_2009h.Size = new System.Drawing.Size(545, 16);
            this.t_2009h.TabIndex = 130;
            this.t_2009h.Text = "Change to FH speed immediately (FCHGH command for multiple axes)";
            this.t_2009h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_200Ah
            // 
            this.t_200Ah.BackColor = System.Drawing.Color.White;
            this.t_200Ah.Location = new System.Drawing.Point(100, 303);
            this.t_200Ah.Name = "t_200Ah";
            this.t_200Ah.Size = new System.Drawing.Size(545, 16);
            this.t_200Ah.TabIndex = 131;
            this.t_200Ah.Text = "Decelerate to FL speed (FSCHL command for multiple axes)";
            this.t_200Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_200Bh
            // 
            this.t_200Bh.BackColor = System.Drawing.Color.White;
            this.t_200Bh.Location = new System.Drawing.Point(100, 333);
            this.t_200Bh.Name = "t_200Bh";
            this.t_200Bh.Size = new System.Drawing.Size(545, 16);
            this.t_200Bh.TabIndex = 132;
            this.t_200Bh.Text = "Accelerate to FH speed (FSCHH command for multiple axes)";
            this.t_200Bh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_200Ch
            // 
            this.t_200Ch.BackColor = System.Drawing.Color.White;
            this.t_200Ch.Location = new System.Drawing.Point(100, 363);
            this.t_200Ch.Name = "t_200Ch";
            this.t_200Ch.Size = new System.Drawing.Size(545, 16);
            this.t_200Ch.TabIndex = 133;
            this.t_200Ch.Text = "Copy a pre-register for operation to a register (speed change, etc.)(PRESHF comma" +
                "nd for multiple axes)";
            this.t_200Ch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // Form8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(644, 401);
            this.Controls.Add(this.t_200Ch);
            this.Controls.Add(this.t_200Bh);
            this.Controls.Add(this.t_200Ah);
            this.Controls.Add(this.t_2009h);
            this.Controls.Add(this.t_2008h);
            this.Controls.Add(this.t_2007h);
            this.Controls.Add(this.t_2006h);
            this.Controls.Add(this.t_2005h);
            this.Controls.Add(this.t_2004h);
            this.Controls.Add(this.t_2003h);
            this.Controls.Add(this.t_2002h);
            this.Controls.Add(this.t_2001h);
            this.Controls.Add(this.btn_200Ch);
            this.Controls.Add(this.btn_200Bh);
            this.Controls.Add(this.btn_200Ah);
            this.Controls.Add(this.btn_2009h);
            this.Controls.Add(this.btn_2008h);
            this.Controls.Add(this.btn_2007h);
            this.Controls.Add(this.btn_2006h);
            this.Controls.Add(this.btn_2005h);
            this.Controls.Add(this.btn_2004h);
            this.Controls.Add(this.btn_2003h);
            this.Controls.Add(this.btn_2002h);
            this.Controls.Add(this.btn_2001h);
            this.Controls.Add(this.GNO);
            this.Controls.Add(this.l_gno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form8";
            this.Text = "Broadcast Command";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form8_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        ///////////////////////////////////////////////////////////////////
        // オブジェクトのアクセス修飾子を変更した Modify Object access modifier
        public Label l_gno = null;
        private System.Windows.Forms.ComboBox GNO;
        private System.Windows.Forms.Button btn_2001h;
        private System.Windows.Forms.Button btn_2002h;
        private System.Windows.Forms.Button btn_2003h;
        private System.Windows.Forms.Button btn_2004h;
        private System.Windows.Forms.Button btn_2005h;
        private System.Windows.Forms.Button btn_2006h;
        private System.Windows.Forms.Button btn_2007h;
        private System.Windows.Forms.Button btn_2008h;
        private System.Windows.Forms.Button btn_2009h;
        private System.Windows.Forms.Button btn_200Ah;
        private System.Windows.Forms.Button btn_200Bh;
        private System.Windows.Forms.Button btn_200Ch;
        public Label t_2001h;
        public Label t_2002h;
        public Label t_2003h;
        public Label t_2004h;
        public Label t_2005h;
        public Label t_2006h;
        public Label t_2007h;
        public Label t_2008h;
        public Label t_2009h;
        public Label t_200Ah;
        public Label t_200Bh;
        public Label t_200Ch;
    }
}
