/*
 * Shows and drives four 8-bit ports of one device: ports 0 and 1 appear as read-only lamps, and
 * ports 2 and 3 appear as clickable output buttons. On load the form copies the device's four port
 * bytes from the main form and paints one control per bit. Clicking an output button flips that
 * bit, but only while the main form's StartFlag is 1, and then writes all four bytes to the device
 * in two calls. Port_Data_Read fills portrd in the same pairwise way. Any nonzero FTDI status
 * stops the main form's timer, shows an error, and closes both forms.
 */
using System;
using System.Drawing;
using FTD2XX_NET;
using System.Windows.Forms;

namespace DALREDOR
{
    public partial class Form11 : Form
    {
        FTDI.FT_STATUS ftStatus = new FTDI.FT_STATUS();

        /// <summary>
        /// Both colour tables are indexed by port number. Entries 0 and 1 colour the input labels
        /// and entries 2 and 3 colour the output buttons. The off colours match the BackColors set
        /// in the designer.
        /// </summary>
        Color[] bitons = { Color.Lime, Color.Lime, Color.Coral, Color.Coral };
        Color[] bitoffs = { Color.DarkGreen, Color.DarkGreen, Color.DarkRed, Color.DarkRed };

        /// <summary>
        /// Each array is indexed by bit number: element 0 is bit 0 (the rightmost control, at
        /// x=214) and element 7 is bit 7. The arrays are built only in Load_PortData, so the *_Set
        /// methods must not run before Load.
        /// </summary>
        private Label[] Port0_Labels;
        private Label[] Port1_Labels;
        private Button[] Port2_Buttons;
        private Button[] Port3_Buttons;

        accessZENBETEC hZENBETEC = new accessZENBETEC();

        private FormMain fm1;
        private byte dno;

        /// <summary>
        /// port0 to port3 hold the bytes that Port_Data_Out sends. port2s and port3s keep the
        /// output values as they were at load time.
        /// </summary>
        public byte port0, port1, port2, port3;
        public byte port2s, port3s;
        public byte[] portrd;

        /// <summary>
        /// dno is read from the main form once here and stays fixed for the life of the form.
        /// </summary>
        public Form11(FormMain f)
        {
            InitializeComponent();
            MaximizeBox = false;

            fm1 = f;	
            dno = fm1.DevNo;
        }

        private void Load_PortData(object sender, EventArgs e)
        {
            Port0_Labels = new Label[] { b_i00, b_i01, b_i02, b_i03, b_i04, b_i05, b_i06, b_i07 };
            Port1_Labels = new Label[] { b_i10, b_i11, b_i12, b_i13, b_i14, b_i15, b_i16, b_i17 };
            Port2_Buttons = new Button[] { b_o20, b_o21, b_o22, b_o23, b_o24, b_o25, b_o26, b_o27 };
            Port3_Buttons = new Button[] { b_o30, b_o31, b_o32, b_o33, b_o34, b_o35, b_o36, b_o37 };
            // Holds one byte per port, in port order, for Port_Data_Read to fill.
            portrd = new byte[4];

            // Each value is taken from the main form's per-device array, using dno as the index.
            port0 = fm1.Port0_D[dno];
            InputPort0_Set(port0);
            port1 = fm1.Port1_D[dno];
            InputPort1_Set(port1);
            port2 = fm1.Port2_D[dno];
            port2s = port2;
            OutputPort2_Set(port2);
            port3 = fm1.Port3_D[dno];
            port3s = port3;
            OutputPort3_Set(port3);
        }

        /// <summary>
        /// bitdt walks 0x01, 0x02 … 0x80 to test each bit in turn. For example, Data=0x05 turns
        /// b_i00 and b_i02 Lime and turns the other six DarkGreen.
        /// </summary>
        public void InputPort0_Set(byte Data)
        {
            byte bitdt = 0x01;

            for (int i = 0; i < 8; i++)
            {
                if ((Data & bitdt) == bitdt)
                {
                    Port0_Labels[i].BackColor = bitons[0];
                }
                else
                {
                    Port0_Labels[i].BackColor = bitoffs[0];
                }
                bitdt = (byte)(bitdt << 1);
            }
        }
        public void InputPort1_Set(byte Data)
        {
            byte bitdt = 0x01;

            for (int i = 0; i < 8; i++)
            {
                if ((Data & bitdt) == bitdt)
                {
                    Port1_Labels[i].BackColor = bitons[1];
                }
                else
                {
                    Port1_Labels[i].BackColor = bitoffs[1];
                }
                bitdt = (byte)(bitdt << 1);
            }
        }

        /// <summary>
        /// Paints the buttons the same way as the input ports. It also stores Data in port2, so the
        /// next write sends the value that is shown.
        /// </summary>
        public void OutputPort2_Set(byte Data)
        {
            byte bitdt = 0x01;

            for (int i = 0; i < 8; i++)
            {
                if ((Data & bitdt) == bitdt)
                {
                    Port2_Buttons[i].BackColor = bitons[2];
                }
                else
                {
                    Port2_Buttons[i].BackColor = bitoffs[2];
                }
                bitdt = (byte)(bitdt << 1);
            }
            port2 = Data;
        }

        /// <summary>
        /// Same as OutputPort2_Set, but for port 3. The new value is stored in port3.
        /// </summary>
        public void OutputPort3_Set(byte Data)
        {
            byte bitdt = 0x01;

            for (int i = 0; i < 8; i++)
            {
                if ((Data & bitdt) == bitdt)
                {
                    Port3_Buttons[i].BackColor = bitons[3];
                }
                else
                {
                    Port3_Buttons[i].BackColor = bitoffs[3];
                }
                bitdt = (byte)(bitdt << 1);
            }
            port3 = Data;
        }

        /// <summary>
        /// Each output button's Tag is the port digit followed by the bit digit. For example, Tag
        /// "25" gives t0=25; that is below 30, so port 2 is chosen, and case 5 flips port2 with
        /// 0x20.
        /// </summary>
        private void bt_Click(object sender, EventArgs e)
        {
            Button bt = (Button)sender;

            string t = (String)bt.Tag;
            int t0 = int.Parse(t);

            // When StartFlag is not 1, a click changes nothing and nothing is sent.
            if (fm1.StartFlag == 1)
            {
                if (t0 < 30)
                {
                    switch (t0 - 20)
                    {
                        case 0x00:
                            port2 = (byte)(port2 ^ 0x01);
                            break;
                        case 0x01:
                            port2 = (byte)(port2 ^ 0x02);
                            break;
                        case 0x02:
                            port2 = (byte)(port2 ^ 0x04);
                            break;
                        case 0x03:
                            port2 = (byte)(port2 ^ 0x08);
                            break;
                        case 0x04:
                            port2 = (byte)(port2 ^ 0x10);
                            break;
                        case 0x05:
                            port2 = (byte)(port2 ^ 0x20);
                            break;
                        case 0x06:
                            port2 = (byte)(port2 ^ 0x40);
                            break;
                        case 0x07:
                            port2 = (byte)(port2 ^ 0x80);
                            break;
                    }
                }
                else
                {
                    switch (t0 - 30)
                    {
                        case 0x00:
                            port3 = (byte)(port3 ^ 0x01);
                            break;
                        case 0x01:
                            port3 = (byte)(port3 ^ 0x02);
                            break;
                        case 0x02:
                            port3 = (byte)(port3 ^ 0x04);
                            break;
                        case 0x03:
                            port3 = (byte)(port3 ^ 0x08);
                            break;
                        case 0x04:
                            port3 = (byte)(port3 ^ 0x10);
                            break;
                        case 0x05:
                            port3 = (byte)(port3 ^ 0x20);
                            break;
                        case 0x06:
                            port3 = (byte)(port3 ^ 0x40);
                            break;
                        case 0x07:
                            port3 = (byte)(port3 ^ 0x80);
                            break;
                    }
                }
                // Sends all four bytes, including port0 and port1 as they are held in this form.
                Port_Data_Out();
            }
        }

        // Access FTDI for the data output to the port0-port3.
        public void Port_Data_Out()
        {
            // Set output data. 
            ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 0, port0, port1);
            // Ports 2 and 3 are written only if the write of ports 0 and 1 returned 0. The status
            // left by the last call that ran is what FTDI_processing checks.
            if (ftStatus == 0)
            {
                // Set output data. 
                ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 1, port2, port3);
            }
            FTDI_processing();
        }

        // Access FTDI for the data read to the port0-port3.
        public void Port_Data_Read()
        {
            // Read data. 
            ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref portrd[0], ref portrd[1]);
            // If the first read fails, portrd[2] and portrd[3] keep their previous contents.
            if (ftStatus == 0)
            {
                // Read data. 
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 1, ref portrd[2], ref portrd[3]);
            }
            FTDI_processing();
        }

        private void FTDI_processing()
        {
            // Error processing of FTDI. 
            if (ftStatus != 0)
            {
                // The main form's timer is stopped before the modal message box is shown.
                fm1.timer1.Stop();

                // A SelL of 0 selects the Japanese message; any other value selects the English
                // one.
                if (fm1.SelL == 0)
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine
                                      + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine
                                      + " Check USB connector connection!", "Error");
                }
                // The main form is closed first, and then this form closes itself.
                fm1.Close();
                Close();
            }
        }
        /// <summary>
        /// Setting the main form's entry for this device to null means the main form no longer
        /// holds a reference to the closed window.
        /// </summary>
        private void Form11_FormClosed(object sender, FormClosedEventArgs e)
        {
            // "Form11" is released in "FormMain.cs". 
            fm1.hPdata3[dno] = null;
        }
    }
}
