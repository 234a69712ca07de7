/*
 * Provides a Windows Forms editor window that lays out a flow chart in a four-column grid (label,
 * flow, jump, comment), a tool box grid, and a tabbed property panel. Each flow entry's data lives
 * in parallel arrays of MAX_TAG slots, indexed by a tag number rather than by grid row.
 * UseTagNumber and GetNextTagNumber manage which slots are taken, and Clear, BackUp and Paste work
 * on one slot at a time through a single backup set. Form18_Load builds the grid and tool box,
 * captures the property tabs with TabPageManager, and then hides every tab except the empty one,
 * so later calls can switch pages by index. The constructor stops the parent form's timer and
 * FormClosed restarts it, so the two timers never run together while this window is open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DALREDOR
{
    // 工程表示のウィンドウのクラス
    
    public partial class Form18 : Form
    {
        /// <summary>
        /// Used by CheckWindowsEvent to test for pending keyboard or mouse input before pumping
        /// messages.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32")]
        public static extern long GetInputState();

        /// <summary>
        /// Imports winmm's timeGetTime, a millisecond count, under the name GetTime.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("winmm.dll", EntryPoint = "timeGetTime")]
        public static extern uint GetTime();

        /// <summary>
        /// Snapshots the control's pages in their current order, all marked visible, so the tb_
        /// indexes below address the same pages later. It must run before any ChangeTabPageVisible
        /// call; Form18_Load calls it first. Pages added to the control afterwards are not tracked.
        /// </summary>
        public void TabPageManager(TabControl crl)
        {
            this._tabControl = crl;
            this._tabPageInfos = new TabPageInfo[this._tabControl.TabPages.Count];

            // コントロールからデータ移動
            for (int i = 0; i < this._tabControl.TabPages.Count; i++)
                this._tabPageInfos[i] = new TabPageInfo(this._tabControl.TabPages[i], true);
        }

        /// <summary>
        /// Rebuilds the page list rather than inserting one page, so shown pages always keep the
        /// order captured by TabPageManager. For example, with only page 5 shown, showing page 2
        /// gives the pages [2, 5] and not [5, 2]. An index at or beyond the captured count throws.
        /// </summary>
        public void ChangeTabPageVisible(int index, bool v)
        {
            // 状態が同じなら終了
            if (this._tabPageInfos[index].Visible == v) return;

            // The flag is stored first so that the rebuild loop below already sees the new state.
            this._tabPageInfos[index].Visible = v;

            // コントロールの初期化
            this._tabControl.SuspendLayout();
            // The focus leaves a page before the pages go, for the tab control, where removing the
            // page would move it: under Mono that move comes when no page is left, and the tab
            // control's OnEnter then throws.
            if (this._tabControl.ContainsFocus) this._tabControl.Focus();
            // All pages are removed and the visible ones are re-added in captured order; this
            // avoids working out an insert position among the pages that are currently hidden.
            this._tabControl.TabPages.Clear();

            for (int i = 0; i < this._tabPageInfos.Length; i++)
            {
                if (this._tabPageInfos[i].Visible)
                {
                    this._tabControl.TabPages.Add(this._tabPageInfos[i].TabPage);
                }
            }

            // Pairs with the SuspendLayout before Clear, so the tab control lays out once after
            // the whole rebuild instead of once per page.
            this._tabControl.ResumeLayout();
        }

        /// <summary>One page of the tab control and whether it is shown.</summary>
        public class TabPageInfo
        {
            public TabPage TabPage;
            public bool Visible;

            public TabPageInfo(TabPage page, bool visible)
            {
                this.TabPage = page;
                this.Visible = visible;
            }
        }

        /*	定数定義 ---------------------------------------------*/
        const int tb_Reg = 0;
        /// <summary>
        /// These tb_ values index _tabPageInfos, so they must follow the page order of tab_ProSet
        /// at the time TabPageManager ran. tb_max is one past the last index and is the bound
        /// TabViewCont checks.
        /// </summary>
        const int tb_jmp = 1;
        const int tb_wait = 2;
        const int tb_pat = 3;
        const int tb_oth = 4;
        const int tb_non = 5;
        const int tb_max = 6;

        /// <summary>
        /// Stays -1 until Form18_Load sets it to tb_non; while it is negative, TabViewCont switches
        /// no pages.
        /// </summary>
        int NowTab = -1;

        /// <summary>
        /// Sizes every per-entry array, so tag numbers run from 0 to 65535.
        /// </summary>
        const int MAX_TAG = 65536;						        // 最大タグ数
        /// <summary>
        /// Sizes REG and UseReg.
        /// </summary>
        const int MAX_REG = 256;                                // レジスタの宣言可能数

        // テーブル作業
        const int PULSE = 0;
        /// <summary>
        /// Column indexes into the second dimension of PCL_SET_D and PCL_SET_D_back;
        /// NumberOfSettings is that width, 5.
        /// </summary>
        const int START_SPEED = 1;
        const int TOP_SPEED = 2;
        const int UP_mSEC = 3;
        const int DOWN_mSEC = 4;
        const int NumberOfSettings = 5;
        // パターン運転レジスタ
        const int PRMV = 0;
        /// <summary>
        /// Column indexes into the second dimension of PCL_REG_D, PCL_REG_D_back and PCL_REG_PRE,
        /// which are NumberOfRegTypes (15) wide. RENV1 also serves as the middle index into
        /// fm1.FormMenu in Form18_Load.
        /// </summary>
        const int PRFL = 1;
        const int PRFH = 2;
        const int PRUR = 3;
        const int PRDR = 4;
        const int PRMG = 5;
        const int PRDP = 6;
        const int PRMD = 7;
        const int PRIP = 8;
        const int PRUS = 9;
        const int PRDS = 10;
        const int RENV1 = 11;
        const int RENV2 = 12;
        const int RENV3 = 13;
        const int START = 14;
        const int NumberOfRegTypes = 15;
        // Comment data用（4ブロック）
        const int EV_COMM = 0;
        /// <summary>
        /// Column indexes into COMM, COMM_back and COMMr, which are four wide.
        /// </summary>
        const int DATA1 = 1;
        const int DATA2 = 2;
        const int DATA3 = 3;
        const int NumberOfComDatas = 4;

        /* Width or Height Define */
        const int FlowW = 200;		    // フロー表示領域の幅
        const int FlowH = 40;			// フロー表示領域の高さ
        /// <summary>
        /// SetFlowChartGrid subtracts LabelW, FlowW, JumpW and ScrolW from the grid width, and the
        /// comment column gets what is left.
        /// </summary>
        const int LabelW = 110;
        const int JumpW = 110;
        const int ScrolW = 19;
        const int SeparationH = 14;
        const int MarkerH = 30;
        const int CurH = 24;

        /* Column Function */
        const int C_Labl = 0;
        /// <summary>
        /// Column indexes of FlowChart; PaintCell and SeparatorCursorSet use the literals 0 to 3 in
        /// the same order.
        /// </summary>
        const int C_Flow = 1;
        const int C_Jump = 2;
        const int C_Coma = 3;

        // テーブル作成データ：実態はcomboboxにより作られる配列
        /* 該当レジスタの初期値は０にしておいて不要レジスタ書き込みを防ぐ！*/
        // 重要、重要、重要
        // REGレジスタの初期値ま更新されてしまうので、ここでは作業点位置しか持てない
        // 重要、重要、重要
        const uint c_pulse = 2304;
        /// <summary>
        /// The names pair these values with the PCL_SET_D columns (c_pulse to c_DownSec) and the
        /// register columns (c_prmv to c_prmd); c_comm has no counterpart among the indexes above.
        /// </summary>
        const uint c_StartSpeed = 400;
        const uint c_TopSpeed = 1500;
        const uint c_UpSec = 200;
        const uint c_DownSec = 200;
        const uint c_prmv = 2304;
        const uint c_prfl = 400;
        const uint c_prfh = 1500;
        const uint c_prur = 0;
        const uint c_prdr = 0;
        const uint c_prmg = 1199;
        const uint c_prdp = 0;
        const uint c_prmd = 65;
        const uint c_comm = 80;

        private int TimerFlag;
        private int ModifyF;
        private int ModifyA = 1;
        private bool FlowStop;
        private bool FlowMove;
        private bool RMV_CCW_MAX;

        /// <summary>
        /// One row per tag number, not per grid row, so reordering grid rows does not move this
        /// data.
        /// </summary>
        uint[,] PCL_SET_D = new uint[MAX_TAG, NumberOfSettings];	// Data　PCL Profile

        /// <summary>
        /// Holds a single entry; each BackUp_DataStruct call overwrites it, and Paste_DataStruct
        /// reads it without clearing it.
        /// </summary>
        uint[] PCL_SET_D_back = new uint[NumberOfSettings];		// Data Back up

        ushort[] COMM_back = new ushort[NumberOfComDatas];			// Data Back up
        string LABEL_S_back = "";												// STRING LABEL back up
        string LABEL_J_back = "";                                               // JUMP LABEL back up

        uint[] PCL_REG_D_back = new uint[NumberOfRegTypes];		// PCL REG Data Back up
        private int ToolSel_back = -1;

        /// <summary>
        /// Each of these arrays is indexed by tag number like PCL_SET_D, and the _back fields below
        /// hold the single backed-up entry.
        /// </summary>
        int[] PMODE = new int[MAX_TAG];                             // パターンモード
        int[] pulse_cw = new int[MAX_TAG];                          // パルスの方向
        bool[] org_ope = new bool[MAX_TAG];                         // ORG
        int[] ErrorType = new int[MAX_TAG];                         // 条件式エラー番号
        int PMODE_back;												// パターンモードDataをバックアップ
        int pulse_cw_back;											// パルス方向Dataをバックアップ
        bool org_ope_back;											// ORGをバックアップ
        int ErrorType_back;                                         // 条件式エラー番号のバックアップ
        int PasteIndex = 0;											// 貼り付け先最上行
        bool PasteMenyuBack = false;								// メニュー重複防止用フラグ

        /// <summary>
        /// Register values per tag, 65536 rows by NumberOfRegTypes columns.
        /// </summary>
        uint[,] PCL_REG_D = new uint[MAX_TAG, NumberOfRegTypes];
        // pattern register date

        uint[] PCL_REG_PRE = new uint[NumberOfRegTypes];			// PCL REG Data Work

        /// <summary>
        /// Comment data per tag, NumberOfComDatas (four) values each.
        /// </summary>
        ushort[,] COMM = new ushort[MAX_TAG, NumberOfComDatas];	// Data

        /// <summary>
        /// A label name and its line, both indexed by tag; neither Clear_DataStruct nor
        /// VariableClear resets them.
        /// </summary>
        private string[] LbelList = new string[MAX_TAG];			// 宣書済みラベルを入れる
        private int[] LabelLine = new int[MAX_TAG];                 // ラベルの行


        string label_work;										// ネスト重複、変更時、貼り付け時に使用
        string[] LABEL_S = new string[MAX_TAG];					// Data
        string[] LABEL_J = new string[MAX_TAG];					// Data
        bool R_OVER = false;										// ロジカルレジスタの参照警告フラグ
        bool R_ZERO = true;                                         // ロジカルレジスタの初期化

        string[] Comnt = new string[MAX_TAG];					// Data

        // 並び替え用の退避場所
        ushort[,] COMMr = new ushort[MAX_TAG, NumberOfComDatas];	// Data
        /// <summary>
        /// Work space for reordering, sized like the per-tag arrays so that every tag can be held
        /// at once.
        /// </summary>
        int[] TAGr = new int[MAX_TAG];								// データのタグ番号（作業置き場）
        int[] ROWr = new int[MAX_TAG];								// データの行番号　（作業置き場）

            // レジスタの内容
        ushort[] REG = new ushort[MAX_REG];

            /// <summary>
            /// VariableClear resets this to 0.
            /// </summary>
            int NextTagNumber = 0;									// 次のタグ番号を呼び出す
            /// <summary>
            /// A true entry marks a tag number as taken; GetNextTagNumber returns the first false
            /// one, and VariableClear sets them all to false.
            /// </summary>
            bool[] UseTagNumber = new bool[MAX_TAG];				// 使われているタグの管理
            /// <summary>
            /// -1 means no tool is assigned; Clear_DataStruct and VariableClear both store -1.
            /// </summary>
            int[] ToolSel = new int[MAX_TAG];						// ツール配置管理
            bool[] UseReg = new bool[MAX_REG];                      // レジスタの初期化管理
        
        /// <summary>
        /// Set to 1 near the end of Form18_Load; Form18_Resize runs SetFlowChartGrid only after
        /// that, because the panels and grid columns are not ready earlier.
        /// </summary>
        int IniEnd = 0;												// 初期化フラグ
        /// <summary>
        /// Row in dg_cur; -1 means none. btn_tool_Click repaints it white when it is 0 or above.
        /// </summary>
        int MousePT = -1;											// マウス管理：マーカ
        /// <summary>
        /// Row in FlowChart; btn_tool_Click repaints it and resets it to -1 only when it is above
        /// 0.
        /// </summary>
        int MousePF = -1;											// マウス管理：欄
        /// <summary>
        /// Row in FlowChart; it follows the same above-0 rule as MousePF in btn_tool_Click.
        /// </summary>
        int SelRow = -1;											// 選択フラグ

        int SelTag = -1;											// クリックTag
        System.Drawing.Font d_font = new Font("MS UI Gothic", 9); 	// ドラッグアンドドロップ用のフォントを設定

        /// <summary>
        /// Created from resource streams in Form18_Load.
        /// </summary>
        private Cursor CR_REG;                                      // カーソル
        private Cursor CR_PAT;
        private Cursor CR_JMP;
        private Cursor CR_WAT;
        private Cursor CR_OTH;

        private int	cusel = -1;										// ツールボックス選択ツール保存
        
        private string ecf_name = "tmp.ecf";						// 元になるデータ

        private int dg_mouse = 0;

        private int RowWorks = -1;									// 他のウインドウからのコール用
        private int RowIndexWork = 0;
        private int RowPre = -1;									// グラフ更新用
        private int Tick = -1;
        private bool ProFlag = false;
        private bool SetFlag = false;
        private bool KeyCancel = false;
        private int MouseFlag = 0;
        private int DragMode = 0;
        private int TagWork;
        private string PclFileName = "";
        private int StepFlag = 0;
        private bool StepEnable = false;

        private accessZENBETEC hZENBETEC = new accessZENBETEC();	// using で取得した参照クラスのインスタンスを保持
        private FTD2XX_NET.FTDI.FT_STATUS ftStatus;
        /// <summary>
        /// Set in the constructor; its timer1 is stopped while this form is open and restarted in
        /// FormClosed.
        /// </summary>
        private FormMain fm1;							// 親
        /// <summary>
        /// Copied from fm1.DevNo; FormClosed uses it to clear this device's slot in fm1.hPcldev2.
        /// </summary>
        private byte dno;
        /// <summary>
        /// Filled by TabPageManager, and indexed by the tb_ values.
        /// </summary>
        private Form18.TabPageInfo[] _tabPageInfos;
        private TabControl _tabControl;
        private IContainer components;
        private Panel p_deviceinf;
        private Panel p_mess;
        private ListView lv_Message;
        private ColumnHeader mess;
        public Label l_message;
        private Panel p_properties;
        private Label l_LabelError;
        private TextBox t_comnt;
        public Label l_comm;
        private TextBox t_label;
        public Label l_label;
        private TabControl tab_ProSet;
        public TabPage tab_reg;
        private Panel panel2;
        public Label l_SelReg;
        private Panel p_reg;
        private Button bt_down2;
        private Button bt_up2;
        private TextBox t_regnum2;
        private Label label19;
        private Panel p_cal;
        private TextBox t_subv;
        public Label l_calval;
        public ComboBox cb_AddSub;
        private Panel p_sub;
        private TextBox t_SubVal;
        public Label l_subs;
        private Button bt_down;
        private Button bt_up;
        private TextBox t_RegNum;
        private Label label13;
        public TabPage tab_jmp;
        private ComboBox c_jump_label;
        public Label l_ToBrabch;
        private Panel panel5;
        private Button bt_down3;
        private Button bt_up3;
        private TextBox tb_CompReg;
        private Label label21;
        private TextBox tb_CompVal;
        public Label l_CompVal;
        public Label l_ActionSel;
        public ComboBox cb_JumpSel;
        public TabPage tab_wait;
        private Panel panel8;
        private Label label28;
        private Label label27;
        public TextBox tx_comm;
        public Label l_maskV;
        private TextBox tb_MaskVal2;
        public Label l_CompValW;
        private TextBox tb_CompVal2;
        private Panel panel7;
        private TextBox t_time;
        private Label label25;
        public Label l_Selwait;
        public ComboBox cb_Sel;
        public TabPage tab_pat;
        private Panel p_InPoditioning;
        private Panel p_ErrorC;
        private Label l_ErrorC;
        private Label label4;
        private TextBox t_PRMV;
        public Button b_go;
        private Label label11;
        public ComboBox cb_PatMode;
        private Panel panel4;
        public CheckBox ck_org;
        public ComboBox cb_cw;
        private Label label18;
        private Label l_DwPulse;
        private Label label22;
        private Label l_UpPulse;
        private Label label20;
        private Label l_PRMV;
        private Label l_TopTime;
        private Label label16;
        private Label l_DwTime;
        private Label label14;
        private Label l_UpTime;
        private Label label12;
        private Label l_PRFL;
        private Label label10;
        private Label l_PRFH;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label2;
        private Label label3;
        private TextBox t_DwTime;
        private TextBox t_UpTime;
        private PictureBox pb1;
        private TextBox t_PRFL;
        private TextBox t_PRFH;
        public TabPage tab_oth;
        private Panel panel9;
        public ComboBox cb_am;
        public Label l_selam;
        private Panel panel3;
        public ComboBox cb_em;
        public Label l_selem;
        public ComboBox cb_oth;
        public Label l_seloth;
        private Panel panel6;
        public ComboBox cb_opm;
        public Label l_selopm;
        public TabPage tab_non;
        private Panel p_tool;
        private Panel p_tool_bar;
        private Label l_ToolBox;
        private Button bt_exit;
        public DataGridView dg_cur;
        private DataGridViewImageColumn cur;
        private DataGridViewTextBoxColumn setumei;
        public DataGridView FlowChart;
        public Button btn_fstop;
        public Button btn_stop;
        public Button btn_start;
        public Button btn_tool;
        public Label l_dno;
        private Label label42;
        public TextBox t_dno;
        private Label label1;
        public TextBox t_dinf;
        public Label l_dinf;
        private Label label8;
        public TextBox t_dattr;
        public Label l_dattr;
        private Panel p_menu;
        public Button btn_fread;
        public Button btn_fwrite;
        private ContextMenuStrip contextMenuStrip1;
        public ToolStripMenuItem PopMenu_copy;
        public ToolStripMenuItem PopMenu_del;
        public ToolStripMenuItem PopMenu_past;
        private ImageList iml_st;
        private ImageList iml_tate;
        private ImageList iml_jmp;
        private ImageList iml_flow;
        private ImageList iml_set;
        private ImageList iml_bt;
        private DataGridViewImageColumn Label;
        private DataGridViewImageColumn Flow;
        private DataGridViewImageColumn JumpTo;
        private DataGridViewTextBoxColumn Comment;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        public Button btn_step;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// InitializeComponent must run first so that the designer controls exist. The parent's
        /// timer1 is stopped here and started again in Form18_FormClosed.
        /// </summary>
        public Form18(FormMain f)
        {
            this.InitializeComponent();

            fm1 = f;
            dno = fm1.DevNo;
            fm1.timer1.Stop();
        }

        /// <summary>
        /// Calls DoEvents only when GetInputState reports pending input, which avoids a full
        /// message pump on every call. The mask keeps the low 32 bits of the returned long.
        /// </summary>
        private void CheckWindowsEvent()
        {
            // windowsにメッセージキューが溜まっているか確認
            if ((GetInputState() & 0xffffffff) != 0)
                Application.DoEvents();
        }

        /// <summary>
        /// Resets one tag slot across all per-tag data, including Comnt and ToolSel (to -1). It
        /// does not touch UseTagNumber, LbelList or LabelLine, so the slot still counts as taken.
        /// </summary>
        private void Clear_DataStruct(int dtnum)
        {
            for (int b = 0; b < NumberOfSettings; b++)
                PCL_SET_D[dtnum, b] = 0;

            PMODE[dtnum] = 0;
            pulse_cw[dtnum] = 0;
            org_ope[dtnum] = false;

            ErrorType[dtnum] = 0;

            for (int b = 0; b < NumberOfComDatas; b++)
                COMM[dtnum, b] = 0;

            for (int b = 0; b < NumberOfRegTypes; b++)
                PCL_REG_D[dtnum, b] = 0;

            LABEL_S[dtnum] = "";
            LABEL_J[dtnum] = "";
            ToolSel[dtnum] = -1;
            Comnt[dtnum] = "";
        }

        // 削除一品バックアップ -------------　ここから

        private void BackUp_DataStruct(int dtnum)
        {

            // Copies one tag's data into the single _back set. Comnt is not part of it, so a later
            // paste leaves the destination's comment as it was.
            for (int num = 0; num < NumberOfSettings; num++)
                PCL_SET_D_back[num] = PCL_SET_D[dtnum, num];

            PMODE_back = PMODE[dtnum];
            ErrorType_back = ErrorType[dtnum];
            pulse_cw_back = pulse_cw[dtnum];
            org_ope_back = org_ope[dtnum];

            for (int num = 0; num < NumberOfComDatas; num++)
                COMM_back[num] = COMM[dtnum, num];

            for (int num = 0; num < NumberOfRegTypes; num++)
                PCL_REG_D_back[num] = PCL_REG_D[dtnum, num];

            LABEL_S_back = LABEL_S[dtnum];
            LABEL_J_back = LABEL_J[dtnum];
            ToolSel_back = ToolSel[dtnum];
        }

        // 削除一品のバックアップから貼り付け -------------　ここから

        private void Paste_DataStruct(int dtnum)
        {

            // Writes the _back set into the given tag. Because the backup stays as it is, the same
            // entry can be pasted into several tags, one after another.
            for (int num = 0; num < NumberOfSettings; num++)
                PCL_SET_D[dtnum, num] = PCL_SET_D_back[num];

            PMODE[dtnum] = PMODE_back;
            ErrorType[dtnum] = ErrorType_back;
            pulse_cw[dtnum] = pulse_cw_back;
            org_ope[dtnum] = org_ope_back;

            for (int num = 0; num < NumberOfComDatas; num++)
                COMM[dtnum, num] = COMM_back[num];

            for (int num = 0; num < NumberOfRegTypes; num++)
                PCL_REG_D[dtnum, num] = PCL_REG_D_back[num];

            LABEL_S[dtnum] = LABEL_S_back;
            LABEL_J[dtnum] = LABEL_J_back;
            ToolSel[dtnum] = ToolSel_back;
        }

        // 次の空きタグ番号を探して返す --------------　ここから

        private int GetNextTagNumber()
        {
            // Scans tags 0 to RowCount-1 and returns the first unused one. For example, with tags
            // 0 to 2 used, tag 3 free and RowCount 5, it returns 3. If every tag in that range is
            // used, Tag keeps its start value of 0. The bound is the grid's row count, not
            // MAX_TAG.
            int Tag = 0, n = 0;

            // 空き番号を探す
            while (n < FlowChart.RowCount)
            {
                if (UseTagNumber[n] == false)
                {
                    Tag = n;
                    break;
                }
                n += 1;

            }

            return Tag;

        }

        // Tabページを選択して使わないタブを隠す ----------　ここから

        private void TabViewCont(int TabOnNum)
        {
            // コントロールを移動
            // タブ要素とリストボックスを表示させる
            if ((NowTab != TabOnNum) && (0 <= NowTab) && (tb_max > TabOnNum))
            {
                // The old page is hidden before the new one is shown, so each swap rebuilds the
                // tab pages twice. The swap happens only when the tab changes, NowTab has been set
                // and the target is below tb_max.
                this.ChangeTabPageVisible(NowTab, false);
                this.ChangeTabPageVisible(TabOnNum, true);

                NowTab = TabOnNum;
            }

            // Only tb_non disables the label and comment boxes; any other value enables them, even
            // one that failed the range check above.
            if (tb_non == TabOnNum)
            {
                t_label.Enabled = false;
                t_comnt.Enabled = false;
            }
            else
            {
                t_label.Enabled = true;
                t_comnt.Enabled = true;
            }
        }

        // 変数の初期化 ----------　ここから

        private void VariableClear()
        {
            // Clears the full MAX_TAG range, not just the rows in the grid. Comnt, LbelList and
            // LabelLine are not reset here.
            for (int row = 0; row < MAX_TAG; row++)
            {
                for (int num = 0; num < NumberOfRegTypes; num++)
                    PCL_REG_D[row, num] = 0;

                for (int num = 0; num < NumberOfSettings; num++)
                    PCL_SET_D[row, num] = 0;

                PMODE[row] = 0;
                pulse_cw[row] = 0;
                org_ope[row] = false;

                ErrorType[row] = 0;
            }

            // レジスタ数値の退避用
            for (int num = 0; num < NumberOfRegTypes; num++)
                PCL_REG_PRE[num] = 0;

            for (int row = 0; row < MAX_TAG; row++)
            {
                for (int num = 0; num < NumberOfComDatas; num++)
                    COMM[row, num] = 0;

                LABEL_S[row] = "";
                LABEL_J[row] = "";

                UseTagNumber[row] = false;
                ToolSel[row] = -1;
            }

            for (int num = 0; num < MAX_REG; num++)
                REG[num] = 0;

            // Resets the tag counter, the jump label choices and the grid selection state, so that
            // nothing points into the cleared data.
            NextTagNumber = 0;
            c_jump_label.Items.Clear();

            SelRow = -1;
            MousePF = -1;
            RowIndexWork = 0;

        }

            // グリッドのセール幅を再設定だけ -------　ここから

        private void SetFlowChartGrid()
        {
            int ww;

            // グリッド幅
            FlowChart.Columns[C_Labl].Width = LabelW;
            FlowChart.Columns[C_Flow].Width = FlowW;
            FlowChart.Columns[C_Jump].Width = JumpW;
            // The grid takes the client width minus the property panel and a 3-pixel margin. For
            // example, with a client width of 1000 and a panel of 300, ww is 697.
            ww = ClientSize.Width - p_properties.Width - 3;
            FlowChart.Width = ww;
            // Continuing that example, the comment column gets 697 - 110 - 200 - 110 - 19 = 258.
            // It can turn negative when the window is too narrow.
            ww = ww - LabelW - FlowW - JumpW - ScrolW;
            FlowChart.Columns[C_Coma].Width = ww;

            // グリッド高さ
            int hh = ClientSize.Height - p_deviceinf.Height - p_menu.Height - 4;
            // The height is the client height less the device info panel, the menu panel and a
            // 4-pixel margin.
            FlowChart.Height = hh;

            // パラメターエリア用パネル位置
            p_properties.Left = FlowChart.Width + 2;
            p_properties.Top = FlowChart.Top;

            p_mess.Left = p_properties.Left;
            // The message panel is stacked under the property panel with the same width, and it
            // takes the rest of the client height.
            hh = p_properties.Top + p_properties.Height + 1;
            p_mess.Top = hh;
            p_mess.Width = p_properties.Width;
            hh = ClientSize.Height - hh - 1;
            p_mess.Height = hh;

            // The list view fills the message panel below l_message, leaving 6 pixels of margin.
            hh = hh - l_message.Top - l_message.Height - 6;
            lv_Message.Height = hh;
            lv_Message.Width = p_mess.Width - 6;

            // ツール設定画面の再設定　-----------　ここから

            p_menu.Width = ClientSize.Width - 2;

            // ヘッダー
            p_tool_bar.Width = p_tool.Width;

            // 終了ボタン
            bt_exit.Left = p_tool_bar.Width - bt_exit.Width - 3;
            bt_exit.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);

            // ツールグリッド
            dg_cur.Top = p_tool_bar.Height + NumberOfRegTypes;
            // NumberOfRegTypes (15) and, further down, PRDS (10) are used here as plain pixel
            // counts for the tool grid offsets and the panel height.
            dg_cur.Width = p_tool.Width - MarkerH;
            dg_cur.Left = NumberOfRegTypes;
            dg_cur.Height = 122;
            // The text column takes the tool grid width minus the image column's CurH and 2
            // pixels.
            dg_cur.Columns[1].Width = dg_cur.Width - CurH - 2;

            // The tool panel is placed exactly over the property panel, so showing it hides the
            // properties.
            p_tool.Left = p_properties.Left;
            p_tool.Top = p_properties.Top;
            p_tool.Height = p_tool_bar.Height * 2 + 120 + PRDS;
            p_tool.Width = p_properties.Width;
            // Keeps btn_tool right-aligned in the menu bar.
            btn_tool.Left = p_menu.Width - btn_tool.Width - 2;
        }

        // グリッドの初期設定 ---------　ここから

        private void FlowChart_init()
        {
            Graphics gr;
            gr = Graphics.FromHwnd(this.Handle);

            // VariableClear runs here as well as in Form18_Load, so reinitializing the grid also
            // clears all per-tag data.
            VariableClear();

            // Clear followed by two Adds gives two rows of data, so row 2 below can exist only as
            // the grid's new-entry row.
            FlowChart.Rows.Clear();
            FlowChart.Rows.Add();
            FlowChart.Rows.Add();

            // The two marker rows are MarkerH (30) high, and the separator row between them is
            // SeparationH (14) high.
            FlowChart.Rows[0].Height = MarkerH;
            FlowChart.Rows[1].Height = SeparationH;
            FlowChart.Rows[2].Height = MarkerH;

            // The flow column shows iml_st image 0 at the top, iml_tate image 0 in between and
            // iml_st image 1 at the bottom.
            FlowChart[C_Flow, 0].Value = iml_st.Images[0];
            FlowChart[C_Flow, 1].Value = iml_tate.Images[0];
            FlowChart[C_Flow, 2].Value = iml_st.Images[1];

            FlowChart[C_Labl, 0].Value = iml_jmp.Images[2];
            FlowChart[C_Labl, 1].Value = iml_jmp.Images[2];
            FlowChart[C_Labl, 2].Value = iml_jmp.Images[2];

            FlowChart[C_Jump, 0].Value = iml_jmp.Images[2];
            FlowChart[C_Jump, 1].Value = iml_jmp.Images[2];
            FlowChart[C_Jump, 2].Value = iml_jmp.Images[2];

            // These three fixed rows get Tags of -10, -1 and -20 in the label column.
            // GetNextTagNumber never returns a negative value, so these Tags can't match a real
            // tag number.
            FlowChart[C_Labl, 0].Tag = -10;
            FlowChart[C_Labl, 1].Tag = -1;
            FlowChart[C_Labl, 2].Tag = -20;

        }

        // ウインドウ起動時の処理 ------------　ここから

        private void Form18_Load(object sender, EventArgs e)
        {
            
            // The form receives key events before the focused control does.
            KeyPreview = true;                          // leyを押したタイミングでメッセージを取得

            // FlowChart_init calls VariableClear again, and it must run before SetFlowChartGrid
            // because that method sizes the grid's columns.
            VariableClear();

            // グリッドの初期設定
            FlowChart_init();

            // Grid設定
            SetFlowChartGrid();

            FlowChart.Columns[C_Coma].SortMode = DataGridViewColumnSortMode.NotSortable;
            FlowChart.AllowUserToResizeColumns = false;
            FlowChart.AllowUserToResizeRows = false;

            FlowChart.ClearSelection();

            // プロファイルパターン設定
            l_PRMV.Parent = pb1;
            // Each label is re-parented onto pb1 so it draws over the picture. Subtracting pb1's
            // position keeps the label in the same place when its old parent was also pb1's
            // parent.
            l_PRMV.Top = l_PRMV.Top - pb1.Top;
            l_PRMV.Left = l_PRMV.Left - pb1.Left;
            l_TopTime.Parent = pb1;
            l_TopTime.Top = l_TopTime.Top - pb1.Top;
            l_TopTime.Left = l_TopTime.Left - pb1.Left;
            l_UpPulse.Parent = pb1;
            l_UpPulse.Top = l_UpPulse.Top - pb1.Top;
            l_UpPulse.Left = l_UpPulse.Left - pb1.Left;
            l_DwPulse.Parent = pb1;
            l_DwPulse.Top = l_DwPulse.Top - pb1.Top;
            l_DwPulse.Left = l_DwPulse.Left - pb1.Left;
            label16.Parent = pb1;
            label16.Top = label16.Top - pb1.Top;
            label16.Left = label16.Left - pb1.Left;
            label18.Parent = pb1;
            label18.Top = label18.Top - pb1.Top;
            label18.Left = label18.Left - pb1.Left;
            label20.Parent = pb1;
            label20.Top = label20.Top - pb1.Top;
            label20.Left = label20.Left - pb1.Left;
            label22.Parent = pb1;
            label22.Top = label22.Top - pb1.Top;
            label22.Left = label22.Left - pb1.Left;
            label4.Parent = pb1;
            label4.Top = label4.Top - pb1.Top;
            label4.Left = label4.Left - pb1.Left;

            // エラー表示
            p_ErrorC.Visible = false;
            l_LabelError.Visible = false;

        // プロパティタブ初期化
            TabPageManager(tab_ProSet);
            // pb1 shows the first image of iml_set behind the labels moved onto it above.
            pb1.Image = iml_set.Images[0];

            // フォーム起動位置
            Left = (Screen.PrimaryScreen.Bounds.Width - Width) / 2;
            // Centers the form on the primary screen.
            Top = (Screen.PrimaryScreen.Bounds.Height - Height) / 2;

            // カーソルブック
            CR_REG = new Cursor(new MemoryStream(Properties.Resources.CUR_REG));
            // Each cursor is built from a stream over its resource data.
            CR_JMP = new Cursor(new MemoryStream(Properties.Resources.CUR_JMP));
            CR_PAT = new Cursor(new MemoryStream(Properties.Resources.CUR_PAT));
            CR_WAT = new Cursor(new MemoryStream(Properties.Resources.CUR_WAT));
            CR_OTH = new Cursor(new MemoryStream(Properties.Resources.CUR_OTH));

            // Five Adds give the five tool rows 0 to 4. The grid keeps no row for new entries: Mono
            // does not show values set in that row, which would leave the last tool blank.
            dg_cur.AllowUserToAddRows = false;
            dg_cur.Rows.Add();
            dg_cur.Rows.Add();
            dg_cur.Rows.Add();
            dg_cur.Rows.Add();
            dg_cur.Rows.Add();
            dg_cur.Rows[0].Height = CurH;	// レジスタ
            dg_cur.Rows[1].Height = CurH;	// ジャンプ
            dg_cur.Rows[2].Height = CurH;	// パターン
            dg_cur.Rows[3].Height = CurH;	// 待って
            dg_cur.Rows[4].Height = CurH;	// 他
            dg_cur["cur", 0].Value = iml_bt.Images[0];
            dg_cur["cur", 1].Value = iml_bt.Images[1];
            dg_cur["cur", 2].Value = iml_bt.Images[2];
            dg_cur["cur", 3].Value = iml_bt.Images[3];
            dg_cur["cur", 4].Value = iml_bt.Images[4];

            // The tool descriptions come from fm1.FormMenu at the parent's SelL, with RENV1 as the
            // middle index and the tool row as the last.
            dg_cur[1, 0].Value = fm1.FormMenu[fm1.SelL, RENV1, 0];
            dg_cur[1, 1].Value = fm1.FormMenu[fm1.SelL, RENV1, 1];
            dg_cur[1, 2].Value = fm1.FormMenu[fm1.SelL, RENV1, 2];
            dg_cur[1, 3].Value = fm1.FormMenu[fm1.SelL, RENV1, 3];
            dg_cur[1, 4].Value = fm1.FormMenu[fm1.SelL, RENV1, 4];


            dg_cur.AllowUserToResizeColumns = false;
            dg_cur.AllowUserToResizeRows = false;
            dg_cur.Columns[1].ReadOnly = true;
            // This relies on TabPageManager having run above. TabPageManager marked every page
            // visible, so the tb_non call returns at once and the first five calls leave only that
            // page.
            ChangeTabPageVisible(tb_Reg, false);
            ChangeTabPageVisible(tb_jmp, false);
            ChangeTabPageVisible(tb_wait, false);
            ChangeTabPageVisible(tb_pat, false);
            ChangeTabPageVisible(tb_oth, false);
            ChangeTabPageVisible(tb_non, true);

            // From here on TabViewCont can swap pages, because NowTab is no longer negative.
            NowTab = tb_non;

            this.dg_cur.ClearSelection();

            // ツールボックス
            p_tool.Visible = true;
            // IniEnd is set before DoEvents, so resize messages pumped there already run
            // SetFlowChartGrid.
            IniEnd = 1;
            Application.DoEvents();

            // IME利用抑止
            t_label.ImeMode = System.Windows.Forms.ImeMode.Disable;
            // IME input is turned off for these entry boxes and combo boxes, so keystrokes go
            // straight in.
            cb_AddSub.ImeMode = System.Windows.Forms.ImeMode.Disable;
            t_RegNum.ImeMode = System.Windows.Forms.ImeMode.Disable;
            t_SubVal.ImeMode = System.Windows.Forms.ImeMode.Disable;
            t_regnum2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            t_subv.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cb_JumpSel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            tb_CompReg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            tb_CompVal.ImeMode = System.Windows.Forms.ImeMode.Disable;
            c_jump_label.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cb_Sel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            t_time.ImeMode = System.Windows.Forms.ImeMode.Disable;
            tb_MaskVal2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            tb_CompVal2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            t_PRFH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            t_PRFL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            t_UpTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            t_DwTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            t_PRMV.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cb_cw.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cb_PatMode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cb_oth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cb_opm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cb_em.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cb_am.ImeMode = System.Windows.Forms.ImeMode.Disable;

            // 本体状態監視タイマー起動
            timer1.Start();

        }

        // ウインドウ終了時の処理 ---------　ここから

        private void Form18_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Frees the parent's slot for this device, and the timer swap reverses the one made in
            // the constructor.
            fm1.hPcldev2[dno] = null;

            // メイン本体表示に戻す
            timer1.Stop();
            fm1.timer1.Start();

        }

        // フォームのリサイズ時の処理 --------　ここから

        private void Form18_Resize(object sender, EventArgs e)
        {
            // グリッド再度設定
            if (IniEnd == 1)
                SetFlowChartGrid();
        }

        /// <summary>
        /// Removes the selection and hover highlights before showing the tool box. FlowChart rows
        /// are repainted only when above 0, so row 0 is never painted here, while dg_cur row 0 is.
        /// </summary>
        private void btn_tool_Click(object sender, EventArgs e)
        {
            if (SelRow > 0)
            {
                PaintCell(SelRow, Color.White);
                SelRow = -1;
            }
            if (MousePF > 0)
            {
                PaintCell(MousePF, Color.White);
                MousePF = -1;
            }
            dg_cur.ClearSelection();
            if (MousePT >= 0)
            {
                dg_cur.Rows[MousePT].Cells[0].Style.BackColor = Color.White;
                dg_cur.Rows[MousePT].Cells[1].Style.BackColor = Color.White;
            }

            p_tool.Visible = true;
        }

        // グリッドにデータが入ったときの色付け
        private void PaintCell(int RowWork, Color col)
        {
            int TagNumber = Convert.ToInt32(FlowChart[C_Labl, RowWork].Tag);

            // Colors the four grid columns by literal index, in the same order as C_Labl to
            // C_Coma; the tag read above plays no part in it.
            FlowChart.Rows[RowWork].Cells[0].Style.BackColor = col;
            FlowChart.Rows[RowWork].Cells[1].Style.BackColor = col;
            FlowChart.Rows[RowWork].Cells[2].Style.BackColor = col;
            FlowChart.Rows[RowWork].Cells[3].Style.BackColor = col;
        }

        // グリッドがカーソルしたときの色付け
        private void SeparatorCursorSet(int Point, Color col)
        {
            // Does the same painting as PaintCell, but without reading the row's tag.
            FlowChart.Rows[Point].Cells[0].Style.BackColor = col;
            FlowChart.Rows[Point].Cells[1].Style.BackColor = col;
            FlowChart.Rows[Point].Cells[2].Style.BackColor = col;
            FlowChart.Rows[Point].Cells[3].Style.BackColor = col;
        }

        // ツールボックスを閉じる-----------　ここから

        private void bt_exit_Click(object sender, EventArgs e)
        {
            // Only hides the panel; btn_tool_Click shows it again.
            p_tool.Visible = false;
        }
           
            // ツールボックスエグジットマウス状態 --- 色を変更　入ったとき

        private void bt_exit_MouseEnter(object sender, EventArgs e)
        {
            // White while the pointer is over the exit button.
            bt_exit.BackColor = Color.FromArgb(255, 255, 255);
        }

            // ツールボックスエグジットマウス状態 --- 色を変更　出たとき

        private void bt_exit_MouseLeave(object sender, EventArgs e)
        {
            // Restores the same yellow that SetFlowChartGrid gives the button.
            bt_exit.BackColor = Color.FromArgb(255, 255, 192);
        }

        private void dg_cur_MouseEnter(object sender, EventArgs e)
        {
            // Values below PRDS (10) become 1, and values of 10 or more are left unchanged; for
            // example 0 becomes 1 and 12 stays 12.
            if (dg_mouse < PRDS) dg_mouse = 1;
        }
    }
}
