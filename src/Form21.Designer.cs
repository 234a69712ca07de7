using System;
using System.Windows.Forms;
using System.Drawing;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form21 : Form
    {
        /// <summary>
        /// Label Tags follow axis*100 plus register index, e.g. Z RMV is 202.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.p_u_axis = new System.Windows.Forms.Panel();
            this.rcun_cku = new System.Windows.Forms.CheckBox();
            this.output_lu = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.register_lu = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.control_lu = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.start_lu = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.ridc_lu = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.riop_lu = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.ridl_lu = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.rspd_lu = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.rsts_lu = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.rcun_lu = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.renv_lu = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.rdp_lu = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.rmg_lu = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.rud_lu = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.rfh_lu = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.rfl_lu = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.rmv_lu = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.msts_lu = new System.Windows.Forms.Label();
            this.MM10_03 = new System.Windows.Forms.Label();
            this.msts_nlu = new System.Windows.Forms.Label();
            this.p_z_axis = new System.Windows.Forms.Panel();
            this.rcun_ckz = new System.Windows.Forms.CheckBox();
            this.output_lz = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.register_lz = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.control_lz = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.start_lz = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ridc_lz = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.riop_lz = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ridl_lz = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.rspd_lz = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.rsts_lz = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.rcun_lz = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.renv_lz = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.rdp_lz = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.rmg_lz = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.rud_lz = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.rfh_lz = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.rfl_lz = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.rmv_lz = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.msts_lz = new System.Windows.Forms.Label();
            this.MM10_02 = new System.Windows.Forms.Label();
            this.msts_nlz = new System.Windows.Forms.Label();
            this.p_axisdata = new System.Windows.Forms.Panel();
            this.cb_axis_y = new System.Windows.Forms.CheckBox();
            this.l_axis_u = new System.Windows.Forms.Label();
            this.l_axis_z = new System.Windows.Forms.Label();
            this.l_bufw_u = new System.Windows.Forms.Label();
            this.base_lu = new System.Windows.Forms.Label();
            this.data_tu = new System.Windows.Forms.TextBox();
            this.l_bufw_z = new System.Windows.Forms.Label();
            this.base_lz = new System.Windows.Forms.Label();
            this.data_tz = new System.Windows.Forms.TextBox();
            this.l_bufw_y = new System.Windows.Forms.Label();
            this.base_ly = new System.Windows.Forms.Label();
            this.data_ty = new System.Windows.Forms.TextBox();
            this.l_axis_y = new System.Windows.Forms.Label();
            this.l_axis_x = new System.Windows.Forms.Label();
            this.cb_axis_u = new System.Windows.Forms.CheckBox();
            this.cb_axis_z = new System.Windows.Forms.CheckBox();
            this.cb_axis_x = new System.Windows.Forms.CheckBox();
            this.l_bufw_x = new System.Windows.Forms.Label();
            this.btn_w = new System.Windows.Forms.Button();
            this.base_lx = new System.Windows.Forms.Label();
            this.data_tx = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.com_t = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.p_y_axis = new System.Windows.Forms.Panel();
            this.rcun_cky = new System.Windows.Forms.CheckBox();
            this.output_ly = new System.Windows.Forms.Label();
            this.output_nly = new System.Windows.Forms.Label();
            this.register_ly = new System.Windows.Forms.Label();
            this.register_nly = new System.Windows.Forms.Label();
            this.control_ly = new System.Windows.Forms.Label();
            this.controll_nly = new System.Windows.Forms.Label();
            this.start_ly = new System.Windows.Forms.Label();
            this.start_nly = new System.Windows.Forms.Label();
            this.ridc_ly = new System.Windows.Forms.Label();
            this.ridc_nly = new System.Windows.Forms.Label();
            this.riop_ly = new System.Windows.Forms.Label();
            this.riop_nly = new System.Windows.Forms.Label();
            this.ridl_ly = new System.Windows.Forms.Label();
            this.ridl_nly = new System.Windows.Forms.Label();
            this.rspd_ly = new System.Windows.Forms.Label();
            this.rspd_nly = new System.Windows.Forms.Label();
            this.rsts_ly = new System.Windows.Forms.Label();
            this.rsts_nly = new System.Windows.Forms.Label();
            this.rcun_ly = new System.Windows.Forms.Label();
            this.rcun_nly = new System.Windows.Forms.Label();
            this.renv_ly = new System.Windows.Forms.Label();
            this.renv_nly = new System.Windows.Forms.Label();
            this.rdp_ly = new System.Windows.Forms.Label();
            this.rdp_nly = new System.Windows.Forms.Label();
            this.rmg_ly = new System.Windows.Forms.Label();
            this.rmg_nly = new System.Windows.Forms.Label();
            this.rud_ly = new System.Windows.Forms.Label();
            this.rud_nly = new System.Windows.Forms.Label();
            this.rfh_ly = new System.Windows.Forms.Label();
            this.rfh_nly = new System.Windows.Forms.Label();
            this.rfl_ly = new System.Windows.Forms.Label();
            this.rfl_nly = new System.Windows.Forms.Label();
            this.rmv_ly = new System.Windows.Forms.Label();
            this.rmv_nly = new System.Windows.Forms.Label();
            this.msts_ly = new System.Windows.Forms.Label();
            this.MM10_01 = new System.Windows.Forms.Label();
            this.msts_nly = new System.Windows.Forms.Label();
            this.p_x_axis = new System.Windows.Forms.Panel();
            this.rcun_ckx = new System.Windows.Forms.CheckBox();
            this.output_lx = new System.Windows.Forms.Label();
            this.output_nlx = new System.Windows.Forms.Label();
            this.register_lx = new System.Windows.Forms.Label();
            this.register_nlx = new System.Windows.Forms.Label();
            this.control_lx = new System.Windows.Forms.Label();
            this.control_nlx = new System.Windows.Forms.Label();
            this.start_lx = new System.Windows.Forms.Label();
            this.start_nlx = new System.Windows.Forms.Label();
            this.riop_lx = new System.Windows.Forms.Label();
            this.riop_nlx = new System.Windows.Forms.Label();
            this.ridl_lx = new System.Windows.Forms.Label();
            this.ridl_nlx = new System.Windows.Forms.Label();
            this.ridc_lx = new System.Windows.Forms.Label();
            this.ridc_nlx = new System.Windows.Forms.Label();
            this.rspd_lx = new System.Windows.Forms.Label();
            this.rspd_nlx = new System.Windows.Forms.Label();
            this.rspm_lx = new System.Windows.Forms.Label();
            this.rspm_nlx = new System.Windows.Forms.Label();
            this.rspo_lx = new System.Windows.Forms.Label();
            this.rspo_nlx = new System.Windows.Forms.Label();
            this.rsts_lx = new System.Windows.Forms.Label();
            this.rsts_nlx = new System.Windows.Forms.Label();
            this.rcun_lx = new System.Windows.Forms.Label();
            this.rcun_nlx = new System.Windows.Forms.Label();
            this.renv_lx = new System.Windows.Forms.Label();
            this.renv_nlx = new System.Windows.Forms.Label();
            this.rdp_lx = new System.Windows.Forms.Label();
            this.rdp_nlx = new System.Windows.Forms.Label();
            this.rmg_lx = new System.Windows.Forms.Label();
            this.rmg_nlx = new System.Windows.Forms.Label();
            this.rud_lx = new System.Windows.Forms.Label();
            this.rud_nlx = new System.Windows.Forms.Label();
            this.rfh_lx = new System.Windows.Forms.Label();
            this.rfh_nlx = new System.Windows.Forms.Label();
            this.rfl_lx = new System.Windows.Forms.Label();
            this.rfl_nlx = new System.Windows.Forms.Label();
            this.rmv_lx = new System.Windows.Forms.Label();
            this.rmv_nlx = new System.Windows.Forms.Label();
            this.msts_lx = new System.Windows.Forms.Label();
            this.MM10_00 = new System.Windows.Forms.Label();
            this.msts_nlx = new System.Windows.Forms.Label();
            this.p_deviceinf = new System.Windows.Forms.Panel();
            this.l_sno = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.t_sno = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.t_dattr = new System.Windows.Forms.TextBox();
            this.l_dattr = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.t_dinf = new System.Windows.Forms.TextBox();
            this.l_dinf = new System.Windows.Forms.Label();
            this.l_dno = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.t_dno = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btn_fwrite = new System.Windows.Forms.Button();
            this.btn_fread = new System.Windows.Forms.Button();
            this.od1 = new System.Windows.Forms.OpenFileDialog();
            this.sd1 = new System.Windows.Forms.SaveFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.p_u_axis.SuspendLayout();
            this.p_z_axis.SuspendLayout();
            this.p_axisdata.SuspendLayout();
            this.p_y_axis.SuspendLayout();
            this.p_x_axis.SuspendLayout();
            this.p_deviceinf.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_u_axis
            // 
            this.p_u_axis.BackColor = System.Drawing.SystemColors.Control;
            this.p_u_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_u_axis.Controls.Add(this.rcun_cku);
            this.p_u_axis.Controls.Add(this.output_lu);
            this.p_u_axis.Controls.Add(this.label42);
            this.p_u_axis.Controls.Add(this.register_lu);
            this.p_u_axis.Controls.Add(this.label44);
            this.p_u_axis.Controls.Add(this.control_lu);
            this.p_u_axis.Controls.Add(this.label46);
            this.p_u_axis.Controls.Add(this.start_lu);
            this.p_u_axis.Controls.Add(this.label48);
            this.p_u_axis.Controls.Add(this.ridc_lu);
            this.p_u_axis.Controls.Add(this.label50);
            this.p_u_axis.Controls.Add(this.riop_lu);
            this.p_u_axis.Controls.Add(this.label52);
            this.p_u_axis.Controls.Add(this.ridl_lu);
            this.p_u_axis.Controls.Add(this.label54);
            this.p_u_axis.Controls.Add(this.rspd_lu);
            this.p_u_axis.Controls.Add(this.label56);
            this.p_u_axis.Controls.Add(this.rsts_lu);
            this.p_u_axis.Controls.Add(this.label58);
            this.p_u_axis.Controls.Add(this.rcun_lu);
            this.p_u_axis.Controls.Add(this.label60);
            this.p_u_axis.Controls.Add(this.renv_lu);
            this.p_u_axis.Controls.Add(this.label62);
            this.p_u_axis.Controls.Add(this.rdp_lu);
            this.p_u_axis.Controls.Add(this.label64);
            this.p_u_axis.Controls.Add(this.rmg_lu);
            this.p_u_axis.Controls.Add(this.label66);
            this.p_u_axis.Controls.Add(this.rud_lu);
            this.p_u_axis.Controls.Add(this.label68);
            this.p_u_axis.Controls.Add(this.rfh_lu);
            this.p_u_axis.Controls.Add(this.label70);
            this.p_u_axis.Controls.Add(this.rfl_lu);
            this.p_u_axis.Controls.Add(this.label72);
            this.p_u_axis.Controls.Add(this.rmv_lu);
            this.p_u_axis.Controls.Add(this.label74);
            this.p_u_axis.Controls.Add(this.msts_lu);
            this.p_u_axis.Controls.Add(this.MM10_03);
            this.p_u_axis.Controls.Add(this.msts_nlu);
            this.p_u_axis.Location = new System.Drawing.Point(547, 56);
            this.p_u_axis.Name = "p_u_axis";
            this.p_u_axis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.p_u_axis.Size = new System.Drawing.Size(169, 392);
            this.p_u_axis.TabIndex = 112;
            // 
            // rcun_cku
            // 
            this.rcun_cku.AutoSize = true;
            this.rcun_cku.Location = new System.Drawing.Point(145, 207);
            this.rcun_cku.Name = "rcun_cku";
            this.rcun_cku.Size = new System.Drawing.Size(15, 14);
            this.rcun_cku.TabIndex = 106;
            this.rcun_cku.UseVisualStyleBackColor = true;
            // 
            // output_lu
            // 
            this.output_lu.BackColor = System.Drawing.Color.White;
            this.output_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.output_lu.Location = new System.Drawing.Point(93, 367);
            this.output_lu.Name = "output_lu";
            this.output_lu.Size = new System.Drawing.Size(48, 16);
            this.output_lu.TabIndex = 104;
            this.output_lu.Tag = "319";
            this.output_lu.Text = "00 h";
            this.output_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.output_lu.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(10, 367);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(82, 16);
            this.label42.TabIndex = 103;
            this.label42.Text = "OUTPUT";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register_lu
            // 
            this.register_lu.BackColor = System.Drawing.Color.White;
            this.register_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.register_lu.Location = new System.Drawing.Point(93, 350);
            this.register_lu.Name = "register_lu";
            this.register_lu.Size = new System.Drawing.Size(48, 16);
            this.register_lu.TabIndex = 102;
            this.register_lu.Tag = "318";
            this.register_lu.Text = "00 h";
            this.register_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.register_lu.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(10, 350);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(82, 16);
            this.label44.TabIndex = 101;
            this.label44.Text = "REGISTER";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // control_lu
            // 
            this.control_lu.BackColor = System.Drawing.Color.White;
            this.control_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.control_lu.Location = new System.Drawing.Point(93, 333);
            this.control_lu.Name = "control_lu";
            this.control_lu.Size = new System.Drawing.Size(48, 16);
            this.control_lu.TabIndex = 100;
            this.control_lu.Tag = "317";
            this.control_lu.Text = "00 h";
            this.control_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.control_lu.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(10, 333);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(82, 16);
            this.label46.TabIndex = 99;
            this.label46.Text = "CONTROL";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // start_lu
            // 
            this.start_lu.BackColor = System.Drawing.Color.White;
            this.start_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.start_lu.Location = new System.Drawing.Point(93, 316);
            this.start_lu.Name = "start_lu";
            this.start_lu.Size = new System.Drawing.Size(48, 16);
            this.start_lu.TabIndex = 98;
            this.start_lu.Tag = "316";
            this.start_lu.Text = "00 h";
            this.start_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.start_lu.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(10, 316);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(82, 16);
            this.label48.TabIndex = 97;
            this.label48.Text = "START MODE";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ridc_lu
            // 
            this.ridc_lu.BackColor = System.Drawing.Color.White;
            this.ridc_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridc_lu.Location = new System.Drawing.Point(67, 222);
            this.ridc_lu.Name = "ridc_lu";
            this.ridc_lu.Size = new System.Drawing.Size(75, 16);
            this.ridc_lu.TabIndex = 92;
            this.ridc_lu.Tag = "311";
            this.ridc_lu.Text = "00 h";
            this.ridc_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ridc_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.SystemColors.Info;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(10, 222);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(55, 16);
            this.label50.TabIndex = 91;
            this.label50.Text = "RIDC";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // riop_lu
            // 
            this.riop_lu.BackColor = System.Drawing.Color.White;
            this.riop_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.riop_lu.Location = new System.Drawing.Point(67, 239);
            this.riop_lu.Name = "riop_lu";
            this.riop_lu.Size = new System.Drawing.Size(75, 16);
            this.riop_lu.TabIndex = 90;
            this.riop_lu.Tag = "312";
            this.riop_lu.Text = "00 h";
            this.riop_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.riop_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.riop_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(10, 239);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(55, 16);
            this.label52.TabIndex = 89;
            this.label52.Text = "RIOP";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ridl_lu
            // 
            this.ridl_lu.BackColor = System.Drawing.Color.White;
            this.ridl_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridl_lu.Location = new System.Drawing.Point(67, 171);
            this.ridl_lu.Name = "ridl_lu";
            this.ridl_lu.Size = new System.Drawing.Size(75, 16);
            this.ridl_lu.TabIndex = 88;
            this.ridl_lu.Tag = "308";
            this.ridl_lu.Text = "0 h";
            this.ridl_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ridl_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.ridl_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(10, 171);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(55, 16);
            this.label54.TabIndex = 87;
            this.label54.Text = "RIDL";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspd_lu
            // 
            this.rspd_lu.BackColor = System.Drawing.Color.White;
            this.rspd_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_lu.Location = new System.Drawing.Point(67, 256);
            this.rspd_lu.Name = "rspd_lu";
            this.rspd_lu.Size = new System.Drawing.Size(75, 16);
            this.rspd_lu.TabIndex = 80;
            this.rspd_lu.Tag = "313";
            this.rspd_lu.Text = "0000 h";
            this.rspd_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.SystemColors.Info;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(10, 256);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(55, 16);
            this.label56.TabIndex = 79;
            this.label56.Text = "RSPD";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_lu
            // 
            this.rsts_lu.BackColor = System.Drawing.Color.White;
            this.rsts_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_lu.Location = new System.Drawing.Point(67, 49);
            this.rsts_lu.Name = "rsts_lu";
            this.rsts_lu.Size = new System.Drawing.Size(75, 16);
            this.rsts_lu.TabIndex = 64;
            this.rsts_lu.Tag = "301";
            this.rsts_lu.Text = "0000 h";
            this.rsts_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.SystemColors.Info;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(10, 49);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(55, 16);
            this.label58.TabIndex = 63;
            this.label58.Text = "RSTS";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun_lu
            // 
            this.rcun_lu.BackColor = System.Drawing.Color.White;
            this.rcun_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun_lu.Location = new System.Drawing.Point(67, 205);
            this.rcun_lu.Name = "rcun_lu";
            this.rcun_lu.Size = new System.Drawing.Size(75, 16);
            this.rcun_lu.TabIndex = 62;
            this.rcun_lu.Tag = "310";
            this.rcun_lu.Text = "000000 h";
            this.rcun_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(10, 205);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(55, 16);
            this.label60.TabIndex = 61;
            this.label60.Text = "RCUN";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv_lu
            // 
            this.renv_lu.BackColor = System.Drawing.Color.White;
            this.renv_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv_lu.Location = new System.Drawing.Point(67, 188);
            this.renv_lu.Name = "renv_lu";
            this.renv_lu.Size = new System.Drawing.Size(75, 16);
            this.renv_lu.TabIndex = 50;
            this.renv_lu.Tag = "309";
            this.renv_lu.Text = "000000 h";
            this.renv_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(10, 188);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(55, 16);
            this.label62.TabIndex = 49;
            this.label62.Text = "RENV";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdp_lu
            // 
            this.rdp_lu.BackColor = System.Drawing.Color.White;
            this.rdp_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_lu.Location = new System.Drawing.Point(67, 154);
            this.rdp_lu.Name = "rdp_lu";
            this.rdp_lu.Size = new System.Drawing.Size(75, 16);
            this.rdp_lu.TabIndex = 30;
            this.rdp_lu.Tag = "307";
            this.rdp_lu.Text = "000000 h";
            this.rdp_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rdp_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(10, 154);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(55, 16);
            this.label64.TabIndex = 29;
            this.label64.Text = "RDP";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmg_lu
            // 
            this.rmg_lu.BackColor = System.Drawing.Color.White;
            this.rmg_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmg_lu.Location = new System.Drawing.Point(67, 137);
            this.rmg_lu.Name = "rmg_lu";
            this.rmg_lu.Size = new System.Drawing.Size(75, 16);
            this.rmg_lu.TabIndex = 26;
            this.rmg_lu.Tag = "306";
            this.rmg_lu.Text = "000 h";
            this.rmg_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmg_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmg_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(10, 137);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(55, 16);
            this.label66.TabIndex = 25;
            this.label66.Text = "RMG";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rud_lu
            // 
            this.rud_lu.BackColor = System.Drawing.Color.White;
            this.rud_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rud_lu.Location = new System.Drawing.Point(67, 120);
            this.rud_lu.Name = "rud_lu";
            this.rud_lu.Size = new System.Drawing.Size(75, 16);
            this.rud_lu.TabIndex = 18;
            this.rud_lu.Tag = "305";
            this.rud_lu.Text = "0000 h";
            this.rud_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rud_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rud_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(10, 120);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(55, 16);
            this.label68.TabIndex = 17;
            this.label68.Text = "RUD";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfh_lu
            // 
            this.rfh_lu.BackColor = System.Drawing.Color.White;
            this.rfh_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfh_lu.Location = new System.Drawing.Point(67, 103);
            this.rfh_lu.Name = "rfh_lu";
            this.rfh_lu.Size = new System.Drawing.Size(75, 16);
            this.rfh_lu.TabIndex = 14;
            this.rfh_lu.Tag = "304";
            this.rfh_lu.Text = "0000 h";
            this.rfh_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfh_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfh_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(10, 103);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(55, 16);
            this.label70.TabIndex = 13;
            this.label70.Text = "RFH";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfl_lu
            // 
            this.rfl_lu.BackColor = System.Drawing.Color.White;
            this.rfl_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfl_lu.Location = new System.Drawing.Point(67, 86);
            this.rfl_lu.Name = "rfl_lu";
            this.rfl_lu.Size = new System.Drawing.Size(75, 16);
            this.rfl_lu.TabIndex = 10;
            this.rfl_lu.Tag = "303";
            this.rfl_lu.Text = "0000 h";
            this.rfl_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfl_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfl_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(10, 86);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(55, 16);
            this.label72.TabIndex = 9;
            this.label72.Text = "RFL";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmv_lu
            // 
            this.rmv_lu.BackColor = System.Drawing.Color.White;
            this.rmv_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmv_lu.Location = new System.Drawing.Point(67, 69);
            this.rmv_lu.Name = "rmv_lu";
            this.rmv_lu.Size = new System.Drawing.Size(75, 16);
            this.rmv_lu.TabIndex = 6;
            this.rmv_lu.Tag = "302";
            this.rmv_lu.Text = "000000 h";
            this.rmv_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmv_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmv_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(10, 69);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(55, 16);
            this.label74.TabIndex = 5;
            this.label74.Text = "RMV";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // msts_lu
            // 
            this.msts_lu.BackColor = System.Drawing.Color.White;
            this.msts_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msts_lu.Location = new System.Drawing.Point(67, 32);
            this.msts_lu.Name = "msts_lu";
            this.msts_lu.Size = new System.Drawing.Size(75, 16);
            this.msts_lu.TabIndex = 2;
            this.msts_lu.Tag = "300";
            this.msts_lu.Text = "00 h";
            this.msts_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MM10_03
            // 
            this.MM10_03.BackColor = System.Drawing.Color.DarkGray;
            this.MM10_03.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MM10_03.Location = new System.Drawing.Point(10, 4);
            this.MM10_03.Name = "MM10_03";
            this.MM10_03.Size = new System.Drawing.Size(150, 23);
            this.MM10_03.TabIndex = 1;
            this.MM10_03.Text = "U axis";
            this.MM10_03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // msts_nlu
            // 
            this.msts_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.msts_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msts_nlu.Location = new System.Drawing.Point(10, 32);
            this.msts_nlu.Name = "msts_nlu";
            this.msts_nlu.Size = new System.Drawing.Size(55, 16);
            this.msts_nlu.TabIndex = 0;
            this.msts_nlu.Text = "MSTS";
            this.msts_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p_z_axis
            // 
            this.p_z_axis.BackColor = System.Drawing.SystemColors.Control;
            this.p_z_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_z_axis.Controls.Add(this.rcun_ckz);
            this.p_z_axis.Controls.Add(this.output_lz);
            this.p_z_axis.Controls.Add(this.label5);
            this.p_z_axis.Controls.Add(this.register_lz);
            this.p_z_axis.Controls.Add(this.label7);
            this.p_z_axis.Controls.Add(this.control_lz);
            this.p_z_axis.Controls.Add(this.label9);
            this.p_z_axis.Controls.Add(this.start_lz);
            this.p_z_axis.Controls.Add(this.label11);
            this.p_z_axis.Controls.Add(this.ridc_lz);
            this.p_z_axis.Controls.Add(this.label13);
            this.p_z_axis.Controls.Add(this.riop_lz);
            this.p_z_axis.Controls.Add(this.label15);
            this.p_z_axis.Controls.Add(this.ridl_lz);
            this.p_z_axis.Controls.Add(this.label17);
            this.p_z_axis.Controls.Add(this.rspd_lz);
            this.p_z_axis.Controls.Add(this.label19);
            this.p_z_axis.Controls.Add(this.rsts_lz);
            this.p_z_axis.Controls.Add(this.label21);
            this.p_z_axis.Controls.Add(this.rcun_lz);
            this.p_z_axis.Controls.Add(this.label23);
            this.p_z_axis.Controls.Add(this.renv_lz);
            this.p_z_axis.Controls.Add(this.label25);
            this.p_z_axis.Controls.Add(this.rdp_lz);
            this.p_z_axis.Controls.Add(this.label27);
            this.p_z_axis.Controls.Add(this.rmg_lz);
            this.p_z_axis.Controls.Add(this.label29);
            this.p_z_axis.Controls.Add(this.rud_lz);
            this.p_z_axis.Controls.Add(this.label31);
            this.p_z_axis.Controls.Add(this.rfh_lz);
            this.p_z_axis.Controls.Add(this.label33);
            this.p_z_axis.Controls.Add(this.rfl_lz);
            this.p_z_axis.Controls.Add(this.label35);
            this.p_z_axis.Controls.Add(this.rmv_lz);
            this.p_z_axis.Controls.Add(this.label37);
            this.p_z_axis.Controls.Add(this.msts_lz);
            this.p_z_axis.Controls.Add(this.MM10_02);
            this.p_z_axis.Controls.Add(this.msts_nlz);
            this.p_z_axis.Location = new System.Drawing.Point(368, 56);
            this.p_z_axis.Name = "p_z_axis";
            this.p_z_axis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.p_z_axis.Size = new System.Drawing.Size(169, 392);
            this.p_z_axis.TabIndex = 111;
            // 
            // rcun_ckz
            // 
            this.rcun_ckz.AutoSize = true;
            this.rcun_ckz.Location = new System.Drawing.Point(145, 207);
            this.rcun_ckz.Name = "rcun_ckz";
            this.rcun_ckz.Size = new System.Drawing.Size(15, 14);
            this.rcun_ckz.TabIndex = 106;
            this.rcun_ckz.UseVisualStyleBackColor = true;
            // 
            // output_lz
            // 
            this.output_lz.BackColor = System.Drawing.Color.White;
            this.output_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.output_lz.Location = new System.Drawing.Point(93, 367);
            this.output_lz.Name = "output_lz";
            this.output_lz.Size = new System.Drawing.Size(48, 16);
            this.output_lz.TabIndex = 104;
            this.output_lz.Tag = "219";
            this.output_lz.Text = "00 h";
            this.output_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.output_lz.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(10, 367);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 16);
            this.label5.TabIndex = 103;
            this.label5.Text = "OUTPUT";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register_lz
            // 
            this.register_lz.BackColor = System.Drawing.Color.White;
            this.register_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.register_lz.Location = new System.Drawing.Point(93, 350);
            this.register_lz.Name = "register_lz";
            this.register_lz.Size = new System.Drawing.Size(48, 16);
            this.register_lz.TabIndex = 102;
            this.register_lz.Tag = "218";
            this.register_lz.Text = "00 h";
            this.register_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.register_lz.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(10, 350);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 16);
            this.label7.TabIndex = 101;
            this.label7.Text = "REGISTER";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // control_lz
            // 
            this.control_lz.BackColor = System.Drawing.Color.White;
            this.control_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.control_lz.Location = new System.Drawing.Point(93, 333);
            this.control_lz.Name = "control_lz";
            this.control_lz.Size = new System.Drawing.Size(48, 16);
            this.control_lz.TabIndex = 100;
            this.control_lz.Tag = "217";
            this.control_lz.Text = "00 h";
            this.control_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.control_lz.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(10, 333);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 16);
            this.label9.TabIndex = 99;
            this.label9.Text = "CONTROL";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // start_lz
            // 
            this.start_lz.BackColor = System.Drawing.Color.White;
            this.start_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.start_lz.Location = new System.Drawing.Point(93, 316);
            this.start_lz.Name = "start_lz";
            this.start_lz.Size = new System.Drawing.Size(48, 16);
            this.start_lz.TabIndex = 98;
            this.start_lz.Tag = "216";
            this.start_lz.Text = "00 h";
            this.start_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.start_lz.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(10, 316);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(82, 16);
            this.label11.TabIndex = 97;
            this.label11.Text = "START MODE";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ridc_lz
            // 
            this.ridc_lz.BackColor = System.Drawing.Color.White;
            this.ridc_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridc_lz.Location = new System.Drawing.Point(67, 222);
            this.ridc_lz.Name = "ridc_lz";
            this.ridc_lz.Size = new System.Drawing.Size(75, 16);
            this.ridc_lz.TabIndex = 92;
            this.ridc_lz.Tag = "211";
            this.ridc_lz.Text = "00 h";
            this.ridc_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ridc_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.SystemColors.Info;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(10, 222);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(55, 16);
            this.label13.TabIndex = 91;
            this.label13.Text = "RIDC";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // riop_lz
            // 
            this.riop_lz.BackColor = System.Drawing.Color.White;
            this.riop_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.riop_lz.Location = new System.Drawing.Point(67, 239);
            this.riop_lz.Name = "riop_lz";
            this.riop_lz.Size = new System.Drawing.Size(75, 16);
            this.riop_lz.TabIndex = 90;
            this.riop_lz.Tag = "212";
            this.riop_lz.Text = "00 h";
            this.riop_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.riop_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.riop_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(10, 239);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 16);
            this.label15.TabIndex = 89;
            this.label15.Text = "RIOP";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ridl_lz
            // 
            this.ridl_lz.BackColor = System.Drawing.Color.White;
            this.ridl_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridl_lz.Location = new System.Drawing.Point(67, 171);
            this.ridl_lz.Name = "ridl_lz";
            this.ridl_lz.Size = new System.Drawing.Size(75, 16);
            this.ridl_lz.TabIndex = 88;
            this.ridl_lz.Tag = "208";
            this.ridl_lz.Text = "0 h";
            this.ridl_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ridl_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.ridl_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(10, 171);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 16);
            this.label17.TabIndex = 87;
            this.label17.Text = "RIDL";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspd_lz
            // 
            this.rspd_lz.BackColor = System.Drawing.Color.White;
            this.rspd_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_lz.Location = new System.Drawing.Point(67, 256);
            this.rspd_lz.Name = "rspd_lz";
            this.rspd_lz.Size = new System.Drawing.Size(75, 16);
            this.rspd_lz.TabIndex = 80;
            this.rspd_lz.Tag = "213";
            this.rspd_lz.Text = "0000 h";
            this.rspd_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.SystemColors.Info;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(10, 256);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 16);
            this.label19.TabIndex = 79;
            this.label19.Text = "RSPD";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_lz
            // 
            this.rsts_lz.BackColor = System.Drawing.Color.White;
            this.rsts_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_lz.Location = new System.Drawing.Point(67, 49);
            this.rsts_lz.Name = "rsts_lz";
            this.rsts_lz.Size = new System.Drawing.Size(75, 16);
            this.rsts_lz.TabIndex = 64;
            this.rsts_lz.Tag = "201";
            this.rsts_lz.Text = "0000 h";
            this.rsts_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.SystemColors.Info;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(10, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(55, 16);
            this.label21.TabIndex = 63;
            this.label21.Text = "RSTS";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun_lz
            // 
            this.rcun_lz.BackColor = System.Drawing.Color.White;
            this.rcun_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun_lz.Location = new System.Drawing.Point(67, 205);
            this.rcun_lz.Name = "rcun_lz";
            this.rcun_lz.Size = new System.Drawing.Size(75, 16);
            this.rcun_lz.TabIndex = 62;
            this.rcun_lz.Tag = "210";
            this.rcun_lz.Text = "000000 h";
            this.rcun_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(10, 205);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(55, 16);
            this.label23.TabIndex = 61;
            this.label23.Text = "RCUN";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv_lz
            // 
            this.renv_lz.BackColor = System.Drawing.Color.White;
            this.renv_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv_lz.Location = new System.Drawing.Point(67, 188);
            this.renv_lz.Name = "renv_lz";
            this.renv_lz.Size = new System.Drawing.Size(75, 16);
            this.renv_lz.TabIndex = 50;
            this.renv_lz.Tag = "209";
            this.renv_lz.Text = "000000 h";
            this.renv_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(10, 188);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(55, 16);
            this.label25.TabIndex = 49;
            this.label25.Text = "RENV";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdp_lz
            // 
            this.rdp_lz.BackColor = System.Drawing.Color.White;
            this.rdp_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_lz.Location = new System.Drawing.Point(67, 154);
            this.rdp_lz.Name = "rdp_lz";
            this.rdp_lz.Size = new System.Drawing.Size(75, 16);
            this.rdp_lz.TabIndex = 30;
            this.rdp_lz.Tag = "207";
            this.rdp_lz.Text = "000000 h";
            this.rdp_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rdp_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(10, 154);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(55, 16);
            this.label27.TabIndex = 29;
            this.label27.Text = "RDP";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmg_lz
            // 
            this.rmg_lz.BackColor = System.Drawing.Color.White;
            this.rmg_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmg_lz.Location = new System.Drawing.Point(67, 137);
            this.rmg_lz.Name = "rmg_lz";
            this.rmg_lz.Size = new System.Drawing.Size(75, 16);
            this.rmg_lz.TabIndex = 26;
            this.rmg_lz.Tag = "206";
            this.rmg_lz.Text = "000 h";
            this.rmg_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmg_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmg_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(10, 137);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(55, 16);
            this.label29.TabIndex = 25;
            this.label29.Text = "RMG";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rud_lz
            // 
            this.rud_lz.BackColor = System.Drawing.Color.White;
            this.rud_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rud_lz.Location = new System.Drawing.Point(67, 120);
            this.rud_lz.Name = "rud_lz";
            this.rud_lz.Size = new System.Drawing.Size(75, 16);
            this.rud_lz.TabIndex = 18;
            this.rud_lz.Tag = "205";
            this.rud_lz.Text = "0000 h";
            this.rud_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rud_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rud_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(10, 120);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(55, 16);
            this.label31.TabIndex = 17;
            this.label31.Text = "RUD";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfh_lz
            // 
            this.rfh_lz.BackColor = System.Drawing.Color.White;
            this.rfh_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfh_lz.Location = new System.Drawing.Point(67, 103);
            this.rfh_lz.Name = "rfh_lz";
            this.rfh_lz.Size = new System.Drawing.Size(75, 16);
            this.rfh_lz.TabIndex = 14;
            this.rfh_lz.Tag = "204";
            this.rfh_lz.Text = "0000 h";
            this.rfh_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfh_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfh_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(10, 103);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(55, 16);
            this.label33.TabIndex = 13;
            this.label33.Text = "RFH";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfl_lz
            // 
            this.rfl_lz.BackColor = System.Drawing.Color.White;
            this.rfl_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfl_lz.Location = new System.Drawing.Point(67, 86);
            this.rfl_lz.Name = "rfl_lz";
            this.rfl_lz.Size = new System.Drawing.Size(75, 16);
            this.rfl_lz.TabIndex = 10;
            this.rfl_lz.Tag = "203";
            this.rfl_lz.Text = "0000 h";
            this.rfl_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfl_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfl_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(10, 86);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(55, 16);
            this.label35.TabIndex = 9;
            this.label35.Text = "RFL";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmv_lz
            // 
            this.rmv_lz.BackColor = System.Drawing.Color.White;
            this.rmv_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmv_lz.Location = new System.Drawing.Point(67, 69);
            this.rmv_lz.Name = "rmv_lz";
            this.rmv_lz.Size = new System.Drawing.Size(75, 16);
            this.rmv_lz.TabIndex = 6;
            this.rmv_lz.Tag = "202";
            this.rmv_lz.Text = "000000 h";
            this.rmv_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmv_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmv_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(10, 69);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(55, 16);
            this.label37.TabIndex = 5;
            this.label37.Text = "RMV";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // msts_lz
            // 
            this.msts_lz.BackColor = System.Drawing.Color.White;
            this.msts_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msts_lz.Location = new System.Drawing.Point(67, 32);
            this.msts_lz.Name = "msts_lz";
            this.msts_lz.Size = new System.Drawing.Size(75, 16);
            this.msts_lz.TabIndex = 2;
            this.msts_lz.Tag = "200";
            this.msts_lz.Text = "00 h";
            this.msts_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MM10_02
            // 
            this.MM10_02.BackColor = System.Drawing.Color.DarkGray;
            this.MM10_02.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MM10_02.Location = new System.Drawing.Point(10, 4);
            this.MM10_02.Name = "MM10_02";
            this.MM10_02.Size = new System.Drawing.Size(150, 23);
            this.MM10_02.TabIndex = 1;
            this.MM10_02.Text = "Z axis";
            this.MM10_02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // msts_nlz
            // 
            this.msts_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.msts_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msts_nlz.Location = new System.Drawing.Point(10, 32);
            this.msts_nlz.Name = "msts_nlz";
            this.msts_nlz.Size = new System.Drawing.Size(55, 16);
            this.msts_nlz.TabIndex = 0;
            this.msts_nlz.Text = "MSTS";
            this.msts_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p_axisdata
            // 
            this.p_axisdata.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_axisdata.Controls.Add(this.cb_axis_y);
            this.p_axisdata.Controls.Add(this.l_axis_u);
            this.p_axisdata.Controls.Add(this.l_axis_z);
            this.p_axisdata.Controls.Add(this.l_bufw_u);
            this.p_axisdata.Controls.Add(this.base_lu);
            this.p_axisdata.Controls.Add(this.data_tu);
            this.p_axisdata.Controls.Add(this.l_bufw_z);
            this.p_axisdata.Controls.Add(this.base_lz);
            this.p_axisdata.Controls.Add(this.data_tz);
            this.p_axisdata.Controls.Add(this.l_bufw_y);
            this.p_axisdata.Controls.Add(this.base_ly);
            this.p_axisdata.Controls.Add(this.data_ty);
            this.p_axisdata.Controls.Add(this.l_axis_y);
            this.p_axisdata.Controls.Add(this.l_axis_x);
            this.p_axisdata.Controls.Add(this.cb_axis_u);
            this.p_axisdata.Controls.Add(this.cb_axis_z);
            this.p_axisdata.Controls.Add(this.cb_axis_x);
            this.p_axisdata.Controls.Add(this.l_bufw_x);
            this.p_axisdata.Controls.Add(this.btn_w);
            this.p_axisdata.Controls.Add(this.base_lx);
            this.p_axisdata.Controls.Add(this.data_tx);
            this.p_axisdata.Controls.Add(this.label3);
            this.p_axisdata.Controls.Add(this.com_t);
            this.p_axisdata.Controls.Add(this.label1);
            this.p_axisdata.Location = new System.Drawing.Point(98, 453);
            this.p_axisdata.Name = "p_axisdata";
            this.p_axisdata.Size = new System.Drawing.Size(618, 90);
            this.p_axisdata.TabIndex = 110;
            // 
            // cb_axis_y
            // 
            this.cb_axis_y.AutoSize = true;
            this.cb_axis_y.Checked = true;
            this.cb_axis_y.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_axis_y.Location = new System.Drawing.Point(157, 68);
            this.cb_axis_y.Name = "cb_axis_y";
            this.cb_axis_y.Size = new System.Drawing.Size(15, 14);
            this.cb_axis_y.TabIndex = 71;
            this.cb_axis_y.UseVisualStyleBackColor = true;
            // 
            // l_axis_u
            // 
            this.l_axis_u.BackColor = System.Drawing.SystemColors.Control;
            this.l_axis_u.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_axis_u.Location = new System.Drawing.Point(290, 50);
            this.l_axis_u.Name = "l_axis_u";
            this.l_axis_u.Size = new System.Drawing.Size(50, 15);
            this.l_axis_u.TabIndex = 86;
            this.l_axis_u.Text = "U axis";
            this.l_axis_u.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_axis_z
            // 
            this.l_axis_z.BackColor = System.Drawing.SystemColors.Control;
            this.l_axis_z.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_axis_z.Location = new System.Drawing.Point(290, 13);
            this.l_axis_z.Name = "l_axis_z";
            this.l_axis_z.Size = new System.Drawing.Size(50, 15);
            this.l_axis_z.TabIndex = 85;
            this.l_axis_z.Text = "Z axis";
            this.l_axis_z.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_bufw_u
            // 
            this.l_bufw_u.Location = new System.Drawing.Point(207, 50);
            this.l_bufw_u.Name = "l_bufw_u";
            this.l_bufw_u.Size = new System.Drawing.Size(67, 15);
            this.l_bufw_u.TabIndex = 84;
            this.l_bufw_u.Text = "BUFW_U";
            this.l_bufw_u.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // base_lu
            // 
            this.base_lu.BackColor = System.Drawing.SystemColors.Control;
            this.base_lu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.base_lu.Location = new System.Drawing.Point(282, 66);
            this.base_lu.Name = "base_lu";
            this.base_lu.Size = new System.Drawing.Size(20, 18);
            this.base_lu.TabIndex = 83;
            this.base_lu.Text = "h";
            this.base_lu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data_tu
            // 
            this.data_tu.Enabled = false;
            this.data_tu.Location = new System.Drawing.Point(204, 66);
            this.data_tu.MaxLength = 8;
            this.data_tu.Name = "data_tu";
            this.data_tu.Size = new System.Drawing.Size(73, 19);
            this.data_tu.TabIndex = 82;
            this.data_tu.Text = "FFFFFFFF";
            this.data_tu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.data_tu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.data_tu_KeyDown);
            this.data_tu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
            this.data_tu.Leave += new System.EventHandler(this.com_t_Leave);
            // 
            // l_bufw_z
            // 
            this.l_bufw_z.Location = new System.Drawing.Point(207, 13);
            this.l_bufw_z.Name = "l_bufw_z";
            this.l_bufw_z.Size = new System.Drawing.Size(67, 15);
            this.l_bufw_z.TabIndex = 81;
            this.l_bufw_z.Text = "BUFW_Z";
            this.l_bufw_z.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // base_lz
            // 
            this.base_lz.BackColor = System.Drawing.SystemColors.Control;
            this.base_lz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.base_lz.Location = new System.Drawing.Point(282, 28);
            this.base_lz.Name = "base_lz";
            this.base_lz.Size = new System.Drawing.Size(20, 18);
            this.base_lz.TabIndex = 80;
            this.base_lz.Text = "h";
            this.base_lz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data_tz
            // 
            this.data_tz.Enabled = false;
            this.data_tz.Location = new System.Drawing.Point(204, 28);
            this.data_tz.MaxLength = 8;
            this.data_tz.Name = "data_tz";
            this.data_tz.Size = new System.Drawing.Size(73, 19);
            this.data_tz.TabIndex = 79;
            this.data_tz.Text = "FFFFFFFF";
            this.data_tz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.data_tz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.data_tz_KeyDown);
            this.data_tz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
            this.data_tz.Leave += new System.EventHandler(this.com_t_Leave);
            // 
            // l_bufw_y
            // 
            this.l_bufw_y.Location = new System.Drawing.Point(63, 50);
            this.l_bufw_y.Name = "l_bufw_y";
            this.l_bufw_y.Size = new System.Drawing.Size(67, 15);
            this.l_bufw_y.TabIndex = 78;
            this.l_bufw_y.Text = "BUFW_Y";
            this.l_bufw_y.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // base_ly
            // 
            this.base_ly.BackColor = System.Drawing.SystemColors.Control;
            this.base_ly.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.base_ly.Location = new System.Drawing.Point(138, 66);
            this.base_ly.Name = "base_ly";
            this.base_ly.Size = new System.Drawing.Size(20, 18);
            this.base_ly.TabIndex = 77;
            this.base_ly.Text = "h";
            this.base_ly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data_ty
            // 
            this.data_ty.Enabled = false;
            this.data_ty.Location = new System.Drawing.Point(60, 66);
            this.data_ty.MaxLength = 8;
            this.data_ty.Name = "data_ty";
            this.data_ty.Size = new System.Drawing.Size(73, 19);
            this.data_ty.TabIndex = 76;
            this.data_ty.Text = "FFFFFFFF";
            this.data_ty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.data_ty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.data_ty_KeyDown);
            this.data_ty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
            this.data_ty.Leave += new System.EventHandler(this.com_t_Leave);
            // 
            // l_axis_y
            // 
            this.l_axis_y.BackColor = System.Drawing.SystemColors.Control;
            this.l_axis_y.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_axis_y.Location = new System.Drawing.Point(145, 50);
            this.l_axis_y.Name = "l_axis_y";
            this.l_axis_y.Size = new System.Drawing.Size(50, 15);
            this.l_axis_y.TabIndex = 75;
            this.l_axis_y.Text = "Y axis";
            this.l_axis_y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_axis_x
            // 
            this.l_axis_x.BackColor = System.Drawing.SystemColors.Control;
            this.l_axis_x.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_axis_x.Location = new System.Drawing.Point(145, 13);
            this.l_axis_x.Name = "l_axis_x";
            this.l_axis_x.Size = new System.Drawing.Size(50, 15);
            this.l_axis_x.TabIndex = 74;
            this.l_axis_x.Text = "X axis";
            this.l_axis_x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_axis_u
            // 
            this.cb_axis_u.AutoSize = true;
            this.cb_axis_u.Checked = true;
            this.cb_axis_u.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_axis_u.Location = new System.Drawing.Point(302, 68);
            this.cb_axis_u.Name = "cb_axis_u";
            this.cb_axis_u.Size = new System.Drawing.Size(15, 14);
            this.cb_axis_u.TabIndex = 73;
            this.cb_axis_u.UseVisualStyleBackColor = true;
            // 
            // cb_axis_z
            // 
            this.cb_axis_z.AutoSize = true;
            this.cb_axis_z.Checked = true;
            this.cb_axis_z.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_axis_z.Location = new System.Drawing.Point(302, 28);
            this.cb_axis_z.Name = "cb_axis_z";
            this.cb_axis_z.Size = new System.Drawing.Size(15, 14);
            this.cb_axis_z.TabIndex = 72;
            this.cb_axis_z.UseVisualStyleBackColor = true;
            // 
            // cb_axis_x
            // 
            this.cb_axis_x.AutoSize = true;
            this.cb_axis_x.Checked = true;
            this.cb_axis_x.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_axis_x.Location = new System.Drawing.Point(157, 30);
            this.cb_axis_x.Name = "cb_axis_x";
            this.cb_axis_x.Size = new System.Drawing.Size(15, 14);
            this.cb_axis_x.TabIndex = 70;
            this.cb_axis_x.UseVisualStyleBackColor = true;
            // 
            // l_bufw_x
            // 
            this.l_bufw_x.Location = new System.Drawing.Point(63, 13);
            this.l_bufw_x.Name = "l_bufw_x";
            this.l_bufw_x.Size = new System.Drawing.Size(67, 15);
            this.l_bufw_x.TabIndex = 69;
            this.l_bufw_x.Text = "BUFW_X";
            this.l_bufw_x.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btn_w
            // 
            this.btn_w.Location = new System.Drawing.Point(363, 21);
            this.btn_w.Name = "btn_w";
            this.btn_w.Size = new System.Drawing.Size(75, 25);
            this.btn_w.TabIndex = 67;
            this.btn_w.Text = "Write";
            this.btn_w.UseVisualStyleBackColor = true;
            this.btn_w.Click += new System.EventHandler(this.btn_w_Click);
            // 
            // base_lx
            // 
            this.base_lx.BackColor = System.Drawing.SystemColors.Control;
            this.base_lx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.base_lx.Location = new System.Drawing.Point(138, 28);
            this.base_lx.Name = "base_lx";
            this.base_lx.Size = new System.Drawing.Size(20, 18);
            this.base_lx.TabIndex = 66;
            this.base_lx.Text = "h";
            this.base_lx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data_tx
            // 
            this.data_tx.Enabled = false;
            this.data_tx.Location = new System.Drawing.Point(60, 28);
            this.data_tx.MaxLength = 8;
            this.data_tx.Name = "data_tx";
            this.data_tx.Size = new System.Drawing.Size(73, 19);
            this.data_tx.TabIndex = 65;
            this.data_tx.Text = "FFFFFFFF";
            this.data_tx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.data_tx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.data_tx_KeyDown);
            this.data_tx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
            this.data_tx.Leave += new System.EventHandler(this.com_t_Leave);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(40, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 18);
            this.label3.TabIndex = 9;
            this.label3.Text = "h";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // com_t
            // 
            this.com_t.Location = new System.Drawing.Point(12, 28);
            this.com_t.MaxLength = 2;
            this.com_t.Name = "com_t";
            this.com_t.Size = new System.Drawing.Size(24, 19);
            this.com_t.TabIndex = 8;
            this.com_t.TextChanged += new System.EventHandler(this.com_t_TextChanged);
            this.com_t.KeyDown += new System.Windows.Forms.KeyEventHandler(this.com_t_KeyDown);
            this.com_t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
            this.com_t.Leave += new System.EventHandler(this.com_t_Leave);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(2, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "Command";
            // 
            // p_y_axis
            // 
            this.p_y_axis.BackColor = System.Drawing.SystemColors.Control;
            this.p_y_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_y_axis.Controls.Add(this.rcun_cky);
            this.p_y_axis.Controls.Add(this.output_ly);
            this.p_y_axis.Controls.Add(this.output_nly);
            this.p_y_axis.Controls.Add(this.register_ly);
            this.p_y_axis.Controls.Add(this.register_nly);
            this.p_y_axis.Controls.Add(this.control_ly);
            this.p_y_axis.Controls.Add(this.controll_nly);
            this.p_y_axis.Controls.Add(this.start_ly);
            this.p_y_axis.Controls.Add(this.start_nly);
            this.p_y_axis.Controls.Add(this.ridc_ly);
            this.p_y_axis.Controls.Add(this.ridc_nly);
            this.p_y_axis.Controls.Add(this.riop_ly);
            this.p_y_axis.Controls.Add(this.riop_nly);
            this.p_y_axis.Controls.Add(this.ridl_ly);
            this.p_y_axis.Controls.Add(this.ridl_nly);
            this.p_y_axis.Controls.Add(this.rspd_ly);
            this.p_y_axis.Controls.Add(this.rspd_nly);
            this.p_y_axis.Controls.Add(this.rsts_ly);
            this.p_y_axis.Controls.Add(this.rsts_nly);
            this.p_y_axis.Controls.Add(this.rcun_ly);
            this.p_y_axis.Controls.Add(this.rcun_nly);
            this.p_y_axis.Controls.Add(this.renv_ly);
            this.p_y_axis.Controls.Add(this.renv_nly);
            this.p_y_axis.Controls.Add(this.rdp_ly);
            this.p_y_axis.Controls.Add(this.rdp_nly);
            this.p_y_axis.Controls.Add(this.rmg_ly);
            this.p_y_axis.Controls.Add(this.rmg_nly);
            this.p_y_axis.Controls.Add(this.rud_ly);
            this.p_y_axis.Controls.Add(this.rud_nly);
            this.p_y_axis.Controls.Add(this.rfh_ly);
            this.p_y_axis.Controls.Add(this.rfh_nly);
            this.p_y_axis.Controls.Add(this.rfl_ly);
            this.p_y_axis.Controls.Add(this.rfl_nly);
            this.p_y_axis.Controls.Add(this.rmv_ly);
            this.p_y_axis.Controls.Add(this.rmv_nly);
            this.p_y_axis.Controls.Add(this.msts_ly);
            this.p_y_axis.Controls.Add(this.MM10_01);
            this.p_y_axis.Controls.Add(this.msts_nly);
            this.p_y_axis.Location = new System.Drawing.Point(187, 56);
            this.p_y_axis.Name = "p_y_axis";
            this.p_y_axis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.p_y_axis.Size = new System.Drawing.Size(169, 392);
            this.p_y_axis.TabIndex = 109;
            // 
            // rcun_cky
            // 
            this.rcun_cky.AutoSize = true;
            this.rcun_cky.Location = new System.Drawing.Point(145, 207);
            this.rcun_cky.Name = "rcun_cky";
            this.rcun_cky.Size = new System.Drawing.Size(15, 14);
            this.rcun_cky.TabIndex = 106;
            this.rcun_cky.UseVisualStyleBackColor = true;
            // 
            // output_ly
            // 
            this.output_ly.BackColor = System.Drawing.Color.White;
            this.output_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.output_ly.Location = new System.Drawing.Point(93, 367);
            this.output_ly.Name = "output_ly";
            this.output_ly.Size = new System.Drawing.Size(48, 16);
            this.output_ly.TabIndex = 104;
            this.output_ly.Tag = "119";
            this.output_ly.Text = "00 h";
            this.output_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.output_ly.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // output_nly
            // 
            this.output_nly.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.output_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.output_nly.Location = new System.Drawing.Point(10, 367);
            this.output_nly.Name = "output_nly";
            this.output_nly.Size = new System.Drawing.Size(82, 16);
            this.output_nly.TabIndex = 103;
            this.output_nly.Text = "OUTPUT";
            this.output_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register_ly
            // 
            this.register_ly.BackColor = System.Drawing.Color.White;
            this.register_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.register_ly.Location = new System.Drawing.Point(93, 350);
            this.register_ly.Name = "register_ly";
            this.register_ly.Size = new System.Drawing.Size(48, 16);
            this.register_ly.TabIndex = 102;
            this.register_ly.Tag = "118";
            this.register_ly.Text = "00 h";
            this.register_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.register_ly.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // register_nly
            // 
            this.register_nly.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.register_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.register_nly.Location = new System.Drawing.Point(10, 350);
            this.register_nly.Name = "register_nly";
            this.register_nly.Size = new System.Drawing.Size(82, 16);
            this.register_nly.TabIndex = 101;
            this.register_nly.Text = "REGISTER";
            this.register_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // control_ly
            // 
            this.control_ly.BackColor = System.Drawing.Color.White;
            this.control_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.control_ly.Location = new System.Drawing.Point(93, 333);
            this.control_ly.Name = "control_ly";
            this.control_ly.Size = new System.Drawing.Size(48, 16);
            this.control_ly.TabIndex = 100;
            this.control_ly.Tag = "117";
            this.control_ly.Text = "00 h";
            this.control_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.control_ly.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // controll_nly
            // 
            this.controll_nly.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.controll_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.controll_nly.Location = new System.Drawing.Point(10, 333);
            this.controll_nly.Name = "controll_nly";
            this.controll_nly.Size = new System.Drawing.Size(82, 16);
            this.controll_nly.TabIndex = 99;
            this.controll_nly.Text = "CONTROL";
            this.controll_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // start_ly
            // 
            this.start_ly.BackColor = System.Drawing.Color.White;
            this.start_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.start_ly.Location = new System.Drawing.Point(93, 316);
            this.start_ly.Name = "start_ly";
            this.start_ly.Size = new System.Drawing.Size(48, 16);
            this.start_ly.TabIndex = 98;
            this.start_ly.Tag = "116";
            this.start_ly.Text = "00 h";
            this.start_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.start_ly.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // start_nly
            // 
            this.start_nly.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.start_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.start_nly.Location = new System.Drawing.Point(10, 316);
            this.start_nly.Name = "start_nly";
            this.start_nly.Size = new System.Drawing.Size(82, 16);
            this.start_nly.TabIndex = 97;
            this.start_nly.Text = "START MODE";
            this.start_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ridc_ly
            // 
            this.ridc_ly.BackColor = System.Drawing.Color.White;
            this.ridc_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridc_ly.Location = new System.Drawing.Point(67, 222);
            this.ridc_ly.Name = "ridc_ly";
            this.ridc_ly.Size = new System.Drawing.Size(75, 16);
            this.ridc_ly.TabIndex = 92;
            this.ridc_ly.Tag = "111";
            this.ridc_ly.Text = "00 h";
            this.ridc_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ridc_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // ridc_nly
            // 
            this.ridc_nly.BackColor = System.Drawing.SystemColors.Info;
            this.ridc_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridc_nly.Location = new System.Drawing.Point(10, 222);
            this.ridc_nly.Name = "ridc_nly";
            this.ridc_nly.Size = new System.Drawing.Size(55, 16);
            this.ridc_nly.TabIndex = 91;
            this.ridc_nly.Text = "RIDC";
            this.ridc_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // riop_ly
            // 
            this.riop_ly.BackColor = System.Drawing.Color.White;
            this.riop_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.riop_ly.Location = new System.Drawing.Point(67, 239);
            this.riop_ly.Name = "riop_ly";
            this.riop_ly.Size = new System.Drawing.Size(75, 16);
            this.riop_ly.TabIndex = 90;
            this.riop_ly.Tag = "112";
            this.riop_ly.Text = "00 h";
            this.riop_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.riop_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.riop_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // riop_nly
            // 
            this.riop_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.riop_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.riop_nly.Location = new System.Drawing.Point(10, 239);
            this.riop_nly.Name = "riop_nly";
            this.riop_nly.Size = new System.Drawing.Size(55, 16);
            this.riop_nly.TabIndex = 89;
            this.riop_nly.Text = "RIOP";
            this.riop_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ridl_ly
            // 
            this.ridl_ly.BackColor = System.Drawing.Color.White;
            this.ridl_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridl_ly.Location = new System.Drawing.Point(67, 171);
            this.ridl_ly.Name = "ridl_ly";
            this.ridl_ly.Size = new System.Drawing.Size(75, 16);
            this.ridl_ly.TabIndex = 88;
            this.ridl_ly.Tag = "108";
            this.ridl_ly.Text = "0 h";
            this.ridl_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ridl_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.ridl_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // ridl_nly
            // 
            this.ridl_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ridl_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridl_nly.Location = new System.Drawing.Point(10, 171);
            this.ridl_nly.Name = "ridl_nly";
            this.ridl_nly.Size = new System.Drawing.Size(55, 16);
            this.ridl_nly.TabIndex = 87;
            this.ridl_nly.Text = "RIDL";
            this.ridl_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspd_ly
            // 
            this.rspd_ly.BackColor = System.Drawing.Color.White;
            this.rspd_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_ly.Location = new System.Drawing.Point(67, 256);
            this.rspd_ly.Name = "rspd_ly";
            this.rspd_ly.Size = new System.Drawing.Size(75, 16);
            this.rspd_ly.TabIndex = 80;
            this.rspd_ly.Tag = "113";
            this.rspd_ly.Text = "0000 h";
            this.rspd_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rspd_nly
            // 
            this.rspd_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rspd_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_nly.Location = new System.Drawing.Point(10, 256);
            this.rspd_nly.Name = "rspd_nly";
            this.rspd_nly.Size = new System.Drawing.Size(55, 16);
            this.rspd_nly.TabIndex = 79;
            this.rspd_nly.Text = "RSPD";
            this.rspd_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_ly
            // 
            this.rsts_ly.BackColor = System.Drawing.Color.White;
            this.rsts_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_ly.Location = new System.Drawing.Point(67, 49);
            this.rsts_ly.Name = "rsts_ly";
            this.rsts_ly.Size = new System.Drawing.Size(75, 16);
            this.rsts_ly.TabIndex = 64;
            this.rsts_ly.Tag = "101";
            this.rsts_ly.Text = "0000 h";
            this.rsts_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_nly
            // 
            this.rsts_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rsts_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_nly.Location = new System.Drawing.Point(10, 49);
            this.rsts_nly.Name = "rsts_nly";
            this.rsts_nly.Size = new System.Drawing.Size(55, 16);
            this.rsts_nly.TabIndex = 63;
            this.rsts_nly.Text = "RSTS";
            this.rsts_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun_ly
            // 
            this.rcun_ly.BackColor = System.Drawing.Color.White;
            this.rcun_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun_ly.Location = new System.Drawing.Point(67, 205);
            this.rcun_ly.Name = "rcun_ly";
            this.rcun_ly.Size = new System.Drawing.Size(75, 16);
            this.rcun_ly.TabIndex = 62;
            this.rcun_ly.Tag = "110";
            this.rcun_ly.Text = "000000 h";
            this.rcun_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun_nly
            // 
            this.rcun_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun_nly.Location = new System.Drawing.Point(10, 205);
            this.rcun_nly.Name = "rcun_nly";
            this.rcun_nly.Size = new System.Drawing.Size(55, 16);
            this.rcun_nly.TabIndex = 61;
            this.rcun_nly.Text = "RCUN";
            this.rcun_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv_ly
            // 
            this.renv_ly.BackColor = System.Drawing.Color.White;
            this.renv_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv_ly.Location = new System.Drawing.Point(67, 188);
            this.renv_ly.Name = "renv_ly";
            this.renv_ly.Size = new System.Drawing.Size(75, 16);
            this.renv_ly.TabIndex = 50;
            this.renv_ly.Tag = "109";
            this.renv_ly.Text = "000000 h";
            this.renv_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv_nly
            // 
            this.renv_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv_nly.Location = new System.Drawing.Point(10, 188);
            this.renv_nly.Name = "renv_nly";
            this.renv_nly.Size = new System.Drawing.Size(55, 16);
            this.renv_nly.TabIndex = 49;
            this.renv_nly.Text = "RENV";
            this.renv_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdp_ly
            // 
            this.rdp_ly.BackColor = System.Drawing.Color.White;
            this.rdp_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_ly.Location = new System.Drawing.Point(67, 154);
            this.rdp_ly.Name = "rdp_ly";
            this.rdp_ly.Size = new System.Drawing.Size(75, 16);
            this.rdp_ly.TabIndex = 30;
            this.rdp_ly.Tag = "107";
            this.rdp_ly.Text = "000000 h";
            this.rdp_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rdp_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rdp_nly
            // 
            this.rdp_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdp_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_nly.Location = new System.Drawing.Point(10, 154);
            this.rdp_nly.Name = "rdp_nly";
            this.rdp_nly.Size = new System.Drawing.Size(55, 16);
            this.rdp_nly.TabIndex = 29;
            this.rdp_nly.Text = "RDP";
            this.rdp_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmg_ly
            // 
            this.rmg_ly.BackColor = System.Drawing.Color.White;
            this.rmg_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmg_ly.Location = new System.Drawing.Point(67, 137);
            this.rmg_ly.Name = "rmg_ly";
            this.rmg_ly.Size = new System.Drawing.Size(75, 16);
            this.rmg_ly.TabIndex = 26;
            this.rmg_ly.Tag = "106";
            this.rmg_ly.Text = "000 h";
            this.rmg_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmg_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmg_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rmg_nly
            // 
            this.rmg_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmg_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmg_nly.Location = new System.Drawing.Point(10, 137);
            this.rmg_nly.Name = "rmg_nly";
            this.rmg_nly.Size = new System.Drawing.Size(55, 16);
            this.rmg_nly.TabIndex = 25;
            this.rmg_nly.Text = "RMG";
            this.rmg_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rud_ly
            // 
            this.rud_ly.BackColor = System.Drawing.Color.White;
            this.rud_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rud_ly.Location = new System.Drawing.Point(67, 120);
            this.rud_ly.Name = "rud_ly";
            this.rud_ly.Size = new System.Drawing.Size(75, 16);
            this.rud_ly.TabIndex = 18;
            this.rud_ly.Tag = "105";
            this.rud_ly.Text = "0000 h";
            this.rud_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rud_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rud_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rud_nly
            // 
            this.rud_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rud_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rud_nly.Location = new System.Drawing.Point(10, 120);
            this.rud_nly.Name = "rud_nly";
            this.rud_nly.Size = new System.Drawing.Size(55, 16);
            this.rud_nly.TabIndex = 17;
            this.rud_nly.Text = "RUD";
            this.rud_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfh_ly
            // 
            this.rfh_ly.BackColor = System.Drawing.Color.White;
            this.rfh_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfh_ly.Location = new System.Drawing.Point(67, 103);
            this.rfh_ly.Name = "rfh_ly";
            this.rfh_ly.Size = new System.Drawing.Size(75, 16);
            this.rfh_ly.TabIndex = 14;
            this.rfh_ly.Tag = "104";
            this.rfh_ly.Text = "0000 h";
            this.rfh_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfh_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfh_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfh_nly
            // 
            this.rfh_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfh_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfh_nly.Location = new System.Drawing.Point(10, 103);
            this.rfh_nly.Name = "rfh_nly";
            this.rfh_nly.Size = new System.Drawing.Size(55, 16);
            this.rfh_nly.TabIndex = 13;
            this.rfh_nly.Text = "RFH";
            this.rfh_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfl_ly
            // 
            this.rfl_ly.BackColor = System.Drawing.Color.White;
            this.rfl_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfl_ly.Location = new System.Drawing.Point(67, 86);
            this.rfl_ly.Name = "rfl_ly";
            this.rfl_ly.Size = new System.Drawing.Size(75, 16);
            this.rfl_ly.TabIndex = 10;
            this.rfl_ly.Tag = "103";
            this.rfl_ly.Text = "0000 h";
            this.rfl_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfl_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfl_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfl_nly
            // 
            this.rfl_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfl_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfl_nly.Location = new System.Drawing.Point(10, 86);
            this.rfl_nly.Name = "rfl_nly";
            this.rfl_nly.Size = new System.Drawing.Size(55, 16);
            this.rfl_nly.TabIndex = 9;
            this.rfl_nly.Text = "RFL";
            this.rfl_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmv_ly
            // 
            this.rmv_ly.BackColor = System.Drawing.Color.White;
            this.rmv_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmv_ly.Location = new System.Drawing.Point(67, 69);
            this.rmv_ly.Name = "rmv_ly";
            this.rmv_ly.Size = new System.Drawing.Size(75, 16);
            this.rmv_ly.TabIndex = 6;
            this.rmv_ly.Tag = "102";
            this.rmv_ly.Text = "000000 h";
            this.rmv_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmv_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmv_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rmv_nly
            // 
            this.rmv_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmv_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmv_nly.Location = new System.Drawing.Point(10, 69);
            this.rmv_nly.Name = "rmv_nly";
            this.rmv_nly.Size = new System.Drawing.Size(55, 16);
            this.rmv_nly.TabIndex = 5;
            this.rmv_nly.Text = "RMV";
            this.rmv_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // msts_ly
            // 
            this.msts_ly.BackColor = System.Drawing.Color.White;
            this.msts_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msts_ly.Location = new System.Drawing.Point(67, 32);
            this.msts_ly.Name = "msts_ly";
            this.msts_ly.Size = new System.Drawing.Size(75, 16);
            this.msts_ly.TabIndex = 2;
            this.msts_ly.Tag = "100";
            this.msts_ly.Text = "00 h";
            this.msts_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MM10_01
            // 
            this.MM10_01.BackColor = System.Drawing.Color.DarkGray;
            this.MM10_01.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MM10_01.Location = new System.Drawing.Point(10, 4);
            this.MM10_01.Name = "MM10_01";
            this.MM10_01.Size = new System.Drawing.Size(150, 23);
            this.MM10_01.TabIndex = 1;
            this.MM10_01.Text = "Y axis";
            this.MM10_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // msts_nly
            // 
            this.msts_nly.BackColor = System.Drawing.SystemColors.Info;
            this.msts_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msts_nly.Location = new System.Drawing.Point(10, 32);
            this.msts_nly.Name = "msts_nly";
            this.msts_nly.Size = new System.Drawing.Size(55, 16);
            this.msts_nly.TabIndex = 0;
            this.msts_nly.Text = "MSTS";
            this.msts_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p_x_axis
            // 
            this.p_x_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_x_axis.Controls.Add(this.rcun_ckx);
            this.p_x_axis.Controls.Add(this.output_lx);
            this.p_x_axis.Controls.Add(this.output_nlx);
            this.p_x_axis.Controls.Add(this.register_lx);
            this.p_x_axis.Controls.Add(this.register_nlx);
            this.p_x_axis.Controls.Add(this.control_lx);
            this.p_x_axis.Controls.Add(this.control_nlx);
            this.p_x_axis.Controls.Add(this.start_lx);
            this.p_x_axis.Controls.Add(this.start_nlx);
            this.p_x_axis.Controls.Add(this.riop_lx);
            this.p_x_axis.Controls.Add(this.riop_nlx);
            this.p_x_axis.Controls.Add(this.ridl_lx);
            this.p_x_axis.Controls.Add(this.ridl_nlx);
            this.p_x_axis.Controls.Add(this.ridc_lx);
            this.p_x_axis.Controls.Add(this.ridc_nlx);
            this.p_x_axis.Controls.Add(this.rspd_lx);
            this.p_x_axis.Controls.Add(this.rspd_nlx);
            this.p_x_axis.Controls.Add(this.rspm_lx);
            this.p_x_axis.Controls.Add(this.rspm_nlx);
            this.p_x_axis.Controls.Add(this.rspo_lx);
            this.p_x_axis.Controls.Add(this.rspo_nlx);
            this.p_x_axis.Controls.Add(this.rsts_lx);
            this.p_x_axis.Controls.Add(this.rsts_nlx);
            this.p_x_axis.Controls.Add(this.rcun_lx);
            this.p_x_axis.Controls.Add(this.rcun_nlx);
            this.p_x_axis.Controls.Add(this.renv_lx);
            this.p_x_axis.Controls.Add(this.renv_nlx);
            this.p_x_axis.Controls.Add(this.rdp_lx);
            this.p_x_axis.Controls.Add(this.rdp_nlx);
            this.p_x_axis.Controls.Add(this.rmg_lx);
            this.p_x_axis.Controls.Add(this.rmg_nlx);
            this.p_x_axis.Controls.Add(this.rud_lx);
            this.p_x_axis.Controls.Add(this.rud_nlx);
            this.p_x_axis.Controls.Add(this.rfh_lx);
            this.p_x_axis.Controls.Add(this.rfh_nlx);
            this.p_x_axis.Controls.Add(this.rfl_lx);
            this.p_x_axis.Controls.Add(this.rfl_nlx);
            this.p_x_axis.Controls.Add(this.rmv_lx);
            this.p_x_axis.Controls.Add(this.rmv_nlx);
            this.p_x_axis.Controls.Add(this.msts_lx);
            this.p_x_axis.Controls.Add(this.MM10_00);
            this.p_x_axis.Controls.Add(this.msts_nlx);
            this.p_x_axis.Location = new System.Drawing.Point(8, 56);
            this.p_x_axis.Name = "p_x_axis";
            this.p_x_axis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.p_x_axis.Size = new System.Drawing.Size(169, 392);
            this.p_x_axis.TabIndex = 108;
            // 
            // rcun_ckx
            // 
            this.rcun_ckx.AutoSize = true;
            this.rcun_ckx.Location = new System.Drawing.Point(145, 207);
            this.rcun_ckx.Name = "rcun_ckx";
            this.rcun_ckx.Size = new System.Drawing.Size(15, 14);
            this.rcun_ckx.TabIndex = 98;
            this.rcun_ckx.UseVisualStyleBackColor = true;
            // 
            // output_lx
            // 
            this.output_lx.BackColor = System.Drawing.Color.White;
            this.output_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.output_lx.Location = new System.Drawing.Point(93, 367);
            this.output_lx.Name = "output_lx";
            this.output_lx.Size = new System.Drawing.Size(48, 16);
            this.output_lx.TabIndex = 96;
            this.output_lx.Tag = "19";
            this.output_lx.Text = "00 h";
            this.output_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.output_lx.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // output_nlx
            // 
            this.output_nlx.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.output_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.output_nlx.Location = new System.Drawing.Point(10, 367);
            this.output_nlx.Name = "output_nlx";
            this.output_nlx.Size = new System.Drawing.Size(82, 16);
            this.output_nlx.TabIndex = 95;
            this.output_nlx.Text = "OUTPUT";
            this.output_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register_lx
            // 
            this.register_lx.BackColor = System.Drawing.Color.White;
            this.register_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.register_lx.Location = new System.Drawing.Point(93, 350);
            this.register_lx.Name = "register_lx";
            this.register_lx.Size = new System.Drawing.Size(48, 16);
            this.register_lx.TabIndex = 94;
            this.register_lx.Tag = "18";
            this.register_lx.Text = "00 h";
            this.register_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.register_lx.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // register_nlx
            // 
            this.register_nlx.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.register_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.register_nlx.Location = new System.Drawing.Point(10, 350);
            this.register_nlx.Name = "register_nlx";
            this.register_nlx.Size = new System.Drawing.Size(82, 16);
            this.register_nlx.TabIndex = 93;
            this.register_nlx.Text = "REGISTER";
            this.register_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // control_lx
            // 
            this.control_lx.BackColor = System.Drawing.Color.White;
            this.control_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.control_lx.Location = new System.Drawing.Point(93, 333);
            this.control_lx.Name = "control_lx";
            this.control_lx.Size = new System.Drawing.Size(48, 16);
            this.control_lx.TabIndex = 92;
            this.control_lx.Tag = "17";
            this.control_lx.Text = "00 h";
            this.control_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.control_lx.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // control_nlx
            // 
            this.control_nlx.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.control_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.control_nlx.Location = new System.Drawing.Point(10, 333);
            this.control_nlx.Name = "control_nlx";
            this.control_nlx.Size = new System.Drawing.Size(82, 16);
            this.control_nlx.TabIndex = 91;
            this.control_nlx.Text = "CONTROL";
            this.control_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // start_lx
            // 
            this.start_lx.BackColor = System.Drawing.Color.White;
            this.start_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.start_lx.Location = new System.Drawing.Point(93, 316);
            this.start_lx.Name = "start_lx";
            this.start_lx.Size = new System.Drawing.Size(48, 16);
            this.start_lx.TabIndex = 90;
            this.start_lx.Tag = "16";
            this.start_lx.Text = "00 h";
            this.start_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.start_lx.DoubleClick += new System.EventHandler(this.comm_dClick);
            // 
            // start_nlx
            // 
            this.start_nlx.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.start_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.start_nlx.Location = new System.Drawing.Point(10, 316);
            this.start_nlx.Name = "start_nlx";
            this.start_nlx.Size = new System.Drawing.Size(82, 16);
            this.start_nlx.TabIndex = 89;
            this.start_nlx.Text = "START MODE";
            this.start_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // riop_lx
            // 
            this.riop_lx.BackColor = System.Drawing.Color.White;
            this.riop_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.riop_lx.Location = new System.Drawing.Point(67, 239);
            this.riop_lx.Name = "riop_lx";
            this.riop_lx.Size = new System.Drawing.Size(75, 16);
            this.riop_lx.TabIndex = 88;
            this.riop_lx.Tag = "12";
            this.riop_lx.Text = "00 h";
            this.riop_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.riop_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.riop_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // riop_nlx
            // 
            this.riop_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.riop_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.riop_nlx.Location = new System.Drawing.Point(10, 239);
            this.riop_nlx.Name = "riop_nlx";
            this.riop_nlx.Size = new System.Drawing.Size(55, 16);
            this.riop_nlx.TabIndex = 87;
            this.riop_nlx.Text = "RIOP";
            this.riop_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ridl_lx
            // 
            this.ridl_lx.BackColor = System.Drawing.Color.White;
            this.ridl_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridl_lx.Location = new System.Drawing.Point(67, 171);
            this.ridl_lx.Name = "ridl_lx";
            this.ridl_lx.Size = new System.Drawing.Size(75, 16);
            this.ridl_lx.TabIndex = 86;
            this.ridl_lx.Tag = "8";
            this.ridl_lx.Text = "0 h";
            this.ridl_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ridl_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.ridl_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // ridl_nlx
            // 
            this.ridl_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ridl_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridl_nlx.Location = new System.Drawing.Point(10, 171);
            this.ridl_nlx.Name = "ridl_nlx";
            this.ridl_nlx.Size = new System.Drawing.Size(55, 16);
            this.ridl_nlx.TabIndex = 85;
            this.ridl_nlx.Text = "RIDL";
            this.ridl_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ridc_lx
            // 
            this.ridc_lx.BackColor = System.Drawing.Color.White;
            this.ridc_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridc_lx.Location = new System.Drawing.Point(67, 222);
            this.ridc_lx.Name = "ridc_lx";
            this.ridc_lx.Size = new System.Drawing.Size(75, 16);
            this.ridc_lx.TabIndex = 13;
            this.ridc_lx.Tag = "11";
            this.ridc_lx.Text = "00 h";
            this.ridc_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ridc_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // ridc_nlx
            // 
            this.ridc_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.ridc_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ridc_nlx.Location = new System.Drawing.Point(10, 222);
            this.ridc_nlx.Name = "ridc_nlx";
            this.ridc_nlx.Size = new System.Drawing.Size(55, 16);
            this.ridc_nlx.TabIndex = 12;
            this.ridc_nlx.Text = "RIDC";
            this.ridc_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspd_lx
            // 
            this.rspd_lx.BackColor = System.Drawing.Color.White;
            this.rspd_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_lx.Location = new System.Drawing.Point(67, 256);
            this.rspd_lx.Name = "rspd_lx";
            this.rspd_lx.Size = new System.Drawing.Size(75, 16);
            this.rspd_lx.TabIndex = 80;
            this.rspd_lx.Tag = "13";
            this.rspd_lx.Text = "0000 h";
            this.rspd_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rspd_nlx
            // 
            this.rspd_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rspd_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_nlx.Location = new System.Drawing.Point(10, 256);
            this.rspd_nlx.Name = "rspd_nlx";
            this.rspd_nlx.Size = new System.Drawing.Size(55, 16);
            this.rspd_nlx.TabIndex = 79;
            this.rspd_nlx.Text = "RSPD";
            this.rspd_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspm_lx
            // 
            this.rspm_lx.BackColor = System.Drawing.Color.White;
            this.rspm_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspm_lx.Location = new System.Drawing.Point(67, 293);
            this.rspm_lx.Name = "rspm_lx";
            this.rspm_lx.Size = new System.Drawing.Size(75, 16);
            this.rspm_lx.TabIndex = 72;
            this.rspm_lx.Tag = "15";
            this.rspm_lx.Text = "00 h";
            this.rspm_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspm_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rspm_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rspm_nlx
            // 
            this.rspm_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rspm_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspm_nlx.Location = new System.Drawing.Point(10, 293);
            this.rspm_nlx.Name = "rspm_nlx";
            this.rspm_nlx.Size = new System.Drawing.Size(55, 16);
            this.rspm_nlx.TabIndex = 71;
            this.rspm_nlx.Text = "RSPM";
            this.rspm_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspo_lx
            // 
            this.rspo_lx.BackColor = System.Drawing.Color.White;
            this.rspo_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspo_lx.Location = new System.Drawing.Point(67, 276);
            this.rspo_lx.Name = "rspo_lx";
            this.rspo_lx.Size = new System.Drawing.Size(75, 16);
            this.rspo_lx.TabIndex = 68;
            this.rspo_lx.Tag = "14";
            this.rspo_lx.Text = "00 h";
            this.rspo_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspo_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rspo_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rspo_nlx
            // 
            this.rspo_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rspo_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspo_nlx.Location = new System.Drawing.Point(10, 276);
            this.rspo_nlx.Name = "rspo_nlx";
            this.rspo_nlx.Size = new System.Drawing.Size(55, 16);
            this.rspo_nlx.TabIndex = 67;
            this.rspo_nlx.Text = "RSPO";
            this.rspo_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_lx
            // 
            this.rsts_lx.BackColor = System.Drawing.Color.White;
            this.rsts_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_lx.Location = new System.Drawing.Point(67, 49);
            this.rsts_lx.Name = "rsts_lx";
            this.rsts_lx.Size = new System.Drawing.Size(75, 16);
            this.rsts_lx.TabIndex = 64;
            this.rsts_lx.Tag = "1";
            this.rsts_lx.Text = "0000 h";
            this.rsts_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_nlx
            // 
            this.rsts_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rsts_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_nlx.Location = new System.Drawing.Point(10, 49);
            this.rsts_nlx.Name = "rsts_nlx";
            this.rsts_nlx.Size = new System.Drawing.Size(55, 16);
            this.rsts_nlx.TabIndex = 63;
            this.rsts_nlx.Text = "RSTS";
            this.rsts_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun_lx
            // 
            this.rcun_lx.BackColor = System.Drawing.Color.White;
            this.rcun_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun_lx.Location = new System.Drawing.Point(67, 205);
            this.rcun_lx.Name = "rcun_lx";
            this.rcun_lx.Size = new System.Drawing.Size(75, 16);
            this.rcun_lx.TabIndex = 62;
            this.rcun_lx.Tag = "10";
            this.rcun_lx.Text = "000000 h";
            this.rcun_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun_nlx
            // 
            this.rcun_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun_nlx.Location = new System.Drawing.Point(10, 205);
            this.rcun_nlx.Name = "rcun_nlx";
            this.rcun_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcun_nlx.TabIndex = 61;
            this.rcun_nlx.Text = "RCUN";
            this.rcun_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv_lx
            // 
            this.renv_lx.BackColor = System.Drawing.Color.White;
            this.renv_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv_lx.Location = new System.Drawing.Point(67, 188);
            this.renv_lx.Name = "renv_lx";
            this.renv_lx.Size = new System.Drawing.Size(75, 16);
            this.renv_lx.TabIndex = 50;
            this.renv_lx.Tag = "9";
            this.renv_lx.Text = "000000 h";
            this.renv_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv_nlx
            // 
            this.renv_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv_nlx.Location = new System.Drawing.Point(10, 188);
            this.renv_nlx.Name = "renv_nlx";
            this.renv_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv_nlx.TabIndex = 49;
            this.renv_nlx.Text = "RENV";
            this.renv_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdp_lx
            // 
            this.rdp_lx.BackColor = System.Drawing.Color.White;
            this.rdp_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_lx.Location = new System.Drawing.Point(67, 154);
            this.rdp_lx.Name = "rdp_lx";
            this.rdp_lx.Size = new System.Drawing.Size(75, 16);
            this.rdp_lx.TabIndex = 30;
            this.rdp_lx.Tag = "7";
            this.rdp_lx.Text = "000000 h";
            this.rdp_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rdp_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rdp_nlx
            // 
            this.rdp_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdp_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_nlx.Location = new System.Drawing.Point(10, 154);
            this.rdp_nlx.Name = "rdp_nlx";
            this.rdp_nlx.Size = new System.Drawing.Size(55, 16);
            this.rdp_nlx.TabIndex = 29;
            this.rdp_nlx.Text = "RDP";
            this.rdp_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmg_lx
            // 
            this.rmg_lx.BackColor = System.Drawing.Color.White;
            this.rmg_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmg_lx.Location = new System.Drawing.Point(67, 137);
            this.rmg_lx.Name = "rmg_lx";
            this.rmg_lx.Size = new System.Drawing.Size(75, 16);
            this.rmg_lx.TabIndex = 26;
            this.rmg_lx.Tag = "6";
            this.rmg_lx.Text = "000 h";
            this.rmg_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmg_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmg_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rmg_nlx
            // 
            this.rmg_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmg_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmg_nlx.Location = new System.Drawing.Point(10, 137);
            this.rmg_nlx.Name = "rmg_nlx";
            this.rmg_nlx.Size = new System.Drawing.Size(55, 16);
            this.rmg_nlx.TabIndex = 25;
            this.rmg_nlx.Text = "RMG";
            this.rmg_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rud_lx
            // 
            this.rud_lx.BackColor = System.Drawing.Color.White;
            this.rud_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rud_lx.Location = new System.Drawing.Point(67, 120);
            this.rud_lx.Name = "rud_lx";
            this.rud_lx.Size = new System.Drawing.Size(75, 16);
            this.rud_lx.TabIndex = 18;
            this.rud_lx.Tag = "5";
            this.rud_lx.Text = "0000 h";
            this.rud_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rud_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rud_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rud_nlx
            // 
            this.rud_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rud_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rud_nlx.Location = new System.Drawing.Point(10, 120);
            this.rud_nlx.Name = "rud_nlx";
            this.rud_nlx.Size = new System.Drawing.Size(55, 16);
            this.rud_nlx.TabIndex = 17;
            this.rud_nlx.Text = "RUD";
            this.rud_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfh_lx
            // 
            this.rfh_lx.BackColor = System.Drawing.Color.White;
            this.rfh_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfh_lx.Location = new System.Drawing.Point(67, 103);
            this.rfh_lx.Name = "rfh_lx";
            this.rfh_lx.Size = new System.Drawing.Size(75, 16);
            this.rfh_lx.TabIndex = 14;
            this.rfh_lx.Tag = "4";
            this.rfh_lx.Text = "0000 h";
            this.rfh_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfh_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfh_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfh_nlx
            // 
            this.rfh_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfh_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfh_nlx.Location = new System.Drawing.Point(10, 103);
            this.rfh_nlx.Name = "rfh_nlx";
            this.rfh_nlx.Size = new System.Drawing.Size(55, 16);
            this.rfh_nlx.TabIndex = 13;
            this.rfh_nlx.Text = "RFH";
            this.rfh_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfl_lx
            // 
            this.rfl_lx.BackColor = System.Drawing.Color.White;
            this.rfl_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfl_lx.Location = new System.Drawing.Point(67, 86);
            this.rfl_lx.Name = "rfl_lx";
            this.rfl_lx.Size = new System.Drawing.Size(75, 16);
            this.rfl_lx.TabIndex = 10;
            this.rfl_lx.Tag = "3";
            this.rfl_lx.Text = "0000 h";
            this.rfl_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfl_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfl_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfl_nlx
            // 
            this.rfl_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfl_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfl_nlx.Location = new System.Drawing.Point(10, 86);
            this.rfl_nlx.Name = "rfl_nlx";
            this.rfl_nlx.Size = new System.Drawing.Size(55, 16);
            this.rfl_nlx.TabIndex = 9;
            this.rfl_nlx.Text = "RFL";
            this.rfl_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmv_lx
            // 
            this.rmv_lx.BackColor = System.Drawing.Color.White;
            this.rmv_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmv_lx.Location = new System.Drawing.Point(67, 69);
            this.rmv_lx.Name = "rmv_lx";
            this.rmv_lx.Size = new System.Drawing.Size(75, 16);
            this.rmv_lx.TabIndex = 6;
            this.rmv_lx.Tag = "2";
            this.rmv_lx.Text = "000000 h";
            this.rmv_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmv_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmv_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rmv_nlx
            // 
            this.rmv_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmv_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmv_nlx.Location = new System.Drawing.Point(10, 69);
            this.rmv_nlx.Name = "rmv_nlx";
            this.rmv_nlx.Size = new System.Drawing.Size(55, 16);
            this.rmv_nlx.TabIndex = 5;
            this.rmv_nlx.Text = "RMV";
            this.rmv_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // msts_lx
            // 
            this.msts_lx.BackColor = System.Drawing.Color.White;
            this.msts_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msts_lx.Location = new System.Drawing.Point(67, 32);
            this.msts_lx.Name = "msts_lx";
            this.msts_lx.Size = new System.Drawing.Size(75, 16);
            this.msts_lx.TabIndex = 2;
            this.msts_lx.Tag = "0";
            this.msts_lx.Text = "00 h";
            this.msts_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MM10_00
            // 
            this.MM10_00.BackColor = System.Drawing.Color.DarkGray;
            this.MM10_00.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MM10_00.Location = new System.Drawing.Point(10, 4);
            this.MM10_00.Name = "MM10_00";
            this.MM10_00.Size = new System.Drawing.Size(150, 23);
            this.MM10_00.TabIndex = 1;
            this.MM10_00.Text = "X axis";
            this.MM10_00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // msts_nlx
            // 
            this.msts_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.msts_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msts_nlx.Location = new System.Drawing.Point(10, 32);
            this.msts_nlx.Name = "msts_nlx";
            this.msts_nlx.Size = new System.Drawing.Size(55, 16);
            this.msts_nlx.TabIndex = 0;
            this.msts_nlx.Text = "MSTS";
            this.msts_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p_deviceinf
            // 
            this.p_deviceinf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_deviceinf.Controls.Add(this.l_sno);
            this.p_deviceinf.Controls.Add(this.label18);
            this.p_deviceinf.Controls.Add(this.t_sno);
            this.p_deviceinf.Controls.Add(this.label8);
            this.p_deviceinf.Controls.Add(this.t_dattr);
            this.p_deviceinf.Controls.Add(this.l_dattr);
            this.p_deviceinf.Controls.Add(this.label4);
            this.p_deviceinf.Controls.Add(this.t_dinf);
            this.p_deviceinf.Controls.Add(this.l_dinf);
            this.p_deviceinf.Controls.Add(this.l_dno);
            this.p_deviceinf.Controls.Add(this.label6);
            this.p_deviceinf.Controls.Add(this.t_dno);
            this.p_deviceinf.Location = new System.Drawing.Point(8, 0);
            this.p_deviceinf.Name = "p_deviceinf";
            this.p_deviceinf.Size = new System.Drawing.Size(708, 52);
            this.p_deviceinf.TabIndex = 113;
            // 
            // l_sno
            // 
            this.l_sno.AutoSize = true;
            this.l_sno.Location = new System.Drawing.Point(240, 33);
            this.l_sno.Name = "l_sno";
            this.l_sno.Size = new System.Drawing.Size(86, 12);
            this.l_sno.TabIndex = 260;
            this.l_sno.Text = "Service Number";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(230, 33);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 259;
            this.label18.Text = "h";
            // 
            // t_sno
            // 
            this.t_sno.Enabled = false;
            this.t_sno.Location = new System.Drawing.Point(196, 28);
            this.t_sno.Name = "t_sno";
            this.t_sno.Size = new System.Drawing.Size(30, 19);
            this.t_sno.TabIndex = 258;
            this.t_sno.Text = "00";
            this.t_sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(77, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 257;
            this.label8.Text = "h";
            // 
            // t_dattr
            // 
            this.t_dattr.Enabled = false;
            this.t_dattr.Location = new System.Drawing.Point(5, 28);
            this.t_dattr.Name = "t_dattr";
            this.t_dattr.Size = new System.Drawing.Size(70, 19);
            this.t_dattr.TabIndex = 256;
            this.t_dattr.Text = "00000000";
            this.t_dattr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dattr
            // 
            this.l_dattr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dattr.AutoSize = true;
            this.l_dattr.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dattr.Location = new System.Drawing.Point(85, 33);
            this.l_dattr.Name = "l_dattr";
            this.l_dattr.Size = new System.Drawing.Size(100, 13);
            this.l_dattr.TabIndex = 255;
            this.l_dattr.Text = "Device Attribute";
            this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(230, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 254;
            this.label4.Text = "h";
            // 
            // t_dinf
            // 
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new System.Drawing.Point(196, 3);
            this.t_dinf.Name = "t_dinf";
            this.t_dinf.Size = new System.Drawing.Size(30, 19);
            this.t_dinf.TabIndex = 253;
            this.t_dinf.Text = "00";
            this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dinf
            // 
            this.l_dinf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dinf.AutoSize = true;
            this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dinf.Location = new System.Drawing.Point(240, 8);
            this.l_dinf.Name = "l_dinf";
            this.l_dinf.Size = new System.Drawing.Size(113, 13);
            this.l_dinf.TabIndex = 252;
            this.l_dinf.Text = "Device Information";
            this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_dno
            // 
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new System.Drawing.Point(85, 8);
            this.l_dno.Name = "l_dno";
            this.l_dno.Size = new System.Drawing.Size(83, 12);
            this.l_dno.TabIndex = 250;
            this.l_dno.Text = "Device Number";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(77, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 249;
            this.label6.Text = "d";
            // 
            // t_dno
            // 
            this.t_dno.Enabled = false;
            this.t_dno.Location = new System.Drawing.Point(45, 3);
            this.t_dno.Name = "t_dno";
            this.t_dno.Size = new System.Drawing.Size(30, 19);
            this.t_dno.TabIndex = 248;
            this.t_dno.Text = "00";
            this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.btn_fwrite);
            this.panel6.Controls.Add(this.btn_fread);
            this.panel6.Location = new System.Drawing.Point(8, 453);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(85, 90);
            this.panel6.TabIndex = 114;
            // 
            // btn_fwrite
            // 
            this.btn_fwrite.Location = new System.Drawing.Point(5, 50);
            this.btn_fwrite.Name = "btn_fwrite";
            this.btn_fwrite.Size = new System.Drawing.Size(75, 23);
            this.btn_fwrite.TabIndex = 37;
            this.btn_fwrite.Text = "WRITE FILE";
            this.btn_fwrite.UseVisualStyleBackColor = true;
            this.btn_fwrite.Click += new System.EventHandler(this.btn_fwrite_Click);
            // 
            // btn_fread
            // 
            this.btn_fread.Location = new System.Drawing.Point(5, 15);
            this.btn_fread.Name = "btn_fread";
            this.btn_fread.Size = new System.Drawing.Size(75, 23);
            this.btn_fread.TabIndex = 36;
            this.btn_fread.Text = "READ FILE";
            this.btn_fread.UseVisualStyleBackColor = true;
            this.btn_fread.Click += new System.EventHandler(this.btn_fread_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form21
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 551);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.p_deviceinf);
            this.Controls.Add(this.p_u_axis);
            this.Controls.Add(this.p_z_axis);
            this.Controls.Add(this.p_axisdata);
            this.Controls.Add(this.p_y_axis);
            this.Controls.Add(this.p_x_axis);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form21";
            this.Text = "Motionnet Starter Kit (G9004A: PCD46x1A)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form21_FormClosed);
            this.Load += new System.EventHandler(this.Form21_Load);
            this.p_u_axis.ResumeLayout(false);
            this.p_u_axis.PerformLayout();
            this.p_z_axis.ResumeLayout(false);
            this.p_z_axis.PerformLayout();
            this.p_axisdata.ResumeLayout(false);
            this.p_axisdata.PerformLayout();
            this.p_y_axis.ResumeLayout(false);
            this.p_y_axis.PerformLayout();
            this.p_x_axis.ResumeLayout(false);
            this.p_x_axis.PerformLayout();
            this.p_deviceinf.ResumeLayout(false);
            this.p_deviceinf.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
