/*
 * Shows the 32 local data words of one device as a grid of labels and lets the user write one word
 * back. Label i shows the word at address 2*i, read from the main form's Ladr_D row for this
 * device. Ladr_SD holds the last shown copy, so after the first full paint only cells whose value
 * changed are redrawn. Double-clicking a cell loads its address and value into the edit fields and
 * highlights it. WRITE sends the hex value through the main form. Double-clicking, writing and the
 * Timer box do nothing unless the main form's StartFlag is 1.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DALREDOR
{
    public partial class Form24 : Form
    {
        private FormMain fm1;                  // メインフォームへの参照用変数
        private accessZENBETEC hZENBETEC = new accessZENBETEC();
        /// <summary>
        /// Device number copied from the main form when the form is built; it selects this device's
        /// row in every fm1 array used here.
        /// </summary>
        private byte dno;
        /// <summary>
        /// Element i is the label for address 2*i. It is filled in Load, so AllLocalDataDisp must
        /// not run before Load.
        /// </summary>
        private Label[] ladr_data;

        /// <summary>
        /// Set by KeyDown and consumed by KeyPress, which fires after KeyDown for the same
        /// keystroke.
        /// </summary>
        private int KeyCansel;
        /// <summary>
        /// Index of the highlighted cell, where -1 means none. It starts at 0, so the first
        /// highlight also resets cell 0 to white.
        /// </summary>
        private int HiIdx;
        private const Int32 Maxdata = 32;
        /// <summary>
        /// Stays 0 until the first full paint is done.
        /// </summary>
        private int FirstDisp;

        /// <summary>
        /// Public flag set to 1 after a write or while Timer is checked, and to 0 when Timer is
        /// cleared.
        /// </summary>
        public int AdrDataDisp;

        public Form24(FormMain f)
        {
            InitializeComponent();
            this.MaximizeBox = false;        // 最大化ボタン無効化
            this.fm1 = f;
            this.dno = fm1.DevNo;
        }

        private void Form24_Load(object sender, EventArgs e)
        {
            // The order here matches each label's Tag value and the order of the ladr_cb items, so
            // one index links all three.
            ladr_data = new System.Windows.Forms.Label[32] {ladr00_data, ladr02_data, ladr04_data, ladr06_data,
                                                                ladr08_data, ladr0a_data, ladr0c_data, ladr0e_data,
                                                                ladr10_data, ladr12_data, ladr14_data, ladr16_data,
                                                                ladr18_data, ladr1a_data, ladr1c_data, ladr1e_data,
                                                                ladr20_data, ladr22_data, ladr24_data, ladr26_data,
                                                                ladr28_data, ladr2a_data, ladr2c_data, ladr2e_data,
                                                                ladr30_data, ladr32_data, ladr34_data, ladr36_data,
                                                                ladr38_data, ladr3a_data, ladr3c_data, ladr3e_data };
            AllLocalDataDisp();
        }

        private void Form24_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the main form's slot that refers to this device's window.
            fm1.hG9004ac[dno] = null;
        }

        /// <summary>
        /// If bs is 1, returns the value in decimal. Otherwise it formats the value as hex padded
        /// to kt digits and keeps only the last kt characters, so 0x12345 with kt 4 gives "2345".
        /// If mk is 1, " h" is appended and kt+2 characters are kept.
        /// </summary>
        public String Int2Str(UInt32 wr1, Int32 kt, Int32 bs, Int32 mk)
        {
            string s;
            int len;
            if (bs == 1)
            {
                s = string.Format("{0:D}", wr1);
                return s;
            }
            string fmt = "{0:X" + kt + "}";
            if (mk == 1)
            {
                s = string.Format(fmt, wr1) + " h";
                len = s.Length;
                return s.Substring(len - (kt + 2), kt + 2);
            }
            else
            {
                s = string.Format(fmt, wr1);
                len = s.Length;
                return s.Substring(len - kt, kt);
            }
        }

        private void data_dClick(object sender, EventArgs e)
        {
            if (fm1.StartFlag == 1)
            {
                string Tg;
                Int32 Tn;
                Label lb = (Label)sender;
                Tg = (String)lb.Tag;
                Tn = Int32.Parse(Tg);
                // The combo items are already hex strings, e.g. Tn 13 gives "1A".
                ladr_cb.Text = String.Format("{0:X}", ladr_cb.Items[Tn]);
                ladrd_tx.Text = Int2Str(fm1.Ladr_D[dno, Tn], 4, 0, 0);
                HighLightCheck(Tn, ref HiIdx);
            }
        }

        /// <summary>
        /// Clears the old highlight before setting the new one. A negative NowIdx only clears.
        /// </summary>
        private void HighLightCheck(int NowIdx, ref int PreIdx)
        {
            if (PreIdx >= 0)
            {
                ladr_data[PreIdx].BackColor = Color.White;
                PreIdx = -1;
            }
            if (NowIdx >= 0)
            {
                ladr_data[NowIdx].BackColor = Color.Yellow;
                PreIdx = NowIdx;
            }
        }

        private void ladrd_tx_TextChanged(object sender, EventArgs e)
        {
            // Empty text leaves the WRITE button's visibility as it was.
            if (ladrd_tx.Text == "")
            {
                return;
            }
            uint ls;
            // Accepts at most a 16-bit hex value. Anything else hides WRITE so it cannot be
            // clicked.
            if (!uint.TryParse(ladrd_tx.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out ls) || ls > 0xffff)
            {
                btn_w.Visible = false;
                return;
            }
            btn_w.Visible = true;
        }

        private void ladrd_tx_KeyDown(object sender, KeyEventArgs e)
        {
            KeyCansel = 0;
            const int k_del = 48;
            const int k_num9 = 57;
            const int k_numP0 = 96;
            const int k_numP9 = 105;
            const int k_a = 65;
            const int k_f = 70;
            int kcode = (ushort)e.KeyCode;
            if (e.KeyCode == Keys.Delete) return;             // Delキー有効
            if (e.KeyCode == Keys.Left) return;               // ←キー有効
            if (e.KeyCode == Keys.Right) return;              // →キー有効
            if (e.KeyCode == Keys.ShiftKey) return;           // SHIFTキー有効
            if (e.KeyCode == Keys.Return) return;             // RETURNキー有効
            if (e.KeyCode == Keys.Back) return;               // BackSpaceキー有効
            // Key codes 48–57 are the top-row digits, 96–105 the numpad digits and 65–70 the keys
            // A–F, in either case. Any other key not allowed above sets the cancel flag.
            if ((kcode < k_del) || (k_num9 < kcode))
            {
                if ((kcode < k_numP0) || (k_numP9 < kcode))
                {
                    if ((kcode < k_a) || (k_f < kcode))
                    {
                        KeyCansel = 1;
                    }
                }
            }
        }

        private void ladrd_tx_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (KeyCansel == 1)
            {
                KeyCansel = 0;
                // Marking the keystroke handled stops its character from reaching the text box.
                e.Handled = true;
            }
        }

        public void AllLocalDataDisp()
        {
            string wk;
            // The first pass writes every label without checking and syncs Ladr_SD. Later passes
            // touch only the changed cells.
            if (FirstDisp == 0)
            {
                for (int i = 0; i < Maxdata; i++)
                {
                    if (fm1.Ladr_D[dno, i] != fm1.Ladr_SD[dno, i])
                    {
                        fm1.Ladr_SD[dno, i] = fm1.Ladr_D[dno, i];
                    }
                    wk = Int2Str(fm1.Ladr_D[dno, i], 4, 0, 0);
                    ladr_data[i].Text = wk;
                }
                FirstDisp = 1;
            }
            else
            {
                for (int i = 0; i < Maxdata; i++)
                {
                    if (fm1.Ladr_D[dno, i] != fm1.Ladr_SD[dno, i])
                    {
                        wk = Int2Str(fm1.Ladr_D[dno, i], 4, 0, 0);
                        ladr_data[i].Text = wk;
                        fm1.Ladr_SD[dno, i] = fm1.Ladr_D[dno, i];
                    }
                }
            }
        }

        private void btn_w_Click(object sender, EventArgs e)
        {
            if (this.fm1.StartFlag == 1)
            {
                if (ladrd_tx.Text == "" || ladr_cb.Text == "")
                {
                    return;
                }
                // The value is staged in Ladr_WD[0] for the write call, which gets only the
                // command and address.
                fm1.Ladr_WD[0] = (uint)Convert.ToInt32(ladrd_tx.Text, 16);
                int dt = Convert.ToInt32(ladr_cb.Text, 16);
                // Bit_if selects the command base (0x100 or 0x1180); the register address from
                // ladr_cb is ORed into its low bits, e.g. address 0x3E gives 0x13E or 0x11BE.
                if (fm1.Bit_if[dno] == 0)
                {
                    fm1.G9004A_LadrData_Write(dno, 0x100 | dt);
                }
                else
                {
                    fm1.G9004A_LadrData_Write(dno, 0x1180 | dt);
                }
                // Set to 1 after every write, whatever the Timer box shows.
                AdrDataDisp = 1;
            }
        }

        private void cb_timer_CheckedChanged(object sender, EventArgs e)
        {
            if (this.fm1.StartFlag == 1)
            {
                if (cb_timer.Checked)
                {
                    AdrDataDisp = 1;
                }
                else
                {
                    AdrDataDisp = 0;
                }
            }
        }

        private void p_deviceinf_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
