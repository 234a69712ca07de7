/*
 * Runs on each timer1 tick as a small state machine keyed on TimerFlag. RENV1, RENV2 and state
 * 1001 each write registers or a command for device dno, send it with WriteFIFODataComm and poll
 * the centre status until it settles. RENV1 and RENV2 then move to PRDS, and 1001 moves to 0. PRDS
 * polls port D until bit 0 of rr clears, then returns the buttons to their idle state. The same
 * tick also restores the mouse cursor, auto-scrolls the flowchart during a drag, and shuts the
 * form down once fm1.StartFlag is 0; any failed FTDI call jumps straight to FTDI_processing, which
 * also ends every normal pass.
 */
using System;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form18 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Follows the designer pattern, releasing the components container only when disposing is
        /// true, that is, on an explicit Dispose rather than from a finalizer.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void timer1_Tick(object sender, System.EventArgs e)
        {
            // Acts as the loop flag for the status-polling loops below. Only one TimerFlag branch
            // runs per tick, so its single initial value of 1 serves whichever loop runs.
            int cs = 1;
            UInt32 rsts = 0, rstsc = 0;
            byte r, rr;

            if (TimerFlag == PRDS)
            {
                r = 0;
                rr = 0;
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref r, ref rr);
                if (ftStatus != FTDI.FT_STATUS.FT_OK) goto ABORT_PROC;
                // Bit 0 of rr still set means the device is busy, so TimerFlag stays at PRDS and
                // the port is polled again on the next tick.
                if ((rr & 0x01) == 0)
                {
                    if (FlowMove == false)
                    {
                        // Restores the go button caption from the menu table in the selected
                        // language and re-enables the editing buttons, unless a flow run is in
                        // progress.
                        b_go.Text = fm1.FormMenu[fm1.SelL, 16, 1];
                        btn_start.Enabled = true;
                        btn_step.Enabled = true;
                        btn_fread.Enabled = true;   //Format Program Import
                        btn_fwrite.Enabled = true;  //Format Program Export
                    }
                    TimerFlag = 0;
                }
            }
            else if (TimerFlag == RENV1)
            {
                // Copies row SelTag of PCL_REG_D into registers 0xB0 to 0xB7, then issues the
                // command byte stored in column 14 of the same row.
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0xB0, PCL_REG_D[SelTag, 0]);
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0xB1, PCL_REG_D[SelTag, 1]);
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0xB2, PCL_REG_D[SelTag, 2]);
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0xB3, PCL_REG_D[SelTag, 3]);
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0xB4, PCL_REG_D[SelTag, 4]);
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0xB5, PCL_REG_D[SelTag, 5]);
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0xB6, PCL_REG_D[SelTag, 6]);
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0xB7, PCL_REG_D[SelTag, 7]);
                ftStatus = hZENBETEC.MNETG9103CWrite_COM(dno,(byte)PCL_REG_D[SelTag, 14]);

                ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno);
                if (ftStatus != FTDI.FT_STATUS.FT_OK) goto ABORT_PROC;

                // Polls until bit 0x0200 of rsts clears. If bit 0x4000 of rstsc sets first, it
                // shows the error in Japanese when SelL is 0 and in English otherwise, then stops
                // polling. Either way the state then advances to PRDS.
                while (cs != 0)
                {
                    ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref rsts, ref rstsc);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) goto ABORT_PROC;
                    if ((rsts & 0x0200) == 0)
                    {
                        cs = 0;
                    }
                    else if ((rstsc & 0x4000) != 0)
                    {
                        if (fm1.SelL == 0){ MessageBox.Show(" 未使用デバイスへのデータ通信エラー", "エラー");}
                        else { MessageBox.Show(" Data Communication Error to unused Devices", "Error"); }
                        break;
                    }
                }
                if (ftStatus == FTDI.FT_STATUS.FT_OK) TimerFlag = PRDS;
            }
            else if (TimerFlag == RENV2)
            {
                // Sends the single command 0x49 with no register setup, then polls the same way as
                // RENV1.
                ftStatus = hZENBETEC.MNETG9103CWrite_COM(dno, 0x49);
                ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno);
                if (ftStatus != FTDI.FT_STATUS.FT_OK) goto ABORT_PROC;

                while (cs != 0)
                {
                    ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref rsts, ref rstsc);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) goto ABORT_PROC;
                    if ((rsts & 0x0200) == 0)
                    {
                        cs = 0;
                    }
                    else if ((rstsc & 0x4000) != 0)
                    {
                        if (fm1.SelL == 0){ MessageBox.Show(" 未使用デバイスへのデータ通信エラー", "エラー"); }
                        else { MessageBox.Show(" Data Communication Error to unused Devices", "Error"); }
                        break;
                    }
                }
                if (ftStatus == FTDI.FT_STATUS.FT_OK) TimerFlag = PRDS;
            }
            else if (TimerFlag == 1001)
            {
                // Writes fixed values 2 and 255 to registers 0x9C and 0x9D and the current c_prmg
                // and c_prmd to 0xB5 and 0xB7. Once sent, it returns straight to state 0 without
                // passing through PRDS.
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0x9C, 2);
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0x9D, 255);
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0xB5, c_prmg);
                ftStatus = hZENBETEC.MNETG9103CRegisterWrite(dno, 0xB7, c_prmd);
                ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno);
                if (ftStatus != FTDI.FT_STATUS.FT_OK) goto ABORT_PROC;

                while (cs != 0)
                {
                    ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref rsts, ref rstsc);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) goto ABORT_PROC;
                    if ((rsts & 0x0200) == 0)
                    {
                        cs = 0;
                    }
                    else if ((rstsc & 0x4000) != 0)
                    {
                        if (fm1.SelL == 0){ MessageBox.Show(" 未使用デバイスへのデータ通信エラー", "エラー"); }
                        else { MessageBox.Show(" Data Communication Error to unused Devices", "Error"); }
                        break;
                    }
                }
                if (ftStatus == FTDI.FT_STATUS.FT_OK) TimerFlag = 0;
            }
            /* mouse cursor */
            if (dg_mouse >= PRDS)
            {
                // When the left button is no longer held, the drag cursor is dropped and dg_mouse
                // is reset to 1, so this check stops firing.
                if ((MouseButtons & MouseButtons.Left) != MouseButtons.Left)
                {
                    Cursor = Cursors.Default;
                    dg_mouse=1;
                }
            }

            /* Flowchart */
            if (DragMode == 1)      //ボタン押下後の移動中
            {
                int current1 = Environment.TickCount;
                // Waits 500 ms after this.Tick before treating a press as a drag. It picks the
                // cursor for tool types 0 to 4 and leaves other values with the current cursor.
                if (this.Tick + 500 < current1)
                {
                    switch (ToolSel[TagWork])
                    {
                        case 0: Cursor = CR_REG; break;
                        case 1: Cursor = CR_JMP; break;
                        case 2: Cursor = CR_WAT; break;
                        case 3: Cursor = CR_PAT; break;
                        case 4: Cursor = CR_OTH; break;
                    }
                    ToolSel_back = ToolSel[TagWork];    //ツールボックスを隠す対策
                    DragMode = 2;
                    SetSelectColor();       //ツールボックスを隠す対策
                }

            }
            else if (DragMode == 2)  //ボタン押下後の移動中
            {
            
                int current1 = Environment.TickCount;
                // Runs at most every 300 ms. this.Tick is not updated on entering mode 2, so the
                // first pass runs at once.
                if (this.Tick + 300 < current1)
                {
                    this.Tick = current1;
                    //配置可能エリアのRow No を取得
                    int Row = -1;
                    // Looks two rows ahead in the direction of the last move, or one row at a grid
                    // edge. For example, with RowPre 9, RowWorks 10 and 30 rows, Row is 12; with
                    // RowWorks 28, Row is 29. Equal RowPre and RowWorks count as upward.
                    if (this.RowPre < this.RowWorks)
                    {   // + 方向
                        if ((this.RowWorks + 2) <= FlowChart.Rows.Count - 1)
                        {
                            Row = this.RowWorks + 2;
                        }
                        else if ((this.RowWorks + 1) <= FlowChart.Rows.Count - 1)
                        {
                            Row = this.RowWorks + 1;
                        }
                    }
                    else
                    {   // - 方向
                        if ((this.RowWorks - 2) >= 0)
                        {
                            Row = this.RowWorks - 2;
                        }
                        else if ((this.RowWorks - 1) >= 0)
                        {
                            Row = this.RowWorks - 1;
                        }
                    }
                    //行表示されていない場合、移動する
                    if ((Row >= 0) && (!FlowChart.Rows[Row].Displayed))
                    {
                        this.RowPre = this.RowWorks;
                        this.RowWorks = Row;
                        // Setting CurrentCell scrolls the hidden row into view. ClearSelection
                        // then removes the highlight that this leaves.
                        this.FlowChart.CurrentCell = FlowChart[0, this.RowWorks];
                        FlowChart.ClearSelection();
                    }
                }
            }

            if(fm1.StartFlag == 0)
            {
                // Frees this form's slot in fm1.hPcldev2 and stops this timer before handing
                // ticking back to fm1 and closing.
                fm1.hPcldev2[dno] = null;
                timer1.Stop();
                fm1.timer1.Start();
                this.Close();
            }

        ABORT_PROC:
            FTDI_processing();
        }
    }
}
