namespace DALREDOR
{
    public partial class Form22 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.p_u_axis = new System.Windows.Forms.Panel();
            this.rltc4_lu = new System.Windows.Forms.Label();
            this.rltc4_nlu = new System.Windows.Forms.Label();
            this.rltc3_lu = new System.Windows.Forms.Label();
            this.rltc3_nlu = new System.Windows.Forms.Label();
            this.renv4_lu = new System.Windows.Forms.Label();
            this.renv4_nlu = new System.Windows.Forms.Label();
            this.rsdc_lu = new System.Windows.Forms.Label();
            this.rsdc_nlu = new System.Windows.Forms.Label();
            this.rcmp4_lu = new System.Windows.Forms.Label();
            this.rcmp4_nlu = new System.Windows.Forms.Label();
            this.rspd_lu = new System.Windows.Forms.Label();
            this.rspd_nlu = new System.Windows.Forms.Label();
            this.rcmp3_lu = new System.Windows.Forms.Label();
            this.rcmp3_nlu = new System.Windows.Forms.Label();
            this.rpls_lu = new System.Windows.Forms.Label();
            this.rpls_nlu = new System.Windows.Forms.Label();
            this.rcmp2_lu = new System.Windows.Forms.Label();
            this.rcmp2_nlu = new System.Windows.Forms.Label();
            this.rist_lu = new System.Windows.Forms.Label();
            this.rist_nlu = new System.Windows.Forms.Label();
            this.rcmp1_lu = new System.Windows.Forms.Label();
            this.rcmp1_nlu = new System.Windows.Forms.Label();
            this.rest_lu = new System.Windows.Forms.Label();
            this.rest_nlu = new System.Windows.Forms.Label();
            this.rcun2_lu = new System.Windows.Forms.Label();
            this.rcun2_nlu = new System.Windows.Forms.Label();
            this.rsts_lu = new System.Windows.Forms.Label();
            this.rsts_nlu = new System.Windows.Forms.Label();
            this.rcun1_lu = new System.Windows.Forms.Label();
            this.rcun1_nlu = new System.Windows.Forms.Label();
            this.rltc2_lu = new System.Windows.Forms.Label();
            this.rltc2_nlu = new System.Windows.Forms.Label();
            this.renv3_lu = new System.Windows.Forms.Label();
            this.renv3_nlu = new System.Windows.Forms.Label();
            this.rltc1_lu = new System.Windows.Forms.Label();
            this.rltc1_nlu = new System.Windows.Forms.Label();
            this.renv2_lu = new System.Windows.Forms.Label();
            this.renv2_nlu = new System.Windows.Forms.Label();
            this.rirq_lu = new System.Windows.Forms.Label();
            this.rirq_nlu = new System.Windows.Forms.Label();
            this.renv1_lu = new System.Windows.Forms.Label();
            this.renv1_nlu = new System.Windows.Forms.Label();
            this.prds_lu = new System.Windows.Forms.Label();
            this.prds_nlu = new System.Windows.Forms.Label();
            this.rds_lu = new System.Windows.Forms.Label();
            this.rds_nlu = new System.Windows.Forms.Label();
            this.prus_lu = new System.Windows.Forms.Label();
            this.prus_nlu = new System.Windows.Forms.Label();
            this.rus_lu = new System.Windows.Forms.Label();
            this.rus_nlu = new System.Windows.Forms.Label();
            this.prip_lu = new System.Windows.Forms.Label();
            this.prip_nlu = new System.Windows.Forms.Label();
            this.rip_lu = new System.Windows.Forms.Label();
            this.rip_nlu = new System.Windows.Forms.Label();
            this.prmd_lu = new System.Windows.Forms.Label();
            this.prmd_nlu = new System.Windows.Forms.Label();
            this.rmd_lu = new System.Windows.Forms.Label();
            this.rmd_nlu = new System.Windows.Forms.Label();
            this.prdp_lu = new System.Windows.Forms.Label();
            this.prdp_nlu = new System.Windows.Forms.Label();
            this.rdp_lu = new System.Windows.Forms.Label();
            this.rdp_nlu = new System.Windows.Forms.Label();
            this.prmg_lu = new System.Windows.Forms.Label();
            this.prmg_nlu = new System.Windows.Forms.Label();
            this.rmg_lu = new System.Windows.Forms.Label();
            this.rmg_nlu = new System.Windows.Forms.Label();
            this.prdr_lu = new System.Windows.Forms.Label();
            this.prdr_nlu = new System.Windows.Forms.Label();
            this.rdr_lu = new System.Windows.Forms.Label();
            this.rdr_nlu = new System.Windows.Forms.Label();
            this.prur_lu = new System.Windows.Forms.Label();
            this.prur_nlu = new System.Windows.Forms.Label();
            this.rur_lu = new System.Windows.Forms.Label();
            this.rur_nlu = new System.Windows.Forms.Label();
            this.prfh_lu = new System.Windows.Forms.Label();
            this.prfh_nlu = new System.Windows.Forms.Label();
            this.rfh_lu = new System.Windows.Forms.Label();
            this.rfh_nlu = new System.Windows.Forms.Label();
            this.prfl_lu = new System.Windows.Forms.Label();
            this.prfl_nlu = new System.Windows.Forms.Label();
            this.rfl_lu = new System.Windows.Forms.Label();
            this.rfl_nlu = new System.Windows.Forms.Label();
            this.prmv_lu = new System.Windows.Forms.Label();
            this.prmv_nlu = new System.Windows.Forms.Label();
            this.rmv_lu = new System.Windows.Forms.Label();
            this.rmv_nlu = new System.Windows.Forms.Label();
            this.sstsw_lu = new System.Windows.Forms.Label();
            this.sstsw_nlu = new System.Windows.Forms.Label();
            this.mstsw_lu = new System.Windows.Forms.Label();
            this.MM10_03 = new System.Windows.Forms.Label();
            this.mstsw_nlu = new System.Windows.Forms.Label();
            this.p_z_axis = new System.Windows.Forms.Panel();
            this.rltc4_lz = new System.Windows.Forms.Label();
            this.rltc4_nlz = new System.Windows.Forms.Label();
            this.rltc3_lz = new System.Windows.Forms.Label();
            this.rltc3_nlz = new System.Windows.Forms.Label();
            this.renv4_lz = new System.Windows.Forms.Label();
            this.renv4_nlz = new System.Windows.Forms.Label();
            this.rsdc_lz = new System.Windows.Forms.Label();
            this.rsdc_nlz = new System.Windows.Forms.Label();
            this.rcmp4_lz = new System.Windows.Forms.Label();
            this.rcmp4_nlz = new System.Windows.Forms.Label();
            this.rspd_lz = new System.Windows.Forms.Label();
            this.rspd_nlz = new System.Windows.Forms.Label();
            this.rcmp3_lz = new System.Windows.Forms.Label();
            this.rcmp3_nlz = new System.Windows.Forms.Label();
            this.rpls_lz = new System.Windows.Forms.Label();
            this.rpls_nlz = new System.Windows.Forms.Label();
            this.rcmp2_lz = new System.Windows.Forms.Label();
            this.rcmp2_nlz = new System.Windows.Forms.Label();
            this.rist_lz = new System.Windows.Forms.Label();
            this.rist_nlz = new System.Windows.Forms.Label();
            this.rcmp1_lz = new System.Windows.Forms.Label();
            this.rcmp1_nlz = new System.Windows.Forms.Label();
            this.rest_lz = new System.Windows.Forms.Label();
            this.rest_nlz = new System.Windows.Forms.Label();
            this.rcun2_lz = new System.Windows.Forms.Label();
            this.rcun2_nlz = new System.Windows.Forms.Label();
            this.rsts_lz = new System.Windows.Forms.Label();
            this.rsts_nlz = new System.Windows.Forms.Label();
            this.rcun1_lz = new System.Windows.Forms.Label();
            this.rcun1_nlz = new System.Windows.Forms.Label();
            this.rltc2_lz = new System.Windows.Forms.Label();
            this.rltc2_nlz = new System.Windows.Forms.Label();
            this.renv3_lz = new System.Windows.Forms.Label();
            this.renv3_nlz = new System.Windows.Forms.Label();
            this.rltc1_lz = new System.Windows.Forms.Label();
            this.rltc1_nlz = new System.Windows.Forms.Label();
            this.renv2_lz = new System.Windows.Forms.Label();
            this.renv2_nlz = new System.Windows.Forms.Label();
            this.rirq_lz = new System.Windows.Forms.Label();
            this.rirq_nlz = new System.Windows.Forms.Label();
            this.renv1_lz = new System.Windows.Forms.Label();
            this.renv1_nlz = new System.Windows.Forms.Label();
            this.prds_lz = new System.Windows.Forms.Label();
            this.prds_nlz = new System.Windows.Forms.Label();
            this.rds_lz = new System.Windows.Forms.Label();
            this.rds_nlz = new System.Windows.Forms.Label();
            this.prus_lz = new System.Windows.Forms.Label();
            this.prus_nlz = new System.Windows.Forms.Label();
            this.rus_lz = new System.Windows.Forms.Label();
            this.rus_nlz = new System.Windows.Forms.Label();
            this.prip_lz = new System.Windows.Forms.Label();
            this.prip_nlz = new System.Windows.Forms.Label();
            this.rip_lz = new System.Windows.Forms.Label();
            this.rip_nlz = new System.Windows.Forms.Label();
            this.prmd_lz = new System.Windows.Forms.Label();
            this.prmd_nlz = new System.Windows.Forms.Label();
            this.rmd_lz = new System.Windows.Forms.Label();
            this.rmd_nlz = new System.Windows.Forms.Label();
            this.prdp_lz = new System.Windows.Forms.Label();
            this.prdp_nlz = new System.Windows.Forms.Label();
            this.rdp_lz = new System.Windows.Forms.Label();
            this.rdp_nlz = new System.Windows.Forms.Label();
            this.prmg_lz = new System.Windows.Forms.Label();
            this.prmg_nlz = new System.Windows.Forms.Label();
            this.rmg_lz = new System.Windows.Forms.Label();
            this.rmg_nlz = new System.Windows.Forms.Label();
            this.prdr_lz = new System.Windows.Forms.Label();
            this.prdr_nlz = new System.Windows.Forms.Label();
            this.rdr_lz = new System.Windows.Forms.Label();
            this.rdr_nlz = new System.Windows.Forms.Label();
            this.prur_lz = new System.Windows.Forms.Label();
            this.prur_nlz = new System.Windows.Forms.Label();
            this.rur_lz = new System.Windows.Forms.Label();
            this.rur_nlz = new System.Windows.Forms.Label();
            this.prfh_lz = new System.Windows.Forms.Label();
            this.prfh_nlz = new System.Windows.Forms.Label();
            this.rfh_lz = new System.Windows.Forms.Label();
            this.rfh_nlz = new System.Windows.Forms.Label();
            this.prfl_lz = new System.Windows.Forms.Label();
            this.prfl_nlz = new System.Windows.Forms.Label();
            this.rfl_lz = new System.Windows.Forms.Label();
            this.rfl_nlz = new System.Windows.Forms.Label();
            this.prmv_lz = new System.Windows.Forms.Label();
            this.prmv_nlz = new System.Windows.Forms.Label();
            this.rmv_lz = new System.Windows.Forms.Label();
            this.rmv_nlz = new System.Windows.Forms.Label();
            this.sstsw_lz = new System.Windows.Forms.Label();
            this.sstsw_nlz = new System.Windows.Forms.Label();
            this.mstsw_lz = new System.Windows.Forms.Label();
            this.MM10_02 = new System.Windows.Forms.Label();
            this.mstsw_nlz = new System.Windows.Forms.Label();
            this.p_y_axis = new System.Windows.Forms.Panel();
            this.rltc4_ly = new System.Windows.Forms.Label();
            this.rltc4_nly = new System.Windows.Forms.Label();
            this.rltc3_ly = new System.Windows.Forms.Label();
            this.rltc3_nly = new System.Windows.Forms.Label();
            this.renv4_ly = new System.Windows.Forms.Label();
            this.renv4_nly = new System.Windows.Forms.Label();
            this.rsdc_ly = new System.Windows.Forms.Label();
            this.rsdc_nly = new System.Windows.Forms.Label();
            this.rcmp4_ly = new System.Windows.Forms.Label();
            this.rcmp4_nly = new System.Windows.Forms.Label();
            this.rspd_ly = new System.Windows.Forms.Label();
            this.rspd_nly = new System.Windows.Forms.Label();
            this.rcmp3_ly = new System.Windows.Forms.Label();
            this.rcmp3_nly = new System.Windows.Forms.Label();
            this.rpls_ly = new System.Windows.Forms.Label();
            this.rpls_nly = new System.Windows.Forms.Label();
            this.rcmp2_ly = new System.Windows.Forms.Label();
            this.rcmp2_nly = new System.Windows.Forms.Label();
            this.rist_ly = new System.Windows.Forms.Label();
            this.rist_nly = new System.Windows.Forms.Label();
            this.rcmp1_ly = new System.Windows.Forms.Label();
            this.rcmp1_nly = new System.Windows.Forms.Label();
            this.rest_ly = new System.Windows.Forms.Label();
            this.rest_nly = new System.Windows.Forms.Label();
            this.rcun2_ly = new System.Windows.Forms.Label();
            this.rcun2_nly = new System.Windows.Forms.Label();
            this.rsts_ly = new System.Windows.Forms.Label();
            this.rsts_nly = new System.Windows.Forms.Label();
            this.rcun1_ly = new System.Windows.Forms.Label();
            this.rcun1_nly = new System.Windows.Forms.Label();
            this.rltc2_ly = new System.Windows.Forms.Label();
            this.rltc2_nly = new System.Windows.Forms.Label();
            this.renv3_ly = new System.Windows.Forms.Label();
            this.renv3_nly = new System.Windows.Forms.Label();
            this.rltc1_ly = new System.Windows.Forms.Label();
            this.rltc1_nly = new System.Windows.Forms.Label();
            this.renv2_ly = new System.Windows.Forms.Label();
            this.renv2_nly = new System.Windows.Forms.Label();
            this.rirq_ly = new System.Windows.Forms.Label();
            this.rirq_nly = new System.Windows.Forms.Label();
            this.renv1_ly = new System.Windows.Forms.Label();
            this.renv1_nly = new System.Windows.Forms.Label();
            this.prds_ly = new System.Windows.Forms.Label();
            this.prds_nly = new System.Windows.Forms.Label();
            this.rds_ly = new System.Windows.Forms.Label();
            this.rds_nly = new System.Windows.Forms.Label();
            this.prus_ly = new System.Windows.Forms.Label();
            this.prus_nly = new System.Windows.Forms.Label();
            this.rus_ly = new System.Windows.Forms.Label();
            this.rus_nly = new System.Windows.Forms.Label();
            this.prip_ly = new System.Windows.Forms.Label();
            this.prip_nly = new System.Windows.Forms.Label();
            this.rip_ly = new System.Windows.Forms.Label();
            this.rip_nly = new System.Windows.Forms.Label();
            this.prmd_ly = new System.Windows.Forms.Label();
            this.prmd_nly = new System.Windows.Forms.Label();
            this.rmd_ly = new System.Windows.Forms.Label();
            this.rmd_nly = new System.Windows.Forms.Label();
            this.prdp_ly = new System.Windows.Forms.Label();
            this.prdp_nly = new System.Windows.Forms.Label();
            this.rdp_ly = new System.Windows.Forms.Label();
            this.rdp_nly = new System.Windows.Forms.Label();
            this.prmg_ly = new System.Windows.Forms.Label();
            this.prmg_nly = new System.Windows.Forms.Label();
            this.rmg_ly = new System.Windows.Forms.Label();
            this.rmg_nly = new System.Windows.Forms.Label();
            this.prdr_ly = new System.Windows.Forms.Label();
            this.prdr_nly = new System.Windows.Forms.Label();
            this.rdr_ly = new System.Windows.Forms.Label();
            this.rdr_nly = new System.Windows.Forms.Label();
            this.prur_ly = new System.Windows.Forms.Label();
            this.prur_nly = new System.Windows.Forms.Label();
            this.rur_ly = new System.Windows.Forms.Label();
            this.rur_nly = new System.Windows.Forms.Label();
            this.prfh_ly = new System.Windows.Forms.Label();
            this.prfh_nly = new System.Windows.Forms.Label();
            this.rfh_ly = new System.Windows.Forms.Label();
            this.rfh_nly = new System.Windows.Forms.Label();
            this.prfl_ly = new System.Windows.Forms.Label();
            this.prfl_nly = new System.Windows.Forms.Label();
            this.rfl_ly = new System.Windows.Forms.Label();
            this.rfl_nly = new System.Windows.Forms.Label();
            this.prmv_ly = new System.Windows.Forms.Label();
            this.prmv_nly = new System.Windows.Forms.Label();
            this.rmv_ly = new System.Windows.Forms.Label();
            this.rmv_nly = new System.Windows.Forms.Label();
            this.sstsw_ly = new System.Windows.Forms.Label();
            this.sstsw_nly = new System.Windows.Forms.Label();
            this.mstsw_ly = new System.Windows.Forms.Label();
            this.MM10_01 = new System.Windows.Forms.Label();
            this.mstsw_nly = new System.Windows.Forms.Label();
            this.p_x_axis = new System.Windows.Forms.Panel();
            this.rltc4_lx = new System.Windows.Forms.Label();
            this.rltc4_nlx = new System.Windows.Forms.Label();
            this.rltc3_lx = new System.Windows.Forms.Label();
            this.rltc3_nlx = new System.Windows.Forms.Label();
            this.renv4_lx = new System.Windows.Forms.Label();
            this.renv4_nlx = new System.Windows.Forms.Label();
            this.rsdc_lx = new System.Windows.Forms.Label();
            this.rsdc_nlx = new System.Windows.Forms.Label();
            this.rcmp4_lx = new System.Windows.Forms.Label();
            this.rcmp4_nlx = new System.Windows.Forms.Label();
            this.rspd_lx = new System.Windows.Forms.Label();
            this.rspd_nlx = new System.Windows.Forms.Label();
            this.rcmp3_lx = new System.Windows.Forms.Label();
            this.rcmp3_nlx = new System.Windows.Forms.Label();
            this.rpls_lx = new System.Windows.Forms.Label();
            this.rpls_nlx = new System.Windows.Forms.Label();
            this.rcmp2_lx = new System.Windows.Forms.Label();
            this.rcmp2_nlx = new System.Windows.Forms.Label();
            this.rist_lx = new System.Windows.Forms.Label();
            this.rist_nlx = new System.Windows.Forms.Label();
            this.rcmp1_lx = new System.Windows.Forms.Label();
            this.rcmp1_nlx = new System.Windows.Forms.Label();
            this.rest_lx = new System.Windows.Forms.Label();
            this.rest_nlx = new System.Windows.Forms.Label();
            this.rcun2_lx = new System.Windows.Forms.Label();
            this.rcun2_nlx = new System.Windows.Forms.Label();
            this.rsts_lx = new System.Windows.Forms.Label();
            this.rsts_nlx = new System.Windows.Forms.Label();
            this.rcun1_lx = new System.Windows.Forms.Label();
            this.rcun1_nlx = new System.Windows.Forms.Label();
            this.rltc2_lx = new System.Windows.Forms.Label();
            this.rltc2_nlx = new System.Windows.Forms.Label();
            this.renv3_lx = new System.Windows.Forms.Label();
            this.renv3_nlx = new System.Windows.Forms.Label();
            this.rltc1_lx = new System.Windows.Forms.Label();
            this.rltc1_nlx = new System.Windows.Forms.Label();
            this.renv2_lx = new System.Windows.Forms.Label();
            this.renv2_nlx = new System.Windows.Forms.Label();
            this.rirq_lx = new System.Windows.Forms.Label();
            this.rirq_nlx = new System.Windows.Forms.Label();
            this.renv1_lx = new System.Windows.Forms.Label();
            this.renv1_nlx = new System.Windows.Forms.Label();
            this.prds_lx = new System.Windows.Forms.Label();
            this.prds_nlx = new System.Windows.Forms.Label();
            this.rds_lx = new System.Windows.Forms.Label();
            this.rds_nlx = new System.Windows.Forms.Label();
            this.prus_lx = new System.Windows.Forms.Label();
            this.prus_nlx = new System.Windows.Forms.Label();
            this.rus_lx = new System.Windows.Forms.Label();
            this.rus_nlx = new System.Windows.Forms.Label();
            this.prip_lx = new System.Windows.Forms.Label();
            this.prip_nlx = new System.Windows.Forms.Label();
            this.rip_lx = new System.Windows.Forms.Label();
            this.rip_nlx = new System.Windows.Forms.Label();
            this.prmd_lx = new System.Windows.Forms.Label();
            this.prmd_nlx = new System.Windows.Forms.Label();
            this.rmd_lx = new System.Windows.Forms.Label();
            this.rmd_nlx = new System.Windows.Forms.Label();
            this.prdp_lx = new System.Windows.Forms.Label();
            this.prdp_nlx = new System.Windows.Forms.Label();
            this.rdp_lx = new System.Windows.Forms.Label();
            this.rdp_nlx = new System.Windows.Forms.Label();
            this.prmg_lx = new System.Windows.Forms.Label();
            this.prmg_nlx = new System.Windows.Forms.Label();
            this.rmg_lx = new System.Windows.Forms.Label();
            this.rmg_nlx = new System.Windows.Forms.Label();
            this.prdr_lx = new System.Windows.Forms.Label();
            this.prdr_nlx = new System.Windows.Forms.Label();
            this.rdr_lx = new System.Windows.Forms.Label();
            this.rdr_nlx = new System.Windows.Forms.Label();
            this.prur_lx = new System.Windows.Forms.Label();
            this.prur_nlx = new System.Windows.Forms.Label();
            this.rur_lx = new System.Windows.Forms.Label();
            this.rur_nlx = new System.Windows.Forms.Label();
            this.prfh_lx = new System.Windows.Forms.Label();
            this.prfh_nlx = new System.Windows.Forms.Label();
            this.rfh_lx = new System.Windows.Forms.Label();
            this.rfh_nlx = new System.Windows.Forms.Label();
            this.prfl_lx = new System.Windows.Forms.Label();
            this.prfl_nlx = new System.Windows.Forms.Label();
            this.rfl_lx = new System.Windows.Forms.Label();
            this.rfl_nlx = new System.Windows.Forms.Label();
            this.prmv_lx = new System.Windows.Forms.Label();
            this.prmv_nlx = new System.Windows.Forms.Label();
            this.rmv_lx = new System.Windows.Forms.Label();
            this.rmv_nlx = new System.Windows.Forms.Label();
            this.sstsw_lx = new System.Windows.Forms.Label();
            this.sstsw_nlx = new System.Windows.Forms.Label();
            this.mstsw_lx = new System.Windows.Forms.Label();
            this.MM10_00 = new System.Windows.Forms.Label();
            this.mstsw_nlx = new System.Windows.Forms.Label();
            this.p_deviceinf = new System.Windows.Forms.Panel();
            this.l_sno = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.t_sno = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.t_dattr = new System.Windows.Forms.TextBox();
            this.l_dattr = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.t_dinf = new System.Windows.Forms.TextBox();
            this.l_dinf = new System.Windows.Forms.Label();
            this.l_dno = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.t_dno = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btn_fwrite = new System.Windows.Forms.Button();
            this.btn_fread = new System.Windows.Forms.Button();
            this.data_tx = new System.Windows.Forms.TextBox();
            this.base_lx = new System.Windows.Forms.Label();
            this.btn_w = new System.Windows.Forms.Button();
            this.com_l = new System.Windows.Forms.Label();
            this.l_bufw_x = new System.Windows.Forms.Label();
            this.com_t = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cb_axis_x = new System.Windows.Forms.CheckBox();
            this.cb_axis_y = new System.Windows.Forms.CheckBox();
            this.cb_axis_z = new System.Windows.Forms.CheckBox();
            this.cb_axis_u = new System.Windows.Forms.CheckBox();
            this.l_axis_x = new System.Windows.Forms.Label();
            this.l_axis_y = new System.Windows.Forms.Label();
            this.data_ty = new System.Windows.Forms.TextBox();
            this.base_ly = new System.Windows.Forms.Label();
            this.l_bufw_y = new System.Windows.Forms.Label();
            this.data_tz = new System.Windows.Forms.TextBox();
            this.base_lz = new System.Windows.Forms.Label();
            this.l_bufw_z = new System.Windows.Forms.Label();
            this.data_tu = new System.Windows.Forms.TextBox();
            this.base_lu = new System.Windows.Forms.Label();
            this.l_bufw_u = new System.Windows.Forms.Label();
            this.l_axis_z = new System.Windows.Forms.Label();
            this.l_axis_u = new System.Windows.Forms.Label();
            this.p_axisdata = new System.Windows.Forms.Panel();
            this.od1 = new System.Windows.Forms.OpenFileDialog();
            this.sd1 = new System.Windows.Forms.SaveFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.p_u_axis.SuspendLayout();
            this.p_z_axis.SuspendLayout();
            this.p_y_axis.SuspendLayout();
            this.p_x_axis.SuspendLayout();
            this.p_deviceinf.SuspendLayout();
            this.panel6.SuspendLayout();
            this.p_axisdata.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_u_axis
            // 
            this.p_u_axis.BackColor = System.Drawing.SystemColors.Control;
            this.p_u_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_u_axis.Controls.Add(this.rltc4_lu);
            this.p_u_axis.Controls.Add(this.rltc4_nlu);
            this.p_u_axis.Controls.Add(this.rltc3_lu);
            this.p_u_axis.Controls.Add(this.rltc3_nlu);
            this.p_u_axis.Controls.Add(this.renv4_lu);
            this.p_u_axis.Controls.Add(this.renv4_nlu);
            this.p_u_axis.Controls.Add(this.rsdc_lu);
            this.p_u_axis.Controls.Add(this.rsdc_nlu);
            this.p_u_axis.Controls.Add(this.rcmp4_lu);
            this.p_u_axis.Controls.Add(this.rcmp4_nlu);
            this.p_u_axis.Controls.Add(this.rspd_lu);
            this.p_u_axis.Controls.Add(this.rspd_nlu);
            this.p_u_axis.Controls.Add(this.rcmp3_lu);
            this.p_u_axis.Controls.Add(this.rcmp3_nlu);
            this.p_u_axis.Controls.Add(this.rpls_lu);
            this.p_u_axis.Controls.Add(this.rpls_nlu);
            this.p_u_axis.Controls.Add(this.rcmp2_lu);
            this.p_u_axis.Controls.Add(this.rcmp2_nlu);
            this.p_u_axis.Controls.Add(this.rist_lu);
            this.p_u_axis.Controls.Add(this.rist_nlu);
            this.p_u_axis.Controls.Add(this.rcmp1_lu);
            this.p_u_axis.Controls.Add(this.rcmp1_nlu);
            this.p_u_axis.Controls.Add(this.rest_lu);
            this.p_u_axis.Controls.Add(this.rest_nlu);
            this.p_u_axis.Controls.Add(this.rcun2_lu);
            this.p_u_axis.Controls.Add(this.rcun2_nlu);
            this.p_u_axis.Controls.Add(this.rsts_lu);
            this.p_u_axis.Controls.Add(this.rsts_nlu);
            this.p_u_axis.Controls.Add(this.rcun1_lu);
            this.p_u_axis.Controls.Add(this.rcun1_nlu);
            this.p_u_axis.Controls.Add(this.rltc2_lu);
            this.p_u_axis.Controls.Add(this.rltc2_nlu);
            this.p_u_axis.Controls.Add(this.renv3_lu);
            this.p_u_axis.Controls.Add(this.renv3_nlu);
            this.p_u_axis.Controls.Add(this.rltc1_lu);
            this.p_u_axis.Controls.Add(this.rltc1_nlu);
            this.p_u_axis.Controls.Add(this.renv2_lu);
            this.p_u_axis.Controls.Add(this.renv2_nlu);
            this.p_u_axis.Controls.Add(this.rirq_lu);
            this.p_u_axis.Controls.Add(this.rirq_nlu);
            this.p_u_axis.Controls.Add(this.renv1_lu);
            this.p_u_axis.Controls.Add(this.renv1_nlu);
            this.p_u_axis.Controls.Add(this.prds_lu);
            this.p_u_axis.Controls.Add(this.prds_nlu);
            this.p_u_axis.Controls.Add(this.rds_lu);
            this.p_u_axis.Controls.Add(this.rds_nlu);
            this.p_u_axis.Controls.Add(this.prus_lu);
            this.p_u_axis.Controls.Add(this.prus_nlu);
            this.p_u_axis.Controls.Add(this.rus_lu);
            this.p_u_axis.Controls.Add(this.rus_nlu);
            this.p_u_axis.Controls.Add(this.prip_lu);
            this.p_u_axis.Controls.Add(this.prip_nlu);
            this.p_u_axis.Controls.Add(this.rip_lu);
            this.p_u_axis.Controls.Add(this.rip_nlu);
            this.p_u_axis.Controls.Add(this.prmd_lu);
            this.p_u_axis.Controls.Add(this.prmd_nlu);
            this.p_u_axis.Controls.Add(this.rmd_lu);
            this.p_u_axis.Controls.Add(this.rmd_nlu);
            this.p_u_axis.Controls.Add(this.prdp_lu);
            this.p_u_axis.Controls.Add(this.prdp_nlu);
            this.p_u_axis.Controls.Add(this.rdp_lu);
            this.p_u_axis.Controls.Add(this.rdp_nlu);
            this.p_u_axis.Controls.Add(this.prmg_lu);
            this.p_u_axis.Controls.Add(this.prmg_nlu);
            this.p_u_axis.Controls.Add(this.rmg_lu);
            this.p_u_axis.Controls.Add(this.rmg_nlu);
            this.p_u_axis.Controls.Add(this.prdr_lu);
            this.p_u_axis.Controls.Add(this.prdr_nlu);
            this.p_u_axis.Controls.Add(this.rdr_lu);
            this.p_u_axis.Controls.Add(this.rdr_nlu);
            this.p_u_axis.Controls.Add(this.prur_lu);
            this.p_u_axis.Controls.Add(this.prur_nlu);
            this.p_u_axis.Controls.Add(this.rur_lu);
            this.p_u_axis.Controls.Add(this.rur_nlu);
            this.p_u_axis.Controls.Add(this.prfh_lu);
            this.p_u_axis.Controls.Add(this.prfh_nlu);
            this.p_u_axis.Controls.Add(this.rfh_lu);
            this.p_u_axis.Controls.Add(this.rfh_nlu);
            this.p_u_axis.Controls.Add(this.prfl_lu);
            this.p_u_axis.Controls.Add(this.prfl_nlu);
            this.p_u_axis.Controls.Add(this.rfl_lu);
            this.p_u_axis.Controls.Add(this.rfl_nlu);
            this.p_u_axis.Controls.Add(this.prmv_lu);
            this.p_u_axis.Controls.Add(this.prmv_nlu);
            this.p_u_axis.Controls.Add(this.rmv_lu);
            this.p_u_axis.Controls.Add(this.rmv_nlu);
            this.p_u_axis.Controls.Add(this.sstsw_lu);
            this.p_u_axis.Controls.Add(this.sstsw_nlu);
            this.p_u_axis.Controls.Add(this.mstsw_lu);
            this.p_u_axis.Controls.Add(this.MM10_03);
            this.p_u_axis.Controls.Add(this.mstsw_nlu);
            this.p_u_axis.Location = new System.Drawing.Point(904, 55);
            this.p_u_axis.Name = "p_u_axis";
            this.p_u_axis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.p_u_axis.Size = new System.Drawing.Size(294, 454);
            this.p_u_axis.TabIndex = 13;
            // 
            // rltc4_lu
            // 
            this.rltc4_lu.BackColor = System.Drawing.Color.White;
            this.rltc4_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc4_lu.Location = new System.Drawing.Point(209, 328);
            this.rltc4_lu.Name = "rltc4_lu";
            this.rltc4_lu.Size = new System.Drawing.Size(75, 16);
            this.rltc4_lu.TabIndex = 90;
            this.rltc4_lu.Tag = "333";
            this.rltc4_lu.Text = "00000000 h";
            this.rltc4_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc4_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc4_nlu
            // 
            this.rltc4_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rltc4_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc4_nlu.Location = new System.Drawing.Point(153, 328);
            this.rltc4_nlu.Name = "rltc4_nlu";
            this.rltc4_nlu.Size = new System.Drawing.Size(55, 16);
            this.rltc4_nlu.TabIndex = 89;
            this.rltc4_nlu.Text = "RLTC4";
            this.rltc4_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc3_lu
            // 
            this.rltc3_lu.BackColor = System.Drawing.Color.White;
            this.rltc3_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc3_lu.Location = new System.Drawing.Point(209, 311);
            this.rltc3_lu.Name = "rltc3_lu";
            this.rltc3_lu.Size = new System.Drawing.Size(75, 16);
            this.rltc3_lu.TabIndex = 88;
            this.rltc3_lu.Tag = "331";
            this.rltc3_lu.Text = "00000000 h";
            this.rltc3_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc3_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc3_nlu
            // 
            this.rltc3_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rltc3_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc3_nlu.Location = new System.Drawing.Point(153, 311);
            this.rltc3_nlu.Name = "rltc3_nlu";
            this.rltc3_nlu.Size = new System.Drawing.Size(55, 16);
            this.rltc3_nlu.TabIndex = 87;
            this.rltc3_nlu.Text = "RLTC3";
            this.rltc3_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv4_lu
            // 
            this.renv4_lu.BackColor = System.Drawing.Color.White;
            this.renv4_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv4_lu.Location = new System.Drawing.Point(63, 311);
            this.renv4_lu.Name = "renv4_lu";
            this.renv4_lu.Size = new System.Drawing.Size(75, 16);
            this.renv4_lu.TabIndex = 86;
            this.renv4_lu.Tag = "330";
            this.renv4_lu.Text = "00000000 h";
            this.renv4_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv4_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv4_nlu
            // 
            this.renv4_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv4_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv4_nlu.Location = new System.Drawing.Point(7, 311);
            this.renv4_nlu.Name = "renv4_nlu";
            this.renv4_nlu.Size = new System.Drawing.Size(55, 16);
            this.renv4_nlu.TabIndex = 85;
            this.renv4_nlu.Text = "RENV4";
            this.renv4_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsdc_lu
            // 
            this.rsdc_lu.BackColor = System.Drawing.Color.White;
            this.rsdc_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdc_lu.Location = new System.Drawing.Point(209, 430);
            this.rsdc_lu.Name = "rsdc_lu";
            this.rsdc_lu.Size = new System.Drawing.Size(75, 16);
            this.rsdc_lu.TabIndex = 84;
            this.rsdc_lu.Tag = "344";
            this.rsdc_lu.Text = "00000000 h";
            this.rsdc_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rsdc_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rsdc_nlu
            // 
            this.rsdc_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rsdc_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdc_nlu.Location = new System.Drawing.Point(153, 430);
            this.rsdc_nlu.Name = "rsdc_nlu";
            this.rsdc_nlu.Size = new System.Drawing.Size(55, 16);
            this.rsdc_nlu.TabIndex = 83;
            this.rsdc_nlu.Text = "RSDC";
            this.rsdc_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp4_lu
            // 
            this.rcmp4_lu.BackColor = System.Drawing.Color.White;
            this.rcmp4_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp4_lu.Location = new System.Drawing.Point(63, 413);
            this.rcmp4_lu.Name = "rcmp4_lu";
            this.rcmp4_lu.Size = new System.Drawing.Size(75, 16);
            this.rcmp4_lu.TabIndex = 82;
            this.rcmp4_lu.Tag = "342";
            this.rcmp4_lu.Text = "00000000 h";
            this.rcmp4_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp4_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp4_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp4_nlu
            // 
            this.rcmp4_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp4_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp4_nlu.Location = new System.Drawing.Point(7, 413);
            this.rcmp4_nlu.Name = "rcmp4_nlu";
            this.rcmp4_nlu.Size = new System.Drawing.Size(55, 16);
            this.rcmp4_nlu.TabIndex = 81;
            this.rcmp4_nlu.Text = "RCMP4";
            this.rcmp4_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspd_lu
            // 
            this.rspd_lu.BackColor = System.Drawing.Color.White;
            this.rspd_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_lu.Location = new System.Drawing.Point(209, 413);
            this.rspd_lu.Name = "rspd_lu";
            this.rspd_lu.Size = new System.Drawing.Size(75, 16);
            this.rspd_lu.TabIndex = 80;
            this.rspd_lu.Tag = "343";
            this.rspd_lu.Text = "00000000 h";
            this.rspd_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rspd_nlu
            // 
            this.rspd_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rspd_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_nlu.Location = new System.Drawing.Point(153, 413);
            this.rspd_nlu.Name = "rspd_nlu";
            this.rspd_nlu.Size = new System.Drawing.Size(55, 16);
            this.rspd_nlu.TabIndex = 79;
            this.rspd_nlu.Text = "RSPD";
            this.rspd_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp3_lu
            // 
            this.rcmp3_lu.BackColor = System.Drawing.Color.White;
            this.rcmp3_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp3_lu.Location = new System.Drawing.Point(63, 396);
            this.rcmp3_lu.Name = "rcmp3_lu";
            this.rcmp3_lu.Size = new System.Drawing.Size(75, 16);
            this.rcmp3_lu.TabIndex = 78;
            this.rcmp3_lu.Tag = "340";
            this.rcmp3_lu.Text = "00000000 h";
            this.rcmp3_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp3_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp3_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp3_nlu
            // 
            this.rcmp3_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp3_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp3_nlu.Location = new System.Drawing.Point(7, 396);
            this.rcmp3_nlu.Name = "rcmp3_nlu";
            this.rcmp3_nlu.Size = new System.Drawing.Size(55, 16);
            this.rcmp3_nlu.TabIndex = 77;
            this.rcmp3_nlu.Text = "RCMP3";
            this.rcmp3_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rpls_lu
            // 
            this.rpls_lu.BackColor = System.Drawing.Color.White;
            this.rpls_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rpls_lu.Location = new System.Drawing.Point(209, 396);
            this.rpls_lu.Name = "rpls_lu";
            this.rpls_lu.Size = new System.Drawing.Size(75, 16);
            this.rpls_lu.TabIndex = 76;
            this.rpls_lu.Tag = "341";
            this.rpls_lu.Text = "00000000 h";
            this.rpls_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rpls_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rpls_nlu
            // 
            this.rpls_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rpls_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rpls_nlu.Location = new System.Drawing.Point(153, 396);
            this.rpls_nlu.Name = "rpls_nlu";
            this.rpls_nlu.Size = new System.Drawing.Size(55, 16);
            this.rpls_nlu.TabIndex = 75;
            this.rpls_nlu.Text = "RPLS";
            this.rpls_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp2_lu
            // 
            this.rcmp2_lu.BackColor = System.Drawing.Color.White;
            this.rcmp2_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp2_lu.Location = new System.Drawing.Point(63, 379);
            this.rcmp2_lu.Name = "rcmp2_lu";
            this.rcmp2_lu.Size = new System.Drawing.Size(75, 16);
            this.rcmp2_lu.TabIndex = 74;
            this.rcmp2_lu.Tag = "338";
            this.rcmp2_lu.Text = "00000000 h";
            this.rcmp2_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp2_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp2_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp2_nlu
            // 
            this.rcmp2_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp2_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp2_nlu.Location = new System.Drawing.Point(7, 379);
            this.rcmp2_nlu.Name = "rcmp2_nlu";
            this.rcmp2_nlu.Size = new System.Drawing.Size(55, 16);
            this.rcmp2_nlu.TabIndex = 73;
            this.rcmp2_nlu.Text = "RCMP2";
            this.rcmp2_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rist_lu
            // 
            this.rist_lu.BackColor = System.Drawing.Color.White;
            this.rist_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rist_lu.Location = new System.Drawing.Point(209, 379);
            this.rist_lu.Name = "rist_lu";
            this.rist_lu.Size = new System.Drawing.Size(75, 16);
            this.rist_lu.TabIndex = 72;
            this.rist_lu.Tag = "339";
            this.rist_lu.Text = "00000000 h";
            this.rist_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rist_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rist_nlu
            // 
            this.rist_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rist_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rist_nlu.Location = new System.Drawing.Point(153, 379);
            this.rist_nlu.Name = "rist_nlu";
            this.rist_nlu.Size = new System.Drawing.Size(55, 16);
            this.rist_nlu.TabIndex = 71;
            this.rist_nlu.Text = "RIST";
            this.rist_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp1_lu
            // 
            this.rcmp1_lu.BackColor = System.Drawing.Color.White;
            this.rcmp1_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp1_lu.Location = new System.Drawing.Point(63, 362);
            this.rcmp1_lu.Name = "rcmp1_lu";
            this.rcmp1_lu.Size = new System.Drawing.Size(75, 16);
            this.rcmp1_lu.TabIndex = 70;
            this.rcmp1_lu.Tag = "336";
            this.rcmp1_lu.Text = "00000000 h";
            this.rcmp1_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp1_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp1_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp1_nlu
            // 
            this.rcmp1_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp1_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp1_nlu.Location = new System.Drawing.Point(7, 362);
            this.rcmp1_nlu.Name = "rcmp1_nlu";
            this.rcmp1_nlu.Size = new System.Drawing.Size(55, 16);
            this.rcmp1_nlu.TabIndex = 69;
            this.rcmp1_nlu.Text = "RCMP1";
            this.rcmp1_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rest_lu
            // 
            this.rest_lu.BackColor = System.Drawing.Color.White;
            this.rest_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rest_lu.Location = new System.Drawing.Point(209, 362);
            this.rest_lu.Name = "rest_lu";
            this.rest_lu.Size = new System.Drawing.Size(75, 16);
            this.rest_lu.TabIndex = 68;
            this.rest_lu.Tag = "337";
            this.rest_lu.Text = "00000000 h";
            this.rest_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rest_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rest_nlu
            // 
            this.rest_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rest_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rest_nlu.Location = new System.Drawing.Point(153, 362);
            this.rest_nlu.Name = "rest_nlu";
            this.rest_nlu.Size = new System.Drawing.Size(55, 16);
            this.rest_nlu.TabIndex = 67;
            this.rest_nlu.Text = "REST";
            this.rest_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun2_lu
            // 
            this.rcun2_lu.BackColor = System.Drawing.Color.White;
            this.rcun2_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun2_lu.Location = new System.Drawing.Point(63, 345);
            this.rcun2_lu.Name = "rcun2_lu";
            this.rcun2_lu.Size = new System.Drawing.Size(75, 16);
            this.rcun2_lu.TabIndex = 66;
            this.rcun2_lu.Tag = "334";
            this.rcun2_lu.Text = "00000000 h";
            this.rcun2_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun2_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun2_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun2_nlu
            // 
            this.rcun2_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun2_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun2_nlu.Location = new System.Drawing.Point(7, 345);
            this.rcun2_nlu.Name = "rcun2_nlu";
            this.rcun2_nlu.Size = new System.Drawing.Size(55, 16);
            this.rcun2_nlu.TabIndex = 65;
            this.rcun2_nlu.Text = "RCUN2";
            this.rcun2_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_lu
            // 
            this.rsts_lu.BackColor = System.Drawing.Color.White;
            this.rsts_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_lu.Location = new System.Drawing.Point(209, 345);
            this.rsts_lu.Name = "rsts_lu";
            this.rsts_lu.Size = new System.Drawing.Size(75, 16);
            this.rsts_lu.TabIndex = 64;
            this.rsts_lu.Tag = "335";
            this.rsts_lu.Text = "00000000 h";
            this.rsts_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_nlu
            // 
            this.rsts_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rsts_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_nlu.Location = new System.Drawing.Point(153, 345);
            this.rsts_nlu.Name = "rsts_nlu";
            this.rsts_nlu.Size = new System.Drawing.Size(55, 16);
            this.rsts_nlu.TabIndex = 63;
            this.rsts_nlu.Text = "RSTS";
            this.rsts_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun1_lu
            // 
            this.rcun1_lu.BackColor = System.Drawing.Color.White;
            this.rcun1_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun1_lu.Location = new System.Drawing.Point(63, 328);
            this.rcun1_lu.Name = "rcun1_lu";
            this.rcun1_lu.Size = new System.Drawing.Size(75, 16);
            this.rcun1_lu.TabIndex = 62;
            this.rcun1_lu.Tag = "332";
            this.rcun1_lu.Text = "00000000 h";
            this.rcun1_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun1_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun1_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun1_nlu
            // 
            this.rcun1_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun1_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun1_nlu.Location = new System.Drawing.Point(7, 328);
            this.rcun1_nlu.Name = "rcun1_nlu";
            this.rcun1_nlu.Size = new System.Drawing.Size(55, 16);
            this.rcun1_nlu.TabIndex = 61;
            this.rcun1_nlu.Text = "RCUN1";
            this.rcun1_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc2_lu
            // 
            this.rltc2_lu.BackColor = System.Drawing.Color.White;
            this.rltc2_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_lu.Location = new System.Drawing.Point(209, 294);
            this.rltc2_lu.Name = "rltc2_lu";
            this.rltc2_lu.Size = new System.Drawing.Size(75, 16);
            this.rltc2_lu.TabIndex = 60;
            this.rltc2_lu.Tag = "329";
            this.rltc2_lu.Text = "00000000 h";
            this.rltc2_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc2_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc2_nlu
            // 
            this.rltc2_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rltc2_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_nlu.Location = new System.Drawing.Point(153, 294);
            this.rltc2_nlu.Name = "rltc2_nlu";
            this.rltc2_nlu.Size = new System.Drawing.Size(55, 16);
            this.rltc2_nlu.TabIndex = 59;
            this.rltc2_nlu.Text = "RLTC2";
            this.rltc2_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv3_lu
            // 
            this.renv3_lu.BackColor = System.Drawing.Color.White;
            this.renv3_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_lu.Location = new System.Drawing.Point(63, 294);
            this.renv3_lu.Name = "renv3_lu";
            this.renv3_lu.Size = new System.Drawing.Size(75, 16);
            this.renv3_lu.TabIndex = 58;
            this.renv3_lu.Tag = "328";
            this.renv3_lu.Text = "00000000 h";
            this.renv3_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv3_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv3_nlu
            // 
            this.renv3_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv3_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_nlu.Location = new System.Drawing.Point(7, 294);
            this.renv3_nlu.Name = "renv3_nlu";
            this.renv3_nlu.Size = new System.Drawing.Size(55, 16);
            this.renv3_nlu.TabIndex = 57;
            this.renv3_nlu.Text = "RENV3";
            this.renv3_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc1_lu
            // 
            this.rltc1_lu.BackColor = System.Drawing.Color.White;
            this.rltc1_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_lu.Location = new System.Drawing.Point(209, 277);
            this.rltc1_lu.Name = "rltc1_lu";
            this.rltc1_lu.Size = new System.Drawing.Size(75, 16);
            this.rltc1_lu.TabIndex = 56;
            this.rltc1_lu.Tag = "327";
            this.rltc1_lu.Text = "00000000 h";
            this.rltc1_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc1_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc1_nlu
            // 
            this.rltc1_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rltc1_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_nlu.Location = new System.Drawing.Point(153, 277);
            this.rltc1_nlu.Name = "rltc1_nlu";
            this.rltc1_nlu.Size = new System.Drawing.Size(55, 16);
            this.rltc1_nlu.TabIndex = 55;
            this.rltc1_nlu.Text = "RLTC1";
            this.rltc1_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv2_lu
            // 
            this.renv2_lu.BackColor = System.Drawing.Color.White;
            this.renv2_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_lu.Location = new System.Drawing.Point(63, 277);
            this.renv2_lu.Name = "renv2_lu";
            this.renv2_lu.Size = new System.Drawing.Size(75, 16);
            this.renv2_lu.TabIndex = 54;
            this.renv2_lu.Tag = "326";
            this.renv2_lu.Text = "00000000 h";
            this.renv2_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv2_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv2_nlu
            // 
            this.renv2_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv2_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_nlu.Location = new System.Drawing.Point(7, 277);
            this.renv2_nlu.Name = "renv2_nlu";
            this.renv2_nlu.Size = new System.Drawing.Size(55, 16);
            this.renv2_nlu.TabIndex = 53;
            this.renv2_nlu.Text = "RENV2";
            this.renv2_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rirq_lu
            // 
            this.rirq_lu.BackColor = System.Drawing.Color.White;
            this.rirq_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_lu.Location = new System.Drawing.Point(209, 260);
            this.rirq_lu.Name = "rirq_lu";
            this.rirq_lu.Size = new System.Drawing.Size(75, 16);
            this.rirq_lu.TabIndex = 52;
            this.rirq_lu.Tag = "325";
            this.rirq_lu.Text = "00000000 h";
            this.rirq_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rirq_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rirq_nlu
            // 
            this.rirq_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rirq_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_nlu.Location = new System.Drawing.Point(153, 260);
            this.rirq_nlu.Name = "rirq_nlu";
            this.rirq_nlu.Size = new System.Drawing.Size(55, 16);
            this.rirq_nlu.TabIndex = 51;
            this.rirq_nlu.Text = "RIRQ";
            this.rirq_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv1_lu
            // 
            this.renv1_lu.BackColor = System.Drawing.Color.White;
            this.renv1_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_lu.Location = new System.Drawing.Point(63, 260);
            this.renv1_lu.Name = "renv1_lu";
            this.renv1_lu.Size = new System.Drawing.Size(75, 16);
            this.renv1_lu.TabIndex = 50;
            this.renv1_lu.Tag = "324";
            this.renv1_lu.Text = "00000000 h";
            this.renv1_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv1_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv1_nlu
            // 
            this.renv1_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv1_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_nlu.Location = new System.Drawing.Point(7, 260);
            this.renv1_nlu.Name = "renv1_nlu";
            this.renv1_nlu.Size = new System.Drawing.Size(55, 16);
            this.renv1_nlu.TabIndex = 49;
            this.renv1_nlu.Text = "RENV1";
            this.renv1_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prds_lu
            // 
            this.prds_lu.BackColor = System.Drawing.Color.White;
            this.prds_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prds_lu.Location = new System.Drawing.Point(209, 233);
            this.prds_lu.Name = "prds_lu";
            this.prds_lu.Size = new System.Drawing.Size(75, 16);
            this.prds_lu.TabIndex = 48;
            this.prds_lu.Tag = "323";
            this.prds_lu.Text = "0000 h";
            this.prds_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prds_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prds_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prds_nlu
            // 
            this.prds_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prds_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prds_nlu.Location = new System.Drawing.Point(153, 233);
            this.prds_nlu.Name = "prds_nlu";
            this.prds_nlu.Size = new System.Drawing.Size(55, 16);
            this.prds_nlu.TabIndex = 47;
            this.prds_nlu.Text = "PRDS";
            this.prds_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rds_lu
            // 
            this.rds_lu.BackColor = System.Drawing.Color.White;
            this.rds_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rds_lu.Location = new System.Drawing.Point(63, 233);
            this.rds_lu.Name = "rds_lu";
            this.rds_lu.Size = new System.Drawing.Size(75, 16);
            this.rds_lu.TabIndex = 46;
            this.rds_lu.Tag = "322";
            this.rds_lu.Text = "0000 h";
            this.rds_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rds_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rds_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rds_nlu
            // 
            this.rds_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rds_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rds_nlu.Location = new System.Drawing.Point(7, 233);
            this.rds_nlu.Name = "rds_nlu";
            this.rds_nlu.Size = new System.Drawing.Size(55, 16);
            this.rds_nlu.TabIndex = 45;
            this.rds_nlu.Text = "RDS";
            this.rds_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prus_lu
            // 
            this.prus_lu.BackColor = System.Drawing.Color.White;
            this.prus_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prus_lu.Location = new System.Drawing.Point(209, 216);
            this.prus_lu.Name = "prus_lu";
            this.prus_lu.Size = new System.Drawing.Size(75, 16);
            this.prus_lu.TabIndex = 44;
            this.prus_lu.Tag = "321";
            this.prus_lu.Text = "0000 h";
            this.prus_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prus_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prus_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prus_nlu
            // 
            this.prus_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prus_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prus_nlu.Location = new System.Drawing.Point(153, 216);
            this.prus_nlu.Name = "prus_nlu";
            this.prus_nlu.Size = new System.Drawing.Size(55, 16);
            this.prus_nlu.TabIndex = 43;
            this.prus_nlu.Text = "PRUS";
            this.prus_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rus_lu
            // 
            this.rus_lu.BackColor = System.Drawing.Color.White;
            this.rus_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rus_lu.Location = new System.Drawing.Point(63, 216);
            this.rus_lu.Name = "rus_lu";
            this.rus_lu.Size = new System.Drawing.Size(75, 16);
            this.rus_lu.TabIndex = 42;
            this.rus_lu.Tag = "320";
            this.rus_lu.Text = "0000 h";
            this.rus_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rus_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rus_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rus_nlu
            // 
            this.rus_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rus_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rus_nlu.Location = new System.Drawing.Point(7, 216);
            this.rus_nlu.Name = "rus_nlu";
            this.rus_nlu.Size = new System.Drawing.Size(55, 16);
            this.rus_nlu.TabIndex = 41;
            this.rus_nlu.Text = "RUS";
            this.rus_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prip_lu
            // 
            this.prip_lu.BackColor = System.Drawing.Color.White;
            this.prip_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prip_lu.Location = new System.Drawing.Point(209, 199);
            this.prip_lu.Name = "prip_lu";
            this.prip_lu.Size = new System.Drawing.Size(75, 16);
            this.prip_lu.TabIndex = 40;
            this.prip_lu.Tag = "319";
            this.prip_lu.Text = "00000000 h";
            this.prip_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prip_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prip_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prip_nlu
            // 
            this.prip_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prip_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prip_nlu.Location = new System.Drawing.Point(153, 199);
            this.prip_nlu.Name = "prip_nlu";
            this.prip_nlu.Size = new System.Drawing.Size(55, 16);
            this.prip_nlu.TabIndex = 39;
            this.prip_nlu.Text = "PRIP";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
