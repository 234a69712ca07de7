/*
 * Keeps a grid of per-axis register labels in step with cached register values and lets the user
 * compose a command byte and a 32-bit data value, then queues them for the device.
 * AllRegisterDataDisp redraws registers whose value changed; clicks on a register label either
 * select it or flip its hex/decimal base; the key handlers filter what may be typed into the
 * command box com_t and the four data boxes; btn_w_Click reads those boxes and piles up register
 * data and command bytes for each checked axis through hZENBETEC, then sets CommFlag and starts
 * timer1. Registers are addressed by one combined index: 0–99 for X, 100–199 for Y, 200–299 for Z
 * and 300 and above for U, with the register number being what remains after subtracting the
 * offset. RCom holds the current command byte and is shared by the click handlers,
 * com_t_TextChanged, the data-box key filters and the write button. KeyCansel carries a reject
 * decision from a KeyDown handler to a KeyPress handler such as com_t_KeyPress.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace DALREDOR
{
	public partial class Form22 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Redraws the register labels whose cached value differs from the copy last shown, for the
        /// axes the current device has and the user has ticked. Each RegV_* array is compared with
        /// its shadow RegV_S* array; on a mismatch DispReg receives the combined index and the
        /// shadow is updated, so a register is drawn once per change. Example: with RegV_Y[5] =
        /// 0x10 and RegV_SY[5] = 0 on a two-axis device with Y ticked, DispReg(105) runs and
        /// RegV_SY[5] becomes 0x10, so the next call skips it.
        /// </summary>
        public void AllRegisterDataDisp()
        {
            int i;

            // Nothing is drawn unless the last FTDI status is FT_OK. The shadow arrays are left
            // untouched in that case, so pending changes are still drawn on a later call once the
            // status is FT_OK again.
            if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                // The axis count of device dno picks the axes: 1 covers X, 2 covers X and Y, and 4
                // covers all four. A count of 3, or any other value, draws nothing here.
                switch (fm1.AxisNum[dno])
                {
                    case 1:
                        if(cb_axis_x.Checked)
                        {
                            // MaxReg bounds every per-axis loop, so each RegV and RegV_S array
                            // must hold at least MaxReg entries.
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_X[i] != RegV_SX[i])
                                {
                                    DispReg(i);        /*Disp Register Data X,Y,Z,U*/
                                    // The shadow is updated after DispReg, which is what keeps the
                                    // same register from being redrawn on the next call.
                                    RegV_SX[i] = RegV_X[i];
                                }
                            }
                        }
                        break;
                    case 2:
                        if (cb_axis_x.Checked)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_X[i] != RegV_SX[i])
                                {
                                    DispReg(i);        /*Disp Register Data X,Y,Z,U*/
                                    RegV_SX[i] = RegV_X[i];
                                }
                            }
                        }


                        if (cb_axis_y.Checked)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_Y[i] != RegV_SY[i])
                                {
                                    // Y registers are drawn with an offset of 100. This lets
                                    // DispReg tell the axis from the index, using the same ranges
                                    // reg_dClick uses to decode a label's Tag.
                                    DispReg(i + 100);
                                    RegV_SY[i] = RegV_Y[i];
                                }
                            }
                        }
                        break;
                    // A count of 3 lands here and leaves every label as it is.
                    case 3:
                        break;
                    case 4:
                        if (cb_axis_x.Checked)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_X[i] != RegV_SX[i])
                                {
                                    DispReg(i);        /*Disp Register Data X,Y,Z,U*/
                                    RegV_SX[i] = RegV_X[i];
                                }
                            }
                        }


                        if (cb_axis_y.Checked)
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

                        if (cb_axis_z.Checked)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_Z[i] != RegV_SZ[i])
                                {
                                    // Z registers use offset 200.
                                    DispReg(i + 200);
                                    RegV_SZ[i] = RegV_Z[i];
                                }
                            }
                        }

                        if (cb_axis_u.Checked)
                        {
                            for (i = 0; i < MaxReg; i++)
                            {
                                if (RegV_U[i] != RegV_SU[i])
                                {
                                    // U registers use offset 300, the range that HighLightCheck
                                    // and reg_MouseClick decode as U.
                                    DispReg(i + 300);
                                    RegV_SU[i] = RegV_U[i];
                                }
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Selects the register whose label raised the event. It decodes the combined index from
        /// the label's Tag and ticks the matching axis box. If the register has a write command, it
        /// also fills com_t with that command and the axis data box with the current value,
        /// highlights the label and focuses the box. When the RegW entry is 0 or less, only the
        /// axis box, AxisSel and gidx change.
        /// </summary>
        private void reg_dClick(object sender, System.EventArgs e)
        {
            Label tlab = (Label)sender;
            string idx = (string)tlab.Tag;
            // The Tag must hold a decimal integer string; int.Parse throws on anything else.
            int idx2 = int.Parse(idx);
            // MouseButtonR is set by reg_MouseClick on a right click. While it is set, this event
            // is treated as part of that right-button action: the flag is cleared and no selection
            // is made.
            if (MouseButtonR == 1)
            {
                MouseButtonR = 0;
                return;
            }

            // The combined index is split into axis and register number; e.g. Tag "215" gives
            // AxisSel 2, ticks Z and leaves idx2 at 15.
            if (idx2 < 100)
            {
                AxisSel = 0;
                cb_axis_x.Checked = true;
            }
            else if (idx2 < 200)
            {
                idx2 -= 100;
                AxisSel = 1;
                cb_axis_y.Checked = true;
            }
            else if (idx2 < 300)
            {
                idx2 -= 200;
                AxisSel = 2;
                cb_axis_z.Checked = true;
            }
            else
            {
                idx2 -= 300;
                AxisSel = 3;
                cb_axis_u.Checked = true;
            }

            // gidx keeps the plain register number, without the axis offset.
            gidx = idx2;
            // RegW holds a write command byte per plain register number, and all four axes read
            // the same entry.
            if (RegW[idx2] > 0)
            {
                // The command is shown as two uppercase hex digits, so 0x96 becomes "96". Changing
                // the text raises TextChanged, and RCom is also assigned directly just below.
                com_t.Text = string.Format("{0:X2}", RegW[idx2]);
                RCom = (byte)RegW[idx2];

                if (AxisSel == 0)
                {
                    // The highlight moves to this label, and HiIdx remembers it so the next
                    // selection can clear it.
                    HighLightCheck(idx2, ref HiIdx);

                    // Set_data_tx fills the box and sets its MaxLength. The assignment just below
                    // runs afterwards and so takes precedence.
                    Set_data_tx(RegV_X[idx2], idx2);
                    // In hex mode, the box length comes from Keta_XYZU for this register instead
                    // of the fixed 8 set by Set_data_tx. Decimal mode keeps 11.
                    if (Base_X[idx2] == 0)
                    {
                        data_tx.MaxLength = Keta_XYZU[idx2];
                    }
                    else
                    {
                        data_tx.MaxLength = 11;
                    }
                }
                else if (AxisSel == 1)
                {
                    // Y, Z and U pass their combined index, with the offset added back, so that
                    // HighLightCheck paints the label on the right axis.
                    HighLightCheck(idx2+100, ref HiIdx);
                    Set_data_ty(RegV_Y[idx2], idx2);
                    if (Base_Y[idx2] == 0)
                    {
                        data_ty.MaxLength = Keta_XYZU[idx2];
                    }
                    else
                    {
                        data_ty.MaxLength = 11;
                    }
                }
                else if (AxisSel == 2)
                {
                    HighLightCheck(idx2+200, ref HiIdx);
                    Set_data_tz(RegV_Z[idx2], idx2);
                    if (Base_Z[idx2] == 0)
                    {
                        data_tz.MaxLength = Keta_XYZU[idx2];
                    }
                    else
                    {
                        data_tz.MaxLength = 11;
                    }
                }
                else
                {
                    HighLightCheck(idx2+300, ref HiIdx);
                    Set_data_tu(RegV_U[idx2], idx2);
                    if (Base_U[idx2] == 0)
                    {
                        data_tu.MaxLength = Keta_XYZU[idx2];
                    }
                    else
                    {
                        data_tu.MaxLength = 11;
                    }
                }

                // Focusing the box and selecting all its text lets the next keystroke replace the
                // shown value rather than append to it.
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

        /// <summary>
        /// Moves the yellow highlight between register labels. The label at PreIdx goes back to
        /// white and the label at NowIdx turns yellow. PreIdx is updated by reference, so the
        /// caller's field always tracks the highlighted label. Both indices are combined indices,
        /// decoded into Reg_X, Reg_Y, Reg_Z or Reg_U using the same 100-wide ranges used elsewhere.
        /// </summary>
        private void HighLightCheck(int NowIdx, ref int PreIdx)
        {
            // Only indices above 1 are handled. This makes -1 mean "nothing highlighted", and it
            // means X registers 0 and 1 are never painted or cleared.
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
                else if (PreIdx < 300)
                {
                    Reg_Z[PreIdx - 200].BackColor = Color.White;
                }
                else
                {
                    Reg_U[PreIdx - 300].BackColor = Color.White;

                }
                // PreIdx is reset before painting so that, if NowIdx is 1 or less, nothing stays
                // recorded as highlighted.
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
                else
                {
                    Reg_U[NowIdx - 300].BackColor = Color.Yellow;
                }
                // Recording NowIdx lets the next call restore this label to white; e.g. after
                // calls with 105 and then 7, Reg_Y[5] is white and Reg_X[7] is yellow.
                PreIdx = NowIdx;
            }
        }

        /// <summary>
        /// Shows an X register value in data_tx and sets the base label and maximum length to match
        /// the register's base. The register number picks the formatter. The listed numbers use
        /// Int2StrS. Numbers 14 and 15 use Int2StrS only when bit 0x2000 is set in register 16 or
        /// 17 respectively. Every other number uses Int2Str. Base_X 0 means hex, shown as "h" with
        /// 8 characters (enough for 32 bits); any other value means decimal, "d" with 11 characters
        /// (enough for "-2147483648").
        /// </summary>
        public void Set_data_tx(UInt32 DataVal, int idx)
        {
            if (idx == 2 || idx == 3 || idx == 18 || idx == 19 ||
                idx == 27 || idx == 29 || idx == 31 ||
                idx == 32 || idx == 33 || idx == 34 ||
                idx == 36 || idx == 38 || idx == 40 || idx == 42)
            {
                data_tx.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_X[idx], 0);
            }
            else if (idx == 14)
            {
                // Register 14 depends on bit 0x2000 of register 16. The X key filter checks the
                // same bit before allowing a minus sign under command 0x96.
                if ((RegV_X[16] & 0x2000) != 0)
                {
                    data_tx.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_X[idx], 0);
                }
                else
                {
                    data_tx.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_X[idx], 0);
                }
            }
            else if (idx == 15)
            {
                // Register 15 follows bit 0x2000 of register 17, which the key filter checks for
                // command 0x86.
                if ((RegV_X[17] & 0x2000) != 0)
                {
                    data_tx.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_X[idx], 0);
                }
                else
                {
                    data_tx.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_X[idx], 0);
                }
            }
            else
            {
                data_tx.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_X[idx], 0);
            }

            // The "h" or "d" set here, rather than Base_X itself, is what the key filter and
            // btn_w_Click compare against when choosing between hex and decimal handling.
            if (Base_X[idx] == 0)
            {
                base_lx.Text = "h"; ;

                data_tx.MaxLength = 8;

            }
            else
            {
                base_lx.Text = "d";
                data_tx.MaxLength = 11;
            }
        }
        /// <summary>
        /// Y counterpart of Set_data_tx. It makes the same formatter choice, using Base_Y and bit
        /// 0x2000 of RegV_Y[16] and RegV_Y[17], and fills data_ty and base_ly.
        /// </summary>
        public void Set_data_ty(UInt32 DataVal, int idx)
        {
            if (idx == 2 || idx == 3 || idx == 18 || idx == 19 ||
                idx == 27 || idx == 29 || idx == 31 ||
                idx == 32 || idx == 33 || idx == 34 ||
                idx == 36 || idx == 38 || idx == 40 || idx == 42)
            {
                data_ty.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);
            }
            else if (idx == 14)
            {
                // As for X, register 14 on Y is formatted through Int2StrS while bit 0x2000 of Y
                // register 16 is set.
                if ((RegV_Y[16] & 0x2000) != 0)
                {
                    data_ty.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);
                }
                else
                {
                    data_ty.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);
                }
            }
            else if (idx == 15)
            {
                if ((RegV_Y[17] & 0x2000) != 0)
                {
                    data_ty.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);
                }
                else
                {
                    data_ty.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);
                }
            }
            else
            {
                data_ty.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Y[idx], 0);
            }

            if (Base_Y[idx] == 0)
            {
                base_ly.Text = "h"; ;
                data_ty.MaxLength = 8;
            }
            else
            {
                base_ly.Text = "d";
                data_ty.MaxLength = 11;
            }

        }
        /// <summary>
        /// Z counterpart of Set_data_tx. It uses Base_Z and Z registers 16 and 17, and fills
        /// data_tz and base_lz.
        /// </summary>
        public void Set_data_tz(UInt32 DataVal, int idx)
        {
            if (idx == 2 || idx == 3 || idx == 18 || idx == 19 ||
                idx == 27 || idx == 29 || idx == 31 ||
                idx == 32 || idx == 33 || idx == 34 ||
                idx == 36 || idx == 38 || idx == 40 || idx == 42)
            {
                data_tz.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);
            }
            else if (idx == 14)
            {
                if ((RegV_Z[16] & 0x2000) != 0)
                {
                    data_tz.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);
                }
                else
                {
                    data_tz.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);
                }
            }
            else if (idx == 15)
            {
                if ((RegV_Z[17] & 0x2000) != 0)
                {
                    data_tz.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);
                }
                else
                {
                    data_tz.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);
                }
            }
            else
            {
                data_tz.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_Z[idx], 0);
            }

            if (Base_Z[idx] == 0)
            {
                base_lz.Text = "h"; ;
                data_tz.MaxLength = 8;
            }
            else
            {
                base_lz.Text = "d";
                data_tz.MaxLength = 11;
            }
        }
        /// <summary>
        /// U counterpart of Set_data_tx. It uses Base_U and U registers 16 and 17, and fills
        /// data_tu and base_lu.
        /// </summary>
        public void Set_data_tu(UInt32 DataVal, int idx)
        {
            if (idx == 2 || idx == 3 || idx == 18 || idx == 19 ||
                idx == 27 || idx == 29 || idx == 31 ||
                idx == 32 || idx == 33 || idx == 34 ||
                idx == 36 || idx == 38 || idx == 40 || idx == 42)
            {
                data_tu.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_U[idx], 0);
            }
            else if (idx == 14)
            {
                if ((RegV_U[16] & 0x2000) != 0)
                {
                    data_tu.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_U[idx], 0);
                }
                else
                {
                    data_tu.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_U[idx], 0);
                }
            }
            else if (idx == 15)
            {
                if ((RegV_U[17] & 0x2000) != 0)
                {
                    data_tu.Text = Int2StrS(DataVal, Keta_XYZU[idx], Base_U[idx], 0);
                }
                else
                {
                    data_tu.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_U[idx], 0);
                }
            }
            else
            {
                data_tu.Text = Int2Str(DataVal, Keta_XYZU[idx], Base_U[idx], 0);
            }


            if (Base_U[idx] == 0)
            {
                base_lu.Text = "h"; ;
                data_tu.MaxLength = 8;
            }
            else
            {
                base_lu.Text = "d";
                data_tu.MaxLength = 11;
            }

        }
        /// <summary>
        /// A right click on a register label flips that register's base between hex (0) and decimal
        /// (1), redraws the label, and loads the register's write command into RCom. It also sets
        /// MouseButtonR so that reg_dClick ignores the same action. A left click clears the flag so
        /// a later double-click selects normally.
        /// </summary>
        private void reg_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Label tlab = (Label)sender;
                string idx = (string)tlab.Tag;
                int idx2 = int.Parse(idx);
                // idx2 keeps the combined index for DispReg, while idx3 is reduced to the plain
                // register number used to index RegW.
                int idx3 = int.Parse(idx);
                MouseButtonR = 1;

                if (idx2 < 100)
                {
                    // Any nonzero base becomes 0 and 0 becomes 1, so repeated right clicks
                    // alternate between the two bases.
                    if (Base_X[idx2] == 0) Base_X[idx2] = 1; else Base_X[idx2] = 0;
                }
                else if (idx2 < 200)
                {
                    idx3 -= 100;
                    if (Base_Y[idx2 - 100] == 0) Base_Y[idx2 - 100] = 1; else Base_Y[idx2 - 100] = 0;
                }
                else if (idx2 < 300)
                {
                    idx3 -= 200;
                    if (Base_Z[idx2 - 200] == 0) Base_Z[idx2 - 200] = 1; else Base_Z[idx2 - 200] = 0;
                }
                else
                {
                    idx3 -= 300;
                    if (Base_U[idx2 - 300] == 0) Base_U[idx2 - 300] = 1; else Base_U[idx2 - 300] = 0;
                }

                // The redraw uses the combined index. For example, Tag "312" toggles Base_U[12],
                // calls DispReg(312), and then sets RCom from RegW[12].
                DispReg(idx2);
                RCom = (byte)RegW[idx3];
            }
            else if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Clearing the flag here lets a left-button double-click reach the selection code
                // in reg_dClick.
                MouseButtonR = 0;
            }
        }
        /// <summary>
        /// Limits the command box to hex digits: top-row digits (0x30–0x39), keypad digits
        /// (0x60–0x69) and A–F (0x41–0x46). Any other key sets KeyCansel, so com_t_KeyPress drops
        /// its character.
        /// </summary>
        private void com_t_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int kcode = (int)e.KeyCode;
            // KeyCansel is cleared on every key so a reject from the previous key does not carry
            // over.
            KeyCansel = 0;

            // Editing and cursor keys pass without any check.
            if (e.KeyCode == System.Windows.Forms.Keys.Delete ||
                e.KeyCode == System.Windows.Forms.Keys.Left ||
                e.KeyCode == System.Windows.Forms.Keys.Right ||
                e.KeyCode == System.Windows.Forms.Keys.ShiftKey ||
                e.KeyCode == System.Windows.Forms.Keys.Back)
                return;
            // Enter moves focus to the X data box when it is enabled, otherwise straight to the
            // write button. It then falls through to the filter below, which rejects 0x0D, so its
            // character is dropped as well.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // A disabled data_tx means the current command takes no data (see
                // com_t_TextChanged), so the user goes directly to writing.
                if ((data_tx.Enabled == false))
                    btn_w.Focus();
                else
                    data_tx.Focus();

            }
            // Each test only narrows the range further; a key is rejected only if it is outside
            // all three ranges.
            if ((kcode < 0x30) || (0x39 < kcode))
                if ((kcode < 0x60) || (0x69 < kcode))
                    if ((kcode < 0x41) || (0x46 < kcode))
                        KeyCansel = 1;
        }
        /// <summary>
        /// Consumes the KeyDown decision. A rejected key is marked handled, which keeps its
        /// character out of the box, and the flag is cleared.
        /// </summary>
        private void com_t_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (KeyCansel == 1)
            {
                KeyCansel = 0;
                e.Handled = true;
            }
        }
        /// <summary>
        /// Parses com_t as hex into RCom. It enables the four data boxes only for commands 0x80 and
        /// above; e.g. "05" disables them and "96" enables them.
        /// </summary>
        private void com_t_TextChanged(object sender, EventArgs e)
        {
            // An empty box leaves RCom and the boxes as they were.
            if (com_t.Text == "")
                return;
            // Text that is not valid hex leaves RCom unchanged. In an unchecked context, the cast
            // keeps the low byte of the parsed number.
            try { RCom = (byte)Convert.ToInt32(com_t.Text, 16); } catch (Exception) { return; }
            // Commands below 0x80 carry no data. btn_w_Click relies on this, because it skips a
            // disabled box when piling up data.
            if (RCom < 0x80)
            {
                data_tx.Enabled = false;
                data_ty.Enabled = false;
                data_tz.Enabled = false;
                data_tu.Enabled = false;
            }
            else
            {
                data_tx.Enabled = true;
                data_ty.Enabled = true;
                data_tz.Enabled = true;
                data_tu.Enabled = true;
            }
        }

        /// <summary>
        /// Filters keys for the X data box. In hex mode ("h"), only digits and A–F pass. In decimal
        /// mode, digits pass, and a minus sign passes only at the start of the text, only when no
        /// minus is there or the existing one is selected, and only for commands that accept
        /// negative values; every other key is rejected. In decimal mode, a digit is also rejected
        /// if the text it would produce is out of range. The result is left in KeyCansel.
        /// </summary>
        private void data_tx_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // minus_f records whether the current text already starts with '-'.
            int kcode, minus_f = 0;
            KeyCansel = 0;

            kcode = (int)e.KeyCode;

            if (e.KeyCode == System.Windows.Forms.Keys.Delete ||
                e.KeyCode == System.Windows.Forms.Keys.Left ||
                e.KeyCode == System.Windows.Forms.Keys.Right ||
                e.KeyCode == System.Windows.Forms.Keys.ShiftKey ||
                e.KeyCode == System.Windows.Forms.Keys.Back)
                return;
            // Enter moves focus to the write button. Like other non-digit keys, it is then
            // rejected below, so no character is inserted.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                btn_w.Focus();

            // The text and selection are read before the key takes effect, so the checks below
            // work on a prediction of the text after the key.
            string tt_str = data_tx.Text;
            String tt_str2;
            int ml = tt_str.Length;

            if ((ml != 0) && (tt_str[0] == '-'))
                minus_f = 1;

            // The else at the end pairs with the keypad test, not with this one. Keypad digits
            // 0x60–0x69 are shifted down by 0x30 to the character codes '0'–'9', while top-row
            // digits already equal those codes; e.g. NumPad5 (0x65) becomes 0x35, which is '5'.
            if ((kcode < 0x30) || (0x39 < kcode))
                if ((kcode < 0x60) || (0x69 < kcode))
                    if (base_lx.Text == "h")
                    {
                        // In hex mode, key codes 0x41–0x46 are A–F. Letters outside that range,
                        // and every other key, are rejected.
                        if ((kcode < 0x41) || (0x46 < kcode))
                            KeyCansel = 1;
                    }
                    else
                    {
                        // In decimal mode, the only non-digit keys considered are the keypad minus
                        // (0x6D) and the main-keyboard minus (0xBD).
                        switch (kcode)
                        {
                            case 0x6D:      /*numpad - PM23.2.8*/
                            case 0xBD:      /*keybord - PM23.2.8*/
                                {
                                    // A minus is refused anywhere but at the start of the text.
                                    if(data_tx.SelectionStart > 0)
                                    {
                                        KeyCansel = 1;
                                        break;
                                    }

                                    // With the caret at the start and a minus already present, a
                                    // second minus is refused unless the existing one is selected
                                    // and so would be replaced.
                                    if (minus_f == 1)
                                    {
                                        if ((data_tx.SelectionStart > 0)
                                            || (data_tx.SelectionLength == 0))
                                        {
                                            KeyCansel = 1;
                                            break;
                                        }
                                    }
                                    // These commands always accept a negative value. kcode becomes
                                    // 0x2D, the code of '-', which the range check below skips.
                                    if ((RCom == 0x90) || (RCom == 0x80) || (RCom == 0xA3) || (RCom == 0xA4) ||
                                        (RCom == 0xA7) || (RCom == 0xA8) || (RCom == 0xA9) || (RCom == 0xAA))
                                        kcode = 0x2D;
                                    else if (RCom == 0x96)           //Write current position counter
                                    {
                                        // Under command 0x96, a minus is refused while bit 0x2000
                                        // of X register 16 is set. This is the same bit that makes
                                        // Set_data_tx choose Int2StrS for register 14.
                                        if ((RegV_X[16] & 0x2000) != 0)
                                        {
                                            KeyCansel = 1;
                                        }
                                        else
                                            kcode = 0x2D;
                                    }
                                    else if (RCom == 0x86)       //Write CC counter
                                    {
                                        // Command 0x86 likewise depends on bit 0x2000 of X
                                        // register 17, which also decides the formatter for
                                        // register 15.
                                        if ((RegV_X[17] & 0x2000) != 0)
                                        {
                                            KeyCansel = 1;
                                        }
                                        else
                                            kcode = 0x2D;
                                    }
                                    else
                                        KeyCansel = 1;

                                    break;
                                }
                            // In decimal mode, every other key, letters included, is rejected.
                            default:
                                KeyCansel = 1;
                                break;
                        }
                    }
            else
                kcode = kcode - 0x30;

            // No key may be inserted in front of an existing minus sign unless part of the text is
            // selected.
            if ((data_tx.SelectionStart == 0) && (minus_f == 1) && (data_tx.SelectionLength ==0))
                KeyCansel = 1;


            // The range check runs only in decimal mode and only for a key that has not already
            // been rejected.
            if ((base_lx.Text == "d") && (KeyCansel == 0))
            {
                if (kcode != 0x2D)
                {
                    // The predicted text is the part before the selection, then the new character,
                    // then the part after the selection. For example, "123" with the caret after
                    // "1" and no selection, plus key 9, gives "1923"; with "23" selected it gives
                    // "19".
                    if (ml == 0)
                        tt_str2 = Convert.ToChar(kcode) + "";
                    else
                    {
                        int start_t = data_tx.SelectionStart;
                        int Length_t = data_tx.SelectionLength;
                        tt_str2 = tt_str.Substring(0, start_t);
                        tt_str2 += Convert.ToChar(kcode);
                        tt_str2 += tt_str.Substring(start_t + Length_t, ml - start_t - Length_t);
                    }
                    // The prediction is parsed as a 64-bit number so that values just past the
                    // 32-bit limits are seen as they are.
                    WriteDL = Convert.ToInt64(tt_str2);
                    // For commands 0x88 and 0x98, the value is cast to unsigned 32 bits and
                    // anything above 0x80000000 is rejected. So 2147483648 passes and 2147483649
                    // does not, and the early return leaves KeyCansel set.
                    if ((RCom == 0x88) || (RCom == 0x98))  /*CC counter,current position counter PM23.2.9*/
                    {
                        if ((UInt32)WriteDL > 0x80000000)
                        {
                            KeyCansel = 1;
                            return;
                        }
                    }
                    else
                    {
                        // Every other command keeps the value within -2147483648 to 2147483647.
                        // For example, appending a digit to "2147483647" gives 21474836470, which
                        // is rejected.
                        if ((WriteDL > 0x7FFFFFFF) || (WriteDL < -2147483648))
                            KeyCansel = 1;
                    }
                }
            }


        }
        /// <summary>
        /// Y data box filter. It is the same step for step as data_tx_KeyDown, but reads data_ty,
        /// base_ly, and Y registers 16 and 17 for commands 0x96 and 0x86.
        /// </summary>
        private void data_ty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int kcode, minus_f=0;
            KeyCansel = 0;

            kcode = (int)e.KeyCode;

            if (e.KeyCode == System.Windows.Forms.Keys.Delete ||
                e.KeyCode == System.Windows.Forms.Keys.Left ||
                e.KeyCode == System.Windows.Forms.Keys.Right ||
                e.KeyCode == System.Windows.Forms.Keys.ShiftKey ||
                e.KeyCode == System.Windows.Forms.Keys.Back)
                return;
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                btn_w.Focus();

            string tt_str = data_ty.Text;
            String tt_str2;
            int ml = tt_str.Length;

            if ((ml != 0) && (tt_str[0] == '-'))
                minus_f = 1;

            // As in the X filter, the else at the end turns keypad digits into the character codes
            // '0'–'9'.
            if ((kcode < 0x30) || (0x39 < kcode))
                if ((kcode < 0x60) || (0x69 < kcode))
                    if (base_ly.Text == "h")
                    {
                        if ((kcode < 0x41) || (0x46 < kcode))
                            KeyCansel = 1;
                    }
                    else
                    {
                        switch (kcode)
                        {
                            case 0x6D:      /*numpad - PM23.2.8*/
                            case 0xBD:      /*keybord - PM23.2.8*/
                                {
                                    if(data_ty.SelectionStart > 0)
                                    {
                                        KeyCansel = 1;
                                        break;
                                    }

                                    if (minus_f == 1)
                                    {
                                        if ((data_ty.SelectionStart > 0)
                                            || (data_ty.SelectionLength == 0))
                                        {
                                            KeyCansel = 1;
                                            break;
                                        }
                                    }
                                    if ((RCom == 0x90) || (RCom == 0x80) || (RCom == 0xA3) || (RCom == 0xA4) ||
                                        (RCom == 0xA7) || (RCom == 0xA8) || (RCom == 0xA9) || (RCom == 0xAA))
                                        kcode = 0x2D;
                                    else if (RCom == 0x96)           //Write current position counter
                                    {
                                        // Bit 0x2000 of Y register 16 decides whether command 0x96
                                        // accepts a minus, matching Set_data_ty's formatter choice
                                        // for register 14.
                                        if ((RegV_Y[16] & 0x2000) != 0)
                                        {
                                            KeyCansel = 1;
                                        }
                                        else
                                            kcode = 0x2D;
                                    }
                                    else if (RCom == 0x86)       //Write CC counter
                                    {
                                        if ((RegV_Y[17] & 0x2000) != 0)
                                        {
                                            KeyCansel = 1;
                                        }
                                        else
                                            kcode = 0x2D;
                                    }
                                    else
                                        KeyCansel = 1;
                                    break;
                                }
                            default:
                                KeyCansel = 1;
                                break;
                        }
                    }
            else
                kcode = kcode - 0x30;

            if ((data_ty.SelectionStart == 0) && (minus_f == 1) && (data_ty.SelectionLength ==0))
                KeyCansel = 1;

            if ((base_ly.Text == "d") && (KeyCansel == 0))
            {
                if (kcode != 0x2D)
                {
                    if (ml == 0)
                        tt_str2 = Convert.ToChar(kcode) + "";
                    else
                    {
                        int start_t = data_ty.SelectionStart;
                        int Length_t = data_ty.SelectionLength;
                        tt_str2 = tt_str.Substring(0, start_t);
                        tt_str2 += Convert.ToChar(kcode);
                        tt_str2 += tt_str.Substring(start_t + Length_t, ml - start_t - Length_t);
                    }
                    // The predicted text is parsed as 64 bits and range-checked exactly as in the
                    // X filter.
                    WriteDL = Convert.ToInt64(tt_str2);
                    if ((RCom == 0x88) || (RCom == 0x98))  /*CC counter,current position counter*/
                    {
                        if ((UInt32)WriteDL > 0x80000000)
                        {
                            KeyCansel = 1;
                            return;
                        }
                    }
                    else
                    {
                        if ((WriteDL > 0x7FFFFFFF) || (WriteDL < -2147483648))
                            KeyCansel = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Z data box filter. It is the same step for step as data_tx_KeyDown, but reads data_tz,
        /// base_lz, and Z registers 16 and 17 for commands 0x96 and 0x86.
        /// </summary>
        private void data_tz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int kcode, minus_f = 0;
            KeyCansel = 0;

            kcode = (int)e.KeyCode;

            if (e.KeyCode == System.Windows.Forms.Keys.Delete ||
                e.KeyCode == System.Windows.Forms.Keys.Left ||
                e.KeyCode == System.Windows.Forms.Keys.Right ||
                e.KeyCode == System.Windows.Forms.Keys.ShiftKey ||
                e.KeyCode == System.Windows.Forms.Keys.Back)
                return;
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                btn_w.Focus();

            string tt_str = data_tz.Text;
            String tt_str2;
            int ml = tt_str.Length;

            if ((ml != 0) && (tt_str[0] == '-'))
                minus_f = 1;

            // The else at the end again maps keypad digits 0x60–0x69 to '0'–'9'.
            if ((kcode < 0x30) || (0x39 < kcode))
                if ((kcode < 0x60) || (0x69 < kcode))
                    if (base_lz.Text == "h")
                    {
                        if ((kcode < 0x41) || (0x46 < kcode))
                            KeyCansel = 1;
                    }
                    else
                    {
                        switch (kcode)
                        {
                            case 0x6D:      /*numpad - PM23.2.8*/
                            case 0xBD:      /*keybord - PM23.2.8*/
                                {
                                    if(data_tz.SelectionStart > 0)
                                    {
                                        KeyCansel = 1;
                                        break;
                                    }

                                    if (minus_f == 1)
                                    {
                                        if ((data_tz.SelectionStart > 0)
                                            || (data_tz.SelectionLength == 0))
                                        {
                                            KeyCansel = 1;
                                            break;
                                        }
                                    }
                                    if ((RCom == 0x90) || (RCom == 0x80) || (RCom == 0xA3) || (RCom == 0xA4) ||
                                        (RCom == 0xA7) || (RCom == 0xA8) || (RCom == 0xA9) || (RCom == 0xAA))
                                        kcode = 0x2D;
                                    else if (RCom == 0x96)           //Write current position counter
                                    {
                                        // Bit 0x2000 of Z register 16 gates the minus sign for
                                        // command 0x96.
                                        if ((RegV_Z[16] & 0x2000) != 0)
                                        {
                                            KeyCansel = 1;
                                        }
                                        else
                                            kcode = 0x2D;
                                    }
                                    else if (RCom == 0x86)       //Write CC counter
                                    {
                                        if ((RegV_Z[17] & 0x2000) != 0)
                                        {
                                            KeyCansel = 1;
                                        }
                                        else
                                            kcode = 0x2D;
                                    }
                                    else
                                        KeyCansel = 1;
                                    break;
                                }
                            default:
                                KeyCansel = 1;
                                break;
                        }
                    }
            else
                kcode = kcode - 0x30;

            if ((data_tz.SelectionStart == 0) && (minus_f == 1) && (data_tz.SelectionLength ==0))
                KeyCansel = 1;

            if ((base_lz.Text == "d") && (KeyCansel == 0))
            {
                if (kcode != 0x2D)
                {
                    if (ml == 0)
                        tt_str2 = Convert.ToChar(kcode) + "";
                    else
                    {
                        int start_t = data_tz.SelectionStart;
                        int Length_t = data_tz.SelectionLength;
                        tt_str2 = tt_str.Substring(0, start_t);
                        tt_str2 += Convert.ToChar(kcode);
                        tt_str2 += tt_str.Substring(start_t + Length_t, ml - start_t - Length_t);
                    }
                    WriteDL = Convert.ToInt64(tt_str2);
                    if ((RCom == 0x88) || (RCom == 0x98))  /*CC counter,current position counter*/
                    {
                        if ((UInt32)WriteDL > 0x80000000)
                        {
                            KeyCansel = 1;
                            return;
                        }
                    }
                    else
                    {
                        if ((WriteDL > 0x7FFFFFFF) || (WriteDL < -2147483648))
                            KeyCansel = 1;
                    }
                }
            }
        }
        /// <summary>
        /// U data box filter. It is the same step for step as data_tx_KeyDown, but reads data_tu,
        /// base_lu, and U registers 16 and 17 for commands 0x96 and 0x86.
        /// </summary>
        private void data_tu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int kcode, minus_f = 0;
            KeyCansel = 0;

            kcode = (int)e.KeyCode;

            if (e.KeyCode == System.Windows.Forms.Keys.Delete ||
                e.KeyCode == System.Windows.Forms.Keys.Left ||
                e.KeyCode == System.Windows.Forms.Keys.Right ||
                e.KeyCode == System.Windows.Forms.Keys.ShiftKey ||
                e.KeyCode == System.Windows.Forms.Keys.Back)
                return;
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                btn_w.Focus();

            string tt_str = data_tu.Text;
            String tt_str2;
            int ml = tt_str.Length;

            if ((ml != 0) && (tt_str[0] == '-'))
                minus_f = 1;
            // The else at the end again maps keypad digits 0x60–0x69 to '0'–'9'.
            if ((kcode < 0x30) || (0x39 < kcode))
                if ((kcode < 0x60) || (0x69 < kcode))
                    if (base_lu.Text == "h")
                    {
                        if ((kcode < 0x41) || (0x46 < kcode))
                            KeyCansel = 1;
                    }
                    else
                    {
                        switch (kcode)
                        {
                            case 0x6D:      /*numpad - PM23.2.8*/
                            case 0xBD:      /*keybord - PM23.2.8*/
                                {
                                    if(data_tu.SelectionStart > 0)
                                    {
                                        KeyCansel = 1;
                                        break;
                                    }

                                    if (minus_f == 1)
                                    {
                                        if ((data_tu.SelectionStart > 0)
                                            || (data_tu.SelectionLength == 0))
                                        {
                                            KeyCansel = 1;
                                            break;
                                        }
                                    }
                                    if ((RCom == 0x90) || (RCom == 0x80) || (RCom == 0xA3) || (RCom == 0xA4) ||
                                        (RCom == 0xA7) || (RCom == 0xA8) || (RCom == 0xA9) || (RCom == 0xAA))
                                        kcode = 0x2D;
                                    else if (RCom == 0x96)           //Write current position counter
                                    {
                                        // Bit 0x2000 of U register 16 gates the minus sign for
                                        // command 0x96.
                                        if ((RegV_U[16] & 0x2000) != 0)
                                        {
                                            KeyCansel = 1;
                                        }
                                        else
                                            kcode = 0x2D;
                                    }
                                    else if (RCom == 0x86)       //Write CC counter
                                    {
                                        if ((RegV_U[17] & 0x2000) != 0)
                                        {
                                            KeyCansel = 1;
                                        }
                                        else
                                            kcode = 0x2D;
                                    }
                                    else
                                        KeyCansel = 1;
                                    break;
                                }
                            default:
                                KeyCansel = 1;
                                break;
                        }
                    }
            else
                kcode = kcode - 0x30;

            if ((data_tu.SelectionStart == 0) && (minus_f == 1) && (data_tu.SelectionLength ==0))
                KeyCansel = 1;

            if ((base_lu.Text == "d") && (KeyCansel == 0))
            {
                if (kcode != 0x2D)
                {
                    if (ml == 0)
                        tt_str2 = Convert.ToChar(kcode) + "";
                    else
                    {
                        int start_t = data_tu.SelectionStart;
                        int Length_t = data_tu.SelectionLength;
                        tt_str2 = tt_str.Substring(0, start_t);
                        tt_str2 += Convert.ToChar(kcode);
                        tt_str2 += tt_str.Substring(start_t + Length_t, ml - start_t - Length_t);
                    }
                    WriteDL = Convert.ToInt64(tt_str2);
                    if ((RCom == 0x88) || (RCom == 0x98))  /*CC counter,current position counter*/
                    {
                        if ((UInt32)WriteDL > 0x80000000)
                        {
                            KeyCansel = 1;
                            return;
                        }
                    }
                    else
                    {
                        if ((WriteDL > 0x7FFFFFFF) || (WriteDL < -2147483648))
                            KeyCansel = 1;
                    }
                }
            }
        }

        private void com_t_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Queues the current command for every checked axis once fm1.StartFlag is 1. Commands
        /// below 0x80 are piled up alone. For 0x80 and above, each checked axis whose data box is
        /// enabled gets its value piled up as a register write followed by the command. od1_index
        /// restarts at 0 and is passed by reference to each pile-up call; after all the calls,
        /// CommFlag is set and timer1 is started. If the start flag is missing or no axis is
        /// ticked, an error message is shown instead.
        /// </summary>
        private void btn_w_Click(object sender, EventArgs e)
        {
            // axis_f is the axis number passed to hZENBETEC: 0 for X, 1 for Y, 2 for Z and 3 for
            // U. X relies on the initial 0, so the X block has to stay first.
            int axis_f = 0;           /*write axis ?    */

            // If fm1.StartFlag is not 1, nothing is piled up and only a message is shown.
            if (fm1.StartFlag == 1)
            {

                if ((cb_axis_x.Checked) || (cb_axis_y.Checked) || (cb_axis_z.Checked) || (cb_axis_u.Checked) ) 
                {

                    // od1_index is set to 0 on every press, before any pile-up call uses it.
                    od1_index = 0;

                    // Commands below 0x80 are piled up alone, one per checked axis, with no
                    // register data.
                    if (((RCom >= 0x00)) && (RCom < 0x80))
                    {
                        // Each checked axis receives the same command byte from RCom, passed along
                        // with fm1.Bit_if[dno] for the current device dno.
                        if (cb_axis_x.Checked) hZENBETEC.MNETG9004APCLWrite_COM_PileUp(axis_f, fm1.Bit_if[dno], (Byte)RCom, ref od1_index);
                        if (cb_axis_y.Checked)
                        {
                            axis_f = 1;
                            hZENBETEC.MNETG9004APCLWrite_COM_PileUp(axis_f, fm1.Bit_if[dno], (byte)RCom, ref od1_index);
                        }
                        if (cb_axis_z.Checked)
                        {
                            axis_f = 2;
                            hZENBETEC.MNETG9004APCLWrite_COM_PileUp(axis_f, fm1.Bit_if[dno], (byte)RCom, ref od1_index);
                        }
                        if (cb_axis_u.Checked)
                        {
                            axis_f = 3;
                            hZENBETEC.MNETG9004APCLWrite_COM_PileUp(axis_f, fm1.Bit_if[dno], (byte)RCom, ref od1_index);
                        }


                        // CommFlag and timer1 are set only after every pile-up call for this press
                        // has returned.
                        CommFlag = 1;
                        timer1.Start();
                    }
                    else
                    {
                        // For commands of 0x80 and above, the register data is piled up before the
                        // command byte for each axis. A disabled box contributes nothing for that
                        // axis.
                        if ((cb_axis_x.Checked) && (data_tx.Enabled == true))
                        {
                            // A hex box is parsed in base 16, and an empty one gives 0.
                            // Convert.ToInt32 reads eight hex digits as a two's-complement value,
                            // so "FFFFFFFF" gives -1, and the uint cast below turns it back into
                            // 0xFFFFFFFF.
                            if (base_lx.Text == "h")
                                WriteDx = (data_tx.Text == "") ? 0 : Convert.ToInt32(data_tx.Text, 16);
                            else
                            {
                                Double dset;
                                // A decimal box goes through Double.TryParse, which yields 0 when
                                // parsing fails, and the cast truncates to an integer. For
                                // example, "-5" gives -5, which is piled up as 0xFFFFFFFB after
                                // the uint cast.
                                Double.TryParse(data_tx.Text, out dset); WriteDx = (int)dset;
                            }

                            // The data word is piled up before the command byte for the same axis.
                            hZENBETEC.MNETG9004APCLWrite_REG_PileUp(axis_f, fm1.Bit_if[dno], (uint)WriteDx, ref od1_index);

                            hZENBETEC.MNETG9004APCLWrite_COM_PileUp(axis_f, fm1.Bit_if[dno], (byte)RCom, ref od1_index);
                        }
                        // axis_f is set as soon as Y is ticked, but data and command are piled up
                        // only when data_ty is enabled.
                        if (cb_axis_y.Checked)
                        {
                            axis_f = 1;
                            if (data_ty.Enabled == true)
                            {
                                if (base_ly.Text == "h")
                                    WriteDy = (data_ty.Text == "") ? 0 : Convert.ToInt32(data_ty.Text, 16);
                                else
                                {
                                    Double dset;
                                    Double.TryParse(data_ty.Text, out dset); WriteDy = (int)dset;
                                }

                                hZENBETEC.MNETG9004APCLWrite_REG_PileUp(axis_f, fm1.Bit_if[dno], (uint)WriteDy, ref od1_index);

                                hZENBETEC.MNETG9004APCLWrite_COM_PileUp(axis_f, fm1.Bit_if[dno], (byte)RCom, ref od1_index);
                            }
                        }
                        // Z follows the same pattern with axis number 2 and data_tz.
                        if (cb_axis_z.Checked)
                        {
                            axis_f = 2;
                            if (data_tz.Enabled == true)
                            {
                                if (base_lz.Text == "h")
                                    WriteDz = (data_tz.Text == "") ? 0 : Convert.ToInt32(data_tz.Text, 16);
                                else
                                {
                                    Double dset;
                                    Double.TryParse(data_tz.Text, out dset); WriteDz = (int)dset;
                                }


                                hZENBETEC.MNETG9004APCLWrite_REG_PileUp(axis_f, fm1.Bit_if[dno], (uint)WriteDz, ref od1_index);

                                hZENBETEC.MNETG9004APCLWrite_COM_PileUp(axis_f, fm1.Bit_if[dno], (byte)RCom, ref od1_index);
                            }
                        }
                        // U follows the same pattern with axis number 3 and data_tu.
                        if (cb_axis_u.Checked)
                        {
                            
                            axis_f = 3;
                            if (data_tu.Enabled == true)
                            {
                                if (base_lu.Text == "h")
                                    WriteDu = (data_tu.Text == "") ? 0 : Convert.ToInt32(data_tu.Text, 16);
                                else
                                {
                                    Double dset;
                                    Double.TryParse(data_tu.Text, out dset); WriteDu = (int)dset;
                                }


                                hZENBETEC.MNETG9004APCLWrite_REG_PileUp(axis_f, fm1.Bit_if[dno], (uint)WriteDu, ref od1_index);

                                hZENBETEC.MNETG9004APCLWrite_COM_PileUp(axis_f, fm1.Bit_if[dno], (byte)RCom, ref od1_index);
                            }
                        }

                        // As in the branch for commands below 0x80, CommFlag and timer1 follow the
                        // last pile-up call.
                        CommFlag = 1;
                        timer1.Start();
                    }

                }
                else
                {
                    // fm1.SelL 0 picks the Japanese message, and any other value picks the English
                    // one.
                    if (fm1.SelL == 0)
                    {
                        MessageBox.Show(" Axis Sellect Error" + System.Environment.NewLine + " 軸チェックボックスを確認してください!", "Error");
                    }
                    else
                    {
                        MessageBox.Show(" Axis Sellect Error" + System.Environment.NewLine + " Check the axis checkbox!", "Error");
                    }
                }
            }
            else
            {
                // Shown when fm1.StartFlag is not 1; nothing is piled up and timer1 is not
                // started.
                if (fm1.SelL == 0)
                {
                    MessageBox.Show(" Main Start Error" + System.Environment.NewLine + " メインのスタートボタンを確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" Main Start Error" + System.Environment.NewLine + " Check the main start button!", "Error");
                }
            }
        }
	}
}
