/*
 * Shows and sets 32 output bits of one board as four rows of eight toggle buttons, using the
 * device number taken from the parent form. On load it copies the parent's four port bytes for
 * that device and colors each button by its bit. Clicking a button flips one bit, but only while
 * the parent's StartFlag is 1; it then writes all four bytes to the board in two calls. A nonzero
 * status from any board call stops the parent's timer, shows an error whose language follows the
 * parent's SelL, and closes both forms. Closing this form clears the parent's hPdata2 slot for the
 * device.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FTD2XX_NET;


namespace DALREDOR
{
	public class Form10 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Status of the last board call; zero counts as success, and FTDI_processing reads it
		/// right after each write or read sequence.
		/// </summary>
		private FTD2XX_NET.FTDI.FT_STATUS ftStatus;
		
		
		private FormMain fm1;
		
		private System.Windows.Forms.Button[] Port0_Buttons;
		private System.Windows.Forms.Button[] Port1_Buttons;
		private System.Windows.Forms.Button[] Port2_Buttons;
		private System.Windows.Forms.Button[] Port3_Buttons;
		/// <summary>
		/// Colors for a set bit; the Set methods index this by port, and all four entries are the
		/// same.
		/// </summary>
		private System.Drawing.Color[] bitons = new Color[]{Color.Coral, Color.Coral, Color.Coral, Color.Coral};
		private System.Drawing.Color[] bitoffs = new Color[]{Color.DarkRed, Color.DarkRed, Color.DarkRed, Color.DarkRed};
		
		/// <summary>
		/// Device number read once from the parent; it indexes the parent's port arrays and is
		/// passed to every board call.
		/// </summary>
		private byte dno;
		/// <summary>
		/// Current output bytes; bt_Click changes them and Port_Data_Out sends them.
		/// </summary>
		public byte port0 = 0;
		public byte port1 = 0;
		public byte port2 = 0;
		public byte port3 = 0;
		/// <summary>
		/// Copies of the port bytes taken at load time.
		/// </summary>
		public byte port0s = 0;
		public byte port1s = 0;
		public byte port2s = 0;
		public byte port3s = 0;
		/// <summary>
		/// Filled by Port_Data_Read in order port 0, 1, 2, 3; Load_PortData replaces it with a new
		/// array.
		/// </summary>
		public System.Byte[] portrd = new System.Byte[4];
		
		
		private accessZENBETEC hZENBETEC = new accessZENBETEC();
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.Label l_dno;
		private System.Windows.Forms.Label label42;
		public System.Windows.Forms.TextBox t_dno;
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
		private System.Windows.Forms.Button b_o17;
		private System.Windows.Forms.Button b_o16;
		private System.Windows.Forms.Button b_o15;
		private System.Windows.Forms.Button b_o14;
		private System.Windows.Forms.Button b_o13;
		private System.Windows.Forms.Button b_o12;
		private System.Windows.Forms.Button b_o11;
		private System.Windows.Forms.Button b_o10;
		private System.Windows.Forms.Label l_port3;
		private System.Windows.Forms.Label l_port2;
		private System.Windows.Forms.Label l_port1;
		private System.Windows.Forms.Label l_port0;
		private System.Windows.Forms.Label l_bit7;
		private System.Windows.Forms.Label l_bit6;
		private System.Windows.Forms.Label l_bit5;
		private System.Windows.Forms.Label l_bit4;
		private System.Windows.Forms.Label l_bit3;
		private System.Windows.Forms.Label l_bit2;
		private System.Windows.Forms.Label l_bit1;
		private System.Windows.Forms.Label l_bit0;
		private System.Windows.Forms.Button b_o00;
		private System.Windows.Forms.Button b_o01;
		private System.Windows.Forms.Button b_o02;
		private System.Windows.Forms.Button b_o03;
		private System.Windows.Forms.Button b_o04;
		private System.Windows.Forms.Button b_o05;
		private System.Windows.Forms.Button b_o06;
		private System.Windows.Forms.Button b_o07;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.TextBox t_dattr;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox t_dinf;
		public System.Windows.Forms.Label l_dattr;
		public System.Windows.Forms.Label l_dinf;
		
		
		/// <summary>
		/// dno is read only here, so a later change to the parent's DevNo does not affect an open
		/// form.
		/// </summary>
		public Form10(FormMain f)
		{
			
			InitializeComponent();
			
			MaximizeBox = false; // 最大化ボタンを使用不可にする
			
			fm1 = f; // 親フォーム保存
			
			// ＭＮＥＴボードデバイス番号の取得
			dno = fm1.DevNo;
			
		} //初期化
		
		
		/// <summary>
		/// The button arrays are null until this Load handler runs, so the OutputPortN_Set methods
		/// cannot be called before it.
		/// </summary>
		private void  Load_PortData(System.Object sender, System.EventArgs e)
		{
			
			// ポートのボタンを生成 
			Port0_Buttons = new System.Windows.Forms.Button[]{b_o00, b_o01, b_o02, b_o03, b_o04, b_o05, b_o06, b_o07};
			// Array index equals bit number: b_o10 is bit 0 of port 1 and b_o17 is bit 7.
			Port1_Buttons = new System.Windows.Forms.Button[]{b_o10, b_o11, b_o12, b_o13, b_o14, b_o15, b_o16, b_o17};
			Port2_Buttons = new System.Windows.Forms.Button[]{b_o20, b_o21, b_o22, b_o23, b_o24, b_o25, b_o26, b_o27};
			Port3_Buttons = new System.Windows.Forms.Button[]{b_o30, b_o31, b_o32, b_o33, b_o34, b_o35, b_o36, b_o37};
			portrd = new Byte[4];
			
			// メイン画面表示のポートデータ取り込み
			port0 = fm1.Port0_D[dno];
			// Load only colors the buttons; nothing is written to the board here.
			port0s = port0;
			OutputPort0_Set(port0);
			port1 = fm1.Port1_D[dno];
			port1s = port1;
			OutputPort1_Set(port1);
			port2 = fm1.Port2_D[dno];
			port2s = port2;
			OutputPort2_Set(port2);
			port3 = fm1.Port3_D[dno];
			port3s = port3;
			OutputPort3_Set(port3);
			
		} //..Load_PortData
		
		
		/// <summary>
		/// Walks the mask 1, 2, 4, ..., 128 over bits 0 to 7; for example, Data 0x05 colors bits 0
		/// and 2 as set and the rest as clear.
		/// </summary>
		public void  OutputPort0_Set(byte Data)
		{
			byte Buf = 1;
			for (int I = 0; I < 8; I++)
			{
				if ((Data & Buf) == Buf)
				{
					Port0_Buttons[I].BackColor = bitons[1];
				}
				else
				{
					Port0_Buttons[I].BackColor = bitoffs[1];
				}
				Buf <<= 1;
			}
		} //..OutputPort0_Set
		
		
		public void  OutputPort1_Set(byte Data)
		{
			byte Buf = 1;
			for (int I = 0; I < 8; I++)
			{
				if ((Data & Buf) == Buf)
				{
					Port1_Buttons[I].BackColor = bitons[1];
				}
				else
				{
					Port1_Buttons[I].BackColor = bitoffs[1];
				}
				Buf <<= 1;
			}
		} //..OutputPort1_Set
		
		
		public void  OutputPort2_Set(byte Data)
		{
			byte Buf = 1;
			for (int I = 0; I < 8; I++)
			{
				if ((Data & Buf) == Buf)
				{
					Port2_Buttons[I].BackColor = bitons[2];
				}
				else
				{
					Port2_Buttons[I].BackColor = bitoffs[2];
				}
				Buf <<= 1;
			}
		} //..OutputPort2_Set
		
		
		public void  OutputPort3_Set(byte Data)
		{
			byte Buf = 1;
			for (int I = 0; I < 8; I++)
			{
				if ((Data & Buf) == Buf)
				{
					Port3_Buttons[I].BackColor = bitons[3];
				}
				else
				{
					Port3_Buttons[I].BackColor = bitoffs[3];
				}
				Buf <<= 1;
			}
			// Only this Set method also stores Data, so calling it changes what the next
			// Port_Data_Out sends for port 3.
			port3 = Data;
		} //..OutputPort3_Set
		
		
		/// <summary>
		/// The button Tag gives port and bit: the tens digit is the port and the units digit is the
		/// bit, so Tag "23" flips mask 8 in port2. A Tag that is not numeric makes int.Parse throw.
		/// </summary>
		private void  bt_Click(System.Object sender, System.EventArgs e)
		{
			
			int Index;
			string St;
			
			St = (string) ((System.Windows.Forms.Button) sender).Tag;
			Index = int.Parse(St);
			
			// When StartFlag is not 1 the click does nothing. Button colors are not changed in
			// this handler; they change only through the OutputPortN_Set methods.
			if (fm1.StartFlag == 1)
			{
				
				switch (Index)
				{
					
					case 0: 
						port0 = (byte)(port0 ^ 1);
						break;
					
					case 1: 
						port0 = (byte)(port0 ^ 2);
						break;
					
					case 2: 
						port0 = (byte)(port0 ^ 4);
						break;
					
					case 3: 
						port0 = (byte)(port0 ^ 8);
						break;
					
					case 4: 
						port0 = (byte)(port0 ^ 16);
						break;
					
					case 5: 
						port0 = (byte)(port0 ^ 32);
						break;
					
					case 6: 
						port0 = (byte)(port0 ^ 64);
						break;
					
					case 7: 
						port0 = (byte)(port0 ^ 128);
						break;
					
					case 10: 
						port1 = (byte)(port1 ^ 1);
						break;
					
					case 11: 
						port1 = (byte)(port1 ^ 2);
						break;
					
					case 12: 
						port1 = (byte)(port1 ^ 4);
						break;
					
					case 13: 
						port1 = (byte)(port1 ^ 8);
						break;
					
					case 14: 
						port1 = (byte)(port1 ^ 16);
						break;
					
					case 15: 
						port1 = (byte)(port1 ^ 32);
						break;
					
					case 16: 
						port1 = (byte)(port1 ^ 64);
						break;
					
					case 17: 
						port1 = (byte)(port1 ^ 128);
						break;
					
					case 20: 
						port2 = (byte)(port2 ^ 1);
						break;
					
					case 21: 
						port2 = (byte)(port2 ^ 2);
						break;
					
					case 22: 
						port2 = (byte)(port2 ^ 4);
						break;
					
					case 23: 
						port2 = (byte)(port2 ^ 8);
						break;
					
					case 24: 
						port2 = (byte)(port2 ^ 16);
						break;
					
					case 25: 
						port2 = (byte)(port2 ^ 32);
						break;
					
					case 26: 
						port2 = (byte)(port2 ^ 64);
						break;
					
					case 27: 
						port2 = (byte)(port2 ^ 128);
						break;
					
					case 30: 
						port3 = (byte)(port3 ^ 1);
						break;
					
					case 31: 
						port3 = (byte)(port3 ^ 2);
						break;
					
					case 32: 
						port3 = (byte)(port3 ^ 4);
						break;
					
					case 33: 
						port3 = (byte)(port3 ^ 8);
						break;
					
					case 34: 
						port3 = (byte)(port3 ^ 16);
						break;
					
					case 35: 
						port3 = (byte)(port3 ^ 32);
						break;
					
					case 36: 
						port3 = (byte)(port3 ^ 64);
						break;
					
					case 37: 
						port3 = (byte)(port3 ^ 128);
						break;
				}
				// All four bytes are sent even when only one bit changed.
				Port_Data_Out();
				
			}
		} //..bt_Click
		
		/// <summary>
		/// Group 0 carries port0 and port1, and group 1 carries port2 and port3. The second write
		/// is skipped if the first fails, so ftStatus holds the first failure.
		/// </summary>
		public void  Port_Data_Out()
		{
			
			ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 0, port0, port1);
			if (ftStatus == 0)
			{
				ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 1, port2, port3);
			}
			FTDI_processing();
		} //..Port_Data_Out
		
		
		/// <summary>
		/// Reads both groups into portrd with the same skip-on-failure order. It does not repaint
		/// the buttons.
		/// </summary>
		public void  Port_Data_Read()
		{
			
			ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref portrd[0], ref portrd[1]);
			if (ftStatus == 0)
			{
				ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 1, ref portrd[2], ref portrd[3]);
			}
			FTDI_processing();
		} //..Port_Data_Read
		
		
		/// <summary>
		/// On failure the parent's timer is stopped before the modal message box, then the parent
		/// form and this form are closed.
		/// </summary>
		private void  FTDI_processing()
		{
			
			//        FTDIエラー処理
			if (ftStatus != 0)
			{
				fm1.timer1.Stop();
				if (fm1.SelL == 0)
				{
					System.Windows.Forms.MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " Check USB connector connection!", "Error");
				}
				fm1.Close();
				Close();
			}
		} //..FTDI_processing
		
		
		/// <summary>
		/// Clears the parent's reference to this form for the device, so the slot is empty after
		/// the form closes.
		/// </summary>
		private void  Form10_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			fm1.hPdata2[dno] = null;
		} //..Form10_FormClosed
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Bit 7 sits at x=60 and bit 0 at x=214, in 22-pixel steps. The rows for ports 0 to 3
		/// start at y=113 and are 24 pixels apart. Every bit button is wired to bt_Click, and its
		/// Tag is what that handler parses.
		/// </summary>
		private void InitializeComponent()
		{
			this.l_dno = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.t_dno = new System.Windows.Forms.TextBox();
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
			this.b_o17 = new System.Windows.Forms.Button();
			this.b_o16 = new System.Windows.Forms.Button();
			this.b_o15 = new System.Windows.Forms.Button();
			this.b_o14 = new System.Windows.Forms.Button();
			this.b_o13 = new System.Windows.Forms.Button();
			this.b_o12 = new System.Windows.Forms.Button();
			this.b_o11 = new System.Windows.Forms.Button();
			this.b_o10 = new System.Windows.Forms.Button();
			this.l_port3 = new System.Windows.Forms.Label();
			this.l_port2 = new System.Windows.Forms.Label();
			this.l_port1 = new System.Windows.Forms.Label();
			this.l_port0 = new System.Windows.Forms.Label();
			this.l_bit7 = new System.Windows.Forms.Label();
			this.l_bit6 = new System.Windows.Forms.Label();
			this.l_bit5 = new System.Windows.Forms.Label();
			this.l_bit4 = new System.Windows.Forms.Label();
			this.l_bit3 = new System.Windows.Forms.Label();
			this.l_bit2 = new System.Windows.Forms.Label();
			this.l_bit1 = new System.Windows.Forms.Label();
			this.l_bit0 = new System.Windows.Forms.Label();
			this.b_o00 = new System.Windows.Forms.Button();
			this.b_o01 = new System.Windows.Forms.Button();
			this.b_o02 = new System.Windows.Forms.Button();
			this.b_o03 = new System.Windows.Forms.Button();
			this.b_o04 = new System.Windows.Forms.Button();
			this.b_o05 = new System.Windows.Forms.Button();
			this.b_o06 = new System.Windows.Forms.Button();
			this.b_o07 = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.t_dattr = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.t_dinf = new System.Windows.Forms.TextBox();
			this.l_dattr = new System.Windows.Forms.Label();
			this.l_dinf = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// l_dno
			// 
			this.l_dno.AutoSize = true;
			this.l_dno.Location = new System.Drawing.Point(110, 15);
			this.l_dno.Name = "l_dno";
			this.l_dno.Size = new System.Drawing.Size(83, 12);
			this.l_dno.TabIndex = 110;
			this.l_dno.Text = "Device Number";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(85, 15);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(11, 12);
			this.label42.TabIndex = 109;
			this.label42.Text = "d";
			// 
			// t_dno
			// 
			this.t_dno.Enabled = false;
			this.t_dno.Location = new System.Drawing.Point(50, 10);
			this.t_dno.Name = "t_dno";
			this.t_dno.Size = new System.Drawing.Size(30, 19);
			this.t_dno.TabIndex = 108;
			this.t_dno.Text = "00";
			this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// b_o37
			// 
			this.b_o37.BackColor = System.Drawing.Color.DarkRed;
			this.b_o37.Location = new System.Drawing.Point(60, 185);
			this.b_o37.Name = "b_o37";
			this.b_o37.Size = new System.Drawing.Size(16, 16);
			this.b_o37.TabIndex = 146;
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
			this.b_o36.TabIndex = 145;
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
			this.b_o35.TabIndex = 144;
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
			this.b_o34.TabIndex = 143;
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
			this.b_o33.TabIndex = 142;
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
			this.b_o32.TabIndex = 141;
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
			this.b_o31.TabIndex = 140;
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
			this.b_o30.TabIndex = 139;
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
			this.b_o27.TabIndex = 138;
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
			this.b_o26.TabIndex = 137;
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
			this.b_o25.TabIndex = 136;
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
			this.b_o24.TabIndex = 135;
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
			this.b_o23.TabIndex = 134;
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
			this.b_o22.TabIndex = 133;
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
			this.b_o21.TabIndex = 132;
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
			this.b_o20.TabIndex = 131;
			this.b_o20.Tag = "20";
			this.b_o20.UseVisualStyleBackColor = false;
			this.b_o20.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o17
			// 
			this.b_o17.BackColor = System.Drawing.Color.DarkRed;
			this.b_o17.Location = new System.Drawing.Point(60, 137);
			this.b_o17.Name = "b_o17";
			this.b_o17.Size = new System.Drawing.Size(16, 16);
			this.b_o17.TabIndex = 130;
			this.b_o17.Tag = "17";
			this.b_o17.UseVisualStyleBackColor = false;
			this.b_o17.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o16
			// 
			this.b_o16.BackColor = System.Drawing.Color.DarkRed;
			this.b_o16.Location = new System.Drawing.Point(82, 137);
			this.b_o16.Name = "b_o16";
			this.b_o16.Size = new System.Drawing.Size(16, 16);
			this.b_o16.TabIndex = 129;
			this.b_o16.Tag = "16";
			this.b_o16.UseVisualStyleBackColor = false;
			this.b_o16.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o15
			// 
			this.b_o15.BackColor = System.Drawing.Color.DarkRed;
			this.b_o15.Location = new System.Drawing.Point(104, 137);
			this.b_o15.Name = "b_o15";
			this.b_o15.Size = new System.Drawing.Size(16, 16);
			this.b_o15.TabIndex = 128;
			this.b_o15.Tag = "15";
			this.b_o15.UseVisualStyleBackColor = false;
			this.b_o15.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o14
			// 
			this.b_o14.BackColor = System.Drawing.Color.DarkRed;
			this.b_o14.Location = new System.Drawing.Point(126, 137);
			this.b_o14.Name = "b_o14";
			this.b_o14.Size = new System.Drawing.Size(16, 16);
			this.b_o14.TabIndex = 127;
			this.b_o14.Tag = "14";
			this.b_o14.UseVisualStyleBackColor = false;
			this.b_o14.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o13
			// 
			this.b_o13.BackColor = System.Drawing.Color.DarkRed;
			this.b_o13.Location = new System.Drawing.Point(148, 137);
			this.b_o13.Name = "b_o13";
			this.b_o13.Size = new System.Drawing.Size(16, 16);
			this.b_o13.TabIndex = 126;
			this.b_o13.Tag = "13";
			this.b_o13.UseVisualStyleBackColor = false;
			this.b_o13.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o12
			// 
			this.b_o12.BackColor = System.Drawing.Color.DarkRed;
			this.b_o12.Location = new System.Drawing.Point(170, 137);
			this.b_o12.Name = "b_o12";
			this.b_o12.Size = new System.Drawing.Size(16, 16);
			this.b_o12.TabIndex = 125;
			this.b_o12.Tag = "12";
			this.b_o12.UseVisualStyleBackColor = false;
			this.b_o12.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o11
			// 
			this.b_o11.BackColor = System.Drawing.Color.DarkRed;
			this.b_o11.Location = new System.Drawing.Point(192, 137);
			this.b_o11.Name = "b_o11";
			this.b_o11.Size = new System.Drawing.Size(16, 16);
			this.b_o11.TabIndex = 124;
			this.b_o11.Tag = "11";
			this.b_o11.UseVisualStyleBackColor = false;
			this.b_o11.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o10
			// 
			this.b_o10.BackColor = System.Drawing.Color.DarkRed;
			this.b_o10.Location = new System.Drawing.Point(214, 137);
			this.b_o10.Name = "b_o10";
			this.b_o10.Size = new System.Drawing.Size(16, 16);
			this.b_o10.TabIndex = 123;
			this.b_o10.Tag = "10";
			this.b_o10.UseVisualStyleBackColor = false;
			this.b_o10.Click += new System.EventHandler(this.bt_Click);
			// 
			// l_port3
			// 
			this.l_port3.AutoSize = true;
			this.l_port3.Location = new System.Drawing.Point(10, 189);
			this.l_port3.Name = "l_port3";
			this.l_port3.Size = new System.Drawing.Size(45, 12);
			this.l_port3.TabIndex = 122;
			this.l_port3.Text = "PORT 3";
			// 
			// l_port2
			// 
			this.l_port2.AutoSize = true;
			this.l_port2.Location = new System.Drawing.Point(10, 165);
			this.l_port2.Name = "l_port2";
			this.l_port2.Size = new System.Drawing.Size(45, 12);
			this.l_port2.TabIndex = 121;
			this.l_port2.Text = "PORT 2";
			// 
			// l_port1
			// 
			this.l_port1.AutoSize = true;
			this.l_port1.Location = new System.Drawing.Point(10, 141);
			this.l_port1.Name = "l_port1";
			this.l_port1.Size = new System.Drawing.Size(45, 12);
			this.l_port1.TabIndex = 120;
			this.l_port1.Text = "PORT 1";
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
			// b_o00
			// 
			this.b_o00.BackColor = System.Drawing.Color.DarkRed;
			this.b_o00.Location = new System.Drawing.Point(214, 113);
			this.b_o00.Name = "b_o00";
			this.b_o00.Size = new System.Drawing.Size(16, 16);
			this.b_o00.TabIndex = 147;
			this.b_o00.Tag = "0";
			this.b_o00.UseVisualStyleBackColor = false;
			this.b_o00.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o01
			// 
			this.b_o01.BackColor = System.Drawing.Color.DarkRed;
			this.b_o01.Location = new System.Drawing.Point(192, 113);
			this.b_o01.Name = "b_o01";
			this.b_o01.Size = new System.Drawing.Size(16, 16);
			this.b_o01.TabIndex = 148;
			this.b_o01.Tag = "1";
			this.b_o01.UseVisualStyleBackColor = false;
			this.b_o01.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o02
			// 
			this.b_o02.BackColor = System.Drawing.Color.DarkRed;
			this.b_o02.Location = new System.Drawing.Point(170, 113);
			this.b_o02.Name = "b_o02";
			this.b_o02.Size = new System.Drawing.Size(16, 16);
			this.b_o02.TabIndex = 149;
			this.b_o02.Tag = "2";
			this.b_o02.UseVisualStyleBackColor = false;
			this.b_o02.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o03
			// 
			this.b_o03.BackColor = System.Drawing.Color.DarkRed;
			this.b_o03.Location = new System.Drawing.Point(148, 113);
			this.b_o03.Name = "b_o03";
			this.b_o03.Size = new System.Drawing.Size(16, 16);
			this.b_o03.TabIndex = 150;
			this.b_o03.Tag = "3";
			this.b_o03.UseVisualStyleBackColor = false;
			this.b_o03.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o04
			// 
			this.b_o04.BackColor = System.Drawing.Color.DarkRed;
			this.b_o04.Location = new System.Drawing.Point(126, 113);
			this.b_o04.Name = "b_o04";
			this.b_o04.Size = new System.Drawing.Size(16, 16);
			this.b_o04.TabIndex = 151;
			this.b_o04.Tag = "4";
			this.b_o04.UseVisualStyleBackColor = false;
			this.b_o04.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o05
			// 
			this.b_o05.BackColor = System.Drawing.Color.DarkRed;
			this.b_o05.Location = new System.Drawing.Point(104, 113);
			this.b_o05.Name = "b_o05";
			this.b_o05.Size = new System.Drawing.Size(16, 16);
			this.b_o05.TabIndex = 152;
			this.b_o05.Tag = "5";
			this.b_o05.UseVisualStyleBackColor = false;
			this.b_o05.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o06
			// 
			this.b_o06.BackColor = System.Drawing.Color.DarkRed;
			this.b_o06.Location = new System.Drawing.Point(82, 113);
			this.b_o06.Name = "b_o06";
			this.b_o06.Size = new System.Drawing.Size(16, 16);
			this.b_o06.TabIndex = 153;
			this.b_o06.Tag = "6";
			this.b_o06.UseVisualStyleBackColor = false;
			this.b_o06.Click += new System.EventHandler(this.bt_Click);
			// 
			// b_o07
			// 
			this.b_o07.BackColor = System.Drawing.Color.DarkRed;
			this.b_o07.Location = new System.Drawing.Point(60, 113);
			this.b_o07.Name = "b_o07";
			this.b_o07.Size = new System.Drawing.Size(16, 16);
			this.b_o07.TabIndex = 154;
			this.b_o07.Tag = "7";
			this.b_o07.UseVisualStyleBackColor = false;
			this.b_o07.Click += new System.EventHandler(this.bt_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(85, 65);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(11, 12);
			this.label2.TabIndex = 160;
			this.label2.Text = "h";
			// 
			// t_dattr
			// 
			this.t_dattr.Enabled = false;
			this.t_dattr.Location = new System.Drawing.Point(10, 60);
			this.t_dattr.Name = "t_dattr";
			this.t_dattr.Size = new System.Drawing.Size(70, 19);
			this.t_dattr.TabIndex = 159;
			this.t_dattr.Text = "00000000";
			this.t_dattr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(85, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(11, 12);
			this.label1.TabIndex = 158;
			this.label1.Text = "h";
			// 
			// t_dinf
			// 
			this.t_dinf.Enabled = false;
			this.t_dinf.Location = new System.Drawing.Point(50, 35);
			this.t_dinf.Name = "t_dinf";
			this.t_dinf.Size = new System.Drawing.Size(30, 19);
			this.t_dinf.TabIndex = 157;
			this.t_dinf.Text = "00";
			this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// l_dattr
			// 
			this.l_dattr.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.l_dattr.AutoSize = true;
			this.l_dattr.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
			this.l_dattr.Location = new System.Drawing.Point(110, 65);
			this.l_dattr.Name = "l_dattr";
			this.l_dattr.Size = new System.Drawing.Size(100, 13);
			this.l_dattr.TabIndex = 156;
			this.l_dattr.Text = "Device Attribute";
			this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_dinf
			// 
			this.l_dinf.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.l_dinf.AutoSize = true;
			this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
			this.l_dinf.Location = new System.Drawing.Point(110, 40);
			this.l_dinf.Name = "l_dinf";
			this.l_dinf.Size = new System.Drawing.Size(113, 13);
			this.l_dinf.TabIndex = 155;
			this.l_dinf.Text = "Device Information";
			this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Form10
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
			this.Controls.Add(this.b_o07);
			this.Controls.Add(this.b_o06);
			this.Controls.Add(this.b_o05);
			this.Controls.Add(this.b_o04);
			this.Controls.Add(this.b_o03);
			this.Controls.Add(this.b_o02);
			this.Controls.Add(this.b_o01);
			this.Controls.Add(this.b_o00);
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
			this.Controls.Add(this.b_o17);
			this.Controls.Add(this.b_o16);
			this.Controls.Add(this.b_o15);
			this.Controls.Add(this.b_o14);
			this.Controls.Add(this.b_o13);
			this.Controls.Add(this.b_o12);
			this.Controls.Add(this.b_o11);
			this.Controls.Add(this.b_o10);
			this.Controls.Add(this.l_port3);
			this.Controls.Add(this.l_port2);
			this.Controls.Add(this.l_port1);
			this.Controls.Add(this.l_port0);
			this.Controls.Add(this.l_bit7);
			this.Controls.Add(this.l_bit6);
			this.Controls.Add(this.l_bit5);
			this.Controls.Add(this.l_bit4);
			this.Controls.Add(this.l_bit3);
			this.Controls.Add(this.l_bit2);
			this.Controls.Add(this.l_bit1);
			this.Controls.Add(this.l_bit0);
			this.Controls.Add(this.l_dno);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.t_dno);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "Form10";
			this.Text = "Port Data (OUT32)";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form10_FormClosed);
			this.Load += new System.EventHandler(this.Load_PortData);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
		
	} //..Form10
	
} //..Namespace
