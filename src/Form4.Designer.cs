namespace DALREDOR {
    partial class Form4
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.sendcnt_tb = new System.Windows.Forms.TextBox();
            this.l_dno_hex = new System.Windows.Forms.Label();
            this.l_4100h = new System.Windows.Forms.Label();
            this.btn_4100h = new System.Windows.Forms.Button();
            this.l_fr = new System.Windows.Forms.Label();
            this.btn_frd = new System.Windows.Forms.Button();
            this.l_dno = new System.Windows.Forms.Label();
            this.l_4000h = new System.Windows.Forms.Label();
            this.l_0200h = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.tb_trans = new System.Windows.Forms.TextBox();
            this.t_wrdata = new System.Windows.Forms.TextBox();
            this.btn_wr = new System.Windows.Forms.Button();
            this.l_tfifo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.t_dno = new System.Windows.Forms.TextBox();
            this.btn_4000h = new System.Windows.Forms.Button();
            this.btn_0200h = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.receivedcnt_tb = new System.Windows.Forms.TextBox();
            this.l_0300h = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tb_recev = new System.Windows.Forms.TextBox();
            this.btn_rd = new System.Windows.Forms.Button();
            this.l_rfifo = new System.Windows.Forms.Label();
            this.btn_0300h = new System.Windows.Forms.Button();
            this.od1 = new System.Windows.Forms.OpenFileDialog();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FloralWhite;
            this.panel1.Controls.Add(this.label41);
            this.panel1.Controls.Add(this.sendcnt_tb);
            this.panel1.Controls.Add(this.l_dno_hex);
            this.panel1.Controls.Add(this.l_4100h);
            this.panel1.Controls.Add(this.btn_4100h);
            this.panel1.Controls.Add(this.l_fr);
            this.panel1.Controls.Add(this.btn_frd);
            this.panel1.Controls.Add(this.l_dno);
            this.panel1.Controls.Add(this.l_4000h);
            this.panel1.Controls.Add(this.l_0200h);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.l_tfifo);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.t_dno);
            this.panel1.Controls.Add(this.btn_4000h);
            this.panel1.Controls.Add(this.btn_0200h);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(338, 510);
            this.panel1.TabIndex = 0;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(213, 11);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(33, 12);
            this.label41.TabIndex = 113;
            this.label41.Text = "bytes";
            // 
            // sendcnt_tb
            // 
            this.sendcnt_tb.Enabled = false;
            this.sendcnt_tb.Location = new System.Drawing.Point(158, 6);
            this.sendcnt_tb.Name = "sendcnt_tb";
            this.sendcnt_tb.Size = new System.Drawing.Size(50, 19);
            this.sendcnt_tb.TabIndex = 112;
            this.sendcnt_tb.Text = "0";
            this.sendcnt_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dno_hex
            // 
            this.l_dno_hex.AutoSize = true;
            this.l_dno_hex.BackColor = System.Drawing.SystemColors.Control;
            this.l_dno_hex.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dno_hex.Location = new System.Drawing.Point(262, 120);
            this.l_dno_hex.Name = "l_dno_hex";
            this.l_dno_hex.Size = new System.Drawing.Size(31, 12);
            this.l_dno_hex.TabIndex = 111;
            this.l_dno_hex.Text = "(00h)";
            // 
            // l_4100h
            // 
            this.l_4100h.AutoSize = true;
            this.l_4100h.Location = new System.Drawing.Point(230, 151);
            this.l_4100h.Name = "l_4100h";
            this.l_4100h.Size = new System.Drawing.Size(59, 12);
            this.l_4100h.TabIndex = 35;
            this.l_4100h.Text = "Cansel DT";
            // 
            // btn_4100h
            // 
            this.btn_4100h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_4100h.Location = new System.Drawing.Point(230, 166);
            this.btn_4100h.Name = "btn_4100h";
            this.btn_4100h.Size = new System.Drawing.Size(75, 23);
            this.btn_4100h.TabIndex = 34;
            this.btn_4100h.Text = "4100h";
            this.btn_4100h.UseVisualStyleBackColor = false;
            this.btn_4100h.Click += new System.EventHandler(this.btn_4100h_Click);
            // 
            // l_fr
            // 
            this.l_fr.AutoSize = true;
            this.l_fr.Location = new System.Drawing.Point(240, 440);
            this.l_fr.Name = "l_fr";
            this.l_fr.Size = new System.Drawing.Size(53, 12);
            this.l_fr.TabIndex = 33;
            this.l_fr.Text = "File Input";
            // 
            // btn_frd
            // 
            this.btn_frd.Location = new System.Drawing.Point(230, 455);
            this.btn_frd.Name = "btn_frd";
            this.btn_frd.Size = new System.Drawing.Size(75, 23);
            this.btn_frd.TabIndex = 32;
            this.btn_frd.Text = "READ";
            this.btn_frd.UseVisualStyleBackColor = true;
            this.btn_frd.Click += new System.EventHandler(this.btn_frd_Click);
            // 
            // l_dno
            // 
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new System.Drawing.Point(235, 81);
            this.l_dno.Name = "l_dno";
            this.l_dno.Size = new System.Drawing.Size(83, 12);
            this.l_dno.TabIndex = 31;
            this.l_dno.Text = "Device Number";
            // 
            // l_4000h
            // 
            this.l_4000h.AutoSize = true;
            this.l_4000h.Location = new System.Drawing.Point(230, 31);
            this.l_4000h.Name = "l_4000h";
            this.l_4000h.Size = new System.Drawing.Size(101, 12);
            this.l_4000h.TabIndex = 30;
            this.l_4000h.Text = "Data Transmission";
            // 
            // l_0200h
            // 
            this.l_0200h.AutoSize = true;
            this.l_0200h.Location = new System.Drawing.Point(235, 345);
            this.l_0200h.Name = "l_0200h";
            this.l_0200h.Size = new System.Drawing.Size(61, 12);
            this.l_0200h.TabIndex = 29;
            this.l_0200h.Text = "FIFO Clear";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.label35);
            this.panel2.Controls.Add(this.tb_trans);
            this.panel2.Controls.Add(this.t_wrdata);
            this.panel2.Controls.Add(this.btn_wr);
            this.panel2.Location = new System.Drawing.Point(6, 35);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(210, 465);
            this.panel2.TabIndex = 1;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(81, 18);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 12);
            this.label35.TabIndex = 31;
            this.label35.Text = "h";
            // 
            // tb_trans
            // 
            this.tb_trans.Location = new System.Drawing.Point(10, 40);
            this.tb_trans.Multiline = true;
            this.tb_trans.Name = "tb_trans";
            this.tb_trans.ReadOnly = true;
            this.tb_trans.Size = new System.Drawing.Size(185, 410);
            this.tb_trans.TabIndex = 30;
            this.tb_trans.WordWrap = false;
            // 
            // t_wrdata
            // 
            this.t_wrdata.Location = new System.Drawing.Point(25, 11);
            this.t_wrdata.Name = "t_wrdata";
            this.t_wrdata.Size = new System.Drawing.Size(50, 19);
            this.t_wrdata.TabIndex = 26;
            this.t_wrdata.Text = "FFFF";
            this.t_wrdata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_wrdata.TextChanged += new System.EventHandler(this.t_wrdata_TextChanged);
            this.t_wrdata.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_wrdata_KeyDown);
            this.t_wrdata.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
            // 
            // btn_wr
            // 
            this.btn_wr.Location = new System.Drawing.Point(120, 9);
            this.btn_wr.Name = "btn_wr";
            this.btn_wr.Size = new System.Drawing.Size(75, 23);
            this.btn_wr.TabIndex = 29;
            this.btn_wr.Text = "WRITE";
            this.btn_wr.UseVisualStyleBackColor = true;
            this.btn_wr.Click += new System.EventHandler(this.btn_wr_Click);
            // 
            // l_tfifo
            // 
            this.l_tfifo.AutoSize = true;
            this.l_tfifo.Location = new System.Drawing.Point(14, 9);
            this.l_tfifo.Name = "l_tfifo";
            this.l_tfifo.Size = new System.Drawing.Size(98, 12);
            this.l_tfifo.TabIndex = 28;
            this.l_tfifo.Text = "Transmitting FIFO";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(290, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 25;
            this.label2.Text = "d";
            // 
            // t_dno
            // 
            this.t_dno.Location = new System.Drawing.Point(255, 96);
            this.t_dno.Name = "t_dno";
            this.t_dno.Size = new System.Drawing.Size(30, 19);
            this.t_dno.TabIndex = 24;
            this.t_dno.Text = "00";
            this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_dno.TextChanged += new System.EventHandler(this.t_dno_TextChanged);
            this.t_dno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_dno_KeyDown);
            this.t_dno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
            // 
            // btn_4000h
            // 
            this.btn_4000h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_4000h.Location = new System.Drawing.Point(230, 46);
            this.btn_4000h.Name = "btn_4000h";
            this.btn_4000h.Size = new System.Drawing.Size(75, 23);
            this.btn_4000h.TabIndex = 23;
            this.btn_4000h.Text = "4000h";
            this.btn_4000h.UseVisualStyleBackColor = false;
            this.btn_4000h.Click += new System.EventHandler(this.btn_4000h_Click);
            // 
            // btn_0200h
            // 
            this.btn_0200h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_0200h.Location = new System.Drawing.Point(230, 360);
            this.btn_0200h.Name = "btn_0200h";
            this.btn_0200h.Size = new System.Drawing.Size(75, 23);
            this.btn_0200h.TabIndex = 6;
            this.btn_0200h.Text = "0200h";
            this.btn_0200h.UseVisualStyleBackColor = false;
            this.btn_0200h.Click += new System.EventHandler(this.btn_0200h_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FloralWhite;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.receivedcnt_tb);
            this.panel3.Controls.Add(this.l_0300h);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.l_rfifo);
            this.panel3.Controls.Add(this.btn_0300h);
            this.panel3.Location = new System.Drawing.Point(342, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(318, 510);
            this.panel3.TabIndex = 34;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(213, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 12);
            this.label1.TabIndex = 115;
            this.label1.Text = "bytes";
            // 
            // receivedcnt_tb
            // 
            this.receivedcnt_tb.Enabled = false;
            this.receivedcnt_tb.Location = new System.Drawing.Point(158, 6);
            this.receivedcnt_tb.Name = "receivedcnt_tb";
            this.receivedcnt_tb.Size = new System.Drawing.Size(50, 19);
            this.receivedcnt_tb.TabIndex = 114;
            this.receivedcnt_tb.Text = "0";
            this.receivedcnt_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_0300h
            // 
            this.l_0300h.AutoSize = true;
            this.l_0300h.Location = new System.Drawing.Point(235, 345);
            this.l_0300h.Name = "l_0300h";
            this.l_0300h.Size = new System.Drawing.Size(61, 12);
            this.l_0300h.TabIndex = 29;
            this.l_0300h.Text = "FIFO Clear";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.tb_recev);
            this.panel4.Controls.Add(this.btn_rd);
            this.panel4.Location = new System.Drawing.Point(6, 35);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(210, 465);
            this.panel4.TabIndex = 1;
            // 
            // tb_recev
            // 
            this.tb_recev.Location = new System.Drawing.Point(10, 40);
            this.tb_recev.Multiline = true;
            this.tb_recev.Name = "tb_recev";
            this.tb_recev.ReadOnly = true;
            this.tb_recev.Size = new System.Drawing.Size(185, 410);
            this.tb_recev.TabIndex = 30;
            this.tb_recev.WordWrap = false;
            // 
            // btn_rd
            // 
            this.btn_rd.Location = new System.Drawing.Point(120, 9);
            this.btn_rd.Name = "btn_rd";
            this.btn_rd.Size = new System.Drawing.Size(75, 23);
            this.btn_rd.TabIndex = 32;
            this.btn_rd.Text = "READ";
            this.btn_rd.UseVisualStyleBackColor = true;
            this.btn_rd.Visible = false;
            this.btn_rd.Click += new System.EventHandler(this.btn_rd_Click);
            // 
            // l_rfifo
            // 
            this.l_rfifo.AutoSize = true;
            this.l_rfifo.Location = new System.Drawing.Point(14, 9);
            this.l_rfifo.Name = "l_rfifo";
            this.l_rfifo.Size = new System.Drawing.Size(84, 12);
            this.l_rfifo.TabIndex = 28;
            this.l_rfifo.Text = "Receiving FIFO";
            // 
            // btn_0300h
            // 
            this.btn_0300h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_0300h.Location = new System.Drawing.Point(230, 360);
            this.btn_0300h.Name = "btn_0300h";
            this.btn_0300h.Size = new System.Drawing.Size(75, 23);
            this.btn_0300h.TabIndex = 6;
            this.btn_0300h.Text = "0300h";
            this.btn_0300h.UseVisualStyleBackColor = false;
            this.btn_0300h.Click += new System.EventHandler(this.btn_0300h_Click);
            // 
            // Form4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 511);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form4";
            this.Text = "Data communication";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form4_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_0200h;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox t_dno;
        private System.Windows.Forms.Button btn_4000h;
        public System.Windows.Forms.Button btn_wr;
        public System.Windows.Forms.Label l_tfifo;
        private System.Windows.Forms.TextBox t_wrdata;
        public System.Windows.Forms.Label l_0200h;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tb_trans;
        public System.Windows.Forms.Label l_dno;
        public System.Windows.Forms.Label l_4000h;
        public System.Windows.Forms.Label l_fr;
        public System.Windows.Forms.Button btn_frd;
        private System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.Label l_0300h;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox tb_recev;
        public System.Windows.Forms.Button btn_rd;
        public System.Windows.Forms.Label l_rfifo;
        private System.Windows.Forms.Button btn_0300h;
        public System.Windows.Forms.Label l_4100h;
        private System.Windows.Forms.Button btn_4100h;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.OpenFileDialog od1;
        private System.Windows.Forms.Label l_dno_hex;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox sendcnt_tb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox receivedcnt_tb;
    }
}
