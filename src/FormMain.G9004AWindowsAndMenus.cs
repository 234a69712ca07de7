/*
 * Lays out and refreshes the per-device register windows and local-data windows for G9004A boards,
 * and handles the main window's menu, close and label-click events. SetMenu_Form22 and
 * SetMenu_Form23 relabel one child window from the FormMenu text table, indexed by the current
 * language SelL. They also choose which axis controls to show from the low byte of Dsno_D and
 * store an axis code in AxisNum. Form22_set, Form23_set and Form24_set act only while StartFlag is
 * 1, and go through all 64 device slots. They read status and register data into the open windows,
 * and Form22_set and Form23_set use AxisNum to decide when a window's DisplayFlag is cleared. The
 * menu handlers switch the language or the window height and open single-instance child windows.
 * Closing the main form saves the chosen settings to iniFileName, and clicking a map label selects
 * a device and address and moves a yellow highlight.
 */
namespace DALREDOR
{
    using FTD2XX_NET;
    using Microsoft.Win32;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class FormMain : Form
    {
        /// <summary>
        /// Sets up the register window of device dno for the chip pairing coded in the low byte of
        /// Dsno_D[dno], and records the axis count in AxisNum[dno] for Form22_set. Nothing happens
        /// if no window is open in that slot. Example: a Dsno_D[dno] of 0x152 masks to 0x52, takes
        /// the two-axis branch, gets the PCL6125 title and sets AxisNum to 2.
        /// </summary>
        private void SetMenu_Form22(byte dno)
        {
            if (hPcldev5[dno] != null)
            {
                // Low byte 0x51 gives the one-axis layout: the Y, Z and U controls are hidden, and
                // the X panel moves right to x=100 to sit inside the narrower window.
                if ((((Dsno_D[dno] & 0xff) == 0x51)))
                {
                    hPcldev5[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A + PCL6115: Register Display)";
                    hPcldev5[dno].p_y_axis.Visible = false;
                    hPcldev5[dno].l_bufw_y.Visible = false;
                    hPcldev5[dno].data_ty.Visible = false;
                    hPcldev5[dno].base_ly.Visible = false;
                    hPcldev5[dno].l_axis_y.Visible = false;
                    hPcldev5[dno].cb_axis_y.Visible = false;
                    hPcldev5[dno].p_z_axis.Visible = false;
                    hPcldev5[dno].l_bufw_z.Visible = false;
                    hPcldev5[dno].data_tz.Visible = false;
                    hPcldev5[dno].base_lz.Visible = false;
                    hPcldev5[dno].l_axis_z.Visible = false;
                    hPcldev5[dno].cb_axis_z.Visible = false;
                    hPcldev5[dno].p_u_axis.Visible = false;
                    hPcldev5[dno].l_bufw_u.Visible = false;
                    hPcldev5[dno].data_tu.Visible = false;
                    hPcldev5[dno].base_lu.Visible = false;
                    hPcldev5[dno].l_axis_u.Visible = false;
                    hPcldev5[dno].cb_axis_u.Visible = false;
                    hPcldev5[dno].p_x_axis.Location = new Point(100, 55);
                    hPcldev5[dno].btn_w.Location = new Point(263, 15);
                    // In all three layouts p_deviceinf stays 25 pixels narrower than the window
                    // and p_axisdata 121 pixels narrower, e.g. 469 - 444 = 25 and 469 - 348 = 121.
                    hPcldev5[dno].Width = 469;
                    hPcldev5[dno].p_deviceinf.Width = 444;
                    hPcldev5[dno].p_axisdata.Width = 348;
                    AxisNum[dno] = 1;
                }
                else if ((((Dsno_D[dno] & 0xff) == 0x52) || ((Dsno_D[dno] & 0xff) == 0x18)))
                {
                    if ((((Dsno_D[dno] & 0xff) == 0x52)))
                    {
                        hPcldev5[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A + PCL6125: Register Display)";
                    }
                    else if ((((Dsno_D[dno] & 0xff) == 0x18)))
                    {
                        hPcldev5[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A-EX: G9004A + PCL6125: Register Display)";
                    }
                    hPcldev5[dno].p_z_axis.Visible = false;
                    hPcldev5[dno].l_bufw_z.Visible = false;
                    hPcldev5[dno].data_tz.Visible = false;
                    hPcldev5[dno].base_lz.Visible = false;
                    hPcldev5[dno].l_axis_z.Visible = false;
                    hPcldev5[dno].cb_axis_z.Visible = false;
                    hPcldev5[dno].p_u_axis.Visible = false;
                    hPcldev5[dno].l_bufw_u.Visible = false;
                    hPcldev5[dno].data_tu.Visible = false;
                    hPcldev5[dno].base_lu.Visible = false;
                    hPcldev5[dno].l_axis_u.Visible = false;
                    hPcldev5[dno].cb_axis_u.Visible = false;
                    // The X panel goes back to x=4 and the write button to x=413, the same
                    // positions the four-axis layout uses.
                    hPcldev5[dno].p_x_axis.Location = new Point(4, 55);
                    hPcldev5[dno].btn_w.Location = new Point(413, 15);
                    hPcldev5[dno].Width = 619;
                    hPcldev5[dno].p_deviceinf.Width = 594;
                    hPcldev5[dno].p_axisdata.Width = 498;
                    AxisNum[dno] = 2;
                }
                else
                {
                    // Every other low byte, unlisted ones included, gets the four-axis layout;
                    // 0x11 and 0x12 change only the title.
                    if ((((Dsno_D[dno] & 0xff) == 0x11)))
                    {
                        hPcldev5[dno].Text = FormMenu[SelL, 0, 14] + " (MENT-BCDC5030A4: G9004A + PCL6143)";
                    }
                    else if ((((Dsno_D[dno] & 0xff) == 0x12)))
                    {
                        hPcldev5[dno].Text = FormMenu[SelL, 0, 14] + " (MENT-BCD4020FUA4: G9004A + PCL6143)";
                    }
                    else
                    {
                        hPcldev5[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A + PCL6145: Register Display)";
                    }
                    // Every axis control is made visible and the positions are reset here. This
                    // gives the full layout even if an earlier call on the same window hid
                    // controls or moved the X panel.
                    hPcldev5[dno].p_y_axis.Visible = true;
                    hPcldev5[dno].l_bufw_y.Visible = true;
                    hPcldev5[dno].data_ty.Visible = true;
                    hPcldev5[dno].base_ly.Visible = true;
                    hPcldev5[dno].l_axis_y.Visible = true;
                    hPcldev5[dno].cb_axis_y.Visible = true;
                    hPcldev5[dno].p_z_axis.Visible = true;
                    hPcldev5[dno].l_bufw_z.Visible = true;
                    hPcldev5[dno].data_tz.Visible = true;
                    hPcldev5[dno].base_lz.Visible = true;
                    hPcldev5[dno].l_axis_z.Visible = true;
                    hPcldev5[dno].cb_axis_z.Visible = true;
                    hPcldev5[dno].p_u_axis.Visible = true;
                    hPcldev5[dno].l_bufw_u.Visible = true;
                    hPcldev5[dno].data_tu.Visible = true;
                    hPcldev5[dno].base_lu.Visible = true;
                    hPcldev5[dno].l_axis_u.Visible = true;
                    hPcldev5[dno].cb_axis_u.Visible = true;
                    hPcldev5[dno].p_x_axis.Location = new Point(4, 55);
                    hPcldev5[dno].btn_w.Location = new Point(413, 15);
                    hPcldev5[dno].Width = 1219;
                    hPcldev5[dno].p_deviceinf.Width = 1194;
                    hPcldev5[dno].p_axisdata.Width = 1098;
                    AxisNum[dno] = 4;
                }
                // The labels and values below are written for every layout. Each value field takes
                // its width from a *_Keta field, with D for decimal and X for hexadecimal, both
                // zero-padded; with a width of 2, device 5 shows as 05.
                hPcldev5[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                hPcldev5[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                hPcldev5[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                hPcldev5[dno].l_sno.Text = FormMenu[SelL, 22, 0];
                hPcldev5[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                hPcldev5[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                hPcldev5[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                // Casting to byte keeps only the low eight bits, the same part that the & 0xff
                // tests above examine.
                hPcldev5[dno].t_sno.Text = string.Format("{0:X" + Devinf_Keta + "}", (byte)Dsno_D[dno]);
                hPcldev5[dno].btn_w.Text = FormMenu[SelL, 0, 29];
                hPcldev5[dno].btn_fread.Text = FormMenu[SelL, 9, 0];
                hPcldev5[dno].btn_fwrite.Text = FormMenu[SelL, 9, 1];
            }
        }

        /// <summary>
        /// Refreshes every open register window of this kind, one device slot at a time. A window
        /// is read and redisplayed only when its DisplayFlag or AllReadFlag is 1. DisplayFlag is
        /// then cleared once bit 0x02 of register 0 is zero on every axis that AxisNum counts.
        /// AllReadFlag is never changed here.
        /// </summary>
        private void Form22_set()
        {
            if (StartFlag == 1)
            {
                for (int i = 0; i < 64; i++)
                {
                    if (hPcldev5[i] != null)
                    {
                        // The FIFO clear runs for each open window on each pass, even when that
                        // window is not read this time.
                        zenbetec_FIFO_clear();
                        if (hPcldev5[i].DisplayFlag == 1 || hPcldev5[i].AllReadFlag == 1)
                        {
                            hPcldev5[i].AllStatusRead();
                            hPcldev5[i].AllRegisterRead();
                            hPcldev5[i].AllRegisterDataDisp();
                            // TCnt drops by one on each read pass and stops at zero instead of
                            // going negative.
                            if (hPcldev5[i].TCnt != 0)
                            {
                                hPcldev5[i].TCnt--;
                            }
                        }

                        // This check sits outside the read block, so it runs on every pass against
                        // whatever RegV values the window last holds. AxisNum values other than 1,
                        // 2 or 4 match no case and leave DisplayFlag unchanged.
                        switch (AxisNum[i])
                        {
                            case 1:
                                if ((hPcldev5[i].RegV_X[0] & 0x02) == 0)
                                {
                                    hPcldev5[i].DisplayFlag = 0;
                                }

                                break;
                            case 2:
                                // With two axes, X and Y must both have bit 0x02 clear; an X
                                // register 0 of 0x03 keeps DisplayFlag at 1 even when Y's is 0x00.
                                if ((hPcldev5[i].RegV_X[0] & 0x02) == 0 && (hPcldev5[i].RegV_Y[0] & 0x02) == 0)
                                {
                                    hPcldev5[i].DisplayFlag = 0;
                                }

                                break;
                            case 4:
                                if ((hPcldev5[i].RegV_X[0] & 0x02) == 0 && (hPcldev5[i].RegV_Y[0] & 0x02) == 0 && (hPcldev5[i].RegV_Z[0] & 0x02) == 0 && (hPcldev5[i].RegV_U[0] & 0x02) == 0)
                                {
                                    hPcldev5[i].DisplayFlag = 0;
                                }

                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does the same job as SetMenu_Form22 for the second family of register windows, whose
        /// AxisNum values are the codes 2, 45 or 46. Low byte 0x61 hides Z and U, while 0x21, 0x62
        /// and 0x63 show all four axes. Any other low byte leaves the layout and AxisNum as they
        /// were and only relabels the window. The X panel and write button are never moved here.
        /// </summary>
        private void SetMenu_Form23(byte dno)
        {
            if (hPcldev6[dno] != null)
            {
                if ((((Dsno_D[dno] & 0xff) == 0x61)))
                {
                    hPcldev6[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A + PCL6025B: Register Display)";
                    hPcldev6[dno].p_z_axis.Visible = false;
                    hPcldev6[dno].l_bufw_z.Visible = false;
                    hPcldev6[dno].data_tz.Visible = false;
                    hPcldev6[dno].base_lz.Visible = false;
                    hPcldev6[dno].l_axis_z.Visible = false;
                    hPcldev6[dno].cb_axis_z.Visible = false;
                    hPcldev6[dno].p_u_axis.Visible = false;
                    hPcldev6[dno].l_bufw_u.Visible = false;
                    hPcldev6[dno].data_tu.Visible = false;
                    hPcldev6[dno].base_lu.Visible = false;
                    hPcldev6[dno].l_axis_u.Visible = false;
                    hPcldev6[dno].cb_axis_u.Visible = false;
                    hPcldev6[dno].Width = 619;
                    hPcldev6[dno].p_deviceinf.Width = 594;
                    hPcldev6[dno].p_axisdata.Width = 498;
                    AxisNum[dno] = 2;
                }
                else if ((((Dsno_D[dno] & 0xff) == 0x21) || ((Dsno_D[dno] & 0xff) == 0x62) || ((Dsno_D[dno] & 0xff) == 0x63)))
                {
                    if ((((Dsno_D[dno] & 0xff) == 0x21)))
                    {
                        hPcldev6[dno].Text = FormMenu[SelL, 0, 14] + " (MENT-M204-DUM: G9004A + PCL6045BL)";
                        // The values 45 and 46 are codes that Form23_set reads back, not axis
                        // counts: 45 makes it test X and Y, and 46 makes it test all four axes.
                        AxisNum[dno] = 45;
                    }
                    else if ((((Dsno_D[dno] & 0xff) == 0x62)))
                    {
                        hPcldev6[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A + PCL6045BL: Register Display)";
                        AxisNum[dno] = 45;
                    }
                    else
                    {
                        hPcldev6[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A + PCL6046: Register Display)";
                        AxisNum[dno] = 46;
                    }
                    hPcldev6[dno].p_z_axis.Visible = true;
                    hPcldev6[dno].l_bufw_z.Visible = true;
                    hPcldev6[dno].data_tz.Visible = true;
                    hPcldev6[dno].base_lz.Visible = true;
                    hPcldev6[dno].l_axis_z.Visible = true;
                    hPcldev6[dno].cb_axis_z.Visible = true;
                    hPcldev6[dno].p_u_axis.Visible = true;
                    hPcldev6[dno].l_bufw_u.Visible = true;
                    hPcldev6[dno].data_tu.Visible = true;
                    hPcldev6[dno].base_lu.Visible = true;
                    hPcldev6[dno].l_axis_u.Visible = true;
                    hPcldev6[dno].cb_axis_u.Visible = true;
                    // The widths match the four-axis layout of SetMenu_Form22, with the same 25
                    // and 121 pixel offsets.
                    hPcldev6[dno].Width = 1219;
                    hPcldev6[dno].p_deviceinf.Width = 1194;
                    hPcldev6[dno].p_axisdata.Width = 1098;
                }
                // These labels are set for every low byte, including codes that matched no branch
                // above.
                hPcldev6[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                hPcldev6[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                hPcldev6[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                hPcldev6[dno].l_sno.Text = FormMenu[SelL, 22, 0];
                hPcldev6[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                hPcldev6[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                hPcldev6[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                hPcldev6[dno].t_sno.Text = string.Format("{0:X" + Devinf_Keta + "}", (byte)Dsno_D[dno]);
                hPcldev6[dno].btn_w.Text = FormMenu[SelL, 0, 29];
                hPcldev6[dno].btn_fread.Text = FormMenu[SelL, 9, 0];
                hPcldev6[dno].btn_fwrite.Text = FormMenu[SelL, 9, 1];
            }
        }

        /// <summary>
        /// Works like Form22_set, with two differences. It tests bit 0x01 of register 0, and the
        /// DisplayFlag check sits inside the read block, so a window that is not read on a pass
        /// keeps its flag.
        /// </summary>
        private void Form23_set()
        {
            if (StartFlag == 1)
            {
                for (int i = 0; i < 64; i++)
                {
                    if (hPcldev6[i] != null)
                    {
                        zenbetec_FIFO_clear();
                        if (hPcldev6[i].DisplayFlag == 1 || hPcldev6[i].AllReadFlag == 1)
                        {
                            hPcldev6[i].AllStatusRead();
                            hPcldev6[i].AllRegisterRead();
                            hPcldev6[i].AllRegisterDataDisp();
                            if (hPcldev6[i].TCnt != 0)
                            {
                                hPcldev6[i].TCnt--;
                            }

                            // Each case matches an AxisNum code from SetMenu_Form23: 2 checks X,
                            // 45 checks X and Y, and 46 checks all four axes.
                            switch (AxisNum[i])
                            {
                                case 2:
                                    if ((hPcldev6[i].RegV_X[0] & 0x01) == 0)
                                    {
                                        hPcldev6[i].DisplayFlag = 0;
                                    }

                                    break;
                                case 45:
                                    // Both bits must be clear; X 0x00 with Y 0x01 leaves
                                    // DisplayFlag at 1.
                                    if ((hPcldev6[i].RegV_X[0] & 0x01) == 0 && (hPcldev6[i].RegV_Y[0] & 0x01) == 0)
                                    {
                                        hPcldev6[i].DisplayFlag = 0;
                                    }

                                    break;
                                case 46:
                                    if ((hPcldev6[i].RegV_X[0] & 0x01) == 0 && (hPcldev6[i].RegV_Y[0] & 0x01) == 0 && (hPcldev6[i].RegV_Z[0] & 0x01) == 0 && (hPcldev6[i].RegV_U[0] & 0x01) == 0)
                                    {
                                        hPcldev6[i].DisplayFlag = 0;
                                    }

                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Relabels the local data window of device dno. Unlike the register windows, it has no
        /// axis layout and no file read or write buttons.
        /// </summary>
        private void SetMenu_Form24(byte dno)
        {
            if (hG9004ac[dno] != null)
            {
                hG9004ac[dno].Text = FormMenu[SelL, 0, 14] + " (G9004A: Local Data Display)";
                hG9004ac[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                hG9004ac[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                hG9004ac[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                hG9004ac[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                hG9004ac[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                hG9004ac[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                hG9004ac[dno].t_sno.Text = string.Format("{0:X" + Devinf_Keta + "}", (byte)Dsno_D[dno]);
                hG9004ac[dno].btn_w.Text = FormMenu[SelL, 0, 29];
            }
        }

        /// <summary>
        /// For each window whose AdrDataDisp is 1, reads all G9004A local addresses for that device
        /// and displays them. If the window's cb_timer box is unchecked, AdrDataDisp returns to 0
        /// after the pass, so the request is served once. While the box is checked the flag stays 1
        /// and the window refreshes on every pass.
        /// </summary>
        private void Form24_set()
        {
            if (StartFlag == 1)
            {
                for (int i = 0; i < 64; i++)
                {
                    if (hG9004ac[i] != null)
                    {
                        if (hG9004ac[i].AdrDataDisp == 1)
                        {
                            // Here the FIFO is cleared only right before an actual read, unlike in
                            // Form22_set and Form23_set.
                            zenbetec_FIFO_clear();
                            G9004A_AllAdress_Data(i);
                            hG9004ac[i].AllLocalDataDisp();
                        }

                        if (!hG9004ac[i].cb_timer.Checked)
                        {
                            hG9004ac[i].AdrDataDisp = 0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Relabels the window of device dno from row 23 of FormMenu, which supplies its title and
        /// its transmit and receive captions. Several controls share one entry: both area labels
        /// use [23,5], all four operation labels use [23,7], and both clear buttons use [23,8].
        /// </summary>
        private void SetMenu_Form25(byte dno)
        {
            if (hG9004am[dno] != null)
            {
                hG9004am[dno].Text = FormMenu[SelL, 23, 0];
                hG9004am[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                hG9004am[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                hG9004am[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                hG9004am[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                hG9004am[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                hG9004am[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                hG9004am[dno].Text = FormMenu[SelL, 23, 0];
                hG9004am[dno].l_tm.Text = FormMenu[SelL, 23, 1];
                hG9004am[dno].l_tfifo.Text = FormMenu[SelL, 23, 2];
                hG9004am[dno].l_rm.Text = FormMenu[SelL, 23, 3];
                hG9004am[dno].l_rfifo.Text = FormMenu[SelL, 23, 4];
                hG9004am[dno].l_0200h.Text = FormMenu[SelL, 23, 5];
                hG9004am[dno].l_0300h.Text = FormMenu[SelL, 23, 5];
                hG9004am[dno].l_4000h.Text = FormMenu[SelL, 23, 6];
                hG9004am[dno].l_tmclear.Text = FormMenu[SelL, 23, 7];
                hG9004am[dno].l_rmclear.Text = FormMenu[SelL, 23, 7];
                hG9004am[dno].l_tmwrite.Text = FormMenu[SelL, 23, 7];
                hG9004am[dno].l_rmread.Text = FormMenu[SelL, 23, 7];
                hG9004am[dno].tm_clear.Text = FormMenu[SelL, 23, 8];
                hG9004am[dno].rm_clear.Text = FormMenu[SelL, 23, 8];
                hG9004am[dno].btn_wr.Text = FormMenu[SelL, 23, 9];
                hG9004am[dno].btn_rd.Text = FormMenu[SelL, 23, 10];
            }
        }

        private void Form25_set()
        {
            if (StartFlag == 1)
            {
                for (int i = 0; i < 64; i++)
                {
                    if (hG9004am[i] != null)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// When FtErr is 0, closes the device link through hFTDI and saves the language, layout and
        /// device-number format to iniFileName. Each value goes on its own line after a '#' heading
        /// line, in the order SelL, SelS, Seldevno, with '\n' line ends. When FtErr is not 0,
        /// nothing is closed or saved.
        /// </summary>
        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (FtErr == 0)
            {
                hFTDI.LSI_Close();
                // StreamWriter with a path creates the file, or overwrites it if it exists, so
                // earlier contents are replaced.
                StreamWriter wr = new StreamWriter(iniFileName);

                wr.Write("# 言語\n");
                wr.Write(SelL + "\n");

                wr.Write("# 画面表示\n");
                wr.Write(SelS + "\n");

                wr.Write("# デバイス番号表示\n");
                wr.Write(Seldevno + "\n");
                wr.Close();
            }
        }

        /// <summary>
        /// Switches to language 0. SelL is the first index into FormMenu, so it is set before
        /// SetMenu_FormAll relabels the open windows. timer1 is stopped for the relabel and
        /// restarted after it.
        /// </summary>
        private void MM02_11_Click(object sender, EventArgs e)
        {
            SelL = 0;
            timer1.Stop();
            MM02_11.Checked = true;
            MM02_12.Checked = false;
            SetMenu_FormAll();
            timer1.Start();
        }

        /// <summary>
        /// Same as MM02_11_Click for language 1; checking one item and unchecking the other keeps
        /// the pair mutually exclusive.
        /// </summary>
        private void MM02_12_Click(object sender, EventArgs e)
        {
            SelL = 1;
            timer1.Stop();
            MM02_11.Checked = false;
            MM02_12.Checked = true;
            SetMenu_FormAll();
            timer1.Start();
        }

        /// <summary>
        /// Layout 0 shows all four tables. Layouts 0 to 3 each hide one more table from the bottom
        /// and shrink the window by 173 pixels: 815, 642, 469, 296. SelS records the choice for the
        /// settings file.
        /// </summary>
        private void MM02_21_Click(object sender, EventArgs e)
        {
            SelS = 0;
            MM02_21.Checked = true;
            MM02_22.Checked = false;
            MM02_23.Checked = false;
            MM02_24.Checked = false;
            tbl_1.Visible = true;
            tbl_2.Visible = true;
            tbl_3.Visible = true;
            tbl_4.Visible = true;
            Height = 815;
        }

        /// <summary>
        /// Layout 1 hides tbl_4; 815 - 173 = 642.
        /// </summary>
        private void MM02_22_Click(object sender, EventArgs e)
        {
            SelS = 1;
            MM02_21.Checked = false;
            MM02_22.Checked = true;
            MM02_23.Checked = false;
            MM02_24.Checked = false;
            tbl_1.Visible = true;
            tbl_2.Visible = true;
            tbl_3.Visible = true;
            tbl_4.Visible = false;
            Height = 642;
        }

        /// <summary>
        /// Layout 2 hides tbl_3 and tbl_4; 642 - 173 = 469.
        /// </summary>
        private void MM02_23_Click(object sender, EventArgs e)
        {
            SelS = 2;
            MM02_21.Checked = false;
            MM02_22.Checked = false;
            MM02_23.Checked = true;
            MM02_24.Checked = false;
            tbl_1.Visible = true;
            tbl_2.Visible = true;
            tbl_3.Visible = false;
            tbl_4.Visible = false;
            Height = 469;
        }

        /// <summary>
        /// Layout 3 keeps only tbl_1; 469 - 173 = 296.
        /// </summary>
        private void MM02_24_Click(object sender, EventArgs e)
        {
            SelS = 3;
            MM02_21.Checked = false;
            MM02_22.Checked = false;
            MM02_23.Checked = false;
            MM02_24.Checked = true;
            tbl_1.Visible = true;
            tbl_2.Visible = false;
            tbl_3.Visible = false;
            tbl_4.Visible = false;
            Height = 296;
        }

        /// <summary>
        /// Keeps at most one status window. A new Form2 is made when none exists or the last one
        /// was disposed; otherwise the existing window is relabelled and brought to the front.
        /// SetMenu_Form2 runs before Show, so the window appears with current labels.
        /// </summary>
        private void MM01_01_Click(object sender, EventArgs e)
        {
            if (hStatus == null || hStatus.IsDisposed)
            {
                hStatus = new Form2(this);
                SetMenu_Form2();
                hStatus.Show();
            }
            else
            {
                SetMenu_Form2();
                hStatus.Activate();
            }
        }

        /// <summary>
        /// Same single-window pattern as MM01_01_Click, for Form3 and SetMenu_Form3.
        /// </summary>
        private void MM01_02_Click(object sender, EventArgs e)
        {
            if (hOpecnd == null || hOpecnd.IsDisposed)
            {
                hOpecnd = new Form3(this);
                SetMenu_Form3();
                hOpecnd.Show();
            }
            else
            {
                SetMenu_Form3();
                hOpecnd.Activate();
            }
        }

        /// <summary>
        /// Same single-window pattern, for Form4 and SetMenu_Form4.
        /// </summary>
        private void MM01_03_Click(object sender, EventArgs e)
        {
            if (hDcomm == null || hDcomm.IsDisposed)
            {
                hDcomm = new Form4(this);
                SetMenu_Form4();
                hDcomm.Show();
            }
            else
            {
                SetMenu_Form4();
                hDcomm.Activate();
            }
        }

        /// <summary>
        /// Same single-window pattern, for Form5 and SetMenu_Form5.
        /// </summary>
        private void MM01_04_Click(object sender, EventArgs e)
        {
            if (hMaccnd == null || hMaccnd.IsDisposed)
            {
                hMaccnd = new Form5(this);
                SetMenu_Form5();
                hMaccnd.Show();
            }
            else
            {
                SetMenu_Form5();
                hMaccnd.Activate();
            }
        }

        /// <summary>
        /// Same single-window pattern, for Form6 and SetMenu_Form6.
        /// </summary>
        private void MM01_05_Click(object sender, EventArgs e)
        {
            if (hRaccnd == null || hRaccnd.IsDisposed)
            {
                hRaccnd = new Form6(this);
                SetMenu_Form6();
                hRaccnd.Show();
            }
            else
            {
                SetMenu_Form6();
                hRaccnd.Activate();
            }
        }

        /// <summary>
        /// Same single-window pattern, for Form7 and SetMenu_Form7.
        /// </summary>
        private void MM01_06_Click(object sender, EventArgs e)
        {
            if (hCnt == null || hCnt.IsDisposed)
            {
                hCnt = new Form7(this);
                SetMenu_Form7();
                hCnt.Show();
            }
            else
            {
                SetMenu_Form7();
                hCnt.Activate();
            }
        }

        /// <summary>
        /// Same single-window pattern, for Form8 and SetMenu_Form8.
        /// </summary>
        private void MM01_07_Click(object sender, EventArgs e)
        {
            if (hBctcnd == null || hBctcnd.IsDisposed)
            {
                hBctcnd = new Form8(this);
                SetMenu_Form8();
                hBctcnd.Show();
            }
            else
            {
                SetMenu_Form8();
                hBctcnd.Activate();
            }
        }

        /// <summary>
        /// Same single-window pattern, except that Form19 is created without the main-form
        /// reference the other child windows receive.
        /// </summary>
        private void MM02_03_Click(object sender, EventArgs e)
        {
            if (hVer == null || hVer.IsDisposed)
            {
                hVer = new Form19();
                SetMenu_Form19();
                hVer.Show();
            }
            else
            {
                SetMenu_Form19();
                hVer.Activate();
            }
        }

        /// <summary>
        /// Handles a click on a map label. The label's Tag holds decimal text for an index whose
        /// hundreds band picks the table: 0 Devinf_D, 100 Errflg_D, 200 Intset_D, 300 Intflg_D, 400
        /// Port1_D/Port0_D, 500 and up Port3_D/Port2_D. The remainder is the device number.
        /// int.Parse throws if the Tag is not such text.
        /// </summary>
        private void data_dClick(object sender, EventArgs e)
        {
            String text = (String)((Label)sender).Tag;
            int p = int.Parse(text);
            int hoge;

            if (p < 100)
            {
                DevNo = (byte)(p);
                am_cb.Text = string.Format("{0:X" + AdsMap_Keta + "}", AdsMap[0] + DevNo);
                amd_tx.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[DevNo]);
            }
            else if (p < 200)
            {
                DevNo = (byte)((p - 100));
                // Several devices share one address: eight per address in this band and two per
                // address in the next two bands, while each device has four port addresses.
                // Example: Tag 213 gives DevNo 13 and address AdsMap[2] + 13 / 2 = AdsMap[2] + 6,
                // by integer division.
                am_cb.Text = string.Format("{0:X" + AdsMap_Keta + "}", AdsMap[1] + DevNo / 8);
                amd_tx.Text = string.Format("{0:X" + Errflg_Keta + "}", Errflg_D[DevNo]);
            }
            else if (p < 300)
            {
                DevNo = (byte)((p - 200));
                am_cb.Text = string.Format("{0:X" + AdsMap_Keta + "}", AdsMap[2] + DevNo / 2);
                amd_tx.Text = string.Format("{0:X" + Intset_Keta + "}", Intset_D[DevNo]);
            }
            else if (p < 400)
            {
                DevNo = (byte)((p - 300));
                am_cb.Text = string.Format("{0:X" + AdsMap_Keta + "}", AdsMap[3] + DevNo / 2);
                amd_tx.Text = string.Format("{0:X" + Intflg_Keta + "}", Intflg_D[DevNo]);
            }
            else if (p < 500)
            {
                DevNo = (byte)((p - 400));
                am_cb.Text = string.Format("{0:X" + AdsMap_Keta + "}", AdsMap[4] + DevNo * 4);
                // The two port bytes form one value, with the higher-numbered port in the high
                // byte: Port1 0x12 and Port0 0x34 give 0x1234. Portselect records which pair was
                // chosen, 0 for ports 1/0.
                hoge = Port1_D[DevNo];
                hoge = (hoge << 8) + Port0_D[DevNo];
                amd_tx.Text = string.Format("{0:X" + Porttwo_Keta + "}", hoge);
                Portselect = 0;
            }
            else
            {
                DevNo = (byte)((p - 500));
                // Ports 3/2 sit two addresses above ports 1/0 of the same device: Tag 503 gives
                // AdsMap[4] + 3 * 4 + 2 = AdsMap[4] + 14, against AdsMap[4] + 12 for Tag 403.
                am_cb.Text = string.Format("{0:X" + AdsMap_Keta + "}", AdsMap[4] + (DevNo * 4 + 2));
                hoge = Port3_D[DevNo];
                hoge = (hoge << 8) + Port2_D[DevNo];
                amd_tx.Text = string.Format("{0:X" + Porttwo_Keta + "}", hoge);
                Portselect = 1;
            }

            // Seldevno sets how the device number is shown. 0 gives decimal with the suffix d, and
            // any other value gives hexadecimal with h, so device 12 reads 12 or C before padding.
            if (Seldevno == 0)
            {
                dno_tx.Text = string.Format("{0:D" + DevNo_Keta + "}", DevNo);
                dno_lx.Text = "d";
            }
            else
            {
                dno_tx.Text = string.Format("{0:X" + DevNo_Keta + "}", DevNo);
                dno_lx.Text = "h";
            }

            // HiIdx carries the highlighted index from one click to the next.
            HighLightCheck(p, ref HiIdx);
        }

        /// <summary>
        /// Moves the yellow highlight from the label at PreIdx to the label at NowIdx. It uses the
        /// same hundreds bands as data_dClick to pick the label array and the offset within it. A
        /// PreIdx of -1 means nothing is highlighted. The old label turns white before the new one
        /// turns yellow, so clicking the highlighted label leaves it yellow.
        /// </summary>
        private void HighLightCheck(int NowIdx, ref int PreIdx)
        {
            if (PreIdx >= 0)
            {
                if (PreIdx < 100)
                {
                    Devinf_Labels[PreIdx].BackColor = Color.White;
                }
                else if (PreIdx < 200)
                {
                    Errflg_Labels[PreIdx - 100].BackColor = Color.White;
                }
                else if (PreIdx < 300)
                {
                    Intset_Labels[PreIdx - 200].BackColor = Color.White;
                }
                else if (PreIdx < 400)
                {
                    Intflg_Labels[PreIdx - 300].BackColor = Color.White;
                }
                else if (PreIdx < 500)
                {
                    Port10_Labels[PreIdx - 400].BackColor = Color.White;
                }
                else
                {
                    Port32_Labels[PreIdx - 500].BackColor = Color.White;
                }

                // Resetting here leaves PreIdx at -1 when NowIdx is negative, so a negative NowIdx
                // only removes the highlight.
                PreIdx = -1;
            }

            if (NowIdx >= 0)
            {
                if (NowIdx < 100)
                {
                    Devinf_Labels[NowIdx].BackColor = Color.Yellow;
                }
                else if (NowIdx < 200)
                {
                    Errflg_Labels[NowIdx - 100].BackColor = Color.Yellow;
                }
                else if (NowIdx < 300)
                {
                    Intset_Labels[NowIdx - 200].BackColor = Color.Yellow;
                }
                else if (NowIdx < 400)
                {
                    Intflg_Labels[NowIdx - 300].BackColor = Color.Yellow;
                }
                else if (NowIdx < 500)
                {
                    Port10_Labels[NowIdx - 400].BackColor = Color.Yellow;
                }
                else
                {
                    Port32_Labels[NowIdx - 500].BackColor = Color.Yellow;
                }

                PreIdx = NowIdx;
            }
        }
    }
}
