namespace DALREDOR
{
    partial class Form11
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.t_dattr = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.t_dinf = new System.Windows.Forms.TextBox();
            this.l_dattr = new System.Windows.Forms.Label();
            this.l_dinf = new System.Windows.Forms.Label();
            this.b_i17 = new System.Windows.Forms.Label();
            this.b_i16 = new System.Windows.Forms.Label();
            this.b_i15 = new System.Windows.Forms.Label();
            this.b_i14 = new System.Windows.Forms.Label();
            this.b_i13 = new System.Windows.Forms.Label();
            this.b_i12 = new System.Windows.Forms.Label();
            this.b_i11 = new System.Windows.Forms.Label();
            this.b_i10 = new System.Windows.Forms.Label();
            this.b_o37 = new System.Windows.Forms.Button();
            this.b_o36 = new System.Windows.Forms.Button();
            this.b_o35 = new System.Windows.Forms.Button();
            this.b_o34 = new System.Windows.Forms.Button();
            this.b_o33 = new System.Windows.Forms.Button();
            this.b_o32 = new System.Windows.Forms.Button();
            this.b_o31 = new System.Windows.Forms.Button();
            this.b_o30 = new System.Windows.Forms.Button();
            this.b_o27 = new System.Windows.Forms.Button();
            this.b_o26 = new System.Windows.Forms.Button();
            this.b_o25 = new System.Windows.Forms.Button();
            this.b_o24 = new System.Windows.Forms.Button();
            this.b_o23 = new System.Windows.Forms.Button();
            this.b_o22 = new System.Windows.Forms.Button();
            this.b_o21 = new System.Windows.Forms.Button();
            this.b_o20 = new System.Windows.Forms.Button();
            this.l_port3 = new System.Windows.Forms.Label();
            this.l_port2 = new System.Windows.Forms.Label();
            this.l_port1 = new System.Windows.Forms.Label();
            this.l_dno = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.t_dno = new System.Windows.Forms.TextBox();
            this.b_i07 = new System.Windows.Forms.Label();
            this.b_i06 = new System.Windows.Forms.Label();
            this.b_i05 = new System.Windows.Forms.Label();
            this.b_i04 = new System.Windows.Forms.Label();
            this.b_i03 = new System.Windows.Forms.Label();
            this.b_i02 = new System.Windows.Forms.Label();
            this.b_i01 = new System.Windows.Forms.Label();
            this.b_i00 = new System.Windows.Forms.Label();
            this.l_port0 = new System.Windows.Forms.Label();
            this.l_bit7 = new System.Windows.Forms.Label();
            this.l_bit6 = new System.Windows.Forms.Label();
            this.l_bit5 = new System.Windows.Forms.Label();
            this.l_bit4 = new System.Windows.Forms.Label();
            this.l_bit3 = new System.Windows.Forms.Label();
            this.l_bit2 = new System.Windows.Forms.Label();
            this.l_bit1 = new System.Windows.Forms.Label();
            this.l_bit0 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(85, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 179;
            this.label2.Text = "h";
            // 
            // t_dattr
            // 
            this.t_dattr.Enabled = false;
            this.t_dattr.Location = new System.Drawing.Point(10, 60);
            this.t_dattr.Name = "t_dattr";
            this.t_dattr.Size = new System.Drawing.Size(70, 19);
            this.t_dattr.TabIndex = 178;
            this.t_dattr.Text = "00000000";
            this.t_dattr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(85, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 177;
            this.label1.Text = "h";
            // 
            // t_dinf
            // 
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new System.Drawing.Point(50, 35);
            this.t_dinf.Name = "t_dinf";
            this.t_dinf.Size = new System.Drawing.Size(30, 19);
            this.t_dinf.TabIndex = 176;
            this.t_dinf.Text = "00";
            this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dattr
            // 
            this.l_dattr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.l_dattr.AutoSize = true;
            this.l_dattr.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dattr.Location = new System.Drawing.Point(110, 65);
            this.l_dattr.Name = "l_dattr";
            this.l_dattr.Size = new System.Drawing.Size(100, 13);
            this.l_dattr.TabIndex = 175;
            this.l_dattr.Text = "Device Attribute";
            this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_dinf
            // 
            this.l_dinf.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.l_dinf.AutoSize = true;
            this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dinf.Location = new System.Drawing.Point(110, 40);
            this.l_dinf.Name = "l_dinf";
            this.l_dinf.Size = new System.Drawing.Size(113, 13);
            this.l_dinf.TabIndex = 174;
            this.l_dinf.Text = "Device Information";
            this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_i17
            // 
            this.b_i17.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i17.Location = new System.Drawing.Point(60, 137);
            this.b_i17.Name = "b_i17";
            this.b_i17.Size = new System.Drawing.Size(16, 16);
            this.b_i17.TabIndex = 173;
            // 
            // b_i16
            // 
            this.b_i16.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i16.Location = new System.Drawing.Point(82, 137);
            this.b_i16.Name = "b_i16";
            this.b_i16.Size = new System.Drawing.Size(16, 16);
            this.b_i16.TabIndex = 172;
            // 
            // b_i15
            // 
            this.b_i15.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i15.Location = new System.Drawing.Point(104, 137);
            this.b_i15.Name = "b_i15";
            this.b_i15.Size = new System.Drawing.Size(16, 16);
            this.b_i15.TabIndex = 171;
            // 
            // b_i14
            // 
            this.b_i14.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i14.Location = new System.Drawing.Point(126, 137);
            this.b_i14.Name = "b_i14";
            this.b_i14.Size = new System.Drawing.Size(16, 16);
            this.b_i14.TabIndex = 170;
            // 
            // b_i13
            // 
            this.b_i13.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i13.Location = new System.Drawing.Point(148, 137);
            this.b_i13.Name = "b_i13";
            this.b_i13.Size = new System.Drawing.Size(16, 16);
            this.b_i13.TabIndex = 169;
            // 
            // b_i12
            // 
            this.b_i12.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i12.Location = new System.Drawing.Point(170, 137);
            this.b_i12.Name = "b_i12";
            this.b_i12.Size = new System.Drawing.Size(16, 16);
            this.b_i12.TabIndex = 168;
            // 
            // b_i11
            // 
            this.b_i11.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i11.Location = new System.Drawing.Point(192, 137);
            this.b_i11.Name = "b_i11";
            this.b_i11.Size = new System.Drawing.Size(16, 16);
            this.b_i11.TabIndex = 167;
            // 
            // b_i10
            // 
            this.b_i10.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i10.Location = new System.Drawing.Point(214, 137);
            this.b_i10.Name = "b_i10";
            this.b_i10.Size = new System.Drawing.Size(16, 16);
            this.b_i10.TabIndex = 166;
            // 
            // b_o37
            // 
            this.b_o37.BackColor = System.Drawing.Color.DarkRed;
            this.b_o37.Location = new System.Drawing.Point(60, 185);
            this.b_o37.Name = "b_o37";
            this.b_o37.Size = new System.Drawing.Size(16, 16);
            this.b_o37.TabIndex = 165;
            this.b_o37.Tag = "37";
            this.b_o37.UseVisualStyleBackColor = false;
            this.b_o37.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o36
            // 
            this.b_o36.BackColor = System.Drawing.Color.DarkRed;
            this.b_o36.Location = new System.Drawing.Point(82, 185);
            this.b_o36.Name = "b_o36";
            this.b_o36.Size = new System.Drawing.Size(16, 16);
            this.b_o36.TabIndex = 164;
            this.b_o36.Tag = "36";
            this.b_o36.UseVisualStyleBackColor = false;
            this.b_o36.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o35
            // 
            this.b_o35.BackColor = System.Drawing.Color.DarkRed;
            this.b_o35.Location = new System.Drawing.Point(104, 185);
            this.b_o35.Name = "b_o35";
            this.b_o35.Size = new System.Drawing.Size(16, 16);
            this.b_o35.TabIndex = 163;
            this.b_o35.Tag = "35";
            this.b_o35.UseVisualStyleBackColor = false;
            this.b_o35.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o34
            // 
            this.b_o34.BackColor = System.Drawing.Color.DarkRed;
            this.b_o34.Location = new System.Drawing.Point(126, 185);
            this.b_o34.Name = "b_o34";
            this.b_o34.Size = new System.Drawing.Size(16, 16);
            this.b_o34.TabIndex = 162;
            this.b_o34.Tag = "34";
            this.b_o34.UseVisualStyleBackColor = false;
            this.b_o34.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o33
            // 
            this.b_o33.BackColor = System.Drawing.Color.DarkRed;
            this.b_o33.Location = new System.Drawing.Point(148, 185);
            this.b_o33.Name = "b_o33";
            this.b_o33.Size = new System.Drawing.Size(16, 16);
            this.b_o33.TabIndex = 161;
            this.b_o33.Tag = "33";
            this.b_o33.UseVisualStyleBackColor = false;
            this.b_o33.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o32
            // 
            this.b_o32.BackColor = System.Drawing.Color.DarkRed;
            this.b_o32.Location = new System.Drawing.Point(170, 185);
            this.b_o32.Name = "b_o32";
            this.b_o32.Size = new System.Drawing.Size(16, 16);
            this.b_o32.TabIndex = 160;
            this.b_o32.Tag = "32";
            this.b_o32.UseVisualStyleBackColor = false;
            this.b_o32.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o31
            // 
            this.b_o31.BackColor = System.Drawing.Color.DarkRed;
            this.b_o31.Location = new System.Drawing.Point(192, 185);
            this.b_o31.Name = "b_o31";
            this.b_o31.Size = new System.Drawing.Size(16, 16);
            this.b_o31.TabIndex = 159;
            this.b_o31.Tag = "31";
            this.b_o31.UseVisualStyleBackColor = false;
            this.b_o31.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o30
            // 
            this.b_o30.BackColor = System.Drawing.Color.DarkRed;
            this.b_o30.Location = new System.Drawing.Point(214, 185);
            this.b_o30.Name = "b_o30";
            this.b_o30.Size = new System.Drawing.Size(16, 16);
            this.b_o30.TabIndex = 158;
            this.b_o30.Tag = "30";
            this.b_o30.UseVisualStyleBackColor = false;
            this.b_o30.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o27
            // 
            this.b_o27.BackColor = System.Drawing.Color.DarkRed;
            this.b_o27.Location = new System.Drawing.Point(60, 161);
            this.b_o27.Name = "b_o27";
            this.b_o27.Size = new System.Drawing.Size(16, 16);
            this.b_o27.TabIndex = 157;
            this.b_o27.Tag = "27";
            this.b_o27.UseVisualStyleBackColor = false;
            this.b_o27.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o26
            // 
            this.b_o26.BackColor = System.Drawing.Color.DarkRed;
            this.b_o26.Location = new System.Drawing.Point(82, 161);
            this.b_o26.Name = "b_o26";
            this.b_o26.Size = new System.Drawing.Size(16, 16);
            this.b_o26.TabIndex = 156;
            this.b_o26.Tag = "26";
            this.b_o26.UseVisualStyleBackColor = false;
            this.b_o26.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o25
            // 
            this.b_o25.BackColor = System.Drawing.Color.DarkRed;
            this.b_o25.Location = new System.Drawing.Point(104, 161);
            this.b_o25.Name = "b_o25";
            this.b_o25.Size = new System.Drawing.Size(16, 16);
            this.b_o25.TabIndex = 155;
            this.b_o25.Tag = "25";
            this.b_o25.UseVisualStyleBackColor = false;
            this.b_o25.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o24
            // 
            this.b_o24.BackColor = System.Drawing.Color.DarkRed;
            this.b_o24.Location = new System.Drawing.Point(126, 161);
            this.b_o24.Name = "b_o24";
            this.b_o24.Size = new System.Drawing.Size(16, 16);
            this.b_o24.TabIndex = 154;
            this.b_o24.Tag = "24";
            this.b_o24.UseVisualStyleBackColor = false;
            this.b_o24.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o23
            // 
            this.b_o23.BackColor = System.Drawing.Color.DarkRed;
            this.b_o23.Location = new System.Drawing.Point(148, 161);
            this.b_o23.Name = "b_o23";
            this.b_o23.Size = new System.Drawing.Size(16, 16);
            this.b_o23.TabIndex = 153;
            this.b_o23.Tag = "23";
            this.b_o23.UseVisualStyleBackColor = false;
            this.b_o23.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o22
            // 
            this.b_o22.BackColor = System.Drawing.Color.DarkRed;
            this.b_o22.Location = new System.Drawing.Point(170, 161);
            this.b_o22.Name = "b_o22";
            this.b_o22.Size = new System.Drawing.Size(16, 16);
            this.b_o22.TabIndex = 152;
            this.b_o22.Tag = "22";
            this.b_o22.UseVisualStyleBackColor = false;
            this.b_o22.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o21
            // 
            this.b_o21.BackColor = System.Drawing.Color.DarkRed;
            this.b_o21.Location = new System.Drawing.Point(192, 161);
            this.b_o21.Name = "b_o21";
            this.b_o21.Size = new System.Drawing.Size(16, 16);
            this.b_o21.TabIndex = 151;
            this.b_o21.Tag = "21";
            this.b_o21.UseVisualStyleBackColor = false;
            this.b_o21.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o20
            // 
            this.b_o20.BackColor = System.Drawing.Color.DarkRed;
            this.b_o20.Location = new System.Drawing.Point(214, 161);
            this.b_o20.Name = "b_o20";
            this.b_o20.Size = new System.Drawing.Size(16, 16);
            this.b_o20.TabIndex = 150;
            this.b_o20.Tag = "20";
            this.b_o20.UseVisualStyleBackColor = false;
            this.b_o20.Click += new System.EventHandler(this.bt_Click);
            // 
            // l_port3
            // 
            this.l_port3.AutoSize = true;
            this.l_port3.Location = new System.Drawing.Point(10, 189);
            this.l_port3.Name = "l_port3";
            this.l_port3.Size = new System.Drawing.Size(45, 12);
            this.l_port3.TabIndex = 149;
            this.l_port3.Text = "PORT 3";
            // 
            // l_port2
            // 
            this.l_port2.AutoSize = true;
            this.l_port2.Location = new System.Drawing.Point(10, 165);
            this.l_port2.Name = "l_port2";
            this.l_port2.Size = new System.Drawing.Size(45, 12);
            this.l_port2.TabIndex = 148;
            this.l_port2.Text = "PORT 2";
            // 
            // l_port1
            // 
            this.l_port1.AutoSize = true;
            this.l_port1.Location = new System.Drawing.Point(10, 141);
            this.l_port1.Name = "l_port1";
            this.l_port1.Size = new System.Drawing.Size(45, 12);
            this.l_port1.TabIndex = 147;
            this.l_port1.Text = "PORT 1";
            // 
            // l_dno
            // 
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new System.Drawing.Point(110, 15);
            this.l_dno.Name = "l_dno";
            this.l_dno.Size = new System.Drawing.Size(83, 12);
            this.l_dno.TabIndex = 130;
            this.l_dno.Text = "Device Number";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(85, 15);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 129;
            this.label42.Text = "d";
            // 
            // t_dno
            // 
            this.t_dno.Enabled = false;
            this.t_dno.Location = new System.Drawing.Point(50, 10);
            this.t_dno.Name = "t_dno";
            this.t_dno.Size = new System.Drawing.Size(30, 19);
            this.t_dno.TabIndex = 128;
            this.t_dno.Text = "00";
            this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // b_i07
            // 
            this.b_i07.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i07.Location = new System.Drawing.Point(60, 113);
            this.b_i07.Name = "b_i07";
            this.b_i07.Size = new System.Drawing.Size(16, 16);
            this.b_i07.TabIndex = 127;
            // 
            // b_i06
            // 
            this.b_i06.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i06.Location = new System.Drawing.Point(82, 113);
            this.b_i06.Name = "b_i06";
            this.b_i06.Size = new System.Drawing.Size(16, 16);
            this.b_i06.TabIndex = 126;
            // 
            // b_i05
            // 
            this.b_i05.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i05.Location = new System.Drawing.Point(104, 113);
            this.b_i05.Name = "b_i05";
            this.b_i05.Size = new System.Drawing.Size(16, 16);
            this.b_i05.TabIndex = 125;
            // 
            // b_i04
            // 
            this.b_i04.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i04.Location = new System.Drawing.Point(126, 113);
            this.b_i04.Name = "b_i04";
            this.b_i04.Size = new System.Drawing.Size(16, 16);
            this.b_i04.TabIndex = 124;
            // 
            // b_i03
            // 
            this.b_i03.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i03.Location = new System.Drawing.Point(148, 113);
            this.b_i03.Name = "b_i03";
            this.b_i03.Size = new System.Drawing.Size(16, 16);
            this.b_i03.TabIndex = 123;
            // 
            // b_i02
            // 
            this.b_i02.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i02.Location = new System.Drawing.Point(170, 113);
            this.b_i02.Name = "b_i02";
            this.b_i02.Size = new System.Drawing.Size(16, 16);
            this.b_i02.TabIndex = 122;
            // 
            // b_i01
            // 
            this.b_i01.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i01.Location = new System.Drawing.Point(192, 113);
            this.b_i01.Name = "b_i01";
            this.b_i01.Size = new System.Drawing.Size(16, 16);
            this.b_i01.TabIndex = 121;
            // 
            // b_i00
            // 
            this.b_i00.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i00.Location = new System.Drawing.Point(214, 113);
            this.b_i00.Name = "b_i00";
            this.b_i00.Size = new System.Drawing.Size(16, 16);
            this.b_i00.TabIndex = 120;
            // 
            // l_port0
            // 
            this.l_port0.AutoSize = true;
            this.l_port0.Location = new System.Drawing.Point(10, 117);
            this.l_port0.Name = "l_port0";
            this.l_port0.Size = new System.Drawing.Size(45, 12);
            this.l_port0.TabIndex = 119;
            this.l_port0.Text = "PORT 0";
            // 
            // l_bit7
            // 
            this.l_bit7.AutoSize = true;
            this.l_bit7.Location = new System.Drawing.Point(62, 95);
            this.l_bit7.Name = "l_bit7";
            this.l_bit7.Size = new System.Drawing.Size(11, 12);
            this.l_bit7.TabIndex = 118;
            this.l_bit7.Text = "7";
            // 
            // l_bit6
            // 
            this.l_bit6.AutoSize = true;
            this.l_bit6.Location = new System.Drawing.Point(84, 95);
            this.l_bit6.Name = "l_bit6";
            this.l_bit6.Size = new System.Drawing.Size(11, 12);
            this.l_bit6.TabIndex = 117;
            this.l_bit6.Text = "6";
            // 
            // l_bit5
            // 
            this.l_bit5.AutoSize = true;
            this.l_bit5.Location = new System.Drawing.Point(106, 95);
            this.l_bit5.Name = "l_bit5";
            this.l_bit5.Size = new System.Drawing.Size(11, 12);
            this.l_bit5.TabIndex = 116;
            this.l_bit5.Text = "5";
            // 
            // l_bit4
            // 
            this.l_bit4.AutoSize = true;
            this.l_bit4.Location = new System.Drawing.Point(128, 95);
            this.l_bit4.Name = "l_bit4";
            this.l_bit4.Size = new System.Drawing.Size(11, 12);
            this.l_bit4.TabIndex = 115;
            this.l_bit4.Text = "4";
            // 
            // l_bit3
            // 
            this.l_bit3.AutoSize = true;
            this.l_bit3.Location = new System.Drawing.Point(150, 95);
            this.l_bit3.Name = "l_bit3";
            this.l_bit3.Size = new System.Drawing.Size(11, 12);
            this.l_bit3.TabIndex = 114;
            this.l_bit3.Text = "3";
            // 
            // l_bit2
            // 
            this.l_bit2.AutoSize = true;
            this.l_bit2.Location = new System.Drawing.Point(172, 95);
            this.l_bit2.Name = "l_bit2";
            this.l_bit2.Size = new System.Drawing.Size(11, 12);
            this.l_bit2.TabIndex = 113;
            this.l_bit2.Text = "2";
            // 
            // l_bit1
            // 
            this.l_bit1.AutoSize = true;
            this.l_bit1.Location = new System.Drawing.Point(194, 95);
            this.l_bit1.Name = "l_bit1";
            this.l_bit1.Size = new System.Drawing.Size(11, 12);
            this.l_bit1.TabIndex = 112;
            this.l_bit1.Text = "1";
            // 
            // l_bit0
            // 
            this.l_bit0.AutoSize = true;
            this.l_bit0.Location = new System.Drawing.Point(216, 95);
            this.l_bit0.Name = "l_bit0";
            this.l_bit0.Size = new System.Drawing.Size(11, 12);
            this.l_bit0.TabIndex = 111;
            this.l_bit0.Text = "0";
            // 
            // Form11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(254, 221);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.t_dattr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.t_dinf);
            this.Controls.Add(this.l_dattr);
            this.Controls.Add(this.l_dinf);
            this.Controls.Add(this.b_i17);
            this.Controls.Add(this.b_i16);
            this.Controls.Add(this.b_i15);
            this.Controls.Add(this.b_i14);
            this.Controls.Add(this.b_i13);
            this.Controls.Add(this.b_i12);
            this.Controls.Add(this.b_i11);
            this.Controls.Add(this.b_i10);
            this.Controls.Add(this.b_o37);
            this.Controls.Add(this.b_o36);
            this.Controls.Add(this.b_o35);
            this.Controls.Add(this.b_o34);
            this.Controls.Add(this.b_o33);
            this.Controls.Add(this.b_o32);
            this.Controls.Add(this.b_o31);
            this.Controls.Add(this.b_o30);
            this.Controls.Add(this.b_o27);
            this.Controls.Add(this.b_o26);
            this.Controls.Add(this.b_o25);
            this.Controls.Add(this.b_o24);
            this.Controls.Add(this.b_o23);
            this.Controls.Add(this.b_o22);
            this.Controls.Add(this.b_o21);
            this.Controls.Add(this.b_o20);
            this.Controls.Add(this.l_port3);
            this.Controls.Add(this.l_port2);
            this.Controls.Add(this.l_port1);
            this.Controls.Add(this.l_dno);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.t_dno);
            this.Controls.Add(this.b_i07);
            this.Controls.Add(this.b_i06);
            this.Controls.Add(this.b_i05);
            this.Controls.Add(this.b_i04);
            this.Controls.Add(this.b_i03);
            this.Controls.Add(this.b_i02);
            this.Controls.Add(this.b_i01);
            this.Controls.Add(this.b_i00);
            this.Controls.Add(this.l_port0);
            this.Controls.Add(this.l_bit7);
            this.Controls.Add(this.l_bit6);
            this.Controls.Add(this.l_bit5);
            this.Controls.Add(this.l_bit4);
            this.Controls.Add(this.l_bit3);
            this.Controls.Add(this.l_bit2);
            this.Controls.Add(this.l_bit1);
            this.Controls.Add(this.l_bit0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form11";
            this.Text = "Port Data (IN16/OUT16)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form11_FormClosed);
            this.Load += new System.EventHandler(this.Load_PortData);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.Windows.Forms.Label l_dno;
        private System.Windows.Forms.Label label42;
        public System.Windows.Forms.TextBox t_dno;
        private System.Windows.Forms.Label b_i07;
        private System.Windows.Forms.Label b_i06;
        private System.Windows.Forms.Label b_i05;
        private System.Windows.Forms.Label b_i04;
        private System.Windows.Forms.Label b_i03;
        private System.Windows.Forms.Label b_i02;
        private System.Windows.Forms.Label b_i01;
        private System.Windows.Forms.Label b_i00;
        private System.Windows.Forms.Label l_port0;
        private System.Windows.Forms.Label l_bit7;
        private System.Windows.Forms.Label l_bit6;
        private System.Windows.Forms.Label l_bit5;
        private System.Windows.Forms.Label l_bit4;
        private System.Windows.Forms.Label l_bit3;
        private System.Windows.Forms.Label l_bit2;
        private System.Windows.Forms.Label l_bit1;
        private System.Windows.Forms.Label l_bit0;
        private System.Windows.Forms.Button b_o37;
        private System.Windows.Forms.Button b_o36;
        private System.Windows.Forms.Button b_o35;
        private System.Windows.Forms.Button b_o34;
        private System.Windows.Forms.Button b_o33;
        private System.Windows.Forms.Button b_o32;
        private System.Windows.Forms.Button b_o31;
        private System.Windows.Forms.Button b_o30;
        private System.Windows.Forms.Button b_o27;
        private System.Windows.Forms.Button b_o26;
        private System.Windows.Forms.Button b_o25;
        private System.Windows.Forms.Button b_o24;
        private System.Windows.Forms.Button b_o23;
        private System.Windows.Forms.Button b_o22;
        private System.Windows.Forms.Button b_o21;
        private System.Windows.Forms.Button b_o20;
        private System.Windows.Forms.Label l_port3;
        private System.Windows.Forms.Label l_port2;
        private System.Windows.Forms.Label l_port1;
        private System.Windows.Forms.Label b_i10;
        private System.Windows.Forms.Label b_i11;
        private System.Windows.Forms.Label b_i12;
        private System.Windows.Forms.Label b_i13;
        private System.Windows.Forms.Label b_i14;
        private System.Windows.Forms.Label b_i15;
        private System.Windows.Forms.Label b_i16;
        private System.Windows.Forms.Label b_i17;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox t_dattr;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox t_dinf;
        public System.Windows.Forms.Label l_dattr;
        public System.Windows.Forms.Label l_dinf;
    }
}
