namespace DALREDOR
{
    partial class Form2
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.ck_caer = new System.Windows.Forms.CheckBox();
            this.ck_erae = new System.Windows.Forms.CheckBox();
            this.ck_edte = new System.Windows.Forms.CheckBox();
            this.ck_brkf = new System.Windows.Forms.CheckBox();
            this.ck_cend = new System.Windows.Forms.CheckBox();
            this.t_bbsy_1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.t_bbsy = new System.Windows.Forms.Label();
            this.b_bbsy = new System.Windows.Forms.Label();
            this.l_bbsy = new System.Windows.Forms.Label();
            this.t_dbsy = new System.Windows.Forms.Label();
            this.b_dbsy = new System.Windows.Forms.Label();
            this.l_dbsy = new System.Windows.Forms.Label();
            this.t_rbsy = new System.Windows.Forms.Label();
            this.b_rbsy = new System.Windows.Forms.Label();
            this.l_rbsy = new System.Windows.Forms.Label();
            this.t_sbsy = new System.Windows.Forms.Label();
            this.b_sbsy = new System.Windows.Forms.Label();
            this.l_sbsy = new System.Windows.Forms.Label();
            this.t_rdbb = new System.Windows.Forms.Label();
            this.b_rdbb = new System.Windows.Forms.Label();
            this.l_rdbb = new System.Windows.Forms.Label();
            this.t_tdbb = new System.Windows.Forms.Label();
            this.b_tdbb = new System.Windows.Forms.Label();
            this.l_tdbb = new System.Windows.Forms.Label();
            this.t_ref = new System.Windows.Forms.Label();
            this.b_ref = new System.Windows.Forms.Label();
            this.l_ref = new System.Windows.Forms.Label();
            this.t_caer = new System.Windows.Forms.Label();
            this.b_caer = new System.Windows.Forms.Label();
            this.l_caer = new System.Windows.Forms.Label();
            this.t_erae = new System.Windows.Forms.Label();
            this.b_erae = new System.Windows.Forms.Label();
            this.l_erae = new System.Windows.Forms.Label();
            this.t_edte = new System.Windows.Forms.Label();
            this.b_edte = new System.Windows.Forms.Label();
            this.l_edte = new System.Windows.Forms.Label();
            this.t_eioe = new System.Windows.Forms.Label();
            this.b_eioe = new System.Windows.Forms.Label();
            this.l_eioe = new System.Windows.Forms.Label();
            this.t_iopc = new System.Windows.Forms.Label();
            this.b_iopc = new System.Windows.Forms.Label();
            this.l_iopc = new System.Windows.Forms.Label();
            this.t_brkf = new System.Windows.Forms.Label();
            this.b_brkf = new System.Windows.Forms.Label();
            this.l_brkf = new System.Windows.Forms.Label();
            this.t_cend = new System.Windows.Forms.Label();
            this.b_cend = new System.Windows.Forms.Label();
            this.l_cend = new System.Windows.Forms.Label();
            this.b_sts = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.t_cae = new System.Windows.Forms.Label();
            this.b_cae = new System.Windows.Forms.Label();
            this.l_cae = new System.Windows.Forms.Label();
            this.t_era = new System.Windows.Forms.Label();
            this.b_era = new System.Windows.Forms.Label();
            this.l_era = new System.Windows.Forms.Label();
            this.t_lnrv = new System.Windows.Forms.Label();
            this.b_lnrv = new System.Windows.Forms.Label();
            this.l_lnrv = new System.Windows.Forms.Label();
            this.t_edn = new System.Windows.Forms.Label();
            this.b_edn = new System.Windows.Forms.Label();
            this.l_edn = new System.Windows.Forms.Label();
            this.b_ists = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_r = new System.Windows.Forms.Button();
            this.btn_0400h = new System.Windows.Forms.Button();
            this.t_0400h = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Controls.Add(this.ck_caer);
            this.panel1.Controls.Add(this.ck_erae);
            this.panel1.Controls.Add(this.ck_edte);
            this.panel1.Controls.Add(this.ck_brkf);
            this.panel1.Controls.Add(this.ck_cend);
            this.panel1.Controls.Add(this.t_bbsy_1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.t_bbsy);
            this.panel1.Controls.Add(this.b_bbsy);
            this.panel1.Controls.Add(this.l_bbsy);
            this.panel1.Controls.Add(this.t_dbsy);
            this.panel1.Controls.Add(this.b_dbsy);
            this.panel1.Controls.Add(this.l_dbsy);
            this.panel1.Controls.Add(this.t_rbsy);
            this.panel1.Controls.Add(this.b_rbsy);
            this.panel1.Controls.Add(this.l_rbsy);
            this.panel1.Controls.Add(this.t_sbsy);
            this.panel1.Controls.Add(this.b_sbsy);
            this.panel1.Controls.Add(this.l_sbsy);
            this.panel1.Controls.Add(this.t_rdbb);
            this.panel1.Controls.Add(this.b_rdbb);
            this.panel1.Controls.Add(this.l_rdbb);
            this.panel1.Controls.Add(this.t_tdbb);
            this.panel1.Controls.Add(this.b_tdbb);
            this.panel1.Controls.Add(this.l_tdbb);
            this.panel1.Controls.Add(this.t_ref);
            this.panel1.Controls.Add(this.b_ref);
            this.panel1.Controls.Add(this.l_ref);
            this.panel1.Controls.Add(this.t_caer);
            this.panel1.Controls.Add(this.b_caer);
            this.panel1.Controls.Add(this.l_caer);
            this.panel1.Controls.Add(this.t_erae);
            this.panel1.Controls.Add(this.b_erae);
            this.panel1.Controls.Add(this.l_erae);
            this.panel1.Controls.Add(this.t_edte);
            this.panel1.Controls.Add(this.b_edte);
            this.panel1.Controls.Add(this.l_edte);
            this.panel1.Controls.Add(this.t_eioe);
            this.panel1.Controls.Add(this.b_eioe);
            this.panel1.Controls.Add(this.l_eioe);
            this.panel1.Controls.Add(this.t_iopc);
            this.panel1.Controls.Add(this.b_iopc);
            this.panel1.Controls.Add(this.l_iopc);
            this.panel1.Controls.Add(this.t_brkf);
            this.panel1.Controls.Add(this.b_brkf);
            this.panel1.Controls.Add(this.l_brkf);
            this.panel1.Controls.Add(this.t_cend);
            this.panel1.Controls.Add(this.b_cend);
            this.panel1.Controls.Add(this.l_cend);
            this.panel1.Controls.Add(this.b_sts);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(691, 344);
            this.panel1.TabIndex = 0;
            // 
            // ck_caer
            // 
            this.ck_caer.AutoSize = true;
            this.ck_caer.Location = new System.Drawing.Point(87, 140);
            this.ck_caer.Name = "ck_caer";
            this.ck_caer.Size = new System.Drawing.Size(15, 14);
            this.ck_caer.TabIndex = 91;
            this.ck_caer.UseVisualStyleBackColor = true;
            // 
            // ck_erae
            // 
            this.ck_erae.AutoSize = true;
            this.ck_erae.Location = new System.Drawing.Point(87, 122);
            this.ck_erae.Name = "ck_erae";
            this.ck_erae.Size = new System.Drawing.Size(15, 14);
            this.ck_erae.TabIndex = 90;
            this.ck_erae.UseVisualStyleBackColor = true;
            // 
            // ck_edte
            // 
            this.ck_edte.AutoSize = true;
            this.ck_edte.Location = new System.Drawing.Point(87, 104);
            this.ck_edte.Name = "ck_edte";
            this.ck_edte.Size = new System.Drawing.Size(15, 14);
            this.ck_edte.TabIndex = 89;
            this.ck_edte.UseVisualStyleBackColor = true;
            // 
            // ck_brkf
            // 
            this.ck_brkf.AutoSize = true;
            this.ck_brkf.Location = new System.Drawing.Point(87, 50);
            this.ck_brkf.Name = "ck_brkf";
            this.ck_brkf.Size = new System.Drawing.Size(15, 14);
            this.ck_brkf.TabIndex = 88;
            this.ck_brkf.UseVisualStyleBackColor = true;
            // 
            // ck_cend
            // 
            this.ck_cend.AutoSize = true;
            this.ck_cend.Location = new System.Drawing.Point(87, 32);
            this.ck_cend.Name = "ck_cend";
            this.ck_cend.Size = new System.Drawing.Size(15, 14);
            this.ck_cend.TabIndex = 2;
            this.ck_cend.UseVisualStyleBackColor = true;
            // 
            // t_bbsy_1
            // 
            this.t_bbsy_1.BackColor = System.Drawing.Color.White;
            this.t_bbsy_1.Location = new System.Drawing.Point(105, 316);
            this.t_bbsy_1.Name = "t_bbsy_1";
            this.t_bbsy_1.Size = new System.Drawing.Size(577, 16);
            this.t_bbsy_1.TabIndex = 87;
            this.t_bbsy_1.Text = " it becomes \"1\" until the break communication is completed.";
            this.t_bbsy_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Silver;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Enabled = false;
            this.label3.Location = new System.Drawing.Point(56, 228);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 16);
            this.label3.TabIndex = 86;
            this.label3.Text = "0";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Silver;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Enabled = false;
            this.label2.Location = new System.Drawing.Point(56, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 16);
            this.label2.TabIndex = 85;
            this.label2.Text = "0";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_bbsy
            // 
            this.t_bbsy.BackColor = System.Drawing.Color.White;
            this.t_bbsy.Location = new System.Drawing.Point(105, 300);
            this.t_bbsy.Name = "t_bbsy";
            this.t_bbsy.Size = new System.Drawing.Size(577, 16);
            this.t_bbsy.TabIndex = 84;
            this.t_bbsy.Text = "When the break communication command (0610h) is issued with RENV0 (8) = \"1\",";
            this.t_bbsy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_bbsy
            // 
            this.b_bbsy.BackColor = System.Drawing.Color.Silver;
            this.b_bbsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_bbsy.Enabled = false;
            this.b_bbsy.Location = new System.Drawing.Point(56, 300);
            this.b_bbsy.Name = "b_bbsy";
            this.b_bbsy.Size = new System.Drawing.Size(27, 16);
            this.b_bbsy.TabIndex = 83;
            this.b_bbsy.Text = "0";
            this.b_bbsy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_bbsy
            // 
            this.l_bbsy.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_bbsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_bbsy.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_bbsy.ForeColor = System.Drawing.Color.Black;
            this.l_bbsy.Location = new System.Drawing.Point(5, 300);
            this.l_bbsy.Name = "l_bbsy";
            this.l_bbsy.Size = new System.Drawing.Size(50, 16);
            this.l_bbsy.TabIndex = 82;
            this.l_bbsy.Text = "BBSY";
            this.l_bbsy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_dbsy
            // 
            this.t_dbsy.BackColor = System.Drawing.Color.White;
            this.t_dbsy.Location = new System.Drawing.Point(105, 282);
            this.t_dbsy.Name = "t_dbsy";
            this.t_dbsy.Size = new System.Drawing.Size(577, 16);
            this.t_dbsy.TabIndex = 81;
            this.t_dbsy.Text = "Is 1 during system communication or data communication.";
            this.t_dbsy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_dbsy
            // 
            this.b_dbsy.BackColor = System.Drawing.Color.Silver;
            this.b_dbsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_dbsy.Enabled = false;
            this.b_dbsy.Location = new System.Drawing.Point(56, 282);
            this.b_dbsy.Name = "b_dbsy";
            this.b_dbsy.Size = new System.Drawing.Size(27, 16);
            this.b_dbsy.TabIndex = 80;
            this.b_dbsy.Text = "0";
            this.b_dbsy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_dbsy
            // 
            this.l_dbsy.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_dbsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_dbsy.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_dbsy.ForeColor = System.Drawing.Color.Black;
            this.l_dbsy.Location = new System.Drawing.Point(5, 282);
            this.l_dbsy.Name = "l_dbsy";
            this.l_dbsy.Size = new System.Drawing.Size(50, 16);
            this.l_dbsy.TabIndex = 79;
            this.l_dbsy.Text = "DBSY";
            this.l_dbsy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_rbsy
            // 
            this.t_rbsy.BackColor = System.Drawing.Color.White;
            this.t_rbsy.Location = new System.Drawing.Point(105, 264);
            this.t_rbsy.Name = "t_rbsy";
            this.t_rbsy.Size = new System.Drawing.Size(577, 16);
            this.t_rbsy.TabIndex = 78;
            this.t_rbsy.Text = "Is 1 during a reset.";
            this.t_rbsy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_rbsy
            // 
            this.b_rbsy.BackColor = System.Drawing.Color.Silver;
            this.b_rbsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_rbsy.Enabled = false;
            this.b_rbsy.Location = new System.Drawing.Point(56, 264);
            this.b_rbsy.Name = "b_rbsy";
            this.b_rbsy.Size = new System.Drawing.Size(27, 16);
            this.b_rbsy.TabIndex = 77;
            this.b_rbsy.Text = "0";
            this.b_rbsy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_rbsy
            // 
            this.l_rbsy.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_rbsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_rbsy.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_rbsy.ForeColor = System.Drawing.Color.Black;
            this.l_rbsy.Location = new System.Drawing.Point(5, 264);
            this.l_rbsy.Name = "l_rbsy";
            this.l_rbsy.Size = new System.Drawing.Size(50, 16);
            this.l_rbsy.TabIndex = 76;
            this.l_rbsy.Text = "RBSY";
            this.l_rbsy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_sbsy
            // 
            this.t_sbsy.BackColor = System.Drawing.Color.White;
            this.t_sbsy.Location = new System.Drawing.Point(105, 246);
            this.t_sbsy.Name = "t_sbsy";
            this.t_sbsy.Size = new System.Drawing.Size(577, 16);
            this.t_sbsy.TabIndex = 75;
            this.t_sbsy.Text = "Becomes 1 when cyclic communication starts.";
            this.t_sbsy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_sbsy
            // 
            this.b_sbsy.BackColor = System.Drawing.Color.Silver;
            this.b_sbsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_sbsy.Enabled = false;
            this.b_sbsy.Location = new System.Drawing.Point(56, 246);
            this.b_sbsy.Name = "b_sbsy";
            this.b_sbsy.Size = new System.Drawing.Size(27, 16);
            this.b_sbsy.TabIndex = 74;
            this.b_sbsy.Text = "0";
            this.b_sbsy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_sbsy
            // 
            this.l_sbsy.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_sbsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_sbsy.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_sbsy.ForeColor = System.Drawing.Color.Black;
            this.l_sbsy.Location = new System.Drawing.Point(5, 246);
            this.l_sbsy.Name = "l_sbsy";
            this.l_sbsy.Size = new System.Drawing.Size(50, 16);
            this.l_sbsy.TabIndex = 73;
            this.l_sbsy.Text = "SBSY";
            this.l_sbsy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_rdbb
            // 
            this.t_rdbb.BackColor = System.Drawing.Color.White;
            this.t_rdbb.Location = new System.Drawing.Point(105, 210);
            this.t_rdbb.Name = "t_rdbb";
            this.t_rdbb.Size = new System.Drawing.Size(577, 16);
            this.t_rdbb.TabIndex = 72;
            this.t_rdbb.Text = "When data has been received in the receiving FIFO, this bit becomes 1.";
            this.t_rdbb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_rdbb
            // 
            this.b_rdbb.BackColor = System.Drawing.Color.Silver;
            this.b_rdbb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_rdbb.Enabled = false;
            this.b_rdbb.Location = new System.Drawing.Point(56, 210);
            this.b_rdbb.Name = "b_rdbb";
            this.b_rdbb.Size = new System.Drawing.Size(27, 16);
            this.b_rdbb.TabIndex = 71;
            this.b_rdbb.Text = "0";
            this.b_rdbb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_rdbb
            // 
            this.l_rdbb.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_rdbb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_rdbb.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_rdbb.ForeColor = System.Drawing.Color.Black;
            this.l_rdbb.Location = new System.Drawing.Point(5, 210);
            this.l_rdbb.Name = "l_rdbb";
            this.l_rdbb.Size = new System.Drawing.Size(50, 16);
            this.l_rdbb.TabIndex = 70;
            this.l_rdbb.Text = "RDBB";
            this.l_rdbb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_tdbb
            // 
            this.t_tdbb.BackColor = System.Drawing.Color.White;
            this.t_tdbb.Location = new System.Drawing.Point(105, 192);
            this.t_tdbb.Name = "t_tdbb";
            this.t_tdbb.Size = new System.Drawing.Size(577, 16);
            this.t_tdbb.TabIndex = 69;
            this.t_tdbb.Text = "When there is data to send in the transmitting FIFO, this bit becomes 1.";
            this.t_tdbb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_tdbb
            // 
            this.b_tdbb.BackColor = System.Drawing.Color.Silver;
            this.b_tdbb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_tdbb.Enabled = false;
            this.b_tdbb.Location = new System.Drawing.Point(56, 192);
            this.b_tdbb.Name = "b_tdbb";
            this.b_tdbb.Size = new System.Drawing.Size(27, 16);
            this.b_tdbb.TabIndex = 68;
            this.b_tdbb.Text = "0";
            this.b_tdbb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_tdbb
            // 
            this.l_tdbb.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_tdbb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_tdbb.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_tdbb.ForeColor = System.Drawing.Color.Black;
            this.l_tdbb.Location = new System.Drawing.Point(5, 192);
            this.l_tdbb.Name = "l_tdbb";
            this.l_tdbb.Size = new System.Drawing.Size(50, 16);
            this.l_tdbb.TabIndex = 67;
            this.l_tdbb.Text = "TDBB";
            this.l_tdbb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_ref
            // 
            this.t_ref.BackColor = System.Drawing.Color.White;
            this.t_ref.Location = new System.Drawing.Point(105, 174);
            this.t_ref.Name = "t_ref";
            this.t_ref.Size = new System.Drawing.Size(577, 16);
            this.t_ref.TabIndex = 66;
            this.t_ref.Text = "When there is not-yet-sent output port data, this bit becomes 1.";
            this.t_ref.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_ref
            // 
            this.b_ref.BackColor = System.Drawing.Color.Silver;
            this.b_ref.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_ref.Enabled = false;
            this.b_ref.Location = new System.Drawing.Point(56, 174);
            this.b_ref.Name = "b_ref";
            this.b_ref.Size = new System.Drawing.Size(27, 16);
            this.b_ref.TabIndex = 65;
            this.b_ref.Text = "0";
            this.b_ref.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_ref
            // 
            this.l_ref.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_ref.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_ref.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ref.ForeColor = System.Drawing.Color.Black;
            this.l_ref.Location = new System.Drawing.Point(5, 174);
            this.l_ref.Name = "l_ref";
            this.l_ref.Size = new System.Drawing.Size(50, 16);
            this.l_ref.TabIndex = 64;
            this.l_ref.Text = "REF";
            this.l_ref.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_caer
            // 
            this.t_caer.BackColor = System.Drawing.Color.White;
            this.t_caer.Location = new System.Drawing.Point(105, 138);
            this.t_caer.Name = "t_caer";
            this.t_caer.Size = new System.Drawing.Size(577, 16);
            this.t_caer.TabIndex = 63;
            this.t_caer.Text = "Becomes 1 when there is an inappropriate access.";
            this.t_caer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_caer
            // 
            this.b_caer.BackColor = System.Drawing.Color.Silver;
            this.b_caer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_caer.Enabled = false;
            this.b_caer.Location = new System.Drawing.Point(56, 138);
            this.b_caer.Name = "b_caer";
            this.b_caer.Size = new System.Drawing.Size(27, 16);
            this.b_caer.TabIndex = 62;
            this.b_caer.Text = "0";
            this.b_caer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_caer
            // 
            this.l_caer.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_caer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_caer.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_caer.ForeColor = System.Drawing.Color.Black;
            this.l_caer.Location = new System.Drawing.Point(5, 138);
            this.l_caer.Name = "l_caer";
            this.l_caer.Size = new System.Drawing.Size(50, 16);
            this.l_caer.TabIndex = 61;
            this.l_caer.Text = "CAER";
            this.l_caer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_erae
            // 
            this.t_erae.BackColor = System.Drawing.Color.White;
            this.t_erae.Location = new System.Drawing.Point(105, 120);
            this.t_erae.Name = "t_erae";
            this.t_erae.Size = new System.Drawing.Size(577, 16);
            this.t_erae.TabIndex = 60;
            this.t_erae.Text = "Becomes 1 when a local device reception processing error occurs. ";
            this.t_erae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_erae
            // 
            this.b_erae.BackColor = System.Drawing.Color.Silver;
            this.b_erae.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_erae.Enabled = false;
            this.b_erae.Location = new System.Drawing.Point(56, 120);
            this.b_erae.Name = "b_erae";
            this.b_erae.Size = new System.Drawing.Size(27, 16);
            this.b_erae.TabIndex = 59;
            this.b_erae.Text = "0";
            this.b_erae.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_erae
            // 
            this.l_erae.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_erae.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_erae.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_erae.ForeColor = System.Drawing.Color.Black;
            this.l_erae.Location = new System.Drawing.Point(5, 120);
            this.l_erae.Name = "l_erae";
            this.l_erae.Size = new System.Drawing.Size(50, 16);
            this.l_erae.TabIndex = 58;
            this.l_erae.Text = "ERAE";
            this.l_erae.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_edte
            // 
            this.t_edte.BackColor = System.Drawing.Color.White;
            this.t_edte.Location = new System.Drawing.Point(105, 102);
            this.t_edte.Name = "t_edte";
            this.t_edte.Size = new System.Drawing.Size(577, 16);
            this.t_edte.TabIndex = 57;
            this.t_edte.Text = "Becomes 1 when a data communication error occurs. ";
            this.t_edte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_edte
            // 
            this.b_edte.BackColor = System.Drawing.Color.Silver;
            this.b_edte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_edte.Enabled = false;
            this.b_edte.Location = new System.Drawing.Point(56, 102);
            this.b_edte.Name = "b_edte";
            this.b_edte.Size = new System.Drawing.Size(27, 16);
            this.b_edte.TabIndex = 56;
            this.b_edte.Text = "0";
            this.b_edte.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_edte
            // 
            this.l_edte.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_edte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_edte.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_edte.ForeColor = System.Drawing.Color.Black;
            this.l_edte.Location = new System.Drawing.Point(5, 102);
            this.l_edte.Name = "l_edte";
            this.l_edte.Size = new System.Drawing.Size(50, 16);
            this.l_edte.TabIndex = 55;
            this.l_edte.Text = "EDTE";
            this.l_edte.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_eioe
            // 
            this.t_eioe.BackColor = System.Drawing.Color.White;
            this.t_eioe.Location = new System.Drawing.Point(105, 84);
            this.t_eioe.Name = "t_eioe";
            this.t_eioe.Size = new System.Drawing.Size(577, 16);
            this.t_eioe.TabIndex = 54;
            this.t_eioe.Text = "Becomes 1 when a cyclic communication error occurs.";
            this.t_eioe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_eioe
            // 
            this.b_eioe.BackColor = System.Drawing.Color.Silver;
            this.b_eioe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_eioe.Enabled = false;
            this.b_eioe.Location = new System.Drawing.Point(56, 84);
            this.b_eioe.Name = "b_eioe";
            this.b_eioe.Size = new System.Drawing.Size(27, 16);
            this.b_eioe.TabIndex = 53;
            this.b_eioe.Text = "0";
            this.b_eioe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_eioe
            // 
            this.l_eioe.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_eioe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_eioe.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_eioe.ForeColor = System.Drawing.Color.Black;
            this.l_eioe.Location = new System.Drawing.Point(5, 84);
            this.l_eioe.Name = "l_eioe";
            this.l_eioe.Size = new System.Drawing.Size(50, 16);
            this.l_eioe.TabIndex = 52;
            this.l_eioe.Text = "EIOE";
            this.l_eioe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_iopc
            // 
            this.t_iopc.BackColor = System.Drawing.Color.White;
            this.t_iopc.Location = new System.Drawing.Point(105, 66);
            this.t_iopc.Name = "t_iopc";
            this.t_iopc.Size = new System.Drawing.Size(577, 16);
            this.t_iopc.TabIndex = 51;
            this.t_iopc.Text = "Becomes 1 when any input port which had enabled the input change interrupt setting and that status changed. ";
            this.t_iopc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_iopc
            // 
            this.b_iopc.BackColor = System.Drawing.Color.Silver;
            this.b_iopc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_iopc.Enabled = false;
            this.b_iopc.Location = new System.Drawing.Point(56, 66);
            this.b_iopc.Name = "b_iopc";
            this.b_iopc.Size = new System.Drawing.Size(27, 16);
            this.b_iopc.TabIndex = 50;
            this.b_iopc.Text = "0";
            this.b_iopc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_iopc
            // 
            this.l_iopc.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_iopc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_iopc.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_iopc.ForeColor = System.Drawing.Color.Black;
            this.l_iopc.Location = new System.Drawing.Point(5, 66);
            this.l_iopc.Name = "l_iopc";
            this.l_iopc.Size = new System.Drawing.Size(50, 16);
            this.l_iopc.TabIndex = 49;
            this.l_iopc.Text = "IOPC";
            this.l_iopc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_brkf
            // 
            this.t_brkf.BackColor = System.Drawing.Color.White;
            this.t_brkf.Location = new System.Drawing.Point(105, 48);
            this.t_brkf.Name = "t_brkf";
            this.t_brkf.Size = new System.Drawing.Size(577, 16);
            this.t_brkf.TabIndex = 48;
            this.t_brkf.Text = "When the center device receives a break frame this bit becomes 1.";
            this.t_brkf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_brkf
            // 
            this.b_brkf.BackColor = System.Drawing.Color.Silver;
            this.b_brkf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_brkf.Enabled = false;
            this.b_brkf.Location = new System.Drawing.Point(56, 48);
            this.b_brkf.Name = "b_brkf";
            this.b_brkf.Size = new System.Drawing.Size(27, 16);
            this.b_brkf.TabIndex = 47;
            this.b_brkf.Text = "0";
            this.b_brkf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_brkf
            // 
            this.l_brkf.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_brkf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_brkf.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_brkf.ForeColor = System.Drawing.Color.Black;
            this.l_brkf.Location = new System.Drawing.Point(5, 48);
            this.l_brkf.Name = "l_brkf";
            this.l_brkf.Size = new System.Drawing.Size(50, 16);
            this.l_brkf.TabIndex = 46;
            this.l_brkf.Text = "BRKF";
            this.l_brkf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_cend
            // 
            this.t_cend.BackColor = System.Drawing.Color.White;
            this.t_cend.Location = new System.Drawing.Point(105, 30);
            this.t_cend.Name = "t_cend";
            this.t_cend.Size = new System.Drawing.Size(577, 16);
            this.t_cend.TabIndex = 45;
            this.t_cend.Text = "Becomes 1 when ready for data to be written to the transmitting FIFO buffer.";
            this.t_cend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_cend
            // 
            this.b_cend.BackColor = System.Drawing.Color.Silver;
            this.b_cend.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_cend.Enabled = false;
            this.b_cend.Location = new System.Drawing.Point(56, 30);
            this.b_cend.Name = "b_cend";
            this.b_cend.Size = new System.Drawing.Size(27, 16);
            this.b_cend.TabIndex = 44;
            this.b_cend.Text = "0";
            this.b_cend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_cend
            // 
            this.l_cend.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_cend.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_cend.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_cend.ForeColor = System.Drawing.Color.Black;
            this.l_cend.Location = new System.Drawing.Point(5, 30);
            this.l_cend.Name = "l_cend";
            this.l_cend.Size = new System.Drawing.Size(50, 16);
            this.l_cend.TabIndex = 3;
            this.l_cend.Text = "CEND";
            this.l_cend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b_sts
            // 
            this.b_sts.AutoSize = true;
            this.b_sts.Location = new System.Drawing.Point(63, 7);
            this.b_sts.Name = "b_sts";
            this.b_sts.Size = new System.Drawing.Size(43, 12);
            this.b_sts.TabIndex = 1;
            this.b_sts.Text = "FFFF h";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Status = ";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label42);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.t_cae);
            this.panel2.Controls.Add(this.b_cae);
            this.panel2.Controls.Add(this.l_cae);
            this.panel2.Controls.Add(this.t_era);
            this.panel2.Controls.Add(this.b_era);
            this.panel2.Controls.Add(this.l_era);
            this.panel2.Controls.Add(this.t_lnrv);
            this.panel2.Controls.Add(this.b_lnrv);
            this.panel2.Controls.Add(this.l_lnrv);
            this.panel2.Controls.Add(this.t_edn);
            this.panel2.Controls.Add(this.b_edn);
            this.panel2.Controls.Add(this.l_edn);
            this.panel2.Controls.Add(this.b_ists);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(0, 348);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(691, 130);
            this.panel2.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Silver;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Enabled = false;
            this.label5.Location = new System.Drawing.Point(56, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 16);
            this.label5.TabIndex = 98;
            this.label5.Text = "0";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_cae
            // 
            this.t_cae.BackColor = System.Drawing.Color.White;
            this.t_cae.Location = new System.Drawing.Point(105, 102);
            this.t_cae.Name = "t_cae";
            this.t_cae.Size = new System.Drawing.Size(577, 16);
            this.t_cae.TabIndex = 97;
            this.t_cae.Text = "When data has been received in the receiving FIFO, this bit becomes 1.";
            this.t_cae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_cae
            // 
            this.b_cae.BackColor = System.Drawing.Color.Silver;
            this.b_cae.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_cae.Enabled = false;
            this.b_cae.Location = new System.Drawing.Point(56, 102);
            this.b_cae.Name = "b_cae";
            this.b_cae.Size = new System.Drawing.Size(27, 16);
            this.b_cae.TabIndex = 96;
            this.b_cae.Text = "0";
            this.b_cae.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_cae
            // 
            this.l_cae.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_cae.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_cae.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_cae.ForeColor = System.Drawing.Color.Black;
            this.l_cae.Location = new System.Drawing.Point(5, 102);
            this.l_cae.Name = "l_cae";
            this.l_cae.Size = new System.Drawing.Size(50, 16);
            this.l_cae.TabIndex = 95;
            this.l_cae.Text = "CAE3-0";
            this.l_cae.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_era
            // 
            this.t_era.BackColor = System.Drawing.Color.White;
            this.t_era.Location = new System.Drawing.Point(105, 84);
            this.t_era.Name = "t_era";
            this.t_era.Size = new System.Drawing.Size(577, 16);
            this.t_era.TabIndex = 94;
            this.t_era.Text = "When there is data to send in the transmitting FIFO, this bit becomes 1.";
            this.t_era.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_era
            // 
            this.b_era.BackColor = System.Drawing.Color.Silver;
            this.b_era.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_era.Enabled = false;
            this.b_era.Location = new System.Drawing.Point(56, 84);
            this.b_era.Name = "b_era";
            this.b_era.Size = new System.Drawing.Size(27, 16);
            this.b_era.TabIndex = 93;
            this.b_era.Text = "0";
            this.b_era.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_era
            // 
            this.l_era.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_era.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_era.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_era.ForeColor = System.Drawing.Color.Black;
            this.l_era.Location = new System.Drawing.Point(5, 84);
            this.l_era.Name = "l_era";
            this.l_era.Size = new System.Drawing.Size(50, 16);
            this.l_era.TabIndex = 92;
            this.l_era.Text = "ERA3-0";
            this.l_era.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_lnrv
            // 
            this.t_lnrv.BackColor = System.Drawing.Color.White;
            this.t_lnrv.Location = new System.Drawing.Point(105, 66);
            this.t_lnrv.Name = "t_lnrv";
            this.t_lnrv.Size = new System.Drawing.Size(577, 16);
            this.t_lnrv.TabIndex = 91;
            this.t_lnrv.Text = "When there is not-yet-sent output port data, this bit becomes 1.";
            this.t_lnrv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_lnrv
            // 
            this.b_lnrv.BackColor = System.Drawing.Color.Silver;
            this.b_lnrv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_lnrv.Enabled = false;
            this.b_lnrv.Location = new System.Drawing.Point(56, 66);
            this.b_lnrv.Name = "b_lnrv";
            this.b_lnrv.Size = new System.Drawing.Size(27, 16);
            this.b_lnrv.TabIndex = 90;
            this.b_lnrv.Text = "0";
            this.b_lnrv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_lnrv
            // 
            this.l_lnrv.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_lnrv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_lnrv.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_lnrv.ForeColor = System.Drawing.Color.Black;
            this.l_lnrv.Location = new System.Drawing.Point(5, 66);
            this.l_lnrv.Name = "l_lnrv";
            this.l_lnrv.Size = new System.Drawing.Size(50, 16);
            this.l_lnrv.TabIndex = 89;
            this.l_lnrv.Text = "LNRV";
            this.l_lnrv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_edn
            // 
            this.t_edn.BackColor = System.Drawing.Color.White;
            this.t_edn.Location = new System.Drawing.Point(105, 30);
            this.t_edn.Name = "t_edn";
            this.t_edn.Size = new System.Drawing.Size(577, 16);
            this.t_edn.TabIndex = 88;
            this.t_edn.Text = "Becomes 1 when there is an inappropriate access.";
            this.t_edn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_edn
            // 
            this.b_edn.BackColor = System.Drawing.Color.Silver;
            this.b_edn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_edn.Enabled = false;
            this.b_edn.Location = new System.Drawing.Point(56, 30);
            this.b_edn.Name = "b_edn";
            this.b_edn.Size = new System.Drawing.Size(27, 16);
            this.b_edn.TabIndex = 87;
            this.b_edn.Text = "0";
            this.b_edn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_edn
            // 
            this.l_edn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.l_edn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_edn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_edn.ForeColor = System.Drawing.Color.Black;
            this.l_edn.Location = new System.Drawing.Point(5, 30);
            this.l_edn.Name = "l_edn";
            this.l_edn.Size = new System.Drawing.Size(50, 16);
            this.l_edn.TabIndex = 86;
            this.l_edn.Text = "EDN5-0";
            this.l_edn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b_ists
            // 
            this.b_ists.AutoSize = true;
            this.b_ists.Location = new System.Drawing.Point(109, 7);
            this.b_ists.Name = "b_ists";
            this.b_ists.Size = new System.Drawing.Size(43, 12);
            this.b_ists.TabIndex = 2;
            this.b_ists.Text = "FFFF h";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(99, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "Interrupt Status = ";
            // 
            // btn_r
            // 
            this.btn_r.Location = new System.Drawing.Point(107, 484);
            this.btn_r.Name = "btn_r";
            this.btn_r.Size = new System.Drawing.Size(75, 23);
            this.btn_r.TabIndex = 2;
            this.btn_r.Text = "READ";
            this.btn_r.UseVisualStyleBackColor = true;
            this.btn_r.Click += new System.EventHandler(this.btn_r_Click);
            // 
            // btn_0400h
            // 
            this.btn_0400h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_0400h.Location = new System.Drawing.Point(262, 484);
            this.btn_0400h.Name = "btn_0400h";
            this.btn_0400h.Size = new System.Drawing.Size(75, 23);
            this.btn_0400h.TabIndex = 3;
            this.btn_0400h.Text = "0400h";
            this.btn_0400h.UseVisualStyleBackColor = false;
            this.btn_0400h.Click += new System.EventHandler(this.btn_0400h_Click);
            // 
            // t_0400h
            // 
            this.t_0400h.AutoSize = true;
            this.t_0400h.BackColor = System.Drawing.Color.White;
            this.t_0400h.Location = new System.Drawing.Point(343, 489);
            this.t_0400h.Name = "t_0400h";
            this.t_0400h.Size = new System.Drawing.Size(214, 12);
            this.t_0400h.TabIndex = 4;
            this.t_0400h.Text = "Clear command for the INT group status.";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(85, 33);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 110;
            this.label42.Text = "d";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(85, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 112;
            this.label7.Text = "d";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(85, 105);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 113;
            this.label8.Text = "d";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 511);
            this.Controls.Add(this.t_0400h);
            this.Controls.Add(this.btn_0400h);
            this.Controls.Add(this.btn_r);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form2";
            this.Text = "Status";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form2_FormClosed);
            this.Load += new System.EventHandler(this.Load_StatusData);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label b_sts;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label t_bbsy;
        public System.Windows.Forms.Label b_bbsy;
        private System.Windows.Forms.Label l_bbsy;
        public System.Windows.Forms.Label t_dbsy;
        public System.Windows.Forms.Label b_dbsy;
        private System.Windows.Forms.Label l_dbsy;
        public System.Windows.Forms.Label t_rbsy;
        public System.Windows.Forms.Label b_rbsy;
        private System.Windows.Forms.Label l_rbsy;
        public System.Windows.Forms.Label t_sbsy;
        public System.Windows.Forms.Label b_sbsy;
        private System.Windows.Forms.Label l_sbsy;
        public System.Windows.Forms.Label t_rdbb;
        public System.Windows.Forms.Label b_rdbb;
        private System.Windows.Forms.Label l_rdbb;
        public System.Windows.Forms.Label t_tdbb;
        public System.Windows.Forms.Label b_tdbb;
        private System.Windows.Forms.Label l_tdbb;
        public System.Windows.Forms.Label t_ref;
        public System.Windows.Forms.Label b_ref;
        private System.Windows.Forms.Label l_ref;
        public System.Windows.Forms.Label t_caer;
        public System.Windows.Forms.Label b_caer;
        private System.Windows.Forms.Label l_caer;
        public System.Windows.Forms.Label t_erae;
        public System.Windows.Forms.Label b_erae;
        private System.Windows.Forms.Label l_erae;
        public System.Windows.Forms.Label t_edte;
        public System.Windows.Forms.Label b_edte;
        private System.Windows.Forms.Label l_edte;
        public System.Windows.Forms.Label t_eioe;
        public System.Windows.Forms.Label b_eioe;
        private System.Windows.Forms.Label l_eioe;
        public System.Windows.Forms.Label t_iopc;
        public System.Windows.Forms.Label b_iopc;
        private System.Windows.Forms.Label l_iopc;
        public System.Windows.Forms.Label t_brkf;
        public System.Windows.Forms.Label b_brkf;
        private System.Windows.Forms.Label l_brkf;
        public System.Windows.Forms.Label t_cend;
        public System.Windows.Forms.Label b_cend;
        private System.Windows.Forms.Label l_cend;
        public System.Windows.Forms.Label t_bbsy_1;
        public System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label b_ists;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label t_cae;
        public System.Windows.Forms.Label b_cae;
        private System.Windows.Forms.Label l_cae;
        public System.Windows.Forms.Label t_era;
        public System.Windows.Forms.Label b_era;
        private System.Windows.Forms.Label l_era;
        public System.Windows.Forms.Label t_lnrv;
        public System.Windows.Forms.Label b_lnrv;
        private System.Windows.Forms.Label l_lnrv;
        public System.Windows.Forms.Label t_edn;
        public System.Windows.Forms.Label b_edn;
        private System.Windows.Forms.Label l_edn;
        private System.Windows.Forms.CheckBox ck_caer;
        private System.Windows.Forms.CheckBox ck_erae;
        private System.Windows.Forms.CheckBox ck_edte;
        private System.Windows.Forms.CheckBox ck_brkf;
        private System.Windows.Forms.CheckBox ck_cend;
        public System.Windows.Forms.Button btn_r;
        private System.Windows.Forms.Button btn_0400h;
        public System.Windows.Forms.Label t_0400h;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
    }
}
