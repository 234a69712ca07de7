/*
 * Reads and writes a device's RENV0 register through accessZENBETEC. It shows the value as four
 * hex digits plus one 0/1 label for each of its low ten bits, and builds the write bytes from
 * checkboxes. Two more buttons read sub-addresses 3 and 4 into text boxes. Every device call
 * stores its status in ftStatus, which FTDI_processing then checks. Closing the form clears the
 * main form's reference to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form6 : Form
    {
        private FTDI.FT_STATUS ftStatus;
        private accessZENBETEC hZENBETEC = new accessZENBETEC();             //1モジュールコマンドアクセスクラス　をhMNETとして初期役割
        /// <summary>
        /// Must not be null: Int2Str, timer1, SelL and hRaccnd are all reached through it.
        /// </summary>
        private FormMain fm1;                                    //DALREDOR_Man 制御画面のインスタンスを fm1 と定義

        private System.Windows.Forms.Label[] Renv0_Labels;       //Renv0への割付けLavel変数
        /// <summary>
        /// Holds the last value read from sub-address 0; only Renv0_Disp sets it.
        /// </summary>
        private UInt32 renv0_reg = 0;

        private byte r_dataA;
        private byte r_dataB;

        private byte a_dataA;
        private byte a_dataB;
 
        public Form6(FormMain f)
        {
            InitializeComponent();
            this.MaximizeBox = false;                            //最大化ボックスの表示を抑制するためのプロパティ
            fm1 = f;
        }

        private void Load_Renv0(object sender, EventArgs e)//画面起動時のイベント処理
        {
            Renv0_Disp();
        }

        private void Renv0_Disp()
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdReadRegister(ref r_dataA, ref r_dataB, 0);
            FTDI_processing();
 
            // r_dataB is the high byte and r_dataA the low byte, so 0x02 and 0x05 give 0x0205.
            renv0_reg = ((UInt32)r_dataB * 256 +  (UInt32)r_dataA);
            Renv0bitDisp();
        }
        public void Renv0bitDisp()
        {
            string s1;
            UInt32 renv0tmp;
            int i;

            // Index i shows bit i, so the order must follow the bit layout: b_mend is bit 0 and
            // b_mclr is bit 9.
            Renv0_Labels = new System.Windows.Forms.Label[10] {
                                                     b_mend, b_mbrk, b_miop,  b_meie, b_mede,  //  重要 b_mend は先頭の[0]に入る イニシャライザ
                                                     b_mere,  b_mcse, b_7, b_bkof, b_mclr };

            s1 = fm1.Int2Str(renv0_reg, 4, 0, 1);                      //変数s1に、Renv0を取り４文字のHEXで表示する書式
            b_renv0.Text = s1;                                         //RENV0 の書式で表示

            renv0tmp = 0x0001;//bit確認用の変数
            // For 0x0205 the masks 0x0001, 0x0004 and 0x0200 match, so b_mend, b_miop and b_mclr
            // show a white "1". The other seven labels show a silver "0".
            for (i = 0; i < 10; i++)
            {
                if ((renv0_reg & renv0tmp) == renv0tmp)
                {
                    Renv0_Labels[i].Text = "1";
                    Renv0_Labels[i].BackColor = Color.White;
                }
                else{
                    Renv0_Labels[i].Text = "0";
                    Renv0_Labels[i].BackColor = Color.Silver;
                }
                renv0tmp <<= 1;
            }
        }

        private void btn_6500h_Click(object sender, EventArgs e)
        {
            Renv0_Disp();
        }

        private void btn_5500h_Click(object sender, EventArgs e)
        {
            byte renv0_l = 0;
            byte renv0_m = 0;

            // The low byte's bits 0–6 match label indexes 0–6. No checkbox feeds bit 7, so it is
            // always written as 0.
            if (ck_mend.Checked) renv0_l |= 0x01;
            if (ck_mbrk.Checked) renv0_l |= 0x02;
            if (ck_miop.Checked) renv0_l |= 0x04;
            if (ck_meie.Checked) renv0_l |= 0x08;
            if (ck_mede.Checked) renv0_l |= 0x10;
            if (ck_mere.Checked) renv0_l |= 0x20;
            if (ck_mcse.Checked) renv0_l |= 0x40;

            // The high byte's bits 0 and 1 match label indexes 8 and 9; every other bit is written
            // as 0.
            if (ck_bkof.Checked) renv0_m |= 0x01;
            if (ck_mclr.Checked) renv0_m |= 0x02;

            // The display is not refreshed after the write; the 6500h button must be pressed to
            // read it back.
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteRenv0(renv0_l, renv0_m);
            FTDI_processing();
        }


        private void btn_6503h_Click(object sender, EventArgs e)
        {
            // a_dataA and a_dataB are shared with the 6504h button, so each read overwrites the
            // previous one.
            ftStatus = hZENBETEC.ZENBETECCenterComdReadRegister(ref a_dataA, ref a_dataB, 3);  // サブアドレス 3 : 受信アドレスレジスタ
            FTDI_processing();
            string s1b;
            UInt32 regtmp;

            regtmp = (UInt32)a_dataB * 256 + (UInt32)a_dataA;
            s1b = fm1.Int2Str(regtmp, 0, 1, 0);
            b_6503h.Text = s1b;
        }

        private void btn_6504h_Click(object sender, EventArgs e)
        {
            ftStatus = hZENBETEC.ZENBETECCenterComdReadRegister(ref a_dataA, ref a_dataB, 4);  // サブアドレス 4 : バージョン情報レジスタ
            FTDI_processing();
            string s1b;
            UInt32 regtmp;

            regtmp = (UInt32)a_dataB * 256 + (UInt32)a_dataA;
            s1b = fm1.Int2Str(regtmp, 0, 1, 0);
            b_6504h.Text = s1b;
        }


        // USBコネクタ抜け等でFTDIエラー発生時の強制終了
        private void FTDI_processing()
        {
            // FTDI処理でエラー時の処理
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                fm1.timer1.Stop();
                // SelL 0 selects the Japanese message; any other value selects the English one.
                if (fm1.SelL == 0)
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");
                }
                // The main form and this form are both closed after the user dismisses the
                // message.
                fm1.Close();
                this.Close();
            }
        }

        private void Form6_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the main form's reference, so it no longer holds this closed window.
            fm1.hRaccnd = null;
        }
    }
}
