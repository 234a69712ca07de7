/*
 * Shows the bit states of three 8-bit input ports and one 8-bit output port for one device as
 * colored squares, and lets the user flip output bits that are then written out over the FTDI
 * link. On load it takes the device number and the cached port bytes from FormMain and paints
 * every bit. Port_Data_Out and Port_Data_Read each issue two commands, the second only when the
 * first returned FT_OK, and both end in FTDI_processing for error handling. Closing the form
 * clears its entry in FormMain's hPdata4.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALREDOR
{
    public partial class Form12 : Form
    {
        /// <summary>
        /// Indexed by bit number: element 0 is bit0, which sits rightmost on screen (x = 214), and
        /// bit7 is leftmost. They are filled in Load_PortData, so the *_Set methods need Load to
        /// have run first.
        /// </summary>
        private Label[] Port0_Labels;
        private Label[] Port1_Labels;
        private Label[] Port2_Labels;
        private Button[] Port3_Buttons;
        /// <summary>
        /// Copied from fm1.DevNo once, in the constructor, and used as the index into FormMain's
        /// per-device arrays and as the device argument of every read and write.
        /// </summary>
        private byte dno;
        public byte port0;
        public byte port1;
        public byte port2;
        public byte port3;
        /// <summary>
        /// Holds port3 as it was loaded; nothing in this class changes it afterwards.
        /// </summary>
        public byte port3s;
        private FormMain fm1;
        public byte[] portrd;
        /// <summary>
        /// Both color tables are indexed by port number 0 to 3: inputs show lime when set and dark
        /// green when clear, the output port shows coral and dark red.
        /// </summary>
        private Color[] bitons = new Color[] { Color.Lime, Color.Lime, Color.Lime, Color.Coral };
        private Color[] bitoffs = new Color[] { Color.DarkGreen, Color.DarkGreen, Color.DarkGreen, Color.DarkRed };
        accessZENBETEC hZENBETEC = new accessZENBETEC();
        private FTD2XX_NET.FTDI.FT_STATUS ftStatus;

        public Form12(FormMain f)
        {
            InitializeComponent();
            this.MaximizeBox = false;   // [Maximize]ボタン 禁止

            this.fm1 = f;
            this.dno = fm1.DevNo;
        }

        private void Load_PortData(object sender, EventArgs e)
        {
            Port0_Labels = new Label[8] { b_i00, b_i01, b_i02, b_i03, b_i04, b_i05, b_i06, b_i07 };
            Port1_Labels = new Label[8] { b_i10, b_i11, b_i12, b_i13, b_i14, b_i15, b_i16, b_i17 };
            Port2_Labels = new Label[8] { b_i20, b_i21, b_i22, b_i23, b_i24, b_i25, b_i26, b_i27 };
            Port3_Buttons = new Button[8] { b_o30, b_o31, b_o32, b_o33, b_o34, b_o35, b_o36, b_o37 };
            portrd = new byte[4];

            // Read PortData
            port0 = fm1.Port0_D[dno];
            InputPort0_Set(port0);
            port1 = fm1.Port1_D[dno];
            InputPort1_Set(port1);
            port2 = fm1.Port2_D[dno];
            InputPort2_Set(port2);
            port3 = fm1.Port3_D[dno];
            this.port3s = port3;
            OutputPort3_Set(port3);
        }

        /////////////////////////////////////////////////////////////////////////////////////
        #region PortData_INOUT
        public void InputPort0_Set(byte Data)
        {
            // The mask starts at bit0 and shifts left once per pass, so label i shows bit i; for
            // example, Data = 0x05 lights bits 0 and 2 and darkens the other six.
            byte b = 0x01;      // bit0

            for (int i = 0; i < 8; i++)
            {
                if ((Data & b) == b)
                {
                    Port0_Labels[i].BackColor = this.bitons[0];
                }
                else
                {
                    Port0_Labels[i].BackColor = this.bitoffs[0];
                }
                b <<= 1;
            }
        }
        public void InputPort1_Set(byte Data)
        {
            byte b = 0x01;     // bit0

            for (int i = 0; i < 8; i++)
            {
                if ((Data & b) == b)
                {
                    Port1_Labels[i].BackColor = this.bitons[1];
                }
                else
                {
                    Port1_Labels[i].BackColor = this.bitoffs[1];
                }
                b <<= 1;
            }
        }
        public void InputPort2_Set(byte Data)
        {

            byte b = 0x01;     // bit0

            for (int i = 0; i < 8; i++)
            {
                if ((Data & b) == b)
                {
                    Port2_Labels[i].BackColor = this.bitons[2];
                }
                else
                {
                    Port2_Labels[i].BackColor = this.bitoffs[2];
                }
                b <<= 1;
            }
        }

        public void OutputPort3_Set(byte Data)
        {
            byte b = 0x01;     // bit0

            for (int i = 0; i < 8; i++)
            {
                if ((Data & b) == b)
                {
                    Port3_Buttons[i].BackColor = this.bitons[3];
                }
                else
                {
                    Port3_Buttons[i].BackColor = this.bitoffs[3];
                }
                b <<= 1;
            }
            // Storing Data here means the next click in bt_Click toggles from this value.
            this.port3 = Data;      // Port3 Update
        }
        #endregion

        /////////////////////////////////////////////////////////////////////////////////////

        private void bt_Click(object sender, EventArgs e)
        {
            Button ctl = (Button)sender;
            // Tags run from "30" to "37", and index − 30 gives the bit number. For example, tag
            // "35" reaches case 5, which XORs 0x20 and flips bit5. int.Parse throws on a
            // non-numeric tag.
            string t = (string)ctl.Tag;
            int index = int.Parse(t);

            // While fm1.StartFlag is not 1, a click changes nothing and sends nothing.
            if (fm1.StartFlag == 1)
            {
                switch (index - 30)
                {
                    case 0x00:
                        this.port3 ^= 0x01;
                        break;
                    case 0x01:
                        this.port3 ^= 0x02;
                        break;
                    case 0x02:
                        this.port3 ^= 0x04;
                        break;
                    case 0x03:
                        this.port3 ^= 0x08;
                        break;
                    case 0x04:
                        this.port3 ^= 0x10;
                        break;
                    case 0x05:
                        this.port3 ^= 0x20;
                        break;
                    case 0x06:
                        this.port3 ^= 0x40;
                        break;
                    case 0x07:
                        this.port3 ^= 0x80;
                        break;
                }
                // Sends all four port bytes, not only port3.
                Port_Data_Out();
            }
        }

        public void Port_Data_Out()
        {
            // The second argument picks the pair: 0 carries port0 and port1, 1 carries port2 and
            // port3. After a failure, ftStatus keeps the first error and the second write is
            // skipped.
            ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 0, port0, port1);
            if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 1, port2, port3);
            }
            FTDI_processing();
        }

        public void Port_Data_Read() 
        {
            // On success portrd[0..3] hold ports 0 to 3; if the first read fails, portrd[2] and
            // portrd[3] keep their earlier values.
            ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref portrd[0], ref portrd[1]);
            if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 1, ref portrd[2], ref portrd[3]);
            }
            FTDI_processing();
        }

        private void FTDI_processing()
        {
            if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                // Any non-OK status stops fm1.timer1, shows the message in Japanese when SelL is 0
                // and in English otherwise, then closes the main form and this one.
                fm1.timer1.Stop();
                if (fm1.SelL == 0)
                {
                    MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " Check USB connector connection!", "Error");
                }

                fm1.Close();
                base.Close();
            }
        }

        /////////////////////////////////////////////////////////////////////////////////////

        private void Form12_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears this device's slot in fm1.hPdata4 once the window is gone.
            fm1.hPdata4[dno] = null;
        }
    }
}
