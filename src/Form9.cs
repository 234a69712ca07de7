/*
 * Shows the digital port state of one device, selected by device number, as colored cells: eight
 * read-only input indicators for port 0 and twenty-four clickable output bits for ports 1 to 3. On
 * Load, the form copies the four port bytes for its device from the owning FormMain and paints
 * them. Clicking an output button toggles one bit, then writes all four bytes to the device
 * through the accessZENBETEC object. Every device call leaves its status in a shared field, and
 * FTDI_processing checks it afterwards. On failure, that check stops the main timer and closes
 * both forms.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
// USB Library usage ///////
using FTD2XX_NET;
////////////////////////////

namespace DALREDOR
{
	/// <summary>
	/// Tool window that must be constructed with its owning FormMain, whose DevNo, port arrays,
	/// timer and hPdata1 slot it reads and changes.
	/// </summary>
	public class Form9 : System.Windows.Forms.Form
	{
		// USB Library usage ///////*/
		private FTDI.FT_STATUS ftStatus = FTDI.FT_STATUS.FT_OK;
		//////////////////////////
		private FormMain fm1;
		/// <summary>
		/// Bit-ordered control arrays, where index i is bit i. They stay null until Load_PortData
		/// fills them, so the *_Set painters must not run before Load.
		/// </summary>
		private System.Windows.Forms.Label[] Port0_Labels;
		private System.Windows.Forms.Button[] Port1_Buttons;
		private System.Windows.Forms.Button[] Port2_Buttons;
		private System.Windows.Forms.Button[] Port3_Buttons;
		/// <summary>
		/// On colors indexed by port number 0 to 3. bitoffs below holds the matching off colors at
		/// the same indexes.
		/// </summary>
		private System.Drawing.Color[] bitons={Color.Lime,
                                              Color.Red,
                                              Color.Lime,
                                              Color.Blue};
		private System.Drawing.Color[] bitoffs={Color.DarkGreen,
                                               Color.DarkRed,
                                               Color.DarkRed,
                                               Color.DarkRed};
		/// <summary>
		/// Single device-access object used for every read and write this form makes.
		/// </summary>
		private accessZENBETEC hZENBETEC=new accessZENBETEC();
		/// <summary>
		/// Device index, taken from fm1.DevNo at construction. It selects this form's entries in
		/// fm1's per-device arrays.
		/// </summary>
		private byte dno;
		public byte port0;
		public byte port1;
		public byte port2;
		public byte port3;
		/// <summary>
		/// Copies of the output bytes as they were at Load. Clicks change port1 to port3 but not
		/// these.
		/// </summary>
		public byte port1s;
		public byte port2s;
		public byte port3s;
		/// <summary>
		/// Receives the four bytes from Port_Data_Read: indexes 0 and 1 from port pair 0, and 2 and
		/// 3 from pair 1.
		/// </summary>
		public byte[] portrd=new byte[4];

		private System.Windows.Forms.Label l_bit0;
		private System.Windows.Forms.Label l_bit1;
		private System.Windows.Forms.Label l_bit2;
		private System.Windows.Forms.Label l_bit3;
		private System.Windows.Forms.Label l_bit4;
		private System.Windows.Forms.Label l_bit5;
		private System.Windows.Forms.Label l_bit6;
		private System.Windows.Forms.Label l_bit7;
		private System.Windows.Forms.Label l_port0;
		private System.Windows.Forms.Label l_port1;
		private System.Windows.Forms.Label l_port2;
		private System.Windows.Forms.Label l_port3;
		private System.Windows.Forms.Label b_i00;
		private System.Windows.Forms.Label b_i01;
		private System.Windows.Forms.Label b_i02;
		private System.Windows.Forms.Label b_i03;
		private System.Windows.Forms.Label b_i04;
		private System.Windows.Forms.Label b_i05;
		private System.Windows.Forms.Label b_i06;
		private System.Windows.Forms.Label b_i07;
		private System.Windows.Forms.Button b_o10;
		private System.Windows.Forms.Button b_o11;
		private System.Windows.Forms.Button b_o12;
		private System.Windows.Forms.Button b_o13;
		private System.Windows.Forms.Button b_o14;
		private System.Windows.Forms.Button b_o15;
		private System.Windows.Forms.Button b_o16;
		private System.Windows.Forms.Button b_o17;
		private System.Windows.Forms.Button b_o20;
		private System.Windows.Forms.Button b_o21;
		private System.Windows.Forms.Button b_o22;
		private System.Windows.Forms.Button b_o23;
		private System.Windows.Forms.Button b_o24;
		private System.Windows.Forms.Button b_o25;
		private System.Windows.Forms.Button b_o26;
		private System.Windows.Forms.Button b_o27;
		private System.Windows.Forms.Button b_o30;
		private System.Windows.Forms.Button b_o31;
		private System.Windows.Forms.Button b_o32;
		private System.Windows.Forms.Button b_o33;
		private System.Windows.Forms.Button b_o34;
		private System.Windows.Forms.Button b_o35;
		private System.Windows.Forms.Button b_o36;
		private System.Windows.Forms.Button b_o37;
        public System.Windows.Forms.Label l_dno;
        private System.Windows.Forms.Label label42;
        public System.Windows.Forms.TextBox t_dno;
        public System.Windows.Forms.Label l_dinf;
        public System.Windows.Forms.Label l_dattr;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox t_dinf;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox t_dattr;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form9(FormMain f)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			this.MaximizeBox=false;
			fm1=f;
			// dno is fixed here, so a later change to fm1.DevNo does not retarget this form.
			dno=fm1.DevNo;

		}

		//
		// Load
		//
		private void Load_PortData(object sender,EventArgs e)
		{

		// The arrays list controls in bit order (b_xx0 is bit 0), which the *_Set loops depend on.
		Port0_Labels=new System.Windows.Forms.Label[8]{b_i00,b_i01,b_i02,b_i03,b_i04,b_i05,b_i06,b_i07};
		Port1_Buttons=new System.Windows.Forms.Button[8]{b_o10,b_o11,b_o12,b_o13,b_o14,b_o15,b_o16,b_o17};
		Port2_Buttons=new System.Windows.Forms.Button[8]{b_o20,b_o21,b_o22,b_o23,b_o24,b_o25,b_o26,b_o27};
		Port3_Buttons=new System.Windows.Forms.Button[8]{b_o30,b_o31,b_o32,b_o33,b_o34,b_o35,b_o36,b_o37};

		portrd=new byte[4]{0,0,0,0};
		port0=fm1.Port0_D[dno];
		InputPort0_Set(port0);
		
		port1=fm1.Port1_D[dno];
		port1s=port1;
		OutputPort1_Set(port1);

		port2=fm1.Port2_D[dno];
		port2s=port2;
		OutputPort2_Set(port2);

		port3=fm1.Port3_D[dno];
		port3s=port3;
		OutputPort3_Set(port3);
		}

		//
		// DOデータのセット
		//
			public void InputPort0_Set(byte Data)
			{
			// Tests bits from LSB to MSB. For example, Data 0x05 lights labels 0 and 2 Lime and
			// leaves the other six DarkGreen.
			byte mask=0x01;
			for(int i=0;i<8;i++)
			{
				if((Data & mask)==mask)
					Port0_Labels[i].BackColor = bitons[0];			
				else
					Port0_Labels[i].BackColor = bitoffs[0];
				mask<<=1;

			}
		}
		public void OutputPort1_Set(byte Data)
		{
			byte mask=0x01;
			for(int i=0;i<8;i++)
			{
				if((Data & mask)==mask)
					Port1_Buttons[i].BackColor = bitons[1];
				else
					Port1_Buttons[i].BackColor = bitoffs[1];
				mask<<=1;
			}
		}
		public void OutputPort2_Set(byte Data)
		{
			byte mask=0x01;
			for(int i=0;i<8;i++)
			{
				if((Data & mask)==mask)
					Port2_Buttons[i].BackColor = bitons[2];
				else
					Port2_Buttons[i].BackColor = bitoffs[2];
				mask<<=1;
			}
		}

		public void OutputPort3_Set(byte Data)
		{
			byte mask=0x01;
			for(int i=0;i<8;i++)
			{
				if((Data & mask)==mask)
					Port3_Buttons[i].BackColor = bitons[3];
				else
					Port3_Buttons[i].BackColor = bitoffs[3];
				mask<<=1;
			}
			// Unlike the port 1 and port 2 painters, this one also stores Data as the current port
			// 3 byte.
			port3=Data;
		}


		private void bt_Click(object sender, System.EventArgs e)
		{
			// Each output button's Tag is a two-digit string: the port (1 to 3) followed by the
			// bit (0 to 7).
			string str=(string)((Button)sender).Tag;
			int tagno= int.Parse(str);
			// Clicks have no effect unless fm1.StartFlag is 1.
			if (fm1.StartFlag==1)
			{
				// The tens digit picks the port and the remainder picks the bit. For example, Tag
				// "23" gives tagno 23, which goes to port2 with case 3, so port2 ^= 0x08. XOR
				// toggles the bit, so a second click restores it.
				if (tagno<20)
				{
					switch (tagno-10)
					{
						case 0: port1 ^=0x01;  break;
						case 1: port1 ^=0x02;  break;
						case 2: port1 ^=0x04;  break;
						case 3: port1 ^=0x08;  break;
						case 4: port1 ^=0x10;  break;
						case 5: port1 ^=0x20;  break;
						case 6: port1 ^=0x40;  break;
						case 7: port1 ^=0x80;  break;
					}
				}
				else if (tagno<30)
				{
					switch (tagno-20)
					{
						case 0: port2 ^=0x01;  break;
						case 1: port2 ^=0x02;  break;
						case 2: port2 ^=0x04;  break;
						case 3: port2 ^=0x08;  break;
						case 4: port2 ^=0x10;  break;
						case 5: port2 ^=0x20;  break;
						case 6: port2 ^=0x40;  break;
						case 7: port2 ^=0x80;  break;
					}
				}
				else
				{
					switch (tagno-30)
					{
						case 0: port3 ^=0x01;  break;
						case 1: port3 ^=0x02;  break;
						case 2: port3 ^=0x04;  break;
						case 3: port3 ^=0x08;  break;
						case 4: port3 ^=0x10;  break;
						case 5: port3 ^=0x20;  break;
						case 6: port3 ^=0x40;  break;
						case 7: port3 ^=0x80;  break;
					}
				}
				// Only the byte changes here. The button colors are not repainted in this handler.
				Port_Data_Out();


			}
		}

		// Port Data Set by button
        private void Port_Data_Out()
        {
            // Pair index 0 carries port0 and port1, and index 1 carries port2 and port3. The
            // second write runs only if the first returned FT_OK, so ftStatus reflects the first
            // failure.
            ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 0, port0, port1);
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 1, port2, port3);
            }
            FTDI_processing();
        }

		// Port Data Read by Button
        public void Port_Data_Read()
        {
            // Same pairing as Port_Data_Out, stored into portrd. The data is not painted to the
            // form here.
            ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref portrd[0], ref portrd[1]);
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 1, ref portrd[2], ref portrd[3]);
            }
            FTDI_processing();
        }

		// Check FTDI communication
		private void FTDI_processing()
		{
			// USB Library Check-Process
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
			{
				// Stopping the main timer first keeps it from firing more device calls while the
				// error box is shown.
				fm1.timer1.Stop();
                // fm1.SelL selects the message language: 0 shows the Japanese text, and any other
                // value shows English.
                if (fm1.SelL == 0)
                { MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error"); }
                else
                { MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error"); }
				// The owner is closed before this form.
				fm1.Close();
				Close();
			}

		}
        //
        // Close Form Processing
        //
        private void Form9_FormClosed(object sender, FormClosedEventArgs e)
		{
            // Releases this device's slot in the owner's hPdata1 array when the window closes.
            fm1.hPdata1[dno] = null;
        }

		//Dispose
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
		/// <summary>
		/// Bit columns run right to left, with bit 0 at x=214 and bit 7 at x=60, 22 pixels apart.
		/// Rows are 24 pixels apart for ports 0 to 3. All 24 output buttons share bt_Click and are
		/// told apart only by their Tag.
		/// </summary>
		private void InitializeComponent()
		{
            this.l_bit0 = new System.Windows.Forms.Label();
            this.l_bit1 = new System.Windows.Forms.Label();
            this.l_bit2 = new System.Windows.Forms.Label();
            this.l_bit3 = new System.Windows.Forms.Label();
            this.l_bit4 = new System.Windows.Forms.Label();
            this.l_bit5 = new System.Windows.Forms.Label();
            this.l_bit6 = new System.Windows.Forms.Label();
            this.l_bit7 = new System.Windows.Forms.Label();
            this.l_port0 = new System.Windows.Forms.Label();
            this.l_port1 = new System.Windows.Forms.Label();
            this.l_port2 = new System.Windows.Forms.Label();
            this.l_port3 = new System.Windows.Forms.Label();
            this.b_i00 = new System.Windows.Forms.Label();
            this.b_i01 = new System.Windows.Forms.Label();
            this.b_i02 = new System.Windows.Forms.Label();
            this.b_i03 = new System.Windows.Forms.Label();
            this.b_i04 = new System.Windows.Forms.Label();
            this.b_i05 = new System.Windows.Forms.Label();
            this.b_i06 = new System.Windows.Forms.Label();
            this.b_i07 = new System.Windows.Forms.Label();
            this.b_o10 = new System.Windows.Forms.Button();
            this.b_o11 = new System.Windows.Forms.Button();
            this.b_o12 = new System.Windows.Forms.Button();
            this.b_o13 = new System.Windows.Forms.Button();
            this.b_o14 = new System.Windows.Forms.Button();
            this.b_o15 = new System.Windows.Forms.Button();
            this.b_o16 = new System.Windows.Forms.Button();
            this.b_o17 = new System.Windows.Forms.Button();
            this.b_o20 = new System.Windows.Forms.Button();
            this.b_o21 = new System.Windows.Forms.Button();
            this.b_o22 = new System.Windows.Forms.Button();
            this.b_o23 = new System.Windows.Forms.Button();
            this.b_o24 = new System.Windows.Forms.Button();
            this.b_o25 = new System.Windows.Forms.Button();
            this.b_o26 = new System.Windows.Forms.Button();
            this.b_o27 = new System.Windows.Forms.Button();
            this.b_o30 = new System.Windows.Forms.Button();
            this.b_o31 = new System.Windows.Forms.Button();
            this.b_o32 = new System.Windows.Forms.Button();
            this.b_o33 = new System.Windows.Forms.Button();
            this.b_o34 = new System.Windows.Forms.Button();
            this.b_o35 = new System.Windows.Forms.Button();
            this.b_o36 = new System.Windows.Forms.Button();
            this.b_o37 = new System.Windows.Forms.Button();
            this.l_dno = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.t_dno = new System.Windows.Forms.TextBox();
            this.l_dinf = new System.Windows.Forms.Label();
            this.l_dattr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.t_dinf = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.t_dattr = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // l_bit0
            // 
            this.l_bit0.AutoSize = true;
            this.l_bit0.Location = new System.Drawing.Point(216, 95);
            this.l_bit0.Name = "l_bit0";
            this.l_bit0.Size = new System.Drawing.Size(11, 12);
            this.l_bit0.TabIndex = 0;
            this.l_bit0.Text = "0";
            // 
            // l_bit1
            // 
            this.l_bit1.AutoSize = true;
            this.l_bit1.Location = new System.Drawing.Point(194, 95);
            this.l_bit1.Name = "l_bit1";
            this.l_bit1.Size = new System.Drawing.Size(11, 12);
            this.l_bit1.TabIndex = 1;
            this.l_bit1.Text = "1";
            // 
            // l_bit2
            // 
            this.l_bit2.AutoSize = true;
            this.l_bit2.Location = new System.Drawing.Point(172, 95);
            this.l_bit2.Name = "l_bit2";
            this.l_bit2.Size = new System.Drawing.Size(11, 12);
            this.l_bit2.TabIndex = 2;
            this.l_bit2.Text = "2";
            // 
            // l_bit3
            // 
            this.l_bit3.AutoSize = true;
            this.l_bit3.Location = new System.Drawing.Point(150, 95);
            this.l_bit3.Name = "l_bit3";
            this.l_bit3.Size = new System.Drawing.Size(11, 12);
            this.l_bit3.TabIndex = 3;
            this.l_bit3.Text = "3";
            // 
            // l_bit4
            // 
            this.l_bit4.AutoSize = true;
            this.l_bit4.Location = new System.Drawing.Point(128, 95);
            this.l_bit4.Name = "l_bit4";
            this.l_bit4.Size = new System.Drawing.Size(11, 12);
            this.l_bit4.TabIndex = 4;
            this.l_bit4.Text = "4";
            // 
            // l_bit5
            // 
            this.l_bit5.AutoSize = true;
            this.l_bit5.Location = new System.Drawing.Point(106, 95);
            this.l_bit5.Name = "l_bit5";
            this.l_bit5.Size = new System.Drawing.Size(11, 12);
            this.l_bit5.TabIndex = 5;
            this.l_bit5.Text = "5";
            // 
            // l_bit6
            // 
            this.l_bit6.AutoSize = true;
            this.l_bit6.Location = new System.Drawing.Point(84, 95);
            this.l_bit6.Name = "l_bit6";
            this.l_bit6.Size = new System.Drawing.Size(11, 12);
            this.l_bit6.TabIndex = 6;
            this.l_bit6.Text = "6";
            // 
            // l_bit7
            // 
            this.l_bit7.AutoSize = true;
            this.l_bit7.Location = new System.Drawing.Point(62, 95);
            this.l_bit7.Name = "l_bit7";
            this.l_bit7.Size = new System.Drawing.Size(11, 12);
            this.l_bit7.TabIndex = 7;
            this.l_bit7.Text = "7";
            // 
            // l_port0
            // 
            this.l_port0.AutoSize = true;
            this.l_port0.Location = new System.Drawing.Point(10, 117);
            this.l_port0.Name = "l_port0";
            this.l_port0.Size = new System.Drawing.Size(45, 12);
            this.l_port0.TabIndex = 8;
            this.l_port0.Text = "PORT 0";
            // 
            // l_port1
            // 
            this.l_port1.AutoSize = true;
            this.l_port1.Location = new System.Drawing.Point(10, 141);
            this.l_port1.Name = "l_port1";
            this.l_port1.Size = new System.Drawing.Size(45, 12);
            this.l_port1.TabIndex = 9;
            this.l_port1.Text = "PORT 1";
            // 
            // l_port2
            // 
            this.l_port2.AutoSize = true;
            this.l_port2.Location = new System.Drawing.Point(10, 165);
            this.l_port2.Name = "l_port2";
            this.l_port2.Size = new System.Drawing.Size(45, 12);
            this.l_port2.TabIndex = 10;
            this.l_port2.Text = "PORT 2";
            // 
            // l_port3
            // 
            this.l_port3.AutoSize = true;
            this.l_port3.Location = new System.Drawing.Point(10, 189);
            this.l_port3.Name = "l_port3";
            this.l_port3.Size = new System.Drawing.Size(45, 12);
            this.l_port3.TabIndex = 11;
            this.l_port3.Text = "PORT 3";
            // 
            // b_i00
            // 
            this.b_i00.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i00.Location = new System.Drawing.Point(214, 113);
            this.b_i00.Name = "b_i00";
            this.b_i00.Size = new System.Drawing.Size(16, 16);
            this.b_i00.TabIndex = 12;
            // 
            // b_i01
            // 
            this.b_i01.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i01.Location = new System.Drawing.Point(192, 113);
            this.b_i01.Name = "b_i01";
            this.b_i01.Size = new System.Drawing.Size(16, 16);
            this.b_i01.TabIndex = 13;
            // 
            // b_i02
            // 
            this.b_i02.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i02.Location = new System.Drawing.Point(170, 113);
            this.b_i02.Name = "b_i02";
            this.b_i02.Size = new System.Drawing.Size(16, 16);
            this.b_i02.TabIndex = 14;
            // 
            // b_i03
            // 
            this.b_i03.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i03.Location = new System.Drawing.Point(148, 113);
            this.b_i03.Name = "b_i03";
            this.b_i03.Size = new System.Drawing.Size(16, 16);
            this.b_i03.TabIndex = 15;
            // 
            // b_i04
            // 
            this.b_i04.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i04.Location = new System.Drawing.Point(126, 113);
            this.b_i04.Name = "b_i04";
            this.b_i04.Size = new System.Drawing.Size(16, 16);
            this.b_i04.TabIndex = 16;
            // 
            // b_i05
            // 
            this.b_i05.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i05.Location = new System.Drawing.Point(104, 113);
            this.b_i05.Name = "b_i05";
            this.b_i05.Size = new System.Drawing.Size(16, 16);
            this.b_i05.TabIndex = 17;
            // 
            // b_i06
            // 
            this.b_i06.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i06.Location = new System.Drawing.Point(82, 113);
            this.b_i06.Name = "b_i06";
            this.b_i06.Size = new System.Drawing.Size(16, 16);
            this.b_i06.TabIndex = 18;
            // 
            // b_i07
            // 
            this.b_i07.BackColor = System.Drawing.Color.DarkGreen;
            this.b_i07.Location = new System.Drawing.Point(60, 113);
            this.b_i07.Name = "b_i07";
            this.b_i07.Size = new System.Drawing.Size(16, 16);
            this.b_i07.TabIndex = 19;
            // 
            // b_o10
            // 
            this.b_o10.BackColor = System.Drawing.Color.DarkRed;
            this.b_o10.Location = new System.Drawing.Point(214, 137);
            this.b_o10.Name = "b_o10";
            this.b_o10.Size = new System.Drawing.Size(16, 16);
            this.b_o10.TabIndex = 20;
            this.b_o10.Tag = "10";
            this.b_o10.UseVisualStyleBackColor = false;
            this.b_o10.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o11
            // 
            this.b_o11.BackColor = System.Drawing.Color.DarkRed;
            this.b_o11.Location = new System.Drawing.Point(192, 137);
            this.b_o11.Name = "b_o11";
            this.b_o11.Size = new System.Drawing.Size(16, 16);
            this.b_o11.TabIndex = 21;
            this.b_o11.Tag = "11";
            this.b_o11.UseVisualStyleBackColor = false;
            this.b_o11.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o12
            // 
            this.b_o12.BackColor = System.Drawing.Color.DarkRed;
            this.b_o12.Location = new System.Drawing.Point(170, 137);
            this.b_o12.Name = "b_o12";
            this.b_o12.Size = new System.Drawing.Size(16, 16);
            this.b_o12.TabIndex = 22;
            this.b_o12.Tag = "12";
            this.b_o12.UseVisualStyleBackColor = false;
            this.b_o12.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o13
            // 
            this.b_o13.BackColor = System.Drawing.Color.DarkRed;
            this.b_o13.Location = new System.Drawing.Point(148, 137);
            this.b_o13.Name = "b_o13";
            this.b_o13.Size = new System.Drawing.Size(16, 16);
            this.b_o13.TabIndex = 23;
            this.b_o13.Tag = "13";
            this.b_o13.UseVisualStyleBackColor = false;
            this.b_o13.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o14
            // 
            this.b_o14.BackColor = System.Drawing.Color.DarkRed;
            this.b_o14.Location = new System.Drawing.Point(126, 137);
            this.b_o14.Name = "b_o14";
            this.b_o14.Size = new System.Drawing.Size(16, 16);
            this.b_o14.TabIndex = 24;
            this.b_o14.Tag = "14";
            this.b_o14.UseVisualStyleBackColor = false;
            this.b_o14.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o15
            // 
            this.b_o15.BackColor = System.Drawing.Color.DarkRed;
            this.b_o15.Location = new System.Drawing.Point(104, 137);
            this.b_o15.Name = "b_o15";
            this.b_o15.Size = new System.Drawing.Size(16, 16);
            this.b_o15.TabIndex = 25;
            this.b_o15.Tag = "15";
            this.b_o15.UseVisualStyleBackColor = false;
            this.b_o15.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o16
            // 
            this.b_o16.BackColor = System.Drawing.Color.DarkRed;
            this.b_o16.Location = new System.Drawing.Point(82, 137);
            this.b_o16.Name = "b_o16";
            this.b_o16.Size = new System.Drawing.Size(16, 16);
            this.b_o16.TabIndex = 26;
            this.b_o16.Tag = "16";
            this.b_o16.UseVisualStyleBackColor = false;
            this.b_o16.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o17
            // 
            this.b_o17.BackColor = System.Drawing.Color.DarkRed;
            this.b_o17.Location = new System.Drawing.Point(60, 137);
            this.b_o17.Name = "b_o17";
            this.b_o17.Size = new System.Drawing.Size(16, 16);
            this.b_o17.TabIndex = 27;
            this.b_o17.Tag = "17";
            this.b_o17.UseVisualStyleBackColor = false;
            this.b_o17.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o20
            // 
            this.b_o20.BackColor = System.Drawing.Color.DarkRed;
            this.b_o20.Location = new System.Drawing.Point(214, 161);
            this.b_o20.Name = "b_o20";
            this.b_o20.Size = new System.Drawing.Size(16, 16);
            this.b_o20.TabIndex = 28;
            this.b_o20.Tag = "20";
            this.b_o20.UseVisualStyleBackColor = false;
            this.b_o20.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o21
            // 
            this.b_o21.BackColor = System.Drawing.Color.DarkRed;
            this.b_o21.Location = new System.Drawing.Point(192, 161);
            this.b_o21.Name = "b_o21";
            this.b_o21.Size = new System.Drawing.Size(16, 16);
            this.b_o21.TabIndex = 29;
            this.b_o21.Tag = "21";
            this.b_o21.UseVisualStyleBackColor = false;
            this.b_o21.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o22
            // 
            this.b_o22.BackColor = System.Drawing.Color.DarkRed;
            this.b_o22.Location = new System.Drawing.Point(170, 161);
            this.b_o22.Name = "b_o22";
            this.b_o22.Size = new System.Drawing.Size(16, 16);
            this.b_o22.TabIndex = 30;
            this.b_o22.Tag = "22";
            this.b_o22.UseVisualStyleBackColor = false;
            this.b_o22.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o23
            // 
            this.b_o23.BackColor = System.Drawing.Color.DarkRed;
            this.b_o23.Location = new System.Drawing.Point(148, 161);
            this.b_o23.Name = "b_o23";
            this.b_o23.Size = new System.Drawing.Size(16, 16);
            this.b_o23.TabIndex = 31;
            this.b_o23.Tag = "23";
            this.b_o23.UseVisualStyleBackColor = false;
            this.b_o23.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o24
            // 
            this.b_o24.BackColor = System.Drawing.Color.DarkRed;
            this.b_o24.Location = new System.Drawing.Point(126, 161);
            this.b_o24.Name = "b_o24";
            this.b_o24.Size = new System.Drawing.Size(16, 16);
            this.b_o24.TabIndex = 32;
            this.b_o24.Tag = "24";
            this.b_o24.UseVisualStyleBackColor = false;
            this.b_o24.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o25
            // 
            this.b_o25.BackColor = System.Drawing.Color.DarkRed;
            this.b_o25.Location = new System.Drawing.Point(104, 161);
            this.b_o25.Name = "b_o25";
            this.b_o25.Size = new System.Drawing.Size(16, 16);
            this.b_o25.TabIndex = 33;
            this.b_o25.Tag = "25";
            this.b_o25.UseVisualStyleBackColor = false;
            this.b_o25.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o26
            // 
            this.b_o26.BackColor = System.Drawing.Color.DarkRed;
            this.b_o26.Location = new System.Drawing.Point(82, 161);
            this.b_o26.Name = "b_o26";
            this.b_o26.Size = new System.Drawing.Size(16, 16);
            this.b_o26.TabIndex = 34;
            this.b_o26.Tag = "26";
            this.b_o26.UseVisualStyleBackColor = false;
            this.b_o26.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o27
            // 
            this.b_o27.BackColor = System.Drawing.Color.DarkRed;
            this.b_o27.Location = new System.Drawing.Point(60, 161);
            this.b_o27.Name = "b_o27";
            this.b_o27.Size = new System.Drawing.Size(16, 16);
            this.b_o27.TabIndex = 35;
            this.b_o27.Tag = "27";
            this.b_o27.UseVisualStyleBackColor = false;
            this.b_o27.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o30
            // 
            this.b_o30.BackColor = System.Drawing.Color.DarkRed;
            this.b_o30.Location = new System.Drawing.Point(214, 185);
            this.b_o30.Name = "b_o30";
            this.b_o30.Size = new System.Drawing.Size(16, 16);
            this.b_o30.TabIndex = 36;
            this.b_o30.Tag = "30";
            this.b_o30.UseVisualStyleBackColor = false;
            this.b_o30.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o31
            // 
            this.b_o31.BackColor = System.Drawing.Color.DarkRed;
            this.b_o31.Location = new System.Drawing.Point(192, 185);
            this.b_o31.Name = "b_o31";
            this.b_o31.Size = new System.Drawing.Size(16, 16);
            this.b_o31.TabIndex = 37;
            this.b_o31.Tag = "31";
            this.b_o31.UseVisualStyleBackColor = false;
            this.b_o31.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o32
            // 
            this.b_o32.BackColor = System.Drawing.Color.DarkRed;
            this.b_o32.Location = new System.Drawing.Point(170, 185);
            this.b_o32.Name = "b_o32";
            this.b_o32.Size = new System.Drawing.Size(16, 16);
            this.b_o32.TabIndex = 38;
            this.b_o32.Tag = "32";
            this.b_o32.UseVisualStyleBackColor = false;
            this.b_o32.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o33
            // 
            this.b_o33.BackColor = System.Drawing.Color.DarkRed;
            this.b_o33.Location = new System.Drawing.Point(148, 185);
            this.b_o33.Name = "b_o33";
            this.b_o33.Size = new System.Drawing.Size(16, 16);
            this.b_o33.TabIndex = 39;
            this.b_o33.Tag = "33";
            this.b_o33.UseVisualStyleBackColor = false;
            this.b_o33.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o34
            // 
            this.b_o34.BackColor = System.Drawing.Color.DarkRed;
            this.b_o34.Location = new System.Drawing.Point(126, 185);
            this.b_o34.Name = "b_o34";
            this.b_o34.Size = new System.Drawing.Size(16, 16);
            this.b_o34.TabIndex = 40;
            this.b_o34.Tag = "34";
            this.b_o34.UseVisualStyleBackColor = false;
            this.b_o34.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o35
            // 
            this.b_o35.BackColor = System.Drawing.Color.DarkRed;
            this.b_o35.Location = new System.Drawing.Point(104, 185);
            this.b_o35.Name = "b_o35";
            this.b_o35.Size = new System.Drawing.Size(16, 16);
            this.b_o35.TabIndex = 41;
            this.b_o35.Tag = "35";
            this.b_o35.UseVisualStyleBackColor = false;
            this.b_o35.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o36
            // 
            this.b_o36.BackColor = System.Drawing.Color.DarkRed;
            this.b_o36.Location = new System.Drawing.Point(82, 185);
            this.b_o36.Name = "b_o36";
            this.b_o36.Size = new System.Drawing.Size(16, 16);
            this.b_o36.TabIndex = 42;
            this.b_o36.Tag = "36";
            this.b_o36.UseVisualStyleBackColor = false;
            this.b_o36.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o37
            // 
            this.b_o37.BackColor = System.Drawing.Color.DarkRed;
            this.b_o37.Location = new System.Drawing.Point(60, 185);
            this.b_o37.Name = "b_o37";
            this.b_o37.Size = new System.Drawing.Size(16, 16);
            this.b_o37.TabIndex = 43;
            this.b_o37.Tag = "37";
            this.b_o37.UseVisualStyleBackColor = false;
            this.b_o37.Click += new System.EventHandler(this.bt_Click);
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
            // l_dinf
            // 
            this.l_dinf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dinf.AutoSize = true;
            this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dinf.Location = new System.Drawing.Point(110, 40);
            this.l_dinf.Name = "l_dinf";
            this.l_dinf.Size = new System.Drawing.Size(113, 13);
            this.l_dinf.TabIndex = 111;
            this.l_dinf.Text = "Device Information";
            this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_dattr
            // 
            this.l_dattr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dattr.AutoSize = true;
            this.l_dattr.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dattr.Location = new System.Drawing.Point(110, 65);
            this.l_dattr.Name = "l_dattr";
            this.l_dattr.Size = new System.Drawing.Size(100, 13);
            this.l_dattr.TabIndex = 112;
            this.l_dattr.Text = "Device Attribute";
            this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(85, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 114;
            this.label1.Text = "h";
            // 
            // t_dinf
            // 
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new System.Drawing.Point(50, 35);
            this.t_dinf.Name = "t_dinf";
            this.t_dinf.Size = new System.Drawing.Size(30, 19);
            this.t_dinf.TabIndex = 113;
            this.t_dinf.Text = "00";
            this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(85, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 116;
            this.label2.Text = "h";
            // 
            // t_dattr
            // 
            this.t_dattr.Enabled = false;
            this.t_dattr.Location = new System.Drawing.Point(10, 60);
            this.t_dattr.Name = "t_dattr";
            this.t_dattr.Size = new System.Drawing.Size(70, 19);
            this.t_dattr.TabIndex = 115;
            this.t_dattr.Text = "00000000";
            this.t_dattr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Form9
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
            this.Controls.Add(this.l_dno);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.t_dno);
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
            this.Controls.Add(this.b_i07);
            this.Controls.Add(this.b_i06);
            this.Controls.Add(this.b_i05);
            this.Controls.Add(this.b_i04);
            this.Controls.Add(this.b_i03);
            this.Controls.Add(this.b_i02);
            this.Controls.Add(this.b_i01);
            this.Controls.Add(this.b_i00);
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
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form9";
            this.Text = "Port Data (IN8/OUT24)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form9_FormClosed);
            this.Load += new System.EventHandler(this.Load_PortData);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
