/*
 * Shows one device's four 8-bit input ports as rows of small squares, lit lime for a set bit and
 * dark green for a clear one. The constructor stores the main form and copies its device number.
 * Load_PortData then groups the squares into per-port arrays and paints the values the main form
 * has cached for that device. Port_Data_Read fetches fresh bytes into portrd with two device
 * calls, and the InputPortN_Set methods repaint a row from a byte. When the form closes, it clears
 * its own slot in the main form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form13 : Form
    {
        private FTDI.FT_STATUS ftStatus;
        private accessZENBETEC hZENBETEC = new accessZENBETEC();

        /// <summary>
        /// Index n holds the colors for port n, so each row could be given its own lit and unlit
        /// color.
        /// </summary>
        private Color[] bitons = new Color[4] { Color.Lime, Color.Lime, Color.Lime, Color.Lime };
        private Color[] bitoffs = new Color[4] { Color.DarkGreen, Color.DarkGreen, Color.DarkGreen, Color.DarkGreen };

        private FormMain fm1;
        /// <summary>
        /// These arrays are only filled in Load_PortData, so calling an InputPortN_Set method
        /// before Load throws a NullReferenceException.
        /// </summary>
        private Label[] Port0_Labels;
        private Label[] Port1_Labels;
        private Label[] Port2_Labels;
        private Label[] Port3_Labels;
        /// <summary>
        /// Copied once in the constructor; a later change to fm1.DevNo does not retarget this form.
        /// </summary>
        private byte dno = 0;

        public byte port0 = 0;
        public byte port1 = 0;
        public byte port2 = 0;
        public byte port3 = 0;
        public byte[] portrd = new byte[4];

        public Form13(FormMain f)
        {
            InitializeComponent();
            this.MaximizeBox = false;

            fm1 = f;
            dno = fm1.DevNo;
        }

        private void Load_PortData(object sender, EventArgs e)
        {
            // Index i is bit i, so b_i00 is the rightmost square and b_i07 the leftmost.
            this.Port0_Labels = new Label[8] { b_i00, b_i01, b_i02, b_i03, b_i04, b_i05, b_i06, b_i07 };
            this.Port1_Labels = new Label[8] { b_i10, b_i11, b_i12, b_i13, b_i14, b_i15, b_i16, b_i17 };
            this.Port2_Labels = new Label[8] { b_i20, b_i21, b_i22, b_i23, b_i24, b_i25, b_i26, b_i27 };
            this.Port3_Labels = new Label[8] { b_i30, b_i31, b_i32, b_i33, b_i34, b_i35, b_i36, b_i37 };

            portrd = new byte[4];

            port0 = fm1.Port0_D[dno];
            InputPort0_Set(port0);
            port1 = fm1.Port1_D[dno];
            InputPort1_Set(port1);
            port2 = fm1.Port2_D[dno];
            InputPort2_Set(port2);
            port3 = fm1.Port3_D[dno];
            InputPort3_Set(port3);
        }

        public void InputPort0_Set(byte Data)
        {
            // The mask steps 0x01, 0x02 … 0x80. For example, Data 0x05 lights b_i00 and b_i02 and
            // darkens the other six.
            byte mask = 0x01;
            for (int i = 0; i < 8; i++)
            {
                if ((Data & mask) == mask) { Port0_Labels[i].BackColor = bitons[0]; }
                else { Port0_Labels[i].BackColor = bitoffs[0]; }
                mask <<= 1;
            }
            return;
        }

        public void InputPort1_Set(byte Data)
        {
            byte mask = 0x01;
            for (int i = 0; i < 8; i++)
            {
                if ((Data & mask) == mask) { Port1_Labels[i].BackColor = bitons[1]; }
                else { Port1_Labels[i].BackColor = bitoffs[1]; }
                mask <<= 1;
            }
            return;
        }

        public void InputPort2_Set(byte Data)
        {
            byte mask = 0x01;
            for (int i = 0; i < 8; i++)
            {
                if ((Data & mask) == mask) { Port2_Labels[i].BackColor = bitons[2]; }
                else { Port2_Labels[i].BackColor = bitoffs[2]; }
                mask <<= 1;
            }
            return;
        }

        public void InputPort3_Set(byte Data)
        {
            byte mask = 0x01;
            for (int i = 0; i < 8; i++)
            {
                if ((Data & mask) == mask) { Port3_Labels[i].BackColor = bitons[3]; }
                else { Port3_Labels[i].BackColor = bitoffs[3]; }
                mask <<= 1;
            }
            return;
        }

        public void Port_Data_Read()
        {
            // The call with 0 fills portrd[0] and portrd[1], and the call with 1 fills portrd[2]
            // and portrd[3]. The second call runs only if the first returned FT_OK.
            ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref portrd[0], ref portrd[1]);
            if (ftStatus == FTDI.FT_STATUS.FT_OK) { ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 1, ref portrd[2], ref portrd[3]); }
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                // On any failure, the main form's timer is stopped before the message box so it
                // does not fire again. The message is Japanese when SelL is 0, otherwise English.
                // Both forms are then closed.
                fm1.timer1.Stop();
                if (fm1.SelL == 0)
                { MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error"); }
                else
                { MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error"); }
                fm1.Close();
                this.Close();
            }

            return;
        }

        private void Form13_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the main form's reference at this device's index once the window is gone.
            fm1.hPdata5[dno] = null;
        }
    }
}
