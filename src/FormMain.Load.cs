/*
 * Shows the status of 64 devices, one row per device number, in the main window. FormMain_Load
 * allocates paired arrays per field: the current value (_D) and the value last drawn (_SD). It
 * also gathers the designer labels into arrays indexed by device number, applies the saved
 * settings from the .ini file, and opens the device; timer1 starts only after a successful open.
 * AllDataDisp compares each _D entry with its _SD copy and calls the matching Disp method, which
 * formats the value through Int2Str into that device's label. Each _SD copy is updated right after
 * its redraw, so a field is drawn again only when its value changes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        public string Version = "2.40";
        private string VerDate = "2024.02.14";
        int AdsMap_Keta = 3;
        /// <summary>
        /// Each _Keta width is passed to Int2Str as kt. The {0:Xn} format pads to at least that
        /// many digits but never cuts digits off, so an Errflg of 0x1F still shows as "1F" with a
        /// width of 1. Porttwo_Keta is 4 because DispPort10 and DispPort32 show two bytes joined
        /// into one value.
        /// </summary>
        public int DevNo_Keta = 2;
        public int Devinf_Keta = 2;
        public int Errflg_Keta = 1;
        public int Intset_Keta = 1;
        public int Intflg_Keta = 1;
        public int Portone_Keta = 2;
        public int Porttwo_Keta = 4;
        public int Attr_Keta = 8;
        public int Sts_Keta = 4;
        /// <summary>
        /// AllDataDisp draws nothing unless ftStatus is FT_OK. FormMain_Load sets ftStatus from
        /// this object's LSI_Open result only when the open fails.
        /// </summary>
        clsFTDI hFTDI = new clsFTDI();
        accessZENBETEC hZENBETEC = new accessZENBETEC();

        public FormMain()
        {
            InitializeComponent();
            // Maximizing is turned off and the size is fixed here, after InitializeComponent, so
            // these values override whatever the designer set.
            this.MaximizeBox = false;
            this.Size = new Size(1055, 815);
        }

        /// <summary>
        /// Sets up what the designer does not: the station data and window arrays, the label arrays,
        /// the captions, the settings saved by FormMain_FormClosed, and the device, opened once here
        /// for every window.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // Each field gets a 64-entry current array and a 64-entry shown array, one slot per
            // device number. New arrays start at zero, so the two copies match at first. A device
            // whose Devinf is still 0 therefore draws nothing until its Devinf changes.
            Devinf_D = new byte[64]; Devinf_SD = new byte[64];
            Errflg_D = new byte[64]; Errflg_SD = new byte[64];
            Intset_D = new byte[64]; Intset_SD = new byte[64];
            Intflg_D = new byte[64]; Intflg_SD = new byte[64];
            Port0_D = new byte[64]; Port0_SD = new byte[64];
            Port1_D = new byte[64]; Port1_SD = new byte[64];
            Port2_D = new byte[64]; Port2_SD = new byte[64];
            Port3_D = new byte[64]; Port3_SD = new byte[64];
            // Attr is 32 bits wide because DispAttr tests bits above the first byte: bits 20 and
            // 21, and bits 9 and 24.
            Attr_D = new uint[64]; Attr_SD = new uint[64];
            Dsno_D = new uint[64];
            Bit_if = new uint[64];
            AxisNum = new int[64];
            // The first index is the device number and the second runs from 0 to 31, giving 32
            // entries per device.
            Ladr_D = new uint[64, 32]; Ladr_SD = new uint[64, 32];
            Ladr_WD = new uint[8];
            Errflg_8D = new byte[8];
            Intset_2D = new byte[32];
            Intflg_2D = new byte[32];
            AdsMap = new int[] { 0x78, 0xB8, 0xC0, 0xE0, 0x100 };
            // One slot per device number for each window type. Every slot starts as null; nothing
            // here creates a window.
            hPdata1 = new Form9[64]; hPdata2 = new Form10[64]; hPdata3 = new Form11[64]; hPdata4 = new Form12[64];
            hPdata5 = new Form13[64]; hPdata6 = new Form14[64]; hPdata7 = new Form15[64]; hPdata8 = new Form16[64];
            hPcldev1 = new Form17[64]; hPcldev2 = new Form18[64]; hPcldev3 = new Form20[64];
            hPcldev4 = new Form21[64]; hPcldev5 = new Form22[64]; hPcldev6 = new Form23[64];
            hG9004ac = new Form24[64]; hG9004am = new Form25[64];
            // The initializer order is the device number, so Devno_Labels[i] is device i's label.
            // The Disp methods index these arrays by dno, so every label array must list its 64
            // labels in number order.
            Devno_Labels = new Label[] {
                dno_l00, dno_l01, dno_l02, dno_l03, dno_l04, dno_l05, dno_l06, dno_l07,
                dno_l08, dno_l09, dno_l10, dno_l11, dno_l12, dno_l13, dno_l14, dno_l15,
                dno_l16, dno_l17, dno_l18, dno_l19, dno_l20, dno_l21, dno_l22, dno_l23,
                dno_l24, dno_l25, dno_l26, dno_l27, dno_l28, dno_l29, dno_l30, dno_l31,
                dno_l32, dno_l33, dno_l34, dno_l35, dno_l36, dno_l37, dno_l38, dno_l39,
                dno_l40, dno_l41, dno_l42, dno_l43, dno_l44, dno_l45, dno_l46, dno_l47,
                dno_l48, dno_l49, dno_l50, dno_l51, dno_l52, dno_l53, dno_l54, dno_l55,
                dno_l56, dno_l57, dno_l58, dno_l59, dno_l60, dno_l61, dno_l62, dno_l63
            };
            Devinf_Labels = new Label[] {
                dinf_t00, dinf_t01, dinf_t02, dinf_t03, dinf_t04, dinf_t05, dinf_t06, dinf_t07,
                dinf_t08, dinf_t09, dinf_t10, dinf_t11, dinf_t12, dinf_t13, dinf_t14, dinf_t15,
                dinf_t16, dinf_t17, dinf_t18, dinf_t19, dinf_t20, dinf_t21, dinf_t22, dinf_t23,
                dinf_t24, dinf_t25, dinf_t26, dinf_t27, dinf_t28, dinf_t29, dinf_t30, dinf_t31,
                dinf_t32, dinf_t33, dinf_t34, dinf_t35, dinf_t36, dinf_t37, dinf_t38, dinf_t39,
                dinf_t40, dinf_t41, dinf_t42, dinf_t43, dinf_t44, dinf_t45, dinf_t46, dinf_t47,
                dinf_t48, dinf_t49, dinf_t50, dinf_t51, dinf_t52, dinf_t53, dinf_t54, dinf_t55,
                dinf_t56, dinf_t57, dinf_t58, dinf_t59, dinf_t60, dinf_t61, dinf_t62, dinf_t63
            };
            Errflg_Labels = new Label[] {
                errflg_t00, errflg_t01, errflg_t02, errflg_t03, errflg_t04, errflg_t05, errflg_t06, errflg_t07,
                errflg_t08, errflg_t09, errflg_t10, errflg_t11, errflg_t12, errflg_t13, errflg_t14, errflg_t15,
                errflg_t16, errflg_t17, errflg_t18, errflg_t19, errflg_t20, errflg_t21, errflg_t22, errflg_t23,
                errflg_t24, errflg_t25, errflg_t26, errflg_t27, errflg_t28, errflg_t29, errflg_t30, errflg_t31,
                errflg_t32, errflg_t33, errflg_t34, errflg_t35, errflg_t36, errflg_t37, errflg_t38, errflg_t39,
                errflg_t40, errflg_t41, errflg_t42, errflg_t43, errflg_t44, errflg_t45, errflg_t46, errflg_t47,
                errflg_t48, errflg_t49, errflg_t50, errflg_t51, errflg_t52, errflg_t53, errflg_t54, errflg_t55,
                errflg_t56, errflg_t57, errflg_t58, errflg_t59, errflg_t60, errflg_t61, errflg_t62, errflg_t63
            };
            Intset_Labels = new Label[] {
                intset_t00, intset_t01, intset_t02, intset_t03, intset_t04, intset_t05, intset_t06, intset_t07,
                intset_t08, intset_t09, intset_t10, intset_t11, intset_t12, intset_t13, intset_t14, intset_t15,
                intset_t16, intset_t17, intset_t18, intset_t19, intset_t20, intset_t21, intset_t22, intset_t23,
                intset_t24, intset_t25, intset_t26, intset_t27, intset_t28, intset_t29, intset_t30, intset_t31,
                intset_t32, intset_t33, intset_t34, intset_t35, intset_t36, intset_t37, intset_t38, intset_t39,
                intset_t40, intset_t41, intset_t42, intset_t43, intset_t44, intset_t45, intset_t46, intset_t47,
                intset_t48, intset_t49, intset_t50, intset_t51, intset_t52, intset_t53, intset_t54, intset_t55,
                intset_t56, intset_t57, intset_t58, intset_t59, intset_t60, intset_t61, intset_t62, intset_t63
            };
            Intflg_Labels = new Label[] {
                intflg_t00, intflg_t01, intflg_t02, intflg_t03, intflg_t04, intflg_t05, intflg_t06, intflg_t07,
                intflg_t08, intflg_t09, intflg_t10, intflg_t11, intflg_t12, intflg_t13, intflg_t14, intflg_t15,
                intflg_t16, intflg_t17, intflg_t18, intflg_t19, intflg_t20, intflg_t21, intflg_t22, intflg_t23,
                intflg_t24, intflg_t25, intflg_t26, intflg_t27, intflg_t28, intflg_t29, intflg_t30, intflg_t31,
                intflg_t32, intflg_t33, intflg_t34, intflg_t35, intflg_t36, intflg_t37, intflg_t38, intflg_t39,
                intflg_t40, intflg_t41, intflg_t42, intflg_t43, intflg_t44, intflg_t45, intflg_t46, intflg_t47,
                intflg_t48, intflg_t49, intflg_t50, intflg_t51, intflg_t52, intflg_t53, intflg_t54, intflg_t55,
                intflg_t56, intflg_t57, intflg_t58, intflg_t59, intflg_t60, intflg_t61, intflg_t62, intflg_t63
            };
            Port10_Labels = new Label[] {
                port10_t00, port10_t01, port10_t02, port10_t03, port10_t04, port10_t05, port10_t06, port10_t07,
                port10_t08, port10_t09, port10_t10, port10_t11, port10_t12, port10_t13, port10_t14, port10_t15,
                port10_t16, port10_t17, port10_t18, port10_t19, port10_t20, port10_t21, port10_t22, port10_t23,
                port10_t24, port10_t25, port10_t26, port10_t27, port10_t28, port10_t29, port10_t30, port10_t31,
                port10_t32, port10_t33, port10_t34, port10_t35, port10_t36, port10_t37, port10_t38, port10_t39,
                port10_t40, port10_t41, port10_t42, port10_t43, port10_t44, port10_t45, port10_t46, port10_t47,
                port10_t48, port10_t49, port10_t50, port10_t51, port10_t52, port10_t53, port10_t54, port10_t55,
                port10_t56, port10_t57, port10_t58, port10_t59, port10_t60, port10_t61, port10_t62, port10_t63
            };
            Port32_Labels = new Label[] {
                port32_t00, port32_t01, port32_t02, port32_t03, port32_t04, port32_t05, port32_t06, port32_t07,
                port32_t08, port32_t09, port32_t10, port32_t11, port32_t12, port32_t13, port32_t14, port32_t15,
                port32_t16, port32_t17, port32_t18, port32_t19, port32_t20, port32_t21, port32_t22, port32_t23,
                port32_t24, port32_t25, port32_t26, port32_t27, port32_t28, port32_t29, port32_t30, port32_t31,
                port32_t32, port32_t33, port32_t34, port32_t35, port32_t36, port32_t37, port32_t38, port32_t39,
                port32_t40, port32_t41, port32_t42, port32_t43, port32_t44, port32_t45, port32_t46, port32_t47,
                port32_t48, port32_t49, port32_t50, port32_t51, port32_t52, port32_t53, port32_t54, port32_t55,
                port32_t56, port32_t57, port32_t58, port32_t59, port32_t60, port32_t61, port32_t62, port32_t63
            };
            Attr_Labels = new Label[] {
                dattr_t00, dattr_t01, dattr_t02, dattr_t03, dattr_t04, dattr_t05, dattr_t06, dattr_t07,
                dattr_t08, dattr_t09, dattr_t10, dattr_t11, dattr_t12, dattr_t13, dattr_t14, dattr_t15,
                dattr_t16, dattr_t17, dattr_t18, dattr_t19, dattr_t20, dattr_t21, dattr_t22, dattr_t23,
                dattr_t24, dattr_t25, dattr_t26, dattr_t27, dattr_t28, dattr_t29, dattr_t30, dattr_t31,
                dattr_t32, dattr_t33, dattr_t34, dattr_t35, dattr_t36, dattr_t37, dattr_t38, dattr_t39,
                dattr_t40, dattr_t41, dattr_t42, dattr_t43, dattr_t44, dattr_t45, dattr_t46, dattr_t47,
                dattr_t48, dattr_t49, dattr_t50, dattr_t51, dattr_t52, dattr_t53, dattr_t54, dattr_t55,
                dattr_t56, dattr_t57, dattr_t58, dattr_t59, dattr_t60, dattr_t61, dattr_t62, dattr_t63
            };
            HiIdx = -1;
            FormMenu_Set();

            // The settings file: language, tables shown and number base, each after a '#' line.
            iniFileName = Path.ChangeExtension(typeof(FormMain).Assembly.Location, ".ini");
            // All three settings default to 0. A missing file, a blank line or an unparsable line
            // leaves the value at 0. TryParse still advances n on failure, so a bad line uses up
            // its slot. Example: the lines "#lang", "1", "#tables", "2", "#base", "0" give ini =
            // {1, 2, 0}.
            int[] ini = { 0, 0, 0 };
            if (File.Exists(iniFileName))
            {
                int n = 0;
                foreach (string line in File.ReadAllLines(iniFileName))
                {
                    // Comment lines are skipped wherever they appear. Once three values have been
                    // read, any further lines are ignored.
                    if (line.StartsWith("#") || n >= ini.Length) continue;
                    int.TryParse(line.Trim(), out ini[n++]);
                }
            }
            // Only exactly 1 selects the second choice. Any other number, including out-of-range
            // values, falls back to 0.
            SelL = (ini[0] == 1) ? 1 : 0;
            Seldevno = (ini[2] == 1) ? 1 : 0;
            // The two language items are checked from the same SelL value, so exactly one of them
            // is ticked.
            MM02_11.Checked = (SelL == 0);
            MM02_12.Checked = (SelL == 1);
            // The saved table choice is applied by calling the matching menu click handler, so
            // startup runs the same code as a user's click. A value outside 0 to 3 falls back to
            // the first handler; for example, ini[1] = 5 runs MM02_21_Click.
            EventHandler[] tables = { MM02_21_Click, MM02_22_Click, MM02_23_Click, MM02_24_Click };
            tables[(ini[1] >= 0 && ini[1] <= 3) ? ini[1] : 0](this, EventArgs.Empty);
            SetMenu_Form1();
            Stop_Set();

            // LSI_Open's result is treated as an FT_STATUS code, with 0 meaning success. On
            // failure the status is stored and FTDI_processing runs. The method then returns
            // before timer1 starts, so the timer never runs after a failed open.
            FtErr = (int)hFTDI.LSI_Open();
            if (FtErr != 0)
            {
                ftStatus = (FTDI.FT_STATUS)FtErr;
                FTDI_processing();
                return;
            }
            timer1.Start();
        }

        /// <summary>
        /// Formats wr1 as decimal when bs is 1, ignoring kt and mk; otherwise as upper-case hex
        /// zero-padded to kt digits, with " h" appended when mk is 1. Example: wr1 = 0x2A, kt = 4,
        /// mk = 1 gives "002A h".
        /// </summary>
        public string Int2Str(UInt32 wr1, int kt, int bs, int mk)
        {
            string sFm;

            // In decimal mode the width and suffix are not used. For example, wr1 = 42 gives "42"
            // whatever kt is.
            if (bs == 1)
            {
                string sr1 = string.Format("{0:D}", wr1);
                return (sr1);
            }
            else
            {
                // The format string is built from kt, so kt = 2 gives "{0:X2}". X produces
                // upper-case digits.
                sFm = "{0:X" + kt + "}";
                if (mk == 1)
                {
                    string sr1 = string.Format(sFm, wr1);
                    sr1 = sr1 + " h";
                    return (sr1);
                }
                else
                {
                    string sr1 = string.Format(sFm, wr1);
                    return (sr1);
                }
            }
        }

        private void DispDevinf(int dno)
        {
            // bs and mk are 0, so Devinf always shows as bare hex; 0x82 shows as "82". The other
            // single-field Disp methods follow the same pattern with their own width and label
            // array.
            string Devinf_Str = Int2Str(Devinf_D[dno], Devinf_Keta, 0, 0);
            Devinf_Labels[dno].Text = Devinf_Str;
        }

        private void DispErrflg(int dno)
        {
            // With Errflg_Keta at 1, a value of 0 to 0xF shows as one digit and larger values
            // widen the label text.
            string Errflg_Str = Int2Str(Errflg_D[dno], Errflg_Keta, 0, 0);
            Errflg_Labels[dno].Text = Errflg_Str;
        }

        private void DispIntset(int dno)
        {
            string Intset_Str = Int2Str(Intset_D[dno], Intset_Keta, 0, 0);
            Intset_Labels[dno].Text = Intset_Str;
        }

        private void DispIntflg(int dno)
        {
            string Intflg_Str = Int2Str(Intflg_D[dno], Intflg_Keta, 0, 0);
            Intflg_Labels[dno].Text = Intflg_Str;
        }

        private void DispPort10(int dno)
        {
            string Port10_Str;

            UInt32 Port = Port1_D[dno];
            // Port1 is the high byte and Port0 the low byte, so Port1 = 0x12 and Port0 = 0x34
            // display as "1234". The sum is only a clean 16-bit join while Port0 stays below
            // 0x100.
            Port = (Port << 8) + Port0_D[dno];
            Port10_Str = Int2Str(Port, Porttwo_Keta, 0, 0);
            Port10_Labels[dno].Text = Port10_Str;
        }

        private void DispPort32(int dno)
        {
            string Port32_Str;

            UInt32 Port = Port3_D[dno];
            // Same byte join as DispPort10: Port3 is high, Port2 is low.
            Port = (Port << 8) + Port2_D[dno];
            Port32_Str = Int2Str(Port, Porttwo_Keta, 0, 0);
            Port32_Labels[dno].Text = Port32_Str;
        }

        /// <summary>
        /// The chip name is derived only when bit 7 of Devinf is set. In the two sub-cases guarded
        /// by Attr_SD, an unchanged Attr keeps the name shown, unless no name is shown yet.
        /// </summary>
        private void DispAttr(int dno)
        {
            // Starting from the label's current text means any branch that assigns nothing leaves
            // the shown name in place.
            string Attr_Str = Attr_Labels[dno].Text;

            if ((Devinf_D[dno] & 0x80) != 0)
            {
                // Bit 3 is tested before the exact 0x82 match, so a Devinf such as 0x88 takes this
                // branch. The 0x82 branch is reached only when bit 3 is clear.
                if ((Devinf_D[dno] & 0x08) != 0)
                {
                    if ((Attr_D[dno] != Attr_SD[dno]) || (Attr_Str == ""))
                    {
                        // Bit 20 selects G9004A. Bit 21 alone selects G9103C. Neither bit gives
                        // G9103.
                        if ((Attr_D[dno] & 0x00300000) != 0)
                        {
                            if ((Attr_D[dno] & 0x00100000) != 0)
                            {
                                Attr_Str = "G9004A";
                            }
                            else
                            {
                                Attr_Str = "G9103C";
                            }
                        }
                        else
                        {
                            Attr_Str = "G9103";
                        }

                        // Recording the shown Attr here is what stops the next call from deriving
                        // the same name again.
                        Attr_SD[dno] = Attr_D[dno];
                    }
                }
                else if (Devinf_D[dno] == 0x82)
                {
                    if ((Attr_D[dno] != Attr_SD[dno]) || (Attr_Str == ""))
                    {
                        // The mask covers bits 9 and 24; either bit alone selects the first name.
                        // For example, Attr = 0x00000200 gives "G9205A" and Attr = 0 gives
                        // "G9002A".
                        if ((Attr_D[dno] & 0x01000200) != 0)
                        {
                            Attr_Str = "G9205A";
                        }
                        else
                        {
                            Attr_Str = "G9002A";
                        }

                        Attr_SD[dno] = Attr_D[dno];
                    }
                }
                else
                {
                    // Any other Devinf with bit 7 set gets this fixed name on every call, and
                    // Attr_SD is left unchanged.
                    Attr_Str = "G9002A";
                }
            }
            else
            {
                Attr_Str = "";
                // With the label cleared, the name is derived again once the device reports bit 7
                // again.
                Attr_SD[dno] = 0;
            }

            Attr_Labels[dno].Text = Attr_Str;
        }

        /// <summary>
        /// Redraws only fields whose current value (_D) differs from the last shown value (_SD),
        /// then stores the shown value. Nothing is drawn unless ftStatus is FT_OK. The loop covers
        /// devices 0 to 63, so every _D, _SD and label array needs at least 64 entries.
        /// </summary>
        private void AllDataDisp()
        {
            // When the status is not FT_OK the whole pass is skipped and no _SD copy changes. Any
            // changes made meanwhile are therefore still seen as differences and drawn on the
            // first pass after the status returns to FT_OK.
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                for (int i = 0; i < 64; i++)
                {
                    // Devinf is compared first, and its shown copy is updated before the other
                    // fields. Bit 7 of the new value then chooses between drawing the device's
                    // fields and clearing them.
                    if (Devinf_D[i] != Devinf_SD[i])
                    {
                        DispDevinf(i);
                        Devinf_SD[i] = Devinf_D[i];

                        // A Devinf change with bit 7 set runs the same per-field change checks as
                        // the unchanged path, plus a chip-name refresh.
                        if ((Devinf_D[i] & 0x80) != 0)
                        {
                            if (Errflg_D[i] != Errflg_SD[i])
                            {
                                DispErrflg(i);
                                Errflg_SD[i] = Errflg_D[i];
                            }

                            if (Intset_D[i] != Intset_SD[i])
                            {
                                DispIntset(i);
                                Intset_SD[i] = Intset_D[i];
                            }

                            if (Intflg_D[i] != Intflg_SD[i])
                            {
                                DispIntflg(i);
                                Intflg_SD[i] = Intflg_D[i];
                            }

                            // Port0 and Port1 share one label, so a change in either byte redraws
                            // the pair, and both shown copies are updated together. Ports 2 and 3
                            // are handled the same way below.
                            if ((Port0_D[i] != Port0_SD[i]) || (Port1_D[i] != Port1_SD[i]))
                            {
                                DispPort10(i);
                                Port0_SD[i] = Port0_D[i];
                                Port1_SD[i] = Port1_D[i];
                            }

                            if ((Port2_D[i] != Port2_SD[i]) || (Port3_D[i] != Port3_SD[i]))
                            {
                                DispPort32(i);
                                Port2_SD[i] = Port2_D[i];
                                Port3_SD[i] = Port3_D[i];
                            }

                            // Attr is handled only here, after a Devinf change. While Devinf stays
                            // the same, a changed Attr is not redrawn.
                            DispAttr(i);
                        }
                        else
                        {
                            // When bit 7 is clear, every field is zeroed and redrawn without a
                            // change check, so the device's row shows zeros instead of stale
                            // values. The _SD copies then match, so nothing is redrawn until the
                            // device returns.
                            Errflg_D[i] = 0;
                            // DispErrflg formats Errflg_D, so the zero must be stored before the
                            // call for the label to show 0.
                            DispErrflg(i);
                            Errflg_SD[i] = Errflg_D[i];

                            Intset_D[i] = 0;
                            DispIntset(i);
                            Intset_SD[i] = Intset_D[i];

                            Intflg_D[i] = 0;
                            DispIntflg(i);
                            Intflg_SD[i] = Intflg_D[i];

                            Port0_D[i] = 0;
                            Port1_D[i] = 0;
                            DispPort10(i);
                            Port0_SD[i] = Port0_D[i];
                            Port1_SD[i] = Port1_D[i];

                            Port2_D[i] = 0;
                            Port3_D[i] = 0;
                            DispPort32(i);
                            Port2_SD[i] = Port2_D[i];
                            Port3_SD[i] = Port3_D[i];

                            // With bit 7 clear, DispAttr empties the chip-name label and resets
                            // Attr_SD to 0.
                            DispAttr(i);
                        }
                    }
                    else if ((Devinf_D[i] & 0x80) != 0)
                    {
                        // These checks repeat the changed-Devinf path field by field but leave out
                        // DispAttr, so the chip name is not touched on this path.
                        if (Errflg_D[i] != Errflg_SD[i])
                        {
                            DispErrflg(i);
                            Errflg_SD[i] = Errflg_D[i];
                        }

                        if (Intset_D[i] != Intset_SD[i])
                        {
                            DispIntset(i);
                            Intset_SD[i] = Intset_D[i];
                        }

                        if (Intflg_D[i] != Intflg_SD[i])
                        {
                            DispIntflg(i);
                            Intflg_SD[i] = Intflg_D[i];
                        }

                        if ((Port0_D[i] != Port0_SD[i]) || (Port1_D[i] != Port1_SD[i]))
                        {
                            DispPort10(i);
                            Port0_SD[i] = Port0_D[i];
                            Port1_SD[i] = Port1_D[i];
                        }

                        if ((Port2_D[i] != Port2_SD[i]) || (Port3_D[i] != Port3_SD[i]))
                        {
                            DispPort32(i);
                            Port2_SD[i] = Port2_D[i];
                            Port3_SD[i] = Port3_D[i];
                        }
                    }
                }
            }
        }
    }
}
