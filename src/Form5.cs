/*
 * Implements a tool window that sends memory-access write commands and read commands for one
 * device number, through the shared accessZENBETEC helper, and shows the values that come back.
 * The device number in t_dno selects which bits, nibbles or bytes of each two-byte exchange belong
 * to that device. Each write button first parses its hex field. Each read button formats the
 * result through the main form's Int2Str using that form's digit-count fields. KeyDown and
 * KeyPress handlers work as a pair through the KeyCansel field to filter keystrokes. TextChanged
 * handlers hide any button whose input cannot be sent. After every command, FTDI_processing checks
 * the shared ftStatus and, on failure, closes both this form and the main form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using FTD2XX_NET;

namespace DALREDOR
{
	/// <summary>
	/// Window opened with a reference to the main form, which supplies cached device data,
	/// formatting and the timer that is stopped on error.
	/// </summary>
	public class Form5 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the status of the most recent command; FTDI_processing reads it after each button
		/// action, so every handler must assign it before that call.
		/// </summary>
		private FTDI.FT_STATUS	ftStatus;	//コール関数のステータス戻値を格納する変数
		private FormMain		fm1;
		private accessZENBETEC		hZENBETEC = new accessZENBETEC();
		/// <summary>
		/// Set by b_KeyDown or tx_KeyDown and consumed by tx_KeyPress for the same keystroke,
		/// because only KeyPress can suppress the typed character.
		/// </summary>
		int		KeyCansel;	//KeyDownイベントでCancelとする場合：1
		/// <summary>
		/// data_a and data_b receive the two bytes returned by each read call by reference; every
		/// read handler reuses them.
		/// </summary>
		byte	data_a;
		byte	data_b;
		byte	dno;
		/// <summary>
		/// Only displayed as the hex label; dno / 2 * 4 maps each pair of devices to one 4-step
		/// address, e.g. dno 5 gives 2 * 4 = 8, shown as "(08h): ".
		/// </summary>
		int		comadd;
		public System.Windows.Forms.Label l_dno;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.TextBox t_dno;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox b_5100h;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox b_5000h;
		private System.Windows.Forms.Button btn_5100h;
		private System.Windows.Forms.Button btn_5000h;
		public System.Windows.Forms.Label t_5100h;
		public System.Windows.Forms.Label t_5000h;
		private System.Windows.Forms.Label label10;
		public System.Windows.Forms.Label t_5400h;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox b0_5400h;
		private System.Windows.Forms.Button btn_5400h;
		public System.Windows.Forms.Label t_5300h;
		public System.Windows.Forms.Label t_5200h;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox b_5300h;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox b_5200h;
		private System.Windows.Forms.Button btn_5300h;
		private System.Windows.Forms.Button btn_5200h;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox b3_5400h;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox b2_5400h;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox b1_5400h;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox b3_6400h;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox b2_6400h;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox b1_6400h;
		private System.Windows.Forms.Label label23;
		public System.Windows.Forms.Label t_6400h;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox b0_6400h;
		private System.Windows.Forms.Button btn_6400h;
		public System.Windows.Forms.Label t_6300h;
		public System.Windows.Forms.Label t_6200h;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox b_6300h;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.TextBox b_6200h;
		private System.Windows.Forms.Button btn_6300h;
		private System.Windows.Forms.Button btn_6200h;
		public System.Windows.Forms.Label t_6100h;
		public System.Windows.Forms.Label t_6000h;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox b_6100h;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox b_6000h;
		private System.Windows.Forms.Button btn_6100h;
		private System.Windows.Forms.Button btn_6000h;
		public System.Windows.Forms.Label l_comadd_hex;
		public System.Windows.Forms.Label label3;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Form5( FormMain f )
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			MaximizeBox = false;
			fm1		= f;
			// The designer sets t_dno.Text before attaching t_dno_TextChanged, so that handler
			// never ran for the initial "00"; the label is computed here instead.
			dno		= (byte)Convert.ToInt32( t_dno.Text, 10 );
			comadd	= dno / 2 * 4;
			l_comadd_hex.Text = "(" + comadd.ToString("X2") + "h): ";
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes designer components only on explicit disposal, not from a finalizer.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.l_dno = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.t_dno = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.b3_5400h = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.b2_5400h = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.b1_5400h = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.t_5400h = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.b0_5400h = new System.Windows.Forms.TextBox();
			this.btn_5400h = new System.Windows.Forms.Button();
			this.t_5300h = new System.Windows.Forms.Label();
			this.t_5200h = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.b_5300h = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.b_5200h = new System.Windows.Forms.TextBox();
			this.btn_5300h = new System.Windows.Forms.Button();
			this.btn_5200h = new System.Windows.Forms.Button();
			this.t_5100h = new System.Windows.Forms.Label();
			this.t_5000h = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.b_5100h = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.b_5000h = new System.Windows.Forms.TextBox();
			this.btn_5100h = new System.Windows.Forms.Button();
			this.btn_5000h = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.b3_6400h = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.b2_6400h = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.b1_6400h = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.t_6400h = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.b0_6400h = new System.Windows.Forms.TextBox();
			this.btn_6400h = new System.Windows.Forms.Button();
			this.t_6300h = new System.Windows.Forms.Label();
			this.t_6200h = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.b_6300h = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.b_6200h = new System.Windows.Forms.TextBox();
			this.btn_6300h = new System.Windows.Forms.Button();
			this.btn_6200h = new System.Windows.Forms.Button();
			this.t_6100h = new System.Windows.Forms.Label();
			this.t_6000h = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.b_6100h = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.b_6000h = new System.Windows.Forms.TextBox();
			this.btn_6100h = new System.Windows.Forms.Button();
			this.btn_6000h = new System.Windows.Forms.Button();
			this.l_comadd_hex = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// l_dno
			// 
			this.l_dno.AutoSize = true;
			this.l_dno.Location = new System.Drawing.Point(15, 9);
			this.l_dno.Name = "l_dno";
			this.l_dno.Size = new System.Drawing.Size(83, 12);
			this.l_dno.TabIndex = 107;
			this.l_dno.Text = "Device Number";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(140, 11);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(11, 12);
			this.label42.TabIndex = 106;
			this.label42.Text = "d";
			// 
			// t_dno
			// 
			this.t_dno.Location = new System.Drawing.Point(105, 6);
			this.t_dno.Name = "t_dno";
			this.t_dno.Size = new System.Drawing.Size(30, 19);
			this.t_dno.TabIndex = 105;
			this.t_dno.Text = "00";
			this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.t_dno.TextChanged += new System.EventHandler(this.t_dno_TextChanged);
            this.t_dno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.b_KeyDown);
            this.t_dno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
			this.panel1.Controls.Add(this.label15);
			this.panel1.Controls.Add(this.label16);
			this.panel1.Controls.Add(this.b3_5400h);
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.b2_5400h);
			this.panel1.Controls.Add(this.label11);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.b1_5400h);
			this.panel1.Controls.Add(this.label10);
			this.panel1.Controls.Add(this.t_5400h);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.b0_5400h);
			this.panel1.Controls.Add(this.btn_5400h);
			this.panel1.Controls.Add(this.t_5300h);
			this.panel1.Controls.Add(this.t_5200h);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.b_5300h);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.b_5200h);
			this.panel1.Controls.Add(this.btn_5300h);
			this.panel1.Controls.Add(this.btn_5200h);
			this.panel1.Controls.Add(this.t_5100h);
			this.panel1.Controls.Add(this.t_5000h);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.b_5100h);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.b_5000h);
			this.panel1.Controls.Add(this.btn_5100h);
			this.panel1.Controls.Add(this.btn_5000h);
			this.panel1.Location = new System.Drawing.Point(0, 31);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(491, 245);
			this.panel1.TabIndex = 108;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(88, 222);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(18, 12);
			this.label15.TabIndex = 103;
			this.label15.Text = "P3";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(140, 222);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(11, 12);
			this.label16.TabIndex = 102;
			this.label16.Text = "h";
			// 
			// b3_5400h
			// 
			this.b3_5400h.Location = new System.Drawing.Point(105, 217);
			this.b3_5400h.Name = "b3_5400h";
			this.b3_5400h.Size = new System.Drawing.Size(30, 19);
			this.b3_5400h.TabIndex = 101;
			this.b3_5400h.Text = "00";
			this.b3_5400h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.b3_5400h.TextChanged += new System.EventHandler(this.b3_5400h_TextChanged);
            this.b3_5400h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tx_KeyDown);
            this.b3_5400h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(87, 197);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(18, 12);
			this.label13.TabIndex = 100;
			this.label13.Text = "P2";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(139, 197);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(11, 12);
			this.label14.TabIndex = 99;
			this.label14.Text = "h";
			// 
			// b2_5400h
			// 
			this.b2_5400h.Location = new System.Drawing.Point(104, 192);
			this.b2_5400h.Name = "b2_5400h";
			this.b2_5400h.Size = new System.Drawing.Size(30, 19);
			this.b2_5400h.TabIndex = 98;
			this.b2_5400h.Text = "00";
			this.b2_5400h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.b2_5400h.TextChanged += new System.EventHandler(this.b2_5400h_TextChanged);
            this.b2_5400h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tx_KeyDown);
            this.b2_5400h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(87, 172);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(18, 12);
			this.label11.TabIndex = 97;
			this.label11.Text = "P1";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(139, 172);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(11, 12);
			this.label12.TabIndex = 96;
			this.label12.Text = "h";
			// 
			// b1_5400h
			// 
			this.b1_5400h.Location = new System.Drawing.Point(104, 167);
			this.b1_5400h.Name = "b1_5400h";
			this.b1_5400h.Size = new System.Drawing.Size(30, 19);
			this.b1_5400h.TabIndex = 95;
			this.b1_5400h.Text = "00";
			this.b1_5400h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.b1_5400h.TextChanged += new System.EventHandler(this.b1_5400h_TextChanged);
            this.b1_5400h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tx_KeyDown);
            this.b1_5400h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(87, 147);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(18, 12);
			this.label10.TabIndex = 94;
			this.label10.Text = "P0";
			// 
			// t_5400h
			// 
			this.t_5400h.BackColor = System.Drawing.Color.White;
			this.t_5400h.Location = new System.Drawing.Point(159, 144);
			this.t_5400h.Name = "t_5400h";
			this.t_5400h.Size = new System.Drawing.Size(330, 16);
			this.t_5400h.TabIndex = 93;
			this.t_5400h.Text = "Writes to the \"port data\" area.";
			this.t_5400h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(139, 147);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(11, 12);
			this.label9.TabIndex = 92;
			this.label9.Text = "h";
			// 
			// b0_5400h
			// 
			this.b0_5400h.Location = new System.Drawing.Point(104, 142);
			this.b0_5400h.Name = "b0_5400h";
			this.b0_5400h.Size = new System.Drawing.Size(30, 19);
			this.b0_5400h.TabIndex = 91;
			this.b0_5400h.Text = "00";
			this.b0_5400h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.b0_5400h.TextChanged += new System.EventHandler(this.b0_5400h_TextChanged);
            this.b0_5400h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tx_KeyDown);
            this.b0_5400h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
			// 
			// btn_5400h
			// 
			this.btn_5400h.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btn_5400h.Location = new System.Drawing.Point(14, 140);
			this.btn_5400h.Name = "btn_5400h";
			this.btn_5400h.Size = new System.Drawing.Size(75, 23);
			this.btn_5400h.TabIndex = 90;
			this.btn_5400h.Text = "5400h";
			this.btn_5400h.UseVisualStyleBackColor = false;
			this.btn_5400h.Click += new System.EventHandler(this.btn_5400h_Click);
			// 
			// t_5300h
			// 
			this.t_5300h.BackColor = System.Drawing.Color.White;
			this.t_5300h.Location = new System.Drawing.Point(159, 114);
			this.t_5300h.Name = "t_5300h";
			this.t_5300h.Size = new System.Drawing.Size(330, 16);
			this.t_5300h.TabIndex = 89;
			this.t_5300h.Text = "Writes to the \"input change interrupt flag\" area.";
			this.t_5300h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// t_5200h
			// 
			this.t_5200h.BackColor = System.Drawing.Color.White;
			this.t_5200h.Location = new System.Drawing.Point(159, 84);
			this.t_5200h.Name = "t_5200h";
			this.t_5200h.Size = new System.Drawing.Size(330, 16);
			this.t_5200h.TabIndex = 88;
			this.t_5200h.Text = "Writes to the \"input change interrupt setting\" area.";
			this.t_5200h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(139, 117);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(11, 12);
			this.label6.TabIndex = 87;
			this.label6.Text = "h";
			// 
			// b_5300h
			// 
			this.b_5300h.Location = new System.Drawing.Point(104, 112);
			this.b_5300h.Name = "b_5300h";
			this.b_5300h.Size = new System.Drawing.Size(30, 19);
			this.b_5300h.TabIndex = 86;
			this.b_5300h.Text = "0";
			this.b_5300h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.b_5300h.TextChanged += new System.EventHandler(this.b_5300h_TextChanged);
            this.b_5300h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tx_KeyDown);
            this.b_5300h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(139, 87);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(11, 12);
			this.label7.TabIndex = 85;
			this.label7.Text = "h";
			// 
			// b_5200h
			// 
			this.b_5200h.Location = new System.Drawing.Point(104, 82);
			this.b_5200h.Name = "b_5200h";
			this.b_5200h.Size = new System.Drawing.Size(30, 19);
			this.b_5200h.TabIndex = 84;
			this.b_5200h.Text = "0";
			this.b_5200h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.b_5200h.TextChanged += new System.EventHandler(this.b_5200h_TextChanged);
            this.b_5200h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tx_KeyDown);
            this.b_5200h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
			// 
			// btn_5300h
			// 
			this.btn_5300h.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btn_5300h.Location = new System.Drawing.Point(14, 110);
			this.btn_5300h.Name = "btn_5300h";
			this.btn_5300h.Size = new System.Drawing.Size(75, 23);
			this.btn_5300h.TabIndex = 83;
			this.btn_5300h.Text = "5300h";
			this.btn_5300h.UseVisualStyleBackColor = false;
			this.btn_5300h.Click += new System.EventHandler(this.btn_5300h_Click);
			// 
			// btn_5200h
			// 
			this.btn_5200h.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btn_5200h.Location = new System.Drawing.Point(14, 80);
			this.btn_5200h.Name = "btn_5200h";
			this.btn_5200h.Size = new System.Drawing.Size(75, 23);
			this.btn_5200h.TabIndex = 82;
			this.btn_5200h.Text = "5200h";
			this.btn_5200h.UseVisualStyleBackColor = false;
			this.btn_5200h.Click += new System.EventHandler(this.btn_5200h_Click);
			// 
			// t_5100h
			// 
			this.t_5100h.BackColor = System.Drawing.Color.White;
			this.t_5100h.Location = new System.Drawing.Point(160, 54);
			this.t_5100h.Name = "t_5100h";
			this.t_5100h.Size = new System.Drawing.Size(330, 16);
			this.t_5100h.TabIndex = 81;
			this.t_5100h.Text = "Writes to the \"cyclic communication error flag\" area.";
			this.t_5100h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// t_5000h
			// 
			this.t_5000h.BackColor = System.Drawing.Color.White;
			this.t_5000h.Location = new System.Drawing.Point(160, 24);
			this.t_5000h.Name = "t_5000h";
			this.t_5000h.Size = new System.Drawing.Size(330, 16);
			this.t_5000h.TabIndex = 80;
			this.t_5000h.Text = "Writes data to the \"device information\" area.";
			this.t_5000h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(140, 57);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(11, 12);
			this.label1.TabIndex = 22;
			this.label1.Text = "h";
			// 
			// b_5100h
			// 
			this.b_5100h.Location = new System.Drawing.Point(105, 52);
			this.b_5100h.Name = "b_5100h";
			this.b_5100h.Size = new System.Drawing.Size(30, 19);
			this.b_5100h.TabIndex = 21;
			this.b_5100h.Text = "0";
			this.b_5100h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.b_5100h.TextChanged += new System.EventHandler(this.b_5100h_TextChanged);
            this.b_5100h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tx_KeyDown);
            this.b_5100h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(140, 27);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(11, 12);
			this.label2.TabIndex = 20;
			this.label2.Text = "h";
			// 
			// b_5000h
			// 
			this.b_5000h.Location = new System.Drawing.Point(105, 22);
			this.b_5000h.Name = "b_5000h";
			this.b_5000h.Size = new System.Drawing.Size(30, 19);
			this.b_5000h.TabIndex = 19;
			this.b_5000h.Text = "00";
			this.b_5000h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.b_5000h.TextChanged += new System.EventHandler(this.b_5000h_TextChanged);
            this.b_5000h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tx_KeyDown);
            this.b_5000h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tx_KeyPress);
			// 
			// btn_5100h
			// 
			this.btn_5100h.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btn_5100h.Location = new System.Drawing.Point(15, 50);
			this.btn_5100h.Name = "btn_5100h";
			this.btn_5100h.Size = new System.Drawing.Size(75, 23);
			this.btn_5100h.TabIndex = 18;
			this.btn_5100h.Text = "5100h";
			this.btn_5100h.UseVisualStyleBackColor = false;
			this.btn_5100h.Click += new System.EventHandler(this.btn_5100h_Click);
			// 
			// btn_5000h
			// 
			this.btn_5000h.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btn_5000h.Location = new System.Drawing.Point(15, 20);
			this.btn_5000h.Name = "btn_5000h";
			this.btn_5000h.Size = new System.Drawing.Size(75, 23);
			this.btn_5000h.TabIndex = 17;
			this.btn_5000h.Text = "5000h";
			this.btn_5000h.UseVisualStyleBackColor = false;
			this.btn_5000h.Click += new System.EventHandler(this.btn_5000h_Click);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.SystemColors.ControlDark;
			this.panel2.Controls.Add(this.label17);
			this.panel2.Controls.Add(this.label18);
			this.panel2.Controls.Add(this.b3_6400h);
			this.panel2.Controls.Add(this.label19);
			this.panel2.Controls.Add(this.label20);
			this.panel2.Controls.Add(this.b2_6400h);
			this.panel2.Controls.Add(this.label21);
			this.panel2.Controls.Add(this.label22);
			this.panel2.Controls.Add(this.b1_6400h);
			this.panel2.Controls.Add(this.label23);
			this.panel2.Controls.Add(this.t_6400h);
			this.panel2.Controls.Add(this.label25);
			this.panel2.Controls.Add(this.b0_6400h);
			this.panel2.Controls.Add(this.btn_6400h);
			this.panel2.Controls.Add(this.t_6300h);
			this.panel2.Controls.Add(this.t_6200h);
			this.panel2.Controls.Add(this.label28);
			this.panel2.Controls.Add(this.b_6300h);
			this.panel2.Controls.Add(this.label29);
			this.panel2.Controls.Add(this.b_6200h);
			this.panel2.Controls.Add(this.btn_6300h);
			this.panel2.Controls.Add(this.btn_6200h);
			this.panel2.Controls.Add(this.t_6100h);
			this.panel2.Controls.Add(this.t_6000h);
			this.panel2.Controls.Add(this.label32);
			this.panel2.Controls.Add(this.b_6100h);
			this.panel2.Controls.Add(this.label33);
			this.panel2.Controls.Add(this.b_6000h);
			this.panel2.Controls.Add(this.btn_6100h);
			this.panel2.Controls.Add(this.btn_6000h);
			this.panel2.Location = new System.Drawing.Point(0, 282);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(491, 245);
			this.panel2.TabIndex = 109;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(88, 222);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(18, 12);
			this.label17.TabIndex = 103;
			this.label17.Text = "P3";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(140, 222);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(11, 12);
			this.label18.TabIndex = 102;
			this.label18.Text = "h";
			// 
			// b3_6400h
			// 
			this.b3_6400h.Enabled = false;
			this.b3_6400h.Location = new System.Drawing.Point(105, 217);
			this.b3_6400h.Name = "b3_6400h";
			this.b3_6400h.Size = new System.Drawing.Size(30, 19);
			this.b3_6400h.TabIndex = 101;
			this.b3_6400h.Text = "00";
			this.b3_6400h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(87, 197);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(18, 12);
			this.label19.TabIndex = 100;
			this.label19.Text = "P2";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(139, 197);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(11, 12);
			this.label20.TabIndex = 99;
			this.label20.Text = "h";
			// 
			// b2_6400h
			// 
			this.b2_6400h.Enabled = false;
			this.b2_6400h.Location = new System.Drawing.Point(104, 192);
			this.b2_6400h.Name = "b2_6400h";
			this.b2_6400h.Size = new System.Drawing.Size(30, 19);
			this.b2_6400h.TabIndex = 98;
			this.b2_6400h.Text = "00";
			this.b2_6400h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(87, 172);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(18, 12);
			this.label21.TabIndex = 97;
			this.label21.Text = "P1";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(139, 172);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(11, 12);
			this.label22.TabIndex = 96;
			this.label22.Text = "h";
			// 
			// b1_6400h
			// 
			this.b1_6400h.Enabled = false;
			this.b1_6400h.Location = new System.Drawing.Point(104, 167);
			this.b1_6400h.Name = "b1_6400h";
			this.b1_6400h.Size = new System.Drawing.Size(30, 19);
			this.b1_6400h.TabIndex = 95;
			this.b1_6400h.Text = "00";
			this.b1_6400h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(87, 147);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(18, 12);
			this.label23.TabIndex = 94;
			this.label23.Text = "P0";
			// 
			// t_6400h
			// 
			this.t_6400h.BackColor = System.Drawing.Color.White;
			this.t_6400h.Location = new System.Drawing.Point(159, 144);
			this.t_6400h.Name = "t_6400h";
			this.t_6400h.Size = new System.Drawing.Size(330, 16);
			this.t_6400h.TabIndex = 93;
			this.t_6400h.Text = "Reads to the \"port data\" area.";
			this.t_6400h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(139, 147);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(11, 12);
			this.label25.TabIndex = 92;
			this.label25.Text = "h";
			// 
			// b0_6400h
			// 
			this.b0_6400h.Enabled = false;
			this.b0_6400h.Location = new System.Drawing.Point(104, 142);
			this.b0_6400h.Name = "b0_6400h";
			this.b0_6400h.Size = new System.Drawing.Size(30, 19);
			this.b0_6400h.TabIndex = 91;
			this.b0_6400h.Text = "00";
			this.b0_6400h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btn_6400h
			// 
			this.btn_6400h.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btn_6400h.Location = new System.Drawing.Point(14, 140);
			this.btn_6400h.Name = "btn_6400h";
			this.btn_6400h.Size = new System.Drawing.Size(75, 23);
			this.btn_6400h.TabIndex = 90;
			this.btn_6400h.Text = "6400h";
			this.btn_6400h.UseVisualStyleBackColor = false;
			this.btn_6400h.Click += new System.EventHandler(this.btn_6400h_Click);
			// 
			// t_6300h
			// 
			this.t_6300h.BackColor = System.Drawing.Color.White;
			this.t_6300h.Location = new System.Drawing.Point(159, 114);
			this.t_6300h.Name = "t_6300h";
			this.t_6300h.Size = new System.Drawing.Size(330, 16);
			this.t_6300h.TabIndex = 89;
			this.t_6300h.Text = "Reads to the \"input change interrupt flag\" area.";
			this.t_6300h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// t_6200h
			// 
			this.t_6200h.BackColor = System.Drawing.Color.White;
			this.t_6200h.Location = new System.Drawing.Point(159, 84);
			this.t_6200h.Name = "t_6200h";
			this.t_6200h.Size = new System.Drawing.Size(330, 16);
			this.t_6200h.TabIndex = 88;
			this.t_6200h.Text = "Reads to the \"input change interrupt setting\" area.";
			this.t_6200h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(139, 117);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(11, 12);
			this.label28.TabIndex = 87;
			this.label28.Text = "h";
			// 
			// b_6300h
			// 
			this.b_6300h.Enabled = false;
			this.b_6300h.Location = new System.Drawing.Point(104, 112);
			this.b_6300h.Name = "b_6300h";
			this.b_6300h.Size = new System.Drawing.Size(30, 19);
			this.b_6300h.TabIndex = 86;
			this.b_6300h.Text = "0";
			this.b_6300h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(139, 87);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(11, 12);
			this.label29.TabIndex = 85;
			this.label29.Text = "h";
			// 
			// b_6200h
			// 
			this.b_6200h.Enabled = false;
			this.b_6200h.Location = new System.Drawing.Point(104, 82);
			this.b_6200h.Name = "b_6200h";
			this.b_6200h.Size = new System.Drawing.Size(30, 19);
			this.b_6200h.TabIndex = 84;
			this.b_6200h.Text = "0";
			this.b_6200h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btn_6300h
			// 
			this.btn_6300h.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btn_6300h.Location = new System.Drawing.Point(14, 110);
			this.btn_6300h.Name = "btn_6300h";
			this.btn_6300h.Size = new System.Drawing.Size(75, 23);
			this.btn_6300h.TabIndex = 83;
			this.btn_6300h.Text = "6300h";
			this.btn_6300h.UseVisualStyleBackColor = false;
			this.btn_6300h.Click += new System.EventHandler(this.btn_6300h_Click);
			// 
			// btn_6200h
			// 
			this.btn_6200h.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btn_6200h.Location = new System.Drawing.Point(14, 80);
			this.btn_6200h.Name = "btn_6200h";
			this.btn_6200h.Size = new System.Drawing.Size(75, 23);
			this.btn_6200h.TabIndex = 82;
			this.btn_6200h.Text = "6200h";
			this.btn_6200h.UseVisualStyleBackColor = false;
			this.btn_6200h.Click += new System.EventHandler(this.btn_6200h_Click);
			// 
			// t_6100h
			// 
			this.t_6100h.BackColor = System.Drawing.Color.White;
			this.t_6100h.Location = new System.Drawing.Point(160, 54);
			this.t_6100h.Name = "t_6100h";
			this.t_6100h.Size = new System.Drawing.Size(330, 16);
			this.t_6100h.TabIndex = 81;
			this.t_6100h.Text = "Reads to the \"cyclic communication error flag\" area.";
			this.t_6100h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// t_6000h
			// 
			this.t_6000h.BackColor = System.Drawing.Color.White;
			this.t_6000h.Location = new System.Drawing.Point(160, 24);
			this.t_6000h.Name = "t_6000h";
			this.t_6000h.Size = new System.Drawing.Size(330, 16);
			this.t_6000h.TabIndex = 80;
			this.t_6000h.Text = "Reads data to the \"device information\" area.";
			this.t_6000h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(140, 57);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(11, 12);
			this.label32.TabIndex = 22;
			this.label32.Text = "h";
			// 
			// b_6100h
			// 
			this.b_6100h.Enabled = false;
			this.b_6100h.Location = new System.Drawing.Point(105, 52);
			this.b_6100h.Name = "b_6100h";
			this.b_6100h.Size = new System.Drawing.Size(30, 19);
			this.b_6100h.TabIndex = 21;
			this.b_6100h.Text = "0";
			this.b_6100h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(140, 27);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(11, 12);
			this.label33.TabIndex = 20;
			this.label33.Text = "h";
			// 
			// b_6000h
			// 
			this.b_6000h.Enabled = false;
			this.b_6000h.Location = new System.Drawing.Point(105, 22);
			this.b_6000h.Name = "b_6000h";
			this.b_6000h.Size = new System.Drawing.Size(30, 19);
			this.b_6000h.TabIndex = 19;
			this.b_6000h.Text = "00";
			this.b_6000h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btn_6100h
			// 
			this.btn_6100h.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btn_6100h.Location = new System.Drawing.Point(15, 50);
			this.btn_6100h.Name = "btn_6100h";
			this.btn_6100h.Size = new System.Drawing.Size(75, 23);
			this.btn_6100h.TabIndex = 18;
			this.btn_6100h.Text = "6100h";
			this.btn_6100h.UseVisualStyleBackColor = false;
			this.btn_6100h.Click += new System.EventHandler(this.btn_6100h_Click);
			// 
			// btn_6000h
			// 
			this.btn_6000h.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.btn_6000h.Location = new System.Drawing.Point(15, 20);
			this.btn_6000h.Name = "btn_6000h";
			this.btn_6000h.Size = new System.Drawing.Size(75, 23);
			this.btn_6000h.TabIndex = 17;
			this.btn_6000h.Text = "6000h";
			this.btn_6000h.UseVisualStyleBackColor = false;
			this.btn_6000h.Click += new System.EventHandler(this.btn_6000h_Click);
			// 
			// l_comadd_hex
			// 
			this.l_comadd_hex.AutoSize = true;
			this.l_comadd_hex.BackColor = System.Drawing.SystemColors.Control;
			this.l_comadd_hex.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.l_comadd_hex.Location = new System.Drawing.Point(160, 10);
			this.l_comadd_hex.Name = "l_comadd_hex";
			this.l_comadd_hex.Size = new System.Drawing.Size(37, 12);
			this.l_comadd_hex.TabIndex = 110;
			this.l_comadd_hex.Text = "(00h): ";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.SystemColors.Control;
			this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label3.Location = new System.Drawing.Point(200, 10);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(179, 12);
			this.label3.TabIndex = 111;
			this.label3.Text = "Data to be added to the command";
			// 
			// Form5
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(484, 531);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.l_comadd_hex);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.l_dno);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.t_dno);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "Form5";
			this.Text = "Memory Access Command";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form5_FormClosed);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		//------------------
		// キー入力判定処理
		//------------------
        private void b_KeyDown(System.Object sender, KeyEventArgs e)
        {	//KeyDownイベント	0～9のみ入力可能、不正文字はキーをキャンセル
			// KeyValue is the virtual-key code: 0x30-0x39 is the top-row digit keys and 0x60-0x69
			// is the numeric keypad digits.
			int		kasci;
            kasci = e.KeyValue;
            KeyCansel = 0;

			// Editing and navigation keys are let through without cancelling the keystroke.
			if	( ( e.KeyCode == Keys.Delete ) ||
				  ( e.KeyCode == Keys.Left ) ||
				  ( e.KeyCode == Keys.Right ) ||
				  ( e.KeyCode == Keys.ShiftKey ) ||
				  ( e.KeyCode == Keys.Return ) ||
				  ( e.KeyCode == Keys.Back ) )
			{
				//Do Nothing
			}
			else if( ( kasci < 0x30 ) || ( kasci > 0x39 ) )	//0～9以外
			{
				if ( ( kasci < 0x60 ) || ( kasci > 0x69 ) )	//0～9以外
				{
                    KeyCansel = 1;
				}
			}
        }

        /// <summary>
        /// Shared by every input box; a single cancelled KeyDown suppresses exactly one KeyPress,
        /// and the flag is reset so the next key is judged afresh.
        /// </summary>
        private void tx_KeyPress(object sender, KeyPressEventArgs e)
        {	//KeyPressイベント	KeyDownイベントでKeyCanselの場合、KeyPressイベントもキャンセルする

			if ( KeyCansel == 1 )
			{
				KeyCansel = 0;
				e.Handled = true;
			}
        }

		private void btn_5000h_Click(object sender, System.EventArgs e)
		{
			short	kasu;
			byte	hex_b;
			// short.Parse throws on an empty or non-numeric field; t_dno_TextChanged hides the
			// buttons in those cases, so a click normally sees 0-63.
			kasu		= short.Parse( t_dno.Text );
			hex_b		= (byte)Convert.ToInt32( b_5000h.Text, 16 );

			// Device information is written as a pair of bytes for an even/odd device pair, and
			// the partner's byte comes from the main form's Devinf_D cache. For example, device 4
			// sends (hex, Devinf_D[5]) and device 5 sends (Devinf_D[4], hex).
			if	( ( kasu % 2 ) == 0 )
			{
				ftStatus = hZENBETEC.ZENBETECCenterComdWriteDevInf( kasu, hex_b, fm1.Devinf_D[ kasu+1 ] );
			}
			else
			{
				ftStatus = hZENBETEC.ZENBETECCenterComdWriteDevInf( kasu, fm1.Devinf_D[ kasu-1 ], hex_b );
			}
			FTDI_processing();
		}

        private void b_5000h_TextChanged(object sender, System.EventArgs e)
        {
			uint	hex_a;

            // An empty field hides the write button and returns at once, since an empty
            // string cannot be parsed.
            if( b_5000h.Text == "" )	{ btn_5000h.Visible = false; return; }

            // A parse failure such as "1G" becomes uint.MaxValue so that the range test below
            // hides the button. Valid values are 00-FF.
            if (!uint.TryParse(b_5000h.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hex_a)) hex_a = uint.MaxValue;
            if	( hex_a > 0x0FF )		{ btn_5000h.Visible = false; return; }

            btn_5000h.Visible = true;
        }

        private void tx_KeyDown(object sender, KeyEventArgs e)
        {	//KeyDownイベント	0～F、a～f、A～Fのみ入力可能、不正文字はキーをキャンセル
			int		kasci;
            kasci = e.KeyValue;
            KeyCansel = 0;

			// Same rule as b_KeyDown, with keys A-F (0x41-0x46) added. Key codes do not
			// distinguish case, so lowercase a-f also passes.
			if	( ( e.KeyCode == Keys.Delete ) ||
				  ( e.KeyCode == Keys.Left ) ||
				  ( e.KeyCode == Keys.Right ) ||
				  ( e.KeyCode == Keys.ShiftKey ) ||
				  ( e.KeyCode == Keys.Return ) ||
				  ( e.KeyCode == Keys.Back ) )
			{
				//Do Nothing
			}
			else if( ( kasci < 0x30 ) || ( kasci > 0x39 ) )	//0～9以外
			{
                if ( ( kasci < 0x60 ) || ( kasci > 0x69 ) )	//0～9以外
                {
                    if ( ( kasci < 0x41 ) || ( kasci > 0x46 ) )	//A～F以外
					{
						KeyCansel = 1;
					}
                }
			}
        }

		private void btn_5100h_Click(object sender, System.EventArgs e)
		{
			short	kasu;
			byte	hex_b;
			kasu		= short.Parse( t_dno.Text );
			hex_b		= (byte)Convert.ToInt32( b_5100h.Text, 16 );
			int		i;

			// The error flag is one bit per device: bit (kasu % 8) of one of two bytes. For
			// example, device 11 with value 1 gives 1 << 3 = 0x08.
			if	( hex_b != 0 )
			{
				hex_b = (byte)( ( hex_b & 1 ) << ( kasu % 8 ) );
			}
			// The loop issues a command only when kasu is between 0 and 63. Otherwise nothing is
			// sent, and FTDI_processing sees the status left by the previous command.
			for	( i=0; i<64; i++ )
			{
				if	( kasu == i )
				{
					// kasu % 16 below 8 places the bit in the first byte; otherwise it goes in the
					// second. Device 11 therefore goes in the second byte, and the other byte is
					// sent as 0.
					if	( ( kasu % 16 ) < 8 )
					{
						ftStatus	= hZENBETEC.ZENBETECCenterComdWriteErrFlg( kasu, hex_b, 0 );
					}
					else
					{
						ftStatus	= hZENBETEC.ZENBETECCenterComdWriteErrFlg( kasu, 0, hex_b );
					}
					break;
				}
			}
			FTDI_processing();
		}

        private void b_5100h_TextChanged(object sender, System.EventArgs e)
        {
			uint	hex_a;

            if( b_5100h.Text == "" )	{ btn_5100h.Visible = false; return; }

            if (!uint.TryParse(b_5100h.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hex_a)) hex_a = uint.MaxValue;
            // The error flag accepts only 0 or 1.
            if	( hex_a  > 0x01 )		{ btn_5100h.Visible = false; return; }

            btn_5100h.Visible = true;
        }

		private void btn_5200h_Click(object sender, System.EventArgs e)
		{
			short	kasu;
			byte	hex_b;
			kasu		= short.Parse( t_dno.Text );
			hex_b		= (byte)Convert.ToInt32( b_5200h.Text, 16 );
			int		i;
			// Each device owns one nibble: even devices use the low nibble and odd devices the
			// high nibble. kasu % 4 below 2 selects the first byte. For example, device 5 sends
			// (0x30, 0) for value 3, and device 6 sends (0, 0x03).
			if	( ( kasu % 2 ) == 0 )
			{
				hex_b		= (byte)( hex_b & 0x0F );
			}
			else
			{
				hex_b		= (byte)( ( hex_b << 4 ) & 0xF0 );
			}
			for	( i=0; i<64; i++ )
			{
				if ( kasu == i )
				{
					if	( ( kasu % 4 ) < 2 )
					{
						ftStatus = hZENBETEC.ZENBETECCenterComdWriteIntSet( kasu, hex_b, 0 );
					}
					else
					{
						ftStatus = hZENBETEC.ZENBETECCenterComdWriteIntSet( kasu, 0, hex_b );
					}
					break;
				}
			}
			FTDI_processing();
		}

        private void b_5200h_TextChanged(object sender, System.EventArgs e)
        {
			uint	hex_a;

            if( b_5200h.Text == "" )	{ btn_5200h.Visible = false; return; }

            if (!uint.TryParse(b_5200h.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hex_a)) hex_a = uint.MaxValue;
            // The interrupt setting is a single nibble, so only 0-F is accepted.
            if	( hex_a  > 0x0F )		{ btn_5200h.Visible = false; return; }

            btn_5200h.Visible = true;
        }

		private void btn_5300h_Click(object sender, System.EventArgs e)
		{
			short	kasu;
			byte	hex_b;
			kasu		= short.Parse( t_dno.Text );
			hex_b		= (byte)Convert.ToInt32( b_5300h.Text, 16 );

			int		i;
			// Uses the same nibble and byte placement as btn_5200h_Click, which matches the
			// decoding in btn_6300h_Click.
			if	( ( kasu % 2 ) == 0 )
			{
				hex_b		= (byte)( hex_b & 0x0F );
			}
			else
			{
				hex_b		= (byte)( ( hex_b << 4 ) & 0xF0 );
			}
			for	( i=0; i<64; i++ )
			{
				if ( kasu == i )
				{
					if	( ( kasu % 4 ) < 2 )
					{
						ftStatus = hZENBETEC.ZENBETECCenterComdWriteIntFlg( kasu, hex_b, 0 );
					}
					else
					{
						ftStatus = hZENBETEC.ZENBETECCenterComdWriteIntFlg( kasu, 0, hex_b );
					}
					break;
				}
			}
			FTDI_processing();
		}

        private void b_5300h_TextChanged(object sender, System.EventArgs e)
        {
			uint	hex_a;

            if( b_5300h.Text == "" )	{ btn_5300h.Visible = false; return; }

            if (!uint.TryParse(b_5300h.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hex_a)) hex_a = uint.MaxValue;
            if	( hex_a  > 0x0F )		{ btn_5300h.Visible = false; return; }

            btn_5300h.Visible = true;
        }

		private void btn_5400h_Click(object sender, System.EventArgs e)
		{
			short	kasu;
			byte	hex_b0;	//ポートD:0
			byte	hex_b1;	//ポートD:1
			byte	hex_b2;	//ポートD:2
			byte	hex_b3;	//ポートD:3
			kasu		= short.Parse( t_dno.Text );
			hex_b0		= (byte)Convert.ToInt32( b0_5400h.Text, 16 );
			hex_b1		= (byte)Convert.ToInt32( b1_5400h.Text, 16 );
			hex_b2		= (byte)Convert.ToInt32( b2_5400h.Text, 16 );
			hex_b3		= (byte)Convert.ToInt32( b3_5400h.Text, 16 );
			int		i;
			// Port data goes out as two commands: index 0 carries P0 and P1, and index 1 carries
			// P2 and P3. The second is skipped if the first fails, so FTDI_processing reports the
			// first failure.
			for	( i=0; i<64; i++ )
			{
				if ( kasu == i )
				{
					ftStatus	= hZENBETEC.ZENBETECCenterComdWritePortD( kasu, 0, hex_b0, hex_b1 );
					if	( ftStatus != FTDI.FT_STATUS.FT_OK )
					{
						break;
					}
					ftStatus	= hZENBETEC.ZENBETECCenterComdWritePortD( kasu, 1, hex_b2, hex_b3 );
					break;
				}
			}
			FTDI_processing();
		}

		/// <summary>
		/// The four P0-P3 boxes share btn_5400h, and each handler checks only its own box. The
		/// button's visibility therefore reflects the most recently edited box.
		/// </summary>
		private void b0_5400h_TextChanged(object sender, System.EventArgs e)
		{
			uint	hex_a;

			if( b0_5400h.Text == "" )	{ btn_5400h.Visible = false; return; }

			if (!uint.TryParse(b0_5400h.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hex_a)) hex_a = uint.MaxValue;
			if	( hex_a  > 0x0FF )		{ btn_5400h.Visible = false; return; }

			btn_5400h.Visible = true;
		}

		private void b1_5400h_TextChanged(object sender, System.EventArgs e)
		{
			uint	hex_a;

			if( b1_5400h.Text == "" )	{ btn_5400h.Visible = false; return; }
			if (!uint.TryParse(b1_5400h.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hex_a)) hex_a = uint.MaxValue;
			if	( hex_a  > 0x0FF )		{ btn_5400h.Visible = false; return; }

			btn_5400h.Visible = true;
		}

		private void b2_5400h_TextChanged(object sender, System.EventArgs e)
		{
			uint	hex_a;

			if( b2_5400h.Text == "" )	{ btn_5400h.Visible = false; return; }
			if (!uint.TryParse(b2_5400h.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hex_a)) hex_a = uint.MaxValue;
			if	( hex_a  > 0x0FF )		{ btn_5400h.Visible = false; return; }

			btn_5400h.Visible = true;
		}

		private void b3_5400h_TextChanged(object sender, System.EventArgs e)
		{
			uint	hex_a;

			if( b3_5400h.Text == "" )	{ btn_5400h.Visible = false; return; }
			if (!uint.TryParse(b3_5400h.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hex_a)) hex_a = uint.MaxValue;
			if	( hex_a  > 0x0FF )		{ btn_5400h.Visible = false; return; }

			btn_5400h.Visible = true;
		}

		private void btn_6000h_Click(object sender, System.EventArgs e)
		{
			short	kasu;
			kasu = short.Parse( t_dno.Text );

			ftStatus = hZENBETEC.ZENBETECCenterComdReadDevInf( kasu, ref data_a, ref data_b );
			FTDI_processing();
			string	str;
			// The read returns the byte pair for an even/odd device pair. Even devices take data_a
			// and odd devices take data_b, mirroring btn_5000h_Click.
			if	( ( kasu % 2 ) == 0 )
			{
				str = fm1.Int2Str( (UInt32)( data_a ), fm1.Devinf_Keta, 0, 0 );
			}
			else
			{
				str = fm1.Int2Str( (UInt32)( data_b ), fm1.Devinf_Keta, 0, 0 );
			}
			b_6000h.Text = str;
		}

		private void btn_6100h_Click(object sender, System.EventArgs e)
		{
			short	kasu;
			byte	sposi;
			kasu			= short.Parse( t_dno.Text );
			ftStatus		= hZENBETEC.ZENBETECCenterComdReadErrFlg( kasu, ref data_a, ref data_b );
			FTDI_processing();
			string	str;
			// Inverse of the write encoding. For example, device 19 gives 19 % 16 = 3, so the
			// result is bit 3 of data_a. Device 27 gives 11, so the result is bit 3 of data_b.
			sposi			= (byte)( kasu % 16 );
			if	( sposi < 8 )
			{
				str = fm1.Int2Str( (UInt32)( data_a >> sposi ) & 1, fm1.Errflg_Keta, 0, 0 );
			}
			else
			{
				sposi		= (byte)( sposi - 8 );
				str = fm1.Int2Str( (UInt32)( data_b >> sposi ) & 1, fm1.Errflg_Keta, 0, 0 );
			}
			b_6100h.Text = str;
		}

		private void btn_6200h_Click(object sender, System.EventArgs e)
		{
			short	kasu;
			byte	sposi;
			kasu		= short.Parse( t_dno.Text );
			ftStatus	= hZENBETEC.ZENBETECCenterComdReadIntSet( kasu, ref data_a, ref data_b );
			FTDI_processing();
			string str;
			// kasu % 4 picks one of four nibbles: 0 is the low nibble of data_a, 1 the high nibble
			// of data_a, 2 the low nibble of data_b and 3 the high nibble of data_b.
			sposi		= (byte)( kasu % 4 );
			if	( sposi == 0 )
			{
				str = fm1.Int2Str( (UInt32)( ( data_a ) & 0x0F ), fm1.Intset_Keta, 0, 0 );
			}
			else if	( sposi == 1 )
			{
				str = fm1.Int2Str( (UInt32)( ( data_a >> 4 ) & 0x0F ), fm1.Intset_Keta, 0, 0 );
			}
			else if	( sposi == 2 )
			{
				str = fm1.Int2Str( (UInt32)( ( data_b ) & 0x0F ), fm1.Intset_Keta, 0, 0 );
			}
			else
			{
				str = fm1.Int2Str( (UInt32)( ( data_b >> 4 ) & 0x0F ), fm1.Intset_Keta, 0, 0 );
			}
			b_6200h.Text = str;
		}

		private void btn_6300h_Click(object sender, System.EventArgs e)
		{
			short	kasu;
			byte	sposi;
			kasu		= short.Parse( t_dno.Text );
			ftStatus	= hZENBETEC.ZENBETECCenterComdReadIntFlg( kasu, ref data_a, ref data_b );
			FTDI_processing();
			string str;
			sposi		= (byte)( kasu % 4 );
			if	( sposi == 0 )
			{
				str = fm1.Int2Str( (UInt32)( ( data_a ) & 0x0F ), fm1.Intflg_Keta, 0, 0 );
			}
			else if	( sposi == 1 )
			{
				str = fm1.Int2Str( (UInt32)( ( data_a >> 4 ) & 0x0F ), fm1.Intflg_Keta, 0, 0 );
			}
			else if	( sposi == 2 )
			{
				str = fm1.Int2Str( (UInt32)( ( data_b ) & 0x0F ), fm1.Intflg_Keta, 0, 0 );
			}
			else
			{
				str = fm1.Int2Str( (UInt32)( ( data_b >> 4 ) & 0x0F ), fm1.Intflg_Keta, 0, 0 );
			}
			b_6300h.Text = str;
		}

		private void btn_6400h_Click(object sender, System.EventArgs e)
		{
			short	kasu;
			kasu = short.Parse( t_dno.Text );

			// The display fields are updated only for reads that return FT_OK. A failed first read
			// skips the second, and FTDI_processing reports the failure afterwards.
			ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD( kasu, 0, ref data_a, ref data_b );
			if	( ftStatus == FTDI.FT_STATUS.FT_OK )
			{
				string	str;
				str = fm1.Int2Str( (UInt32)( data_a ), fm1.Portone_Keta, 0, 0 );
				b0_6400h.Text = str;
				str = fm1.Int2Str( (UInt32)( data_b ), fm1.Portone_Keta, 0, 0 );
				b1_6400h.Text = str;

				ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD( kasu, 1, ref data_a, ref data_b );
				if	( ftStatus == FTDI.FT_STATUS.FT_OK )
				{
					str = fm1.Int2Str( (UInt32)( data_a ), fm1.Portone_Keta, 0, 0 );
					b2_6400h.Text = str;
					str = fm1.Int2Str( (UInt32)( data_b ), fm1.Portone_Keta, 0, 0 );
					b3_6400h.Text = str;
				}
			}
			FTDI_processing();
		}
		//----------------------------
		// FTDI処理結果判定処理
		//----------------------------
		private void FTDI_processing()
		{
			// On failure, the main form's timer is stopped before the modal message. The main form
			// is then closed, followed by this form.
			if	( ftStatus != FTDI.FT_STATUS.FT_OK )
			{
				fm1.timer1.Stop();
				// fm1.SelL picks the message language: 0 shows the Japanese text, and any other
				// value shows the English text.
				if	( fm1.SelL == 0 )
				{
					MessageBox.Show(
						" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!",
						"Error" );
				}
				else
				{
					MessageBox.Show(
						" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!",
						"Error" );
				}
				fm1.Close();
				Close();
			}
		}

		private void t_dno_TextChanged(object sender, System.EventArgs e)
		{
			if	( t_dno.Text != "" )
			{
				int		dnum;
				// NumberStyles.None accepts digits only, with no sign or spaces. Any failure
				// becomes int.MaxValue and falls into the "> 63" branch.
				if ( !int.TryParse( t_dno.Text, NumberStyles.None, CultureInfo.InvariantCulture, out dnum ) )	dnum = int.MaxValue;
				dno		= (byte)dnum;
				comadd	= dno / 2 * 4;
				// Device numbers above 63 hide every command button. Values 0-63 show all of them
				// again, regardless of what the data fields currently hold.
				if	( dnum > 63 )
				{
					l_comadd_hex.Text	= "(--h)";
					btn_5000h.Visible = false;
					btn_5100h.Visible = false;
					btn_5200h.Visible = false;
					btn_5300h.Visible = false;
					btn_5400h.Visible = false;
					btn_6000h.Visible = false;
					btn_6100h.Visible = false;
					btn_6200h.Visible = false;
					btn_6300h.Visible = false;
					btn_6400h.Visible = false;
				}
				else
				{
					l_comadd_hex.Text	= "(" + comadd.ToString("X2") + "h): ";
					btn_5000h.Visible = true;
					btn_5100h.Visible = true;
					btn_5200h.Visible = true;
					btn_5300h.Visible = true;
					btn_5400h.Visible = true;
					btn_6000h.Visible = true;
					btn_6100h.Visible = true;
					btn_6200h.Visible = true;
					btn_6300h.Visible = true;
					btn_6400h.Visible = true;
				}
			}
			else
			{
				l_comadd_hex.Text		= "(--h)";
				btn_5000h.Visible		= false;
				btn_5100h.Visible		= false;
				btn_5200h.Visible		= false;
				btn_5300h.Visible		= false;
				btn_5400h.Visible		= false;
				btn_6000h.Visible		= false;
				btn_6100h.Visible		= false;
				btn_6200h.Visible		= false;
				btn_6300h.Visible		= false;
				btn_6400h.Visible		= false;
			}
		}

		private void Form5_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Clears the main form's hMaccnd field when this window closes.
			fm1.hMaccnd = null;
		}
	}
}
