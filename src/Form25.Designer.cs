namespace DALREDOR
{
    partial class Form25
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.p_deviceinf = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.t_dattr = new System.Windows.Forms.TextBox();
            this.l_dattr = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.t_dinf = new System.Windows.Forms.TextBox();
            this.l_dinf = new System.Windows.Forms.Label();
            this.l_dno = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.t_dno = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.l_tmwrite = new System.Windows.Forms.Label();
            this.l_tmclear = new System.Windows.Forms.Label();
            this.tm_clear = new System.Windows.Forms.Button();
            this.l_4000h = new System.Windows.Forms.Label();
            this.l_0200h = new System.Windows.Forms.Label();
            this.btn_wr = new System.Windows.Forms.Button();
            this.l_tfifo = new System.Windows.Forms.Label();
            this.t_fifo = new System.Windows.Forms.TextBox();
            this.btn_0200h = new System.Windows.Forms.Button();
            this.btn_4000h = new System.Windows.Forms.Button();
            this.tb_trans = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.sendcnt_tb = new System.Windows.Forms.TextBox();
            this.l_tm = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.l_rmread = new System.Windows.Forms.Label();
            this.btn_rd = new System.Windows.Forms.Button();
            this.l_rmclear = new System.Windows.Forms.Label();
            this.rm_clear = new System.Windows.Forms.Button();
            this.l_0300h = new System.Windows.Forms.Label();
            this.r_fifo = new System.Windows.Forms.TextBox();
            this.l_rfifo = new System.Windows.Forms.Label();
            this.btn_0300h = new System.Windows.Forms.Button();
            this.tb_recev = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.receivedcnt_tb = new System.Windows.Forms.TextBox();
            this.l_rm = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.cb_rfifoclear = new System.Windows.Forms.CheckBox();
            this.cb_wfifoclear = new System.Windows.Forms.CheckBox();
            this.p_deviceinf.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_deviceinf
            // 
            this.p_deviceinf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_deviceinf.Controls.Add(this.label8);
            this.p_deviceinf.Controls.Add(this.t_dattr);
            this.p_deviceinf.Controls.Add(this.l_dattr);
            this.p_deviceinf.Controls.Add(this.label4);
            this.p_deviceinf.Controls.Add(this.t_dinf);
            this.p_deviceinf.Controls.Add(this.l_dinf);
            this.p_deviceinf.Controls.Add(this.l_dno);
            this.p_deviceinf.Controls.Add(this.label6);
            this.p_deviceinf.Controls.Add(this.t_dno);
            this.p_deviceinf.Location = new System.Drawing.Point(2, 0);
            this.p_deviceinf.Name = "p_deviceinf";
            this.p_deviceinf.Size = new System.Drawing.Size(630, 30);
            this.p_deviceinf.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(425, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 260;
            this.label8.Text = "h";
            // 
            // t_dattr
            // 
            this.t_dattr.Enabled = false;
            this.t_dattr.Location = new System.Drawing.Point(350, 4);
            this.t_dattr.Name = "t_dattr";
            this.t_dattr.Size = new System.Drawing.Size(70, 19);
            this.t_dattr.TabIndex = 259;
            this.t_dattr.Text = "00000000";
            this.t_dattr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dattr
            // 
            this.l_dattr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dattr.AutoSize = true;
            this.l_dattr.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dattr.Location = new System.Drawing.Point(442, 8);
            this.l_dattr.Name = "l_dattr";
            this.l_dattr.Size = new System.Drawing.Size(100, 13);
            this.l_dattr.TabIndex = 258;
            this.l_dattr.Text = "Device Attribute";
            this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(199, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 257;
            this.label4.Text = "h";
            // 
            // t_dinf
            // 
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new System.Drawing.Point(164, 4);
            this.t_dinf.Name = "t_dinf";
            this.t_dinf.Size = new System.Drawing.Size(30, 19);
            this.t_dinf.TabIndex = 256;
            this.t_dinf.Text = "00";
            this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dinf
            // 
            this.l_dinf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dinf.AutoSize = true;
            this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dinf.Location = new System.Drawing.Point(216, 8);
            this.l_dinf.Name = "l_dinf";
            this.l_dinf.Size = new System.Drawing.Size(113, 13);
            this.l_dinf.TabIndex = 255;
            this.l_dinf.Text = "Device Information";
            this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_dno
            // 
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new System.Drawing.Point(59, 8);
            this.l_dno.Name = "l_dno";
            this.l_dno.Size = new System.Drawing.Size(83, 12);
            this.l_dno.TabIndex = 253;
            this.l_dno.Text = "Device Number";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(42, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 252;
            this.label6.Text = "d";
            // 
            // t_dno
            // 
            this.t_dno.Enabled = false;
            this.t_dno.Location = new System.Drawing.Point(7, 4);
            this.t_dno.Name = "t_dno";
            this.t_dno.Size = new System.Drawing.Size(30, 19);
            this.t_dno.TabIndex = 251;
            this.t_dno.Text = "00";
            this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FloralWhite;
            this.panel1.Controls.Add(this.cb_wfifoclear);
            this.panel1.Controls.Add(this.l_tmwrite);
            this.panel1.Controls.Add(this.l_tmclear);
            this.panel1.Controls.Add(this.tm_clear);
            this.panel1.Controls.Add(this.l_4000h);
            this.panel1.Controls.Add(this.l_0200h);
            this.panel1.Controls.Add(this.btn_wr);
            this.panel1.Controls.Add(this.l_tfifo);
            this.panel1.Controls.Add(this.t_fifo);
            this.panel1.Controls.Add(this.btn_0200h);
            this.panel1.Controls.Add(this.btn_4000h);
            this.panel1.Controls.Add(this.tb_trans);
            this.panel1.Controls.Add(this.label41);
            this.panel1.Controls.Add(this.sendcnt_tb);
            this.panel1.Controls.Add(this.l_tm);
            this.panel1.Location = new System.Drawing.Point(2, 31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(310, 279);
            this.panel1.TabIndex = 2;
            // 
            // l_tmwrite
            // 
            this.l_tmwrite.AutoSize = true;
            this.l_tmwrite.Location = new System.Drawing.Point(124, 235);
            this.l_tmwrite.Name = "l_tmwrite";
            this.l_tmwrite.Size = new System.Drawing.Size(50, 12);
            this.l_tmwrite.TabIndex = 130;
            this.l_tmwrite.Text = "Message";
            // 
            // l_tmclear
            // 
            this.l_tmclear.AutoSize = true;
            this.l_tmclear.Location = new System.Drawing.Point(124, 188);
            this.l_tmclear.Name = "l_tmclear";
            this.l_tmclear.Size = new System.Drawing.Size(50, 12);
            this.l_tmclear.TabIndex = 129;
            this.l_tmclear.Text = "Message";
            // 
            // tm_clear
            // 
            this.tm_clear.Location = new System.Drawing.Point(120, 203);
            this.tm_clear.Name = "tm_clear";
            this.tm_clear.Size = new System.Drawing.Size(75, 23);
            this.tm_clear.TabIndex = 128;
            this.tm_clear.Text = "CLEAR";
            this.tm_clear.UseVisualStyleBackColor = true;
            this.tm_clear.Click += new System.EventHandler(this.tm_clear_Click);
            // 
            // l_4000h
            // 
            this.l_4000h.AutoSize = true;
            this.l_4000h.Location = new System.Drawing.Point(232, 235);
            this.l_4000h.Name = "l_4000h";
            this.l_4000h.Size = new System.Drawing.Size(73, 12);
            this.l_4000h.TabIndex = 127;
            this.l_4000h.Text = "Transmission";
            // 
            // l_0200h
            // 
            this.l_0200h.AutoSize = true;
            this.l_0200h.Location = new System.Drawing.Point(234, 188);
            this.l_0200h.Name = "l_0200h";
            this.l_0200h.Size = new System.Drawing.Size(61, 12);
            this.l_0200h.TabIndex = 126;
            this.l_0200h.Text = "FIFO Clear";
            // 
            // btn_wr
            // 
            this.btn_wr.Location = new System.Drawing.Point(120, 250);
            this.btn_wr.Name = "btn_wr";
            this.btn_wr.Size = new System.Drawing.Size(75, 23);
            this.btn_wr.TabIndex = 125;
            this.btn_wr.Text = "WRITE";
            this.btn_wr.UseVisualStyleBackColor = true;
            this.btn_wr.Click += new System.EventHandler(this.btn_wr_Click);
            // 
            // l_tfifo
            // 
            this.l_tfifo.AutoSize = true;
            this.l_tfifo.Location = new System.Drawing.Point(205, 9);
            this.l_tfifo.Name = "l_tfifo";
            this.l_tfifo.Size = new System.Drawing.Size(98, 12);
            this.l_tfifo.TabIndex = 124;
            this.l_tfifo.Text = "Transmitting FIFO";
            // 
            // t_fifo
            // 
            this.t_fifo.Location = new System.Drawing.Point(205, 25);
            this.t_fifo.Multiline = true;
            this.t_fifo.Name = "t_fifo";
            this.t_fifo.ReadOnly = true;
            this.t_fifo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.t_fifo.Size = new System.Drawing.Size(100, 160);
            this.t_fifo.TabIndex = 123;
            // 
            // btn_0200h
            // 
            this.btn_0200h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_0200h.Location = new System.Drawing.Point(230, 203);
            this.btn_0200h.Name = "btn_0200h";
            this.btn_0200h.Size = new System.Drawing.Size(75, 23);
            this.btn_0200h.TabIndex = 120;
            this.btn_0200h.Text = "0200h";
            this.btn_0200h.UseVisualStyleBackColor = false;
            this.btn_0200h.Click += new System.EventHandler(this.btn_0200h_Click);
            // 
            // btn_4000h
            // 
            this.btn_4000h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_4000h.Location = new System.Drawing.Point(228, 250);
            this.btn_4000h.Name = "btn_4000h";
            this.btn_4000h.Size = new System.Drawing.Size(75, 23);
            this.btn_4000h.TabIndex = 118;
            this.btn_4000h.Text = "4000h";
            this.btn_4000h.UseVisualStyleBackColor = false;
            this.btn_4000h.Click += new System.EventHandler(this.btn_4000h_Click);
            // 
            // tb_trans
            // 
            this.tb_trans.Location = new System.Drawing.Point(5, 25);
            this.tb_trans.MaxLength = 254;
            this.tb_trans.Multiline = true;
            this.tb_trans.Name = "tb_trans";
            this.tb_trans.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_trans.Size = new System.Drawing.Size(190, 160);
            this.tb_trans.TabIndex = 117;
            this.tb_trans.TextChanged += new System.EventHandler(this.tb_trans_TextChanged);
            this.tb_trans.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_trans_KeyDown);
            this.tb_trans.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_trans_KeyPress);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(60, 210);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(33, 12);
            this.label41.TabIndex = 116;
            this.label41.Text = "bytes";
            // 
            // sendcnt_tb
            // 
            this.sendcnt_tb.Enabled = false;
            this.sendcnt_tb.Location = new System.Drawing.Point(5, 204);
            this.sendcnt_tb.Name = "sendcnt_tb";
            this.sendcnt_tb.Size = new System.Drawing.Size(50, 19);
            this.sendcnt_tb.TabIndex = 115;
            this.sendcnt_tb.Text = "0";
            this.sendcnt_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_tm
            // 
            this.l_tm.AutoSize = true;
            this.l_tm.Location = new System.Drawing.Point(6, 9);
            this.l_tm.Name = "l_tm";
            this.l_tm.Size = new System.Drawing.Size(118, 12);
            this.l_tm.TabIndex = 114;
            this.l_tm.Text = "Transmitting Message";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FloralWhite;
            this.panel2.Controls.Add(this.cb_rfifoclear);
            this.panel2.Controls.Add(this.l_rmread);
            this.panel2.Controls.Add(this.btn_rd);
            this.panel2.Controls.Add(this.l_rmclear);
            this.panel2.Controls.Add(this.rm_clear);
            this.panel2.Controls.Add(this.l_0300h);
            this.panel2.Controls.Add(this.r_fifo);
            this.panel2.Controls.Add(this.l_rfifo);
            this.panel2.Controls.Add(this.btn_0300h);
            this.panel2.Controls.Add(this.tb_recev);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.receivedcnt_tb);
            this.panel2.Controls.Add(this.l_rm);
            this.panel2.Location = new System.Drawing.Point(322, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(310, 279);
            this.panel2.TabIndex = 3;
            // 
            // l_rmread
            // 
            this.l_rmread.AutoSize = true;
            this.l_rmread.Location = new System.Drawing.Point(234, 235);
            this.l_rmread.Name = "l_rmread";
            this.l_rmread.Size = new System.Drawing.Size(50, 12);
            this.l_rmread.TabIndex = 132;
            this.l_rmread.Text = "Message";
            this.l_rmread.Visible = false;
            // 
            // btn_rd
            // 
            this.btn_rd.Location = new System.Drawing.Point(230, 250);
            this.btn_rd.Name = "btn_rd";
            this.btn_rd.Size = new System.Drawing.Size(75, 23);
            this.btn_rd.TabIndex = 131;
            this.btn_rd.Text = "READ";
            this.btn_rd.UseVisualStyleBackColor = true;
            this.btn_rd.Visible = false;
            this.btn_rd.Click += new System.EventHandler(this.btn_rd_Click);
            // 
            // l_rmclear
            // 
            this.l_rmclear.AutoSize = true;
            this.l_rmclear.Location = new System.Drawing.Point(234, 188);
            this.l_rmclear.Name = "l_rmclear";
            this.l_rmclear.Size = new System.Drawing.Size(50, 12);
            this.l_rmclear.TabIndex = 130;
            this.l_rmclear.Text = "Message";
            // 
            // rm_clear
            // 
            this.rm_clear.Location = new System.Drawing.Point(230, 203);
            this.rm_clear.Name = "rm_clear";
            this.rm_clear.Size = new System.Drawing.Size(75, 23);
            this.rm_clear.TabIndex = 129;
            this.rm_clear.Text = "CLEAR";
            this.rm_clear.UseVisualStyleBackColor = true;
            this.rm_clear.Click += new System.EventHandler(this.rm_clear_Click);
            // 
            // l_0300h
            // 
            this.l_0300h.AutoSize = true;
            this.l_0300h.Location = new System.Drawing.Point(34, 188);
            this.l_0300h.Name = "l_0300h";
            this.l_0300h.Size = new System.Drawing.Size(61, 12);
            this.l_0300h.TabIndex = 126;
            this.l_0300h.Text = "FIFO Clear";
            // 
            // r_fifo
            // 
            this.r_fifo.Location = new System.Drawing.Point(5, 25);
            this.r_fifo.Multiline = true;
            this.r_fifo.Name = "r_fifo";
            this.r_fifo.ReadOnly = true;
            this.r_fifo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.r_fifo.Size = new System.Drawing.Size(100, 160);
            this.r_fifo.TabIndex = 124;
            // 
            // l_rfifo
            // 
            this.l_rfifo.AutoSize = true;
            this.l_rfifo.Location = new System.Drawing.Point(6, 9);
            this.l_rfifo.Name = "l_rfifo";
            this.l_rfifo.Size = new System.Drawing.Size(84, 12);
            this.l_rfifo.TabIndex = 120;
            this.l_rfifo.Text = "Receiving FIFO";
            // 
            // btn_0300h
            // 
            this.btn_0300h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_0300h.Location = new System.Drawing.Point(30, 203);
            this.btn_0300h.Name = "btn_0300h";
            this.btn_0300h.Size = new System.Drawing.Size(75, 23);
            this.btn_0300h.TabIndex = 119;
            this.btn_0300h.Text = "0300h";
            this.btn_0300h.UseVisualStyleBackColor = false;
            this.btn_0300h.Click += new System.EventHandler(this.btn_0300h_Click);
            // 
            // tb_recev
            // 
            this.tb_recev.Location = new System.Drawing.Point(115, 25);
            this.tb_recev.Multiline = true;
            this.tb_recev.Name = "tb_recev";
            this.tb_recev.ReadOnly = true;
            this.tb_recev.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_recev.Size = new System.Drawing.Size(190, 160);
            this.tb_recev.TabIndex = 118;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(170, 210);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 12);
            this.label1.TabIndex = 116;
            this.label1.Text = "bytes";
            // 
            // receivedcnt_tb
            // 
            this.receivedcnt_tb.Enabled = false;
            this.receivedcnt_tb.Location = new System.Drawing.Point(115, 204);
            this.receivedcnt_tb.Name = "receivedcnt_tb";
            this.receivedcnt_tb.Size = new System.Drawing.Size(50, 19);
            this.receivedcnt_tb.TabIndex = 115;
            this.receivedcnt_tb.Text = "0";
            this.receivedcnt_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_rm
            // 
            this.l_rm.AutoSize = true;
            this.l_rm.Location = new System.Drawing.Point(115, 9);
            this.l_rm.Name = "l_rm";
            this.l_rm.Size = new System.Drawing.Size(104, 12);
            this.l_rm.TabIndex = 114;
            this.l_rm.Text = "Receiving Message";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // cb_rfifoclear
            // 
            this.cb_rfifoclear.AutoSize = true;
            this.cb_rfifoclear.Location = new System.Drawing.Point(10, 208);
            this.cb_rfifoclear.Name = "cb_rfifoclear";
            this.cb_rfifoclear.Size = new System.Drawing.Size(15, 14);
            this.cb_rfifoclear.TabIndex = 133;
            this.cb_rfifoclear.UseVisualStyleBackColor = true;
            // 
            // cb_wfifoclear
            // 
            this.cb_wfifoclear.AutoSize = true;
            this.cb_wfifoclear.Location = new System.Drawing.Point(210, 207);
            this.cb_wfifoclear.Name = "cb_wfifoclear";
            this.cb_wfifoclear.Size = new System.Drawing.Size(15, 14);
            this.cb_wfifoclear.TabIndex = 134;
            this.cb_wfifoclear.UseVisualStyleBackColor = true;
            // 
            // Form25
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 311);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.p_deviceinf);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form25";
            this.Text = "Motionnet Starter Kit (G9001A: Message Communication Mode)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form25_FormClosing);
            this.p_deviceinf.ResumeLayout(false);
            this.p_deviceinf.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel p_deviceinf;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox t_dattr;
        public System.Windows.Forms.Label l_dattr;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox t_dinf;
        public System.Windows.Forms.Label l_dinf;
        public System.Windows.Forms.Label l_dno;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox t_dno;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox sendcnt_tb;
        public System.Windows.Forms.Label l_tm;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox receivedcnt_tb;
        public System.Windows.Forms.Label l_rm;
        private System.Windows.Forms.TextBox tb_trans;
        private System.Windows.Forms.TextBox tb_recev;
        private System.Windows.Forms.Button btn_4000h;
        private System.Windows.Forms.Button btn_0200h;
        private System.Windows.Forms.Button btn_0300h;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox t_fifo;
        public System.Windows.Forms.Label l_tfifo;
        public System.Windows.Forms.Button btn_wr;
        private System.Windows.Forms.TextBox r_fifo;
        public System.Windows.Forms.Label l_rfifo;
        public System.Windows.Forms.Label l_0200h;
        public System.Windows.Forms.Label l_4000h;
        public System.Windows.Forms.Label l_0300h;
        public System.Windows.Forms.Button tm_clear;
        public System.Windows.Forms.Button rm_clear;
        public System.Windows.Forms.Label l_tmwrite;
        public System.Windows.Forms.Label l_tmclear;
        public System.Windows.Forms.Label l_rmclear;
        public System.Windows.Forms.Label l_rmread;
        public System.Windows.Forms.Button btn_rd;
        public System.Windows.Forms.CheckBox cb_wfifoclear;
        public System.Windows.Forms.CheckBox cb_rfifoclear;
    }
}
