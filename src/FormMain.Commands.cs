/*
 * Handles the main window's device commands. A double-click on a device-number label opens or
 * re-activates that device's window, chosen from its type and attribute data. The device-number
 * and data text boxes filter keys and check their values to show or hide the write button. The
 * write and read buttons pass values to and from the hZENBETEC library, and several helpers poll
 * the status word from ZENBETECCenterReadSts until a given bit changes; the G9004A ladder routines
 * chain those waits between commands. State is shared through form fields such as DevNo, Seldevno,
 * KeyCansel, CommFlag, StartFlag and ftStatus, which each library call overwrites and later steps
 * check before going on.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// デバイス№にダブルクリックされた動作
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">イベント引数（使わないが、固定で入ってくる）</param>
        private void attr_dClick(object sender, EventArgs e) {
            // StartFlag is set to 1 by Start_Set and cleared by Stop_Set, so double-clicks open
            // nothing while communication is stopped.
            if (StartFlag != 1) return;    // 通讯停止の場合処理をしない

            // The label's Tag is parsed as decimal text, whatever display base dno_lx_Click has
            // chosen for the label captions.
            string ds = (string)((Label)sender).Tag;
            int di = Int32.Parse(ds);

            if (di < 0 || di >= 64) return;    // 0 - 63 以外は処理しない

            // DevNo is the form-wide device number that dno_tx_TextChanged and the display
            // routines also use, so a double-click replaces the number they last stored.
            DevNo = (byte)di;    // Dev№チェック用の変数に取って

            // Devinf_D holds one type code per device, and each code selects a slot array indexed
            // by device number, so each device keeps its window of each kind in its own slot.
            // Codes not listed here do nothing.
            switch (Devinf_D[DevNo]) {
                case 0x80:    // RTBコンバータ
                    // A slot is reused only while it holds a form that is not disposed. A modeless
                    // form closed by the user is disposed, so the next double-click builds a fresh
                    // one.
                    if (hPdata2[DevNo] == null || hPdata2[DevNo].IsDisposed) {
                        hPdata2[DevNo] = new Form10(this);
                        // The SetMenu step runs with the device number on both paths, before Show
                        // for a new window and before Activate for an existing one.
                        SetMenu_Form10((byte)DevNo);
                        hPdata2[DevNo].Show();    // Show() でオープンしているか関係なく新しいフォームをオープン

                    } else {    // クリックが2度目以降は、今開いているフォームをアクティブにする
                        SetMenu_Form10((byte)DevNo);
                        hPdata2[DevNo].Activate();

                    }
                    break;

                case 0x81:    // モーション
                    if (hPdata1[DevNo] == null || hPdata1[DevNo].IsDisposed) {
                        hPdata1[DevNo] = new Form9(this);
                        SetMenu_Form9((byte)DevNo);
                        hPdata1[DevNo].Show();    // Show() でオープンしているか関係なく新しいフォームをオープン

                    } else {
                        SetMenu_Form9((byte)DevNo);
                        hPdata1[DevNo].Activate();

                    }
                    break;

                case 0x82 :    // ノーマル

                    // For this type the second selector is Attr_D. Its values come in pairs that
                    // share one window kind, and any Attr_D value not listed opens nothing.
                    switch( Attr_D[DevNo] ) {
                        case 0x020100:
                            if (hPdata3[DevNo] == null || hPdata3[DevNo].IsDisposed) {
                                hPdata3[DevNo] = new Form11(this);
                                SetMenu_Form11((byte)DevNo);
                                hPdata3[DevNo].Show();
                            }
                            else {
                                SetMenu_Form11((byte)DevNo);
                                hPdata3[DevNo].Activate();
                            }
                            break;

                        case 0xF20200:
                        case 0x1F20100:
                            if (hPdata6[DevNo] == null || hPdata6[DevNo].IsDisposed) {
                                hPdata6[DevNo] = new Form14(this);
                                SetMenu_Form14((byte)DevNo);
                                hPdata6[DevNo].Show();
                            }
                            else {
                                SetMenu_Form14((byte)DevNo);
                                hPdata6[DevNo].Activate();
                            }
                            break;

                        case 0xC20200:
                        case 0x1C20100:
                            if (hPdata7[DevNo] == null || hPdata7[DevNo].IsDisposed) {
                                hPdata7[DevNo] = new Form15(this);
                                SetMenu_Form15((byte)DevNo);
                                hPdata7[DevNo].Show();
                            }
                            else {
                                SetMenu_Form15((byte)DevNo);
                                hPdata7[DevNo].Activate();
                            }
                            break;

                        case 0x820200:
                        case 0x1820100:
                            if (hPdata8[DevNo] == null || hPdata8[DevNo].IsDisposed) {
                                hPdata8[DevNo] = new Form16(this);
                                SetMenu_Form16((byte)DevNo);
                                hPdata8[DevNo].Show();
                            }
                            else {
                                SetMenu_Form16((byte)DevNo);
                                hPdata8[DevNo].Activate();
                            }
                            break;
                    }
                    break;

                case 0x83:    // ステータス
                    if (hPdata4[DevNo] == null || hPdata4[DevNo].IsDisposed) {
                        hPdata4[DevNo] = new Form12(this);
                        SetMenu_Form12((byte)DevNo);
                        hPdata4[DevNo].Show();

                    }else {
                        SetMenu_Form12((byte)DevNo);
                        hPdata4[DevNo].Activate();

                    }
                    break;

                // The four codes 0x84 to 0x87 share the hPdata5 slot, so a device with any of them
                // gets the same Form13 window kind.
                case 0x84:    // I/O or ADC or DAC
                case 0x85:
                case 0x86:
                case 0x87:
                    if (hPdata5[DevNo] == null || hPdata5[DevNo].IsDisposed) {
                        hPdata5[DevNo] = new Form13(this);
                        SetMenu_Form13((byte)DevNo);
                        hPdata5[DevNo].Show();

                    }else {
                        SetMenu_Form13((byte)DevNo);
                        hPdata5[DevNo].Activate();

                    }
                    break;

                case 0x8B:    // ローカル

                    // Bits 0x300000 of Attr_D select the branch. With neither bit set nothing
                    // opens. With 0x100000 set the G9004A/G9003 choice follows. With only 0x200000
                    // set the application-selection dialog follows.
                    if((Attr_D[DevNo] & 0x300000) != 0) {
                        // ローカルCPU I/Fモード②使用中

                        if((Attr_D[DevNo] & 0x100000) != 0) {    // バイナリ通信用I/Fが②の場合 G9004A or G9003

                            // Bit 0 of Port2_SD picks the G9004A window when clear and the G9003
                            // windows when set.
                            if((Port2_SD[DevNo] & 0x01) == 0x00) {    // G9004Aの場合

                                // This branch opens a window only while the slot is still null;
                                // once the slot holds a form, this branch does nothing more.
                                if(hG9004am[DevNo] == null) {
                                    if (hG9004am[DevNo] == null || hG9004am[DevNo].IsDisposed) {
                                        hG9004am[DevNo] = new Form25(this);
                                        SetMenu_Form25((byte)DevNo);
                                        hG9004am[DevNo].Show();
                                    }
                                    else {
                                        SetMenu_Form25((byte)DevNo);
                                        hG9004am[DevNo].Activate();
                                    }
                                }

                            } else {    // G9003の場合
                                // hfl becomes 1 when any of the 64 hPcldev3 slots holds a form.
                                // Every G9003 window below is then withheld for all devices, not
                                // only for the one clicked.
                                int hfl = 0;
                                for (int fi = 0; fi < 64; fi++) {
                                    if (hPcldev3[fi] != null) { hfl = 1; break; }
                                }

                                // The low three bits of Port2_D choose the mode. Values 3 and 7 go
                                // on to window selection, and any other value shows the mode error
                                // further down.
                                if((Port2_D[DevNo] & 7) == 3) {    // Local編集ソフト
                                    // Bit_if keeps which of the two modes was last chosen for this
                                    // device: 0 here and 1 in the value-7 branch.
                                    Bit_if[DevNo] = 0;    // ローカルのメイン画面への反映用

                                    // Mask 0x0F0 tests the upper nibble of Dsno_D's low byte. When
                                    // that nibble is 1, only low bytes 0x18, 0x19, 0x11 and 0x12
                                    // open a window; 0x13, for example, opens none.
                                    if((Dsno_D[DevNo] & 0x0F0) == 0x10) {
                                        if( (Dsno_D[DevNo] & 0x00FF) == 0x18) {

                                            if (hfl == 0) {
                                                if (hPcldev5[DevNo] == null) {
                                                    if (hPcldev5[DevNo] == null || hPcldev5[DevNo].IsDisposed) {
                                                        hPcldev5[DevNo] = new Form22(this);
                                                        SetMenu_Form22((byte)DevNo);
                                                        hPcldev5[DevNo].Show();
                                                    }
                                                    else {
                                                        SetMenu_Form22((byte)DevNo);
                                                        hPcldev5[DevNo].Activate();
                                                    }
                                                }
                                            }

                                        } else if ((Dsno_D[DevNo] & 0x00FF) == 0x19) {
                                            // Low byte 0x19 is the one case here that fills
                                            // hPcldev3, the same array whose occupancy the hfl
                                            // scan checks.
                                            if (hfl == 0) {
                                                if (hPcldev3[DevNo] == null) {
                                                    if (hPcldev3[DevNo] == null || hPcldev3[DevNo].IsDisposed) {
                                                        hPcldev3[DevNo] = new Form20(this);
                                                        SetMenu_Form20((byte)DevNo);
                                                        hPcldev3[DevNo].Show();
                                                    }
                                                    else {
                                                        SetMenu_Form20((byte)DevNo);
                                                        hPcldev3[DevNo].Activate();
                                                    }
                                                }
                                            }

                                        } else if ((Dsno_D[DevNo] & 0x00FF) == 0x11 || (Dsno_D[DevNo] & 0x00FF) == 0x12) {
                                            if (hfl == 0) {
                                                if (hPcldev5[DevNo] == null) {
                                                    if (hPcldev5[DevNo] == null || hPcldev5[DevNo].IsDisposed) {
                                                        hPcldev5[DevNo] = new Form22(this);
                                                        SetMenu_Form22((byte)DevNo);
                                                        hPcldev5[DevNo].Show();
                                                    }
                                                    else {
                                                        SetMenu_Form22((byte)DevNo);
                                                        hPcldev5[DevNo].Activate();
                                                    }
                                                }
                                            }
                                        }
                                    } else if ((Dsno_D[DevNo] & 0x00FF) == 0x21) {
                                        // Low byte 0x21 and the range 0x61 to 0x63 share the
                                        // Form23 window kind kept in hPcldev6.
                                        if (hfl == 0) {
                                            if (hPcldev6[DevNo] == null) {
                                                if (hPcldev6[DevNo] == null || hPcldev6[DevNo].IsDisposed) {
                                                    hPcldev6[DevNo] = new Form23(this);
                                                    SetMenu_Form23((byte)DevNo);
                                                    hPcldev6[DevNo].Show();
                                                }
                                                else {
                                                    SetMenu_Form23((byte)DevNo);
                                                    hPcldev6[DevNo].Activate();
                                                }
                                            }
                                        }

                                    } else if ((Dsno_D[DevNo] & 0x00FF) > 0x50 && (Dsno_D[DevNo] & 0x00FF) <= 0x53) {
                                        if (hfl == 0) {
                                            if (hPcldev5[DevNo] == null) {
                                                if (hPcldev5[DevNo] == null || hPcldev5[DevNo].IsDisposed) {
                                                    hPcldev5[DevNo] = new Form22(this);
                                                    SetMenu_Form22((byte)DevNo);
                                                    hPcldev5[DevNo].Show();
                                                }
                                                else {
                                                    SetMenu_Form22((byte)DevNo);
                                                    hPcldev5[DevNo].Activate();
                                                }
                                            }
                                        }

                                    } else if ((Dsno_D[DevNo] & 0x00FF) > 0x60 && (Dsno_D[DevNo] & 0x00FF) <= 0x63) {
                                        if (hfl == 0) {
                                            if (hPcldev6[DevNo] == null) {
                                                if (hPcldev6[DevNo] == null || hPcldev6[DevNo].IsDisposed) {
                                                    hPcldev6[DevNo] = new Form23(this);
                                                    SetMenu_Form23((byte)DevNo);
                                                    hPcldev6[DevNo].Show();
                                                }
                                                else {
                                                    SetMenu_Form23((byte)DevNo);
                                                    hPcldev6[DevNo].Activate();
                                                }
                                            }
                                        }

                                    } else {
                                        if (hfl == 0) {
                                            if (hG9004ac[DevNo] == null) {
                                                if (hG9004ac[DevNo] == null || hG9004ac[DevNo].IsDisposed) {
                                                    hG9004ac[DevNo] = new Form24(this);
                                                    SetMenu_Form24((byte)DevNo);
                                                    hG9004ac[DevNo].Show();
                                                }
                                                else {
                                                    SetMenu_Form24((byte)DevNo);
                                                    hG9004ac[DevNo].Activate();
                                                }
                                            }
                                        }
                                    }

                                } else if ((Port2_D[DevNo] & 7) == 7) {   // G9003 編集ソフト
                                    Bit_if[DevNo] = 1;    // ローカルのメイン画面への反映用

                                    // In the value-7 mode the accepted ranges are 0x41 to 0x43,
                                    // 0x51 to 0x53 and 0x61 to 0x63. Everything else, including
                                    // 0x18 and 0x19, opens Form24.
                                    if ((Dsno_D[DevNo] & 0x00FF) > 0x40 && (Dsno_D[DevNo] & 0x00FF) <= 0x43) {
                                        if (hfl == 0) {
                                            if (hPcldev4[DevNo] == null) {
                                                if (hPcldev4[DevNo] == null || hPcldev4[DevNo].IsDisposed) {
                                                    hPcldev4[DevNo] = new Form21(this);
                                                    SetMenu_Form21((byte)DevNo);
                                                    hPcldev4[DevNo].Show();
                                                }
                                                else {
                                                    SetMenu_Form21((byte)DevNo);
                                                    hPcldev4[DevNo].Activate();
                                                }
                                            }
                                        }

                                    } else if ((Dsno_D[DevNo] & 0x00FF) > 0x50 && (Dsno_D[DevNo] & 0x00FF) <= 0x53) {
                                        if (hfl == 0) {
                                            if (hPcldev5[DevNo] == null) {
                                                if (hPcldev5[DevNo] == null || hPcldev5[DevNo].IsDisposed) {
                                                    hPcldev5[DevNo] = new Form22(this);
                                                    SetMenu_Form22((byte)DevNo);
                                                    hPcldev5[DevNo].Show();
                                                }
                                                else {
                                                    SetMenu_Form22((byte)DevNo);
                                                    hPcldev5[DevNo].Activate();
                                                }
                                            }
                                        }

                                    } else if ((Dsno_D[DevNo] & 0x00FF) > 0x60 && (Dsno_D[DevNo] & 0x00FF) <= 0x63) {
                                        if (hfl == 0) {
                                            if (hPcldev6[DevNo] == null) {
                                                if (hPcldev6[DevNo] == null || hPcldev6[DevNo].IsDisposed) {
                                                    hPcldev6[DevNo] = new Form23(this);
                                                    SetMenu_Form23((byte)DevNo);
                                                    hPcldev6[DevNo].Show();
                                                }
                                                else {
                                                    SetMenu_Form23((byte)DevNo);
                                                    hPcldev6[DevNo].Activate();
                                                }
                                            }
                                        }

                                    } else {
                                        if (hfl == 0) {
                                            if (hG9004ac[DevNo] == null) {
                                                if (hG9004ac[DevNo] == null || hG9004ac[DevNo].IsDisposed) {
                                                    hG9004ac[DevNo] = new Form24(this);
                                                    SetMenu_Form24((byte)DevNo);
                                                    hG9004ac[DevNo].Show();
                                                }
                                                else {
                                                    SetMenu_Form24((byte)DevNo);
                                                    hG9004ac[DevNo].Activate();
                                                }
                                            }
                                        }
                                    }

                                } else {
                                    // 16bit I/F②, 8bit I/F②は対応不可
                                    if (SelL == 0) {
                                        // SelL 0 selects the Japanese text and any other value
                                        // selects the English text; the dialog below makes the
                                        // same choice.
                                        MessageBox.Show(" Local CPU I/F Mode Error" + Environment.NewLine + " 16bit I/F②, 8bit I/F②に対応していません!", "Error");
                                    } else {
                                        MessageBox.Show(" Local CPU I/F Mode Error" + Environment.NewLine + " It dose not support 16bit I/F② and 8bit I/F②!", "Error");
                                    }
                                }
                            }
                        } else {      // バイナリ通信用I/Fが②以外の場合

                            // The dialog offers Yes, No and Cancel, with Cancel as the default
                            // button. Cancel, or closing the box, gives neither Yes nor No, so
                            // nothing opens.
                            DialogResult ret;

                            if (SelL == 0) {
                                ret = MessageBox.Show("はい(Y): レジスタ表示ソフト" + Environment.NewLine +
                                                        "いいえ(N): モーションパターンビルダー", "アプリケーションソフトの選択", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button3);
                            } else {
                                ret = MessageBox.Show("Yes: Register Display Application" + Environment.NewLine +
                                        "No: Motion Pattern Builder", "Selecting Application Software", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button3);
                            }
                            if (ret == DialogResult.Yes)     // レジスタ表示ソフト
                            {
                                // The register display window is withheld while any device holds a
                                // window in hPcldev2, the array the No branch fills.
                                int hfl = 0;
                                for (int fi = 0; fi < 64; fi++) {
                                    if (hPcldev2[fi] != null) { hfl = 1; break; }
                                }
                                if (hfl == 0) {
                                    if (hPcldev2[DevNo] == null) {
                                        // The register display window itself is kept in hPcldev1,
                                        // not hPcldev2.
                                        if (hPcldev1[DevNo] == null || hPcldev1[DevNo].IsDisposed) {
                                            hPcldev1[DevNo] = new Form17(this);
                                            SetMenu_Form17((byte)DevNo);
                                            hPcldev1[DevNo].Show();
                                        }
                                        else {
                                            SetMenu_Form17((byte)DevNo);
                                            hPcldev1[DevNo].Activate();
                                        }
                                    }
                                }
                            } else if (ret == DialogResult.No)    // モーションパターンビルダー
                              {
                                // The pattern builder needs both hPcldev2 and hPcldev1 empty in
                                // all 64 slots. The second scan runs only when the first found
                                // nothing.
                                int hfl = 0;
                                for (int fi = 0; fi < 64; fi++) {
                                    if (hPcldev2[fi] != null) { hfl = 1; break; }
                                }
                                if (hfl == 0) {
                                    for (int fi = 0; fi < 64; fi++) {
                                        if (hPcldev1[fi] != null) { hfl = 1; break; }
                                    }
                                }

                                if (hfl == 0) {
                                    // This branch has no reuse step: whenever both scans pass, a
                                    // new Form18 is stored in the slot and shown.
                                    hPcldev2[DevNo] = new Form18(this);
                                    SetMenu_Form18((byte)DevNo);
                                    hPcldev2[DevNo].Show();
                                }
                            }
                        }   // バイナリ通信用I/Fが②以外の場合
                    }

                break;

            }
        }

        /// <summary>
        /// 文字の入力チェック
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">イベント引数</param>
        private void dno_tx_KeyDown(object sender, KeyEventArgs e) {
            // KeyCansel is reset on every key, so that only a rejected key leaves the flag set for
            // the KeyPress that follows.
            KeyCansel = 0;
            int key = 0x00;

            key = (ushort)e.KeyCode;
            // Editing and navigation keys return here without setting KeyCansel.
            if (e.KeyCode == Keys.Delete ||
                e.KeyCode == Keys.Left ||
                e.KeyCode == Keys.Right ||
                e.KeyCode == Keys.ShiftKey ||
                e.KeyCode == Keys.Return ||
                e.KeyCode == Keys.Back) {
                return;
            }

            // Keys.D0 to D9 are 0x30 to 0x39 and NumPad0 to NumPad9 are 0x60 to 0x69. Any other
            // key code sets KeyCansel, so this check lets no letter keys through, for example A
            // (0x41), even while Seldevno selects hex.
            if (key < 0x30 || key > 0x39) {    // キー入力のチェック
                if (key < 0x60 || key > 0x69) {    // キー入力のチェック
                    KeyCansel = 1;    // キー入力のキャンセル
                return;
                }
            }
            return;
        }

        private void dno_tx_TextChanged(object sender, EventArgs e) {
            // An empty box hides the write button and leaves DevNo unchanged.
            if (dno_tx.Text == "") { btn_w.Visible = false; return; }

            // The field is read in the current display base: decimal when Seldevno is 0, hex
            // otherwise. For example "3F" in hex mode gives 63; text that is not a number in that
            // base, such as a shifted digit, counts as out of range.
            int dn;
            if (!int.TryParse(dno_tx.Text, Seldevno == 0 ? NumberStyles.None : NumberStyles.HexNumber, CultureInfo.InvariantCulture, out dn)) dn = 0xFF;
            // A failed parse leaves dn at 0xFF, which casts to 255 and is caught by the range
            // test. Decimal "64" gives 64 and is caught the same way.
            DevNo = (byte)dn;    // ０～６３な値

            // An out-of-range number still stays in DevNo. The data box is disabled and the write
            // button hidden until a number from 0 to 63 is entered.
            if (DevNo > 63) {    // Dev№値が範囲を超えたら
                amd_tx.Enabled = false;    // アドレスのテキストボックスを使用不可に
                btn_w.Visible = false;    // 書込みボタンを見えなくする
                return;
            } else amd_tx.Enabled = true;    // アドレスのテキストボックスを使用可に

            // CommFlag 0 keeps the button hidden even for a valid number, which matches the
            // CommFlag test btn_w_Click makes before sending.
            if (CommFlag == 0) {    // 通信中でなく
                btn_w.Visible = false;    // 書込みボタンを見えなくする
                return;
            }
            btn_w.Visible = true;    // 書込みボタンを見えるようにする
            return;
        }
        private void amd_tx_KeyDown(object sender, KeyEventArgs e) {
            int key = 0x00;
            // As with dno_tx_KeyDown, clearing the flag first means only a rejected key blocks its
            // KeyPress.
            KeyCansel = 0;

            key = (ushort)e.KeyCode;
            if (e.KeyCode == Keys.Delete ||
                e.KeyCode == Keys.Left ||
                e.KeyCode == Keys.Right ||
                e.KeyCode == Keys.ShiftKey ||
                e.KeyCode == Keys.Return ||
                e.KeyCode == Keys.Back) {
                return;
            }

            // Besides top-row and keypad digits, this box also accepts the A to F keys (0x41 to
            // 0x46), so the value can be typed in hex as amd_tx_TextChanged reads it.
            if (key < 0x30 || key > 0x39) {    // キー入力のチェック
                if (key < 0x60 || key > 0x69) {    // キー入力のチェック
                    if (key < 0x41 || key > 0x46) {    // キー入力のチェック
                        KeyCansel = 1;    // キー入力のキャンセル
                    return;
                    }
                }
            }
            return;
        }
        /// <summary>
        /// アドレスに文字が打ちこまれた時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">イベント引数</param>
        private void amd_tx_TextChanged(object sender, EventArgs e) {
            UInt32 ui32;
            // ip becomes 1 when the value exceeds the limit of the selected kind.
            int ip = 0;    // データ値が有効かの判定用フラグ

            if (amd_tx.Text == "") { btn_w.Visible = false; return; }

            // Unparseable text becomes UInt32.MaxValue, which exceeds each of the five limits
            // below, so the button is hidden whenever one of those indexes is selected.
            if (!UInt32.TryParse(amd_tx.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out ui32)) ui32 = UInt32.MaxValue;    // 入力された値を16進数表記で数値に変更

            // The limits by am_cb.SelectedIndex are 0xFF, 0x01, 0x0F, 0x0F and 0xFFFF for indexes
            // 0 to 4. For example, "2" with index 1 sets ip, while "FFFF" with index 4 passes.
            // Other indexes skip the check.
            if (am_cb.SelectedIndex == 0) {    // 倍長
                if (ui32 > 0xFF) ip = 1;
            }else if (am_cb.SelectedIndex == 1) {    // ２ビット
                if (ui32 > 0x01) ip = 1;
            }else if (am_cb.SelectedIndex == 2) {    // H/W エラーフラグ
                if (ui32 > 0x0F) ip = 1;
            }else if (am_cb.SelectedIndex == 3) {    // 割り込み設定/状態
                if (ui32 > 0x0F) ip = 1;
            }else if (am_cb.SelectedIndex == 4) {    // 汎用入出力
                if (ui32 > 0xFFFF) ip = 1;
            }
            if (ip == 1) {    // データ値が有効値になっていないなら
            btn_w.Visible = false;
            return;
            }

            // This is the same CommFlag gate as in dno_tx_TextChanged.
            if (CommFlag == 0) {    // 通信中でなく
                btn_w.Visible = false;
                return;
            }

            btn_w.Visible = true;
            return;
        }
        /// <summary>
        /// タップ時の処理(文字入力禁止)
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">イベント引数</param>
        private void tx_KeyPress(object sender, KeyPressEventArgs e) {
            // KeyPress follows KeyDown for the same key, so the flag set there decides here.
            // Setting e.Handled keeps the character out of the box, and clearing the flag stops it
            // from blocking the next key.
            if (KeyCansel == 1) {
                KeyCansel = 0;    // キー入力のキャンセル
                e.Handled = true;
            }
        }

        /// <summary>
        /// 書き込みボタンクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">イベント引数</param>
        private void btn_w_Click(object sender, EventArgs e) {

            if (CommFlag != 0) {
                Int16 dno;    // 入力されたDev№
                // The text is read in the base dno_lx_Click last chose, the same as
                // dno_tx_TextChanged; for example, "10" is device 16 in hex mode.
                if (Seldevno == 0) dno = (byte)Convert.ToInt32(dno_tx.Text, 10);
                else dno = (byte)Convert.ToInt32(dno_tx.Text, 16);

                byte ab = 0x00;    // 変数初期化
                // am_cb.Text is read as hex, and the result selects the write kind by range: 0x78
                // to 0xB7 normal data, 0xB8 to 0xBF error flag, 0xC0 to 0xDF interrupt setting,
                // 0xE0 to 0xFF interrupt flag, 0x100 to 0x1FF port output. Values outside these
                // ranges write nothing.
                Int16 ans = Convert.ToInt16(am_cb.Text, 16);    // Hex文字列をInt16に変換

                if (ans >= 120 & ans < 184) {    // 通常送信行き
                    ab = Convert.ToByte(amd_tx.Text, 16);
                    ftStatus = hZENBETEC.ZENBETECCenterWriteInf(dno, ab);
               
                } else if (ans >= 184 & ans < 192) {    // H/Wエラー行き
                    ab = Convert.ToByte(amd_tx.Text, 16);
                    // Any non-zero entry becomes a single bit at position dno % 8; device 10 sends
                    // 0x04 and device 7 sends 0x80. Zero stays zero.
                    if (ab != 0) ab = (byte)(0x01 << dno % 8);    // 簡略化（0以外は1とする）
                    ftStatus = hZENBETEC.ZENBETECCenterWriteErrFlg(dno, ab);

                } else if (ans >= 192 & ans < 224) {    // 割込み設定
                    ab = Convert.ToByte(amd_tx.Text, 16);
                    // The entry goes to IntSetWrite, which merges it into the byte this device
                    // shares with its neighbour; IntFlagWrite does the same for the flag range.
                    IntSetWrite(dno, ab);
                
                } else if (ans >= 224 & ans < 256) {    // 割込みフラグ
                    ab = Convert.ToByte(amd_tx.Text, 16);
                    IntFlagWrite(dno, ab);
                
                } else if (ans >= 256 & ans < 512) {    // 汎用出力
                    // The 16-bit value is split low byte first; 0x1234 stores 0x34 and 0x12. The
                    // pair goes into Port0/Port1 or Port2/Port3 as Portselect chooses, and all
                    // four stored bytes are then sent, so the other pair goes out with the values
                    // it last held.
                    int PD0 = Convert.ToUInt16(amd_tx.Text, 16);    // UInt16を
                    if (Portselect == 0) {
                        Port0_D[dno] = (byte)( PD0        & 0xFF);    // ビットに分けて
                        Port1_D[dno] = (byte)((PD0 >> 8)  & 0xFF);
                    } else {
                        Port2_D[dno] = (byte)( PD0        & 0xFF);    // ビットに分けて
                        Port3_D[dno] = (byte)((PD0 >> 8)  & 0xFF);
                    }
                    ftStatus = hZENBETEC.ZENBETECCenterWritePortD(dno,
                                                            Port0_D[dno], Port1_D[dno],
                                                            Port2_D[dno], Port3_D[dno]);    // ライブラリに
                }
            }
            // FTDI_processing runs even when CommFlag is 0 and nothing was sent.
            FTDI_processing();    // 処理の終了
        }

        /// <summary>
        /// デバイス№の表示がクリックされた時の処理（10進数と16進数を変更）
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">イベント引数（使わないが、固定で入ってくる）</param>
        private void dno_lx_Click(object sender, EventArgs e) {

            if(Seldevno == 0) {    // Dev№が10進なら
                // Seldevno is switched before the display routine rewrites dno_tx. That rewrite
                // fires dno_tx_TextChanged, which parses the new text in the base Seldevno names.
                Seldevno= 1;    // Dev№を16進に
                dno_16_display();    // Dev№表記を16進に書き換える
                return;
            }

            Seldevno = 0;    // Dev№を10進なら
            dno_10_display();    // Dev№表記を10進に書き換える
        }
        /// <summary>
        /// Dev№表記を10進に
        /// </summary>
        private void dno_10_display() {

            // FormMenu is indexed by the language in SelL. The four headings share entry 15 and
            // differ only by the [d] or [h] suffix.
            dno_l1.Text = FormMenu[SelL, 0, 15] + " [d]";        // 倍長ビットレジスタ
            dno_l2.Text = FormMenu[SelL, 0, 15] + " [d]";        // 2ビットレジスタ
            dno_l3.Text = FormMenu[SelL, 0, 15] + " [d]";        // エラーフラグ
            dno_l4.Text = FormMenu[SelL, 0, 15] + " [d]";        // 汎用入出力

            // DevNo_Keta sets the zero-padded width. With 2, device 7 shows "07" in either base,
            // and device 63 shows "63" here and "3F" in hex.
            for (int fi = 0; fi < 64; fi++)
                Devno_Labels[fi].Text = String.Format("{0:D" + DevNo_Keta + "}", fi);

            // Writing DevNo back in the new base keeps the box naming the same device; 63 becomes
            // "3F" in hex mode and "63" again here.
            dno_tx.Text = String.Format("{0:D" + DevNo_Keta + "}", DevNo);    // 入力用テキストボックスに反映
            dno_lx.Text = "d";
        }
        /// <summary>
        /// Dev№表記を16進に
        /// </summary>
        private void dno_16_display() {

            dno_l1.Text = FormMenu[SelL, 0, 15] + " [h]";
            dno_l2.Text = FormMenu[SelL, 0, 15] + " [h]";
            dno_l3.Text = FormMenu[SelL, 0, 15] + " [h]";
            dno_l4.Text = FormMenu[SelL, 0, 15] + " [h]";

            for (int fi = 0; fi < 64; fi++)
                Devno_Labels[fi].Text = String.Format("{0:X" + DevNo_Keta + "}", fi);

            dno_tx.Text = String.Format("{0:X" + DevNo_Keta + "}", DevNo);    // 入力用テキストボックスに反映
            dno_lx.Text = "h";
        }

        /// <summary>
        /// 割込み設定値のライブラリへの受け渡し
        /// </summary>
        /// <param name="dno">コントローラ№</param>
        /// <param name="data">データ値</param>
        public void IntSetWrite(Int16 dno, byte data) {
            // Two devices share one Intset_2D byte. Device dno uses byte dno / 2, with even
            // numbers in its low nibble and odd numbers in its high nibble.
            Int16 di = (Int16)(dno / 2);
            if (dno % 2 == 0) {
                // Only the low four bits of data are used. For example, dno 5 with data 0x3 and
                // Intset_2D[2] = 0xA7 keeps 0x07 and adds 0x30, sending 0x37.
                data = (byte)((Intset_2D[di] & 0xF0) + (data & 0x0F));
            } else {
                data = (byte)((Intset_2D[di] & 0x0F) + ((data & 0x0F) << 4));
            }
            // The whole merged byte goes to the library with dno; Intset_2D itself is not changed
            // here.
            ftStatus = hZENBETEC.ZENBETECCenterWriteIntSet(dno, data);
        }
        /// <summary>
        /// 割込みフラグ値のライブラリへの受け渡し
        /// </summary>
        /// <param name="dno">コントローラ№</param>
        /// <param name="data">データ値</param>
        public void IntFlagWrite(Int16 dno, byte data) {
            // This uses the same nibble merge as IntSetWrite, with Intflg_2D supplying the partner
            // device's half.
            Int16 di = (Int16)(dno / 2);
            if (dno % 2 == 0) {
                data = (byte)((Intflg_2D[di] & 0xF0) + (data & 0x0F));
            } else {
                data = (byte)((Intflg_2D[di] & 0x0F) + ((data & 0x0F) << 4));
            }
            ftStatus = hZENBETEC.ZENBETECCenterWriteIntFlg(dno, data);
        }

        private void IntFlagReset(Int16 dno) {
            byte data;
            // Only this device's nibble is cleared and the partner's is kept. With Intflg_2D[2] =
            // 0x5C, dno 4 sends 0x50 and dno 5 sends 0x0C.
            Int16 di = (Int16)(dno / 2);
            if (dno % 2 == 0) {
                data = (byte)(Intflg_2D[di] & 0xF0);
            } else {
                data = (byte)(Intflg_2D[di] & 0x0F);
            }
            ftStatus = hZENBETEC.ZENBETECCenterWriteIntFlg(dno, data);
        }
        /// <summary>
        /// 読みだしボタンクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">イベント引数</param>
        private void btn_r_Click(object sender, EventArgs e) {

            if (CommFlag != 0) {
                // Status and IntStatus are refreshed by reference. They are then shown here and,
                // when the hStatus window exists, by its StsbitDiap.
                ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref Status, ref IntStatus);
                FTDI_processing();

                StsDataDisp();        // STS信号の表示
                if (hStatus != null) {
                    hStatus.StsbitDiap();
                }
            }
        }
        /// <summary>
        /// STS信号の表示
        /// </summary>
        public void StsDataDisp() {
            // Sts_Keta sets the zero-padded hex width of both boxes.
            sts_tb.Text = String.Format("{0:X" + Sts_Keta + "}", Status);
            intsts_tb.Text = String.Format("{0:X" + Sts_Keta + "}", IntStatus);
        }

        /// <summary>
        /// 通信スタートボタンクリック時の処理(通信スタートではない)
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">イベント引数</param>
        private void btn_s_Click(object sender, EventArgs e) {
            // This only records a request in CommFlag, 4 to start or 5 to stop, chosen by
            // StartFlag; it makes no library call itself.
            if (StartFlag == 0) CommFlag = 4;        // 通信停止中なら通信開始ありにする
            else CommFlag = 5;                        // 通信開始中なら通信終了ありにする
        }
        /// <summary>
        /// 通信開始時の動作
        /// </summary>
        private void Start_Set() {

            // FormMenu entries 32 and 31 hold the button captions used by Start_Set and Stop_Set,
            // in the language chosen by SelL.
            btn_s.Text = FormMenu[SelL, 0, 32];        // 「通信終了」のボタン文字反映
            btn_w.Visible = true;                // 書込みボタンを見えるようにする
            btn_r.Visible = true;                // 読出しボタンを見えるようにする
            StsDataDisp();                        // STS信号の表示

            // The MM01 menu items are enabled only here and are disabled again by Stop_Set.
            MM01_01.Enabled = true;        // 各ソフトの起動
            MM01_03.Enabled = true;        // ドライバーロード
            MM01_04.Enabled = true;
            MM01_05.Enabled = true;
            MM01_06.Enabled = true;
            MM01_07.Enabled = true;

            // StartFlag is set last; attr_dClick and btn_s_Click read it.
            StartFlag = 1;        // 通信状態にする
        }

        /// <summary>
        /// 通信終了時の動作
        /// </summary>
        private void Stop_Set() {
            btn_s.Text = FormMenu[SelL, 0, 31];        // 「通信再開」のボタン文字反映
            btn_w.Visible = false;                // 書込みボタンを見えなくする
            btn_r.Visible = false;                // 読出しボタンを見えなくする
            StsDataDisp();                        // STS信号の表示
            // The counter boxes are reset to "0" only as text; no library counter is cleared here.
            errcnt_tb.Text = "0";
            cyccnt_tb.Text = "0";

            MM01_01.Enabled = false;        // 各ソフトの起動
            MM01_03.Enabled = false;        // ドライバーロード
            MM01_04.Enabled = false;
            MM01_05.Enabled = false;
            MM01_06.Enabled = false;
            MM01_07.Enabled = false;

            StartFlag = 0;        // 通信停止状態にする
        }

        /// <summary>
        /// 通信中のビジー
        /// </summary>
        public void zenbetec_sbsy() {

            // tout is only the loop's exit flag, not a count. Polling continues until status bit
            // 0x1000 reads clear or a read fails.
            int tout = 1;
            // When ftStatus already holds an error from an earlier call, no polling happens and
            // that error reaches FTDI_processing.
            if (ftStatus == FTDI.FT_STATUS.FT_OK) {
                while (tout != 0) {
                    ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref Status, ref IntStatus);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) break;
                    if ((Status & 0x1000) == 0) tout = 0;
                }
            }
            FTDI_processing();        // 処理の終了
        }

        /// <summary>
        /// srt命令受付不可時のビジー
        /// </summary>
        public void zenbetec_rbsy() {

            // This polls like zenbetec_sbsy, but waits for bit 0x2000 to clear instead.
            int tout = 1;
            if (ftStatus == FTDI.FT_STATUS.FT_OK) {
                while (tout != 0) {
                    ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref Status, ref IntStatus);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) break;
                    if ((Status & 0x2000) == 0) tout = 0;
                }
            }
            FTDI_processing();        // 処理の終了
        }

        /// <summary>
        /// 通信終了時の待機
        /// </summary>
        public void zenbetec_cend() {

            // Unlike the two busy waits, this loop ends when bit 0 of Status becomes set.
            int tout = 1;
            if (ftStatus == FTDI.FT_STATUS.FT_OK) {
                while (tout != 0) {
                    ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref Status, ref IntStatus);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) break;
                    if ((Status & 0x01) == 0x01) tout = 0;
                }
            }
            FTDI_processing();        // 処理の終了
        }
        /// <summary>
        /// Fifo送受信クリア
        /// </summary>
        public void zenbetec_FIFO_clear() {

            int tout = 1;
            if (ftStatus == FTDI.FT_STATUS.FT_OK) {
                // Status bit 0x200 triggers the send-FIFO reset and 0x400 the receive-FIFO reset.
                // If neither bit is set, nothing is written and no polling happens.
                ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref Status, ref IntStatus);        // Fifo送受信不可ならクリアする
                if (ftStatus == FTDI.FT_STATUS.FT_OK) {
                    if ((Status & 0x600) != 0) {
                        if ((Status & 0x200) != 0) {
                            ftStatus = hZENBETEC.ZENBETECCenterComdWriteSendFIFOReset();
                            // A failed reset jumps past the polling straight to FTDI_processing,
                            // with ftStatus still holding the error.
                            if (ftStatus != FTDI.FT_STATUS.FT_OK) goto Labelrnc0;
                        }

                        if ((Status & 0x400) != 0) {
                            ftStatus = hZENBETEC.ZENBETECCenterComdWriteReciveFIFOReset();
                            if (ftStatus != FTDI.FT_STATUS.FT_OK) goto Labelrnc0;

                        }
                        // After the resets the loop polls until both bits read clear, and a failed
                        // read ends it.
                        while (tout != 0) {
                            ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref Status, ref IntStatus);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK) break;
                            if ((Status & 0x600) == 0) tout = 0;
                        }
                    }
                }
            }

        Labelrnc0:
            ;
            FTDI_processing();        // 処理の終了
        }

        private void errcnt_tb_Click(object sender, EventArgs e) {
            // Clicking the error counter box sends the counter reset while CommFlag is non-zero.
            // The box text itself is rewritten only by CounterDataDisp or Stop_Set.
            if (CommFlag != 0) {
                ftStatus = hZENBETEC.ZENBETECCenterComdWriteErrorCounterReset();        // 初期化
                FTDI_processing();        // 処理の終了
            }
        }

        /// <summary>
        /// カウンター値を呼んでStatus窓に設置
        /// </summary>
        private void CounterDataDisp() {

            ftStatus = hZENBETEC.ZENBETECCenterComdReadRegister(ref e_dataA, ref e_dataB, 1);    // エラーカウンター
            if (ftStatus == FTDI.FT_STATUS.FT_OK) {
                // The register returns its low byte in e_dataA and its high byte in e_dataB; B
                // 0x01 and A 0x2C give 300.
                ErrCunter = (UInt32)(e_dataB * 256 + e_dataA);
                string ss = Int2Str(ErrCunter, 0, 1, 0);
                errcnt_tb.Text = ss;

                // The cyclic counter is read only after the error counter read succeeded.
                ftStatus = hZENBETEC.ZENBETECCenterComdReadRegister(ref c_dataA, ref c_dataB, 2);    // サイクリックカウンター
                if (ftStatus == FTDI.FT_STATUS.FT_OK) {
                    CycCunter = (UInt32)(c_dataB * 256 + c_dataA);
                    ss = Int2Str(CycCunter, 0, 1, 0);
                    cyccnt_tb.Text = ss;

                    if (hCnt != null) {
                        // While hCnt's timer box is checked, each reading updates its current
                        // value and lowers Mindata or raises Maxdata from whatever they held
                        // before. For example, readings of 120, 90 and 150 after limits of 100 and
                        // 130 leave 90 and 150.
                        if (hCnt.cb_timer.Checked) {
                            hCnt.b_6502h.Text = ss;
                            if (CycCunter < hCnt.Mindata) {
                                hCnt.Mindata = CycCunter;
                                ss = Int2Str(CycCunter, 0, 1, 0);
                                hCnt.bl_6502h.Text = ss;
                            }
                            if (CycCunter > hCnt.Maxdata) {
                                hCnt.Maxdata = CycCunter;
                                ss = Int2Str(CycCunter, 0, 1, 0);
                                hCnt.bh_6502h.Text = ss;
                            }
                        }
                    }
                }
            }
            // This runs even when a read failed, with ftStatus holding that failure.
            FTDI_processing();        // 処理の終了
        }

        /// <summary>
        /// G9004A用 ラダー読み出し
        /// </summary>
        /// <param name="dno"></param>
        /// <param name="command"></param>
        public void G9004A_LadrData_Read(int dno, int command) {

            // Any library failure ends the routine at once and leaves the status in ftStatus for
            // the caller. The FTDI_processing inside zenbetec_cend runs only for the steps
            // reached.
            int tout = 1;
            byte pda = 0;
            byte pdb = 0;

            ftStatus = hZENBETEC.MNETG9004AReadCommand((short)dno, command);    // ラダー読み出しセット
            if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
            // zenbetec_cend waits for status bit 0 before port D is polled for readiness.
            zenbetec_cend();    // 終了待ち

            // Port D of the device is polled until bit 0x02 of its first byte is set; pdb is read
            // but not tested.
            while (tout != 0) {    // レディ待ち
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD((short)dno, 0x0000, ref pda, ref pdb);
                if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
                if ((pda & 0x02) == 0x02) tout = 0;
            }

            ftStatus = hZENBETEC.MNETG9004AReadCommand((short)dno, 0x0300);    // ラダー読み出し命令送信
            if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
            zenbetec_cend();    // 終了待ち
            // Ladr_D is filled by reference, so callers read the result from that field once this
            // returns with ftStatus OK.
            ftStatus = hZENBETEC.MNETG9004ADataGet((short)dno, command, ref Ladr_D);    // ライブラリからデータの受取り
            if (ftStatus != FTDI.FT_STATUS.FT_OK) return;

            ftStatus = hZENBETEC.MNETG9004AReadCommand((short)dno, 0x0400);    // ライト止める命令送信
            if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
            zenbetec_cend();    // 終了待ち

        }

        /// <summary>
        /// G9004A用 ラダー書き込み
        /// </summary>
        /// <param name="dno"></param>
        /// <param name="command"></param>
        public void G9004A_LadrData_Write(int dno, int command) {
            int tout = 1;
            byte pda = 0;
            byte pdb = 0;

            // This runs the same sequence as the read routine, but the data goes out with the
            // setup command from Ladr_WD, so Ladr_WD must be filled first. No 0x0300 step follows
            // the ready poll.
            ftStatus = hZENBETEC.MNETG9004AWriteCommand((short)dno, command, ref Ladr_WD);    // ラダー書き込みセット
            if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
            zenbetec_cend();    // 終了待ち

            // This is the same port D readiness poll as in G9004A_LadrData_Read, waiting for bit
            // 0x02 of pda.
            while (tout != 0) {    // レディ待ち
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD((short)dno, 0x0000, ref pda, ref pdb);
                if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
                if ((pda & 0x02) == 0x02) tout = 0;
            }

            ftStatus = hZENBETEC.MNETG9004AReadCommand((short)dno, 0x0400);    // ライト止める命令送信
            if (ftStatus != FTDI.FT_STATUS.FT_OK) return;
            zenbetec_cend();    // 終了待ち

        }

    }
}
