/*
 * Finishes laying out the form's register, device-info and axis-write panels, then resumes layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALREDOR
{
    public partial class Form22 : Form
    {
		
		private void InitializeComponentPart5()
		{
           this.rmg_lx.Location = new System.Drawing.Point(63, 148);
           this.rmg_lx.Name = "rmg_lx";
           this.rmg_lx.Size = new System.Drawing.Size(75, 16);
           this.rmg_lx.TabIndex = 26;
           this.rmg_lx.Tag = "12";
           this.rmg_lx.Text = "00000000 h";
           this.rmg_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.rmg_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.rmg_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // rmg_nlx
           // 
           this.rmg_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.rmg_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rmg_nlx.Location = new System.Drawing.Point(7, 148);
           this.rmg_nlx.Name = "rmg_nlx";
           this.rmg_nlx.Size = new System.Drawing.Size(55, 16);
           this.rmg_nlx.TabIndex = 25;
           this.rmg_nlx.Text = "RMG";
           this.rmg_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // prdr_lx
           // 
           this.prdr_lx.BackColor = System.Drawing.Color.White;
           this.prdr_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.prdr_lx.Location = new System.Drawing.Point(209, 131);
           this.prdr_lx.Name = "prdr_lx";
           this.prdr_lx.Size = new System.Drawing.Size(75, 16);
           this.prdr_lx.TabIndex = 24;
           this.prdr_lx.Tag = "11";
           this.prdr_lx.Text = "0000 h";
           this.prdr_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.prdr_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.prdr_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // prdr_nlx
           // 
           this.prdr_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.prdr_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.prdr_nlx.Location = new System.Drawing.Point(153, 131);
           this.prdr_nlx.Name = "prdr_nlx";
           this.prdr_nlx.Size = new System.Drawing.Size(55, 16);
           this.prdr_nlx.TabIndex = 23;
           this.prdr_nlx.Text = "PRDR";
           this.prdr_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // rdr_lx
           // 
           this.rdr_lx.BackColor = System.Drawing.Color.White;
           this.rdr_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rdr_lx.Location = new System.Drawing.Point(63, 131);
           this.rdr_lx.Name = "rdr_lx";
           this.rdr_lx.Size = new System.Drawing.Size(75, 16);
           this.rdr_lx.TabIndex = 22;
           this.rdr_lx.Tag = "10";
           this.rdr_lx.Text = "0000 h";
           this.rdr_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.rdr_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.rdr_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // rdr_nlx
           // 
           this.rdr_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.rdr_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rdr_nlx.Location = new System.Drawing.Point(7, 131);
           this.rdr_nlx.Name = "rdr_nlx";
           this.rdr_nlx.Size = new System.Drawing.Size(55, 16);
           this.rdr_nlx.TabIndex = 21;
           this.rdr_nlx.Text = "RDR";
           this.rdr_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // prur_lx
           // 
           this.prur_lx.BackColor = System.Drawing.Color.White;
           this.prur_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.prur_lx.Location = new System.Drawing.Point(209, 114);
           this.prur_lx.Name = "prur_lx";
           this.prur_lx.Size = new System.Drawing.Size(75, 16);
           this.prur_lx.TabIndex = 20;
           this.prur_lx.Tag = "9";
           this.prur_lx.Text = "0000 h";
           this.prur_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.prur_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.prur_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // prur_nlx
           // 
           this.prur_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.prur_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.prur_nlx.Location = new System.Drawing.Point(153, 114);
           this.prur_nlx.Name = "prur_nlx";
           this.prur_nlx.Size = new System.Drawing.Size(55, 16);
           this.prur_nlx.TabIndex = 19;
           this.prur_nlx.Text = "PRUR";
           this.prur_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // rur_lx
           // 
           this.rur_lx.BackColor = System.Drawing.Color.White;
           this.rur_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rur_lx.Location = new System.Drawing.Point(63, 114);
           this.rur_lx.Name = "rur_lx";
           this.rur_lx.Size = new System.Drawing.Size(75, 16);
           this.rur_lx.TabIndex = 18;
           this.rur_lx.Tag = "8";
           this.rur_lx.Text = "0000 h";
           this.rur_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.rur_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.rur_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // rur_nlx
           // 
           this.rur_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.rur_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rur_nlx.Location = new System.Drawing.Point(7, 114);
           this.rur_nlx.Name = "rur_nlx";
           this.rur_nlx.Size = new System.Drawing.Size(55, 16);
           this.rur_nlx.TabIndex = 17;
           this.rur_nlx.Text = "RUR";
           this.rur_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // prfh_lx
           // 
           this.prfh_lx.BackColor = System.Drawing.Color.White;
           this.prfh_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.prfh_lx.Location = new System.Drawing.Point(209, 97);
           this.prfh_lx.Name = "prfh_lx";
           this.prfh_lx.Size = new System.Drawing.Size(75, 16);
           this.prfh_lx.TabIndex = 16;
           this.prfh_lx.Tag = "7";
           this.prfh_lx.Text = "0000 h";
           this.prfh_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.prfh_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.prfh_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // prfh_nlx
           // 
           this.prfh_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.prfh_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.prfh_nlx.Location = new System.Drawing.Point(153, 97);
           this.prfh_nlx.Name = "prfh_nlx";
           this.prfh_nlx.Size = new System.Drawing.Size(55, 16);
           this.prfh_nlx.TabIndex = 15;
           this.prfh_nlx.Text = "PRFH";
           this.prfh_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // rfh_lx
           // 
           this.rfh_lx.BackColor = System.Drawing.Color.White;
           this.rfh_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rfh_lx.Location = new System.Drawing.Point(63, 97);
           this.rfh_lx.Name = "rfh_lx";
           this.rfh_lx.Size = new System.Drawing.Size(75, 16);
           this.rfh_lx.TabIndex = 14;
           this.rfh_lx.Tag = "6";
           this.rfh_lx.Text = "0000 h";
           this.rfh_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.rfh_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.rfh_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // rfh_nlx
           // 
           this.rfh_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.rfh_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rfh_nlx.Location = new System.Drawing.Point(7, 97);
           this.rfh_nlx.Name = "rfh_nlx";
           this.rfh_nlx.Size = new System.Drawing.Size(55, 16);
           this.rfh_nlx.TabIndex = 13;
           this.rfh_nlx.Text = "RFH";
           this.rfh_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // prfl_lx
           // 
           this.prfl_lx.BackColor = System.Drawing.Color.White;
           this.prfl_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.prfl_lx.Location = new System.Drawing.Point(209, 80);
           this.prfl_lx.Name = "prfl_lx";
           this.prfl_lx.Size = new System.Drawing.Size(75, 16);
           this.prfl_lx.TabIndex = 12;
           this.prfl_lx.Tag = "5";
           this.prfl_lx.Text = "0000 h";
           this.prfl_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.prfl_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.prfl_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // prfl_nlx
           // 
           this.prfl_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.prfl_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.prfl_nlx.Location = new System.Drawing.Point(153, 80);
           this.prfl_nlx.Name = "prfl_nlx";
           this.prfl_nlx.Size = new System.Drawing.Size(55, 16);
           this.prfl_nlx.TabIndex = 11;
           this.prfl_nlx.Text = "PRFL";
           this.prfl_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // rfl_lx
           // 
           this.rfl_lx.BackColor = System.Drawing.Color.White;
           this.rfl_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rfl_lx.Location = new System.Drawing.Point(63, 80);
           this.rfl_lx.Name = "rfl_lx";
           this.rfl_lx.Size = new System.Drawing.Size(75, 16);
           this.rfl_lx.TabIndex = 10;
           this.rfl_lx.Tag = "4";
           this.rfl_lx.Text = "0000 h";
           this.rfl_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.rfl_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.rfl_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // rfl_nlx
           // 
           this.rfl_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.rfl_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rfl_nlx.Location = new System.Drawing.Point(7, 80);
           this.rfl_nlx.Name = "rfl_nlx";
           this.rfl_nlx.Size = new System.Drawing.Size(55, 16);
           this.rfl_nlx.TabIndex = 9;
           this.rfl_nlx.Text = "RFL";
           this.rfl_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // prmv_lx
           // 
           this.prmv_lx.BackColor = System.Drawing.Color.White;
           this.prmv_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.prmv_lx.Location = new System.Drawing.Point(209, 63);
           this.prmv_lx.Name = "prmv_lx";
           this.prmv_lx.Size = new System.Drawing.Size(75, 16);
           this.prmv_lx.TabIndex = 8;
           this.prmv_lx.Tag = "3";
           this.prmv_lx.Text = "00000000 h";
           this.prmv_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.prmv_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.prmv_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // prmv_nlx
           // 
           this.prmv_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.prmv_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.prmv_nlx.Location = new System.Drawing.Point(153, 63);
           this.prmv_nlx.Name = "prmv_nlx";
           this.prmv_nlx.Size = new System.Drawing.Size(55, 16);
           this.prmv_nlx.TabIndex = 7;
           this.prmv_nlx.Text = "PRMV";
           this.prmv_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // rmv_lx
           // 
           this.rmv_lx.BackColor = System.Drawing.Color.White;
           this.rmv_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rmv_lx.Location = new System.Drawing.Point(63, 63);
           this.rmv_lx.Name = "rmv_lx";
           this.rmv_lx.Size = new System.Drawing.Size(75, 16);
           this.rmv_lx.TabIndex = 6;
           this.rmv_lx.Tag = "2";
           this.rmv_lx.Text = "00000000 h";
           this.rmv_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.rmv_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
           this.rmv_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
           // 
           // rmv_nlx
           // 
           this.rmv_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
           this.rmv_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.rmv_nlx.Location = new System.Drawing.Point(7, 63);
           this.rmv_nlx.Name = "rmv_nlx";
           this.rmv_nlx.Size = new System.Drawing.Size(55, 16);
           this.rmv_nlx.TabIndex = 5;
           this.rmv_nlx.Text = "RMV";
           this.rmv_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // sstsw_lx
           // 
           this.sstsw_lx.BackColor = System.Drawing.Color.White;
           this.sstsw_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.sstsw_lx.Location = new System.Drawing.Point(209, 37);
           this.sstsw_lx.Name = "sstsw_lx";
           this.sstsw_lx.Size = new System.Drawing.Size(75, 16);
           this.sstsw_lx.TabIndex = 4;
           this.sstsw_lx.Tag = "1";
           this.sstsw_lx.Text = "0000 h";
           this.sstsw_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // sstsw_nlx
           // 
           this.sstsw_nlx.BackColor = System.Drawing.SystemColors.Info;
           this.sstsw_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.sstsw_nlx.Location = new System.Drawing.Point(153, 37);
           this.sstsw_nlx.Name = "sstsw_nlx";
           this.sstsw_nlx.Size = new System.Drawing.Size(55, 16);
           this.sstsw_nlx.TabIndex = 3;
           this.sstsw_nlx.Text = "SSTSW";
           this.sstsw_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // mstsw_lx
           // 
           this.mstsw_lx.BackColor = System.Drawing.Color.White;
           this.mstsw_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.mstsw_lx.Location = new System.Drawing.Point(63, 37);
           this.mstsw_lx.Name = "mstsw_lx";
           this.mstsw_lx.Size = new System.Drawing.Size(75, 16);
           this.mstsw_lx.TabIndex = 2;
           this.mstsw_lx.Tag = "0";
           this.mstsw_lx.Text = "0000 h";
           this.mstsw_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // MM10_00
           // 
           this.MM10_00.BackColor = System.Drawing.Color.DarkGray;
           this.MM10_00.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
           this.MM10_00.Location = new System.Drawing.Point(7, 4);
           this.MM10_00.Name = "MM10_00";
           this.MM10_00.Size = new System.Drawing.Size(276, 23);
           this.MM10_00.TabIndex = 1;
           this.MM10_00.Text = "X axis";
           this.MM10_00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // mstsw_nlx
           // 
           this.mstsw_nlx.BackColor = System.Drawing.SystemColors.Info;
           this.mstsw_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.mstsw_nlx.Location = new System.Drawing.Point(7, 37);
           this.mstsw_nlx.Name = "mstsw_nlx";
           this.mstsw_nlx.Size = new System.Drawing.Size(55, 16);
           this.mstsw_nlx.TabIndex = 0;
           this.mstsw_nlx.Text = "MSTSW";
           this.mstsw_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				
			
			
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
			this.p_deviceinf.Size = new System.Drawing.Size(1194, 52);
			this.p_deviceinf.TabIndex = 15;
			// 
			// l_sno
			// 
			this.l_sno.AutoSize = true;
			this.l_sno.Location = new System.Drawing.Point(315, 33);
			this.l_sno.Name = "l_sno";
			this.l_sno.Size = new System.Drawing.Size(86, 12);
			this.l_sno.TabIndex = 263;
			this.l_sno.Text = "Service Number";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(297, 33);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(11, 12);
			this.label18.TabIndex = 262;
			this.label18.Text = "h";
			// 
			// t_sno
			// 			
			this.t_sno.Enabled = false;
			this.t_sno.Location = new System.Drawing.Point(262, 28);
			this.t_sno.Name = "t_sno";
			this.t_sno.Size = new System.Drawing.Size(30, 19);
			this.t_sno.TabIndex = 261;
			this.t_sno.Text = "00";
			this.t_sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(107, 33);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(11, 12);
			this.label1.TabIndex = 257;
			this.label1.Text = "h";
			// 
			// t_dattr
			// 
			this.t_dattr.Enabled = false;
			this.t_dattr.Location = new System.Drawing.Point(32, 28);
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
			this.l_dattr.Location = new System.Drawing.Point(122, 33);
			this.l_dattr.Name = "l_dattr";
			this.l_dattr.Size = new System.Drawing.Size(100, 13);
			this.l_dattr.TabIndex = 255;
			this.l_dattr.Text = "Device Attribute";
			this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(297, 8);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(11, 12);
			this.label7.TabIndex = 254;
			this.label7.Text = "h";
			// 
			// t_dinf
			// 			
			this.t_dinf.Enabled = false;
			this.t_dinf.Location = new System.Drawing.Point(262, 3);
			this.t_dinf.Name = "t_dinf";
			this.t_dinf.Size = new System.Drawing.Size(30, 19);
			this.t_dinf.TabIndex = 253;
			this.t_dinf.Text = "00";
			this.t_dinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// l_dinf
			// 
			this.l_dinf.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.l_dinf.AutoSize = true;
			this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.l_dinf.Location = new System.Drawing.Point(315, 8);
			this.l_dinf.Name = "l_dinf";
			this.l_dinf.Size = new System.Drawing.Size(113, 13);
			this.l_dinf.TabIndex = 252;
			this.l_dinf.Text = "Device Information";
			this.l_dinf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_dno
			// 
			this.l_dno.AutoSize = true;
			this.l_dno.Location = new System.Drawing.Point(122, 8);
			this.l_dno.Name = "l_dno";
			this.l_dno.Size = new System.Drawing.Size(83, 12);
			this.l_dno.TabIndex = 250;
			this.l_dno.Text = "Device Number";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(107, 8);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(11, 12);
			this.label42.TabIndex = 249;
			this.label42.Text = "d";
			// 
			// t_dno
			// 			
			this.t_dno.Enabled = false;
			this.t_dno.Location = new System.Drawing.Point(72, 3);
			this.t_dno.Name = "t_dno";
			this.t_dno.Size = new System.Drawing.Size(30, 19);
			this.t_dno.TabIndex = 248;
			this.t_dno.Text = "00";
			this.t_dno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			
			
			
			
			
			// 
			// panel6
			// 
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.Add(this.btn_fwrite);			
			this.panel6.Controls.Add(this.btn_fread);
			this.panel6.Location = new System.Drawing.Point(4, 515);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(95, 90);
			this.panel6.TabIndex = 37;
			// 
			// btn_fwrite
			// 
			this.btn_fwrite.Location = new System.Drawing.Point(11, 50);
			this.btn_fwrite.Name = "btn_fwrite";
			this.btn_fwrite.Size = new System.Drawing.Size(75, 23);
			this.btn_fwrite.TabIndex = 37;
			this.btn_fwrite.Text = "WRITE FILE";
			this.btn_fwrite.UseVisualStyleBackColor = true;
			this.btn_fwrite.Click += new System.EventHandler(this.btn_fwrite_Click);
			// 
			// btn_fread
			// 
			this.btn_fread.Location = new System.Drawing.Point(11, 15);
			this.btn_fread.Name = "btn_fread";
			this.btn_fread.Size = new System.Drawing.Size(75, 23);
			this.btn_fread.TabIndex = 36;
			this.btn_fread.Text = "READ FILE";
			this.btn_fread.UseVisualStyleBackColor = true;
			this.btn_fread.Click += new System.EventHandler(this.btn_fread_Click);
			
			// 
			// data_tx
			// 
			this.data_tx.Enabled = false;
			this.data_tx.Location = new System.Drawing.Point(81, 22);
			this.data_tx.MaxLength = 8;
			this.data_tx.Name = "data_tx";
			this.data_tx.Size = new System.Drawing.Size(73, 19);
			this.data_tx.TabIndex = 2;
			this.data_tx.Text = "FFFFFFFF";
			this.data_tx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.data_tx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.data_tx_KeyDown);
			this.data_tx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
			this.data_tx.Leave += new System.EventHandler(this.com_t_Leave);
			// 
			// base_lx
			// 
			this.base_lx.BackColor = System.Drawing.SystemColors.Control;
			this.base_lx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			this.base_lx.Location = new System.Drawing.Point(160, 22);
			this.base_lx.Name = "base_lx";
			this.base_lx.Size = new System.Drawing.Size(20, 18);
			this.base_lx.TabIndex = 3;
			this.base_lx.Text = "h";
			this.base_lx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btn_w
			// 
			this.btn_w.Location = new System.Drawing.Point(401, 16);
			this.btn_w.Name = "btn_w";
			this.btn_w.Size = new System.Drawing.Size(75, 25);
			this.btn_w.TabIndex = 4;
			this.btn_w.Text = "Write";
			this.btn_w.UseVisualStyleBackColor = true;
			this.btn_w.Click += new System.EventHandler(this.btn_w_Click);
			// 
			// com_l
			// 
			this.com_l.Location = new System.Drawing.Point(10, 6);
			this.com_l.Name = "com_l";
			this.com_l.Size = new System.Drawing.Size(67, 15);
			this.com_l.TabIndex = 6;
			this.com_l.Text = "Command";
			
			// 
			// l_bufw_x
			// 
			this.l_bufw_x.Location = new System.Drawing.Point(84, 7);
			this.l_bufw_x.Name = "l_bufw_x";
			this.l_bufw_x.Size = new System.Drawing.Size(67, 15);
			this.l_bufw_x.TabIndex = 7;
			this.l_bufw_x.Text = "BUFW_X";
			this.l_bufw_x.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// com_t
			// 
			this.com_t.Location = new System.Drawing.Point(25, 22);
			this.com_t.MaxLength = 2;
			this.com_t.Name = "com_t";
			this.com_t.Size = new System.Drawing.Size(24, 19);
			this.com_t.TabIndex = 8;
			this.com_t.Text = "00";
			this.com_t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.com_t.TextChanged += new System.EventHandler(this.com_t_TextChanged);
			this.com_t.KeyDown += new System.Windows.Forms.KeyEventHandler(this.com_t_KeyDown);
			this.com_t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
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
			// cb_axis_x
			// 
			this.cb_axis_x.AutoSize = true;
			this.cb_axis_x.Checked = true;
			this.cb_axis_x.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cb_axis_x.Location = new System.Drawing.Point(190, 25);
			this.cb_axis_x.Name = "cb_axis_x";
			this.cb_axis_x.Size = new System.Drawing.Size(15, 14);
			this.cb_axis_x.TabIndex = 10;
			this.cb_axis_x.UseVisualStyleBackColor = true;
			// 
			// cb_axis_y
			// 
			this.cb_axis_y.AutoSize = true;
			this.cb_axis_y.Checked = true;
			this.cb_axis_y.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cb_axis_y.Location = new System.Drawing.Point(190, 63);
			this.cb_axis_y.Name = "cb_axis_y";
			this.cb_axis_y.Size = new System.Drawing.Size(15, 14);
			this.cb_axis_y.TabIndex = 11;
			this.cb_axis_y.UseVisualStyleBackColor = true;
			// 
			// cb_axis_z
			// 
			this.cb_axis_z.AutoSize = true;
			this.cb_axis_z.Checked = true;
			this.cb_axis_z.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cb_axis_z.Location = new System.Drawing.Point(361, 23);
			this.cb_axis_z.Name = "cb_axis_z";
			this.cb_axis_z.Size = new System.Drawing.Size(15, 14);
			this.cb_axis_z.TabIndex = 14;
			this.cb_axis_z.UseVisualStyleBackColor = true;
			// 
			// cb_axis_u
			// 
			this.cb_axis_u.AutoSize = true;
			this.cb_axis_u.Checked = true;
			this.cb_axis_u.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cb_axis_u.Location = new System.Drawing.Point(361, 63);
			this.cb_axis_u.Name = "cb_axis_u";
			this.cb_axis_u.Size = new System.Drawing.Size(15, 14);
			this.cb_axis_u.TabIndex = 15;
			this.cb_axis_u.UseVisualStyleBackColor = true;
			// 
			// l_axis_x
			// 
			this.l_axis_x.BackColor = System.Drawing.SystemColors.Control;
			this.l_axis_x.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			this.l_axis_x.Location = new System.Drawing.Point(179, 8);
			this.l_axis_x.Name = "l_axis_x";
			this.l_axis_x.Size = new System.Drawing.Size(50, 15);
			this.l_axis_x.TabIndex = 23;
			this.l_axis_x.Text = "X axis";
			this.l_axis_x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// l_axis_y
			// 
			this.l_axis_y.BackColor = System.Drawing.SystemColors.Control;
			this.l_axis_y.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			this.l_axis_y.Location = new System.Drawing.Point(179, 45);
			this.l_axis_y.Name = "l_axis_y";
			this.l_axis_y.Size = new System.Drawing.Size(50, 15);
			this.l_axis_y.TabIndex = 24;
			this.l_axis_y.Text = "Y axis";
			this.l_axis_y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// data_ty
			// 
			this.data_ty.Enabled = false;
			this.data_ty.Location = new System.Drawing.Point(81, 60);
			this.data_ty.MaxLength = 8;
			this.data_ty.Name = "data_ty";
			this.data_ty.Size = new System.Drawing.Size(73, 19);
			this.data_ty.TabIndex = 30;
			this.data_ty.Text = "FFFFFFFF";
			this.data_ty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.data_ty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.data_ty_KeyDown);
			this.data_ty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
			this.data_ty.Leave += new System.EventHandler(this.com_t_Leave);
			// 
			// base_ly
			// 
			this.base_ly.BackColor = System.Drawing.SystemColors.Control;
			this.base_ly.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			this.base_ly.Location = new System.Drawing.Point(160, 60);
			this.base_ly.Name = "base_ly";
			this.base_ly.Size = new System.Drawing.Size(20, 18);
			this.base_ly.TabIndex = 31;
			this.base_ly.Text = "h";
			this.base_ly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_bufw_y
			// 
			this.l_bufw_y.Location = new System.Drawing.Point(84, 44);
			this.l_bufw_y.Name = "l_bufw_y";
			this.l_bufw_y.Size = new System.Drawing.Size(67, 15);
			this.l_bufw_y.TabIndex = 32;
			this.l_bufw_y.Text = "BUFW_Y";
			this.l_bufw_y.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// data_tz
			// 
			this.data_tz.Enabled = false;
			this.data_tz.Location = new System.Drawing.Point(251, 23);
			this.data_tz.MaxLength = 8;
			this.data_tz.Name = "data_tz";
			this.data_tz.Size = new System.Drawing.Size(73, 19);
			this.data_tz.TabIndex = 33;
			this.data_tz.Text = "FFFFFFFF";
			this.data_tz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.data_tz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.data_tz_KeyDown);
			this.data_tz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
			this.data_tz.Leave += new System.EventHandler(this.com_t_Leave);
			// 
			// base_lz
			// 
			this.base_lz.BackColor = System.Drawing.SystemColors.Control;
			this.base_lz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			this.base_lz.Location = new System.Drawing.Point(330, 23);
			this.base_lz.Name = "base_lz";
			this.base_lz.Size = new System.Drawing.Size(20, 18);
			this.base_lz.TabIndex = 34;
			this.base_lz.Text = "h";
			this.base_lz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_bufw_z
			// 
			this.l_bufw_z.Location = new System.Drawing.Point(254, 8);
			this.l_bufw_z.Name = "l_bufw_z";
			this.l_bufw_z.Size = new System.Drawing.Size(67, 15);
			this.l_bufw_z.TabIndex = 35;
			this.l_bufw_z.Text = "BUFW_Z";
			this.l_bufw_z.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// data_tu
			// 
			this.data_tu.Enabled = false;
			this.data_tu.Location = new System.Drawing.Point(251, 61);
			this.data_tu.MaxLength = 8;
			this.data_tu.Name = "data_tu";
			this.data_tu.Size = new System.Drawing.Size(73, 19);
			this.data_tu.TabIndex = 36;
			this.data_tu.Text = "FFFFFFFF";
			this.data_tu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.data_tu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.data_tu_KeyDown);
			this.data_tu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_t_KeyPress);
			this.data_tu.Leave += new System.EventHandler(this.com_t_Leave);
			// 
			// base_lu
			// 
			this.base_lu.BackColor = System.Drawing.SystemColors.Control;
			this.base_lu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			this.base_lu.Location = new System.Drawing.Point(330, 61);
			this.base_lu.Name = "base_lu";
			this.base_lu.Size = new System.Drawing.Size(20, 18);
			this.base_lu.TabIndex = 37;
			this.base_lu.Text = "h";
			this.base_lu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_bufw_u
			// 
			this.l_bufw_u.Location = new System.Drawing.Point(254, 45);
			this.l_bufw_u.Name = "l_bufw_u";
			this.l_bufw_u.Size = new System.Drawing.Size(67, 15);
			this.l_bufw_u.TabIndex = 38;
			this.l_bufw_u.Text = "BUFW_U";
			this.l_bufw_u.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// l_axis_z
			// 
			this.l_axis_z.BackColor = System.Drawing.SystemColors.Control;
			this.l_axis_z.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			this.l_axis_z.Location = new System.Drawing.Point(350, 8);
			this.l_axis_z.Name = "l_axis_z";
			this.l_axis_z.Size = new System.Drawing.Size(50, 15);
			this.l_axis_z.TabIndex = 39;
			this.l_axis_z.Text = "Z axis";
			this.l_axis_z.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// l_axis_u
			// 
			this.l_axis_u.BackColor = System.Drawing.SystemColors.Control;
			this.l_axis_u.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			this.l_axis_u.Location = new System.Drawing.Point(350, 45);
			this.l_axis_u.Name = "l_axis_u";
			this.l_axis_u.Size = new System.Drawing.Size(50, 15);
			this.l_axis_u.TabIndex = 40;
			this.l_axis_u.Text = "U axis";
			this.l_axis_u.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_axisdata
			// 
			this.p_axisdata.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_axisdata.Controls.Add(this.l_axis_u);
			this.p_axisdata.Controls.Add(this.l_axis_z);
			this.p_axisdata.Controls.Add(this.l_bufw_u);
			this.p_axisdata.Controls.Add(this.base_lu);
			this.p_axisdata.Controls.Add(this.data_tu);
			this.p_axisdata.Controls.Add(this.l_bufw_z);
			this.p_axisdata.Controls.Add(this.base_lz);
			this.p_axisdata.Controls.Add(this.data_tz);
			this.p_axisdata.Controls.Add(this.l_bufw_y);
			this.p_axisdata.Controls.Add(this.base_ly);
			this.p_axisdata.Controls.Add(this.data_ty);
			this.p_axisdata.Controls.Add(this.l_axis_y);
			this.p_axisdata.Controls.Add(this.l_axis_x);
			this.p_axisdata.Controls.Add(this.cb_axis_u);
			this.p_axisdata.Controls.Add(this.cb_axis_z);
			this.p_axisdata.Controls.Add(this.cb_axis_y);
			this.p_axisdata.Controls.Add(this.cb_axis_x);
			this.p_axisdata.Controls.Add(this.label3);
			this.p_axisdata.Controls.Add(this.com_t);
			this.p_axisdata.Controls.Add(this.l_bufw_x);
			this.p_axisdata.Controls.Add(this.com_l);
			this.p_axisdata.Controls.Add(this.btn_w);
			this.p_axisdata.Controls.Add(this.base_lx);
			this.p_axisdata.Controls.Add(this.data_tx);
			this.p_axisdata.Location = new System.Drawing.Point(100, 515);
			this.p_axisdata.Name = "p_axisdata";
			this.p_axisdata.Size = new System.Drawing.Size(1098, 90);
			this.p_axisdata.TabIndex = 11;
			
			
			// 
			// timer1
			// 			
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// Form22
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1203, 611);
			this.Controls.Add(this.panel6);
			this.Controls.Add(this.p_deviceinf);
			this.Controls.Add(this.p_u_axis);
			this.Controls.Add(this.p_z_axis);
			this.Controls.Add(this.p_axisdata);
			this.Controls.Add(this.p_y_axis);
			this.Controls.Add(this.p_x_axis);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "Form22";
			this.Text = "Motionnet Starter Kit (G9004A: PCL61x5)";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form22_FormClosed);
			this.Load += new System.EventHandler(this.Form22_Load);
			this.p_u_axis.ResumeLayout(false);
			this.p_z_axis.ResumeLayout(false);
			this.p_y_axis.ResumeLayout(false);
			this.p_x_axis.ResumeLayout(false);
			this.p_deviceinf.ResumeLayout(false);
			this.p_deviceinf.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.p_axisdata.ResumeLayout(false);
			this.p_axisdata.PerformLayout();
			this.ResumeLayout(false);
		}
		
	}
}
