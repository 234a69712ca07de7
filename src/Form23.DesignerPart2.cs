namespace DALREDOR
{
    /// <summary>
    /// レジスタ(ユニット軸)ビュー
    /// </summary>
    public partial class Form23
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// This メソッド is required for Windows Form Designer support.
        /// Do not change the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.rpls_lu.Tag = "342";
            this.rpls_lu.Text = "00000000 h";
            this.rpls_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rpls_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rpls_nlu
            // 
            this.rpls_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rpls_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rpls_nlu.Location = new System.Drawing.Point(153, 413);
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
            this.rcmp2_lu.Location = new System.Drawing.Point(63, 481);
            this.rcmp2_lu.Name = "rcmp2_lu";
            this.rcmp2_lu.Size = new System.Drawing.Size(75, 16);
            this.rcmp2_lu.TabIndex = 74;
            this.rcmp2_lu.Tag = "349";
            this.rcmp2_lu.Text = "00000000 h";
            this.rcmp2_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp2_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp2_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp2_nlu
            // 
            this.rcmp2_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp2_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp2_nlu.Location = new System.Drawing.Point(7, 481);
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
            this.rist_lu.Location = new System.Drawing.Point(209, 396);
            this.rist_lu.Name = "rist_lu";
            this.rist_lu.Size = new System.Drawing.Size(75, 16);
            this.rist_lu.TabIndex = 72;
            this.rist_lu.Tag = "340";
            this.rist_lu.Text = "00000000 h";
            this.rist_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rist_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rist_nlu
            // 
            this.rist_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rist_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rist_nlu.Location = new System.Drawing.Point(153, 396);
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
            this.rcmp1_lu.Location = new System.Drawing.Point(63, 464);
            this.rcmp1_lu.Name = "rcmp1_lu";
            this.rcmp1_lu.Size = new System.Drawing.Size(75, 16);
            this.rcmp1_lu.TabIndex = 70;
            this.rcmp1_lu.Tag = "347";
            this.rcmp1_lu.Text = "00000000 h";
            this.rcmp1_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp1_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp1_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp1_nlu
            // 
            this.rcmp1_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp1_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp1_nlu.Location = new System.Drawing.Point(7, 464);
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
            this.rest_lu.Location = new System.Drawing.Point(209, 379);
            this.rest_lu.Name = "rest_lu";
            this.rest_lu.Size = new System.Drawing.Size(75, 16);
            this.rest_lu.TabIndex = 68;
            this.rest_lu.Tag = "338";
            this.rest_lu.Text = "00000000 h";
            this.rest_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rest_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rest_nlu
            // 
            this.rest_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rest_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rest_nlu.Location = new System.Drawing.Point(153, 379);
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
            this.rcun2_lu.Location = new System.Drawing.Point(63, 413);
            this.rcun2_lu.Name = "rcun2_lu";
            this.rcun2_lu.Size = new System.Drawing.Size(75, 16);
            this.rcun2_lu.TabIndex = 66;
            this.rcun2_lu.Tag = "341";
            this.rcun2_lu.Text = "00000000 h";
            this.rcun2_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun2_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun2_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun2_nlu
            // 
            this.rcun2_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun2_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun2_nlu.Location = new System.Drawing.Point(7, 413);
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
            this.rsts_lu.Location = new System.Drawing.Point(209, 362);
            this.rsts_lu.Name = "rsts_lu";
            this.rsts_lu.Size = new System.Drawing.Size(75, 16);
            this.rsts_lu.TabIndex = 64;
            this.rsts_lu.Tag = "336";
            this.rsts_lu.Text = "00000000 h";
            this.rsts_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_nlu
            // 
            this.rsts_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rsts_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_nlu.Location = new System.Drawing.Point(153, 362);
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
            this.rcun1_lu.Location = new System.Drawing.Point(63, 396);
            this.rcun1_lu.Name = "rcun1_lu";
            this.rcun1_lu.Size = new System.Drawing.Size(75, 16);
            this.rcun1_lu.TabIndex = 62;
            this.rcun1_lu.Tag = "339";
            this.rcun1_lu.Text = "00000000 h";
            this.rcun1_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun1_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun1_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun1_nlu
            // 
            this.rcun1_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun1_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun1_nlu.Location = new System.Drawing.Point(7, 396);
            this.rcun1_nlu.Name = "rcun1_nlu";
            this.rcun1_nlu.Size = new System.Drawing.Size(55, 16);
            this.rcun1_nlu.TabIndex = 61;
            this.rcun1_nlu.Tag = "";
            this.rcun1_nlu.Text = "RCUN1";
            this.rcun1_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc2_lu
            // 
            this.rltc2_lu.BackColor = System.Drawing.Color.White;
            this.rltc2_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_lu.Location = new System.Drawing.Point(209, 311);
            this.rltc2_lu.Name = "rltc2_lu";
            this.rltc2_lu.Size = new System.Drawing.Size(75, 16);
            this.rltc2_lu.TabIndex = 60;
            this.rltc2_lu.Tag = "330";
            this.rltc2_lu.Text = "00000000 h";
            this.rltc2_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc2_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc2_nlu
            // 
            this.rltc2_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rltc2_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_nlu.Location = new System.Drawing.Point(153, 311);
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
            this.renv3_lu.Location = new System.Drawing.Point(63, 311);
            this.renv3_lu.Name = "renv3_lu";
            this.renv3_lu.Size = new System.Drawing.Size(75, 16);
            this.renv3_lu.TabIndex = 58;
            this.renv3_lu.Tag = "329";
            this.renv3_lu.Text = "00000000 h";
            this.renv3_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv3_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv3_nlu
            // 
            this.renv3_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv3_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_nlu.Location = new System.Drawing.Point(7, 311);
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
            this.rltc1_lu.Location = new System.Drawing.Point(209, 294);
            this.rltc1_lu.Name = "rltc1_lu";
            this.rltc1_lu.Size = new System.Drawing.Size(75, 16);
            this.rltc1_lu.TabIndex = 56;
            this.rltc1_lu.Tag = "328";
            this.rltc1_lu.Text = "00000000 h";
            this.rltc1_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc1_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc1_nlu
            // 
            this.rltc1_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.rltc1_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_nlu.Location = new System.Drawing.Point(153, 294);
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
            this.renv2_lu.Location = new System.Drawing.Point(63, 294);
            this.renv2_lu.Name = "renv2_lu";
            this.renv2_lu.Size = new System.Drawing.Size(75, 16);
            this.renv2_lu.TabIndex = 54;
            this.renv2_lu.Tag = "327";
            this.renv2_lu.Text = "00000000 h";
            this.renv2_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv2_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv2_nlu
            // 
            this.renv2_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv2_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_nlu.Location = new System.Drawing.Point(7, 294);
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
            this.rirq_lu.Location = new System.Drawing.Point(209, 277);
            this.rirq_lu.Name = "rirq_lu";
            this.rirq_lu.Size = new System.Drawing.Size(75, 16);
            this.rirq_lu.TabIndex = 52;
            this.rirq_lu.Tag = "326";
            this.rirq_lu.Text = "00000000 h";
            this.rirq_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rirq_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rirq_nlu
            // 
            this.rirq_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rirq_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_nlu.Location = new System.Drawing.Point(153, 277);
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
            this.renv1_lu.Location = new System.Drawing.Point(63, 277);
            this.renv1_lu.Name = "renv1_lu";
            this.renv1_lu.Size = new System.Drawing.Size(75, 16);
            this.renv1_lu.TabIndex = 50;
            this.renv1_lu.Tag = "325";
            this.renv1_lu.Text = "00000000 h";
            this.renv1_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv1_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv1_nlu
            // 
            this.renv1_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv1_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_nlu.Location = new System.Drawing.Point(7, 277);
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
            this.prip_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rip_lu
            // 
            this.rip_lu.BackColor = System.Drawing.Color.White;
            this.rip_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rip_lu.Location = new System.Drawing.Point(63, 199);
            this.rip_lu.Name = "rip_lu";
            this.rip_lu.Size = new System.Drawing.Size(75, 16);
            this.rip_lu.TabIndex = 38;
            this.rip_lu.Tag = "318";
            this.rip_lu.Text = "00000000 h";
            this.rip_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rip_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rip_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rip_nlu
            // 
            this.rip_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rip_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rip_nlu.Location = new System.Drawing.Point(7, 199);
            this.rip_nlu.Name = "rip_nlu";
            this.rip_nlu.Size = new System.Drawing.Size(55, 16);
            this.rip_nlu.TabIndex = 37;
            this.rip_nlu.Text = "RIP";
            this.rip_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmd_lu
            // 
            this.prmd_lu.BackColor = System.Drawing.Color.White;
            this.prmd_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmd_lu.Location = new System.Drawing.Point(209, 182);
            this.prmd_lu.Name = "prmd_lu";
            this.prmd_lu.Size = new System.Drawing.Size(75, 16);
            this.prmd_lu.TabIndex = 36;
            this.prmd_lu.Tag = "317";
            this.prmd_lu.Text = "00000000 h";
            this.prmd_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmd_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // prmd_nlu
            // 
            this.prmd_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmd_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmd_nlu.Location = new System.Drawing.Point(153, 182);
            this.prmd_nlu.Name = "prmd_nlu";
            this.prmd_nlu.Size = new System.Drawing.Size(55, 16);
            this.prmd_nlu.TabIndex = 35;
            this.prmd_nlu.Text = "PRMD";
            this.prmd_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmd_lu
            // 
            this.rmd_lu.BackColor = System.Drawing.Color.White;
            this.rmd_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmd_lu.Location = new System.Drawing.Point(63, 182);
            this.rmd_lu.Name = "rmd_lu";
            this.rmd_lu.Size = new System.Drawing.Size(75, 16);
            this.rmd_lu.TabIndex = 34;
            this.rmd_lu.Tag = "316";
            this.rmd_lu.Text = "00000000 h";
            this.rmd_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmd_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rmd_nlu
            // 
            this.rmd_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmd_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmd_nlu.Location = new System.Drawing.Point(7, 182);
            this.rmd_nlu.Name = "rmd_nlu";
            this.rmd_nlu.Size = new System.Drawing.Size(55, 16);
            this.rmd_nlu.TabIndex = 33;
            this.rmd_nlu.Text = "RMD";
            this.rmd_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prdp_lu
            // 
            this.prdp_lu.BackColor = System.Drawing.Color.White;
            this.prdp_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prdp_lu.Location = new System.Drawing.Point(209, 165);
            this.prdp_lu.Name = "prdp_lu";
            this.prdp_lu.Size = new System.Drawing.Size(75, 16);
            this.prdp_lu.TabIndex = 32;
            this.prdp_lu.Tag = "315";
            this.prdp_lu.Text = "000000 h";
            this.prdp_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdp_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prdp_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prdp_nlu
            // 
            this.prdp_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prdp_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prdp_nlu.Location = new System.Drawing.Point(153, 165);
            this.prdp_nlu.Name = "prdp_nlu";
            this.prdp_nlu.Size = new System.Drawing.Size(55, 16);
            this.prdp_nlu.TabIndex = 31;
            this.prdp_nlu.Text = "PRDP";
            this.prdp_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdp_lu
            // 
            this.rdp_lu.BackColor = System.Drawing.Color.White;
            this.rdp_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_lu.Location = new System.Drawing.Point(63, 165);
            this.rdp_lu.Name = "rdp_lu";
            this.rdp_lu.Size = new System.Drawing.Size(75, 16);
            this.rdp_lu.TabIndex = 30;
            this.rdp_lu.Tag = "314";
            this.rdp_lu.Text = "000000 h";
            this.rdp_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rdp_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rdp_nlu
            // 
            this.rdp_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdp_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_nlu.Location = new System.Drawing.Point(7, 165);
            this.rdp_nlu.Name = "rdp_nlu";
            this.rdp_nlu.Size = new System.Drawing.Size(55, 16);
            this.rdp_nlu.TabIndex = 29;
            this.rdp_nlu.Text = "RDP";
            this.rdp_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmg_lu
            // 
            this.prmg_lu.BackColor = System.Drawing.Color.White;
            this.prmg_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmg_lu.Location = new System.Drawing.Point(209, 148);
            this.prmg_lu.Name = "prmg_lu";
            this.prmg_lu.Size = new System.Drawing.Size(75, 16);
            this.prmg_lu.TabIndex = 28;
            this.prmg_lu.Tag = "313";
            this.prmg_lu.Text = "00000000 h";
            this.prmg_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmg_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prmg_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prmg_nlu
            // 
            this.prmg_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmg_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmg_nlu.Location = new System.Drawing.Point(153, 148);
            this.prmg_nlu.Name = "prmg_nlu";
            this.prmg_nlu.Size = new System.Drawing.Size(55, 16);
            this.prmg_nlu.TabIndex = 27;
            this.prmg_nlu.Text = "PRMG";
            this.prmg_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmg_lu
            // 
            this.rmg_lu.BackColor = System.Drawing.Color.White;
            this.rmg_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmg_lu.Location = new System.Drawing.Point(63, 148);
            this.rmg_lu.Name = "rmg_lu";
            this.rmg_lu.Size = new System.Drawing.Size(75, 16);
            this.rmg_lu.TabIndex = 26;
            this.rmg_lu.Tag = "312";
            this.rmg_lu.Text = "00000000 h";
            this.rmg_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmg_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmg_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rmg_nlu
            // 
            this.rmg_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmg_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmg_nlu.Location = new System.Drawing.Point(7, 148);
            this.rmg_nlu.Name = "rmg_nlu";
            this.rmg_nlu.Size = new System.Drawing.Size(55, 16);
            this.rmg_nlu.TabIndex = 25;
            this.rmg_nlu.Text = "RMG";
            this.rmg_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prdr_lu
            // 
            this.prdr_lu.BackColor = System.Drawing.Color.White;
            this.prdr_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prdr_lu.Location = new System.Drawing.Point(209, 131);
            this.prdr_lu.Name = "prdr_lu";
            this.prdr_lu.Size = new System.Drawing.Size(75, 16);
            this.prdr_lu.TabIndex = 24;
            this.prdr_lu.Tag = "311";
            this.prdr_lu.Text = "0000 h";
            this.prdr_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdr_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prdr_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prdr_nlu
            // 
            this.prdr_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prdr_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prdr_nlu.Location = new System.Drawing.Point(153, 131);
            this.prdr_nlu.Name = "prdr_nlu";
            this.prdr_nlu.Size = new System.Drawing.Size(55, 16);
            this.prdr_nlu.TabIndex = 23;
            this.prdr_nlu.Text = "PRDR";
            this.prdr_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdr_lu
            // 
            this.rdr_lu.BackColor = System.Drawing.Color.White;
            this.rdr_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdr_lu.Location = new System.Drawing.Point(63, 131);
            this.rdr_lu.Name = "rdr_lu";
            this.rdr_lu.Size = new System.Drawing.Size(75, 16);
            this.rdr_lu.TabIndex = 22;
            this.rdr_lu.Tag = "310";
            this.rdr_lu.Text = "0000 h";
            this.rdr_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdr_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rdr_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rdr_nlu
            // 
            this.rdr_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdr_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdr_nlu.Location = new System.Drawing.Point(7, 131);
            this.rdr_nlu.Name = "rdr_nlu";
            this.rdr_nlu.Size = new System.Drawing.Size(55, 16);
            this.rdr_nlu.TabIndex = 21;
            this.rdr_nlu.Text = "RDR";
            this.rdr_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prur_lu
            // 
            this.prur_lu.BackColor = System.Drawing.Color.White;
            this.prur_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prur_lu.Location = new System.Drawing.Point(209, 114);
            this.prur_lu.Name = "prur_lu";
            this.prur_lu.Size = new System.Drawing.Size(75, 16);
            this.prur_lu.TabIndex = 20;
            this.prur_lu.Tag = "309";
            this.prur_lu.Text = "0000 h";
            this.prur_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prur_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prur_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prur_nlu
            // 
            this.prur_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prur_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prur_nlu.Location = new System.Drawing.Point(153, 114);
            this.prur_nlu.Name = "prur_nlu";
            this.prur_nlu.Size = new System.Drawing.Size(55, 16);
            this.prur_nlu.TabIndex = 19;
            this.prur_nlu.Text = "PRUR";
            this.prur_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rur_lu
            // 
            this.rur_lu.BackColor = System.Drawing.Color.White;
            this.rur_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rur_lu.Location = new System.Drawing.Point(63, 114);
            this.rur_lu.Name = "rur_lu";
            this.rur_lu.Size = new System.Drawing.Size(75, 16);
            this.rur_lu.TabIndex = 18;
            this.rur_lu.Tag = "308";
            this.rur_lu.Text = "0000 h";
            this.rur_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rur_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rur_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rur_nlu
            // 
            this.rur_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rur_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rur_nlu.Location = new System.Drawing.Point(7, 114);
            this.rur_nlu.Name = "rur_nlu";
            this.rur_nlu.Size = new System.Drawing.Size(55, 16);
            this.rur_nlu.TabIndex = 17;
            this.rur_nlu.Text = "RUR";
            this.rur_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prfh_lu
            // 
            this.prfh_lu.BackColor = System.Drawing.Color.White;
            this.prfh_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prfh_lu.Location = new System.Drawing.Point(209, 97);
            this.prfh_lu.Name = "prfh_lu";
            this.prfh_lu.Size = new System.Drawing.Size(75, 16);
            this.prfh_lu.TabIndex = 16;
            this.prfh_lu.Tag = "307";
            this.prfh_lu.Text = "0000 h";
            this.prfh_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prfh_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prfh_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prfh_nlu
            // 
            this.prfh_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prfh_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prfh_nlu.Location = new System.Drawing.Point(153, 97);
            this.prfh_nlu.Name = "prfh_nlu";
            this.prfh_nlu.Size = new System.Drawing.Size(55, 16);
            this.prfh_nlu.TabIndex = 15;
            this.prfh_nlu.Text = "PRFH";
            this.prfh_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfh_lu
            // 
            this.rfh_lu.BackColor = System.Drawing.Color.White;
            this.rfh_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfh_lu.Location = new System.Drawing.Point(63, 97);
            this.rfh_lu.Name = "rfh_lu";
            this.rfh_lu.Size = new System.Drawing.Size(75, 16);
            this.rfh_lu.TabIndex = 14;
            this.rfh_lu.Tag = "306";
            this.rfh_lu.Text = "0000 h";
            this.rfh_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfh_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfh_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfh_nlu
            // 
            this.rfh_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfh_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfh_nlu.Location = new System.Drawing.Point(7, 97);
            this.rfh_nlu.Name = "rfh_nlu";
            this.rfh_nlu.Size = new System.Drawing.Size(55, 16);
            this.rfh_nlu.TabIndex = 13;
            this.rfh_nlu.Text = "RFH";
            this.rfh_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prfl_lu
            // 
            this.prfl_lu.BackColor = System.Drawing.Color.White;
            this.prfl_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prfl_lu.Location = new System.Drawing.Point(209, 80);
            this.prfl_lu.Name = "prfl_lu";
            this.prfl_lu.Size = new System.Drawing.Size(75, 16);
            this.prfl_lu.TabIndex = 12;
            this.prfl_lu.Tag = "305";
            this.prfl_lu.Text = "0000 h";
            this.prfl_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prfl_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prfl_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prfl_nlu
            // 
            this.prfl_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prfl_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prfl_nlu.Location = new System.Drawing.Point(153, 80);
            this.prfl_nlu.Name = "prfl_nlu";
            this.prfl_nlu.Size = new System.Drawing.Size(55, 16);
            this.prfl_nlu.TabIndex = 11;
            this.prfl_nlu.Text = "PRFL";
            this.prfl_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfl_lu
            // 
            this.rfl_lu.BackColor = System.Drawing.Color.White;
            this.rfl_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfl_lu.Location = new System.Drawing.Point(63, 80);
            this.rfl_lu.Name = "rfl_lu";
            this.rfl_lu.Size = new System.Drawing.Size(75, 16);
            this.rfl_lu.TabIndex = 10;
            this.rfl_lu.Tag = "304";
            this.rfl_lu.Text = "0000 h";
            this.rfl_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfl_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rfl_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfl_nlu
            // 
            this.rfl_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfl_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rfl_nlu.Location = new System.Drawing.Point(7, 80);
            this.rfl_nlu.Name = "rfl_nlu";
            this.rfl_nlu.Size = new System.Drawing.Size(55, 16);
            this.rfl_nlu.TabIndex = 9;
            this.rfl_nlu.Text = "RFL";
            this.rfl_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmv_lu
            // 
            this.prmv_lu.BackColor = System.Drawing.Color.White;
            this.prmv_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmv_lu.Location = new System.Drawing.Point(209, 63);
            this.prmv_lu.Name = "prmv_lu";
            this.prmv_lu.Size = new System.Drawing.Size(75, 16);
            this.prmv_lu.TabIndex = 8;
            this.prmv_lu.Tag = "303";
            this.prmv_lu.Text = "00000000 h";
            this.prmv_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmv_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prmv_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prmv_nlu
            // 
            this.prmv_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmv_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmv_nlu.Location = new System.Drawing.Point(153, 63);
            this.prmv_nlu.Name = "prmv_nlu";
            this.prmv_nlu.Size = new System.Drawing.Size(55, 16);
            this.prmv_nlu.TabIndex = 7;
            this.prmv_nlu.Text = "PRMV";
            this.prmv_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmv_lu
            // 
            this.rmv_lu.BackColor = System.Drawing.Color.White;
            this.rmv_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmv_lu.Location = new System.Drawing.Point(63, 63);
            this.rmv_lu.Name = "rmv_lu";
            this.rmv_lu.Size = new System.Drawing.Size(75, 16);
            this.rmv_lu.TabIndex = 6;
            this.rmv_lu.Tag = "302";
            this.rmv_lu.Text = "00000000 h";
            this.rmv_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmv_lu.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rmv_lu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rmv_nlu
            // 
            this.rmv_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmv_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmv_nlu.Location = new System.Drawing.Point(7, 63);
            this.rmv_nlu.Name = "rmv_nlu";
            this.rmv_nlu.Size = new System.Drawing.Size(55, 16);
            this.rmv_nlu.TabIndex = 5;
            this.rmv_nlu.Text = "RMV";
            this.rmv_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sstsw_lu
            // 
            this.sstsw_lu.BackColor = System.Drawing.Color.White;
            this.sstsw_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sstsw_lu.Location = new System.Drawing.Point(209, 37);
            this.sstsw_lu.Name = "sstsw_lu";
            this.sstsw_lu.Size = new System.Drawing.Size(75, 16);
            this.sstsw_lu.TabIndex = 4;
            this.sstsw_lu.Tag = "301";
            this.sstsw_lu.Text = "0000 h";
            this.sstsw_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label229
            // 
            this.label229.BackColor = System.Drawing.SystemColors.Info;
            this.label229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label229.Location = new System.Drawing.Point(153, 37);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(55, 16);
            this.label229.TabIndex = 3;
            this.label229.Text = "SSTSW";
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mstsw_lu
            // 
            this.mstsw_lu.BackColor = System.Drawing.Color.White;
            this.mstsw_lu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstsw_lu.Location = new System.Drawing.Point(63, 37);
            this.mstsw_lu.Name = "mstsw_lu";
            this.mstsw_lu.Size = new System.Drawing.Size(75, 16);
            this.mstsw_lu.TabIndex = 2;
            this.mstsw_lu.Tag = "300";
            this.mstsw_lu.Text = "0000 h";
            this.mstsw_lu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MM10_03
            // 
            this.MM10_03.BackColor = System.Drawing.Color.DarkGray;
            this.MM10_03.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MM10_03.Location = new System.Drawing.Point(7, 4);
            this.MM10_03.Name = "MM10_03";
            this.MM10_03.Size = new System.Drawing.Size(276, 23);
            this.MM10_03.TabIndex = 1;
            this.MM10_03.Text = "U axis";
            this.MM10_03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label232
            // 
            this.label232.BackColor = System.Drawing.SystemColors.Info;
            this.label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label232.Location = new System.Drawing.Point(7, 37);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(55, 16);
            this.label232.TabIndex = 0;
            this.label232.Text = "MSTSW";
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p_z_axis
            // 
            this.p_z_axis.BackColor = System.Drawing.SystemColors.Control;
            this.p_z_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_z_axis.Controls.Add(this.rcmp5_lz);
            this.p_z_axis.Controls.Add(this.rcmp5_nlz);
            this.p_z_axis.Controls.Add(this.prcp5_lz);
            this.p_z_axis.Controls.Add(this.prcp5_nlz);
            this.p_z_axis.Controls.Add(this.rips_lz);
            this.p_z_axis.Controls.Add(this.rips_nlz);
            this.p_z_axis.Controls.Add(this.rcic_lz);
            this.p_z_axis.Controls.Add(this.rcic_nlz);
            this.p_z_axis.Controls.Add(this.prci_lz);
            this.p_z_axis.Controls.Add(this.prci_nlz);
            this.p_z_axis.Controls.Add(this.rci_lz);
            this.p_z_axis.Controls.Add(this.rci_nlz);
            this.p_z_axis.Controls.Add(this.rcun4_lz);
            this.p_z_axis.Controls.Add(this.rcun4_nlz);
            this.p_z_axis.Controls.Add(this.rcun3_lz);
            this.p_z_axis.Controls.Add(this.rcun3_nlz);
            this.p_z_axis.Controls.Add(this.renv7_lz);
            this.p_z_axis.Controls.Add(this.renv7_nlz);
            this.p_z_axis.Controls.Add(this.renv6_lz);
            this.p_z_axis.Controls.Add(this.renv6_nlz);
            this.p_z_axis.Controls.Add(this.renv5_lz);
            this.p_z_axis.Controls.Add(this.renv5_nlz);
            this.p_z_axis.Controls.Add(this.rfa_lz);
            this.p_z_axis.Controls.Add(this.rfa_nlz);
            this.p_z_axis.Controls.Add(this.rltc4_lz);
            this.p_z_axis.Controls.Add(this.rltc4_nlz);
            this.p_z_axis.Controls.Add(this.rltc3_lz);
            this.p_z_axis.Controls.Add(this.rltc3_nlz);
            this.p_z_axis.Controls.Add(this.renv4_lz);
            this.p_z_axis.Controls.Add(this.renv4_nlz);
            this.p_z_axis.Controls.Add(this.rsdc_lz);
            this.p_z_axis.Controls.Add(this.rsdc_nlz);
            this.p_z_axis.Controls.Add(this.rcmp4_lz);
            this.p_z_axis.Controls.Add(this.rcmp4_nlz);
            this.p_z_axis.Controls.Add(this.rspd_lz);
            this.p_z_axis.Controls.Add(this.rspd_nlz);
            this.p_z_axis.Controls.Add(this.rcmp3_lz);
            this.p_z_axis.Controls.Add(this.rcmp3_nlz);
            this.p_z_axis.Controls.Add(this.rpls_lz);
            this.p_z_axis.Controls.Add(this.rpls_nlz);
            this.p_z_axis.Controls.Add(this.rcmp2_lz);
            this.p_z_axis.Controls.Add(this.rcmp2_nlz);
            this.p_z_axis.Controls.Add(this.rist_lz);
            this.p_z_axis.Controls.Add(this.rist_nlz);
            this.p_z_axis.Controls.Add(this.rcmp1_lz);
            this.p_z_axis.Controls.Add(this.rcmp1_nlz);
            this.p_z_axis.Controls.Add(this.rest_lz);
            this.p_z_axis.Controls.Add(this.rest_nlz);
            this.p_z_axis.Controls.Add(this.rcun2_lz);
            this.p_z_axis.Controls.Add(this.rcun2_nlz);
            this.p_z_axis.Controls.Add(this.rsts_lz);
            this.p_z_axis.Controls.Add(this.rsts_nlz);
            this.p_z_axis.Controls.Add(this.rcun1_lz);
            this.p_z_axis.Controls.Add(this.rcun1_nlz);
            this.p_z_axis.Controls.Add(this.rltc2_lz);
            this.p_z_axis.Controls.Add(this.rltc2_nlz);
            this.p_z_axis.Controls.Add(this.renv3_lz);
            this.p_z_axis.Controls.Add(this.renv3_nlz);
            this.p_z_axis.Controls.Add(this.rltc1_lz);
            this.p_z_axis.Controls.Add(this.rltc1_nlz);
            this.p_z_axis.Controls.Add(this.renv2_lz);
            this.p_z_axis.Controls.Add(this.renv2_nlz);
            this.p_z_axis.Controls.Add(this.rirq_lz);
            this.p_z_axis.Controls.Add(this.rirq_nlz);
            this.p_z_axis.Controls.Add(this.renv1_lz);
            this.p_z_axis.Controls.Add(this.renv1_nlz);
            this.p_z_axis.Controls.Add(this.prds_lz);
            this.p_z_axis.Controls.Add(this.prds_nlz);
            this.p_z_axis.Controls.Add(this.rds_lz);
            this.p_z_axis.Controls.Add(this.rds_nlz);
            this.p_z_axis.Controls.Add(this.prus_lz);
            this.p_z_axis.Controls.Add(this.prus_nlz);
            this.p_z_axis.Controls.Add(this.rus_lz);
            this.p_z_axis.Controls.Add(this.rus_nlz);
            this.p_z_axis.Controls.Add(this.prip_lz);
            this.p_z_axis.Controls.Add(this.prip_nluz);
            this.p_z_axis.Controls.Add(this.rip_lz);
            this.p_z_axis.Controls.Add(this.rip_nlz);
            this.p_z_axis.Controls.Add(this.prmd_lz);
            this.p_z_axis.Controls.Add(this.prmd_nlz);
            this.p_z_axis.Controls.Add(this.rmd_lz);
            this.p_z_axis.Controls.Add(this.rmd_nlz);
            this.p_z_axis.Controls.Add(this.prdp_lz);
            this.p_z_axis.Controls.Add(this.prdp_nlz);
            this.p_z_axis.Controls.Add(this.rdp_lz);
            this.p_z_axis.Controls.Add(this.rdp_nlz);
            this.p_z_axis.Controls.Add(this.prmg_lz);
            this.p_z_axis.Controls.Add(this.prmg_nlz);
            this.p_z_axis.Controls.Add(this.rmg_lz);
            this.p_z_axis.Controls.Add(this.rmg_nlz);
            this.p_z_axis.Controls.Add(this.prdr_lz);
            this.p_z_axis.Controls.Add(this.prdr_nlz);
            this.p_z_axis.Controls.Add(this.rdr_lz);
            this.p_z_axis.Controls.Add(this.rdr_nlz);
            this.p_z_axis.Controls.Add(this.prur_lz);
            this.p_z_axis.Controls.Add(this.prur_nlz);
            this.p_z_axis.Controls.Add(this.rur_lz);
            this.p_z_axis.Controls.Add(this.rur_nlz);
            this.p_z_axis.Controls.Add(this.prfh_lz);
            this.p_z_axis.Controls.Add(this.prfh_nlz);
            this.p_z_axis.Controls.Add(this.rfh_lz);
            this.p_z_axis.Controls.Add(this.rfh_nlz);
            this.p_z_axis.Controls.Add(this.prfl_lz);
            this.p_z_axis.Controls.Add(this.prfl_nlz);
            this.p_z_axis.Controls.Add(this.rfl_lz);
            this.p_z_axis.Controls.Add(this.rfl_nlz);
            this.p_z_axis.Controls.Add(this.prmv_lz);
            this.p_z_axis.Controls.Add(this.prmv_nlz);
            this.p_z_axis.Controls.Add(this.rmv_lz);
            this.p_z_axis.Controls.Add(this.rmv_nlz);
            this.p_z_axis.Controls.Add(this.sstsw_lz);
            this.p_z_axis.Controls.Add(this.label115);
            this.p_z_axis.Controls.Add(this.mstsw_lz);
            this.p_z_axis.Controls.Add(this.MM10_02);
            this.p_z_axis.Controls.Add(this.label118);
            this.p_z_axis.Location = new System.Drawing.Point(604, 56);
            this.p_z_axis.Name = "p_z_axis";
            this.p_z_axis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.p_z_axis.Size = new System.Drawing.Size(294, 556);
            this.p_z_axis.TabIndex = 12;
            // 
            // rcmp5_lz
            // 
            this.rcmp5_lz.BackColor = System.Drawing.Color.White;
            this.rcmp5_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp5_lz.Location = new System.Drawing.Point(63, 532);
            this.rcmp5_lz.Name = "rcmp5_lz";
            this.rcmp5_lz.Size = new System.Drawing.Size(75, 16);
            this.rcmp5_lz.TabIndex = 128;
            this.rcmp5_lz.Tag = "255";
            this.rcmp5_lz.Text = "00000000 h";
            this.rcmp5_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp5_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp5_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp5_nlz
            // 
            this.rcmp5_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp5_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp5_nlz.Location = new System.Drawing.Point(7, 532);
            this.rcmp5_nlz.Name = "rcmp5_nlz";
            this.rcmp5_nlz.Size = new System.Drawing.Size(55, 16);
            this.rcmp5_nlz.TabIndex = 127;
            this.rcmp5_nlz.Text = "RCMP5";
            this.rcmp5_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prcp5_lz
            // 
            this.prcp5_lz.BackColor = System.Drawing.Color.White;
            this.prcp5_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prcp5_lz.Location = new System.Drawing.Point(209, 532);
            this.prcp5_lz.Name = "prcp5_lz";
            this.prcp5_lz.Size = new System.Drawing.Size(75, 16);
            this.prcp5_lz.TabIndex = 126;
            this.prcp5_lz.Tag = "256";
            this.prcp5_lz.Text = "00000000 h";
            this.prcp5_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prcp5_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prcp5_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prcp5_nlz
            // 
            this.prcp5_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prcp5_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prcp5_nlz.Location = new System.Drawing.Point(153, 532);
            this.prcp5_nlz.Name = "prcp5_nlz";
            this.prcp5_nlz.Size = new System.Drawing.Size(55, 16);
            this.prcp5_nlz.TabIndex = 125;
            this.prcp5_nlz.Text = "PRCP5";
            this.prcp5_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rips_lz
            // 
            this.rips_lz.BackColor = System.Drawing.Color.White;
            this.rips_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rips_lz.Location = new System.Drawing.Point(209, 515);
            this.rips_lz.Name = "rips_lz";
            this.rips_lz.Size = new System.Drawing.Size(75, 16);
            this.rips_lz.TabIndex = 124;
            this.rips_lz.Tag = "254";
            this.rips_lz.Text = "00000000 h";
            this.rips_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rips_nlz
            // 
            this.rips_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.rips_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rips_nlz.Location = new System.Drawing.Point(153, 515);
            this.rips_nlz.Name = "rips_nlz";
            this.rips_nlz.Size = new System.Drawing.Size(55, 16);
            this.rips_nlz.TabIndex = 123;
            this.rips_nlz.Text = "RIPS";
            this.rips_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcic_lz
            // 
            this.rcic_lz.BackColor = System.Drawing.Color.White;
            this.rcic_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcic_lz.Location = new System.Drawing.Point(209, 498);
            this.rcic_lz.Name = "rcic_lz";
            this.rcic_lz.Size = new System.Drawing.Size(75, 16);
            this.rcic_lz.TabIndex = 122;
            this.rcic_lz.Tag = "252";
            this.rcic_lz.Text = "00000000 h";
            this.rcic_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcic_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcic_nlz
            // 
            this.rcic_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.rcic_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcic_nlz.Location = new System.Drawing.Point(153, 498);
            this.rcic_nlz.Name = "rcic_nlz";
            this.rcic_nlz.Size = new System.Drawing.Size(55, 16);
            this.rcic_nlz.TabIndex = 121;
            this.rcic_nlz.Text = "RCIC";
            this.rcic_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prci_lz
            // 
            this.prci_lz.BackColor = System.Drawing.Color.White;
            this.prci_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prci_lz.Location = new System.Drawing.Point(209, 481);
            this.prci_lz.Name = "prci_lz";
            this.prci_lz.Size = new System.Drawing.Size(75, 16);
            this.prci_lz.TabIndex = 120;
            this.prci_lz.Tag = "250";
            this.prci_lz.Text = "00000000 h";
            this.prci_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prci_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prci_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prci_nlz
            // 
            this.prci_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prci_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prci_nlz.Location = new System.Drawing.Point(153, 481);
            this.prci_nlz.Name = "prci_nlz";
            this.prci_nlz.Size = new System.Drawing.Size(55, 16);
            this.prci_nlz.TabIndex = 119;
            this.prci_nlz.Text = "PRCI";
            this.prci_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rci_lz
            // 
            this.rci_lz.BackColor = System.Drawing.Color.White;
            this.rci_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rci_lz.Location = new System.Drawing.Point(209, 464);
            this.rci_lz.Name = "rci_lz";
            this.rci_lz.Size = new System.Drawing.Size(75, 16);
            this.rci_lz.TabIndex = 118;
            this.rci_lz.Tag = "248";
            this.rci_lz.Text = "00000000 h";
            this.rci_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rci_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rci_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rci_nlz
            // 
            this.rci_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rci_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rci_nlz.Location = new System.Drawing.Point(153, 464);
            this.rci_nlz.Name = "rci_nlz";
            this.rci_nlz.Size = new System.Drawing.Size(55, 16);
            this.rci_nlz.TabIndex = 117;
            this.rci_nlz.Text = "RCI";
            this.rci_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun4_lz
            // 
            this.rcun4_lz.BackColor = System.Drawing.Color.White;
            this.rcun4_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun4_lz.Location = new System.Drawing.Point(63, 447);
            this.rcun4_lz.Name = "rcun4_lz";
            this.rcun4_lz.Size = new System.Drawing.Size(75, 16);
            this.rcun4_lz.TabIndex = 116;
            this.rcun4_lz.Tag = "245";
            this.rcun4_lz.Text = "00000000 h";
            this.rcun4_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun4_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun4_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun4_nlz
            // 
            this.rcun4_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun4_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun4_nlz.Location = new System.Drawing.Point(7, 447);
            this.rcun4_nlz.Name = "rcun4_nlz";
            this.rcun4_nlz.Size = new System.Drawing.Size(55, 16);
            this.rcun4_nlz.TabIndex = 115;
            this.rcun4_nlz.Text = "RCUN4";
            this.rcun4_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun3_lz
            // 
            this.rcun3_lz.BackColor = System.Drawing.Color.White;
            this.rcun3_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun3_lz.Location = new System.Drawing.Point(63, 430);
            this.rcun3_lz.Name = "rcun3_lz";
            this.rcun3_lz.Size = new System.Drawing.Size(75, 16);
            this.rcun3_lz.TabIndex = 114;
            this.rcun3_lz.Tag = "243";
            this.rcun3_lz.Text = "00000000 h";
            this.rcun3_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun3_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun3_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun3_nlz
            // 
            this.rcun3_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
        }

        #endregion
    }
}
