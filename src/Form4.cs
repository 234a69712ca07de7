/*
 * Drives data exchange with a device through the accessZENBETEC calls, each of which returns an
 * FT_STATUS. The user enters a decimal device number and 16-bit hex words. WRITE or a loaded file
 * pushes words one at a time, and 4000h issues the data-communication command for the chosen
 * device. READ drains received words while a status bit stays set, and the 0200h and 0300h buttons
 * reset the two FIFOs. Every hardware step stores its result in the shared ftStatus and ends in
 * FTDI_processing, which closes this form and the main form on failure. KeyDown handlers set
 * KeyCansel and tx_KeyPress consumes it, so only allowed keys reach the text boxes.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Globalization;

namespace DALREDOR
{
     public partial class Form4 : System.Windows.Forms.Form
     {
          /// <summary>
          /// Holds the status of the most recent accessor call. FTDI_processing reads it. It starts
          /// at FT_OK, so FTDI_processing does nothing until some call fails.
          /// </summary>
          private FTD2XX_NET.FTDI.FT_STATUS ftStatus = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
          private accessZENBETEC hZENBETEC = new accessZENBETEC();
          /// <summary>
          /// The owning main form. It supplies Attr_D, SelL, timer1 and Int2Str, and is closed
          /// together with this form on a communication error.
          /// </summary>
          private FormMain fm1;
          /// <summary>
          /// KeyCansel is a one-keystroke flag passed from a KeyDown handler to tx_KeyPress.
          /// send_cnt and recive_cnt count bytes, adding 2 for every 16-bit word shown in tb_trans
          /// or tb_recev.
          /// </summary>
          private int KeyCansel, send_cnt, recive_cnt;

          public Form4(FormMain f)
          {
               InitializeComponent();
               this.MaximizeBox = false;
               fm1 = f;
          }

          /// <summary>
          /// NumberStyles.None accepts digits only, and failed parses become int.MaxValue. For
          /// example "12" shows "(0Ch)" and keeps 4000h visible, while "64", "-1" or empty text
          /// shows "(--h)" and hides it.
          /// </summary>
          private void t_dno_TextChanged(object sender, System.EventArgs e)
          {
               if (t_dno.Text != "")
               {
                    int dno;
                    if (!int.TryParse(t_dno.Text, NumberStyles.None, CultureInfo.InvariantCulture, out dno))
                         dno = int.MaxValue;

                    // Device numbers above 63 hide the transfer button, so btn_4000h_Click only
                    // runs with 0..63. Non-digit or overlong text is treated as out of range.
                    if (dno > 63)
                    {
                         l_dno_hex.Text = "(--h)";
                         btn_4000h.Visible = false;
                    }
                    else
                    {
                         // X2 gives two uppercase hex digits, e.g. 63 becomes "3F".
                         l_dno_hex.Text = "(" + dno.ToString("X2") + "h)";
                         btn_4000h.Visible = true;
                    }
               }
               else
               {
                    l_dno_hex.Text = "(--h)";
                    btn_4000h.Visible = false;
               }
          }

          /// <summary>
          /// Key codes 48 to 57 are Keys.D0 to D9 and 96 to 105 are NumPad0 to NumPad9. Delete,
          /// arrows, Shift, Return and Backspace return early. Any other key sets KeyCansel, so the
          /// KeyPress that follows is swallowed.
          /// </summary>
          private void t_dno_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
          {
               int key = (int)e.KeyCode;
               // Cleared on every key, so an earlier rejection cannot block the next allowed key.
               KeyCansel = 0;

               if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right)
                    || (e.KeyCode == Keys.ShiftKey) || (e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Back))
                    return;
               if (key < 48 || 57 < key)
               {
                    if (key < 96 || 105 < key)
                    {
                         KeyCansel = 1;
                    }
               }
          }

          /// <summary>
          /// Shared by t_dno and t_wrdata. It works because WinForms raises KeyDown before KeyPress
          /// for the same keystroke. Resetting the flag limits the block to that one character.
          /// </summary>
          private void tx_KeyPress(object sender, KeyPressEventArgs e)
          {
               if (KeyCansel == 1)
               {
                    KeyCansel = 0;
                    e.Handled = true;
               }
          }

          /// <summary>
          /// Parses the text as hex. For example "1A2B" gives 0x1A2B and shows WRITE, while "10000"
          /// exceeds 0xFFFF and hides it.
          /// </summary>
          private void t_wrdata_TextChanged(object sender, System.EventArgs e)
          {
               if (t_wrdata.Text != "")
               {
                    // A value above FFFF hides WRITE, so btn_wr_Click's ToUInt16 gets at most 16
                    // bits. Clearing the box hides the button.
                    uint wdata;
                    if (!uint.TryParse(t_wrdata.Text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out wdata))
                         wdata = uint.MaxValue;

                    if (wdata > 0xffff)
                         btn_wr.Visible = false;
                    else
                         btn_wr.Visible = true;
               }
               else
               {
                    btn_wr.Visible = false;
               }
          }

          /// <summary>
          /// Same filter as t_dno_KeyDown, but codes 65 to 70 (Keys.A to F) are also let through so
          /// hex digits can be typed.
          /// </summary>
          private void t_wrdata_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
          {
               int key = (int)e.KeyCode;
               KeyCansel = 0;

               if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right)
                    || (e.KeyCode == Keys.ShiftKey) || (e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Back))
                    return;
               if (key < 48 || 57 < key)
               {
                    if (key < 96 || 105 < key)
                    {
                         if (key < 65 || 70 < key)
                         {
                              KeyCansel = 1;
                         }
                    }
               }
          }

          /// <summary>
          /// The first port read, called with 1, picks one of three paths using Attr_D[dno] and bit
          /// 0 of midway. The first two paths need nSts bit 0x200 set, read the port again with 0
          /// and always send WriteFIFODataComm. The third path sends the command, then polls until
          /// bit 0x200 drops. Any failing call jumps to Process_End.
          /// </summary>
          private void btn_4000h_Click(object sender, System.EventArgs e)
          {
               int busy = 1;
               short dno;
               uint nSts = 0, sSts = 0;
               byte midway = 0, midfrm = 0;

               // Parsed as decimal. t_dno_TextChanged shows this button only for 0 to 63, so dno
               // stays in that range when it indexes Attr_D.
               dno = (short)Convert.ToInt32(t_dno.Text, 10);

               ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 1, ref midway, ref midfrm);
               if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
               {
                    if ((fm1.Attr_D[dno] == 0x13813f) && ((midway & 0x01) == 0x00))
                    {
                         ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref nSts, ref sSts);
                         if ((ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK) && ((nSts & 0x00000200) != 0))
                         {
                              // This second read, with argument 0, overwrites midway and midfrm.
                              // Only these new values decide whether READ is shown below.
                              ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref midway, ref midfrm);
                              if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                              {
                                   // All three cases send the same command. They differ only in
                                   // whether btn_rd becomes visible, which happens for the pair
                                   // 0x09/0x42 here and 0x03/0x02 in the next path.
                                   if ((midway == 0x00) && (midfrm == 0x00))
                                   {
                                        if ((ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno)) != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                             goto Process_End;
                                   }
                                   else if ((midway == 0x09) && (midfrm == 0x42))
                                   {
                                        if ((ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno)) != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                             goto Process_End;
                                        btn_rd.Visible = true;
                                   }
                                   else
                                   {
                                        if ((ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno)) != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                             goto Process_End;
                                   }
                                   // The transmit display and counter are cleared only after the
                                   // command succeeded, so a failure leaves the logged words in
                                   // place.
                                   tb_trans.Text = "";
                                   tb_trans.ScrollBars = ScrollBars.None;
                                   send_cnt = 0;
                                   sendcnt_tb.Text = string.Format("{0:D}", send_cnt);
                              }
                         }
                    }

                    else if ((fm1.Attr_D[dno] == 0x13813f) && ((midway & 0x01) == 0x01))
                    {
                         ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref nSts, ref sSts);
                         if ((ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK) && ((nSts & 0x00000200) != 0))
                         {
                              ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref midway, ref midfrm);
                              if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                              {
                                   if ((midway == 0x00) && (midfrm == 0x00))
                                   {
                                        if ((ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno)) != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                             goto Process_End;
                                   }
                                   else if ((midway == 0x03) && (midfrm == 0x02))
                                   {
                                        if ((ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno)) != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                             goto Process_End;
                                        btn_rd.Visible = true;
                                   }
                                   else
                                   {
                                        if ((ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno)) != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                             goto Process_End;
                                   }
                                   tb_trans.Text = "";
                                   tb_trans.ScrollBars = ScrollBars.None;
                                   send_cnt = 0;
                                   sendcnt_tb.Text = string.Format("{0:D}", send_cnt);
                              }
                         }
                    }

                    else
                    {
                         ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref nSts, ref sSts);
                         if ((ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK) && ((nSts & 0x00000200) != 0))
                         {
                              if ((ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno)) != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                   goto Process_End;

                              // The loop has no iteration limit. It ends when bit 0x200 of nSts
                              // clears, when a status read fails, or when sSts bit 0x4000 is set.
                              while (busy != 0)
                              {
                                   ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref nSts, ref sSts);
                                   if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                        goto Process_End;
                                   else
                                   {
                                        if ((nSts & 0x00000200) == 0)
                                             busy = 0;
                                        else if (((sSts & 0x00004000) != 0))
                                        {
                                             // SelL 0 selects the Japanese text; any other value
                                             // selects English.
                                             if (fm1.SelL == 0)
                                                  MessageBox.Show(" 未使用デバイスへのデータ通信エラー", "エラー");
                                             else
                                                  MessageBox.Show(" Data Communication Error to unused Devices", "Error");
                                             // ftStatus is still FT_OK here, so FTDI_processing
                                             // does nothing and both forms stay open after this
                                             // message.
                                             goto Process_End;
                                        }
                                   }
                              }
                              tb_trans.Text = "";
                              tb_trans.ScrollBars = ScrollBars.None;
                              send_cnt = 0;
                              sendcnt_tb.Text = string.Format("{0:D}", send_cnt);
                              // A fresh status read after the wait. Bit 0x400 of nSts decides
                              // whether READ is offered.
                              ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref nSts, ref sSts);
                              if ((ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK) && ((nSts & 0x00000400) != 0))
                              {
                                   btn_rd.Visible = true;
                              }
                         }
                    }
               }

          // Single exit for success and failure alike. FTDI_processing acts only when ftStatus is
          // not FT_OK.
          Process_End:
               FTDI_processing();
          }

          /// <summary>
          /// Sends one command without polling, and leaves both displays and counters unchanged.
          /// </summary>
          private void btn_4100h_Click(object sender, System.EventArgs e)
          {
               ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFOCansel();
               FTDI_processing();
          }

          /// <summary>
          /// When nSts bit 0x200 is set, sends the transmit FIFO reset and waits for that bit to
          /// clear. Otherwise it only clears the display. If the first status read fails, nothing
          /// is cleared.
          /// </summary>
          private void btn_0200h_Click(object sender, System.EventArgs e)
          {
               int busy = 1;
               uint nSts = 0, sSts = 0;

               ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref nSts, ref sSts);
               if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
               {
                    if ((nSts & 0x00000200) != 0)
                    {
                         if ((ftStatus = hZENBETEC.ZENBETECCenterComdWriteSendFIFOReset()) != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                              goto Process_End;
                         else
                         {
                              while (busy != 0)
                              {
                                   ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref nSts, ref sSts);
                                   if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                                        goto Process_End;
                                   else
                                   {
                                        if ((nSts & 0x00000200) == 0)
                                             busy = 0;
                                   }
                              }
                         }

                         tb_trans.Text = "";
                         tb_trans.ScrollBars = ScrollBars.None;
                         send_cnt = 0;
                         sendcnt_tb.Text = string.Format("{0:D}", send_cnt);
                    }
                    else
                    {
                         tb_trans.Text = "";
                         tb_trans.ScrollBars = ScrollBars.None;
                         send_cnt = 0;
                         sendcnt_tb.Text = string.Format("{0:D}", send_cnt);
                    }
               }

          Process_End:
               FTDI_processing();
          }

          /// <summary>
          /// Unlike 0200h, it always sends the receive FIFO reset first, then polls bit 0x400 until
          /// it clears before clearing tb_recev and recive_cnt.
          /// </summary>
          private void btn_0300h_Click(object sender, System.EventArgs e)
          {
               int busy = 1;
               uint nSts = 0, sSts = 0;

               if ((ftStatus = hZENBETEC.ZENBETECCenterComdWriteReciveFIFOReset()) != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                    goto Process_End;

               while (busy != 0)
               {
                    ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref nSts, ref sSts);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                         goto Process_End;
                    else
                    {
                         if ((nSts & 0x00000400) == 0)
                              busy = 0;
                    }
               }
               tb_recev.Text = "";
               tb_recev.ScrollBars = ScrollBars.None;
               recive_cnt = 0;
               receivedcnt_tb.Text = string.Format("{0:D}", recive_cnt);

          Process_End:
               FTDI_processing();
          }

          private void btn_wr_Click(object sender, System.EventArgs e)
          {
               // Splits the word into low and high bytes. For example "12AB" gives midway 0xAB and
               // midfrm 0x12, and the low byte is passed first.
               int wrdata = Convert.ToUInt16(t_wrdata.Text, 16);
               byte midway = (byte)(wrdata & 0x00ff);
               byte midfrm = (byte)((wrdata & 0xff00) >> 8);

               ftStatus = hZENBETEC.ZENBETECCenterWriteFIFO(midway, midfrm);

               FTDI_processing();

               // Logs the text as typed, one word per line, and adds 2 to the byte count.
               tb_trans.Text += (t_wrdata.Text + "\r\n");
               send_cnt += 2;
               sendcnt_tb.Text = string.Format("{0:D}", send_cnt);
               // Past 66 bytes (34 or more words) a vertical scrollbar is turned on. The reset
               // handlers set it back to None.
               if (send_cnt > 66)
               {
                    tb_trans.ScrollBars = ScrollBars.Vertical;
               }
          }

          /// <summary>
          /// Reads one word per pass while nSts bit 0x400 stays set, and stops when it clears. A
          /// failed status or FIFO read jumps to Process_End and skips the scrollbar update.
          /// </summary>
          private void btn_rd_Click(object sender, System.EventArgs e)
          {
               string strdata;
               uint nSts = 0, sSts = 0, rdata;
               byte midway = 0, midfrm = 0;

               while (true)
               {
                    ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref nSts, ref sSts);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                         goto Process_End;

                    if ((nSts & 0x00000400) == 0)
                         break;

                    ftStatus = hZENBETEC.ZENBETECCenterReadFIFO(ref midway, ref midfrm);
                    if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                         goto Process_End;

                    // Rebuilds the word with midfrm as the high byte. For example midfrm 0x12 and
                    // midway 0xAB give 0x12AB, the reverse of the split in btn_wr_Click.
                    rdata = ((uint)midfrm * 256) + midway;

                    strdata = fm1.Int2Str(rdata, 4, 0, 0);

                    tb_recev.Text += (strdata + "\r\n");

                    // Hidden once at least one word has been read. If bit 0x400 is already clear
                    // on the first check, READ stays visible.
                    btn_rd.Visible = false;

                    recive_cnt += 2;
                    receivedcnt_tb.Text = string.Format("{0:D}", recive_cnt);
               }
               if (recive_cnt > 66)
               {
                    tb_recev.ScrollBars = ScrollBars.Vertical;
               }

          Process_End:
               FTDI_processing();
          }

          /// <summary>
          /// Does nothing if the dialog is cancelled. The file is read with Encoding.Default, and
          /// timer1 is stopped during the load and restarted only when it finishes normally.
          /// </summary>
          private void btn_frd_Click(object sender, System.EventArgs e)
          {
               if (od1.ShowDialog() == DialogResult.OK)
               {
                    string midstr;
                    StreamReader sr = new StreamReader(od1.FileName, Encoding.Default);

                    int wrdata;
                    byte midway, midfrm;

                    fm1.timer1.Stop();

                    while (sr.Peek() >= 0)
                    {
                         midstr = sr.ReadLine();
                         // Only lines of exactly four characters are sent, and only if they do not
                         // start with '#' or a space. For example "00FF" is written as midway
                         // 0xFF, midfrm 0x00, while "# 00FF" or "FF" is skipped.
                         if ((midstr.Length == 4) && (midstr[0] != '#') && (midstr[0] != ' '))
                         {
                              wrdata = Convert.ToUInt16(midstr, 16);
                              midway = (byte)(wrdata & 0x00ff);
                              midfrm = (byte)((wrdata & 0xff00) >> 8);
                              
                              ftStatus = hZENBETEC.ZENBETECCenterWriteFIFO(midway, midfrm);

                              // A failed write calls FTDI_processing, which closes the forms, and
                              // the load ends there.
                              if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                              {
                                   tb_trans.Text += (midstr + "\r\n");
                                   send_cnt += 2;
                                   sendcnt_tb.Text = string.Format("{0:D}", send_cnt);
                              }
                              else
                              {
                                   FTDI_processing();
                                   return;
                              }
                         }
                    }
                    sr.Close();

                    // Same 66-byte scrollbar rule as btn_wr_Click, applied once after the whole
                    // file has been sent.
                    if (send_cnt > 66)
                    {
                         tb_trans.ScrollBars = ScrollBars.Vertical;
                    }

                    fm1.timer1.Start();
               }
          }

          /// <summary>
          /// Central error exit, called at the end of every hardware action. On a non-OK status it
          /// stops timer1, shows a message in the language chosen by SelL, then closes the main
          /// form and this form.
          /// </summary>
          private void FTDI_processing()
          {
               if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
               {
                    fm1.timer1.Stop();
                    if (fm1.SelL == 0)
                         MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                    else
                         MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");
                    fm1.Close();
                    this.Close();
               }
          }

          /// <summary>
          /// Runs however the window closes, including the close from FTDI_processing, and sets the
          /// main form's hDcomm to null.
          /// </summary>
          private void Form4_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
          {
               fm1.hDcomm = null;
          }
     }
}
