using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    /// <summary>
    /// G9004A-EV: the register display of its PCL6115 (one axis, as Form22 shows a PCL6115) and its
    /// IN8/OUT24 port panel (as Form9). FormMain captions it (SetMenu_Form20) and drives it from its
    /// timer (Form20_set): status, registers and display while DisplayFlag or AllReadFlag is 1, and
    /// the ports on every pass.
    /// </summary>
    public partial class Form20 : Form
    {
        private accessZENBETEC hZENBETEC = new accessZENBETEC();
        private FTDI.FT_STATUS ftStatus = FTDI.FT_STATUS.FT_OK;
        private FormMain fm1;
        private byte dno;

        // Register tables, index for index as in Form22 (PCL6115); indices 0 and 1 are the status
        // words MSTSW and SSTSW.
        private Label[] Reg_X;
        private string[] RegName;
        private int[] RegR;
        private int[] RegW;
        public uint[] RegV_X = new uint[45];
        private uint[] RegV_SX;
        private int[] Base_X;
        private int[] Keta_X;
        private int[] ReadF;
        private int[] WriteF;
        private int MaxReg = 45;
        public int DisplayFlag = 1;
        public int AllReadFlag;
        public int TCnt;
        public int CommFlag;
        public byte RCom;
        private int od1_index;

        // IN8/OUT24: port 0 is the input, ports 1-3 the outputs; the colours by port, as Form9.
        private Control[][] Port_Controls;
        private Color[] bitons = { Color.Lime, Color.Red, Color.Lime, Color.Blue };
        private Color[] bitoffs = { Color.DarkGreen, Color.DarkRed, Color.DarkRed, Color.DarkRed };
        public uint port0, port1, port2, port3, port1s, port2s, port3s;
        public byte[] portrd = new byte[4];

        public Form20(FormMain f)
        {
            InitializeComponent();
            this.MaximizeBox = false;
            fm1 = f;
            dno = fm1.DevNo;
            timer1.Stop();
        }

        private void Form20_Load(object sender, EventArgs e)
        {
            RegName = new string[45] {
                "MSTSW", "SSTSW", "RMV", "PRMV", "RFL", "PRFL", "RFH", "PRFH", "RUR", "PRUR",
                "RDR", "PRDR", "RMG", "PRMG", "RDP", "PRDP", "RMD", "PRMD", "RIP", "PRIP",
                "RUS", "PRUS", "RDS", "PRDS", "RENV1", "RIRQ", "RENV2", "RLTC1", "RENV3", "RLTC2",
                "RENV4", "RLTC3", "RCUN1", "RLTC4", "RCUN2", "RSTS", "RCMP1", "REST", "RCMP2", "RIST",
                "RCMP3", "RPLS", "RCMP4", "RSPD", "RSDC" };
            RegR = new int[45] { 0x000, 0x000, 0x0d0, 0x0c0, 0x0d1, 0x0c1, 0x0d2, 0x0c2, 0x0d3, 0x0c3,
                0x0d4, 0x0c4, 0x0d5, 0x0c5, 0x0d6, 0x0c6, 0x0d7, 0x0c7, 0x0d8, 0x0c8, 0x0d9, 0x0c9,
                0x0da, 0x0ca, 0x0dc, 0x0ec, 0x0dd, 0x0ed, 0x0de, 0x0ee, 0x0df, 0x0ef, 0x0e3, 0x0f0,
                0x0e4, 0x0f1, 0x0e7, 0x0f2, 0x0e8, 0x0f3, 0x0e9, 0x0f4, 0x0ea, 0x0f5, 0x0f6 };
            RegW = new int[45] { 0x000, 0x000, 0x090, 0x080, 0x091, 0x081, 0x092, 0x082, 0x093, 0x083,
                0x094, 0x084, 0x095, 0x085, 0x096, 0x086, 0x097, 0x087, 0x098, 0x088, 0x099, 0x089,
                0x09a, 0x08a, 0x09c, 0x0ac, 0x09d, 0x000, 0x09e, 0x000, 0x09f, 0x000, 0x0a3, 0x000,
                0x0a4, 0x000, 0x0a7, 0x0b2, 0x0a8, 0x0b3, 0x0a9, 0x000, 0x0aa, 0x000, 0x000 };
            // Display base: 1 decimal, 0 hex. Keta_X: hex digits shown.
            Base_X = new int[45] { 0, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 0, 1, 1,
                1, 1, 1, 1, 0, 0, 0, 1, 0, 1, 0, 1, 1, 1, 1, 0, 1, 0, 1, 0, 1, 1, 1, 1, 1 };
            Keta_X = new int[45] { 4, 4, 8, 8, 4, 4, 4, 4, 4, 4, 4, 4, 8, 8, 6, 6, 8, 8, 8, 8,
                4, 4, 4, 4, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 6, 6 };
            // ReadF: read while AllReadFlag is 0. WriteF 2: sent back from a file.
            ReadF = new int[45] { 1, 1, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0,
                1, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1, 0, 1, 1, 0, 1, 0, 1, 0, 1, 0, 1, 1 };
            WriteF = new int[45] { 0, 0, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2,
                1, 2, 1, 2, 2, 2, 2, 0, 2, 0, 2, 0, 2, 0, 2, 0, 2, 2, 2, 2, 2, 0, 2, 0, 0 };
            // The shadow values start unlike the values, so the first display draws every label.
            RegV_SX = new uint[45];
            for (int i = 0; i < MaxReg; i++) RegV_SX[i] = 1;

            // Register labels in two columns, as Form22's axis panel: even indices left, odd right
            // (RSDC, the last, right), a gap under the status words and under PRDS. The name is
            // yellow where the register cannot be written.
            Reg_X = new Label[45];
            for (int i = 0; i < MaxReg; i++)
            {
                int row = i / 2, x = (i % 2 == 1 || i == 44) ? 153 : 7;
                int y = row == 0 ? 37 : row < 12 ? 46 + 17 * row : 56 + 17 * row;
                Label n = new Label();
                n.BackColor = RegW[i] == 0 ? SystemColors.Info : SystemColors.ControlLight;
                n.BorderStyle = BorderStyle.FixedSingle;
                n.Bounds = new Rectangle(x, y, 55, 16);
                n.Text = RegName[i];
                n.TextAlign = ContentAlignment.MiddleCenter;
                Reg_X[i] = new Label();
                Reg_X[i].BackColor = Color.White;
                Reg_X[i].BorderStyle = BorderStyle.FixedSingle;
                Reg_X[i].Bounds = new Rectangle(x + 56, y, 75, 16);
                Reg_X[i].Tag = i.ToString();
                Reg_X[i].TextAlign = ContentAlignment.MiddleCenter;
                Reg_X[i].DoubleClick += new EventHandler(this.reg_dClick);
                p_x_axis.Controls.Add(n);
                p_x_axis.Controls.Add(Reg_X[i]);
            }

            // Port panel as Form9: bit 7 left, bit 0 right; input lamps on port 0, output toggles
            // on ports 1-3, each toggle's Tag the port and bit ("23" = port 2 bit 3).
            Port_Controls = new Control[4][];
            for (int p = 0; p < 4; p++)
            {
                Label l = new Label();
                l.AutoSize = true;
                l.Location = new Point(10, 27 + 24 * p);
                l.Text = "PORT " + p;
                p_port.Controls.Add(l);
                Port_Controls[p] = new Control[8];
                for (int b = 0; b < 8; b++)
                {
                    if (p == 0)
                    {
                        Label t = new Label();
                        t.AutoSize = true;
                        t.Location = new Point(216 - 22 * b, 5);
                        t.Text = b.ToString();
                        p_port.Controls.Add(t);
                        Port_Controls[p][b] = new Label();
                    }
                    else
                    {
                        Button o = new Button();
                        o.Tag = (10 * p + b).ToString();
                        o.UseVisualStyleBackColor = false;
                        o.Click += new EventHandler(this.bt_Click);
                        Port_Controls[p][b] = o;
                    }
                    Port_Controls[p][b].Bounds = new Rectangle(214 - 22 * b, 23 + 24 * p, 16, 16);
                    p_port.Controls.Add(Port_Controls[p][b]);
                }
            }
            port0 = fm1.Port0_D[dno];
            InputPort0_Set(port0);
            port1s = port1 = fm1.Port1_D[dno];
            OutputPort1_Set(port1);
            port2s = port2 = fm1.Port2_D[dno];
            OutputPort2_Set(port2);
            port3s = port3 = fm1.Port3_D[dno];
            OutputPort3_Set(port3);

            timer1.Interval = 100;
            // 1: the first passes read every register.
            AllReadFlag = 1;
        }

        private void Form20_FormClosed(object sender, FormClosedEventArgs e)
        {
            fm1.IntFlagWrite(dno, 1);
            fm1.hPcldev3[dno] = null;
            timer1.Stop();
        }

        /// <summary>
        /// Decimal when bs is 1 (signed when sgn), else upper-case hex cut to the last kt digits,
        /// with " h" when mk is 1.
        /// </summary>
        private string Int2Str(uint wr1, int kt, int bs, int mk, bool sgn)
        {
            if (bs == 1) return sgn ? ((int)wr1).ToString() : wr1.ToString();
            string s = string.Format("{0:X" + kt + "}", wr1);
            s = s.Substring(s.Length - kt);
            return mk == 1 ? s + " h" : s;
        }

        private static readonly int[] SignedReg = { 2, 3, 18, 19, 27, 29, 31, 32, 33, 34, 36, 38, 40, 42 };

        /// <summary>
        /// RMV, PRMV, RIP, PRIP, the counters, latches and comparators are signed; RDP and RSDC
        /// only while bit 13 of RMD is clear, PRDP only while bit 13 of PRMD is clear (as Form22's
        /// DispReg).
        /// </summary>
        private bool Signed(int idx)
        {
            if (idx == 14 || idx == 44) return (RegV_X[16] & 0x2000) == 0;
            if (idx == 15) return (RegV_X[17] & 0x2000) == 0;
            return Array.IndexOf(SignedReg, idx) >= 0;
        }

        private void DispReg(int idx)
        {
            Reg_X[idx].Text = Int2Str(RegV_X[idx], Keta_X[idx], Base_X[idx], 1, Signed(idx));
            Reg_X[idx].ForeColor = RegV_X[idx] == 0 ? Color.Black : Color.Red;
        }

        /// <summary>MSTSW and SSTSW from the PCL's COM address (local 0x1280, 16-bit bus).</summary>
        public void AllStatusRead()
        {
            fm1.G9004A_LadrData_Read(dno, 0x1280);
            RegV_X[0] = fm1.Ladr_D[dno, 0];
            RegV_X[1] = fm1.Ladr_D[dno, 1];
        }

        /// <summary>
        /// With AllReadFlag 0 only the registers from RENV1 on that ReadF marks; with 1 all
        /// registers, in the three calls Form22 makes (2-14, 14-28, 28-45).
        /// </summary>
        public void AllRegisterRead()
        {
            int[] bounds = AllReadFlag == 0 ? new int[] { 24, MaxReg } : new int[] { 2, 14, 28, MaxReg };
            for (int i = 0; i + 1 < bounds.Length; i++)
            {
                fm1.G9004A_PCLregisterData_Read(dno, 0, ref RegR, ref ReadF, bounds[i], bounds[i + 1], AllReadFlag, ref RegV_X);
            }
        }

        /// <summary>Redraws the registers whose value changed since the last display.</summary>
        public void AllRegisterDataDisp()
        {
            if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
            for (int i = 0; i < MaxReg; i++)
            {
                if (RegV_X[i] != RegV_SX[i])
                {
                    DispReg(i);
                    RegV_SX[i] = RegV_X[i];
                }
            }
        }

        /// <summary>Picks a writable register: its write code into com_t, its value into data_tx.</summary>
        private void reg_dClick(object sender, EventArgs e)
        {
            int idx = int.Parse((string)((Label)sender).Tag);
            if (RegW[idx] > 0)
            {
                com_t.Text = string.Format("{0:X2}", RegW[idx]);
                data_tx.Text = Int2Str(RegV_X[idx], Keta_X[idx], Base_X[idx], 0, Signed(idx));
                base_lx.Text = Base_X[idx] == 0 ? "h" : "d";
                data_tx.MaxLength = Base_X[idx] == 0 ? Keta_X[idx] : 11;
                data_tx.Focus();
                data_tx.SelectAll();
            }
        }

        /// <summary>The command in hex; below 0x80 a command takes no data.</summary>
        private void com_t_TextChanged(object sender, EventArgs e)
        {
            int c;
            if (!int.TryParse(com_t.Text, NumberStyles.HexNumber, null, out c)) return;
            RCom = (byte)c;
            data_tx.Enabled = RCom >= 0x80;
        }

        /// <summary>
        /// Sends the command (below 0x60 alone, from 0x80 with the data of data_tx) on the next tick
        /// of timer1, as Form22's btn_w does for one axis.
        /// </summary>
        private void btn_w_Click(object sender, EventArgs e)
        {
            if (fm1.StartFlag != 1)
            {
                if (fm1.SelL == 0) MessageBox.Show(" Main Start Error" + Environment.NewLine + " メインのスタートボタンを確認してください!", "Error");
                else MessageBox.Show(" Main Start Error" + Environment.NewLine + " Check the main start button!", "Error");
                return;
            }
            od1_index = 0;
            if (RCom < 0x60)
            {
                hZENBETEC.MNETG9004APCLWrite_COM_PileUp(0, fm1.Bit_if[dno], RCom, ref od1_index);
            }
            else if (data_tx.Enabled)
            {
                // Text that does not parse gives 0, as Form22's decimal entry does.
                double d;
                uint h;
                if (base_lx.Text == "h") uint.TryParse(data_tx.Text, NumberStyles.HexNumber, null, out h);
                else { double.TryParse(data_tx.Text, out d); h = (uint)(int)d; }
                hZENBETEC.MNETG9004APCLWrite_REG_PileUp(0, fm1.Bit_if[dno], h, ref od1_index);
                hZENBETEC.MNETG9004APCLWrite_COM_PileUp(0, fm1.Bit_if[dno], RCom, ref od1_index);
            }
            CommFlag = 1;
            timer1.Start();
        }

        /// <summary>
        /// Sends a saved register file back: every register WriteF marks 2, on the next tick of
        /// timer1. A file that is not one of this window's is refused with a message.
        /// </summary>
        private void btn_fread_Click(object sender, EventArgs e)
        {
            uint RegValue = 0;
            int file = 0, rtn;
            if (fm1.StartFlag != 1 || od1.ShowDialog() != DialogResult.OK) return;
            StreamReader sr = new StreamReader(od1.FileName, Encoding.Default);
            CommFlag = 5;
            od1_index = 0;
            while (sr.Peek() >= 0)
            {
                rtn = RegData(sr.ReadLine(), ref RegValue, ref file);
                if (rtn > 0 && WriteF[rtn] == 2)
                {
                    hZENBETEC.MNETG9004APCLWrite_REG_PileUp(0, fm1.Bit_if[dno], RegValue, ref od1_index);
                    hZENBETEC.MNETG9004APCLWrite_COM_PileUp(0, fm1.Bit_if[dno], (byte)RegW[rtn], ref od1_index);
                }
                else if (rtn == -2)
                {
                    sr.Close();
                    if (fm1.SelL == 0) MessageBox.Show(" File Error" + Environment.NewLine + " PCL6115用データファイルではありません!", "Error");
                    else MessageBox.Show(" File Error" + Environment.NewLine + " Not a data file for PCL6115!", "Error");
                    return;
                }
            }
            sr.Close();
            CommFlag = 6;
            timer1.Start();
        }

        /// <summary>
        /// One line of a register file: a '#' line (the header names the chip) gives -1; "X name=value"
        /// the register's index, with its value; "B name=base" sets the display base and gives -1.
        /// Anything else, or a register line before the header, gives -2.
        /// </summary>
        private int RegData(string str, ref uint RegValue, ref int file)
        {
            if (str.StartsWith("#"))
            {
                if (str.Contains("G9004A + PCL6115")) file = 1;
                return -1;
            }
            int eq = str.IndexOf('=');
            int num = eq > 2 ? Array.IndexOf(RegName, str.Substring(2, eq - 2)) : -1;
            if (file == 0 || num < 0 || !uint.TryParse(str.Substring(eq + 1), out RegValue)) return -2;
            if (str.StartsWith("X ")) return num;
            if (!str.StartsWith("B ")) return -2;
            Base_X[num] = (int)RegValue;
            return -1;
        }

        /// <summary>Saves the registers as Form22 does for a PCL6115: a value line and a base line each.</summary>
        private void btn_fwrite_Click(object sender, EventArgs e)
        {
            if (fm1.StartFlag != 1) return;
            // A file in use makes the dialog come again; Cancel ends.
            while (sd1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    StreamWriter sw = new StreamWriter(sd1.FileName, false, Encoding.GetEncoding("shift_jis"));
                    sw.Write("#--------------------------------------------\r\n# G9004A + PCL6115\r\n# X-Axis\r\n#\r\n");
                    for (int x = 0; x < MaxReg; x++)
                    {
                        sw.Write("X " + RegName[x] + "=" + RegV_X[x].ToString("d") + "\r\n");
                        sw.Write("B " + RegName[x] + "=" + Base_X[x].ToString("d") + "\r\n");
                    }
                    sw.Write("#--------------------------------------------\r\n");
                    sw.Close();
                }
                catch (IOException)
                {
                    continue;
                }
                break;
            }
        }

        /// <summary>
        /// Sends what btn_w or btn_fread piled up, in blocks of at most 1000 bytes (25 registers),
        /// each moved to the front of the buffer because every write sends from index 0; then asks
        /// the main timer for a display.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (CommFlag != 1 && CommFlag != 6) return;
            for (int sent = 0, n; sent < od1_index; sent += n)
            {
                n = Math.Min(1000, od1_index - sent);
                Array.Copy(hZENBETEC.PileUpBuffer, sent, hZENBETEC.PileUpBuffer, 0, n);
                fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref n);
            }
            // After a command below 0x60 only the registers ReadF marks are read.
            AllReadFlag = (CommFlag == 1 && RCom < 0x60) ? 0 : 1;
            TCnt = 1;
            CommFlag = 0;
            DisplayFlag = 1;
            timer1.Stop();
        }

        // ---- IN8/OUT24, as Form9 ----

        private void PortSet(int p, uint Data)
        {
            for (int i = 0; i < 8; i++)
            {
                Port_Controls[p][i].BackColor = (Data & (1u << i)) != 0 ? bitons[p] : bitoffs[p];
            }
        }

        public void InputPort0_Set(uint Data) { PortSet(0, Data); }
        public void OutputPort1_Set(uint Data) { PortSet(1, Data); }
        public void OutputPort2_Set(uint Data) { PortSet(2, Data); }
        public void OutputPort3_Set(uint Data) { PortSet(3, Data); }

        /// <summary>Toggles the output bit the button's Tag names and writes the ports.</summary>
        private void bt_Click(object sender, EventArgs e)
        {
            int tagno = int.Parse((string)((Button)sender).Tag);
            if (fm1.StartFlag != 1) return;
            uint mask = 1u << (tagno % 10);
            if (tagno < 20) port1 ^= mask;
            else if (tagno < 30) port2 ^= mask;
            else port3 ^= mask;
            Port_Data_Out();
        }

        private void Port_Data_Out()
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 0, (byte)port0, (byte)port1);
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 1, (byte)port2, (byte)port3);
            }
            FTDI_processing();
        }

        public void Port_Data_Read()
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref portrd[0], ref portrd[1]);
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 1, ref portrd[2], ref portrd[3]);
            }
            FTDI_processing();
        }

        private void FTDI_processing()
        {
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                timer1.Stop();
                if (fm1.SelL == 0) MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                else MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");
                Close();
            }
        }
    }
}
