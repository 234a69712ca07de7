namespace DALREDOR
{
    partial class Form18
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form18));
            this.p_deviceinf = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.t_dattr = new System.Windows.Forms.TextBox();
            this.l_dattr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.t_dinf = new System.Windows.Forms.TextBox();
            this.l_dinf = new System.Windows.Forms.Label();
            this.l_dno = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.t_dno = new System.Windows.Forms.TextBox();
            this.p_mess = new System.Windows.Forms.Panel();
            this.lv_Message = new System.Windows.Forms.ListView();
            this.mess = new System.Windows.Forms.ColumnHeader();
            this.l_message = new System.Windows.Forms.Label();
            this.p_properties = new System.Windows.Forms.Panel();
            this.l_LabelError = new System.Windows.Forms.Label();
            this.t_comnt = new System.Windows.Forms.TextBox();
            this.l_comm = new System.Windows.Forms.Label();
            this.t_label = new System.Windows.Forms.TextBox();
            this.l_label = new System.Windows.Forms.Label();
            this.tab_ProSet = new System.Windows.Forms.TabControl();
            this.tab_reg = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.l_SelReg = new System.Windows.Forms.Label();
            this.p_reg = new System.Windows.Forms.Panel();
            this.bt_down2 = new System.Windows.Forms.Button();
            this.bt_up2 = new System.Windows.Forms.Button();
            this.t_regnum2 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.p_cal = new System.Windows.Forms.Panel();
            this.t_subv = new System.Windows.Forms.TextBox();
            this.l_calval = new System.Windows.Forms.Label();
            this.cb_AddSub = new System.Windows.Forms.ComboBox();
            this.p_sub = new System.Windows.Forms.Panel();
            this.t_SubVal = new System.Windows.Forms.TextBox();
            this.l_subs = new System.Windows.Forms.Label();
            this.bt_down = new System.Windows.Forms.Button();
            this.bt_up = new System.Windows.Forms.Button();
            this.t_RegNum = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tab_jmp = new System.Windows.Forms.TabPage();
            this.c_jump_label = new System.Windows.Forms.ComboBox();
            this.l_ToBrabch = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.bt_down3 = new System.Windows.Forms.Button();
            this.bt_up3 = new System.Windows.Forms.Button();
            this.tb_CompReg = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tb_CompVal = new System.Windows.Forms.TextBox();
            this.l_CompVal = new System.Windows.Forms.Label();
            this.l_ActionSel = new System.Windows.Forms.Label();
            this.cb_JumpSel = new System.Windows.Forms.ComboBox();
            this.tab_wait = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tx_comm = new System.Windows.Forms.TextBox();
            this.l_maskV = new System.Windows.Forms.Label();
            this.tb_MaskVal2 = new System.Windows.Forms.TextBox();
            this.l_CompValW = new System.Windows.Forms.Label();
            this.tb_CompVal2 = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.t_time = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.l_Selwait = new System.Windows.Forms.Label();
            this.cb_Sel = new System.Windows.Forms.ComboBox();
            this.tab_pat = new System.Windows.Forms.TabPage();
            this.p_InPoditioning = new System.Windows.Forms.Panel();
            this.p_ErrorC = new System.Windows.Forms.Panel();
            this.l_ErrorC = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.t_PRMV = new System.Windows.Forms.TextBox();
            this.b_go = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.cb_PatMode = new System.Windows.Forms.ComboBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ck_org = new System.Windows.Forms.CheckBox();
            this.cb_cw = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.l_DwPulse = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.l_UpPulse = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.l_PRMV = new System.Windows.Forms.Label();
            this.l_TopTime = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.l_DwTime = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.l_UpTime = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.l_PRFL = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.l_PRFH = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.t_DwTime = new System.Windows.Forms.TextBox();
            this.t_UpTime = new System.Windows.Forms.TextBox();
            this.pb1 = new System.Windows.Forms.PictureBox();
            this.t_PRFL = new System.Windows.Forms.TextBox();
            this.t_PRFH = new System.Windows.Forms.TextBox();
            this.tab_oth = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.cb_am = new System.Windows.Forms.ComboBox();
            this.l_selam = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cb_em = new System.Windows.Forms.ComboBox();
            this.l_selem = new System.Windows.Forms.Label();
            this.cb_oth = new System.Windows.Forms.ComboBox();
            this.l_seloth = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cb_opm = new System.Windows.Forms.ComboBox();
            this.l_selopm = new System.Windows.Forms.Label();
            this.tab_non = new System.Windows.Forms.TabPage();
            this.p_tool = new System.Windows.Forms.Panel();
            this.p_tool_bar = new System.Windows.Forms.Panel();
            this.l_ToolBox = new System.Windows.Forms.Label();
            this.bt_exit = new System.Windows.Forms.Button();
            this.dg_cur = new System.Windows.Forms.DataGridView();
            this.cur = new System.Windows.Forms.DataGridViewImageColumn();
            this.setumei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowChart = new System.Windows.Forms.DataGridView();
            this.Label = new System.Windows.Forms.DataGridViewImageColumn();
            this.Flow = new System.Windows.Forms.DataGridViewImageColumn();
            this.JumpTo = new System.Windows.Forms.DataGridViewImageColumn();
            this.Comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_fstop = new System.Windows.Forms.Button();
            this.btn_stop = new System.Windows.Forms.Button();
            this.btn_start = new System.Windows.Forms.Button();
            this.btn_tool = new System.Windows.Forms.Button();
            this.p_menu = new System.Windows.Forms.Panel();
            this.btn_step = new System.Windows.Forms.Button();
            this.btn_fwrite = new System.Windows.Forms.Button();
            this.btn_fread = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PopMenu_copy = new System.Windows.Forms.ToolStripMenuItem();
            this.PopMenu_del = new System.Windows.Forms.ToolStripMenuItem();
            this.PopMenu_past = new System.Windows.Forms.ToolStripMenuItem();
            this.iml_st = new System.Windows.Forms.ImageList(this.components);
            this.iml_tate = new System.Windows.Forms.ImageList(this.components);
            this.iml_jmp = new System.Windows.Forms.ImageList(this.components);
            this.iml_flow = new System.Windows.Forms.ImageList(this.components);
            this.iml_set = new System.Windows.Forms.ImageList(this.components);
            this.iml_bt = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.p_deviceinf.SuspendLayout();
            this.p_mess.SuspendLayout();
            this.p_properties.SuspendLayout();
            this.tab_ProSet.SuspendLayout();
            this.tab_reg.SuspendLayout();
            this.panel2.SuspendLayout();
            this.p_reg.SuspendLayout();
            this.p_cal.SuspendLayout();
            this.p_sub.SuspendLayout();
            this.tab_jmp.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tab_wait.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tab_pat.SuspendLayout();
            this.p_InPoditioning.SuspendLayout();
            this.p_ErrorC.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb1)).BeginInit();
            this.tab_oth.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.p_tool.SuspendLayout();
            this.p_tool_bar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_cur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlowChart)).BeginInit();
            this.p_menu.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_deviceinf
            // 
            this.p_deviceinf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_deviceinf.Controls.Add(this.label8);
            this.p_deviceinf.Controls.Add(this.t_dattr);
            this.p_deviceinf.Controls.Add(this.l_dattr);
            this.p_deviceinf.Controls.Add(this.label1);
            this.p_deviceinf.Controls.Add(this.t_dinf);
            this.p_deviceinf.Controls.Add(this.l_dinf);
            this.p_deviceinf.Controls.Add(this.l_dno);
            this.p_deviceinf.Controls.Add(this.label42);
            this.p_deviceinf.Controls.Add(this.t_dno);
            this.p_deviceinf.Location = new System.Drawing.Point(0, 0);
            this.p_deviceinf.Name = "p_deviceinf";
            this.p_deviceinf.Size = new System.Drawing.Size(934, 26);
            this.p_deviceinf.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(432, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 12);
            this.label8.TabIndex = 257;
            this.label8.Text = "h";
            // 
            // t_dattr
            // 
            this.t_dattr.Enabled = false;
            this.t_dattr.Location = new System.Drawing.Point(360, 3);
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
            this.l_dattr.Location = new System.Drawing.Point(450, 8);
            this.l_dattr.Name = "l_dattr";
            this.l_dattr.Size = new System.Drawing.Size(100, 12);
            this.l_dattr.TabIndex = 255;
            this.l_dattr.Text = "Device Attribute";
            this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(193, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 12);
            this.label1.TabIndex = 254;
            this.label1.Text = "h";
            // 
            // t_dinf
            // 
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new System.Drawing.Point(158, 3);
            this.t_dinf.Name = "t_dinf";
            this.t_dinf.Size = new System.Drawing.Size(35, 19);
            this.t_dinf.TabIndex = 253;
            this.t_dinf.Text = "00";
            this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_dinf
            // 
            this.l_dinf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.l_dinf.AutoSize = true;
            this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dinf.Location = new System.Drawing.Point(215, 8);
            this.l_dinf.Name = "l_dinf";
            this.l_dinf.Size = new System.Drawing.Size(113, 12);
            this.l_dinf.TabIndex = 252;
            this.l_dinf.Text = "Device Information";
            this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_dno
            // 
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new System.Drawing.Point(62, 8);
            this.l_dno.Name = "l_dno";
            this.l_dno.Size = new System.Drawing.Size(83, 12);
            this.l_dno.TabIndex = 250;
            this.l_dno.Text = "Device Number";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(50, 8);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(15, 12);
            this.label42.TabIndex = 249;
            this.label42.Text = "d";
            // 
            // t_dno
            // 
            this.t_dno.Enabled = false;
            this.t_dno.Location = new System.Drawing.Point(5, 3);
            this.t_dno.Name = "t_dno";
            this.t_dno.Size = new System.Drawing.Size(35, 19);
            this.t_dno.TabIndex = 248;
            this.t_dno.Text = "00";
            this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p_mess
            // 
            this.p_mess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_mess.Controls.Add(this.lv_Message);
            this.p_mess.Controls.Add(this.l_message);
            this.p_mess.Location = new System.Drawing.Point(558, 407);
            this.p_mess.Name = "p_mess";
            this.p_mess.Size = new System.Drawing.Size(375, 149);
            this.p_mess.TabIndex = 5;
            // 
            // lv_Message
            // 
            this.lv_Message.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mess});
            this.lv_Message.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lv_Message.HideSelection = false;
            this.lv_Message.Location = new System.Drawing.Point(2, 18);
            this.lv_Message.Name = "lv_Message";
            this.lv_Message.Size = new System.Drawing.Size(368, 126);
            this.lv_Message.TabIndex = 7;
            this.lv_Message.TileSize = new System.Drawing.Size(700, 14);
            this.lv_Message.UseCompatibleStateImageBehavior = false;
            this.lv_Message.View = System.Windows.Forms.View.Tile;
            this.lv_Message.DoubleClick += new System.EventHandler(this.lv_Message_DoubleClick);
            // 
            // mess
            // 
            this.mess.Width = 254;
            // 
            // l_message
            // 
            this.l_message.AutoSize = true;
            this.l_message.Location = new System.Drawing.Point(3, 3);
            this.l_message.Name = "l_message";
            this.l_message.Size = new System.Drawing.Size(66, 12);
            this.l_message.TabIndex = 1;
            this.l_message.Text = "[ Message ]";
            // 
            // p_properties
            // 
            this.p_properties.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_properties.Controls.Add(this.l_LabelError);
            this.p_properties.Controls.Add(this.t_comnt);
            this.p_properties.Controls.Add(this.l_comm);
            this.p_properties.Controls.Add(this.t_label);
            this.p_properties.Controls.Add(this.l_label);
            this.p_properties.Controls.Add(this.tab_ProSet);
            this.p_properties.Location = new System.Drawing.Point(558, 59);
            this.p_properties.Name = "p_properties";
            this.p_properties.Size = new System.Drawing.Size(375, 345);
            this.p_properties.TabIndex = 4;
            // 
            // l_LabelError
            // 
            this.l_LabelError.AutoSize = true;
            this.l_LabelError.BackColor = System.Drawing.Color.Yellow;
            this.l_LabelError.ForeColor = System.Drawing.Color.Red;
            this.l_LabelError.Location = new System.Drawing.Point(141, 6);
            this.l_LabelError.Name = "l_LabelError";
            this.l_LabelError.Size = new System.Drawing.Size(130, 12);
            this.l_LabelError.TabIndex = 68;
            this.l_LabelError.Text = "ラベル設定時のエラー表示";
            // 
            // t_comnt
            // 
            this.t_comnt.Enabled = false;
            this.t_comnt.Location = new System.Drawing.Point(8, 318);
            this.t_comnt.Name = "t_comnt";
            this.t_comnt.Size = new System.Drawing.Size(359, 19);
            this.t_comnt.TabIndex = 67;
            this.t_comnt.TextChanged += new System.EventHandler(this.t_comnt_TextChanged);
            // 
            // l_comm
            // 
            this.l_comm.AutoSize = true;
            this.l_comm.BackColor = System.Drawing.Color.Transparent;
            this.l_comm.Location = new System.Drawing.Point(7, 306);
            this.l_comm.Name = "l_comm";
            this.l_comm.Size = new System.Drawing.Size(53, 12);
            this.l_comm.TabIndex = 66;
            this.l_comm.Text = "Comment";
            this.l_comm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_label
            // 
            this.t_label.Enabled = false;
            this.t_label.Location = new System.Drawing.Point(42, 3);
            this.t_label.MaxLength = 6;
            this.t_label.Name = "t_label";
            this.t_label.Size = new System.Drawing.Size(97, 19);
            this.t_label.TabIndex = 65;
            this.t_label.TextChanged += new System.EventHandler(this.t_label_TextChanged);
            this.t_label.Leave += new System.EventHandler(this.t_label_Leave);
            // 
            // l_label
            // 
            this.l_label.AutoSize = true;
            this.l_label.BackColor = System.Drawing.Color.Transparent;
            this.l_label.Location = new System.Drawing.Point(7, 6);
            this.l_label.Name = "l_label";
            this.l_label.Size = new System.Drawing.Size(32, 12);
            this.l_label.TabIndex = 64;
            this.l_label.Text = "Label";
            this.l_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tab_ProSet
            // 
            this.tab_ProSet.Controls.Add(this.tab_reg);
            this.tab_ProSet.Controls.Add(this.tab_jmp);
            this.tab_ProSet.Controls.Add(this.tab_wait);
            this.tab_ProSet.Controls.Add(this.tab_pat);
            this.tab_ProSet.Controls.Add(this.tab_oth);
            this.tab_ProSet.Controls.Add(this.tab_non);
            this.tab_ProSet.Location = new System.Drawing.Point(3, 28);
            this.tab_ProSet.Name = "tab_ProSet";
            this.tab_ProSet.SelectedIndex = 0;
            this.tab_ProSet.Size = new System.Drawing.Size(367, 281);
            this.tab_ProSet.TabIndex = 36;
            // 
            // tab_reg
            // 
            this.tab_reg.BackColor = System.Drawing.SystemColors.Control;
            this.tab_reg.Controls.Add(this.panel2);
            this.tab_reg.Location = new System.Drawing.Point(4, 22);
            this.tab_reg.Name = "tab_reg";
            this.tab_reg.Padding = new System.Windows.Forms.Padding(3);
            this.tab_reg.Size = new System.Drawing.Size(359, 255);
            this.tab_reg.TabIndex = 0;
            this.tab_reg.Text = "[ Register Properties ]";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.l_SelReg);
            this.panel2.Controls.Add(this.p_reg);
            this.panel2.Controls.Add(this.p_cal);
            this.panel2.Controls.Add(this.cb_AddSub);
            this.panel2.Controls.Add(this.p_sub);
            this.panel2.Controls.Add(this.bt_down);
            this.panel2.Controls.Add(this.bt_up);
            this.panel2.Controls.Add(this.t_RegNum);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Location = new System.Drawing.Point(17, 21);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(327, 228);
            this.panel2.TabIndex = 0;
            // 
            // l_SelReg
            // 
            this.l_SelReg.AutoSize = true;
            this.l_SelReg.Location = new System.Drawing.Point(14, 10);
            this.l_SelReg.Name = "l_SelReg";
            this.l_SelReg.Size = new System.Drawing.Size(123, 12);
            this.l_SelReg.TabIndex = 82;
            this.l_SelReg.Text = "Select Register setting";
            // 
            // p_reg
            // 
            this.p_reg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_reg.Controls.Add(this.bt_down2);
            this.p_reg.Controls.Add(this.bt_up2);
            this.p_reg.Controls.Add(this.t_regnum2);
            this.p_reg.Controls.Add(this.label19);
            this.p_reg.Location = new System.Drawing.Point(28, 128);
            this.p_reg.Name = "p_reg";
            this.p_reg.Size = new System.Drawing.Size(268, 31);
            this.p_reg.TabIndex = 81;
            // 
            // bt_down2
            // 
            this.bt_down2.Location = new System.Drawing.Point(146, 5);
            this.bt_down2.Name = "bt_down2";
            this.bt_down2.Size = new System.Drawing.Size(53, 21);
            this.bt_down2.TabIndex = 81;
            this.bt_down2.Text = "DOWN";
            this.bt_down2.UseVisualStyleBackColor = true;
            this.bt_down2.Click += new System.EventHandler(this.bt_down2_Click);
            // 
            // bt_up2
            // 
            this.bt_up2.Location = new System.Drawing.Point(91, 5);
            this.bt_up2.Name = "bt_up2";
            this.bt_up2.Size = new System.Drawing.Size(53, 21);
            this.bt_up2.TabIndex = 80;
            this.bt_up2.Text = "UP";
            this.bt_up2.UseVisualStyleBackColor = true;
            this.bt_up2.Click += new System.EventHandler(this.bt_up2_Click);
            // 
            // t_regnum2
            // 
            this.t_regnum2.Location = new System.Drawing.Point(42, 5);
            this.t_regnum2.Name = "t_regnum2";
            this.t_regnum2.Size = new System.Drawing.Size(43, 19);
            this.t_regnum2.TabIndex = 79;
            this.t_regnum2.Text = "0";
            this.t_regnum2.TextChanged += new System.EventHandler(this.t_regnum2_TextChanged);
            this.t_regnum2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.t_regnum2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(5, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(28, 12);
            this.label19.TabIndex = 78;
            this.label19.Text = "REG";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // p_cal
            // 
            this.p_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_cal.Controls.Add(this.t_subv);
            this.p_cal.Controls.Add(this.l_calval);
            this.p_cal.Location = new System.Drawing.Point(28, 164);
            this.p_cal.Name = "p_cal";
            this.p_cal.Size = new System.Drawing.Size(268, 31);
            this.p_cal.TabIndex = 80;
            // 
            // t_subv
            // 
            this.t_subv.Location = new System.Drawing.Point(7, 5);
            this.t_subv.MaxLength = 5;
            this.t_subv.Name = "t_subv";
            this.t_subv.Size = new System.Drawing.Size(56, 19);
            this.t_subv.TabIndex = 75;
            this.t_subv.Text = "0";
            this.t_subv.TextChanged += new System.EventHandler(this.t_subv_TextChanged);
            this.t_subv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.t_subv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // l_calval
            // 
            this.l_calval.AutoSize = true;
            this.l_calval.BackColor = System.Drawing.Color.Transparent;
            this.l_calval.Location = new System.Drawing.Point(69, 8);
            this.l_calval.Name = "l_calval";
            this.l_calval.Size = new System.Drawing.Size(90, 12);
            this.l_calval.TabIndex = 74;
            this.l_calval.Text = "Calculated value";
            this.l_calval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_AddSub
            // 
            this.cb_AddSub.BackColor = System.Drawing.Color.Azure;
            this.cb_AddSub.FormattingEnabled = true;
            this.cb_AddSub.Items.AddRange(new object[] {
            "Assign value",
            "Add register value",
            "Subtract register value",
            "Add value",
            "Subtract value"});
            this.cb_AddSub.Location = new System.Drawing.Point(16, 31);
            this.cb_AddSub.Name = "cb_AddSub";
            this.cb_AddSub.Size = new System.Drawing.Size(289, 20);
            this.cb_AddSub.TabIndex = 79;
            this.cb_AddSub.SelectedIndexChanged += new System.EventHandler(this.cb_AddSub_SelectedIndexChanged);
            this.cb_AddSub.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_cw_KeyPress);
            // 
            // p_sub
            // 
            this.p_sub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_sub.Controls.Add(this.t_SubVal);
            this.p_sub.Controls.Add(this.l_subs);
            this.p_sub.Location = new System.Drawing.Point(28, 92);
            this.p_sub.Name = "p_sub";
            this.p_sub.Size = new System.Drawing.Size(268, 31);
            this.p_sub.TabIndex = 71;
            // 
            // t_SubVal
            // 
            this.t_SubVal.Location = new System.Drawing.Point(7, 5);
            this.t_SubVal.MaxLength = 5;
            this.t_SubVal.Name = "t_SubVal";
            this.t_SubVal.Size = new System.Drawing.Size(56, 19);
            this.t_SubVal.TabIndex = 73;
            this.t_SubVal.Text = "0";
            this.t_SubVal.TextChanged += new System.EventHandler(this.t_SubVal_TextChanged_1);
            this.t_SubVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.t_SubVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // l_subs
            // 
            this.l_subs.AutoSize = true;
            this.l_subs.BackColor = System.Drawing.Color.Transparent;
            this.l_subs.Location = new System.Drawing.Point(69, 8);
            this.l_subs.Name = "l_subs";
            this.l_subs.Size = new System.Drawing.Size(99, 12);
            this.l_subs.TabIndex = 72;
            this.l_subs.Text = "Substitution Value";
            this.l_subs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bt_down
            // 
            this.bt_down.Location = new System.Drawing.Point(173, 61);
            this.bt_down.Name = "bt_down";
            this.bt_down.Size = new System.Drawing.Size(53, 21);
            this.bt_down.TabIndex = 69;
            this.bt_down.Text = "DOWN";
            this.bt_down.UseVisualStyleBackColor = true;
            this.bt_down.Click += new System.EventHandler(this.bt_down_Click);
            // 
            // bt_up
            // 
            this.bt_up.Location = new System.Drawing.Point(118, 61);
            this.bt_up.Name = "bt_up";
            this.bt_up.Size = new System.Drawing.Size(53, 21);
            this.bt_up.TabIndex = 68;
            this.bt_up.Text = "UP";
            this.bt_up.UseVisualStyleBackColor = true;
            this.bt_up.Click += new System.EventHandler(this.bt_up_Click);
            // 
            // t_RegNum
            // 
            this.t_RegNum.Location = new System.Drawing.Point(69, 61);
            this.t_RegNum.Name = "t_RegNum";
            this.t_RegNum.Size = new System.Drawing.Size(43, 19);
            this.t_RegNum.TabIndex = 67;
            this.t_RegNum.Text = "0";
            this.t_RegNum.TextChanged += new System.EventHandler(this.t_RegNum_TextChanged);
            this.t_RegNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.t_RegNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(34, 64);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(28, 12);
            this.label13.TabIndex = 66;
            this.label13.Text = "REG";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tab_jmp
            // 
            this.tab_jmp.BackColor = System.Drawing.SystemColors.Control;
            this.tab_jmp.Controls.Add(this.c_jump_label);
            this.tab_jmp.Controls.Add(this.l_ToBrabch);
            this.tab_jmp.Controls.Add(this.panel5);
            this.tab_jmp.Controls.Add(this.l_ActionSel);
            this.tab_jmp.Controls.Add(this.cb_JumpSel);
            this.tab_jmp.Location = new System.Drawing.Point(4, 22);
            this.tab_jmp.Name = "tab_jmp";
            this.tab_jmp.Padding = new System.Windows.Forms.Padding(3);
            this.tab_jmp.Size = new System.Drawing.Size(359, 255);
            this.tab_jmp.TabIndex = 1;
            this.tab_jmp.Text = "[ Jump Properties ]";
            // 
            // c_jump_label
            // 
            this.c_jump_label.FormattingEnabled = true;
            this.c_jump_label.Location = new System.Drawing.Point(8, 176);
            this.c_jump_label.Name = "c_jump_label";
            this.c_jump_label.Size = new System.Drawing.Size(121, 20);
            this.c_jump_label.TabIndex = 87;
            this.c_jump_label.TextChanged += new System.EventHandler(this.c_jump_label_TextChanged);
            // 
            // l_ToBrabch
            // 
            this.l_ToBrabch.AutoSize = true;
            this.l_ToBrabch.BackColor = System.Drawing.Color.Transparent;
            this.l_ToBrabch.Location = new System.Drawing.Point(8, 164);
            this.l_ToBrabch.Name = "l_ToBrabch";
            this.l_ToBrabch.Size = new System.Drawing.Size(132, 12);
            this.l_ToBrabch.TabIndex = 85;
            this.l_ToBrabch.Text = "Branch destination Label";
            this.l_ToBrabch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.bt_down3);
            this.panel5.Controls.Add(this.bt_up3);
            this.panel5.Controls.Add(this.tb_CompReg);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.tb_CompVal);
            this.panel5.Controls.Add(this.l_CompVal);
            this.panel5.Location = new System.Drawing.Point(5, 71);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(350, 76);
            this.panel5.TabIndex = 84;
            // 
            // bt_down3
            // 
            this.bt_down3.Location = new System.Drawing.Point(150, 8);
            this.bt_down3.Name = "bt_down3";
            this.bt_down3.Size = new System.Drawing.Size(53, 21);
            this.bt_down3.TabIndex = 89;
            this.bt_down3.Text = "DOWN";
            this.bt_down3.UseVisualStyleBackColor = true;
            this.bt_down3.Click += new System.EventHandler(this.bt_down3_Click);
            // 
            // bt_up3
            // 
            this.bt_up3.Location = new System.Drawing.Point(95, 8);
            this.bt_up3.Name = "bt_up3";
            this.bt_up3.Size = new System.Drawing.Size(53, 21);
            this.bt_up3.TabIndex = 88;
            this.bt_up3.Text = "UP";
            this.bt_up3.UseVisualStyleBackColor = true;
            this.bt_up3.Click += new System.EventHandler(this.bt_up3_Click);
            // 
            // tb_CompReg
            // 
            this.tb_CompReg.Location = new System.Drawing.Point(46, 8);
            this.tb_CompReg.Name = "tb_CompReg";
            this.tb_CompReg.Size = new System.Drawing.Size(43, 19);
            this.tb_CompReg.TabIndex = 87;
            this.tb_CompReg.Text = "0";
            this.tb_CompReg.TextChanged += new System.EventHandler(this.tb_CompReg_TextChanged);
            this.tb_CompReg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.tb_CompReg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(14, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(28, 12);
            this.label21.TabIndex = 86;
            this.label21.Text = "REG";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_CompVal
            // 
            this.tb_CompVal.Location = new System.Drawing.Point(16, 41);
            this.tb_CompVal.MaxLength = 5;
            this.tb_CompVal.Name = "tb_CompVal";
            this.tb_CompVal.Size = new System.Drawing.Size(56, 19);
            this.tb_CompVal.TabIndex = 85;
            this.tb_CompVal.Text = "0";
            this.tb_CompVal.TextChanged += new System.EventHandler(this.tb_CompVal_TextChanged);
            this.tb_CompVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.tb_CompVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // l_CompVal
            // 
            this.l_CompVal.AutoSize = true;
            this.l_CompVal.BackColor = System.Drawing.Color.Transparent;
            this.l_CompVal.Location = new System.Drawing.Point(78, 44);
            this.l_CompVal.Name = "l_CompVal";
            this.l_CompVal.Size = new System.Drawing.Size(83, 12);
            this.l_CompVal.TabIndex = 84;
            this.l_CompVal.Text = "Specified value";
            this.l_CompVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_ActionSel
            // 
            this.l_ActionSel.AutoSize = true;
            this.l_ActionSel.Location = new System.Drawing.Point(8, 21);
            this.l_ActionSel.Name = "l_ActionSel";
            this.l_ActionSel.Size = new System.Drawing.Size(120, 12);
            this.l_ActionSel.TabIndex = 1;
            this.l_ActionSel.Text = "Select Jump operation";
            // 
            // cb_JumpSel
            // 
            this.cb_JumpSel.BackColor = System.Drawing.Color.Azure;
            this.cb_JumpSel.FormattingEnabled = true;
            this.cb_JumpSel.Items.AddRange(new object[] {
            "Unconditional jump",
            "Jump if the previous operation result is zero",
            "Jump if the previous operation result is not zero",
            "Jump if over(under)flow occurs in previous calculation result",
            "Jump if register and specified value match",
            "Jump if register and specified value do not match"});
            this.cb_JumpSel.Location = new System.Drawing.Point(5, 36);
            this.cb_JumpSel.Name = "cb_JumpSel";
            this.cb_JumpSel.Size = new System.Drawing.Size(350, 20);
            this.cb_JumpSel.TabIndex = 0;
            this.cb_JumpSel.SelectedIndexChanged += new System.EventHandler(this.cb_JumpSel_SelectedIndexChanged);
            this.cb_JumpSel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_cw_KeyPress);
            // 
            // tab_wait
            // 
            this.tab_wait.BackColor = System.Drawing.SystemColors.Control;
            this.tab_wait.Controls.Add(this.panel8);
            this.tab_wait.Controls.Add(this.panel7);
            this.tab_wait.Controls.Add(this.l_Selwait);
            this.tab_wait.Controls.Add(this.cb_Sel);
            this.tab_wait.Location = new System.Drawing.Point(4, 22);
            this.tab_wait.Name = "tab_wait";
            this.tab_wait.Padding = new System.Windows.Forms.Padding(3);
            this.tab_wait.Size = new System.Drawing.Size(359, 255);
            this.tab_wait.TabIndex = 2;
            this.tab_wait.Text = "[ Wait Properties ]";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label28);
            this.panel8.Controls.Add(this.label27);
            this.panel8.Controls.Add(this.tx_comm);
            this.panel8.Controls.Add(this.l_maskV);
            this.panel8.Controls.Add(this.tb_MaskVal2);
            this.panel8.Controls.Add(this.l_CompValW);
            this.panel8.Controls.Add(this.tb_CompVal2);
            this.panel8.Location = new System.Drawing.Point(18, 98);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(321, 121);
            this.panel8.TabIndex = 94;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(224, 80);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(15, 12);
            this.label28.TabIndex = 96;
            this.label28.Text = "h";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(223, 14);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(15, 12);
            this.label27.TabIndex = 95;
            this.label27.Text = "h";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tx_comm
            // 
            this.tx_comm.BackColor = System.Drawing.SystemColors.Control;
            this.tx_comm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tx_comm.Location = new System.Drawing.Point(121, 33);
            this.tx_comm.Multiline = true;
            this.tx_comm.Name = "tx_comm";
            this.tx_comm.Size = new System.Drawing.Size(179, 38);
            this.tx_comm.TabIndex = 94;
            this.tx_comm.Text = "The bit set to 1 is compare with the Comparative-value.";
            // 
            // l_maskV
            // 
            this.l_maskV.AutoSize = true;
            this.l_maskV.BackColor = System.Drawing.Color.Transparent;
            this.l_maskV.Location = new System.Drawing.Point(14, 14);
            this.l_maskV.Name = "l_maskV";
            this.l_maskV.Size = new System.Drawing.Size(63, 12);
            this.l_maskV.TabIndex = 93;
            this.l_maskV.Text = "Mask value";
            this.l_maskV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_MaskVal2
            // 
            this.tb_MaskVal2.Location = new System.Drawing.Point(120, 11);
            this.tb_MaskVal2.MaxLength = 5;
            this.tb_MaskVal2.Name = "tb_MaskVal2";
            this.tb_MaskVal2.Size = new System.Drawing.Size(97, 19);
            this.tb_MaskVal2.TabIndex = 92;
            this.tb_MaskVal2.Text = "0";
            this.tb_MaskVal2.TextChanged += new System.EventHandler(this.tb_MaskVal2_TextChanged);
            this.tb_MaskVal2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_MaskVal2_KeyDown);
            this.tb_MaskVal2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // l_CompValW
            // 
            this.l_CompValW.AutoSize = true;
            this.l_CompValW.BackColor = System.Drawing.Color.Transparent;
            this.l_CompValW.Location = new System.Drawing.Point(14, 80);
            this.l_CompValW.Name = "l_CompValW";
            this.l_CompValW.Size = new System.Drawing.Size(102, 12);
            this.l_CompValW.TabIndex = 91;
            this.l_CompValW.Text = "Comparative-value";
            this.l_CompValW.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_CompVal2
            // 
            this.tb_CompVal2.Location = new System.Drawing.Point(121, 77);
            this.tb_CompVal2.MaxLength = 5;
            this.tb_CompVal2.Name = "tb_CompVal2";
            this.tb_CompVal2.Size = new System.Drawing.Size(97, 19);
            this.tb_CompVal2.TabIndex = 89;
            this.tb_CompVal2.Text = "0";
            this.tb_CompVal2.TextChanged += new System.EventHandler(this.tb_CompVal2_TextChanged);
            this.tb_CompVal2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.t_time);
            this.panel7.Controls.Add(this.label25);
            this.panel7.Location = new System.Drawing.Point(18, 60);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(321, 32);
            this.panel7.TabIndex = 93;
            // 
            // t_time
            // 
            this.t_time.Location = new System.Drawing.Point(12, 7);
            this.t_time.MaxLength = 5;
            this.t_time.Name = "t_time";
            this.t_time.Size = new System.Drawing.Size(56, 19);
            this.t_time.TabIndex = 84;
            this.t_time.Text = "0";
            this.t_time.TextChanged += new System.EventHandler(this.t_time_TextChanged);
            this.t_time.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.t_time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(74, 10);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 12);
            this.label25.TabIndex = 83;
            this.label25.Text = "ms";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_Selwait
            // 
            this.l_Selwait.AutoSize = true;
            this.l_Selwait.Location = new System.Drawing.Point(15, 10);
            this.l_Selwait.Name = "l_Selwait";
            this.l_Selwait.Size = new System.Drawing.Size(114, 12);
            this.l_Selwait.TabIndex = 92;
            this.l_Selwait.Text = "Select Wait operation";
            // 
            // cb_Sel
            // 
            this.cb_Sel.BackColor = System.Drawing.Color.Azure;
            this.cb_Sel.FormattingEnabled = true;
            this.cb_Sel.Items.AddRange(new object[] {
            "Wait milliseconds",
            "Wait until the status is specified",
            "Wait until RIST becomes specified",
            "Wait until the Generic port is in the specified state",
            "Wait until the Shared port is in the specified state"});
            this.cb_Sel.Location = new System.Drawing.Point(6, 34);
            this.cb_Sel.Name = "cb_Sel";
            this.cb_Sel.Size = new System.Drawing.Size(347, 20);
            this.cb_Sel.TabIndex = 91;
            this.cb_Sel.SelectedIndexChanged += new System.EventHandler(this.cb_Sel_SelectedIndexChanged);
            this.cb_Sel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_cw_KeyPress);
            // 
            // tab_pat
            // 
            this.tab_pat.BackColor = System.Drawing.SystemColors.Control;
            this.tab_pat.Controls.Add(this.p_InPoditioning);
            this.tab_pat.Location = new System.Drawing.Point(4, 22);
            this.tab_pat.Name = "tab_pat";
            this.tab_pat.Padding = new System.Windows.Forms.Padding(3);
            this.tab_pat.Size = new System.Drawing.Size(359, 255);
            this.tab_pat.TabIndex = 3;
            this.tab_pat.Text = "[ Pattern Creation Properties ]";
            // 
            // p_InPoditioning
            // 
            this.p_InPoditioning.BackColor = System.Drawing.SystemColors.Control;
            this.p_InPoditioning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_InPoditioning.Controls.Add(this.p_ErrorC);
            this.p_InPoditioning.Controls.Add(this.label4);
            this.p_InPoditioning.Controls.Add(this.t_PRMV);
            this.p_InPoditioning.Controls.Add(this.b_go);
            this.p_InPoditioning.Controls.Add(this.label11);
            this.p_InPoditioning.Controls.Add(this.cb_PatMode);
            this.p_InPoditioning.Controls.Add(this.panel4);
            this.p_InPoditioning.Controls.Add(this.label18);
            this.p_InPoditioning.Controls.Add(this.l_DwPulse);
            this.p_InPoditioning.Controls.Add(this.label22);
            this.p_InPoditioning.Controls.Add(this.l_UpPulse);
            this.p_InPoditioning.Controls.Add(this.label20);
            this.p_InPoditioning.Controls.Add(this.l_PRMV);
            this.p_InPoditioning.Controls.Add(this.l_TopTime);
            this.p_InPoditioning.Controls.Add(this.label16);
            this.p_InPoditioning.Controls.Add(this.l_DwTime);
            this.p_InPoditioning.Controls.Add(this.label14);
            this.p_InPoditioning.Controls.Add(this.l_UpTime);
            this.p_InPoditioning.Controls.Add(this.label12);
            this.p_InPoditioning.Controls.Add(this.l_PRFL);
            this.p_InPoditioning.Controls.Add(this.label10);
            this.p_InPoditioning.Controls.Add(this.l_PRFH);
            this.p_InPoditioning.Controls.Add(this.label7);
            this.p_InPoditioning.Controls.Add(this.label6);
            this.p_InPoditioning.Controls.Add(this.label5);
            this.p_InPoditioning.Controls.Add(this.label2);
            this.p_InPoditioning.Controls.Add(this.label3);
            this.p_InPoditioning.Controls.Add(this.t_DwTime);
            this.p_InPoditioning.Controls.Add(this.t_UpTime);
            this.p_InPoditioning.Controls.Add(this.pb1);
            this.p_InPoditioning.Controls.Add(this.t_PRFL);
            this.p_InPoditioning.Controls.Add(this.t_PRFH);
            this.p_InPoditioning.Location = new System.Drawing.Point(0, 0);
            this.p_InPoditioning.Name = "p_InPoditioning";
            this.p_InPoditioning.Size = new System.Drawing.Size(359, 252);
            this.p_InPoditioning.TabIndex = 35;
            // 
            // p_ErrorC
            // 
            this.p_ErrorC.BackColor = System.Drawing.Color.Red;
            this.p_ErrorC.Controls.Add(this.l_ErrorC);
            this.p_ErrorC.Location = new System.Drawing.Point(5, 100);
            this.p_ErrorC.Name = "p_ErrorC";
            this.p_ErrorC.Size = new System.Drawing.Size(347, 32);
            this.p_ErrorC.TabIndex = 69;
            // 
            // l_ErrorC
            // 
            this.l_ErrorC.BackColor = System.Drawing.Color.LemonChiffon;
            this.l_ErrorC.ForeColor = System.Drawing.Color.Red;
            this.l_ErrorC.Location = new System.Drawing.Point(3, 4);
            this.l_ErrorC.Name = "l_ErrorC";
            this.l_ErrorC.Size = new System.Drawing.Size(341, 26);
            this.l_ErrorC.TabIndex = 69;
            this.l_ErrorC.Text = "Error ()";
            this.l_ErrorC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(242, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 12);
            this.label4.TabIndex = 42;
            this.label4.Text = "pulse";
            // 
            // t_PRMV
            // 
            this.t_PRMV.Location = new System.Drawing.Point(163, 51);
            this.t_PRMV.MaxLength = 6;
            this.t_PRMV.Name = "t_PRMV";
            this.t_PRMV.Size = new System.Drawing.Size(78, 19);
            this.t_PRMV.TabIndex = 36;
            this.t_PRMV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_PRMV.TextChanged += new System.EventHandler(this.t_PRMV_TextChanged);
            this.t_PRMV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.t_PRMV.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // b_go
            // 
            this.b_go.Location = new System.Drawing.Point(261, 199);
            this.b_go.Name = "b_go";
            this.b_go.Size = new System.Drawing.Size(91, 26);
            this.b_go.TabIndex = 64;
            this.b_go.Text = "Execute";
            this.b_go.UseVisualStyleBackColor = true;
            this.b_go.Click += new System.EventHandler(this.b_go_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(5, 233);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 12);
            this.label11.TabIndex = 63;
            this.label11.Text = "Mode";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_PatMode
            // 
            this.cb_PatMode.BackColor = System.Drawing.Color.Azure;
            this.cb_PatMode.FormattingEnabled = true;
            this.cb_PatMode.Items.AddRange(new object[] {
            "FL speed positioning control",
            "FH speed positioning control",
            "Linear Acceleration positioning control",
            "S-curve Acceleration Positioning control"});
            this.cb_PatMode.Location = new System.Drawing.Point(39, 229);
            this.cb_PatMode.Name = "cb_PatMode";
            this.cb_PatMode.Size = new System.Drawing.Size(311, 20);
            this.cb_PatMode.TabIndex = 62;
            this.cb_PatMode.SelectedIndexChanged += new System.EventHandler(this.cb_PatMode_SelectedIndexChanged);
            this.cb_PatMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_cw_KeyPress);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.ck_org);
            this.panel4.Controls.Add(this.cb_cw);
            this.panel4.Location = new System.Drawing.Point(8, 199);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(244, 26);
            this.panel4.TabIndex = 61;
            // 
            // ck_org
            // 
            this.ck_org.AutoSize = true;
            this.ck_org.Location = new System.Drawing.Point(76, 4);
            this.ck_org.Name = "ck_org";
            this.ck_org.Size = new System.Drawing.Size(139, 16);
            this.ck_org.TabIndex = 69;
            this.ck_org.Text = "Origin return operation";
            this.ck_org.UseVisualStyleBackColor = true;
            this.ck_org.CheckedChanged += new System.EventHandler(this.ck_org_CheckedChanged_1);
            // 
            // cb_cw
            // 
            this.cb_cw.FormattingEnabled = true;
            this.cb_cw.Items.AddRange(new object[] {
            "CW",
            "CCW"});
            this.cb_cw.Location = new System.Drawing.Point(5, 2);
            this.cb_cw.Name = "cb_cw";
            this.cb_cw.Size = new System.Drawing.Size(63, 20);
            this.cb_cw.TabIndex = 68;
            this.cb_cw.SelectedIndexChanged += new System.EventHandler(this.cb_cw_SelectedIndexChanged_1);
            this.cb_cw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_cw_KeyPress);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(242, 23);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 12);
            this.label18.TabIndex = 60;
            this.label18.Text = "pulse";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_DwPulse
            // 
            this.l_DwPulse.BackColor = System.Drawing.Color.Transparent;
            this.l_DwPulse.Location = new System.Drawing.Point(225, 84);
            this.l_DwPulse.Name = "l_DwPulse";
            this.l_DwPulse.Size = new System.Drawing.Size(59, 12);
            this.l_DwPulse.TabIndex = 59;
            this.l_DwPulse.Text = "0";
            this.l_DwPulse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(283, 84);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(32, 12);
            this.label22.TabIndex = 58;
            this.label22.Text = "pulse";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_UpPulse
            // 
            this.l_UpPulse.BackColor = System.Drawing.Color.Transparent;
            this.l_UpPulse.Location = new System.Drawing.Point(116, 84);
            this.l_UpPulse.Name = "l_UpPulse";
            this.l_UpPulse.Size = new System.Drawing.Size(59, 12);
            this.l_UpPulse.TabIndex = 57;
            this.l_UpPulse.Text = "000000000";
            this.l_UpPulse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(174, 83);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 12);
            this.label20.TabIndex = 56;
            this.label20.Text = "pulse";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_PRMV
            // 
            this.l_PRMV.BackColor = System.Drawing.Color.Transparent;
            this.l_PRMV.Location = new System.Drawing.Point(165, 23);
            this.l_PRMV.Name = "l_PRMV";
            this.l_PRMV.Size = new System.Drawing.Size(76, 14);
            this.l_PRMV.TabIndex = 55;
            this.l_PRMV.Text = "0";
            this.l_PRMV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l_TopTime
            // 
            this.l_TopTime.BackColor = System.Drawing.Color.Transparent;
            this.l_TopTime.Location = new System.Drawing.Point(136, 37);
            this.l_TopTime.Name = "l_TopTime";
            this.l_TopTime.Size = new System.Drawing.Size(105, 14);
            this.l_TopTime.TabIndex = 54;
            this.l_TopTime.Text = "0";
            this.l_TopTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(242, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 12);
            this.label16.TabIndex = 53;
            this.label16.Text = "ms";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_DwTime
            // 
            this.l_DwTime.BackColor = System.Drawing.Color.Transparent;
            this.l_DwTime.Location = new System.Drawing.Point(272, 184);
            this.l_DwTime.Name = "l_DwTime";
            this.l_DwTime.Size = new System.Drawing.Size(59, 12);
            this.l_DwTime.TabIndex = 52;
            this.l_DwTime.Text = "0";
            this.l_DwTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(330, 184);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 12);
            this.label14.TabIndex = 51;
            this.label14.Text = "ms";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_UpTime
            // 
            this.l_UpTime.BackColor = System.Drawing.Color.Transparent;
            this.l_UpTime.Location = new System.Drawing.Point(97, 184);
            this.l_UpTime.Name = "l_UpTime";
            this.l_UpTime.Size = new System.Drawing.Size(59, 12);
            this.l_UpTime.TabIndex = 50;
            this.l_UpTime.Text = "0";
            this.l_UpTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(155, 184);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 12);
            this.label12.TabIndex = 49;
            this.label12.Text = "ms";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_PRFL
            // 
            this.l_PRFL.BackColor = System.Drawing.Color.Transparent;
            this.l_PRFL.Location = new System.Drawing.Point(9, 162);
            this.l_PRFL.Name = "l_PRFL";
            this.l_PRFL.Size = new System.Drawing.Size(59, 12);
            this.l_PRFL.TabIndex = 48;
            this.l_PRFL.Text = "0";
            this.l_PRFL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(67, 161);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 12);
            this.label10.TabIndex = 47;
            this.label10.Text = "pps";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_PRFH
            // 
            this.l_PRFH.BackColor = System.Drawing.Color.Transparent;
            this.l_PRFH.Location = new System.Drawing.Point(8, 32);
            this.l_PRFH.Name = "l_PRFH";
            this.l_PRFH.Size = new System.Drawing.Size(59, 12);
            this.l_PRFH.TabIndex = 46;
            this.l_PRFH.Text = "0";
            this.l_PRFH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(69, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 45;
            this.label7.Text = "pps";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(330, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 12);
            this.label6.TabIndex = 44;
            this.label6.Text = "ms";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(155, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 12);
            this.label5.TabIndex = 43;
            this.label5.Text = "ms";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(69, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "pps";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(67, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 40;
            this.label3.Text = "pps";
            // 
            // t_DwTime
            // 
            this.t_DwTime.Location = new System.Drawing.Point(267, 162);
            this.t_DwTime.MaxLength = 6;
            this.t_DwTime.Name = "t_DwTime";
            this.t_DwTime.Size = new System.Drawing.Size(59, 19);
            this.t_DwTime.TabIndex = 39;
            this.t_DwTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_DwTime.TextChanged += new System.EventHandler(this.t_DwTime_TextChanged);
            this.t_DwTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.t_DwTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // t_UpTime
            // 
            this.t_UpTime.Location = new System.Drawing.Point(93, 162);
            this.t_UpTime.MaxLength = 6;
            this.t_UpTime.Name = "t_UpTime";
            this.t_UpTime.Size = new System.Drawing.Size(59, 19);
            this.t_UpTime.TabIndex = 38;
            this.t_UpTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_UpTime.TextChanged += new System.EventHandler(this.t_UpTime_TextChanged);
            this.t_UpTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.t_UpTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // pb1
            // 
            this.pb1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pb1.Location = new System.Drawing.Point(93, 4);
            this.pb1.Name = "pb1";
            this.pb1.Size = new System.Drawing.Size(254, 152);
            this.pb1.TabIndex = 37;
            this.pb1.TabStop = false;
            // 
            // t_PRFL
            // 
            this.t_PRFL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_PRFL.Location = new System.Drawing.Point(7, 138);
            this.t_PRFL.MaxLength = 7;
            this.t_PRFL.Name = "t_PRFL";
            this.t_PRFL.Size = new System.Drawing.Size(59, 19);
            this.t_PRFL.TabIndex = 35;
            this.t_PRFL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_PRFL.TextChanged += new System.EventHandler(this.t_PRFL_TextChanged);
            this.t_PRFL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.t_PRFL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // t_PRFH
            // 
            this.t_PRFH.Location = new System.Drawing.Point(7, 4);
            this.t_PRFH.MaxLength = 7;
            this.t_PRFH.Name = "t_PRFH";
            this.t_PRFH.Size = new System.Drawing.Size(59, 19);
            this.t_PRFH.TabIndex = 34;
            this.t_PRFH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_PRFH.TextChanged += new System.EventHandler(this.t_PRFH_TextChanged);
            this.t_PRFH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_PRFH_KeyDown);
            this.t_PRFH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_PRFH_KeyPress);
            // 
            // tab_oth
            // 
            this.tab_oth.BackColor = System.Drawing.SystemColors.Control;
            this.tab_oth.Controls.Add(this.panel9);
            this.tab_oth.Controls.Add(this.panel3);
            this.tab_oth.Controls.Add(this.cb_oth);
            this.tab_oth.Controls.Add(this.l_seloth);
            this.tab_oth.Controls.Add(this.panel6);
            this.tab_oth.Location = new System.Drawing.Point(4, 22);
            this.tab_oth.Name = "tab_oth";
            this.tab_oth.Padding = new System.Windows.Forms.Padding(3);
            this.tab_oth.Size = new System.Drawing.Size(359, 255);
            this.tab_oth.TabIndex = 4;
            this.tab_oth.Text = "[ Other Properties ]";
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.cb_am);
            this.panel9.Controls.Add(this.l_selam);
            this.panel9.Enabled = false;
            this.panel9.Location = new System.Drawing.Point(8, 185);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(315, 59);
            this.panel9.TabIndex = 5;
            // 
            // cb_am
            // 
            this.cb_am.BackColor = System.Drawing.Color.Azure;
            this.cb_am.FormattingEnabled = true;
            this.cb_am.Items.AddRange(new object[] {
            "Possible operation mode",
            "Initial mode",
            "Enable stanby mode",
            "Stanby mode"});
            this.cb_am.Location = new System.Drawing.Point(16, 28);
            this.cb_am.Name = "cb_am";
            this.cb_am.Size = new System.Drawing.Size(265, 20);
            this.cb_am.TabIndex = 4;
            this.cb_am.SelectedIndexChanged += new System.EventHandler(this.cb_am_SelectedIndexChanged);
            // 
            // l_selam
            // 
            this.l_selam.AutoSize = true;
            this.l_selam.Location = new System.Drawing.Point(14, 11);
            this.l_selam.Name = "l_selam";
            this.l_selam.Size = new System.Drawing.Size(105, 12);
            this.l_selam.TabIndex = 3;
            this.l_selam.Text = "Select Action mode";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.cb_em);
            this.panel3.Controls.Add(this.l_selem);
            this.panel3.Enabled = false;
            this.panel3.Location = new System.Drawing.Point(8, 120);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(315, 59);
            this.panel3.TabIndex = 4;
            // 
            // cb_em
            // 
            this.cb_em.BackColor = System.Drawing.Color.Azure;
            this.cb_em.FormattingEnabled = true;
            this.cb_em.Items.AddRange(new object[] {
            "2W1-2 phase",
            "W1-2 phase",
            "1-2 phase"});
            this.cb_em.Location = new System.Drawing.Point(16, 28);
            this.cb_em.Name = "cb_em";
            this.cb_em.Size = new System.Drawing.Size(265, 20);
            this.cb_em.TabIndex = 4;
            this.cb_em.SelectedIndexChanged += new System.EventHandler(this.cb_em_SelectedIndexChanged);
            // 
            // l_selem
            // 
            this.l_selem.AutoSize = true;
            this.l_selem.Location = new System.Drawing.Point(14, 11);
            this.l_selem.Name = "l_selem";
            this.l_selem.Size = new System.Drawing.Size(123, 12);
            this.l_selem.TabIndex = 3;
            this.l_selem.Text = "Select Excitation mode";
            // 
            // cb_oth
            // 
            this.cb_oth.BackColor = System.Drawing.Color.Azure;
            this.cb_oth.FormattingEnabled = true;
            this.cb_oth.Items.AddRange(new object[] {
            "Output pulse mode",
            "Excitation mode",
            "Action mode"});
            this.cb_oth.Location = new System.Drawing.Point(5, 25);
            this.cb_oth.Name = "cb_oth";
            this.cb_oth.Size = new System.Drawing.Size(282, 20);
            this.cb_oth.TabIndex = 0;
            this.cb_oth.SelectedIndexChanged += new System.EventHandler(this.cb_oth_SelectedIndexChanged);
            this.cb_oth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_cw_KeyPress);
            // 
            // l_seloth
            // 
            this.l_seloth.AutoSize = true;
            this.l_seloth.Location = new System.Drawing.Point(8, 10);
            this.l_seloth.Name = "l_seloth";
            this.l_seloth.Size = new System.Drawing.Size(120, 12);
            this.l_seloth.TabIndex = 2;
            this.l_seloth.Text = "Select Other operation";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.cb_opm);
            this.panel6.Controls.Add(this.l_selopm);
            this.panel6.Location = new System.Drawing.Point(8, 55);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(315, 59);
            this.panel6.TabIndex = 0;
            // 
            // cb_opm
            // 
            this.cb_opm.BackColor = System.Drawing.Color.Azure;
            this.cb_opm.FormattingEnabled = true;
            this.cb_opm.Items.AddRange(new object[] {
            "Common pulse mode 3",
            "Common pulse mode 1",
            "Common pulse mode 2",
            "Common pulse mode 4",
            "2-pulse mode 1",
            "90-degree phase difference mode 1",
            "90-degree phase difference mode 2",
            "2-pulse mode 2"});
            this.cb_opm.Location = new System.Drawing.Point(16, 28);
            this.cb_opm.Name = "cb_opm";
            this.cb_opm.Size = new System.Drawing.Size(265, 20);
            this.cb_opm.TabIndex = 5;
            this.cb_opm.SelectedIndexChanged += new System.EventHandler(this.cb_opm_SelectedIndexChanged);
            // 
            // l_selopm
            // 
            this.l_selopm.AutoSize = true;
            this.l_selopm.Location = new System.Drawing.Point(14, 11);
            this.l_selopm.Name = "l_selopm";
            this.l_selopm.Size = new System.Drawing.Size(137, 12);
            this.l_selopm.TabIndex = 3;
            this.l_selopm.Text = "Select Output pulse mode";
            // 
            // tab_non
            // 
            this.tab_non.BackColor = System.Drawing.SystemColors.Control;
            this.tab_non.Location = new System.Drawing.Point(4, 22);
            this.tab_non.Name = "tab_non";
            this.tab_non.Padding = new System.Windows.Forms.Padding(3);
            this.tab_non.Size = new System.Drawing.Size(359, 255);
            this.tab_non.TabIndex = 5;
            this.tab_non.Text = "[ Properties ]";
            // 
            // p_tool
            // 
            this.p_tool.BackColor = System.Drawing.Color.MintCream;
            this.p_tool.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_tool.Controls.Add(this.p_tool_bar);
            this.p_tool.Controls.Add(this.dg_cur);
            this.p_tool.Location = new System.Drawing.Point(5, 170);
            this.p_tool.Name = "p_tool";
            this.p_tool.Size = new System.Drawing.Size(375, 339);
            this.p_tool.TabIndex = 7;
            // 
            // p_tool_bar
            // 
            this.p_tool_bar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.p_tool_bar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_tool_bar.Controls.Add(this.l_ToolBox);
            this.p_tool_bar.Controls.Add(this.bt_exit);
            this.p_tool_bar.Location = new System.Drawing.Point(-1, 0);
            this.p_tool_bar.Name = "p_tool_bar";
            this.p_tool_bar.Size = new System.Drawing.Size(367, 25);
            this.p_tool_bar.TabIndex = 8;
            // 
            // l_ToolBox
            // 
            this.l_ToolBox.AutoSize = true;
            this.l_ToolBox.BackColor = System.Drawing.Color.Transparent;
            this.l_ToolBox.Location = new System.Drawing.Point(3, 6);
            this.l_ToolBox.Name = "l_ToolBox";
            this.l_ToolBox.Size = new System.Drawing.Size(51, 12);
            this.l_ToolBox.TabIndex = 65;
            this.l_ToolBox.Text = "Tool Box";
            this.l_ToolBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bt_exit
            // 
            this.bt_exit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_exit.ForeColor = System.Drawing.Color.Red;
            this.bt_exit.Location = new System.Drawing.Point(340, 0);
            this.bt_exit.Name = "bt_exit";
            this.bt_exit.Size = new System.Drawing.Size(27, 23);
            this.bt_exit.TabIndex = 0;
            this.bt_exit.Text = "X";
            this.bt_exit.UseVisualStyleBackColor = true;
            this.bt_exit.Click += new System.EventHandler(this.bt_exit_Click);
            this.bt_exit.MouseEnter += new System.EventHandler(this.bt_exit_MouseEnter);
            this.bt_exit.MouseLeave += new System.EventHandler(this.bt_exit_MouseLeave);
            // 
            // dg_cur
            // 
            this.dg_cur.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_cur.ColumnHeadersVisible = false;
            this.dg_cur.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cur,
            this.setumei});
            this.dg_cur.GridColor = System.Drawing.Color.White;
            this.dg_cur.Location = new System.Drawing.Point(26, 32);
            this.dg_cur.MultiSelect = false;
            this.dg_cur.Name = "dg_cur";
            this.dg_cur.RowHeadersVisible = false;
            this.dg_cur.RowTemplate.Height = 21;
            this.dg_cur.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dg_cur.Size = new System.Drawing.Size(323, 138);
            this.dg_cur.TabIndex = 7;
            this.dg_cur.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_cur_CellClick);
            this.dg_cur.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg_cur_CellMouseMove);
            this.dg_cur.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg_cur_CellMouseUp);
            this.dg_cur.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dg_cur_MouseDown);
            this.dg_cur.MouseEnter += new System.EventHandler(this.dg_cur_MouseEnter);
            this.dg_cur.MouseLeave += new System.EventHandler(this.dg_cur_MouseLeave);
            // 
            // cur
            // 
            this.cur.HeaderText = "";
            this.cur.Name = "cur";
            this.cur.Width = 60;
            // 
            // setumei
            // 
            this.setumei.HeaderText = "";
            this.setumei.Name = "setumei";
            // 
            // FlowChart
            // 
            this.FlowChart.BackgroundColor = System.Drawing.Color.White;
            this.FlowChart.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.FlowChart.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.FlowChart.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FlowChart.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Label,
            this.Flow,
            this.JumpTo,
            this.Comment});
            this.FlowChart.GridColor = System.Drawing.Color.White;
            this.FlowChart.Location = new System.Drawing.Point(0, 59);
            this.FlowChart.MultiSelect = false;
            this.FlowChart.Name = "FlowChart";
            this.FlowChart.RowHeadersVisible = false;
            this.FlowChart.RowTemplate.Height = 21;
            this.FlowChart.Size = new System.Drawing.Size(550, 464);
            this.FlowChart.TabIndex = 6;
            this.FlowChart.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.FlowChart_CellMouseClick);
            this.FlowChart.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.FlowChart_CellMouseDown);
            this.FlowChart.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.FlowChart_CellMouseLeave);
            this.FlowChart.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.FlowChart_CellMouseMove);
            this.FlowChart.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.FlowChart_CellMouseUp);
            this.FlowChart.MouseEnter += new System.EventHandler(this.FlowChart_MouseEnter);
            this.FlowChart.MouseLeave += new System.EventHandler(this.FlowChart_MouseLeave);
            this.FlowChart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FlowChart_MouseUp);
            // 
            // Label
            // 
            this.Label.HeaderText = "Label";
            this.Label.Name = "Label";
            this.Label.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Label.Width = 60;
            // 
            // Flow
            // 
            this.Flow.HeaderText = "Flow";
            this.Flow.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.Flow.Name = "Flow";
            this.Flow.Width = 17;
            // 
            // JumpTo
            // 
            this.JumpTo.HeaderText = "JumpTo";
            this.JumpTo.Name = "JumpTo";
            this.JumpTo.Width = 60;
            // 
            // Comment
            // 
            this.Comment.HeaderText = "Comment";
            this.Comment.Name = "Comment";
            this.Comment.ReadOnly = true;
            this.Comment.Width = 300;
            // 
            // btn_fstop
            // 
            this.btn_fstop.Enabled = false;
            this.btn_fstop.Location = new System.Drawing.Point(474, 2);
            this.btn_fstop.Name = "btn_fstop";
            this.btn_fstop.Size = new System.Drawing.Size(75, 21);
            this.btn_fstop.TabIndex = 42;
            this.btn_fstop.Text = "Forced stop";
            this.btn_fstop.UseVisualStyleBackColor = true;
            this.btn_fstop.Click += new System.EventHandler(this.btn_fstop_Click);
            // 
            // btn_stop
            // 
            this.btn_stop.Enabled = false;
            this.btn_stop.Location = new System.Drawing.Point(394, 2);
            this.btn_stop.Name = "btn_stop";
            this.btn_stop.Size = new System.Drawing.Size(75, 21);
            this.btn_stop.TabIndex = 41;
            this.btn_stop.Text = "STOP";
            this.btn_stop.UseVisualStyleBackColor = true;
            this.btn_stop.Click += new System.EventHandler(this.btn_stop_Click);
            // 
            // btn_start
            // 
            this.btn_start.Location = new System.Drawing.Point(234, 2);
            this.btn_start.Name = "btn_start";
            this.btn_start.Size = new System.Drawing.Size(75, 21);
            this.btn_start.TabIndex = 40;
            this.btn_start.Text = "START";
            this.btn_start.UseVisualStyleBackColor = true;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
            // 
            // btn_tool
            // 
            this.btn_tool.Location = new System.Drawing.Point(828, 1);
            this.btn_tool.Name = "btn_tool";
            this.btn_tool.Size = new System.Drawing.Size(105, 23);
            this.btn_tool.TabIndex = 39;
            this.btn_tool.Text = "Tool Box";
            this.btn_tool.UseVisualStyleBackColor = true;
            this.btn_tool.Click += new System.EventHandler(this.btn_tool_Click);
            // 
            // p_menu
            // 
            this.p_menu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_menu.Controls.Add(this.btn_step);
            this.p_menu.Controls.Add(this.btn_fwrite);
            this.p_menu.Controls.Add(this.btn_fread);
            this.p_menu.Controls.Add(this.btn_tool);
            this.p_menu.Controls.Add(this.btn_fstop);
            this.p_menu.Controls.Add(this.btn_start);
            this.p_menu.Controls.Add(this.btn_stop);
            this.p_menu.Location = new System.Drawing.Point(0, 28);
            this.p_menu.Name = "p_menu";
            this.p_menu.Size = new System.Drawing.Size(934, 26);
            this.p_menu.TabIndex = 8;
            // 
            // btn_step
            // 
            this.btn_step.Location = new System.Drawing.Point(314, 2);
            this.btn_step.Name = "btn_step";
            this.btn_step.Size = new System.Drawing.Size(75, 21);
            this.btn_step.TabIndex = 45;
            this.btn_step.Text = "STEP";
            this.btn_step.UseVisualStyleBackColor = true;
            this.btn_step.Click += new System.EventHandler(this.btn_step_Click);
            // 
            // btn_fwrite
            // 
            this.btn_fwrite.Location = new System.Drawing.Point(85, 1);
            this.btn_fwrite.Name = "btn_fwrite";
            this.btn_fwrite.Size = new System.Drawing.Size(75, 21);
            this.btn_fwrite.TabIndex = 44;
            this.btn_fwrite.Text = "WRITE FILE";
            this.btn_fwrite.UseVisualStyleBackColor = true;
            this.btn_fwrite.Click += new System.EventHandler(this.btn_fwrite_Click);
            // 
            // btn_fread
            // 
            this.btn_fread.Location = new System.Drawing.Point(5, 1);
            this.btn_fread.Name = "btn_fread";
            this.btn_fread.Size = new System.Drawing.Size(75, 21);
            this.btn_fread.TabIndex = 43;
            this.btn_fread.Text = "READ FILE";
            this.btn_fread.UseVisualStyleBackColor = true;
            this.btn_fread.Click += new System.EventHandler(this.btn_fread_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PopMenu_copy,
            this.PopMenu_del,
            this.PopMenu_past});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(161, 70);
            // 
            // PopMenu_copy
            // 
            this.PopMenu_copy.Name = "PopMenu_copy";
            this.PopMenu_copy.Size = new System.Drawing.Size(160, 22);
            this.PopMenu_copy.Text = "コピー (&C)";
            this.PopMenu_copy.Click += new System.EventHandler(this.PopMenu_copy_Click);
            // 
            // PopMenu_del
            // 
            this.PopMenu_del.Name = "PopMenu_del";
            this.PopMenu_del.Size = new System.Drawing.Size(160, 22);
            this.PopMenu_del.Text = "削除 / 切取り (&D)";
            this.PopMenu_del.Click += new System.EventHandler(this.PopMenu_del_Click);
            // 
            // PopMenu_past
            // 
            this.PopMenu_past.Enabled = false;
            this.PopMenu_past.Name = "PopMenu_past";
            this.PopMenu_past.Size = new System.Drawing.Size(160, 22);
            this.PopMenu_past.Text = "貼りつけ (&P)";
            this.PopMenu_past.Click += new System.EventHandler(this.PopMenu_past_Click);
            // 
            // iml_st
            // 
            this.iml_st.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iml_st.ImageStream")));
            this.iml_st.TransparentColor = System.Drawing.Color.Transparent;
            this.iml_st.Images.SetKeyName(0, "START.png");
            this.iml_st.Images.SetKeyName(1, "END.png");
            // 
            // iml_tate
            // 
            this.iml_tate.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iml_tate.ImageStream")));
            this.iml_tate.TransparentColor = System.Drawing.Color.Transparent;
            this.iml_tate.Images.SetKeyName(0, "tate.png");
            this.iml_tate.Images.SetKeyName(1, "yoko_non.png");
            // 
            // iml_jmp
            // 
            this.iml_jmp.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iml_jmp.ImageStream")));
            this.iml_jmp.TransparentColor = System.Drawing.Color.Transparent;
            this.iml_jmp.Images.SetKeyName(0, "JUMP_2.png");
            this.iml_jmp.Images.SetKeyName(1, "LABL_2.png");
            this.iml_jmp.Images.SetKeyName(2, "KARA.png");
            // 
            // iml_flow
            // 
            this.iml_flow.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iml_flow.ImageStream")));
            this.iml_flow.TransparentColor = System.Drawing.Color.Transparent;
            this.iml_flow.Images.SetKeyName(0, "Non.png");
            this.iml_flow.Images.SetKeyName(1, "if.png");
            this.iml_flow.Images.SetKeyName(2, "DL.png");
            this.iml_flow.Images.SetKeyName(3, "DH.png");
            this.iml_flow.Images.SetKeyName(4, "Line.png");
            this.iml_flow.Images.SetKeyName(5, "S.png");
            this.iml_flow.Images.SetKeyName(6, "USB_OFF.png");
            this.iml_flow.Images.SetKeyName(7, "USB_ON.png");
            // 
            // iml_set
            // 
            this.iml_set.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iml_set.ImageStream")));
            this.iml_set.TransparentColor = System.Drawing.Color.Transparent;
            this.iml_set.Images.SetKeyName(0, "DL_set.png");
            this.iml_set.Images.SetKeyName(1, "DH_set.png");
            this.iml_set.Images.SetKeyName(2, "LINE_set.png");
            this.iml_set.Images.SetKeyName(3, "S_set.png");
            // 
            // iml_bt
            // 
            this.iml_bt.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iml_bt.ImageStream")));
            this.iml_bt.TransparentColor = System.Drawing.Color.Transparent;
            this.iml_bt.Images.SetKeyName(0, "BUT_REG.png");
            this.iml_bt.Images.SetKeyName(1, "BUT_JMP.png");
            this.iml_bt.Images.SetKeyName(2, "BUT_PAT.png");
            this.iml_bt.Images.SetKeyName(3, "BUT_WAT.png");
            this.iml_bt.Images.SetKeyName(4, "BUT_OTH.png");
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form18
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 556);
            this.Controls.Add(this.p_menu);
            this.Controls.Add(this.p_tool);
            this.Controls.Add(this.FlowChart);
            this.Controls.Add(this.p_mess);
            this.Controls.Add(this.p_properties);
            this.Controls.Add(this.p_deviceinf);
            this.Name = "Form18";
            this.Text = "Motionnet Starter Kit (Motion Patterns Builder for G9103C))";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form18_FormClosed);
            this.Load += new System.EventHandler(this.Form18_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form18_KeyPress);
            this.Resize += new System.EventHandler(this.Form18_Resize);
            this.p_deviceinf.ResumeLayout(false);
            this.p_deviceinf.PerformLayout();
            this.p_mess.ResumeLayout(false);
            this.p_mess.PerformLayout();
            this.p_properties.ResumeLayout(false);
            this.p_properties.PerformLayout();
            this.tab_ProSet.ResumeLayout(false);
            this.tab_reg.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.p_reg.ResumeLayout(false);
            this.p_reg.PerformLayout();
            this.p_cal.ResumeLayout(false);
            this.p_cal.PerformLayout();
            this.p_sub.ResumeLayout(false);
            this.p_sub.PerformLayout();
            this.tab_jmp.ResumeLayout(false);
            this.tab_jmp.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tab_wait.ResumeLayout(false);
            this.tab_wait.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.tab_pat.ResumeLayout(false);
            this.p_InPoditioning.ResumeLayout(false);
            this.p_InPoditioning.PerformLayout();
            this.p_ErrorC.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb1)).EndInit();
            this.tab_oth.ResumeLayout(false);
            this.tab_oth.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.p_tool.ResumeLayout(false);
            this.p_tool_bar.ResumeLayout(false);
            this.p_tool_bar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_cur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlowChart)).EndInit();
            this.p_menu.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
