/*
 * Lays out paired register name and value labels for the U and Z axis panels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALREDOR;

namespace DALREDOR
{
    // ***** U axis メイン操作画面 *****
    public partial class Form22 : Form
    {
        /// <summary>
        /// Each value label's Tag number goes to the shared reg_dClick and reg_MouseClick handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.prip_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.rip_nlu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rip_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rip_nlu.Location = new System.Drawing.Point(7, 199);
            this.rip_nlu.Name = "rip_nlu";
            this.rip_nlu.Size = new System.Drawing.Size(55, 16);
            this.rip_nlu.TabIndex = 37;
            this.rip_nlu.Text = "RIP";
            this.rip_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;



            //    prmd_lu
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
            //    prmd_nlu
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
            //    rmd_lu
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
            //    rmd_nlu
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
            //    prdp_lu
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
            //    prdp_nlu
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
            //    rdp_lu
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
            //    rdp_nlu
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
            //    prmg_lu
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
            //    prmg_nlu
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
            //    rmg_lu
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
            //    rmg_nlu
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
            //    prdr_lu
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
            //    prdr_nlu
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
            //    rdr_lu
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
            //    rdr_nlu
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
            //    prur_lu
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
            //    prur_nlu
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
            //    rur_lu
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
            //    rur_nlu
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
            //    prfh_lu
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
            //    prfh_nlu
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
            //    rfh_lu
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
            //    rfh_nlu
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
            //    prfl_lu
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
            //    prfl_nlu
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
            //    rfl_lu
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
            //    rfl_nlu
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
            //    prmv_lu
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
            //    prmv_nlu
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
            //    rmv_lu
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
            //    rmv_nlu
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
            //    sstsw_lu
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
            //    sstsw_nlu
            //    
            this.sstsw_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.sstsw_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sstsw_nlu.Location = new System.Drawing.Point(153, 37);
            this.sstsw_nlu.Name = "sstsw_nlu";
            this.sstsw_nlu.Size = new System.Drawing.Size(55, 16);
            this.sstsw_nlu.TabIndex = 3;
            this.sstsw_nlu.Text = "SSTSW";
            this.sstsw_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    mstsw_lu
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
            //    MM10_03
            //    
            this.MM10_03.BackColor = System.Drawing.Color.DarkGray;
            this.MM10_03.Font = new System.Drawing.Font("MS UI Gothic", 18.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.MM10_03.Location = new System.Drawing.Point(7, 4);
            this.MM10_03.Name = "MM10_03";
            this.MM10_03.Size = new System.Drawing.Size(276, 23);
            this.MM10_03.TabIndex = 1;
            this.MM10_03.Text = "U axis";
            this.MM10_03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    mstsw_nlu
            //    
            this.mstsw_nlu.BackColor = System.Drawing.SystemColors.Info;
            this.mstsw_nlu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mstsw_nlu.Location = new System.Drawing.Point(7, 37);
            this.mstsw_nlu.Name = "mstsw_nlu";
            this.mstsw_nlu.Size = new System.Drawing.Size(55, 16);
            this.mstsw_nlu.TabIndex = 0;
            this.mstsw_nlu.Text = "MSTSW";
            this.mstsw_nlu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;



            //    p_z_axis
            //    
            this.p_z_axis.BackColor = System.Drawing.SystemColors.Control;
            this.p_z_axis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.p_z_axis.Controls.Add(this.prip_nlz);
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
            this.p_z_axis.Controls.Add(this.sstsw_nlz);
            this.p_z_axis.Controls.Add(this.mstsw_lz);
            this.p_z_axis.Controls.Add(this.MM10_02);
            this.p_z_axis.Controls.Add(this.mstsw_nlz);
            this.p_z_axis.Location = new System.Drawing.Point(604, 55);
            this.p_z_axis.Name = "p_z_axis";
            this.p_z_axis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.p_z_axis.Size = new System.Drawing.Size(294, 454);
            this.p_z_axis.TabIndex = 12;


            //'Z Axis
            //    ' rltc4_lz
            //    '
            this.rltc4_lz.BackColor = System.Drawing.Color.White;
            this.rltc4_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc4_lz.Location = new System.Drawing.Point(209, 328);
            this.rltc4_lz.Name = "rltc4_lz";
            this.rltc4_lz.Size = new System.Drawing.Size(75, 16);
            this.rltc4_lz.TabIndex = 90;
            this.rltc4_lz.Tag = "233";
            this.rltc4_lz.Text = "00000000 h";
            this.rltc4_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc4_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rltc4_nlz
            //    
            this.rltc4_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.rltc4_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc4_nlz.Location = new System.Drawing.Point(153, 328);
            this.rltc4_nlz.Name = "rltc4_nlz";
            this.rltc4_nlz.Size = new System.Drawing.Size(55, 16);
            this.rltc4_nlz.TabIndex = 89;
            this.rltc4_nlz.Text = "RLTC4";
            this.rltc4_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    rltc3_lz
            //    
            this.rltc3_lz.BackColor = System.Drawing.Color.White;
            this.rltc3_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc3_lz.Location = new System.Drawing.Point(209, 311);
            this.rltc3_lz.Name = "rltc3_lz";
            this.rltc3_lz.Size = new System.Drawing.Size(75, 16);
            this.rltc3_lz.TabIndex = 88;
            this.rltc3_lz.Tag = "231";
            this.rltc3_lz.Text = "00000000 h";
            this.rltc3_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc3_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    
            //    rltc3_nlz
            //    
            this.rltc3_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.rltc3_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc3_nlz.Location = new System.Drawing.Point(153, 311);
            this.rltc3_nlz.Name = "rltc3_nlz";
            this.rltc3_nlz.Size = new System.Drawing.Size(55, 16);
            this.rltc3_nlz.TabIndex = 87;
            this.rltc3_nlz.Text = "RLTC3";
            this.rltc3_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    renv4_lz
            //    
            this.renv4_lz.BackColor = System.Drawing.Color.White;
            this.renv4_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv4_lz.Location = new System.Drawing.Point(63, 311);
            this.renv4_lz.Name = "renv4_lz";
            this.renv4_lz.Size = new System.Drawing.Size(75, 16);
            this.renv4_lz.TabIndex = 86;
            this.renv4_lz.Tag = "230";
            this.renv4_lz.Text = "00000000 h";
            this.renv4_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv4_lz.DoubleClick += new System.EventHandler(this.reg_dClick);

            //    renv4_nlz
            //    
            this.renv4_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv4_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv4_nlz.Location = new System.Drawing.Point(7, 311);
            this.renv4_nlz.Name = "renv4_nlz";
            this.renv4_nlz.Size = new System.Drawing.Size(55, 16);
            this.renv4_nlz.TabIndex = 85;
            this.renv4_nlz.Text = "RENV4";
            this.renv4_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rsdc_lz
            //    
            this.rsdc_lz.BackColor = System.Drawing.Color.White;
            this.rsdc_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdc_lz.Location = new System.Drawing.Point(209, 430);
            this.rsdc_lz.Name = "rsdc_lz";
            this.rsdc_lz.Size = new System.Drawing.Size(75, 16);
            this.rsdc_lz.TabIndex = 84;
            this.rsdc_lz.Tag = "244";
            this.rsdc_lz.Text = "00000000 h";
            this.rsdc_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rsdc_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rsdc_nlz
            //    
            this.rsdc_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.rsdc_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdc_nlz.Location = new System.Drawing.Point(153, 430);
            this.rsdc_nlz.Name = "rsdc_nlz";
            this.rsdc_nlz.Size = new System.Drawing.Size(55, 16);
            this.rsdc_nlz.TabIndex = 83;
            this.rsdc_nlz.Text = "RSDC";
            this.rsdc_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    rcmp4_lz
            //    
            this.rcmp4_lz.BackColor = System.Drawing.Color.White;
            this.rcmp4_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp4_lz.Location = new System.Drawing.Point(63, 413);
            this.rcmp4_lz.Name = "rcmp4_lz";
            this.rcmp4_lz.Size = new System.Drawing.Size(75, 16);
            this.rcmp4_lz.TabIndex = 82;
            this.rcmp4_lz.Tag = "242";
            this.rcmp4_lz.Text = "00000000 h";
            this.rcmp4_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp4_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp4_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rcmp4_nlz
            //    
            this.rcmp4_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp4_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp4_nlz.Location = new System.Drawing.Point(7, 413);
            this.rcmp4_nlz.Name = "rcmp4_nlz";
            this.rcmp4_nlz.Size = new System.Drawing.Size(55, 16);
            this.rcmp4_nlz.TabIndex = 81;
            this.rcmp4_nlz.Text = "RCMP4";
            this.rcmp4_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rspd_lz
            //    
            this.rspd_lz.BackColor = System.Drawing.Color.White;
            this.rspd_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_lz.Location = new System.Drawing.Point(209, 413);
            this.rspd_lz.Name = "rspd_lz";
            this.rspd_lz.Size = new System.Drawing.Size(75, 16);
            this.rspd_lz.TabIndex = 80;
            this.rspd_lz.Tag = "243";
            this.rspd_lz.Text = "00000000 h";
            this.rspd_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rspd_nlz
            //    
            this.rspd_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.rspd_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rspd_nlz.Location = new System.Drawing.Point(153, 413);
            this.rspd_nlz.Name = "rspd_nlz";
            this.rspd_nlz.Size = new System.Drawing.Size(55, 16);
            this.rspd_nlz.TabIndex = 79;
            this.rspd_nlz.Text = "RSPD";
            this.rspd_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rcmp3_lz
            //    
            this.rcmp3_lz.BackColor = System.Drawing.Color.White;
            this.rcmp3_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp3_lz.Location = new System.Drawing.Point(63, 396);
            this.rcmp3_lz.Name = "rcmp3_lz";
            this.rcmp3_lz.Size = new System.Drawing.Size(75, 16);
            this.rcmp3_lz.TabIndex = 78;
            this.rcmp3_lz.Tag = "240";
            this.rcmp3_lz.Text = "00000000 h";
            this.rcmp3_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp3_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp3_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rcmp3_nlz
            //    
            this.rcmp3_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp3_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp3_nlz.Location = new System.Drawing.Point(7, 396);
            this.rcmp3_nlz.Name = "rcmp3_nlz";
            this.rcmp3_nlz.Size = new System.Drawing.Size(55, 16);
            this.rcmp3_nlz.TabIndex = 77;
            this.rcmp3_nlz.Text = "RCMP3";
            this.rcmp3_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rpls_lz
            //    
            this.rpls_lz.BackColor = System.Drawing.Color.White;
            this.rpls_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rpls_lz.Location = new System.Drawing.Point(209, 396);
            this.rpls_lz.Name = "rpls_lz";
            this.rpls_lz.Size = new System.Drawing.Size(75, 16);
            this.rpls_lz.TabIndex = 76;
            this.rpls_lz.Tag = "241";
            this.rpls_lz.Text = "00000000 h";
            this.rpls_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rpls_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rpls_nlz
            //    
            this.rpls_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.rpls_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rpls_nlz.Location = new System.Drawing.Point(153, 396);
            this.rpls_nlz.Name = "rpls_nlz";
            this.rpls_nlz.Size = new System.Drawing.Size(55, 16);
            this.rpls_nlz.TabIndex = 75;
            this.rpls_nlz.Text = "RPLS";
            this.rpls_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    rcmp2_lz
            //    
            this.rcmp2_lz.BackColor = System.Drawing.Color.White;
            this.rcmp2_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp2_lz.Location = new System.Drawing.Point(63, 379);
            this.rcmp2_lz.Name = "rcmp2_lz";
            this.rcmp2_lz.Size = new System.Drawing.Size(75, 16);
            this.rcmp2_lz.TabIndex = 74;
            this.rcmp2_lz.Tag = "238";
            this.rcmp2_lz.Text = "00000000 h";
            this.rcmp2_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp2_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp2_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rcmp2_nlz
            //    
            this.rcmp2_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp2_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp2_nlz.Location = new System.Drawing.Point(7, 379);
            this.rcmp2_nlz.Name = "rcmp2_nlz";
            this.rcmp2_nlz.Size = new System.Drawing.Size(55, 16);
            this.rcmp2_nlz.TabIndex = 73;
            this.rcmp2_nlz.Text = "RCMP2";
            this.rcmp2_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rist_lz
            //    
            this.rist_lz.BackColor = System.Drawing.Color.White;
            this.rist_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rist_lz.Location = new System.Drawing.Point(209, 379);
            this.rist_lz.Name = "rist_lz";
            this.rist_lz.Size = new System.Drawing.Size(75, 16);
            this.rist_lz.TabIndex = 72;
            this.rist_lz.Tag = "239";
            this.rist_lz.Text = "00000000 h";
            this.rist_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rist_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            //    
            //    rist_nlz
            //    
            this.rist_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rist_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rist_nlz.Location = new System.Drawing.Point(153, 379);
            this.rist_nlz.Name = "rist_nlz";
            this.rist_nlz.Size = new System.Drawing.Size(55, 16);
            this.rist_nlz.TabIndex = 71;
            this.rist_nlz.Text = "RIST";
            this.rist_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    rcmp1_lz
            //    
            this.rcmp1_lz.BackColor = System.Drawing.Color.White;
            this.rcmp1_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp1_lz.Location = new System.Drawing.Point(63, 362);
            this.rcmp1_lz.Name = "rcmp1_lz";
            this.rcmp1_lz.Size = new System.Drawing.Size(75, 16);
            this.rcmp1_lz.TabIndex = 70;
            this.rcmp1_lz.Tag = "236";
            this.rcmp1_lz.Text = "00000000 h";
            this.rcmp1_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp1_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcmp1_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rcmp1_nlz
            //    
            this.rcmp1_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp1_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcmp1_nlz.Location = new System.Drawing.Point(7, 362);
            this.rcmp1_nlz.Name = "rcmp1_nlz";
            this.rcmp1_nlz.Size = new System.Drawing.Size(55, 16);
            this.rcmp1_nlz.TabIndex = 69;
            this.rcmp1_nlz.Text = "RCMP1";
            this.rcmp1_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rest_lz
            //    
            this.rest_lz.BackColor = System.Drawing.Color.White;
            this.rest_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rest_lz.Location = new System.Drawing.Point(209, 362);
            this.rest_lz.Name = "rest_lz";
            this.rest_lz.Size = new System.Drawing.Size(75, 16);
            this.rest_lz.TabIndex = 68;
            this.rest_lz.Tag = "237";
            this.rest_lz.Text = "00000000 h";
            this.rest_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rest_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            //    
            //    rest_nlz
            //    
            this.rest_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rest_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rest_nlz.Location = new System.Drawing.Point(153, 362);
            this.rest_nlz.Name = "rest_nlz";
            this.rest_nlz.Size = new System.Drawing.Size(55, 16);
            this.rest_nlz.TabIndex = 67;
            this.rest_nlz.Text = "REST";
            this.rest_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    rcun2_lz
            //    
            this.rcun2_lz.BackColor = System.Drawing.Color.White;
            this.rcun2_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun2_lz.Location = new System.Drawing.Point(63, 345);
            this.rcun2_lz.Name = "rcun2_lz";
            this.rcun2_lz.Size = new System.Drawing.Size(75, 16);
            this.rcun2_lz.TabIndex = 66;
            this.rcun2_lz.Tag = "234";
            this.rcun2_lz.Text = "00000000 h";
            this.rcun2_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun2_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun2_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rcun2_nlz
            //    
            this.rcun2_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun2_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun2_nlz.Location = new System.Drawing.Point(7, 345);
            this.rcun2_nlz.Name = "rcun2_nlz";
            this.rcun2_nlz.Size = new System.Drawing.Size(55, 16);
            this.rcun2_nlz.TabIndex = 65;
            this.rcun2_nlz.Text = "RCUN2";
            this.rcun2_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rsts_lz
            //    
            this.rsts_lz.BackColor = System.Drawing.Color.White;
            this.rsts_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_lz.Location = new System.Drawing.Point(209, 345);
            this.rsts_lz.Name = "rsts_lz";
            this.rsts_lz.Size = new System.Drawing.Size(75, 16);
            this.rsts_lz.TabIndex = 64;
            this.rsts_lz.Tag = "235";
            this.rsts_lz.Text = "00000000 h";
            this.rsts_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rsts_nlz
            //    
            this.rsts_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.rsts_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsts_nlz.Location = new System.Drawing.Point(153, 345);
            this.rsts_nlz.Name = "rsts_nlz";
            this.rsts_nlz.Size = new System.Drawing.Size(55, 16);
            this.rsts_nlz.TabIndex = 63;
            this.rsts_nlz.Text = "RSTS";
            this.rsts_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    rcun1_lz
            //    
            this.rcun1_lz.BackColor = System.Drawing.Color.White;
            this.rcun1_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun1_lz.Location = new System.Drawing.Point(63, 328);
            this.rcun1_lz.Name = "rcun1_lz";
            this.rcun1_lz.Size = new System.Drawing.Size(75, 16);
            this.rcun1_lz.TabIndex = 62;
            this.rcun1_lz.Tag = "232";
            this.rcun1_lz.Text = "00000000 h";
            this.rcun1_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun1_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rcun1_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rcun1_nlz
            //    
            this.rcun1_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun1_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rcun1_nlz.Location = new System.Drawing.Point(7, 328);
            this.rcun1_nlz.Name = "rcun1_nlz";
            this.rcun1_nlz.Size = new System.Drawing.Size(55, 16);
            this.rcun1_nlz.TabIndex = 61;
            this.rcun1_nlz.Text = "RCUN1";
            this.rcun1_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    rltc2_lz
            //    
            this.rltc2_lz.BackColor = System.Drawing.Color.White;
            this.rltc2_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_lz.Location = new System.Drawing.Point(209, 294);
            this.rltc2_lz.Name = "rltc2_lz";
            this.rltc2_lz.Size = new System.Drawing.Size(75, 16);
            this.rltc2_lz.TabIndex = 60;
            this.rltc2_lz.Tag = "229";
            this.rltc2_lz.Text = "00000000 h";
            this.rltc2_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc2_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rltc2_nlz
            //    
            this.rltc2_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.rltc2_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_nlz.Location = new System.Drawing.Point(153, 294);
            this.rltc2_nlz.Name = "rltc2_nlz";
            this.rltc2_nlz.Size = new System.Drawing.Size(55, 16);
            this.rltc2_nlz.TabIndex = 59;
            this.rltc2_nlz.Text = "RLTC2";
            this.rltc2_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    renv3_lz
            //    
            this.renv3_lz.BackColor = System.Drawing.Color.White;
            this.renv3_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_lz.Location = new System.Drawing.Point(63, 294);
            this.renv3_lz.Name = "renv3_lz";
            this.renv3_lz.Size = new System.Drawing.Size(75, 16);
            this.renv3_lz.TabIndex = 58;
            this.renv3_lz.Tag = "228";
            this.renv3_lz.Text = "00000000 h";
            this.renv3_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv3_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            //    
            //    renv3_nlz
            //    
            this.renv3_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv3_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_nlz.Location = new System.Drawing.Point(7, 294);
            this.renv3_nlz.Name = "renv3_nlz";
            this.renv3_nlz.Size = new System.Drawing.Size(55, 16);
            this.renv3_nlz.TabIndex = 57;
            this.renv3_nlz.Text = "RENV3";
            this.renv3_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    rltc1_lz
            //    
            this.rltc1_lz.BackColor = System.Drawing.Color.White;
            this.rltc1_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_lz.Location = new System.Drawing.Point(209, 277);
            this.rltc1_lz.Name = "rltc1_lz";
            this.rltc1_lz.Size = new System.Drawing.Size(75, 16);
            this.rltc1_lz.TabIndex = 56;
            this.rltc1_lz.Tag = "227";
            this.rltc1_lz.Text = "00000000 h";
            this.rltc1_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc1_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rltc1_nlz
            //    
            this.rltc1_nlz.BackColor = System.Drawing.SystemColors.Info;
            this.rltc1_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_nlz.Location = new System.Drawing.Point(153, 277);
            this.rltc1_nlz.Name = "rltc1_nlz";
            this.rltc1_nlz.Size = new System.Drawing.Size(55, 16);
            this.rltc1_nlz.TabIndex = 55;
            this.rltc1_nlz.Text = "RLTC1";
            this.rltc1_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    renv2_lz
            //    
            this.renv2_lz.BackColor = System.Drawing.Color.White;
            this.renv2_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_lz.Location = new System.Drawing.Point(63, 277);
            this.renv2_lz.Name = "renv2_lz";
            this.renv2_lz.Size = new System.Drawing.Size(75, 16);
            this.renv2_lz.TabIndex = 54;
            this.renv2_lz.Tag = "226";
            this.renv2_lz.Text = "00000000 h";
            this.renv2_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv2_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            //    
            //    renv2_nlz
            //    
            this.renv2_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv2_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_nlz.Location = new System.Drawing.Point(7, 277);
            this.renv2_nlz.Name = "renv2_nlz";
            this.renv2_nlz.Size = new System.Drawing.Size(55, 16);
            this.renv2_nlz.TabIndex = 53;
            this.renv2_nlz.Text = "RENV2";
            this.renv2_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    rirq_lz
            //    
            this.rirq_lz.BackColor = System.Drawing.Color.White;
            this.rirq_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_lz.Location = new System.Drawing.Point(209, 260);
            this.rirq_lz.Name = "rirq_lz";
            this.rirq_lz.Size = new System.Drawing.Size(75, 16);
            this.rirq_lz.TabIndex = 52;
            this.rirq_lz.Tag = "225";
            this.rirq_lz.Text = "00000000 h";
            this.rirq_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rirq_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            //    
            //    rirq_nlz
            //    
            this.rirq_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rirq_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_nlz.Location = new System.Drawing.Point(153, 260);
            this.rirq_nlz.Name = "rirq_nlz";
            this.rirq_nlz.Size = new System.Drawing.Size(55, 16);
            this.rirq_nlz.TabIndex = 51;
            this.rirq_nlz.Text = "RIRQ";
            this.rirq_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    renv1_lz
            //    
            this.renv1_lz.BackColor = System.Drawing.Color.White;
            this.renv1_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_lz.Location = new System.Drawing.Point(63, 260);
            this.renv1_lz.Name = "renv1_lz";
            this.renv1_lz.Size = new System.Drawing.Size(75, 16);
            this.renv1_lz.TabIndex = 50;
            this.renv1_lz.Tag = "224";
            this.renv1_lz.Text = "00000000 h";
            this.renv1_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv1_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            //    
            //    renv1_nlz
            //    
            this.renv1_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv1_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_nlz.Location = new System.Drawing.Point(7, 260);
            this.renv1_nlz.Name = "renv1_nlz";
            this.renv1_nlz.Size = new System.Drawing.Size(55, 16);
            this.renv1_nlz.TabIndex = 49;
            this.renv1_nlz.Text = "RENV1";
            this.renv1_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    prds_lz
            //    
            this.prds_lz.BackColor = System.Drawing.Color.White;
            this.prds_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prds_lz.Location = new System.Drawing.Point(209, 233);
            this.prds_lz.Name = "prds_lz";
            this.prds_lz.Size = new System.Drawing.Size(75, 16);
            this.prds_lz.TabIndex = 48;
            this.prds_lz.Tag = "223";
            this.prds_lz.Text = "0000 h";
            this.prds_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prds_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prds_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    prds_nlz
            //    
            this.prds_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prds_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prds_nlz.Location = new System.Drawing.Point(153, 233);
            this.prds_nlz.Name = "prds_nlz";
            this.prds_nlz.Size = new System.Drawing.Size(55, 16);
            this.prds_nlz.TabIndex = 47;
            this.prds_nlz.Text = "PRDS";
            this.prds_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rds_lz
            //    
            this.rds_lz.BackColor = System.Drawing.Color.White;
            this.rds_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rds_lz.Location = new System.Drawing.Point(63, 233);
            this.rds_lz.Name = "rds_lz";
            this.rds_lz.Size = new System.Drawing.Size(75, 16);
            this.rds_lz.TabIndex = 46;
            this.rds_lz.Tag = "222";
            this.rds_lz.Text = "0000 h";
            this.rds_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rds_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rds_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rds_nlz
            //    
            this.rds_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rds_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rds_nlz.Location = new System.Drawing.Point(7, 233);
            this.rds_nlz.Name = "rds_nlz";
            this.rds_nlz.Size = new System.Drawing.Size(55, 16);
            this.rds_nlz.TabIndex = 45;
            this.rds_nlz.Text = "RDS";
            this.rds_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    prus_lz
            //    
            this.prus_lz.BackColor = System.Drawing.Color.White;
            this.prus_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prus_lz.Location = new System.Drawing.Point(209, 216);
            this.prus_lz.Name = "prus_lz";
            this.prus_lz.Size = new System.Drawing.Size(75, 16);
            this.prus_lz.TabIndex = 44;
            this.prus_lz.Tag = "221";
            this.prus_lz.Text = "0000 h";
            this.prus_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prus_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prus_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    prus_nlz
            //    
            this.prus_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prus_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prus_nlz.Location = new System.Drawing.Point(153, 216);
            this.prus_nlz.Name = "prus_nlz";
            this.prus_nlz.Size = new System.Drawing.Size(55, 16);
            this.prus_nlz.TabIndex = 43;
            this.prus_nlz.Text = "PRUS";
            this.prus_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rus_lz
            //    
            this.rus_lz.BackColor = System.Drawing.Color.White;
            this.rus_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rus_lz.Location = new System.Drawing.Point(63, 216);
            this.rus_lz.Name = "rus_lz";
            this.rus_lz.Size = new System.Drawing.Size(75, 16);
            this.rus_lz.TabIndex = 42;
            this.rus_lz.Tag = "220";
            this.rus_lz.Text = "0000 h";
            this.rus_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rus_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rus_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rus_nlz
            //    
            this.rus_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rus_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rus_nlz.Location = new System.Drawing.Point(7, 216);
            this.rus_nlz.Name = "rus_nlz";
            this.rus_nlz.Size = new System.Drawing.Size(55, 16);
            this.rus_nlz.TabIndex = 41;
            this.rus_nlz.Text = "RUS";
            this.rus_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    prip_lz
            //    
            this.prip_lz.BackColor = System.Drawing.Color.White;
            this.prip_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prip_lz.Location = new System.Drawing.Point(209, 199);
            this.prip_lz.Name = "prip_lz";
            this.prip_lz.Size = new System.Drawing.Size(75, 16);
            this.prip_lz.TabIndex = 40;
            this.prip_lz.Tag = "219";
            this.prip_lz.Text = "00000000 h";
            this.prip_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prip_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prip_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    prip_nlz
            //    
            this.prip_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prip_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prip_nlz.Location = new System.Drawing.Point(153, 199);
            this.prip_nlz.Name = "prip_nlz";
            this.prip_nlz.Size = new System.Drawing.Size(55, 16);
            this.prip_nlz.TabIndex = 39;
            this.prip_nlz.Text = "PRIP";
            this.prip_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //    
            //    rip_lz
            //    
            this.rip_lz.BackColor = System.Drawing.Color.White;
            this.rip_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rip_lz.Location = new System.Drawing.Point(63, 199);
            this.rip_lz.Name = "rip_lz";
            this.rip_lz.Size = new System.Drawing.Size(75, 16);
            this.rip_lz.TabIndex = 38;
            this.rip_lz.Tag = "218";
            this.rip_lz.Text = "00000000 h";
            this.rip_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rip_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rip_lz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            //    
            //    rip_nlz
            //    
            this.rip_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rip_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rip_nlz.Location = new System.Drawing.Point(7, 199);
            this.rip_nlz.Name = "rip_nlz";
            this.rip_nlz.Size = new System.Drawing.Size(55, 16);
            this.rip_nlz.TabIndex = 37;
            this.rip_nlz.Text = "RIP";
            this.rip_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //    
            //    prmd_lz
            //    
            this.prmd_lz.BackColor = System.Drawing.Color.White;
            this.prmd_lz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmd_lz.Location = new System.Drawing.Point(209, 182);
            this.prmd_lz.Name = "prmd_lz";
            this.prmd_lz.Size = new System.Drawing.Size(75, 16);
            this.prmd_lz.TabIndex = 36;
            this.prmd_lz.Tag = "217";
            this.prmd_lz.Text = "00000000 h";
            this.prmd_lz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmd_lz.DoubleClick += new System.EventHandler(this.reg_dClick);
            //    
            //    prmd_nlz
            //    
            this.prmd_nlz.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmd_nlz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmd_nlz.Location = new System.Drawing.Point(153, 182);
            this.prmd_nlz.Name = "prmd_nlz";
            this.prmd_nlz.Size = new System.Drawing.Size(55, 16);
            this.prmd_nlz.TabIndex = 35;
            this.prmd_nlz.Text = "PRMD";
            this.prmd_nlz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}
