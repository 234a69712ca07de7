using System.Windows.Forms;

namespace DALREDOR
{
    public partial class Form23 : Form
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart3()
        {
            rcun3_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcun3_nlz.Location = new System.Drawing.Point(7, 430);
            rcun3_nlz.Name = "rcun3_nlz";
            rcun3_nlz.Size = new System.Drawing.Size(55, 16);
            rcun3_nlz.TabIndex = 113;
            rcun3_nlz.Text = "RCUN3";
            rcun3_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv7_lz
            // 
            renv7_lz.BackColor = System.Drawing.Color.White;
            renv7_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv7_lz.Location = new System.Drawing.Point(63, 379);
            renv7_lz.Name = "renv7_lz";
            renv7_lz.Size = new System.Drawing.Size(75, 16);
            renv7_lz.TabIndex = 112;
            renv7_lz.Tag = "237";
            renv7_lz.Text = "00000000 h";
            renv7_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            renv7_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv7_nlz
            // 
            renv7_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            renv7_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv7_nlz.Location = new System.Drawing.Point(7, 379);
            renv7_nlz.Name = "renv7_nlz";
            renv7_nlz.Size = new System.Drawing.Size(55, 16);
            renv7_nlz.TabIndex = 111;
            renv7_nlz.Text = "RENV7";
            renv7_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv6_lz
            // 
            renv6_lz.BackColor = System.Drawing.Color.White;
            renv6_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv6_lz.Location = new System.Drawing.Point(63, 362);
            renv6_lz.Name = "renv6_lz";
            renv6_lz.Size = new System.Drawing.Size(75, 16);
            renv6_lz.TabIndex = 110;
            renv6_lz.Tag = "235";
            renv6_lz.Text = "00000000 h";
            renv6_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            renv6_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv6_nlz
            // 
            renv6_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            renv6_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv6_nlz.Location = new System.Drawing.Point(7, 362);
            renv6_nlz.Name = "renv6_nlz";
            renv6_nlz.Size = new System.Drawing.Size(55, 16);
            renv6_nlz.TabIndex = 109;
            renv6_nlz.Text = "RENV6";
            renv6_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv5_lz
            // 
            renv5_lz.BackColor = System.Drawing.Color.White;
            renv5_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv5_lz.Location = new System.Drawing.Point(63, 345);
            renv5_lz.Name = "renv5_lz";
            renv5_lz.Size = new System.Drawing.Size(75, 16);
            renv5_lz.TabIndex = 108;
            renv5_lz.Tag = "233";
            renv5_lz.Text = "00000000 h";
            renv5_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            renv5_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv5_nlz
            // 
            renv5_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            renv5_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv5_nlz.Location = new System.Drawing.Point(7, 345);
            renv5_nlz.Name = "renv5_nlz";
            renv5_nlz.Size = new System.Drawing.Size(55, 16);
            renv5_nlz.TabIndex = 107;
            renv5_nlz.Text = "RENV5";
            renv5_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfa_lz
            // 
            rfa_lz.BackColor = System.Drawing.Color.White;
            rfa_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rfa_lz.Location = new System.Drawing.Point(63, 250);
            rfa_lz.Name = "rfa_lz";
            rfa_lz.Size = new System.Drawing.Size(75, 16);
            rfa_lz.TabIndex = 106;
            rfa_lz.Tag = "224";
            rfa_lz.Text = "0000 h";
            rfa_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rfa_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rfa_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfa_nlz
            // 
            rfa_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rfa_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rfa_nlz.Location = new System.Drawing.Point(7, 250);
            rfa_nlz.Name = "rfa_nlz";
            rfa_nlz.Size = new System.Drawing.Size(55, 16);
            rfa_nlz.TabIndex = 105;
            rfa_nlz.Text = "RFA";
            rfa_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc4_lz
            // 
            rltc4_lz.BackColor = System.Drawing.Color.White;
            rltc4_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rltc4_lz.Location = new System.Drawing.Point(209, 345);
            rltc4_lz.Name = "rltc4_lz";
            rltc4_lz.Size = new System.Drawing.Size(75, 16);
            rltc4_lz.TabIndex = 90;
            rltc4_lz.Tag = "234";
            rltc4_lz.Text = "00000000 h";
            rltc4_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rltc4_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc4_nlz
            // 
            rltc4_nlz.BackColor = System.Drawing.SystemColors.Info;
            rltc4_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rltc4_nlz.Location = new System.Drawing.Point(153, 345);
            rltc4_nlz.Name = "rltc4_nlz";
            rltc4_nlz.Size = new System.Drawing.Size(55, 16);
            rltc4_nlz.TabIndex = 89;
            rltc4_nlz.Text = "RLTC4";
            rltc4_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc3_lz
            // 
            rltc3_lz.BackColor = System.Drawing.Color.White;
            rltc3_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rltc3_lz.Location = new System.Drawing.Point(209, 328);
            rltc3_lz.Name = "rltc3_lz";
            rltc3_lz.Size = new System.Drawing.Size(75, 16);
            rltc3_lz.TabIndex = 88;
            rltc3_lz.Tag = "232";
            rltc3_lz.Text = "00000000 h";
            rltc3_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rltc3_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc3_nlz
            // 
            rltc3_nlz.BackColor = System.Drawing.SystemColors.Info;
            rltc3_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rltc3_nlz.Location = new System.Drawing.Point(153, 328);
            rltc3_nlz.Name = "rltc3_nlz";
            rltc3_nlz.Size = new System.Drawing.Size(55, 16);
            rltc3_nlz.TabIndex = 87;
            rltc3_nlz.Text = "RLTC3";
            rltc3_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv4_lz
            // 
            renv4_lz.BackColor = System.Drawing.Color.White;
            renv4_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv4_lz.Location = new System.Drawing.Point(63, 328);
            renv4_lz.Name = "renv4_lz";
            renv4_lz.Size = new System.Drawing.Size(75, 16);
            renv4_lz.TabIndex = 86;
            renv4_lz.Tag = "231";
            renv4_lz.Text = "00000000 h";
            renv4_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            renv4_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv4_nlz
            // 
            renv4_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            renv4_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv4_nlz.Location = new System.Drawing.Point(7, 328);
            renv4_nlz.Name = "renv4_nlz";
            renv4_nlz.Size = new System.Drawing.Size(55, 16);
            renv4_nlz.TabIndex = 85;
            renv4_nlz.Text = "RENV4";
            renv4_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsdc_lz
            // 
            rsdc_lz.BackColor = System.Drawing.Color.White;
            rsdc_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rsdc_lz.Location = new System.Drawing.Point(209, 447);
            rsdc_lz.Name = "rsdc_lz";
            rsdc_lz.Size = new System.Drawing.Size(75, 16);
            rsdc_lz.TabIndex = 84;
            rsdc_lz.Tag = "246";
            rsdc_lz.Text = "00000000 h";
            rsdc_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rsdc_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rsdc_nlz
            // 
            rsdc_nlz.BackColor = System.Drawing.SystemColors.Info;
            rsdc_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rsdc_nlz.Location = new System.Drawing.Point(153, 447);
            rsdc_nlz.Name = "rsdc_nlz";
            rsdc_nlz.Size = new System.Drawing.Size(55, 16);
            rsdc_nlz.TabIndex = 83;
            rsdc_nlz.Text = "RSDC";
            rsdc_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp4_lz
            // 
            rcmp4_lz.BackColor = System.Drawing.Color.White;
            rcmp4_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcmp4_lz.Location = new System.Drawing.Point(63, 515);
            rcmp4_lz.Name = "rcmp4_lz";
            rcmp4_lz.Size = new System.Drawing.Size(75, 16);
            rcmp4_lz.TabIndex = 82;
            rcmp4_lz.Tag = "253";
            rcmp4_lz.Text = "00000000 h";
            rcmp4_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rcmp4_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rcmp4_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp4_nlz
            // 
            rcmp4_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rcmp4_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcmp4_nlz.Location = new System.Drawing.Point(7, 515);
            rcmp4_nlz.Name = "rcmp4_nlz";
            rcmp4_nlz.Size = new System.Drawing.Size(55, 16);
            rcmp4_nlz.TabIndex = 81;
            rcmp4_nlz.Text = "RCMP4";
            rcmp4_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspd_lz
            // 
            rspd_lz.BackColor = System.Drawing.Color.White;
            rspd_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rspd_lz.Location = new System.Drawing.Point(209, 430);
            rspd_lz.Name = "rspd_lz";
            rspd_lz.Size = new System.Drawing.Size(75, 16);
            rspd_lz.TabIndex = 80;
            rspd_lz.Tag = "244";
            rspd_lz.Text = "00000000 h";
            rspd_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rspd_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rspd_nlz
            // 
            rspd_nlz.BackColor = System.Drawing.SystemColors.Info;
            rspd_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rspd_nlz.Location = new System.Drawing.Point(153, 430);
            rspd_nlz.Name = "rspd_nlz";
            rspd_nlz.Size = new System.Drawing.Size(55, 16);
            rspd_nlz.TabIndex = 79;
            rspd_nlz.Text = "RSPD";
            rspd_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp3_lz
            // 
            rcmp3_lz.BackColor = System.Drawing.Color.White;
            rcmp3_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcmp3_lz.Location = new System.Drawing.Point(63, 498);
            rcmp3_lz.Name = "rcmp3_lz";
            rcmp3_lz.Size = new System.Drawing.Size(75, 16);
            rcmp3_lz.TabIndex = 78;
            rcmp3_lz.Tag = "251";
            rcmp3_lz.Text = "00000000 h";
            rcmp3_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rcmp3_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rcmp3_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp3_nlz
            // 
            rcmp3_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rcmp3_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcmp3_nlz.Location = new System.Drawing.Point(7, 498);
            rcmp3_nlz.Name = "rcmp3_nlz";
            rcmp3_nlz.Size = new System.Drawing.Size(55, 16);
            rcmp3_nlz.TabIndex = 77;
            rcmp3_nlz.Text = "RCMP3";
            rcmp3_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rpls_lz
            // 
            rpls_lz.BackColor = System.Drawing.Color.White;
            rpls_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rpls_lz.Location = new System.Drawing.Point(209, 413);
            rpls_lz.Name = "rpls_lz";
            rpls_lz.Size = new System.Drawing.Size(75, 16);
            rpls_lz.TabIndex = 76;
            rpls_lz.Tag = "242";
            rpls_lz.Text = "00000000 h";
            rpls_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rpls_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rpls_nlz
            // 
            rpls_nlz.BackColor = System.Drawing.SystemColors.Info;
            rpls_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rpls_nlz.Location = new System.Drawing.Point(153, 413);
            rpls_nlz.Name = "rpls_nlz";
            rpls_nlz.Size = new System.Drawing.Size(55, 16);
            rpls_nlz.TabIndex = 75;
            rpls_nlz.Text = "RPLS";
            rpls_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp2_lz
            // 
            rcmp2_lz.BackColor = System.Drawing.Color.White;
            rcmp2_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcmp2_lz.Location = new System.Drawing.Point(63, 481);
            rcmp2_lz.Name = "rcmp2_lz";
            rcmp2_lz.Size = new System.Drawing.Size(75, 16);
            rcmp2_lz.TabIndex = 74;
            rcmp2_lz.Tag = "249";
            rcmp2_lz.Text = "00000000 h";
            rcmp2_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rcmp2_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rcmp2_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp2_nlz
            // 
            rcmp2_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rcmp2_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcmp2_nlz.Location = new System.Drawing.Point(7, 481);
            rcmp2_nlz.Name = "rcmp2_nlz";
            rcmp2_nlz.Size = new System.Drawing.Size(55, 16);
            rcmp2_nlz.TabIndex = 73;
            rcmp2_nlz.Text = "RCMP2";
            rcmp2_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rist_lz
            // 
            rist_lz.BackColor = System.Drawing.Color.White;
            rist_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rist_lz.Location = new System.Drawing.Point(209, 396);
            rist_lz.Name = "rist_lz";
            rist_lz.Size = new System.Drawing.Size(75, 16);
            rist_lz.TabIndex = 72;
            rist_lz.Tag = "240";
            rist_lz.Text = "00000000 h";
            rist_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rist_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rist_nlz
            // 
            rist_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rist_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rist_nlz.Location = new System.Drawing.Point(153, 396);
            rist_nlz.Name = "rist_nlz";
            rist_nlz.Size = new System.Drawing.Size(55, 16);
            rist_nlz.TabIndex = 71;
            rist_nlz.Text = "RIST";
            rist_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp1_lz
            // 
            rcmp1_lz.BackColor = System.Drawing.Color.White;
            rcmp1_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcmp1_lz.Location = new System.Drawing.Point(63, 464);
            rcmp1_lz.Name = "rcmp1_lz";
            rcmp1_lz.Size = new System.Drawing.Size(75, 16);
            rcmp1_lz.TabIndex = 70;
            rcmp1_lz.Tag = "247";
            rcmp1_lz.Text = "00000000 h";
            rcmp1_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rcmp1_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rcmp1_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp1_nlz
            // 
            rcmp1_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rcmp1_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcmp1_nlz.Location = new System.Drawing.Point(7, 464);
            rcmp1_nlz.Name = "rcmp1_nlz";
            rcmp1_nlz.Size = new System.Drawing.Size(55, 16);
            rcmp1_nlz.TabIndex = 69;
            rcmp1_nlz.Text = "RCMP1";
            rcmp1_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rest_lz
            // 
            rest_lz.BackColor = System.Drawing.Color.White;
            rest_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rest_lz.Location = new System.Drawing.Point(209, 379);
            rest_lz.Name = "rest_lz";
            rest_lz.Size = new System.Drawing.Size(75, 16);
            rest_lz.TabIndex = 68;
            rest_lz.Tag = "238";
            rest_lz.Text = "00000000 h";
            rest_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rest_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rest_nlz
            // 
            rest_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rest_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rest_nlz.Location = new System.Drawing.Point(153, 379);
            rest_nlz.Name = "rest_nlz";
            rest_nlz.Size = new System.Drawing.Size(55, 16);
            rest_nlz.TabIndex = 67;
            rest_nlz.Text = "REST";
            rest_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun2_lz
            // 
            rcun2_lz.BackColor = System.Drawing.Color.White;
            rcun2_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcun2_lz.Location = new System.Drawing.Point(63, 413);
            rcun2_lz.Name = "rcun2_lz";
            rcun2_lz.Size = new System.Drawing.Size(75, 16);
            rcun2_lz.TabIndex = 66;
            rcun2_lz.Tag = "241";
            rcun2_lz.Text = "00000000 h";
            rcun2_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rcun2_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rcun2_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun2_nlz
            // 
            rcun2_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rcun2_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcun2_nlz.Location = new System.Drawing.Point(7, 413);
            rcun2_nlz.Name = "rcun2_nlz";
            rcun2_nlz.Size = new System.Drawing.Size(55, 16);
            rcun2_nlz.TabIndex = 65;
            rcun2_nlz.Text = "RCUN2";
            rcun2_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_lz
            // 
            rsts_lz.BackColor = System.Drawing.Color.White;
            rsts_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rsts_lz.Location = new System.Drawing.Point(209, 362);
            rsts_lz.Name = "rsts_lz";
            rsts_lz.Size = new System.Drawing.Size(75, 16);
            rsts_lz.TabIndex = 64;
            rsts_lz.Tag = "236";
            rsts_lz.Text = "00000000 h";
            rsts_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_nlz
            // 
            rsts_nlz.BackColor = System.Drawing.SystemColors.Info;
            rsts_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rsts_nlz.Location = new System.Drawing.Point(153, 362);
            rsts_nlz.Name = "rsts_nlz";
            rsts_nlz.Size = new System.Drawing.Size(55, 16);
            rsts_nlz.TabIndex = 63;
            rsts_nlz.Text = "RSTS";
            rsts_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun1_lz
            // 
            rcun1_lz.BackColor = System.Drawing.Color.White;
            rcun1_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcun1_lz.Location = new System.Drawing.Point(63, 396);
            rcun1_lz.Name = "rcun1_lz";
            rcun1_lz.Size = new System.Drawing.Size(75, 16);
            rcun1_lz.TabIndex = 62;
            rcun1_lz.Tag = "239";
            rcun1_lz.Text = "00000000 h";
            rcun1_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rcun1_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rcun1_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun1_nlz
            // 
            rcun1_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rcun1_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rcun1_nlz.Location = new System.Drawing.Point(7, 396);
            rcun1_nlz.Name = "rcun1_nlz";
            rcun1_nlz.Size = new System.Drawing.Size(55, 16);
            rcun1_nlz.TabIndex = 61;
            rcun1_nlz.Tag = "";
            rcun1_nlz.Text = "RCUN1";
            rcun1_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc2_lz
            // 
            rltc2_lz.BackColor = System.Drawing.Color.White;
            rltc2_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rltc2_lz.Location = new System.Drawing.Point(209, 311);
            rltc2_lz.Name = "rltc2_lz";
            rltc2_lz.Size = new System.Drawing.Size(75, 16);
            rltc2_lz.TabIndex = 60;
            rltc2_lz.Tag = "230";
            rltc2_lz.Text = "00000000 h";
            rltc2_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rltc2_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc2_nlz
            // 
            rltc2_nlz.BackColor = System.Drawing.SystemColors.Info;
            rltc2_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rltc2_nlz.Location = new System.Drawing.Point(153, 311);
            rltc2_nlz.Name = "rltc2_nlz";
            rltc2_nlz.Size = new System.Drawing.Size(55, 16);
            rltc2_nlz.TabIndex = 59;
            rltc2_nlz.Text = "RLTC2";
            rltc2_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv3_lz
            // 
            renv3_lz.BackColor = System.Drawing.Color.White;
            renv3_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv3_lz.Location = new System.Drawing.Point(63, 311);
            renv3_lz.Name = "renv3_lz";
            renv3_lz.Size = new System.Drawing.Size(75, 16);
            renv3_lz.TabIndex = 58;
            renv3_lz.Tag = "229";
            renv3_lz.Text = "00000000 h";
            renv3_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            renv3_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv3_nlz
            // 
            renv3_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            renv3_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv3_nlz.Location = new System.Drawing.Point(7, 311);
            renv3_nlz.Name = "renv3_nlz";
            renv3_nlz.Size = new System.Drawing.Size(55, 16);
            renv3_nlz.TabIndex = 57;
            renv3_nlz.Text = "RENV3";
            renv3_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc1_lz
            // 
            rltc1_lz.BackColor = System.Drawing.Color.White;
            rltc1_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rltc1_lz.Location = new System.Drawing.Point(209, 294);
            rltc1_lz.Name = "rltc1_lz";
            rltc1_lz.Size = new System.Drawing.Size(75, 16);
            rltc1_lz.TabIndex = 56;
            rltc1_lz.Tag = "228";
            rltc1_lz.Text = "00000000 h";
            rltc1_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rltc1_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc1_nlz
            // 
            rltc1_nlz.BackColor = System.Drawing.SystemColors.Info;
            rltc1_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rltc1_nlz.Location = new System.Drawing.Point(153, 294);
            rltc1_nlz.Name = "rltc1_nlz";
            rltc1_nlz.Size = new System.Drawing.Size(55, 16);
            rltc1_nlz.TabIndex = 55;
            rltc1_nlz.Text = "RLTC1";
            rltc1_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv2_lz
            // 
            renv2_lz.BackColor = System.Drawing.Color.White;
            renv2_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv2_lz.Location = new System.Drawing.Point(63, 294);
            renv2_lz.Name = "renv2_lz";
            renv2_lz.Size = new System.Drawing.Size(75, 16);
            renv2_lz.TabIndex = 54;
            renv2_lz.Tag = "227";
            renv2_lz.Text = "00000000 h";
            renv2_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            renv2_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv2_nlz
            // 
            renv2_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            renv2_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv2_nlz.Location = new System.Drawing.Point(7, 294);
            renv2_nlz.Name = "renv2_nlz";
            renv2_nlz.Size = new System.Drawing.Size(55, 16);
            renv2_nlz.TabIndex = 53;
            renv2_nlz.Text = "RENV2";
            renv2_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rirq_lz
            // 
            rirq_lz.BackColor = System.Drawing.Color.White;
            rirq_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rirq_lz.Location = new System.Drawing.Point(209, 277);
            rirq_lz.Name = "rirq_lz";
            rirq_lz.Size = new System.Drawing.Size(75, 16);
            rirq_lz.TabIndex = 52;
            rirq_lz.Tag = "226";
            rirq_lz.Text = "00000000 h";
            rirq_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rirq_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rirq_nlz
            // 
            rirq_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rirq_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rirq_nlz.Location = new System.Drawing.Point(153, 277);
            rirq_nlz.Name = "rirq_nlz";
            rirq_nlz.Size = new System.Drawing.Size(55, 16);
            rirq_nlz.TabIndex = 51;
            rirq_nlz.Text = "RIRQ";
            rirq_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv1_lz
            // 
            renv1_lz.BackColor = System.Drawing.Color.White;
            renv1_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv1_lz.Location = new System.Drawing.Point(63, 277);
            renv1_lz.Name = "renv1_lz";
            renv1_lz.Size = new System.Drawing.Size(75, 16);
            renv1_lz.TabIndex = 50;
            renv1_lz.Tag = "225";
            renv1_lz.Text = "00000000 h";
            renv1_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            renv1_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv1_nlz
            // 
            renv1_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            renv1_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            renv1_nlz.Location = new System.Drawing.Point(7, 277);
            renv1_nlz.Name = "renv1_nlz";
            renv1_nlz.Size = new System.Drawing.Size(55, 16);
            renv1_nlz.TabIndex = 49;
            renv1_nlz.Text = "RENV1";
            renv1_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prds_lz
            // 
            prds_lz.BackColor = System.Drawing.Color.White;
            prds_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prds_lz.Location = new System.Drawing.Point(209, 233);
            prds_lz.Name = "prds_lz";
            prds_lz.Size = new System.Drawing.Size(75, 16);
            prds_lz.TabIndex = 48;
            prds_lz.Tag = "223";
            prds_lz.Text = "0000 h";
            prds_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prds_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            prds_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prds_nlz
            // 
            prds_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            prds_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prds_nlz.Location = new System.Drawing.Point(153, 233);
            prds_nlz.Name = "prds_nlz";
            prds_nlz.Size = new System.Drawing.Size(55, 16);
            prds_nlz.TabIndex = 47;
            prds_nlz.Text = "PRDS";
            prds_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rds_lz
            // 
            rds_lz.BackColor = System.Drawing.Color.White;
            rds_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rds_lz.Location = new System.Drawing.Point(63, 233);
            rds_lz.Name = "rds_lz";
            rds_lz.Size = new System.Drawing.Size(75, 16);
            rds_lz.TabIndex = 46;
            rds_lz.Tag = "222";
            rds_lz.Text = "0000 h";
            rds_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rds_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rds_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rds_nlz
            // 
            rds_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rds_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rds_nlz.Location = new System.Drawing.Point(7, 233);
            rds_nlz.Name = "rds_nlz";
            rds_nlz.Size = new System.Drawing.Size(55, 16);
            rds_nlz.TabIndex = 45;
            rds_nlz.Text = "RDS";
            rds_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prus_lz
            // 
            prus_lz.BackColor = System.Drawing.Color.White;
            prus_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prus_lz.Location = new System.Drawing.Point(209, 216);
            prus_lz.Name = "prus_lz";
            prus_lz.Size = new System.Drawing.Size(75, 16);
            prus_lz.TabIndex = 44;
            prus_lz.Tag = "221";
            prus_lz.Text = "0000 h";
            prus_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prus_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            prus_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prus_nlz
            // 
            prus_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            prus_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prus_nlz.Location = new System.Drawing.Point(153, 216);
            prus_nlz.Name = "prus_nlz";
            prus_nlz.Size = new System.Drawing.Size(55, 16);
            prus_nlz.TabIndex = 43;
            prus_nlz.Text = "PRUS";
            prus_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rus_lz
            // 
            rus_lz.BackColor = System.Drawing.Color.White;
            rus_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rus_lz.Location = new System.Drawing.Point(63, 216);
            rus_lz.Name = "rus_lz";
            rus_lz.Size = new System.Drawing.Size(75, 16);
            rus_lz.TabIndex = 42;
            rus_lz.Tag = "220";
            rus_lz.Text = "0000 h";
            rus_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rus_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rus_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rus_nlz
            // 
            rus_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rus_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rus_nlz.Location = new System.Drawing.Point(7, 216);
            rus_nlz.Name = "rus_nlz";
            rus_nlz.Size = new System.Drawing.Size(55, 16);
            rus_nlz.TabIndex = 41;
            rus_nlz.Text = "RUS";
            rus_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prip_lz
            // 
            prip_lz.BackColor = System.Drawing.Color.White;
            prip_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prip_lz.Location = new System.Drawing.Point(209, 199);
            prip_lz.Name = "prip_lz";
            prip_lz.Size = new System.Drawing.Size(75, 16);
            prip_lz.TabIndex = 40;
            prip_lz.Tag = "219";
            prip_lz.Text = "00000000 h";
            prip_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prip_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            prip_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prip_nluz
            // 
            prip_nluz.BackColor = System.Drawing.SystemColors.ControlLight;
            prip_nluz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prip_nluz.Location = new System.Drawing.Point(153, 199);
            prip_nluz.Name = "prip_nluz";
            prip_nluz.Size = new System.Drawing.Size(55, 16);
            prip_nluz.TabIndex = 39;
            prip_nluz.Text = "PRIP";
            prip_nluz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rip_lz
            // 
            rip_lz.BackColor = System.Drawing.Color.White;
            rip_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rip_lz.Location = new System.Drawing.Point(63, 199);
            rip_lz.Name = "rip_lz";
            rip_lz.Size = new System.Drawing.Size(75, 16);
            rip_lz.TabIndex = 38;
            rip_lz.Tag = "218";
            rip_lz.Text = "00000000 h";
            rip_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rip_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rip_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rip_nlz
            // 
            rip_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rip_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rip_nlz.Location = new System.Drawing.Point(7, 199);
            rip_nlz.Name = "rip_nlz";
            rip_nlz.Size = new System.Drawing.Size(55, 16);
            rip_nlz.TabIndex = 37;
            rip_nlz.Text = "RIP";
            rip_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmd_lz
            // 
            prmd_lz.BackColor = System.Drawing.Color.White;
            prmd_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prmd_lz.Location = new System.Drawing.Point(209, 182);
            prmd_lz.Name = "prmd_lz";
            prmd_lz.Size = new System.Drawing.Size(75, 16);
            prmd_lz.TabIndex = 36;
            prmd_lz.Tag = "217";
            prmd_lz.Text = "00000000 h";
            prmd_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prmd_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // prmd_nlz
            // 
            prmd_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            prmd_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prmd_nlz.Location = new System.Drawing.Point(153, 182);
            prmd_nlz.Name = "prmd_nlz";
            prmd_nlz.Size = new System.Drawing.Size(55, 16);
            prmd_nlz.TabIndex = 35;
            prmd_nlz.Text = "PRMD";
            prmd_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmd_lz
            // 
            rmd_lz.BackColor = System.Drawing.Color.White;
            rmd_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rmd_lz.Location = new System.Drawing.Point(63, 182);
            rmd_lz.Name = "rmd_lz";
            rmd_lz.Size = new System.Drawing.Size(75, 16);
            rmd_lz.TabIndex = 34;
            rmd_lz.Tag = "216";
            rmd_lz.Text = "00000000 h";
            rmd_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rmd_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rmd_nlz
            // 
            rmd_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rmd_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rmd_nlz.Location = new System.Drawing.Point(7, 182);
            rmd_nlz.Name = "rmd_nlz";
            rmd_nlz.Size = new System.Drawing.Size(55, 16);
            rmd_nlz.TabIndex = 33;
            rmd_nlz.Text = "RMD";
            rmd_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prdp_lz
            // 
            prdp_lz.BackColor = System.Drawing.Color.White;
            prdp_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prdp_lz.Location = new System.Drawing.Point(209, 165);
            prdp_lz.Name = "prdp_lz";
            prdp_lz.Size = new System.Drawing.Size(75, 16);
            prdp_lz.TabIndex = 32;
            prdp_lz.Tag = "215";
            prdp_lz.Text = "000000 h";
            prdp_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prdp_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            prdp_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prdp_nlz
            // 
            prdp_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            prdp_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prdp_nlz.Location = new System.Drawing.Point(153, 165);
            prdp_nlz.Name = "prdp_nlz";
            prdp_nlz.Size = new System.Drawing.Size(55, 16);
            prdp_nlz.TabIndex = 31;
            prdp_nlz.Text = "PRDP";
            prdp_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdp_lz
            // 
            rdp_lz.BackColor = System.Drawing.Color.White;
            rdp_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rdp_lz.Location = new System.Drawing.Point(63, 165);
            rdp_lz.Name = "rdp_lz";
            rdp_lz.Size = new System.Drawing.Size(75, 16);
            rdp_lz.TabIndex = 30;
            rdp_lz.Tag = "214";
            rdp_lz.Text = "000000 h";
            rdp_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rdp_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rdp_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rdp_nlz
            // 
            rdp_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rdp_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rdp_nlz.Location = new System.Drawing.Point(7, 165);
            rdp_nlz.Name = "rdp_nlz";
            rdp_nlz.Size = new System.Drawing.Size(55, 16);
            rdp_nlz.TabIndex = 29;
            rdp_nlz.Text = "RDP";
            rdp_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmg_lz
            // 
            prmg_lz.BackColor = System.Drawing.Color.White;
            prmg_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prmg_lz.Location = new System.Drawing.Point(209, 148);
            prmg_lz.Name = "prmg_lz";
            prmg_lz.Size = new System.Drawing.Size(75, 16);
            prmg_lz.TabIndex = 28;
            prmg_lz.Tag = "213";
            prmg_lz.Text = "00000000 h";
            prmg_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prmg_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            prmg_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prmg_nlz
            // 
            prmg_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            prmg_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prmg_nlz.Location = new System.Drawing.Point(153, 148);
            prmg_nlz.Name = "prmg_nlz";
            prmg_nlz.Size = new System.Drawing.Size(55, 16);
            prmg_nlz.TabIndex = 27;
            prmg_nlz.Text = "PRMG";
            prmg_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmg_lz
            // 
            rmg_lz.BackColor = System.Drawing.Color.White;
            rmg_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rmg_lz.Location = new System.Drawing.Point(63, 148);
            rmg_lz.Name = "rmg_lz";
            rmg_lz.Size = new System.Drawing.Size(75, 16);
            rmg_lz.TabIndex = 26;
            rmg_lz.Tag = "212";
            rmg_lz.Text = "00000000 h";
            rmg_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rmg_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rmg_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rmg_nlz
            // 
            rmg_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rmg_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rmg_nlz.Location = new System.Drawing.Point(7, 148);
            rmg_nlz.Name = "rmg_nlz";
            rmg_nlz.Size = new System.Drawing.Size(55, 16);
            rmg_nlz.TabIndex = 25;
            rmg_nlz.Text = "RMG";
            rmg_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prdr_lz
            // 
            prdr_lz.BackColor = System.Drawing.Color.White;
            prdr_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prdr_lz.Location = new System.Drawing.Point(209, 131);
            prdr_lz.Name = "prdr_lz";
            prdr_lz.Size = new System.Drawing.Size(75, 16);
            prdr_lz.TabIndex = 24;
            prdr_lz.Tag = "211";
            prdr_lz.Text = "0000 h";
            prdr_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prdr_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            prdr_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prdr_nlz
            // 
            prdr_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            prdr_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prdr_nlz.Location = new System.Drawing.Point(153, 131);
            prdr_nlz.Name = "prdr_nlz";
            prdr_nlz.Size = new System.Drawing.Size(55, 16);
            prdr_nlz.TabIndex = 23;
            prdr_nlz.Text = "PRDR";
            prdr_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdr_lz
            // 
            rdr_lz.BackColor = System.Drawing.Color.White;
            rdr_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rdr_lz.Location = new System.Drawing.Point(63, 131);
            rdr_lz.Name = "rdr_lz";
            rdr_lz.Size = new System.Drawing.Size(75, 16);
            rdr_lz.TabIndex = 22;
            rdr_lz.Tag = "210";
            rdr_lz.Text = "0000 h";
            rdr_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rdr_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rdr_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rdr_nlz
            // 
            rdr_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rdr_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rdr_nlz.Location = new System.Drawing.Point(7, 131);
            rdr_nlz.Name = "rdr_nlz";
            rdr_nlz.Size = new System.Drawing.Size(55, 16);
            rdr_nlz.TabIndex = 21;
            rdr_nlz.Text = "RDR";
            rdr_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prur_lz
            // 
            prur_lz.BackColor = System.Drawing.Color.White;
            prur_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prur_lz.Location = new System.Drawing.Point(209, 114);
            prur_lz.Name = "prur_lz";
            prur_lz.Size = new System.Drawing.Size(75, 16);
            prur_lz.TabIndex = 20;
            prur_lz.Tag = "209";
            prur_lz.Text = "0000 h";
            prur_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prur_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            prur_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prur_nlz
            // 
            prur_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            prur_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prur_nlz.Location = new System.Drawing.Point(153, 114);
            prur_nlz.Name = "prur_nlz";
            prur_nlz.Size = new System.Drawing.Size(55, 16);
            prur_nlz.TabIndex = 19;
            prur_nlz.Text = "PRUR";
            prur_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rur_lz
            // 
            rur_lz.BackColor = System.Drawing.Color.White;
            rur_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rur_lz.Location = new System.Drawing.Point(63, 114);
            rur_lz.Name = "rur_lz";
            rur_lz.Size = new System.Drawing.Size(75, 16);
            rur_lz.TabIndex = 18;
            rur_lz.Tag = "208";
            rur_lz.Text = "0000 h";
            rur_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rur_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rur_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rur_nlz
            // 
            rur_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rur_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rur_nlz.Location = new System.Drawing.Point(7, 114);
            rur_nlz.Name = "rur_nlz";
            rur_nlz.Size = new System.Drawing.Size(55, 16);
            rur_nlz.TabIndex = 17;
            rur_nlz.Text = "RUR";
            rur_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prfh_lz
            // 
            prfh_lz.BackColor = System.Drawing.Color.White;
            prfh_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prfh_lz.Location = new System.Drawing.Point(209, 97);
            prfh_lz.Name = "prfh_lz";
            prfh_lz.Size = new System.Drawing.Size(75, 16);
            prfh_lz.TabIndex = 16;
            prfh_lz.Tag = "207";
            prfh_lz.Text = "0000 h";
            prfh_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prfh_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            prfh_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prfh_nlz
            // 
            prfh_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            prfh_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prfh_nlz.Location = new System.Drawing.Point(153, 97);
            prfh_nlz.Name = "prfh_nlz";
            prfh_nlz.Size = new System.Drawing.Size(55, 16);
            prfh_nlz.TabIndex = 15;
            prfh_nlz.Text = "PRFH";
            prfh_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfh_lz
            // 
            rfh_lz.BackColor = System.Drawing.Color.White;
            rfh_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rfh_lz.Location = new System.Drawing.Point(63, 97);
            rfh_lz.Name = "rfh_lz";
            rfh_lz.Size = new System.Drawing.Size(75, 16);
            rfh_lz.TabIndex = 14;
            rfh_lz.Tag = "206";
            rfh_lz.Text = "0000 h";
            rfh_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rfh_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rfh_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfh_nlz
            // 
            rfh_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rfh_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rfh_nlz.Location = new System.Drawing.Point(7, 97);
            rfh_nlz.Name = "rfh_nlz";
            rfh_nlz.Size = new System.Drawing.Size(55, 16);
            rfh_nlz.TabIndex = 13;
            rfh_nlz.Text = "RFH";
            rfh_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prfl_lz
            // 
            prfl_lz.BackColor = System.Drawing.Color.White;
            prfl_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prfl_lz.Location = new System.Drawing.Point(209, 80);
            prfl_lz.Name = "prfl_lz";
            prfl_lz.Size = new System.Drawing.Size(75, 16);
            prfl_lz.TabIndex = 12;
            prfl_lz.Tag = "205";
            prfl_lz.Text = "0000 h";
            prfl_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prfl_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            prfl_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prfl_nlz
            // 
            prfl_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            prfl_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prfl_nlz.Location = new System.Drawing.Point(153, 80);
            prfl_nlz.Name = "prfl_nlz";
            prfl_nlz.Size = new System.Drawing.Size(55, 16);
            prfl_nlz.TabIndex = 11;
            prfl_nlz.Text = "PRFL";
            prfl_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfl_lz
            // 
            rfl_lz.BackColor = System.Drawing.Color.White;
            rfl_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rfl_lz.Location = new System.Drawing.Point(63, 80);
            rfl_lz.Name = "rfl_lz";
            rfl_lz.Size = new System.Drawing.Size(75, 16);
            rfl_lz.TabIndex = 10;
            rfl_lz.Tag = "204";
            rfl_lz.Text = "0000 h";
            rfl_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rfl_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rfl_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rfl_nlz
            // 
            rfl_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rfl_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rfl_nlz.Location = new System.Drawing.Point(7, 80);
            rfl_nlz.Name = "rfl_nlz";
            rfl_nlz.Size = new System.Drawing.Size(55, 16);
            rfl_nlz.TabIndex = 9;
            rfl_nlz.Text = "RFL";
            rfl_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmv_lz
            // 
            prmv_lz.BackColor = System.Drawing.Color.White;
            prmv_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prmv_lz.Location = new System.Drawing.Point(209, 63);
            prmv_lz.Name = "prmv_lz";
            prmv_lz.Size = new System.Drawing.Size(75, 16);
            prmv_lz.TabIndex = 8;
            prmv_lz.Tag = "203";
            prmv_lz.Text = "00000000 h";
            prmv_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prmv_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            prmv_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prmv_nlz
            // 
            prmv_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            prmv_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            prmv_nlz.Location = new System.Drawing.Point(153, 63);
            prmv_nlz.Name = "prmv_nlz";
            prmv_nlz.Size = new System.Drawing.Size(55, 16);
            prmv_nlz.TabIndex = 7;
            prmv_nlz.Text = "PRMV";
            prmv_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmv_lz
            // 
            rmv_lz.BackColor = System.Drawing.Color.White;
            rmv_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rmv_lz.Location = new System.Drawing.Point(63, 63);
            rmv_lz.Name = "rmv_lz";
            rmv_lz.Size = new System.Drawing.Size(75, 16);
            rmv_lz.TabIndex = 6;
            rmv_lz.Tag = "202";
            rmv_lz.Text = "00000000 h";
            rmv_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            rmv_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            rmv_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rmv_nlz
            // 
            rmv_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            rmv_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rmv_nlz.Location = new System.Drawing.Point(7, 63);
            rmv_nlz.Name = "rmv_nlz";
            rmv_nlz.Size = new System.Drawing.Size(55, 16);
            rmv_nlz.TabIndex = 5;
            rmv_nlz.Text = "RMV";
            rmv_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sstsw_lz
            // 
            sstsw_lz.BackColor = System.Drawing.Color.White;
            sstsw_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            sstsw_lz.Location = new System.Drawing.Point(209, 37);
            sstsw_lz.Name = "sstsw_lz";
            sstsw_lz.Size = new System.Drawing.Size(75, 16);
            sstsw_lz.TabIndex = 4;
            sstsw_lz.Tag = "201";
            sstsw_lz.Text = "0000 h";
            sstsw_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            label115.BackColor = System.Drawing.SystemColors.Info;
            label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label115.Location = new System.Drawing.Point(153, 37);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(55, 16);
            label115.TabIndex = 3;
            label115.Text = "SSTSW";
            label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mstsw_lz
            // 
            mstsw_lz.BackColor = System.Drawing.Color.White;
            mstsw_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            mstsw_lz.Location = new System.Drawing.Point(63, 37);
            mstsw_lz.Name = "mstsw_lz";
            mstsw_lz.Size = new System.Drawing.Size(75, 16);
            mstsw_lz.TabIndex = 2;
            mstsw_lz.Tag = "200";
            mstsw_lz.Text = "0000 h";
            mstsw_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MM10_02
            // 
            MM10_02.BackColor = System.Drawing.Color.DarkGray;
            MM10_02.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            MM10_02.Location = new System.Drawing.Point(7, 4);
            MM10_02.Name = "MM10_02";
            MM10_02.Size = new System.Drawing.Size(276, 23);
            MM10_02.TabIndex = 1;
            MM10_02.Text = "Z axis";
            MM10_02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label118
            // 
            label118.BackColor = System.Drawing.SystemColors.Info;
            label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label118.Location = new System.Drawing.Point(7, 37);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(55, 16);
            label118.TabIndex = 0;
            label118.Text = "MSTSW";
            label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p_axisdata
            // 
            p_axisdata.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            p_axisdata.Controls.Add(this.l_axis_u);
            p_axisdata.Controls.Add(this.l_axis_z);
            p_axisdata.Controls.Add(this.l_bufw_u);
            p_axisdata.Controls.Add(this.base_lu);
            p_axisdata.Controls.Add(this.data_tu);
            p_axisdata.Controls.Add(this.l_bufw_z);
            p_axisdata.Controls.Add(this.base_lz);
            p_axisdata.Controls.Add(this.data_tz);
            p_axisdata.Controls.Add(this.l_bufw_y);
            p_axisdata.Controls.Add(this.base_ly);
            p_axisdata.Controls.Add(this.data_ty);
            p_axisdata.Controls.Add(this.l_axis_y);
            p_axisdata.Controls.Add(this.l_axis_x);
            p_axisdata.Controls.Add(this.cb_axis_u);
            p_axisdata.Controls.Add(this.cb_axis_z);
            p_axisdata.Controls.Add(this.cb_axis_y);
            p_axisdata.Controls.Add(this.cb_axis_x);
            p_axisdata.Controls.Add(this.l_bufw_x);
            p_axisdata.Controls.Add(this.btn_w);
            p_axisdata.Controls.Add(this.base_lx);
            p_axisdata.Controls.Add(this.data_tx);
            p_axisdata.Controls.Add(this.label3);
            p_axisdata.Controls.Add(this.com_t);
            p_axisdata.Controls.Add(this.label1);
            p_axisdata.Location = new System.Drawing.Point(100, 618);
            p_axisdata.Name = "p_axisdata";
            p_axisdata.Size = new System.Drawing.Size(1098, 90);
            p_axisdata.TabIndex = 11;
            // 
            // l_axis_u
            // 
            l_axis_u.BackColor = System.Drawing.SystemColors.Control;
            l_axis_u.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            l_axis_u.Location = new System.Drawing.Point(340, 44);
            l_axis_u.Name = "l_axis_u";
            l_axis_u.Size = new System.Drawing.Size(50, 15);
            l_axis_u.TabIndex = 64;
            l_axis_u.Text = "U axis";
            l_axis_u.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_axis_z
            // 
            l_axis_z.BackColor = System.Drawing.SystemColors.Control;
            l_axis_z.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            l_axis_z.Location = new System.Drawing.Point(340, 7);
            l_axis_z.Name = "l_axis_z";
            l_axis_z.Size = new System.Drawing.Size(50, 15);
            l_axis_z.TabIndex = 63;
            l_axis_z.Text = "Z axis";
            l_axis_z.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_bufw_u
            // 
            l_bufw_u.Location = new System.Drawing.Point(244, 44);
            l_bufw_u.Name = "l_bufw_u";
            l_bufw_u.Size = new System.Drawing.Size(67, 15);
            l_bufw_u.TabIndex = 62;
            l_bufw_u.Text = "BUFW_U";
            l_bufw_u.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // base_lu
            // 
            base_lu.BackColor = System.Drawing.SystemColors.Control;
            base_lu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            base_lu.Location = new System.Drawing.Point(320, 60);
            base_lu.Name = "base_lu";
            base_lu.Size = new System.Drawing.Size(20, 18);
            base_lu.TabIndex = 61;
            base_lu.Text = "h";
            base_lu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data_tu
            // 
            data_tu.Enabled = false;
            data_tu.Location = new System.Drawing.Point(241, 60);
            data_tu.MaxLength = 8;
            data_tu.Name = "data_tu";
            data_tu.Size = new System.Drawing.Size(73, 19);
            data_tu.TabIndex = 60;
            data_tu.Text = "FFFFFFFF";
            data_tu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            data_tu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.data_tu_KeyDown);
            data_tu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
            data_tu.Leave += new System.EventHandler(this.com_t_Leave);
            // 
            // l_bufw_z
            // 
            l_bufw_z.Location = new System.Drawing.Point(244, 7);
            l_bufw_z.Name = "l_bufw_z";
            l_bufw_z.Size = new System.Drawing.Size(67, 15);
            l_bufw_z.TabIndex = 59;
            l_bufw_z.Text = "BUFW_Z";
            l_bufw_z.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        }

        #endregion
    }
}
