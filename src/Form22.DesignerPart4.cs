namespace DALREDOR
{
    public partial class Form22
    {
        void InitializeComponentPart4()
        {
            // 
            // rdp_ly
            // 
            this.rdp_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_ly.Location = new System.Drawing.Point(63, 165);
            this.rdp_ly.Name = "rdp_ly";
            this.rdp_ly.Size = new System.Drawing.Size(75, 16);
            this.rdp_ly.TabIndex = 30;
            this.rdp_ly.Tag = "114";
            this.rdp_ly.Text = "000000 h";
            this.rdp_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rdp_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rdp_nly
            // 
            this.rdp_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdp_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_nly.Location = new System.Drawing.Point(7, 165);
            this.rdp_nly.Name = "rdp_nly";
            this.rdp_nly.Size = new System.Drawing.Size(55, 16);
            this.rdp_nly.TabIndex = 29;
            this.rdp_nly.Text = "RDP";
            this.rdp_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmg_ly
            // 
            this.prmg_ly.BackColor = System.Drawing.Color.White;
            this.prmg_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmg_ly.Location = new System.Drawing.Point(209, 148);
            this.prmg_ly.Name = "prmg_ly";
            this.prmg_ly.Size = new System.Drawing.Size(75, 16);
            this.prmg_ly.TabIndex = 28;
            this.prmg_ly.Tag = "113";
            this.prmg_ly.Text = "00000000 h";
            this.prmg_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmg_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prmg_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prmg_nly
            // 
            this.prmg_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmg_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmg_nly.Location = new System.Drawing.Point(153, 148);
            this.prmg_nly.Name = "prmg_nly";
            this.prmg_nly.Size = new System.Drawing.Size(55, 16);
            this.prmg_nly.TabIndex = 27;
            this.prmg_nly.Text = "PRMG";
            this.prmg_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmg_ly
            // 
            this.rmg_ly.BackColor = System.Drawing.Color.White;
            this.rmg_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmg_ly.Location = new System.Drawing.Point(63, 148);
            this.rmg_ly.Name = "rmg_ly";
            this.rmg_ly.Size = new System.Drawing.Size(75, 16);
            this.rmg_ly.TabIndex = 26;
            this.rmg_ly.Tag = "112";
            this.rmg_ly.Text = "00000000 h";
            this.rmg_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmg_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmg_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rmg_nly
            // 
            this.rmg_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmg_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmg_nly.Location = new System.Drawing.Point(7, 148);
            this.rmg_nly.Name = "rmg_nly";
            this.rmg_nly.Size = new System.Drawing.Size(55, 16);
            this.rmg_nly.TabIndex = 25;
            this.rmg_nly.Text = "RMG";
            this.rmg_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prdr_ly
            // 
            this.prdr_ly.BackColor = System.Drawing.Color.White;
            this.prdr_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prdr_ly.Location = new System.Drawing.Point(209, 131);
            this.prdr_ly.Name = "prdr_ly";
            this.prdr_ly.Size = new System.Drawing.Size(75, 16);
            this.prdr_ly.TabIndex = 24;
            this.prdr_ly.Tag = "111";
            this.prdr_ly.Text = "0000 h";
            this.prdr_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdr_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prdr_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prdr_nly
            // 
            this.prdr_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prdr_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prdr_nly.Location = new System.Drawing.Point(153, 131);
            this.prdr_nly.Name = "prdr_nly";
            this.prdr_nly.Size = new System.Drawing.Size(55, 16);
            this.prdr_nly.TabIndex = 23;
            this.prdr_nly.Text = "PRDR";
            this.prdr_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdr_ly
            // 
            this.rdr_ly.BackColor = System.Drawing.Color.White;
            this.rdr_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdr_ly.Location = new System.Drawing.Point(63, 131);
            this.rdr_ly.Name = "rdr_ly";
            this.rdr_ly.Size = new System.Drawing.Size(75, 16);
            this.rdr_ly.TabIndex = 22;
            this.rdr_ly.Tag = "110";
            this.rdr_ly.Text = "0000 h";
            this.rdr_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdr_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rdr_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rdr_nly
            // 
            this.rdr_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdr_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdr_nly.Location = new System.Drawing.Point(7, 131);
            this.rdr_nly.Name = "rdr_nly";
            this.rdr_nly.Size = new System.Drawing.Size(55, 16);
            this.rdr_nly.TabIndex = 21;
            this.rdr_nly.Text = "RDR";
            this.rdr_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prur_ly
            // 
            this.prur_ly.BackColor = System.Drawing.Color.White;
            this.prur_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prur_ly.Location = new System.Drawing.Point(209, 114);
            this.prur_ly.Name = "prur_ly";
            this.prur_ly.Size = new System.Drawing.Size(75, 16);
            this.prur_ly.TabIndex = 20;
            this.prur_ly.Tag = "109";
            this.prur_ly.Text = "0000 h";
            this.prur_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prur_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prur_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prur_nly
            // 
            this.prur_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prur_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prur_nly.Location = new System.Drawing.Point(153, 114);
            this.prur_nly.Name = "prur_nly";
            this.prur_nly.Size = new System.Drawing.Size(55, 16);
            this.prur_nly.TabIndex = 19;
            this.prur_nly.Text = "PRUR";
            this.prur_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rur_ly
            // 
            this.rur_ly.BackColor = System.Drawing.Color.White;
            this.rur_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rur_ly.Location = new System.Drawing.Point(63, 114);
            this.rur_ly.Name = "rur_ly";
            this.rur_ly.Size = new System.Drawing.Size(75, 16);
            this.rur_ly.TabIndex = 18;
            this.rur_ly.Tag = "108";
            this.rur_ly.Text = "0000 h";
            this.rur_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rur_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rur_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rur_nly
            // 
            this.rur_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rur_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rur_nly.Location = new System.Drawing.Point(7, 114);
            this.rur_nly.Name = "rur_nly";
            this.rur_nly.Size = new System.Drawing.Size(55, 16);
            this.rur_nly.TabIndex = 17;
            this.rur_nly.Text = "RUR";
            this.rur_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prfh_ly
            // 
            this.prfh_ly.BackColor = System.Drawing.Color.White;
            this.prfh_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prfh_ly.Location = new System.Drawing.Point(209, 97);
            this.prfh_ly.Name = "prfh_ly";
            this.prfh_ly.Size = new System.Drawing.Size(75, 16);
            this.prfh_ly.TabIndex = 16;
            this.prfh_ly.Tag = "107";
            this.prfh_ly.Text = "0000 h";
            this.prfh_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prfh_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prfh_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prfh_nly
            // 
            this.prfh_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prfh_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prfh_nly.Location = new System.Drawing.Point(153, 97);
            this.prfh_nly.Name = "prfh_nly";
            this.prfh_nly.Size = new System.Drawing.Size(55, 16);
            this.prfh_nly.TabIndex = 15;
            this.prfh_nly.Text = "PRFH";
            this.prfh_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfh_ly
            // 
            this.rfh_ly.BackColor = System.Drawing.Color.White;
            this.rfh_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfh_ly.Location = new System.Drawing.Point(63, 97);
            this.rfh_ly.Name = "rfh_ly";
            this.rfh_ly.Size = new System.Drawing.Size(75, 16);
            this.rfh_ly.TabIndex = 14;
            this.rfh_ly.Tag = "106";
            this.rfh_ly.Text = "0000 h";
            this.rfh_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfh_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfh_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfh_nly
            // 
            this.rfh_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfh_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfh_nly.Location = new System.Drawing.Point(7, 97);
            this.rfh_nly.Name = "rfh_nly";
            this.rfh_nly.Size = new System.Drawing.Size(55, 16);
            this.rfh_nly.TabIndex = 13;
            this.rfh_nly.Text = "RFH";
            this.rfh_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prfl_ly
            // 
            this.prfl_ly.BackColor = System.Drawing.Color.White;
            this.prfl_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prfl_ly.Location = new System.Drawing.Point(209, 80);
            this.prfl_ly.Name = "prfl_ly";
            this.prfl_ly.Size = new System.Drawing.Size(75, 16);
            this.prfl_ly.TabIndex = 12;
            this.prfl_ly.Tag = "105";
            this.prfl_ly.Text = "0000 h";
            this.prfl_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prfl_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prfl_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prfl_nly
            // 
            this.prfl_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prfl_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prfl_nly.Location = new System.Drawing.Point(153, 80);
            this.prfl_nly.Name = "prfl_nly";
            this.prfl_nly.Size = new System.Drawing.Size(55, 16);
            this.prfl_nly.TabIndex = 11;
            this.prfl_nly.Text = "PRFL";
            this.prfl_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfl_ly
            // 
            this.rfl_ly.BackColor = System.Drawing.Color.White;
            this.rfl_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfl_ly.Location = new System.Drawing.Point(63, 80);
            this.rfl_ly.Name = "rfl_ly";
            this.rfl_ly.Size = new System.Drawing.Size(75, 16);
            this.rfl_ly.TabIndex = 10;
            this.rfl_ly.Tag = "104";
            this.rfl_ly.Text = "0000 h";
            this.rfl_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfl_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfl_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfl_nly
            // 
            this.rfl_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfl_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfl_nly.Location = new System.Drawing.Point(7, 80);
            this.rfl_nly.Name = "rfl_nly";
            this.rfl_nly.Size = new System.Drawing.Size(55, 16);
            this.rfl_nly.TabIndex = 9;
            this.rfl_nly.Text = "RFL";
            this.rfl_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmv_ly
            // 
            this.prmv_ly.BackColor = System.Drawing.Color.White;
            this.prmv_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmv_ly.Location = new System.Drawing.Point(209, 63);
            this.prmv_ly.Name = "prmv_ly";
            this.prmv_ly.Size = new System.Drawing.Size(75, 16);
            this.prmv_ly.TabIndex = 8;
            this.prmv_ly.Tag = "103";
            this.prmv_ly.Text = "00000000 h";
            this.prmv_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmv_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prmv_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prmv_nly
            // 
            this.prmv_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmv_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmv_nly.Location = new System.Drawing.Point(153, 63);
            this.prmv_nly.Name = "prmv_nly";
            this.prmv_nly.Size = new System.Drawing.Size(55, 16);
            this.prmv_nly.TabIndex = 7;
            this.prmv_nly.Text = "PRMV";
            this.prmv_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmv_ly
            // 
            this.rmv_ly.BackColor = System.Drawing.Color.White;
            this.rmv_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmv_ly.Location = new System.Drawing.Point(63, 63);
            this.rmv_ly.Name = "rmv_ly";
            this.rmv_ly.Size = new System.Drawing.Size(75, 16);
            this.rmv_ly.TabIndex = 6;
            this.rmv_ly.Tag = "102";
            this.rmv_ly.Text = "00000000 h";
            this.rmv_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmv_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmv_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rmv_nly
            // 
            this.rmv_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmv_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmv_nly.Location = new System.Drawing.Point(7, 63);
            this.rmv_nly.Name = "rmv_nly";
            this.rmv_nly.Size = new System.Drawing.Size(55, 16);
            this.rmv_nly.TabIndex = 5;
            this.rmv_nly.Text = "RMV";
            this.rmv_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sstsw_ly
            // 
            this.sstsw_ly.BackColor = System.Drawing.Color.White;
            this.sstsw_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sstsw_ly.Location = new System.Drawing.Point(209, 37);
            this.sstsw_ly.Name = "sstsw_ly";
            this.sstsw_ly.Size = new System.Drawing.Size(75, 16);
            this.sstsw_ly.TabIndex = 4;
            this.sstsw_ly.Tag = "101";
            this.sstsw_ly.Text = "0000 h";
            this.sstsw_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sstsw_nly
            // 
            this.sstsw_nly.BackColor = System.Drawing.SystemColors.Info;
            this.sstsw_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sstsw_nly.Location = new System.Drawing.Point(153, 37);
            this.sstsw_nly.Name = "sstsw_nly";
            this.sstsw_nly.Size = new System.Drawing.Size(55, 16);
            this.sstsw_nly.TabIndex = 3;
            this.sstsw_nly.Text = "SSTSW";
            this.sstsw_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mstsw_ly
            // 
            this.mstsw_ly.BackColor = System.Drawing.Color.White;
            this.mstsw_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstsw_ly.Location = new System.Drawing.Point(63, 37);
            this.mstsw_ly.Name = "mstsw_ly";
            this.mstsw_ly.Size = new System.Drawing.Size(75, 16);
            this.mstsw_ly.TabIndex = 2;
            this.mstsw_ly.Tag = "100";
            this.mstsw_ly.Text = "0000 h";
            this.mstsw_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MM10_01
            // 
            this.MM10_01.BackColor = System.Drawing.Color.DarkGray;
            this.MM10_01.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MM10_01.Location = new System.Drawing.Point(7, 4);
            this.MM10_01.Name = "MM10_01";
            this.MM10_01.Size = new System.Drawing.Size(276, 23);
            this.MM10_01.TabIndex = 1;
            this.MM10_01.Text = "Y axis";
            this.MM10_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mstsw_nly
            // 
            this.mstsw_nly.BackColor = System.Drawing.SystemColors.Info;
            this.mstsw_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstsw_nly.Location = new System.Drawing.Point(7, 37);
            this.mstsw_nly.Name = "mstsw_nly";
            this.mstsw_nly.Size = new System.Drawing.Size(55, 16);
            this.mstsw_nly.TabIndex = 0;
            this.mstsw_nly.Text = "MSTSW";
            this.mstsw_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p_x_axis
            // 
            this.p_x_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_x_axis.Controls.Add(this.rltc4_lx);
            this.p_x_axis.Controls.Add(this.rltc4_nlx);
            this.p_x_axis.Controls.Add(this.rltc3_lx);
            this.p_x_axis.Controls.Add(this.rltc3_nlx);
            this.p_x_axis.Controls.Add(this.renv4_lx);
            this.p_x_axis.Controls.Add(this.renv4_nlx);
            this.p_x_axis.Controls.Add(this.rsdc_lx);
            this.p_x_axis.Controls.Add(this.rsdc_nlx);
            this.p_x_axis.Controls.Add(this.rcmp4_lx);
            this.p_x_axis.Controls.Add(this.rcmp4_nlx);
            this.p_x_axis.Controls.Add(this.rspd_lx);
            this.p_x_axis.Controls.Add(this.rspd_nlx);
            this.p_x_axis.Controls.Add(this.rcmp3_lx);
            this.p_x_axis.Controls.Add(this.rcmp3_nlx);
            this.p_x_axis.Controls.Add(this.rpls_lx);
            this.p_x_axis.Controls.Add(this.rpls_nlx);
            this.p_x_axis.Controls.Add(this.rcmp2_lx);
            this.p_x_axis.Controls.Add(this.rcmp2_nlx);
            this.p_x_axis.Controls.Add(this.rist_lx);
            this.p_x_axis.Controls.Add(this.rist_nlx);
            this.p_x_axis.Controls.Add(this.rcmp1_lx);
            this.p_x_axis.Controls.Add(this.rcmp1_nlx);
            this.p_x_axis.Controls.Add(this.rest_lx);
            this.p_x_axis.Controls.Add(this.rest_nlx);
            this.p_x_axis.Controls.Add(this.rcun2_lx);
            this.p_x_axis.Controls.Add(this.rcun2_nlx);
            this.p_x_axis.Controls.Add(this.rsts_lx);
            this.p_x_axis.Controls.Add(this.rsts_nlx);
            this.p_x_axis.Controls.Add(this.rcun1_lx);
            this.p_x_axis.Controls.Add(this.rcun1_nlx);
            this.p_x_axis.Controls.Add(this.rltc2_lx);
            this.p_x_axis.Controls.Add(this.rltc2_nlx);
            this.p_x_axis.Controls.Add(this.renv3_lx);
            this.p_x_axis.Controls.Add(this.renv3_nlx);
            this.p_x_axis.Controls.Add(this.rltc1_lx);
            this.p_x_axis.Controls.Add(this.rltc1_nlx);
            this.p_x_axis.Controls.Add(this.renv2_lx);
            this.p_x_axis.Controls.Add(this.renv2_nlx);
            this.p_x_axis.Controls.Add(this.rirq_lx);
            this.p_x_axis.Controls.Add(this.rirq_nlx);
            this.p_x_axis.Controls.Add(this.renv1_lx);
            this.p_x_axis.Controls.Add(this.renv1_nlx);
            this.p_x_axis.Controls.Add(this.prds_lx);
            this.p_x_axis.Controls.Add(this.prds_nlx);
            this.p_x_axis.Controls.Add(this.rds_lx);
            this.p_x_axis.Controls.Add(this.rds_nlx);
            this.p_x_axis.Controls.Add(this.prus_lx);
            this.p_x_axis.Controls.Add(this.prus_nlx);
            this.p_x_axis.Controls.Add(this.rus_lx);
            this.p_x_axis.Controls.Add(this.rus_nlx);
            this.p_x_axis.Controls.Add(this.prip_lx);
            this.p_x_axis.Controls.Add(this.prip_nlx);
            this.p_x_axis.Controls.Add(this.rip_lx);
            this.p_x_axis.Controls.Add(this.rip_nlx);
            this.p_x_axis.Controls.Add(this.prmd_lx);
            this.p_x_axis.Controls.Add(this.prmd_nlx);
            this.p_x_axis.Controls.Add(this.rmd_lx);
            this.p_x_axis.Controls.Add(this.rmd_nlx);
            this.p_x_axis.Controls.Add(this.prdp_lx);
            this.p_x_axis.Controls.Add(this.prdp_nlx);
            this.p_x_axis.Controls.Add(this.rdp_lx);
            this.p_x_axis.Controls.Add(this.rdp_nlx);
            this.p_x_axis.Controls.Add(this.prmg_lx);
            this.p_x_axis.Controls.Add(this.prmg_nlx);
            this.p_x_axis.Controls.Add(this.rmg_lx);
            this.p_x_axis.Controls.Add(this.rmg_nlx);
            this.p_x_axis.Controls.Add(this.prdr_lx);
            this.p_x_axis.Controls.Add(this.prdr_nlx);
            this.p_x_axis.Controls.Add(this.rdr_lx);
            this.p_x_axis.Controls.Add(this.rdr_nlx);
            this.p_x_axis.Controls.Add(this.prur_lx);
            this.p_x_axis.Controls.Add(this.prur_nlx);
            this.p_x_axis.Controls.Add(this.rur_lx);
            this.p_x_axis.Controls.Add(this.rur_nlx);
            this.p_x_axis.Controls.Add(this.prfh_lx);
            this.p_x_axis.Controls.Add(this.prfh_nlx);
            this.p_x_axis.Controls.Add(this.rfh_lx);
            this.p_x_axis.Controls.Add(this.rfh_nlx);
            this.p_x_axis.Controls.Add(this.prfl_lx);
            this.p_x_axis.Controls.Add(this.prfl_nlx);
            this.p_x_axis.Controls.Add(this.rfl_lx);
            this.p_x_axis.Controls.Add(this.rfl_nlx);
            this.p_x_axis.Controls.Add(this.prmv_lx);
            this.p_x_axis.Controls.Add(this.prmv_nlx);
            this.p_x_axis.Controls.Add(this.rmv_lx);
            this.p_x_axis.Controls.Add(this.rmv_nlx);
            this.p_x_axis.Controls.Add(this.sstsw_lx);
            this.p_x_axis.Controls.Add(this.sstsw_nlx);
            this.p_x_axis.Controls.Add(this.mstsw_lx);
            this.p_x_axis.Controls.Add(this.MM10_00);
            this.p_x_axis.Controls.Add(this.mstsw_nlx);
            this.p_x_axis.Location = new System.Drawing.Point(4, 55);
            this.p_x_axis.Name = "p_x_axis";
            this.p_x_axis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.p_x_axis.Size = new System.Drawing.Size(294, 454);
            this.p_x_axis.TabIndex = 9;
            // 
            // rltc4_lx
            // 
            this.rltc4_lx.BackColor = System.Drawing.Color.White;
            this.rltc4_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc4_lx.Location = new System.Drawing.Point(209, 328);
            this.rltc4_lx.Name = "rltc4_lx";
            this.rltc4_lx.Size = new System.Drawing.Size(75, 16);
            this.rltc4_lx.TabIndex = 90;
            this.rltc4_lx.Tag = "33";
            this.rltc4_lx.Text = "00000000 h";
            this.rltc4_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc4_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc4_nlx
            // 
            this.rltc4_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rltc4_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc4_nlx.Location = new System.Drawing.Point(153, 328);
            this.rltc4_nlx.Name = "rltc4_nlx";
            this.rltc4_nlx.Size = new System.Drawing.Size(55, 16);
            this.rltc4_nlx.TabIndex = 89;
            this.rltc4_nlx.Text = "RLTC4";
            this.rltc4_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc3_lx
            // 
            this.rltc3_lx.BackColor = System.Drawing.Color.White;
            this.rltc3_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc3_lx.Location = new System.Drawing.Point(209, 311);
            this.rltc3_lx.Name = "rltc3_lx";
            this.rltc3_lx.Size = new System.Drawing.Size(75, 16);
            this.rltc3_lx.TabIndex = 88;
            this.rltc3_lx.Tag = "31";
            this.rltc3_lx.Text = "00000000 h";
            this.rltc3_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc3_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc3_nlx
            // 
            this.rltc3_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rltc3_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc3_nlx.Location = new System.Drawing.Point(153, 311);
            this.rltc3_nlx.Name = "rltc3_nlx";
            this.rltc3_nlx.Size = new System.Drawing.Size(55, 16);
            this.rltc3_nlx.TabIndex = 87;
            this.rltc3_nlx.Text = "RLTC3";
            this.rltc3_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv4_lx
            // 
            this.renv4_lx.BackColor = System.Drawing.Color.White;
            this.renv4_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv4_lx.Location = new System.Drawing.Point(63, 311);
            this.renv4_lx.Name = "renv4_lx";
            this.renv4_lx.Size = new System.Drawing.Size(75, 16);
            this.renv4_lx.TabIndex = 86;
            this.renv4_lx.Tag = "30";
            this.renv4_lx.Text = "00000000 h";
            this.renv4_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv4_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv4_nlx
            // 
            this.renv4_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv4_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv4_nlx.Location = new System.Drawing.Point(7, 311);
            this.renv4_nlx.Name = "renv4_nlx";
            this.renv4_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv4_nlx.TabIndex = 85;
            this.renv4_nlx.Text = "RENV4";
            this.renv4_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsdc_lx
            // 
            this.rsdc_lx.BackColor = System.Drawing.Color.White;
            this.rsdc_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdc_lx.Location = new System.Drawing.Point(209, 430);
            this.rsdc_lx.Name = "rsdc_lx";
            this.rsdc_lx.Size = new System.Drawing.Size(75, 16);
            this.rsdc_lx.TabIndex = 84;
            this.rsdc_lx.Tag = "44";
            this.rsdc_lx.Text = "00000000 h";
            this.rsdc_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rsdc_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rsdc_nlx
            // 
            this.rsdc_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rsdc_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdc_nlx.Location = new System.Drawing.Point(153, 430);
            this.rsdc_nlx.Name = "rsdc_nlx";
            this.rsdc_nlx.Size = new System.Drawing.Size(55, 16);
            this.rsdc_nlx.TabIndex = 83;
            this.rsdc_nlx.Text = "RSDC";
            this.rsdc_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp4_lx
            // 
            this.rcmp4_lx.BackColor = System.Drawing.Color.White;
            this.rcmp4_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp4_lx.Location = new System.Drawing.Point(63, 413);
            this.rcmp4_lx.Name = "rcmp4_lx";
            this.rcmp4_lx.Size = new System.Drawing.Size(75, 16);
            this.rcmp4_lx.TabIndex = 82;
            this.rcmp4_lx.Tag = "42";
            this.rcmp4_lx.Text = "00000000 h";
            this.rcmp4_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp4_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp4_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp4_nlx
            // 
            this.rcmp4_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp4_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp4_nlx.Location = new System.Drawing.Point(7, 413);
            this.rcmp4_nlx.Name = "rcmp4_nlx";
            this.rcmp4_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcmp4_nlx.TabIndex = 81;
            this.rcmp4_nlx.Text = "RCMP4";
            this.rcmp4_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspd_lx
            // 
            this.rspd_lx.BackColor = System.Drawing.Color.White;
            this.rspd_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_lx.Location = new System.Drawing.Point(209, 413);
            this.rspd_lx.Name = "rspd_lx";
            this.rspd_lx.Size = new System.Drawing.Size(75, 16);
            this.rspd_lx.TabIndex = 80;
            this.rspd_lx.Tag = "43";
            this.rspd_lx.Text = "00000000 h";
            this.rspd_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rspd_nlx
            // 
            this.rspd_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rspd_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_nlx.Location = new System.Drawing.Point(153, 413);
            this.rspd_nlx.Name = "rspd_nlx";
            this.rspd_nlx.Size = new System.Drawing.Size(55, 16);
            this.rspd_nlx.TabIndex = 79;
            this.rspd_nlx.Text = "RSPD";
            this.rspd_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp3_lx
            // 
            this.rcmp3_lx.BackColor = System.Drawing.Color.White;
            this.rcmp3_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp3_lx.Location = new System.Drawing.Point(63, 396);
            this.rcmp3_lx.Name = "rcmp3_lx";
            this.rcmp3_lx.Size = new System.Drawing.Size(75, 16);
            this.rcmp3_lx.TabIndex = 78;
            this.rcmp3_lx.Tag = "40";
            this.rcmp3_lx.Text = "00000000 h";
            this.rcmp3_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp3_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp3_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp3_nlx
            // 
            this.rcmp3_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp3_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp3_nlx.Location = new System.Drawing.Point(7, 396);
            this.rcmp3_nlx.Name = "rcmp3_nlx";
            this.rcmp3_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcmp3_nlx.TabIndex = 77;
            this.rcmp3_nlx.Text = "RCMP3";
            this.rcmp3_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rpls_lx
            // 
            this.rpls_lx.BackColor = System.Drawing.Color.White;
            this.rpls_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rpls_lx.Location = new System.Drawing.Point(209, 396);
            this.rpls_lx.Name = "rpls_lx";
            this.rpls_lx.Size = new System.Drawing.Size(75, 16);
            this.rpls_lx.TabIndex = 76;
            this.rpls_lx.Tag = "41";
            this.rpls_lx.Text = "00000000 h";
            this.rpls_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rpls_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rpls_nlx
            // 
            this.rpls_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rpls_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rpls_nlx.Location = new System.Drawing.Point(153, 396);
            this.rpls_nlx.Name = "rpls_nlx";
            this.rpls_nlx.Size = new System.Drawing.Size(55, 16);
            this.rpls_nlx.TabIndex = 75;
            this.rpls_nlx.Text = "RPLS";
            this.rpls_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp2_lx
            // 
            this.rcmp2_lx.BackColor = System.Drawing.Color.White;
            this.rcmp2_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp2_lx.Location = new System.Drawing.Point(63, 379);
            this.rcmp2_lx.Name = "rcmp2_lx";
            this.rcmp2_lx.Size = new System.Drawing.Size(75, 16);
            this.rcmp2_lx.TabIndex = 74;
            this.rcmp2_lx.Tag = "38";
            this.rcmp2_lx.Text = "00000000 h";
            this.rcmp2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp2_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp2_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp2_nlx
            // 
            this.rcmp2_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp2_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp2_nlx.Location = new System.Drawing.Point(7, 379);
            this.rcmp2_nlx.Name = "rcmp2_nlx";
            this.rcmp2_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcmp2_nlx.TabIndex = 73;
            this.rcmp2_nlx.Text = "RCMP2";
            this.rcmp2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rist_lx
            // 
            this.rist_lx.BackColor = System.Drawing.Color.White;
            this.rist_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rist_lx.Location = new System.Drawing.Point(209, 379);
            this.rist_lx.Name = "rist_lx";
            this.rist_lx.Size = new System.Drawing.Size(75, 16);
            this.rist_lx.TabIndex = 72;
            this.rist_lx.Tag = "39";
            this.rist_lx.Text = "00000000 h";
            this.rist_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rist_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rist_nlx
            // 
            this.rist_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rist_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rist_nlx.Location = new System.Drawing.Point(153, 379);
            this.rist_nlx.Name = "rist_nlx";
            this.rist_nlx.Size = new System.Drawing.Size(55, 16);
            this.rist_nlx.TabIndex = 71;
            this.rist_nlx.Text = "RIST";
            this.rist_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp1_lx
            // 
            this.rcmp1_lx.BackColor = System.Drawing.Color.White;
            this.rcmp1_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp1_lx.Location = new System.Drawing.Point(63, 362);
            this.rcmp1_lx.Name = "rcmp1_lx";
            this.rcmp1_lx.Size = new System.Drawing.Size(75, 16);
            this.rcmp1_lx.TabIndex = 70;
            this.rcmp1_lx.Tag = "36";
            this.rcmp1_lx.Text = "00000000 h";
            this.rcmp1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp1_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp1_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp1_nlx
            // 
            this.rcmp1_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp1_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp1_nlx.Location = new System.Drawing.Point(7, 362);
            this.rcmp1_nlx.Name = "rcmp1_nlx";
            this.rcmp1_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcmp1_nlx.TabIndex = 69;
            this.rcmp1_nlx.Text = "RCMP1";
            this.rcmp1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rest_lx
            // 
            this.rest_lx.BackColor = System.Drawing.Color.White;
            this.rest_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rest_lx.Location = new System.Drawing.Point(209, 362);
            this.rest_lx.Name = "rest_lx";
            this.rest_lx.Size = new System.Drawing.Size(75, 16);
            this.rest_lx.TabIndex = 68;
            this.rest_lx.Tag = "37";
            this.rest_lx.Text = "00000000 h";
            this.rest_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rest_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rest_nlx
            // 
            this.rest_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rest_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rest_nlx.Location = new System.Drawing.Point(153, 362);
            this.rest_nlx.Name = "rest_nlx";
            this.rest_nlx.Size = new System.Drawing.Size(55, 16);
            this.rest_nlx.TabIndex = 67;
            this.rest_nlx.Text = "REST";
            this.rest_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun2_lx
            // 
            this.rcun2_lx.BackColor = System.Drawing.Color.White;
            this.rcun2_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun2_lx.Location = new System.Drawing.Point(63, 345);
            this.rcun2_lx.Name = "rcun2_lx";
            this.rcun2_lx.Size = new System.Drawing.Size(75, 16);
            this.rcun2_lx.TabIndex = 66;
            this.rcun2_lx.Tag = "34";
            this.rcun2_lx.Text = "00000000 h";
            this.rcun2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun2_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun2_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun2_nlx
            // 
            this.rcun2_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun2_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun2_nlx.Location = new System.Drawing.Point(7, 345);
            this.rcun2_nlx.Name = "rcun2_nlx";
            this.rcun2_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcun2_nlx.TabIndex = 65;
            this.rcun2_nlx.Text = "RCUN2";
            this.rcun2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_lx
            // 
            this.rsts_lx.BackColor = System.Drawing.Color.White;
            this.rsts_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_lx.Location = new System.Drawing.Point(209, 345);
            this.rsts_lx.Name = "rsts_lx";
            this.rsts_lx.Size = new System.Drawing.Size(75, 16);
            this.rsts_lx.TabIndex = 64;
            this.rsts_lx.Tag = "35";
            this.rsts_lx.Text = "00000000 h";
            this.rsts_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_nlx
            // 
            this.rsts_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rsts_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_nlx.Location = new System.Drawing.Point(153, 345);
            this.rsts_nlx.Name = "rsts_nlx";
            this.rsts_nlx.Size = new System.Drawing.Size(55, 16);
            this.rsts_nlx.TabIndex = 63;
            this.rsts_nlx.Text = "RSTS";
            this.rsts_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun1_lx
            // 
            this.rcun1_lx.BackColor = System.Drawing.Color.White;
            this.rcun1_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun1_lx.Location = new System.Drawing.Point(63, 328);
            this.rcun1_lx.Name = "rcun1_lx";
            this.rcun1_lx.Size = new System.Drawing.Size(75, 16);
            this.rcun1_lx.TabIndex = 62;
            this.rcun1_lx.Tag = "32";
            this.rcun1_lx.Text = "00000000 h";
            this.rcun1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun1_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun1_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun1_nlx
            // 
            this.rcun1_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun1_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun1_nlx.Location = new System.Drawing.Point(7, 328);
            this.rcun1_nlx.Name = "rcun1_nlx";
            this.rcun1_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcun1_nlx.TabIndex = 61;
            this.rcun1_nlx.Text = "RCUN1";
            this.rcun1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc2_lx
            // 
            this.rltc2_lx.BackColor = System.Drawing.Color.White;
            this.rltc2_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_lx.Location = new System.Drawing.Point(209, 294);
            this.rltc2_lx.Name = "rltc2_lx";
            this.rltc2_lx.Size = new System.Drawing.Size(75, 16);
            this.rltc2_lx.TabIndex = 60;
            this.rltc2_lx.Tag = "29";
            this.rltc2_lx.Text = "00000000 h";
            this.rltc2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc2_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc2_nlx
            // 
            this.rltc2_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rltc2_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_nlx.Location = new System.Drawing.Point(153, 294);
            this.rltc2_nlx.Name = "rltc2_nlx";
            this.rltc2_nlx.Size = new System.Drawing.Size(55, 16);
            this.rltc2_nlx.TabIndex = 59;
            this.rltc2_nlx.Text = "RLTC2";
            this.rltc2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv3_lx
            // 
            this.renv3_lx.BackColor = System.Drawing.Color.White;
            this.renv3_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_lx.Location = new System.Drawing.Point(63, 294);
            this.renv3_lx.Name = "renv3_lx";
            this.renv3_lx.Size = new System.Drawing.Size(75, 16);
            this.renv3_lx.TabIndex = 58;
            this.renv3_lx.Tag = "28";
            this.renv3_lx.Text = "00000000 h";
            this.renv3_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv3_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv3_nlx
            // 
            this.renv3_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv3_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_nlx.Location = new System.Drawing.Point(7, 294);
            this.renv3_nlx.Name = "renv3_nlx";
            this.renv3_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv3_nlx.TabIndex = 57;
            this.renv3_nlx.Text = "RENV3";
            this.renv3_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc1_lx
            // 
            this.rltc1_lx.BackColor = System.Drawing.Color.White;
            this.rltc1_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_lx.Location = new System.Drawing.Point(209, 277);
            this.rltc1_lx.Name = "rltc1_lx";
            this.rltc1_lx.Size = new System.Drawing.Size(75, 16);
            this.rltc1_lx.TabIndex = 56;
            this.rltc1_lx.Tag = "27";
            this.rltc1_lx.Text = "00000000 h";
            this.rltc1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc1_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc1_nlx
            // 
            this.rltc1_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rltc1_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_nlx.Location = new System.Drawing.Point(153, 277);
            this.rltc1_nlx.Name = "rltc1_nlx";
            this.rltc1_nlx.Size = new System.Drawing.Size(55, 16);
            this.rltc1_nlx.TabIndex = 55;
            this.rltc1_nlx.Text = "RLTC1";
            this.rltc1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv2_lx
            // 
            this.renv2_lx.BackColor = System.Drawing.Color.White;
            this.renv2_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_lx.Location = new System.Drawing.Point(63, 277);
            this.renv2_lx.Name = "renv2_lx";
            this.renv2_lx.Size = new System.Drawing.Size(75, 16);
            this.renv2_lx.TabIndex = 54;
            this.renv2_lx.Tag = "26";
            this.renv2_lx.Text = "00000000 h";
            this.renv2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv2_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv2_nlx
            // 
            this.renv2_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv2_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_nlx.Location = new System.Drawing.Point(7, 277);
            this.renv2_nlx.Name = "renv2_nlx";
            this.renv2_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv2_nlx.TabIndex = 53;
            this.renv2_nlx.Text = "RENV2";
            this.renv2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rirq_lx
            // 
            this.rirq_lx.BackColor = System.Drawing.Color.White;
            this.rirq_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_lx.Location = new System.Drawing.Point(209, 260);
            this.rirq_lx.Name = "rirq_lx";
            this.rirq_lx.Size = new System.Drawing.Size(75, 16);
            this.rirq_lx.TabIndex = 52;
            this.rirq_lx.Tag = "25";
            this.rirq_lx.Text = "00000000 h";
            this.rirq_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rirq_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rirq_nlx
            // 
            this.rirq_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rirq_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_nlx.Location = new System.Drawing.Point(153, 260);
            this.rirq_nlx.Name = "rirq_nlx";
            this.rirq_nlx.Size = new System.Drawing.Size(55, 16);
            this.rirq_nlx.TabIndex = 51;
            this.rirq_nlx.Text = "RIRQ";
            this.rirq_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv1_lx
            // 
            this.renv1_lx.BackColor = System.Drawing.Color.White;
            this.renv1_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_lx.Location = new System.Drawing.Point(63, 260);
            this.renv1_lx.Name = "renv1_lx";
            this.renv1_lx.Size = new System.Drawing.Size(75, 16);
            this.renv1_lx.TabIndex = 50;
            this.renv1_lx.Tag = "24";
            this.renv1_lx.Text = "00000000 h";
            this.renv1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv1_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv1_nlx
            // 
            this.renv1_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv1_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_nlx.Location = new System.Drawing.Point(7, 260);
            this.renv1_nlx.Name = "renv1_nlx";
            this.renv1_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv1_nlx.TabIndex = 49;
            this.renv1_nlx.Text = "RENV1";
            this.renv1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prds_lx
            // 
            this.prds_lx.BackColor = System.Drawing.Color.White;
            this.prds_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prds_lx.Location = new System.Drawing.Point(209, 233);
            this.prds_lx.Name = "prds_lx";
            this.prds_lx.Size = new System.Drawing.Size(75, 16);
            this.prds_lx.TabIndex = 48;
            this.prds_lx.Tag = "23";
            this.prds_lx.Text = "0000 h";
            this.prds_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prds_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prds_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prds_nlx
            // 
            this.prds_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prds_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prds_nlx.Location = new System.Drawing.Point(153, 233);
            this.prds_nlx.Name = "prds_nlx";
            this.prds_nlx.Size = new System.Drawing.Size(55, 16);
            this.prds_nlx.TabIndex = 47;
            this.prds_nlx.Text = "PRDS";
            this.prds_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rds_lx
            // 
            this.rds_lx.BackColor = System.Drawing.Color.White;
            this.rds_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rds_lx.Location = new System.Drawing.Point(63, 233);
            this.rds_lx.Name = "rds_lx";
            this.rds_lx.Size = new System.Drawing.Size(75, 16);
            this.rds_lx.TabIndex = 46;
            this.rds_lx.Tag = "22";
            this.rds_lx.Text = "0000 h";
            this.rds_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rds_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rds_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rds_nlx
            // 
            this.rds_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rds_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rds_nlx.Location = new System.Drawing.Point(7, 233);
            this.rds_nlx.Name = "rds_nlx";
            this.rds_nlx.Size = new System.Drawing.Size(55, 16);
            this.rds_nlx.TabIndex = 45;
            this.rds_nlx.Text = "RDS";
            this.rds_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prus_lx
            // 
            this.prus_lx.BackColor = System.Drawing.Color.White;
            this.prus_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prus_lx.Location = new System.Drawing.Point(209, 216);
            this.prus_lx.Name = "prus_lx";
            this.prus_lx.Size = new System.Drawing.Size(75, 16);
            this.prus_lx.TabIndex = 44;
            this.prus_lx.Tag = "21";
            this.prus_lx.Text = "0000 h";
            this.prus_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prus_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prus_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prus_nlx
            // 
            this.prus_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prus_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prus_nlx.Location = new System.Drawing.Point(153, 216);
            this.prus_nlx.Name = "prus_nlx";
            this.prus_nlx.Size = new System.Drawing.Size(55, 16);
            this.prus_nlx.TabIndex = 43;
            this.prus_nlx.Text = "PRUS";
            this.prus_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rus_lx
            // 
            this.rus_lx.BackColor = System.Drawing.Color.White;
            this.rus_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rus_lx.Location = new System.Drawing.Point(63, 216);
            this.rus_lx.Name = "rus_lx";
            this.rus_lx.Size = new System.Drawing.Size(75, 16);
            this.rus_lx.TabIndex = 42;
            this.rus_lx.Tag = "20";
            this.rus_lx.Text = "0000 h";
            this.rus_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rus_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rus_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rus_nlx
            // 
            this.rus_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rus_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rus_nlx.Location = new System.Drawing.Point(7, 216);
            this.rus_nlx.Name = "rus_nlx";
            this.rus_nlx.Size = new System.Drawing.Size(55, 16);
            this.rus_nlx.TabIndex = 41;
            this.rus_nlx.Text = "RUS";
            this.rus_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prip_lx
            // 
            this.prip_lx.BackColor = System.Drawing.Color.White;
            this.prip_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prip_lx.Location = new System.Drawing.Point(209, 199);
            this.prip_lx.Name = "prip_lx";
            this.prip_lx.Size = new System.Drawing.Size(75, 16);
            this.prip_lx.TabIndex = 40;
            this.prip_lx.Tag = "19";
            this.prip_lx.Text = "00000000 h";
            this.prip_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prip_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prip_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prip_nlx
            // 
            this.prip_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prip_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prip_nlx.Location = new System.Drawing.Point(153, 199);
            this.prip_nlx.Name = "prip_nlx";
            this.prip_nlx.Size = new System.Drawing.Size(55, 16);
            this.prip_nlx.TabIndex = 39;
            this.prip_nlx.Text = "PRIP";
            this.prip_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rip_lx
            // 
            this.rip_lx.BackColor = System.Drawing.Color.White;
            this.rip_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rip_lx.Location = new System.Drawing.Point(63, 199);
            this.rip_lx.Name = "rip_lx";
            this.rip_lx.Size = new System.Drawing.Size(75, 16);
            this.rip_lx.TabIndex = 38;
            this.rip_lx.Tag = "18";
            this.rip_lx.Text = "00000000 h";
            this.rip_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rip_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rip_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rip_nlx
            // 
            this.rip_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rip_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rip_nlx.Location = new System.Drawing.Point(7, 199);
            this.rip_nlx.Name = "rip_nlx";
            this.rip_nlx.Size = new System.Drawing.Size(55, 16);
            this.rip_nlx.TabIndex = 37;
            this.rip_nlx.Text = "RIP";
            this.rip_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmd_lx
            // 
            this.prmd_lx.BackColor = System.Drawing.Color.White;
            this.prmd_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmd_lx.Location = new System.Drawing.Point(209, 182);
            this.prmd_lx.Name = "prmd_lx";
            this.prmd_lx.Size = new System.Drawing.Size(75, 16);
            this.prmd_lx.TabIndex = 36;
            this.prmd_lx.Tag = "17";
            this.prmd_lx.Text = "00000000 h";
            this.prmd_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmd_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // prmd_nlx
            // 
            this.prmd_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmd_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmd_nlx.Location = new System.Drawing.Point(153, 182);
            this.prmd_nlx.Name = "prmd_nlx";
            this.prmd_nlx.Size = new System.Drawing.Size(55, 16);
            this.prmd_nlx.TabIndex = 35;
            this.prmd_nlx.Text = "PRMD";
            this.prmd_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmd_lx
            // 
            this.rmd_lx.BackColor = System.Drawing.Color.White;
            this.rmd_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmd_lx.Location = new System.Drawing.Point(63, 182);
            this.rmd_lx.Name = "rmd_lx";
            this.rmd_lx.Size = new System.Drawing.Size(75, 16);
            this.rmd_lx.TabIndex = 34;
            this.rmd_lx.Tag = "16";
            this.rmd_lx.Text = "00000000 h";
            this.rmd_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmd_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rmd_nlx
            // 
            this.rmd_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmd_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmd_nlx.Location = new System.Drawing.Point(7, 182);
            this.rmd_nlx.Name = "rmd_nlx";
            this.rmd_nlx.Size = new System.Drawing.Size(55, 16);
            this.rmd_nlx.TabIndex = 33;
            this.rmd_nlx.Text = "RMD";
            this.rmd_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prdp_lx
            // 
            this.prdp_lx.BackColor = System.Drawing.Color.White;
            this.prdp_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prdp_lx.Location = new System.Drawing.Point(209, 165);
            this.prdp_lx.Name = "prdp_lx";
            this.prdp_lx.Size = new System.Drawing.Size(75, 16);
            this.prdp_lx.TabIndex = 32;
            this.prdp_lx.Tag = "15";
            this.prdp_lx.Text = "000000 h";
            this.prdp_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdp_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prdp_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prdp_nlx
            // 
            this.prdp_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prdp_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prdp_nlx.Location = new System.Drawing.Point(153, 165);
            this.prdp_nlx.Name = "prdp_nlx";
            this.prdp_nlx.Size = new System.Drawing.Size(55, 16);
            this.prdp_nlx.TabIndex = 31;
            this.prdp_nlx.Text = "PRDP";
            this.prdp_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdp_lx
            // 
            this.rdp_lx.BackColor = System.Drawing.Color.White;
            this.rdp_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_lx.Location = new System.Drawing.Point(63, 165);
            this.rdp_lx.Name = "rdp_lx";
            this.rdp_lx.Size = new System.Drawing.Size(75, 16);
            this.rdp_lx.TabIndex = 30;
            this.rdp_lx.Tag = "14";
            this.rdp_lx.Text = "000000 h";
            this.rdp_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rdp_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rdp_nlx
            // 
            this.rdp_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdp_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_nlx.Location = new System.Drawing.Point(7, 165);
            this.rdp_nlx.Name = "rdp_nlx";
            this.rdp_nlx.Size = new System.Drawing.Size(55, 16);
            this.rdp_nlx.TabIndex = 29;
            this.rdp_nlx.Text = "RDP";
            this.rdp_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmg_lx
            // 
            this.prmg_lx.BackColor = System.Drawing.Color.White;
            this.prmg_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmg_lx.Location = new System.Drawing.Point(209, 148);
            this.prmg_lx.Name = "prmg_lx";
            this.prmg_lx.Size = new System.Drawing.Size(75, 16);
            this.prmg_lx.TabIndex = 28;
            this.prmg_lx.Tag = "13";
            this.prmg_lx.Text = "00000000 h";
            this.prmg_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmg_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prmg_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prmg_nlx
            // 
            this.prmg_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmg_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmg_nlx.Location = new System.Drawing.Point(153, 148);
            this.prmg_nlx.Name = "prmg_nlx";
            this.prmg_nlx.Size = new System.Drawing.Size(55, 16);
            this.prmg_nlx.TabIndex = 27;
            this.prmg_nlx.Text = "PRMG";
            this.prmg_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmg_lx
            // 
            this.rmg_lx.BackColor = System.Drawing.Color.White;
            this.rmg_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
