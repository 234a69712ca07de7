/*
 * Shows and refreshes the register contents of one device's motion axes in a Windows Forms window,
 * with one column of labels per axis X, Y, Z and U. Form21_Load builds parallel 20-entry tables,
 * indexed by register slot, that pair each display label with a name, read and write codes, a raw
 * value, a decimal-or-hex flag, a hex digit width and a mask. Reads go through the owning
 * FormMain. AllStatusRead and AllRegisterRead walk the axes that the device's axis count allows
 * and whose checkboxes are ticked, and StatusRead copies a status word from FormMain's Ladr_D
 * buffer into slot 0 of that axis's value table. DispReg turns a stored value into label text and
 * colour. The device number is fixed when the form is built, and closing the form clears
 * FormMain's hPcldev4 entry for that device.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form21 : System.Windows.Forms.Form
    {
        private accessZENBETEC hZENBETEC = new accessZENBETEC();
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.Panel p_u_axis,p_z_axis;
        private System.Windows.Forms.CheckBox rcun_cku;
        private System.Windows.Forms.Label output_lu;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label register_lu;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label control_lu;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label start_lu;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label ridc_lu;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label riop_lu;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label ridl_lu;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label rspd_lu;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label rsts_lu;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label rcun_lu;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label renv_lu;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label rdp_lu;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label rmg_lu;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label rud_lu;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label rfh_lu;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label rfl_lu;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label rmv_lu;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label msts_lu;
        private System.Windows.Forms.Label MM10_03;
        private System.Windows.Forms.Label msts_nlu;
        private System.Windows.Forms.CheckBox rcun_ckz;
        private System.Windows.Forms.Label output_lz;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label register_lz;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label control_lz;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label start_lz;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label ridc_lz;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label riop_lz;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label ridl_lz;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label rspd_lz;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label rsts_lz;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label rcun_lz;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label renv_lz;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label rdp_lz;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label rmg_lz;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label rud_lz;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label rfh_lz;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label rfl_lz;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label rmv_lz;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label msts_lz;
        private System.Windows.Forms.Label MM10_02;
        private System.Windows.Forms.Label msts_nlz;
        public System.Windows.Forms.Panel p_axisdata;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox com_t;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Panel p_y_axis;
        private System.Windows.Forms.CheckBox rcun_cky;
        private System.Windows.Forms.Label output_ly;
        private System.Windows.Forms.Label output_nly;
        private System.Windows.Forms.Label register_ly;
        private System.Windows.Forms.Label register_nly;
        private System.Windows.Forms.Label control_ly;
        private System.Windows.Forms.Label controll_nly;
        private System.Windows.Forms.Label start_ly;
        private System.Windows.Forms.Label start_nly;
        private System.Windows.Forms.Label ridc_ly;
        private System.Windows.Forms.Label ridc_nly;
        private System.Windows.Forms.Label riop_ly;
        private System.Windows.Forms.Label riop_nly;
        private System.Windows.Forms.Label ridl_ly;
        private System.Windows.Forms.Label ridl_nly;
        private System.Windows.Forms.Label rspd_ly;
        private System.Windows.Forms.Label rspd_nly;
        private System.Windows.Forms.Label rsts_ly;
        private System.Windows.Forms.Label rsts_nly;
        private System.Windows.Forms.Label rcun_ly;
        private System.Windows.Forms.Label rcun_nly;
        private System.Windows.Forms.Label renv_ly;
        private System.Windows.Forms.Label renv_nly;
        private System.Windows.Forms.Label rdp_ly;
        private System.Windows.Forms.Label rdp_nly;
        private System.Windows.Forms.Label rmg_ly;
        private System.Windows.Forms.Label rmg_nly;
        private System.Windows.Forms.Label rud_ly;
        private System.Windows.Forms.Label rud_nly;
        private System.Windows.Forms.Label rfh_ly;
        private System.Windows.Forms.Label rfh_nly;
        private System.Windows.Forms.Label rfl_ly;
        private System.Windows.Forms.Label rfl_nly;
        private System.Windows.Forms.Label rmv_ly;
        private System.Windows.Forms.Label rmv_nly;
        private System.Windows.Forms.Label msts_ly;
        private System.Windows.Forms.Label MM10_01;
        private System.Windows.Forms.Label msts_nly;
        public System.Windows.Forms.Panel p_x_axis;
        private System.Windows.Forms.CheckBox rcun_ckx;
        private System.Windows.Forms.Label output_lx;
        private System.Windows.Forms.Label output_nlx;
        private System.Windows.Forms.Label register_lx;
        private System.Windows.Forms.Label register_nlx;
        private System.Windows.Forms.Label control_lx;
        private System.Windows.Forms.Label control_nlx;
        private System.Windows.Forms.Label start_lx;
        private System.Windows.Forms.Label start_nlx;
        private System.Windows.Forms.Label riop_lx;
        private System.Windows.Forms.Label riop_nlx;
        private System.Windows.Forms.Label ridl_lx;
        private System.Windows.Forms.Label ridl_nlx;
        private System.Windows.Forms.Label ridc_lx;
        private System.Windows.Forms.Label ridc_nlx;
        private System.Windows.Forms.Label rspd_lx;
        private System.Windows.Forms.Label rspd_nlx;
        private System.Windows.Forms.Label rspm_lx;
        private System.Windows.Forms.Label rspm_nlx;
        private System.Windows.Forms.Label rspo_lx;
        private System.Windows.Forms.Label rspo_nlx;
        private System.Windows.Forms.Label rsts_lx;
        private System.Windows.Forms.Label rsts_nlx;
        private System.Windows.Forms.Label rcun_lx;
        private System.Windows.Forms.Label rcun_nlx;
        private System.Windows.Forms.Label renv_lx;
        private System.Windows.Forms.Label renv_nlx;
        private System.Windows.Forms.Label rdp_lx;
        private System.Windows.Forms.Label rdp_nlx;
        private System.Windows.Forms.Label rmg_lx;
        private System.Windows.Forms.Label rmg_nlx;
        private System.Windows.Forms.Label rud_lx;
        private System.Windows.Forms.Label rud_nlx;
        private System.Windows.Forms.Label rfh_lx;
        private System.Windows.Forms.Label rfh_nlx;
        private System.Windows.Forms.Label rfl_lx;
        private System.Windows.Forms.Label rfl_nlx;
        private System.Windows.Forms.Label rmv_lx;
        private System.Windows.Forms.Label rmv_nlx;
        private System.Windows.Forms.Label msts_lx;
        private System.Windows.Forms.Label MM10_00;
        private System.Windows.Forms.Label msts_nlx;
        public System.Windows.Forms.Panel p_deviceinf;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox t_dattr;
        public System.Windows.Forms.Label l_dattr;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox t_dinf;
        public System.Windows.Forms.Label l_dinf;
        public System.Windows.Forms.Label l_dno;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox t_dno;
        private System.Windows.Forms.Panel panel6;
        public System.Windows.Forms.Button btn_fwrite;
        public System.Windows.Forms.Button btn_fread;
        public System.Windows.Forms.Label l_axis_u;
        public System.Windows.Forms.Label l_axis_z;
        public System.Windows.Forms.Label l_bufw_u;
        public System.Windows.Forms.Label base_lu;
        public System.Windows.Forms.TextBox data_tu;
        public System.Windows.Forms.Label l_bufw_z;
        public System.Windows.Forms.Label base_lz;
        public System.Windows.Forms.TextBox data_tz;
        public System.Windows.Forms.Label l_bufw_y;
        public System.Windows.Forms.Label base_ly;
        public System.Windows.Forms.TextBox data_ty;
        public System.Windows.Forms.Label l_axis_y;
        private System.Windows.Forms.Label l_axis_x;
        public System.Windows.Forms.CheckBox cb_axis_u;
        public System.Windows.Forms.CheckBox cb_axis_z;
        public System.Windows.Forms.CheckBox cb_axis_y;
        public System.Windows.Forms.CheckBox cb_axis_x;
        private System.Windows.Forms.Label l_bufw_x;
        public System.Windows.Forms.Button btn_w;
        private System.Windows.Forms.Label base_lx;
        public System.Windows.Forms.TextBox data_tx;
        public System.Windows.Forms.Label l_sno;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox t_sno;
        /// <summary>
        /// Status code that StatusRead compares with FT_OK before copying a status word; StatusRead
        /// reads this field but does not assign it.
        /// </summary>
        private FTDI.FT_STATUS ftStatus;
        private System.Windows.Forms.OpenFileDialog od1;
        private System.Windows.Forms.SaveFileDialog sd1;
        private System.Windows.Forms.Timer timer1;
        public  int DisplayFlag = 1; // 1 = 10進,  0 = 16進
        /// <summary>
        /// Number of register slots; it matches the length of every per-register table built in
        /// Form21_Load.
        /// </summary>
        private int MaxReg = 20;
        /// <summary>
        /// Owning main form; it supplies the device number, axis count, interface flag and read
        /// buffer used here, and receives the close-time calls.
        /// </summary>
        private FormMain fm1;
        /// <summary>
        /// Device index into FormMain's per-device arrays, copied once from FormMain.DevNo in the
        /// constructor, so later changes to DevNo do not retarget this form.
        /// </summary>
        private byte dno;
        /// <summary>
        /// Display labels per axis, indexed by register slot 0-19 in the same order as RegName;
        /// DispReg writes the text and colour of Reg_X[i] from RegV_X[i], and likewise for Y, Z and
        /// U.
        /// </summary>
        private System.Windows.Forms.Label[] Reg_X;
        private System.Windows.Forms.Label[] Reg_Y;
        private System.Windows.Forms.Label[] Reg_Z;
        private System.Windows.Forms.Label[] Reg_U;
        private string[] RegName;
        /// <summary>
        /// Per-slot command codes for writing (RegW) and reading (RegR), parallel to RegName and
        /// filled in Form21_Load.
        /// </summary>
        private int[] RegW;
        private int[] RegR;
        public int AxisSel;
        public byte RCom;
        /// <summary>
        /// Raw register values per axis, indexed like RegName; StatusRead fills slot 0 and DispReg
        /// formats whichever slot it is given.
        /// </summary>
        public uint[] RegV_X;
        public uint[] RegV_Y;
        public uint[] RegV_Z;
        public uint[] RegV_U;
        /// <summary>
        /// Second set of per-axis value tables; Form21_Load sets every slot to 1.
        /// </summary>
        private uint[] RegV_SX;
        private uint[] RegV_SY;
        private uint[] RegV_SZ;
        private uint[] RegV_SU;
        /// <summary>
        /// Per-axis display base for each slot: 1 shows decimal and 0 shows hex, matching how
        /// Int2Str and Int2StrS read their bs argument.
        /// </summary>
        public int[] Base_X, Base_Y, Base_Z, Base_U;
        /// <summary>
        /// Hex digit width per slot, shared by all four axes and passed to the formatters as the
        /// minimum width kt.
        /// </summary>
        public int[] Keta_XYZU;
        /// <summary>
        /// Per-slot mask shared by all four axes; slot 2 pairs six digits with 0xFFFFFF, while
        /// slots 11, 13 and 16-19 select bits above the low byte.
        /// </summary>
        public uint[] Keta_Mask;
        /// <summary>
        /// Per-slot read and write selector flags filled in Form21_Load; ReadF holds 0 or 1, and
        /// WriteF holds 0, 2 or 3.
        /// </summary>
        private int[] ReadF;
        private int[] WriteF;
        private int MouseButtonR;
        public int AllReadFlag;
        private int HiIdx;
        private int KeyCansel;
        private int WriteDx;
        private int WriteDy;
        private int WriteDz;
        private int WriteDu;
        public int Comm_dFlag;
        public int CommFlag;
        public int gidx;
        private int od1_index;
        private long WriteDL;
        public int TCnt;

        /// <summary>
        /// Takes the main form that owns the device; the designer controls are built first, then
        /// the device number is taken from that main form.
        /// </summary>
        public Form21(FormMain f)
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
            this.MaximizeBox = false; // 最大化
            fm1 = f;
            // Snapshot of the device index; FormClosed later uses this same value when it calls
            // back into FormMain.
            dno = fm1.DevNo;
        }

        /// <summary>
        /// Builds the per-slot tables after the controls exist; DispReg and StatusRead index these
        /// arrays, so calling them before this handler runs hits null arrays.
        /// </summary>
        private void Form21_Load(object sender, System.EventArgs e)
        {
            // The slot order here fixes the meaning of every index 0-19 used elsewhere: label i
            // shows the register named RegName[i].
            Reg_X = new Label[20] {msts_lx,rsts_lx,rmv_lx,rfl_lx,rfh_lx,rud_lx,rmg_lx,rdp_lx,ridl_lx,renv_lx,
				rcun_lx,ridc_lx,riop_lx,rspd_lx,rspo_lx,rspm_lx,start_lx,control_lx,register_lx,output_lx};
            Reg_Y = new Label[20] {msts_ly,rsts_ly,rmv_ly,rfl_ly,rfh_ly,rud_ly,rmg_ly,rdp_ly,ridl_ly,renv_ly,
				rcun_ly,ridc_ly,riop_ly,rspd_ly,rspo_lx,rspm_lx,start_ly,control_ly,register_ly,output_ly};
            Reg_Z = new Label[20] {msts_lz,rsts_lz,rmv_lz,rfl_lz,rfh_lz,rud_lz,rmg_lz,rdp_lz,ridl_lz,renv_lz,
				rcun_lz,ridc_lz,riop_lz,rspd_lz,rspo_lx,rspm_lx,start_lz,control_lz,register_lz,output_lz};
            Reg_U = new Label[20] {msts_lu,rsts_lu,rmv_lu,rfl_lu,rfh_lu,rud_lu,rmg_lu,rdp_lu,ridl_lu,renv_lu,
				rcun_lu,ridc_lu,riop_lu,rspd_lu,rspo_lx,rspm_lx,start_lu,control_lu,register_lu,output_lu};

            // Register names in slot order; DispReg treats slot 2 (RMV), 7 (RDP), 9 (RENV) and 10
            // (RCUN) specially.
            RegName = new string[20]{"MSTS","RSTS","RMV","RFL","RFH","RUD","RMG","RDP","RIDL","RENV","RCUN",
									"RIDC","RIOP","RSPD","RSPO","RSPM","START","CONTROL","REGISTER","OUTPUT"};
            // Read code per slot; some codes repeat, e.g. slots 9 and 11 both use 135, slots 8 and
            // 13 both use 134, and slots 16-19 reuse 129-132.
            RegR = new int[20] {16,137,128,129,130,131,132,133,134,135,136,135,138,134,139,140,129,130,131,132}; // ,  Register Read
            // Write code per slot; slots 0, 1, 11 and 13 hold 0, and slots 16-19 use 0x3F, 0x7F,
            // 0xBF and 0xFF.
            RegW = new int[20] {0,0,128,129,130,131,132,133,134,135,136,0,138,0,139,140,0x3F,0x7F,0xBF,0xFF}; // Register Write

            // Each new uint[20] starts with every value at zero, so DispReg shows 0 in black until
            // a read fills the slot.
            RegV_X = new uint[20];  // Register Value X-Axis
            RegV_Y = new uint[20];  // Register Value Y-Axis
            RegV_Z = new uint[20];  // Register Value Z-Axis
            RegV_U = new uint[20];  // Register Value U-Axis
            RegV_SX = new uint[20] {1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1};  // Register Value X-Axis
            RegV_SY = new uint[20] {1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1};  // Register Value Y-Axis
            RegV_SZ = new uint[20] {1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1};  // Register Value Z-Axis
            RegV_SU = new uint[20] {1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1};  // Register Value U-Axis

            // Default bases: MSTS, RSTS, RENV, RIDC, RIOP and START through OUTPUT start in hex,
            // and the rest start in decimal. The four axes start identical but are separate
            // arrays, so each one can be switched on its own.
            Base_X = new int[20] {0,0,1,1,1,1,1,1,1,0,1,0,0,1,1,1,0,0,0,0};  // 0 : 16進 , 1 : 10進
            Base_Y = new int[20] {0,0,1,1,1,1,1,1,1,0,1,0,0,1,1,1,0,0,0,0};
            Base_Z = new int[20] {0,0,1,1,1,1,1,1,1,0,1,0,0,1,1,1,0,0,0,0};
            Base_U = new int[20] {0,0,1,1,1,1,1,1,1,0,1,0,0,1,1,1,0,0,0,0};
            // Example: slot 1 (RSTS) has width 4 and base 0, so a value of 0x1A becomes "001A h"
            // through Int2Str.
            Keta_XYZU = new int[20] {2,4,6,4,4,4,3,6,1,4,6,2,2,4,2,2,2,2,2,2};
            Keta_Mask = new uint[20] { 0xFF,0xFFFF,0xFFFFFF,0xFFFF,0xFFFF,0xFFFF,0xFFF,0xFFFFFF,0xFF,0xFFFF,0xFFFFFF,
									   0xFF0000,0xFF,0xFFFF00,0xFF,0xFF,0xFF0000,0xFF0000,0xFF0000,0xFF0000 };
            ReadF = new int[20] {1,1,1,1,1,1,1,1,0,1,1,0,1,0,0,0,0,0,0,0};
            WriteF = new int[20] {0,0,2,2,2,2,2,2,2,2,2,0,0,0,0,0,0,3,3,3};

            // timer
            timer1.Interval = 100;
            AllReadFlag = 1;	// 1:ALL_Read
        }
        /// <summary>
        /// Runs after the form has closed. It calls FormMain.IntFlagWrite with 1 for this device
        /// and then nulls FormMain's hPcldev4 entry, both keyed by the dno captured at
        /// construction.
        /// </summary>
        private void Form21_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            fm1.IntFlagWrite(dno,1);    // 最初は1ms割込み OFF
            fm1.hPcldev4[dno] = null;
        }
        // ------------------------------------------------------------------------
        // 文字列関数
        // ------------------------------------------------------------------------
        // Int 2 String
        public string Int2Str(uint wr1, int kt, int bs, int mk)
        {
            // Formats an unsigned value. bs 1 gives plain decimal; any other bs gives uppercase
            // hex, left-padded with zeros to at least kt digits, plus a trailing " h" when mk is
            // 1. Example: wr1 255, kt 4, bs 0, mk 1 gives "00FF h". Because kt is only a minimum,
            // 0x12345 with kt 2 still prints "12345".
            string str1;

            if (bs == 1)				// 10進表示
            {	// 10進
                str1 = string.Format("{0:D}"	 , wr1);
            }
            else
            {
                // 16進
                str1 = "{0:X" + kt + "}";
                // The format string is built from kt, e.g. kt 6 gives {0:X6}; only hex output can
                // get the suffix, and decimal output never does.
                if (mk == 1) str1 = string.Format(str1, wr1) + " h";
                else str1 = string.Format(str1, wr1);
            }
            return str1;
        }
        // Int 2 String
        public string Int2StrS(uint wr1, int kt, int bs, int mk)
        {
            // Same as Int2Str except that decimal output casts the bits to a signed 32-bit value,
            // so 0xFFFFFFFF prints "-1" and 0x80000000 prints "-2147483648"; hex output is the
            // same as Int2Str.
            string str1;

            if (bs == 1)				// 10進表示
            {	// 10進
                str1 = string.Format("{0:D}", (Int32)wr1);
            }
            else
            {
                // 16進
                str1 = "{0:X" + kt + "}";
                if (mk == 1) str1 = string.Format(str1, wr1) + " h";
                else str1 = string.Format(str1, wr1);
            }
            return str1;
        }
        /// <summary>
        /// Formats one stored register value into its label. idx packs axis and slot: 0-99 is X,
        /// 100-199 is Y, 200-299 is Z and 300 and up is U, and the axis offset is subtracted to get
        /// the slot, so 213 means Z slot 13 (RSPD). A slot outside 0-19 after the subtraction
        /// throws on the array index. Every call passes mk 1, so hex output always carries " h".
        /// </summary>
        private void DispReg(int idx)	// input : Register No.0-19
        {
            string str1;

            if (idx < 100) 	// X-axis
            {
                // RMV is always formatted signed, so in decimal a value with bit 31 set prints
                // negative.
                if (idx == 2) // RMV
                {
                    str1 = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                }
                else if (idx == 10)	// RCUN
                {
                    // RCUN in decimal, with the axis's checkbox ticked, is treated as a 24-bit
                    // two's-complement count and sign-extended before signed formatting.
                    if (Base_X[idx] == 1)
                    {
                        if (rcun_ckx.Checked)
                        {
                            // Bit 23 set means negative: 0x00FFFFFF becomes 0xFFFFFFFF and prints
                            // -1, and 0x00800000 becomes 0xFF800000 and prints -8388608. With the
                            // box clear, the same 0x00FFFFFF prints 16777215.
                            if ((RegV_X[idx] & 0x00800000) != 0) str1 = Int2StrS(RegV_X[idx] | 0xFF000000, Keta_XYZU[idx], Base_X[idx], 1);
                            else str1 = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                        }
                        else str1 = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                    }
                    else str1 = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                }
                else if (idx == 7)	// RDP
                {
                    // RDP is formatted signed only while bit 3 of the same axis's RENV value (slot
                    // 9) is set, otherwise unsigned. The result therefore depends on the RENV
                    // value already stored in RegV_X[9].
                    if ((RegV_X[9] & 0x08) != 0)  // RENV
                    {
                        str1 = Int2StrS(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                    }
                    else str1 = Int2Str(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                }
                else str1 = Int2Str(RegV_X[idx], Keta_XYZU[idx], Base_X[idx], 1);
                Reg_X[idx].Text = str1;
                // The colour follows the raw value, not the text: zero is black and any nonzero
                // value is red, including one shown as negative.
                if (RegV_X[idx] == 0) Reg_X[idx].ForeColor = System.Drawing.Color.Black;
                else Reg_X[idx].ForeColor = System.Drawing.Color.Red;
            }
            else if (idx < 200) // Y-axis
            {
                // Y follows the same slot rules as X, using RegV_Y, rcun_cky and RegV_Y[9] for the
                // RDP test.
                idx -= 100;
                if (idx == 2)
                {
                    str1 = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                }
                else if (idx == 10)
                {
                    if (Base_Y[idx] == 1)
                    {
                        if (rcun_cky.Checked)
                        {
                            if ((RegV_Y[idx] & 0x00800000) != 0) str1 = Int2StrS(RegV_Y[idx] | 0xFF000000, Keta_XYZU[idx], Base_Y[idx], 1);
                            else str1 = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                        }
                        else str1 = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                    }
                    else str1 = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                }
                else if (idx == 7)
                {
                    if ((RegV_Y[9] & 0x08) != 0)  // RENV
                    {
                        str1 = Int2StrS(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                    }
                    else str1 = Int2Str(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                }
                else if( (idx == 14) || (idx==15) ) str1 = Int2Str(RegV_Y[idx], Keta_XYZU[idx], Base_X[idx], 1);
                else str1 = Int2Str(RegV_Y[idx], Keta_XYZU[idx], Base_Y[idx], 1);
                Reg_Y[idx].Text = str1;
                if (RegV_Y[idx] == 0) Reg_Y[idx].ForeColor = System.Drawing.Color.Black;
                else Reg_Y[idx].ForeColor = System.Drawing.Color.Red;
            }
            else if (idx < 300) // Z-axis
            {
                // Z branch: the offset 200 is removed, and the same slot rules apply with RegV_Z,
                // rcun_ckz and RegV_Z[9].
                idx -= 200;
                if (idx == 2)
                {
                    str1 = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                }
                else if (idx == 10)
                {
                    if (Base_Z[idx] == 1)
                    {
                        if (rcun_ckz.Checked)
                        {
                            if ((RegV_Z[idx] & 0x00800000) != 0) str1 = Int2StrS(RegV_Z[idx] | 0xFF000000, Keta_XYZU[idx], Base_Z[idx], 1);
                            else str1 = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                        }
                        else str1 = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                    }
                    else str1 = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                }
                else if (idx == 7)
                {
                    if ((RegV_Z[9] & 0x08) != 0)  // RENV
                    {
                        str1 = Int2StrS(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                    }
                    else str1 = Int2Str(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                }
                else if( (idx == 14) || (idx==15) ) str1 = Int2Str(RegV_Z[idx], Keta_XYZU[idx], Base_X[idx], 1);
                else str1 = Int2Str(RegV_Z[idx], Keta_XYZU[idx], Base_Z[idx], 1);
                Reg_Z[idx].Text = str1;
                if (RegV_Z[idx] == 0) Reg_Z[idx].ForeColor = System.Drawing.Color.Black;
                else Reg_Z[idx].ForeColor = System.Drawing.Color.Red;
            }
            else // U-axis
            {
                // Every idx of 300 or more lands here; 300-319 are valid, and larger values throw
                // on the array index.
                idx -= 300;
                if (idx == 2)
                {
                    str1 = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                }
                else if (idx == 10)
                {
                    if (Base_U[idx] == 1)
                    {
                        if (rcun_cku.Checked)
                        {
                            if ((RegV_U[idx] & 0x00800000) != 0) str1 = Int2StrS(RegV_U[idx] | 0xFF000000, Keta_XYZU[idx], Base_U[idx], 1);
                            else str1 = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                        }
                        else str1 = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                    }
                    else str1 = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                }
                else if (idx == 7)
                {
                    if ((RegV_U[9] & 0x08) != 0)  // RENV
                    {
                        str1 = Int2StrS(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                    }
                    else str1 = Int2Str(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                }
                else if( (idx == 14) || (idx==15) ) str1 = Int2Str(RegV_U[idx], Keta_XYZU[idx], Base_X[idx], 1);
                else str1 = Int2Str(RegV_U[idx], Keta_XYZU[idx], Base_U[idx], 1);
                Reg_U[idx].Text = str1;
                if (RegV_U[idx] == 0) Reg_U[idx].ForeColor = System.Drawing.Color.Black;
                else Reg_U[idx].ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// AllStatusRead
        ///		選択された各軸のステータス情報を読み出す
        /// </summary>
        public void AllStatusRead()		// 20070110
        {
            // Reads status for each axis that the device has and the user ticked, in X, Y, Z, U
            // order. AxisNum 1 limits this to X, 2 to X and Y, and 4 to all four; any other count
            // reads nothing. Example: on a 2-axis device with X and Y ticked, this calls
            // StatusRead(0) then StatusRead(1), and a ticked Z box is ignored.
            int dd;
            switch (fm1.AxisNum[dno])
            {
                case 1:	// 1 axis
                    if (cb_axis_x.Checked == true) // X-axis
                    {
                        dd = 0;
                        this.StatusRead(dd);
                    }
                    break;
                case 2:	// 2 axis
                    if (cb_axis_x.Checked == true) // X-axis
                    {
                        dd = 0;
                        this.StatusRead(dd);
                    }
                    if (cb_axis_y.Checked == true) // Y-axis
                    {
                        dd = 1;
                        this.StatusRead(dd);
                    }
                    break;
                // The Z and U checkboxes only take effect on 4-axis devices.
                case 4:	// 4 axis
                    if (cb_axis_x.Checked == true) // X-axis
                    {
                        dd = 0;
                        this.StatusRead(dd);
                    }
                    if (cb_axis_y.Checked == true) // Y-axis
                    {
                        dd = 1;
                        this.StatusRead(dd);
                    }
                    if (cb_axis_z.Checked == true) // Z-axis
                    {
                        dd = 2;
                        this.StatusRead(dd);
                    }
                    if (cb_axis_u.Checked == true) // U-axis
                    {
                        dd = 3;
                        this.StatusRead(dd);
                    }
                    break;
            }
        }
        /// <summary>
        /// StstusRead
        ///		指定された軸番号 (Axis) を含む軸のステータス情報を LADRX/CADRX から読み出す
        /// param  Axis    : Axis 指定 (0:X軸, 1:Y軸, 2:Z軸, 3:U軸)
        /// </summary>
        void	StatusRead(int Axis)
        {
            // Status address per axis, four apart: X 512, Y 516, Z 520, U 524. Axis must be 0-3,
            // or this lookup throws.
            int[] Ladr = {512, 516, 520, 524};

            // The read and copy happen only when FormMain's Bit_if for this device is 1; otherwise
            // slot 0 keeps its previous value.
            if (fm1.Bit_if[dno] == 1)   // RADR R128
            {
                fm1.G9004A_LadrData_Read(dno, Ladr[Axis]);
                // The copy is gated on this form's ftStatus field equalling FT_OK, not on anything
                // returned by the read call.
                if (ftStatus == FTDI.FT_STATUS.FT_OK)
                {
                    // The device's Ladr_D row is read at column 2*Axis (0, 2, 4, 6 for X, Y, Z,
                    // U). For example, Axis 2 copies Ladr_D[dno, 4] into RegV_Z[0], the MSTS slot.
                    if (Axis==0) RegV_X[0] = fm1.Ladr_D[dno, 0];
                    else if (Axis==1) RegV_Y[0] = fm1.Ladr_D[dno, 2];
                    else if (Axis==2) RegV_Z[0] = fm1.Ladr_D[dno, 4];
                    else if (Axis==3) RegV_U[0] = fm1.Ladr_D[dno, 6];
                }
            }
            // FTDI_processing runs on every call, whether or not the Bit_if read took place.
            FTDI_processing();
        }
        /// <summary>
        /// AllRegisterRead
        ///		選択された各軸のレジスタを読み出す
        /// </summary>
        public void AllRegisterRead()		// 20070328
        {
            // Uses the same axis selection as AllStatusRead, calling RegisterRead once per chosen
            // axis in X, Y, Z, U order; an AxisNum other than 1, 2 or 4 reads nothing.
            int dd;
            switch (fm1.AxisNum[dno])
            {
                case 1:	// 1 axis
                    if (cb_axis_x.Checked == true) // X-axis
                    {
                        dd = 0;
                        this.RegisterRead(dd);
                    }
                    break;
                case 2:	// 2 axis
                    if (cb_axis_x.Checked == true) // X-axis
                    {
                        dd = 0;
                        this.RegisterRead(dd);
                    }
                    if (cb_axis_y.Checked == true) // Y-axis
                    {
                        dd = 1;
                        this.RegisterRead(dd);
                    }
                    break;
                case 4:	// 4 axis
                    if (cb_axis_x.Checked == true) // X-axis
                    {
                        dd = 0;
                        this.RegisterRead(dd);
                    }
                    if (cb_axis_y.Checked == true) // Y-axis
                    {
                        dd = 1;
                        this.RegisterRead(dd);
                    }
                    if (cb_axis_z.Checked == true) // Z-axis
                    {
                        dd = 2;
                        this.RegisterRead(dd);
                    }
                    if (cb_axis_u.Checked == true) // U-axis
                    {
                        dd = 3;
                        this.RegisterRead(dd);
                    }
                    break;
            }
        }
    }
}
