namespace DALREDOR
{
    partial class Form24
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ladr32_data = new System.Windows.Forms.Label();
            this.ladr12_data = new System.Windows.Forms.Label();
            this.ladr26_data = new System.Windows.Forms.Label();
            this.ladr30_data = new System.Windows.Forms.Label();
            this.ladr20_data = new System.Windows.Forms.Label();
            this.ladr10_data = new System.Windows.Forms.Label();
            this.ladr00_data = new System.Windows.Forms.Label();
            this.ladr38_data = new System.Windows.Forms.Label();
            this.l_ladr_e = new System.Windows.Forms.Label();
            this.l_ladr_a = new System.Windows.Forms.Label();
            this.l_ladr_8 = new System.Windows.Forms.Label();
            this.l_ladr_c = new System.Windows.Forms.Label();
            this.l_ladr_6 = new System.Windows.Forms.Label();
            this.l_ladr_2 = new System.Windows.Forms.Label();
            this.l_ladr30 = new System.Windows.Forms.Label();
            this.l_ladr20 = new System.Windows.Forms.Label();
            this.l_ladr_0 = new System.Windows.Forms.Label();
            this.l_ladr10 = new System.Windows.Forms.Label();
            this.ladr08_data = new System.Windows.Forms.Label();
            this.ladr36_data = new System.Windows.Forms.Label();
            this.l_ladr00 = new System.Windows.Forms.Label();
            this.ladr22_data = new System.Windows.Forms.Label();
            this.ladr34_data = new System.Windows.Forms.Label();
            this.ladr14_data = new System.Windows.Forms.Label();
            this.ladr06_data = new System.Windows.Forms.Label();
            this.ladr0a_data = new System.Windows.Forms.Label();
            this.ladr0c_data = new System.Windows.Forms.Label();
            this.ladr2a_data = new System.Windows.Forms.Label();
            this.ladr24_data = new System.Windows.Forms.Label();
            this.ladr0e_data = new System.Windows.Forms.Label();
            this.ladr16_data = new System.Windows.Forms.Label();
            this.ladr1a_data = new System.Windows.Forms.Label();
            this.ladr18_data = new System.Windows.Forms.Label();
            this.ladr1c_data = new System.Windows.Forms.Label();
            this.ladr3e_data = new System.Windows.Forms.Label();
            this.ladr1e_data = new System.Windows.Forms.Label();
            this.ladr3a_data = new System.Windows.Forms.Label();
            this.ladr28_data = new System.Windows.Forms.Label();
            this.ladr2e_data = new System.Windows.Forms.Label();
            this.ladr2c_data = new System.Windows.Forms.Label();
            this.ladr3c_data = new System.Windows.Forms.Label();
            this.l_ladr_4 = new System.Windows.Forms.Label();
            this.ladr04_data = new System.Windows.Forms.Label();
            this.ladr02_data = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cb_timer = new System.Windows.Forms.CheckBox();
            this.btn_w = new System.Windows.Forms.Button();
            this.ladr_cb = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.amd_l = new System.Windows.Forms.Label();
            this.ladrd_tx = new System.Windows.Forms.TextBox();
            this.am_l = new System.Windows.Forms.Label();
            this.p_deviceinf.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            this.p_deviceinf.Location = new System.Drawing.Point(2, 0);
            this.p_deviceinf.Name = "p_deviceinf";
            this.p_deviceinf.Size = new System.Drawing.Size(447, 52);
            this.p_deviceinf.TabIndex = 0;
            this.p_deviceinf.Paint += new System.Windows.Forms.PaintEventHandler(this.p_deviceinf_Paint);
            // 
            // l_sno
            // 
            this.l_sno.AutoSize = true;
            this.l_sno.Location = new System.Drawing.Point(304, 33);
            this.l_sno.Name = "l_sno";
            this.l_sno.Size = new System.Drawing.Size(86, 12);
            this.l_sno.TabIndex = 269;
            this.l_sno.Text = "Service Number";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(287, 33);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 268;
            this.label18.Text = "h";
            // 
            // t_sno
            // 
            this.t_sno.Enabled = false;
            this.t_sno.Location = new System.Drawing.Point(252, 28);
            this.t_sno.Name = "t_sno";
            this.t_sno.Size = new System.Drawing.Size(30, 19);
            this.t_sno.TabIndex = 267;
            this.t_sno.Text = "00";
            this.t_sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(82, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 260;
            this.label8.Text = "h";
            // 
            // t_dattr
            // 
            this.t_dattr.Enabled = false;
            this.t_dattr.Location = new System.Drawing.Point(12, 28);
            this.t_dattr.Name = "t_dattr";
            this.t_dattr.Size = new System.Drawing.Size(65, 19);
            this.t_dattr.TabIndex = 259;
            this.t_dattr.Text = "00000000";
            this.t_dattr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dattr
            // 
            this.l_dattr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dattr.AutoSize = true;
            this.l_dattr.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dattr.Location = new System.Drawing.Point(99, 33);
            this.l_dattr.Name = "l_dattr";
            this.l_dattr.Size = new System.Drawing.Size(100, 13);
            this.l_dattr.TabIndex = 258;
            this.l_dattr.Text = "Device Attribute";
            this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(287, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 257;
            this.label4.Text = "h";
            // 
            // t_dinf
            // 
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new System.Drawing.Point(252, 3);
            this.t_dinf.Name = "t_dinf";
            this.t_dinf.Size = new System.Drawing.Size(30, 19);
            this.t_dinf.TabIndex = 256;
            this.t_dinf.Text = "00";
            this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dinf
            // 
            this.l_dinf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dinf.AutoSize = true;
            this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dinf.Location = new System.Drawing.Point(304, 8);
            this.l_dinf.Name = "l_dinf";
            this.l_dinf.Size = new System.Drawing.Size(113, 13);
            this.l_dinf.TabIndex = 255;
            this.l_dinf.Text = "Device Information";
            this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_dno
            // 
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new System.Drawing.Point(99, 8);
            this.l_dno.Name = "l_dno";
            this.l_dno.Size = new System.Drawing.Size(83, 12);
            this.l_dno.TabIndex = 253;
            this.l_dno.Text = "Device Number";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(82, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 252;
            this.label6.Text = "d";
            // 
            // t_dno
            // 
            this.t_dno.Enabled = false;
            this.t_dno.Location = new System.Drawing.Point(47, 3);
            this.t_dno.Name = "t_dno";
            this.t_dno.Size = new System.Drawing.Size(30, 19);
            this.t_dno.TabIndex = 251;
            this.t_dno.Text = "00";
            this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel1.Controls.Add(this.ladr32_data, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.ladr12_data, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.ladr26_data, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.ladr30_data, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.ladr20_data, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ladr10_data, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.ladr00_data, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ladr38_data, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr_e, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr_a, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr_8, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr_c, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr_6, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr_2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr30, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr20, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr_0, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr10, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ladr08_data, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.ladr36_data, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr00, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ladr22_data, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.ladr34_data, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.ladr14_data, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.ladr06_data, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.ladr0a_data, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.ladr0c_data, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.ladr2a_data, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.ladr24_data, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.ladr0e_data, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.ladr16_data, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.ladr1a_data, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.ladr18_data, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.ladr1c_data, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.ladr3e_data, 8, 4);
            this.tableLayoutPanel1.Controls.Add(this.ladr1e_data, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.ladr3a_data, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.ladr28_data, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.ladr2e_data, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.ladr2c_data, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.ladr3c_data, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.l_ladr_4, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.ladr04_data, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.ladr02_data, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 56);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(451, 107);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // ladr32_data
            // 
            this.ladr32_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr32_data.AutoSize = true;
            this.ladr32_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr32_data.Location = new System.Drawing.Point(103, 85);
            this.ladr32_data.Name = "ladr32_data";
            this.ladr32_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr32_data.Size = new System.Drawing.Size(29, 21);
            this.ladr32_data.TabIndex = 96;
            this.ladr32_data.Tag = "25";
            this.ladr32_data.Text = "0000";
            this.ladr32_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr32_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr12_data
            // 
            this.ladr12_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr12_data.AutoSize = true;
            this.ladr12_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr12_data.Location = new System.Drawing.Point(103, 43);
            this.ladr12_data.Name = "ladr12_data";
            this.ladr12_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr12_data.Size = new System.Drawing.Size(29, 20);
            this.ladr12_data.TabIndex = 94;
            this.ladr12_data.Tag = "9";
            this.ladr12_data.Text = "0000";
            this.ladr12_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr12_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr26_data
            // 
            this.ladr26_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr26_data.AutoSize = true;
            this.ladr26_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr26_data.Location = new System.Drawing.Point(205, 64);
            this.ladr26_data.Name = "ladr26_data";
            this.ladr26_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr26_data.Size = new System.Drawing.Size(29, 20);
            this.ladr26_data.TabIndex = 103;
            this.ladr26_data.Tag = "19";
            this.ladr26_data.Text = "0000";
            this.ladr26_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr26_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr30_data
            // 
            this.ladr30_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr30_data.AutoSize = true;
            this.ladr30_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr30_data.Location = new System.Drawing.Point(52, 85);
            this.ladr30_data.Name = "ladr30_data";
            this.ladr30_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr30_data.Size = new System.Drawing.Size(29, 21);
            this.ladr30_data.TabIndex = 92;
            this.ladr30_data.Tag = "24";
            this.ladr30_data.Text = "0000";
            this.ladr30_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr30_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr20_data
            // 
            this.ladr20_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr20_data.AutoSize = true;
            this.ladr20_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr20_data.Location = new System.Drawing.Point(52, 64);
            this.ladr20_data.Name = "ladr20_data";
            this.ladr20_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr20_data.Size = new System.Drawing.Size(29, 20);
            this.ladr20_data.TabIndex = 91;
            this.ladr20_data.Tag = "16";
            this.ladr20_data.Text = "0000";
            this.ladr20_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr20_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr10_data
            // 
            this.ladr10_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr10_data.AutoSize = true;
            this.ladr10_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr10_data.Location = new System.Drawing.Point(52, 43);
            this.ladr10_data.Name = "ladr10_data";
            this.ladr10_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr10_data.Size = new System.Drawing.Size(29, 20);
            this.ladr10_data.TabIndex = 90;
            this.ladr10_data.Tag = "8";
            this.ladr10_data.Text = "0000";
            this.ladr10_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr10_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr00_data
            // 
            this.ladr00_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr00_data.AutoSize = true;
            this.ladr00_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr00_data.Location = new System.Drawing.Point(52, 22);
            this.ladr00_data.Name = "ladr00_data";
            this.ladr00_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr00_data.Size = new System.Drawing.Size(29, 20);
            this.ladr00_data.TabIndex = 89;
            this.ladr00_data.Tag = "0";
            this.ladr00_data.Text = "0000";
            this.ladr00_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr00_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr38_data
            // 
            this.ladr38_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr38_data.AutoSize = true;
            this.ladr38_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr38_data.Location = new System.Drawing.Point(256, 85);
            this.ladr38_data.Name = "ladr38_data";
            this.ladr38_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr38_data.Size = new System.Drawing.Size(29, 21);
            this.ladr38_data.TabIndex = 108;
            this.ladr38_data.Tag = "28";
            this.ladr38_data.Text = "0000";
            this.ladr38_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr38_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // l_ladr_e
            // 
            this.l_ladr_e.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr_e.AutoSize = true;
            this.l_ladr_e.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr_e.Location = new System.Drawing.Point(413, 1);
            this.l_ladr_e.Name = "l_ladr_e";
            this.l_ladr_e.Size = new System.Drawing.Size(15, 20);
            this.l_ladr_e.TabIndex = 12;
            this.l_ladr_e.Text = "E";
            this.l_ladr_e.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l_ladr_a
            // 
            this.l_ladr_a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr_a.AutoSize = true;
            this.l_ladr_a.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr_a.Location = new System.Drawing.Point(306, 1);
            this.l_ladr_a.Name = "l_ladr_a";
            this.l_ladr_a.Size = new System.Drawing.Size(16, 20);
            this.l_ladr_a.TabIndex = 13;
            this.l_ladr_a.Text = "A";
            this.l_ladr_a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l_ladr_8
            // 
            this.l_ladr_8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr_8.AutoSize = true;
            this.l_ladr_8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr_8.Location = new System.Drawing.Point(255, 1);
            this.l_ladr_8.Name = "l_ladr_8";
            this.l_ladr_8.Size = new System.Drawing.Size(15, 20);
            this.l_ladr_8.TabIndex = 12;
            this.l_ladr_8.Text = "8";
            this.l_ladr_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l_ladr_c
            // 
            this.l_ladr_c.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr_c.AutoSize = true;
            this.l_ladr_c.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr_c.Location = new System.Drawing.Point(356, 1);
            this.l_ladr_c.Name = "l_ladr_c";
            this.l_ladr_c.Size = new System.Drawing.Size(17, 20);
            this.l_ladr_c.TabIndex = 12;
            this.l_ladr_c.Text = "C";
            this.l_ladr_c.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l_ladr_6
            // 
            this.l_ladr_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr_6.AutoSize = true;
            this.l_ladr_6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr_6.Location = new System.Drawing.Point(204, 1);
            this.l_ladr_6.Name = "l_ladr_6";
            this.l_ladr_6.Size = new System.Drawing.Size(15, 20);
            this.l_ladr_6.TabIndex = 12;
            this.l_ladr_6.Text = "6";
            this.l_ladr_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l_ladr_2
            // 
            this.l_ladr_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr_2.AutoSize = true;
            this.l_ladr_2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr_2.Location = new System.Drawing.Point(102, 1);
            this.l_ladr_2.Name = "l_ladr_2";
            this.l_ladr_2.Size = new System.Drawing.Size(15, 20);
            this.l_ladr_2.TabIndex = 11;
            this.l_ladr_2.Text = "2";
            this.l_ladr_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l_ladr30
            // 
            this.l_ladr30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr30.AutoSize = true;
            this.l_ladr30.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr30.Location = new System.Drawing.Point(5, 85);
            this.l_ladr30.Name = "l_ladr30";
            this.l_ladr30.Size = new System.Drawing.Size(23, 21);
            this.l_ladr30.TabIndex = 9;
            this.l_ladr30.Text = "30";
            this.l_ladr30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l_ladr20
            // 
            this.l_ladr20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr20.AutoSize = true;
            this.l_ladr20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr20.Location = new System.Drawing.Point(5, 64);
            this.l_ladr20.Name = "l_ladr20";
            this.l_ladr20.Size = new System.Drawing.Size(23, 20);
            this.l_ladr20.TabIndex = 9;
            this.l_ladr20.Text = "20";
            this.l_ladr20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l_ladr_0
            // 
            this.l_ladr_0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr_0.AutoSize = true;
            this.l_ladr_0.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr_0.Location = new System.Drawing.Point(51, 1);
            this.l_ladr_0.Name = "l_ladr_0";
            this.l_ladr_0.Size = new System.Drawing.Size(15, 20);
            this.l_ladr_0.TabIndex = 10;
            this.l_ladr_0.Text = "0";
            this.l_ladr_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l_ladr10
            // 
            this.l_ladr10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr10.AutoSize = true;
            this.l_ladr10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr10.Location = new System.Drawing.Point(5, 43);
            this.l_ladr10.Name = "l_ladr10";
            this.l_ladr10.Size = new System.Drawing.Size(23, 20);
            this.l_ladr10.TabIndex = 9;
            this.l_ladr10.Text = "10";
            this.l_ladr10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ladr08_data
            // 
            this.ladr08_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr08_data.AutoSize = true;
            this.ladr08_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr08_data.Location = new System.Drawing.Point(256, 22);
            this.ladr08_data.Name = "ladr08_data";
            this.ladr08_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr08_data.Size = new System.Drawing.Size(29, 20);
            this.ladr08_data.TabIndex = 105;
            this.ladr08_data.Tag = "4";
            this.ladr08_data.Text = "0000";
            this.ladr08_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr08_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr36_data
            // 
            this.ladr36_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr36_data.AutoSize = true;
            this.ladr36_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr36_data.Location = new System.Drawing.Point(205, 85);
            this.ladr36_data.Name = "ladr36_data";
            this.ladr36_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr36_data.Size = new System.Drawing.Size(29, 21);
            this.ladr36_data.TabIndex = 104;
            this.ladr36_data.Tag = "27";
            this.ladr36_data.Text = "0000";
            this.ladr36_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr36_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // l_ladr00
            // 
            this.l_ladr00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr00.AutoSize = true;
            this.l_ladr00.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr00.Location = new System.Drawing.Point(5, 22);
            this.l_ladr00.Name = "l_ladr00";
            this.l_ladr00.Size = new System.Drawing.Size(23, 20);
            this.l_ladr00.TabIndex = 9;
            this.l_ladr00.Text = "00";
            this.l_ladr00.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ladr22_data
            // 
            this.ladr22_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr22_data.AutoSize = true;
            this.ladr22_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr22_data.Location = new System.Drawing.Point(103, 64);
            this.ladr22_data.Name = "ladr22_data";
            this.ladr22_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr22_data.Size = new System.Drawing.Size(29, 20);
            this.ladr22_data.TabIndex = 95;
            this.ladr22_data.Tag = "17";
            this.ladr22_data.Text = "0000";
            this.ladr22_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr22_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr34_data
            // 
            this.ladr34_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr34_data.AutoSize = true;
            this.ladr34_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr34_data.Location = new System.Drawing.Point(154, 85);
            this.ladr34_data.Name = "ladr34_data";
            this.ladr34_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr34_data.Size = new System.Drawing.Size(29, 21);
            this.ladr34_data.TabIndex = 100;
            this.ladr34_data.Tag = "26";
            this.ladr34_data.Text = "0000";
            this.ladr34_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr34_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr14_data
            // 
            this.ladr14_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr14_data.AutoSize = true;
            this.ladr14_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr14_data.Location = new System.Drawing.Point(154, 43);
            this.ladr14_data.Name = "ladr14_data";
            this.ladr14_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr14_data.Size = new System.Drawing.Size(29, 20);
            this.ladr14_data.TabIndex = 98;
            this.ladr14_data.Tag = "10";
            this.ladr14_data.Text = "0000";
            this.ladr14_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr14_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr06_data
            // 
            this.ladr06_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr06_data.AutoSize = true;
            this.ladr06_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr06_data.Location = new System.Drawing.Point(205, 22);
            this.ladr06_data.Name = "ladr06_data";
            this.ladr06_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr06_data.Size = new System.Drawing.Size(29, 20);
            this.ladr06_data.TabIndex = 101;
            this.ladr06_data.Tag = "3";
            this.ladr06_data.Text = "0000";
            this.ladr06_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr06_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr0a_data
            // 
            this.ladr0a_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr0a_data.AutoSize = true;
            this.ladr0a_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr0a_data.Location = new System.Drawing.Point(307, 22);
            this.ladr0a_data.Name = "ladr0a_data";
            this.ladr0a_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr0a_data.Size = new System.Drawing.Size(29, 20);
            this.ladr0a_data.TabIndex = 109;
            this.ladr0a_data.Tag = "5";
            this.ladr0a_data.Text = "0000";
            this.ladr0a_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr0a_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr0c_data
            // 
            this.ladr0c_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr0c_data.AutoSize = true;
            this.ladr0c_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr0c_data.Location = new System.Drawing.Point(358, 22);
            this.ladr0c_data.Name = "ladr0c_data";
            this.ladr0c_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr0c_data.Size = new System.Drawing.Size(29, 20);
            this.ladr0c_data.TabIndex = 105;
            this.ladr0c_data.Tag = "6";
            this.ladr0c_data.Text = "0000";
            this.ladr0c_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr0c_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr2a_data
            // 
            this.ladr2a_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr2a_data.AutoSize = true;
            this.ladr2a_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr2a_data.Location = new System.Drawing.Point(307, 64);
            this.ladr2a_data.Name = "ladr2a_data";
            this.ladr2a_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr2a_data.Size = new System.Drawing.Size(29, 20);
            this.ladr2a_data.TabIndex = 111;
            this.ladr2a_data.Tag = "21";
            this.ladr2a_data.Text = "0000";
            this.ladr2a_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr2a_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr24_data
            // 
            this.ladr24_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr24_data.AutoSize = true;
            this.ladr24_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr24_data.Location = new System.Drawing.Point(154, 64);
            this.ladr24_data.Name = "ladr24_data";
            this.ladr24_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr24_data.Size = new System.Drawing.Size(29, 20);
            this.ladr24_data.TabIndex = 99;
            this.ladr24_data.Tag = "18";
            this.ladr24_data.Text = "0000";
            this.ladr24_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr24_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr0e_data
            // 
            this.ladr0e_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr0e_data.AutoSize = true;
            this.ladr0e_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr0e_data.Location = new System.Drawing.Point(418, 22);
            this.ladr0e_data.Name = "ladr0e_data";
            this.ladr0e_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr0e_data.Size = new System.Drawing.Size(29, 20);
            this.ladr0e_data.TabIndex = 109;
            this.ladr0e_data.Tag = "7";
            this.ladr0e_data.Text = "0000";
            this.ladr0e_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr0e_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr16_data
            // 
            this.ladr16_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr16_data.AutoSize = true;
            this.ladr16_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr16_data.Location = new System.Drawing.Point(205, 43);
            this.ladr16_data.Name = "ladr16_data";
            this.ladr16_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr16_data.Size = new System.Drawing.Size(29, 20);
            this.ladr16_data.TabIndex = 102;
            this.ladr16_data.Tag = "11";
            this.ladr16_data.Text = "0000";
            this.ladr16_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr16_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr1a_data
            // 
            this.ladr1a_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr1a_data.AutoSize = true;
            this.ladr1a_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr1a_data.Location = new System.Drawing.Point(307, 43);
            this.ladr1a_data.Name = "ladr1a_data";
            this.ladr1a_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr1a_data.Size = new System.Drawing.Size(29, 20);
            this.ladr1a_data.TabIndex = 110;
            this.ladr1a_data.Tag = "13";
            this.ladr1a_data.Text = "0000";
            this.ladr1a_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr1a_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr18_data
            // 
            this.ladr18_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr18_data.AutoSize = true;
            this.ladr18_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr18_data.Location = new System.Drawing.Point(256, 43);
            this.ladr18_data.Name = "ladr18_data";
            this.ladr18_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr18_data.Size = new System.Drawing.Size(29, 20);
            this.ladr18_data.TabIndex = 106;
            this.ladr18_data.Tag = "12";
            this.ladr18_data.Text = "0000";
            this.ladr18_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr18_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr1c_data
            // 
            this.ladr1c_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr1c_data.AutoSize = true;
            this.ladr1c_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr1c_data.Location = new System.Drawing.Point(358, 43);
            this.ladr1c_data.Name = "ladr1c_data";
            this.ladr1c_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr1c_data.Size = new System.Drawing.Size(29, 20);
            this.ladr1c_data.TabIndex = 106;
            this.ladr1c_data.Tag = "14";
            this.ladr1c_data.Text = "0000";
            this.ladr1c_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr1c_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr3e_data
            // 
            this.ladr3e_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr3e_data.AutoSize = true;
            this.ladr3e_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr3e_data.Location = new System.Drawing.Point(418, 85);
            this.ladr3e_data.Name = "ladr3e_data";
            this.ladr3e_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr3e_data.Size = new System.Drawing.Size(29, 21);
            this.ladr3e_data.TabIndex = 112;
            this.ladr3e_data.Tag = "31";
            this.ladr3e_data.Text = "0000";
            this.ladr3e_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr3e_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr1e_data
            // 
            this.ladr1e_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr1e_data.AutoSize = true;
            this.ladr1e_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr1e_data.Location = new System.Drawing.Point(418, 43);
            this.ladr1e_data.Name = "ladr1e_data";
            this.ladr1e_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr1e_data.Size = new System.Drawing.Size(29, 20);
            this.ladr1e_data.TabIndex = 110;
            this.ladr1e_data.Tag = "15";
            this.ladr1e_data.Text = "0000";
            this.ladr1e_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr1e_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr3a_data
            // 
            this.ladr3a_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr3a_data.AutoSize = true;
            this.ladr3a_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr3a_data.Location = new System.Drawing.Point(307, 85);
            this.ladr3a_data.Name = "ladr3a_data";
            this.ladr3a_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr3a_data.Size = new System.Drawing.Size(29, 21);
            this.ladr3a_data.TabIndex = 112;
            this.ladr3a_data.Tag = "29";
            this.ladr3a_data.Text = "0000";
            this.ladr3a_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr3a_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr28_data
            // 
            this.ladr28_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr28_data.AutoSize = true;
            this.ladr28_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr28_data.Location = new System.Drawing.Point(256, 64);
            this.ladr28_data.Name = "ladr28_data";
            this.ladr28_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr28_data.Size = new System.Drawing.Size(29, 20);
            this.ladr28_data.TabIndex = 107;
            this.ladr28_data.Tag = "20";
            this.ladr28_data.Text = "0000";
            this.ladr28_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr28_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr2e_data
            // 
            this.ladr2e_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr2e_data.AutoSize = true;
            this.ladr2e_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr2e_data.Location = new System.Drawing.Point(418, 64);
            this.ladr2e_data.Name = "ladr2e_data";
            this.ladr2e_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr2e_data.Size = new System.Drawing.Size(29, 20);
            this.ladr2e_data.TabIndex = 111;
            this.ladr2e_data.Tag = "23";
            this.ladr2e_data.Text = "0000";
            this.ladr2e_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr2e_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr2c_data
            // 
            this.ladr2c_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr2c_data.AutoSize = true;
            this.ladr2c_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr2c_data.Location = new System.Drawing.Point(358, 64);
            this.ladr2c_data.Name = "ladr2c_data";
            this.ladr2c_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr2c_data.Size = new System.Drawing.Size(29, 20);
            this.ladr2c_data.TabIndex = 107;
            this.ladr2c_data.Tag = "22";
            this.ladr2c_data.Text = "0000";
            this.ladr2c_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr2c_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr3c_data
            // 
            this.ladr3c_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr3c_data.AutoSize = true;
            this.ladr3c_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr3c_data.Location = new System.Drawing.Point(358, 85);
            this.ladr3c_data.Name = "ladr3c_data";
            this.ladr3c_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr3c_data.Size = new System.Drawing.Size(29, 21);
            this.ladr3c_data.TabIndex = 108;
            this.ladr3c_data.Tag = "30";
            this.ladr3c_data.Text = "0000";
            this.ladr3c_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr3c_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // l_ladr_4
            // 
            this.l_ladr_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.l_ladr_4.AutoSize = true;
            this.l_ladr_4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ladr_4.Location = new System.Drawing.Point(153, 1);
            this.l_ladr_4.Name = "l_ladr_4";
            this.l_ladr_4.Size = new System.Drawing.Size(15, 20);
            this.l_ladr_4.TabIndex = 12;
            this.l_ladr_4.Text = "4";
            this.l_ladr_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ladr04_data
            // 
            this.ladr04_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr04_data.AutoSize = true;
            this.ladr04_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr04_data.Location = new System.Drawing.Point(154, 22);
            this.ladr04_data.Name = "ladr04_data";
            this.ladr04_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr04_data.Size = new System.Drawing.Size(29, 20);
            this.ladr04_data.TabIndex = 97;
            this.ladr04_data.Tag = "2";
            this.ladr04_data.Text = "0000";
            this.ladr04_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr04_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // ladr02_data
            // 
            this.ladr02_data.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.ladr02_data.AutoSize = true;
            this.ladr02_data.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ladr02_data.Location = new System.Drawing.Point(103, 22);
            this.ladr02_data.Name = "ladr02_data";
            this.ladr02_data.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr02_data.Size = new System.Drawing.Size(29, 20);
            this.ladr02_data.TabIndex = 93;
            this.ladr02_data.Tag = "1";
            this.ladr02_data.Text = "0000";
            this.ladr02_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ladr02_data.DoubleClick += new System.EventHandler(this.data_dClick);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.cb_timer);
            this.panel1.Controls.Add(this.btn_w);
            this.panel1.Controls.Add(this.ladr_cb);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.amd_l);
            this.panel1.Controls.Add(this.ladrd_tx);
            this.panel1.Controls.Add(this.am_l);
            this.panel1.Location = new System.Drawing.Point(2, 167);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(447, 52);
            this.panel1.TabIndex = 2;
            // 
            // cb_timer
            // 
            this.cb_timer.AutoSize = true;
            this.cb_timer.Location = new System.Drawing.Point(348, 25);
            this.cb_timer.Name = "cb_timer";
            this.cb_timer.Size = new System.Drawing.Size(53, 16);
            this.cb_timer.TabIndex = 116;
            this.cb_timer.Text = "Timer";
            this.cb_timer.UseVisualStyleBackColor = true;
            this.cb_timer.CheckedChanged += new System.EventHandler(this.cb_timer_CheckedChanged);
            // 
            // btn_w
            // 
            this.btn_w.Location = new System.Drawing.Point(213, 21);
            this.btn_w.Name = "btn_w";
            this.btn_w.Size = new System.Drawing.Size(75, 23);
            this.btn_w.TabIndex = 17;
            this.btn_w.Text = "WRITE";
            this.btn_w.UseVisualStyleBackColor = true;
            this.btn_w.Click += new System.EventHandler(this.btn_w_Click);
            // 
            // ladr_cb
            // 
            this.ladr_cb.Enabled = false;
            this.ladr_cb.FormattingEnabled = true;
            this.ladr_cb.Items.AddRange(new object[] {
            "00",
            "02",
            "04",
            "06",
            "08",
            "0A",
            "0C",
            "0E",
            "10",
            "12",
            "14",
            "16",
            "18",
            "1A",
            "1C",
            "1E",
            "20",
            "22",
            "24",
            "26",
            "28",
            "2A",
            "2C",
            "2E",
            "30",
            "32",
            "34",
            "36",
            "38",
            "3A",
            "3C",
            "3E"});
            this.ladr_cb.Location = new System.Drawing.Point(27, 23);
            this.ladr_cb.Name = "ladr_cb";
            this.ladr_cb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ladr_cb.Size = new System.Drawing.Size(50, 20);
            this.ladr_cb.TabIndex = 16;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(172, 29);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 12);
            this.label36.TabIndex = 15;
            this.label36.Text = "h";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(82, 29);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 12);
            this.label35.TabIndex = 14;
            this.label35.Text = "h";
            // 
            // amd_l
            // 
            this.amd_l.AutoSize = true;
            this.amd_l.Location = new System.Drawing.Point(130, 7);
            this.amd_l.Name = "amd_l";
            this.amd_l.Size = new System.Drawing.Size(29, 12);
            this.amd_l.TabIndex = 13;
            this.amd_l.Text = "Data";
            // 
            // ladrd_tx
            // 
            this.ladrd_tx.Location = new System.Drawing.Point(117, 24);
            this.ladrd_tx.Name = "ladrd_tx";
            this.ladrd_tx.Size = new System.Drawing.Size(50, 19);
            this.ladrd_tx.TabIndex = 12;
            this.ladrd_tx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ladrd_tx.TextChanged += new System.EventHandler(this.ladrd_tx_TextChanged);
            this.ladrd_tx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ladrd_tx_KeyDown);
            this.ladrd_tx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ladrd_tx_KeyPress);
            // 
            // am_l
            // 
            this.am_l.AutoSize = true;
            this.am_l.Location = new System.Drawing.Point(15, 7);
            this.am_l.Name = "am_l";
            this.am_l.Size = new System.Drawing.Size(78, 12);
            this.am_l.TabIndex = 11;
            this.am_l.Text = "Local Address";
            // 
            // Form24
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 223);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.p_deviceinf);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form24";
            this.Text = "Motionnet Starter Kit (G9004A: Local Data Display)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form24_FormClosed);
            this.Load += new System.EventHandler(this.Form24_Load);
            this.p_deviceinf.ResumeLayout(false);
            this.p_deviceinf.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel p_deviceinf;
        public System.Windows.Forms.Label l_dno;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox t_dno;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label l_ladr30;
        private System.Windows.Forms.Label l_ladr20;
        private System.Windows.Forms.Label l_ladr00;
        private System.Windows.Forms.Label l_ladr10;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox t_dinf;
        public System.Windows.Forms.Label l_dinf;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox t_dattr;
        public System.Windows.Forms.Label l_dattr;
        private System.Windows.Forms.Label l_ladr_e;
        private System.Windows.Forms.Label l_ladr_a;
        private System.Windows.Forms.Label l_ladr_8;
        private System.Windows.Forms.Label l_ladr_c;
        private System.Windows.Forms.Label l_ladr_6;
        private System.Windows.Forms.Label l_ladr_4;
        private System.Windows.Forms.Label l_ladr_2;
        private System.Windows.Forms.Label l_ladr_0;
        private System.Windows.Forms.Label ladr00_data;
        private System.Windows.Forms.Label ladr10_data;
        private System.Windows.Forms.Label ladr30_data;
        private System.Windows.Forms.Label ladr20_data;
        private System.Windows.Forms.Label ladr3e_data;
        private System.Windows.Forms.Label ladr3a_data;
        private System.Windows.Forms.Label ladr36_data;
        private System.Windows.Forms.Label ladr32_data;
        private System.Windows.Forms.Label ladr3c_data;
        private System.Windows.Forms.Label ladr2e_data;
        private System.Windows.Forms.Label ladr2a_data;
        private System.Windows.Forms.Label ladr1c_data;
        private System.Windows.Forms.Label ladr2c_data;
        private System.Windows.Forms.Label ladr0c_data;
        private System.Windows.Forms.Label ladr22_data;
        private System.Windows.Forms.Label ladr1e_data;
        private System.Windows.Forms.Label ladr26_data;
        private System.Windows.Forms.Label ladr0e_data;
        private System.Windows.Forms.Label ladr38_data;
        private System.Windows.Forms.Label ladr34_data;
        private System.Windows.Forms.Label ladr0a_data;
        private System.Windows.Forms.Label ladr28_data;
        private System.Windows.Forms.Label ladr18_data;
        private System.Windows.Forms.Label ladr24_data;
        private System.Windows.Forms.Label ladr1a_data;
        private System.Windows.Forms.Label ladr12_data;
        private System.Windows.Forms.Label ladr06_data;
        private System.Windows.Forms.Label ladr16_data;
        private System.Windows.Forms.Label ladr02_data;
        private System.Windows.Forms.Label ladr14_data;
        private System.Windows.Forms.Label ladr04_data;
        private System.Windows.Forms.Label ladr08_data;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox ladr_cb;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label amd_l;
        private System.Windows.Forms.TextBox ladrd_tx;
        private System.Windows.Forms.Label am_l;
        public System.Windows.Forms.Button btn_w;
        public System.Windows.Forms.CheckBox cb_timer;
        public System.Windows.Forms.Label l_sno;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox t_sno;
    }
}
