/*
 * Reads one device's per-axis register block through fm1, normalizes the values and shows only the
 * changed ones for axes X, Y, Z and U, and handles the clicks and keystrokes used to prepare a
 * command byte and a data value. RegisterRead fills RegV_X/Y/Z/U. AllRegisterDataDisp then masks
 * and shifts those arrays in place and redraws each entry that differs from its shadow copy in
 * RegV_SX..RegV_SU. Register labels carry an encoded index in their Tag: the register offset plus
 * 100 per axis (X 0, Y 100, Z 200, U 300). The click handlers decode that index into AxisSel and
 * gidx and load com_t and the axis's data box. The KeyDown handlers leave a verdict in KeyCansel
 * that a KeyPress handler consumes.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form21 : Form
    {
        /****************************************************************************************/
        /* 【 Recieve Data Check Routine】                                                           */
        /****************************************************************************************/
        void RegisterRead(int Axis)
        {
            // Reads a register window ReadAdR..ReadAdW for one axis into that axis's RegV array.
            // Axis values outside 0–3 read nothing but still reach FTDI_processing.
            int ReadAdR, ReadAdW;

            // With AllReadFlag clear, offsets 1 to MaxReg are fetched in one call. Otherwise the
            // range is split at 0xB into two calls.
            if (AllReadFlag == 0)
            {
                ReadAdR = 1;
                ReadAdW = MaxReg;
                if (Axis == 0)
                {
                    // Each axis has its own RegV array, but RegR and ReadF are single shared
                    // fields, so they reflect only the latest call. AllRegisterDataDisp later
                    // tests ReadF per offset.
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_X);
                }
                else if (Axis == 1)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_Y);
                }
                else if (Axis == 2)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_Z);
                }
                else if (Axis == 3)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_U);
                }
            }
            else
            {
                // The first part, 1 to 0xB, is fetched on its own before the rest.
                ReadAdR = 1;
                ReadAdW = 0xB;
                if (Axis == 0)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_X);
                    // If ftStatus is no longer FT_OK after the first part, the second part is
                    // skipped and control jumps straight to FTDI_processing.
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) goto RKD_End;
                }
                else if (Axis == 1)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_Y);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) goto RKD_End;
                }
                else if (Axis == 2)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_Z);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) goto RKD_End;
                }
                else if (Axis == 3)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_U);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) goto RKD_End;
                }

                // The second call starts at 0xB, the same address the first call ended on, and
                // runs to MaxReg.
                ReadAdR = 0xB;
                ReadAdW = MaxReg;
                if (Axis == 0)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_X);
                }
                else if (Axis == 1)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_Y);
                }
                else if (Axis == 2)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_Z);
                }
                else if (Axis == 3)
                {
                    fm1.G9004A_PCDregisterData_Read(dno, Axis, ref RegR, ref ReadF, ReadAdR, ReadAdW, (byte)AllReadFlag, ref RegV_U);
                }
            }

        // Every path ends here, including the early jump after a failed first part, so
        // FTDI_processing runs once per RegisterRead call.
        RKD_End:
            FTDI_processing();

        }
        /****************************************************************************************/
        /* 【表示更新】                                                              */
        /****************************************************************************************/
        public void AllRegisterDataDisp()
        {
            // Normalizes each shown axis's freshly read registers in place and redraws only the
            // registers whose normalized value changed. The axes shown depend on fm1.AxisNum[dno]
            // and the axis checkboxes: 1 covers X, 2 covers X and Y, and 4 covers X, Y, Z and U. A
            // value of 3, or any other value, shows nothing.
            int ofs;

            // After a failed transfer nothing is masked or redrawn, so the RegV arrays and the
            // shadow copies keep their current contents.
            if (ftStatus != FTDI.FT_STATUS.FT_OK) goto AllRegDisp_end;
            if (fm1.AxisNum[dno] == 3) goto AllRegDisp_end;



            // Every axis block below applies the same per-offset rule. Only the value array,
            // shadow array, checkbox and DispReg offset differ.
            if (fm1.AxisNum[dno] == 2)
            {
                if (cb_axis_x.Checked == true)
                {
                    for (ofs = 0; ofs < MaxReg; ofs++)
                    {
                        // With AllReadFlag clear, only offsets whose ReadF entry is 1 are masked.
                        // The other offsets keep their current value.
                        if (AllReadFlag == 0)
                        {
                            if (ReadF[ofs] == 1) RegV_X[ofs] = RegV_X[ofs] & Keta_Mask[ofs];
                        }
                        else
                        {
                            // In split-read mode every offset is masked with Keta_Mask, and some
                            // are also shifted down: 0xD by 8 bits, and 0xB plus every offset from
                            // 0x10 up by 16 bits. For example, with a mask of 0x00FF0000, a raw
                            // 0x12AB3456 becomes 0x00AB0000 and then 0xAB. Because the shift
                            // happens in place, RegisterRead must refill the array before each
                            // call, or the value would be shifted again.
                            if (ofs == 0xd)
                                RegV_X[ofs] = (RegV_X[ofs] & Keta_Mask[ofs]) >> 8;
                            else if ((ofs == 0xb) || (ofs >= 0x10))
                                RegV_X[ofs] = (RegV_X[ofs] & Keta_Mask[ofs]) >> 16;
                            else
                                RegV_X[ofs] = RegV_X[ofs] & Keta_Mask[ofs];
                        }
                        // DispReg runs only when the value changed, and the shadow is updated
                        // afterwards, so the next pass compares against what was last drawn.
                        if (RegV_X[ofs] != RegV_SX[ofs])
                        {
                            DispReg(ofs);
                            RegV_SX[ofs] = RegV_X[ofs];
                        }
                    }
                }
                // Y registers use the same rule; DispReg gets offset + 100, matching the Y label
                // Tags.
                if (cb_axis_y.Checked == true)
                {
                    for (ofs = 0; ofs < MaxReg; ofs++)
                    {
                        if (AllReadFlag == 0)
                        {
                            if (ReadF[ofs] == 1) RegV_Y[ofs] = RegV_Y[ofs] & Keta_Mask[ofs];
                        }
                        else
                        {
                            if (ofs == 0xd)
                                RegV_Y[ofs] = (RegV_Y[ofs] & Keta_Mask[ofs]) >> 8;
                            else if ((ofs == 0xb) || (ofs >= 0x10))
                                RegV_Y[ofs] = (RegV_Y[ofs] & Keta_Mask[ofs]) >> 16;
                            else
                                RegV_Y[ofs] = RegV_Y[ofs] & Keta_Mask[ofs];
                        }
                        if (RegV_Y[ofs] != RegV_SY[ofs])
                        {
                            // The Y entry is redrawn under its encoded index, offset + 100.
                            DispReg(ofs + 100);
                            RegV_SY[ofs] = RegV_Y[ofs];
                        }
                    }
                }
            }
            else
            {
                // With one axis only X is considered, even if other checkboxes are ticked.
                if (fm1.AxisNum[dno] == 1)
                {
                    if (cb_axis_x.Checked == true)
                    {
                        for (ofs = 0; ofs < MaxReg; ofs++)
                        {
                            if (AllReadFlag == 0)
                            {
                                if (ReadF[ofs] == 1) RegV_X[ofs] = RegV_X[ofs] & Keta_Mask[ofs];
                            }
                            else
                            {
                                if (ofs == 0xd)
                                    RegV_X[ofs] = (RegV_X[ofs] & Keta_Mask[ofs]) >> 8;
                                else if ((ofs == 0xb) || (ofs >= 0x10))
                                    RegV_X[ofs] = (RegV_X[ofs] & Keta_Mask[ofs]) >> 16;
                                else
                                    RegV_X[ofs] = RegV_X[ofs] & Keta_Mask[ofs];
                            }
                            if (RegV_X[ofs] != RegV_SX[ofs])
                            {
                                DispReg(ofs);
                                RegV_SX[ofs] = RegV_X[ofs];
                            }
                        }
                    }
                }
                else if (fm1.AxisNum[dno] == 4)
                {
                    // With four axes each ticked checkbox is handled independently, in the order
                    // X, Y, Z, U.
                    if (cb_axis_x.Checked == true)
                    {
                        for (ofs = 0; ofs < MaxReg; ofs++)
                        {
                            if (AllReadFlag == 0)
                            {
                                if (ReadF[ofs] == 1) RegV_X[ofs] = RegV_X[ofs] & Keta_Mask[ofs];
                            }
                            else
                            {
                                if (ofs == 0xd)
                                    RegV_X[ofs] = (RegV_X[ofs] & Keta_Mask[ofs]) >> 8;
                                else if ((ofs == 0xb) || (ofs >= 0x10))
                                    RegV_X[ofs] = (RegV_X[ofs] & Keta_Mask[ofs]) >> 16;
                                else
                                    RegV_X[ofs] = RegV_X[ofs] & Keta_Mask[ofs];
                            }
                            if (RegV_X[ofs] != RegV_SX[ofs])
                            {
                                DispReg(ofs);
                                RegV_SX[ofs] = RegV_X[ofs];
                            }
                        }
                    }
                    if (cb_axis_y.Checked == true)
                    {
                        for (ofs = 0; ofs < MaxReg; ofs++)
                        {
                            if (AllReadFlag == 0)
                            {
                                if (ReadF[ofs] == 1) RegV_Y[ofs] = RegV_Y[ofs] & Keta_Mask[ofs];
                            }
                            else
                            {
                                if (ofs == 0xd)
                                    RegV_Y[ofs] = (RegV_Y[ofs] & Keta_Mask[ofs]) >> 8;
                                else if ((ofs == 0xb) || (ofs >= 0x10))
                                    RegV_Y[ofs] = (RegV_Y[ofs] & Keta_Mask[ofs]) >> 16;
                                else
                                    RegV_Y[ofs] = RegV_Y[ofs] & Keta_Mask[ofs];
                            }
                            if (RegV_Y[ofs] != RegV_SY[ofs])
                            {
                                DispReg(ofs + 100);
                                RegV_SY[ofs] = RegV_Y[ofs];
                            }
                        }
                    }
                    // Z entries are redrawn under offset + 200.
                    if (cb_axis_z.Checked == true)
                    {
                        for (ofs = 0; ofs < MaxReg; ofs++)
                        {
                            if (AllReadFlag == 0)
                            {
                                if (ReadF[ofs] == 1) RegV_Z[ofs] = RegV_Z[ofs] & Keta_Mask[ofs];
                            }
                            else
                            {
                                if (ofs == 0xd)
                                    RegV_Z[ofs] = (RegV_Z[ofs] & Keta_Mask[ofs]) >> 8;
                                else if ((ofs == 0xb) || (ofs >= 0x10))
                                    RegV_Z[ofs] = (RegV_Z[ofs] & Keta_Mask[ofs]) >> 16;
                                else
                                    RegV_Z[ofs] = RegV_Z[ofs] & Keta_Mask[ofs];
                            }
                            if (RegV_Z[ofs] != RegV_SZ[ofs])
                            {
                                DispReg(ofs + 200);
                                RegV_SZ[ofs] = RegV_Z[ofs];
                            }
                        }
                    }
                    // U entries are redrawn under offset + 300.
                    if (cb_axis_u.Checked == true)
                    {
                        for (ofs = 0; ofs < MaxReg; ofs++)
                        {
                            if (AllReadFlag == 0)
                            {
                                if (ReadF[ofs] == 1) RegV_U[ofs] = RegV_U[ofs] & Keta_Mask[ofs];
                            }
                            else
                            {
                                if (ofs == 0xd)
                                    RegV_U[ofs] = (RegV_U[ofs] & Keta_Mask[ofs]) >> 8;
                                else if ((ofs == 0xb) || (ofs >= 0x10))
                                    RegV_U[ofs] = (RegV_U[ofs] & Keta_Mask[ofs]) >> 16;
                                else
                                    RegV_U[ofs] = RegV_U[ofs] & Keta_Mask[ofs];
                            }
                            if (RegV_U[ofs] != RegV_SU[ofs])
                            {
                                DispReg(ofs + 300);
                                RegV_SU[ofs] = RegV_U[ofs];
                            }
                        }
                    }
                }
            }

        AllRegDisp_end:
            return;
        }
        /****************************************************************************************/
        /* 【 数据表示 double click  event】                                                             */
        /****************************************************************************************/
        private void reg_dClick(object sender, EventArgs e)
        {
            // The sender's Tag holds the encoded index as a decimal string. int.Parse throws if a
            // Tag is not such a string.
            string aLabelName = (string)((Label)sender).Tag;
            int idx = int.Parse(aLabelName);

            // A right click sets MouseButtonR in reg_MouseClick. The double click that comes with
            // it only clears the flag, so toggling the base does not also open the register for
            // editing.
            if (MouseButtonR == 1)
            {
                MouseButtonR = 0;
                return;
            }

            // The encoded index is split into AxisSel and a local offset, and the chosen axis's
            // checkbox is ticked. The other checkboxes keep their state, except that X offsets 14
            // and 15 also untick Y, Z and U.
            if (idx < 100)
            {
                AxisSel = 0;
                cb_axis_x.Checked = true;
                if ((idx == 14) || (idx == 15))
                {
                    cb_axis_y.Checked = false;
                    cb_axis_z.Checked = false;
                    cb_axis_u.Checked = false;
                }
            }
            else if (idx < 200)
            {
                idx = idx - 100;
                // For Y, Z and U the other axis checkboxes are left as they are.
                AxisSel = 1; cb_axis_y.Checked = true;
            }
            else if (idx < 300)
            {
                idx = idx - 200;
                AxisSel = 2; cb_axis_z.Checked = true;
            }
            else
            {
                idx = idx - 300;
                AxisSel = 3; cb_axis_u.Checked = true;
            }
            // gidx holds the local offset (0–99) of the selected register.
            gidx = idx;

            
            //--------------------   Write
            if (RegW[idx] > 0)
            {
                // Only registers with a nonzero RegW entry react. For RegW values 128 to 143
                // (0x80–0x8F), a command byte is built from RegW and the high nibble of the axis's
                // register 0x12. Example: RegW 0x85 with register 0x12 ending in 0x37 gives 0x85 |
                // 0x30 = 0xB5, shown as "B5".
                if ((RegW[idx] >= 128) && (RegW[idx] < 144))
                {
                    int w;
                    if (AxisSel == 0)
                    {
                        w = RegW[idx] | (int)(RegV_X[0x12] & 0xf0);
                        // Assigning com_t.Text runs com_t_TextChanged when the text changes. That
                        // handler parses the hex text into RCom and enables or disables the four
                        // data boxes. RCom is then set again directly from w.
                        com_t.Text = string.Format("{0:X}", w);
                        RCom = (byte)w;
                        // The highlight uses the full encoded index so HighLightCheck picks the
                        // right label array.
                        HighLightCheck(idx, ref HiIdx);
                        // Set_comm_tx fills data_tx and base_lx. com_t.MaxLength then follows the
                        // register's base: Keta_XYZU[idx] when the base flag is 0, and 11
                        // otherwise.
                        Set_comm_tx(RegV_X[idx], idx);
                        if (Base_X[idx] == 0)
                        {
                            com_t.MaxLength = (int)Keta_XYZU[idx];
                        }
                        else
                        {
                            com_t.MaxLength = 11;
                        }
                    }
                    else if(AxisSel == 1)
                    {
                        // The Y command takes its high nibble from Y's own register 0x12, not X's.
                        w = RegW[idx] | (int)(RegV_Y[0x12] & 0xf0);
                        com_t.Text = string.Format("{0:X}", w);
                        RCom = (byte)w;
                        HighLightCheck(idx+100, ref HiIdx);
                        Set_comm_ty(RegV_Y[idx], idx);
                        if (Base_Y[idx] == 0)
                        {
                            com_t.MaxLength = Keta_XYZU[idx];
                        }
                        else
                        {
                            com_t.MaxLength = 11;
                        }
                    }
                    else if (AxisSel == 2)
                    {
                        w = RegW[idx] | (int)(RegV_Z[0x12] & 0xf0);
                        com_t.Text = string.Format("{0:X}", w);
                        RCom = (byte)w;
                        HighLightCheck(idx + 200, ref HiIdx);
                        Set_comm_tz(RegV_Z[idx], idx);
                        if (Base_Z[idx] == 0)
                        {
                            com_t.MaxLength = Keta_XYZU[idx];
                        }
                        else
                        {
                            com_t.MaxLength = 11;
                        }
                    }
                    else
                    {
                        w = RegW[idx] | (int)(RegV_U[0x12] & 0xf0);
                        com_t.Text = string.Format("{0:X}", w);
                        RCom = (byte)w;
                        HighLightCheck(idx + 300, ref HiIdx);
                        Set_comm_tu(RegV_U[idx], idx);
                        if (Base_U[idx] == 0)
                        {
                            com_t.MaxLength = Keta_XYZU[idx];
                        }
                        else
                        {
                            com_t.MaxLength = 11;
                        }
                    }
                }

                // For every writable register, including those outside 0x80–0x8F, focus moves to
                // the axis's data box with all text selected, so typing replaces it.
                if (AxisSel == 0)
                {
                    data_tx.Focus();
                    data_tx.SelectAll();
                }
                else if (AxisSel == 1)
                {
                    data_ty.Focus();
                    data_ty.SelectAll();
                }
                else if (AxisSel == 2)
                {
                    data_tz.Focus();
                    data_tz.SelectAll();
                }
                else
                {
                    data_tu.Focus();
                    data_tu.SelectAll();
                }
            }
        }
        /****************************************************************************************/
        /* 【 数据テキスト入力フォーカス表示 】                                                       */
        /****************************************************************************************/
        private void HighLightCheck(int NowIdx, ref int PreIdx)
        {
            // Keeps at most one yellow register label. PreIdx (HiIdx at every call here) holds the
            // encoded index of the lit label, or -1 when none is lit. Values 0 and 1 are skipped
            // in both steps, so X offsets 0 and 1 are never lit. Indices of 400 and above paint
            // nothing but are still recorded.
            if (PreIdx > 1)
            {
                if (PreIdx < 100)
                {
                    Reg_X[PreIdx].BackColor = Color.White;
                }
                else if (PreIdx < 200)
                {
                    Reg_Y[PreIdx - 100].BackColor = Color.White;
                }
                else if (PreIdx  < 300)
                {
                    Reg_Z[PreIdx - 200].BackColor = Color.White;
                }
                else if (PreIdx  < 400)
                {
                    Reg_U[PreIdx - 300].BackColor = Color.White;
                }
                // -1 marks that nothing is lit, so a call with NowIdx of 0 or 1 only clears the
                // old highlight.
                PreIdx = -1;
            }

            if (NowIdx > 1)
            {
                if (NowIdx < 100)
                {
                    Reg_X[NowIdx].BackColor = Color.Yellow;
                }
                else if (NowIdx < 200)
                {
                    Reg_Y[NowIdx - 100].BackColor = Color.Yellow;
                }
                else if (NowIdx < 300)
                {
                    Reg_Z[NowIdx - 200].BackColor = Color.Yellow;
                }
                else if (NowIdx < 400)
                {
                    Reg_U[NowIdx - 300].BackColor = Color.Yellow;
                }
                PreIdx = NowIdx;
            }
        }

        /****************************************************************************************/
        /* 【数据コマンド表示】  同時押し可能なコマンドは受けつけない                                                              */
        /****************************************************************************************/
        public void Set_comm_tx(UInt32 DataVal, int idx)
        {
            // Offsets 2 and 10 are formatted with Int2StrS and all others with Int2Str, using the
            // digit count Keta_XYZU[idx] and the register's base flag.
            if ((idx == 2) || (idx == 10))
                data_tx.Text = Int2StrS(DataVal, (int)Keta_XYZU[idx], Base_X[idx], 0);
            else
                data_tx.Text = Int2Str(DataVal, (int)Keta_XYZU[idx], Base_X[idx], 0);

            // base_lx's text, "h" for base flag 0 and "d" otherwise, is what data_tx_KeyDown reads
            // to choose the accepted keys, so it is set together with the value. MaxLength is 8
            // characters for "h" and 11 for "d".
            if (Base_X[idx] == 0)
            {
                base_lx.Text = "h";
                data_tx.MaxLength = 8;
            }
            else
            {
                base_lx.Text = "d";
                data_tx.MaxLength = 11;
            }
        }
        /****************************************************************************************/
        /* 【数据コマンド表示】  同時押し可能なコマンドは受けつけない                                                              */
        /****************************************************************************************/
        public void Set_comm_ty(UInt32 DataVal, int idx)
        {
            // Same formatting rule as Set_comm_tx, applied to data_ty with Y's base flags.
            if ((idx == 2) || (idx == 10))
                data_ty.Text = Int2StrS(DataVal, (int)Keta_XYZU[idx], Base_Y[idx], 0);
            else
                data_ty.Text = Int2Str(DataVal, (int)Keta_XYZU[idx], Base_Y[idx], 0);
            // base_ly drives data_ty_KeyDown's key rules in the same way.
            if (Base_Y[idx] == 0)
            {
                base_ly.Text = "h";
                data_ty.MaxLength = 8;
            }
            else
            {
                base_ly.Text = "d";
                data_ty.MaxLength = 11;
            }
        }

        /****************************************************************************************/
        /* 【数据コマンド表示】  同時押し可能なコマンドは受けつけない                                                              */
        /****************************************************************************************/
        public void Set_comm_tz(UInt32 DataVal, int idx)
        {
            // Same formatting rule as Set_comm_tx, applied to data_tz with Z's base flags.
            if ((idx == 2) || (idx == 10))
                data_tz.Text = Int2StrS(DataVal, (int)Keta_XYZU[idx], Base_Z[idx], 0);
            else
                data_tz.Text = Int2Str(DataVal, (int)Keta_XYZU[idx], Base_Z[idx], 0);
            // base_lz drives data_tz_KeyDown's key rules in the same way.
            if (Base_Z[idx] == 0)
            {
                base_lz.Text = "h";
                data_tz.MaxLength = 8;
            }
            else
            {
                base_lz.Text = "d";
                data_tz.MaxLength = 11;
            }
        }

        /****************************************************************************************/
        /* 【数据コマンド表示】  同時押し可能なコマンドは受けつけない                                                              */
        /****************************************************************************************/
        public void Set_comm_tu(UInt32 DataVal, int idx)
        {
            // Same formatting rule as Set_comm_tx, applied to data_tu with U's base flags.
            if ((idx == 2) || (idx == 10))
                data_tu.Text = Int2StrS(DataVal, (int)Keta_XYZU[idx], Base_U[idx], 0);
            else
                data_tu.Text = Int2Str(DataVal, (int)Keta_XYZU[idx], Base_U[idx], 0);
            // base_lu drives data_tu_KeyDown's key rules in the same way.
            if (Base_U[idx] == 0)
            {
                base_lu.Text = "h";
                data_tu.MaxLength = 8;
            }
            else
            {
                base_lu.Text = "d";
                data_tu.MaxLength = 11;
            }
        }

        /****************************************************************************************/
        /* 【 数据表示 mouse click event】                                                           */
        /****************************************************************************************/
        private void reg_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click toggles the clicked register's base flag between 0 ("h") and 1 ("d").
            // It also sets MouseButtonR so reg_dClick skips the double click; a left click clears
            // the flag.
            if (e.Button == MouseButtons.Right)		//右クリックの場合
            {
                string aLabelName = (string)((Label)sender).Tag;
                // idx keeps the encoded index for DispReg, while w is reduced below to the local
                // offset for the RegW lookup.
                int idx = int.Parse(aLabelName);
                int w = int.Parse(aLabelName);
                MouseButtonR = 1;
                if (idx < 100)
                {
                    if (Base_X[idx] == 0)
                        Base_X[idx] = 1;
                    else
                        Base_X[idx] = 0;
                }
                else if (idx < 200)
                {
                    w = w - 100;
                    if (Base_Y[idx - 100] == 0)
                        Base_Y[idx - 100] = 1;
                    else
                        Base_Y[idx - 100] = 0;
                }
                else if (idx < 300)
                {
                    w = w - 200;
                    if (Base_Z[idx - 200] == 0)
                        Base_Z[idx - 200] = 1;
                    else
                        Base_Z[idx - 200] = 0;
                }
                else
                {
                    w = w - 300;
                    if (Base_U[idx - 300] == 0)
                        Base_U[idx - 300] = 1;
                    else
                        Base_U[idx - 300] = 0;
                }
                // DispReg gets the encoded index so the label is redrawn in its new base. RCom
                // becomes the bare RegW entry, without the register 0x12 bits that reg_dClick
                // adds.
                DispReg(idx);
                RCom = (byte)RegW[w];
            }
            else if (e.Button == MouseButtons.Left)		//左クリックの場合
            {
                // Clearing the flag here keeps a later double click from being skipped after an
                // earlier right click.
                MouseButtonR = 0;
            }
        }
        /****************************************************************************************/
        /* 【 コマンド表示 double click  event】                                                           */
        /****************************************************************************************/
        private void comm_dClick(object sender, EventArgs e)
        {
            // Unlike reg_dClick, this leaves exactly one axis checkbox ticked. It loads the
            // register's current value into com_t whether or not the register is writable.
            string aLabelName = (string)((Label)sender).Tag;
            int idx = int.Parse(aLabelName);

            // The right-click double click is ignored here too, as in reg_dClick.
            if (MouseButtonR == 1)
            {
                MouseButtonR = 0;
                return;
            }

            if (idx < 100)
            {
                AxisSel = 0;
                cb_axis_x.Checked = true;
                cb_axis_y.Checked = false;
                cb_axis_z.Checked = false;
                cb_axis_u.Checked = false;
            }
            else if (idx < 200)
            {
                idx = idx - 100;
                AxisSel = 1; cb_axis_x.Checked = false; cb_axis_y.Checked = true; cb_axis_z.Checked = false; cb_axis_u.Checked = false;
            }
            else if (idx < 300)
            {
                idx = idx - 200;
                AxisSel = 2; cb_axis_x.Checked = false; cb_axis_y.Checked = false; cb_axis_z.Checked = true; cb_axis_u.Checked = false;
            }
            else
            {
                idx = idx - 300;
                AxisSel = 3; cb_axis_x.Checked = false; cb_axis_y.Checked = false; cb_axis_z.Checked = false; cb_axis_u.Checked = true;
            }
            gidx = idx;

            // Comm_dFlag is 1 only while the highlight and com_t text change, including the
            // com_t_TextChanged run that the text assignment causes.
            Comm_dFlag = 1;

            if (AxisSel == 0)
            {
                HighLightCheck(idx, ref HiIdx);
                // The value is shown with at least two hex digits: 0x5 shows as "05" and 0x1A3 as
                // "1A3". com_t_TextChanged then keeps only the low byte, 0xA3, in RCom.
                com_t.Text = string.Format("{0:X2}", RegV_X[idx]);
            }
            else if (AxisSel == 1)
            {
                HighLightCheck(idx + 100, ref HiIdx);
                com_t.Text = string.Format("{0:X2}", RegV_Y[idx]);
            }
            else if (AxisSel == 2)
            {
                HighLightCheck(idx + 200, ref HiIdx);
                com_t.Text = string.Format("{0:X2}", RegV_Z[idx]);
            }
            else
            {
                HighLightCheck(idx + 300, ref HiIdx);
                com_t.Text = string.Format("{0:X2}", RegV_U[idx]);
            }
            Comm_dFlag = 0;
        }
        /****************************************************************************************/
        /* 【 command表示ky down event】 KeyPressは全部無視させる                                                          */
        /****************************************************************************************/
        private void com_t_KeyDown(object sender, KeyEventArgs e)
        {
            // Decides in KeyDown whether the following KeyPress character is kept. Editing keys
            // pass untouched. Otherwise only 0–9 from the top row (codes 48–57) or the numeric
            // keypad (96–105), and A–F (65–70), leave KeyCansel at 0.
            int wk;
            KeyCansel = 0;

            wk = (int)e.KeyCode;
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right) || (e.KeyCode == Keys.ShiftKey) || (e.KeyCode == Keys.Back))
            {
                return;
            }

            // Enter moves focus but does not return early. Its code, 13, is outside every accepted
            // range, so KeyCansel is set and the Enter character is swallowed.
            if (e.KeyCode == Keys.Return)
            {
                if (com_t.Enabled == false)
                    btn_w.Focus();
                else
                    data_tx.Focus();
            }

            if ((wk < 48) || (57 < wk))
            {
                if ((wk < 96) || (105 < wk))
                {
                    if ((wk < 65) || ( 70 < wk))
                    {
                        KeyCansel = 1;
                    }
                }
            }
        }
        private void com_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyCansel is consumed once and cleared, so the next key starts from whatever its own
            // KeyDown decides.
            if (KeyCansel == 1)
            {
                KeyCansel = 0;
                e.Handled = true;	//入力を打ち消す
            }
        }

        private void com_t_TextChanged(object sender, EventArgs e)
        {
            // An empty box leaves RCom and the data boxes as they were.
            if (com_t.Text == "")
            {
                return;
            }
            // Text that is not hex, or too large for Int32, throws and is ignored, keeping the
            // previous RCom. The byte cast keeps only the low byte, so "1FF" gives 0xFF.
            try { RCom = (byte)Convert.ToInt32(com_t.Text, 16); } catch (Exception) { return; }
            // Data entry is allowed only for command bytes 0x80 to 0x8F. All four data boxes
            // switch together, whichever axis is selected.
            if ((RCom >= 128) && (RCom < 144))
            {
                data_tx.Enabled = true;
                data_ty.Enabled = true;
                data_tz.Enabled = true;
                data_tu.Enabled = true;
            }
            else
            {
                data_tx.Enabled = false;
                data_ty.Enabled = false;
                data_tz.Enabled = false;
                data_tu.Enabled = false;
            }
        }
        /****************************************************************************************/
        /* 【 数据表示ky down event】                                                            */
        /****************************************************************************************/
        private void data_tx_KeyDown(object sender, KeyEventArgs e)
        {
            // Checks a key for data_tx before its KeyPress: wk is the key code, u the current text
            // length, and w1 is 1 when the text already starts with '-'. The verdict goes into
            // KeyCansel. In decimal mode the value the text would have after the key is placed in
            // WriteDL.
            int wk, u, l;
            int w1 = 0;
            KeyCansel = 0;

            wk = (int)e.KeyCode;
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right) || (e.KeyCode == Keys.ShiftKey) || (e.KeyCode == Keys.Back))
            {
                return;
            }

            // Enter moves focus to btn_w and then falls through. Code 13 matches no accepted
            // range, so the Enter character is cancelled.
            if (e.KeyCode == Keys.Return)
            {
                btn_w.Focus();
            }

            string PastStr = data_tx.Text;
            var StrBuf = new StringBuilder();
            u = PastStr.Length;
            if (u != 0)
            {
                if (PastStr[0] == '-')
                {
                    w1 = 1;
                }
            }
            // Top-row digits (48–57) are accepted as they are. Keypad digits (96–105) are shifted
            // down by 48 so wk becomes the same character code, e.g. NumPad7 (103) becomes 55,
            // '7'.
            if ((wk < 48) || (57 < wk))
            {
                if ((wk < 96) || (105 < wk))
                {
                    // In hex mode, as shown by base_lx, only A–F (65–70) are accepted besides the
                    // digits.
                    if (base_lx.Text == "h")
                    {
                        if ((wk < 65) || (70 < wk))
                        {
                            KeyCansel = 1;
                        }
                    }
                    else
                    {
                        // In decimal mode a non-digit is accepted only at caret position 0, and
                        // only as a minus key: the keypad minus (109) or the main-keyboard minus
                        // (189).
                        if (data_tx.SelectionStart == 0)
                        {
                            if ((wk == 109) || (wk == 189))
                            {
                                // When the text already starts with '-', a minus with nothing
                                // selected is refused and goes straight to the final checks.
                                if (w1 == 1)
                                {
                                    if ((data_tx.SelectionStart > 0) || (data_tx.SelectionLength == 0))
                                    {
                                        KeyCansel = 1;
                                        goto key_en;
                                    }
                                }
                                // A minus is allowed only when RCom, ignoring bits 4–6, equals
                                // 0x85, and only while bit 3 of X's register 0x9 is clear. The
                                // 0x8F mask drops the bits reg_dClick takes from register 0x12, so
                                // 0xB5 still qualifies. wk then becomes 45, the '-' character,
                                // which excludes it from the range check.
                                if ((RCom & 0x8f) == 0x85)
                                {
                                    if ((RegV_X[0x9] & 0x0008) == 0)
                                        wk = 45;
                                    else
                                        KeyCansel = 1;
                                }
                                else
                                {
                                    KeyCansel = 1;
                                }
                            }
                            else
                                KeyCansel = 1;
                        }
                        else
                            KeyCansel = 1;
                    }
                }
                else
                    wk = wk - 48;
            }
        // Typing at position 0 with no selection in front of an existing '-' is always refused, so
        // nothing can be placed before the sign.
        key_en:
            if ((data_tx.SelectionStart == 0) && (w1 == 1) && (data_tx.SelectionLength == 0))
            {
                KeyCansel = 1;
            }

            // Only decimal mode checks the value. The text is rebuilt as it would read after the
            // key, replacing any selection, and must lie in 0 through 16777215 (0xFFFFFF).
            // Example: "1234" with "3" selected (start 2, length 1) and key 9 gives "12" + "9" +
            // "4" = "1294", which passes.
            if ((base_lx.Text == "d") && (KeyCansel == 0) && (wk != 45))
            {
                if (u == 0)
                {
                    StrBuf.Append(Convert.ToChar(wk));
                }
                else
                {
                    l = data_tx.SelectionStart;
                    int p = data_tx.SelectionLength;
                    StrBuf.Append(PastStr.Substring(0, l));
                    StrBuf.Append(Convert.ToChar(wk));
                    StrBuf.Append(PastStr.Substring(l + p, u - l - p));
                }
                // WriteDL is stored even when the key is then refused, so it holds the prospective
                // value of the last decimal digit key checked.
                WriteDL = Convert.ToInt64(StrBuf.ToString());
                if ((WriteDL > 16777215) || (WriteDL < 0))
                {
                    KeyCansel = 1;
                }
            }
        }
        /// <summary>
        /// Same checks as data_tx_KeyDown, applied to data_ty and base_ly.
        /// </summary>
        private void data_ty_KeyDown(object sender, KeyEventArgs e)
        {
            int wk, u, l;
            int w1 = 0;
            KeyCansel = 0;
            
            wk = (int)e.KeyCode;
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right) || (e.KeyCode == Keys.ShiftKey) || (e.KeyCode == Keys.Back))
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                btn_w.Focus();
            }

            string PastStr = data_ty.Text;
            var StrBuf = new StringBuilder();
            u = PastStr.Length;
            if (u != 0)
            {
                if (PastStr[0] == '-')
                {
                    w1 = 1;
                }
            }
            if ((wk < 48) || (57 < wk))
            {
                if ((wk < 96) || (105 < wk))
                {
                    if (base_ly.Text == "h")
                    {
                        if ((wk < 65) || (70 < wk))
                        {
                            KeyCansel = 1;
                        }
                    }
                    else
                    {
                        if (data_ty.SelectionStart == 0)
                        {
                            if ((wk == 109) || (wk == 189))
                            {
                                if (w1 == 1)
                                {
                                    if ((data_ty.SelectionStart > 0) || (data_ty.SelectionLength == 0))
                                    {
                                        KeyCansel = 1;
                                        goto key_en;
                                    }
                                }
                                // The minus rule for Y reads bit 3 of Y's own register 0x9.
                                if ((RCom & 0x8f) == 0x85)
                                {
                                    if ((RegV_Y[0x9] & 0x0008) == 0)
                                        wk = 45;
                                    else
                                        KeyCansel = 1;
                                }
                                else
                                {
                                    KeyCansel = 1;
                                }
                            }
                            else
                                KeyCansel = 1;
                        }
                        else
                            KeyCansel = 1;
                    }
                }
                else
                    wk = wk - 48;
            }
        key_en:
            if ((data_ty.SelectionStart == 0) && (w1 == 1) && (data_ty.SelectionLength == 0))
            {
                KeyCansel = 1;
            }

            // Decimal Y entries are limited to 0 through 16777215, as for X.
            if ((base_ly.Text == "d") && (KeyCansel == 0) && (wk != 45))
            {
                if (u == 0)
                {
                    StrBuf.Append(Convert.ToChar(wk));
                }
                else
                {
                    l = data_ty.SelectionStart;
                    int p = data_ty.SelectionLength;
                    StrBuf.Append(PastStr.Substring(0, l));
                    StrBuf.Append(Convert.ToChar(wk));
                    StrBuf.Append(PastStr.Substring(l + p, u - l - p));
                }
                WriteDL = Convert.ToInt64(StrBuf.ToString());
                if ((WriteDL > 16777215) || (WriteDL < 0))
                {
                    KeyCansel = 1;
                }
            }
        }

        /// <summary>
        /// Same checks as data_tx_KeyDown, applied to data_tz and base_lz.
        /// </summary>
        private void data_tz_KeyDown(object sender, KeyEventArgs e)
        {
            int wk, u, l;
            int w1 = 0;
            KeyCansel = 0;

            wk = (int)e.KeyCode;
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right) || (e.KeyCode == Keys.ShiftKey) || (e.KeyCode == Keys.Back))
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                btn_w.Focus();
            }

            string PastStr = data_tz.Text;
            var StrBuf = new StringBuilder();
            u = PastStr.Length;
            if (u != 0)
            {
                if (PastStr[0] == '-')
                {
                    w1 = 1;
                }
            }
            if ((wk < 48) || (57 < wk))
            {
                if ((wk < 96) || (105 < wk))
                {
                    if (base_lz.Text == "h")
                    {
                        if ((wk < 65) || (70 < wk))
                        {
                            KeyCansel = 1;
                        }
                    }
                    else
                    {
                        if (data_tz.SelectionStart == 0)
                        {
                            if ((wk == 109) || (wk == 189))
                            {
                                if (w1 == 1)
                                {
                                    if ((data_tz.SelectionStart > 0) || (data_tz.SelectionLength == 0))
                                    {
                                        KeyCansel = 1;
                                        goto key_en;
                                    }
                                }
                                // The minus rule for Z reads bit 3 of Z's own register 0x9.
                                if ((RCom & 0x8f) == 0x85)
                                {
                                    if ((RegV_Z[0x9] & 0x0008) == 0)
                                        wk = 45;
                                    else
                                        KeyCansel = 1;
                                }
                                else
                                {
                                    KeyCansel = 1;
                                }
                            }
                            else
                                KeyCansel = 1;
                        }
                        else
                            KeyCansel = 1;
                    }
                }
                else
                    wk = wk - 48;
            }
        key_en:
            if ((data_tz.SelectionStart == 0) && (w1 == 1) && (data_tz.SelectionLength == 0))
            {
                KeyCansel = 1;
            }

            // Decimal Z entries are limited to 0 through 16777215, as for X.
            if ((base_lz.Text == "d") && (KeyCansel == 0) && (wk != 45))
            {
                if (u == 0)
                {
                    StrBuf.Append(Convert.ToChar(wk));
                }
                else
                {
                    l = data_tz.SelectionStart;
                    int p = data_tz.SelectionLength;
                    StrBuf.Append(PastStr.Substring(0, l));
                    StrBuf.Append(Convert.ToChar(wk));
                    StrBuf.Append(PastStr.Substring(l + p, u - l - p));
                }
                WriteDL = Convert.ToInt64(StrBuf.ToString());
                if ((WriteDL > 16777215) || (WriteDL < 0))
                {
                    KeyCansel = 1;
                }
            }
        }

        /// <summary>
        /// Same checks as data_tx_KeyDown, applied to data_tu and base_lu.
        /// </summary>
        private void data_tu_KeyDown(object sender, KeyEventArgs e)
        {
            int wk, u, l;
            int w1 = 0;
            KeyCansel = 0;

            wk = (int)e.KeyCode;
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right) || (e.KeyCode == Keys.ShiftKey) || (e.KeyCode == Keys.Back))
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                btn_w.Focus();
            }

            string PastStr = data_tu.Text;
            var StrBuf = new StringBuilder();
            u = PastStr.Length;
            if (u != 0)
            {
                if (PastStr[0] == '-')
                {
                    w1 = 1;
                }
            }
            if ((wk < 48) || (57 < wk))
            {
                if ((wk < 96) || (105 < wk))
                {
                    if (base_lu.Text == "h")
                    {
                        if ((wk < 65) || (70 < wk))
                        {
                            KeyCansel = 1;
                        }
                    }
                    else
                    {
                        if (data_tu.SelectionStart == 0)
                        {
                            if ((wk == 109) || (wk == 189))
                            {
                                if (w1 == 1)
                                {
                                    if ((data_tu.SelectionStart > 0) || (data_tu.SelectionLength == 0))
                                    {
                                        KeyCansel = 1;
                                        goto key_en;
                                    }
                                }
                                // The minus rule for U reads bit 3 of U's own register 0x9.
                                if ((RCom & 0x8f) == 0x85)
                                {
                                    if ((RegV_U[0x9] & 0x0008) == 0)
                                        wk = 45;
                                    else
                                        KeyCansel = 1;
                                }
                                else
                                {
                                    KeyCansel = 1;
                                }
                            }
                            else
                                KeyCansel = 1;
                        }
                        else
                            KeyCansel = 1;
                    }
                }
                else
                    wk = wk - 48;
            }
        key_en:
            if ((data_tu.SelectionStart == 0) && (w1 == 1) && (data_tu.SelectionLength == 0))
            {
                KeyCansel = 1;
            }

            // Decimal U entries are limited to 0 through 16777215, as for X.
            if ((base_lu.Text == "d") && (KeyCansel == 0) && (wk != 45))
            {
                if (u == 0)
                {
                    StrBuf.Append(Convert.ToChar(wk));
                }
                else
                {
                    l = data_tu.SelectionStart;
                    int p = data_tu.SelectionLength;
                    StrBuf.Append(PastStr.Substring(0, l));
                    StrBuf.Append(Convert.ToChar(wk));
                    StrBuf.Append(PastStr.Substring(l + p, u - l - p));
                }
                WriteDL = Convert.ToInt64(StrBuf.ToString());
                if ((WriteDL > 16777215) || (WriteDL < 0))
                {
                    KeyCansel = 1;
                }
            }
        }

        /// <summary>
        /// Leaving com_t does nothing; its text reaches RCom only through com_t_TextChanged.
        /// </summary>
        private void com_t_Leave(object sender, EventArgs e)
        {
        }
 
     }
}
