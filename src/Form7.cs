/*
 * Shows a counter window for a device reached over an FTDI USB link. It reads an error counter
 * (register 1) and a cycle value (register 2) and tracks the lowest and highest cycle value seen.
 * Each read returns two bytes, combined as high*256+low and formatted through the main form's
 * Int2Str. Every device call stores its status in ftStatus, which FTDI_processing then inspects,
 * so that check must run after the call it covers. Closing the form clears the main form's
 * reference to it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    public class Form7 : Form
    {
        /// <summary>
        /// Status of the latest device call. Zero means success; any other value makes
        /// FTDI_processing close both forms.
        /// </summary>
        private FTDI.FT_STATUS ftStatus = new FTDI.FT_STATUS();
        private accessZENBETEC hZENBETEC = new accessZENBETEC();
        private FormMain fm1;
        /// <summary>
        /// Maxdata starts at 0 and Mindata at 65535, the largest two-byte value, so a first reading
        /// between them replaces both.
        /// </summary>
        public uint Maxdata;
        public uint Mindata = 65535;
        /// <summary>
        /// Low (A) and high (B) bytes filled by reference from register reads. The e_ pair holds
        /// the error counter and the c_ pair the cycle register.
        /// </summary>
        private byte e_dataA;
        private byte e_dataB;
        private byte c_dataA;
        private byte c_dataB;
        private System.ComponentModel.IContainer components;
        private Panel panel2;
        private Label label1;
        private System.Windows.Forms.TextBox b_6501h;
        public System.Windows.Forms.Label t_6501h;
        private Button btn_6501h;
        public System.Windows.Forms.Label t_0600h;
        private Button btn_0600h;
        private Panel panel1;
        private Label label2;
        public System.Windows.Forms.TextBox b_6502h;
        public System.Windows.Forms.Label t_6502h;
        private Button btn_6502h;
        private Label label4;
        public System.Windows.Forms.TextBox bh_6502h;
        public System.Windows.Forms.Label th_6502h;
        private Label label3;
        public System.Windows.Forms.TextBox bl_6502h;
        public System.Windows.Forms.Label tl_6502h;
        public CheckBox cb_timer;

        public Form7(FormMain f)
        {
            InitializeComponent();
            //オプション-エラーカウント リセット等の故障処理追加
            this.MaximizeBox = false;
            this.fm1 = f;
        }

        /// <summary>
        /// Copies the counters the main form already holds instead of querying the device, so no
        /// status check follows. The cycle value also updates the min/max boxes.
        /// </summary>
        private void Load_Counter_Data(object sender, EventArgs e)
        {
            uint chk = fm1.ErrCunter;
            string strf = fm1.Int2Str(chk, 0, 1, 0);
            this.b_6501h.Text = strf;
            chk = (uint)fm1.CycCunter;
            strf = fm1.Int2Str(chk, 0, 1, 0);
            this.b_6502h.Text = strf;
            if (chk < this.Mindata)
            {
                this.Mindata = chk;
                strf = fm1.Int2Str(this.Mindata, 0, 1, 0);
                this.bl_6502h.Text = strf;
            }
            if (chk > this.Maxdata)
            {
                this.Maxdata = chk;
                strf = fm1.Int2Str(this.Maxdata, 0, 1, 0);
                this.bh_6502h.Text = strf;
            }
        }



        /// <summary>
        /// The status is checked before the two bytes are combined and displayed.
        /// </summary>
        private void btn_6501h_Click(object sender, EventArgs e)
        {
            this.ftStatus = this.hZENBETEC.ZENBETECCenterComdReadRegister(ref this.e_dataA, ref this.e_dataB, (byte)1);
            this.FTDI_processing();
            uint regChk = ((uint)this.e_dataB * 256U) + this.e_dataA;
            string strf = this.fm1.Int2Str(regChk, 0, 1, 0);
            this.b_6501h.Text = strf;
        }

        /// <summary>
        /// Reads register 1 back only when the reset succeeded, and shows it only when that read
        /// succeeded. The final check covers whichever call ran last.
        /// </summary>
        private void btn_0600h_Click(object sender, EventArgs e)
        {
            this.ftStatus = this.hZENBETEC.ZENBETECCenterComdWriteErrorCounterReset();
            if (this.ftStatus == 0)
            {
                this.ftStatus = this.hZENBETEC.ZENBETECCenterComdReadRegister(ref this.e_dataA, ref this.e_dataB, (byte)1);
                if (this.ftStatus == 0)
                {
                    uint regChk = ((uint)this.e_dataB * 256U) + this.e_dataA;
                    string strf = this.fm1.Int2Str(regChk, 0, 1, 0);
                    this.b_6501h.Text = strf;
                }
            }
            this.FTDI_processing();
        }
        private void btn_6502h_Click(object sender, EventArgs e)
        {
            // While the Timer box is ticked, clicking does nothing.
            if (!this.cb_timer.Checked)
            {
                uint chk = (uint)this.fm1.CycCunter;
                this.ftStatus = this.hZENBETEC.ZENBETECCenterComdReadRegister(ref this.c_dataA, ref this.c_dataB, (byte)2);
                this.FTDI_processing();
                // Example: c_dataA=0x10 and c_dataB=0x02 give 2*256+16=528. Starting from the
                // initial bounds, both Mindata and Maxdata become 528.
                chk = ((uint)this.c_dataB * 256U) + this.c_dataA;
                string strf = this.fm1.Int2Str(chk, 0, 1, 0);
                this.b_6502h.Text = strf;
                if (chk < this.Mindata)
                {
                    this.Mindata = chk;
                    strf = this.fm1.Int2Str(this.Mindata, 0, 1, 0);
                    this.bl_6502h.Text = strf;
                }
                if (chk > this.Maxdata)
                {
                    this.Maxdata = chk;
                    strf = this.fm1.Int2Str(this.Maxdata, 0, 1, 0);
                    this.bh_6502h.Text = strf;
                }
            }
        }

        // ※障害発生するためデバイス状態確認

        private void FTDI_processing()
        {
            // A nonzero status stops the main form's timer and shows the error in Japanese when
            // SelL is 0, otherwise in English. It then closes the main form and this one.
            if (this.ftStatus != 0)
            {
                this.fm1.timer1.Stop();
                if (this.fm1.SelL == 0)
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");
                }
                this.fm1.Close();
                this.Close();
            }
        }

        private void Form7_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Drops the main form's handle to this window once it has closed.
            this.fm1.hCnt = null;
        }

        #region
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel2 = new Panel();
            this.t_0600h = new Label();
            this.btn_0600h = new Button();
            this.label1 = new Label();
            this.b_6501h = new TextBox();
            this.t_6501h = new Label();
            this.btn_6501h = new Button();
            this.panel1 = new Panel();
            this.cb_timer = new CheckBox();
            this.label4 = new Label();
            this.bh_6502h = new TextBox();
            this.th_6502h = new Label();
            this.label3 = new Label();
            this.bl_6502h = new TextBox();
            this.tl_6502h = new Label();
            this.label2 = new Label();
            this.b_6502h = new TextBox();
            this.t_6502h = new Label();
            this.btn_6502h = new Button();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel2.Controls.Add(this.t_0600h);
            this.panel2.Controls.Add(this.btn_0600h);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.b_6501h);
            this.panel2.Controls.Add(this.t_6501h);
            this.panel2.Controls.Add(this.btn_6501h);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(441, 70);
            this.panel2.TabIndex = 2;
            // 
            // t_0600h
            // 
            this.t_0600h.BackColor = System.Drawing.Color.White;
            this.t_0600h.Location = new System.Drawing.Point(200, 44);
            this.t_0600h.Name = "t_0600h";
            this.t_0600h.Size = new System.Drawing.Size(200, 16);
            this.t_0600h.TabIndex = 110;
            this.t_0600h.Text = "Error count clear command.";
            this.t_0600h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_0600h
            // 
            this.btn_0600h.BackColor = SystemColors.ActiveCaption;
            this.btn_0600h.Location = new System.Drawing.Point(15, 40);
            this.btn_0600h.Name = "btn_0600h";
            this.btn_0600h.Size = new System.Drawing.Size(75, 23);
            this.btn_0600h.TabIndex = 109;
            this.btn_0600h.Text = "0600h";
            this.btn_0600h.UseVisualStyleBackColor = false;
            this.btn_0600h.Click += new EventHandler(this.btn_0600h_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(175, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 108;
            this.label1.Text = "d";
            // 
            // b_6501h
            // 
            this.b_6501h.Enabled = false;
            this.b_6501h.Location = new System.Drawing.Point(100, 12);
            this.b_6501h.Name = "b_6501h";
            this.b_6501h.Size = new System.Drawing.Size(70, 19);
            this.b_6501h.TabIndex = 107;
            this.b_6501h.Text = "0";
            this.b_6501h.TextAlign = HorizontalAlignment.Right;
            // 
            // t_6501h
            // 
            this.t_6501h.BackColor = System.Drawing.Color.White;
            this.t_6501h.Location = new System.Drawing.Point(200, 13);
            this.t_6501h.Name = "t_6501h";
            this.t_6501h.Size = new System.Drawing.Size(200, 16);
            this.t_6501h.TabIndex = 89;
            this.t_6501h.Text = "Error counter read command.";
            this.t_6501h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_6501h
            // 
            this.btn_6501h.BackColor = SystemColors.ActiveCaption;
            this.btn_6501h.Location = new System.Drawing.Point(15, 10);
            this.btn_6501h.Name = "btn_6501h";
            this.btn_6501h.Size = new System.Drawing.Size(75, 23);
            this.btn_6501h.TabIndex = 88;
            this.btn_6501h.Text = "6501h";
            this.btn_6501h.UseVisualStyleBackColor = false;
            this.btn_6501h.Click += new EventHandler(this.btn_6501h_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Controls.Add(this.cb_timer);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.bh_6502h);
            this.panel1.Controls.Add(this.th_6502h);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.bl_6502h);
            this.panel1.Controls.Add(this.tl_6502h);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.b_6502h);
            this.panel1.Controls.Add(this.t_6502h);
            this.panel1.Controls.Add(this.btn_6502h);
            this.panel1.Location = new System.Drawing.Point(0, 75);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(441, 100);
            this.panel1.TabIndex = 3;
            // 
            // cb_timer
            // 
            this.cb_timer.AutoSize = true;
            this.cb_timer.Location = new System.Drawing.Point(20, 44);
            this.cb_timer.Name = "cb_timer";
            this.cb_timer.Size = new System.Drawing.Size(53, 16);
            this.cb_timer.TabIndex = 115;
            this.cb_timer.Text = "Timer";
            this.cb_timer.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(175, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 114;
            this.label4.Text = "μs";
            // 
            // bh_6502h
            // 
            this.bh_6502h.Enabled = false;
            this.bh_6502h.Location = new System.Drawing.Point(100, 72);
            this.bh_6502h.Name = "bh_6502h";
            this.bh_6502h.Size = new System.Drawing.Size(70, 19);
            this.bh_6502h.TabIndex = 113;
            this.bh_6502h.Text = "00";
            this.bh_6502h.TextAlign = HorizontalAlignment.Right;
            // 
            // th_6502h
            // 
            this.th_6502h.BackColor = System.Drawing.Color.White;
            this.th_6502h.Location = new System.Drawing.Point(200, 73);
            this.th_6502h.Name = "th_6502h";
            this.th_6502h.Size = new System.Drawing.Size(200, 16);
            this.th_6502h.TabIndex = 112;
            this.th_6502h.Text = "Maximum Value";
            this.th_6502h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(175, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "μs";
            // 
            // bl_6502h
            // 
            this.bl_6502h.Enabled = false;
            this.bl_6502h.Location = new System.Drawing.Point(100, 42);
            this.bl_6502h.Name = "bl_6502h";
            this.bl_6502h.Size = new System.Drawing.Size(70, 19);
            this.bl_6502h.TabIndex = 110;
            this.bl_6502h.Text = "00";
            this.bl_6502h.TextAlign = HorizontalAlignment.Right;
            // 
            // tl_6502h
            // 
            this.tl_6502h.BackColor = System.Drawing.Color.White;
            this.tl_6502h.Location = new System.Drawing.Point(200, 43);
            this.tl_6502h.Name = "tl_6502h";
            this.tl_6502h.Size = new System.Drawing.Size(200, 16);
            this.tl_6502h.TabIndex = 109;
            this.tl_6502h.Text = "Minimum Value";
            this.tl_6502h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(175, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 12);
            this.label2.TabIndex = 108;
            this.label2.Text = "μs";
            // 
            // b_6502h
            // 
            this.b_6502h.Location = new System.Drawing.Point(100, 12);
            this.b_6502h.Name = "b_6502h";
            this.b_6502h.Size = new System.Drawing.Size(70, 19);
            this.b_6502h.TabIndex = 107;
            this.b_6502h.Text = "00";
            this.b_6502h.TextAlign = HorizontalAlignment.Right;
            // 
            // t_6502h
            // 
            this.t_6502h.BackColor = System.Drawing.Color.White;
            this.t_6502h.Location = new System.Drawing.Point(200, 13);
            this.t_6502h.Name = "t_6502h";
            this.t_6502h.Size = new System.Drawing.Size(200, 16);
            this.t_6502h.TabIndex = 89;
            this.t_6502h.Text = "Cyclic cycle register read command";
            this.t_6502h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_6502h
            // 
            this.btn_6502h.BackColor = SystemColors.ActiveCaption;
            this.btn_6502h.Location = new System.Drawing.Point(15, 10);
            this.btn_6502h.Name = "btn_6502h";
            this.btn_6502h.Size = new System.Drawing.Size(75, 23);
            this.btn_6502h.TabIndex = 88;
            this.btn_6502h.Text = "6502h";
            this.btn_6502h.UseVisualStyleBackColor = false;
            this.btn_6502h.Click += new EventHandler(this.btn_6502h_Click);
            // 
            // Form7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 171);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Form7";
            this.Text = "Counter";
            this.FormClosed += new FormClosedEventHandler(this.Form7_FormClosed);
            this.Load += new EventHandler(this.Load_Counter_Data);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
