/*
 * Shows and drives the sixteen output bits of one device, ports 2 and 3, as two rows of eight
 * small buttons. The device number is taken from the main form at construction. On Load, the
 * buttons are gathered into per-port arrays and painted from the main form's stored port bytes. A
 * click, accepted only while the main form's StartFlag is 1, flips one bit of port2 or port3 and
 * writes both bytes to the device through accessZENBETEC. Each device call is followed by a status
 * check that, on failure, stops the main form's timer, reports the error and closes both windows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALREDOR
{
    public class Form14 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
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
        private System.Windows.Forms.Label l_port2;
        private System.Windows.Forms.Label l_port3;
        private System.Windows.Forms.Label l_bit7;
        private System.Windows.Forms.Label l_bit6;
        private System.Windows.Forms.Label l_bit5;
        private System.Windows.Forms.Label l_bit4;
        private System.Windows.Forms.Label l_bit3;
        private System.Windows.Forms.Label l_bit2;
        private System.Windows.Forms.Label l_bit1;
        private System.Windows.Forms.Label l_bit0;
        public System.Windows.Forms.Label l_dno;
        private System.Windows.Forms.Label label42;
        public System.Windows.Forms.TextBox t_dno;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox t_dattr;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox t_dinf;
        public System.Windows.Forms.Label l_dattr;
        public System.Windows.Forms.Label l_dinf;

        private FTD2XX_NET.FTDI.FT_STATUS ftStatus;
        private accessZENBETEC hZENBETEC = new accessZENBETEC();
        private FormMain fm1;
        /// <summary>
        /// Index n holds the button for bit n, so b_o20 and b_o30 are bit 0. These arrays are
        /// filled only in Load_PortData, and the painting methods index them.
        /// </summary>
        private System.Windows.Forms.Button[] Port2_Buttons;
        private System.Windows.Forms.Button[] Port3_Buttons;
        /// <summary>
        /// Indexed by port number, so only entries 2 and 3 are read. Coral marks a set bit, and
        /// DarkRed, the designer's starting color, marks a clear one.
        /// </summary>
        private Color[] bitons = { Color.Coral, Color.Coral, Color.Coral, Color.Coral };
        private Color[] bitoffs = { Color.DarkRed, Color.DarkRed, Color.DarkRed, Color.DarkRed };

        /// <summary>
        /// Copied once from fm1.DevNo in the constructor, then used as the index into the main
        /// form's per-device arrays and as the device argument of every read and write.
        /// </summary>
        private byte dno = new byte();
        public byte port2 = new byte();
        public byte port3 = new byte();
        /// <summary>
        /// port2s and port3s keep the bytes as loaded, while port2 and port3 follow each toggle.
        /// </summary>
        public byte port2s = new byte();
        public byte port3s = new byte();
        /// <summary>
        /// Sized 4 in Load_PortData so that entries can be addressed by port number.
        /// </summary>
        public byte[] portrd;

        public Form14(FormMain f)
        {
            InitializeComponent();
            this.MaximizeBox = false;
            fm1 = f;
            dno = fm1.DevNo;
        }

        private void Load_PortData(object sender, EventArgs e)
        {
            Port2_Buttons = new Button[] { b_o20, b_o21, b_o22, b_o23, b_o24, b_o25, b_o26, b_o27 };
            Port3_Buttons = new Button[] { b_o30, b_o31, b_o32, b_o33, b_o34, b_o35, b_o36, b_o37 };

            portrd = new byte[4];

            // Starting from the main form's stored bytes for this device makes the window show the
            // last known output state instead of zero.
            port2 = fm1.Port2_D[dno];
            port2s = port2;
            OutputPort2_Set(port2);
            port3 = fm1.Port3_D[dno];
            port3s = port3;
            OutputPort3_Set(port3);
        }

        /// <summary>
        /// Walks the mask from 0x01 to 0x80, coloring button n by bit n; for Data 0x05, b_o20 and
        /// b_o22 turn Coral and the other six turn DarkRed. It changes colors only and leaves port2
        /// as it was.
        /// </summary>
        public void OutputPort2_Set(byte Data)
        {
            byte mask = 0x01;
            for (int n = 0; n < 8; n++)
            {
                if ((Data & mask) == mask)
                {
                    Port2_Buttons[n].BackColor = bitons[2];
                }
                else
                {
                    Port2_Buttons[n].BackColor = bitoffs[2];
                }
                mask <<= 1;
            }
        }

        /// <summary>
        /// Paints the port 3 row the same way as OutputPort2_Set, and also records Data as port3,
        /// so a later toggle in bt_Click starts from the shown value.
        /// </summary>
        public void OutputPort3_Set(byte Data)
        {
            byte mask = 0x01;
            for (int n = 0; n < 8; n++)
            {
                if ((Data & mask) == mask)
                {
                    Port3_Buttons[n].BackColor = bitons[3];
                }
                else
                {
                    Port3_Buttons[n].BackColor = bitoffs[3];
                }
                mask <<= 1;
            }
            port3 = Data;
        }


        /// <summary>
        /// The clicked button's Tag gives port and bit: the tens digit, 2 or 3, selects the port
        /// and the units digit the bit. For Tag "25", n - 20 is 5 and port2 is XORed with 0x20,
        /// flipping only bit 5. The click does not repaint; button colors change only through
        /// OutputPort2_Set and OutputPort3_Set.
        /// </summary>
        private void bt_Click(object sender, EventArgs e)
        {
            string tmp = (string)((Button)sender).Tag;
            int n = int.Parse(tmp);
            // Clicks are ignored unless the main form's StartFlag is 1, so nothing is changed or
            // sent otherwise.
            if (fm1.StartFlag == 1)
            {
                if (n < 30)
                {
                    switch (n - 20)
                    {
                        case 0:
                            port2 ^= 0x01;
                            break;
                        case 1:
                            port2 ^= 0x02;
                            break;
                        case 2:
                            port2 ^= 0x04;
                            break;
                        case 3:
                            port2 ^= 0x08;
                            break;
                        case 4:
                            port2 ^= 0x10;
                            break;
                        case 5:
                            port2 ^= 0x20;
                            break;
                        case 6:
                            port2 ^= 0x40;
                            break;
                        case 7:
                            port2 ^= 0x80;
                            break;
                    }
                }
                else
                {
                    switch (n - 30)
                    {
                        case 0:
                            port3 ^= 0x01;
                            break;
                        case 1:
                            port3 ^= 0x02;
                            break;
                        case 2:
                            port3 ^= 0x04;
                            break;
                        case 3:
                            port3 ^= 0x08;
                            break;
                        case 4:
                            port3 ^= 0x10;
                            break;
                        case 5:
                            port3 ^= 0x20;
                            break;
                        case 6:
                            port3 ^= 0x40;
                            break;
                        case 7:
                            port3 ^= 0x80;
                            break;
                    }
                }
                // Both ports go out in one write, so the untouched port is resent with its current
                // value.
                Port_Data_Out();
            }
        }

        public void Port_Data_Out()
        {
            // Sends port2 and port3 to this device and keeps the status for the check that
            // follows.
            ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 1, port2, port3);

            FTDI_processing();
        }

        public void Port_Data_Read()
        {
            // The values read land in portrd[2] and portrd[3], matching the port numbers, while
            // portrd[0] and portrd[1] go unused.
            ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 1, ref portrd[2], ref portrd[3]);

            FTDI_processing();
        }

        /// <summary>
        /// Does nothing on FT_OK; any other status ends the session for both windows.
        /// </summary>
        private void FTDI_processing()
        {

            if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                // The timer is stopped before the modal message box because a Windows Forms timer
                // keeps ticking while the box pumps messages.
                fm1.timer1.Stop();
                // SelL 0 picks the Japanese text, and any other value picks the English one.
                if (fm1.SelL == 0)
                {
                    MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " Check USB connector connection!", "Error");
                }

                fm1.Close();
                this.Close();
                return;
            }
        }

        private void Form14_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Empties the main form's hPdata6 entry for this device once the window has closed,
            // using the same dno captured at construction.
            fm1.hPdata6[dno] = null;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so it stays null here and the child
            // controls are released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.l_port2 = new System.Windows.Forms.Label();
            this.l_port3 = new System.Windows.Forms.Label();
            this.l_bit7 = new System.Windows.Forms.Label();
            this.l_bit6 = new System.Windows.Forms.Label();
            this.l_bit5 = new System.Windows.Forms.Label();
            this.l_bit4 = new System.Windows.Forms.Label();
            this.l_bit3 = new System.Windows.Forms.Label();
            this.l_bit2 = new System.Windows.Forms.Label();
            this.l_bit1 = new System.Windows.Forms.Label();
            this.l_bit0 = new System.Windows.Forms.Label();
            this.l_dno = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.t_dno = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.t_dattr = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.t_dinf = new System.Windows.Forms.TextBox();
            this.l_dattr = new System.Windows.Forms.Label();
            this.l_dinf = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // b_o37
            // 
            this.b_o37.BackColor = System.Drawing.Color.DarkRed;
            this.b_o37.Location = new System.Drawing.Point(60, 113);
            this.b_o37.Name = "b_o37";
            this.b_o37.Size = new System.Drawing.Size(16, 16);
            this.b_o37.TabIndex = 183;
            this.b_o37.Tag = "37";
            this.b_o37.UseVisualStyleBackColor = false;
            this.b_o37.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o36
            // 
            this.b_o36.BackColor = System.Drawing.Color.DarkRed;
            this.b_o36.Location = new System.Drawing.Point(82, 113);
            this.b_o36.Name = "b_o36";
            this.b_o36.Size = new System.Drawing.Size(16, 16);
            this.b_o36.TabIndex = 182;
            this.b_o36.Tag = "36";
            this.b_o36.UseVisualStyleBackColor = false;
            this.b_o36.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o35
            // 
            this.b_o35.BackColor = System.Drawing.Color.DarkRed;
            this.b_o35.Location = new System.Drawing.Point(104, 113);
            this.b_o35.Name = "b_o35";
            this.b_o35.Size = new System.Drawing.Size(16, 16);
            this.b_o35.TabIndex = 181;
            this.b_o35.Tag = "35";
            this.b_o35.UseVisualStyleBackColor = false;
            this.b_o35.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o34
            // 
            this.b_o34.BackColor = System.Drawing.Color.DarkRed;
            this.b_o34.Location = new System.Drawing.Point(126, 113);
            this.b_o34.Name = "b_o34";
            this.b_o34.Size = new System.Drawing.Size(16, 16);
            this.b_o34.TabIndex = 180;
            this.b_o34.Tag = "34";
            this.b_o34.UseVisualStyleBackColor = false;
            this.b_o34.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o33
            // 
            this.b_o33.BackColor = System.Drawing.Color.DarkRed;
            this.b_o33.Location = new System.Drawing.Point(148, 113);
            this.b_o33.Name = "b_o33";
            this.b_o33.Size = new System.Drawing.Size(16, 16);
            this.b_o33.TabIndex = 179;
            this.b_o33.Tag = "33";
            this.b_o33.UseVisualStyleBackColor = false;
            this.b_o33.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o32
            // 
            this.b_o32.BackColor = System.Drawing.Color.DarkRed;
            this.b_o32.Location = new System.Drawing.Point(170, 113);
            this.b_o32.Name = "b_o32";
            this.b_o32.Size = new System.Drawing.Size(16, 16);
            this.b_o32.TabIndex = 178;
            this.b_o32.Tag = "32";
            this.b_o32.UseVisualStyleBackColor = false;
            this.b_o32.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o31
            // 
            this.b_o31.BackColor = System.Drawing.Color.DarkRed;
            this.b_o31.Location = new System.Drawing.Point(192, 113);
            this.b_o31.Name = "b_o31";
            this.b_o31.Size = new System.Drawing.Size(16, 16);
            this.b_o31.TabIndex = 177;
            this.b_o31.Tag = "31";
            this.b_o31.UseVisualStyleBackColor = false;
            this.b_o31.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o30
            // 
            this.b_o30.BackColor = System.Drawing.Color.DarkRed;
            this.b_o30.Location = new System.Drawing.Point(214, 113);
            this.b_o30.Name = "b_o30";
            this.b_o30.Size = new System.Drawing.Size(16, 16);
            this.b_o30.TabIndex = 176;
            this.b_o30.Tag = "30";
            this.b_o30.UseVisualStyleBackColor = false;
            this.b_o30.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o27
            // 
            this.b_o27.BackColor = System.Drawing.Color.DarkRed;
            this.b_o27.Location = new System.Drawing.Point(60, 137);
            this.b_o27.Name = "b_o27";
            this.b_o27.Size = new System.Drawing.Size(16, 16);
            this.b_o27.TabIndex = 175;
            this.b_o27.Tag = "27";
            this.b_o27.UseVisualStyleBackColor = false;
            this.b_o27.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o26
            // 
            this.b_o26.BackColor = System.Drawing.Color.DarkRed;
            this.b_o26.Location = new System.Drawing.Point(82, 137);
            this.b_o26.Name = "b_o26";
            this.b_o26.Size = new System.Drawing.Size(16, 16);
            this.b_o26.TabIndex = 174;
            this.b_o26.Tag = "26";
            this.b_o26.UseVisualStyleBackColor = false;
            this.b_o26.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o25
            // 
            this.b_o25.BackColor = System.Drawing.Color.DarkRed;
            this.b_o25.Location = new System.Drawing.Point(104, 137);
            this.b_o25.Name = "b_o25";
            this.b_o25.Size = new System.Drawing.Size(16, 16);
            this.b_o25.TabIndex = 173;
            this.b_o25.Tag = "25";
            this.b_o25.UseVisualStyleBackColor = false;
            this.b_o25.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o24
            // 
            this.b_o24.BackColor = System.Drawing.Color.DarkRed;
            this.b_o24.Location = new System.Drawing.Point(126, 137);
            this.b_o24.Name = "b_o24";
            this.b_o24.Size = new System.Drawing.Size(16, 16);
            this.b_o24.TabIndex = 172;
            this.b_o24.Tag = "24";
            this.b_o24.UseVisualStyleBackColor = false;
            this.b_o24.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o23
            // 
            this.b_o23.BackColor = System.Drawing.Color.DarkRed;
            this.b_o23.Location = new System.Drawing.Point(148, 137);
            this.b_o23.Name = "b_o23";
            this.b_o23.Size = new System.Drawing.Size(16, 16);
            this.b_o23.TabIndex = 171;
            this.b_o23.Tag = "23";
            this.b_o23.UseVisualStyleBackColor = false;
            this.b_o23.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o22
            // 
            this.b_o22.BackColor = System.Drawing.Color.DarkRed;
            this.b_o22.Location = new System.Drawing.Point(170, 137);
            this.b_o22.Name = "b_o22";
            this.b_o22.Size = new System.Drawing.Size(16, 16);
            this.b_o22.TabIndex = 170;
            this.b_o22.Tag = "22";
            this.b_o22.UseVisualStyleBackColor = false;
            this.b_o22.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o21
            // 
            this.b_o21.BackColor = System.Drawing.Color.DarkRed;
            this.b_o21.Location = new System.Drawing.Point(192, 137);
            this.b_o21.Name = "b_o21";
            this.b_o21.Size = new System.Drawing.Size(16, 16);
            this.b_o21.TabIndex = 169;
            this.b_o21.Tag = "21";
            this.b_o21.UseVisualStyleBackColor = false;
            this.b_o21.Click += new System.EventHandler(this.bt_Click);
            // 
            // b_o20
            // 
            this.b_o20.BackColor = System.Drawing.Color.DarkRed;
            this.b_o20.Location = new System.Drawing.Point(214, 137);
            this.b_o20.Name = "b_o20";
            this.b_o20.Size = new System.Drawing.Size(16, 16);
            this.b_o20.TabIndex = 168;
            this.b_o20.Tag = "20";
            this.b_o20.UseVisualStyleBackColor = false;
            this.b_o20.Click += new System.EventHandler(this.bt_Click);
            // 
            // l_port2
            // 
            this.l_port2.AutoSize = true;
            this.l_port2.Location = new System.Drawing.Point(10, 141);
            this.l_port2.Name = "l_port2";
            this.l_port2.Size = new System.Drawing.Size(45, 12);
            this.l_port2.TabIndex = 167;
            this.l_port2.Text = "PORT 2";
            // 
            // l_port3
            // 
            this.l_port3.AutoSize = true;
            this.l_port3.Location = new System.Drawing.Point(10, 117);
            this.l_port3.Name = "l_port3";
            this.l_port3.Size = new System.Drawing.Size(45, 12);
            this.l_port3.TabIndex = 166;
            this.l_port3.Text = "PORT 3";
            // 
            // l_bit7
            // 
            this.l_bit7.AutoSize = true;
            this.l_bit7.Location = new System.Drawing.Point(62, 95);
            this.l_bit7.Name = "l_bit7";
            this.l_bit7.Size = new System.Drawing.Size(11, 12);
            this.l_bit7.TabIndex = 165;
            this.l_bit7.Text = "7";
            // 
            // l_bit6
            // 
            this.l_bit6.AutoSize = true;
            this.l_bit6.Location = new System.Drawing.Point(84, 95);
            this.l_bit6.Name = "l_bit6";
            this.l_bit6.Size = new System.Drawing.Size(11, 12);
            this.l_bit6.TabIndex = 164;
            this.l_bit6.Text = "6";
            // 
            // l_bit5
            // 
            this.l_bit5.AutoSize = true;
            this.l_bit5.Location = new System.Drawing.Point(106, 95);
            this.l_bit5.Name = "l_bit5";
            this.l_bit5.Size = new System.Drawing.Size(11, 12);
            this.l_bit5.TabIndex = 163;
            this.l_bit5.Text = "5";
            // 
            // l_bit4
            // 
            this.l_bit4.AutoSize = true;
            this.l_bit4.Location = new System.Drawing.Point(128, 95);
            this.l_bit4.Name = "l_bit4";
            this.l_bit4.Size = new System.Drawing.Size(11, 12);
            this.l_bit4.TabIndex = 162;
            this.l_bit4.Text = "4";
            // 
            // l_bit3
            // 
            this.l_bit3.AutoSize = true;
            this.l_bit3.Location = new System.Drawing.Point(150, 95);
            this.l_bit3.Name = "l_bit3";
            this.l_bit3.Size = new System.Drawing.Size(11, 12);
            this.l_bit3.TabIndex = 161;
            this.l_bit3.Text = "3";
            // 
            // l_bit2
            // 
            this.l_bit2.AutoSize = true;
            this.l_bit2.Location = new System.Drawing.Point(172, 95);
            this.l_bit2.Name = "l_bit2";
            this.l_bit2.Size = new System.Drawing.Size(11, 12);
            this.l_bit2.TabIndex = 160;
            this.l_bit2.Text = "2";
            // 
            // l_bit1
            // 
            this.l_bit1.AutoSize = true;
            this.l_bit1.Location = new System.Drawing.Point(194, 95);
            this.l_bit1.Name = "l_bit1";
            this.l_bit1.Size = new System.Drawing.Size(11, 12);
            this.l_bit1.TabIndex = 159;
            this.l_bit1.Text = "1";
            // 
            // l_bit0
            // 
            this.l_bit0.AutoSize = true;
            this.l_bit0.Location = new System.Drawing.Point(216, 95);
            this.l_bit0.Name = "l_bit0";
            this.l_bit0.Size = new System.Drawing.Size(11, 12);
            this.l_bit0.TabIndex = 158;
            this.l_bit0.Text = "0";
            // 
            // l_dno
            // 
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new System.Drawing.Point(110, 15);
            this.l_dno.Name = "l_dno";
            this.l_dno.Size = new System.Drawing.Size(83, 12);
            this.l_dno.TabIndex = 157;
            this.l_dno.Text = "Device Number";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(85, 15);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 156;
            this.label42.Text = "d";
            // 
            // t_dno
            // 
            this.t_dno.Enabled = false;
            this.t_dno.Location = new System.Drawing.Point(50, 10);
            this.t_dno.Name = "t_dno";
            this.t_dno.Size = new System.Drawing.Size(30, 19);
            this.t_dno.TabIndex = 155;
            this.t_dno.Text = "00";
            this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(85, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 232;
            this.label2.Text = "h";
            // 
            // t_dattr
            // 
            this.t_dattr.Enabled = false;
            this.t_dattr.Location = new System.Drawing.Point(10, 60);
            this.t_dattr.Name = "t_dattr";
            this.t_dattr.Size = new System.Drawing.Size(70, 19);
            this.t_dattr.TabIndex = 231;
            this.t_dattr.Text = "00000000";
            this.t_dattr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(85, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 230;
            this.label1.Text = "h";
            // 
            // t_dinf
            // 
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new System.Drawing.Point(50, 35);
            this.t_dinf.Name = "t_dinf";
            this.t_dinf.Size = new System.Drawing.Size(30, 19);
            this.t_dinf.TabIndex = 229;
            this.t_dinf.Text = "00";
            this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dattr
            // 
            this.l_dattr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.l_dattr.AutoSize = true;
            this.l_dattr.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dattr.Location = new System.Drawing.Point(110, 65);
            this.l_dattr.Name = "l_dattr";
            this.l_dattr.Size = new System.Drawing.Size(100, 13);
            this.l_dattr.TabIndex = 228;
            this.l_dattr.Text = "Device Attribute";
            this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_dinf
            // 
            this.l_dinf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.l_dinf.AutoSize = true;
            this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dinf.Location = new System.Drawing.Point(110, 40);
            this.l_dinf.Name = "l_dinf";
            this.l_dinf.Size = new System.Drawing.Size(113, 13);
            this.l_dinf.TabIndex = 227;
            this.l_dinf.Text = "Device Information";
            this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form14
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
            this.Controls.Add(this.l_port2);
            this.Controls.Add(this.l_port3);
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
            this.Name = "Form14";
            this.Text = "Port Data (OUT16)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form14_FormClosed);
            this.Load += new System.EventHandler(this.Load_PortData);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
