/*
 * Fills the captions of the device windows from the FormMenu text table for the selected language
 * SelL, and polls their hardware while StartFlag is 1. Windows live in arrays indexed by device
 * number (hPdata8, hPcldev1 to hPcldev4), scanned over slots 0 to 63, plus the single hVer; a null
 * entry means no window is open, so every method skips it. The _set pollers read ports and push
 * only changed values, and the register windows also run a status read, a register read and a
 * redraw while DisplayFlag or AllReadFlag is 1. Form17_Register_Display sets those flags, and
 * SetMenu_Form20 and SetMenu_Form21 fill AxisNum, which Form21_set later reads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class FormMain : Form
    {        
        // Menu表示：Form16 ///////////////////////////////////////////
        private void SetMenu_Form16(Byte dno)
        {
            // Labels the input-board window for device slot dno, and does nothing when that slot
            // is null. FormMenu is indexed by the language SelL, then a group number, then an item
            // number, so setting a new SelL and calling this again relabels the window.
            if (hPdata8[dno] != null)
            {
                hPdata8[dno].Text = FormMenu[SelL, 8, 0] + " G9205A(IN16)";
                hPdata8[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                hPdata8[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                hPdata8[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                // The format pattern is built at run time from the digit-width fields. If
                // DevNo_Keta were 2 and dno were 5, the pattern is "{0:D2}" and gives "05". The X
                // patterns below print hex the same way, so 26 with a width of 2 gives "1A".
                hPdata8[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                hPdata8[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                hPdata8[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
            }
        }

        // Form16制御 ///////////////////////////////////////////
        private void Form16_set()
        {
            // Polling does nothing until StartFlag equals 1, so callers can invoke it on every
            // cycle even before start-up.
            if (StartFlag == 1)
            {
                // Scans device slots 0 to 63; each slot index is the same device number that
                // SetMenu_Form16 receives as dno.
                for (int i = 0; i < 64; i++)
                {
                    if (hPdata8[i] != null)
                    {
                        // Port_Data_Read refreshes portrd, and the comparisons below need current
                        // values in it.
                        hPdata8[i].Port_Data_Read();
                        // port0 and port1 cache the value last shown. The cache is updated before
                        // InputPort0_Set is called, so the window is redrawn only when an input
                        // actually changes, not on every poll.
                        if (hPdata8[i].portrd[0] != hPdata8[i].port0)
                        {
                            hPdata8[i].port0 = hPdata8[i].portrd[0];
                            hPdata8[i].InputPort0_Set(hPdata8[i].port0);
                        }
                        if (hPdata8[i].portrd[1] != hPdata8[i].port1)
                        {
                            hPdata8[i].port1 = hPdata8[i].portrd[1];
                            hPdata8[i].InputPort1_Set(hPdata8[i].port1);
                        }
                    }
                }
            }
        }

        // Menu表示：Form17 ///////////////////////////////////////////
        private void SetMenu_Form17(Byte dno)
        {
            // Uses the same header fields as the input-board window, plus the clipboard button
            // caption and the file read/write button captions from groups 0 and 9.
            if (hPcldev1[dno] != null)
            {
                hPcldev1[dno].Text = FormMenu[SelL, 0, 14] + " (G9103C : Register Display Application)";
                hPcldev1[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                hPcldev1[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                hPcldev1[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                hPcldev1[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                hPcldev1[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                hPcldev1[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                hPcldev1[dno].btn_w.Text = FormMenu[SelL, 0, 29];  // Copy clipboard
                hPcldev1[dno].btn_fread.Text = FormMenu[SelL, 9, 0];
                hPcldev1[dno].btn_fwrite.Text = FormMenu[SelL, 9, 1];
            }
        }

        // Form17制御 ///////////////////////////////////////////
        private void Form17_set()
        {
            if (StartFlag == 1)
            {
                for (int i = 0; i < 64; i++)
                {
                    if (hPcldev1[i] != null)
                    {
                        // The FIFO-clear call runs once for each open window, before any register
                        // access in this poll.
                        zenbetec_FIFO_clear();
                        // The status read, register read and redraw run while either flag is 1.
                        // Because the test is an OR, a set AllReadFlag keeps the reads going even
                        // after DisplayFlag is cleared below. The three calls run in that order,
                        // so the redraw shows the data that was just read.
                        if ((hPcldev1[i].DisplayFlag == 1) || (hPcldev1[i].AllReadFlag == 1))
                        {   //Display Registor
                            // Port_Data_Read runs only inside this branch, so the portrd[1] test
                            // further down sees the value from the most recent full read.
                            hPcldev1[i].Port_Data_Read();

                            //MotionStatus(h159,h15c,h15d,h15e,h15f,h164,h16d,h16f,h171,h1af,h1b1,h1b3,h1b2,h1b4,h1d5),CommandModification(h168,h169),ModificationMonitor(h16a,h16b),MotionStartMonitor(h19d-19f),ErrorCommandMonitor(h16d,h16e),CommandPositionMonitor(h170,h174),FeedbackPositionMonitor(h173,h175)
                            hPcldev1[i].AllStatusRead();

                            //Register
                            hPcldev1[i].AllRegisterRead();

                            //Data display
                            hPcldev1[i].AllRegisterDataDisp();
                        }
                        // Bit 0 of portrd[1] only decides whether DisplayFlag is dropped. TCnt
                        // counts down by one per poll in both branches and stops at zero: with
                        // TCnt = 3 it reads 2, 1 and 0 over three polls and then stays 0.
                        if ((hPcldev1[i].portrd[1] & 0x01) == 0)
                        {
                            hPcldev1[i].DisplayFlag = 0;
                            if (hPcldev1[i].TCnt != 0)
                            {
                                hPcldev1[i].TCnt--;
                            }
                        }
                        else
                        {
                            if (hPcldev1[i].TCnt != 0)
                            {
                                hPcldev1[i].TCnt--;
                            }
                        }
                    }
                }
            }
        }

        // Form17_Register read ///////////////////////////////////////////
        public void Form17_Register_Display()
        {
            // Arms every open register-display window for a full read on the next Form17_set poll;
            // before StartFlag is 1 the request is ignored.
            if (StartFlag == 1)
            {
                for (int i = 0; i < 64; i++)
                {
                    if (hPcldev1[i] != null)
                    {
                        // Both flags are set. Form17_set may clear DisplayFlag again, but the OR
                        // in its test keeps the reads going while AllReadFlag stays 1.
                        hPcldev1[i].DisplayFlag = 1;
                        hPcldev1[i].AllReadFlag = 1;
                    }
                }
            }
        }

        // Menu表示：Form18 ///////////////////////////////////////////
        private void SetMenu_Form18(Byte dno)
        {
            // Labels the pattern-builder window. Each combo box is cleared before its items are
            // added, so calling this again after SelL changes replaces the texts instead of
            // appending duplicates.
            if (hPcldev2[dno] != null)
            {
                hPcldev2[dno].Text = FormMenu[SelL, 0, 14] + " (G9103C : Motion Pattern Builder)";
                hPcldev2[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                hPcldev2[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                hPcldev2[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                hPcldev2[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                hPcldev2[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                hPcldev2[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                hPcldev2[dno].btn_fread.Text = FormMenu[SelL, 9, 0];
                hPcldev2[dno].btn_fwrite.Text = FormMenu[SelL, 9, 1];

                //Form18 Display
                hPcldev2[dno].btn_start.Text = FormMenu[SelL, 0, 31];
                hPcldev2[dno].btn_step.Text = FormMenu[SelL, 10, 0];
                hPcldev2[dno].btn_stop.Text = FormMenu[SelL, 0, 32];
                hPcldev2[dno].btn_fstop.Text = FormMenu[SelL, 10, 1];
                hPcldev2[dno].btn_tool.Text = FormMenu[SelL, 10, 2];

                // Only columns 0, 1 and 3 get translated headers; column 2 keeps whatever header
                // it already has.
                hPcldev2[dno].FlowChart.Columns[0].HeaderText = FormMenu[SelL, 10, 3];      // Label
                hPcldev2[dno].FlowChart.Columns[1].HeaderText = FormMenu[SelL, 10, 4];      // Type
                hPcldev2[dno].FlowChart.Columns[3].HeaderText = FormMenu[SelL, 10, 5];      // Comment
                hPcldev2[dno].l_label.Text = FormMenu[SelL, 10, 3];
                hPcldev2[dno].tab_reg.Text = FormMenu[SelL, 12, 0];
                hPcldev2[dno].tab_jmp.Text = FormMenu[SelL, 12, 1];
                hPcldev2[dno].tab_wait.Text = FormMenu[SelL, 12, 2];
                hPcldev2[dno].tab_pat.Text = FormMenu[SelL, 12, 3];
                hPcldev2[dno].tab_oth.Text = FormMenu[SelL, 12, 4];
                hPcldev2[dno].tab_non.Text = FormMenu[SelL, 12, 5];
                hPcldev2[dno].l_comm.Text = FormMenu[SelL, 10, 5];
                hPcldev2[dno].l_message.Text = FormMenu[SelL, 12, 6];

                hPcldev2[dno].l_SelReg.Text = FormMenu[SelL, 13, 0];
                hPcldev2[dno].l_subs.Text = FormMenu[SelL, 13, 1];
                hPcldev2[dno].l_calval.Text = FormMenu[SelL, 13, 2];
                // The order of the Add calls fixes the list index of each text: item 3 of group 13
                // lands at index 0, and item 7 at index 4.
                hPcldev2[dno].cb_AddSub.Items.Clear();
                hPcldev2[dno].cb_AddSub.Items.Add(FormMenu[SelL, 13, 3]);
                hPcldev2[dno].cb_AddSub.Items.Add(FormMenu[SelL, 13, 4]);
                hPcldev2[dno].cb_AddSub.Items.Add(FormMenu[SelL, 13, 5]);
                hPcldev2[dno].cb_AddSub.Items.Add(FormMenu[SelL, 13, 6]);
                hPcldev2[dno].cb_AddSub.Items.Add(FormMenu[SelL, 13, 7]);

                hPcldev2[dno].l_ActionSel.Text = FormMenu[SelL, 14, 0];
                hPcldev2[dno].l_CompVal.Text = FormMenu[SelL, 14, 1];
                hPcldev2[dno].l_ToBrabch.Text = FormMenu[SelL, 14, 2];
                hPcldev2[dno].cb_JumpSel.Items.Clear();
                hPcldev2[dno].cb_JumpSel.Items.Add(FormMenu[SelL, 14, 3]);
                hPcldev2[dno].cb_JumpSel.Items.Add(FormMenu[SelL, 14, 4]);
                hPcldev2[dno].cb_JumpSel.Items.Add(FormMenu[SelL, 14, 5]);
                hPcldev2[dno].cb_JumpSel.Items.Add(FormMenu[SelL, 14, 6]);
                hPcldev2[dno].cb_JumpSel.Items.Add(FormMenu[SelL, 14, 7]);
                hPcldev2[dno].cb_JumpSel.Items.Add(FormMenu[SelL, 14, 8]);

                hPcldev2[dno].l_Selwait.Text = FormMenu[SelL, 15, 0];
                hPcldev2[dno].l_maskV.Text = FormMenu[SelL, 15, 1];
                hPcldev2[dno].l_CompValW.Text = FormMenu[SelL, 15, 2];
                hPcldev2[dno].tx_comm.Text = FormMenu[SelL, 15, 3];
                hPcldev2[dno].cb_Sel.Items.Clear();
                hPcldev2[dno].cb_Sel.Items.Add(FormMenu[SelL, 15, 4]);

                hPcldev2[dno].ck_org.Text = FormMenu[SelL, 16, 0];
                hPcldev2[dno].b_go.Text = FormMenu[SelL, 16, 1];

                // The pattern-mode list takes items 3 to 6 of group 16, after the two captions set
                // from items 0 and 1.
                hPcldev2[dno].cb_PatMode.Items.Clear();
                hPcldev2[dno].cb_PatMode.Items.Add(FormMenu[SelL, 16, 3]);
                hPcldev2[dno].cb_PatMode.Items.Add(FormMenu[SelL, 16, 4]);
                hPcldev2[dno].cb_PatMode.Items.Add(FormMenu[SelL, 16, 5]);
                hPcldev2[dno].cb_PatMode.Items.Add(FormMenu[SelL, 16, 6]);

                hPcldev2[dno].l_seloth.Text = FormMenu[SelL, 18, 0];
                hPcldev2[dno].cb_oth.Items.Clear();
                hPcldev2[dno].cb_oth.Items.Add(FormMenu[SelL, 18, 1]);
                hPcldev2[dno].cb_oth.Items.Add(FormMenu[SelL, 18, 2]);
                hPcldev2[dno].cb_oth.Items.Add(FormMenu[SelL, 18, 3]);
                hPcldev2[dno].l_selopm.Text = FormMenu[SelL, 18, 4];
                // cb_opm gets eight entries from items 5 to 12 of group 18. The same group also
                // feeds the cb_oth, cb_em and cb_am lists and their labels, each taking its own
                // consecutive range of items.
                hPcldev2[dno].cb_opm.Items.Clear();
                hPcldev2[dno].cb_opm.Items.Add(FormMenu[SelL, 18, 5]);
                hPcldev2[dno].cb_opm.Items.Add(FormMenu[SelL, 18, 6]);
                hPcldev2[dno].cb_opm.Items.Add(FormMenu[SelL, 18, 7]);
                hPcldev2[dno].cb_opm.Items.Add(FormMenu[SelL, 18, 8]);
                hPcldev2[dno].cb_opm.Items.Add(FormMenu[SelL, 18, 9]);
                hPcldev2[dno].cb_opm.Items.Add(FormMenu[SelL, 18, 10]);
                hPcldev2[dno].cb_opm.Items.Add(FormMenu[SelL, 18, 11]);
                hPcldev2[dno].cb_opm.Items.Add(FormMenu[SelL, 18, 12]);
                hPcldev2[dno].l_selem.Text = FormMenu[SelL, 18, 13];
                hPcldev2[dno].cb_em.Items.Clear();
                hPcldev2[dno].cb_em.Items.Add(FormMenu[SelL, 18, 14]);
                hPcldev2[dno].cb_em.Items.Add(FormMenu[SelL, 18, 15]);
                hPcldev2[dno].cb_em.Items.Add(FormMenu[SelL, 18, 16]);
                hPcldev2[dno].l_selam.Text = FormMenu[SelL, 18, 17];
                hPcldev2[dno].cb_am.Items.Clear();
                hPcldev2[dno].cb_am.Items.Add(FormMenu[SelL, 18, 18]);
                hPcldev2[dno].cb_am.Items.Add(FormMenu[SelL, 18, 19]);
                hPcldev2[dno].cb_am.Items.Add(FormMenu[SelL, 18, 20]);
                hPcldev2[dno].cb_am.Items.Add(FormMenu[SelL, 18, 21]);

                //Popup menu
                hPcldev2[dno].PopMenu_copy.Text = FormMenu[SelL, 19, 0];
                // The popup texts come from group 19, in the same order as the copy, delete and
                // paste menu items.
                hPcldev2[dno].PopMenu_del.Text = FormMenu[SelL, 19, 1];
                hPcldev2[dno].PopMenu_past.Text = FormMenu[SelL, 19, 2];

            }
        }

        // Menu表示：Form19 ///////////////////////////////////////////
        private void SetMenu_Form19()
        {
            // The version window is a single instance rather than a per-device slot, so no device
            // number is taken; label2 joins the Version and VerDate fields with fixed separators.
            if (hVer != null)
            {
                hVer.Text = FormMenu[SelL, 0, 14];
                hVer.label1.Text = FormMenu[SelL, 21, 0];
                hVer.label2.Text = "Ver. " + Version + "  /  " + VerDate;
            }
        }

        //====================================================
        //Menu表示：Form20
        //====================================================
        private void SetMenu_Form20(Byte dno)
        {
            // Besides the shared header fields, this window shows the low byte of Dsno_D and fixes
            // AxisNum at 1 for this device number.
            if (hPcldev3[dno] != null)
            {
                hPcldev3[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A-EV: PCL6115+IN8/OUT24)";
                hPcldev3[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                hPcldev3[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                hPcldev3[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                hPcldev3[dno].l_sno.Text = FormMenu[SelL, 22, 0];
                hPcldev3[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                hPcldev3[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                hPcldev3[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                // The (Byte) cast keeps only the low 8 bits before hex formatting, so a Dsno_D of
                // 0x0141 shows as "41" with a width of 2.
                hPcldev3[dno].t_sno.Text = string.Format("{0:X" + Devinf_Keta + "}", (Byte)(Dsno_D[dno]));
                hPcldev3[dno].btn_w.Text = FormMenu[SelL, 0, 29];  // Copy clipboard
                hPcldev3[dno].btn_fread.Text = FormMenu[SelL, 9, 0];
                hPcldev3[dno].btn_fwrite.Text = FormMenu[SelL, 9, 1];
                // AxisNum is a per-device-number array that SetMenu_Form21 also writes, setting it
                // to 1, 2 or 4. Form21_set reads it to choose how many axes to check.
                AxisNum[dno] = 1;
            }
        }

        //====================================================
        //  Form20の制御
        //====================================================
        private void Form20_set()
        {
            // Uses the same start guard and slot scan as the other pollers, but this window
            // handles the register display, the input port and three output ports in one pass.
            if (StartFlag == 1)
            {
                for (int i = 0; i < 64; i++)
                {
                    if (hPcldev3[i] != null)
                    {
                        zenbetec_FIFO_clear();
                        if ((hPcldev3[i].DisplayFlag == 1) || (hPcldev3[i].AllReadFlag == 1))
                        {   //Display Registor
                            //OnBoardPort(h156),MotionStatus(h159,h15c,h15d,h15e,h15f,h164,h16d,h16f,h171,h1af,h1b1,h1b3,h1b2,h1b4,h1d5),CommandModification(h168,h169),ModificationMonitor(h16a,h16b),MotionStartMonitor(h19d-19f),ErrorCommandMonitor(h16d,h16e),CommandPositionMonitor(h170,h174),FeedbackPositionMonitor(h173,h175)
                            hPcldev3[i].AllStatusRead();

                            //Register
                            hPcldev3[i].AllRegisterRead();

                            //Data display
                            hPcldev3[i].AllRegisterDataDisp();
                            // Unlike in Form17_set, TCnt here counts down only while a full read
                            // runs.
                            if (hPcldev3[i].TCnt != 0)
                            {
                                hPcldev3[i].TCnt--;
                            }
                        }
                        // This test runs on every poll and uses RegV_X[0] as left by the last full
                        // read. Its mask is 0x0002, where the multi-axis window uses 0x08.
                        if ((hPcldev3[i].RegV_X[0] & 0x0002) == 0)
                        {   //lch bit off?
                            hPcldev3[i].DisplayFlag = 0;
                        }

                        //SetIN port
                        hPcldev3[i].Port_Data_Read();
                        // portrd[0] is compared with the cached port0. When they differ, the value
                        // is cast to uint, cached and passed to InputPort0_Set.
                        if (hPcldev3[i].portrd[0] != hPcldev3[i].port0)
                        {
                            hPcldev3[i].port0 = (uint)hPcldev3[i].portrd[0];
                            hPcldev3[i].InputPort0_Set(hPcldev3[i].port0);
                        }
                        //OUTPort
                        if (hPcldev3[i].port1s != hPcldev3[i].port1)
                        {
                            // port1 to port3 hold the requested output values, and port1s to
                            // port3s remember what was last written, so the hardware is written
                            // only when the two differ. Each shadow copy is updated after its
                            // output call returns, so if that call throws, the write is tried
                            // again on the next poll.
                            hPcldev3[i].OutputPort1_Set(hPcldev3[i].port1);
                            hPcldev3[i].port1s = hPcldev3[i].port1;
                        }
                        //OUTPort
                        if (hPcldev3[i].port2s != hPcldev3[i].port2)
                        {
                            hPcldev3[i].OutputPort2_Set(hPcldev3[i].port2);
                            hPcldev3[i].port2s = hPcldev3[i].port2;
                        }
                        //OUTPort
                        if (hPcldev3[i].port3s != hPcldev3[i].port3)
                        {
                            hPcldev3[i].OutputPort3_Set(hPcldev3[i].port3);
                            hPcldev3[i].port3s = hPcldev3[i].port3;
                        }
                    }
                }
            }
        }

        //==================================================    
        // Menu表示：Form21
        //==================================================
        private void SetMenu_Form21(Byte dno)
        {
            if (hPcldev4[dno] != null)
            {
                // Chooses the layout from the low byte of Dsno_D: 0x41 gives one axis, 0x42 gives
                // two, and any other value falls through to the four-axis layout.
                if ((Dsno_D[dno] & 0xff) == 0x41)
                {
                    hPcldev4[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A + PCD4611A: Register Display)";
                    //1軸モーションモジュール
                    hPcldev4[dno].p_y_axis.Visible = false;
                    // For one axis, every Y, Z and U control is hidden. Each axis has six
                    // controls: a panel, a buffer label, a data box, a base label, an axis label
                    // and a combo box.
                    hPcldev4[dno].l_bufw_y.Visible = false;
                    hPcldev4[dno].data_ty.Visible = false;
                    hPcldev4[dno].base_ly.Visible = false;
                    hPcldev4[dno].l_axis_y.Visible = false;
                    hPcldev4[dno].cb_axis_y.Visible = false;

                    hPcldev4[dno].p_z_axis.Visible = false;
                    hPcldev4[dno].l_bufw_z.Visible = false;
                    hPcldev4[dno].data_tz.Visible = false;
                    hPcldev4[dno].base_lz.Visible = false;
                    hPcldev4[dno].l_axis_z.Visible = false;
                    hPcldev4[dno].cb_axis_z.Visible = false;

                    hPcldev4[dno].p_u_axis.Visible = false;
                    hPcldev4[dno].l_bufw_u.Visible = false;
                    hPcldev4[dno].data_tu.Visible = false;
                    hPcldev4[dno].base_lu.Visible = false;
                    hPcldev4[dno].l_axis_u.Visible = false;
                    hPcldev4[dno].cb_axis_u.Visible = false;

                    // With X shown alone, its panel sits at x 98 instead of the x 8 used when more
                    // axes are shown.
                    hPcldev4[dno].p_x_axis.Location = new Point(98, 56);
                    hPcldev4[dno].btn_w.Location = new Point(200, 21);
                    // The inner panels stay a fixed amount narrower than the form: 400 − 368 = 32
                    // and 400 − 278 = 122. These match 740 − 708 and 740 − 618 in the four-axis
                    // branch.
                    hPcldev4[dno].Width = 400;
                    hPcldev4[dno].p_deviceinf.Width = 368;
                    hPcldev4[dno].p_axisdata.Width = 278;

                    AxisNum[dno] = 1;

                }
                else if ((Dsno_D[dno] & 0xff) == 0x42)
                {
                    hPcldev4[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A + PCD4621A: Register Display)";
                    //2軸モーションモジュール
                    hPcldev4[dno].p_y_axis.Visible = true;
                    hPcldev4[dno].l_bufw_y.Visible = true;
                    hPcldev4[dno].data_ty.Visible = true;
                    hPcldev4[dno].base_ly.Visible = true;
                    hPcldev4[dno].l_axis_y.Visible = true;
                    hPcldev4[dno].cb_axis_y.Visible = true;

                    hPcldev4[dno].p_z_axis.Visible = false;
                    hPcldev4[dno].l_bufw_z.Visible = false;
                    hPcldev4[dno].data_tz.Visible = false;
                    hPcldev4[dno].base_lz.Visible = false;
                    hPcldev4[dno].l_axis_z.Visible = false;
                    hPcldev4[dno].cb_axis_z.Visible = false;

                    hPcldev4[dno].p_u_axis.Visible = false;
                    hPcldev4[dno].l_bufw_u.Visible = false;
                    hPcldev4[dno].data_tu.Visible = false;
                    hPcldev4[dno].base_lu.Visible = false;
                    hPcldev4[dno].l_axis_u.Visible = false;
                    hPcldev4[dno].cb_axis_u.Visible = false;

                    // Two axes keep the 400-wide form and place the Y panel at x 207; the
                    // four-axis branch places it at x 187 instead.
                    hPcldev4[dno].p_x_axis.Location = new Point(8, 56);
                    hPcldev4[dno].p_y_axis.Location = new Point(207, 56);
                    hPcldev4[dno].btn_w.Location = new Point(200, 21);
                    hPcldev4[dno].Width = 400;
                    hPcldev4[dno].p_deviceinf.Width = 368;
                    hPcldev4[dno].p_axisdata.Width = 278;

                    AxisNum[dno] = 2;
                }
                else
                {
                    hPcldev4[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A + PCD4641A: Register Display)";
                    //4軸モーションモジュール
                    hPcldev4[dno].p_y_axis.Visible = true;
                    hPcldev4[dno].l_bufw_y.Visible = true;
                    hPcldev4[dno].data_ty.Visible = true;
                    hPcldev4[dno].base_ly.Visible = true;
                    hPcldev4[dno].l_axis_y.Visible = true;
                    hPcldev4[dno].cb_axis_y.Visible = true;

                    hPcldev4[dno].p_z_axis.Visible = true;
                    hPcldev4[dno].l_bufw_z.Visible = true;
                    hPcldev4[dno].data_tz.Visible = true;
                    hPcldev4[dno].base_lz.Visible = true;
                    hPcldev4[dno].l_axis_z.Visible = true;
                    hPcldev4[dno].cb_axis_z.Visible = true;

                    hPcldev4[dno].p_u_axis.Visible = true;
                    hPcldev4[dno].l_bufw_u.Visible = true;
                    hPcldev4[dno].data_tu.Visible = true;
                    hPcldev4[dno].base_lu.Visible = true;
                    hPcldev4[dno].l_axis_u.Visible = true;
                    hPcldev4[dno].cb_axis_u.Visible = true;

                    hPcldev4[dno].p_x_axis.Location = new Point(8, 56);
                    hPcldev4[dno].p_y_axis.Location = new Point(187, 56);
                    // The clipboard button moves from x 200 to x 363 to follow the wider 740 form.
                    hPcldev4[dno].btn_w.Location = new Point(363, 21);
                    hPcldev4[dno].Width = 740;
                    hPcldev4[dno].p_deviceinf.Width = 708;
                    hPcldev4[dno].p_axisdata.Width = 618;

                    // The AxisNum value set in each branch drives the switch in Form21_set.
                    AxisNum[dno] = 4;
                }

                // These fields are set after the branch, so they apply whatever the axis count.
                hPcldev4[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                hPcldev4[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                hPcldev4[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                hPcldev4[dno].l_sno.Text = FormMenu[SelL, 22, 0];
                hPcldev4[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                hPcldev4[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                hPcldev4[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                hPcldev4[dno].t_sno.Text = string.Format("{0:X" + Devinf_Keta + "}", (Byte)(Dsno_D[dno]));
                hPcldev4[dno].btn_w.Text = FormMenu[SelL, 0, 29];  // Copy clipboard
                hPcldev4[dno].btn_fread.Text = FormMenu[SelL, 9, 0];
                hPcldev4[dno].btn_fwrite.Text = FormMenu[SelL, 9, 1];
            }
        }

        //====================================================
        //  Form21の制御
        //====================================================
        private void Form21_set()
        {
            if (StartFlag == 1)
            {
                for (int i = 0; i < 64; i++)
                {
                    if (hPcldev4[i] != null)
                    {
                        zenbetec_FIFO_clear();
                        if ((hPcldev4[i].DisplayFlag == 1) || (hPcldev4[i].AllReadFlag == 1))
                        {   //Display Registor
                            //OnBoardPort(h156),MotionStatus(h159,h15c,h15d,h15e,h15f,h164,h16d,h16f,h171,h1af,h1b1,h1b3,h1b2,h1b4,h1d5),CommandModification(h168,h169),ModificationMonitor(h16a,h16b),MotionStartMonitor(h19d-19f),ErrorCommandMonitor(h16d,h16e),CommandPositionMonitor(h170,h174),FeedbackPositionMonitor(h173,h175)
                            hPcldev4[i].AllStatusRead();

                            //Register
                            hPcldev4[i].AllRegisterRead();

                            //Data display
                            hPcldev4[i].AllRegisterDataDisp();
                            // As in Form20_set, TCnt counts down only during a full read.
                            if (hPcldev4[i].TCnt != 0)
                            {
                                hPcldev4[i].TCnt--;
                            }
                        }
                        // DisplayFlag is cleared only when bit 0x08 is zero on every axis counted
                        // by AxisNum. With two axes, X = 0x08 and Y = 0x00 keeps the display
                        // running. An AxisNum other than 1, 2 or 4 matches no case, so this path
                        // never clears DisplayFlag.
                        switch (AxisNum[i])
                        {
                            case 1:
                                if ((hPcldev4[i].RegV_X[0] & 0x08) == 0)
                                {   //lch bit off?
                                    hPcldev4[i].DisplayFlag = 0;
                                }
                                break;
                            case 2:
                                if (((hPcldev4[i].RegV_X[0] & 0x08) == 0) && ((hPcldev4[i].RegV_Y[0] & 0x08) == 0))
                                {   //lch bit off?
                                    hPcldev4[i].DisplayFlag = 0;
                                }
                                break;
                            case 4:
                                if (((hPcldev4[i].RegV_X[0] & 0x08) == 0) && ((hPcldev4[i].RegV_Y[0] & 0x08) == 0) && ((hPcldev4[i].RegV_Z[0] & 0x08) == 0) && ((hPcldev4[i].RegV_U[0] & 0x08) == 0))
                                {   //lch bit off?
                                    hPcldev4[i].DisplayFlag = 0;
                                }
                                break;
                        }
                    }
                }
            }
        }
    }
}
