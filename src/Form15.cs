/*
 * Shows one board's 8-bit input port 1 and output port 2 as rows of colored tiles, and lets the
 * user toggle single output bits by clicking. On load the form copies the main form's saved port1
 * and port2 bytes for the device number it captured at construction, then paints them. A click
 * flips one bit of port2 and writes all four port bytes to the device in two calls, ports 0/1 and
 * then ports 2/3. Port_Data_Read fills portrd in the same pair order. Any communication failure
 * stops the main form's timer, shows an error, and closes both forms.
 */
#region Using directives --------------------------------------------

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion
/*======================================================================*/
// 汎用ポートデータ画面 (Ver2.0)
/*======================================================================*/

namespace DALREDOR
{
  /*===== 汎用ポートデータ画面 クラス ========================*/

  public partial class Form15 : Form
  {
    // 基本メソッドの読込みを行う。
    private accessZENBETEC hZENBETEC = new accessZENBETEC();

    // データ表示用色部品
    private Color[] bitons = { Color.Lime, Color.Lime, Color.Coral, Color.Coral };
    /// <summary>
    /// Paired by index with bitons: index 1 gives the green scheme used for port 1, index 2 the red
    /// scheme used for port 2, matching the designer's initial off colors.
    /// </summary>
    private Color[] bitoffs = { Color.DarkGreen, Color.DarkGreen, Color.DarkRed, Color.DarkRed };

    private FTD2XX_NET.FTDI.FT_STATUS ftStatus;  // 動作戻り値
    private FormMain fm1;                        // メイン画面オブジェクト用

    private Label[] Port1_Labels;                // ポート１ラベルオブジェクト用
    private Button[] Port2_Buttons;              // ポート２ボタンオブジェクト用 
    /// <summary>
    /// Copied once in the constructor, so a later change to fm1.DevNo does not retarget this form.
    /// </summary>
    private byte dno;                            // オブジェクト用ボード番号
    public byte port0;                           // ポート０データ
    public byte port1;                           // ポート１データ
    public byte port2;                           // ポート２データ
    public byte port3;                           // ポート３データ

    public byte port2s;                          // マスターデータ保管用
    /// <summary>
    /// Created in Load_PortData, so Port_Data_Read must not run before the form has loaded.
    /// </summary>
    public byte[] portrd;                        // ポートデータ読込み用

    /*======================================================================*/
    // コンストラクタ
    /*======================================================================*/
    public Form15(FormMain f)
    {
      InitializeComponent();
      this.MaximizeBox = false;           // 最大化ボタンなし
      fm1 = f;
      dno = fm1.DevNo;
    }

    /*======================================================================*/
    // 初期データを渡す
    /*======================================================================*/
    private void Load_PortData(object sender, EventArgs e)
    {
      // Array index equals bit number: index 0 is b_i10, the rightmost tile under label "0", and
      // index 7 is the leftmost.
      Port1_Labels = new Label[]{ b_i10,b_i11,b_i12,b_i13,b_i14,b_i15,b_i16,b_i17
          };

      Port2_Buttons = new Button[]{ b_o20,b_o21,b_o22,b_o23,b_o24,b_o25,b_o26,b_o27
           };

      portrd = new byte[4];     // ポートデータ読込み用
      
      port1 = fm1.Port1_D[dno];        // メイン画面の保持データをセット
      InputPort1_Set(port1);
      port2 = fm1.Port2_D[dno];        // メイン画面の保持データをセット
      port2s = port2;
      OutputPort2_Set(port2);
    }

    /*======================================================================*/
    // Port1リード表示ビットパターン
    /*======================================================================*/
    public void InputPort1_Set(byte Data)
    {
      byte b_pat = 1;
      // Walks the mask 1, 2, 4 … 128 across bits 0 to 7; for Data = 0x05, tiles b_i10 and b_i12
      // turn Lime and the other six stay DarkGreen.
      for (int i = 0; i < 8; i++)
      {
        if ((Data & b_pat) == b_pat)
        {
          Port1_Labels[i].BackColor = bitons[1];
        }
        else
        {
          Port1_Labels[i].BackColor = bitoffs[1];
        }
        b_pat <<= 1;
      }
    }

    /*======================================================================*/
    // Port2出力表示ビットパターン
    /*======================================================================*/
    public void OutputPort2_Set(byte Data)
    {
      byte b_pat = 1;
      // Same bit walk as InputPort1_Set, but over the output buttons with the red scheme.
      for (int i = 0; i < 8; i++)
      {
        if ((Data & b_pat) == b_pat)
        {
          Port2_Buttons[i].BackColor = bitons[2];
        }
        else
        {
          Port2_Buttons[i].BackColor = bitoffs[2];
        }
        b_pat <<= 1;
      }
    }

    /*======================================================================*/
    // 出力要求ボタン
    /*======================================================================*/
    private void bt_Click(object sender, EventArgs e)
    {
      //タグのテキスト(20～27)で出力ビットを判別する。
      string s_tag = (string)(((Button)sender).Tag);
      // Each button's Tag is "20" to "27", and the last digit is the bit to toggle; for tag "23",
      // port2 ^= 8 flips bit 3.
      int  i_tag = int.Parse(s_tag);
      // Clicks are ignored unless the main form's StartFlag is 1.
      if (fm1.StartFlag == 1)
      {
        if (i_tag < 30)
        {
          switch (i_tag)
          {
            case 20:      // OUT2 ビット０
              port2 ^= 1 << 0;
              break;
            case 21:      // OUT2 ビット１
              port2 ^= 1 << 1;
              break;
            case 22:      // OUT2 ビット２
              port2 ^= 1 << 2;
              break;
            case 23:      // OUT2 ビット３
              port2 ^= 1 << 3;
              break;
            case 24:      // OUT2 ビット４
              port2 ^= 1 << 4;
              break;
            case 25:      // OUT2 ビット５
              port2 ^= 1 << 5;
              break;
            case 26:      // OUT2 ビット６
              port2 ^= 1 << 6;
              break;
            case 27:      // OUT2 ビット７
              port2 ^= 1 << 7;
              break;
            default:
              break;
          }
        }
        // Runs even when no case matched, so all four bytes are rewritten with their current
        // values.
        Port_Data_Out();
      }
    }

    /*======================================================================*/
    // ポート2へのデータ出力
    /*======================================================================*/
    public void Port_Data_Out()
    {
      // The second write is attempted only if the first returned FT_OK. FTDI_processing then
      // checks whichever status was set last, so a failure in either call is handled.
      ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 0, port0, port1);     // ポートデータ（下位8ビット群＆上位ビット群）書込み
      if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
        ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD(dno, 1, port2, port3);   // ポートデータ（下位8ビット群＆上位ビット群）書込み
      FTDI_processing();
    }

    /*======================================================================*/
    // ポートデータのリード  
    /*======================================================================*/
    public void Port_Data_Read()
    {
      ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 0, ref portrd[0], ref portrd[1]);
      if (ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
        ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD(dno, 1, ref portrd[2], ref portrd[3]);
      FTDI_processing();
    }

    /*======================================================================*/
    // FTDIポートアクセスエラーの処理
    /*======================================================================*/
    private void FTDI_processing()
    {
      if (ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
      {
        // Stopping the timer first keeps its Tick from firing again while the modal message box is
        // open.
        fm1.timer1.Stop();
        // SelL 0 selects the Japanese message; any other value selects English.
        if (fm1.SelL == 0)
          MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
        else
          MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");

        fm1.Close();
        this.Close();
      }
    }

    /*======================================================================*/
    // クローズ処理
    /*======================================================================*/
    private void Form15_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Clears this device's slot in the main form so it no longer holds a closed window.
      fm1.hPdata7[dno] = null;
    }
  }
}
