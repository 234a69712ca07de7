namespace DALREDOR
{
    partial class Form6
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.t_5500h = new System.Windows.Forms.Label();
            this.btn_5500h = new System.Windows.Forms.Button();
            this.t_6500h = new System.Windows.Forms.Label();
            this.b_15_10 = new System.Windows.Forms.Label();
            this.btn_6500h = new System.Windows.Forms.Button();
            this.b_7 = new System.Windows.Forms.Label();
            this.ck_mcse = new System.Windows.Forms.CheckBox();
            this.t_mcse = new System.Windows.Forms.Label();
            this.b_mcse = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.ck_mclr = new System.Windows.Forms.CheckBox();
            this.t_mclr = new System.Windows.Forms.Label();
            this.b_mclr = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.ck_bkof = new System.Windows.Forms.CheckBox();
            this.t_bkof = new System.Windows.Forms.Label();
            this.b_bkof = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.ck_mere = new System.Windows.Forms.CheckBox();
            this.t_mere = new System.Windows.Forms.Label();
            this.b_mere = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ck_mede = new System.Windows.Forms.CheckBox();
            this.t_mede = new System.Windows.Forms.Label();
            this.b_mede = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.ck_meie = new System.Windows.Forms.CheckBox();
            this.t_meie = new System.Windows.Forms.Label();
            this.b_meie = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ck_miop = new System.Windows.Forms.CheckBox();
            this.t_miop = new System.Windows.Forms.Label();
            this.b_miop = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ck_mbrk = new System.Windows.Forms.CheckBox();
            this.t_mbrk = new System.Windows.Forms.Label();
            this.b_mbrk = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ck_mend = new System.Windows.Forms.CheckBox();
            this.t_mend = new System.Windows.Forms.Label();
            this.b_mend = new System.Windows.Forms.Label();
            this.l_cend = new System.Windows.Forms.Label();
            this.b_renv0 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.b_6503h = new System.Windows.Forms.TextBox();
            this.t_6503h = new System.Windows.Forms.Label();
            this.btn_6503h = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.b_6504h = new System.Windows.Forms.TextBox();
            this.t_6504h = new System.Windows.Forms.Label();
            this.btn_6504h = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Controls.Add(this.t_5500h);
            this.panel1.Controls.Add(this.btn_5500h);
            this.panel1.Controls.Add(this.t_6500h);
            this.panel1.Controls.Add(this.b_15_10);
            this.panel1.Controls.Add(this.btn_6500h);
            this.panel1.Controls.Add(this.b_7);
            this.panel1.Controls.Add(this.ck_mcse);
            this.panel1.Controls.Add(this.t_mcse);
            this.panel1.Controls.Add(this.b_mcse);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.ck_mclr);
            this.panel1.Controls.Add(this.t_mclr);
            this.panel1.Controls.Add(this.b_mclr);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.ck_bkof);
            this.panel1.Controls.Add(this.t_bkof);
            this.panel1.Controls.Add(this.b_bkof);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.ck_mere);
            this.panel1.Controls.Add(this.t_mere);
            this.panel1.Controls.Add(this.b_mere);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.ck_mede);
            this.panel1.Controls.Add(this.t_mede);
            this.panel1.Controls.Add(this.b_mede);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.ck_meie);
            this.panel1.Controls.Add(this.t_meie);
            this.panel1.Controls.Add(this.b_meie);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.ck_miop);
            this.panel1.Controls.Add(this.t_miop);
            this.panel1.Controls.Add(this.b_miop);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.ck_mbrk);
            this.panel1.Controls.Add(this.t_mbrk);
            this.panel1.Controls.Add(this.b_mbrk);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.ck_mend);
            this.panel1.Controls.Add(this.t_mend);
            this.panel1.Controls.Add(this.b_mend);
            this.panel1.Controls.Add(this.l_cend);
            this.panel1.Controls.Add(this.b_renv0);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(641, 270);
            this.panel1.TabIndex = 0;
            // 
            // t_5500h
            // 
            this.t_5500h.BackColor = System.Drawing.Color.White;
            this.t_5500h.Location = new System.Drawing.Point(389, 238);
            this.t_5500h.Name = "t_5500h";
            this.t_5500h.Size = new System.Drawing.Size(140, 16);
            this.t_5500h.TabIndex = 89;
            this.t_5500h.Text = "RENV0 Write Command";
            this.t_5500h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_5500h
            // 
            this.btn_5500h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_5500h.Location = new System.Drawing.Point(297, 235);
            this.btn_5500h.Name = "btn_5500h";
            this.btn_5500h.Size = new System.Drawing.Size(75, 23);
            this.btn_5500h.TabIndex = 88;
            this.btn_5500h.Text = "5500h";
            this.btn_5500h.UseVisualStyleBackColor = false;
            this.btn_5500h.Click += new System.EventHandler(this.btn_5500h_Click);
            // 
            // t_6500h
            // 
            this.t_6500h.BackColor = System.Drawing.Color.White;
            this.t_6500h.Location = new System.Drawing.Point(107, 238);
            this.t_6500h.Name = "t_6500h";
            this.t_6500h.Size = new System.Drawing.Size(140, 16);
            this.t_6500h.TabIndex = 87;
            this.t_6500h.Text = "RENV0 Read Command";
            this.t_6500h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_15_10
            // 
            this.b_15_10.BackColor = System.Drawing.Color.Silver;
            this.b_15_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_15_10.Enabled = false;
            this.b_15_10.Location = new System.Drawing.Point(56, 210);
            this.b_15_10.Name = "b_15_10";
            this.b_15_10.Size = new System.Drawing.Size(27, 16);
            this.b_15_10.TabIndex = 86;
            this.b_15_10.Text = "0";
            this.b_15_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_6500h
            // 
            this.btn_6500h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_6500h.Location = new System.Drawing.Point(15, 235);
            this.btn_6500h.Name = "btn_6500h";
            this.btn_6500h.Size = new System.Drawing.Size(75, 23);
            this.btn_6500h.TabIndex = 85;
            this.btn_6500h.Text = "6500h";
            this.btn_6500h.UseVisualStyleBackColor = false;
            this.btn_6500h.Click += new System.EventHandler(this.btn_6500h_Click);
            // 
            // b_7
            // 
            this.b_7.BackColor = System.Drawing.Color.Silver;
            this.b_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_7.Enabled = false;
            this.b_7.Location = new System.Drawing.Point(56, 156);
            this.b_7.Name = "b_7";
            this.b_7.Size = new System.Drawing.Size(27, 16);
            this.b_7.TabIndex = 84;
            this.b_7.Text = "0";
            this.b_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_mcse
            // 
            this.ck_mcse.AutoSize = true;
            this.ck_mcse.Location = new System.Drawing.Point(89, 140);
            this.ck_mcse.Name = "ck_mcse";
            this.ck_mcse.Size = new System.Drawing.Size(15, 14);
            this.ck_mcse.TabIndex = 80;
            this.ck_mcse.UseVisualStyleBackColor = true;
            // 
            // t_mcse
            // 
            this.t_mcse.BackColor = System.Drawing.Color.White;
            this.t_mcse.Location = new System.Drawing.Point(107, 138);
            this.t_mcse.Name = "t_mcse";
            this.t_mcse.Size = new System.Drawing.Size(527, 16);
            this.t_mcse.TabIndex = 83;
            this.t_mcse.Text = "By setting this bit to 1, the MCSE interrupt is masked. The status register is ch" +
    "anged.";
            this.t_mcse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_mcse
            // 
            this.b_mcse.BackColor = System.Drawing.Color.Silver;
            this.b_mcse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_mcse.Enabled = false;
            this.b_mcse.Location = new System.Drawing.Point(56, 138);
            this.b_mcse.Name = "b_mcse";
            this.b_mcse.Size = new System.Drawing.Size(27, 16);
            this.b_mcse.TabIndex = 82;
            this.b_mcse.Text = "0";
            this.b_mcse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(5, 138);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(50, 16);
            this.label25.TabIndex = 81;
            this.label25.Text = "MCSE";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_mclr
            // 
            this.ck_mclr.AutoSize = true;
            this.ck_mclr.Location = new System.Drawing.Point(89, 194);
            this.ck_mclr.Name = "ck_mclr";
            this.ck_mclr.Size = new System.Drawing.Size(15, 14);
            this.ck_mclr.TabIndex = 76;
            this.ck_mclr.UseVisualStyleBackColor = true;
            // 
            // t_mclr
            // 
            this.t_mclr.BackColor = System.Drawing.Color.White;
            this.t_mclr.Location = new System.Drawing.Point(107, 192);
            this.t_mclr.Name = "t_mclr";
            this.t_mclr.Size = new System.Drawing.Size(527, 16);
            this.t_mclr.TabIndex = 79;
            this.t_mclr.Text = "Select the method for clearing the following status bits (CEND、BRKF、EDTE、ERAE、CAE" +
    "R).";
            this.t_mclr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_mclr
            // 
            this.b_mclr.BackColor = System.Drawing.Color.Silver;
            this.b_mclr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_mclr.Enabled = false;
            this.b_mclr.Location = new System.Drawing.Point(56, 192);
            this.b_mclr.Name = "b_mclr";
            this.b_mclr.Size = new System.Drawing.Size(27, 16);
            this.b_mclr.TabIndex = 78;
            this.b_mclr.Text = "0";
            this.b_mclr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(5, 192);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(50, 16);
            this.label19.TabIndex = 77;
            this.label19.Text = "MCLR";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_bkof
            // 
            this.ck_bkof.AutoSize = true;
            this.ck_bkof.Location = new System.Drawing.Point(89, 176);
            this.ck_bkof.Name = "ck_bkof";
            this.ck_bkof.Size = new System.Drawing.Size(15, 14);
            this.ck_bkof.TabIndex = 72;
            this.ck_bkof.UseVisualStyleBackColor = true;
            // 
            // t_bkof
            // 
            this.t_bkof.BackColor = System.Drawing.Color.White;
            this.t_bkof.Location = new System.Drawing.Point(107, 174);
            this.t_bkof.Name = "t_bkof";
            this.t_bkof.Size = new System.Drawing.Size(527, 16);
            this.t_bkof.TabIndex = 75;
            this.t_bkof.Text = "By setting this bit to 1, the auto break function will be disabled.";
            this.t_bkof.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_bkof
            // 
            this.b_bkof.BackColor = System.Drawing.Color.Silver;
            this.b_bkof.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_bkof.Enabled = false;
            this.b_bkof.Location = new System.Drawing.Point(56, 174);
            this.b_bkof.Name = "b_bkof";
            this.b_bkof.Size = new System.Drawing.Size(27, 16);
            this.b_bkof.TabIndex = 74;
            this.b_bkof.Text = "0";
            this.b_bkof.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(5, 174);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(50, 16);
            this.label22.TabIndex = 73;
            this.label22.Text = "BKOF";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_mere
            // 
            this.ck_mere.AutoSize = true;
            this.ck_mere.Location = new System.Drawing.Point(89, 122);
            this.ck_mere.Name = "ck_mere";
            this.ck_mere.Size = new System.Drawing.Size(15, 14);
            this.ck_mere.TabIndex = 68;
            this.ck_mere.UseVisualStyleBackColor = true;
            // 
            // t_mere
            // 
            this.t_mere.BackColor = System.Drawing.Color.White;
            this.t_mere.Location = new System.Drawing.Point(107, 120);
            this.t_mere.Name = "t_mere";
            this.t_mere.Size = new System.Drawing.Size(527, 16);
            this.t_mere.TabIndex = 71;
            this.t_mere.Text = "By setting this bit to 1, the MERE interrupt is masked. The status register is ch" +
    "anged.";
            this.t_mere.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_mere
            // 
            this.b_mere.BackColor = System.Drawing.Color.Silver;
            this.b_mere.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_mere.Enabled = false;
            this.b_mere.Location = new System.Drawing.Point(56, 120);
            this.b_mere.Name = "b_mere";
            this.b_mere.Size = new System.Drawing.Size(27, 16);
            this.b_mere.TabIndex = 70;
            this.b_mere.Text = "0";
            this.b_mere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(5, 120);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 16);
            this.label13.TabIndex = 69;
            this.label13.Text = "MERE";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_mede
            // 
            this.ck_mede.AutoSize = true;
            this.ck_mede.Location = new System.Drawing.Point(89, 104);
            this.ck_mede.Name = "ck_mede";
            this.ck_mede.Size = new System.Drawing.Size(15, 14);
            this.ck_mede.TabIndex = 64;
            this.ck_mede.UseVisualStyleBackColor = true;
            // 
            // t_mede
            // 
            this.t_mede.BackColor = System.Drawing.Color.White;
            this.t_mede.Location = new System.Drawing.Point(107, 102);
            this.t_mede.Name = "t_mede";
            this.t_mede.Size = new System.Drawing.Size(527, 16);
            this.t_mede.TabIndex = 67;
            this.t_mede.Text = "By setting this bit to 1, the MEDE interrupt is masked. The status register is ch" +
    "anged.";
            this.t_mede.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_mede
            // 
            this.b_mede.BackColor = System.Drawing.Color.Silver;
            this.b_mede.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_mede.Enabled = false;
            this.b_mede.Location = new System.Drawing.Point(56, 102);
            this.b_mede.Name = "b_mede";
            this.b_mede.Size = new System.Drawing.Size(27, 16);
            this.b_mede.TabIndex = 66;
            this.b_mede.Text = "0";
            this.b_mede.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(5, 102);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 16);
            this.label16.TabIndex = 65;
            this.label16.Text = "MEDE";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_meie
            // 
            this.ck_meie.AutoSize = true;
            this.ck_meie.Location = new System.Drawing.Point(89, 86);
            this.ck_meie.Name = "ck_meie";
            this.ck_meie.Size = new System.Drawing.Size(15, 14);
            this.ck_meie.TabIndex = 60;
            this.ck_meie.UseVisualStyleBackColor = true;
            // 
            // t_meie
            // 
            this.t_meie.BackColor = System.Drawing.Color.White;
            this.t_meie.Location = new System.Drawing.Point(107, 84);
            this.t_meie.Name = "t_meie";
            this.t_meie.Size = new System.Drawing.Size(527, 16);
            this.t_meie.TabIndex = 63;
            this.t_meie.Text = "By setting this bit to 1, the MEIE interrupt is masked. The status register is ch" +
    "anged.";
            this.t_meie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_meie
            // 
            this.b_meie.BackColor = System.Drawing.Color.Silver;
            this.b_meie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_meie.Enabled = false;
            this.b_meie.Location = new System.Drawing.Point(56, 84);
            this.b_meie.Name = "b_meie";
            this.b_meie.Size = new System.Drawing.Size(27, 16);
            this.b_meie.TabIndex = 62;
            this.b_meie.Text = "0";
            this.b_meie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(5, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 16);
            this.label7.TabIndex = 61;
            this.label7.Text = "MEIE";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_miop
            // 
            this.ck_miop.AutoSize = true;
            this.ck_miop.Location = new System.Drawing.Point(89, 68);
            this.ck_miop.Name = "ck_miop";
            this.ck_miop.Size = new System.Drawing.Size(15, 14);
            this.ck_miop.TabIndex = 56;
            this.ck_miop.UseVisualStyleBackColor = true;
            // 
            // t_miop
            // 
            this.t_miop.BackColor = System.Drawing.Color.White;
            this.t_miop.Location = new System.Drawing.Point(107, 66);
            this.t_miop.Name = "t_miop";
            this.t_miop.Size = new System.Drawing.Size(527, 16);
            this.t_miop.TabIndex = 59;
            this.t_miop.Text = "By setting this bit to 1, the MIOP interrupt is masked. The status register is ch" +
    "anged.";
            this.t_miop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_miop
            // 
            this.b_miop.BackColor = System.Drawing.Color.Silver;
            this.b_miop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_miop.Enabled = false;
            this.b_miop.Location = new System.Drawing.Point(56, 66);
            this.b_miop.Name = "b_miop";
            this.b_miop.Size = new System.Drawing.Size(27, 16);
            this.b_miop.TabIndex = 58;
            this.b_miop.Text = "0";
            this.b_miop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(5, 66);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 16);
            this.label10.TabIndex = 57;
            this.label10.Text = "MIOP";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_mbrk
            // 
            this.ck_mbrk.AutoSize = true;
            this.ck_mbrk.Location = new System.Drawing.Point(89, 50);
            this.ck_mbrk.Name = "ck_mbrk";
            this.ck_mbrk.Size = new System.Drawing.Size(15, 14);
            this.ck_mbrk.TabIndex = 52;
            this.ck_mbrk.UseVisualStyleBackColor = true;
            // 
            // t_mbrk
            // 
            this.t_mbrk.BackColor = System.Drawing.Color.White;
            this.t_mbrk.Location = new System.Drawing.Point(107, 48);
            this.t_mbrk.Name = "t_mbrk";
            this.t_mbrk.Size = new System.Drawing.Size(527, 16);
            this.t_mbrk.TabIndex = 55;
            this.t_mbrk.Text = "By setting this bit to 1, the MBRK interrupt is masked. The status register is ch" +
    "anged.";
            this.t_mbrk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_mbrk
            // 
            this.b_mbrk.BackColor = System.Drawing.Color.Silver;
            this.b_mbrk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_mbrk.Enabled = false;
            this.b_mbrk.Location = new System.Drawing.Point(56, 48);
            this.b_mbrk.Name = "b_mbrk";
            this.b_mbrk.Size = new System.Drawing.Size(27, 16);
            this.b_mbrk.TabIndex = 54;
            this.b_mbrk.Text = "0";
            this.b_mbrk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(5, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 16);
            this.label4.TabIndex = 53;
            this.label4.Text = "MBRK";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_mend
            // 
            this.ck_mend.AutoSize = true;
            this.ck_mend.Location = new System.Drawing.Point(89, 32);
            this.ck_mend.Name = "ck_mend";
            this.ck_mend.Size = new System.Drawing.Size(15, 14);
            this.ck_mend.TabIndex = 48;
            this.ck_mend.UseVisualStyleBackColor = true;
            // 
            // t_mend
            // 
            this.t_mend.BackColor = System.Drawing.Color.White;
            this.t_mend.Location = new System.Drawing.Point(107, 30);
            this.t_mend.Name = "t_mend";
            this.t_mend.Size = new System.Drawing.Size(527, 16);
            this.t_mend.TabIndex = 51;
            this.t_mend.Text = "By setting this bit to 1, the MEND interrupt is masked. The status register is ch" +
    "anged.";
            this.t_mend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_mend
            // 
            this.b_mend.BackColor = System.Drawing.Color.Silver;
            this.b_mend.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_mend.Enabled = false;
            this.b_mend.Location = new System.Drawing.Point(56, 30);
            this.b_mend.Name = "b_mend";
            this.b_mend.Size = new System.Drawing.Size(27, 16);
            this.b_mend.TabIndex = 50;
            this.b_mend.Text = "0";
            this.b_mend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_cend
            // 
            this.l_cend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.l_cend.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_cend.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_cend.ForeColor = System.Drawing.Color.Black;
            this.l_cend.Location = new System.Drawing.Point(5, 30);
            this.l_cend.Name = "l_cend";
            this.l_cend.Size = new System.Drawing.Size(50, 16);
            this.l_cend.TabIndex = 49;
            this.l_cend.Text = "MEND";
            this.l_cend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b_renv0
            // 
            this.b_renv0.AutoSize = true;
            this.b_renv0.Location = new System.Drawing.Point(65, 7);
            this.b_renv0.Name = "b_renv0";
            this.b_renv0.Size = new System.Drawing.Size(43, 12);
            this.b_renv0.TabIndex = 47;
            this.b_renv0.Text = "FFFF h";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 12);
            this.label1.TabIndex = 46;
            this.label1.Text = "RENV0 = ";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel2.Controls.Add(this.label42);
            this.panel2.Controls.Add(this.b_6503h);
            this.panel2.Controls.Add(this.t_6503h);
            this.panel2.Controls.Add(this.btn_6503h);
            this.panel2.Location = new System.Drawing.Point(0, 275);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(641, 40);
            this.panel2.TabIndex = 1;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(135, 17);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 108;
            this.label42.Text = "d";
            // 
            // b_6503h
            // 
            this.b_6503h.Enabled = false;
            this.b_6503h.Location = new System.Drawing.Point(100, 12);
            this.b_6503h.Name = "b_6503h";
            this.b_6503h.Size = new System.Drawing.Size(30, 19);
            this.b_6503h.TabIndex = 107;
            this.b_6503h.Text = "00";
            this.b_6503h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t_6503h
            // 
            this.t_6503h.BackColor = System.Drawing.Color.White;
            this.t_6503h.Location = new System.Drawing.Point(152, 13);
            this.t_6503h.Name = "t_6503h";
            this.t_6503h.Size = new System.Drawing.Size(230, 16);
            this.t_6503h.TabIndex = 89;
            this.t_6503h.Text = "Receive address register read command";
            this.t_6503h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_6503h
            // 
            this.btn_6503h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_6503h.Location = new System.Drawing.Point(15, 10);
            this.btn_6503h.Name = "btn_6503h";
            this.btn_6503h.Size = new System.Drawing.Size(75, 23);
            this.btn_6503h.TabIndex = 88;
            this.btn_6503h.Text = "6503h";
            this.btn_6503h.UseVisualStyleBackColor = false;
            this.btn_6503h.Click += new System.EventHandler(this.btn_6503h_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel3.Controls.Add(this.b_6504h);
            this.panel3.Controls.Add(this.t_6504h);
            this.panel3.Controls.Add(this.btn_6504h);
            this.panel3.Location = new System.Drawing.Point(0, 320);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(641, 40);
            this.panel3.TabIndex = 109;
            // 
            // b_6504h
            // 
            this.b_6504h.Enabled = false;
            this.b_6504h.Location = new System.Drawing.Point(100, 12);
            this.b_6504h.Name = "b_6504h";
            this.b_6504h.Size = new System.Drawing.Size(30, 19);
            this.b_6504h.TabIndex = 107;
            this.b_6504h.Text = "00";
            this.b_6504h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t_6504h
            // 
            this.t_6504h.BackColor = System.Drawing.Color.White;
            this.t_6504h.Location = new System.Drawing.Point(152, 13);
            this.t_6504h.Name = "t_6504h";
            this.t_6504h.Size = new System.Drawing.Size(230, 16);
            this.t_6504h.TabIndex = 89;
            this.t_6504h.Text = "Version information register read command";
            this.t_6504h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_6504h
            // 
            this.btn_6504h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_6504h.Location = new System.Drawing.Point(15, 10);
            this.btn_6504h.Name = "btn_6504h";
            this.btn_6504h.Size = new System.Drawing.Size(75, 23);
            this.btn_6504h.TabIndex = 88;
            this.btn_6504h.Text = "6504h";
            this.btn_6504h.UseVisualStyleBackColor = false;
            this.btn_6504h.Click += new System.EventHandler(this.btn_6504h_Click);
            // 
            // Form6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 361);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form6";
            this.Text = "Register Access Command";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form6_FormClosed);
            this.Load += new System.EventHandler(this.Load_Renv0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox ck_mend;
        public System.Windows.Forms.Label t_mend;
        public System.Windows.Forms.Label b_mend;
        private System.Windows.Forms.Label l_cend;
        private System.Windows.Forms.Label b_renv0;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label b_7;
        private System.Windows.Forms.CheckBox ck_mcse;
        public System.Windows.Forms.Label t_mcse;
        public System.Windows.Forms.Label b_mcse;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox ck_mclr;
        public System.Windows.Forms.Label t_mclr;
        public System.Windows.Forms.Label b_mclr;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox ck_bkof;
        public System.Windows.Forms.Label t_bkof;
        public System.Windows.Forms.Label b_bkof;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox ck_mere;
        public System.Windows.Forms.Label t_mere;
        public System.Windows.Forms.Label b_mere;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox ck_mede;
        public System.Windows.Forms.Label t_mede;
        public System.Windows.Forms.Label b_mede;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox ck_meie;
        public System.Windows.Forms.Label t_meie;
        public System.Windows.Forms.Label b_meie;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox ck_miop;
        public System.Windows.Forms.Label t_miop;
        public System.Windows.Forms.Label b_miop;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox ck_mbrk;
        public System.Windows.Forms.Label t_mbrk;
        public System.Windows.Forms.Label b_mbrk;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_6500h;
        public System.Windows.Forms.Label b_15_10;
        public System.Windows.Forms.Label t_5500h;
        private System.Windows.Forms.Button btn_5500h;
        public System.Windows.Forms.Label t_6500h;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Label t_6503h;
        private System.Windows.Forms.Button btn_6503h;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox b_6503h;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox b_6504h;
        public System.Windows.Forms.Label t_6504h;
        private System.Windows.Forms.Button btn_6504h;
    }
}
