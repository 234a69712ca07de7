namespace DALREDOR
{
    partial class Form13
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
            this.b_i17 = new System.Windows.Forms.Label();
            this.b_i16 = new System.Windows.Forms.Label();
            this.b_i15 = new System.Windows.Forms.Label();
            this.b_i14 = new System.Windows.Forms.Label();
            this.b_i13 = new System.Windows.Forms.Label();
            this.b_i12 = new System.Windows.Forms.Label();
            this.b_i11 = new System.Windows.Forms.Label();
            this.b_i10 = new System.Windows.Forms.Label();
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
            this.b_i20 = new System.Windows.Forms.Label();
            this.b_i21 = new System.Windows.Forms.Label();
            this.b_i22 = new System.Windows.Forms.Label();
            this.b_i23 = new System.Windows.Forms.Label();
            this.b_i24 = new System.Windows.Forms.Label();
            this.b_i25 = new System.Windows.Forms.Label();
            this.b_i26 = new System.Windows.Forms.Label();
            this.b_i27 = new System.Windows.Forms.Label();
            this.b_i30 = new System.Windows.Forms.Label();
            this.b_i31 = new System.Windows.Forms.Label();
            this.b_i32 = new System.Windows.Forms.Label();
            this.b_i33 = new System.Windows.Forms.Label();
            this.b_i34 = new System.Windows.Forms.Label();
            this.b_i35 = new System.Windows.Forms.Label();
            this.b_i36 = new System.Windows.Forms.Label();
            this.b_i37 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.t_dattr = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.t_dinf = new System.Windows.Forms.TextBox();
            this.l_dattr = new System.Windows.Forms.Label();
            this.l_dinf = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // b_i17
            // 
            this.b_i17.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i17.Location = new System.Drawing.Point(60, 137);
            this.b_i17.Name = "b_i17";
            this.b_i17.Size = new System.Drawing.Size(16, 16);
            this.b_i17.TabIndex = 204;
            // 
            // b_i16
            // 
            this.b_i16.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i16.Location = new System.Drawing.Point(82, 137);
            this.b_i16.Name = "b_i16";
            this.b_i16.Size = new System.Drawing.Size(16, 16);
            this.b_i16.TabIndex = 203;
            // 
            // b_i15
            // 
            this.b_i15.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i15.Location = new System.Drawing.Point(104, 137);
            this.b_i15.Name = "b_i15";
            this.b_i15.Size = new System.Drawing.Size(16, 16);
            this.b_i15.TabIndex = 202;
            // 
            // b_i14
            // 
            this.b_i14.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i14.Location = new System.Drawing.Point(126, 137);
            this.b_i14.Name = "b_i14";
            this.b_i14.Size = new System.Drawing.Size(16, 16);
            this.b_i14.TabIndex = 201;
            // 
            // b_i13
            // 
            this.b_i13.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i13.Location = new System.Drawing.Point(148, 137);
            this.b_i13.Name = "b_i13";
            this.b_i13.Size = new System.Drawing.Size(16, 16);
            this.b_i13.TabIndex = 200;
            // 
            // b_i12
            // 
            this.b_i12.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i12.Location = new System.Drawing.Point(170, 137);
            this.b_i12.Name = "b_i12";
            this.b_i12.Size = new System.Drawing.Size(16, 16);
            this.b_i12.TabIndex = 199;
            // 
            // b_i11
            // 
            this.b_i11.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i11.Location = new System.Drawing.Point(192, 137);
            this.b_i11.Name = "b_i11";
            this.b_i11.Size = new System.Drawing.Size(16, 16);
            this.b_i11.TabIndex = 198;
            // 
            // b_i10
            // 
            this.b_i10.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i10.Location = new System.Drawing.Point(214, 137);
            this.b_i10.Name = "b_i10";
            this.b_i10.Size = new System.Drawing.Size(16, 16);
            this.b_i10.TabIndex = 197;
            // 
            // l_port3
            // 
            this.l_port3.AutoSize = true;
            this.l_port3.Location = new System.Drawing.Point(10, 189);
            this.l_port3.Name = "l_port3";
            this.l_port3.Size = new System.Drawing.Size(45, 12);
            this.l_port3.TabIndex = 196;
            this.l_port3.Text = "PORT 3";
            // 
            // l_port2
            // 
            this.l_port2.AutoSize = true;
            this.l_port2.Location = new System.Drawing.Point(10, 165);
            this.l_port2.Name = "l_port2";
            this.l_port2.Size = new System.Drawing.Size(45, 12);
            this.l_port2.TabIndex = 195;
            this.l_port2.Text = "PORT 2";
            // 
            // l_port1
            // 
            this.l_port1.AutoSize = true;
            this.l_port1.Location = new System.Drawing.Point(10, 141);
            this.l_port1.Name = "l_port1";
            this.l_port1.Size = new System.Drawing.Size(45, 12);
            this.l_port1.TabIndex = 194;
            this.l_port1.Text = "PORT 1";
            // 
            // l_dno
            // 
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new System.Drawing.Point(110, 15);
            this.l_dno.Name = "l_dno";
            this.l_dno.Size = new System.Drawing.Size(83, 12);
            this.l_dno.TabIndex = 193;
            this.l_dno.Text = "Device Number";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(85, 15);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 192;
            this.label42.Text = "d";
            // 
            // t_dno
            // 
            this.t_dno.Enabled = false;
            this.t_dno.Location = new System.Drawing.Point(50, 10);
            this.t_dno.Name = "t_dno";
            this.t_dno.Size = new System.Drawing.Size(30, 19);
            this.t_dno.TabIndex = 191;
            this.t_dno.Text = "00";
            this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // b_i07
            // 
            this.b_i07.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i07.Location = new System.Drawing.Point(60, 113);
            this.b_i07.Name = "b_i07";
            this.b_i07.Size = new System.Drawing.Size(16, 16);
            this.b_i07.TabIndex = 190;
            // 
            // b_i06
            // 
            this.b_i06.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i06.Location = new System.Drawing.Point(82, 113);
            this.b_i06.Name = "b_i06";
            this.b_i06.Size = new System.Drawing.Size(16, 16);
            this.b_i06.TabIndex = 189;
            // 
            // b_i05
            // 
            this.b_i05.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i05.Location = new System.Drawing.Point(104, 113);
            this.b_i05.Name = "b_i05";
            this.b_i05.Size = new System.Drawing.Size(16, 16);
            this.b_i05.TabIndex = 188;
            // 
            // b_i04
            // 
            this.b_i04.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i04.Location = new System.Drawing.Point(126, 113);
            this.b_i04.Name = "b_i04";
            this.b_i04.Size = new System.Drawing.Size(16, 16);
            this.b_i04.TabIndex = 187;
            // 
            // b_i03
            // 
            this.b_i03.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i03.Location = new System.Drawing.Point(148, 113);
            this.b_i03.Name = "b_i03";
            this.b_i03.Size = new System.Drawing.Size(16, 16);
            this.b_i03.TabIndex = 186;
            // 
            // b_i02
            // 
            this.b_i02.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i02.Location = new System.Drawing.Point(170, 113);
            this.b_i02.Name = "b_i02";
            this.b_i02.Size = new System.Drawing.Size(16, 16);
            this.b_i02.TabIndex = 185;
            // 
            // b_i01
            // 
            this.b_i01.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i01.Location = new System.Drawing.Point(192, 113);
            this.b_i01.Name = "b_i01";
            this.b_i01.Size = new System.Drawing.Size(16, 16);
            this.b_i01.TabIndex = 184;
            // 
            // b_i00
            // 
            this.b_i00.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i00.Location = new System.Drawing.Point(214, 113);
            this.b_i00.Name = "b_i00";
            this.b_i00.Size = new System.Drawing.Size(16, 16);
            this.b_i00.TabIndex = 183;
            // 
            // l_port0
            // 
            this.l_port0.AutoSize = true;
            this.l_port0.Location = new System.Drawing.Point(10, 117);
            this.l_port0.Name = "l_port0";
            this.l_port0.Size = new System.Drawing.Size(45, 12);
            this.l_port0.TabIndex = 182;
            this.l_port0.Text = "PORT 0";
            // 
            // l_bit7
            // 
            this.l_bit7.AutoSize = true;
            this.l_bit7.Location = new System.Drawing.Point(62, 95);
            this.l_bit7.Name = "l_bit7";
            this.l_bit7.Size = new System.Drawing.Size(11, 12);
            this.l_bit7.TabIndex = 181;
            this.l_bit7.Text = "7";
            // 
            // l_bit6
            // 
            this.l_bit6.AutoSize = true;
            this.l_bit6.Location = new System.Drawing.Point(84, 95);
            this.l_bit6.Name = "l_bit6";
            this.l_bit6.Size = new System.Drawing.Size(11, 12);
            this.l_bit6.TabIndex = 180;
            this.l_bit6.Text = "6";
            // 
            // l_bit5
            // 
            this.l_bit5.AutoSize = true;
            this.l_bit5.Location = new System.Drawing.Point(106, 95);
            this.l_bit5.Name = "l_bit5";
            this.l_bit5.Size = new System.Drawing.Size(11, 12);
            this.l_bit5.TabIndex = 179;
            this.l_bit5.Text = "5";
            // 
            // l_bit4
            // 
            this.l_bit4.AutoSize = true;
            this.l_bit4.Location = new System.Drawing.Point(128, 95);
            this.l_bit4.Name = "l_bit4";
            this.l_bit4.Size = new System.Drawing.Size(11, 12);
            this.l_bit4.TabIndex = 178;
            this.l_bit4.Text = "4";
            // 
            // l_bit3
            // 
            this.l_bit3.AutoSize = true;
            this.l_bit3.Location = new System.Drawing.Point(150, 95);
            this.l_bit3.Name = "l_bit3";
            this.l_bit3.Size = new System.Drawing.Size(11, 12);
            this.l_bit3.TabIndex = 177;
            this.l_bit3.Text = "3";
            // 
            // l_bit2
            // 
            this.l_bit2.AutoSize = true;
            this.l_bit2.Location = new System.Drawing.Point(172, 95);
            this.l_bit2.Name = "l_bit2";
            this.l_bit2.Size = new System.Drawing.Size(11, 12);
            this.l_bit2.TabIndex = 176;
            this.l_bit2.Text = "2";
            // 
            // l_bit1
            // 
            this.l_bit1.AutoSize = true;
            this.l_bit1.Location = new System.Drawing.Point(194, 95);
            this.l_bit1.Name = "l_bit1";
            this.l_bit1.Size = new System.Drawing.Size(11, 12);
            this.l_bit1.TabIndex = 175;
            this.l_bit1.Text = "1";
            // 
            // l_bit0
            // 
            this.l_bit0.AutoSize = true;
            this.l_bit0.Location = new System.Drawing.Point(216, 95);
            this.l_bit0.Name = "l_bit0";
            this.l_bit0.Size = new System.Drawing.Size(11, 12);
            this.l_bit0.TabIndex = 174;
            this.l_bit0.Text = "0";
            // 
            // b_i20
            // 
            this.b_i20.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i20.Location = new System.Drawing.Point(214, 161);
            this.b_i20.Name = "b_i20";
            this.b_i20.Size = new System.Drawing.Size(16, 16);
            this.b_i20.TabIndex = 205;
            // 
            // b_i21
            // 
            this.b_i21.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i21.Location = new System.Drawing.Point(192, 161);
            this.b_i21.Name = "b_i21";
            this.b_i21.Size = new System.Drawing.Size(16, 16);
            this.b_i21.TabIndex = 206;
            // 
            // b_i22
            // 
            this.b_i22.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i22.Location = new System.Drawing.Point(170, 161);
            this.b_i22.Name = "b_i22";
            this.b_i22.Size = new System.Drawing.Size(16, 16);
            this.b_i22.TabIndex = 207;
            // 
            // b_i23
            // 
            this.b_i23.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i23.Location = new System.Drawing.Point(148, 161);
            this.b_i23.Name = "b_i23";
            this.b_i23.Size = new System.Drawing.Size(16, 16);
            this.b_i23.TabIndex = 208;
            // 
            // b_i24
            // 
            this.b_i24.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i24.Location = new System.Drawing.Point(126, 161);
            this.b_i24.Name = "b_i24";
            this.b_i24.Size = new System.Drawing.Size(16, 16);
            this.b_i24.TabIndex = 209;
            // 
            // b_i25
            // 
            this.b_i25.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i25.Location = new System.Drawing.Point(104, 161);
            this.b_i25.Name = "b_i25";
            this.b_i25.Size = new System.Drawing.Size(16, 16);
            this.b_i25.TabIndex = 210;
            // 
            // b_i26
            // 
            this.b_i26.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i26.Location = new System.Drawing.Point(82, 161);
            this.b_i26.Name = "b_i26";
            this.b_i26.Size = new System.Drawing.Size(16, 16);
            this.b_i26.TabIndex = 211;
            // 
            // b_i27
            // 
            this.b_i27.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i27.Location = new System.Drawing.Point(60, 161);
            this.b_i27.Name = "b_i27";
            this.b_i27.Size = new System.Drawing.Size(16, 16);
            this.b_i27.TabIndex = 212;
            // 
            // b_i30
            // 
            this.b_i30.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i30.Location = new System.Drawing.Point(214, 185);
            this.b_i30.Name = "b_i30";
            this.b_i30.Size = new System.Drawing.Size(16, 16);
            this.b_i30.TabIndex = 213;
            // 
            // b_i31
            // 
            this.b_i31.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i31.Location = new System.Drawing.Point(192, 185);
            this.b_i31.Name = "b_i31";
            this.b_i31.Size = new System.Drawing.Size(16, 16);
            this.b_i31.TabIndex = 214;
            // 
            // b_i32
            // 
            this.b_i32.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i32.Location = new System.Drawing.Point(170, 185);
            this.b_i32.Name = "b_i32";
            this.b_i32.Size = new System.Drawing.Size(16, 16);
            this.b_i32.TabIndex = 215;
            // 
            // b_i33
            // 
            this.b_i33.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i33.Location = new System.Drawing.Point(148, 185);
            this.b_i33.Name = "b_i33";
            this.b_i33.Size = new System.Drawing.Size(16, 16);
            this.b_i33.TabIndex = 216;
            // 
            // b_i34
            // 
            this.b_i34.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i34.Location = new System.Drawing.Point(126, 185);
            this.b_i34.Name = "b_i34";
            this.b_i34.Size = new System.Drawing.Size(16, 16);
            this.b_i34.TabIndex = 217;
            // 
            // b_i35
            // 
            this.b_i35.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i35.Location = new System.Drawing.Point(104, 185);
            this.b_i35.Name = "b_i35";
            this.b_i35.Size = new System.Drawing.Size(16, 16);
            this.b_i35.TabIndex = 218;
            // 
            // b_i36
            // 
            this.b_i36.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i36.Location = new System.Drawing.Point(82, 185);
            this.b_i36.Name = "b_i36";
            this.b_i36.Size = new System.Drawing.Size(16, 16);
            this.b_i36.TabIndex = 219;
            // 
            // b_i37
            // 
            this.b_i37.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i37.Location = new System.Drawing.Point(60, 185);
            this.b_i37.Name = "b_i37";
            this.b_i37.Size = new System.Drawing.Size(16, 16);
            this.b_i37.TabIndex = 220;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(85, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 226;
            this.label2.Text = "h";
            // 
            // t_dattr
            // 
            this.t_dattr.Enabled = false;
            this.t_dattr.Location = new System.Drawing.Point(10, 60);
            this.t_dattr.Name = "t_dattr";
            this.t_dattr.Size = new System.Drawing.Size(70, 19);
            this.t_dattr.TabIndex = 225;
            this.t_dattr.Text = "00000000";
            this.t_dattr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(85, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 224;
            this.label1.Text = "h";
            // 
            // t_dinf
            // 
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new System.Drawing.Point(50, 35);
            this.t_dinf.Name = "t_dinf";
            this.t_dinf.Size = new System.Drawing.Size(30, 19);
            this.t_dinf.TabIndex = 223;
            this.t_dinf.Text = "00";
            this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dattr
            // 
            this.l_dattr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dattr.AutoSize = true;
            this.l_dattr.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dattr.Location = new System.Drawing.Point(110, 65);
            this.l_dattr.Name = "l_dattr";
            this.l_dattr.Size = new System.Drawing.Size(100, 13);
            this.l_dattr.TabIndex = 222;
            this.l_dattr.Text = "Device Attribute";
            this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_dinf
            // 
            this.l_dinf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dinf.AutoSize = true;
            this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dinf.Location = new System.Drawing.Point(110, 40);
            this.l_dinf.Name = "l_dinf";
            this.l_dinf.Size = new System.Drawing.Size(113, 13);
            this.l_dinf.TabIndex = 221;
            this.l_dinf.Text = "Device Information";
            this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form13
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
            this.Controls.Add(this.b_i37);
            this.Controls.Add(this.b_i36);
            this.Controls.Add(this.b_i35);
            this.Controls.Add(this.b_i34);
            this.Controls.Add(this.b_i33);
            this.Controls.Add(this.b_i32);
            this.Controls.Add(this.b_i31);
            this.Controls.Add(this.b_i30);
            this.Controls.Add(this.b_i27);
            this.Controls.Add(this.b_i26);
            this.Controls.Add(this.b_i25);
            this.Controls.Add(this.b_i24);
            this.Controls.Add(this.b_i23);
            this.Controls.Add(this.b_i22);
            this.Controls.Add(this.b_i21);
            this.Controls.Add(this.b_i20);
            this.Controls.Add(this.b_i17);
            this.Controls.Add(this.b_i16);
            this.Controls.Add(this.b_i15);
            this.Controls.Add(this.b_i14);
            this.Controls.Add(this.b_i13);
            this.Controls.Add(this.b_i12);
            this.Controls.Add(this.b_i11);
            this.Controls.Add(this.b_i10);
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
            this.Name = "Form13";
            this.Text = "Port Data (IN32)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form13_FormClosed);
            this.Load += new System.EventHandler(this.Load_PortData);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label b_i17;
        private System.Windows.Forms.Label b_i16;
        private System.Windows.Forms.Label b_i15;
        private System.Windows.Forms.Label b_i14;
        private System.Windows.Forms.Label b_i13;
        private System.Windows.Forms.Label b_i12;
        private System.Windows.Forms.Label b_i11;
        private System.Windows.Forms.Label b_i10;
        private System.Windows.Forms.Label l_port3;
        private System.Windows.Forms.Label l_port2;
        private System.Windows.Forms.Label l_port1;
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
        private System.Windows.Forms.Label b_i20;
        private System.Windows.Forms.Label b_i21;
        private System.Windows.Forms.Label b_i22;
        private System.Windows.Forms.Label b_i23;
        private System.Windows.Forms.Label b_i24;
        private System.Windows.Forms.Label b_i25;
        private System.Windows.Forms.Label b_i26;
        private System.Windows.Forms.Label b_i27;
        private System.Windows.Forms.Label b_i30;
        private System.Windows.Forms.Label b_i31;
        private System.Windows.Forms.Label b_i32;
        private System.Windows.Forms.Label b_i33;
        private System.Windows.Forms.Label b_i34;
        private System.Windows.Forms.Label b_i35;
        private System.Windows.Forms.Label b_i36;
        private System.Windows.Forms.Label b_i37;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox t_dattr;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox t_dinf;
        public System.Windows.Forms.Label l_dattr;
        public System.Windows.Forms.Label l_dinf;
    }
}
