/*
 * Sends a broadcast command to a group of axes through accessZENBETEC and checks the FTDI status
 * it returns. Each button handler puts a command code and the group number from the GNO combo box
 * into the shared command and group fields, then makes the call. FTDI_processing then inspects
 * ftStatus; on failure it stops the main form's timer, shows an error and closes both forms. The
 * 2001h and 200Ch handlers also refresh the main form's register display after the call.
 */
using System;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form8 : Form
    {
        /// <summary>
        /// Each Form8 instance creates its own accessZENBETEC object, and every button sends its
        /// broadcast through it.
        /// </summary>
        accessZENBETEC hZENBETEC = new accessZENBETEC();
        /// <summary>
        /// Holds the status of the most recent broadcast call, so each handler must assign it
        /// before calling FTDI_processing, which only reads this field.
        /// </summary>
        FTDI.FT_STATUS ftStatus;
        /// <summary>
        /// Both are overwritten on every click and only passed straight into the call; they carry
        /// no meaning between clicks.
        /// </summary>
        short command;
        short group;
        FormMain fm1;
        Form17[] hPcldev1;

        /// <summary>
        /// The main form passed in here is kept in fm1 and used later for its timer, its SelL
        /// language flag, closing, and its register display.
        /// </summary>
        public Form8(FormMain f)
        {
            InitializeComponent();
            // The border style is already FixedToolWindow; this also turns off maximizing.
            this.MaximizeBox = false;

            fm1 = f;
        }

        /// <summary>
        /// Each handler sends the low byte of its button's code as the command: 2001h sends 1,
        /// 200Ah sends 10, and 200Ch sends 12, together with the parsed group number.
        /// </summary>
        private void btn_2001h_Click(object sender, EventArgs e)
        {
            //(1) グループへのSTA出力チャネルの割り当て
            command = 1;
            // The combo box is editable, so empty or non-numeric text is rejected here, while
            // typed values outside 0 to 7 still reach the call.
            if (!Int16.TryParse(GNO.Text, out group)) return;
            // Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();

            // Only this handler and the 200Ch handler refresh the main form's register display,
            // and they do so even after FTDI_processing has closed the forms on an error.
            fm1.Form17_Register_Display();
        }

        private void btn_2002h_Click(object sender, EventArgs e)
        {
            //(2) グループへのSTP出力チャネルの割り当て
            command = 2;
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();
        }

        private void btn_2003h_Click(object sender, EventArgs e)
        {
            //(3) グループへのEMG出力チャネルの割り当て
            command = 3;
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();
        }

        private void btn_2004h_Click(object sender, EventArgs e)
        {
            //(4) グループへのSRST出力チャネルの割り当て
            command = 4;
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();
        }

        private void btn_2005h_Click(object sender, EventArgs e)
        {
            //(5) グループへのLTC出力チャネルの割り当て
            command = 5;
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();
        }

        private void btn_2006h_Click(object sender, EventArgs e)
        {
            //(6) グループへのSTOP出力チャネルの割り当て
            command = 6;
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();
        }

        private void btn_2007h_Click(object sender, EventArgs e)
        {
            //(7) グループへのSDSTP出力チャネルの割り当て
            command = 7;
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();
        }

        private void btn_2008h_Click(object sender, EventArgs e)
        {
            //(8) グループへのFCHGL出力チャネルの割り当て
            command = 8;
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();
        }

        private void btn_2009h_Click(object sender, EventArgs e)
        {
            //(9) グループへのFCHGH出力チャネルの割り当て
            command = 9;
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();
        }

        private void btn_200Ah_Click(object sender, EventArgs e)
        {
            //(10) グループへのFSCHL出力チャネルの割り当て
            command = 10;
            // A parse failure returns before ftStatus is touched, so no error check runs and
            // nothing is sent.
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();
        }

        private void btn_200Bh_Click(object sender, EventArgs e)
        {
            //(11) グループへのFSCHH出力チャネルの割り当て
            command = 11;
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();
        }

        private void btn_200Ch_Click(object sender, EventArgs e)
        {
            //(12) グループへのPRESHF出力チャネルの割り当て
            command = 12;
            if (!Int16.TryParse(GNO.Text, out group)) return;
            //Call function
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteBroadcastComm(command, group);
            //FTDIコマンドが正しく送信できたかのチェックとエラー時の処理
            FTDI_processing();

            // This refresh runs after the error check, as in the 2001h handler.
            fm1.Form17_Register_Display();
        }

        //関数戻り値ftStatusが正しくない場合の処理
        void FTDI_processing()
        {
            // FT_STATUS value 0 is FT_OK in the FTDI library, so any other status counts as a
            // communication failure.
            if (ftStatus != 0)
            {
                // The timer is stopped before the modal message box, because the box keeps
                // processing messages and the timer would otherwise keep ticking behind it.
                fm1.timer1.Stop();

                // A SelL of 0 selects the Japanese message; any other value selects the English
                // one.
                if (fm1.SelL == 0)
                {
                    MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " Check USB connector connection!", "Error");
                }

                // The main form is closed first, then this window, which raises Form8_FormClosed.
                fm1.Close();
                this.Close();
            }
        }

        private void Form8_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close of this window, whether the user closes it or FTDI_processing
            // closes it after an error.
            fm1.hBctcnd = null;
        }
    }
}
