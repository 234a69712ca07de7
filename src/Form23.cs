/*
 * Declares the state and controls of a Windows Forms window laid out as four parallel groups named
 * U, Z, Y and X, plus a device information panel, file read and write buttons, open and save
 * dialogs and a timer. Each group has its own panel, a large set of paired labels, a check box, a
 * text box and per-group uint and int arrays. The arrays are declared without sizes, so they stay
 * null until other code allocates them. The constructor builds the controls, keeps a reference to
 * the main form, copies that form's DevNo into dno and leaves timer1 stopped.
 */
using System.ComponentModel;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form23 : Form
    {
        /// <summary>
        /// Each Form23 creates its own accessZENBETEC object, so this window does not share that
        /// instance with other forms.
        /// </summary>
        accessZENBETEC hZENBETEC = new accessZENBETEC();
        /// <summary>
        /// FT_STATUS in FTD2XX_NET is an enum, so new yields its zero member, FT_OK; the field
        /// starts in the OK state until some call stores a real status in it.
        /// </summary>
        FTDI.FT_STATUS ftStatus = new FTDI.FT_STATUS();

        /// <summary>
        /// Reference to the main form passed to the constructor. It is null until the constructor
        /// body runs, and the constructor reads it at once to obtain DevNo.
        /// </summary>
        FormMain fm1;

        /// <summary>
        /// A byte is a value type, so this holds a copy of FormMain.DevNo taken once at
        /// construction. A later change to DevNo on the main form does not reach dno unless code
        /// here reads it again.
        /// </summary>
        byte dno;
        /// <summary>
        /// The four Label arrays, one per group, are declared without an initializer, so they are
        /// null until code assigns them; indexing one earlier throws NullReferenceException.
        /// </summary>
        Label[] Reg_X;
        Label[] Reg_Y;
        Label[] Reg_Z;
        Label[] Reg_U;
        /// <summary>
        /// RegName, RegW and RegR are also unallocated here, and their lengths are fixed by
        /// whatever code allocates them.
        /// </summary>
        string[] RegName;
        int[] RegW;
        int[] RegR;
        /// <summary>
        /// Public int that defaults to 0, so another form can read or set it directly without going
        /// through a method.
        /// </summary>
        public int AxisSel;

        /// <summary>
        /// Public byte field, so any value assigned to it must fit in 0 to 255.
        /// </summary>
        public byte RCom;

        /// <summary>
        /// The four public uint arrays, one per group, can have their references read or replaced
        /// from outside the form. Replacing one swaps the whole array, not just its elements.
        /// </summary>
        public uint[] RegV_X;
        public uint[] RegV_Y;
        public uint[] RegV_Z;
        public uint[] RegV_U;
        /// <summary>
        /// Private uint counterparts of the public arrays above, again one per group and
        /// unallocated here.
        /// </summary>
        uint[] RegV_SX;
        uint[] RegV_SY;
        uint[] RegV_SZ;
		uint[] RegV_SU;
		
		/// <summary>
		/// Public int arrays, one per group. Unlike the uint arrays above they are signed, so their
		/// elements can hold negative values.
		/// </summary>
		public int[] Base_X;
        public int[] Base_Y;
        public int[] Base_Z;
		public int[] Base_U;
		
		/// <summary>
		/// A single int array whose name lists all four groups, in contrast to the per-group arrays
		/// above.
		/// </summary>
		public int[] Keta_XYZU;

        /// <summary>
        /// ReadF and WriteF are int arrays declared without size, null until allocated.
        /// </summary>
        int[] ReadF;
        int[] WriteF;
        int MouseButtonR;
        /// <summary>
        /// Public flags like this one default to 0 because they have no initializer, so other forms
        /// reading them before any assignment see 0.
        /// </summary>
        public int AllReadFlag;
        /// <summary>
        /// Unlike the other int flags in this block, DisplayFlag has an initializer, so every new
        /// Form23 starts with it set to 1 rather than 0.
        /// </summary>
        public int DisplayFlag=1;
        int HiIdx;
        /// <summary>
        /// KeyCansel and the neighbouring ints carry no initializer and start at 0 for each
        /// instance.
        /// </summary>
        int KeyCansel;
        /// <summary>
        /// WriteDx, WriteDy, WriteDz and WriteDu are plain ints, one per group, limited to the
        /// Int32 range.
        /// </summary>
        int WriteDx;
        int WriteDy;
        int WriteDz;
		int WriteDu;
		/// <summary>
		/// CommFlag, gidx and TCnt are public, so code in other classes can change them while this
		/// form is open.
		/// </summary>
		public int CommFlag;
        public int gidx;
		public int TCnt;
		/// <summary>
		/// Private int starting at 0; it shares a prefix with the od1 open dialog declared further
		/// down.
		/// </summary>
		int od1_index;

        /// <summary>
        /// A long, unlike the int WriteD fields above, so it can hold values outside the Int32
        /// range of about plus or minus 2.1 billion.
        /// </summary>
        long WriteDL;
        /// <summary>
        /// An instance field set to 57, not a const, so each Form23 gets its own copy and code can
        /// change it at run time.
        /// </summary>
        private int MaxReg = 57;

        /// <summary>
        /// IContainer field with no initializer; nothing in the constructor body assigns it, so it
        /// stays null unless InitializeComponent sets it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public panel for the U group, so other classes can reach it and, for example, show or
        /// hide it.
        /// </summary>
        public System.Windows.Forms.Panel p_u_axis;
        /// <summary>
        /// Each name in this U block comes as a pair, one label ending in _lu and one in _nlu. The
        /// Z, Y and X blocks below repeat the same names with _lz/_nlz, _ly/_nly and _lx/_nlx.
        /// </summary>
        private System.Windows.Forms.Label rcmp5_lu;
        private System.Windows.Forms.Label rcmp5_nlu;
        private System.Windows.Forms.Label prcp5_lu;
        private System.Windows.Forms.Label prcp5_nlu;
        private System.Windows.Forms.Label rips_lu;
        private System.Windows.Forms.Label rips_nlu;
        private System.Windows.Forms.Label rcic_lu;
        private System.Windows.Forms.Label rcic_nlu;
        private System.Windows.Forms.Label prci_lu;
        private System.Windows.Forms.Label prci_nlu;
        private System.Windows.Forms.Label rci_lu;
        private System.Windows.Forms.Label rci_nlu;
        private System.Windows.Forms.Label rcun4_lu;
        private System.Windows.Forms.Label rcun4_nlu;
        private System.Windows.Forms.Label rcun3_lu;
        private System.Windows.Forms.Label rcun3_nlu;
        private System.Windows.Forms.Label renv7_lu;
        private System.Windows.Forms.Label renv7_nlu;
        private System.Windows.Forms.Label renv6_lu;
        private System.Windows.Forms.Label renv6_nlu;
        private System.Windows.Forms.Label renv5_lu;
        private System.Windows.Forms.Label renv5_nlu;
        private System.Windows.Forms.Label rfa_lu;
        private System.Windows.Forms.Label rfa_nlu;
        private System.Windows.Forms.Label rltc4_lu;
        private System.Windows.Forms.Label rltc4_nlu;
        private System.Windows.Forms.Label rltc3_lu;
        private System.Windows.Forms.Label rltc3_nlu;
        private System.Windows.Forms.Label renv4_lu;
        private System.Windows.Forms.Label renv4_nlu;
        private System.Windows.Forms.Label rsdc_lu;
        private System.Windows.Forms.Label rsdc_nlu;
        private System.Windows.Forms.Label rcmp4_lu;
        private System.Windows.Forms.Label rcmp4_nlu;
        private System.Windows.Forms.Label rspd_lu;
        private System.Windows.Forms.Label rspd_nlu;
        private System.Windows.Forms.Label rcmp3_lu;
        private System.Windows.Forms.Label rcmp3_nlu;
        private System.Windows.Forms.Label rpls_lu;
        private System.Windows.Forms.Label rpls_nlu;
        private System.Windows.Forms.Label rcmp2_lu;
        private System.Windows.Forms.Label rcmp2_nlu;
        private System.Windows.Forms.Label rist_lu;
        private System.Windows.Forms.Label rist_nlu;
        private System.Windows.Forms.Label rcmp1_lu;
        private System.Windows.Forms.Label rcmp1_nlu;
        private System.Windows.Forms.Label rest_lu;
        private System.Windows.Forms.Label rest_nlu;
        private System.Windows.Forms.Label rcun2_lu;
        private System.Windows.Forms.Label rcun2_nlu;
        private System.Windows.Forms.Label rsts_lu;
        private System.Windows.Forms.Label rsts_nlu;
        private System.Windows.Forms.Label rcun1_lu;
        private System.Windows.Forms.Label rcun1_nlu;
        private System.Windows.Forms.Label rltc2_lu;
        private System.Windows.Forms.Label rltc2_nlu;
        private System.Windows.Forms.Label renv3_lu;
        private System.Windows.Forms.Label renv3_nlu;
        private System.Windows.Forms.Label rltc1_lu;
        private System.Windows.Forms.Label rltc1_nlu;
        private System.Windows.Forms.Label renv2_lu;
        private System.Windows.Forms.Label renv2_nlu;
        private System.Windows.Forms.Label rirq_lu;
        private System.Windows.Forms.Label rirq_nlu;
        private System.Windows.Forms.Label renv1_lu;
        private System.Windows.Forms.Label renv1_nlu;
        private System.Windows.Forms.Label prds_lu;
        private System.Windows.Forms.Label prds_nlu;
        private System.Windows.Forms.Label rds_lu;
        private System.Windows.Forms.Label rds_nlu;
        private System.Windows.Forms.Label prus_lu;
        private System.Windows.Forms.Label prus_nlu;
        private System.Windows.Forms.Label rus_lu;
        private System.Windows.Forms.Label rus_nlu;
        private System.Windows.Forms.Label prip_lu;
        private System.Windows.Forms.Label prip_nlu;
        private System.Windows.Forms.Label rip_lu;
        private System.Windows.Forms.Label rip_nlu;
        private System.Windows.Forms.Label prmd_lu;
        private System.Windows.Forms.Label prmd_nlu;
        private System.Windows.Forms.Label rmd_lu;
        private System.Windows.Forms.Label rmd_nlu;
        private System.Windows.Forms.Label prdp_lu;
        private System.Windows.Forms.Label prdp_nlu;
        private System.Windows.Forms.Label rdp_lu;
        private System.Windows.Forms.Label rdp_nlu;
        private System.Windows.Forms.Label prmg_lu;
        private System.Windows.Forms.Label prmg_nlu;
        private System.Windows.Forms.Label rmg_lu;
        private System.Windows.Forms.Label rmg_nlu;
        private System.Windows.Forms.Label prdr_lu;
        private System.Windows.Forms.Label prdr_nlu;
        private System.Windows.Forms.Label rdr_lu;
        private System.Windows.Forms.Label rdr_nlu;
        private System.Windows.Forms.Label prur_lu;
        private System.Windows.Forms.Label prur_nlu;
        private System.Windows.Forms.Label rur_lu;
        private System.Windows.Forms.Label rur_nlu;
        private System.Windows.Forms.Label prfh_lu;
        private System.Windows.Forms.Label prfh_nlu;
        private System.Windows.Forms.Label rfh_lu;
        private System.Windows.Forms.Label rfh_nlu;
        private System.Windows.Forms.Label prfl_lu;
        private System.Windows.Forms.Label prfl_nlu;
        private System.Windows.Forms.Label rfl_lu;
        private System.Windows.Forms.Label rfl_nlu;
        private System.Windows.Forms.Label prmv_lu;
        private System.Windows.Forms.Label prmv_nlu;
        private System.Windows.Forms.Label rmv_lu;
        private System.Windows.Forms.Label rmv_nlu;
        /// <summary>
        /// Where the Y and X groups declare sstsw_n and mstsw_n labels, the U group declares
        /// label229 and label232 in those positions instead.
        /// </summary>
        private System.Windows.Forms.Label sstsw_lu;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label mstsw_lu;
        /// <summary>
        /// MM10_03 belongs to the U group; the matching labels are MM10_02 for Z, MM10_01 for Y and
        /// MM10_00 for X.
        /// </summary>
        private System.Windows.Forms.Label MM10_03;
        private System.Windows.Forms.Label label232;
        /// <summary>
        /// Public panel for the Z group; like the U panel, it is reachable from other classes.
        /// </summary>
        public System.Windows.Forms.Panel p_z_axis;
        /// <summary>
        /// Z-group label pairs, in the same order as the U block above.
        /// </summary>
        private System.Windows.Forms.Label rcmp5_lz;
        private System.Windows.Forms.Label rcmp5_nlz;
        private System.Windows.Forms.Label prcp5_lz;
        private System.Windows.Forms.Label prcp5_nlz;
        private System.Windows.Forms.Label rips_lz;
        private System.Windows.Forms.Label rips_nlz;
        private System.Windows.Forms.Label rcic_lz;
        private System.Windows.Forms.Label rcic_nlz;
        private System.Windows.Forms.Label prci_lz;
        private System.Windows.Forms.Label prci_nlz;
        private System.Windows.Forms.Label rci_lz;
        private System.Windows.Forms.Label rci_nlz;
        private System.Windows.Forms.Label rcun4_lz;
        private System.Windows.Forms.Label rcun4_nlz;
        private System.Windows.Forms.Label rcun3_lz;
        private System.Windows.Forms.Label rcun3_nlz;
        private System.Windows.Forms.Label renv7_lz;
        private System.Windows.Forms.Label renv7_nlz;
        private System.Windows.Forms.Label renv6_lz;
        private System.Windows.Forms.Label renv6_nlz;
        private System.Windows.Forms.Label renv5_lz;
        private System.Windows.Forms.Label renv5_nlz;
        private System.Windows.Forms.Label rfa_lz;
        private System.Windows.Forms.Label rfa_nlz;
        private System.Windows.Forms.Label rltc4_lz;
        private System.Windows.Forms.Label rltc4_nlz;
        private System.Windows.Forms.Label rltc3_lz;
        private System.Windows.Forms.Label rltc3_nlz;
        private System.Windows.Forms.Label renv4_lz;
        private System.Windows.Forms.Label renv4_nlz;
        private System.Windows.Forms.Label rsdc_lz;
        private System.Windows.Forms.Label rsdc_nlz;
        private System.Windows.Forms.Label rcmp4_lz;
        private System.Windows.Forms.Label rcmp4_nlz;
        private System.Windows.Forms.Label rspd_lz;
        private System.Windows.Forms.Label rspd_nlz;
        private System.Windows.Forms.Label rcmp3_lz;
        private System.Windows.Forms.Label rcmp3_nlz;
        private System.Windows.Forms.Label rpls_lz;
        private System.Windows.Forms.Label rpls_nlz;
        private System.Windows.Forms.Label rcmp2_lz;
        private System.Windows.Forms.Label rcmp2_nlz;
        private System.Windows.Forms.Label rist_lz;
        private System.Windows.Forms.Label rist_nlz;
        private System.Windows.Forms.Label rcmp1_lz;
        private System.Windows.Forms.Label rcmp1_nlz;
        private System.Windows.Forms.Label rest_lz;
        private System.Windows.Forms.Label rest_nlz;
        private System.Windows.Forms.Label rcun2_lz;
        private System.Windows.Forms.Label rcun2_nlz;
        private System.Windows.Forms.Label rsts_lz;
        private System.Windows.Forms.Label rsts_nlz;
        private System.Windows.Forms.Label rcun1_lz;
        private System.Windows.Forms.Label rcun1_nlz;
        private System.Windows.Forms.Label rltc2_lz;
        private System.Windows.Forms.Label rltc2_nlz;
        private System.Windows.Forms.Label renv3_lz;
        private System.Windows.Forms.Label renv3_nlz;
        private System.Windows.Forms.Label rltc1_lz;
        private System.Windows.Forms.Label rltc1_nlz;
        private System.Windows.Forms.Label renv2_lz;
        private System.Windows.Forms.Label renv2_nlz;
        private System.Windows.Forms.Label rirq_lz;
        private System.Windows.Forms.Label rirq_nlz;
        private System.Windows.Forms.Label renv1_lz;
        private System.Windows.Forms.Label renv1_nlz;
        private System.Windows.Forms.Label prds_lz;
        private System.Windows.Forms.Label prds_nlz;
        private System.Windows.Forms.Label rds_lz;
        private System.Windows.Forms.Label rds_nlz;
        private System.Windows.Forms.Label prus_lz;
        private System.Windows.Forms.Label prus_nlz;
        private System.Windows.Forms.Label rus_lz;
        private System.Windows.Forms.Label rus_nlz;
        private System.Windows.Forms.Label prip_lz;
        private System.Windows.Forms.Label prip_nluz;
        private System.Windows.Forms.Label rip_lz;
        private System.Windows.Forms.Label rip_nlz;
        private System.Windows.Forms.Label prmd_lz;
        private System.Windows.Forms.Label prmd_nlz;
        private System.Windows.Forms.Label rmd_lz;
        private System.Windows.Forms.Label rmd_nlz;
        private System.Windows.Forms.Label prdp_lz;
        private System.Windows.Forms.Label prdp_nlz;
        private System.Windows.Forms.Label rdp_lz;
        private System.Windows.Forms.Label rdp_nlz;
        private System.Windows.Forms.Label prmg_lz;
        private System.Windows.Forms.Label prmg_nlz;
        private System.Windows.Forms.Label rmg_lz;
        private System.Windows.Forms.Label rmg_nlz;
        private System.Windows.Forms.Label prdr_lz;
        private System.Windows.Forms.Label prdr_nlz;
        private System.Windows.Forms.Label rdr_lz;
        private System.Windows.Forms.Label rdr_nlz;
        private System.Windows.Forms.Label prur_lz;
        private System.Windows.Forms.Label prur_nlz;
        private System.Windows.Forms.Label rur_lz;
        private System.Windows.Forms.Label rur_nlz;
        private System.Windows.Forms.Label prfh_lz;
        private System.Windows.Forms.Label prfh_nlz;
        private System.Windows.Forms.Label rfh_lz;
        private System.Windows.Forms.Label rfh_nlz;
        private System.Windows.Forms.Label prfl_lz;
        private System.Windows.Forms.Label prfl_nlz;
        private System.Windows.Forms.Label rfl_lz;
        private System.Windows.Forms.Label rfl_nlz;
        private System.Windows.Forms.Label prmv_lz;
        private System.Windows.Forms.Label prmv_nlz;
        private System.Windows.Forms.Label rmv_lz;
        private System.Windows.Forms.Label rmv_nlz;
        /// <summary>
        /// As in the U group, the Z group uses generic labels, label115 and label118, where Y and X
        /// have sstsw_n and mstsw_n labels.
        /// </summary>
        private System.Windows.Forms.Label sstsw_lz;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label mstsw_lz;
        private System.Windows.Forms.Label MM10_02;
        private System.Windows.Forms.Label label118;
        /// <summary>
        /// Public panel holding the axis data controls; com_t below is also public, so its text can
        /// be set or read from other forms.
        /// </summary>
        public System.Windows.Forms.Panel p_axisdata;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox com_t;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The Y panel is private, unlike the U and Z panels, so only code inside Form23 can reach
        /// it directly.
        /// </summary>
        private System.Windows.Forms.Panel p_y_axis;
        /// <summary>
        /// Y-group label pairs; this block and the X block include sstsw_nly and mstsw_nly labels.
        /// </summary>
        private System.Windows.Forms.Label rcmp5_ly;
        private System.Windows.Forms.Label rcmp5_nly;
        private System.Windows.Forms.Label prcp5_ly;
        private System.Windows.Forms.Label prcp5_nly;
        private System.Windows.Forms.Label rips_ly;
        private System.Windows.Forms.Label rips_nly;
        private System.Windows.Forms.Label rcic_ly;
        private System.Windows.Forms.Label rcic_nly;
        private System.Windows.Forms.Label prci_ly;
        private System.Windows.Forms.Label prci_nly;
        private System.Windows.Forms.Label rci_ly;
        private System.Windows.Forms.Label rci_nly;
        private System.Windows.Forms.Label rcun4_ly;
        private System.Windows.Forms.Label rcun4_nly;
        private System.Windows.Forms.Label rcun3_ly;
        private System.Windows.Forms.Label rcun3_nly;
        private System.Windows.Forms.Label renv7_ly;
        private System.Windows.Forms.Label renv7_nly;
        private System.Windows.Forms.Label renv6_ly;
        private System.Windows.Forms.Label renv6_nly;
        private System.Windows.Forms.Label renv5_ly;
        private System.Windows.Forms.Label renv5_nly;
        private System.Windows.Forms.Label rfa_ly;
        private System.Windows.Forms.Label rfa_nly;
        private System.Windows.Forms.Label rltc4_ly;
        private System.Windows.Forms.Label rltc4_nly;
        private System.Windows.Forms.Label rltc3_ly;
        private System.Windows.Forms.Label rltc3_nly;
        private System.Windows.Forms.Label renv4_ly;
        private System.Windows.Forms.Label renv4_nly;
        private System.Windows.Forms.Label rsdc_ly;
        private System.Windows.Forms.Label rsdc_nly;
        private System.Windows.Forms.Label rcmp4_ly;
        private System.Windows.Forms.Label rcmp4_nly;
        private System.Windows.Forms.Label rspd_ly;
        private System.Windows.Forms.Label rspd_nly;
        private System.Windows.Forms.Label rcmp3_ly;
        private System.Windows.Forms.Label rcmp3_nly;
        private System.Windows.Forms.Label rpls_ly;
        private System.Windows.Forms.Label rpls_nly;
        private System.Windows.Forms.Label rcmp2_ly;
        private System.Windows.Forms.Label rcmp2_nly;
        private System.Windows.Forms.Label rist_ly;
        private System.Windows.Forms.Label rist_nly;
        private System.Windows.Forms.Label rcmp1_ly;
        private System.Windows.Forms.Label rcmp1_nly;
        private System.Windows.Forms.Label rest_ly;
        private System.Windows.Forms.Label rest_nly;
        private System.Windows.Forms.Label rcun2_ly;
        private System.Windows.Forms.Label rcun2_nly;
        private System.Windows.Forms.Label rsts_ly;
        private System.Windows.Forms.Label rsts_nly;
        private System.Windows.Forms.Label rcun1_ly;
        private System.Windows.Forms.Label rcun1_nly;
        private System.Windows.Forms.Label rltc2_ly;
        private System.Windows.Forms.Label rltc2_nly;
        private System.Windows.Forms.Label renv3_ly;
        private System.Windows.Forms.Label renv3_nly;
        private System.Windows.Forms.Label rltc1_ly;
        private System.Windows.Forms.Label rltc1_nly;
        private System.Windows.Forms.Label renv2_ly;
        private System.Windows.Forms.Label renv2_nly;
        private System.Windows.Forms.Label rirq_ly;
        private System.Windows.Forms.Label rirq_nly;
        private System.Windows.Forms.Label renv1_ly;
        private System.Windows.Forms.Label renv1_nly;
        private System.Windows.Forms.Label prds_ly;
        private System.Windows.Forms.Label prds_nly;
        private System.Windows.Forms.Label rds_ly;
        private System.Windows.Forms.Label rds_nly;
        private System.Windows.Forms.Label prus_ly;
        private System.Windows.Forms.Label prus_nly;
        private System.Windows.Forms.Label rus_ly;
        private System.Windows.Forms.Label rus_nly;
        private System.Windows.Forms.Label prip_ly;
        private System.Windows.Forms.Label prip_nly;
        private System.Windows.Forms.Label rip_ly;
        private System.Windows.Forms.Label rip_nly;
        private System.Windows.Forms.Label prmd_ly;
        private System.Windows.Forms.Label prmd_nly;
        private System.Windows.Forms.Label rmd_ly;
        private System.Windows.Forms.Label rmd_nly;
        private System.Windows.Forms.Label prdp_ly;
        private System.Windows.Forms.Label prdp_nly;
        private System.Windows.Forms.Label rdp_ly;
        private System.Windows.Forms.Label rdp_nly;
        private System.Windows.Forms.Label prmg_ly;
        private System.Windows.Forms.Label prmg_nly;
        private System.Windows.Forms.Label rmg_ly;
        private System.Windows.Forms.Label rmg_nly;
        private System.Windows.Forms.Label prdr_ly;
        private System.Windows.Forms.Label prdr_nly;
        private System.Windows.Forms.Label rdr_ly;
        private System.Windows.Forms.Label rdr_nly;
        private System.Windows.Forms.Label prur_ly;
        private System.Windows.Forms.Label prur_nly;
        private System.Windows.Forms.Label rur_ly;
        private System.Windows.Forms.Label rur_nly;
        private System.Windows.Forms.Label prfh_ly;
        private System.Windows.Forms.Label prfh_nly;
        private System.Windows.Forms.Label rfh_ly;
        private System.Windows.Forms.Label rfh_nly;
        private System.Windows.Forms.Label prfl_ly;
        private System.Windows.Forms.Label prfl_nly;
        private System.Windows.Forms.Label rfl_ly;
        private System.Windows.Forms.Label rfl_nly;
        private System.Windows.Forms.Label prmv_ly;
        private System.Windows.Forms.Label prmv_nly;
        private System.Windows.Forms.Label rmv_ly;
        private System.Windows.Forms.Label rmv_nly;
        private System.Windows.Forms.Label sstsw_ly;
        private System.Windows.Forms.Label sstsw_nly;
        private System.Windows.Forms.Label mstsw_ly;
        private System.Windows.Forms.Label MM10_01;
        private System.Windows.Forms.Label mstsw_nly;
        /// <summary>
        /// The X panel is private as well. The declaration order of its labels differs from the
        /// other groups; field order in C# has no effect on which control is which, since that is
        /// set where each field is assigned.
        /// </summary>
        private System.Windows.Forms.Panel p_x_axis;
        /// <summary>
        /// X-group label pairs, starting at prcp5 rather than rcmp5; rcmp5_lx and rcmp5_nlx appear
        /// further down this block.
        /// </summary>
        private System.Windows.Forms.Label prcp5_lx;
        private System.Windows.Forms.Label prcp5_nlx;
        private System.Windows.Forms.Label rips_lx;
        private System.Windows.Forms.Label rips_nlx;
        private System.Windows.Forms.Label rcic_lx;
        private System.Windows.Forms.Label rcic_nlx;
        private System.Windows.Forms.Label prci_lx;
        private System.Windows.Forms.Label prci_nlx;
        private System.Windows.Forms.Label rci_lx;
        private System.Windows.Forms.Label rci_nlx;
        private System.Windows.Forms.Label rfa_lx;
        private System.Windows.Forms.Label rfa_nlx;
        private System.Windows.Forms.Label renv7_lx;
        private System.Windows.Forms.Label renv7_nlx;
        private System.Windows.Forms.Label renv6_lx;
        private System.Windows.Forms.Label renv6_nlx;
        private System.Windows.Forms.Label renv5_lx;
        private System.Windows.Forms.Label renv5_nlx;
        private System.Windows.Forms.Label rcun4_lx;
        private System.Windows.Forms.Label rcun4_nlx;
        private System.Windows.Forms.Label rcun3_lx;
        private System.Windows.Forms.Label rcun3_nlx;
        private System.Windows.Forms.Label rcmp5_lx;
        private System.Windows.Forms.Label rcmp5_nlx;
        private System.Windows.Forms.Label rltc4_lx;
        private System.Windows.Forms.Label rltc4_nlx;
        private System.Windows.Forms.Label rltc3_lx;
        private System.Windows.Forms.Label rltc3_nlx;
        private System.Windows.Forms.Label renv4_lx;
        private System.Windows.Forms.Label renv4_nlx;
        private System.Windows.Forms.Label rsdc_lx;
        private System.Windows.Forms.Label rsdc_nlx;
        private System.Windows.Forms.Label rcmp4_lx;
        private System.Windows.Forms.Label rcmp4_nlx;
        private System.Windows.Forms.Label rspd_lx;
        private System.Windows.Forms.Label rspd_nlx;
        private System.Windows.Forms.Label rcmp3_lx;
        private System.Windows.Forms.Label rcmp3_nlx;
        private System.Windows.Forms.Label rpls_lx;
        private System.Windows.Forms.Label rpls_nlx;
        private System.Windows.Forms.Label rcmp2_lx;
        private System.Windows.Forms.Label rcmp2_nlx;
        private System.Windows.Forms.Label rist_lx;
        private System.Windows.Forms.Label rist_nlx;
        private System.Windows.Forms.Label rcmp1_lx;
        private System.Windows.Forms.Label rcmp1_nlx;
        private System.Windows.Forms.Label rest_lx;
        private System.Windows.Forms.Label rest_nlx;
        private System.Windows.Forms.Label rcun2_lx;
        private System.Windows.Forms.Label rcun2_nlx;
        private System.Windows.Forms.Label rsts_lx;
        private System.Windows.Forms.Label rsts_nlx;
        private System.Windows.Forms.Label rcun1_lx;
        private System.Windows.Forms.Label rcun1_nlx;
        private System.Windows.Forms.Label rltc2_lx;
        private System.Windows.Forms.Label rltc2_nlx;
        private System.Windows.Forms.Label renv3_lx;
        private System.Windows.Forms.Label renv3_nlx;
        private System.Windows.Forms.Label rltc1_lx;
        private System.Windows.Forms.Label rltc1_nlx;
        private System.Windows.Forms.Label renv2_lx;
        private System.Windows.Forms.Label renv2_nlx;
        private System.Windows.Forms.Label rirq_lx;
        private System.Windows.Forms.Label rirq_nlx;
        private System.Windows.Forms.Label renv1_lx;
        private System.Windows.Forms.Label renv1_nlx;
        private System.Windows.Forms.Label prds_lx;
        private System.Windows.Forms.Label prds_nlx;
        private System.Windows.Forms.Label rds_lx;
        private System.Windows.Forms.Label rds_nlx;
        private System.Windows.Forms.Label prus_lx;
        private System.Windows.Forms.Label prus_nlx;
        private System.Windows.Forms.Label rus_lx;
        private System.Windows.Forms.Label rus_nlx;
        private System.Windows.Forms.Label prip_lx;
        private System.Windows.Forms.Label prip_nlx;
        private System.Windows.Forms.Label rip_lx;
        private System.Windows.Forms.Label rip_nlx;
        private System.Windows.Forms.Label prmd_lx;
        private System.Windows.Forms.Label prmd_nlx;
        private System.Windows.Forms.Label rmd_lx;
        private System.Windows.Forms.Label rmd_nlx;
        private System.Windows.Forms.Label prdp_lx;
        private System.Windows.Forms.Label prdp_nlx;
        private System.Windows.Forms.Label rdp_lx;
        private System.Windows.Forms.Label rdp_nlx;
        private System.Windows.Forms.Label prmg_lx;
        private System.Windows.Forms.Label prmg_nlx;
        private System.Windows.Forms.Label rmg_lx;
        private System.Windows.Forms.Label rmg_nlx;
        private System.Windows.Forms.Label prdr_lx;
        private System.Windows.Forms.Label prdr_nlx;
        private System.Windows.Forms.Label rdr_lx;
        private System.Windows.Forms.Label rdr_nlx;
        private System.Windows.Forms.Label prur_lx;
        private System.Windows.Forms.Label prur_nlx;
        private System.Windows.Forms.Label rur_lx;
        private System.Windows.Forms.Label rur_nlx;
        private System.Windows.Forms.Label prfh_lx;
        private System.Windows.Forms.Label prfh_nlx;
        private System.Windows.Forms.Label rfh_lx;
        private System.Windows.Forms.Label rfh_nlx;
        private System.Windows.Forms.Label prfl_lx;
        private System.Windows.Forms.Label prfl_nlx;
        private System.Windows.Forms.Label rfl_lx;
        private System.Windows.Forms.Label rfl_nlx;
        private System.Windows.Forms.Label prmv_lx;
        private System.Windows.Forms.Label prmv_nlx;
        private System.Windows.Forms.Label rmv_lx;
        private System.Windows.Forms.Label rmv_nlx;
        private System.Windows.Forms.Label sstsw_lx;
        private System.Windows.Forms.Label sstsw_nlx;
        private System.Windows.Forms.Label mstsw_lx;
        /// <summary>
        /// MM10_00 is the X-group member of the MM10 series, placed between mstsw_lx and mstsw_nlx
        /// as in the Y block.
        /// </summary>
        private System.Windows.Forms.Label MM10_00;
        private System.Windows.Forms.Label mstsw_nlx;
        /// <summary>
        /// Public panel for device information, together with public text boxes t_dattr, t_dinf and
        /// t_dno and their labels.
        /// </summary>
        public System.Windows.Forms.Panel p_deviceinf;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox t_dattr;
        public System.Windows.Forms.Label l_dattr;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox t_dinf;
        public System.Windows.Forms.Label l_dinf;
        public System.Windows.Forms.Label l_dno;
        private System.Windows.Forms.Label label42;
        public System.Windows.Forms.TextBox t_dno;
        /// <summary>
        /// Per-group controls follow: axis labels, bufw labels, base labels and data text boxes.
        /// For U and Z these labels are public, while for Y and X several of them are private.
        /// </summary>
        public System.Windows.Forms.Label l_axis_u;
        public System.Windows.Forms.Label l_axis_z;
        public System.Windows.Forms.Label l_bufw_u;
        public System.Windows.Forms.Label base_lu;
        /// <summary>
        /// The data text boxes are public for all four groups, so other forms can read or fill
        /// them.
        /// </summary>
        public System.Windows.Forms.TextBox data_tu;
        public System.Windows.Forms.Label l_bufw_z;
        public System.Windows.Forms.Label base_lz;
        public System.Windows.Forms.TextBox data_tz;
        private System.Windows.Forms.Label l_bufw_y;
        private System.Windows.Forms.Label base_ly;
        public System.Windows.Forms.TextBox data_ty;
        private System.Windows.Forms.Label l_axis_y;
        private System.Windows.Forms.Label l_axis_x;
        /// <summary>
        /// One public check box per group, so callers outside the form can read or set which groups
        /// are ticked.
        /// </summary>
        public System.Windows.Forms.CheckBox cb_axis_u;
        public System.Windows.Forms.CheckBox cb_axis_z;
        public System.Windows.Forms.CheckBox cb_axis_y;
        public System.Windows.Forms.CheckBox cb_axis_x;
        private System.Windows.Forms.Label l_bufw_x;
        /// <summary>
        /// Public button, so other classes can reach it, for example to disable it or raise its
        /// click.
        /// </summary>
        public System.Windows.Forms.Button btn_w;
        private System.Windows.Forms.Label base_lx;
        public System.Windows.Forms.TextBox data_tx;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Public file write and read buttons, used alongside the sd1 save dialog and od1 open
        /// dialog declared below.
        /// </summary>
        public System.Windows.Forms.Button btn_fwrite;
        public System.Windows.Forms.Button btn_fread;
        public System.Windows.Forms.Label l_sno;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox t_sno;
        /// <summary>
        /// Standard Windows Forms dialogs. ShowDialog returns DialogResult.OK only when the user
        /// confirms a file, so callers must check the result before using FileName.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog od1;
        private System.Windows.Forms.SaveFileDialog sd1;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so its handler can touch the
        /// controls above directly. Stop has the same effect as setting Enabled to false.
        /// </summary>
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// The parameter must be a non-null FormMain, because the constructor reads its DevNo at
        /// once; a null argument throws NullReferenceException there.
        /// </summary>
        public Form23(FormMain f)
        {
            // Must run first. The control and timer fields have no initializers, so every line
            // below that touches timer1 relies on it being assigned by this call.
            InitializeComponent();

            // Set after InitializeComponent, so it overrides any MaximizeBox value set there and
            // turns off the window's maximize button.
            MaximizeBox = false;
            // fm1 must be assigned before the next line reads DevNo through it. Swapping the two
            // lines would dereference a null fm1 and throw.
            fm1 = f;
            dno = fm1.DevNo;
            // Stopping here leaves the timer disabled when construction ends, whatever Enabled
            // value the control setup gave it. Calling Stop on a timer that never started has no
            // effect, so this line is harmless when the timer is already off.
            timer1.Stop();
        }

    }
}
