namespace DALREDOR
{
    public partial class Form20
    {
        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.Panel p_deviceinf;
        public System.Windows.Forms.Label l_dno;
        private System.Windows.Forms.Label label42;
        public System.Windows.Forms.TextBox t_dno;
        public System.Windows.Forms.Label l_dinf;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox t_dinf;
        public System.Windows.Forms.Label l_dattr;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox t_dattr;
        public System.Windows.Forms.Label l_sno;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox t_sno;
        public System.Windows.Forms.Panel p_x_axis;
        private System.Windows.Forms.Label MM10_00;
        public System.Windows.Forms.Panel p_port;
        private System.Windows.Forms.Panel panel6;
        public System.Windows.Forms.Button btn_fread;
        public System.Windows.Forms.Button btn_fwrite;
        public System.Windows.Forms.Panel p_axisdata;
        private System.Windows.Forms.Label com_l;
        public System.Windows.Forms.TextBox com_t;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label l_bufw_x;
        public System.Windows.Forms.TextBox data_tx;
        private System.Windows.Forms.Label base_lx;
        public System.Windows.Forms.Button btn_w;
        private System.Windows.Forms.OpenFileDialog od1;
        private System.Windows.Forms.SaveFileDialog sd1;
        private System.Windows.Forms.Timer timer1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The fixed controls. The register labels and the port lamps and toggles are made from the
        /// register and port tables in Form20_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.p_deviceinf = new System.Windows.Forms.Panel();
            this.l_dno = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.t_dno = new System.Windows.Forms.TextBox();
            this.l_dinf = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.t_dinf = new System.Windows.Forms.TextBox();
            this.l_dattr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.t_dattr = new System.Windows.Forms.TextBox();
            this.l_sno = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.t_sno = new System.Windows.Forms.TextBox();
            this.p_x_axis = new System.Windows.Forms.Panel();
            this.MM10_00 = new System.Windows.Forms.Label();
            this.p_port = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btn_fread = new System.Windows.Forms.Button();
            this.btn_fwrite = new System.Windows.Forms.Button();
            this.p_axisdata = new System.Windows.Forms.Panel();
            this.com_l = new System.Windows.Forms.Label();
            this.com_t = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.l_bufw_x = new System.Windows.Forms.Label();
            this.data_tx = new System.Windows.Forms.TextBox();
            this.base_lx = new System.Windows.Forms.Label();
            this.btn_w = new System.Windows.Forms.Button();
            this.od1 = new System.Windows.Forms.OpenFileDialog();
            this.sd1 = new System.Windows.Forms.SaveFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.p_deviceinf.SuspendLayout();
            this.p_x_axis.SuspendLayout();
            this.panel6.SuspendLayout();
            this.p_axisdata.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_deviceinf
            // 
            this.p_deviceinf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_deviceinf.Controls.Add(this.l_sno);
            this.p_deviceinf.Controls.Add(this.label18);
            this.p_deviceinf.Controls.Add(this.t_sno);
            this.p_deviceinf.Controls.Add(this.label1);
            this.p_deviceinf.Controls.Add(this.t_dattr);
            this.p_deviceinf.Controls.Add(this.l_dattr);
            this.p_deviceinf.Controls.Add(this.label7);
            this.p_deviceinf.Controls.Add(this.t_dinf);
            this.p_deviceinf.Controls.Add(this.l_dinf);
            this.p_deviceinf.Controls.Add(this.l_dno);
            this.p_deviceinf.Controls.Add(this.label42);
            this.p_deviceinf.Controls.Add(this.t_dno);
            this.p_deviceinf.Location = new System.Drawing.Point(4, 0);
            this.p_deviceinf.Name = "p_deviceinf";
            this.p_deviceinf.Size = new System.Drawing.Size(545, 52);
            this.p_deviceinf.TabIndex = 0;
            // 
            // t_dno
            // 
            this.t_dno.Enabled = false;
            this.t_dno.Location = new System.Drawing.Point(72, 3);
            this.t_dno.Name = "t_dno";
            this.t_dno.Size = new System.Drawing.Size(30, 19);
            this.t_dno.TabIndex = 0;
            this.t_dno.Text = "00";
            this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(107, 8);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.Text = "d";
            // 
            // l_dno
            // 
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new System.Drawing.Point(122, 8);
            this.l_dno.Name = "l_dno";
            this.l_dno.Size = new System.Drawing.Size(83, 12);
            this.l_dno.Text = "Device Number";
            // 
            // t_dinf
            // 
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new System.Drawing.Point(262, 3);
            this.t_dinf.Name = "t_dinf";
            this.t_dinf.Size = new System.Drawing.Size(30, 19);
            this.t_dinf.TabIndex = 1;
            this.t_dinf.Text = "00";
            this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(297, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.Text = "h";
            // 
            // l_dinf
            // 
            this.l_dinf.AutoSize = true;
            this.l_dinf.Location = new System.Drawing.Point(315, 8);
            this.l_dinf.Name = "l_dinf";
            this.l_dinf.Size = new System.Drawing.Size(113, 13);
            this.l_dinf.Text = "Device Information";
            // 
            // t_dattr
            // 
            this.t_dattr.Enabled = false;
            this.t_dattr.Location = new System.Drawing.Point(32, 28);
            this.t_dattr.Name = "t_dattr";
            this.t_dattr.Size = new System.Drawing.Size(70, 19);
            this.t_dattr.TabIndex = 2;
            this.t_dattr.Text = "00000000";
            this.t_dattr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(107, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.Text = "h";
            // 
            // l_dattr
            // 
            this.l_dattr.AutoSize = true;
            this.l_dattr.Location = new System.Drawing.Point(122, 33);
            this.l_dattr.Name = "l_dattr";
            this.l_dattr.Size = new System.Drawing.Size(100, 13);
            this.l_dattr.Text = "Device Attribute";
            // 
            // t_sno
            // 
            this.t_sno.Enabled = false;
            this.t_sno.Location = new System.Drawing.Point(262, 28);
            this.t_sno.Name = "t_sno";
            this.t_sno.Size = new System.Drawing.Size(30, 19);
            this.t_sno.TabIndex = 3;
            this.t_sno.Text = "00";
            this.t_sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(297, 33);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.Text = "h";
            // 
            // l_sno
            // 
            this.l_sno.AutoSize = true;
            this.l_sno.Location = new System.Drawing.Point(315, 33);
            this.l_sno.Name = "l_sno";
            this.l_sno.Size = new System.Drawing.Size(86, 12);
            this.l_sno.Text = "Service Number";
            // 
            // p_x_axis
            // 
            this.p_x_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_x_axis.Controls.Add(this.MM10_00);
            this.p_x_axis.Location = new System.Drawing.Point(4, 55);
            this.p_x_axis.Name = "p_x_axis";
            this.p_x_axis.Size = new System.Drawing.Size(294, 454);
            this.p_x_axis.TabIndex = 1;
            // 
            // MM10_00
            // 
            this.MM10_00.BackColor = System.Drawing.Color.DarkGray;
            this.MM10_00.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MM10_00.Location = new System.Drawing.Point(7, 4);
            this.MM10_00.Name = "MM10_00";
            this.MM10_00.Size = new System.Drawing.Size(276, 23);
            this.MM10_00.Text = "X axis";
            this.MM10_00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p_port
            // 
            this.p_port.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_port.Location = new System.Drawing.Point(302, 55);
            this.p_port.Name = "p_port";
            this.p_port.Size = new System.Drawing.Size(247, 122);
            this.p_port.TabIndex = 2;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.btn_fwrite);
            this.panel6.Controls.Add(this.btn_fread);
            this.panel6.Location = new System.Drawing.Point(4, 515);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(95, 90);
            this.panel6.TabIndex = 3;
            // 
            // btn_fread
            // 
            this.btn_fread.Location = new System.Drawing.Point(11, 15);
            this.btn_fread.Name = "btn_fread";
            this.btn_fread.Size = new System.Drawing.Size(75, 23);
            this.btn_fread.TabIndex = 0;
            this.btn_fread.Text = "READ FILE";
            this.btn_fread.Click += new System.EventHandler(this.btn_fread_Click);
            // 
            // btn_fwrite
            // 
            this.btn_fwrite.Location = new System.Drawing.Point(11, 50);
            this.btn_fwrite.Name = "btn_fwrite";
            this.btn_fwrite.Size = new System.Drawing.Size(75, 23);
            this.btn_fwrite.TabIndex = 1;
            this.btn_fwrite.Text = "WRITE FILE";
            this.btn_fwrite.Click += new System.EventHandler(this.btn_fwrite_Click);
            // 
            // p_axisdata
            // 
            this.p_axisdata.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_axisdata.Controls.Add(this.com_l);
            this.p_axisdata.Controls.Add(this.com_t);
            this.p_axisdata.Controls.Add(this.label3);
            this.p_axisdata.Controls.Add(this.l_bufw_x);
            this.p_axisdata.Controls.Add(this.data_tx);
            this.p_axisdata.Controls.Add(this.base_lx);
            this.p_axisdata.Controls.Add(this.btn_w);
            this.p_axisdata.Location = new System.Drawing.Point(100, 515);
            this.p_axisdata.Name = "p_axisdata";
            this.p_axisdata.Size = new System.Drawing.Size(449, 90);
            this.p_axisdata.TabIndex = 4;
            // 
            // com_l
            // 
            this.com_l.Location = new System.Drawing.Point(10, 6);
            this.com_l.Name = "com_l";
            this.com_l.Size = new System.Drawing.Size(67, 15);
            this.com_l.Text = "Command";
            // 
            // com_t
            // 
            this.com_t.Location = new System.Drawing.Point(25, 22);
            this.com_t.MaxLength = 2;
            this.com_t.Name = "com_t";
            this.com_t.Size = new System.Drawing.Size(24, 19);
            this.com_t.TabIndex = 0;
            this.com_t.Text = "00";
            this.com_t.TextChanged += new System.EventHandler(this.com_t_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(55, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 18);
            this.label3.Text = "h";
            // 
            // l_bufw_x
            // 
            this.l_bufw_x.Location = new System.Drawing.Point(84, 7);
            this.l_bufw_x.Name = "l_bufw_x";
            this.l_bufw_x.Size = new System.Drawing.Size(67, 15);
            this.l_bufw_x.Text = "BUFW_X";
            // 
            // data_tx
            // 
            this.data_tx.Enabled = false;
            this.data_tx.Location = new System.Drawing.Point(81, 22);
            this.data_tx.MaxLength = 8;
            this.data_tx.Name = "data_tx";
            this.data_tx.Size = new System.Drawing.Size(73, 19);
            this.data_tx.TabIndex = 1;
            this.data_tx.Text = "FFFFFFFF";
            // 
            // base_lx
            // 
            this.base_lx.Location = new System.Drawing.Point(160, 22);
            this.base_lx.Name = "base_lx";
            this.base_lx.Size = new System.Drawing.Size(20, 18);
            this.base_lx.Text = "h";
            // 
            // btn_w
            // 
            this.btn_w.Location = new System.Drawing.Point(263, 15);
            this.btn_w.Name = "btn_w";
            this.btn_w.Size = new System.Drawing.Size(75, 25);
            this.btn_w.TabIndex = 2;
            this.btn_w.Text = "Write";
            this.btn_w.Click += new System.EventHandler(this.btn_w_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form20
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 611);
            this.Controls.Add(this.p_deviceinf);
            this.Controls.Add(this.p_x_axis);
            this.Controls.Add(this.p_port);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.p_axisdata);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form20";
            this.Text = "G9004A-EV: PCL6115+IN8/OUT24";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form20_FormClosed);
            this.Load += new System.EventHandler(this.Form20_Load);
            this.p_deviceinf.ResumeLayout(false);
            this.p_deviceinf.PerformLayout();
            this.p_x_axis.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.p_axisdata.ResumeLayout(false);
            this.p_axisdata.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
