/*
 * Declares a Windows Forms window that holds four axis panels, p_x_axis, p_y_axis, p_z_axis and
 * p_u_axis, each with 45 pairs of labels plus one MM10_0n label, where n runs 00 to 03 for x to u.
 * Alongside them sit matching per-axis arrays of uint values and int bases, and a device-info area
 * with device number, serial number, file read/write buttons and per-axis data entry. The
 * constructor links the form to the FormMain that opens it, copies that form's DevNo into dno and
 * stops timer1, so the window starts with no timer ticks. Every other field starts at its type
 * default, except DisplayFlag, which is 1, and MaxReg, which is 45.
 */
using System.ComponentModel;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form22 : Form
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so each Form22 gets its own
        /// accessZENBETEC object before InitializeComponent is called.
        /// </summary>
        private accessZENBETEC hZENBETEC = new accessZENBETEC();
        /// <summary>
        /// Holds FTDI.FT_STATUS's zero value until something assigns it.
        /// </summary>
        private FTDI.FT_STATUS ftStatus;
        /// <summary>
        /// Set only from the constructor argument and kept for the form's lifetime; dno is read
        /// through it once.
        /// </summary>
        private FormMain fm1;
        /// <summary>
        /// A byte copy of fm1.DevNo taken at construction, so later changes to the main form's
        /// DevNo do not show up here.
        /// </summary>
        private byte dno;
        /// <summary>
        /// The four Label arrays have no initializer and stay null until allocated, so indexing
        /// them before that throws NullReferenceException.
        /// </summary>
        private Label[] Reg_X;
        private Label[] Reg_Y;
        private Label[] Reg_Z;
        private Label[] Reg_U;
        /// <summary>
        /// RegName, RegW and RegR start null like the other arrays; any code that indexes them in
        /// parallel must allocate them with equal lengths.
        /// </summary>
        private string[] RegName;
        private int[] RegW;
        private int[] RegR;
        /// <summary>
        /// Public, so other forms can read or set the selected axis and the RCom byte directly.
        /// </summary>
        public int AxisSel;
        public byte RCom;
        /// <summary>
        /// The four public uint arrays are one per axis and are reachable from outside the form;
        /// they start null.
        /// </summary>
        public uint[] RegV_X;
        public uint[] RegV_Y;
        public uint[] RegV_Z;
        public uint[] RegV_U;
        /// <summary>
        /// The private RegV_S arrays mirror the public RegV arrays one per axis, and also start
        /// null.
        /// </summary>
        private uint[] RegV_SX;
        private uint[] RegV_SY;
        private uint[] RegV_SZ;
        private uint[] RegV_SU;
        /// <summary>
        /// Base_X to Base_U are one int array per axis, while the single Keta_XYZU array has no
        /// axis letter and so serves all four axes.
        /// </summary>
        public int[] Base_X;
        public int[] Base_Y;
        public int[] Base_Z;
        public int[] Base_U;
        public int[] Keta_XYZU;
        /// <summary>
        /// ReadF and WriteF are int arrays with no initializer, null until allocated.
        /// </summary>
        private int[] ReadF;
        private int[] WriteF;
        private int MouseButtonR;// 0か右クリック 
        /// <summary>
        /// Public int flag starting at 0, settable from other forms.
        /// </summary>
        public int AllReadFlag;
        private int HiIdx;
        private int KeyCansel;
        /// <summary>
        /// One int per axis, matching the four data_t text boxes and l_bufw labels, plus the long
        /// WriteDL below; all start at 0.
        /// </summary>
        private int WriteDx;
        private int WriteDy;
        private int WriteDz;
        private int WriteDu;
        /// <summary>
        /// CommFlag, gidx and TCnt are public ints starting at 0, so callers outside the form can
        /// read or change them.
        /// </summary>
        public int CommFlag;
        public int gidx;
        /// <summary>
        /// Starts at 0 and sits beside the od1 OpenFileDialog field.
        /// </summary>
        private int od1_index;
        private long WriteDL;
        public int TCnt;

        /// <summary>
        /// Stays null unless assigned; Windows Forms code commonly disposes it with the form.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// U-axis panel; each label here ends in _lu or _nlu, with mstsw_lu and mstsw_nlu separated
        /// by MM10_03.
        /// </summary>
        public Panel p_u_axis;
        /// <summary>
        /// For each name the _lu and _nlu labels come as a pair, and the same name order appears in
        /// the z, y and x blocks, so changes to one axis's set should be repeated in the other
        /// three.
        /// </summary>
        private Label rltc4_lu;
        private Label rltc4_nlu;
        private Label rltc3_lu;
        private Label rltc3_nlu;
        private Label renv4_lu;
        private Label renv4_nlu;
        private Label rsdc_lu;
        private Label rsdc_nlu;
        private Label rcmp4_lu;
        private Label rcmp4_nlu;
        private Label rspd_lu;
        private Label rspd_nlu;
        private Label rcmp3_lu;
        private Label rcmp3_nlu;
        private Label rpls_lu;
        private Label rpls_nlu;
        private Label rcmp2_lu;
        private Label rcmp2_nlu;
        private Label rist_lu;
        private Label rist_nlu;
        private Label rcmp1_lu;
        private Label rcmp1_nlu;
        private Label rest_lu;
        private Label rest_nlu;
        private Label rcun2_lu;
        private Label rcun2_nlu;
        private Label rsts_lu;
        private Label rsts_nlu;
        private Label rcun1_lu;
        private Label rcun1_nlu;
        private Label rltc2_lu;
        private Label rltc2_nlu;
        private Label renv3_lu;
        private Label renv3_nlu;
        private Label rltc1_lu;
        private Label rltc1_nlu;
        private Label renv2_lu;
        private Label renv2_nlu;
        private Label rirq_lu;
        private Label rirq_nlu;
        private Label renv1_lu;
        private Label renv1_nlu;
        private Label prds_lu;
        private Label prds_nlu;
        private Label rds_lu;
        private Label rds_nlu;
        private Label prus_lu;
        private Label prus_nlu;
        private Label rus_lu;
        private Label rus_nlu;
        private Label prip_lu;
        private Label prip_nlu;
        private Label rip_lu;
        private Label rip_nlu;
        private Label prmd_lu;
        private Label prmd_nlu;
        private Label rmd_lu;
        private Label rmd_nlu;
        private Label prdp_lu;
        private Label prdp_nlu;
        private Label rdp_lu;
        private Label rdp_nlu;
        private Label prmg_lu;
        private Label prmg_nlu;
        private Label rmg_lu;
        private Label rmg_nlu;
        private Label prdr_lu;
        private Label prdr_nlu;
        private Label rdr_lu;
        private Label rdr_nlu;
        private Label prur_lu;
        private Label prur_nlu;
        private Label rur_lu;
        private Label rur_nlu;
        private Label prfh_lu;
        private Label prfh_nlu;
        private Label rfh_lu;
        private Label rfh_nlu;
        private Label prfl_lu;
        private Label prfl_nlu;
        private Label rfl_lu;
        private Label rfl_nlu;
        private Label prmv_lu;
        private Label prmv_nlu;
        private Label rmv_lu;
        private Label rmv_nlu;
        /// <summary>
        /// sstsw and mstsw close each axis list, and the MM10 label is the only field in each block
        /// without a pair.
        /// </summary>
        private Label sstsw_lu;
        private Label sstsw_nlu;
        private Label mstsw_lu;
        private Label MM10_03;
        private Label mstsw_nlu;

        /// <summary>
        /// Z-axis panel, with the same 45 pairs as the U block using _lz and _nlz suffixes plus
        /// MM10_02.
        /// </summary>
        public Panel p_z_axis;
        private Label rltc4_lz;
        private Label rltc4_nlz;
        private Label rltc3_lz;
        private Label rltc3_nlz;
        private Label renv4_lz;
        private Label renv4_nlz;
        private Label rsdc_lz;
        private Label rsdc_nlz;
        private Label rcmp4_lz;
        private Label rcmp4_nlz;
        private Label rspd_lz;
        private Label rspd_nlz;
        private Label rcmp3_lz;
        private Label rcmp3_nlz;
        private Label rpls_lz;
        private Label rpls_nlz;
        private Label rcmp2_lz;
        private Label rcmp2_nlz;
        private Label rist_lz;
        private Label rist_nlz;
        private Label rcmp1_lz;
        private Label rcmp1_nlz;
        private Label rest_lz;
        private Label rest_nlz;
        private Label rcun2_lz;
        private Label rcun2_nlz;
        private Label rsts_lz;
        private Label rsts_nlz;
        private Label rcun1_lz;
        private Label rcun1_nlz;
        private Label rltc2_lz;
        private Label rltc2_nlz;
        private Label renv3_lz;
        private Label renv3_nlz;
        private Label rltc1_lz;
        private Label rltc1_nlz;
        private Label renv2_lz;
        private Label renv2_nlz;
        private Label rirq_lz;
        private Label rirq_nlz;
        private Label renv1_lz;
        private Label renv1_nlz;
        private Label prds_lz;
        private Label prds_nlz;
        private Label rds_lz;
        private Label rds_nlz;
        private Label prus_lz;
        private Label prus_nlz;
        private Label rus_lz;
        private Label rus_nlz;
        private Label prip_lz;
        private Label prip_nlz;
        private Label rip_lz;
        private Label rip_nlz;
        private Label prmd_lz;
        private Label prmd_nlz;
        private Label rmd_lz;
        private Label rmd_nlz;
        private Label prdp_lz;
        private Label prdp_nlz;
        private Label rdp_lz;
        private Label rdp_nlz;
        private Label prmg_lz;
        private Label prmg_nlz;
        private Label rmg_lz;
        private Label rmg_nlz;
        private Label prdr_lz;
        private Label prdr_nlz;
        private Label rdr_lz;
        private Label rdr_nlz;
        private Label prur_lz;
        private Label prur_nlz;
        private Label rur_lz;
        private Label rur_nlz;
        private Label prfh_lz;
        private Label prfh_nlz;
        private Label rfh_lz;
        private Label rfh_nlz;
        private Label prfl_lz;
        private Label prfl_nlz;
        private Label rfl_lz;
        private Label rfl_nlz;
        private Label prmv_lz;
        private Label prmv_nlz;
        private Label rmv_lz;
        private Label rmv_nlz;
        private Label sstsw_lz;
        private Label sstsw_nlz;
        private Label mstsw_lz;
        private Label MM10_02;
        private Label mstsw_nlz;

        /// <summary>
        /// Y-axis panel, with the same pairs using _ly and _nly suffixes plus MM10_01.
        /// </summary>
        public Panel p_y_axis;
        private Label rltc4_ly;
        private Label rltc4_nly;
        private Label rltc3_ly;
        private Label rltc3_nly;
        private Label renv4_ly;
        private Label renv4_nly;
        private Label rsdc_ly;
        private Label rsdc_nly;
        private Label rcmp4_ly;
        private Label rcmp4_nly;
        private Label rspd_ly;
        private Label rspd_nly;
        private Label rcmp3_ly;
        private Label rcmp3_nly;
        private Label rpls_ly;
        private Label rpls_nly;
        private Label rcmp2_ly;
        private Label rcmp2_nly;
        private Label rist_ly;
        private Label rist_nly;
        private Label rcmp1_ly;
        private Label rcmp1_nly;
        private Label rest_ly;
        private Label rest_nly;
        private Label rcun2_ly;
        private Label rcun2_nly;
        private Label rsts_ly;
        private Label rsts_nly;
        private Label rcun1_ly;
        private Label rcun1_nly;
        private Label rltc2_ly;
        private Label rltc2_nly;
        private Label renv3_ly;
        private Label renv3_nly;
        private Label rltc1_ly;
        private Label rltc1_nly;
        private Label renv2_ly;
        private Label renv2_nly;
        private Label rirq_ly;
        private Label rirq_nly;
        private Label renv1_ly;
        private Label renv1_nly;
        private Label prds_ly;
        private Label prds_nly;
        private Label rds_ly;
        private Label rds_nly;
        private Label prus_ly;
        private Label prus_nly;
        private Label rus_ly;
        private Label rus_nly;
        private Label prip_ly;
        private Label prip_nly;
        private Label rip_ly;
        private Label rip_nly;
        private Label prmd_ly;
        private Label prmd_nly;
        private Label rmd_ly;
        private Label rmd_nly;
        private Label prdp_ly;
        private Label prdp_nly;
        private Label rdp_ly;
        private Label rdp_nly;
        private Label prmg_ly;
        private Label prmg_nly;
        private Label rmg_ly;
        private Label rmg_nly;
        private Label prdr_ly;
        private Label prdr_nly;
        private Label rdr_ly;
        private Label rdr_nly;
        private Label prur_ly;
        private Label prur_nly;
        private Label rur_ly;
        private Label rur_nly;
        private Label prfh_ly;
        private Label prfh_nly;
        private Label rfh_ly;
        private Label rfh_nly;
        private Label prfl_ly;
        private Label prfl_nly;
        private Label rfl_ly;
        private Label rfl_nly;
        private Label prmv_ly;
        private Label prmv_nly;
        private Label rmv_ly;
        private Label rmv_nly;
        private Label sstsw_ly;
        private Label sstsw_nly;
        private Label mstsw_ly;
        private Label MM10_01;
        private Label mstsw_nly;

        /// <summary>
        /// X-axis panel, with the same pairs using _lx and _nlx suffixes plus MM10_00.
        /// </summary>
        public Panel p_x_axis;
        private Label rltc4_lx;
        private Label rltc4_nlx;
        private Label rltc3_lx;
        private Label rltc3_nlx;
        private Label renv4_lx;
        private Label renv4_nlx;
        private Label rsdc_lx;
        private Label rsdc_nlx;
        private Label rcmp4_lx;
        private Label rcmp4_nlx;
        private Label rspd_lx;
        private Label rspd_nlx;
        private Label rcmp3_lx;
        private Label rcmp3_nlx;
        private Label rpls_lx;
        private Label rpls_nlx;
        private Label rcmp2_lx;
        private Label rcmp2_nlx;
        private Label rist_lx;
        private Label rist_nlx;
        private Label rcmp1_lx;
        private Label rcmp1_nlx;
        private Label rest_lx;
        private Label rest_nlx;
        private Label rcun2_lx;
        private Label rcun2_nlx;
        private Label rsts_lx;
        private Label rsts_nlx;
        private Label rcun1_lx;
        private Label rcun1_nlx;
        private Label rltc2_lx;
        private Label rltc2_nlx;
        private Label renv3_lx;
        private Label renv3_nlx;
        private Label rltc1_lx;
        private Label rltc1_nlx;
        private Label renv2_lx;
        private Label renv2_nlx;
        private Label rirq_lx;
        private Label rirq_nlx;
        private Label renv1_lx;
        private Label renv1_nlx;
        private Label prds_lx;
        private Label prds_nlx;
        private Label rds_lx;
        private Label rds_nlx;
        private Label prus_lx;
        private Label prus_nlx;
        private Label rus_lx;
        private Label rus_nlx;
        private Label prip_lx;
        private Label prip_nlx;
        private Label rip_lx;
        private Label rip_nlx;
        private Label prmd_lx;
        private Label prmd_nlx;
        private Label rmd_lx;
        private Label rmd_nlx;
        private Label prdp_lx;
        private Label prdp_nlx;
        private Label rdp_lx;
        private Label rdp_nlx;
        private Label prmg_lx;
        private Label prmg_nlx;
        private Label rmg_lx;
        private Label rmg_nlx;
        private Label prdr_lx;
        private Label prdr_nlx;
        private Label rdr_lx;
        private Label rdr_nlx;
        private Label prur_lx;
        private Label prur_nlx;
        private Label rur_lx;
        private Label rur_nlx;
        private Label prfh_lx;
        private Label prfh_nlx;
        private Label rfh_lx;
        private Label rfh_nlx;
        private Label prfl_lx;
        private Label prfl_nlx;
        private Label rfl_lx;
        private Label rfl_nlx;
        private Label prmv_lx;
        private Label prmv_nlx;
        private Label rmv_lx;
        private Label rmv_nlx;
        private Label sstsw_lx;
        private Label sstsw_nlx;
        private Label mstsw_lx;
        private Label MM10_00;
        private Label mstsw_nlx;

        /// <summary>
        /// Device-info area: device number, serial number, t_dinf and t_dattr text boxes, each
        /// beside a public label.
        /// </summary>
        public Panel p_deviceinf;
        private Label label1;
        public TextBox t_dattr;
        public Label l_dattr;
        private Label label7;
        public TextBox t_dinf;
        public Label l_dinf;
        public Label l_dno;
        private Label label42;
        public TextBox t_dno;
        private Panel panel6;
        /// <summary>
        /// btn_fwrite and btn_fread sit next to the od1 and sd1 file dialogs declared below.
        /// </summary>
        public Button btn_fwrite;
        public Button btn_fread;
        public Label l_sno;
        private Label label18;
        public TextBox t_sno;
        /// <summary>
        /// data_tx, base_lx and l_bufw_x form the X entry row; the y, z and u rows below repeat the
        /// pattern, each with its own axis check box.
        /// </summary>
        public TextBox data_tx;
        private Label base_lx;
        public Button btn_w;
        private Label com_l;
        private Label l_bufw_x;
        /// <summary>
        /// A single public command text box shared by all axes, next to the btn_w button.
        /// </summary>
        public TextBox com_t;
        private Label label3;
        public CheckBox cb_axis_x;
        public CheckBox cb_axis_y;
        public CheckBox cb_axis_z;
        public CheckBox cb_axis_u;
        private Label l_axis_x;
        public Label l_axis_y;
        public TextBox data_ty;
        public Label base_ly;
        public Label l_bufw_y;
        public TextBox data_tz;
        public Label base_lz;
        public Label l_bufw_z;
        public TextBox data_tu;
        public Label base_lu;
        public Label l_bufw_u;
        public Label l_axis_z;
        public Label l_axis_u;
        public Panel p_axisdata;
        private OpenFileDialog od1;
        private SaveFileDialog sd1;
        /// <summary>
        /// Starts null; the constructor calls Stop on it right after InitializeComponent.
        /// </summary>
        private Timer timer1;

        /// <summary>
        /// The only public flag initialized to a nonzero value, 1.
        /// </summary>
        public int DisplayFlag = 1;

        /// <summary>
        /// Private and not readonly, so code inside the form can change it; its initial value, 45,
        /// equals the number of label pairs in each axis panel.
        /// </summary>
        private int MaxReg = 45;

        /// <summary>
        /// Needs a non-null FormMain: a null f makes the fm1.DevNo read throw
        /// NullReferenceException.
        /// </summary>
        public Form22(FormMain f)
        {
            // Has to come first, since timer1 has no field initializer and calling timer1.Stop()
            // while it is still null would throw.
            InitializeComponent();
            this.MaximizeBox = false;//最大化ボタン不活性

            // fm1 is assigned before dno because dno is read through it.
            fm1 = f;
            dno = fm1.DevNo;
            // Stopping the timer here means no Tick event fires until other code starts it again.
            timer1.Stop();

        }
    }
}
