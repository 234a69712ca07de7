/*
 * A command panel that sends single operation commands over an FTDI USB link through hZENBETEC and
 * coordinates with the main form through fm1.CommFlag. The 0100h, 3000h and 3100h handlers only
 * change that flag. The other command buttons write a command, store the result in the shared
 * ftStatus field, and then call FTDI_processing, which must follow every write. The device-number
 * boxes accept only digit keys through a KeyDown/KeyPress pair sharing KeyCansel. Their
 * TextChanged handlers hide the matching button unless the text is 0 to 63.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Every handler below dereferences fm1, so the main form passed here must be non-null.
        /// </summary>
        public Form3(FormMain f)
        {
            InitializeComponent();
            MaximizeBox = false;
            fm1 = f;
        }

        private void btn_0100h_Click(object sender, EventArgs e)
        {

            // This sets a raw flag value rather than a CMN member, and nothing is sent from this
            // form, so ftStatus is neither set nor checked.
            fm1.CommFlag = 2;
        }

        private void btn_0200h_Click(object sender, EventArgs e)
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteSendFIFOReset();
            // The write result is checked before the main form's follow-up call.
            FTDI_processing();
            fm1.zenbetec_rbsy();

        }

        private void btn_0300h_Click(object sender, EventArgs e)
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteReciveFIFOReset();
            FTDI_processing();
            fm1.zenbetec_rbsy();        
        }

        private void btn_0600h_Click(object sender, EventArgs e)
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteErrorCounterReset();            
            FTDI_processing();

        }

        private void btn_0610h_Click(object sender, EventArgs e)
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBreakComm();            
            FTDI_processing();
        }

        private void btn_1000h_Click(object sender, EventArgs e)
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteSystemComm();            
            FTDI_processing();

            fm1.zenbetec_cend();
            // The flag is promoted to SINGLE only from IDLE_READY, so any other state, such as
            // CYCLIC, is left untouched.
            if (fm1.CommFlag == (int)CMN.IDLE_READY)
            {
                fm1.CommFlag = (int)CMN.SINGLE;
            }
        }

        private void btn_1100h_Click(object sender, EventArgs e)
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteCyclicExclusionSystemComm();
            FTDI_processing();
            fm1.zenbetec_cend();
            if (fm1.CommFlag == (int)CMN.IDLE_READY)
            {
                fm1.CommFlag = (int)CMN.SINGLE;
            }

        }

        private void btn_1200h_Click(object sender, EventArgs e)
        {
            Int16 DeviceNumber2 = 0;

            // The button is visible only when TextChanged accepted a value from 0 to 63, so the
            // narrowing cast to short cannot overflow.
            DeviceNumber2 = (short)Convert.ToInt32(b_1200h.Text, 10);
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteDevSystemComm(DeviceNumber2);            
            FTDI_processing();
            fm1.zenbetec_cend();
            if (fm1.CommFlag == (int)CMN.IDLE_READY)
            {
                fm1.CommFlag = (int)CMN.SINGLE;
            }
        }

        private void b_1200h_TextChanged(object sender, EventArgs e)
        {
            if (b_1200h.Text.Length > 0)
            {
                int dno;
                // Text that is not a number in int range, such as eleven digits, hides the button
                // like a number above 63.
                if (!int.TryParse(b_1200h.Text, NumberStyles.None, CultureInfo.InvariantCulture, out dno)) dno = int.MaxValue;
                // For example, "7" shows "(07h)" and the button; "64" shows "(--h)" and hides it.
                // Empty text also hides it.
                if (dno > 63)
                {
                    l_1200h_hex.Text = "(--h)";
                    btn_1200h.Visible = false;
                }
                else
                {
                    l_1200h_hex.Text = "(" + dno.ToString("X2") + "h)";
                    btn_1200h.Visible = true;
                }
            }
            else
            {
                l_1200h_hex.Text = "(--h)";
                btn_1200h.Visible = false;
            }
        }

        private void b_KeyDown(object sender, KeyEventArgs e)
        {
            KeyCansel = 0;
            //押されたキーが"どのキーなのか"をチェック
            int k = (int)e.KeyCode;
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right
                || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Enter || e.KeyCode == Keys.Back)
            {
                //押されたキーがファンクションキーの時は処理を抜ける
                return;
            }
            else
            {
                //押されたキーが数値か判定
                if (k < 48 || 57 < k)
                {
                    // Key codes 48 to 57 are the top-row digits and 96 to 105 are the numpad
                    // digits; any other key, apart from the editing keys above, marks the
                    // following KeyPress for cancelling.
                    if (k < 96 || 105 < k)
                    {
                        //押されたキーが数値ではなかったらKey入力キャンセル
                        KeyCansel = 1;
                    }
                }
            }
        }

        private void tx_KeyPress(object sender, KeyPressEventArgs e)
        {
            //KeyPressの中でe.HandledをTrueにしてTextBoxへ入力された文字を破棄する
            if (KeyCansel == 1)
            {
                // KeyPress follows KeyDown for the same key, so the flag is cleared here and only
                // that one character is discarded.
                KeyCansel = 0;
                e.Handled = true;
            }
        }



        private void btn_1300h_Click(object sender, EventArgs e)
        {
            string wk;
            int flg = 1;
            Int16 DeviceNumber = 0;
            uint Status;
            uint gIntStatus;
            uint[] da = new uint[64];

            Status = fm1.Status;
            gIntStatus = fm1.IntStatus;

            // Attributes are read only in CYCLIC mode; otherwise the display fields keep their
            // previous values.
            if (fm1.CommFlag == (int)CMN.CYCLIC)
            {
                DeviceNumber = (short)Convert.ToInt32(b_1300h.Text, 10);
                ftStatus = hZENBETEC.ZENBETECCenterComdReadDevAttribute(DeviceNumber);
                // This loop polls the status register until bit 0 is set or a read fails; flg is
                // cleared only by the bit.
                while (ftStatus == FTDI.FT_STATUS.FT_OK && flg != 0)
                {
                    ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref Status, ref gIntStatus);
                    if (ftStatus == FTDI.FT_STATUS.FT_OK && (Status & 1u) == 1u)
                    {
                        flg = 0;
                    }
                }

                if (ftStatus == FTDI.FT_STATUS.FT_OK)
                {
                    // da has 64 entries and DeviceNumber is limited to 0 to 63 by
                    // b_1300h_TextChanged, so indexing stays in range.
                    ftStatus = hZENBETEC.ZENBETECCenterComdGetDevAttribute(DeviceNumber, ref da);
                    if (ftStatus == FTDI.FT_STATUS.FT_OK)
                    {
                        //Attribute Data
                        wk = fm1.Int2Str(da[DeviceNumber], (int)(fm1.Attr_Keta), 0, 1);
                        this.b_attr.Text = wk;

                        //Data Number
                        this.t0_1300h.Text = string.Format("{0:X" + 2 + "}", da[DeviceNumber] & 0xff);

                        //Model Code
                        this.t1_1300h.Text = string.Format("{0:X" + 2 + "}", (da[DeviceNumber] >> 8) & 0xff);

                        //IO Setting
                        this.t2_1300h.Text = string.Format("{0:X" + 1 + "}", (da[DeviceNumber] >> 16) & 0xf);

                        //Type
                        this.t3_1300h.Text = string.Format("{0:X" + 3 + "}", (da[DeviceNumber] >> 20) & 0xfff);

                    }
                }
            }
            // This checks whatever status the last step left, which is also the case when the
            // CYCLIC branch was skipped.
            FTDI_processing();
        }

        private void b_1300h_TextChanged(object sender, EventArgs e)
        {
            if (b_1300h.Text.Length > 0)
            {
                int dno;
                if (!int.TryParse(b_1300h.Text, NumberStyles.None, CultureInfo.InvariantCulture, out dno)) dno = int.MaxValue;
                if (dno > 63)
                {
                    l_1300h_hex.Text = "(--h)";
                    btn_1300h.Visible = false;
                }
                else
                {
                    l_1300h_hex.Text = "(" + dno.ToString("X2") + "h)";
                    btn_1300h.Visible = true;
                }
            }
            else
            {
                l_1300h_hex.Text = "(--h)";
                btn_1300h.Visible = false;
            }
        }

        private void btn_3000h_Click(object sender, EventArgs e)
        {
            // Cyclic start is requested only from IDLE_READY, and stop (below) only from CYCLIC.
            if (fm1.CommFlag == (int)CMN.IDLE_READY)
            {
                fm1.CommFlag = (int)CMN.CYCLIC_START;
            }
        }

        private void btn_3100h_Click(object sender, EventArgs e)
        {
            if (fm1.CommFlag == (int)CMN.CYCLIC)
            {
                fm1.CommFlag = (int)CMN.CYCLIC_STOP;
            }
        }

        private void FTDI_processing()
        {
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                // On failure the main form's timer is stopped before the message box, which
                // blocks. Both forms are then closed, with the main form first.
                fm1.timer1.Stop();//通信用タイマを停止
                if (fm1.SelL == (int)Const.CONST_SEL_JAPANESE)
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");
                }
                fm1.Close();
                Close();
            }
        }

        private void Form3_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This clears the main form's reference to this window once it has closed.
            fm1.hOpecnd = null;
        }
    }

}
