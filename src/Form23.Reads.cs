/*
 * Sets up and drives a register panel for up to four axes, X, Y, Z and U, of one device. The load
 * handler fills parallel 57-slot tables, one slot per register, holding each axis's labels, the
 * register name, read and write codes, the last value read, and the number base and digit width
 * for each slot. Every table must keep the same slot order. StatusRead fills slots 0 and 1 from a
 * block read through fm1, and DispReg turns a stored value into label text with Int2Str or
 * Int2StrS. AllStatusRead and AllRegisterRead pick which axes to read from the device's axis count
 * and the axis check boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FTD2XX_NET;


namespace DALREDOR
{
    public partial class Form23 : Form
    {
        /// <summary>
        /// Runs when the form loads and builds every slot table that the other methods index by the
        /// same slot number. Adding or moving a register means changing that position in every
        /// table, including all four label arrays; otherwise labels, names, codes and formats go
        /// out of step.
        /// </summary>
        void Form23_Load(object sender, EventArgs e){
            Form23 me = this;
            // The X labels are in slot order; Reg_Y, Reg_Z and Reg_U below list the same registers
            // in the same order. DispReg relies on this when it removes its 100, 200 or 300 axis
            // offset.
            me.Reg_X = new Label[57] {
                mstsw_lx, sstsw_lx, rmv_lx, prmv_lx,
                rfl_lx, prfl_lx, rfh_lx, prfh_lx,
                rur_lx, prur_lx, rdr_lx, prdr_lx,
                rmg_lx, prmg_lx, rdp_lx, prdp_lx,
                rmd_lx, prmd_lx, rip_lx, prip_lx,
                rus_lx, prus_lx, rds_lx, prds_lx,
                rfa_lx, renv1_lx, rirq_lx, renv2_lx,
                rltc1_lx, renv3_lx, rltc2_lx, renv4_lx,
                rltc3_lx, renv5_lx, rltc4_lx, renv6_lx,
                rsts_lx, renv7_lx, rest_lx, rcun1_lx,
                rist_lx, rcun2_lx, rpls_lx, rcun3_lx,
                rspd_lx, rcun4_lx, rsdc_lx, rcmp1_lx,
                rci_lx, rcmp2_lx, prci_lx, rcmp3_lx,
                rcic_lx, rcmp4_lx, rips_lx, rcmp5_lx,
                prcp5_lx
            };
            me.Reg_Y = new Label[57] {
                mstsw_ly, sstsw_ly, rmv_ly, prmv_ly,
                rfl_ly, prfl_ly, rfh_ly, prfh_ly,
                rur_ly, prur_ly, rdr_ly, prdr_ly,
                rmg_ly, prmg_ly, rdp_ly, prdp_ly,
                rmd_ly, prmd_ly, rip_ly, prip_ly,
                rus_ly, prus_ly, rds_ly, prds_ly,
                rfa_ly, renv1_ly, rirq_ly, renv2_ly,
                rltc1_ly, renv3_ly, rltc2_ly, renv4_ly,
                rltc3_ly, renv5_ly, rltc4_ly, renv6_ly,
                rsts_ly, renv7_ly, rest_ly, rcun1_ly,
                rist_ly, rcun2_ly, rpls_ly, rcun3_ly,
                rspd_ly, rcun4_ly, rsdc_ly, rcmp1_ly,
                rci_ly, rcmp2_ly, prci_ly, rcmp3_ly,
                rcic_ly, rcmp4_ly, rips_ly, rcmp5_ly,
                prcp5_ly
            };
            me.Reg_Z = new Label[57] {
                mstsw_lz, sstsw_lz, rmv_lz, prmv_lz,
                rfl_lz, prfl_lz, rfh_lz, prfh_lz,
                rur_lz, prur_lz, rdr_lz, prdr_lz,
                rmg_lz, prmg_lz, rdp_lz, prdp_lz,
                rmd_lz, prmd_lz, rip_lz, prip_lz,
                rus_lz, prus_lz, rds_lz, prds_lz,
                rfa_lz, renv1_lz, rirq_lz, renv2_lz,
                rltc1_lz, renv3_lz, rltc2_lz, renv4_lz,
                rltc3_lz, renv5_lz, rltc4_lz, renv6_lz,
                rsts_lz, renv7_lz, rest_lz, rcun1_lz,
                rist_lz, rcun2_lz, rpls_lz, rcun3_lz,
                rspd_lz, rcun4_lz, rsdc_lz, rcmp1_lz,
                rci_lz, rcmp2_lz, prci_lz, rcmp3_lz,
                rcic_lz, rcmp4_lz, rips_lz, rcmp5_lz,
                prcp5_lz
            };
            me.Reg_U = new Label[57] {
                mstsw_lu, sstsw_lu, rmv_lu, prmv_lu,
                rfl_lu, prfl_lu, rfh_lu, prfh_lu,
                rur_lu, prur_lu, rdr_lu, prdr_lu,
                rmg_lu, prmg_lu, rdp_lu, prdp_lu,
                rmd_lu, prmd_lu, rip_lu, prip_lu,
                rus_lu, prus_lu, rds_lu, prds_lu,
                rfa_lu, renv1_lu, rirq_lu, renv2_lu,
                rltc1_lu, renv3_lu, rltc2_lu, renv4_lu,
                rltc3_lu, renv5_lu, rltc4_lu, renv6_lu,
                rsts_lu, renv7_lu, rest_lu, rcun1_lu,
                rist_lu, rcun2_lu, rpls_lu, rcun3_lu,
                rspd_lu, rcun4_lu, rsdc_lu, rcmp1_lu,
                rci_lu, rcmp2_lu, prci_lu, rcmp3_lu,
                rcic_lu, rcmp4_lu, rips_lu, rcmp5_lu,
                prcp5_lu
            };
            // Register names line up with the label slots; for example, slot 16 is RMD and slot 17
            // is PRMD, which DispReg checks for the signed-display mode bit.
            me.RegName = new string[57] {
                "MSTSW",    "SSTSW",   "RMV",     "PRMV",
                "RFL",      "PRFL",    "RFH",     "PRFH",
                "RUR",      "PRUR",    "RDR",     "PRDR",
                "RMG",      "PRMG",    "RDP",     "PRDP",
                "RMD",      "PRMD",    "RIP",     "PRIP",
                "RUS",      "PRUS",    "RDS",     "PRDS",
                "RFA",      "RENV1",   "RIRQ",    "RENV2",
                "RLTC1",    "RENV3",   "RLTC2",   "RENV4",
                "RLTC3",    "RENV5",   "RLTC4",   "RENV6",
                "RSTS",     "RENV7",   "REST",    "RCUN1",
                "RIST",     "RCUN2",   "RPLS",    "RCUN3",
                "RSPD",     "RCUN4",   "RSDC",    "RCMP1",
                "RCI",      "RCMP2",   "PRCI",    "RCMP3",
                "RCIC",     "RCMP4",   "RIPS",    "RCMP5",
                "PRCP5"
            };
            // Read codes, one per slot. Slots 0 and 1 hold 0 here; their values come from
            // StatusRead's block read instead.
            RegR = new int[57] {
                0, 0, 0xD0, 0xC0, 0xD1, 0xC1, 0xD2, 0xC2,
                0xD3, 0xC3, 0xD4, 0xC4, 0xD5, 0xC5, 0xD6, 0xC6,
                0xD7, 0xC7, 0xD8, 0xC8, 0xD9, 0xC9, 0xDA, 0xCA,
                0xDB, 0xDC, 0xEC, 0xDD, 0xED, 0xDE, 0xEE, 0xDF,
                0xEF, 0xE0, 0xF0, 0xE1, 0xF1, 0xE2, 0xF2, 0xE3,
                0xF3, 0xE4, 0xF4, 0xE5, 0xF5, 0xE6, 0xF6, 0xE7,
                0xFC, 0xE8, 0xCC, 0xE9, 0xFD, 0xEA, 0xFF, 0xEB,
                0xCB
            };
            // Write codes, one per slot. A 0 marks a slot with no write code in this table, for
            // example slots 0, 1, 28 and 30.
            RegW = new int[57] {
                0, 0, 0x90, 0x80, 0x91, 0x81, 0x92, 0x82,
                0x93, 0x83, 0x94, 0x84, 0x95, 0x85, 0x96, 0x86,
                0x97, 0x87, 0x98, 0x88, 0x99, 0x89, 0x9A, 0x8A,
                0x9B, 0x9C, 0xAC, 0x9D, 0, 0x9E, 0, 0x9F,
                0, 0xA0, 0, 0xA1, 0, 0xA2, 0xB2, 0xA3,
                0xB3, 0xA4, 0, 0xA5, 0, 0xA6, 0, 0xA7,
                0xBC, 0xA8, 0x8C, 0xA9, 0, 0xAA, 0, 0xAB,
                0x8B
            };
            // These hold the last value read for each slot and axis and start at zero, so DispReg
            // shows every label in black until a nonzero value is stored.
            me.RegV_X = new uint[57];
            me.RegV_Y = new uint[57];
            me.RegV_Z = new uint[57];
            me.RegV_U = new uint[57];
            // Every entry of the four RegV_S arrays starts at 1.
            RegV_SX = new uint[57] {
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1
            };
            RegV_SY = new uint[57] {
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1
            };
            RegV_SZ = new uint[57] {
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1
            };
            RegV_SU = new uint[57] {
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1, 1, 1, 1,
                1
            };
            // The base for each slot: 1 makes Int2Str and Int2StrS print decimal and ignore the
            // digit width, and 0 prints hexadecimal with the " h" suffix that DispReg always
            // requests. All four axes use identical base tables.
            Base_X = new int[57] {
                0, 0, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1,
                0, 0, 1, 1, 1, 1, 1, 1,
                1, 0, 0, 0, 1, 0, 1, 0,
                1, 0, 1, 0, 0, 0, 0, 1,
                0, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 0, 1,
                1
            };
            Base_Y = new int[57] {
                0, 0, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1,
                0, 0, 1, 1, 1, 1, 1, 1,
                1, 0, 0, 0, 1, 0, 1, 0,
                1, 0, 1, 0, 0, 0, 0, 1,
                0, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 0, 1,
                1
            };
            Base_Z = new int[57] {
                0, 0, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1,
                0, 0, 1, 1, 1, 1, 1, 1,
                1, 0, 0, 0, 1, 0, 1, 0,
                1, 0, 1, 0, 0, 0, 0, 1,
                0, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 0, 1,
                1
            };
            Base_U = new int[57] {
                0, 0, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 1, 1,
                0, 0, 1, 1, 1, 1, 1, 1,
                1, 0, 0, 0, 1, 0, 1, 0,
                1, 0, 1, 0, 0, 0, 0, 1,
                0, 1, 1, 1, 1, 1, 1, 1,
                1, 1, 1, 1, 1, 1, 0, 1,
                1
            };
            // Hex digit width for each slot, shared by all four axes. It only matters where the
            // base is 0; for example, slot 0 has width 4, so a value of 0xA1F shows as "0A1F h".
            Keta_XYZU = new int[57] {
                4, 4, 8, 8, 4, 4, 4, 4,
                4, 4, 4, 4, 3, 3, 6, 6,
                8, 8, 8, 8, 4, 4, 4, 4,
                4, 8, 8, 8, 8, 8, 8, 8,
                4, 8, 8, 8, 8, 8, 8, 8,
                8, 8, 8, 8, 6, 8, 6, 8,
                8, 8, 8, 8, 8, 8, 6, 8,
                8
            };
            // ReadF holds 0 or 1 for each slot, with 57 entries to match the other tables.
            ReadF = new int[] {
                1, 1, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0,
                1, 0, 1, 0, 1, 0, 1, 0, 0, 0, 0, 0, 1, 0, 1, 0,
                1, 0, 1, 0, 1, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0,
                1, 0, 1, 0, 1, 0, 1, 0,
                0
            };
            // WriteF holds 0, 1 or 2 for each slot, also with 57 entries.
            WriteF = new int[] {
                0, 0, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2,
                1, 2, 1, 2, 1, 2, 1, 2, 2, 2, 2, 2, 0, 2, 0, 2,
                0, 2, 0, 2, 0, 2, 2, 2, 2, 2, 0, 2, 0, 2, 0, 2,
                1, 2, 2, 2, 0, 2, 0, 1, 2
            };

            // The interval is in milliseconds, so timer1 ticks ten times a second once it is
            // started.
            timer1.Interval = 100;
            AllReadFlag = 1;
        }

        /// <summary>
        /// On close, calls fm1.IntFlagWrite for device dno and stops timer1, so no further Tick is
        /// raised. It then sets fm1's hPcldev6 entry for dno to null.
        /// </summary>
        void Form23_FormClosed(object sender, FormClosedEventArgs e){
            fm1.IntFlagWrite(dno,1);
            timer1.Stop();
            fm1.hPcldev6[dno] = null;
        }

        /// <summary>
        /// Formats a register value. When bs is 1 it prints unsigned decimal and ignores kt and mk.
        /// Otherwise it prints hex cut to exactly kt digits, followed by " h" when mk is 1.
        /// </summary>
        public string Int2Str(uint wr1, int kt, int bs, int mk)
        {
            if (bs == 1)
                return string.Format("{0:D}", wr1);
            // This builds a format string such as {0:X4}; the X specifier pads to kt digits but
            // never shortens a longer value.
            string s2 = "{0:X" + kt + "}";
            if (mk == 1) {
                string s1 = string.Format(s2, wr1) + " h";
                int a = s1.Length;
                // Keeps the last kt digits plus " h". For example, wr1 0x12345 with kt 4 gives
                // "12345 h" (length 7), and Substring(1, 6) returns "2345 h", so digits above the
                // width are dropped.
                return s1.Substring(a - kt - 2, kt + 2);
            }
            else {
                string s1 = string.Format(s2, wr1);
                int a = s1.Length;
                // Without the suffix the rule is the same: 0x12345 with kt 4 gives "2345".
                return s1.Substring(a - kt, kt);
            }

        }
        /// <summary>
        /// Same as Int2Str, except that in decimal the cast to int shows values with bit 31 set as
        /// negative: 0xFFFFFFFF prints as -1 rather than 4294967295. The hexadecimal branches are
        /// identical to Int2Str.
        /// </summary>
        public string Int2StrS(uint wr1, int kt, int bs, int mk){
            if (bs==1)
                return string.Format("{0:D}", (int)wr1);
            string s2 ="{0:X"+kt+"}";
            if (mk==1){
                string s1 = string.Format(s2, wr1) + " h";
                int a = s1.Length;
                return s1.Substring(a - kt - 2, kt + 2);
            }else{
                string s1 = string.Format(s2, wr1);
                int a = s1.Length;
                return s1.Substring(a - kt, kt);
            }
        }

        /// <summary>
        /// idx encodes both axis and slot: 0–99 is X, 100–199 Y, 200–299 Z, and 300 and above U.
        /// After the offset is removed the slot must be 0–56, because every table holds 57 entries.
        /// </summary>
        void DispReg(int idx){
            string s1;
            if (idx<100){
                // These slots always go through Int2StrS, so in decimal a value of 0xFFFFFFFE
                // shows as -2.
                if (idx==2 || idx==3 || idx==18 || idx==19 || idx==28 || idx==30 ||
                    idx==32 || idx==34 || idx==39 || idx==41 || idx==43 ||
                    idx==45 || idx==47 || idx==49 || idx==51 || idx==53 || idx==55 ||
                    idx==56)
                    s1 = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                else if (idx==14 || idx==46){
                    // Slots 14 and 46 are shown signed only while bit 0x2000 of slot 16 (RMD) is
                    // clear; with that bit set they print unsigned.
                    if ((RegV_X[16] & 0x2000) == 0)
                        s1 = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                    else
                        s1 = Int2Str(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                }else if (idx==15){
                    // Slot 15 follows the same rule but takes its bit from slot 17 (PRMD).
                    if ((RegV_X[17] & 0x2000) == 0)
                        s1 = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                    else
                        s1 = Int2Str(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                }else
                    s1 = Int2Str(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                // The label gets the text first, then its colour: red for any nonzero value, black
                // for zero.
                Reg_X[idx].Text = s1;
                if (RegV_X[idx]==0)
                    Reg_X[idx].ForeColor = Color.Black;
                else
                    Reg_X[idx].ForeColor = Color.Red;
            }else if (idx < 200){
                // The Y branch repeats the X logic on the Y arrays after removing the 100 offset.
                // The Z and U branches below do the same with 200 and 300.
                idx-=100;
                if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 28 || idx == 30 ||
                    idx == 32 || idx == 34 || idx == 39 || idx == 41 || idx == 43 ||
                    idx == 45 || idx == 47 || idx == 49 || idx == 51 || idx == 53 || idx == 55 ||
                    idx == 56)
                    s1 = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                else if (idx==14 || idx==46){
                    // The mode bit is read from this axis's own slot 16, not from the X values.
                    if ((RegV_Y[16] & 0x2000) == 0)
                        s1 = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                    else
                        s1 = Int2Str(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                }else if (idx==15){
                    if ((RegV_Y[17] & 0x2000) == 0)
                        s1 = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                    else
                        s1 = Int2Str(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                }else
                    s1 = Int2Str(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                Reg_Y[idx].Text = s1;
                if (RegV_Y[idx]==0)
                    Reg_Y[idx].ForeColor = Color.Black;
                else
                    Reg_Y[idx].ForeColor = Color.Red;
            }else if (idx < 300){
                idx-=200;
                if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 28 || idx == 30 ||
                    idx == 32 || idx == 34 || idx == 39 || idx == 41 || idx == 43 ||
                    idx == 45 || idx == 47 || idx == 49 || idx == 51 || idx == 53 || idx == 55 ||
                    idx == 56)
                    s1 = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                else if (idx==14 || idx==46){
                    // As for X and Y, the Z mode bits come from RegV_Z slots 16 and 17.
                    if ((RegV_Z[16] & 0x2000) == 0)
                        s1 = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                    else
                        s1 = Int2Str(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                }else if (idx==15){
                    if ((RegV_Z[17] & 0x2000) == 0)
                        s1 = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                    else
                        s1 = Int2Str(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                }else
                    s1 = Int2Str(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                Reg_Z[idx].Text = s1;
                if (RegV_Z[idx]==0)
                    Reg_Z[idx].ForeColor = Color.Black;
                else
                    Reg_Z[idx].ForeColor = Color.Red;
            }else{
                idx-=300;
                if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 28 || idx == 30 ||
                    idx == 32 || idx == 34 || idx == 39 || idx == 41 || idx == 43 ||
                    idx == 45 || idx == 47 || idx == 49 || idx == 51 || idx == 53 || idx == 55 ||
                    idx == 56)
                    s1 = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                else if (idx==14 || idx==46){
                    // The U branch also catches any idx of 300 or more, so idx must stay below
                    // 357.
                    if ((RegV_U[16] & 0x2000) == 0)
                        s1 = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                    else
                        s1 = Int2Str(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                }else if (idx==15){
                    if ((RegV_U[17] & 0x2000) == 0)
                        s1 = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                    else
                        s1 = Int2Str(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                }else
                    s1 = Int2Str(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                Reg_U[idx].Text = s1;
                if (RegV_U[idx]==0)
                    Reg_U[idx].ForeColor = Color.Black;
                else
                    Reg_U[idx].ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Reads status for each checked axis. An AxisNum of 45 or 46 allows all four axes, 2
        /// allows only X and Y, and any other value reads nothing.
        /// </summary>
        public void AllStatusRead(){
            int axs;
            switch(fm1.AxisNum[dno]){
            case 45:
            case 46:
                if (cb_axis_x.Checked){
                    axs = 0;
                    StatusRead(axs);
                }
                if (cb_axis_y.Checked){
                    axs = 1;
                    StatusRead(axs);
                }
                if (cb_axis_z.Checked){
                    axs = 2;
                    StatusRead(axs);
                }
                if (cb_axis_u.Checked){
                    axs = 3;
                    StatusRead(axs);
                }
                break;
            case 2:
                if (cb_axis_x.Checked){
                    axs = 0;
                    StatusRead(axs);
                }
                if (cb_axis_y.Checked){
                    axs = 1;
                    StatusRead(axs);
                }
                break;
            }
        }
        /// <summary>
        /// Reads one axis's status block and copies its first two words into slots 0 and 1 (MSTSW
        /// and SSTSW). Axis must be 0–3, because it indexes the four-entry address arrays.
        /// </summary>
        void StatusRead(int Axis){
            // Block addresses step by 8 per axis. addr2 uses the same layout 0x2000 higher and is
            // used when Bit_if is 1.
            int[] addr={(int)0x1280,(int)0x1288,(int)0x1290,(int)0x1298};
            int[] addr2={(int)0x3280,(int)0x3288,(int)0x3290,(int)0x3298};
            // Bit_if chooses the address set. Any value other than 0 or 1 skips the read and only
            // calls FTDI_processing.
            if ((int)fm1.Bit_if[dno]==0){
                fm1.G9004A_LadrData_Read(dno, addr[Axis]);
                // If ftStatus is not FT_OK after the read, slots 0 and 1 keep their old values and
                // the method returns after FTDI_processing.
                if (ftStatus != FTDI.FT_STATUS.FT_OK){
                    FTDI_processing();
                    return;
                }
            }
            else if ((int)fm1.Bit_if[dno] == 1){
                fm1.G9004A_LadrData_Read(dno, addr2[Axis]);
                if (ftStatus != FTDI.FT_STATUS.FT_OK){
                    FTDI_processing();
                    return;
                }
            } else {
                FTDI_processing();
                return;
            }
            // Each axis's data sits four entries apart in Ladr_D. For example, Y (Axis 1) takes
            // entries 4 and 5, and U (Axis 3) takes 12 and 13.
            if (Axis==0){
                RegV_X[0]=fm1.Ladr_D[dno, 0];
                RegV_X[1]=fm1.Ladr_D[dno, 1];
            }else if (Axis==1){
                RegV_Y[0]=fm1.Ladr_D[dno, 4];
                RegV_Y[1]=fm1.Ladr_D[dno, 5];
            }else if (Axis==2){
                RegV_Z[0]=fm1.Ladr_D[dno, 8];
                RegV_Z[1]=fm1.Ladr_D[dno, 9];
            }else if (Axis==3){
                RegV_U[0]=fm1.Ladr_D[dno, 12];
                RegV_U[1]=fm1.Ladr_D[dno, 13];
            }
            // FTDI_processing is called on every exit path, whether the read succeeded, failed, or
            // was skipped.
            FTDI_processing();
        }

        /// <summary>
        /// Uses the same axis selection as AllStatusRead, but passes each checked axis to
        /// RegisterRead. An AxisNum other than 2, 45 or 46 reads nothing.
        /// </summary>
        public void AllRegisterRead(){
            int axs;
            switch(fm1.AxisNum[dno]){
            case 45:
            case 46:
                if (cb_axis_x.Checked){
                    axs = 0;
                    RegisterRead(axs);
                }
                if (cb_axis_y.Checked){
                    axs = 1;
                    RegisterRead(axs);
                }
                if (cb_axis_z.Checked){
                    axs = 2;
                    RegisterRead(axs);
                }
                if (cb_axis_u.Checked){
                    axs = 3;
                    RegisterRead(axs);
                }
                break;
            case 2:
                if (cb_axis_x.Checked){
                    axs = 0;
                    RegisterRead(axs);
                }
                if (cb_axis_y.Checked){
                    axs = 1;
                    RegisterRead(axs);
                }
                break;
            }
        }

    }
}
