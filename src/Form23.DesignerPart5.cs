/*
 * Sets the layout, colors, tags and click handlers of the register labels on the Y-axis and X-axis
 * panels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALREDOR
{
	/// <summary>
	/// Dialog(s) for rss to manipulate a 32-bit data
	/// </summary>
	public partial class Form23 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each value label gets a numeric Tag, and some get no click handlers.
		/// </summary>
		private void InitializeComponentPart5()
		{
			rip_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rip_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			rip_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rip_nly.Location = new System.Drawing.Point(7, 199);
			rip_nly.Name = "rip_nly";
			rip_nly.Size = new System.Drawing.Size(55, 16);
			rip_nly.TabIndex = 37;
			rip_nly.Text = "RIP";
			rip_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prmd_ly.BackColor = System.Drawing.Color.White;
			prmd_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prmd_ly.Location = new System.Drawing.Point(209, 182);
			prmd_ly.Name = "prmd_ly";
			prmd_ly.Size = new System.Drawing.Size(75, 16);
			prmd_ly.TabIndex = 36;
			prmd_ly.Tag = "117";
			prmd_ly.Text = "00000000 h";
			prmd_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prmd_ly.DoubleClick += new System.EventHandler(this.reg_dClick);

			prmd_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			prmd_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prmd_nly.Location = new System.Drawing.Point(153, 182);
			prmd_nly.Name = "prmd_nly";
			prmd_nly.Size = new System.Drawing.Size(55, 16);
			prmd_nly.TabIndex = 35;
			prmd_nly.Text = "PRMD";
			prmd_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rmd_ly.BackColor = System.Drawing.Color.White;
			rmd_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rmd_ly.Location = new System.Drawing.Point(63, 182);
			rmd_ly.Name = "rmd_ly";
			rmd_ly.Size = new System.Drawing.Size(75, 16);
			rmd_ly.TabIndex = 34;
			rmd_ly.Tag = "116";
			rmd_ly.Text = "00000000 h";
			rmd_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rmd_ly.DoubleClick += new System.EventHandler(this.reg_dClick);

			rmd_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			rmd_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rmd_nly.Location = new System.Drawing.Point(7, 182);
			rmd_nly.Name = "rmd_nly";
			rmd_nly.Size = new System.Drawing.Size(55, 16);
			rmd_nly.TabIndex = 33;
			rmd_nly.Text = "RMD";
			rmd_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prdp_ly.BackColor = System.Drawing.Color.White;
			prdp_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prdp_ly.Location = new System.Drawing.Point(209, 165);
			prdp_ly.Name = "prdp_ly";
			prdp_ly.Size = new System.Drawing.Size(75, 16);
			prdp_ly.TabIndex = 32;
			prdp_ly.Tag = "115";
			prdp_ly.Text = "000000 h";
			prdp_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prdp_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			prdp_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			prdp_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			prdp_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prdp_nly.Location = new System.Drawing.Point(153, 165);
			prdp_nly.Name = "prdp_nly";
			prdp_nly.Size = new System.Drawing.Size(55, 16);
			prdp_nly.TabIndex = 31;
			prdp_nly.Text = "PRDP";
			prdp_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rdp_ly.BackColor = System.Drawing.Color.White;
			rdp_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rdp_ly.Location = new System.Drawing.Point(63, 165);
			rdp_ly.Name = "rdp_ly";
			rdp_ly.Size = new System.Drawing.Size(75, 16);
			rdp_ly.TabIndex = 30;
			rdp_ly.Tag = "114";
			rdp_ly.Text = "000000 h";
			rdp_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rdp_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			rdp_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rdp_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			rdp_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rdp_nly.Location = new System.Drawing.Point(7, 165);
			rdp_nly.Name = "rdp_nly";
			rdp_nly.Size = new System.Drawing.Size(55, 16);
			rdp_nly.TabIndex = 29;
			rdp_nly.Text = "RDP";
			rdp_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prmg_ly.BackColor = System.Drawing.Color.White;
			prmg_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prmg_ly.Location = new System.Drawing.Point(209, 148);
			prmg_ly.Name = "prmg_ly";
			prmg_ly.Size = new System.Drawing.Size(75, 16);
			prmg_ly.TabIndex = 28;
			prmg_ly.Tag = "113";
			prmg_ly.Text = "00000000 h";
			prmg_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prmg_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			prmg_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			prmg_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			prmg_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prmg_nly.Location = new System.Drawing.Point(153, 148);
			prmg_nly.Name = "prmg_nly";
			prmg_nly.Size = new System.Drawing.Size(55, 16);
			prmg_nly.TabIndex = 27;
			prmg_nly.Text = "PRMG";
			prmg_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rmg_ly.BackColor = System.Drawing.Color.White;
			rmg_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rmg_ly.Location = new System.Drawing.Point(63, 148);
			rmg_ly.Name = "rmg_ly";
			rmg_ly.Size = new System.Drawing.Size(75, 16);
			rmg_ly.TabIndex = 26;
			rmg_ly.Tag = "112";
			rmg_ly.Text = "00000000 h";
			rmg_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rmg_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			rmg_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rmg_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			rmg_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rmg_nly.Location = new System.Drawing.Point(7, 148);
			rmg_nly.Name = "rmg_nly";
			rmg_nly.Size = new System.Drawing.Size(55, 16);
			rmg_nly.TabIndex = 25;
			rmg_nly.Text = "RMG";
			rmg_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prdr_ly.BackColor = System.Drawing.Color.White;
			prdr_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prdr_ly.Location = new System.Drawing.Point(209, 131);
			prdr_ly.Name = "prdr_ly";
			prdr_ly.Size = new System.Drawing.Size(75, 16);
			prdr_ly.TabIndex = 24;
			prdr_ly.Tag = "111";
			prdr_ly.Text = "0000 h";
			prdr_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prdr_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			prdr_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			prdr_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			prdr_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prdr_nly.Location = new System.Drawing.Point(153, 131);
			prdr_nly.Name = "prdr_nly";
			prdr_nly.Size = new System.Drawing.Size(55, 16);
			prdr_nly.TabIndex = 23;
			prdr_nly.Text = "PRDR";
			prdr_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rdr_ly.BackColor = System.Drawing.Color.White;
			rdr_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rdr_ly.Location = new System.Drawing.Point(63, 131);
			rdr_ly.Name = "rdr_ly";
			rdr_ly.Size = new System.Drawing.Size(75, 16);
			rdr_ly.TabIndex = 22;
			rdr_ly.Tag = "110";
			rdr_ly.Text = "0000 h";
			rdr_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rdr_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			rdr_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rdr_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			rdr_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rdr_nly.Location = new System.Drawing.Point(7, 131);
			rdr_nly.Name = "rdr_nly";
			rdr_nly.Size = new System.Drawing.Size(55, 16);
			rdr_nly.TabIndex = 21;
			rdr_nly.Text = "RDR";
			rdr_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prur_ly.BackColor = System.Drawing.Color.White;
			prur_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prur_ly.Location = new System.Drawing.Point(209, 114);
			prur_ly.Name = "prur_ly";
			prur_ly.Size = new System.Drawing.Size(75, 16);
			prur_ly.TabIndex = 20;
			prur_ly.Tag = "109";
			prur_ly.Text = "0000 h";
			prur_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prur_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			prur_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			prur_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			prur_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prur_nly.Location = new System.Drawing.Point(153, 114);
			prur_nly.Name = "prur_nly";
			prur_nly.Size = new System.Drawing.Size(55, 16);
			prur_nly.TabIndex = 19;
			prur_nly.Text = "PRUR";
			prur_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rur_ly.BackColor = System.Drawing.Color.White;
			rur_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rur_ly.Location = new System.Drawing.Point(63, 114);
			rur_ly.Name = "rur_ly";
			rur_ly.Size = new System.Drawing.Size(75, 16);
			rur_ly.TabIndex = 18;
			rur_ly.Tag = "108";
			rur_ly.Text = "0000 h";
			rur_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rur_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			rur_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rur_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			rur_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rur_nly.Location = new System.Drawing.Point(7, 114);
			rur_nly.Name = "rur_nly";
			rur_nly.Size = new System.Drawing.Size(55, 16);
			rur_nly.TabIndex = 17;
			rur_nly.Text = "RUR";
			rur_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prfh_ly.BackColor = System.Drawing.Color.White;
			prfh_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prfh_ly.Location = new System.Drawing.Point(209, 97);
			prfh_ly.Name = "prfh_ly";
			prfh_ly.Size = new System.Drawing.Size(75, 16);
			prfh_ly.TabIndex = 16;
			prfh_ly.Tag = "107";
			prfh_ly.Text = "0000 h";
			prfh_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prfh_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			prfh_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			prfh_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			prfh_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prfh_nly.Location = new System.Drawing.Point(153, 97);
			prfh_nly.Name = "prfh_nly";
			prfh_nly.Size = new System.Drawing.Size(55, 16);
			prfh_nly.TabIndex = 15;
			prfh_nly.Text = "PRFH";
			prfh_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rfh_ly.BackColor = System.Drawing.Color.White;
			rfh_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rfh_ly.Location = new System.Drawing.Point(63, 97);
			rfh_ly.Name = "rfh_ly";
			rfh_ly.Size = new System.Drawing.Size(75, 16);
			rfh_ly.TabIndex = 14;
			rfh_ly.Tag = "106";
			rfh_ly.Text = "0000 h";
			rfh_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rfh_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			rfh_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rfh_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			rfh_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rfh_nly.Location = new System.Drawing.Point(7, 97);
			rfh_nly.Name = "rfh_nly";
			rfh_nly.Size = new System.Drawing.Size(55, 16);
			rfh_nly.TabIndex = 13;
			rfh_nly.Text = "RFH";
			rfh_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prfl_ly.BackColor = System.Drawing.Color.White;
			prfl_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prfl_ly.Location = new System.Drawing.Point(209, 80);
			prfl_ly.Name = "prfl_ly";
			prfl_ly.Size = new System.Drawing.Size(75, 16);
			prfl_ly.TabIndex = 12;
			prfl_ly.Tag = "105";
			prfl_ly.Text = "0000 h";
			prfl_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prfl_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			prfl_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			prfl_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			prfl_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prfl_nly.Location = new System.Drawing.Point(153, 80);
			prfl_nly.Name = "prfl_nly";
			prfl_nly.Size = new System.Drawing.Size(55, 16);
			prfl_nly.TabIndex = 11;
			prfl_nly.Text = "PRFL";
			prfl_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rfl_ly.BackColor = System.Drawing.Color.White;
			rfl_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rfl_ly.Location = new System.Drawing.Point(63, 80);
			rfl_ly.Name = "rfl_ly";
			rfl_ly.Size = new System.Drawing.Size(75, 16);
			rfl_ly.TabIndex = 10;
			rfl_ly.Tag = "104";
			rfl_ly.Text = "0000 h";
			rfl_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rfl_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			rfl_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rfl_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			rfl_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rfl_nly.Location = new System.Drawing.Point(7, 80);
			rfl_nly.Name = "rfl_nly";
			rfl_nly.Size = new System.Drawing.Size(55, 16);
			rfl_nly.TabIndex = 9;
			rfl_nly.Text = "RFL";
			rfl_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prmv_ly.BackColor = System.Drawing.Color.White;
			prmv_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prmv_ly.Location = new System.Drawing.Point(209, 63);
			prmv_ly.Name = "prmv_ly";
			prmv_ly.Size = new System.Drawing.Size(75, 16);
			prmv_ly.TabIndex = 8;
			prmv_ly.Tag = "103";
			prmv_ly.Text = "00000000 h";
			prmv_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prmv_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			prmv_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			prmv_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			prmv_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prmv_nly.Location = new System.Drawing.Point(153, 63);
			prmv_nly.Name = "prmv_nly";
			prmv_nly.Size = new System.Drawing.Size(55, 16);
			prmv_nly.TabIndex = 7;
			prmv_nly.Text = "PRMV";
			prmv_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rmv_ly.BackColor = System.Drawing.Color.White;
			rmv_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rmv_ly.Location = new System.Drawing.Point(63, 63);
			rmv_ly.Name = "rmv_ly";
			rmv_ly.Size = new System.Drawing.Size(75, 16);
			rmv_ly.TabIndex = 6;
			rmv_ly.Tag = "102";
			rmv_ly.Text = "00000000 h";
			rmv_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rmv_ly.DoubleClick += new System.EventHandler(this.reg_dClick);
			rmv_ly.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rmv_nly.BackColor = System.Drawing.SystemColors.ControlLight;
			rmv_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rmv_nly.Location = new System.Drawing.Point(7, 63);
			rmv_nly.Name = "rmv_nly";
			rmv_nly.Size = new System.Drawing.Size(55, 16);
			rmv_nly.TabIndex = 5;
			rmv_nly.Text = "RMV";
			rmv_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			sstsw_ly.BackColor = System.Drawing.Color.White;
			sstsw_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			sstsw_ly.Location = new System.Drawing.Point(209, 37);
			sstsw_ly.Name = "sstsw_ly";
			sstsw_ly.Size = new System.Drawing.Size(75, 16);
			sstsw_ly.TabIndex = 4;
			sstsw_ly.Tag = "101";
			sstsw_ly.Text = "0000 h";
			sstsw_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			sstsw_nly.BackColor = System.Drawing.SystemColors.Info;
			sstsw_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			sstsw_nly.Location = new System.Drawing.Point(153, 37);
			sstsw_nly.Name = "sstsw_nly";
			sstsw_nly.Size = new System.Drawing.Size(55, 16);
			sstsw_nly.TabIndex = 3;
			sstsw_nly.Text = "SSTSW";
			sstsw_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			mstsw_ly.BackColor = System.Drawing.Color.White;
			mstsw_ly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			mstsw_ly.Location = new System.Drawing.Point(63, 37);
			mstsw_ly.Name = "mstsw_ly";
			mstsw_ly.Size = new System.Drawing.Size(75, 16);
			mstsw_ly.TabIndex = 2;
			mstsw_ly.Tag = "100";
			mstsw_ly.Text = "0000 h";
			mstsw_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			MM10_01.BackColor = System.Drawing.Color.DarkGray;
			MM10_01.Font = new System.Drawing.Font("MS UI Gothic", 18f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			MM10_01.Location = new System.Drawing.Point(7, 4);
			MM10_01.Name = "MM10_01";
			MM10_01.Size = new System.Drawing.Size(276, 23);
			MM10_01.TabIndex = 1;
			MM10_01.Text = "Y axis";
			MM10_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			mstsw_nly.BackColor = System.Drawing.SystemColors.Info;
			mstsw_nly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			mstsw_nly.Location = new System.Drawing.Point(7, 37);
			mstsw_nly.Name = "mstsw_nly";
			mstsw_nly.Size = new System.Drawing.Size(55, 16);
			mstsw_nly.TabIndex = 0;
			mstsw_nly.Text = "MSTSW";
			mstsw_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			p_x_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			p_x_axis.Controls.Add(this.prcp5_lx);
			p_x_axis.Controls.Add(this.prcp5_nlx);
			p_x_axis.Controls.Add(this.rips_lx);
			p_x_axis.Controls.Add(this.rips_nlx);
			p_x_axis.Controls.Add(this.rcic_lx);
			p_x_axis.Controls.Add(this.rcic_nlx);
			p_x_axis.Controls.Add(this.prci_lx);
			p_x_axis.Controls.Add(this.prci_nlx);
			p_x_axis.Controls.Add(this.rci_lx);
			p_x_axis.Controls.Add(this.rci_nlx);
			p_x_axis.Controls.Add(this.rfa_lx);
			p_x_axis.Controls.Add(this.rfa_nlx);
			p_x_axis.Controls.Add(this.renv7_lx);
			p_x_axis.Controls.Add(this.renv7_nlx);
			p_x_axis.Controls.Add(this.renv6_lx);
			p_x_axis.Controls.Add(this.renv6_nlx);
			p_x_axis.Controls.Add(this.renv5_lx);
			p_x_axis.Controls.Add(this.renv5_nlx);
			p_x_axis.Controls.Add(this.rcun4_lx);
			p_x_axis.Controls.Add(this.rcun4_nlx);
			p_x_axis.Controls.Add(this.rcun3_lx);
			p_x_axis.Controls.Add(this.rcun3_nlx);
			p_x_axis.Controls.Add(this.rcmp5_lx);
			p_x_axis.Controls.Add(this.rcmp5_nlx);
			p_x_axis.Controls.Add(this.rltc4_lx);
			p_x_axis.Controls.Add(this.rltc4_nlx);
			p_x_axis.Controls.Add(this.rltc3_lx);
			p_x_axis.Controls.Add(this.rltc3_nlx);
			p_x_axis.Controls.Add(this.renv4_lx);
			p_x_axis.Controls.Add(this.renv4_nlx);
			p_x_axis.Controls.Add(this.rsdc_lx);
			p_x_axis.Controls.Add(this.rsdc_nlx);
			p_x_axis.Controls.Add(this.rcmp4_lx);
			p_x_axis.Controls.Add(this.rcmp4_nlx);
			p_x_axis.Controls.Add(this.rspd_lx);
			p_x_axis.Controls.Add(this.rspd_nlx);
			p_x_axis.Controls.Add(this.rcmp3_lx);
			p_x_axis.Controls.Add(this.rcmp3_nlx);
			p_x_axis.Controls.Add(this.rpls_lx);
			p_x_axis.Controls.Add(this.rpls_nlx);
			p_x_axis.Controls.Add(this.rcmp2_lx);
			p_x_axis.Controls.Add(this.rcmp2_nlx);
			p_x_axis.Controls.Add(this.rist_lx);
			p_x_axis.Controls.Add(this.rist_nlx);
			p_x_axis.Controls.Add(this.rcmp1_lx);
			p_x_axis.Controls.Add(this.rcmp1_nlx);
			p_x_axis.Controls.Add(this.rest_lx);
			p_x_axis.Controls.Add(this.rest_nlx);
			p_x_axis.Controls.Add(this.rcun2_lx);
			p_x_axis.Controls.Add(this.rcun2_nlx);
			p_x_axis.Controls.Add(this.rsts_lx);
			p_x_axis.Controls.Add(this.rsts_nlx);
			p_x_axis.Controls.Add(this.rcun1_lx);
			p_x_axis.Controls.Add(this.rcun1_nlx);
			p_x_axis.Controls.Add(this.rltc2_lx);
			p_x_axis.Controls.Add(this.rltc2_nlx);
			p_x_axis.Controls.Add(this.renv3_lx);
			p_x_axis.Controls.Add(this.renv3_nlx);
			p_x_axis.Controls.Add(this.rltc1_lx);
			p_x_axis.Controls.Add(this.rltc1_nlx);
			p_x_axis.Controls.Add(this.renv2_lx);
			p_x_axis.Controls.Add(this.renv2_nlx);
			p_x_axis.Controls.Add(this.rirq_lx);
			p_x_axis.Controls.Add(this.rirq_nlx);
			p_x_axis.Controls.Add(this.renv1_lx);
			p_x_axis.Controls.Add(this.renv1_nlx);
			p_x_axis.Controls.Add(this.prds_lx);
			p_x_axis.Controls.Add(this.prds_nlx);
			p_x_axis.Controls.Add(this.rds_lx);
			p_x_axis.Controls.Add(this.rds_nlx);
			p_x_axis.Controls.Add(this.prus_lx);
			p_x_axis.Controls.Add(this.prus_nlx);
			p_x_axis.Controls.Add(this.rus_lx);
			p_x_axis.Controls.Add(this.rus_nlx);
			p_x_axis.Controls.Add(this.prip_lx);
			p_x_axis.Controls.Add(this.prip_nlx);
			p_x_axis.Controls.Add(this.rip_lx);
			p_x_axis.Controls.Add(this.rip_nlx);
			p_x_axis.Controls.Add(this.prmd_lx);
			p_x_axis.Controls.Add(this.prmd_nlx);
			p_x_axis.Controls.Add(this.rmd_lx);
			p_x_axis.Controls.Add(this.rmd_nlx);
			p_x_axis.Controls.Add(this.prdp_lx);
			p_x_axis.Controls.Add(this.prdp_nlx);
			p_x_axis.Controls.Add(this.rdp_lx);
			p_x_axis.Controls.Add(this.rdp_nlx);
			p_x_axis.Controls.Add(this.prmg_lx);
			p_x_axis.Controls.Add(this.prmg_nlx);
			p_x_axis.Controls.Add(this.rmg_lx);
			p_x_axis.Controls.Add(this.rmg_nlx);
			p_x_axis.Controls.Add(this.prdr_lx);
			p_x_axis.Controls.Add(this.prdr_nlx);
			p_x_axis.Controls.Add(this.rdr_lx);
			p_x_axis.Controls.Add(this.rdr_nlx);
			p_x_axis.Controls.Add(this.prur_lx);
			p_x_axis.Controls.Add(this.prur_nlx);
			p_x_axis.Controls.Add(this.rur_lx);
			p_x_axis.Controls.Add(this.rur_nlx);
			p_x_axis.Controls.Add(this.prfh_lx);
			p_x_axis.Controls.Add(this.prfh_nlx);
			p_x_axis.Controls.Add(this.rfh_lx);
			p_x_axis.Controls.Add(this.rfh_nlx);
			p_x_axis.Controls.Add(this.prfl_lx);
			p_x_axis.Controls.Add(this.prfl_nlx);
			p_x_axis.Controls.Add(this.rfl_lx);
			p_x_axis.Controls.Add(this.rfl_nlx);
			p_x_axis.Controls.Add(this.prmv_lx);
			p_x_axis.Controls.Add(this.prmv_nlx);
			p_x_axis.Controls.Add(this.rmv_lx);
			p_x_axis.Controls.Add(this.rmv_nlx);
			p_x_axis.Controls.Add(this.sstsw_lx);
			p_x_axis.Controls.Add(this.sstsw_nlx);
			p_x_axis.Controls.Add(this.mstsw_lx);
			p_x_axis.Controls.Add(this.MM10_00);
			p_x_axis.Controls.Add(this.mstsw_nlx);
			p_x_axis.Location = new System.Drawing.Point(4, 56);
			p_x_axis.Name = "p_x_axis";
			p_x_axis.RightToLeft = System.Windows.Forms.RightToLeft.No;
			p_x_axis.Size = new System.Drawing.Size(294, 556);
			p_x_axis.TabIndex = 9;
			
			prcp5_lx.BackColor = System.Drawing.Color.White;
			prcp5_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prcp5_lx.Location = new System.Drawing.Point(209, 532);
			prcp5_lx.Name = "prcp5_lx";
			prcp5_lx.Size = new System.Drawing.Size(75, 16);
			prcp5_lx.TabIndex = 114;
			prcp5_lx.Tag = "56";
			prcp5_lx.Text = "00000000 h";
			prcp5_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prcp5_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			
			prcp5_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			prcp5_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			prcp5_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prcp5_nlx.Location = new System.Drawing.Point(153, 532);
			prcp5_nlx.Name = "prcp5_nlx";
			prcp5_nlx.Size = new System.Drawing.Size(55, 16);
			prcp5_nlx.TabIndex = 113;
			prcp5_nlx.Text = "PRCP5";
			prcp5_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rips_lx.BackColor = System.Drawing.Color.White;
			rips_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rips_lx.Location = new System.Drawing.Point(209, 515);
			rips_lx.Name = "rips_lx";
			rips_lx.Size = new System.Drawing.Size(75, 16);
			rips_lx.TabIndex = 112;
			rips_lx.Tag = "54";
			rips_lx.Text = "00000000 h";
			rips_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rips_nlx.BackColor = System.Drawing.SystemColors.Info;
			rips_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rips_nlx.Location = new System.Drawing.Point(153, 515);
			rips_nlx.Name = "rips_nlx";
			rips_nlx.Size = new System.Drawing.Size(55, 16);
			rips_nlx.TabIndex = 111;
			rips_nlx.Text = "RIPS";
			rips_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcic_lx.BackColor = System.Drawing.Color.White;
			rcic_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcic_lx.Location = new System.Drawing.Point(209, 498);
			rcic_lx.Name = "rcic_lx";
			rcic_lx.Size = new System.Drawing.Size(75, 16);
			rcic_lx.TabIndex = 110;
			rcic_lx.Tag = "52";
			rcic_lx.Text = "00000000 h";
			rcic_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcic_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rcic_nlx.BackColor = System.Drawing.SystemColors.Info;
			rcic_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcic_nlx.Location = new System.Drawing.Point(153, 498);
			rcic_nlx.Name = "rcic_nlx";
			rcic_nlx.Size = new System.Drawing.Size(55, 16);
			rcic_nlx.TabIndex = 109;
			rcic_nlx.Text = "RCIC";
			rcic_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prci_lx.BackColor = System.Drawing.Color.White;
			prci_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prci_lx.Location = new System.Drawing.Point(209, 481);
			prci_lx.Name = "prci_lx";
			prci_lx.Size = new System.Drawing.Size(75, 16);
			prci_lx.TabIndex = 108;
			prci_lx.Tag = "50";
			prci_lx.Text = "00000000 h";
			prci_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			prci_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			prci_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			prci_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			prci_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			prci_nlx.Location = new System.Drawing.Point(153, 481);
			prci_nlx.Name = "prci_nlx";
			prci_nlx.Size = new System.Drawing.Size(55, 16);
			prci_nlx.TabIndex = 107;
			prci_nlx.Text = "PRCI";
			prci_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rci_lx.BackColor = System.Drawing.Color.White;
			rci_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rci_lx.Location = new System.Drawing.Point(209, 464);
			rci_lx.Name = "rci_lx";
			rci_lx.Size = new System.Drawing.Size(75, 16);
			rci_lx.TabIndex = 106;
			rci_lx.Tag = "48";
			rci_lx.Text = "00000000 h";
			rci_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rci_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rci_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rci_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rci_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rci_nlx.Location = new System.Drawing.Point(153, 464);
			rci_nlx.Name = "rci_nlx";
			rci_nlx.Size = new System.Drawing.Size(55, 16);
			rci_nlx.TabIndex = 105;
			rci_nlx.Text = "RCI";
			rci_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rfa_lx.BackColor = System.Drawing.Color.White;
			rfa_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rfa_lx.Location = new System.Drawing.Point(63, 250);
			rfa_lx.Name = "rfa_lx";
			rfa_lx.Size = new System.Drawing.Size(75, 16);
			rfa_lx.TabIndex = 104;
			rfa_lx.Tag = "24";
			rfa_lx.Text = "0000 h";
			rfa_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rfa_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rfa_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rfa_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rfa_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rfa_nlx.Location = new System.Drawing.Point(7, 250);
			rfa_nlx.Name = "rfa_nlx";
			rfa_nlx.Size = new System.Drawing.Size(55, 16);
			rfa_nlx.TabIndex = 103;
			rfa_nlx.Text = "RFA";
			rfa_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			renv7_lx.BackColor = System.Drawing.Color.White;
			renv7_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			renv7_lx.Location = new System.Drawing.Point(63, 379);
			renv7_lx.Name = "renv7_lx";
			renv7_lx.Size = new System.Drawing.Size(75, 16);
			renv7_lx.TabIndex = 102;
			renv7_lx.Tag = "37";
			renv7_lx.Text = "00000000 h";
			renv7_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			renv7_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			
			renv7_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			renv7_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			renv7_nlx.Location = new System.Drawing.Point(7, 379);
			renv7_nlx.Name = "renv7_nlx";
			renv7_nlx.Size = new System.Drawing.Size(55, 16);
			renv7_nlx.TabIndex = 101;
			renv7_nlx.Text = "RENV7";
			renv7_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			renv6_lx.BackColor = System.Drawing.Color.White;
			renv6_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			renv6_lx.Location = new System.Drawing.Point(63, 362);
			renv6_lx.Name = "renv6_lx";
			renv6_lx.Size = new System.Drawing.Size(75, 16);
			renv6_lx.TabIndex = 100;
			renv6_lx.Tag = "35";
			renv6_lx.Text = "00000000 h";
			renv6_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			renv6_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			
			renv6_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			renv6_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			renv6_nlx.Location = new System.Drawing.Point(7, 362);
			renv6_nlx.Name = "renv6_nlx";
			renv6_nlx.Size = new System.Drawing.Size(55, 16);
			renv6_nlx.TabIndex = 99;
			renv6_nlx.Text = "RENV6";
			renv6_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			renv5_lx.BackColor = System.Drawing.Color.White;
			renv5_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			renv5_lx.Location = new System.Drawing.Point(63, 345);
			renv5_lx.Name = "renv5_lx";
			renv5_lx.Size = new System.Drawing.Size(75, 16);
			renv5_lx.TabIndex = 98;
			renv5_lx.Tag = "33";
			renv5_lx.Text = "00000000 h";
			renv5_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			renv5_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			
			renv5_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			renv5_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			renv5_nlx.Location = new System.Drawing.Point(7, 345);
			renv5_nlx.Name = "renv5_nlx";
			renv5_nlx.Size = new System.Drawing.Size(55, 16);
			renv5_nlx.TabIndex = 97;
			renv5_nlx.Text = "RENV5";
			renv5_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcun4_lx.BackColor = System.Drawing.Color.White;
			rcun4_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcun4_lx.Location = new System.Drawing.Point(63, 447);
			rcun4_lx.Name = "rcun4_lx";
			rcun4_lx.Size = new System.Drawing.Size(75, 16);
			rcun4_lx.TabIndex = 96;
			rcun4_lx.Tag = "45";
			rcun4_lx.Text = "00000000 h";
			rcun4_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcun4_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rcun4_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rcun4_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rcun4_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcun4_nlx.Location = new System.Drawing.Point(7, 447);
			rcun4_nlx.Name = "rcun4_nlx";
			rcun4_nlx.Size = new System.Drawing.Size(55, 16);
			rcun4_nlx.TabIndex = 95;
			rcun4_nlx.Text = "RCUN4";
			rcun4_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcun3_lx.BackColor = System.Drawing.Color.White;
			rcun3_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcun3_lx.Location = new System.Drawing.Point(63, 430);
			rcun3_lx.Name = "rcun3_lx";
			rcun3_lx.Size = new System.Drawing.Size(75, 16);
			rcun3_lx.TabIndex = 94;
			rcun3_lx.Tag = "43";
			rcun3_lx.Text = "00000000 h";
			rcun3_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcun3_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rcun3_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rcun3_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rcun3_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcun3_nlx.Location = new System.Drawing.Point(7, 430);
			rcun3_nlx.Name = "rcun3_nlx";
			rcun3_nlx.Size = new System.Drawing.Size(55, 16);
			rcun3_nlx.TabIndex = 93;
			rcun3_nlx.Text = "RCUN3";
			rcun3_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcmp5_lx.BackColor = System.Drawing.Color.White;
			rcmp5_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcmp5_lx.Location = new System.Drawing.Point(63, 532);
			rcmp5_lx.Name = "rcmp5_lx";
			rcmp5_lx.Size = new System.Drawing.Size(75, 16);
			rcmp5_lx.TabIndex = 92;
			rcmp5_lx.Tag = "55";
			rcmp5_lx.Text = "00000000 h";
			rcmp5_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcmp5_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rcmp5_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rcmp5_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rcmp5_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcmp5_nlx.Location = new System.Drawing.Point(7, 532);
			rcmp5_nlx.Name = "rcmp5_nlx";
			rcmp5_nlx.Size = new System.Drawing.Size(55, 16);
			rcmp5_nlx.TabIndex = 91;
			rcmp5_nlx.Text = "RCMP5";
			rcmp5_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rltc4_lx.BackColor = System.Drawing.Color.White;
			rltc4_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rltc4_lx.Location = new System.Drawing.Point(209, 345);
			rltc4_lx.Name = "rltc4_lx";
			rltc4_lx.Size = new System.Drawing.Size(75, 16);
			rltc4_lx.TabIndex = 90;
			rltc4_lx.Tag = "34";
			rltc4_lx.Text = "00000000 h";
			rltc4_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			rltc4_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);

			rltc4_nlx.BackColor = System.Drawing.SystemColors.Info;
			rltc4_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rltc4_nlx.Location = new System.Drawing.Point(153, 345);
			rltc4_nlx.Name = "rltc4_nlx";
			rltc4_nlx.Size = new System.Drawing.Size(55, 16);
			rltc4_nlx.TabIndex = 89;
			rltc4_nlx.Text = "RLTC4";
			rltc4_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rltc3_lx.BackColor = System.Drawing.Color.White;
			rltc3_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rltc3_lx.Location = new System.Drawing.Point(209, 328);
			rltc3_lx.Name = "rltc3_lx";
			rltc3_lx.Size = new System.Drawing.Size(75, 16);
			rltc3_lx.TabIndex = 88;
			rltc3_lx.Tag = "32";
			rltc3_lx.Text = "00000000 h";
			rltc3_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rltc3_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rltc3_nlx.BackColor = System.Drawing.SystemColors.Info;
			rltc3_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rltc3_nlx.Location = new System.Drawing.Point(153, 328);
			rltc3_nlx.Name = "rltc3_nlx";
			rltc3_nlx.Size = new System.Drawing.Size(55, 16);
			rltc3_nlx.TabIndex = 87;
			rltc3_nlx.Text = "RLTC3";
			rltc3_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			renv4_lx.BackColor = System.Drawing.Color.White;
			renv4_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			renv4_lx.Location = new System.Drawing.Point(63, 328);
			renv4_lx.Name = "renv4_lx";
			renv4_lx.Size = new System.Drawing.Size(75, 16);
			renv4_lx.TabIndex = 86;
			renv4_lx.Tag = "31";
			renv4_lx.Text = "00000000 h";
			renv4_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			renv4_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			
			renv4_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			renv4_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			renv4_nlx.Location = new System.Drawing.Point(7, 328);
			renv4_nlx.Name = "renv4_nlx";
			renv4_nlx.Size = new System.Drawing.Size(55, 16);
			renv4_nlx.TabIndex = 85;
			renv4_nlx.Text = "RENV4";
			renv4_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rsdc_lx.BackColor = System.Drawing.Color.White;
			rsdc_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rsdc_lx.Location = new System.Drawing.Point(209, 447);
			rsdc_lx.Name = "rsdc_lx";
			rsdc_lx.Size = new System.Drawing.Size(75, 16);
			rsdc_lx.TabIndex = 84;
			rsdc_lx.Tag = "46";
			rsdc_lx.Text = "00000000 h";
			rsdc_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			rsdc_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);

			rsdc_nlx.BackColor = System.Drawing.SystemColors.Info;
			rsdc_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rsdc_nlx.Location = new System.Drawing.Point(153, 447);
			rsdc_nlx.Name = "rsdc_nlx";
			rsdc_nlx.Size = new System.Drawing.Size(55, 16);
			rsdc_nlx.TabIndex = 83;
			rsdc_nlx.Text = "RSDC";
			rsdc_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcmp4_lx.BackColor = System.Drawing.Color.White;
			rcmp4_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcmp4_lx.Location = new System.Drawing.Point(63, 515);
			rcmp4_lx.Name = "rcmp4_lx";
			rcmp4_lx.Size = new System.Drawing.Size(75, 16);
			rcmp4_lx.TabIndex = 82;
			rcmp4_lx.Tag = "53";
			rcmp4_lx.Text = "00000000 h";
			rcmp4_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcmp4_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rcmp4_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rcmp4_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rcmp4_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcmp4_nlx.Location = new System.Drawing.Point(7, 515);
			rcmp4_nlx.Name = "rcmp4_nlx";
			rcmp4_nlx.Size = new System.Drawing.Size(55, 16);
			rcmp4_nlx.TabIndex = 81;
			rcmp4_nlx.Text = "RCMP4";
			rcmp4_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rspd_lx.BackColor = System.Drawing.Color.White;
			rspd_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rspd_lx.Location = new System.Drawing.Point(209, 430);
			rspd_lx.Name = "rspd_lx";
			rspd_lx.Size = new System.Drawing.Size(75, 16);
			rspd_lx.TabIndex = 80;
			rspd_lx.Tag = "44";
			rspd_lx.Text = "00000000 h";
			rspd_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			rspd_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rspd_nlx.BackColor = System.Drawing.SystemColors.Info;
			rspd_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rspd_nlx.Location = new System.Drawing.Point(153, 430);
			rspd_nlx.Name = "rspd_nlx";
			rspd_nlx.Size = new System.Drawing.Size(55, 16);
			rspd_nlx.TabIndex = 79;
			rspd_nlx.Text = "RSPD";
			rspd_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcmp3_lx.BackColor = System.Drawing.Color.White;
			rcmp3_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcmp3_lx.Location = new System.Drawing.Point(63, 498);
			rcmp3_lx.Name = "rcmp3_lx";
			rcmp3_lx.Size = new System.Drawing.Size(75, 16);
			rcmp3_lx.TabIndex = 78;
			rcmp3_lx.Tag = "51";
			rcmp3_lx.Text = "00000000 h";
			rcmp3_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcmp3_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rcmp3_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rcmp3_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rcmp3_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcmp3_nlx.Location = new System.Drawing.Point(7, 498);
			rcmp3_nlx.Name = "rcmp3_nlx";
			rcmp3_nlx.Size = new System.Drawing.Size(55, 16);
			rcmp3_nlx.TabIndex = 77;
			rcmp3_nlx.Text = "RCMP3";
			rcmp3_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rpls_lx.BackColor = System.Drawing.Color.White;
			rpls_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rpls_lx.Location = new System.Drawing.Point(209, 413);
			rpls_lx.Name = "rpls_lx";
			rpls_lx.Size = new System.Drawing.Size(75, 16);
			rpls_lx.TabIndex = 76;
			rpls_lx.Tag = "42";
			rpls_lx.Text = "00000000 h";
			rpls_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rpls_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rpls_nlx.BackColor = System.Drawing.SystemColors.Info;
			rpls_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rpls_nlx.Location = new System.Drawing.Point(153, 413);
			rpls_nlx.Name = "rpls_nlx";
			rpls_nlx.Size = new System.Drawing.Size(55, 16);
			rpls_nlx.TabIndex = 75;
			rpls_nlx.Text = "RPLS";
			rpls_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcmp2_lx.BackColor = System.Drawing.Color.White;
			rcmp2_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcmp2_lx.Location = new System.Drawing.Point(63, 481);
			rcmp2_lx.Name = "rcmp2_lx";
			rcmp2_lx.Size = new System.Drawing.Size(75, 16);
			rcmp2_lx.TabIndex = 74;
			rcmp2_lx.Tag = "49";
			rcmp2_lx.Text = "00000000 h";
			rcmp2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcmp2_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rcmp2_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rcmp2_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rcmp2_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcmp2_nlx.Location = new System.Drawing.Point(7, 481);
			rcmp2_nlx.Name = "rcmp2_nlx";
			rcmp2_nlx.Size = new System.Drawing.Size(55, 16);
			rcmp2_nlx.TabIndex = 73;
			rcmp2_nlx.Text = "RCMP2";
			rcmp2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rist_lx.BackColor = System.Drawing.Color.White;
			rist_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rist_lx.Location = new System.Drawing.Point(209, 396);
			rist_lx.Name = "rist_lx";
			rist_lx.Size = new System.Drawing.Size(75, 16);
			rist_lx.TabIndex = 72;
			rist_lx.Tag = "40";
			rist_lx.Text = "00000000 h";
			rist_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rist_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			
			rist_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rist_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rist_nlx.Location = new System.Drawing.Point(153, 396);
			rist_nlx.Name = "rist_nlx";
			rist_nlx.Size = new System.Drawing.Size(55, 16);
			rist_nlx.TabIndex = 71;
			rist_nlx.Text = "RIST";
			rist_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcmp1_lx.BackColor = System.Drawing.Color.White;
			rcmp1_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcmp1_lx.Location = new System.Drawing.Point(63, 464);
			rcmp1_lx.Name = "rcmp1_lx";
			rcmp1_lx.Size = new System.Drawing.Size(75, 16);
			rcmp1_lx.TabIndex = 70;
			rcmp1_lx.Tag = "47";
			rcmp1_lx.Text = "00000000 h";
			rcmp1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcmp1_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rcmp1_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rcmp1_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rcmp1_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcmp1_nlx.Location = new System.Drawing.Point(7, 464);
			rcmp1_nlx.Name = "rcmp1_nlx";
			rcmp1_nlx.Size = new System.Drawing.Size(55, 16);
			rcmp1_nlx.TabIndex = 69;
			rcmp1_nlx.Text = "RCMP1";
			rcmp1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rest_lx.BackColor = System.Drawing.Color.White;
			rest_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rest_lx.Location = new System.Drawing.Point(209, 379);
			rest_lx.Name = "rest_lx";
			rest_lx.Size = new System.Drawing.Size(75, 16);
			rest_lx.TabIndex = 68;
			rest_lx.Tag = "38";
			rest_lx.Text = "00000000 h";
			rest_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rest_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			
			rest_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rest_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rest_nlx.Location = new System.Drawing.Point(153, 379);
			rest_nlx.Name = "rest_nlx";
			rest_nlx.Size = new System.Drawing.Size(55, 16);
			rest_nlx.TabIndex = 67;
			rest_nlx.Text = "REST";
			rest_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcun2_lx.BackColor = System.Drawing.Color.White;
			rcun2_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcun2_lx.Location = new System.Drawing.Point(63, 413);
			rcun2_lx.Name = "rcun2_lx";
			rcun2_lx.Size = new System.Drawing.Size(75, 16);
			rcun2_lx.TabIndex = 66;
			rcun2_lx.Tag = "41";
			rcun2_lx.Text = "00000000 h";
			rcun2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcun2_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rcun2_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rcun2_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rcun2_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcun2_nlx.Location = new System.Drawing.Point(7, 413);
			rcun2_nlx.Name = "rcun2_nlx";
			rcun2_nlx.Size = new System.Drawing.Size(55, 16);
			rcun2_nlx.TabIndex = 65;
			rcun2_nlx.Text = "RCUN2";
			rcun2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rsts_lx.BackColor = System.Drawing.Color.White;
			rsts_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rsts_lx.Location = new System.Drawing.Point(209, 362);
			rsts_lx.Name = "rsts_lx";
			rsts_lx.Size = new System.Drawing.Size(75, 16);
			rsts_lx.TabIndex = 64;
			rsts_lx.Tag = "36";
			rsts_lx.Text = "00000000 h";
			rsts_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rsts_nlx.BackColor = System.Drawing.SystemColors.Info;
			rsts_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rsts_nlx.Location = new System.Drawing.Point(153, 362);
			rsts_nlx.Name = "rsts_nlx";
			rsts_nlx.Size = new System.Drawing.Size(55, 16);
			rsts_nlx.TabIndex = 63;
			rsts_nlx.Text = "RSTS";
			rsts_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcun1_lx.BackColor = System.Drawing.Color.White;
			rcun1_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcun1_lx.Location = new System.Drawing.Point(63, 396);
			rcun1_lx.Name = "rcun1_lx";
			rcun1_lx.Size = new System.Drawing.Size(75, 16);
			rcun1_lx.TabIndex = 62;
			rcun1_lx.Tag = "39";
			rcun1_lx.Text = "00000000 h";
			rcun1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			rcun1_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
			rcun1_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
			
			rcun1_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
			rcun1_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			rcun1_nlx.Location = new System.Drawing.Point(7, 396);
			rcun1_nlx.Name = "rcun1_nlx";
			rcun1_nlx.Size = new System.Drawing.Size(55, 16);
			rcun1_nlx.TabIndex = 61;
			rcun1_nlx.Text = "RCUN1";
			rcun1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		}
	}
}
