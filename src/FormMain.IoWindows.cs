/*
 * Fills the main window and its child windows with texts from the FormMenu table, and keeps each
 * per-device port window in step with values read back through Port_Data_Read. SetMenu_FormAll
 * drives the text pass: it refreshes the single windows once, then offers every slot 0 to 63 to
 * each per-device window kind. Every text comes from FormMenu[SelL, table, item], so calling
 * SetMenu_FormAll again after SelL changes retitles all open windows. The FormN_set methods run
 * only while StartFlag is 1. For each open device window they compare the freshly read portrd
 * values with cached portN fields, redrawing input ports only on change and reconciling output
 * ports through portNs fields. Which ports count as input or output is fixed inside each method.
 */
#region USING

using System.Windows.Forms;
using FTD2XX_NET;

#endregion USING

#region NAMESPACE

namespace DALREDOR
{
        public partial class FormMain : Form
        {
                /// <summary>
                /// Refreshes the texts of every window for the current SelL. It handles the single
                /// windows first, then each device slot. SetMenu_Form1 dereferences the main form's
                /// controls with no null check, so they must exist before this runs. The
                /// single-window methods shown for forms 2 to 8 make no change while their handle
                /// field is null.
                /// </summary>
                private void SetMenu_FormAll()      //各フォーム用のメニュー切り替え
                {
                        SetMenu_Form1();
                        SetMenu_Form2();
                        SetMenu_Form3();
                        SetMenu_Form4();
                        SetMenu_Form5();
                        SetMenu_Form6();
                        SetMenu_Form7();
                        SetMenu_Form8();
                        SetMenu_Form19();

                        // The FormN_set loops also walk indices 0 to 63, so every per-device
                        // handle array, and Devinf_D and Attr_D, must hold at least 64 entries.
                        // The byte cast leaves 0 to 63 unchanged and matches the callees' byte
                        // parameter.
                        for (int i = 0; i < 64; i++)
                        {
                                // Each callee checks only its own handle array at index i. One
                                // slot index can therefore be refreshed in several window kinds,
                                // and a slot with no window in any array costs one null check per
                                // kind.
                                SetMenu_Form9((byte)i);
                                SetMenu_Form10((byte)i);
                                SetMenu_Form11((byte)i);
                                SetMenu_Form12((byte)i);
                                SetMenu_Form13((byte)i);
                                SetMenu_Form14((byte)i);
                                SetMenu_Form15((byte)i);
                                SetMenu_Form16((byte)i);
                                SetMenu_Form17((byte)i);
                                SetMenu_Form18((byte)i);
                                SetMenu_Form20((byte)i);
                                SetMenu_Form21((byte)i);
                                SetMenu_Form22((byte)i);
                                SetMenu_Form23((byte)i);
                                SetMenu_Form24((byte)i);
                                SetMenu_Form25((byte)i);
                        }
                }

                /// <summary>
                /// Writes table 0 of FormMenu to the main window. Items 0 to 14 go to the menu
                /// entries and the caption, item 15 to dno_l, items 16 to 28 to the label columns
                /// and single labels, and items 29 to 32 to the three buttons.
                /// </summary>
                private void SetMenu_Form1() //基本状態
                {
                        // Items 0 to 7 map one to one onto MM01_00 through MM01_07, so inserting a
                        // menu entry means shifting every later item number in this method.
                        this.MM01_00.Text = FormMenu[SelL, 0, 0];
                        this.MM01_01.Text = FormMenu[SelL, 0, 1];
                        this.MM01_02.Text = FormMenu[SelL, 0, 2];
                        this.MM01_03.Text = FormMenu[SelL, 0, 3];
                        this.MM01_04.Text = FormMenu[SelL, 0, 4];
                        this.MM01_05.Text = FormMenu[SelL, 0, 5];
                        this.MM01_06.Text = FormMenu[SelL, 0, 6];
                        this.MM01_07.Text = FormMenu[SelL, 0, 7];
                        this.MM02_00.Text = FormMenu[SelL, 0, 8];
                        this.MM02_01.Text = FormMenu[SelL, 0, 9];
                        // Item 10 goes to MM02_03 and item 11 to MM02_02. The table order, not the
                        // control names, decides which text each of these two entries shows, so
                        // reordering these lines swaps their texts.
                        this.MM02_03.Text = FormMenu[SelL, 0, 10];
                        this.MM02_02.Text = FormMenu[SelL, 0, 11];
                        this.MM02_11.Text = FormMenu[SelL, 0, 12];
                        this.MM02_12.Text = FormMenu[SelL, 0, 13];
                        // Item 14 becomes the main window's caption.
                        this.Text = FormMenu[SelL, 0, 14];

                        // Seldevno 0 selects dno_10_display, and any other value selects
                        // dno_16_display. The choice is redone on every text refresh, so after
                        // Seldevno changes, calling this method again runs the matching one.
                        if (Seldevno == 0)
                        { dno_10_display(); }
                        else
                        { dno_16_display(); }

                        // The four labels of each column, _l1 to _l4, share one table item. One
                        // FormMenu entry therefore changes all four at once, and they cannot be
                        // given different texts without new item numbers.
                        this.dinf_l1.Text = FormMenu[SelL, 0, 16];
                        this.dinf_l2.Text = FormMenu[SelL, 0, 16];
                        this.dinf_l3.Text = FormMenu[SelL, 0, 16];
                        this.dinf_l4.Text = FormMenu[SelL, 0, 16];
                        this.eflg_l1.Text = FormMenu[SelL, 0, 17];
                        this.eflg_l2.Text = FormMenu[SelL, 0, 17];
                        this.eflg_l3.Text = FormMenu[SelL, 0, 17];
                        this.eflg_l4.Text = FormMenu[SelL, 0, 17];
                        this.intset_l1.Text = FormMenu[SelL, 0, 18];
                        this.intset_l2.Text = FormMenu[SelL, 0, 18];
                        this.intset_l3.Text = FormMenu[SelL, 0, 18];
                        this.intset_l4.Text = FormMenu[SelL, 0, 18];
                        this.intflg_l1.Text = FormMenu[SelL, 0, 19];
                        this.intflg_l2.Text = FormMenu[SelL, 0, 19];
                        this.intflg_l3.Text = FormMenu[SelL, 0, 19];
                        this.intflg_l4.Text = FormMenu[SelL, 0, 19];
                        this.pdata10_l1.Text = FormMenu[SelL, 0, 20];
                        this.pdata10_l2.Text = FormMenu[SelL, 0, 20];
                        this.pdata10_l3.Text = FormMenu[SelL, 0, 20];
                        this.pdata10_l4.Text = FormMenu[SelL, 0, 20];
                        this.pdata32_l1.Text = FormMenu[SelL, 0, 21];
                        this.pdata32_l2.Text = FormMenu[SelL, 0, 21];
                        this.pdata32_l3.Text = FormMenu[SelL, 0, 21];
                        this.pdata32_l4.Text = FormMenu[SelL, 0, 21];
                        this.dattr_l1.Text = FormMenu[SelL, 0, 22];
                        this.dattr_l2.Text = FormMenu[SelL, 0, 22];
                        this.dattr_l3.Text = FormMenu[SelL, 0, 22];
                        this.dattr_l4.Text = FormMenu[SelL, 0, 22];
                        // Item 15 also serves as the device-number label in the hOpecnd, hDcomm,
                        // hMaccnd and per-device windows, so changing that entry changes every one
                        // of them.
                        this.dno_l.Text = FormMenu[SelL, 0, 15];
                        this.am_l.Text = FormMenu[SelL, 0, 23];
                        this.amd_l.Text = FormMenu[SelL, 0, 24];
                        this.sts_l.Text = FormMenu[SelL, 0, 25];
                        this.intsts_l.Text = FormMenu[SelL, 0, 26];
                        this.errcnt_l.Text = FormMenu[SelL, 0, 27];
                        this.cyccnt_l.Text = FormMenu[SelL, 0, 28];
                        // Item 29 is reused by hDcomm.btn_wr, and item 30 by hStatus.btn_r and by
                        // both read buttons of hDcomm. An edit to either entry therefore reaches
                        // those windows too.
                        this.btn_w.Text = FormMenu[SelL, 0, 29];
                        this.btn_r.Text = FormMenu[SelL, 0, 30];
                        // btn_s shows item 31 while CommFlag is 0 and item 32 for any other value.
                        // The text is switched only here, so code that changes CommFlag must call
                        // this method again for the button to follow.
                        if (CommFlag == 0) { this.btn_s.Text = FormMenu[SelL, 0, 31]; }
                        else { this.btn_s.Text = FormMenu[SelL, 0, 32]; }
                }

                /// <summary>
                /// Writes table 1 to the hStatus window. The null check makes the call do nothing
                /// while hStatus is null, so SetMenu_FormAll can run before that window is created
                /// or after it is dropped.
                /// </summary>
                private void SetMenu_Form2() //基本設定状態
                {
                        if (hStatus != null)
                        {
                                // Items 0 to 18 go to the t_ labels in the order written, and
                                // t_0400h takes item 19, so the item number is the line's position
                                // in this block.
                                hStatus.t_cend.Text = FormMenu[SelL, 1, 0];
                                hStatus.t_brkf.Text = FormMenu[SelL, 1, 1];
                                hStatus.t_iopc.Text = FormMenu[SelL, 1, 2];
                                hStatus.t_eioe.Text = FormMenu[SelL, 1, 3];
                                hStatus.t_edte.Text = FormMenu[SelL, 1, 4];
                                hStatus.t_erae.Text = FormMenu[SelL, 1, 5];
                                hStatus.t_caer.Text = FormMenu[SelL, 1, 6];
                                hStatus.t_ref.Text = FormMenu[SelL, 1, 7];
                                hStatus.t_tdbb.Text = FormMenu[SelL, 1, 8];
                                hStatus.t_rdbb.Text = FormMenu[SelL, 1, 9];
                                hStatus.t_sbsy.Text = FormMenu[SelL, 1, 10];
                                hStatus.t_rbsy.Text = FormMenu[SelL, 1, 11];
                                hStatus.t_dbsy.Text = FormMenu[SelL, 1, 12];
                                hStatus.t_bbsy.Text = FormMenu[SelL, 1, 13];
                                // t_bbsy and t_bbsy_1 take separate items 13 and 14, so their
                                // texts can differ even though the names are alike.
                                hStatus.t_bbsy_1.Text = FormMenu[SelL, 1, 14];
                                hStatus.t_edn.Text = FormMenu[SelL, 1, 15];
                                hStatus.t_lnrv.Text = FormMenu[SelL, 1, 16];
                                hStatus.t_era.Text = FormMenu[SelL, 1, 17];
                                hStatus.t_cae.Text = FormMenu[SelL, 1, 18];

                                // The read button and the caption reuse table 0 items 30 and 25,
                                // the same texts that btn_r and sts_l show on the main window.
                                hStatus.btn_r.Text = FormMenu[SelL, 0, 30];
                                hStatus.t_0400h.Text = FormMenu[SelL, 1, 19];
                                hStatus.Text = FormMenu[SelL, 0, 25];
                        }
                }

                /// <summary>
                /// Writes table 2 to hOpecnd when it is not null. Item 0 is the caption, and the
                /// device-number label reuses table 0 item 15.
                /// </summary>
                private void SetMenu_Form3() //動作条件設定
                {
                        if (hOpecnd != null)
                        {
                                hOpecnd.Text = FormMenu[SelL, 2, 0];
                                hOpecnd.l_dno.Text = FormMenu[SelL, 0, 15];
                                // Items 1 to 11 go to the t_ labels in ascending address order,
                                // from t_0100h to t_3100h.
                                hOpecnd.t_0100h.Text = FormMenu[SelL, 2, 1];
                                hOpecnd.t_0200h.Text = FormMenu[SelL, 2, 2];
                                hOpecnd.t_0300h.Text = FormMenu[SelL, 2, 3];
                                hOpecnd.t_0600h.Text = FormMenu[SelL, 2, 4];
                                hOpecnd.t_0610h.Text = FormMenu[SelL, 2, 5];
                                hOpecnd.t_1000h.Text = FormMenu[SelL, 2, 6];
                                hOpecnd.t_1100h.Text = FormMenu[SelL, 2, 7];
                                hOpecnd.t_1200h.Text = FormMenu[SelL, 2, 8];
                                hOpecnd.t_1300h.Text = FormMenu[SelL, 2, 9];
                                hOpecnd.t_3000h.Text = FormMenu[SelL, 2, 10];
                                hOpecnd.t_3100h.Text = FormMenu[SelL, 2, 11];
                                // Items 12 to 15 run downward through the 1300h group: item 12
                                // labels l3 and item 15 labels l0.
                                hOpecnd.l3_1300h.Text = FormMenu[SelL, 2, 12];
                                hOpecnd.l2_1300h.Text = FormMenu[SelL, 2, 13];
                                hOpecnd.l1_1300h.Text = FormMenu[SelL, 2, 14];
                                hOpecnd.l0_1300h.Text = FormMenu[SelL, 2, 15];
                        }
                }

                /// <summary>
                /// Writes table 3 to hDcomm when it is not null. Its write and read buttons reuse
                /// table 0 items 29 and 30 instead of entries in table 3.
                /// </summary>
                private void SetMenu_Form4() //データ通信
                {
                        if (hDcomm != null)
                        {
                                hDcomm.Text = FormMenu[SelL, 3, 0];
                                hDcomm.l_tfifo.Text = FormMenu[SelL, 3, 1];
                                hDcomm.btn_wr.Text = FormMenu[SelL, 0, 29];
                                hDcomm.l_0200h.Text = FormMenu[SelL, 3, 2];
                                hDcomm.l_4000h.Text = FormMenu[SelL, 3, 3];
                                hDcomm.l_dno.Text = FormMenu[SelL, 0, 15];
                                hDcomm.l_4100h.Text = FormMenu[SelL, 3, 4];
                                hDcomm.l_fr.Text = FormMenu[SelL, 3, 5];
                                // btn_frd and btn_rd both show item 30, so the two read buttons
                                // always share one text.
                                hDcomm.btn_frd.Text = FormMenu[SelL, 0, 30];
                                hDcomm.l_rfifo.Text = FormMenu[SelL, 3, 6];
                                hDcomm.btn_rd.Text = FormMenu[SelL, 0, 30];
                                // l_0200h and l_0300h both take table 3 item 2, so these two
                                // labels always show the same text.
                                hDcomm.l_0300h.Text = FormMenu[SelL, 3, 2];
                        }
                }

                /// <summary>
                /// Writes table 4 to hMaccnd when it is not null. Items 1 to 5 go to t_5000h to
                /// t_5400h, items 6 to 10 to t_6000h to t_6400h, and item 11 to label3.
                /// </summary>
                private void SetMenu_Form5() //マスタ通信条件設定
                {
                        if (hMaccnd != null)
                        {
                                hMaccnd.Text = FormMenu[SelL, 4, 0];
                                hMaccnd.l_dno.Text = FormMenu[SelL, 0, 15];
                                hMaccnd.t_5000h.Text = FormMenu[SelL, 4, 1];
                                hMaccnd.t_5100h.Text = FormMenu[SelL, 4, 2];
                                hMaccnd.t_5200h.Text = FormMenu[SelL, 4, 3];
                                hMaccnd.t_5300h.Text = FormMenu[SelL, 4, 4];
                                hMaccnd.t_5400h.Text = FormMenu[SelL, 4, 5];
                                hMaccnd.t_6000h.Text = FormMenu[SelL, 4, 6];
                                hMaccnd.t_6100h.Text = FormMenu[SelL, 4, 7];
                                hMaccnd.t_6200h.Text = FormMenu[SelL, 4, 8];
                                hMaccnd.t_6300h.Text = FormMenu[SelL, 4, 9];
                                hMaccnd.t_6400h.Text = FormMenu[SelL, 4, 10];
                                hMaccnd.label3.Text = FormMenu[SelL, 4, 11];
                        }
                }

                /// <summary>
                /// Writes table 5 to hRaccnd when it is not null. Items 1 to 9 go to the labels
                /// from t_mend to t_mclr. Item 10 goes to t_6500h before item 11 goes to t_5500h,
                /// so item numbers here do not follow address order.
                /// </summary>
                private void SetMenu_Form6() //ローカル通信条件設定
                {
                        if (hRaccnd != null)
                        {
                                hRaccnd.Text = FormMenu[SelL, 5, 0];
                                hRaccnd.t_mend.Text = FormMenu[SelL, 5, 1];
                                hRaccnd.t_mbrk.Text = FormMenu[SelL, 5, 2];
                                hRaccnd.t_miop.Text = FormMenu[SelL, 5, 3];
                                hRaccnd.t_meie.Text = FormMenu[SelL, 5, 4];
                                hRaccnd.t_mede.Text = FormMenu[SelL, 5, 5];
                                hRaccnd.t_mere.Text = FormMenu[SelL, 5, 6];
                                hRaccnd.t_mcse.Text = FormMenu[SelL, 5, 7];
                                hRaccnd.t_bkof.Text = FormMenu[SelL, 5, 8];
                                hRaccnd.t_mclr.Text = FormMenu[SelL, 5, 9];
                                hRaccnd.t_6500h.Text = FormMenu[SelL, 5, 10];
                                hRaccnd.t_5500h.Text = FormMenu[SelL, 5, 11];
                                hRaccnd.t_6503h.Text = FormMenu[SelL, 5, 12];
                                hRaccnd.t_6504h.Text = FormMenu[SelL, 5, 13];
                        }
                }

                /// <summary>
                /// Writes table 6 to hCnt when it is not null. tl_6502h and th_6502h take their own
                /// items 4 and 5, apart from item 3 used by t_6502h.
                /// </summary>
                private void SetMenu_Form7() //カウンタ値読み出し・クリア
                {
                        if (hCnt != null)
                        {
                                hCnt.Text = FormMenu[SelL, 6, 0];
                                hCnt.t_6501h.Text = FormMenu[SelL, 6, 1];
                                hCnt.t_0600h.Text = FormMenu[SelL, 6, 2];
                                hCnt.t_6502h.Text = FormMenu[SelL, 6, 3];
                                hCnt.tl_6502h.Text = FormMenu[SelL, 6, 4];
                                hCnt.th_6502h.Text = FormMenu[SelL, 6, 5];
                        }
                }

                /// <summary>
                /// Writes table 7 to hBctcnd when it is not null. For t_2001h to t_200Ch the item
                /// number is the address's last hex digit plus one, so t_200Ah takes item 11 and
                /// t_200Ch takes item 13.
                /// </summary>
                private void SetMenu_Form8() //６グループ転送設定
                {
                        if (hBctcnd != null)
                        {
                                hBctcnd.Text = FormMenu[SelL, 7, 0];
                                hBctcnd.l_gno.Text = FormMenu[SelL, 7, 1];
                                hBctcnd.t_2001h.Text = FormMenu[SelL, 7, 2];
                                hBctcnd.t_2002h.Text = FormMenu[SelL, 7, 3];
                                hBctcnd.t_2003h.Text = FormMenu[SelL, 7, 4];
                                hBctcnd.t_2004h.Text = FormMenu[SelL, 7, 5];
                                hBctcnd.t_2005h.Text = FormMenu[SelL, 7, 6];
                                hBctcnd.t_2006h.Text = FormMenu[SelL, 7, 7];
                                hBctcnd.t_2007h.Text = FormMenu[SelL, 7, 8];
                                hBctcnd.t_2008h.Text = FormMenu[SelL, 7, 9];
                                hBctcnd.t_2009h.Text = FormMenu[SelL, 7, 10];
                                hBctcnd.t_200Ah.Text = FormMenu[SelL, 7, 11];
                                hBctcnd.t_200Bh.Text = FormMenu[SelL, 7, 12];
                                hBctcnd.t_200Ch.Text = FormMenu[SelL, 7, 13];
                        }
                }

                /// <summary>
                /// Retitles the hPdata1 window in slot dno and refreshes its three value fields, or
                /// does nothing if that slot is null. dno is also the index into Devinf_D and
                /// Attr_D, so those values must already be filled for the slot.
                /// </summary>
                private void SetMenu_Form9(byte dno) //各デバイスメニュー
                {
                        if (hPdata1[dno] != null)
                        {
                                // The caption is table 8 item 0 followed by a fixed model suffix
                                // that is not looked up in FormMenu. The suffix therefore stays
                                // the same whatever SelL is.
                                hPdata1[dno].Text = FormMenu[SelL, 8, 0] + " G9002A(IN8/OUT24)";
                                hPdata1[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                                hPdata1[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                                hPdata1[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                                // The format string is built at run time. With DevNo_Keta 2 it
                                // becomes "{0:D2}", which turns dno 5 into "05". A number with
                                // more digits than the width is shown in full, not cut.
                                hPdata1[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                                // X gives upper-case hex padded with zeros to the width. With
                                // Devinf_Keta 4, a Devinf_D value of 26 prints as "001A".
                                hPdata1[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                                // The attribute uses the same hex padding with its own width,
                                // Attr_Keta, so the three fields can have different lengths.
                                hPdata1[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                        }
                }

                /// <summary>
                /// Polls every open hPdata1 window while StartFlag is 1 and brings its port
                /// displays in line with what Port_Data_Read left in portrd. Any other StartFlag
                /// value makes the call do nothing. Port 0 follows the input rule and ports 1 to 3
                /// the output rule.
                /// </summary>
                private void Form9_set() //IN8/OUT24(G9002A)
                {
                        if (StartFlag == 1)
                        {

                                // Slots are walked in index order, and a null slot is skipped, so
                                // Port_Data_Read is called only for windows that exist.
                                for (int i = 0; i < 64; i++)
                                {
                                        if (hPdata1[i] != null)
                                        {
                                                // Every comparison below reads portrd[0] to
                                                // portrd[3] as left by this call, so this call must
                                                // stay ahead of them.
                                                hPdata1[i].Port_Data_Read();

                                                // Input rule: port0 holds the last value passed to
                                                // InputPort0_Set, so the call happens only on
                                                // change. With port0 0x00 and portrd[0] 0x04,
                                                // InputPort0_Set(0x04) runs once, and the next poll
                                                // reading 0x04 makes no call.
                                                if (hPdata1[i].portrd[0] != hPdata1[i].port0) //port0--入力ポート
                                                {
                                                        hPdata1[i].port0 = hPdata1[i].portrd[0];
                                                        hPdata1[i].InputPort0_Set(hPdata1[i].port0);
                                                }

                                                // Output rule: port1 is the cached value and port1s
                                                // the value last passed to OutputPort1_Set. When the
                                                // read equals port1, the call is made only if port1s
                                                // differs. With port1 0x10 and port1s 0x00, one call
                                                // with 0x10 is made.
                                                if (hPdata1[i].portrd[1] == hPdata1[i].port1) //port1--出力ポート
                                                {
                                                        if (hPdata1[i].port1s != hPdata1[i].port1)
                                                        {
                                                                hPdata1[i].OutputPort1_Set(hPdata1[i].port1);
                                                                // Storing port1s right after the call keeps the next
                                                                // poll with an equal read from repeating it.
                                                                hPdata1[i].port1s = hPdata1[i].port1;
                                                        }
                                                }
                                                else
                                                {
                                                        // When the read differs from port1, the read
                                                        // replaces port1 and is passed on at once. With
                                                        // port1 0x10 and portrd[1] 0x30, one call with 0x30
                                                        // leaves both port1 and port1s at 0x30, so a port1
                                                        // value that disagrees with the next read does not
                                                        // survive it.
                                                        hPdata1[i].port1 = hPdata1[i].portrd[1];
                                                        hPdata1[i].OutputPort1_Set(hPdata1[i].port1);
                                                        hPdata1[i].port1s = hPdata1[i].port1;
                                                }

                                                // Port 2 uses the same output rule as port 1, with
                                                // its own port2 and port2s fields.
                                                if (hPdata1[i].portrd[2] == hPdata1[i].port2) //port2--出力ポート
                                                {
                                                        if (hPdata1[i].port2s != hPdata1[i].port2)
                                                        {
                                                                hPdata1[i].OutputPort2_Set(hPdata1[i].port2);
                                                                hPdata1[i].port2s = hPdata1[i].port2;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata1[i].port2 = hPdata1[i].portrd[2];
                                                        hPdata1[i].OutputPort2_Set(hPdata1[i].port2);
                                                        hPdata1[i].port2s = hPdata1[i].port2;
                                                }

                                                // Port 3 also uses the output rule, so for this
                                                // window kind only port 0 is ever passed to an input
                                                // set call.
                                                if (hPdata1[i].portrd[3] == hPdata1[i].port3) //port3--出力ポート
                                                {
                                                        if (hPdata1[i].port3s != hPdata1[i].port3)
                                                        {
                                                                hPdata1[i].OutputPort3_Set(hPdata1[i].port3);
                                                                hPdata1[i].port3s = hPdata1[i].port3;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata1[i].port3 = hPdata1[i].portrd[3];
                                                        hPdata1[i].OutputPort3_Set(hPdata1[i].port3);
                                                        hPdata1[i].port3s = hPdata1[i].port3;
                                                }
                                        }
                                }
                        }
                }

                /// <summary>
                /// Same refresh as SetMenu_Form9, applied to the hPdata2 array and using the OUT32
                /// suffix in the caption.
                /// </summary>
                private void SetMenu_Form10(byte dno) //各デバイスメニュー
                {
                        if (hPdata2[dno] != null)
                        {
                                hPdata2[dno].Text = FormMenu[SelL, 8, 0] + " G9002A(OUT32)";
                                hPdata2[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                                hPdata2[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                                hPdata2[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                                hPdata2[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                                hPdata2[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                                hPdata2[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                        }
                }

                /// <summary>
                /// Same polling as Form9_set for the hPdata2 windows while StartFlag is 1. Here all
                /// four ports 0 to 3 follow the output rule, so no input set call is made for this
                /// window kind.
                /// </summary>
                private void Form10_set() //OUT32(G9002A)
                {
                        if (StartFlag == 1)
                        {

                                for (int i = 0; i < 64; i++)
                                {
                                        if (hPdata2[i] != null)
                                        {
                                                hPdata2[i].Port_Data_Read();

                                                // Unlike Form9_set, port 0 here is an output. It is
                                                // tracked through port0s and passed to
                                                // OutputPort0_Set, never to InputPort0_Set.
                                                if (hPdata2[i].portrd[0] == hPdata2[i].port0) //port0--出力ポート
                                                {
                                                        if (hPdata2[i].port0s != hPdata2[i].port0)
                                                        {
                                                                hPdata2[i].OutputPort0_Set(hPdata2[i].port0);
                                                                hPdata2[i].port0s = hPdata2[i].port0;
                                                        }
                                                }
                                                else
                                                {
                                                        // A read that differs from port0 overwrites it and
                                                        // is pushed straight away. With port0 0xFF and
                                                        // portrd[0] 0x0F, port0 and port0s both end at 0x0F.
                                                        hPdata2[i].port0 = hPdata2[i].portrd[0];
                                                        hPdata2[i].OutputPort0_Set(hPdata2[i].port0);
                                                        hPdata2[i].port0s = hPdata2[i].port0;
                                                }

                                                if (hPdata2[i].portrd[1] == hPdata2[i].port1) //port1--出力ポート
                                                {
                                                        if (hPdata2[i].port1s != hPdata2[i].port1)
                                                        {
                                                                hPdata2[i].OutputPort1_Set(hPdata2[i].port1);
                                                                hPdata2[i].port1s = hPdata2[i].port1;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata2[i].port1 = hPdata2[i].portrd[1];
                                                        hPdata2[i].OutputPort1_Set(hPdata2[i].port1);
                                                        hPdata2[i].port1s = hPdata2[i].port1;
                                                }

                                                if (hPdata2[i].portrd[2] == hPdata2[i].port2) //port2--出力ポート
                                                {
                                                        if (hPdata2[i].port2s != hPdata2[i].port2)
                                                        {
                                                                hPdata2[i].OutputPort2_Set(hPdata2[i].port2);
                                                                hPdata2[i].port2s = hPdata2[i].port2;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata2[i].port2 = hPdata2[i].portrd[2];
                                                        hPdata2[i].OutputPort2_Set(hPdata2[i].port2);
                                                        hPdata2[i].port2s = hPdata2[i].port2;
                                                }

                                                if (hPdata2[i].portrd[3] == hPdata2[i].port3) //port3--出力ポート
                                                {
                                                        if (hPdata2[i].port3s != hPdata2[i].port3)
                                                        {
                                                                hPdata2[i].OutputPort3_Set(hPdata2[i].port3);
                                                                hPdata2[i].port3s = hPdata2[i].port3;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata2[i].port3 = hPdata2[i].portrd[3];
                                                        hPdata2[i].OutputPort3_Set(hPdata2[i].port3);
                                                        hPdata2[i].port3s = hPdata2[i].port3;
                                                }
                                        }
                                }
                        }
                }

                /// <summary>
                /// Same refresh as SetMenu_Form9, applied to the hPdata3 array and using the
                /// IN16/OUT16 suffix in the caption.
                /// </summary>
                private void SetMenu_Form11(byte dno) //各デバイスメニュー
                {
                        if (hPdata3[dno] != null)
                        {
                                hPdata3[dno].Text = FormMenu[SelL, 8, 0] + " G9002A(IN16/OUT16)";
                                hPdata3[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                                hPdata3[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                                hPdata3[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                                hPdata3[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                                hPdata3[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                                hPdata3[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                        }
                }

                /// <summary>
                /// Polls each open hPdata3 window while StartFlag is 1. Ports 0 and 1 follow the
                /// input rule, redrawn only when the read changes, and ports 2 and 3 follow the
                /// output rule through port2s and port3s.
                /// </summary>
                private void Form11_set() //IN16/OUT16(G9002A)
                {
                        if (StartFlag == 1)
                        {

                                for (int i = 0; i < 64; i++)
                                {
                                        if (hPdata3[i] != null)
                                        {
                                                hPdata3[i].Port_Data_Read();

                                                if (hPdata3[i].portrd[0] != hPdata3[i].port0) //port0--入力ポート
                                                {
                                                        hPdata3[i].port0 = hPdata3[i].portrd[0];
                                                        hPdata3[i].InputPort0_Set(hPdata3[i].port0);
                                                }

                                                // port1 follows the input rule here, while in
                                                // Form9_set and Form10_set the same-named field
                                                // follows the output rule. The method, not the field
                                                // name, decides which rule applies.
                                                if (hPdata3[i].portrd[1] != hPdata3[i].port1) //port1--入力ポート
                                                {
                                                        hPdata3[i].port1 = hPdata3[i].portrd[1];
                                                        hPdata3[i].InputPort1_Set(hPdata3[i].port1);
                                                }

                                                // Port 2 is the first output port for this kind, so
                                                // port0s and port1s are not consulted by this
                                                // method.
                                                if (hPdata3[i].portrd[2] == hPdata3[i].port2) //port2--出力ポート
                                                {
                                                        if (hPdata3[i].port2s != hPdata3[i].port2)
                                                        {
                                                                hPdata3[i].OutputPort2_Set(hPdata3[i].port2);
                                                                hPdata3[i].port2s = hPdata3[i].port2;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata3[i].port2 = hPdata3[i].portrd[2];
                                                        hPdata3[i].OutputPort2_Set(hPdata3[i].port2);
                                                        hPdata3[i].port2s = hPdata3[i].port2;
                                                }

                                                if (hPdata3[i].portrd[3] == hPdata3[i].port3) //port3--出力ポート
                                                {
                                                        if (hPdata3[i].port3s != hPdata3[i].port3)
                                                        {
                                                                hPdata3[i].OutputPort3_Set(hPdata3[i].port3);
                                                                hPdata3[i].port3s = hPdata3[i].port3;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata3[i].port3 = hPdata3[i].portrd[3];
                                                        hPdata3[i].OutputPort3_Set(hPdata3[i].port3);
                                                        hPdata3[i].port3s = hPdata3[i].port3;
                                                }
                                        }
                                }
                        }
                }

                /// <summary>
                /// Same refresh as SetMenu_Form9, applied to the hPdata4 array and using the
                /// IN24/OUT8 suffix in the caption.
                /// </summary>
                private void SetMenu_Form12(byte dno) //各デバイスメニュー
                {
                        if (hPdata4[dno] != null)
                        {
                                hPdata4[dno].Text = FormMenu[SelL, 8, 0] + " G9002A(IN24/OUT8)";
                                hPdata4[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                                hPdata4[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                                hPdata4[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                                hPdata4[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                                hPdata4[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                                hPdata4[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                        }
                }

                /// <summary>
                /// Polls each open hPdata4 window while StartFlag is 1. Ports 0 to 2 follow the
                /// input rule, and only port 3 is reconciled through port3s.
                /// </summary>
                private void Form12_set() //IN24/OUT8(G9002A)
                {
                        if (StartFlag == 1)
                        {

                                for (int i = 0; i < 64; i++)
                                {
                                        if (hPdata4[i] != null)
                                        {
                                                hPdata4[i].Port_Data_Read();

                                                if (hPdata4[i].portrd[0] != hPdata4[i].port0) //port0--入力ポート
                                                {
                                                        hPdata4[i].port0 = hPdata4[i].portrd[0];
                                                        hPdata4[i].InputPort0_Set(hPdata4[i].port0);
                                                }

                                                if (hPdata4[i].portrd[1] != hPdata4[i].port1) //port1--入力ポート
                                                {
                                                        hPdata4[i].port1 = hPdata4[i].portrd[1];
                                                        hPdata4[i].InputPort1_Set(hPdata4[i].port1);
                                                }

                                                // Port 2 is an input here but an output in Form9_set
                                                // to Form11_set, so it calls InputPort2_Set and
                                                // leaves port2s untouched.
                                                if (hPdata4[i].portrd[2] != hPdata4[i].port2) //port2--入力ポート
                                                {
                                                        hPdata4[i].port2 = hPdata4[i].portrd[2];
                                                        hPdata4[i].InputPort2_Set(hPdata4[i].port2);
                                                }

                                                // Port 3 is the only output port in this method,
                                                // reconciled as in Form9_set.
                                                if (hPdata4[i].portrd[3] == hPdata4[i].port3) //port3--出力ポート
                                                {
                                                        if (hPdata4[i].port3s != hPdata4[i].port3)
                                                        {
                                                                hPdata4[i].OutputPort3_Set(hPdata4[i].port3);
                                                                hPdata4[i].port3s = hPdata4[i].port3;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata4[i].port3 = hPdata4[i].portrd[3];
                                                        hPdata4[i].OutputPort3_Set(hPdata4[i].port3);
                                                        hPdata4[i].port3s = hPdata4[i].port3;
                                                }
                                        }
                                }
                        }
                }

                /// <summary>
                /// Same refresh as SetMenu_Form9, applied to the hPdata5 array and using the IN32
                /// suffix in the caption.
                /// </summary>
                private void SetMenu_Form13(byte dno) //各デバイスメニュー
                {
                        if (hPdata5[dno] != null)
                        {
                                hPdata5[dno].Text = FormMenu[SelL, 8, 0] + " G9002A(IN32)";
                                hPdata5[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                                hPdata5[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                                hPdata5[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                                hPdata5[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                                hPdata5[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                                hPdata5[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                        }
                }

                /// <summary>
                /// Polls each open hPdata5 window while StartFlag is 1, with all four ports
                /// following the input rule. No portNs field is read or written and no output set
                /// call is made, so each port changes only when its read value changes.
                /// </summary>
                private void Form13_set() //IN32(G9002A)
                {
                        if (StartFlag == 1)
                        {

                                for (int i = 0; i < 64; i++)
                                {
                                        if (hPdata5[i] != null)
                                        {
                                                hPdata5[i].Port_Data_Read();

                                                if (hPdata5[i].portrd[0] != hPdata5[i].port0) //port0--入力ポート
                                                {
                                                        hPdata5[i].port0 = hPdata5[i].portrd[0];
                                                        hPdata5[i].InputPort0_Set(hPdata5[i].port0);
                                                }

                                                if (hPdata5[i].portrd[1] != hPdata5[i].port1) //port1--入力ポート
                                                {
                                                        hPdata5[i].port1 = hPdata5[i].portrd[1];
                                                        hPdata5[i].InputPort1_Set(hPdata5[i].port1);
                                                }

                                                if (hPdata5[i].portrd[2] != hPdata5[i].port2) //port2--入力ポート
                                                {
                                                        hPdata5[i].port2 = hPdata5[i].portrd[2];
                                                        hPdata5[i].InputPort2_Set(hPdata5[i].port2);
                                                }

                                                // With port3 0x01 and portrd[3] 0x01 nothing
                                                // happens. A read of 0x03 sets port3 to 0x03 and
                                                // calls InputPort3_Set(0x03) once.
                                                if (hPdata5[i].portrd[3] != hPdata5[i].port3) //port3--入力ポート
                                                {
                                                        hPdata5[i].port3 = hPdata5[i].portrd[3];
                                                        hPdata5[i].InputPort3_Set(hPdata5[i].port3);
                                                }
                                        }
                                }
                        }
                }

                /// <summary>
                /// Same refresh as SetMenu_Form9, applied to the hPdata6 array and using the G9205A
                /// OUT16 suffix in the caption.
                /// </summary>
                private void SetMenu_Form14(byte dno) //各デバイスメニュー
                {
                        if (hPdata6[dno] != null)
                        {
                                hPdata6[dno].Text = FormMenu[SelL, 8, 0] + " G9205A(OUT16)";
                                hPdata6[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                                hPdata6[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                                hPdata6[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                                hPdata6[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                                hPdata6[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                                hPdata6[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                        }
                }

                /// <summary>
                /// Polls each open hPdata6 window while StartFlag is 1. Only ports 2 and 3 are
                /// examined, both with the output rule. portrd[0] and portrd[1] are not compared
                /// here, so port0 and port1 are never changed by this method.
                /// </summary>
                private void Form14_set() //OUT16(G9205A)
                {
                        if (StartFlag == 1)
                        {

                                for (int i = 0; i < 64; i++)
                                {
                                        if (hPdata6[i] != null)
                                        {
                                                hPdata6[i].Port_Data_Read();

                                                if (hPdata6[i].portrd[2] == hPdata6[i].port2) //port2--出力ポート
                                                {
                                                        if (hPdata6[i].port2s != hPdata6[i].port2)
                                                        {
                                                                hPdata6[i].OutputPort2_Set(hPdata6[i].port2);
                                                                hPdata6[i].port2s = hPdata6[i].port2;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata6[i].port2 = hPdata6[i].portrd[2];
                                                        hPdata6[i].OutputPort2_Set(hPdata6[i].port2);
                                                        hPdata6[i].port2s = hPdata6[i].port2;
                                                }

                                                // Port 3 uses the same output rule as port 2, with
                                                // port3s holding its last value passed on.
                                                if (hPdata6[i].portrd[3] == hPdata6[i].port3) //port3--出力ポート
                                                {
                                                        if (hPdata6[i].port3s != hPdata6[i].port3)
                                                        {
                                                                hPdata6[i].OutputPort3_Set(hPdata6[i].port3);
                                                                hPdata6[i].port3s = hPdata6[i].port3;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata6[i].port3 = hPdata6[i].portrd[3];
                                                        hPdata6[i].OutputPort3_Set(hPdata6[i].port3);
                                                        hPdata6[i].port3s = hPdata6[i].port3;
                                                }
                                        }
                                }
                        }
                }

                /// <summary>
                /// Same refresh as SetMenu_Form9, applied to the hPdata7 array and using the G9205A
                /// IN8/OUT8 suffix in the caption.
                /// </summary>
                private void SetMenu_Form15(byte dno) //各デバイスメニュー
                {
                        if (hPdata7[dno] != null)
                        {
                                hPdata7[dno].Text = FormMenu[SelL, 8, 0] + " G9205A(IN8/OUT8)";
                                hPdata7[dno].l_dno.Text = FormMenu[SelL, 0, 15];
                                hPdata7[dno].l_dinf.Text = FormMenu[SelL, 0, 16];
                                hPdata7[dno].l_dattr.Text = FormMenu[SelL, 0, 22];
                                hPdata7[dno].t_dno.Text = string.Format("{0:D" + DevNo_Keta + "}", dno);
                                hPdata7[dno].t_dinf.Text = string.Format("{0:X" + Devinf_Keta + "}", Devinf_D[dno]);
                                hPdata7[dno].t_dattr.Text = string.Format("{0:X" + Attr_Keta + "}", Attr_D[dno]);
                        }
                }

                /// <summary>
                /// Polls each open hPdata7 window while StartFlag is 1. Port 1 follows the input
                /// rule and port 2 the output rule. Ports 0 and 3 are not examined, so their fields
                /// keep whatever values they had.
                /// </summary>
                private void Form15_set() //IN8/OUT8(G9205A)
                {
                        if (StartFlag == 1)
                        {

                                for (int i = 0; i < 64; i++)
                                {
                                        if (hPdata7[i] != null)
                                        {
                                                hPdata7[i].Port_Data_Read();

                                                // The input check covers port 1 alone, so a change
                                                // in portrd[0] or portrd[3] never reaches the window
                                                // through this method.
                                                if (hPdata7[i].portrd[1] != hPdata7[i].port1) //port1--入力ポート
                                                {
                                                        hPdata7[i].port1 = hPdata7[i].portrd[1];
                                                        hPdata7[i].InputPort1_Set(hPdata7[i].port1);
                                                }

                                                // Port 2 follows the output rule. A matching read
                                                // pushes port2 only when port2s differs, and a
                                                // differing read replaces port2 and is pushed at
                                                // once.
                                                if (hPdata7[i].portrd[2] == hPdata7[i].port2) //port2--出力ポート
                                                {
                                                        if (hPdata7[i].port2s != hPdata7[i].port2)
                                                        {
                                                                hPdata7[i].OutputPort2_Set(hPdata7[i].port2);
                                                                hPdata7[i].port2s = hPdata7[i].port2;
                                                        }
                                                }
                                                else
                                                {
                                                        hPdata7[i].port2 = hPdata7[i].portrd[2];
                                                        hPdata7[i].OutputPort2_Set(hPdata7[i].port2);
                                                        hPdata7[i].port2s = hPdata7[i].port2;
                                                }
                                        }
                                }
                        }
                }
        }

        #endregion NAMESPACE
}
