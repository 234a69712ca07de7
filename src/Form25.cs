/*
 * Lets the user type a message, packs it character by character into a pile-up buffer held by the
 * accessZENBETEC object, and sends it over an FTDI USB link for the device number taken from the
 * owner form. A separate 4000h button then moves the piled data through the FIFO, and the 0200h
 * and 0300h buttons reset the send and receive FIFOs. A 100 ms timer polls the port registers and
 * shows a READ button when they signal incoming data; READ drains the receive FIFO into the text
 * boxes. Most hardware calls store their result in ftStatus, and FTDI_processing turns a failure
 * into a message box and closes the form.
 */
using System;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form25 : Form
    {
        /// <summary>
        /// Holds the PileUpBuffer that btn_wr_Click fills and sends, so it must live as long as the
        /// form.
        /// </summary>
        accessZENBETEC hZENBETEC = new accessZENBETEC();
        /// <summary>
        /// Last status stored by a hardware call; FTDI_processing reads it. Some checks follow
        /// calls whose result is not stored, so they test the status left by the previous stored
        /// call.
        /// </summary>
        FTDI.FT_STATUS ftStatus;
        FormMain fm1;

        /// <summary>
        /// Copied from fm1.DevNo at construction; used in the port and FIFO calls and as the index
        /// cleared in fm1.hG9004am on close.
        /// </summary>
        byte dno;
        /// <summary>
        /// Set by tb_trans_KeyDown and read by tb_trans_KeyPress; a value of 1 drops the next typed
        /// character.
        /// </summary>
        int KeyCansel = 0;
        int send_cnt;
        int recive_cnt;
        
        /// <summary>
        /// Write position in the pile-up buffer; nonzero means data is piled but not yet moved by
        /// btn_4000h_Click, which sets it back to 0.
        /// </summary>
        int od1_index;      
        public int CommFlag;
        byte PortA;
        byte PortB;

        public Form25(FormMain f)
        {
            InitializeComponent();

            MaximizeBox = false;
            fm1 = f;
            dno = fm1.DevNo;
            // The button shows 4000h plus the device number, e.g. dno 3 gives 0x4003 and the text
            // "4003h".
            btn_4000h.Text = (dno + 0x4000).ToString("X4") + "h";

            timer1.Interval = 100;           
            timer1.Start();
        }

        private void Form25_FormClosing(object sender, FormClosingEventArgs e)
        {
            fm1.hG9004am[dno] = null;
        }

        private void tb_trans_KeyDown(object sender, KeyEventArgs e)
        {
            int nKeyValue = (ushort)e.KeyCode;
            KeyCansel = 0;
            // These editing keys always pass; any other key code below 0x20 or above 0xE2 is
            // marked for cancelling, e.g. Escape (0x1B) or Tab (0x09).
            if( ( e.KeyCode == Keys.Delete ) || (e.KeyCode == Keys.Left ) ||
                ( e.KeyCode == Keys.Right ) || (e.KeyCode == Keys.ShiftKey) ||
                ( e.KeyCode == Keys.Return ) || (e.KeyCode == Keys.Back))
            {
            }
            else if ((nKeyValue < 0x20) || (0xe2 < nKeyValue))
            {
                KeyCansel = 1;
            }
        }

        private void tb_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress follows KeyDown for character keys, so setting Handled here keeps the
            // marked character out of tb_trans.
            if (KeyCansel == 1)
            {
                KeyCansel = 0;
                e.Handled = true;
            }
        }

        private void tb_trans_TextChanged(object sender, EventArgs e)
        {
            // Counts characters, including the CR and LF a Return adds; the designer caps the box
            // at 254.
            send_cnt = tb_trans.TextLength;
            sendcnt_tb.Text = String.Format("{0:D}", send_cnt);
        }

        private void tm_clear_Click(object sender, EventArgs e)
        {
            tb_trans.Text = "";
            send_cnt = 0;
            sendcnt_tb.Text = String.Format("{0:D}", send_cnt);
        }

        private void btn_wr_Click(object sender, EventArgs e)
        {
            char Me;
            byte Mu;
            byte Mh;

            od1_index = 0;

            int lc = tb_trans.TextLength;

            if (lc != 0)
            {
                // The FIFO view always starts with a 0001 line before the character pairs.
                t_fifo.Text = (0x00).ToString("X2") + (0x01).ToString("X2") + "\r\n";

                int aa;
                int cc;
                string bb;
                char dd;
                // Each character goes to PileUp with its parity; on odd positions the pair is also
                // shown, second character first. For "AB", cc=1 gives Mh=0x41, Mu=0x42 and the
                // line "4241".
                for (cc = 0; cc < lc; cc++)
                {
                    aa = cc % 2;

                    if (aa == 0)
                    {
                        bb = tb_trans.Text.Substring(cc, 1);
                        dd = Convert.ToChar(bb);
                        // The cast keeps only the low 8 bits of the character.
                        Mu = (byte)(dd);
                    }
                    else
                    {
                        bb = tb_trans.Text.Substring(cc - 1, 1);
                        dd = Convert.ToChar(bb);
                        Mh = (byte)(dd);
                        bb = tb_trans.Text.Substring(cc, 1);
                        dd = Convert.ToChar(bb);
                        Mu = (byte)(dd);
                        t_fifo.Text = t_fifo.Text + Mu.ToString("X2") + Mh.ToString("X2") + "\r\n";
                    }
                    hZENBETEC.MNETG9004AMessage_Write_PileUp(aa, Mu, ref od1_index);
                }

                aa = lc % 2;
                // With an odd length the last character is shown as 00 plus its code and PileUp
                // gets a 0 to fill the pair, e.g. "ABC" ends with the line "0043".
                if (aa == 1)
                {
                    bb = tb_trans.Text.Substring(lc - 1, 1);
                    dd = Convert.ToChar(bb);
                    Me = dd;
                    t_fifo.Text = t_fifo.Text + (0x00).ToString("X2") + ((byte)Me).ToString("X2") + "\r\n";
                    hZENBETEC.MNETG9004AMessage_Write_PileUp(aa, 0, ref od1_index);
                }

                if (od1_index != 0)
                {
                    ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref PortA, ref PortB);
                    if (ftStatus == FTDI.FT_STATUS.FT_OK)
                    {
                        // Sends only when bits 0x01, 0x08 and 0x40 of PortB are all clear.
                        if ((PortB & 0x49) == 0x00)
                        {
                            hZENBETEC.MNETG9004AMessage_Command_Send();

                            if (ftStatus == FTDI.FT_STATUS.FT_OK )
                            {
                                ftStatus = hZENBETEC.MNETG9004ASendUsb(ref hZENBETEC.PileUpBuffer , ref od1_index);
                            }
                        }
                    }
                }
            }
            // Runs even when the text is empty, so it then reports whatever status was left from
            // earlier.
            FTDI_processing();
        }

        private void btn_4000h_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a WRITE has piled data that has not yet been moved.
            if (od1_index != 0)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref PortA, ref PortB);
                if (ftStatus == FTDI.FT_STATUS.FT_OK)
                {
                    if ((PortB & 0x49) == 0x00)
                    {
                        ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno);
                        if (ftStatus == FTDI.FT_STATUS.FT_OK)
                        {
                            // After a successful transfer the index is reset, so pressing again
                            // does nothing until the next WRITE.
                            od1_index = 0;
                            if (cb_wfifoclear.Checked)
                            {
                                t_fifo.Text = "";
                            }

                        }
                    }
                    else
                    {
                        // SelL 0 picks the Japanese text; any other value the English one.
                        if (fm1.SelL == 0)
                        {
                            MessageBox.Show("ローカル側が準備できていません。", "エラー");
                        }
                        else
                        {
                            MessageBox.Show("The local side is not ready.", "Error");
                        }
                    }
                }
            }
            FTDI_processing();
        }

        private void btn_0200h_Click(object sender, EventArgs e)
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteSendFIFOReset();
            // On failure the form closes, leaving the FIFO view as it was.
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                FTDI_processing();
                return;
            }
            t_fifo.Text = "";
        }

        private void btn_0300h_Click(object sender, EventArgs e)
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteReciveFIFOReset();
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                FTDI_processing();
                return;
            }
            r_fifo.Text = "";
        }

        private void rm_clear_Click(object sender, EventArgs e)
        {
            tb_recev.Text = "";
            recive_cnt = 0;
            receivedcnt_tb.Text = String.Format("{0:D}", recive_cnt);
        }

        private void btn_rd_Click(object sender, EventArgs e)
        {
            // READ runs a fixed sequence: send command, FIFO transfer, drain the FIFO, reset the
            // flag, transfer again, then re-test the ports.
            hZENBETEC.MNETG9004AMessage_Command_Send();
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {

                ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno);
                if (ftStatus == FTDI.FT_STATUS.FT_OK)
                {
                    // After each FIFO data exchange, the owner form's zenbetec_cend is run before the
                    // next step.
                    fm1.zenbetec_cend();

                    Message_Read();
                    hZENBETEC.MNETG9004AMessage_Command_FlagReset();
                    if (ftStatus == FTDI.FT_STATUS.FT_OK)
                    {
                        ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm(dno);
                        if (ftStatus == FTDI.FT_STATUS.FT_OK)
                        {
                            fm1.zenbetec_cend();

                            ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref PortA, ref PortB);
                            if (ftStatus == FTDI.FT_STATUS.FT_OK)
                            {
                                // The same test the timer uses: PortA bits 0x09 both set and PortB
                                // bits 0x42 both set keep READ visible for another message.
                                if ( ( (PortA & 0x09) == 0x09) && ( (PortB & 0x42) == 0x42) )
                                {
                                    l_rmread.Visible = true;
                                    btn_rd.Visible = true;
                                }
                                else
                                {
                                    l_rmread.Visible = false;
                                    btn_rd.Visible = false;

                                    if (cb_rfifoclear.Checked)
                                    {
                                        r_fifo.Text = "";
                                    }
                                }
                            }
                        }
                    }
                }
            }
            FTDI_processing();
        }

        public void G9004A_Message_Recive(int dno )
        {
            // Public so the timer can call it; the device number is narrowed to short for the port
            // read.
            ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD((short)dno, 0, ref PortA, ref PortB);

            if( ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                if ( ((PortA & 0x09) == 0x09) && ((PortB & 0x42) == 0x42)  )
                {
                    // Only the first detection clears the FIFO view, so later ticks while READ is
                    // shown keep what was already read.
                    if( btn_rd.Visible == false)
                    {
                        r_fifo.Text = "";
                        l_rmread.Visible = true;
                        btn_rd.Visible = true;
                    }
                }
            }
            FTDI_processing();
        }

        private void Message_Read()
        {
            char Mu;
            uint fSts = 0;
            uint rSts = 0;
            byte a = 0;
            byte b = 0;

            // Reads words until status bit 0x400 of fSts is clear or a call fails.
            while (true)
            {
                ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref fSts, ref rSts);                
                if(ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    break;
                }

                if ((fSts & 0x400) == 0)
                {
                    break;
                }

                ftStatus = hZENBETEC.ZENBETECCenterReadFIFO(ref a, ref b);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    break;
                }

                // Both bytes nonzero add two characters, a then b, shown as b then a in hex; e.g.
                // a=0x48, b=0x69 gives "6948", "Hi" and +2. Only a nonzero adds one character; a
                // zero a adds nothing.
                if ((a != 0) && (b != 0))
                {
                    r_fifo.Text = r_fifo.Text + b.ToString("X2") + a.ToString("X2") + "\r\n";
                    Mu = Convert.ToChar(a);
                    tb_recev.Text = tb_recev.Text + Mu;
                    Mu = Convert.ToChar(b);
                    tb_recev.Text = tb_recev.Text + Mu;

                    recive_cnt = recive_cnt + 2;
                    receivedcnt_tb.Text = String.Format("{0:D}", recive_cnt);
                }
                else if (a != 0)
                {
                    if (b == 0)
                    {
                        r_fifo.Text = r_fifo.Text + ((byte)0).ToString("X2") + a.ToString("X2") + "\r\n";
                        Mu = Convert.ToChar(a);
                        tb_recev.Text = tb_recev.Text + Mu;
                        recive_cnt++;
                        receivedcnt_tb.Text = String.Format("{0:D}", recive_cnt);
                    }
                }
            }

            // Reports a failure that ended the loop.
            FTDI_processing();
        }

        private void FTDI_processing()
        {
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                // The timer is stopped first so no poll ticks run while the modal message box is
                // open.
                timer1.Stop();
                if (fm1.SelL == 0)
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!","Error");
                }
                // Closing raises Form25_FormClosing, which clears this device's entry in the owner
                // form.
                Close();
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            G9004A_Message_Recive(dno);
        }
    }
}
