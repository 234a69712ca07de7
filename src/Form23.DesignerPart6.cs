/*
 * Lays out the X-axis register grid, with name labels beside white value labels carrying numeric
 * Tag strings, then the device-info panel, the file buttons and the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Security.AccessControl;
using System.Runtime.Remoting.Messaging;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting.Activation;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class Form23 : Form
    {
        /// <summary>
        /// Every control field must already be instantiated, since this method only assigns
        /// properties and handlers.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // rltc2_lx
            // 
            this.rltc2_lx.BackColor = System.Drawing.Color.White;
            this.rltc2_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_lx.Location = new System.Drawing.Point(209, 311);
            this.rltc2_lx.Name = "rltc2_lx";
            this.rltc2_lx.Size = new System.Drawing.Size(75, 16);
            this.rltc2_lx.TabIndex = 60;
            this.rltc2_lx.Tag = "30";
            this.rltc2_lx.Text = "00000000 h";
            this.rltc2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc2_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc2_nlx
            // 
            this.rltc2_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rltc2_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc2_nlx.Location = new System.Drawing.Point(153, 311);
            this.rltc2_nlx.Name = "rltc2_nlx";
            this.rltc2_nlx.Size = new System.Drawing.Size(55, 16);
            this.rltc2_nlx.TabIndex = 59;
            this.rltc2_nlx.Text = "RLTC2";
            this.rltc2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv3_lx
            // 
            this.renv3_lx.BackColor = System.Drawing.Color.White;
            this.renv3_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_lx.Location = new System.Drawing.Point(63, 311);
            this.renv3_lx.Name = "renv3_lx";
            this.renv3_lx.Size = new System.Drawing.Size(75, 16);
            this.renv3_lx.TabIndex = 58;
            this.renv3_lx.Tag = "29";
            this.renv3_lx.Text = "00000000 h";
            this.renv3_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv3_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv3_nlx
            // 
            this.renv3_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv3_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv3_nlx.Location = new System.Drawing.Point(7, 311);
            this.renv3_nlx.Name = "renv3_nlx";
            this.renv3_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv3_nlx.TabIndex = 57;
            this.renv3_nlx.Text = "RENV3";
            this.renv3_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc1_lx
            // 
            this.rltc1_lx.BackColor = System.Drawing.Color.White;
            this.rltc1_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_lx.Location = new System.Drawing.Point(209, 294);
            this.rltc1_lx.Name = "rltc1_lx";
            this.rltc1_lx.Size = new System.Drawing.Size(75, 16);
            this.rltc1_lx.TabIndex = 56;
            this.rltc1_lx.Tag = "28";
            this.rltc1_lx.Text = "00000000 h";
            this.rltc1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc1_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc1_nlx
            // 
            this.rltc1_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rltc1_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rltc1_nlx.Location = new System.Drawing.Point(153, 294);
            this.rltc1_nlx.Name = "rltc1_nlx";
            this.rltc1_nlx.Size = new System.Drawing.Size(55, 16);
            this.rltc1_nlx.TabIndex = 55;
            this.rltc1_nlx.Text = "RLTC1";
            this.rltc1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv2_lx
            // 
            this.renv2_lx.BackColor = System.Drawing.Color.White;
            this.renv2_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_lx.Location = new System.Drawing.Point(63, 294);
            this.renv2_lx.Name = "renv2_lx";
            this.renv2_lx.Size = new System.Drawing.Size(75, 16);
            this.renv2_lx.TabIndex = 54;
            this.renv2_lx.Tag = "27";
            this.renv2_lx.Text = "00000000 h";
            this.renv2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv2_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv2_nlx
            // 
            this.renv2_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv2_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv2_nlx.Location = new System.Drawing.Point(7, 294);
            this.renv2_nlx.Name = "renv2_nlx";
            this.renv2_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv2_nlx.TabIndex = 53;
            this.renv2_nlx.Text = "RENV2";
            this.renv2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rirq_lx
            // 
            this.rirq_lx.BackColor = System.Drawing.Color.White;
            this.rirq_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_lx.Location = new System.Drawing.Point(209, 277);
            this.rirq_lx.Name = "rirq_lx";
            this.rirq_lx.Size = new System.Drawing.Size(75, 16);
            this.rirq_lx.TabIndex = 52;
            this.rirq_lx.Tag = "26";
            this.rirq_lx.Text = "00000000 h";
            this.rirq_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rirq_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rirq_nlx
            // 
            this.rirq_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rirq_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rirq_nlx.Location = new System.Drawing.Point(153, 277);
            this.rirq_nlx.Name = "rirq_nlx";
            this.rirq_nlx.Size = new System.Drawing.Size(55, 16);
            this.rirq_nlx.TabIndex = 51;
            this.rirq_nlx.Text = "RIRQ";
            this.rirq_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv1_lx
            // 
            this.renv1_lx.BackColor = System.Drawing.Color.White;
            this.renv1_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_lx.Location = new System.Drawing.Point(63, 277);
            this.renv1_lx.Name = "renv1_lx";
            this.renv1_lx.Size = new System.Drawing.Size(75, 16);
            this.renv1_lx.TabIndex = 50;
            this.renv1_lx.Tag = "25";
            this.renv1_lx.Text = "00000000 h";
            this.renv1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv1_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // renv1_nlx
            // 
            this.renv1_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv1_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.renv1_nlx.Location = new System.Drawing.Point(7, 277);
            this.renv1_nlx.Name = "renv1_nlx";
            this.renv1_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv1_nlx.TabIndex = 49;
            this.renv1_nlx.Text = "RENV1";
            this.renv1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prds_lx
            // 
            this.prds_lx.BackColor = System.Drawing.Color.White;
            this.prds_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prds_lx.Location = new System.Drawing.Point(209, 233);
            this.prds_lx.Name = "prds_lx";
            this.prds_lx.Size = new System.Drawing.Size(75, 16);
            this.prds_lx.TabIndex = 48;
            this.prds_lx.Tag = "23";
            this.prds_lx.Text = "0000 h";
            this.prds_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prds_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prds_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prds_nlx
            // 
            this.prds_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prds_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prds_nlx.Location = new System.Drawing.Point(153, 233);
            this.prds_nlx.Name = "prds_nlx";
            this.prds_nlx.Size = new System.Drawing.Size(55, 16);
            this.prds_nlx.TabIndex = 47;
            this.prds_nlx.Text = "PRDS";
            this.prds_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rds_lx
            // 
            this.rds_lx.BackColor = System.Drawing.Color.White;
            this.rds_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rds_lx.Location = new System.Drawing.Point(63, 233);
            this.rds_lx.Name = "rds_lx";
            this.rds_lx.Size = new System.Drawing.Size(75, 16);
            this.rds_lx.TabIndex = 46;
            this.rds_lx.Tag = "22";
            this.rds_lx.Text = "0000 h";
            this.rds_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rds_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rds_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rds_nlx
            // 
            this.rds_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rds_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rds_nlx.Location = new System.Drawing.Point(7, 233);
            this.rds_nlx.Name = "rds_nlx";
            this.rds_nlx.Size = new System.Drawing.Size(55, 16);
            this.rds_nlx.TabIndex = 45;
            this.rds_nlx.Text = "RDS";
            this.rds_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prus_lx
            // 
            this.prus_lx.BackColor = System.Drawing.Color.White;
            this.prus_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prus_lx.Location = new System.Drawing.Point(209, 216);
            this.prus_lx.Name = "prus_lx";
            this.prus_lx.Size = new System.Drawing.Size(75, 16);
            this.prus_lx.TabIndex = 44;
            this.prus_lx.Tag = "21";
            this.prus_lx.Text = "0000 h";
            this.prus_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prus_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prus_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prus_nlx
            // 
            this.prus_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prus_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prus_nlx.Location = new System.Drawing.Point(153, 216);
            this.prus_nlx.Name = "prus_nlx";
            this.prus_nlx.Size = new System.Drawing.Size(55, 16);
            this.prus_nlx.TabIndex = 43;
            this.prus_nlx.Text = "PRUS";
            this.prus_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rus_lx
            // 
            this.rus_lx.BackColor = System.Drawing.Color.White;
            this.rus_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rus_lx.Location = new System.Drawing.Point(63, 216);
            this.rus_lx.Name = "rus_lx";
            this.rus_lx.Size = new System.Drawing.Size(75, 16);
            this.rus_lx.TabIndex = 42;
            this.rus_lx.Tag = "20";
            this.rus_lx.Text = "0000 h";
            this.rus_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rus_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rus_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rus_nlx
            // 
            this.rus_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rus_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rus_nlx.Location = new System.Drawing.Point(7, 216);
            this.rus_nlx.Name = "rus_nlx";
            this.rus_nlx.Size = new System.Drawing.Size(55, 16);
            this.rus_nlx.TabIndex = 41;
            this.rus_nlx.Text = "RUS";
            this.rus_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prip_lx
            // 
            this.prip_lx.BackColor = System.Drawing.Color.White;
            this.prip_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prip_lx.Location = new System.Drawing.Point(209, 199);
            this.prip_lx.Name = "prip_lx";
            this.prip_lx.Size = new System.Drawing.Size(75, 16);
            this.prip_lx.TabIndex = 40;
            this.prip_lx.Tag = "19";
            this.prip_lx.Text = "00000000 h";
            this.prip_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prip_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prip_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prip_nlx
            // 
            this.prip_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prip_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prip_nlx.Location = new System.Drawing.Point(153, 199);
            this.prip_nlx.Name = "prip_nlx";
            this.prip_nlx.Size = new System.Drawing.Size(55, 16);
            this.prip_nlx.TabIndex = 39;
            this.prip_nlx.Text = "PRIP";
            this.prip_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rip_lx
            // 
            this.rip_lx.BackColor = System.Drawing.Color.White;
            this.rip_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rip_lx.Location = new System.Drawing.Point(63, 199);
            this.rip_lx.Name = "rip_lx";
            this.rip_lx.Size = new System.Drawing.Size(75, 16);
            this.rip_lx.TabIndex = 38;
            this.rip_lx.Tag = "18";
            this.rip_lx.Text = "00000000 h";
            this.rip_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rip_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rip_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rip_nlx
            // 
            this.rip_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rip_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rip_nlx.Location = new System.Drawing.Point(7, 199);
            this.rip_nlx.Name = "rip_nlx";
            this.rip_nlx.Size = new System.Drawing.Size(55, 16);
            this.rip_nlx.TabIndex = 37;
            this.rip_nlx.Text = "RIP";
            this.rip_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmd_lx
            // 
            this.prmd_lx.BackColor = System.Drawing.Color.White;
            this.prmd_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmd_lx.Location = new System.Drawing.Point(209, 182);
            this.prmd_lx.Name = "prmd_lx";
            this.prmd_lx.Size = new System.Drawing.Size(75, 16);
            this.prmd_lx.TabIndex = 36;
            this.prmd_lx.Tag = "17";
            this.prmd_lx.Text = "00000000 h";
            this.prmd_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmd_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // prmd_nlx
            // 
            this.prmd_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmd_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmd_nlx.Location = new System.Drawing.Point(153, 182);
            this.prmd_nlx.Name = "prmd_nlx";
            this.prmd_nlx.Size = new System.Drawing.Size(55, 16);
            this.prmd_nlx.TabIndex = 35;
            this.prmd_nlx.Text = "PRMD";
            this.prmd_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmd_lx
            // 
            this.rmd_lx.BackColor = System.Drawing.Color.White;
            this.rmd_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmd_lx.Location = new System.Drawing.Point(63, 182);
            this.rmd_lx.Name = "rmd_lx";
            this.rmd_lx.Size = new System.Drawing.Size(75, 16);
            this.rmd_lx.TabIndex = 34;
            this.rmd_lx.Tag = "16";
            this.rmd_lx.Text = "00000000 h";
            this.rmd_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmd_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            // 
            // rmd_nlx
            // 
            this.rmd_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmd_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rmd_nlx.Location = new System.Drawing.Point(7, 182);
            this.rmd_nlx.Name = "rmd_nlx";
            this.rmd_nlx.Size = new System.Drawing.Size(55, 16);
            this.rmd_nlx.TabIndex = 33;
            this.rmd_nlx.Text = "RMD";
            this.rmd_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prdp_lx
            // 
            this.prdp_lx.BackColor = System.Drawing.Color.White;
            this.prdp_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prdp_lx.Location = new System.Drawing.Point(209, 165);
            this.prdp_lx.Name = "prdp_lx";
            this.prdp_lx.Size = new System.Drawing.Size(75, 16);
            this.prdp_lx.TabIndex = 32;
            this.prdp_lx.Tag = "15";
            this.prdp_lx.Text = "000000 h";
            this.prdp_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdp_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prdp_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prdp_nlx
            // 
            this.prdp_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prdp_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prdp_nlx.Location = new System.Drawing.Point(153, 165);
            this.prdp_nlx.Name = "prdp_nlx";
            this.prdp_nlx.Size = new System.Drawing.Size(55, 16);
            this.prdp_nlx.TabIndex = 31;
            this.prdp_nlx.Text = "PRDP";
            this.prdp_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdp_lx
            // 
            this.rdp_lx.BackColor = System.Drawing.Color.White;
            this.rdp_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_lx.Location = new System.Drawing.Point(63, 165);
            this.rdp_lx.Name = "rdp_lx";
            this.rdp_lx.Size = new System.Drawing.Size(75, 16);
            this.rdp_lx.TabIndex = 30;
            this.rdp_lx.Tag = "14";
            this.rdp_lx.Text = "000000 h";
            this.rdp_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.rdp_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // rdp_nlx
            // 
            this.rdp_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdp_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdp_nlx.Location = new System.Drawing.Point(7, 165);
            this.rdp_nlx.Name = "rdp_nlx";
            this.rdp_nlx.Size = new System.Drawing.Size(55, 16);
            this.rdp_nlx.TabIndex = 29;
            this.rdp_nlx.Text = "RDP";
            this.rdp_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmg_lx
            // 
            this.prmg_lx.BackColor = System.Drawing.Color.White;
            this.prmg_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmg_lx.Location = new System.Drawing.Point(209, 148);
            this.prmg_lx.Name = "prmg_lx";
            this.prmg_lx.Size = new System.Drawing.Size(75, 16);
            this.prmg_lx.TabIndex = 28;
            this.prmg_lx.Tag = "13";
            this.prmg_lx.Text = "00000000 h";
            this.prmg_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmg_lx.DoubleClick += new System.EventHandler(this.reg_dClick);
            this.prmg_lx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.reg_MouseClick);
            // 
            // prmg_nlx
            // 
            this.prmg_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmg_nlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prmg_nlx.Location = new System.Drawing.Point(153, 148);
            this.prmg_nlx.Name = "prmg_nlx";
            this.prmg_nlx.Size = new System.Drawing.Size(55, 16);
            this.prmg_nlx.TabIndex = 27;
            this.prmg_nlx.Text = "PRMG";
            this.prmg_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmg_lx
            // 
            this.rmg_lx.BackColor = System.Drawing.Color.White;
            this.rmg_lx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.MM10_00.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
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
            this.p_deviceinf.Controls.Add(this.label8);
            this.p_deviceinf.Controls.Add(this.t_dattr);
            this.p_deviceinf.Controls.Add(this.l_dattr);
            this.p_deviceinf.Controls.Add(this.label4);
            this.p_deviceinf.Controls.Add(this.t_dinf);
            this.p_deviceinf.Controls.Add(this.l_dinf);
            this.p_deviceinf.Controls.Add(this.l_dno);
            this.p_deviceinf.Controls.Add(this.label42);
            this.p_deviceinf.Controls.Add(this.t_dno);
            this.p_deviceinf.Location = new System.Drawing.Point(4, 0);
            this.p_deviceinf.Name = "p_deviceinf";
            this.p_deviceinf.Size = new System.Drawing.Size(1194, 52);
            this.p_deviceinf.TabIndex = 14;
            // 
            // l_sno
            // 
            this.l_sno.AutoSize = true;
            this.l_sno.Location = new System.Drawing.Point(385, 33);
            this.l_sno.Name = "l_sno";
            this.l_sno.Size = new System.Drawing.Size(86, 12);
            this.l_sno.TabIndex = 266;
            this.l_sno.Text = "Service Number";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(367, 33);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 265;
            this.label18.Text = "h";
            // 
            // t_sno
            // 
            this.t_sno.Enabled = false;
            this.t_sno.Location = new System.Drawing.Point(332, 28);
            this.t_sno.Name = "t_sno";
            this.t_sno.Size = new System.Drawing.Size(30, 19);
            this.t_sno.TabIndex = 264;
            this.t_sno.Text = "00";
            this.t_sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(104, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 257;
            this.label8.Text = "h";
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
            this.l_dattr.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.l_dattr.Location = new System.Drawing.Point(122, 33);
            this.l_dattr.Name = "l_dattr";
            this.l_dattr.Size = new System.Drawing.Size(100, 13);
            this.l_dattr.TabIndex = 255;
            this.l_dattr.Text = "Device Attribute";
            this.l_dattr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(367, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 254;
            this.label4.Text = "h";
            // 
            // t_dinf
            // 
            this.t_dinf.Enabled = false;
            this.t_dinf.Location = new System.Drawing.Point(332, 3);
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
            this.l_dinf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.l_dinf.Location = new System.Drawing.Point(385, 8);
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
            this.label42.Location = new System.Drawing.Point(104, 8);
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
            this.panel6.Location = new System.Drawing.Point(4, 618);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(95, 90);
            this.panel6.TabIndex = 38;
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
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form23
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1203, 716);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.p_deviceinf);
            this.Controls.Add(this.p_u_axis);
            this.Controls.Add(this.p_z_axis);
            this.Controls.Add(this.p_axisdata);
            this.Controls.Add(this.p_y_axis);
            this.Controls.Add(this.p_x_axis);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form23";
            this.Text = "Motionnet Starter Kit (G9004A: PCL60xx)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form23_FormClosed);
            this.Load += new System.EventHandler(this.Form23_Load);
            this.p_u_axis.ResumeLayout(false);
            this.p_z_axis.ResumeLayout(false);
            this.p_axisdata.ResumeLayout(false);
            this.p_axisdata.PerformLayout();
            this.p_y_axis.ResumeLayout(false);
            this.p_x_axis.ResumeLayout(false);
            this.p_deviceinf.ResumeLayout(false);
            this.p_deviceinf.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
