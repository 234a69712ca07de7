using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    /// <summary>
    /// G9103C register display (FormMain.hPcldev1). FormMain's timer drives it (Form17_set): while
    /// DisplayFlag or AllReadFlag is 1 it reads the station's ports and registers and shows them.
    /// </summary>
    public partial class Form17 : Form
    {
        private accessZENBETEC hZENBETEC = new accessZENBETEC();
        private FTDI.FT_STATUS ftStatus = FTDI.FT_STATUS.FT_OK;
        private FormMain fm1;
        private byte dno;
        private int MaxReg = 10;
        private Label[] Reg_X;
        // The registers and write codes the pattern builder uses (Form18.cs and
        // Form18.Timer.cs).
        private string[] RegName = { "PRMV", "PRFL", "PRFH", "PRUR", "PRDR", "PRMG", "PRDP", "PRMD", "RENV1", "RENV2" };
        private int[] RegW = { 0xB0, 0xB1, 0xB2, 0xB3, 0xB4, 0xB5, 0xB6, 0xB7, 0x9C, 0x9D };
        // The read codes are not in the code: Form17_Load sets them by the rule of the PCL tables,
        // read = write + 0x40 (Form22.Reads.cs).
        private int[] RegR = new int[10];
        private int[] ReadF = { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
        public uint[] RegV_X = new uint[10];
        // MNETG9103CRegisterGet stores the value at the station's index.
        private uint[] RegV_D = new uint[64];
        // Display base (1 decimal, 0 hex) and hex digits, as the PCL table of Form22 has them for
        // the same names.
        public int[] Base_X = { 1, 1, 1, 1, 1, 1, 1, 0, 0, 0 };
        private int[] Keta_X = { 8, 4, 4, 4, 4, 8, 6, 8, 8, 8 };
        public int DisplayFlag;
        public int AllReadFlag;
        public int TCnt;
        public byte[] portrd = new byte[4];
        public int gidx;
        public byte RCom;
        private int KeyCansel;

        public Form17(FormMain f)
        {
            InitializeComponent();
            this.MaximizeBox = false; // 最大化
            fm1 = f;
            dno = fm1.DevNo;
        }

        private void Form17_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < MaxReg; i++) RegR[i] = RegW[i] + 0x40;
            // Starting at 1 reads all registers on every pass of FormMain's timer.
            AllReadFlag = 1;
            AllRegisterDataDisp();
            reg_dClick(Reg_X[0], e);
        }

        private void Form17_FormClosed(object sender, FormClosedEventArgs e)
        {
            fm1.hPcldev1[dno] = null;
        }

        // Port Data Read (as Form9)
        public void Port_Data_Read()
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref portrd[0], ref portrd[1]);
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 1, ref portrd[2], ref portrd[3]);
            }
            FTDI_processing();
        }

        /// <summary>
        /// The G9103C's status is its port bytes (P1 bit 0 = busy, Form18.Timer.cs), which
        /// Port_Data_Read has just read; they are shown as the main window shows ports 3/2 and 1/0.
        /// </summary>
        public void AllStatusRead()
        {
            port_lx.Text = string.Format("{0:X2}{1:X2} {2:X2}{3:X2}", portrd[3], portrd[2], portrd[1], portrd[0]);
        }

        /// <summary>
        /// Reads all registers while AllReadFlag is 1, else only the one selected for btn_w (the one
        /// written last).
        /// </summary>
        public void AllRegisterRead()
        {
            if (AllReadFlag == 1)
            {
                ftStatus = hZENBETEC.MNETG9103CAllRegisterRead(dno, ref RegR, ref ReadF, 0, MaxReg, 1);
                if (ftStatus == FTDI.FT_STATUS.FT_OK)
                {
                    fm1.zenbetec_cend();
                    ftStatus = hZENBETEC.MNETG9103CAllRegisterGet(ref RegR, ref ReadF, 0, MaxReg, 1, ref RegV_X);
                }
            }
            else
            {
                ftStatus = hZENBETEC.MNETG9103CRegisterRead(dno, RegR[gidx]);
                if (ftStatus == FTDI.FT_STATUS.FT_OK)
                {
                    fm1.zenbetec_cend();
                    ftStatus = hZENBETEC.MNETG9103CRegisterGet(dno, RegR[gidx], ref RegV_D);
                    RegV_X[gidx] = RegV_D[dno];
                }
            }
            FTDI_processing();
        }

        public void AllRegisterDataDisp()
        {
            if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
            for (int i = 0; i < MaxReg; i++)
            {
                Reg_X[i].Text = Int2Str(RegV_X[i], Keta_X[i], Base_X[i], i == 0 ? 1 : 0) + (Base_X[i] == 0 ? " h" : "");
                if (RegV_X[i] == 0) Reg_X[i].ForeColor = Color.Black;
                else Reg_X[i].ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// The value in decimal (bs 1; sg 1 reads it as signed, as PRMV is) or in kt hex digits.
        /// </summary>
        public string Int2Str(uint wr1, int kt, int bs, int sg)
        {
            if (bs == 1) return (sg == 1) ? ((int)wr1).ToString() : wr1.ToString();
            string s = string.Format("{0:X" + kt + "}", wr1);
            return s.Substring(s.Length - kt);
        }

        // A double-click on a register value selects it for btn_w.
        private void reg_dClick(object sender, EventArgs e)
        {
            gidx = int.Parse((string)((Label)sender).Tag);
            RCom = (byte)RegW[gidx];
            com_t.Text = string.Format("{0:X2}", RCom);
            data_tx.Text = Int2Str(RegV_X[gidx], Keta_X[gidx], Base_X[gidx], gidx == 0 ? 1 : 0);
            base_lx.Text = (Base_X[gidx] == 0) ? "h" : "d";
            data_tx.Focus();
            data_tx.SelectAll();
        }

        /// <summary>
        /// As Form21's data_tx_KeyDown: a key that is not a digit of the register's base (base_lx) is
        /// refused by data_tx_KeyPress, except a leading '-' for the signed register PRMV.
        /// </summary>
        private void data_tx_KeyDown(object sender, KeyEventArgs e)
        {
            int wk = (int)e.KeyCode;
            KeyCansel = 0;
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right) || (e.KeyCode == Keys.ShiftKey) || (e.KeyCode == Keys.Back))
            {
                return;
            }
            if (e.KeyCode == Keys.Return)
            {
                btn_w.Focus();
            }
            if (((wk < 48) || (57 < wk)) && ((wk < 96) || (105 < wk)) && ((base_lx.Text != "h") || (wk < 65) || (70 < wk)))
            {
                if (((wk != 109) && (wk != 189)) || (gidx != 0) || (data_tx.SelectionStart != 0) || data_tx.Text.Substring(data_tx.SelectionLength).StartsWith("-"))
                {
                    KeyCansel = 1;
                }
            }
        }

        private void data_tx_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (KeyCansel == 1)
            {
                KeyCansel = 0;
                e.Handled = true;   //入力を打ち消す
            }
        }

        private void btn_w_Click(object sender, EventArgs e)
        {
            int WriteD;
            if (fm1.StartFlag != 1)
            {
                if (fm1.SelL == 0) MessageBox.Show(" Main Start Error" + Environment.NewLine + " メインのスタートボタンを確認してください!", "Error");
                else MessageBox.Show(" Main Start Error" + Environment.NewLine + " Check the main start button!", "Error");
                return;
            }
            if (base_lx.Text == "h")
            {
                WriteD = (data_tx.Text == "") ? 0 : Convert.ToInt32(data_tx.Text, 16);
            }
            else
            {
                double result;
                double.TryParse(data_tx.Text, out result);
                WriteD = (int)result;
            }
            ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, RCom, (uint)WriteD);
            FTDI_processing();
            // As Form21 after a register write: the next pass reads back the register written.
            AllReadFlag = 0;
            TCnt = 1;
            DisplayFlag = 1;
        }

        private void btn_fread_Click(object sender, EventArgs e)
        {
            int file = 0, num;
            uint RegData = 0;
            uint[] FileV = new uint[MaxReg];
            int[] FileF = new int[MaxReg];
            if (fm1.StartFlag != 1 || od1.ShowDialog() != DialogResult.OK) return;
            using (StreamReader sr = new StreamReader(od1.FileName, Encoding.Default))
            {
                while (sr.Peek() >= 0)
                {
                    num = this.RegData(sr.ReadLine(), ref RegData, ref file);
                    if (num == -2)
                    {
                        if (fm1.SelL == 0) MessageBox.Show(" File Error" + Environment.NewLine + " G9103C用データファイルではありません!", "Error");
                        else MessageBox.Show(" File Error" + Environment.NewLine + " Not a data file for G9103C!", "Error");
                        return;
                    }
                    if (num >= 0)
                    {
                        FileV[num] = RegData;
                        FileF[num] = 1;
                    }
                }
            }
            // Nothing is sent before the whole file has been read, so a refused file sends nothing.
            for (int i = 0; i < MaxReg && ftStatus == FTDI.FT_STATUS.FT_OK; i++)
            {
                if (FileF[i] == 1) ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, RegW[i], FileV[i]);
            }
            FTDI_processing();
            AllReadFlag = 1;
            TCnt = 1;
            DisplayFlag = 1;
        }

        /// <summary>
        /// One line of a register file (the format of Form21.WriteAndFiles.cs): a '#' header, which must name
        /// G9103C before the first "X name=value" line, or a "B name=base" line. The return is the
        /// register of an X line, -1 for a line with nothing to send (a header, a B line, an unknown
        /// name), or -2 for a line that makes the file not a G9103C file.
        /// </summary>
        private int RegData(string str, ref uint RegData, ref int file)
        {
            if (str.StartsWith("#"))
            {
                if (str.Contains("G9103C")) file = 1;
                return -1;
            }
            int eq = str.IndexOf('=');
            uint v;
            if (!((str.StartsWith("X ") && file == 1) || str.StartsWith("B ")) || eq < 2 || !uint.TryParse(str.Substring(eq + 1), out v)) return -2;
            int num = Array.IndexOf(RegName, str.Substring(2, eq - 2));
            if (str[0] == 'X')
            {
                RegData = v;
                return num;
            }
            if (num >= 0) Base_X[num] = (int)v;
            return -1;
        }

        private void btn_fwrite_Click(object sender, EventArgs e)
        {
            if (fm1.StartFlag != 1) return;
            // The dialog reopens after an IOException, so another file can be chosen.
            while (sd1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    StreamWriter sw = new StreamWriter(sd1.FileName, false, Encoding.GetEncoding("shift_jis"));
                    sw.Write("#--------------------------------------------\r\n");
                    sw.Write("# G9103C\r\n#\r\n");
                    for (int x = 0; x < MaxReg; x++)
                    {
                        sw.Write("X " + RegName[x] + "=" + RegV_X[x].ToString("d") + "\r\n");
                        sw.Write("B " + RegName[x] + "=" + Base_X[x].ToString("d") + "\r\n");
                    }
                    sw.Write("#--------------------------------------------\r\n");
                    sw.Close();
                    break;
                }
                catch (IOException)
                {
                }
            }
        }

        // Check FTDI communication (as Form9: FormMain's timer drives this window)
        private void FTDI_processing()
        {
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                fm1.timer1.Stop();
                if (fm1.SelL == 0) MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                else MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");
                fm1.Close();
                Close();
            }
        }
    }
}
