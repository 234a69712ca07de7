/*
 * Displays a device's 16-bit status word and 16-bit interrupt status word bit by bit, and lets the
 * user clear chosen status bits. Each refresh goes through Status_Disp. It reads both words
 * through hZENBETEC, stores them in the owning FormMain, and has that form redraw its own display.
 * StsbitDiap then spreads the words over this window's labels. A non-OK FTDI result stops the main
 * form's timer, shows an error, and closes both forms.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form2 : Form
    {
        accessZENBETEC hZENBETEC = new accessZENBETEC();
        FTDI.FT_STATUS ftStatus;
        FormMain fm1;
        /// <summary>
        /// Bit-order table built in StsbitDiap: entry i is the label for bit i of Status, with
        /// label2 and label3 filling bits 7 and 11.
        /// </summary>
        Label[] Status_Labels;

        public Form2(FormMain f)
        {
            InitializeComponent();
            MaximizeBox = false;            
            fm1 = f;
        }

        private void Load_StatusData(object sender, EventArgs e)
        {            
            Status_Disp();
        }

        private void Status_Disp()
        {
            // The current values seed the ref arguments. They are written back to fm1 only when
            // the read returns FT_OK.
            uint Status = fm1.Status;
            uint IntStatus = fm1.IntStatus;

            ftStatus = (FTDI.FT_STATUS)hZENBETEC.ZENBETECCenterReadSts(ref Status, ref IntStatus);
            // On failure this closes both forms, so the return below skips every update.
            FTDI_processing();
            if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
            fm1.Status = Status;
            fm1.IntStatus = IntStatus;
            fm1.StsDataDisp();
            StsbitDiap();
        }

        public void StsbitDiap()
        {
            string str;
            // The mask moves from bit 0 to bit 15, one shift per pass, so it matches the table
            // order. For example, Status 0x0003 shows "1" on b_cend and b_brkf.
            uint StatusFlag = 0x0001;

            //変換表
            this.Status_Labels = new Label[]{this.b_cend,this.b_brkf,this.b_iopc,this.b_eioe,this.b_edte,this.b_erae,
                                            this.b_caer,this.label2,this.b_ref,this.b_tdbb,this.b_rdbb,this.label3,
                                            this.b_sbsy,this.b_rbsy,this.b_dbsy,this.b_bbsy};
            
            str = fm1.Int2Str(fm1.Status, fm1.Sts_Keta, 0, 1);
            b_sts.Text = str;
            for (int i = 0; i < 16; i++)
            { 
                if( (fm1.Status & StatusFlag) == StatusFlag)
                {
                    Status_Labels[i].Text = "1";
                    Status_Labels[i].BackColor = Color.White;
                }
                else
                {
                    Status_Labels[i].Text = "0";
                    Status_Labels[i].BackColor = Color.Silver;
                }
                StatusFlag <<= 1;
            }

            str = fm1.Int2Str(fm1.IntStatus, fm1.Sts_Keta, 0, 1);
            b_ists.Text = str;
            // The interrupt word is shown as fields rather than single bits: bits 0–5, bit 7, bits
            // 8–11 and bits 12–15. Bit 6 is not shown. A zero field shows "0" on silver.
            if ((fm1.IntStatus & 0x003f) == 0)
            {
                b_edn.Text = "0";
                b_edn.BackColor = Color.Silver;
            }
            else
            {
                str = fm1.Int2Str((fm1.IntStatus & 0x003f), 2, 1, 0);
                b_edn.Text = str;
                b_edn.BackColor = Color.White;                
            }

            if ((fm1.IntStatus & 0x0080) == 0)
            {
                b_lnrv.Text = "0";
                b_lnrv.BackColor = Color.Silver;
            }
            else
            {
                b_lnrv.Text = "1";
                b_lnrv.BackColor = Color.White;                
            }

            if ((fm1.IntStatus & 0x0F00) == 0)
            {
                b_era.Text = "0";
                b_era.BackColor = Color.Silver;
            }
            else
            {
                // Shifted down to its own value. For example, IntStatus 0x3200 gives b_era "2" and
                // b_cae "3".
                str = fm1.Int2Str(((fm1.IntStatus & 0x0F00) >> 8), 1, 1, 0);
                b_era.Text = str;
                b_era.BackColor = Color.White;
            }

            if ((fm1.IntStatus & 0xF000) == 0)
            {
                b_cae.Text = "0";
                b_cae.BackColor = Color.Silver;
            }
            else
            {
                str = fm1.Int2Str(((fm1.IntStatus & 0xF000) >> 12), 1, 1, 0);
                b_cae.Text = str;
                b_cae.BackColor = Color.White;
            }
        }

        private void btn_r_Click(object sender, EventArgs e)
        {            
            Status_Disp();
        }

        private void btn_0400h_Click(object sender, EventArgs e)
        {
            byte data = 0x00;

            // These masks match Status bits 0, 1, 4, 5 and 6, the same bits as the CEND, BRKF,
            // EDTE, ERAE and CAER rows. Checking CEND and CAER sends 0x41.
            if (ck_cend.Checked == true) data |= 0x01;
            if (ck_brkf.Checked == true) data |= 0x02;
            if (ck_edte.Checked == true) data |= 0x10;
            if (ck_erae.Checked == true) data |= 0x20;
            if (ck_caer.Checked == true) data |= 0x40;

            ftStatus = (FTDI.FT_STATUS)hZENBETEC.ZENBETECCenterComdWriteStatusReset(data);
            FTDI_processing();
            if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
            
            // Reads the words again after a successful reset so the cleared bits show.
            Status_Disp();
        }

        private void FTDI_processing()
        {
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                // Stops the main form's timer before the modal message, so its ticks do not run
                // during the error.
                fm1.timer1.Stop();
                if (fm1.SelL == FormMain.eLANGUAGE_ID.ENGLISH)
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                fm1.Close();
                this.Close();
            }
        }

        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears FormMain's reference to this window once it has closed.
            fm1.hStatus = null;            
        }        
    }
}
