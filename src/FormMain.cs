/*
 * Holds the state of the main window of a Windows Forms program that talks to hardware through the
 * FTDI D2XX managed driver: the latest driver status, per-device data buffers kept mostly as
 * paired arrays, arrays that index the many display labels, handles to child windows, and the menu
 * items, panels and timer of the window. The class is partial, so these fields join the other
 * parts of FormMain into one class and are shared by all of its methods. Every field starts at its
 * type's default (zero for numbers, null for arrays, strings, forms and controls) and stays so
 * until a method assigns it. Fields marked public can be read and written directly by any class
 * holding a reference to this form, so changing their type or meaning affects those callers too.
 */
namespace DALREDOR
{
    using FTD2XX_NET;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class FormMain : Form
    {
        /// <summary>Values of SelL.</summary>
        public static class eLANGUAGE_ID
        {
            /// <summary>
            /// These are const int rather than an enum, so a value is copied into each place that
            /// reads it at compile time, and an int field compared with them can hold any number
            /// besides 0 and 1.
            /// </summary>
            public const int JAPANESE = 0;
            public const int ENGLISH = 1;
        }
        /// <summary>
        /// Receives the FT_STATUS code returned by an FTDI D2XX call, where FT_OK means success and
        /// any other member names the failure. Being one field, it keeps only the latest result, so
        /// it has to be tested before the next driver call overwrites it.
        /// </summary>
        private FTDI.FT_STATUS ftStatus;
        /// <summary>
        /// Null until assigned, like every reference field here, so any use of it must come after
        /// it is set.
        /// </summary>
        private string iniFileName;
        /// <summary>
        /// Starts at 0, which equals eLANGUAGE_ID.JAPANESE, so that is its value until some method
        /// assigns another one.
        /// </summary>
        public int SelL;
        /// <summary>
        /// These private int fields all start at 0, and nothing in their declarations limits them
        /// to any range.
        /// </summary>
        private int SelS;
        private int Seldevno;
        private int HiIdx;
        private int FtErr;
        private int KeyCansel;
        private int Portselect;
        /// <summary>
        /// Null until an array is created for it; its length is fixed by that creation, and an
        /// index outside it throws IndexOutOfRangeException.
        /// </summary>
        private int[] AdsMap;
        /// <summary>
        /// A byte holds 0 to 255; arithmetic on it yields an int in C#, so storing a result back
        /// needs a cast, and an unchecked cast of 256 gives 0.
        /// </summary>
        public byte DevNo;
        /// <summary>
        /// From here through Port3 each array ending in _D sits beside one ending in _SD of the
        /// same element type. Both of a pair start as null and must be allocated before any element
        /// is read or written, or a NullReferenceException is thrown.
        /// </summary>
        public byte[] Devinf_D;
        public byte[] Devinf_SD;
        public byte[] Errflg_D;
        public byte[] Errflg_SD;
        public byte[] Intset_D;
        public byte[] Intset_SD;
        public byte[] Intflg_D;
        public byte[] Intflg_SD;
        /// <summary>
        /// Port0 to Port3 form four such pairs, numbered 0 to 3.
        /// </summary>
        public byte[] Port0_D;
        public byte[] Port0_SD;
        public byte[] Port1_D;
        public byte[] Port1_SD;
        public byte[] Port2_D;
        public byte[] Port2_SD;
        public byte[] Port3_D;
        public byte[] Port3_SD;
        /// <summary>
        /// Unsigned 32-bit elements hold 0 to 4294967295, and a right shift on uint fills with
        /// zeros, so bit masks and shifts here never carry a sign bit.
        /// </summary>
        public uint[] Attr_D;
        public uint[] Attr_SD;
        /// <summary>
        /// Dsno_D and Ladr_WD have no _SD partner, unlike the arrays around them.
        /// </summary>
        public uint[] Dsno_D;
        public uint[] Ladr_WD;
        /// <summary>
        /// Rectangular two-dimensional arrays, indexed as [i, j]; GetLength(0) and GetLength(1)
        /// give the two sizes, and each index is checked against its own bound.
        /// </summary>
        public uint[,] Ladr_D;
        public uint[,] Ladr_SD;
        public uint[] Bit_if;
        public byte[] Errflg_8D;
        public byte[] Intset_2D;
        public byte[] Intflg_2D;
        /// <summary>
        /// These Label arrays let loops reach the numbered labels below by index instead of by
        /// field name. Each slot has to be filled with the matching control before a loop writes
        /// through it, because setting Text on a null slot throws.
        /// </summary>
        private Label[] Devno_Labels;
        private Label[] Devinf_Labels;
        private Label[] Errflg_Labels;
        private Label[] Intset_Labels;
        private Label[] Intflg_Labels;
        /// <summary>
        /// Named after the port10_t and port32_t label series declared further down.
        /// </summary>
        private Label[] Port10_Labels;
        private Label[] Port32_Labels;
        private Label[] Attr_Labels;
        public uint Status;
        public uint IntStatus;
        /// <summary>
        /// Incrementing a uint past 4294967295 wraps to 0 in the default unchecked context instead
        /// of throwing, which matters for a counter that runs for a long time.
        /// </summary>
        public uint ErrCunter;
        public byte e_dataA;
        public byte e_dataB;
        /// <summary>
        /// Same wrap-around rule as the counter above: 4294967295 plus 1 gives 0 unless the code
        /// runs in a checked context.
        /// </summary>
        public uint CycCunter;
        public byte c_dataA;
        public byte c_dataB;
        /// <summary>
        /// These are ints rather than bools, so any nonzero value is possible; all three are 0 when
        /// the form is created.
        /// </summary>
        public int DevinfSet;
        public int CommFlag;
        public int StartFlag;
        public int[] AxisNum;
        /// <summary>
        /// Three-dimensional string array indexed as [a, b, c]; its sizes come from GetLength(0),
        /// (1) and (2), and every element is null until a string is stored in it.
        /// </summary>
        public string[,,] FormMenu;
        /// <summary>
        /// Handles to single child forms, null until a form is created and stored. A form shown
        /// with Show is disposed when it closes, so a reference kept here can point at a disposed
        /// form; IsDisposed tells whether it can still be used.
        /// </summary>
        public Form2 hStatus;
        public Form3 hOpecnd;
        public Form4 hDcomm;
        public Form5 hMaccnd;
        public Form6 hRaccnd;
        public Form7 hCnt;
        public Form8 hBctcnd;
        /// <summary>
        /// From here each array holds child forms of one class, one per slot; a slot stays null
        /// until a form is stored in it, and the array itself is null until allocated.
        /// </summary>
        public Form9[] hPdata1;
        public Form10[] hPdata2;
        public Form11[] hPdata3;
        public Form12[] hPdata4;
        public Form13[] hPdata5;
        public Form14[] hPdata6;
        public Form15[] hPdata7;
        public Form16[] hPdata8;
        public Form17[] hPcldev1;
        public Form18[] hPcldev2;
        public Form19 hVer;
        public Form20[] hPcldev3;
        public Form21[] hPcldev4;
        public Form22[] hPcldev5;
        public Form23[] hPcldev6;
        /// <summary>
        /// Same one-form-per-slot rule as the arrays above applies to these two arrays as well.
        /// </summary>
        public Form24[] hG9004ac;
        public Form25[] hG9004am;
        /// <summary>
        /// Disposing this container disposes every component that was added to it.
        /// </summary>
        private IContainer components;
        private MenuStrip menuStrip1;
        /// <summary>
        /// Menu item fields share the MMxx_yy pattern; MM02_02, MM02_21 to MM02_24 and MM01_07 are
        /// declared apart from the rest, near the end.
        /// </summary>
        private ToolStripMenuItem MM01_00;
        private ToolStripMenuItem MM01_01;
        private ToolStripMenuItem MM01_02;
        private ToolStripMenuItem MM01_03;
        private ToolStripMenuItem MM01_04;
        private ToolStripMenuItem MM01_05;
        private ToolStripMenuItem MM01_06;
        private ToolStripMenuItem MM02_00;
        private ToolStripMenuItem MM02_01;
        private ToolStripMenuItem MM02_11;
        private ToolStripMenuItem MM02_12;
        private ToolStripMenuItem MM02_03;
        /// <summary>
        /// Four TableLayoutPanels are declared, tbl_1 to tbl_4, each followed by a block of sixteen
        /// dno_l labels (00 to 15, 16 to 31, 32 to 47, 48 to 63) and one each of dattr_l,
        /// pdata32_l, eflg_l, dno_l, dinf_l and pdata10_l ending in that table's number.
        /// </summary>
        private TableLayoutPanel tbl_1;
        /// <summary>
        /// Declaration order here is not numeric order (07, 06, 04, 03 and so on), so any table
        /// mapping an index to one of these labels has to be built by name, not by position.
        /// </summary>
        private Label dno_l07;
        private Label dno_l06;
        private Label dno_l04;
        private Label dno_l03;
        private Label dno_l02;
        private Label dno_l01;
        private Label dattr_l1;
        private Label pdata32_l1;
        private Label eflg_l1;
        private Label dno_l1;
        private Label dinf_l1;
        private Label pdata10_l1;
        private Label dno_l00;
        private Label dno_l05;
        private Label dno_l08;
        private Label dno_l09;
        private Label dno_l10;
        private Label dno_l11;
        private Label dno_l12;
        private Label dno_l13;
        private Label dno_l14;
        private Label dno_l15;
        private TableLayoutPanel tbl_2;
        private Label dno_l23;
        private Label dno_l22;
        private Label dno_l20;
        private Label dno_l19;
        private Label dno_l18;
        private Label dno_l17;
        private Label dattr_l2;
        private Label pdata32_l2;
        private Label eflg_l2;
        private Label dno_l2;
        private Label dinf_l2;
        private Label pdata10_l2;
        private Label dno_l16;
        private Label dno_l21;
        private Label dno_l24;
        private Label dno_l25;
        private Label dno_l26;
        private Label dno_l27;
        private Label dno_l28;
        private Label dno_l29;
        private Label dno_l30;
        private Label dno_l31;
        private TableLayoutPanel tbl_3;
        private Label dno_l39;
        private Label dno_l38;
        private Label dno_l36;
        private Label dno_l35;
        private Label dno_l34;
        private Label dno_l33;
        private Label dattr_l3;
        private Label pdata32_l3;
        private Label eflg_l3;
        private Label dno_l3;
        private Label dinf_l3;
        private Label pdata10_l3;
        private Label dno_l32;
        private Label dno_l37;
        private Label dno_l40;
        private Label dno_l41;
        private Label dno_l42;
        private Label dno_l43;
        private Label dno_l44;
        private Label dno_l45;
        private Label dno_l46;
        private Label dno_l47;
        private TableLayoutPanel tbl_4;
        private Label dno_l55;
        private Label dno_l54;
        private Label dno_l52;
        private Label dno_l51;
        private Label dno_l50;
        private Label dno_l49;
        private Label dattr_l4;
        private Label pdata32_l4;
        private Label eflg_l4;
        private Label dno_l4;
        private Label dinf_l4;
        private Label pdata10_l4;
        private Label dno_l48;
        private Label dno_l53;
        private Label dno_l56;
        private Label dno_l57;
        private Label dno_l58;
        private Label dno_l59;
        private Label dno_l60;
        private Label dno_l61;
        private Label dno_l62;
        private Label dno_l63;
        /// <summary>
        /// Three panels follow, each declared with one button, two plain labels and its own set of
        /// caption labels and input or output boxes.
        /// </summary>
        private Panel panel1;
        private Button btn_w;
        private Label label36;
        private Label label35;
        private Label amd_l;
        /// <summary>
        /// TextBox.Text is a string, so a number typed here must be parsed, and parsing can fail on
        /// empty or non-numeric text.
        /// </summary>
        private TextBox amd_tx;
        private Label am_l;
        private Panel panel2;
        private Button btn_r;
        private Label label37;
        private Label label38;
        private Label intsts_l;
        private TextBox intsts_tb;
        private Label sts_l;
        /// <summary>
        /// Like every TextBox, this holds text only; a numeric field shown here has to be formatted
        /// into a string each time it changes.
        /// </summary>
        private TextBox sts_tb;
        private Panel panel3;
        private Button btn_s;
        private Label label41;
        private Label label42;
        private Label cyccnt_l;
        private TextBox cyccnt_tb;
        private Label errcnt_l;
        private TextBox errcnt_tb;
        /// <summary>
        /// Sixty-four labels, dinf_t00 to dinf_t63, one for each number used by the dno labels
        /// above.
        /// </summary>
        private Label dinf_t00;
        private Label dinf_t01;
        private Label dinf_t02;
        private Label dinf_t03;
        private Label dinf_t04;
        private Label dinf_t05;
        private Label dinf_t06;
        private Label dinf_t07;
        private Label dinf_t08;
        private Label dinf_t09;
        private Label dinf_t10;
        private Label dinf_t11;
        private Label dinf_t12;
        private Label dinf_t13;
        private Label dinf_t14;
        private Label dinf_t15;
        private Label dinf_t16;
        private Label dinf_t17;
        private Label dinf_t18;
        private Label dinf_t19;
        private Label dinf_t20;
        private Label dinf_t21;
        private Label dinf_t22;
        private Label dinf_t23;
        private Label dinf_t24;
        private Label dinf_t25;
        private Label dinf_t26;
        private Label dinf_t27;
        private Label dinf_t28;
        private Label dinf_t29;
        private Label dinf_t30;
        private Label dinf_t31;
        private Label dinf_t32;
        private Label dinf_t33;
        private Label dinf_t34;
        private Label dinf_t35;
        private Label dinf_t36;
        private Label dinf_t37;
        private Label dinf_t38;
        private Label dinf_t39;
        private Label dinf_t40;
        private Label dinf_t41;
        private Label dinf_t42;
        private Label dinf_t43;
        private Label dinf_t44;
        private Label dinf_t45;
        private Label dinf_t46;
        private Label dinf_t47;
        private Label dinf_t48;
        private Label dinf_t49;
        private Label dinf_t50;
        private Label dinf_t51;
        private Label dinf_t52;
        private Label dinf_t53;
        private Label dinf_t54;
        private Label dinf_t55;
        private Label dinf_t56;
        private Label dinf_t57;
        private Label dinf_t58;
        private Label dinf_t59;
        private Label dinf_t60;
        private Label dinf_t61;
        private Label dinf_t62;
        private Label dinf_t63;
        /// <summary>
        /// A second set of sixty-four labels, errflg_t00 to errflg_t63, with the same numbering.
        /// </summary>
        private Label errflg_t00;
        private Label errflg_t01;
        private Label errflg_t02;
        private Label errflg_t03;
        private Label errflg_t04;
        private Label errflg_t05;
        private Label errflg_t06;
        private Label errflg_t07;
        private Label errflg_t08;
        private Label errflg_t09;
        private Label errflg_t10;
        private Label errflg_t11;
        private Label errflg_t12;
        private Label errflg_t13;
        private Label errflg_t14;
        private Label errflg_t15;
        private Label errflg_t16;
        private Label errflg_t17;
        private Label errflg_t18;
        private Label errflg_t19;
        private Label errflg_t20;
        private Label errflg_t21;
        private Label errflg_t22;
        private Label errflg_t23;
        private Label errflg_t24;
        private Label errflg_t25;
        private Label errflg_t26;
        private Label errflg_t27;
        private Label errflg_t28;
        private Label errflg_t29;
        private Label errflg_t30;
        private Label errflg_t31;
        private Label errflg_t32;
        private Label errflg_t33;
        private Label errflg_t34;
        private Label errflg_t35;
        private Label errflg_t36;
        private Label errflg_t37;
        private Label errflg_t38;
        private Label errflg_t39;
        private Label errflg_t40;
        private Label errflg_t41;
        private Label errflg_t42;
        private Label errflg_t43;
        private Label errflg_t44;
        private Label errflg_t45;
        private Label errflg_t46;
        private Label errflg_t47;
        private Label errflg_t48;
        private Label errflg_t49;
        private Label errflg_t50;
        private Label errflg_t51;
        private Label errflg_t52;
        private Label errflg_t53;
        private Label errflg_t54;
        private Label errflg_t55;
        private Label errflg_t56;
        private Label errflg_t57;
        private Label errflg_t58;
        private Label errflg_t59;
        private Label errflg_t60;
        private Label errflg_t61;
        private Label errflg_t62;
        private Label errflg_t63;
        /// <summary>
        /// From here the intset_t and intflg_t labels, numbered 00 to 63 each, are declared in
        /// mixed order with intset_l2 to intset_l4 and port10_t00 among them, so again only the
        /// name gives the number.
        /// </summary>
        private Label intset_l1;
        private Label intset_t05;
        private Label intset_t06;
        private Label intset_t07;
        private Label intset_t08;
        private Label intset_t09;
        private Label intset_t10;
        private Label intset_t03;
        private Label intset_t00;
        private Label intset_t01;
        private Label intset_t02;
        private Label intset_t04;
        private Label intset_t15;
        private Label intset_t13;
        private Label intset_t14;
        private Label intset_t12;
        private Label intset_t11;
        private Label intset_t16;
        private Label intset_t17;
        private Label intset_t18;
        private Label intset_t19;
        private Label intset_t20;
        private Label intset_t26;
        private Label intset_t27;
        private Label intset_t25;
        private Label intset_t28;
        private Label intset_t23;
        private Label intset_t29;
        private Label intset_t22;
        private Label intset_t24;
        private Label intset_t21;
        private Label intset_t31;
        private Label intset_t30;
        private Label intset_t32;
        private Label intset_t33;
        private Label intset_t34;
        private Label intset_t35;
        private Label intset_t36;
        private Label intset_t37;
        private Label intset_t38;
        private Label intset_t39;
        private Label intset_t40;
        private Label intset_t42;
        private Label intset_t43;
        private Label intset_t44;
        private Label intset_t41;
        private Label intset_t46;
        private Label intset_t45;
        private Label intset_t47;
        private Label intflg_t10;
        private Label intflg_t09;
        private Label intflg_t08;
        private Label intflg_t07;
        private Label intflg_t06;
        private Label intflg_t05;
        private Label intflg_t04;
        private Label intflg_t03;
        private Label intflg_t02;
        private Label intflg_t01;
        private Label intflg_t11;
        private Label intflg_t12;
        private Label intflg_t00;
        private Label intflg_t13;
        private Label intflg_t14;
        private Label intflg_t15;
        /// <summary>
        /// The port10_t series begins here but its other members are declared later, after the
        /// intset and intflg labels.
        /// </summary>
        private Label port10_t00;
        private Label intset_l2;
        private Label intflg_t16;
        private Label intflg_t17;
        private Label intflg_t18;
        private Label intflg_t19;
        private Label intflg_t20;
        private Label intflg_t23;
        private Label intflg_t24;
        private Label intflg_t22;
        private Label intflg_t26;
        private Label intflg_t25;
        private Label intflg_t27;
        private Label intflg_t21;
        private Label intflg_t29;
        private Label intflg_t28;
        private Label intflg_t30;
        private Label intflg_t31;
        private Label intset_l3;
        private Label intflg_t33;
        private Label intflg_t38;
        private Label intflg_t37;
        private Label intflg_t39;
        private Label intflg_t35;
        private Label intflg_t40;
        private Label intflg_t34;
        private Label intflg_t36;
        private Label intflg_t32;
        private Label intflg_t45;
        private Label intflg_t41;
        private Label intflg_t42;
        private Label intflg_t43;
        private Label intflg_t44;
        private Label intflg_t47;
        private Label intflg_t46;
        private Label intset_t48;
        private Label intset_t49;
        private Label intset_t50;
        private Label intset_t53;
        private Label intset_t54;
        private Label intset_t52;
        private Label intset_t56;
        private Label intset_t55;
        private Label intset_t57;
        private Label intset_t51;
        private Label intset_t59;
        private Label intset_t58;
        private Label intset_t60;
        private Label intset_t61;
        private Label intset_t62;
        private Label intset_t63;
        private Label intset_l4;
        private Label intflg_t48;
        private Label intflg_t50;
        private Label intflg_t49;
        private Label intflg_t53;
        private Label intflg_t54;
        private Label intflg_t55;
        private Label intflg_t52;
        private Label intflg_t57;
        private Label intflg_t51;
        private Label intflg_t58;
        private Label intflg_t56;
        private Label intflg_t59;
        private Label intflg_t60;
        private Label intflg_t61;
        private Label intflg_t63;
        private Label intflg_t62;
        private Label port10_t04;
        private Label port10_t03;
        private Label port10_t05;
        private Label port10_t02;
        private Label port10_t07;
        private Label port10_t06;
        private Label port10_t08;
        private Label port10_t01;
        private Label port10_t09;
        private Label port10_t10;
        private Label port10_t12;
        private Label port10_t11;
        private Label port10_t13;
        private Label port10_t14;
        private Label port10_t15;
        /// <summary>
        /// port32_t labels follow the same 00 to 63 numbering as port10_t, in mixed order within
        /// each group of sixteen.
        /// </summary>
        private Label port32_t00;
        private Label port32_t03;
        private Label port32_t04;
        private Label port32_t02;
        private Label port32_t06;
        private Label port32_t05;
        private Label port32_t07;
        private Label port32_t01;
        private Label port32_t09;
        private Label port32_t08;
        private Label port32_t10;
        private Label port32_t12;
        private Label port32_t11;
        private Label port32_t13;
        private Label port32_t14;
        private Label port32_t15;
        /// <summary>
        /// The dattr_t series runs 00 to 63, with intflg_l1 to intflg_l4 declared among its groups.
        /// </summary>
        private Label dattr_t09;
        private Label dattr_t08;
        private Label dattr_t07;
        private Label dattr_t06;
        private Label dattr_t05;
        private Label dattr_t04;
        private Label dattr_t03;
        private Label dattr_t00;
        private Label dattr_t02;
        private Label dattr_t01;
        private Label intflg_l1;
        private Label dattr_t10;
        private Label dattr_t11;
        private Label dattr_t12;
        private Label dattr_t13;
        private Label dattr_t14;
        private Label dattr_t15;
        private Label port10_t20;
        private Label port10_t19;
        private Label port10_t18;
        private Label port10_t17;
        private Label port10_t16;
        private Label port10_t21;
        private Label port10_t22;
        private Label port10_t23;
        private Label port10_t24;
        private Label port10_t25;
        private Label port10_t26;
        private Label port10_t27;
        private Label port10_t28;
        private Label port10_t29;
        private Label port10_t30;
        private Label port10_t31;
        private Label port32_t16;
        private Label port32_t17;
        private Label port32_t18;
        private Label port32_t19;
        private Label port32_t20;
        private Label port32_t21;
        private Label port32_t22;
        private Label port32_t23;
        private Label port32_t24;
        private Label port32_t25;
        private Label port32_t26;
        private Label port32_t27;
        private Label port32_t28;
        private Label port32_t29;
        private Label port32_t30;
        private Label port32_t31;
        private Label dattr_t16;
        private Label dattr_t17;
        private Label dattr_t18;
        private Label dattr_t19;
        private Label dattr_t20;
        private Label intflg_l2;
        private Label dattr_t21;
        private Label dattr_t22;
        private Label dattr_t23;
        private Label dattr_t24;
        private Label dattr_t25;
        private Label dattr_t26;
        private Label dattr_t27;
        private Label dattr_t28;
        private Label dattr_t29;
        private Label dattr_t30;
        private Label dattr_t31;
        private Label port10_t32;
        private Label port10_t33;
        private Label port10_t34;
        private Label port10_t35;
        private Label port10_t36;
        private Label port10_t37;
        private Label port10_t38;
        private Label port10_t39;
        private Label port10_t40;
        private Label port10_t41;
        private Label port10_t42;
        private Label port10_t43;
        private Label port10_t44;
        private Label port10_t45;
        private Label port10_t46;
        private Label port10_t47;
        private Label port32_t32;
        private Label port32_t33;
        private Label port32_t34;
        private Label port32_t35;
        private Label port32_t36;
        private Label port32_t37;
        private Label port32_t38;
        private Label port32_t39;
        private Label port32_t40;
        private Label port32_t41;
        private Label port32_t42;
        private Label port32_t43;
        private Label port32_t44;
        private Label port32_t45;
        private Label port32_t46;
        private Label port32_t47;
        private Label intflg_l3;
        private Label dattr_t32;
        private Label dattr_t33;
        private Label dattr_t34;
        private Label dattr_t35;
        private Label dattr_t36;
        private Label dattr_t37;
        private Label dattr_t38;
        private Label dattr_t39;
        private Label dattr_t40;
        private Label dattr_t41;
        private Label dattr_t42;
        private Label dattr_t43;
        private Label dattr_t44;
        private Label dattr_t45;
        private Label dattr_t46;
        private Label dattr_t47;
        private Label intflg_l4;
        private Label port10_t48;
        private Label port10_t49;
        private Label port10_t50;
        private Label port10_t51;
        private Label port10_t52;
        private Label port10_t53;
        private Label port10_t54;
        private Label port10_t55;
        private Label port10_t56;
        private Label port10_t57;
        private Label port10_t58;
        private Label port10_t59;
        private Label port10_t60;
        private Label port10_t61;
        private Label port10_t62;
        private Label port10_t63;
        private Label port32_t48;
        private Label port32_t49;
        private Label port32_t50;
        private Label port32_t51;
        private Label port32_t52;
        private Label port32_t53;
        private Label port32_t54;
        private Label port32_t55;
        private Label port32_t56;
        private Label port32_t57;
        private Label port32_t58;
        private Label port32_t59;
        private Label port32_t60;
        private Label port32_t61;
        private Label port32_t62;
        private Label port32_t63;
        private Label dattr_t48;
        private Label dattr_t49;
        private Label dattr_t50;
        private Label dattr_t51;
        private Label dattr_t52;
        private Label dattr_t53;
        private Label dattr_t54;
        private Label dattr_t55;
        private Label dattr_t56;
        private Label dattr_t57;
        private Label dattr_t58;
        private Label dattr_t59;
        private Label dattr_t60;
        private Label dattr_t61;
        private Label dattr_t62;
        private Label dattr_t63;
        /// <summary>
        /// Declared apart from the four tables, unlike the numbered dno labels above.
        /// </summary>
        private Label dno_lx;
        private TextBox dno_tx;
        private Label dno_l;
        /// <summary>
        /// SelectedIndex is -1 while no item is chosen, so code reading it must allow for that
        /// value.
        /// </summary>
        private ComboBox am_cb;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread, so Tick handlers can update the
        /// labels directly. It does nothing until Enabled is set or Start is called, and Interval
        /// is in milliseconds with a default of 100. Being public, other classes can start or stop
        /// it.
        /// </summary>
        public Timer timer1;
        /// <summary>
        /// These menu items and MM01_07 below are declared after the timer, separate from the other
        /// menu items.
        /// </summary>
        private ToolStripMenuItem MM02_02;
        private ToolStripMenuItem MM02_21;
        private ToolStripMenuItem MM02_22;
        private ToolStripMenuItem MM02_23;
        private ToolStripMenuItem MM02_24;
        private ToolStripMenuItem MM01_07;
    }
}
