/*
 * Reads status words and register values for up to four axes through the main form `fm1`, keeps
 * them in per-axis value arrays and shows them as text in per-axis labels. The load handler builds
 * 45-entry tables that are all indexed by the same register position: labels, names, read and
 * write codes, radix, digit counts and flags. `AllStatusRead` and `AllRegisterRead` choose axes
 * from `fm1.AxisNum[dno]` and the axis checkboxes. They call `StatusRead` or `RegisterRead`, which
 * fill `RegV_X`..`RegV_U` and always finish with `FTDI_processing`. `DispReg` formats one stored
 * value through `Int2Str` or `Int2StrS` and colours its label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace DALREDOR
{
    public partial class Form22 : Form
    {

        /// <summary>
        /// Every table built here is a parallel array indexed by register position 0 to 44, so
        /// position 5 is PRFL in every array: its labels, its read code 0x0c1, its write code 0x081
        /// and its flags. Inserting, removing or reordering an entry in one array means doing the
        /// same in all of them. It also means updating the hard-coded positions in `DispReg`.
        /// </summary>
        private void Form22_Load(object sender, EventArgs e)
        {

            // Label arrays per axis. The X, Y, Z and U sets list their controls in the same
            // register order as `RegName`.
            Reg_X = new Label[45] {
                mstsw_lx, sstsw_lx, rmv_lx, prmv_lx, rfl_lx, prfl_lx, rfh_lx, prfh_lx, rur_lx, prur_lx,
                rdr_lx, prdr_lx, rmg_lx, prmg_lx, rdp_lx, prdp_lx, rmd_lx, prmd_lx, rip_lx, prip_lx,
                rus_lx, prus_lx, rds_lx, prds_lx, renv1_lx, rirq_lx, renv2_lx, rltc1_lx, renv3_lx, rltc2_lx,
                renv4_lx, rltc3_lx, rcun1_lx, rltc4_lx, rcun2_lx, rsts_lx, rcmp1_lx, rest_lx, rcmp2_lx, rist_lx,
                rcmp3_lx, rpls_lx, rcmp4_lx, rspd_lx, rsdc_lx };
            Reg_Y = new Label[45] {
                mstsw_ly, sstsw_ly, rmv_ly, prmv_ly, rfl_ly, prfl_ly, rfh_ly, prfh_ly, rur_ly, prur_ly,
                rdr_ly, prdr_ly, rmg_ly, prmg_ly, rdp_ly, prdp_ly, rmd_ly, prmd_ly, rip_ly, prip_ly,
                rus_ly, prus_ly, rds_ly, prds_ly, renv1_ly, rirq_ly, renv2_ly, rltc1_ly, renv3_ly, rltc2_ly,
                renv4_ly, rltc3_ly, rcun1_ly, rltc4_ly, rcun2_ly, rsts_ly, rcmp1_ly, rest_ly, rcmp2_ly, rist_ly,
                rcmp3_ly, rpls_ly, rcmp4_ly, rspd_ly, rsdc_ly };
            Reg_Z = new Label[45] {
                mstsw_lz, sstsw_lz, rmv_lz, prmv_lz, rfl_lz, prfl_lz, rfh_lz, prfh_lz, rur_lz, prur_lz,
                rdr_lz, prdr_lz, rmg_lz, prmg_lz, rdp_lz, prdp_lz, rmd_lz, prmd_lz, rip_lz, prip_lz,
                rus_lz, prus_lz, rds_lz, prds_lz, renv1_lz, rirq_lz, renv2_lz, rltc1_lz, renv3_lz, rltc2_lz,
                renv4_lz, rltc3_lz, rcun1_lz, rltc4_lz, rcun2_lz, rsts_lz, rcmp1_lz, rest_lz, rcmp2_lz, rist_lz,
                rcmp3_lz, rpls_lz, rcmp4_lz, rspd_lz, rsdc_lz };
            Reg_U = new Label[45] {
                mstsw_lu, sstsw_lu, rmv_lu, prmv_lu, rfl_lu, prfl_lu, rfh_lu, prfh_lu, rur_lu, prur_lu,
                rdr_lu, prdr_lu, rmg_lu, prmg_lu, rdp_lu, prdp_lu, rmd_lu, prmd_lu, rip_lu, prip_lu,
                rus_lu, prus_lu, rds_lu, prds_lu, renv1_lu, rirq_lu, renv2_lu, rltc1_lu, renv3_lu, rltc2_lu,
                renv4_lu, rltc3_lu, rcun1_lu, rltc4_lu, rcun2_lu, rsts_lu, rcmp1_lu, rest_lu, rcmp2_lu, rist_lu,
                rcmp3_lu, rpls_lu, rcmp4_lu, rspd_lu, rsdc_lu };
            // Display names, one per register position. Positions 0 and 1 are status words that
            // `StatusRead` fills. The register reads start at position 2.
            RegName = new String[45] {
                "MSTSW", "SSTSW", "RMV", "PRMV", "RFL", "PRFL",     "RFH", "PRFH", "RUR", "PRUR",
				"RDR", "PRDR", "RMG", "PRMG", "RDP", "PRDP",        "RMD", "PRMD", "RIP", "PRIP",
				"RUS", "PRUS", "RDS", "PRDS", "RENV1", "RIRQ",      "RENV2", "RLTC1", "RENV3", "RLTC2",
				"RENV4", "RLTC3", "RCUN1", "RLTC4", "RCUN2", "RSTS", "RCMP1", "REST", "RCMP2", "RIST",
				"RCMP3", "RPLS", "RCMP4", "RSPD", "RSDC" };
            // Read codes, one per position, passed by ref to every `G9004A_PCLregisterData_Read`
            // call together with `ReadF`. The status-word positions 0 and 1 hold 0 because no
            // register read uses them.
            RegR = new int[45] { 0x000, 0x000, 0x0d0, 0x0c0, 0x0d1, 0x0c1, 0x0d2, 0x0c2, 0x0d3, 0x0c3,
			    0x0d4, 0x0c4, 0x0d5, 0x0c5, 0x0d6, 0x0c6, 0x0d7, 0x0c7, 0x0d8, 0x0c8, 0x0d9, 0x0c9,
			    0x0da, 0x0ca, 0x0dc, 0x0ec, 0x0dd, 0x0ed, 0x0de, 0x0ee, 0x0df, 0x0ef, 0x0e3, 0x0f0,
			    0x0e4, 0x0f1, 0x0e7, 0x0f2, 0x0e8, 0x0f3, 0x0e9, 0x0f4, 0x0ea, 0x0f5, 0x0f6 };
            // Write codes in the same order as the read codes. Several positions hold 0 where
            // `WriteF` is also 0.
            RegW = new int[45] { 0x000, 0x000, 0x090, 0x080, 0x091, 0x081, 0x092, 0x082, 0x093, 0x083,
			    0x094, 0x084, 0x095, 0x085, 0x096, 0x086, 0x097, 0x087, 0x098, 0x088, 0x099, 0x089,
			    0x09a, 0x08a, 0x09c, 0x0ac, 0x09d, 0x000, 0x09e, 0x000, 0x09f, 0x000, 0x0a3, 0x000,
			    0x0a4, 0x000, 0x0a7, 0x0b2, 0x0a8, 0x0b3, 0x0a9, 0x000, 0x0aa, 0x000, 0x000 };
            // Stored values per axis, filled by the read calls and read by `DispReg`. They start
            // at zero, so every label shows black until a read returns a nonzero value.
            RegV_X = new uint[45];
            RegV_Y = new uint[45];
            RegV_Z = new uint[45];
            RegV_U = new uint[45];
            // Per-position values for each axis, all set to 1 here, unlike the value arrays above,
            // which start at zero.
            RegV_SX = new uint[45] {
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1 };
            RegV_SY = new uint[45] {
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
				1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1 };
            RegV_SZ = new uint[45] {
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
				1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1 };
            RegV_SU = new uint[45] {
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
				1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1 };
            // Radix per position: 1 shows the value in decimal, and 0 shows it in hexadecimal with
            // an " h" suffix. Positions 0, 1, 16, 17, 24, 25, 26, 28, 30, 35, 37 and 39 are
            // hexadecimal. The four axis tables are identical.
            Base_X = new int[45] {
                0, 0, 1, 1, 1, 1, 1, 1, 1, 1,
				1, 1, 1, 1, 1, 1,   0, 0, 1, 1,
                1, 1, 1, 1, 0, 0,   0, 1, 0, 1,
                0, 1, 1, 1, 1, 0,   1, 0, 1, 0,
                1, 1, 1, 1, 1 };
            Base_Y = new int[45] {
                0, 0, 1, 1, 1, 1, 1, 1, 1, 1,
				1, 1, 1, 1, 1, 1,   0, 0, 1, 1,
                1, 1, 1, 1, 0, 0,   0, 1, 0, 1,
                0, 1, 1, 1, 1, 0,   1, 0, 1, 0,
                1, 1, 1, 1, 1 };
            Base_Z = new int[45] {
                0, 0, 1, 1, 1, 1, 1, 1, 1, 1,
				1, 1, 1, 1, 1, 1,   0, 0, 1, 1,
                1, 1, 1, 1, 0, 0,   0, 1, 0, 1,
                0, 1, 1, 1, 1, 0,   1, 0, 1, 0,
                1, 1, 1, 1, 1 };
            Base_U = new int[45] {
                0, 0, 1, 1, 1, 1, 1, 1, 1, 1,
				1, 1, 1, 1, 1, 1,   0, 0, 1, 1,
                1, 1, 1, 1, 0, 0,   0, 1, 0, 1,
                0, 1, 1, 1, 1, 0,   1, 0, 1, 0,
                1, 1, 1, 1, 1 };
            // Hex digit count per position, shared by all axes. It is only used when the radix is
            // hexadecimal. For example, position 0 with value 0x1A shows as "001A h".
            Keta_XYZU = new int[45] {
                4, 4, 8, 8, 4, 4, 4, 4, 4, 4,
				4, 4, 8, 8, 6, 6, 8, 8, 8, 8,
                4, 4, 4, 4, 8, 8, 8, 8, 8, 8,
                8, 8, 8, 8, 8, 8, 8, 8, 8, 8,
                8, 8, 8, 6, 6 };
            // Per-position 0/1 flags handed with `RegR` to the register read call.
            ReadF = new int[45] {
                1, 1, 1, 0, 1, 0, 1, 0, 1, 0,
				1, 0, 1, 0, 1, 0, 1, 0, 1, 0,
                1, 0, 1, 0, 0, 0, 0, 0, 0, 0,
                0, 0, 1, 0, 1, 1, 0, 1, 0, 1,
                0, 1, 0, 1, 1 };
            // Per-index value of 0, 1 or 2 for each register. A register file load writes back
            // only the registers marked 2.
            WriteF = new int[45] {
                0, 0, 1, 2, 1, 2, 1, 2, 1, 2,
				1, 2, 1, 2, 1, 2, 1, 2, 1, 2,
                1, 2, 1, 2, 2, 2, 2, 0, 2, 0,
                2, 0, 2, 0, 2, 0, 2, 2, 2, 2,
                2, 0, 2, 0, 0 };

            // Sets the timer period to 100 ms. The timer is not started here.
            timer1.Interval = 100;
            // Starts in the full-read mode, so the first `RegisterRead` covers positions 2 onward
            // instead of only 24 onward.
            AllReadFlag = 1;
        }

        /// <summary>
        /// Runs after the window has closed.
        /// </summary>
        private void Form22_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Calls `IntFlagWrite` on the main form for this device number with 1. It then clears
            // the main form's reference to this window, so that form no longer reaches it through
            // `hPcldev5[dno]`.
            fm1.IntFlagWrite(dno, 1);
            fm1.hPcldev5[dno] = null;
            timer1.Stop();
        }

        /// <summary>
        /// Formats an unsigned value. With `bs` equal to 1 it uses plain decimal and ignores `kt`
        /// and `mk`. Otherwise it uses hex zero-padded to `kt` digits and keeps only the last `kt`
        /// digits, plus " h" when `mk` is 1. Example: 0x12345 with `kt` 4 and `mk` 1 formats to
        /// "12345 h". The last 6 characters give "2345 h", so digits above `kt` are dropped.
        /// </summary>
        public String Int2Str(uint wr1, int kt, int bs, int mk)
        {
            String s, st;
            int lg;
            if (bs == 1) {
                s = String.Format("{0:D}", wr1);
                return s;
            } else {
                // Builds a format such as "{0:X8}". X pads to at least `kt` digits, so the string
                // is never shorter than the `Substring` length taken below.
                st = "{0:X" + kt + "}";
                if (mk == 1) {
                    s = String.Format(st, wr1) + " h";
                    lg = s.Length;
                    // Takes the last `kt`+2 characters, which are `kt` hex digits, the space and
                    // the "h".
                    st = s.Substring(lg - kt - 2, kt + 2);
                    return st;
                } else {
                    // With no suffix, the last `kt` characters are kept. For example, 0xAB with
                    // `kt` 4 gives "00AB".
                    s = String.Format(st, (uint)wr1);
                    lg = s.Length;
                    st = s.Substring(lg - kt, kt);
                    return st;
                }

            }
        }

        /// <summary>
        /// Same as `Int2Str`, except the value is reinterpreted as a signed int. Decimal output can
        /// therefore be negative: 0xFFFFFFFE with `bs` 1 gives "-2". Hex output of a signed int is
        /// two's complement and matches the unsigned form. So 0xFFFFFFFF with `kt` 6 and `mk` 1
        /// still gives "FFFFFF h".
        /// </summary>
        public String Int2StrS(uint wr1, int kt, int bs, int mk)
        {
            String s, st;
            int lg;
            if (bs == 1) {
                s = String.Format("{0:D}", (int)wr1);
                return s;
            } else {
                st = "{0:X" + kt + "}";
                if (mk == 1) {
                    s = String.Format(st, (int)wr1) + " h";
                    lg = s.Length;
                    st = s.Substring(lg - kt - 2, kt + 2);
                    return st;
                } else {
                    s = String.Format(st, (int)wr1);
                    lg = s.Length;
                    st = s.Substring(lg - kt, kt);
                    return st;
                }

            }
        }

        /// <summary>
        /// `idx` encodes both axis and position. 0–99 means X, 100–199 Y, 200–299 Z, and 300 and
        /// above U. The hundreds are subtracted to get the table position, so 214 is position 14
        /// (RDP) of the Z axis. Each branch picks signed or unsigned formatting, writes the label
        /// text and colours the label. The four branches are the same apart from their arrays.
        /// </summary>
        void DispReg(int idx)
        {
            string s;
            if (idx < 100) {
                // These positions are always shown signed, through `Int2StrS`. All other positions
                // are unsigned unless one of the two cases below applies.
                if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 27 ||
                  idx == 29 || idx == 31 || idx == 32 || idx == 33 || idx == 34 ||
                  idx == 36 || idx == 38 || idx == 40 || idx == 42) {
                    s = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                } else if (idx == 14 || idx == 44) {
                    // Positions 14 and 44 are shown signed only while bit 13 (value 8192) of the
                    // value at position 16 is clear. Once that bit is set, they are shown
                    // unsigned. Position 16 must therefore hold a current value for these two to
                    // be shown correctly.
                    if ((RegV_X[16] & 8192) == 0)
                    {
                        s = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                    }
                    else
                    {
                        s = Int2Str(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                    }
                } else if (idx == 15) {
                    // Position 15 follows the same rule, but it tests bit 13 of the value at
                    // position 17 instead of position 16.
                    if ((RegV_X[17] & 8192) == 0)
                    {
                        s = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                    }
                    else
                    {
                        s = Int2Str(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                    }
                } else {
                    s = Int2Str(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                }
                // Red marks any nonzero value and black marks zero, so a label's colour changes
                // whenever its value crosses zero.
                Reg_X[idx].Text = s;
                if (RegV_X[idx] == 0) {
                    Reg_X[idx].ForeColor = Color.Black;
                } else {
                    Reg_X[idx].ForeColor = Color.Red;
                }
                return;
            } else if (idx < 200) {
                // Y axis: subtracting 100 turns, for example, 102 into position 2 (RMV), which is
                // shown signed.
                idx -= 100;
                if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 27 ||
                  idx == 29 || idx == 31 || idx == 32 || idx == 33 || idx == 34 ||
                  idx == 36 || idx == 38 || idx == 40 || idx == 42) {
                    s = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                } else if (idx == 14 || idx == 44) {
                    if ((RegV_Y[16] & 8192) == 0)
                    {
                        s = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                    }
                    else
                    {
                        s = Int2Str(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                    }
                } else if (idx == 15) {
                    if ((RegV_Y[17] & 8192) == 0)
                    {
                        s = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                    }
                    else
                    {
                        s = Int2Str(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                    }
                } else {
                    s = Int2Str(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                }
                Reg_Y[idx].Text = s;
                if (RegV_Y[idx] == 0) {
                    Reg_Y[idx].ForeColor = Color.Black;
                } else {
                    Reg_Y[idx].ForeColor = Color.Red;
                }
                return;
            } else if (idx < 300) {
                // Z axis: positions are taken from `idx` minus 200, with the same signed and
                // unsigned rules.
                idx -= 200;
                if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 27 ||
                  idx == 29 || idx == 31 || idx == 32 || idx == 33 || idx == 34 ||
                  idx == 36 || idx == 38 || idx == 40 || idx == 42) {
                    s = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                } else if (idx == 14 || idx == 44) {
                    if ((RegV_Z[16] & 8192) == 0)
                    {
                        s = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                    }
                    else
                    {
                        s = Int2Str(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                    }
                } else if (idx == 15) {
                    if ((RegV_Z[17] & 8192) == 0)
                    {
                        s = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                    }
                    else
                    {
                        s = Int2Str(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                    }
                } else {
                    s = Int2Str(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                }
                Reg_Z[idx].Text = s;
                if (RegV_Z[idx] == 0) {
                    Reg_Z[idx].ForeColor = Color.Black;
                } else {
                    Reg_Z[idx].ForeColor = Color.Red;
                }
                return;
            } else {
                // Every `idx` of 300 or more lands here as the U axis. There is no upper bound
                // check, so `idx` must stay below 345 for the position to fit the 45-entry tables.
                idx -= 300;
                if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 27 ||
                  idx == 29 || idx == 31 || idx == 32 || idx == 33 || idx == 34 ||
                  idx == 36 || idx == 38 || idx == 40 || idx == 42) {
                    s = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                } else if (idx == 14 || idx == 44) {
                    if ((RegV_U[16] & 8192) == 0)
                    {
                        s = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                    }
                    else
                    {
                        s = Int2Str(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                    }
                } else if (idx == 15) {
                    if ((RegV_U[17] & 8192) == 0)
                    {
                        s = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                    }
                    else
                    {
                        s = Int2Str(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                    }
                } else {
                    s = Int2Str(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                }
                Reg_U[idx].Text = s;
                if (RegV_U[idx] == 0) {
                    Reg_U[idx].ForeColor = Color.Black;
                } else {
                    Reg_U[idx].ForeColor = Color.Red;
                }
                return;
            }
        }

        /// <summary>
        /// Reads status words for each axis the device has whose checkbox is ticked. An axis count
        /// of 1 reads X only, 2 reads X and Y, and 4 reads all four. A count of 3, or any other
        /// value, reads nothing.
        /// </summary>
        public void AllStatusRead()
        {
            switch (fm1.AxisNum[dno]) {
                case 1:
                    if (cb_axis_x.Checked) StatusRead(0);
                    break;
                case 2:
                    if (cb_axis_x.Checked) StatusRead(0);
                    if (cb_axis_y.Checked) StatusRead(1);
                    break;
                case 3:
                    break;
                case 4:
                    if (cb_axis_x.Checked) StatusRead(0);
                    if (cb_axis_y.Checked) StatusRead(1);
                    if (cb_axis_z.Checked) StatusRead(2);
                    if (cb_axis_u.Checked) StatusRead(3);
                    break;
            }
        }
        /// <summary>
        /// Reads the two status words for one axis, choosing the address table by
        /// `fm1.Bit_if[dno]`. It then copies entries 4×`Axis` and 4×`Axis`+1 of `fm1.Ladr_D` for
        /// this device into positions 0 and 1 of that axis's value array. For example, `Axis` 2
        /// copies columns 8 and 9 into `RegV_Z[0]` and `RegV_Z[1]`.
        /// </summary>
        void StatusRead(int Axis)
        {
            // Read addresses per axis, 8 apart, X first. `Axis` must be 0–3 to index these tables.
            int[] ladr = new int[4] { 0x1280, 0x1288, 0x1290, 0x1298 };
            int[] ladr2 = new int[4] { 0x3280, 0x3288, 0x3290, 0x3298 };
            // `Bit_if` 0 selects the first address table and 1 selects the second. Any other value
            // skips the read and the copy but still reaches `FTDI_processing`.
            if (fm1.Bit_if[dno] == 0)
            {
                fm1.G9004A_LadrData_Read(dno, ladr[Axis]);
                // If `ftStatus` is not `FT_OK` after the read, the copy is skipped, so the stored
                // status values keep their earlier contents.
                if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
            } else if (fm1.Bit_if[dno] == 1)
            {
                fm1.G9004A_LadrData_Read(dno, ladr2[Axis]);
                if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
            } else
            {
                goto done;
            }
            if (Axis == 0)
            {
                RegV_X[0] = fm1.Ladr_D[dno, 0];
                RegV_X[1] = fm1.Ladr_D[dno, 1];
            } else if (Axis == 1)
            {
                RegV_Y[0] = fm1.Ladr_D[dno, 4];
                RegV_Y[1] = fm1.Ladr_D[dno, 5];
            } else if (Axis == 2)
            {
                RegV_Z[0] = fm1.Ladr_D[dno, 8];
                RegV_Z[1] = fm1.Ladr_D[dno, 9];
            } else if (Axis == 3)
            {
                RegV_U[0] = fm1.Ladr_D[dno, 12];
                RegV_U[1] = fm1.Ladr_D[dno, 13];
            }
            // Reached on success, failure and unsupported `Bit_if` alike, so `FTDI_processing`
            // runs once for every call.
            done:
            FTDI_processing();
        }

        /// <summary>
        /// Chooses axes the same way as `AllStatusRead`: by axis count first, then by checkbox.
        /// </summary>
        public void AllRegisterRead()
        { 
            switch (fm1.AxisNum[dno]) {
                case 1: if(cb_axis_x.Checked)  RegisterRead(0);
                       break;
                case 2: if(cb_axis_x.Checked)  RegisterRead(0);
                        if(cb_axis_y.Checked)  RegisterRead(1);
                       break;
                case 3:break;
                case 4: if(cb_axis_x.Checked)  RegisterRead(0);
                        if(cb_axis_y.Checked)  RegisterRead(1);
                        if(cb_axis_z.Checked)  RegisterRead(2);
                        if(cb_axis_u.Checked)  RegisterRead(3);
                       break;
            }
        }
        /// <summary>
        /// Reads register values for one axis into that axis's value array through
        /// `fm1.G9004A_PCLregisterData_Read`. Each call passes the read codes, the read flags, a
        /// position range and `AllReadFlag`, and the array is passed by ref so the call can fill
        /// it. Positions 0 and 1 are never in range here, because status words come from
        /// `StatusRead`.
        /// </summary>
        void RegisterRead(int Axis)
        {
            int min, max;
            // With `AllReadFlag` 0, a single call covers only positions 24 through `MaxReg`, which
            // leaves the values stored for positions 2–23 unchanged.
            if (AllReadFlag == 0)
            {
                min = 24; max = MaxReg;
                if (Axis == 0)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_X);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 1)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_Y);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 2)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_Z);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 3)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_U);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
            }
            else 
            { 
                // In full-read mode the positions are read in three ranges, 2–14, 14–28 and
                // 28–`MaxReg`, one call each. A non-`FT_OK` status after any call skips the ranges
                // that follow it.
                min = 2; max = 14;
                if (Axis == 0)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_X);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 1)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_Y);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 2)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_Z);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 3)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_U);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
            
                // Second range. Each range starts at the previous range's end value, 14 here.
                min = 14; max = 28;
                if (Axis == 0)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_X);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 1)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_Y);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 2)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_Z);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 3)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_U);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
            
                // Last range, running from 28 up to `MaxReg`, the same upper end used by the
                // partial read.
                min = 28; max = MaxReg;
                if (Axis == 0)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_X);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 1)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_Y);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 2)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_Z);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
                else if (Axis == 3)
                {
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, min, max, AllReadFlag, ref RegV_U);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) goto done;
                }
            } 
            // Every path, including an early exit after a failed range, ends with one
            // `FTDI_processing` call.
            done:
            FTDI_processing();
        }

    }
}
