/*
 * Shows two 8-bit input ports of one device as two rows of lamp labels: a set bit turns its lamp
 * Lime and a clear bit turns it DarkGreen. The constructor takes the device number from the main
 * form, and Load fills both rows from the main form's stored Port0_D and Port1_D bytes for that
 * device. Port_Data_Read reads the ports through accessZENBETEC into portrd. If the status is not
 * FT_OK, it stops the main form's timer, shows an error and closes both forms. Closing this window
 * clears the main form's hPdata8 entry for the device.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
	/// <summary>
	/// Form16 の概要の説明です。
	/// </summary>
	public class Form16 : System.Windows.Forms.Form
	{
		private accessZENBETEC hZENBETEC = new accessZENBETEC();
		/// <summary>
		/// Holds the status of the most recent port read, which Port_Data_Read checks against
		/// FT_OK.
		/// </summary>
		private FTD2XX_NET.FTDI.FT_STATUS ftStatus = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;

		private FormMain fm1;
		private Label[] Port0_Labels;
		private Label[] Port1_Labels;
		/// <summary>
		/// Set once in the constructor and used as the index into the main form's per-device
		/// arrays.
		/// </summary>
		private byte dno;
		public byte port0,port1;
		/// <summary>
		/// Created with four bytes in Load, so Port_Data_Read must not run before Load; the read
		/// fills only the first two bytes.
		/// </summary>
		public byte[] portrd;
		/// <summary>
		/// The port rows use only index 0 (port 0) and index 1 (port 1) of these colour arrays.
		/// </summary>
		private Color[] bitons = new Color[] { Color.Lime, Color.Lime, Color.Lime, Color.Lime };
		private Color[] bitoffs = new Color[] { Color.DarkGreen, Color.DarkGreen, Color.DarkGreen, Color.DarkGreen };
		private System.Windows.Forms.Label b_i17;
		private System.Windows.Forms.Label b_i16;
		private System.Windows.Forms.Label b_i15;
		private System.Windows.Forms.Label b_i14;
		private System.Windows.Forms.Label b_i13;
		private System.Windows.Forms.Label b_i12;
		private System.Windows.Forms.Label b_i11;
		private System.Windows.Forms.Label b_i10;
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
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.TextBox t_dattr;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox t_dinf;
		public System.Windows.Forms.Label l_dattr;
		public System.Windows.Forms.Label l_dinf;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Form16(FormMain f)
		{

			InitializeComponent();
			this.MaximizeBox = false;
			fm1 = f;
			dno = fm1.DevNo;
		}

		private void Load_PortData(object sender, System.EventArgs e)
		{
			// Array index i maps to bit i. b_i00 sits at the right edge, under the "0" heading, so
			// bit 0 shows on the right.
			Port0_Labels = new Label[]{b_i00,b_i01,b_i02,b_i03,b_i04,b_i05,b_i06,b_i07};
			Port1_Labels = new Label[]{b_i10,b_i11,b_i12,b_i13,b_i14,b_i15,b_i16,b_i17};
			portrd = new byte[4];

				port0 = fm1.Port0_D[dno];
				InputPort0_Set(port0);
				port1 = fm1.Port1_D[dno];
				InputPort1_Set(port1);
		}

		public void InputPort0_Set(byte Data)
		{
			byte _bit = 0x01;
			// The mask moves from bit 0 to bit 7. For example, Data 0x05 lights b_i00 and b_i02
			// and darkens the other six lamps.
			for(int i=0;i<8;i++)
			{
				if((Data & _bit) == _bit)
				{
					Port0_Labels[i].BackColor = bitons[0];
				}
				else
				{
					Port0_Labels[i].BackColor = bitoffs[0];
				}
				_bit <<= 1;
			}
		}

		public void InputPort1_Set(byte Data)
		{
			byte _bit = 0x01;
			for(int i=0;i<8;i++)
			{
				if((Data & _bit) == _bit)
				{
					Port1_Labels[i].BackColor = bitons[1];
				}
				else
				{
					Port1_Labels[i].BackColor = bitoffs[1];
				}
				_bit <<= 1;
			}
		}

		public void Port_Data_Read()
		{
			ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno,0,ref portrd[0],ref portrd[1]);
			if(ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
			{
				fm1.timer1.Stop();
				// A SelL of 0 selects the Japanese message; any other value selects the English
				// one.
				if(fm1.SelL == 0)
				{
					MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!","Error");
				}else
				{
					MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!","Error");
				}
				fm1.Close();
				this.Close();
			}
		}

		private void Form16_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Clears the main form's reference to this window for device dno.
			fm1.hPdata8[dno] = null;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。コード エディタで
		/// このメソッドの内容を変更しないでください。
		/// </summary>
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
			this.b_i17.TabIndex = 233;
			// 
			// b_i16
			// 
			this.b_i16.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i16.Location = new System.Drawing.Point(82, 137);
			this.b_i16.Name = "b_i16";
			this.b_i16.Size = new System.Drawing.Size(16, 16);
			this.b_i16.TabIndex = 232;
			// 
			// b_i15
			// 
			this.b_i15.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i15.Location = new System.Drawing.Point(104, 137);
			this.b_i15.Name = "b_i15";
			this.b_i15.Size = new System.Drawing.Size(16, 16);
			this.b_i15.TabIndex = 231;
			// 
			// b_i14
			// 
			this.b_i14.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i14.Location = new System.Drawing.Point(126, 137);
			this.b_i14.Name = "b_i14";
			this.b_i14.Size = new System.Drawing.Size(16, 16);
			this.b_i14.TabIndex = 230;
			// 
			// b_i13
			// 
			this.b_i13.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i13.Location = new System.Drawing.Point(148, 137);
			this.b_i13.Name = "b_i13";
			this.b_i13.Size = new System.Drawing.Size(16, 16);
			this.b_i13.TabIndex = 229;
			// 
			// b_i12
			// 
			this.b_i12.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i12.Location = new System.Drawing.Point(170, 137);
			this.b_i12.Name = "b_i12";
			this.b_i12.Size = new System.Drawing.Size(16, 16);
			this.b_i12.TabIndex = 228;
			// 
			// b_i11
			// 
			this.b_i11.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i11.Location = new System.Drawing.Point(192, 137);
			this.b_i11.Name = "b_i11";
			this.b_i11.Size = new System.Drawing.Size(16, 16);
			this.b_i11.TabIndex = 227;
			// 
			// b_i10
			// 
			this.b_i10.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i10.Location = new System.Drawing.Point(214, 137);
			this.b_i10.Name = "b_i10";
			this.b_i10.Size = new System.Drawing.Size(16, 16);
			this.b_i10.TabIndex = 226;
			// 
			// l_port1
			// 
			this.l_port1.AutoSize = true;
			this.l_port1.Location = new System.Drawing.Point(10, 141);
			this.l_port1.Name = "l_port1";
			this.l_port1.Size = new System.Drawing.Size(45, 12);
			this.l_port1.TabIndex = 225;
			this.l_port1.Text = "PORT 1";
			// 
			// l_dno
			// 
			this.l_dno.AutoSize = true;
			this.l_dno.Location = new System.Drawing.Point(110, 15);
			this.l_dno.Name = "l_dno";
			this.l_dno.Size = new System.Drawing.Size(83, 12);
			this.l_dno.TabIndex = 224;
			this.l_dno.Text = "Device Number";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(85, 15);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(11, 12);
			this.label42.TabIndex = 223;
			this.label42.Text = "d";
			// 
			// t_dno
			// 
			this.t_dno.Enabled = false;
			this.t_dno.Location = new System.Drawing.Point(50, 10);
			this.t_dno.Name = "t_dno";
			this.t_dno.Size = new System.Drawing.Size(30, 19);
			this.t_dno.TabIndex = 222;
			this.t_dno.Text = "00";
			this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// b_i07
			// 
			this.b_i07.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i07.Location = new System.Drawing.Point(60, 113);
			this.b_i07.Name = "b_i07";
			this.b_i07.Size = new System.Drawing.Size(16, 16);
			this.b_i07.TabIndex = 221;
			// 
			// b_i06
			// 
			this.b_i06.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i06.Location = new System.Drawing.Point(82, 113);
			this.b_i06.Name = "b_i06";
			this.b_i06.Size = new System.Drawing.Size(16, 16);
			this.b_i06.TabIndex = 220;
			// 
			// b_i05
			// 
			this.b_i05.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i05.Location = new System.Drawing.Point(104, 113);
			this.b_i05.Name = "b_i05";
			this.b_i05.Size = new System.Drawing.Size(16, 16);
			this.b_i05.TabIndex = 219;
			// 
			// b_i04
			// 
			this.b_i04.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i04.Location = new System.Drawing.Point(126, 113);
			this.b_i04.Name = "b_i04";
			this.b_i04.Size = new System.Drawing.Size(16, 16);
			this.b_i04.TabIndex = 218;
			// 
			// b_i03
			// 
			this.b_i03.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i03.Location = new System.Drawing.Point(148, 113);
			this.b_i03.Name = "b_i03";
			this.b_i03.Size = new System.Drawing.Size(16, 16);
			this.b_i03.TabIndex = 217;
			// 
			// b_i02
			// 
			this.b_i02.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i02.Location = new System.Drawing.Point(170, 113);
			this.b_i02.Name = "b_i02";
			this.b_i02.Size = new System.Drawing.Size(16, 16);
			this.b_i02.TabIndex = 216;
			// 
			// b_i01
			// 
			this.b_i01.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i01.Location = new System.Drawing.Point(192, 113);
			this.b_i01.Name = "b_i01";
			this.b_i01.Size = new System.Drawing.Size(16, 16);
			this.b_i01.TabIndex = 215;
			// 
			// b_i00
			// 
			this.b_i00.BackColor = System.Drawing.Color.DarkGreen;
			this.b_i00.Location = new System.Drawing.Point(214, 113);
			this.b_i00.Name = "b_i00";
			this.b_i00.Size = new System.Drawing.Size(16, 16);
			this.b_i00.TabIndex = 214;
			// 
			// l_port0
			// 
			this.l_port0.AutoSize = true;
			this.l_port0.Location = new System.Drawing.Point(10, 117);
			this.l_port0.Name = "l_port0";
			this.l_port0.Size = new System.Drawing.Size(45, 12);
			this.l_port0.TabIndex = 213;
			this.l_port0.Text = "PORT 0";
			// 
			// l_bit7
			// 
			this.l_bit7.AutoSize = true;
			this.l_bit7.Location = new System.Drawing.Point(62, 95);
			this.l_bit7.Name = "l_bit7";
			this.l_bit7.Size = new System.Drawing.Size(11, 12);
			this.l_bit7.TabIndex = 212;
			this.l_bit7.Text = "7";
			// 
			// l_bit6
			// 
			this.l_bit6.AutoSize = true;
			this.l_bit6.Location = new System.Drawing.Point(84, 95);
			this.l_bit6.Name = "l_bit6";
			this.l_bit6.Size = new System.Drawing.Size(11, 12);
			this.l_bit6.TabIndex = 211;
			this.l_bit6.Text = "6";
			// 
			// l_bit5
			// 
			this.l_bit5.AutoSize = true;
			this.l_bit5.Location = new System.Drawing.Point(106, 95);
			this.l_bit5.Name = "l_bit5";
			this.l_bit5.Size = new System.Drawing.Size(11, 12);
			this.l_bit5.TabIndex = 210;
			this.l_bit5.Text = "5";
			// 
			// l_bit4
			// 
			this.l_bit4.AutoSize = true;
			this.l_bit4.Location = new System.Drawing.Point(128, 95);
			this.l_bit4.Name = "l_bit4";
			this.l_bit4.Size = new System.Drawing.Size(11, 12);
			this.l_bit4.TabIndex = 209;
			this.l_bit4.Text = "4";
			// 
			// l_bit3
			// 
			this.l_bit3.AutoSize = true;
			this.l_bit3.Location = new System.Drawing.Point(150, 95);
			this.l_bit3.Name = "l_bit3";
			this.l_bit3.Size = new System.Drawing.Size(11, 12);
			this.l_bit3.TabIndex = 208;
			this.l_bit3.Text = "3";
			// 
			// l_bit2
			// 
			this.l_bit2.AutoSize = true;
			this.l_bit2.Location = new System.Drawing.Point(172, 95);
			this.l_bit2.Name = "l_bit2";
			this.l_bit2.Size = new System.Drawing.Size(11, 12);
			this.l_bit2.TabIndex = 207;
			this.l_bit2.Text = "2";
			// 
			// l_bit1
			// 
			this.l_bit1.AutoSize = true;
			this.l_bit1.Location = new System.Drawing.Point(194, 95);
			this.l_bit1.Name = "l_bit1";
			this.l_bit1.Size = new System.Drawing.Size(11, 12);
			this.l_bit1.TabIndex = 206;
			this.l_bit1.Text = "1";
			// 
			// l_bit0
			// 
			this.l_bit0.AutoSize = true;
			this.l_bit0.Location = new System.Drawing.Point(216, 95);
			this.l_bit0.Name = "l_bit0";
			this.l_bit0.Size = new System.Drawing.Size(11, 12);
			this.l_bit0.TabIndex = 205;
			this.l_bit0.Text = "0";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(85, 65);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(11, 12);
			this.label2.TabIndex = 244;
			this.label2.Text = "h";
			// 
			// t_dattr
			// 
			this.t_dattr.Enabled = false;
			this.t_dattr.Location = new System.Drawing.Point(10, 60);
			this.t_dattr.Name = "t_dattr";
			this.t_dattr.Size = new System.Drawing.Size(70, 19);
			this.t_dattr.TabIndex = 243;
			this.t_dattr.Text = "00000000";
			this.t_dattr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(85, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(11, 12);
			this.label1.TabIndex = 242;
			this.label1.Text = "h";
			// 
			// t_dinf
			// 
			this.t_dinf.Enabled = false;
			this.t_dinf.Location = new System.Drawing.Point(50, 35);
			this.t_dinf.Name = "t_dinf";
			this.t_dinf.Size = new System.Drawing.Size(30, 19);
			this.t_dinf.TabIndex = 241;
			this.t_dinf.Text = "00";
			this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// l_dattr
			// 
			this.l_dattr.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.l_dattr.AutoSize = true;
			this.l_dattr.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.l_dattr.Location = new System.Drawing.Point(110, 65);
			this.l_dattr.Name = "l_dattr";
			this.l_dattr.Size = new System.Drawing.Size(100, 13);
			this.l_dattr.TabIndex = 240;
			this.l_dattr.Text = "Device Attribute";
			this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_dinf
			// 
			this.l_dinf.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.l_dinf.AutoSize = true;
			this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.l_dinf.Location = new System.Drawing.Point(110, 40);
			this.l_dinf.Name = "l_dinf";
			this.l_dinf.Size = new System.Drawing.Size(113, 13);
			this.l_dinf.TabIndex = 239;
			this.l_dinf.Text = "Device Information";
			this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Form16
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(254, 171);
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
			this.Name = "Form16";
			this.Text = "Port Data (IN16)";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form16_FormClosed);
			this.Load += new System.EventHandler(this.Load_PortData);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
