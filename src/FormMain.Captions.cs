/*
 * Builds the two-language caption table that FormMain keeps in FormMenu. FormMenu_Set allocates a
 * fresh array and fills it through Caption, which stores the Japanese text at language index 0 and
 * the English text at index 1 under the same form and item indices. Entries are grouped by the
 * form index, one group per window or tab, and any index pair that no call sets stays null.
 * Captions exist only once FormMenu_Set has run, and running it again replaces the whole table.
 */
namespace DALREDOR
{
    using System.Windows.Forms;

    public partial class FormMain : Form
    {
        /// <summary>
        /// Allocates and fills the caption table FormMenu[SelL, form, item] (SelL 0 = Japanese,
        /// 1 = English). Every (form, item) that the code reads is set for both languages; the
        /// indices that no code reads (for example 20,10, 20,16 and 20,18) stay null.
        /// </summary>
        private void FormMenu_Set()
        {
            // The sizes are exactly what the calls below need: language 0 to 1, form 0 to 23 (Form
            // 23 is the highest set) and item 0 to 32 (Form 0 reaches 32). Adding a form 24 or an
            // item 33 needs this allocation enlarged first, or Caption throws
            // IndexOutOfRangeException. The new array replaces any earlier one, so any entries
            // placed in FormMenu before this call are lost.
            FormMenu = new string[2, 24, 33];

            // Form 0: main window. Items 14, 15, 16, 22, 29 to 32 are shared with sub-windows.
            Caption(0, 0, "コマンド", "Command");
            // Items 1 and 25 hold the same text in both languages but are separate entries, so
            // editing one leaves the other unchanged.
            Caption(0, 1, "ステータス", "Status");
            Caption(0, 2, "動作コマンド", "Operation Command");
            Caption(0, 3, "データ通信", "Data Communication");
            Caption(0, 4, "メモリアクセスコマンド", "Memory Access Command");
            Caption(0, 5, "レジスタアクセスコマンド", "Register Access Command");
            Caption(0, 6, "カウンター", "Counter");
            Caption(0, 7, "ブロードキャストコマンド", "Broadcast Command");
            Caption(0, 8, "設定", "Settings");
            Caption(0, 9, "言語", "Language");
            Caption(0, 10, "バージョン情報", "Version");
            Caption(0, 11, "表示", "Display");
            Caption(0, 12, "日本語", "Japanese");
            // Item 13 is "English" in both languages, so it reads the same whichever language is
            // current, while item 12 is translated.
            Caption(0, 13, "English", "English");
            // Item 14 is the same string in both languages.
            Caption(0, 14, "DALREDOR", "DALREDOR");
            Caption(0, 15, "デバイス番号", "Device Number");
            Caption(0, 16, "デバイス情報", "Device Information");
            Caption(0, 17, "エラーフラグ", "Error Flag");
            Caption(0, 18, "入力変化割込み設定", "Input Change Interrupt Setting");
            Caption(0, 19, "入力変化割込みフラグ", "Input Change Interrupt Flag");
            Caption(0, 20, "ポートデータ 1/0", "Port Data 1/0");
            Caption(0, 21, "ポートデータ 3/2", "Port Data 3/2");
            Caption(0, 22, "デバイス属性", "Device Attribute");
            Caption(0, 23, "アドレス", "Address");
            Caption(0, 24, "データ", "Data");
            Caption(0, 25, "ステータス", "Status");
            Caption(0, 26, "割込みステータス", "Interrupt Status");
            Caption(0, 27, "エラーカウンター", "Error Counter");
            Caption(0, 28, "サイクリックカウンター", "Cyclic Counter");
            // Items 29 and 30 are repeated as Form 23 items 9 and 10. Each copy is stored
            // separately, so a change of wording has to be made in both places.
            Caption(0, 29, "書き込み", "WRITE");
            Caption(0, 30, "読み出し", "READ");
            Caption(0, 31, "スタート", "START");
            Caption(0, 32, "ストップ", "STOP");

            // Form 1: Form2 status window (Status bits 0..15, then the INT status fields).
            Caption(1, 0, "送信FIFOバッファへデータを書き込める状態になると1になります。", "Becomes 1 when ready for data to be written to the transmitting FIFO buffer.");
            // Like item 0, each text here describes when one bit reads 1. The English sentence
            // stands on its own and does not follow the Japanese word order.
            Caption(1, 1, "センターデバイスがブレークフレームを受信すると1になります。", "When the center device receives a break frame this bit becomes 1.");
            Caption(1, 2, "入力変化割込みを設定した入力ポートの状態が変化すると1になります。", "Becomes 1 when any input port which had enabled the input change interrupt setting and that status changed. ");
            Caption(1, 3, "サイクリック通信エラーが発生すると1になります。", "Becomes 1 when a cyclic communication error occurs.");
            Caption(1, 4, "データ通信エラーが発生すると1になります。", "Becomes 1 when a data communication error occurs. ");
            Caption(1, 5, "ローカルデバイスの受信処理エラーが発生すると1になります。", "Becomes 1 when a local device reception processing error occurs. ");
            Caption(1, 6, "不適切なアクセスがあると1になります。", "Becomes 1 when there is an inappropriate access.");
            Caption(1, 7, "未送信の出力ポートデータがあると1になります。", "When there is not-yet-sent output port data, this bit becomes 1.");
            Caption(1, 8, "送信FIFOに送信データがあると1になります。", "When there is data to send in the transmitting FIFO, this bit becomes 1.");
            Caption(1, 9, "受信FIFOにデータを受信すると1になります。", "When data has been received in the receiving FIFO, this bit becomes 1.");
            Caption(1, 10, "サイクリック通信を開始すると1になります。", "Becomes 1 when cyclic communication starts.");
            Caption(1, 11, "リセット中は1になります。", "Is 1 during a reset.");
            Caption(1, 12, "システム通信中またはデータ通信中は1になります。", "Is 1 during system communication or data communication.");
            // Items 13 and 14 form a single sentence split in two. Item 13 ends at a comma and
            // item 14's English starts with a space, so they read correctly only when shown joined
            // in that order.
            Caption(1, 13, "RENV0 (8) = \"1\" でブレーク通信コマンド (0610h) を発行すると、", "When the break communication command (0610h) is issued with RENV0 (8) = \"1\",");
            Caption(1, 14, "ブレーク通信が完了するまで \"1\" になります。", " it becomes \"1\" until the break communication is completed.");
            Caption(1, 15, "通信エラーが発生したデバイスの番号を示します。", "Shows the number of the device at which a communication error occurred.");
            Caption(1, 16, "ローカルデバイスから応答を受信できなかったとき1になります。", "Becomes 1 when no response is received from the local device.");
            Caption(1, 17, "ローカルデバイスの受信処理エラー (ERAE) の要因を示します。", "Shows the cause of the local device reception processing error (ERAE).");
            Caption(1, 18, "不適切なアクセス (CAER) の要因を示します。(4: 未使用デバイスへのデータ通信)", "Shows the cause of the inappropriate access (CAER). (4: data communication to an unused device)");
            // This is the last entry of the group, which runs from item 0 to item 19.
            Caption(1, 19, "INTグループステータスのクリアコマンド。", "Clear command for the INT group status.");

            // Form 2: Form3 operation command window.
            Caption(2, 0, "動作コマンド", "Operation Command");
            // Item 0 of this group repeats main item 2, just as Forms 4, 5, 6 and 7 repeat main
            // items 4, 5, 6 and 7 in their item 0. Form 3's item 0 differs from main item 3 only
            // in the case of one letter. Each title is its own entry.
            Caption(2, 1, "ソフトウェアをリセットします。", "Resets the software.");
            Caption(2, 2, "送信FIFOをリセットします。", "Resets the transmitting FIFO.");
            Caption(2, 3, "受信FIFOをリセットします。", "Resets the receiving FIFO.");
            // The text of item 4 is the same as Form 6 item 2, but the two entries are kept apart.
            Caption(2, 4, "エラーカウンタークリアコマンド。", "Error count clear command.");
            Caption(2, 5, "ブレーク通信コマンド。", "Break communication command.");
            Caption(2, 6, "全デバイスへのシステム通信。", "System communication to all devices.");
            Caption(2, 7, "サイクリック通信から除外したデバイスを除く全デバイスへのシステム通信。", "System communication to all devices except those devices excluded from cyclic communication.");
            Caption(2, 8, "指定デバイスへのシステム通信。", "System communication to specified devices.");
            Caption(2, 9, "指定デバイスの属性情報を取得します。", "Obtain attribute information for the specified devices.");
            Caption(2, 10, "サイクリック通信を開始します。", "Start cyclic communication.");
            Caption(2, 11, "サイクリック通信を停止します。", "Stop cyclic communication.");
            // Items 12 to 15 are short field labels, while items 1 to 11 are sentences describing
            // commands.
            Caption(2, 12, "タイプ", "Type");
            Caption(2, 13, "I/O設定", "I/O Setting");
            Caption(2, 14, "機種コード", "Model Code");
            Caption(2, 15, "データ数", "Data Number");

            // Form 3: Form4 data communication window.
            Caption(3, 0, "データ通信", "Data communication");
            // Three texts here recur in Form 23: item 1 as Form 23 item 2, item 2 as item 5, and
            // item 6 as item 4.
            Caption(3, 1, "送信FIFO", "Transmitting FIFO");
            Caption(3, 2, "FIFOクリア", "FIFO Clear");
            Caption(3, 3, "データ送信", "Data Transmission");
            Caption(3, 4, "データ送信キャンセル", "Cansel DT");
            Caption(3, 5, "ファイル入力", "File Input");
            Caption(3, 6, "受信FIFO", "Receiving FIFO");

            // Form 4: Form5 memory access command window.
            Caption(4, 0, "メモリアクセスコマンド", "Memory Access Command");
            // Items 1 to 5 write and items 6 to 10 read the same five areas in the same order. A
            // read item is therefore its write item plus 5: "device information" is item 1 for
            // writing and item 6 for reading.
            Caption(4, 1, "「デバイス情報」エリアにデータを書き込みます。", "Writes data to the \"device information\" area.");
            Caption(4, 2, "「サイクリック通信エラーフラグ」エリアに書き込みます。", "Writes to the \"cyclic communication error flag\" area.");
            Caption(4, 3, "「入力変化割込み設定」エリアに書き込みます。", "Writes to the \"input change interrupt setting\" area.");
            Caption(4, 4, "「入力変化割込みフラグ」エリアに書き込みます。", "Writes to the \"input change interrupt flag\" area.");
            Caption(4, 5, "「ポートデータ」エリアに書き込みます。", "Writes to the \"port data\" area.");
            Caption(4, 6, "「デバイス情報」エリアのデータを読み出します。", "Reads data to the \"device information\" area.");
            Caption(4, 7, "「サイクリック通信エラーフラグ」エリアを読み出します。", "Reads to the \"cyclic communication error flag\" area.");
            Caption(4, 8, "「入力変化割込み設定」エリアを読み出します。", "Reads to the \"input change interrupt setting\" area.");
            Caption(4, 9, "「入力変化割込みフラグ」エリアを読み出します。", "Reads to the \"input change interrupt flag\" area.");
            Caption(4, 10, "「ポートデータ」エリアを読み出します。", "Reads to the \"port data\" area.");
            // Item 11 labels the data field rather than a command.
            Caption(4, 11, "コマンドに付加するデータ", "Data to be added to the command");

            // Form 5: Form6 register access command window (RENV0 bits).
            Caption(5, 0, "レジスタアクセスコマンド", "Register Access Command");
            // Items 1 to 7 name the masks MEND, MBRK, MIOP, MEIE, MEDE, MERE and MCSE in that
            // index order, each with the same second sentence about the status register.
            Caption(5, 1, "このビットを1にするとMEND割込みがマスクされます。ステータスレジスタは変化します。", "By setting this bit to 1, the MEND interrupt is masked. The status register is changed.");
            Caption(5, 2, "このビットを1にするとMBRK割込みがマスクされます。ステータスレジスタは変化します。", "By setting this bit to 1, the MBRK interrupt is masked. The status register is changed.");
            Caption(5, 3, "このビットを1にするとMIOP割込みがマスクされます。ステータスレジスタは変化します。", "By setting this bit to 1, the MIOP interrupt is masked. The status register is changed.");
            Caption(5, 4, "このビットを1にするとMEIE割込みがマスクされます。ステータスレジスタは変化します。", "By setting this bit to 1, the MEIE interrupt is masked. The status register is changed.");
            Caption(5, 5, "このビットを1にするとMEDE割込みがマスクされます。ステータスレジスタは変化します。", "By setting this bit to 1, the MEDE interrupt is masked. The status register is changed.");
            Caption(5, 6, "このビットを1にするとMERE割込みがマスクされます。ステータスレジスタは変化します。", "By setting this bit to 1, the MERE interrupt is masked. The status register is changed.");
            Caption(5, 7, "このビットを1にするとMCSE割込みがマスクされます。ステータスレジスタは変化します。", "By setting this bit to 1, the MCSE interrupt is masked. The status register is changed.");
            // Item 8 is the auto break bit and item 9 the clear method. Items 10 to 13 are command
            // names rather than bit descriptions.
            Caption(5, 8, "このビットを1にするとオートブレーク機能が無効になります。", "By setting this bit to 1, the auto break function will be disabled.");
            Caption(5, 9, "次のステータスビット (CEND、BRKF、EDTE、ERAE、CAER) のクリア方法を選択します。", "Select the method for clearing the following status bits (CEND、BRKF、EDTE、ERAE、CAER).");
            Caption(5, 10, "RENV0読み出しコマンド", "RENV0 Read Command");
            Caption(5, 11, "RENV0書き込みコマンド", "RENV0 Write Command");
            Caption(5, 12, "受信アドレスレジスタ読み出しコマンド", "Receive address register read command");
            Caption(5, 13, "バージョン情報レジスタ読み出しコマンド", "Version information register read command");

            // Form 6: Form7 counter window.
            Caption(6, 0, "カウンター", "Counter");
            // Item 2 has the same text as Form 2 item 4.
            Caption(6, 1, "エラーカウンター読み出しコマンド。", "Error counter read command.");
            Caption(6, 2, "エラーカウンタークリアコマンド。", "Error count clear command.");
            Caption(6, 3, "サイクリック周期レジスタ読み出しコマンド", "Cyclic cycle register read command");
            // Items 4 and 5 are the labels of a minimum and a maximum field.
            Caption(6, 4, "最小値", "Minimum Value");
            Caption(6, 5, "最大値", "Maximum Value");

            // Form 7: Form8 broadcast command window (commands 2001h..200Ch).
            Caption(7, 0, "ブロードキャストコマンド", "Broadcast Command");
            // Item 1 labels the group number field. Items 2 to 13 are twelve commands, each naming
            // in parentheses the per-axis command or signal it stands for.
            Caption(7, 1, "グループ番号", "Group Number");
            // Items 2 and 3 state the RMD (PRMD) bit each command depends on. This is text only,
            // and editing it changes no condition.
            Caption(7, 2, "スタート (複数軸へのSTA信号代替入力コマンド)  [RMD(PRMD).MSY=1 のとき有効]", "Start (STA signal substitute input command for multiple axes)  [Enabled when RMD(PRMD).MSY=1]");
            Caption(7, 3, "ストップ (複数軸へのSTP信号代替入力コマンド)  [RMD(PRMD).MSPE=1 のとき有効]", "Stop (STP signal substitute input command for multiple axes)  [Enabled when RMD(PRMD).MSPE=1]");
            Caption(7, 4, "非常停止 (複数軸へのEMG信号代替入力コマンド)", "Emergency stop (EMG signal substitute input command for multiple axes)");
            Caption(7, 5, "ローカルLSIのリセット (複数軸へのSRSTコマンド)", "Reset local LSI (SRST command for multiple axes)");
            Caption(7, 6, "カウンター値のラッチ (複数軸へのLTCHコマンド)", "Latch counter value (LTCH command for multiple axes)");
            Caption(7, 7, "即停止 (複数軸へのSTOPコマンド)", "Stop immediately (STOP command for multiple axes)");
            Caption(7, 8, "減速停止 (複数軸へのSDSTPコマンド)", "Decelerate and stop (SDSTP command for multiple axes)");
            Caption(7, 9, "FL速度へ即時変更 (複数軸へのFCHGLコマンド)", "Change to FL speed immediately (FCHGL command for multiple axes)");
            Caption(7, 10, "FH速度へ即時変更 (複数軸へのFCHGHコマンド)", "Change to FH speed immediately (FCHGH command for multiple axes)");
            Caption(7, 11, "FL速度まで減速 (複数軸へのFSCHLコマンド)", "Decelerate to FL speed (FSCHL command for multiple axes)");
            Caption(7, 12, "FH速度まで加速 (複数軸へのFSCHHコマンド)", "Accelerate to FH speed (FSCHH command for multiple axes)");
            Caption(7, 13, "動作用プリレジスタをレジスタへコピー (速度変更など) (複数軸へのPRESHFコマンド)", "Copy a pre-register for operation to a register (speed change, etc.)(PRESHF command for multiple axes)");

            // Form 8: title prefix of the port windows Form9..Form16 (the model is appended).
            Caption(8, 0, "ポートデータ", "Port Data");

            // Form 9: file buttons of Form17, Form18, Form20..Form23.
            Caption(9, 0, "ファイル読み込み", "READ FILE");
            // Item 0 reads a file and item 1 writes one. Both are short labels in upper case in
            // English, like the main window's items 29 to 32.
            Caption(9, 1, "ファイル書き込み", "WRITE FILE");

            // Form 10: Form18 buttons and flow chart headers.
            Caption(10, 0, "ステップ", "STEP");
            // Items 0 to 2 are button captions, and items 3 to 5 are the headers of the flow
            // chart's label, flow and comment columns.
            Caption(10, 1, "強制停止", "Forced stop");
            Caption(10, 2, "ツールボックス", "Tool Box");
            Caption(10, 3, "ラベル", "Label");
            Caption(10, 4, "フロー", "Flow");
            Caption(10, 5, "コメント", "Comment");

            // Form 11 (= Form18.RENV1): Form18 tool box names, in the order of its images and drops
            // (BUT_PAT before BUT_WAT, Form18.Designer.cs; Form18.FlowChart.cs FlowChart_CellMouseUp).
            Caption(11, 0, "レジスタ", "Register");
            // The names run Register, Jump, Pattern, Wait and Other at items 0 to 4.
            Caption(11, 1, "ジャンプ", "Jump");
            Caption(11, 2, "パターン", "Pattern");
            Caption(11, 3, "ウェイト", "Wait");
            Caption(11, 4, "その他", "Other");

            // Form 12: Form18 property tabs and message header.
            Caption(12, 0, "[ レジスタ プロパティ ]", "[ Register Properties ]");
            // The property headers use their own order: register, jump, wait, pattern, other. Wait
            // sits at item 2 here, while Form 11 has Pattern at item 2, so the same index does not
            // name the same tool in the two groups.
            Caption(12, 1, "[ ジャンプ プロパティ ]", "[ Jump Properties ]");
            Caption(12, 2, "[ ウェイト プロパティ ]", "[ Wait Properties ]");
            Caption(12, 3, "[ パターン作成 プロパティ ]", "[ Pattern Creation Properties ]");
            Caption(12, 4, "[ その他 プロパティ ]", "[ Other Properties ]");
            Caption(12, 5, "[ プロパティ ]", "[ Properties ]");
            Caption(12, 6, "[ メッセージ ]", "[ Message ]");

            // Form 13: Form18 register tab.
            Caption(13, 0, "レジスタ設定の選択", "Select Register setting");
            // Item 0 is the group heading and items 1 and 2 label the two value fields. Items 3 to
            // 7 are the five register operations.
            Caption(13, 1, "代入値", "Substitution Value");
            Caption(13, 2, "演算値", "Calculated value");
            Caption(13, 3, "値を代入", "Assign value");
            Caption(13, 4, "レジスタ値を加算", "Add register value");
            Caption(13, 5, "レジスタ値を減算", "Subtract register value");
            Caption(13, 6, "値を加算", "Add value");
            Caption(13, 7, "値を減算", "Subtract value");

            // Form 14: Form18 jump tab.
            Caption(14, 0, "ジャンプ動作の選択", "Select Jump operation");
            // Items 1 and 2 are field labels, and items 3 to 8 are the six jump conditions,
            // unconditional first.
            Caption(14, 1, "指定値", "Specified value");
            Caption(14, 2, "分岐先ラベル", "Branch destination Label");
            Caption(14, 3, "無条件ジャンプ", "Unconditional jump");
            Caption(14, 4, "直前の演算結果がゼロならジャンプ", "Jump if the previous operation result is zero");
            Caption(14, 5, "直前の演算結果がゼロでなければジャンプ", "Jump if the previous operation result is not zero");
            Caption(14, 6, "直前の演算結果でオーバーフロー (アンダーフロー) が発生したらジャンプ", "Jump if over(under)flow occurs in previous calculation result");
            Caption(14, 7, "レジスタと指定値が一致したらジャンプ", "Jump if register and specified value match");
            Caption(14, 8, "レジスタと指定値が一致しなければジャンプ", "Jump if register and specified value do not match");

            // Form 15: Form18 wait tab.
            Caption(15, 0, "ウェイト動作の選択", "Select Wait operation");
            Caption(15, 1, "マスク値", "Mask value");
            Caption(15, 2, "比較値", "Comparative-value");
            // Item 3 explains the mask rule: only bits set to 1 in the mask value take part in the
            // comparison with the comparative value.
            Caption(15, 3, "1を設定したビットを比較値と比較します。", "The bit set to 1 is compare with the Comparative-value.");
            // Item 4 gives the unit of the wait time, milliseconds.
            Caption(15, 4, "ミリ秒待ち", "Wait milliseconds");

            // Form 16: Form18 pattern tab (item 2 is b_go while the pattern runs).
            Caption(16, 0, "原点復帰動作", "Origin return operation");
            // Items 1 and 2 are the execute and stop captions. Items 3 to 6 name the four
            // positioning profiles: FL speed, FH speed, linear and S-curve.
            Caption(16, 1, "実行", "Execute");
            Caption(16, 2, "停止", "Stop");
            Caption(16, 3, "FL速度 位置決め制御", "FL speed positioning control");
            Caption(16, 4, "FH速度 位置決め制御", "FH speed positioning control");
            Caption(16, 5, "直線加減速 位置決め制御", "Linear Acceleration positioning control");
            Caption(16, 6, "S字加減速 位置決め制御", "S-curve Acceleration Positioning control");

            // Form 17: Form18 pattern calculation errors 1..9, shown as "Error = " + text.
            Caption(17, 0, "入力値に0があります。", "An input value is 0.");
            // These error texts only describe limits, such as 5,000,000 pps, 65535 and a rate
            // below 1. Editing a number here changes no check, so the text and the check that
            // raises the error must be kept in step by hand.
            Caption(17, 1, "速度が5,000,000 ppsを超えています。", "The speed exceeds 5,000,000 pps.");
            Caption(17, 2, "最高速度が開始速度以下です。", "The top speed is not higher than the start speed.");
            Caption(17, 3, "開始速度が速度の分解能より小さいです。", "The start speed is lower than the speed resolution.");
            Caption(17, 4, "加速レートが65535を超えています (加速時間が長すぎます)。", "The acceleration rate exceeds 65535 (acceleration time too long).");
            Caption(17, 5, "減速レートが65535を超えています (減速時間が長すぎます)。", "The deceleration rate exceeds 65535 (deceleration time too long).");
            Caption(17, 6, "加減速に必要なパルス数が足りません。", "Too few pulses for the acceleration and deceleration.");
            Caption(17, 7, "加速レートが1未満です (加速時間が短すぎます)。", "The acceleration rate is below 1 (acceleration time too short).");
            // Item 8 is the last error text. The nine texts occupy items 0 to 8.
            Caption(17, 8, "減速レートが1未満です (減速時間が短すぎます)。", "The deceleration rate is below 1 (deceleration time too short).");

            // Form 18: Form18 "other" tab (items 1..3 are also drawn in the flow chart).
            Caption(18, 0, "その他の動作の選択", "Select Other operation");
            // Each group opens with a "Select" heading followed by its choices. Output pulse modes
            // are item 4 with eight choices at items 5 to 12, excitation modes item 13 with items
            // 14 to 16, and action modes item 17 with items 18 to 21.
            Caption(18, 1, "出力パルスモード", "Output pulse mode");
            Caption(18, 2, "励磁モード", "Excitation mode");
            Caption(18, 3, "動作モード", "Action mode");
            Caption(18, 4, "出力パルスモードの選択", "Select Output pulse mode");
            // The common pulse modes are listed 3, 1, 2, 4 by index, so a mode's number does not
            // give its item.
            Caption(18, 5, "共通パルスモード3", "Common pulse mode 3");
            Caption(18, 6, "共通パルスモード1", "Common pulse mode 1");
            Caption(18, 7, "共通パルスモード2", "Common pulse mode 2");
            Caption(18, 8, "共通パルスモード4", "Common pulse mode 4");
            Caption(18, 9, "2パルスモード1", "2-pulse mode 1");
            Caption(18, 10, "90度位相差モード1", "90-degree phase difference mode 1");
            Caption(18, 11, "90度位相差モード2", "90-degree phase difference mode 2");
            Caption(18, 12, "2パルスモード2", "2-pulse mode 2");
            Caption(18, 13, "励磁モードの選択", "Select Excitation mode");
            Caption(18, 14, "2W1-2相", "2W1-2 phase");
            Caption(18, 15, "W1-2相", "W1-2 phase");
            Caption(18, 16, "1-2相", "1-2 phase");
            Caption(18, 17, "動作モードの選択", "Select Action mode");
            Caption(18, 18, "動作可能モード", "Possible operation mode");
            Caption(18, 19, "初期モード", "Initial mode");
            Caption(18, 20, "スタンバイ許可モード", "Enable stanby mode");
            Caption(18, 21, "スタンバイモード", "Stanby mode");

            // Form 19: Form18 flow chart popup menu.
            Caption(19, 0, "コピー (&C)", "&Copy");
            // In Windows Forms menu text, "&" marks the next letter as the access key. The
            // Japanese entries put it in a parenthesised letter after the text, and the English
            // ones put it before the first letter.
            Caption(19, 1, "削除 / 切取り (&D)", "&Delete / Cut");
            Caption(19, 2, "貼りつけ (&P)", "&Paste");

            // Form 20: Form18 dialogs and messages (11 = RENV1, 12 = RENV2, 13 = RENV3,
            // 15 = NumberOfRegTypes, 19 = ScrolW; 10, 16 and 18 are not read).
            Caption(20, 0, "設定ファイルの保存", "Save Setting File");
            // Item 0 is a dialog title, and items 1 to 9 are error messages, eight of them about
            // reading a file.
            Caption(20, 1, "内部エラー: 選択中のステップと現在の行が一致しません。", "Internal error: the selected step does not match the current row.");
            Caption(20, 2, "ファイル読み込みエラー: LINE番号が連続していません。", "File read error: the LINE numbers are out of sequence.");
            Caption(20, 3, "ファイルの読み書きエラー", "File read/write error");
            Caption(20, 4, "ファイル読み込みエラー (コマンドデータ)", "File read error (command data)");
            Caption(20, 5, "ファイル読み込みエラー (ラベルデータ)", "File read error (label data)");
            Caption(20, 6, "ファイル読み込みエラー (ラベル / ジャンプ先データ)", "File read error (label / jump destination data)");
            Caption(20, 7, "ファイル読み込みエラー (ツール / モードデータ)", "File read error (tool / mode data)");
            Caption(20, 8, "ファイル読み込みエラー (パターン設定データ)", "File read error (pattern setting data)");
            Caption(20, 9, "ファイル読み込みエラー (レジスタデータ)", "File read error (register data)");
            // Items 11 to 15 are messages about labels, jump destinations and pattern errors. Item
            // 10 is left unset, so its entry stays null.
            Caption(20, 11, "ラベルが重複しています。", "The label is defined more than once.");
            Caption(20, 12, "ジャンプ先ラベルが指定されていません。", "No jump destination label is specified.");
            Caption(20, 13, "ジャンプ先が自分自身のラベルです。", "The jump destination is the step's own label.");
            Caption(20, 14, "ジャンプ先ラベルが見つかりません。", "The jump destination label was not found.");
            Caption(20, 15, "パターンに計算エラーがあります。", "The pattern has a calculation error.");
            Caption(20, 17, "データが変更されています。保存しますか?", "The data has been modified. Save the changes?");
            // The text starts with a space so that it reads as a sentence when placed after a
            // name.
            Caption(20, 19, " は既に使用されています。", " is already in use.");

            // Form 21: Form19 version window.
            Caption(21, 0, "DALREDOR - ネットワーク局モニタ・テストツール", "DALREDOR - Network Station Monitor and Test Tool");

            // Form 22: service number label of Form20..Form23.
            Caption(22, 0, "サービス番号", "Service Number");

            // Form 23: Form25 message communication window.
            Caption(23, 0, "DALREDOR (G9004A: メッセージ通信モード)", "DALREDOR (G9004A: Message Communication Mode)");
            // Items 1 to 5 label the message and FIFO areas. Items 6 to 10 are button captions,
            // with items 9 and 10 repeating main items 29 and 30.
            Caption(23, 1, "送信メッセージ", "Transmitting Message");
            Caption(23, 2, "送信FIFO", "Transmitting FIFO");
            Caption(23, 3, "受信メッセージ", "Receiving Message");
            Caption(23, 4, "受信FIFO", "Receiving FIFO");
            Caption(23, 5, "FIFOクリア", "FIFO Clear");
            Caption(23, 6, "送信", "Transmission");
            Caption(23, 7, "メッセージ", "Message");
            Caption(23, 8, "クリア", "CLEAR");
            Caption(23, 9, "書き込み", "WRITE");
            Caption(23, 10, "読み出し", "READ");
        }

        /// <summary>Sets one FormMenu entry for both languages.</summary>
        private void Caption(int form, int item, string japanese, string english)
        {
            // Both languages are stored under the same form and item indices. A second call for
            // the same pair overwrites both texts, and a call made before FormMenu is allocated
            // fails.
            FormMenu[0, form, item] = japanese;
            FormMenu[1, form, item] = english;
        }
    }
}
