namespace DALREDOR
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Form17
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

        /// <summary>
        /// Makes one row of p_x_axis: the name on the left and the value on the right. A row with a
        /// Tag (the register index) is selected for btn_w by a double-click on its value.
        /// </summary>
        private Label NewReg(string name, string tag, int y)
        {
            Label n = new Label();
            Label v = new Label();
            n.BackColor = (tag == null) ? SystemColors.Info : SystemColors.ControlLight;
            n.BorderStyle = BorderStyle.FixedSingle;
            n.Location = new Point(10, y);
            n.Size = new Size(55, 16);
            n.Text = name;
            n.TextAlign = ContentAlignment.MiddleCenter;
            v.BackColor = Color.White;
            v.BorderStyle = BorderStyle.FixedSingle;
            v.Location = new Point(67, y);
            v.Size = new Size(75, 16);
            v.Tag = tag;
            v.TextAlign = ContentAlignment.MiddleCenter;
            if (tag != null)
            {
                v.DoubleClick += new System.EventHandler(this.reg_dClick);
            }
            this.p_x_axis.Controls.Add(n);
            this.p_x_axis.Controls.Add(v);
            return v;
        }

        private void InitializeComponent()
        {
            this.p_deviceinf = new Panel();
            this.t_dno = new TextBox();
            this.label6 = new Label();
            this.l_dno = new Label();
            this.t_dinf = new TextBox();
            this.label4 = new Label();
            this.l_dinf = new Label();
            this.t_dattr = new TextBox();
            this.label8 = new Label();
            this.l_dattr = new Label();
            this.p_x_axis = new Panel();
            this.MM10_00 = new Label();
            this.p_axisdata = new Panel();
            this.label1 = new Label();
            this.com_t = new TextBox();
            this.label3 = new Label();
            this.data_tx = new TextBox();
            this.base_lx = new Label();
            this.btn_w = new Button();
            this.panel6 = new Panel();
            this.btn_fread = new Button();
            this.btn_fwrite = new Button();
            this.od1 = new OpenFileDialog();
            this.sd1 = new SaveFileDialog();
            this.SuspendLayout();
            //
            // p_deviceinf
            //
            this.p_deviceinf.BorderStyle = BorderStyle.FixedSingle;
            this.p_deviceinf.Controls.Add(this.t_dno);
            this.p_deviceinf.Controls.Add(this.label6);
            this.p_deviceinf.Controls.Add(this.l_dno);
            this.p_deviceinf.Controls.Add(this.t_dinf);
            this.p_deviceinf.Controls.Add(this.label4);
            this.p_deviceinf.Controls.Add(this.l_dinf);
            this.p_deviceinf.Controls.Add(this.t_dattr);
            this.p_deviceinf.Controls.Add(this.label8);
            this.p_deviceinf.Controls.Add(this.l_dattr);
            this.p_deviceinf.Location = new Point(8, 0);
            this.p_deviceinf.Size = new Size(405, 52);
            this.t_dno.Enabled = false;
            this.t_dno.Location = new Point(45, 3);
            this.t_dno.Size = new Size(30, 19);
            this.t_dno.TextAlign = HorizontalAlignment.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(77, 8);
            this.label6.Text = "d";
            this.l_dno.AutoSize = true;
            this.l_dno.Location = new Point(85, 8);
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new Point(196, 3);
            this.t_dinf.Size = new Size(30, 19);
            this.t_dinf.TextAlign = HorizontalAlignment.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(230, 8);
            this.label4.Text = "h";
            this.l_dinf.AutoSize = true;
            this.l_dinf.Location = new Point(240, 8);
            this.t_dattr.Enabled = false;
            this.t_dattr.Location = new Point(5, 28);
            this.t_dattr.Size = new Size(70, 19);
            this.t_dattr.TextAlign = HorizontalAlignment.Right;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(77, 33);
            this.label8.Text = "h";
            this.l_dattr.AutoSize = true;
            this.l_dattr.Location = new Point(85, 33);
            //
            // p_x_axis: the port row, then one row per register
            //
            this.p_x_axis.BorderStyle = BorderStyle.FixedSingle;
            this.p_x_axis.Controls.Add(this.MM10_00);
            this.p_x_axis.Location = new Point(8, 56);
            this.p_x_axis.Size = new Size(169, 226);
            this.MM10_00.BackColor = Color.DarkGray;
            this.MM10_00.Font = new Font("MS UI Gothic", 14F, FontStyle.Bold);
            this.MM10_00.Location = new Point(10, 4);
            this.MM10_00.Size = new Size(150, 23);
            this.MM10_00.Text = "G9103C";
            this.MM10_00.TextAlign = ContentAlignment.MiddleCenter;
            this.port_lx = NewReg("PORT", null, 32);
            this.Reg_X = new Label[MaxReg];
            for (int i = 0; i < MaxReg; i++)
            {
                this.Reg_X[i] = NewReg(RegName[i], i.ToString(), 49 + 17 * i);
            }
            //
            // p_axisdata: the register selected for btn_w and the value to write
            //
            this.p_axisdata.BorderStyle = BorderStyle.FixedSingle;
            this.p_axisdata.Controls.Add(this.label1);
            this.p_axisdata.Controls.Add(this.com_t);
            this.p_axisdata.Controls.Add(this.label3);
            this.p_axisdata.Controls.Add(this.data_tx);
            this.p_axisdata.Controls.Add(this.base_lx);
            this.p_axisdata.Controls.Add(this.btn_w);
            this.p_axisdata.Location = new Point(183, 56);
            this.p_axisdata.Size = new Size(230, 90);
            this.label1.Location = new Point(2, 12);
            this.label1.Size = new Size(58, 14);
            this.label1.Text = "Command";
            this.com_t.Location = new Point(12, 28);
            this.com_t.ReadOnly = true;
            this.com_t.Size = new Size(24, 19);
            this.label3.Location = new Point(40, 28);
            this.label3.Size = new Size(20, 18);
            this.label3.Text = "h";
            this.data_tx.Location = new Point(60, 28);
            this.data_tx.MaxLength = 11;
            this.data_tx.Size = new Size(73, 19);
            this.data_tx.TextAlign = HorizontalAlignment.Right;
            this.data_tx.KeyDown += new KeyEventHandler(this.data_tx_KeyDown);
            this.data_tx.KeyPress += new KeyPressEventHandler(this.data_tx_KeyPress);
            this.base_lx.Location = new Point(138, 28);
            this.base_lx.Size = new Size(20, 18);
            this.btn_w.Location = new Point(145, 58);
            this.btn_w.Size = new Size(75, 25);
            this.btn_w.Text = "Write";
            this.btn_w.UseVisualStyleBackColor = true;
            this.btn_w.Click += new System.EventHandler(this.btn_w_Click);
            //
            // panel6
            //
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.btn_fread);
            this.panel6.Controls.Add(this.btn_fwrite);
            this.panel6.Location = new Point(183, 152);
            this.panel6.Size = new Size(120, 90);
            this.btn_fread.Location = new Point(5, 15);
            this.btn_fread.Size = new Size(110, 23);
            this.btn_fread.Text = "READ FILE";
            this.btn_fread.UseVisualStyleBackColor = true;
            this.btn_fread.Click += new System.EventHandler(this.btn_fread_Click);
            this.btn_fwrite.Location = new Point(5, 50);
            this.btn_fwrite.Size = new Size(110, 23);
            this.btn_fwrite.Text = "WRITE FILE";
            this.btn_fwrite.UseVisualStyleBackColor = true;
            this.btn_fwrite.Click += new System.EventHandler(this.btn_fwrite_Click);
            //
            // Form17
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(421, 290);
            this.Controls.Add(this.p_deviceinf);
            this.Controls.Add(this.p_x_axis);
            this.Controls.Add(this.p_axisdata);
            this.Controls.Add(this.panel6);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Form17";
            this.FormClosed += new FormClosedEventHandler(this.Form17_FormClosed);
            this.Load += new System.EventHandler(this.Form17_Load);
            this.ResumeLayout(false);
        }

        private Panel p_deviceinf;
        public TextBox t_dno;
        private Label label6;
        public Label l_dno;
        public TextBox t_dinf;
        private Label label4;
        public Label l_dinf;
        public TextBox t_dattr;
        private Label label8;
        public Label l_dattr;
        private Panel p_x_axis;
        private Label MM10_00;
        private Label port_lx;
        private Panel p_axisdata;
        private Label label1;
        private TextBox com_t;
        private Label label3;
        private TextBox data_tx;
        private Label base_lx;
        public Button btn_w;
        private Panel panel6;
        public Button btn_fread;
        public Button btn_fwrite;
        private OpenFileDialog od1;
        private SaveFileDialog sd1;
    }
}
