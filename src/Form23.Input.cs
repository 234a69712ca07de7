/*
 * Reads device registers for four axes (X, Y, Z, U) over the FTDI link into per-axis value arrays,
 * redraws only the values that changed, and runs the editing UI for choosing a register and typing
 * a value to write. Register row labels carry a Tag holding axis*100 + register index. reg_dClick,
 * reg_MouseClick, HighLightCheck and AllRegisterDataDisp all build or decode that same number. A
 * click on a row puts the register's code into com_t and RCom and its current value into the
 * axis's data box through Set_data_tx..tu, in hex or decimal as set by the Base arrays, which a
 * right-click toggles. Key handlers reject keystrokes through the shared KeyCansel flag, and RCom
 * decides which registers take a minus sign and which numeric range applies.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form23 : Form
    {
        //----------------------------------------------------------------------------------
        // レジスタ読込関数
        //　　引数：軸番号
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        private void RegisterRead(int Axis)
        {
            // uMinIdx and uMaxIdx bound each chunk of register indexes handed to
            // fm1.G9004A_PCLregisterData_Read. Each chunk's upper bound is reused as the next
            // chunk's lower bound.
            int uMinIdx;  //読込みレジスタindex値
            int uMaxIdx;
            // With AllReadFlag 0, only indexes from 20 up to MaxReg are read, in two chunks
            // (20–38, 38–MaxReg). Any other value reads from 2 up to MaxReg in four chunks (2–14,
            // 14–28, 28–42, 42–MaxReg). The flag itself is also passed on to the read call.
            if (AllReadFlag == 0)
            {
                uMinIdx = 20;
                uMaxIdx = 38;

                // Axis picks the destination array: 0 fills RegV_X, 1 RegV_Y, 2 RegV_Z and 3
                // RegV_U. Any other Axis issues no read at all and reaches FTDI_processing
                // directly.
                if (Axis == 0)
                {
                    //全レジスタ取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_X);  //レジスタ読込
                    // The form's ftStatus field is tested after every chunk. As soon as it is not
                    // FT_OK, the remaining chunks are skipped and control jumps to TInsert2.
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2; ;
                }
                else if (Axis == 1)
                {
                    //全レジスタ取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Y);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2; ;
                }
                else if (Axis == 2)
                {
                    //全レジスタ取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Z);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 3)
                {
                    //全レジスタ取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_U);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }

                // The second chunk starts where the first one ended and runs to MaxReg, with the
                // same per-axis dispatch and status check.
                uMinIdx = 38;
                uMaxIdx = MaxReg;

                if (Axis == 0)
                {
                    //全レジスタ取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_X);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2; ;
                }
                else if (Axis == 1)
                {
                    //全レジスタ取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Y);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2; ;
                }
                else if (Axis == 2)
                {
                    //全レジスタ取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Z);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 3)
                {
                    //全レジスタ取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_U);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }

            }
            else
            {
                // This is the first of four chunks in the full read. Each chunk is followed by the
                // same per-axis dispatch and ftStatus test as in the short read.
                uMinIdx = 2;   //読込みレジスタindex値
                uMaxIdx = 14;
                if (Axis == 0)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_X);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 1)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Y);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 2)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Z);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 3)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_U);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }

                // The second chunk continues from index 14.
                uMinIdx = 14;
                uMaxIdx = 28;
                if (Axis == 0)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_X);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 1)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Y);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 2)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Z);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 3)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_U);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }

                // The third chunk continues from index 28.
                uMinIdx = 28;
                uMaxIdx = 42;
                if (Axis == 0)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_X);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 1)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Y);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 2)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Z);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 3)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_U);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }

                // The last chunk runs from 42 to MaxReg.
                uMinIdx = 42;
                uMaxIdx = MaxReg;
                if (Axis == 0)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_X);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 1)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Y);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 2)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_Z);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
                else if (Axis == 3)
                {
                    //選択軸の全レジスタ指定範囲取得
                    fm1.G9004A_PCLregisterData_Read(dno, Axis, ref RegR, ref ReadF, uMinIdx, uMaxIdx, AllReadFlag, ref RegV_U);  //レジスタ読込
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        goto TInsert2;
                }
            }
        // Every path ends here, whether the reads finished or a status check failed, so
        // FTDI_processing runs once per call whatever the outcome.
        TInsert2:
            FTDI_processing();
        }


        //----------------------------------------------------------------------------------
        // 全レジスタ値表示関数
        //　　引数：なし
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        public void AllRegisterDataDisp()
        {
            int i;

            // Nothing is redrawn unless the last FTDI status is FT_OK. A read that ended with a
            // failing status therefore leaves the display as it was.
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                // The value of fm1.AxisNum[dno] decides which axes are refreshed. Value 2
                // refreshes X and Y, 45 and 46 refresh all four, and any other value refreshes
                // nothing.
                switch (fm1.AxisNum[dno])
                {
                    case 2:
                        // An axis is refreshed only while its checkbox is ticked; reg_dClick ticks
                        // it when a row of that axis is clicked. RegV_SX is the last-shown copy of
                        // RegV_X. Only indexes whose value differs are passed to DispReg and then
                        // copied across, so unchanged registers cost no redraw. Example: if only
                        // RegV_X[5] changed, DispReg(5) is the single call.
                        if (cb_axis_x.Checked == true)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_X[i] != RegV_SX[i])
                                {
                                    DispReg(i);
                                    RegV_SX[i] = RegV_X[i];
                                }
                            }
                        }

                        // Y registers go to DispReg with 100 added, so register 5 becomes 105.
                        // This matches the axis*100 encoding used in the row labels' Tags.
                        if (cb_axis_y.Checked == true)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_Y[i] != RegV_SY[i])
                                {
                                    DispReg(i + 100);
                                    RegV_SY[i] = RegV_Y[i];
                                }
                            }
                        }
                        break;

                    // Both codes share the same change-only refresh for all four axes, using
                    // offsets 0, 100, 200 and 300 and each axis's own shadow array.
                    case 45:
                    case 46:
                        if (cb_axis_x.Checked == true)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_X[i] != RegV_SX[i])
                                {
                                    DispReg(i);
                                    RegV_SX[i] = RegV_X[i];
                                }
                            }
                        }
                        if (cb_axis_y.Checked == true)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_Y[i] != RegV_SY[i])
                                {
                                    DispReg(i + 100);
                                    RegV_SY[i] = RegV_Y[i];
                                }
                            }
                        }
                        // Z and U compare against RegV_SZ and RegV_SU. A shadow is updated only
                        // after DispReg, so a value is marked as shown only once it has been
                        // drawn.
                        if (cb_axis_z.Checked == true)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_Z[i] != RegV_SZ[i])
                                {
                                    DispReg(i + 200);
                                    RegV_SZ[i] = RegV_Z[i];
                                }
                            }
                        }
                        if (cb_axis_u.Checked == true)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_U[i] != RegV_SU[i])
                                {
                                    DispReg(i + 300);
                                    RegV_SU[i] = RegV_U[i];
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }


        //----------------------------------------------------------------------------------
        //  レジスタ行クリック時処理
        //　　引数：行番号
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        private void reg_dClick(object sender, System.EventArgs e)
        {
            int uIdx;
            string uIdx_Str;

            // The sender label's Tag holds axis*100 + register index as text. int.Parse throws if
            // the Tag is not a whole number.
            uIdx_Str = ((Label)sender).Tag.ToString();
            uIdx = int.Parse(uIdx_Str);

            // The right-button branch of reg_MouseClick leaves MouseButtonR at 1. The first call
            // here that sees the flag clears it and does nothing else, so that click does not also
            // select the row.
            if (MouseButtonR == 1)
            {
                MouseButtonR = 0;
                return;
            }
            // The Tag is decoded by range: 0–99 is X, 100–199 Y, 200–299 Z, and 300 and above U.
            // The axis offset is subtracted to leave the bare register index. Example: Tag 205
            // gives AxisSel 2 and uIdx 5, and ticks the Z checkbox.
            if (uIdx < 100)
            {
                AxisSel = 0;
                cb_axis_x.Checked = true;
            }
            else if (uIdx < 200)
            {
                uIdx -= 100;
                AxisSel = 1;
                cb_axis_y.Checked = true;
            }
            else if (uIdx < 300)
            {
                uIdx -= 200;
                AxisSel = 2;
                cb_axis_z.Checked = true;
            }
            else
            {
                uIdx -= 300;
                AxisSel = 3;
                cb_axis_u.Checked = true;
            }

            // gidx keeps the bare register index of the last clicked row, without the axis offset.
            gidx = uIdx;
            // A zero RegW entry makes the row unselectable. Only AxisSel, the checkbox and gidx
            // above change; com_t, RCom, the highlight and the data boxes stay as they were.
            if (RegW[uIdx] > 0)
            {
                // The register's code is shown as two hex digits and also stored in RCom. The data
                // key handlers use RCom to allow or reject a minus sign and to pick the range
                // check. Setting RCom directly here keeps it right even when com_t's text did not
                // change.
                com_t.Text = string.Format("{0:X2}", RegW[uIdx]);
                RCom = (byte)RegW[uIdx];
                if (AxisSel == 0)
                {
                    // HighLightCheck takes the axis-encoded index again (uIdx + 100*axis) so it
                    // can find the right label array.
                    HighLightCheck(uIdx, ref HiIdx);
                    // Set_data_tx fills the box and sets MaxLength to 8 or 11. In hex mode, the
                    // next lines replace the 8 with Keta_XYZU[uIdx], so the per-register digit
                    // count wins.
                    Set_data_tx(RegV_X[uIdx], uIdx);  //存在するデータを転送
                    if (Base_X[uIdx] == 0)
                    {
                        data_tx.MaxLength = Keta_XYZU[uIdx];
                    }
                    else
                    {
                        data_tx.MaxLength = 11;
                    }
                }
                else if (AxisSel == 1)
                {
                    // The Y branch mirrors X, using offset 100, RegV_Y, Base_Y and data_ty.
                    HighLightCheck(uIdx + 100, ref HiIdx);
                    Set_data_ty(RegV_Y[uIdx], uIdx);  //存在するデータを転送
                    if (Base_Y[uIdx] == 0)
                    {
                        data_ty.MaxLength = Keta_XYZU[uIdx];
                    }
                    else
                    {
                        data_ty.MaxLength = 11;
                    }
                }
                else if (AxisSel == 2)
                {
                    HighLightCheck(uIdx + 200, ref HiIdx);
                    Set_data_tz(RegV_Z[uIdx], uIdx);  //存在するデータを転送
                    if (Base_Z[uIdx] == 0)
                    {
                        data_tz.MaxLength = Keta_XYZU[uIdx];
                    }
                    else
                    {
                        data_tz.MaxLength = 11;
                    }
                }
                else
                {
                    HighLightCheck(uIdx + 300, ref HiIdx);
                    Set_data_tu(RegV_U[uIdx], uIdx);  //存在するデータを転送
                    if (Base_U[uIdx] == 0)
                    {
                        data_tu.MaxLength = Keta_XYZU[uIdx];
                    }
                    else
                    {
                        data_tu.MaxLength = 11;
                    }
                }

                // Focus goes to the selected axis's box with its text selected, so typing replaces
                // the shown value. Each branch returns, so only one box takes focus, and U is the
                // fall-through case.
                if (AxisSel == 0)
                {
                    data_tx.Focus();
                    data_tx.SelectAll();
                    return;
                }
                else if (AxisSel == 1)
                {
                    data_ty.Focus();
                    data_ty.SelectAll();
                    return;
                }
                else if (AxisSel == 2)
                {
                    data_tz.Focus();
                    data_tz.SelectAll();
                    return;
                }

                data_tu.Focus();
                data_tu.SelectAll();
            }
        }

        //----------------------------------------------------------------------------------
        // ライト切り替え関数
        //　　引数：新しく点灯するライト番号、以前点灯ライト番号
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        private void HighLightCheck(int NowIdx, ref int PreIdx)
        {
            //前回のライトを消灯
            if (PreIdx > 1)
            {
                // PreIdx and NowIdx use the axis*100 + register encoding. Because of the > 1
                // guard, X registers 0 and 1 are never lit or cleared, and a NowIdx of 1 or less
                // only clears the previous light. Example: PreIdx 105 turns Reg_Y[5] white.
                if (PreIdx < 100)
                {
                    Reg_X[PreIdx].BackColor = Color.White;
                }
                else if (PreIdx < 200)
                {
                    Reg_Y[PreIdx - 100].BackColor = Color.White;
                }
                else if (PreIdx < 300)
                {
                    Reg_Z[PreIdx - 200].BackColor = Color.White;
                }
                else
                {
                    Reg_U[PreIdx - 300].BackColor = Color.White;
                }
                // PreIdx is reset before the new light is handled. If NowIdx is not lit, the
                // caller's HiIdx ends at -1 rather than naming a white label.
                PreIdx = -1; //前回ライト記憶ラベルクリア
            }
            if (NowIdx > 1)
            {
                //該当レジスタライト点灯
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
                else
                {
                    Reg_U[NowIdx - 300].BackColor = Color.Yellow;
                }
                // The new index is stored through the ref parameter so the next call can turn this
                // label white again.
                PreIdx = NowIdx; //前回ライト記憶ラベル
            }
        }

        //----------------------------------------------------------------------------------
        // 書込みデータ転送関数X座標
        //　　引数：転送するデータ
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        public void Set_data_tx(UInt32 DataVal, int idx)
        {
            // These register indexes are always shown signed through Int2StrS. Indexes 14 and 15
            // are signed only when bit 0x2000 of the axis's register 16 or 17 is set, and every
            // other index is shown unsigned through Int2Str.
            if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 28 || idx == 30 || idx == 32 || idx == 34 || idx == 39 || idx == 41 || idx == 43 || idx == 45 || idx == 47 || idx == 49 || idx == 51 || idx == 53 || idx == 55 || idx == 56)
            {
                data_tx.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_X[idx], 0);     //符号付きデータに変更
            }
            else if (idx == 14)
            {
                // The format of register 14 comes from bit 0x2000 of RegV_X[16], not from DataVal.
                // Example: with RegV_X[16] at 0x2000 the value is shown signed; with 0x0000 it is
                // shown unsigned.
                if ((RegV_X[16] & 0x2000) != 0)
                {
                    data_tx.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_X[idx], 0);     //符号付きデータに変更
                }
                else
                {
                    data_tx.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_X[idx], 0);     //符号なしデータに変更
                }
            }
            else if (idx == 15)
            {
                // Register 15 follows the same rule, using bit 0x2000 of RegV_X[17].
                if ((RegV_X[17] & 0x2000) != 0)
                {
                    data_tx.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_X[idx], 0);     //符号付きデータに変更
                }
                else
                {
                    data_tx.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_X[idx], 0);     //符号なしデータに変更
                }
            }
            else
            {
                data_tx.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_X[idx], 0);     //符号なしデータに変更
            }

            // Base_X 0 means hex: the label shows "h" and 8 characters fit a 32-bit value in hex.
            // Any other value means decimal: the label shows "d" and 11 characters fit
            // "-2147483648".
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

        /// <summary>
        /// This is Set_data_tx for the Y axis. It reads the sign bits from RegV_Y[16] and
        /// RegV_Y[17], takes the base from Base_Y, and fills data_ty and base_ly.
        /// </summary>
        public void Set_data_ty(UInt32 DataVal, int idx)
        {
            if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 28 || idx == 30 || idx == 32 || idx == 34 || idx == 39 || idx == 41 || idx == 43 || idx == 45 || idx == 47 || idx == 49 || idx == 51 || idx == 53 || idx == 55 || idx == 56)
            {
                data_ty.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);     //符号付きデータに変更
            }
            else if (idx == 14)
            {
                if ((RegV_Y[16] & 0x2000) != 0)
                {
                    data_ty.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);     //符号付きデータに変更
                }
                else
                {
                    data_ty.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);     //符号なしデータに変更
                }
            }
            else if (idx == 15)
            {
                if ((RegV_Y[17] & 0x2000) != 0)
                {
                    data_ty.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);     //符号付きデータに変更
                }
                else
                {
                    data_ty.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);     //符号なしデータに変更
                }
            }
            else
            {
                data_ty.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);     //符号なしデータに変更
            }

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

        /// <summary>
        /// Same steps for the Z axis, using RegV_Z, Base_Z, data_tz and base_lz.
        /// </summary>
        public void Set_data_tz(UInt32 DataVal, int idx)
        {
            if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 28 || idx == 30 || idx == 32 || idx == 34 || idx == 39 || idx == 41 || idx == 43 || idx == 45 || idx == 47 || idx == 49 || idx == 51 || idx == 53 || idx == 55 || idx == 56)
            {
                data_tz.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);     //符号付きデータに変更
            }
            else if (idx == 14)
            {
                if ((RegV_Z[16] & 0x2000) != 0)
                {
                    data_tz.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);     //符号付きデータに変更
                }
                else
                {
                    data_tz.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);     //符号なしデータに変更
                }
            }
            else if (idx == 15)
            {
                if ((RegV_Z[17] & 0x2000) != 0)
                {
                    data_tz.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);     //符号付きデータに変更
                }
                else
                {
                    data_tz.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);     //符号なしデータに変更
                }
            }
            else
            {
                data_tz.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);     //符号なしデータに変更
            }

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

        /// <summary>
        /// Same steps for the U axis, using RegV_U, Base_U, data_tu and base_lu.
        /// </summary>
        public void Set_data_tu(UInt32 DataVal, int idx)
        {
            if (idx == 2 || idx == 3 || idx == 18 || idx == 19 || idx == 28 || idx == 30 || idx == 32 || idx == 34 || idx == 39 || idx == 41 || idx == 43 || idx == 45 || idx == 47 || idx == 49 || idx == 51 || idx == 53 || idx == 55 || idx == 56)
            {
                data_tu.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_U[idx], 0);     //符号付きデータに変更
            }
            else if (idx == 14)
            {
                if ((RegV_U[16] & 0x2000) != 0)
                {
                    data_tu.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_U[idx], 0);     //符号付きデータに変更
                }
                else
                {
                    data_tu.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_U[idx], 0);     //符号なしデータに変更
                }
            }
            else if (idx == 15)
            {
                if ((RegV_U[17] & 0x2000) != 0)
                {
                    data_tu.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_U[idx], 0);     //符号付きデータに変更
                }
                else
                {
                    data_tu.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_U[idx], 0);     //符号なしデータに変更
                }
            }
            else
            {
                data_tu.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_U[idx], 0);     //符号なしデータに変更
            }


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
        //----------------------------------------------------------------------------------
        // レジスタマウスボタンクリック処理
        //　　引数：なし
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        private void reg_MouseClick(object sender, MouseEventArgs e)
        {
            int uIdx;
            string uIdx_Str;
            int uAxis_Idx;

            // A right click toggles the clicked register between hex (0) and decimal (1) display
            // for that one axis, without selecting the row.
            if (e.Button == MouseButtons.Right)
            {
                uIdx_Str = ((Label)sender).Tag.ToString();

                // uIdx keeps the axis-encoded value for DispReg, while uAxis_Idx loses the axis
                // offset to index RegW, which all axes share. Example: Tag 312 toggles Base_U[12],
                // redraws with DispReg(312) and sets RCom from RegW[12].
                uIdx = int.Parse(uIdx_Str);
                uAxis_Idx = int.Parse(uIdx_Str);

                // The flag makes reg_dClick ignore the next click it sees. A left button in this
                // handler clears it again.
                MouseButtonR = 1;
                if (uIdx < 100)
                {
                    if (Base_X[uIdx] == 0)
                    {
                        Base_X[uIdx] = 1;
                    }
                    else
                    {
                        Base_X[uIdx] = 0;
                    }
                }
                else if (uIdx < 200)
                {
                    uAxis_Idx -= 100;
                    if (Base_Y[uIdx - 100] == 0)
                    {
                        Base_Y[uIdx - 100] = 1;
                    }
                    else
                    {
                        Base_Y[uIdx - 100] = 0;
                    }
                }
                else if (uIdx < 300)
                {
                    uAxis_Idx -= 200;
                    if (Base_Z[uIdx - 200] == 0)
                    {
                        Base_Z[uIdx - 200] = 1;
                    }
                    else
                    {
                        Base_Z[uIdx - 200] = 0;
                    }
                }
                else
                {
                    uAxis_Idx -= 300;
                    if (Base_U[uIdx - 300] == 0)
                    {
                        Base_U[uIdx - 300] = 1;
                    }
                    else
                    {
                        Base_U[uIdx - 300] = 0;
                    }
                }

                // The label is redrawn right away so it shows the value in its new base.
                DispReg(uIdx);

                RCom = (byte)RegW[uAxis_Idx];

                return;
            }
            // A left button clears any pending right-click flag, so later row clicks select
            // normally.
            if (e.Button == MouseButtons.Left)
            {
                MouseButtonR = 0;
            }
        }
        //----------------------------------------------------------------------------------
        // レジスタアドレスのキーダウンイベント
        //　　引数：なし
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        private void com_t_KeyDown(object sender, KeyEventArgs e)
        {
            int keyInt;
            // KeyCansel is cleared on every key and set to 1 to reject that key. com_t_KeyPress
            // then turns the flag into a suppressed character.
            KeyCansel = 0;
            keyInt = (int)e.KeyCode; //入力文字保存

            // Editing and caret keys return at once and are never rejected.
            if ((e.KeyCode == Keys.Delete) ||
                (e.KeyCode == Keys.Left) ||
                (e.KeyCode == Keys.Right) ||
                (e.KeyCode == Keys.ShiftKey) ||
                (e.KeyCode == Keys.Back))
            {
                return;
            }
            // Return moves focus on to the X value box, or to btn_w when that box is disabled
            // because the code is below 0x80. It then falls through to the check below and is
            // itself rejected.
            if (e.KeyCode == Keys.Return)
            {
                if (data_tx.Enabled == false)
                {
                    btn_w.Focus();
                }
                else
                {
                    data_tx.Focus();
                }
            }

            // Only 0–9 from either key row and A–F pass. KeyCode does not include Shift, so a
            // shifted digit key also passes here; com_t_TextChanged then ignores text that does
            // not parse as hex.
            if (keyInt < (int)Keys.D0 || keyInt > (int)Keys.D9)
            {
                if (keyInt < (int)Keys.NumPad0 || keyInt > (int)Keys.NumPad9)
                {
                    if (keyInt < (int)Keys.A || keyInt > (int)Keys.F)
                    {
                        //　0～9名と0～F以外の場合は文字キャンセル
                        KeyCansel = 1;
                    }
                }
            }


        }
        //----------------------------------------------------------------------------------
        // 　レジスタアドレスのキー押下イベント
        //　　引数：なし
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        private void com_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled in KeyPress keeps the character out of the box. The flag is cleared
            // so it rejects only one character.
            if (KeyCansel == 1) //数字でないキーはキャンセル
            {
                KeyCansel = 0;
                e.Handled = true;
            }
        }

        //----------------------------------------------------------------------------------
        // レジスタアドレスのキー変更イベント
        //　　引数：なし
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        private void com_t_TextChanged(object sender, EventArgs e)
        {
            // Empty text, as while the box is being cleared, leaves RCom and the enabled state of
            // the boxes as they were.
            if (com_t.Text == "") return;
            // The text is parsed as hex; text that is not hex, such as a shifted digit, leaves RCom
            // unchanged. The byte cast keeps only the low 8 bits, so "1FF" gives 0xFF.
            try { RCom = (byte)Convert.ToInt32(com_t.Text, 16); } catch (Exception) { return; }
            // Codes below 0x80 disable all four value boxes, and 0x80 or above enables them.
            // Example: "90" enables them and "10" disables them.
            if (RCom < 0x80) //書込み禁止
            {
                data_tx.Enabled = false;
                data_ty.Enabled = false;
                data_tz.Enabled = false;
                data_tu.Enabled = false;
            }
            else //書込み可能
            {
                data_tx.Enabled = true;
                data_ty.Enabled = true;
                data_tz.Enabled = true;
                data_tu.Enabled = true;
            }
        }

        //----------------------------------------------------------------------------------
        // 設定値のキーダウンイベント X
        //　　引数：なし
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        private void data_tx_KeyDown(object sender, KeyEventArgs e)
        {
            int keyInt;
            int SFlag = 0;
            keyInt = (int)e.KeyCode; //入力文字保存
            // Uses the same KeyCansel scheme as com_t_KeyDown. Here the allowed keys depend on
            // whether base_lx shows "h" or "d" and on the register code in RCom.
            KeyCansel = 0;

            if ((e.KeyCode == Keys.Delete) ||
                (e.KeyCode == Keys.Left) ||
                (e.KeyCode == Keys.Right) ||
                (e.KeyCode == Keys.ShiftKey) ||
                (e.KeyCode == Keys.Back))
            {
                return;
            }

            // Return moves focus to btn_w and is then rejected below, since it is neither a digit
            // nor an allowed minus.
            if (e.KeyCode == Keys.Return)
            {
                btn_w.Focus();
            }
            String sTr;
            String nStr;
            int sLength;
            sTr = data_tx.Text; //入力文字列保存
            sLength = sTr.Length; //入力文字列長さ保存

            // SFlag records that the current text already starts with a minus sign.
            if (sLength != 0)
            {
                if (sTr[0] == '-')  //マイナスを含んでいるかチェック
                {
                    SFlag = 1;
                }
            }

            // Top-row digit keys skip this block unchanged. A number-pad digit is converted below,
            // and every other key is judged by the current base.
            if (keyInt < (int)Keys.D0 || keyInt > (int)Keys.D9)
            {
                if (keyInt < (int)Keys.NumPad0 || keyInt > (int)Keys.NumPad9)
                {
                    // In hex mode only A–F are added to the digits. There is no minus and no range
                    // check in hex.
                    if (base_lx.Text == "h")
                    {
                        if (keyInt < (int)Keys.A || keyInt > (int)Keys.F)
                        {
                            //　0～9名と0～F以外の場合は文字キャンセル
                            KeyCansel = 1;
                        }
                    }
                    else
                    {
                        // In decimal mode the only non-digit allowed is a minus, either 109 from
                        // the number pad or 189 from the main keyboard, typed with the caret at
                        // position 0. Any other key is rejected and jumps to SKIP.
                        if ((data_tx.SelectionStart == 0) &&
                            ((keyInt == 109) || (keyInt == 189)))
                        {
                        }
                        else
                        {
                            KeyCansel = 1;
                            goto SKIP;
                        }

                        // If the text already starts with a minus, another one is allowed only
                        // when it replaces a selection starting at 0, which removes the old sign.
                        if (SFlag == 1) //マイナスを含んでいる時
                        {
                            if (data_tx.SelectionStart > 0 || data_tx.SelectionLength == 0)  //選択位置が先頭以外
                            {
                                KeyCansel = 1;
                                goto SKIP;
                            }
                        }

                        // The minus is kept only for registers whose RCom code is in this signed
                        // list. Both minus key codes become 0x6D so the digit range check further
                        // down is skipped for them.
                        if ((RCom == 0x90) || (RCom == 0x80) || (RCom == 0xA3) ||
                             (RCom == 0xA4) || (RCom == 0xA5) || (RCom == 0xA6) ||
                             (RCom == 0xA7) || (RCom == 0xA8) || (RCom == 0xA9) ||
                             (RCom == 0xAA) || (RCom == 0xAB) || (RCom == 0x8B))   //符号付きレジスタ
                        {
                            keyInt = 0x6D;
                        }
                        else if (RCom == 0x96) //符号付きレジスタ（軸種切替0）
                        {
                            // For codes 0x96 and 0x86, the sign depends on bit 0x2000 of register
                            // 16 or 17 of this axis: when that bit is set, the minus is rejected.
                            if ((RegV_X[16] & 0x2000) != 0)  //符号無し
                            {
                                KeyCansel = 1;
                            }
                            else
                            {
                                keyInt = 0x6D;
                            }
                        }
                        else if (RCom == 0x86) //符号付きレジスタ（軸種切替1）
                        {
                            if ((RegV_X[17] & 0x2000) != 0)  //符号無し
                            {
                                KeyCansel = 1;
                            }
                            else
                            {
                                keyInt = 0x6D;
                            }
                        }
                        else
                        {
                            // Any other code takes no minus, so the key is rejected.
                            KeyCansel = 1;
                        }
                    }
                }
                else
                {
                    // Number-pad digit codes are 48 above the top-row codes (NumPad7 is 103, D7 is
                    // 55). Subtracting 48 gives the character code that Convert.ToChar needs
                    // below.
                    keyInt -= 48; //値0-9にコンバート
                }
            }
        // Every key that got this far, digits included, is checked here. With the caret at 0 in
        // front of an existing minus and nothing selected, the key is rejected, so nothing can be
        // typed before the sign.
        SKIP:
            if ((data_tx.SelectionStart == 0) && (SFlag == 1) && (data_tx.SelectionLength == 0))  //選択位置が先頭て、マイナスを含んでいる時
            {
                KeyCansel = 1;
            }

            // In decimal mode, a digit that passed is checked by building the text it would
            // produce and parsing that text. Minus keys (0x6D) skip this check.
            if (base_lx.Text == "d")          //値の桁を確認
            {
                if ((KeyCansel == 0) &&        //キーキャンセルされていない時
                    (keyInt != 0x6D))
                {
                    if (sLength == 0)    //全く文字が入力されていない時
                    {
                        nStr = Convert.ToChar(keyInt).ToString();
                    }
                    else      //入力文字が複数
                    {
                        int sStart;
                        int sSel;
                        sStart = data_tx.SelectionStart; //入力選択文字開始位置
                        sSel = data_tx.SelectionLength; //入力選択文字長
                        // The new text is the part before the selection, then the typed character,
                        // then the part after the selection. Example: "123" with the caret at 1,
                        // no selection and key 9 gives "1923".
                        nStr = sTr.Substring(0, sStart);
                        nStr += Convert.ToChar(keyInt).ToString();
                        nStr += sTr.Substring(sStart + sSel, (sLength - sStart - sSel));
                    }
                    // WriteDL holds the would-be value as a 64-bit number, so values just past the
                    // 32-bit limits can still be compared.
                    WriteDL = Convert.ToInt64(nStr);
                    // Codes 136 (0x88) and 152 (0x98) accept values up to 0xFFFFFFFF (4294967295).
                    // Every other code must fit a signed 32-bit value. Example: typing 8 after
                    // "214748364" gives 2147483648, which is rejected.
                    if ((RCom == 136) || (RCom == 152)) //データlow
                    {
                        if (WriteDL > 0xffffffff)    //最大値
                        {
                            KeyCansel = 1;
                            return;
                        }
                    }
                    else
                    {
                        if ((WriteDL > 2147483647) || (WriteDL < -2147483648))    //最大値
                        {
                            KeyCansel = 1;
                        }
                    }
                }
            }
        }

        //----------------------------------------------------------------------------------
        // 設定値のキーダウンイベント Y
        //　　引数：なし
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        private void data_ty_KeyDown(object sender, KeyEventArgs e)
        {
            // Same filter as data_tx_KeyDown, but using data_ty, base_ly and RegV_Y[16] and [17].
            // RCom, KeyCansel and WriteDL are the same shared fields.
            KeyCansel = 0;
            int keyInt;
            int SFlag = 0;
            keyInt = (int)e.KeyCode; //入力文字保存

            if ((e.KeyCode == Keys.Delete) ||
                (e.KeyCode == Keys.Left) ||
                (e.KeyCode == Keys.Right) ||
                (e.KeyCode == Keys.ShiftKey) ||
                (e.KeyCode == Keys.Back))
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                btn_w.Focus();
            }
            String sTr;
            String nStr;
            int sLength;
            sTr = data_ty.Text; //入力文字列保存
            sLength = sTr.Length; //入力文字列長さ保存

            if (sLength != 0)
            {
                if (sTr[0] == '-')  //マイナスを含んでいるかチェック
                {
                    SFlag = 1;
                }
            }

            if (keyInt < (int)Keys.D0 || keyInt > (int)Keys.D9)
            {
                if (keyInt < (int)Keys.NumPad0 || keyInt > (int)Keys.NumPad9)
                {
                    if (base_ly.Text == "h")
                    {
                        if (keyInt < (int)Keys.A || keyInt > (int)Keys.F)
                        {
                            //　0～9名と0～F以外の場合は文字キャンセル
                            KeyCansel = 1;
                        }
                    }
                    else
                    {
                        // A decimal minus is accepted only at the start of data_ty, exactly as for
                        // X.
                        if ((data_ty.SelectionStart == 0) &&
                            ((keyInt == 109) || (keyInt == 189)))
                        {
                        }
                        else
                        {
                            KeyCansel = 1;
                            goto SKIP;
                        }

                        if (SFlag == 1) //マイナスを含んでいる時
                        {
                            if (data_ty.SelectionStart > 0 || data_ty.SelectionLength == 0)  //選択位置が先頭以外
                            {
                                KeyCansel = 1;
                                goto SKIP;
                            }
                        }

                        if ((RCom == 0x90) || (RCom == 0x80) || (RCom == 0xA3) ||
                             (RCom == 0xA4) || (RCom == 0xA5) || (RCom == 0xA6) ||
                             (RCom == 0xA7) || (RCom == 0xA8) || (RCom == 0xA9) ||
                             (RCom == 0xAA) || (RCom == 0xAB) || (RCom == 0x8B))   //符号付きレジスタ
                        {
                            keyInt = 0x6D;
                        }
                        else if (RCom == 0x96) //符号付きレジスタ（軸種切替0）
                        {
                            // The sign bit is read from the Y axis's own register 16 or 17.
                            if ((RegV_Y[16] & 0x2000) != 0)  //符号無し
                            {
                                KeyCansel = 1;
                            }
                            else
                            {
                                keyInt = 0x6D;
                            }
                        }
                        else if (RCom == 0x86) //符号付きレジスタ（軸種切替1）
                        {
                            if ((RegV_Y[17] & 0x2000) != 0)  //符号無し
                            {
                                KeyCansel = 1;
                            }
                            else
                            {
                                keyInt = 0x6D;
                            }
                        }
                        else
                        {
                            KeyCansel = 1;
                        }
                    }
                }
                else
                {
                    keyInt -= 48; //値0-9にコンバート
                }
            }
        // This blocks typing in front of an existing leading minus in data_ty.
        SKIP:
            if ((data_ty.SelectionStart == 0) && (SFlag == 1) && (data_ty.SelectionLength == 0))  //選択位置が先頭て、マイナスを含んでいる時
            {
                KeyCansel = 1;
            }

            if (base_ly.Text == "d")          //値の桁を確認
            {
                if ((KeyCansel == 0) &&        //キーキャンセルされていない時
                    (keyInt != 0x6D))
                {
                    if (sLength == 0)    //全く文字が入力されていない時
                    {
                        nStr = Convert.ToChar(keyInt).ToString();
                    }
                    else      //入力文字が複数
                    {
                        int sStart;
                        int sSel;
                        sStart = data_ty.SelectionStart; //入力選択文字開始位置
                        sSel = data_ty.SelectionLength; //入力選択文字長
                        nStr = sTr.Substring(0, sStart);
                        nStr += Convert.ToChar(keyInt).ToString();
                        nStr += sTr.Substring(sStart + sSel, (sLength - sStart - sSel));
                    }
                    // The would-be Y value is range-checked the same way as X, by register code.
                    WriteDL = Convert.ToInt64(nStr);
                    if ((RCom == 136) || (RCom == 152)) //データlow
                    {
                        if (WriteDL > 0xffffffff)    //最大値
                        {
                            KeyCansel = 1;
                            return;
                        }
                    }
                    else
                    {
                        if ((WriteDL > 2147483647) || (WriteDL < -2147483648))    //最大値
                        {
                            KeyCansel = 1;
                        }
                    }
                }
            }
        }

        //----------------------------------------------------------------------------------
        // 設定値のキーダウンイベント
        //　　引数：なし
        //　　戻値：なし
        //----------------------------------------------------------------------------------
        private void data_tz_KeyDown(object sender, KeyEventArgs e)
        {
            // Same filter as data_tx_KeyDown, but using data_tz, base_lz and RegV_Z[16] and [17].
            KeyCansel = 0;
            int keyInt;
            int SFlag = 0;
            keyInt = (int)e.KeyCode; //入力文字保存

            if ((e.KeyCode == Keys.Delete) ||
                (e.KeyCode == Keys.Left) ||
                (e.KeyCode == Keys.Right) ||
                (e.KeyCode == Keys.ShiftKey) ||
                (e.KeyCode == Keys.Back))
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                btn_w.Focus();
            }
            String sTr;
            String nStr;
            int sLength;
            sTr = data_tz.Text; //入力文字列保存
            sLength = sTr.Length; //入力文字列長さ保存

            if (sLength != 0)
            {
                if (sTr[0] == '-')  //マイナスを含んでいるかチェック
                {
                    SFlag = 1;
                }
            }

            if (keyInt < (int)Keys.D0 || keyInt > (int)Keys.D9)
            {
                if (keyInt < (int)Keys.NumPad0 || keyInt > (int)Keys.NumPad9)
                {
                    if (base_lz.Text == "h")
                    {
                        if (keyInt < (int)Keys.A || keyInt > (int)Keys.F)
                        {
                            //　0～9名と0～F以外の場合は文字キャンセル
                            KeyCansel = 1;
                        }
                    }
                    else
                    {
                        if ((data_tz.SelectionStart == 0) &&
                            ((keyInt == 109) || (keyInt == 189)))
                        {
                        }
                        else
                        {
                            KeyCansel = 1;
                            goto SKIP;
                        }

                        if (SFlag == 1) //マイナスを含んでいる時
                        {
                            if (data_tz.SelectionStart > 0 || data_tz.SelectionLength == 0)  //選択位置が先頭以外
                            {
                                KeyCansel = 1;
                                goto SKIP;
                            }
                        }

                        if ((RCom == 0x90) || (RCom == 0x80) || (RCom == 0xA3) ||
                             (RCom == 0xA4) || (RCom == 0xA5) || (RCom == 0xA6) ||
                             (RCom == 0xA7) || (RCom == 0xA8) || (RCom == 0xA9) ||
                             (RCom == 0xAA) || (RCom == 0xAB) || (RCom == 0x8B))   //符号付きレジスタ
                        {
                            keyInt = 0x6D;
                        }
                        else if (RCom == 0x96) //符号付きレジスタ（軸種切替0）
                        {
                            // The sign bit is read from the Z axis's own register 16 or 17.
                            if ((RegV_Z[16] & 0x2000) != 0)  //符号無し
                            {
                                KeyCansel = 1;
                            }
                            else
                            {
                                keyInt = 0x6D;
                            }
                        }
                        else if (RCom == 0x86) //符号付きレジスタ（軸種切替1）
                        {
                            if ((RegV_Z[17] & 0x2000) != 0)  //符号無し
                            {
                                KeyCansel = 1;
                            }
                            else
                            {
                                keyInt = 0x6D;
                            }
                        }
                        else
                        {
                            KeyCansel = 1;
                        }
                    }
                }
                else
                {
                    keyInt -= 48; //値0-9にコンバート
                }
            }
        // This blocks typing in front of an existing leading minus in data_tz.
        SKIP:
            if ((data_tz.SelectionStart == 0) && (SFlag == 1) && (data_tz.SelectionLength == 0))  //選択位置が先頭て、マイナスを含んでいる時
            {
                KeyCansel = 1;
            }

            if (base_lz.Text == "d")          //値の桁を確認
            {
                if ((KeyCansel == 0) &&        //キーキャンセルされていない時
                    (keyInt != 0x6D))
                {
                    if (sLength == 0)    //全く文字が入力されていない時
                    {
                        nStr = Convert.ToChar(keyInt).ToString();
                    }
                    else      //入力文字が複数
                    {
                        int sStart;
                        int sSel;
                        sStart = data_tz.SelectionStart; //入力選択文字開始位置
                        sSel = data_tz.SelectionLength; //入力選択文字長
                        nStr = sTr.Substring(0, sStart);
                        nStr += Convert.ToChar(keyInt).ToString();
                        nStr += sTr.Substring(sStart + sSel, (sLength - sStart - sSel));
                    }
                    // The would-be Z value is parsed and range-checked by register code, as for X.
                    WriteDL = Convert.ToInt64(nStr);
                    if ((RCom == 136) || (RCom == 152)) //データlow
                    {
                        if (WriteDL > 0xffffffff)    //最大値
                        {
                            KeyCansel = 1;
                            return;
                        }
                    }
                    else
                    {
                        if ((WriteDL > 2147483647) || (WriteDL < -2147483648))    //最大値
                        {
                            KeyCansel = 1;
                        }
                    }
                }
            }
        }
    }
}
