using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form23 : Form
    {
        /// <summary>
        /// Creates every control here; property setup continues in InitializeComponentPart2 through
        /// Part6.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            p_u_axis = new Panel();
            rcmp5_lu = new Label();
            rcmp5_nlu = new Label();
            prcp5_lu = new Label();
            prcp5_nlu = new Label();
            rips_lu = new Label();
            rips_nlu = new Label();
            rcic_lu = new Label();
            rcic_nlu = new Label();
            prci_lu = new Label();
            prci_nlu = new Label();
            rci_lu = new Label();
            rci_nlu = new Label();
            rcun4_lu = new Label();
            rcun4_nlu = new Label();
            rcun3_lu = new Label();
            rcun3_nlu = new Label();
            renv7_lu = new Label();
            renv7_nlu = new Label();
            renv6_lu = new Label();
            renv6_nlu = new Label();
            renv5_lu = new Label();
            renv5_nlu = new Label();
            rfa_lu = new Label();
            rfa_nlu = new Label();
            rltc4_lu = new Label();
            rltc4_nlu = new Label();
            rltc3_lu = new Label();
            rltc3_nlu = new Label();
            renv4_lu = new Label();
            renv4_nlu = new Label();
            rsdc_lu = new Label();
            rsdc_nlu = new Label();
            rcmp4_lu = new Label();
            rcmp4_nlu = new Label();
            rspd_lu = new Label();
            rspd_nlu = new Label();
            rcmp3_lu = new Label();
            rcmp3_nlu = new Label();
            rpls_lu = new Label();
            rpls_nlu = new Label();
            rcmp2_lu = new Label();
            rcmp2_nlu = new Label();
            rist_lu = new Label();
            rist_nlu = new Label();
            rcmp1_lu = new Label();
            rcmp1_nlu = new Label();
            rest_lu = new Label();
            rest_nlu = new Label();
            rcun2_lu = new Label();
            rcun2_nlu = new Label();
            rsts_lu = new Label();
            rsts_nlu = new Label();
            rcun1_lu = new Label();
            rcun1_nlu = new Label();
            rltc2_lu = new Label();
            rltc2_nlu = new Label();
            renv3_lu = new Label();
            renv3_nlu = new Label();
            rltc1_lu = new Label();
            rltc1_nlu = new Label();
            renv2_lu = new Label();
            renv2_nlu = new Label();
            rirq_lu = new Label();
            rirq_nlu = new Label();
            renv1_lu = new Label();
            renv1_nlu = new Label();
            prds_lu = new Label();
            prds_nlu = new Label();
            rds_lu = new Label();
            rds_nlu = new Label();
            prus_lu = new Label();
            prus_nlu = new Label();
            rus_lu = new Label();
            rus_nlu = new Label();
            prip_lu = new Label();
            prip_nlu = new Label();
            rip_lu = new Label();
            rip_nlu = new Label();
            prmd_lu = new Label();
            prmd_nlu = new Label();
            rmd_lu = new Label();
            rmd_nlu = new Label();
            prdp_lu = new Label();
            prdp_nlu = new Label();
            rdp_lu = new Label();
            rdp_nlu = new Label();
            prmg_lu = new Label();
            prmg_nlu = new Label();
            rmg_lu = new Label();
            rmg_nlu = new Label();
            prdr_lu = new Label();
            prdr_nlu = new Label();
            rdr_lu = new Label();
            rdr_nlu = new Label();
            prur_lu = new Label();
            prur_nlu = new Label();
            rur_lu = new Label();
            rur_nlu = new Label();
            prfh_lu = new Label();
            prfh_nlu = new Label();
            rfh_lu = new Label();
            rfh_nlu = new Label();
            prfl_lu = new Label();
            prfl_nlu = new Label();
            rfl_lu = new Label();
            rfl_nlu = new Label();
            prmv_lu = new Label();
            prmv_nlu = new Label();
            rmv_lu = new Label();
            rmv_nlu = new Label();
            sstsw_lu = new Label();
            label229 = new Label();
            mstsw_lu = new Label();
            MM10_03 = new Label();
            label232 = new Label();
            p_z_axis = new Panel();
            rcmp5_lz = new Label();
            rcmp5_nlz = new Label();
            prcp5_lz = new Label();
            prcp5_nlz = new Label();
            rips_lz = new Label();
            rips_nlz = new Label();
            rcic_lz = new Label();
            rcic_nlz = new Label();
            prci_lz = new Label();
            prci_nlz = new Label();
            rci_lz = new Label();
            rci_nlz = new Label();
            rcun4_lz = new Label();
            rcun4_nlz = new Label();
            rcun3_lz = new Label();
            rcun3_nlz = new Label();
            renv7_lz = new Label();
            renv7_nlz = new Label();
            renv6_lz = new Label();
            renv6_nlz = new Label();
            renv5_lz = new Label();
            renv5_nlz = new Label();
            rfa_lz = new Label();
            rfa_nlz = new Label();
            rltc4_lz = new Label();
            rltc4_nlz = new Label();
            rltc3_lz = new Label();
            rltc3_nlz = new Label();
            renv4_lz = new Label();
            renv4_nlz = new Label();
            rsdc_lz = new Label();
            rsdc_nlz = new Label();
            rcmp4_lz = new Label();
            rcmp4_nlz = new Label();
            rspd_lz = new Label();
            rspd_nlz = new Label();
            rcmp3_lz = new Label();
            rcmp3_nlz = new Label();
            rpls_lz = new Label();
            rpls_nlz = new Label();
            rcmp2_lz = new Label();
            rcmp2_nlz = new Label();
            rist_lz = new Label();
            rist_nlz = new Label();
            rcmp1_lz = new Label();
            rcmp1_nlz = new Label();
            rest_lz = new Label();
            rest_nlz = new Label();
            rcun2_lz = new Label();
            rcun2_nlz = new Label();
            rsts_lz = new Label();
            rsts_nlz = new Label();
            rcun1_lz = new Label();
            rcun1_nlz = new Label();
            rltc2_lz = new Label();
            rltc2_nlz = new Label();
            renv3_lz = new Label();
            renv3_nlz = new Label();
            rltc1_lz = new Label();
            rltc1_nlz = new Label();
            renv2_lz = new Label();
            renv2_nlz = new Label();
            rirq_lz = new Label();
            rirq_nlz = new Label();
            renv1_lz = new Label();
            renv1_nlz = new Label();
            prds_lz = new Label();
            prds_nlz = new Label();
            rds_lz = new Label();
            rds_nlz = new Label();
            prus_lz = new Label();
            prus_nlz = new Label();
            rus_lz = new Label();
            rus_nlz = new Label();
            prip_lz = new Label();
            prip_nluz = new Label();
            rip_lz = new Label();
            rip_nlz = new Label();
            prmd_lz = new Label();
            prmd_nlz = new Label();
            rmd_lz = new Label();
            rmd_nlz = new Label();
            prdp_lz = new Label();
            prdp_nlz = new Label();
            rdp_lz = new Label();
            rdp_nlz = new Label();
            prmg_lz = new Label();
            prmg_nlz = new Label();
            rmg_lz = new Label();
            rmg_nlz = new Label();
            prdr_lz = new Label();
            prdr_nlz = new Label();
            rdr_lz = new Label();
            rdr_nlz = new Label();
            prur_lz = new Label();
            prur_nlz = new Label();
            rur_lz = new Label();
            rur_nlz = new Label();
            prfh_lz = new Label();
            prfh_nlz = new Label();
            rfh_lz = new Label();
            rfh_nlz = new Label();
            prfl_lz = new Label();
            prfl_nlz = new Label();
            rfl_lz = new Label();
            rfl_nlz = new Label();
            prmv_lz = new Label();
            prmv_nlz = new Label();
            rmv_lz = new Label();
            rmv_nlz = new Label();
            sstsw_lz = new Label();
            label115 = new Label();
            mstsw_lz = new Label();
            MM10_02 = new Label();
            label118 = new Label();
            p_axisdata = new Panel();
            l_axis_u = new Label();
            l_axis_z = new Label();
            l_bufw_u = new Label();
            base_lu = new Label();
            data_tu = new TextBox();
            l_bufw_z = new Label();
            base_lz = new Label();
            data_tz = new TextBox();
            l_bufw_y = new Label();
            base_ly = new Label();
            data_ty = new TextBox();
            l_axis_y = new Label();
            l_axis_x = new Label();
            cb_axis_u = new CheckBox();
            cb_axis_z = new CheckBox();
            cb_axis_y = new CheckBox();
            cb_axis_x = new CheckBox();
            l_bufw_x = new Label();
            btn_w = new Button();
            base_lx = new Label();
            data_tx = new TextBox();
            label3 = new Label();
            com_t = new TextBox();
            label1 = new Label();
            p_y_axis = new Panel();
            rcmp5_ly = new Label();
            rcmp5_nly = new Label();
            prcp5_ly = new Label();
            prcp5_nly = new Label();
            rips_ly = new Label();
            rips_nly = new Label();
            rcic_ly = new Label();
            rcic_nly = new Label();
            prci_ly = new Label();
            prci_nly = new Label();
            rci_ly = new Label();
            rci_nly = new Label();
            rcun4_ly = new Label();
            rcun4_nly = new Label();
            rcun3_ly = new Label();
            rcun3_nly = new Label();
            renv7_ly = new Label();
            renv7_nly = new Label();
            renv6_ly = new Label();
            renv6_nly = new Label();
            renv5_ly = new Label();
            renv5_nly = new Label();
            rfa_ly = new Label();
            rfa_nly = new Label();
            rltc4_ly = new Label();
            rltc4_nly = new Label();
            rltc3_ly = new Label();
            rltc3_nly = new Label();
            renv4_ly = new Label();
            renv4_nly = new Label();
            rsdc_ly = new Label();
            rsdc_nly = new Label();
            rcmp4_ly = new Label();
            rcmp4_nly = new Label();
            rspd_ly = new Label();
            rspd_nly = new Label();
            rcmp3_ly = new Label();
            rcmp3_nly = new Label();
            rpls_ly = new Label();
            rpls_nly = new Label();
            rcmp2_ly = new Label();
            rcmp2_nly = new Label();
            rist_ly = new Label();
            rist_nly = new Label();
            rcmp1_ly = new Label();
            rcmp1_nly = new Label();
            rest_ly = new Label();
            rest_nly = new Label();
            rcun2_ly = new Label();
            rcun2_nly = new Label();
            rsts_ly = new Label();
            rsts_nly = new Label();
            rcun1_ly = new Label();
            rcun1_nly = new Label();
            rltc2_ly = new Label();
            rltc2_nly = new Label();
            renv3_ly = new Label();
            renv3_nly = new Label();
            rltc1_ly = new Label();
            rltc1_nly = new Label();
            renv2_ly = new Label();
            renv2_nly = new Label();
            rirq_ly = new Label();
            rirq_nly = new Label();
            renv1_ly = new Label();
            renv1_nly = new Label();
            prds_ly = new Label();
            prds_nly = new Label();
            rds_ly = new Label();
            rds_nly = new Label();
            prus_ly = new Label();
            prus_nly = new Label();
            rus_ly = new Label();
            rus_nly = new Label();
            prip_ly = new Label();
            prip_nly = new Label();
            rip_ly = new Label();
            rip_nly = new Label();
            prmd_ly = new Label();
            prmd_nly = new Label();
            rmd_ly = new Label();
            rmd_nly = new Label();
            prdp_ly = new Label();
            prdp_nly = new Label();
            rdp_ly = new Label();
            rdp_nly = new Label();
            prmg_ly = new Label();
            prmg_nly = new Label();
            rmg_ly = new Label();
            rmg_nly = new Label();
            prdr_ly = new Label();
            prdr_nly = new Label();
            rdr_ly = new Label();
            rdr_nly = new Label();
            prur_ly = new Label();
            prur_nly = new Label();
            rur_ly = new Label();
            rur_nly = new Label();
            prfh_ly = new Label();
            prfh_nly = new Label();
            rfh_ly = new Label();
            rfh_nly = new Label();
            prfl_ly = new Label();
            prfl_nly = new Label();
            rfl_ly = new Label();
            rfl_nly = new Label();
            prmv_ly = new Label();
            prmv_nly = new Label();
            rmv_ly = new Label();
            rmv_nly = new Label();
            sstsw_ly = new Label();
            sstsw_nly = new Label();
            mstsw_ly = new Label();
            MM10_01 = new Label();
            mstsw_nly = new Label();
            p_x_axis = new Panel();
            prcp5_lx = new Label();
            prcp5_nlx = new Label();
            rips_lx = new Label();
            rips_nlx = new Label();
            rcic_lx = new Label();
            rcic_nlx = new Label();
            prci_lx = new Label();
            prci_nlx = new Label();
            rci_lx = new Label();
            rci_nlx = new Label();
            rfa_lx = new Label();
            rfa_nlx = new Label();
            renv7_lx = new Label();
            renv7_nlx = new Label();
            renv6_lx = new Label();
            renv6_nlx = new Label();
            renv5_lx = new Label();
            renv5_nlx = new Label();
            rcun4_lx = new Label();
            rcun4_nlx = new Label();
            rcun3_lx = new Label();
            rcun3_nlx = new Label();
            rcmp5_lx = new Label();
            rcmp5_nlx = new Label();
            rltc4_lx = new Label();
            rltc4_nlx = new Label();
            rltc3_lx = new Label();
            rltc3_nlx = new Label();
            renv4_lx = new Label();
            renv4_nlx = new Label();
            rsdc_lx = new Label();
            rsdc_nlx = new Label();
            rcmp4_lx = new Label();
            rcmp4_nlx = new Label();
            rspd_lx = new Label();
            rspd_nlx = new Label();
            rcmp3_lx = new Label();
            rcmp3_nlx = new Label();
            rpls_lx = new Label();
            rpls_nlx = new Label();
            rcmp2_lx = new Label();
            rcmp2_nlx = new Label();
            rist_lx = new Label();
            rist_nlx = new Label();
            rcmp1_lx = new Label();
            rcmp1_nlx = new Label();
            rest_lx = new Label();
            rest_nlx = new Label();
            rcun2_lx = new Label();
            rcun2_nlx = new Label();
            rsts_lx = new Label();
            rsts_nlx = new Label();
            rcun1_lx = new Label();
            rcun1_nlx = new Label();
            rltc2_lx = new Label();
            rltc2_nlx = new Label();
            renv3_lx = new Label();
            renv3_nlx = new Label();
            rltc1_lx = new Label();
            rltc1_nlx = new Label();
            renv2_lx = new Label();
            renv2_nlx = new Label();
            rirq_lx = new Label();
            rirq_nlx = new Label();
            renv1_lx = new Label();
            renv1_nlx = new Label();
            prds_lx = new Label();
            prds_nlx = new Label();
            rds_lx = new Label();
            rds_nlx = new Label();
            prus_lx = new Label();
            prus_nlx = new Label();
            rus_lx = new Label();
            rus_nlx = new Label();
            prip_lx = new Label();
            prip_nlx = new Label();
            rip_lx = new Label();
            rip_nlx = new Label();
            prmd_lx = new Label();
            prmd_nlx = new Label();
            rmd_lx = new Label();
            rmd_nlx = new Label();
            prdp_lx = new Label();
            prdp_nlx = new Label();
            rdp_lx = new Label();
            rdp_nlx = new Label();
            prmg_lx = new Label();
            prmg_nlx = new Label();
            rmg_lx = new Label();
            rmg_nlx = new Label();
            prdr_lx = new Label();
            prdr_nlx = new Label();
            rdr_lx = new Label();
            rdr_nlx = new Label();
            prur_lx = new Label();
            prur_nlx = new Label();
            rur_lx = new Label();
            rur_nlx = new Label();
            prfh_lx = new Label();
            prfh_nlx = new Label();
            rfh_lx = new Label();
            rfh_nlx = new Label();
            prfl_lx = new Label();
            prfl_nlx = new Label();
            rfl_lx = new Label();
            rfl_nlx = new Label();
            prmv_lx = new Label();
            prmv_nlx = new Label();
            rmv_lx = new Label();
            rmv_nlx = new Label();
            sstsw_lx = new Label();
            sstsw_nlx = new Label();
            mstsw_lx = new Label();
            MM10_00 = new Label();
            mstsw_nlx = new Label();
            p_deviceinf = new Panel();
            l_sno = new Label();
            label18 = new Label();
            t_sno = new TextBox();
            label8 = new Label();
            t_dattr = new TextBox();
            l_dattr = new Label();
            label4 = new Label();
            t_dinf = new TextBox();
            l_dinf = new Label();
            l_dno = new Label();
            label42 = new Label();
            t_dno = new TextBox();
            panel6 = new Panel();
            btn_fwrite = new Button();
            btn_fread = new Button();
            od1 = new OpenFileDialog();
            sd1 = new SaveFileDialog();
            timer1 = new Timer(components);
            p_u_axis.SuspendLayout();
            p_z_axis.SuspendLayout();
            p_axisdata.SuspendLayout();
            p_y_axis.SuspendLayout();
            p_x_axis.SuspendLayout();
            p_deviceinf.SuspendLayout();
            panel6.SuspendLayout();
            SuspendLayout();
            // 
            // p_u_axis
            // 
            p_u_axis.BackColor = SystemColors.Control;
            p_u_axis.BorderStyle = BorderStyle.FixedSingle;
            p_u_axis.Controls.Add(rcmp5_lu);
            p_u_axis.Controls.Add(rcmp5_nlu);
            p_u_axis.Controls.Add(prcp5_lu);
            p_u_axis.Controls.Add(prcp5_nlu);
            p_u_axis.Controls.Add(rips_lu);
            p_u_axis.Controls.Add(rips_nlu);
            p_u_axis.Controls.Add(rcic_lu);
            p_u_axis.Controls.Add(rcic_nlu);
            p_u_axis.Controls.Add(prci_lu);
            p_u_axis.Controls.Add(prci_nlu);
            p_u_axis.Controls.Add(rci_lu);
            p_u_axis.Controls.Add(rci_nlu);
            p_u_axis.Controls.Add(rcun4_lu);
            p_u_axis.Controls.Add(rcun4_nlu);
            p_u_axis.Controls.Add(rcun3_lu);
            p_u_axis.Controls.Add(rcun3_nlu);
            p_u_axis.Controls.Add(renv7_lu);
            p_u_axis.Controls.Add(renv7_nlu);
            p_u_axis.Controls.Add(renv6_lu);
            p_u_axis.Controls.Add(renv6_nlu);
            p_u_axis.Controls.Add(renv5_lu);
            p_u_axis.Controls.Add(renv5_nlu);
            p_u_axis.Controls.Add(rfa_lu);
            p_u_axis.Controls.Add(rfa_nlu);
            p_u_axis.Controls.Add(rltc4_lu);
            p_u_axis.Controls.Add(rltc4_nlu);
            p_u_axis.Controls.Add(rltc3_lu);
            p_u_axis.Controls.Add(rltc3_nlu);
            p_u_axis.Controls.Add(renv4_lu);
            p_u_axis.Controls.Add(renv4_nlu);
            p_u_axis.Controls.Add(rsdc_lu);
            p_u_axis.Controls.Add(rsdc_nlu);
            p_u_axis.Controls.Add(rcmp4_lu);
            p_u_axis.Controls.Add(rcmp4_nlu);
            p_u_axis.Controls.Add(rspd_lu);
            p_u_axis.Controls.Add(rspd_nlu);
            p_u_axis.Controls.Add(rcmp3_lu);
            p_u_axis.Controls.Add(rcmp3_nlu);
            p_u_axis.Controls.Add(rpls_lu);
            p_u_axis.Controls.Add(rpls_nlu);
            p_u_axis.Controls.Add(rcmp2_lu);
            p_u_axis.Controls.Add(rcmp2_nlu);
            p_u_axis.Controls.Add(rist_lu);
            p_u_axis.Controls.Add(rist_nlu);
            p_u_axis.Controls.Add(rcmp1_lu);
            p_u_axis.Controls.Add(rcmp1_nlu);
            p_u_axis.Controls.Add(rest_lu);
            p_u_axis.Controls.Add(rest_nlu);
            p_u_axis.Controls.Add(rcun2_lu);
            p_u_axis.Controls.Add(rcun2_nlu);
            p_u_axis.Controls.Add(rsts_lu);
            p_u_axis.Controls.Add(rsts_nlu);
            p_u_axis.Controls.Add(rcun1_lu);
            p_u_axis.Controls.Add(rcun1_nlu);
            p_u_axis.Controls.Add(rltc2_lu);
            p_u_axis.Controls.Add(rltc2_nlu);
            p_u_axis.Controls.Add(renv3_lu);
            p_u_axis.Controls.Add(renv3_nlu);
            p_u_axis.Controls.Add(rltc1_lu);
            p_u_axis.Controls.Add(rltc1_nlu);
            p_u_axis.Controls.Add(renv2_lu);
            p_u_axis.Controls.Add(renv2_nlu);
            p_u_axis.Controls.Add(rirq_lu);
            p_u_axis.Controls.Add(rirq_nlu);
            p_u_axis.Controls.Add(renv1_lu);
            p_u_axis.Controls.Add(renv1_nlu);
            p_u_axis.Controls.Add(prds_lu);
            p_u_axis.Controls.Add(prds_nlu);
            p_u_axis.Controls.Add(rds_lu);
            p_u_axis.Controls.Add(rds_nlu);
            p_u_axis.Controls.Add(prus_lu);
            p_u_axis.Controls.Add(prus_nlu);
            p_u_axis.Controls.Add(rus_lu);
            p_u_axis.Controls.Add(rus_nlu);
            p_u_axis.Controls.Add(prip_lu);
            p_u_axis.Controls.Add(prip_nlu);
            p_u_axis.Controls.Add(rip_lu);
            p_u_axis.Controls.Add(rip_nlu);
            p_u_axis.Controls.Add(prmd_lu);
            p_u_axis.Controls.Add(prmd_nlu);
            p_u_axis.Controls.Add(rmd_lu);
            p_u_axis.Controls.Add(rmd_nlu);
            p_u_axis.Controls.Add(prdp_lu);
            p_u_axis.Controls.Add(prdp_nlu);
            p_u_axis.Controls.Add(rdp_lu);
            p_u_axis.Controls.Add(rdp_nlu);
            p_u_axis.Controls.Add(prmg_lu);
            p_u_axis.Controls.Add(prmg_nlu);
            p_u_axis.Controls.Add(rmg_lu);
            p_u_axis.Controls.Add(rmg_nlu);
            p_u_axis.Controls.Add(prdr_lu);
            p_u_axis.Controls.Add(prdr_nlu);
            p_u_axis.Controls.Add(rdr_lu);
            p_u_axis.Controls.Add(rdr_nlu);
            p_u_axis.Controls.Add(prur_lu);
            p_u_axis.Controls.Add(prur_nlu);
            p_u_axis.Controls.Add(rur_lu);
            p_u_axis.Controls.Add(rur_nlu);
            p_u_axis.Controls.Add(prfh_lu);
            p_u_axis.Controls.Add(prfh_nlu);
            p_u_axis.Controls.Add(rfh_lu);
            p_u_axis.Controls.Add(rfh_nlu);
            p_u_axis.Controls.Add(prfl_lu);
            p_u_axis.Controls.Add(prfl_nlu);
            p_u_axis.Controls.Add(rfl_lu);
            p_u_axis.Controls.Add(rfl_nlu);
            p_u_axis.Controls.Add(prmv_lu);
            p_u_axis.Controls.Add(prmv_nlu);
            p_u_axis.Controls.Add(rmv_lu);
            p_u_axis.Controls.Add(rmv_nlu);
            p_u_axis.Controls.Add(sstsw_lu);
            p_u_axis.Controls.Add(label229);
            p_u_axis.Controls.Add(mstsw_lu);
            p_u_axis.Controls.Add(MM10_03);
            p_u_axis.Controls.Add(label232);
            p_u_axis.Location = new Point(904, 56);
            p_u_axis.Name = "p_u_axis";
            p_u_axis.RightToLeft = RightToLeft.No;
            p_u_axis.Size = new Size(294, 556);
            p_u_axis.TabIndex = 13;
            // 
            // rcmp5_lu
            // 
            rcmp5_lu.BackColor = Color.White;
            rcmp5_lu.BorderStyle = BorderStyle.FixedSingle;
            rcmp5_lu.Location = new Point(63, 532);
            rcmp5_lu.Name = "rcmp5_lu";
            rcmp5_lu.Size = new Size(75, 16);
            rcmp5_lu.TabIndex = 128;
            rcmp5_lu.Tag = "355";
            rcmp5_lu.Text = "00000000 h";
            rcmp5_lu.TextAlign = ContentAlignment.MiddleCenter;
            rcmp5_lu.DoubleClick += reg_dClick;
            rcmp5_lu.MouseClick += reg_MouseClick;
            // 
            // rcmp5_nlu
            // 
            rcmp5_nlu.BackColor = SystemColors.ControlLight;
            rcmp5_nlu.BorderStyle = BorderStyle.FixedSingle;
            rcmp5_nlu.Location = new Point(7, 532);
            rcmp5_nlu.Name = "rcmp5_nlu";
            rcmp5_nlu.Size = new Size(55, 16);
            rcmp5_nlu.TabIndex = 127;
            rcmp5_nlu.Text = "RCMP5";
            rcmp5_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // prcp5_lu
            // 
            prcp5_lu.BackColor = Color.White;
            prcp5_lu.BorderStyle = BorderStyle.FixedSingle;
            prcp5_lu.Location = new Point(209, 532);
            prcp5_lu.Name = "prcp5_lu";
            prcp5_lu.Size = new Size(75, 16);
            prcp5_lu.TabIndex = 126;
            prcp5_lu.Tag = "356";
            prcp5_lu.Text = "00000000 h";
            prcp5_lu.TextAlign = ContentAlignment.MiddleCenter;
            prcp5_lu.DoubleClick += reg_dClick;
            prcp5_lu.MouseClick += reg_MouseClick;
            // 
            // prcp5_nlu
            // 
            prcp5_nlu.BackColor = SystemColors.ControlLight;
            prcp5_nlu.BorderStyle = BorderStyle.FixedSingle;
            prcp5_nlu.Location = new Point(153, 532);
            prcp5_nlu.Name = "prcp5_nlu";
            prcp5_nlu.Size = new Size(55, 16);
            prcp5_nlu.TabIndex = 125;
            prcp5_nlu.Text = "PRCP5";
            prcp5_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rips_lu
            // 
            rips_lu.BackColor = Color.White;
            rips_lu.BorderStyle = BorderStyle.FixedSingle;
            rips_lu.Location = new Point(209, 515);
            rips_lu.Name = "rips_lu";
            rips_lu.Size = new Size(75, 16);
            rips_lu.TabIndex = 124;
            rips_lu.Tag = "354";
            rips_lu.Text = "00000000 h";
            rips_lu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rips_nlu
            // 
            rips_nlu.BackColor = SystemColors.Info;
            rips_nlu.BorderStyle = BorderStyle.FixedSingle;
            rips_nlu.Location = new Point(153, 515);
            rips_nlu.Name = "rips_nlu";
            rips_nlu.Size = new Size(55, 16);
            rips_nlu.TabIndex = 123;
            rips_nlu.Text = "RIPS";
            rips_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rcic_lu
            // 
            rcic_lu.BackColor = Color.White;
            rcic_lu.BorderStyle = BorderStyle.FixedSingle;
            rcic_lu.Location = new Point(209, 498);
            rcic_lu.Name = "rcic_lu";
            rcic_lu.Size = new Size(75, 16);
            rcic_lu.TabIndex = 122;
            rcic_lu.Tag = "352";
            rcic_lu.Text = "00000000 h";
            rcic_lu.TextAlign = ContentAlignment.MiddleCenter;
            rcic_lu.MouseClick += reg_MouseClick;
            // 
            // rcic_nlu
            // 
            rcic_nlu.BackColor = SystemColors.Info;
            rcic_nlu.BorderStyle = BorderStyle.FixedSingle;
            rcic_nlu.Location = new Point(153, 498);
            rcic_nlu.Name = "rcic_nlu";
            rcic_nlu.Size = new Size(55, 16);
            rcic_nlu.TabIndex = 121;
            rcic_nlu.Text = "RCIC";
            rcic_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // prci_lu
            // 
            prci_lu.BackColor = Color.White;
            prci_lu.BorderStyle = BorderStyle.FixedSingle;
            prci_lu.Location = new Point(209, 481);
            prci_lu.Name = "prci_lu";
            prci_lu.Size = new Size(75, 16);
            prci_lu.TabIndex = 120;
            prci_lu.Tag = "350";
            prci_lu.Text = "00000000 h";
            prci_lu.TextAlign = ContentAlignment.MiddleCenter;
            prci_lu.DoubleClick += reg_dClick;
            prci_lu.MouseClick += reg_MouseClick;
            // 
            // prci_nlu
            // 
            prci_nlu.BackColor = SystemColors.ControlLight;
            prci_nlu.BorderStyle = BorderStyle.FixedSingle;
            prci_nlu.Location = new Point(153, 481);
            prci_nlu.Name = "prci_nlu";
            prci_nlu.Size = new Size(55, 16);
            prci_nlu.TabIndex = 119;
            prci_nlu.Text = "PRCI";
            prci_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rci_lu
            // 
            rci_lu.BackColor = Color.White;
            rci_lu.BorderStyle = BorderStyle.FixedSingle;
            rci_lu.Location = new Point(209, 464);
            rci_lu.Name = "rci_lu";
            rci_lu.Size = new Size(75, 16);
            rci_lu.TabIndex = 118;
            rci_lu.Tag = "348";
            rci_lu.Text = "00000000 h";
            rci_lu.TextAlign = ContentAlignment.MiddleCenter;
            rci_lu.DoubleClick += reg_dClick;
            rci_lu.MouseClick += reg_MouseClick;
            // 
            // rci_nlu
            // 
            rci_nlu.BackColor = SystemColors.ControlLight;
            rci_nlu.BorderStyle = BorderStyle.FixedSingle;
            rci_nlu.Location = new Point(153, 464);
            rci_nlu.Name = "rci_nlu";
            rci_nlu.Size = new Size(55, 16);
            rci_nlu.TabIndex = 117;
            rci_nlu.Text = "RCI";
            rci_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rcun4_lu
            // 
            rcun4_lu.BackColor = Color.White;
            rcun4_lu.BorderStyle = BorderStyle.FixedSingle;
            rcun4_lu.Location = new Point(63, 447);
            rcun4_lu.Name = "rcun4_lu";
            rcun4_lu.Size = new Size(75, 16);
            rcun4_lu.TabIndex = 116;
            rcun4_lu.Tag = "345";
            rcun4_lu.Text = "00000000 h";
            rcun4_lu.TextAlign = ContentAlignment.MiddleCenter;
            rcun4_lu.DoubleClick += reg_dClick;
            rcun4_lu.MouseClick += reg_MouseClick;
            // 
            // rcun4_nlu
            // 
            rcun4_nlu.BackColor = SystemColors.ControlLight;
            rcun4_nlu.BorderStyle = BorderStyle.FixedSingle;
            rcun4_nlu.Location = new Point(7, 447);
            rcun4_nlu.Name = "rcun4_nlu";
            rcun4_nlu.Size = new Size(55, 16);
            rcun4_nlu.TabIndex = 115;
            rcun4_nlu.Text = "RCUN4";
            rcun4_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rcun3_lu
            // 
            rcun3_lu.BackColor = Color.White;
            rcun3_lu.BorderStyle = BorderStyle.FixedSingle;
            rcun3_lu.Location = new Point(63, 430);
            rcun3_lu.Name = "rcun3_lu";
            rcun3_lu.Size = new Size(75, 16);
            rcun3_lu.TabIndex = 114;
            rcun3_lu.Tag = "343";
            rcun3_lu.Text = "00000000 h";
            rcun3_lu.TextAlign = ContentAlignment.MiddleCenter;
            rcun3_lu.DoubleClick += reg_dClick;
            rcun3_lu.MouseClick += reg_MouseClick;
            // 
            // rcun3_nlu
            // 
            rcun3_nlu.BackColor = SystemColors.ControlLight;
            rcun3_nlu.BorderStyle = BorderStyle.FixedSingle;
            rcun3_nlu.Location = new Point(7, 430);
            rcun3_nlu.Name = "rcun3_nlu";
            rcun3_nlu.Size = new Size(55, 16);
            rcun3_nlu.TabIndex = 113;
            rcun3_nlu.Text = "RCUN3";
            rcun3_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // renv7_lu
            // 
            renv7_lu.BackColor = Color.White;
            renv7_lu.BorderStyle = BorderStyle.FixedSingle;
            renv7_lu.Location = new Point(63, 379);
            renv7_lu.Name = "renv7_lu";
            renv7_lu.Size = new Size(75, 16);
            renv7_lu.TabIndex = 112;
            renv7_lu.Tag = "337";
            renv7_lu.Text = "00000000 h";
            renv7_lu.TextAlign = ContentAlignment.MiddleCenter;
            renv7_lu.DoubleClick += reg_dClick;
            // 
            // renv7_nlu
            // 
            renv7_nlu.BackColor = SystemColors.ControlLight;
            renv7_nlu.BorderStyle = BorderStyle.FixedSingle;
            renv7_nlu.Location = new Point(7, 379);
            renv7_nlu.Name = "renv7_nlu";
            renv7_nlu.Size = new Size(55, 16);
            renv7_nlu.TabIndex = 111;
            renv7_nlu.Text = "RENV7";
            renv7_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // renv6_lu
            // 
            renv6_lu.BackColor = Color.White;
            renv6_lu.BorderStyle = BorderStyle.FixedSingle;
            renv6_lu.Location = new Point(63, 362);
            renv6_lu.Name = "renv6_lu";
            renv6_lu.Size = new Size(75, 16);
            renv6_lu.TabIndex = 110;
            renv6_lu.Tag = "335";
            renv6_lu.Text = "00000000 h";
            renv6_lu.TextAlign = ContentAlignment.MiddleCenter;
            renv6_lu.DoubleClick += reg_dClick;
            // 
            // renv6_nlu
            // 
            renv6_nlu.BackColor = SystemColors.ControlLight;
            renv6_nlu.BorderStyle = BorderStyle.FixedSingle;
            renv6_nlu.Location = new Point(7, 362);
            renv6_nlu.Name = "renv6_nlu";
            renv6_nlu.Size = new Size(55, 16);
            renv6_nlu.TabIndex = 109;
            renv6_nlu.Text = "RENV6";
            renv6_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // renv5_lu
            // 
            renv5_lu.BackColor = Color.White;
            renv5_lu.BorderStyle = BorderStyle.FixedSingle;
            renv5_lu.Location = new Point(63, 345);
            renv5_lu.Name = "renv5_lu";
            renv5_lu.Size = new Size(75, 16);
            renv5_lu.TabIndex = 108;
            renv5_lu.Tag = "333";
            renv5_lu.Text = "00000000 h";
            renv5_lu.TextAlign = ContentAlignment.MiddleCenter;
            renv5_lu.DoubleClick += reg_dClick;
            // 
            // renv5_nlu
            // 
            renv5_nlu.BackColor = SystemColors.ControlLight;
            renv5_nlu.BorderStyle = BorderStyle.FixedSingle;
            renv5_nlu.Location = new Point(7, 345);
            renv5_nlu.Name = "renv5_nlu";
            renv5_nlu.Size = new Size(55, 16);
            renv5_nlu.TabIndex = 107;
            renv5_nlu.Text = "RENV5";
            renv5_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rfa_lu
            // 
            rfa_lu.BackColor = Color.White;
            rfa_lu.BorderStyle = BorderStyle.FixedSingle;
            rfa_lu.Location = new Point(63, 250);
            rfa_lu.Name = "rfa_lu";
            rfa_lu.Size = new Size(75, 16);
            rfa_lu.TabIndex = 106;
            rfa_lu.Tag = "324";
            rfa_lu.Text = "0000 h";
            rfa_lu.TextAlign = ContentAlignment.MiddleCenter;
            rfa_lu.DoubleClick += reg_dClick;
            rfa_lu.MouseClick += reg_MouseClick;
            // 
            // rfa_nlu
            // 
            rfa_nlu.BackColor = SystemColors.ControlLight;
            rfa_nlu.BorderStyle = BorderStyle.FixedSingle;
            rfa_nlu.Location = new Point(7, 250);
            rfa_nlu.Name = "rfa_nlu";
            rfa_nlu.Size = new Size(55, 16);
            rfa_nlu.TabIndex = 105;
            rfa_nlu.Text = "RFA";
            rfa_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rltc4_lu
            // 
            rltc4_lu.BackColor = Color.White;
            rltc4_lu.BorderStyle = BorderStyle.FixedSingle;
            rltc4_lu.Location = new Point(209, 345);
            rltc4_lu.Name = "rltc4_lu";
            rltc4_lu.Size = new Size(75, 16);
            rltc4_lu.TabIndex = 90;
            rltc4_lu.Tag = "334";
            rltc4_lu.Text = "00000000 h";
            rltc4_lu.TextAlign = ContentAlignment.MiddleCenter;
            rltc4_lu.MouseClick += reg_MouseClick;
            // 
            // rltc4_nlu
            // 
            rltc4_nlu.BackColor = SystemColors.Info;
            rltc4_nlu.BorderStyle = BorderStyle.FixedSingle;
            rltc4_nlu.Location = new Point(153, 345);
            rltc4_nlu.Name = "rltc4_nlu";
            rltc4_nlu.Size = new Size(55, 16);
            rltc4_nlu.TabIndex = 89;
            rltc4_nlu.Text = "RLTC4";
            rltc4_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rltc3_lu
            // 
            rltc3_lu.BackColor = Color.White;
            rltc3_lu.BorderStyle = BorderStyle.FixedSingle;
            rltc3_lu.Location = new Point(209, 328);
            rltc3_lu.Name = "rltc3_lu";
            rltc3_lu.Size = new Size(75, 16);
            rltc3_lu.TabIndex = 88;
            rltc3_lu.Tag = "332";
            rltc3_lu.Text = "00000000 h";
            rltc3_lu.TextAlign = ContentAlignment.MiddleCenter;
            rltc3_lu.MouseClick += reg_MouseClick;
            // 
            // rltc3_nlu
            // 
            rltc3_nlu.BackColor = SystemColors.Info;
            rltc3_nlu.BorderStyle = BorderStyle.FixedSingle;
            rltc3_nlu.Location = new Point(153, 328);
            rltc3_nlu.Name = "rltc3_nlu";
            rltc3_nlu.Size = new Size(55, 16);
            rltc3_nlu.TabIndex = 87;
            rltc3_nlu.Text = "RLTC3";
            rltc3_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // renv4_lu
            // 
            renv4_lu.BackColor = Color.White;
            renv4_lu.BorderStyle = BorderStyle.FixedSingle;
            renv4_lu.Location = new Point(63, 328);
            renv4_lu.Name = "renv4_lu";
            renv4_lu.Size = new Size(75, 16);
            renv4_lu.TabIndex = 86;
            renv4_lu.Tag = "331";
            renv4_lu.Text = "00000000 h";
            renv4_lu.TextAlign = ContentAlignment.MiddleCenter;
            renv4_lu.DoubleClick += reg_dClick;
            // 
            // renv4_nlu
            // 
            renv4_nlu.BackColor = SystemColors.ControlLight;
            renv4_nlu.BorderStyle = BorderStyle.FixedSingle;
            renv4_nlu.Location = new Point(7, 328);
            renv4_nlu.Name = "renv4_nlu";
            renv4_nlu.Size = new Size(55, 16);
            renv4_nlu.TabIndex = 85;
            renv4_nlu.Text = "RENV4";
            renv4_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rsdc_lu
            // 
            rsdc_lu.BackColor = Color.White;
            rsdc_lu.BorderStyle = BorderStyle.FixedSingle;
            rsdc_lu.Location = new Point(209, 447);
            rsdc_lu.Name = "rsdc_lu";
            rsdc_lu.Size = new Size(75, 16);
            rsdc_lu.TabIndex = 84;
            rsdc_lu.Tag = "346";
            rsdc_lu.Text = "00000000 h";
            rsdc_lu.TextAlign = ContentAlignment.MiddleCenter;
            rsdc_lu.MouseClick += reg_MouseClick;
            // 
            // rsdc_nlu
            // 
            rsdc_nlu.BackColor = SystemColors.Info;
            rsdc_nlu.BorderStyle = BorderStyle.FixedSingle;
            rsdc_nlu.Location = new Point(153, 447);
            rsdc_nlu.Name = "rsdc_nlu";
            rsdc_nlu.Size = new Size(55, 16);
            rsdc_nlu.TabIndex = 83;
            rsdc_nlu.Text = "RSDC";
            rsdc_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rcmp4_lu
            // 
            rcmp4_lu.BackColor = Color.White;
            rcmp4_lu.BorderStyle = BorderStyle.FixedSingle;
            rcmp4_lu.Location = new Point(63, 515);
            rcmp4_lu.Name = "rcmp4_lu";
            rcmp4_lu.Size = new Size(75, 16);
            rcmp4_lu.TabIndex = 82;
            rcmp4_lu.Tag = "353";
            rcmp4_lu.Text = "00000000 h";
            rcmp4_lu.TextAlign = ContentAlignment.MiddleCenter;
            rcmp4_lu.DoubleClick += reg_dClick;
            rcmp4_lu.MouseClick += reg_MouseClick;
            // 
            // rcmp4_nlu
            // 
            rcmp4_nlu.BackColor = SystemColors.ControlLight;
            rcmp4_nlu.BorderStyle = BorderStyle.FixedSingle;
            rcmp4_nlu.Location = new Point(7, 515);
            rcmp4_nlu.Name = "rcmp4_nlu";
            rcmp4_nlu.Size = new Size(55, 16);
            rcmp4_nlu.TabIndex = 81;
            rcmp4_nlu.Text = "RCMP4";
            rcmp4_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rspd_lu
            // 
            rspd_lu.BackColor = Color.White;
            rspd_lu.BorderStyle = BorderStyle.FixedSingle;
            rspd_lu.Location = new Point(209, 430);
            rspd_lu.Name = "rspd_lu";
            rspd_lu.Size = new Size(75, 16);
            rspd_lu.TabIndex = 80;
            rspd_lu.Tag = "344";
            rspd_lu.Text = "00000000 h";
            rspd_lu.TextAlign = ContentAlignment.MiddleCenter;
            rspd_lu.MouseClick += reg_MouseClick;
            // 
            // rspd_nlu
            // 
            rspd_nlu.BackColor = SystemColors.Info;
            rspd_nlu.BorderStyle = BorderStyle.FixedSingle;
            rspd_nlu.Location = new Point(153, 430);
            rspd_nlu.Name = "rspd_nlu";
            rspd_nlu.Size = new Size(55, 16);
            rspd_nlu.TabIndex = 79;
            rspd_nlu.Text = "RSPD";
            rspd_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rcmp3_lu
            // 
            rcmp3_lu.BackColor = Color.White;
            rcmp3_lu.BorderStyle = BorderStyle.FixedSingle;
            rcmp3_lu.Location = new Point(63, 498);
            rcmp3_lu.Name = "rcmp3_lu";
            rcmp3_lu.Size = new Size(75, 16);
            rcmp3_lu.TabIndex = 78;
            rcmp3_lu.Tag = "351";
            rcmp3_lu.Text = "00000000 h";
            rcmp3_lu.TextAlign = ContentAlignment.MiddleCenter;
            rcmp3_lu.DoubleClick += reg_dClick;
            rcmp3_lu.MouseClick += reg_MouseClick;
            // 
            // rcmp3_nlu
            // 
            rcmp3_nlu.BackColor = SystemColors.ControlLight;
            rcmp3_nlu.BorderStyle = BorderStyle.FixedSingle;
            rcmp3_nlu.Location = new Point(7, 498);
            rcmp3_nlu.Name = "rcmp3_nlu";
            rcmp3_nlu.Size = new Size(55, 16);
            rcmp3_nlu.TabIndex = 77;
            rcmp3_nlu.Text = "RCMP3";
            rcmp3_nlu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rpls_lu
            // 
            rpls_lu.BackColor = Color.White;
            rpls_lu.BorderStyle = BorderStyle.FixedSingle;
            rpls_lu.Location = new Point(209, 413);
            rpls_lu.Name = "rpls_lu";
            rpls_lu.Size = new Size(75, 16);
            rpls_lu.TabIndex = 76;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
