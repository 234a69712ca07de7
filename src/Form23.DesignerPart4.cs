namespace DALREDOR
{
    public partial class Form23
    {
        private void InitializeComponentPart4()
        {
            this.base_lz.BackColor = System.Drawing.SystemColors.Control;
            this.base_lz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.base_lz.Location = new System.Drawing.Point(320, 22);
            this.base_lz.Name = "base_lz";
            this.base_lz.Size = new System.Drawing.Size(20, 18);
            this.base_lz.TabIndex = 58;
            this.base_lz.Text = "h";
            this.base_lz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data_tz
            // 
            this.data_tz.Enabled = false;
            this.data_tz.Location = new System.Drawing.Point(241, 22);
            this.data_tz.MaxLength = 8;
            this.data_tz.Name = "data_tz";
            this.data_tz.Size = new System.Drawing.Size(73, 19);
            this.data_tz.TabIndex = 57;
            this.data_tz.Text = "FFFFFFFF";
            this.data_tz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.data_tz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.data_tz_KeyDown);
            this.data_tz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
            this.data_tz.Leave += new System.EventHandler(this.com_t_Leave);
            // 
            // l_bufw_y
            // 
            this.l_bufw_y.Location = new System.Drawing.Point(84, 44);
            this.l_bufw_y.Name = "l_bufw_y";
            this.l_bufw_y.Size = new System.Drawing.Size(67, 15);
            this.l_bufw_y.TabIndex = 56;
            this.l_bufw_y.Text = "BUFW_Y";
            this.l_bufw_y.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // base_ly
            // 
            this.base_ly.BackColor = System.Drawing.SystemColors.Control;
            this.base_ly.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.base_ly.Location = new System.Drawing.Point(160, 60);
            this.base_ly.Name = "base_ly";
            this.base_ly.Size = new System.Drawing.Size(20, 18);
            this.base_ly.TabIndex = 55;
            this.base_ly.Text = "h";
            this.base_ly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data_ty
            // 
            this.data_ty.Enabled = false;
            this.data_ty.Location = new System.Drawing.Point(81, 60);
            this.data_ty.MaxLength = 8;
            this.data_ty.Name = "data_ty";
            this.data_ty.Size = new System.Drawing.Size(73, 19);
            this.data_ty.TabIndex = 54;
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
            this.l_axis_y.Location = new System.Drawing.Point(184, 44);
            this.l_axis_y.Name = "l_axis_y";
            this.l_axis_y.Size = new System.Drawing.Size(50, 15);
            this.l_axis_y.TabIndex = 53;
            this.l_axis_y.Text = "Y axis";
            this.l_axis_y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_axis_x
            // 
            this.l_axis_x.BackColor = System.Drawing.SystemColors.Control;
            this.l_axis_x.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_axis_x.Location = new System.Drawing.Point(184, 7);
            this.l_axis_x.Name = "l_axis_x";
            this.l_axis_x.Size = new System.Drawing.Size(50, 15);
            this.l_axis_x.TabIndex = 52;
            this.l_axis_x.Text = "X axis";
            this.l_axis_x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_axis_u
            // 
            this.cb_axis_u.AutoSize = true;
            this.cb_axis_u.Checked = true;
            this.cb_axis_u.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_axis_u.Location = new System.Drawing.Point(351, 62);
            this.cb_axis_u.Name = "cb_axis_u";
            this.cb_axis_u.Size = new System.Drawing.Size(15, 14);
            this.cb_axis_u.TabIndex = 51;
            this.cb_axis_u.UseVisualStyleBackColor = true;
            // 
            // cb_axis_z
            // 
            this.cb_axis_z.AutoSize = true;
            this.cb_axis_z.Checked = true;
            this.cb_axis_z.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_axis_z.Location = new System.Drawing.Point(351, 22);
            this.cb_axis_z.Name = "cb_axis_z";
            this.cb_axis_z.Size = new System.Drawing.Size(15, 14);
            this.cb_axis_z.TabIndex = 50;
            this.cb_axis_z.UseVisualStyleBackColor = true;
            // 
            // cb_axis_y
            // 
            this.cb_axis_y.AutoSize = true;
            this.cb_axis_y.Checked = true;
            this.cb_axis_y.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_axis_y.Location = new System.Drawing.Point(195, 62);
            this.cb_axis_y.Name = "cb_axis_y";
            this.cb_axis_y.Size = new System.Drawing.Size(15, 14);
            this.cb_axis_y.TabIndex = 49;
            this.cb_axis_y.UseVisualStyleBackColor = true;
            // 
            // cb_axis_x
            // 
            this.cb_axis_x.AutoSize = true;
            this.cb_axis_x.Checked = true;
            this.cb_axis_x.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_axis_x.Location = new System.Drawing.Point(195, 24);
            this.cb_axis_x.Name = "cb_axis_x";
            this.cb_axis_x.Size = new System.Drawing.Size(15, 14);
            this.cb_axis_x.TabIndex = 48;
            this.cb_axis_x.UseVisualStyleBackColor = true;
            // 
            // l_bufw_x
            // 
            this.l_bufw_x.Location = new System.Drawing.Point(84, 7);
            this.l_bufw_x.Name = "l_bufw_x";
            this.l_bufw_x.Size = new System.Drawing.Size(67, 15);
            this.l_bufw_x.TabIndex = 46;
            this.l_bufw_x.Text = "BUFW_X";
            this.l_bufw_x.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btn_w
            // 
            this.btn_w.Location = new System.Drawing.Point(403, 15);
            this.btn_w.Name = "btn_w";
            this.btn_w.Size = new System.Drawing.Size(75, 25);
            this.btn_w.TabIndex = 43;
            this.btn_w.Text = "Write";
            this.btn_w.UseVisualStyleBackColor = true;
            this.btn_w.Click += new System.EventHandler(this.btn_w_Click);
            // 
            // base_lx
            // 
            this.base_lx.BackColor = System.Drawing.SystemColors.Control;
            this.base_lx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.base_lx.Location = new System.Drawing.Point(160, 22);
            this.base_lx.Name = "base_lx";
            this.base_lx.Size = new System.Drawing.Size(20, 18);
            this.base_lx.TabIndex = 42;
            this.base_lx.Text = "h";
            this.base_lx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data_tx
            // 
            this.data_tx.Enabled = false;
            this.data_tx.Location = new System.Drawing.Point(81, 22);
            this.data_tx.MaxLength = 8;
            this.data_tx.Name = "data_tx";
            this.data_tx.Size = new System.Drawing.Size(73, 19);
            this.data_tx.TabIndex = 41;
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
            this.label3.Location = new System.Drawing.Point(55, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 18);
            this.label3.TabIndex = 9;
            this.label3.Text = "h";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // com_t
            // 
            this.com_t.Location = new System.Drawing.Point(25, 22);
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
            this.label1.Location = new System.Drawing.Point(10, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 6;
            this.label1.Text = "Command";
            // 
            // p_y_axis
            // 
            this.p_y_axis.BackColor = System.Drawing.SystemColors.Control;
            this.p_y_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_y_axis.Controls.Add(this.rcmp5_ly);
            this.p_y_axis.Controls.Add(this.rcmp5_nly);
            this.p_y_axis.Controls.Add(this.prcp5_ly);
            this.p_y_axis.Controls.Add(this.prcp5_nly);
            this.p_y_axis.Controls.Add(this.rips_ly);
            this.p_y_axis.Controls.Add(this.rips_nly);
            this.p_y_axis.Controls.Add(this.rcic_ly);
            this.p_y_axis.Controls.Add(this.rcic_nly);
            this.p_y_axis.Controls.Add(this.prci_ly);
            this.p_y_axis.Controls.Add(this.prci_nly);
            this.p_y_axis.Controls.Add(this.rci_ly);
            this.p_y_axis.Controls.Add(this.rci_nly);
            this.p_y_axis.Controls.Add(this.rcun4_ly);
            this.p_y_axis.Controls.Add(this.rcun4_nly);
            this.p_y_axis.Controls.Add(this.rcun3_ly);
            this.p_y_axis.Controls.Add(this.rcun3_nly);
            this.p_y_axis.Controls.Add(this.renv7_ly);
            this.p_y_axis.Controls.Add(this.renv7_nly);
            this.p_y_axis.Controls.Add(this.renv6_ly);
            this.p_y_axis.Controls.Add(this.renv6_nly);
            this.p_y_axis.Controls.Add(this.renv5_ly);
            this.p_y_axis.Controls.Add(this.renv5_nly);
            this.p_y_axis.Controls.Add(this.rfa_ly);
            this.p_y_axis.Controls.Add(this.rfa_nly);
            this.p_y_axis.Controls.Add(this.rltc4_ly);
            this.p_y_axis.Controls.Add(this.rltc4_nly);
            this.p_y_axis.Controls.Add(this.rltc3_ly);
            this.p_y_axis.Controls.Add(this.rltc3_nly);
            this.p_y_axis.Controls.Add(this.renv4_ly);
            this.p_y_axis.Controls.Add(this.renv4_nly);
            this.p_y_axis.Controls.Add(this.rsdc_ly);
            this.p_y_axis.Controls.Add(this.rsdc_nly);
            this.p_y_axis.Controls.Add(this.rcmp4_ly);
            this.p_y_axis.Controls.Add(this.rcmp4_nly);
            this.p_y_axis.Controls.Add(this.rspd_ly);
            this.p_y_axis.Controls.Add(this.rspd_nly);
            this.p_y_axis.Controls.Add(this.rcmp3_ly);
            this.p_y_axis.Controls.Add(this.rcmp3_nly);
            this.p_y_axis.Controls.Add(this.rpls_ly);
            this.p_y_axis.Controls.Add(this.rpls_nly);
            this.p_y_axis.Controls.Add(this.rcmp2_ly);
            this.p_y_axis.Controls.Add(this.rcmp2_nly);
            this.p_y_axis.Controls.Add(this.rist_ly);
            this.p_y_axis.Controls.Add(this.rist_nly);
            this.p_y_axis.Controls.Add(this.rcmp1_ly);
            this.p_y_axis.Controls.Add(this.rcmp1_nly);
            this.p_y_axis.Controls.Add(this.rest_ly);
            this.p_y_axis.Controls.Add(this.rest_nly);
            this.p_y_axis.Controls.Add(this.rcun2_ly);
            this.p_y_axis.Controls.Add(this.rcun2_nly);
            this.p_y_axis.Controls.Add(this.rsts_ly);
            this.p_y_axis.Controls.Add(this.rsts_nly);
            this.p_y_axis.Controls.Add(this.rcun1_ly);
            this.p_y_axis.Controls.Add(this.rcun1_nly);
            this.p_y_axis.Controls.Add(this.rltc2_ly);
            this.p_y_axis.Controls.Add(this.rltc2_nly);
            this.p_y_axis.Controls.Add(this.renv3_ly);
            this.p_y_axis.Controls.Add(this.renv3_nly);
            this.p_y_axis.Controls.Add(this.rltc1_ly);
            this.p_y_axis.Controls.Add(this.rltc1_nly);
            this.p_y_axis.Controls.Add(this.renv2_ly);
            this.p_y_axis.Controls.Add(this.renv2_nly);
            this.p_y_axis.Controls.Add(this.rirq_ly);
            this.p_y_axis.Controls.Add(this.rirq_nly);
            this.p_y_axis.Controls.Add(this.renv1_ly);
            this.p_y_axis.Controls.Add(this.renv1_nly);
            this.p_y_axis.Controls.Add(this.prds_ly);
            this.p_y_axis.Controls.Add(this.prds_nly);
            this.p_y_axis.Controls.Add(this.rds_ly);
            this.p_y_axis.Controls.Add(this.rds_nly);
            this.p_y_axis.Controls.Add(this.prus_ly);
            this.p_y_axis.Controls.Add(this.prus_nly);
            this.p_y_axis.Controls.Add(this.rus_ly);
            this.p_y_axis.Controls.Add(this.rus_nly);
            this.p_y_axis.Controls.Add(this.prip_ly);
            this.p_y_axis.Controls.Add(this.prip_nly);
            this.p_y_axis.Controls.Add(this.rip_ly);
            this.p_y_axis.Controls.Add(this.rip_nly);
            this.p_y_axis.Controls.Add(this.prmd_ly);
            this.p_y_axis.Controls.Add(this.prmd_nly);
            this.p_y_axis.Controls.Add(this.rmd_ly);
            this.p_y_axis.Controls.Add(this.rmd_nly);
            this.p_y_axis.Controls.Add(this.prdp_ly);
            this.p_y_axis.Controls.Add(this.prdp_nly);
            this.p_y_axis.Controls.Add(this.rdp_ly);
            this.p_y_axis.Controls.Add(this.rdp_nly);
            this.p_y_axis.Controls.Add(this.prmg_ly);
            this.p_y_axis.Controls.Add(this.prmg_nly);
            this.p_y_axis.Controls.Add(this.rmg_ly);
            this.p_y_axis.Controls.Add(this.rmg_nly);
            this.p_y_axis.Controls.Add(this.prdr_ly);
            this.p_y_axis.Controls.Add(this.prdr_nly);
            this.p_y_axis.Controls.Add(this.rdr_ly);
            this.p_y_axis.Controls.Add(this.rdr_nly);
            this.p_y_axis.Controls.Add(this.prur_ly);
            this.p_y_axis.Controls.Add(this.prur_nly);
            this.p_y_axis.Controls.Add(this.rur_ly);
            this.p_y_axis.Controls.Add(this.rur_nly);
            this.p_y_axis.Controls.Add(this.prfh_ly);
            this.p_y_axis.Controls.Add(this.prfh_nly);
            this.p_y_axis.Controls.Add(this.rfh_ly);
            this.p_y_axis.Controls.Add(this.rfh_nly);
            this.p_y_axis.Controls.Add(this.prfl_ly);
            this.p_y_axis.Controls.Add(this.prfl_nly);
            this.p_y_axis.Controls.Add(this.rfl_ly);
            this.p_y_axis.Controls.Add(this.rfl_nly);
            this.p_y_axis.Controls.Add(this.prmv_ly);
            this.p_y_axis.Controls.Add(this.prmv_nly);
            this.p_y_axis.Controls.Add(this.rmv_ly);
            this.p_y_axis.Controls.Add(this.rmv_nly);
            this.p_y_axis.Controls.Add(this.sstsw_ly);
            this.p_y_axis.Controls.Add(this.sstsw_nly);
            this.p_y_axis.Controls.Add(this.mstsw_ly);
            this.p_y_axis.Controls.Add(MM10_01);        // 레이블 add
            this.p_y_axis.Controls.Add(this.mstsw_nly);
            this.p_y_axis.Location = new System.Drawing.Point(304, 56);
            this.p_y_axis.Name = "p_y_axis";
            this.p_y_axis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.p_y_axis.Size = new System.Drawing.Size(294, 556);
            this.p_y_axis.TabIndex = 10;
            // 
            // rcmp5_ly
            // 
            this.rcmp5_ly.BackColor = System.Drawing.Color.White;
            this.rcmp5_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp5_ly.Location = new System.Drawing.Point(63, 532);
            this.rcmp5_ly.Name = "rcmp5_ly";
            this.rcmp5_ly.Size = new System.Drawing.Size(75, 16);
            this.rcmp5_ly.TabIndex = 128;
            this.rcmp5_ly.Tag = "155";
            this.rcmp5_ly.Text = "00000000 h";
            this.rcmp5_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp5_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp5_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp5_nly
            // 
            this.rcmp5_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp5_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp5_nly.Location = new System.Drawing.Point(7, 532);
            this.rcmp5_nly.Name = "rcmp5_nly";
            this.rcmp5_nly.Size = new System.Drawing.Size(55, 16);
            this.rcmp5_nly.TabIndex = 127;
            this.rcmp5_nly.Text = "RCMP5";
            this.rcmp5_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prcp5_ly
            // 
            this.prcp5_ly.BackColor = System.Drawing.Color.White;
            this.prcp5_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prcp5_ly.Location = new System.Drawing.Point(209, 532);
            this.prcp5_ly.Name = "prcp5_ly";
            this.prcp5_ly.Size = new System.Drawing.Size(75, 16);
            this.prcp5_ly.TabIndex = 126;
            this.prcp5_ly.Tag = "156";
            this.prcp5_ly.Text = "00000000 h";
            this.prcp5_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prcp5_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prcp5_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prcp5_nly
            // 
            this.prcp5_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prcp5_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prcp5_nly.Location = new System.Drawing.Point(153, 532);
            this.prcp5_nly.Name = "prcp5_nly";
            this.prcp5_nly.Size = new System.Drawing.Size(55, 16);
            this.prcp5_nly.TabIndex = 125;
            this.prcp5_nly.Text = "PRCP5";
            this.prcp5_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rips_ly
            // 
            this.rips_ly.BackColor = System.Drawing.Color.White;
            this.rips_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rips_ly.Location = new System.Drawing.Point(209, 515);
            this.rips_ly.Name = "rips_ly";
            this.rips_ly.Size = new System.Drawing.Size(75, 16);
            this.rips_ly.TabIndex = 124;
            this.rips_ly.Tag = "154";
            this.rips_ly.Text = "00000000 h";
            this.rips_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rips_nly
            // 
            this.rips_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rips_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rips_nly.Location = new System.Drawing.Point(153, 515);
            this.rips_nly.Name = "rips_nly";
            this.rips_nly.Size = new System.Drawing.Size(55, 16);
            this.rips_nly.TabIndex = 123;
            this.rips_nly.Text = "RIPS";
            this.rips_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcic_ly
            // 
            this.rcic_ly.BackColor = System.Drawing.Color.White;
            this.rcic_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcic_ly.Location = new System.Drawing.Point(209, 498);
            this.rcic_ly.Name = "rcic_ly";
            this.rcic_ly.Size = new System.Drawing.Size(75, 16);
            this.rcic_ly.TabIndex = 122;
            this.rcic_ly.Tag = "152";
            this.rcic_ly.Text = "00000000 h";
            this.rcic_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcic_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcic_nly
            // 
            this.rcic_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rcic_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcic_nly.Location = new System.Drawing.Point(153, 498);
            this.rcic_nly.Name = "rcic_nly";
            this.rcic_nly.Size = new System.Drawing.Size(55, 16);
            this.rcic_nly.TabIndex = 121;
            this.rcic_nly.Text = "RCIC";
            this.rcic_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prci_ly
            // 
            this.prci_ly.BackColor = System.Drawing.Color.White;
            this.prci_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prci_ly.Location = new System.Drawing.Point(209, 481);
            this.prci_ly.Name = "prci_ly";
            this.prci_ly.Size = new System.Drawing.Size(75, 16);
            this.prci_ly.TabIndex = 120;
            this.prci_ly.Tag = "150";
            this.prci_ly.Text = "00000000 h";
            this.prci_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prci_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prci_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prci_nly
            // 
            this.prci_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prci_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prci_nly.Location = new System.Drawing.Point(153, 481);
            this.prci_nly.Name = "prci_nly";
            this.prci_nly.Size = new System.Drawing.Size(55, 16);
            this.prci_nly.TabIndex = 119;
            this.prci_nly.Text = "PRCI";
            this.prci_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rci_ly
            // 
            this.rci_ly.BackColor = System.Drawing.Color.White;
            this.rci_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rci_ly.Location = new System.Drawing.Point(209, 464);
            this.rci_ly.Name = "rci_ly";
            this.rci_ly.Size = new System.Drawing.Size(75, 16);
            this.rci_ly.TabIndex = 118;
            this.rci_ly.Tag = "148";
            this.rci_ly.Text = "00000000 h";
            this.rci_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rci_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rci_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rci_nly
            // 
            this.rci_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rci_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rci_nly.Location = new System.Drawing.Point(153, 464);
            this.rci_nly.Name = "rci_nly";
            this.rci_nly.Size = new System.Drawing.Size(55, 16);
            this.rci_nly.TabIndex = 117;
            this.rci_nly.Text = "RCI";
            this.rci_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun4_ly
            // 
            this.rcun4_ly.BackColor = System.Drawing.Color.White;
            this.rcun4_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun4_ly.Location = new System.Drawing.Point(63, 447);
            this.rcun4_ly.Name = "rcun4_ly";
            this.rcun4_ly.Size = new System.Drawing.Size(75, 16);
            this.rcun4_ly.TabIndex = 116;
            this.rcun4_ly.Tag = "145";
            this.rcun4_ly.Text = "00000000 h";
            this.rcun4_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun4_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun4_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun4_nly
            // 
            this.rcun4_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun4_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun4_nly.Location = new System.Drawing.Point(7, 447);
            this.rcun4_nly.Name = "rcun4_nly";
            this.rcun4_nly.Size = new System.Drawing.Size(55, 16);
            this.rcun4_nly.TabIndex = 115;
            this.rcun4_nly.Text = "RCUN4";
            this.rcun4_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun3_ly
            // 
            this.rcun3_ly.BackColor = System.Drawing.Color.White;
            this.rcun3_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun3_ly.Location = new System.Drawing.Point(63, 430);
            this.rcun3_ly.Name = "rcun3_ly";
            this.rcun3_ly.Size = new System.Drawing.Size(75, 16);
            this.rcun3_ly.TabIndex = 114;
            this.rcun3_ly.Tag = "143";
            this.rcun3_ly.Text = "00000000 h";
            this.rcun3_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun3_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun3_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun3_nly
            // 
            this.rcun3_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun3_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun3_nly.Location = new System.Drawing.Point(7, 430);
            this.rcun3_nly.Name = "rcun3_nly";
            this.rcun3_nly.Size = new System.Drawing.Size(55, 16);
            this.rcun3_nly.TabIndex = 113;
            this.rcun3_nly.Text = "RCUN3";
            this.rcun3_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv7_ly
            // 
            this.renv7_ly.BackColor = System.Drawing.Color.White;
            this.renv7_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv7_ly.Location = new System.Drawing.Point(63, 379);
            this.renv7_ly.Name = "renv7_ly";
            this.renv7_ly.Size = new System.Drawing.Size(75, 16);
            this.renv7_ly.TabIndex = 112;
            this.renv7_ly.Tag = "137";
            this.renv7_ly.Text = "00000000 h";
            this.renv7_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv7_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv7_nly
            // 
            this.renv7_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv7_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv7_nly.Location = new System.Drawing.Point(7, 379);
            this.renv7_nly.Name = "renv7_nly";
            this.renv7_nly.Size = new System.Drawing.Size(55, 16);
            this.renv7_nly.TabIndex = 111;
            this.renv7_nly.Text = "RENV7";
            this.renv7_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv6_ly
            // 
            this.renv6_ly.BackColor = System.Drawing.Color.White;
            this.renv6_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv6_ly.Location = new System.Drawing.Point(63, 362);
            this.renv6_ly.Name = "renv6_ly";
            this.renv6_ly.Size = new System.Drawing.Size(75, 16);
            this.renv6_ly.TabIndex = 110;
            this.renv6_ly.Tag = "135";
            this.renv6_ly.Text = "00000000 h";
            this.renv6_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv6_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv6_nly
            // 
            this.renv6_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv6_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv6_nly.Location = new System.Drawing.Point(7, 362);
            this.renv6_nly.Name = "renv6_nly";
            this.renv6_nly.Size = new System.Drawing.Size(55, 16);
            this.renv6_nly.TabIndex = 109;
            this.renv6_nly.Text = "RENV6";
            this.renv6_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv5_ly
            // 
            this.renv5_ly.BackColor = System.Drawing.Color.White;
            this.renv5_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv5_ly.Location = new System.Drawing.Point(63, 345);
            this.renv5_ly.Name = "renv5_ly";
            this.renv5_ly.Size = new System.Drawing.Size(75, 16);
            this.renv5_ly.TabIndex = 108;
            this.renv5_ly.Tag = "133";
            this.renv5_ly.Text = "00000000 h";
            this.renv5_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv5_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv5_nly
            // 
            this.renv5_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv5_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv5_nly.Location = new System.Drawing.Point(7, 345);
            this.renv5_nly.Name = "renv5_nly";
            this.renv5_nly.Size = new System.Drawing.Size(55, 16);
            this.renv5_nly.TabIndex = 107;
            this.renv5_nly.Text = "RENV5";
            this.renv5_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfa_ly
            // 
            this.rfa_ly.BackColor = System.Drawing.Color.White;
            this.rfa_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfa_ly.Location = new System.Drawing.Point(63, 250);
            this.rfa_ly.Name = "rfa_ly";
            this.rfa_ly.Size = new System.Drawing.Size(75, 16);
            this.rfa_ly.TabIndex = 106;
            this.rfa_ly.Tag = "124";
            this.rfa_ly.Text = "0000 h";
            this.rfa_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfa_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfa_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfa_nly
            // 
            this.rfa_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfa_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfa_nly.Location = new System.Drawing.Point(7, 250);
            this.rfa_nly.Name = "rfa_nly";
            this.rfa_nly.Size = new System.Drawing.Size(55, 16);
            this.rfa_nly.TabIndex = 105;
            this.rfa_nly.Text = "RFA";
            this.rfa_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc4_ly
            // 
            this.rltc4_ly.BackColor = System.Drawing.Color.White;
            this.rltc4_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc4_ly.Location = new System.Drawing.Point(209, 345);
            this.rltc4_ly.Name = "rltc4_ly";
            this.rltc4_ly.Size = new System.Drawing.Size(75, 16);
            this.rltc4_ly.TabIndex = 90;
            this.rltc4_ly.Tag = "134";
            this.rltc4_ly.Text = "00000000 h";
            this.rltc4_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc4_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc4_nly
            // 
            this.rltc4_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rltc4_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc4_nly.Location = new System.Drawing.Point(153, 345);
            this.rltc4_nly.Name = "rltc4_nly";
            this.rltc4_nly.Size = new System.Drawing.Size(55, 16);
            this.rltc4_nly.TabIndex = 89;
            this.rltc4_nly.Text = "RLTC4";
            this.rltc4_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc3_ly
            // 
            this.rltc3_ly.BackColor = System.Drawing.Color.White;
            this.rltc3_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc3_ly.Location = new System.Drawing.Point(209, 328);
            this.rltc3_ly.Name = "rltc3_ly";
            this.rltc3_ly.Size = new System.Drawing.Size(75, 16);
            this.rltc3_ly.TabIndex = 88;
            this.rltc3_ly.Tag = "132";
            this.rltc3_ly.Text = "00000000 h";
            this.rltc3_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc3_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc3_nly
            // 
            this.rltc3_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rltc3_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc3_nly.Location = new System.Drawing.Point(153, 328);
            this.rltc3_nly.Name = "rltc3_nly";
            this.rltc3_nly.Size = new System.Drawing.Size(55, 16);
            this.rltc3_nly.TabIndex = 87;
            this.rltc3_nly.Text = "RLTC3";
            this.rltc3_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv4_ly
            // 
            this.renv4_ly.BackColor = System.Drawing.Color.White;
            this.renv4_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv4_ly.Location = new System.Drawing.Point(63, 328);
            this.renv4_ly.Name = "renv4_ly";
            this.renv4_ly.Size = new System.Drawing.Size(75, 16);
            this.renv4_ly.TabIndex = 86;
            this.renv4_ly.Tag = "131";
            this.renv4_ly.Text = "00000000 h";
            this.renv4_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv4_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv4_nly
            // 
            this.renv4_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv4_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv4_nly.Location = new System.Drawing.Point(7, 328);
            this.renv4_nly.Name = "renv4_nly";
            this.renv4_nly.Size = new System.Drawing.Size(55, 16);
            this.renv4_nly.TabIndex = 85;
            this.renv4_nly.Text = "RENV4";
            this.renv4_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsdc_ly
            // 
            this.rsdc_ly.BackColor = System.Drawing.Color.White;
            this.rsdc_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdc_ly.Location = new System.Drawing.Point(209, 447);
            this.rsdc_ly.Name = "rsdc_ly";
            this.rsdc_ly.Size = new System.Drawing.Size(75, 16);
            this.rsdc_ly.TabIndex = 84;
            this.rsdc_ly.Tag = "146";
            this.rsdc_ly.Text = "00000000 h";
            this.rsdc_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rsdc_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rsdc_nly
            // 
            this.rsdc_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rsdc_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdc_nly.Location = new System.Drawing.Point(153, 447);
            this.rsdc_nly.Name = "rsdc_nly";
            this.rsdc_nly.Size = new System.Drawing.Size(55, 16);
            this.rsdc_nly.TabIndex = 83;
            this.rsdc_nly.Text = "RSDC";
            this.rsdc_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp4_ly
            // 
            this.rcmp4_ly.BackColor = System.Drawing.Color.White;
            this.rcmp4_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp4_ly.Location = new System.Drawing.Point(63, 515);
            this.rcmp4_ly.Name = "rcmp4_ly";
            this.rcmp4_ly.Size = new System.Drawing.Size(75, 16);
            this.rcmp4_ly.TabIndex = 82;
            this.rcmp4_ly.Tag = "153";
            this.rcmp4_ly.Text = "00000000 h";
            this.rcmp4_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp4_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp4_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp4_nly
            // 
            this.rcmp4_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp4_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp4_nly.Location = new System.Drawing.Point(7, 515);
            this.rcmp4_nly.Name = "rcmp4_nly";
            this.rcmp4_nly.Size = new System.Drawing.Size(55, 16);
            this.rcmp4_nly.TabIndex = 81;
            this.rcmp4_nly.Text = "RCMP4";
            this.rcmp4_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspd_ly
            // 
            this.rspd_ly.BackColor = System.Drawing.Color.White;
            this.rspd_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_ly.Location = new System.Drawing.Point(209, 430);
            this.rspd_ly.Name = "rspd_ly";
            this.rspd_ly.Size = new System.Drawing.Size(75, 16);
            this.rspd_ly.TabIndex = 80;
            this.rspd_ly.Tag = "144";
            this.rspd_ly.Text = "00000000 h";
            this.rspd_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rspd_nly
            // 
            this.rspd_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rspd_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_nly.Location = new System.Drawing.Point(153, 430);
            this.rspd_nly.Name = "rspd_nly";
            this.rspd_nly.Size = new System.Drawing.Size(55, 16);
            this.rspd_nly.TabIndex = 79;
            this.rspd_nly.Text = "RSPD";
            this.rspd_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp3_ly
            // 
            this.rcmp3_ly.BackColor = System.Drawing.Color.White;
            this.rcmp3_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp3_ly.Location = new System.Drawing.Point(63, 498);
            this.rcmp3_ly.Name = "rcmp3_ly";
            this.rcmp3_ly.Size = new System.Drawing.Size(75, 16);
            this.rcmp3_ly.TabIndex = 78;
            this.rcmp3_ly.Tag = "151";
            this.rcmp3_ly.Text = "00000000 h";
            this.rcmp3_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp3_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp3_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp3_nly
            // 
            this.rcmp3_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp3_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp3_nly.Location = new System.Drawing.Point(7, 498);
            this.rcmp3_nly.Name = "rcmp3_nly";
            this.rcmp3_nly.Size = new System.Drawing.Size(55, 16);
            this.rcmp3_nly.TabIndex = 77;
            this.rcmp3_nly.Text = "RCMP3";
            this.rcmp3_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rpls_ly
            // 
            this.rpls_ly.BackColor = System.Drawing.Color.White;
            this.rpls_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rpls_ly.Location = new System.Drawing.Point(209, 413);
            this.rpls_ly.Name = "rpls_ly";
            this.rpls_ly.Size = new System.Drawing.Size(75, 16);
            this.rpls_ly.TabIndex = 76;
            this.rpls_ly.Tag = "142";
            this.rpls_ly.Text = "00000000 h";
            this.rpls_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rpls_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rpls_nly
            // 
            this.rpls_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rpls_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rpls_nly.Location = new System.Drawing.Point(153, 413);
            this.rpls_nly.Name = "rpls_nly";
            this.rpls_nly.Size = new System.Drawing.Size(55, 16);
            this.rpls_nly.TabIndex = 75;
            this.rpls_nly.Text = "RPLS";
            this.rpls_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp2_ly
            // 
            this.rcmp2_ly.BackColor = System.Drawing.Color.White;
            this.rcmp2_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp2_ly.Location = new System.Drawing.Point(63, 481);
            this.rcmp2_ly.Name = "rcmp2_ly";
            this.rcmp2_ly.Size = new System.Drawing.Size(75, 16);
            this.rcmp2_ly.TabIndex = 74;
            this.rcmp2_ly.Tag = "149";
            this.rcmp2_ly.Text = "00000000 h";
            this.rcmp2_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp2_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp2_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp2_nly
            // 
            this.rcmp2_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp2_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp2_nly.Location = new System.Drawing.Point(7, 481);
            this.rcmp2_nly.Name = "rcmp2_nly";
            this.rcmp2_nly.Size = new System.Drawing.Size(55, 16);
            this.rcmp2_nly.TabIndex = 73;
            this.rcmp2_nly.Text = "RCMP2";
            this.rcmp2_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rist_ly
            // 
            this.rist_ly.BackColor = System.Drawing.Color.White;
            this.rist_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rist_ly.Location = new System.Drawing.Point(209, 396);
            this.rist_ly.Name = "rist_ly";
            this.rist_ly.Size = new System.Drawing.Size(75, 16);
            this.rist_ly.TabIndex = 72;
            this.rist_ly.Tag = "140";
            this.rist_ly.Text = "00000000 h";
            this.rist_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rist_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rist_nly
            // 
            this.rist_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rist_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rist_nly.Location = new System.Drawing.Point(153, 396);
            this.rist_nly.Name = "rist_nly";
            this.rist_nly.Size = new System.Drawing.Size(55, 16);
            this.rist_nly.TabIndex = 71;
            this.rist_nly.Text = "RIST";
            this.rist_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp1_ly
            // 
            this.rcmp1_ly.BackColor = System.Drawing.Color.White;
            this.rcmp1_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp1_ly.Location = new System.Drawing.Point(63, 464);
            this.rcmp1_ly.Name = "rcmp1_ly";
            this.rcmp1_ly.Size = new System.Drawing.Size(75, 16);
            this.rcmp1_ly.TabIndex = 70;
            this.rcmp1_ly.Tag = "147";
            this.rcmp1_ly.Text = "00000000 h";
            this.rcmp1_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp1_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp1_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp1_nly
            // 
            this.rcmp1_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp1_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp1_nly.Location = new System.Drawing.Point(7, 464);
            this.rcmp1_nly.Name = "rcmp1_nly";
            this.rcmp1_nly.Size = new System.Drawing.Size(55, 16);
            this.rcmp1_nly.TabIndex = 69;
            this.rcmp1_nly.Text = "RCMP1";
            this.rcmp1_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rest_ly
            // 
            this.rest_ly.BackColor = System.Drawing.Color.White;
            this.rest_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rest_ly.Location = new System.Drawing.Point(209, 379);
            this.rest_ly.Name = "rest_ly";
            this.rest_ly.Size = new System.Drawing.Size(75, 16);
            this.rest_ly.TabIndex = 68;
            this.rest_ly.Tag = "138";
            this.rest_ly.Text = "00000000 h";
            this.rest_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rest_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rest_nly
            // 
            this.rest_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rest_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rest_nly.Location = new System.Drawing.Point(153, 379);
            this.rest_nly.Name = "rest_nly";
            this.rest_nly.Size = new System.Drawing.Size(55, 16);
            this.rest_nly.TabIndex = 67;
            this.rest_nly.Text = "REST";
            this.rest_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun2_ly
            // 
            this.rcun2_ly.BackColor = System.Drawing.Color.White;
            this.rcun2_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun2_ly.Location = new System.Drawing.Point(63, 413);
            this.rcun2_ly.Name = "rcun2_ly";
            this.rcun2_ly.Size = new System.Drawing.Size(75, 16);
            this.rcun2_ly.TabIndex = 66;
            this.rcun2_ly.Tag = "141";
            this.rcun2_ly.Text = "00000000 h";
            this.rcun2_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun2_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun2_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun2_nly
            // 
            this.rcun2_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun2_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun2_nly.Location = new System.Drawing.Point(7, 413);
            this.rcun2_nly.Name = "rcun2_nly";
            this.rcun2_nly.Size = new System.Drawing.Size(55, 16);
            this.rcun2_nly.TabIndex = 65;
            this.rcun2_nly.Text = "RCUN2";
            this.rcun2_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_ly
            // 
            this.rsts_ly.BackColor = System.Drawing.Color.White;
            this.rsts_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_ly.Location = new System.Drawing.Point(209, 362);
            this.rsts_ly.Name = "rsts_ly";
            this.rsts_ly.Size = new System.Drawing.Size(75, 16);
            this.rsts_ly.TabIndex = 64;
            this.rsts_ly.Tag = "136";
            this.rsts_ly.Text = "00000000 h";
            this.rsts_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_nly
            // 
            this.rsts_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rsts_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_nly.Location = new System.Drawing.Point(153, 362);
            this.rsts_nly.Name = "rsts_nly";
            this.rsts_nly.Size = new System.Drawing.Size(55, 16);
            this.rsts_nly.TabIndex = 63;
            this.rsts_nly.Text = "RSTS";
            this.rsts_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun1_ly
            // 
            this.rcun1_ly.BackColor = System.Drawing.Color.White;
            this.rcun1_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun1_ly.Location = new System.Drawing.Point(63, 396);
            this.rcun1_ly.Name = "rcun1_ly";
            this.rcun1_ly.Size = new System.Drawing.Size(75, 16);
            this.rcun1_ly.TabIndex = 62;
            this.rcun1_ly.Tag = "139";
            this.rcun1_ly.Text = "00000000 h";
            this.rcun1_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun1_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun1_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun1_nly
            // 
            this.rcun1_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun1_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun1_nly.Location = new System.Drawing.Point(7, 396);
            this.rcun1_nly.Name = "rcun1_nly";
            this.rcun1_nly.Size = new System.Drawing.Size(55, 16);
            this.rcun1_nly.TabIndex = 61;
            this.rcun1_nly.Tag = "";
            this.rcun1_nly.Text = "RCUN1";
            this.rcun1_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc2_ly
            // 
            this.rltc2_ly.BackColor = System.Drawing.Color.White;
            this.rltc2_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_ly.Location = new System.Drawing.Point(209, 311);
            this.rltc2_ly.Name = "rltc2_ly";
            this.rltc2_ly.Size = new System.Drawing.Size(75, 16);
            this.rltc2_ly.TabIndex = 60;
            this.rltc2_ly.Tag = "130";
            this.rltc2_ly.Text = "00000000 h";
            this.rltc2_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc2_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc2_nly
            // 
            this.rltc2_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rltc2_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_nly.Location = new System.Drawing.Point(153, 311);
            this.rltc2_nly.Name = "rltc2_nly";
            this.rltc2_nly.Size = new System.Drawing.Size(55, 16);
            this.rltc2_nly.TabIndex = 59;
            this.rltc2_nly.Text = "RLTC2";
            this.rltc2_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv3_ly
            // 
            this.renv3_ly.BackColor = System.Drawing.Color.White;
            this.renv3_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_ly.Location = new System.Drawing.Point(63, 311);
            this.renv3_ly.Name = "renv3_ly";
            this.renv3_ly.Size = new System.Drawing.Size(75, 16);
            this.renv3_ly.TabIndex = 58;
            this.renv3_ly.Tag = "129";
            this.renv3_ly.Text = "00000000 h";
            this.renv3_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv3_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv3_nly
            // 
            this.renv3_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv3_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_nly.Location = new System.Drawing.Point(7, 311);
            this.renv3_nly.Name = "renv3_nly";
            this.renv3_nly.Size = new System.Drawing.Size(55, 16);
            this.renv3_nly.TabIndex = 57;
            this.renv3_nly.Text = "RENV3";
            this.renv3_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc1_ly
            // 
            this.rltc1_ly.BackColor = System.Drawing.Color.White;
            this.rltc1_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_ly.Location = new System.Drawing.Point(209, 294);
            this.rltc1_ly.Name = "rltc1_ly";
            this.rltc1_ly.Size = new System.Drawing.Size(75, 16);
            this.rltc1_ly.TabIndex = 56;
            this.rltc1_ly.Tag = "128";
            this.rltc1_ly.Text = "00000000 h";
            this.rltc1_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc1_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc1_nly
            // 
            this.rltc1_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rltc1_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_nly.Location = new System.Drawing.Point(153, 294);
            this.rltc1_nly.Name = "rltc1_nly";
            this.rltc1_nly.Size = new System.Drawing.Size(55, 16);
            this.rltc1_nly.TabIndex = 55;
            this.rltc1_nly.Text = "RLTC1";
            this.rltc1_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv2_ly
            // 
            this.renv2_ly.BackColor = System.Drawing.Color.White;
            this.renv2_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_ly.Location = new System.Drawing.Point(63, 294);
            this.renv2_ly.Name = "renv2_ly";
            this.renv2_ly.Size = new System.Drawing.Size(75, 16);
            this.renv2_ly.TabIndex = 54;
            this.renv2_ly.Tag = "127";
            this.renv2_ly.Text = "00000000 h";
            this.renv2_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv2_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv2_nly
            // 
            this.renv2_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv2_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_nly.Location = new System.Drawing.Point(7, 294);
            this.renv2_nly.Name = "renv2_nly";
            this.renv2_nly.Size = new System.Drawing.Size(55, 16);
            this.renv2_nly.TabIndex = 53;
            this.renv2_nly.Text = "RENV2";
            this.renv2_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rirq_ly
            // 
            this.rirq_ly.BackColor = System.Drawing.Color.White;
            this.rirq_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_ly.Location = new System.Drawing.Point(209, 277);
            this.rirq_ly.Name = "rirq_ly";
            this.rirq_ly.Size = new System.Drawing.Size(75, 16);
            this.rirq_ly.TabIndex = 52;
            this.rirq_ly.Tag = "126";
            this.rirq_ly.Text = "00000000 h";
            this.rirq_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rirq_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rirq_nly
            // 
            this.rirq_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rirq_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_nly.Location = new System.Drawing.Point(153, 277);
            this.rirq_nly.Name = "rirq_nly";
            this.rirq_nly.Size = new System.Drawing.Size(55, 16);
            this.rirq_nly.TabIndex = 51;
            this.rirq_nly.Text = "RIRQ";
            this.rirq_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv1_ly
            // 
            this.renv1_ly.BackColor = System.Drawing.Color.White;
            this.renv1_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_ly.Location = new System.Drawing.Point(63, 277);
            this.renv1_ly.Name = "renv1_ly";
            this.renv1_ly.Size = new System.Drawing.Size(75, 16);
            this.renv1_ly.TabIndex = 50;
            this.renv1_ly.Tag = "125";
            this.renv1_ly.Text = "00000000 h";
            this.renv1_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv1_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv1_nly
            // 
            this.renv1_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv1_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_nly.Location = new System.Drawing.Point(7, 277);
            this.renv1_nly.Name = "renv1_nly";
            this.renv1_nly.Size = new System.Drawing.Size(55, 16);
            this.renv1_nly.TabIndex = 49;
            this.renv1_nly.Text = "RENV1";
            this.renv1_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prds_ly
            // 
            this.prds_ly.BackColor = System.Drawing.Color.White;
            this.prds_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prds_ly.Location = new System.Drawing.Point(209, 233);
            this.prds_ly.Name = "prds_ly";
            this.prds_ly.Size = new System.Drawing.Size(75, 16);
            this.prds_ly.TabIndex = 48;
            this.prds_ly.Tag = "123";
            this.prds_ly.Text = "0000 h";
            this.prds_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prds_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prds_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prds_nly
            // 
            this.prds_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prds_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prds_nly.Location = new System.Drawing.Point(153, 233);
            this.prds_nly.Name = "prds_nly";
            this.prds_nly.Size = new System.Drawing.Size(55, 16);
            this.prds_nly.TabIndex = 47;
            this.prds_nly.Text = "PRDS";
            this.prds_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rds_ly
            // 
            this.rds_ly.BackColor = System.Drawing.Color.White;
            this.rds_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rds_ly.Location = new System.Drawing.Point(63, 233);
            this.rds_ly.Name = "rds_ly";
            this.rds_ly.Size = new System.Drawing.Size(75, 16);
            this.rds_ly.TabIndex = 46;
            this.rds_ly.Tag = "122";
            this.rds_ly.Text = "0000 h";
            this.rds_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rds_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rds_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rds_nly
            // 
            this.rds_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rds_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rds_nly.Location = new System.Drawing.Point(7, 233);
            this.rds_nly.Name = "rds_nly";
            this.rds_nly.Size = new System.Drawing.Size(55, 16);
            this.rds_nly.TabIndex = 45;
            this.rds_nly.Text = "RDS";
            this.rds_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prus_ly
            // 
            this.prus_ly.BackColor = System.Drawing.Color.White;
            this.prus_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prus_ly.Location = new System.Drawing.Point(209, 216);
            this.prus_ly.Name = "prus_ly";
            this.prus_ly.Size = new System.Drawing.Size(75, 16);
            this.prus_ly.TabIndex = 44;
            this.prus_ly.Tag = "121";
            this.prus_ly.Text = "0000 h";
            this.prus_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prus_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prus_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prus_nly
            // 
            this.prus_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prus_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prus_nly.Location = new System.Drawing.Point(153, 216);
            this.prus_nly.Name = "prus_nly";
            this.prus_nly.Size = new System.Drawing.Size(55, 16);
            this.prus_nly.TabIndex = 43;
            this.prus_nly.Text = "PRUS";
            this.prus_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rus_ly
            // 
            this.rus_ly.BackColor = System.Drawing.Color.White;
            this.rus_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rus_ly.Location = new System.Drawing.Point(63, 216);
            this.rus_ly.Name = "rus_ly";
            this.rus_ly.Size = new System.Drawing.Size(75, 16);
            this.rus_ly.TabIndex = 42;
            this.rus_ly.Tag = "120";
            this.rus_ly.Text = "0000 h";
            this.rus_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rus_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rus_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rus_nly
            // 
            this.rus_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rus_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rus_nly.Location = new System.Drawing.Point(7, 216);
            this.rus_nly.Name = "rus_nly";
            this.rus_nly.Size = new System.Drawing.Size(55, 16);
            this.rus_nly.TabIndex = 41;
            this.rus_nly.Text = "RUS";
            this.rus_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prip_ly
            // 
            this.prip_ly.BackColor = System.Drawing.Color.White;
            this.prip_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prip_ly.Location = new System.Drawing.Point(209, 199);
            this.prip_ly.Name = "prip_ly";
            this.prip_ly.Size = new System.Drawing.Size(75, 16);
            this.prip_ly.TabIndex = 40;
            this.prip_ly.Tag = "119";
            this.prip_ly.Text = "00000000 h";
            this.prip_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prip_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prip_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prip_nly
            // 
            this.prip_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prip_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prip_nly.Location = new System.Drawing.Point(153, 199);
            this.prip_nly.Name = "prip_nly";
            this.prip_nly.Size = new System.Drawing.Size(55, 16);
            this.prip_nly.TabIndex = 39;
            this.prip_nly.Text = "PRIP";
            this.prip_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rip_ly
            // 
            this.rip_ly.BackColor = System.Drawing.Color.White;
            this.rip_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rip_ly.Location = new System.Drawing.Point(63, 199);
            this.rip_ly.Name = "rip_ly";
            this.rip_ly.Size = new System.Drawing.Size(75, 16);
            this.rip_ly.TabIndex = 38;
            this.rip_ly.Tag = "118";
            this.rip_ly.Text = "00000000 h";
            this.rip_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rip_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
        }
    }
}
