using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Owner-drawn combos paint only via cbxDesign_DrawItem; CB_DAB_FREQ_LIST shares
        /// CB_DAB_CH's change handler.
        /// </summary>
        private void InitializeComponentPart19()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // RB_RDS1_RTP
            // 
            this.RB_RDS1_RTP.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_RTP.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_RTP.Location = new System.Drawing.Point(100, 2);
            this.RB_RDS1_RTP.Name = "RB_RDS1_RTP";
            this.RB_RDS1_RTP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_RTP.Size = new System.Drawing.Size(44, 18);
            this.RB_RDS1_RTP.TabIndex = 14;
            this.RB_RDS1_RTP.Text = "RT+";
            this.RB_RDS1_RTP.UseVisualStyleBackColor = false;
            this.RB_RDS1_RTP.Click += new System.EventHandler(this.RB_RDS1_RTP_Click);
            // 
            // RB_RDS1_RT
            // 
            this.RB_RDS1_RT.AutoSize = true;
            this.RB_RDS1_RT.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_RT.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_RT.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_RT.Location = new System.Drawing.Point(55, 2);
            this.RB_RDS1_RT.Name = "RB_RDS1_RT";
            this.RB_RDS1_RT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_RT.Size = new System.Drawing.Size(38, 18);
            this.RB_RDS1_RT.TabIndex = 14;
            this.RB_RDS1_RT.Text = "RT";
            this.RB_RDS1_RT.UseVisualStyleBackColor = false;
            this.RB_RDS1_RT.CheckedChanged += new System.EventHandler(this.RB_RDS1_RT_CheckedChanged);
            this.RB_RDS1_RT.Click += new System.EventHandler(this.RB_RDS1_RT_Click);
            // 
            // BT_TX1_RDS_EON
            // 
            this.BT_TX1_RDS_EON.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_EON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_EON.BackgroundImage")));
            this.BT_TX1_RDS_EON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX1_RDS_EON.FlatAppearance.BorderSize = 0;
            this.BT_TX1_RDS_EON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_EON.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_EON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX1_RDS_EON.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX1_RDS_EON.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX1_RDS_EON.Location = new System.Drawing.Point(360, 2);
            this.BT_TX1_RDS_EON.Name = "BT_TX1_RDS_EON";
            this.BT_TX1_RDS_EON.Size = new System.Drawing.Size(74, 20);
            this.BT_TX1_RDS_EON.TabIndex = 0;
            this.BT_TX1_RDS_EON.Text = "EON";
            this.BT_TX1_RDS_EON.UseVisualStyleBackColor = false;
            this.BT_TX1_RDS_EON.Click += new System.EventHandler(this.BT_TX1_RDS_EON_Click);
            // 
            // BT_TX1_RDS_TMC
            // 
            this.BT_TX1_RDS_TMC.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_TMC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_TMC.BackgroundImage")));
            this.BT_TX1_RDS_TMC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX1_RDS_TMC.FlatAppearance.BorderSize = 0;
            this.BT_TX1_RDS_TMC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_TMC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_TMC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX1_RDS_TMC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX1_RDS_TMC.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX1_RDS_TMC.Location = new System.Drawing.Point(277, 2);
            this.BT_TX1_RDS_TMC.Name = "BT_TX1_RDS_TMC";
            this.BT_TX1_RDS_TMC.Size = new System.Drawing.Size(74, 20);
            this.BT_TX1_RDS_TMC.TabIndex = 0;
            this.BT_TX1_RDS_TMC.Text = "TMC";
            this.BT_TX1_RDS_TMC.UseVisualStyleBackColor = false;
            this.BT_TX1_RDS_TMC.Click += new System.EventHandler(this.BT_TX1_RDS_TMC_Click);
            // 
            // BT_TX1_RDS_RT
            // 
            this.BT_TX1_RDS_RT.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_RT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_RT.BackgroundImage")));
            this.BT_TX1_RDS_RT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX1_RDS_RT.FlatAppearance.BorderSize = 0;
            this.BT_TX1_RDS_RT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_RT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_RT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX1_RDS_RT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX1_RDS_RT.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX1_RDS_RT.Location = new System.Drawing.Point(194, 2);
            this.BT_TX1_RDS_RT.Name = "BT_TX1_RDS_RT";
            this.BT_TX1_RDS_RT.Size = new System.Drawing.Size(74, 20);
            this.BT_TX1_RDS_RT.TabIndex = 0;
            this.BT_TX1_RDS_RT.Text = "RT";
            this.BT_TX1_RDS_RT.UseVisualStyleBackColor = false;
            this.BT_TX1_RDS_RT.Click += new System.EventHandler(this.BT_TX1_RDS_RT_Click);
            // 
            // BT_TX1_RDS_AF
            // 
            this.BT_TX1_RDS_AF.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_AF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_AF.BackgroundImage")));
            this.BT_TX1_RDS_AF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX1_RDS_AF.FlatAppearance.BorderSize = 0;
            this.BT_TX1_RDS_AF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_AF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_AF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX1_RDS_AF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX1_RDS_AF.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX1_RDS_AF.Location = new System.Drawing.Point(111, 2);
            this.BT_TX1_RDS_AF.Name = "BT_TX1_RDS_AF";
            this.BT_TX1_RDS_AF.Size = new System.Drawing.Size(74, 20);
            this.BT_TX1_RDS_AF.TabIndex = 0;
            this.BT_TX1_RDS_AF.Text = "AF";
            this.BT_TX1_RDS_AF.UseVisualStyleBackColor = false;
            this.BT_TX1_RDS_AF.Click += new System.EventHandler(this.BT_TX1_RDS_AF_Click);
            // 
            // BT_TX1_RDS_BASIC
            // 
            this.BT_TX1_RDS_BASIC.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_BASIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_BASIC.BackgroundImage")));
            this.BT_TX1_RDS_BASIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX1_RDS_BASIC.FlatAppearance.BorderSize = 0;
            this.BT_TX1_RDS_BASIC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_BASIC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_BASIC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX1_RDS_BASIC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX1_RDS_BASIC.ForeColor = System.Drawing.Color.White;
            this.BT_TX1_RDS_BASIC.Location = new System.Drawing.Point(28, 2);
            this.BT_TX1_RDS_BASIC.Name = "BT_TX1_RDS_BASIC";
            this.BT_TX1_RDS_BASIC.Size = new System.Drawing.Size(74, 20);
            this.BT_TX1_RDS_BASIC.TabIndex = 0;
            this.BT_TX1_RDS_BASIC.Text = "BASIC";
            this.BT_TX1_RDS_BASIC.UseVisualStyleBackColor = false;
            this.BT_TX1_RDS_BASIC.Click += new System.EventHandler(this.BT_TX1_RDS_BASIC_Click);
            // 
            // BT_ETI
            // 
            this.BT_ETI.BackColor = System.Drawing.Color.Transparent;
            this.BT_ETI.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ETI.BackgroundImage")));
            this.BT_ETI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ETI.FlatAppearance.BorderSize = 0;
            this.BT_ETI.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ETI.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ETI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ETI.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_ETI.ForeColor = System.Drawing.Color.Yellow;
            this.BT_ETI.Location = new System.Drawing.Point(99, 4);
            this.BT_ETI.Name = "BT_ETI";
            this.BT_ETI.Size = new System.Drawing.Size(74, 22);
            this.BT_ETI.TabIndex = 0;
            this.BT_ETI.Text = "ETI";
            this.BT_ETI.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.BT_ETI.UseVisualStyleBackColor = false;
            this.BT_ETI.Click += new System.EventHandler(this.BT_ETI_Click);
            // 
            // BT_AM
            // 
            this.BT_AM.BackColor = System.Drawing.Color.Transparent;
            this.BT_AM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_AM.BackgroundImage")));
            this.BT_AM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_AM.FlatAppearance.BorderSize = 0;
            this.BT_AM.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_AM.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_AM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_AM.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_AM.ForeColor = System.Drawing.Color.DimGray;
            this.BT_AM.Location = new System.Drawing.Point(348, 4);
            this.BT_AM.Name = "BT_AM";
            this.BT_AM.Size = new System.Drawing.Size(74, 22);
            this.BT_AM.TabIndex = 0;
            this.BT_AM.Text = "AM";
            this.BT_AM.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.BT_AM.UseVisualStyleBackColor = false;
            this.BT_AM.Visible = false;
            this.BT_AM.Click += new System.EventHandler(this.BT_AM_Click);
            // 
            // BT_MDI
            // 
            this.BT_MDI.BackColor = System.Drawing.Color.Transparent;
            this.BT_MDI.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MDI.BackgroundImage")));
            this.BT_MDI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MDI.FlatAppearance.BorderSize = 0;
            this.BT_MDI.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MDI.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MDI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MDI.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_MDI.ForeColor = System.Drawing.Color.DimGray;
            this.BT_MDI.Location = new System.Drawing.Point(182, 4);
            this.BT_MDI.Name = "BT_MDI";
            this.BT_MDI.Size = new System.Drawing.Size(74, 22);
            this.BT_MDI.TabIndex = 0;
            this.BT_MDI.Text = "MDI";
            this.BT_MDI.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.BT_MDI.UseVisualStyleBackColor = false;
            this.BT_MDI.Visible = false;
            this.BT_MDI.Click += new System.EventHandler(this.BT_MDI_Click);
            // 
            // BT_FMRDS
            // 
            this.BT_FMRDS.BackColor = System.Drawing.Color.Transparent;
            this.BT_FMRDS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_FMRDS.BackgroundImage")));
            this.BT_FMRDS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_FMRDS.FlatAppearance.BorderSize = 0;
            this.BT_FMRDS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_FMRDS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_FMRDS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_FMRDS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_FMRDS.ForeColor = System.Drawing.Color.DimGray;
            this.BT_FMRDS.Location = new System.Drawing.Point(265, 4);
            this.BT_FMRDS.Name = "BT_FMRDS";
            this.BT_FMRDS.Size = new System.Drawing.Size(74, 22);
            this.BT_FMRDS.TabIndex = 0;
            this.BT_FMRDS.Text = "FMRDS";
            this.BT_FMRDS.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.BT_FMRDS.UseVisualStyleBackColor = false;
            this.BT_FMRDS.Visible = false;
            this.BT_FMRDS.Click += new System.EventHandler(this.BT_FMRDS_Click);
            // 
            // BT_SET_AS_BOOT_PLAY
            // 
            this.BT_SET_AS_BOOT_PLAY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BT_SET_AS_BOOT_PLAY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SET_AS_BOOT_PLAY.BackgroundImage")));
            this.BT_SET_AS_BOOT_PLAY.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SET_AS_BOOT_PLAY.FlatAppearance.BorderSize = 0;
            this.BT_SET_AS_BOOT_PLAY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SET_AS_BOOT_PLAY.Font = new System.Drawing.Font("Calibri", 10F);
            this.BT_SET_AS_BOOT_PLAY.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BT_SET_AS_BOOT_PLAY.Location = new System.Drawing.Point(360, 3);
            this.BT_SET_AS_BOOT_PLAY.Name = "BT_SET_AS_BOOT_PLAY";
            this.BT_SET_AS_BOOT_PLAY.Size = new System.Drawing.Size(137, 24);
            this.BT_SET_AS_BOOT_PLAY.TabIndex = 110;
            this.BT_SET_AS_BOOT_PLAY.Text = "Set as a boot play file";
            this.BT_SET_AS_BOOT_PLAY.UseVisualStyleBackColor = false;
            this.BT_SET_AS_BOOT_PLAY.Visible = false;
            // 
            // PB_RWC2010M_SCR
            // 
            this.PB_RWC2010M_SCR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.PB_RWC2010M_SCR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PB_RWC2010M_SCR.Location = new System.Drawing.Point(3, 3);
            this.PB_RWC2010M_SCR.Name = "PB_RWC2010M_SCR";
            this.PB_RWC2010M_SCR.Size = new System.Drawing.Size(512, 128);
            this.PB_RWC2010M_SCR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_RWC2010M_SCR.TabIndex = 0;
            this.PB_RWC2010M_SCR.TabStop = false;
            this.PB_RWC2010M_SCR.Visible = false;
            this.PB_RWC2010M_SCR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.PB_RWC2010M_SCR_MouseClick);
            // 
            // BT_SW_ASENS
            // 
            this.BT_SW_ASENS.BackColor = System.Drawing.Color.Transparent;
            this.BT_SW_ASENS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SW_ASENS.BackgroundImage")));
            this.BT_SW_ASENS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SW_ASENS.FlatAppearance.BorderSize = 0;
            this.BT_SW_ASENS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_SW_ASENS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_SW_ASENS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SW_ASENS.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_SW_ASENS.ForeColor = System.Drawing.Color.Transparent;
            this.BT_SW_ASENS.Location = new System.Drawing.Point(444, 3);
            this.BT_SW_ASENS.Name = "BT_SW_ASENS";
            this.BT_SW_ASENS.Size = new System.Drawing.Size(42, 25);
            this.BT_SW_ASENS.TabIndex = 15;
            this.BT_SW_ASENS.TabStop = false;
            this.BT_SW_ASENS.UseVisualStyleBackColor = false;
            this.BT_SW_ASENS.Click += new System.EventHandler(this.BT_SW_ASENS_Click);
            // 
            // BT_ADO_START
            // 
            this.BT_ADO_START.BackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADO_START.BackgroundImage")));
            this.BT_ADO_START.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADO_START.FlatAppearance.BorderSize = 0;
            this.BT_ADO_START.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ADO_START.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_ADO_START.ForeColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.Location = new System.Drawing.Point(218, 3);
            this.BT_ADO_START.Name = "BT_ADO_START";
            this.BT_ADO_START.Size = new System.Drawing.Size(20, 30);
            this.BT_ADO_START.TabIndex = 15;
            this.BT_ADO_START.TabStop = false;
            this.BT_ADO_START.UseVisualStyleBackColor = false;
            this.BT_ADO_START.Click += new System.EventHandler(this.BT_ADO_START_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(268, 87);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(69, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 49;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Location = new System.Drawing.Point(15, 93);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 38);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 32;
            this.pictureBox2.TabStop = false;
            // 
            // PN_WAIT
            // 
            this.PN_WAIT.BackColor = System.Drawing.Color.White;
            this.PN_WAIT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_WAIT.BackgroundImage")));
            this.PN_WAIT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_WAIT.Location = new System.Drawing.Point(2015, 61);
            this.PN_WAIT.Name = "PN_WAIT";
            this.PN_WAIT.Size = new System.Drawing.Size(245, 129);
            this.PN_WAIT.TabIndex = 110;
            // 
            // PB_LINK_STAT
            // 
            this.PB_LINK_STAT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PB_LINK_STAT.Location = new System.Drawing.Point(-1, 0);
            this.PB_LINK_STAT.Name = "PB_LINK_STAT";
            this.PB_LINK_STAT.Size = new System.Drawing.Size(36, 15);
            this.PB_LINK_STAT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_LINK_STAT.TabIndex = 50;
            this.PB_LINK_STAT.TabStop = false;
            //
            // timer_run_all_check
            //
            this.timer_run_all_check.Interval = 1000;
            this.timer_run_all_check.Tick += new System.EventHandler(this.timer_run_all_check_Tick);
            // 
            // CB_DAB_CH
            // 
            this.CB_DAB_CH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_DAB_CH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_DAB_CH.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_DAB_CH.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_DAB_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_DAB_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DAB_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_DAB_CH.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_DAB_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_DAB_CH.FormattingEnabled = true;
            this.CB_DAB_CH.Items.AddRange(new object[] {
            "EU_5A",
            "EU_5B",
            "EU_5C",
            "EU_5D",
            "EU_6A",
            "EU_6B",
            "EU_6C",
            "EU_6D",
            "EU_7A",
            "EU_7B",
            "EU_7C",
            "EU_7D",
            "EU_8A",
            "EU_8B",
            "EU_8C",
            "EU_8D",
            "EU_9A",
            "EU_9B",
            "EU_9C",
            "EU_9D",
            "EU_10A",
            "EU_10N",
            "EU_10B",
            "EU_10C",
            "EU_10D",
            "EU_11A",
            "EU_11N",
            "EU_11B",
            "EU_11C",
            "EU_11D",
            "EU_12A",
            "EU_12N",
            "EU_12B",
            "EU_12C",
            "EU_12D",
            "EU_13A",
            "EU_13B",
            "EU_13C",
            "EU_13D",
            "EU_13E",
            "EU_13F",
            "USER"});
            this.CB_DAB_CH.Location = new System.Drawing.Point(262, 9);
            this.CB_DAB_CH.Name = "CB_DAB_CH";
            this.CB_DAB_CH.Size = new System.Drawing.Size(121, 23);
            this.CB_DAB_CH.TabIndex = 16;
            this.CB_DAB_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_DAB_CH.SelectedIndexChanged += new System.EventHandler(this.CB_DAB_CH_SelectedIndexChanged);
            // 
            // CB_FM1_MODULATION
            // 
            this.CB_FM1_MODULATION.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_MODULATION.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_FM1_MODULATION.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_MODULATION.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_MODULATION.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_MODULATION.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_MODULATION.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_MODULATION.FormattingEnabled = true;
            this.CB_FM1_MODULATION.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_FM1_MODULATION.Location = new System.Drawing.Point(3, -1);
            this.CB_FM1_MODULATION.Name = "CB_FM1_MODULATION";
            this.CB_FM1_MODULATION.Size = new System.Drawing.Size(100, 25);
            this.CB_FM1_MODULATION.TabIndex = 17;
            this.CB_FM1_MODULATION.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            // 
            // CB_DAB_FREQ_LIST
            // 
            this.CB_DAB_FREQ_LIST.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_DAB_FREQ_LIST.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_DAB_FREQ_LIST.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_DAB_FREQ_LIST.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_DAB_FREQ_LIST.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_DAB_FREQ_LIST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DAB_FREQ_LIST.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_DAB_FREQ_LIST.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_DAB_FREQ_LIST.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_DAB_FREQ_LIST.FormattingEnabled = true;
            this.CB_DAB_FREQ_LIST.Items.AddRange(new object[] {
            "174.928",
            "176.640",
            "178.352",
            "180.064",
            "181.936",
            "183.648",
            "185.360",
            "187.072",
            "188.928",
            "190.640",
            "192.352",
            "194.064",
            "195.936",
            "197.648",
            "199.360",
            "201.072",
            "202.928",
            "204.640",
            "206.352",
            "208.064",
            "209.936",
            "210.096",
            "211.648",
            "213.360",
            "215.072",
            "216.928",
            "217.088",
            "218.640",
            "220.352",
            "222.064",
            "223.936",
            "224.096",
            "225.648",
            "227.360",
            "229.072",
            "230.784",
            "232.496",
            "234.208",
            "235.776",
            "237.488",
            "239.200"});
            this.CB_DAB_FREQ_LIST.Location = new System.Drawing.Point(13, 4);
            this.CB_DAB_FREQ_LIST.Name = "CB_DAB_FREQ_LIST";
            this.CB_DAB_FREQ_LIST.Size = new System.Drawing.Size(101, 23);
            this.CB_DAB_FREQ_LIST.TabIndex = 16;
            this.CB_DAB_FREQ_LIST.Visible = false;
            this.CB_DAB_FREQ_LIST.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_DAB_FREQ_LIST.SelectedIndexChanged += new System.EventHandler(this.CB_DAB_CH_SelectedIndexChanged);
            // 
            // CB_ETI_CNTS
            // 
            this.CB_ETI_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_ETI_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_ETI_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_ETI_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_ETI_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_ETI_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ETI_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_ETI_CNTS.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_ETI_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_ETI_CNTS.FormattingEnabled = true;
            this.CB_ETI_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_ETI_CNTS.Location = new System.Drawing.Point(1, 9);
            this.CB_ETI_CNTS.Name = "CB_ETI_CNTS";
            this.CB_ETI_CNTS.Size = new System.Drawing.Size(379, 23);
            this.CB_ETI_CNTS.TabIndex = 16;
            this.CB_ETI_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_ETI_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_ETI_CNTS_SelectedIndexChanged);
            // 
            // CB_MDI_CNTS
            // 
            this.CB_MDI_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_MDI_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_MDI_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_MDI_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_MDI_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_MDI_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MDI_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_MDI_CNTS.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_MDI_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_MDI_CNTS.FormattingEnabled = true;
            this.CB_MDI_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_MDI_CNTS.Location = new System.Drawing.Point(1, 9);
            this.CB_MDI_CNTS.Name = "CB_MDI_CNTS";
            this.CB_MDI_CNTS.Size = new System.Drawing.Size(379, 23);
            this.CB_MDI_CNTS.TabIndex = 16;
            this.CB_MDI_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_MDI_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_MDI_CNTS_SelectedIndexChanged);
            // 
            // CB_FM1_STERO_LR_SEL
            // 
            this.CB_FM1_STERO_LR_SEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_STERO_LR_SEL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_FM1_STERO_LR_SEL.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_STERO_LR_SEL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_STERO_LR_SEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_STERO_LR_SEL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_STERO_LR_SEL.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_FM1_STERO_LR_SEL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_STERO_LR_SEL.FormattingEnabled = true;
            this.CB_FM1_STERO_LR_SEL.Items.AddRange(new object[] {
            "LEFT_AND_RIGHT",
            "LEFT_ONLY",
            "RIGHT_ONLY"});
            this.CB_FM1_STERO_LR_SEL.Location = new System.Drawing.Point(142, 15);
            this.CB_FM1_STERO_LR_SEL.Name = "CB_FM1_STERO_LR_SEL";
            this.CB_FM1_STERO_LR_SEL.Size = new System.Drawing.Size(128, 23);
            this.CB_FM1_STERO_LR_SEL.TabIndex = 16;
            this.CB_FM1_STERO_LR_SEL.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_STERO_LR_SEL.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_STERO_LR_SEL_SelectedIndexChanged);
            // 
            // CB_TX_RDS1_FNAME
            // 
            this.CB_TX_RDS1_FNAME.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_TX_RDS1_FNAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_TX_RDS1_FNAME.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_TX_RDS1_FNAME.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_TX_RDS1_FNAME.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_TX_RDS1_FNAME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TX_RDS1_FNAME.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_TX_RDS1_FNAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_TX_RDS1_FNAME.FormattingEnabled = true;
            this.CB_TX_RDS1_FNAME.Items.AddRange(new object[] {
            "NONE"});
            this.CB_TX_RDS1_FNAME.Location = new System.Drawing.Point(10, 4);
            this.CB_TX_RDS1_FNAME.Name = "CB_TX_RDS1_FNAME";
            this.CB_TX_RDS1_FNAME.Size = new System.Drawing.Size(326, 23);
            this.CB_TX_RDS1_FNAME.TabIndex = 16;
            this.CB_TX_RDS1_FNAME.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_TX_RDS1_FNAME.SelectedIndexChanged += new System.EventHandler(this.CB_TX_RDS1_FNAME_SelectedIndexChanged);
            // 
            // CB_RDS1_EON_TA
            // 
            this.CB_RDS1_EON_TA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_EON_TA.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_EON_TA.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_EON_TA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_EON_TA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_EON_TA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_EON_TA.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_EON_TA.FormattingEnabled = true;
            this.CB_RDS1_EON_TA.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS1_EON_TA.Location = new System.Drawing.Point(32, 24);
            this.CB_RDS1_EON_TA.Name = "CB_RDS1_EON_TA";
            this.CB_RDS1_EON_TA.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_EON_TA.TabIndex = 17;
            this.CB_RDS1_EON_TA.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            // 
            // CB_RDS1_EON_TP
            // 
            this.CB_RDS1_EON_TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_EON_TP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_EON_TP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_EON_TP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_EON_TP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_EON_TP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_EON_TP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_EON_TP.FormattingEnabled = true;
            this.CB_RDS1_EON_TP.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS1_EON_TP.Location = new System.Drawing.Point(32, 0);
            this.CB_RDS1_EON_TP.Name = "CB_RDS1_EON_TP";
            this.CB_RDS1_EON_TP.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_EON_TP.TabIndex = 17;
            this.CB_RDS1_EON_TP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            // 
            // CB_RDS1_MS
            // 
            this.CB_RDS1_MS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_MS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_MS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_MS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_MS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_MS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_MS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_MS.FormattingEnabled = true;
            this.CB_RDS1_MS.Items.AddRange(new object[] {
            "SPEECH",
            "MUSIC"});
            this.CB_RDS1_MS.Location = new System.Drawing.Point(0, 139);
            this.CB_RDS1_MS.Name = "CB_RDS1_MS";
            this.CB_RDS1_MS.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS1_MS.TabIndex = 17;
            this.CB_RDS1_MS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_MS.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_MS_SelectedIndexChanged);
            // 
            // CB_RDS1_PRG_TYPE
            // 
            this.CB_RDS1_PRG_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_PRG_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_PRG_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_PRG_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_PRG_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_PRG_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_PRG_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_PRG_TYPE.FormattingEnabled = true;
            this.CB_RDS1_PRG_TYPE.Items.AddRange(new object[] {
            "NO_TYPE",
            "NEWS",
            "CURRENT_AFFAIRS",
            "INFORMATION",
            "SPORTS",
            "EDUCATION",
            "DRAMA",
            "CULTURE",
            "SCIENCE",
            "VARIED",
            "POP_MUSIC",
            "ROCK_MUSIC",
            "EASY_MUSIC",
            "LIGHT_CALSSIC",
            "SERIOUS_CLASSIC",
            "OTHER_MUSIC",
            "WEATHER",
            "FINANCE",
            "CHILDREN",
            "SOCIAL_AFFAIRS",
            "RELIGION",
            "PHONE_IN",
            "TRAVEL",
            "LEISURE",
            "JAXX_MUSIC",
            "COUNTRY_MUSIC",
            "NATIONAL_MUSIC",
            "OLDIES_MUSIC",
            "FOLK_MUSIC",
            "DOCUMENTARY",
            "ALARM_TEST",
            "ALARM"});
            this.CB_RDS1_PRG_TYPE.Location = new System.Drawing.Point(-1, 99);
            this.CB_RDS1_PRG_TYPE.Name = "CB_RDS1_PRG_TYPE";
            this.CB_RDS1_PRG_TYPE.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS1_PRG_TYPE.TabIndex = 17;
            this.CB_RDS1_PRG_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_PRG_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_PRG_TYPE_SelectedIndexChanged);
            // 
            // CB_RDS1_PRG_TYPE_MD
            // 
            this.CB_RDS1_PRG_TYPE_MD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_PRG_TYPE_MD.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_PRG_TYPE_MD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_PRG_TYPE_MD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_PRG_TYPE_MD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_PRG_TYPE_MD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_PRG_TYPE_MD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_PRG_TYPE_MD.FormattingEnabled = true;
            this.CB_RDS1_PRG_TYPE_MD.Items.AddRange(new object[] {
            "RDS",
            "RBDS"});
            this.CB_RDS1_PRG_TYPE_MD.Location = new System.Drawing.Point(0, 76);
            this.CB_RDS1_PRG_TYPE_MD.Name = "CB_RDS1_PRG_TYPE_MD";
            this.CB_RDS1_PRG_TYPE_MD.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS1_PRG_TYPE_MD.TabIndex = 17;
            this.CB_RDS1_PRG_TYPE_MD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_PRG_TYPE_MD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_PRG_TYPE_MD_SelectedIndexChanged);
            // 
            // CB_RDS1_AF_METHOD
            // 
            this.CB_RDS1_AF_METHOD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_AF_METHOD.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_AF_METHOD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_AF_METHOD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_AF_METHOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_AF_METHOD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_AF_METHOD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_AF_METHOD.FormattingEnabled = true;
            this.CB_RDS1_AF_METHOD.Items.AddRange(new object[] {
            "A",
            "B"});
            this.CB_RDS1_AF_METHOD.Location = new System.Drawing.Point(89, 3);
            this.CB_RDS1_AF_METHOD.Name = "CB_RDS1_AF_METHOD";
            this.CB_RDS1_AF_METHOD.Size = new System.Drawing.Size(100, 23);
            this.CB_RDS1_AF_METHOD.TabIndex = 16;
            this.CB_RDS1_AF_METHOD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_AF_METHOD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_AF_METHOD_SelectedIndexChanged);
            // 
            // CB_RDS1_RT_CH
            // 
            this.CB_RDS1_RT_CH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_CH.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_RT_CH.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_CH.FormattingEnabled = true;
            this.CB_RDS1_RT_CH.Items.AddRange(new object[] {
            "2A",
            "2B"});
            this.CB_RDS1_RT_CH.Location = new System.Drawing.Point(88, 0);
            this.CB_RDS1_RT_CH.Name = "CB_RDS1_RT_CH";
            this.CB_RDS1_RT_CH.Size = new System.Drawing.Size(90, 23);
            this.CB_RDS1_RT_CH.TabIndex = 17;
            this.CB_RDS1_RT_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_CH.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_CH_SelectedIndexChanged);
            // 
            // CB_RDS1_RT_CHAR_SET
            // 
            this.CB_RDS1_RT_CHAR_SET.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_CHAR_SET.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_RT_CHAR_SET.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_CHAR_SET.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_CHAR_SET.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_CHAR_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_CHAR_SET.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_CHAR_SET.FormattingEnabled = true;
            this.CB_RDS1_RT_CHAR_SET.Items.AddRange(new object[] {
            "RDS_CODE"});
            this.CB_RDS1_RT_CHAR_SET.Location = new System.Drawing.Point(110, 1);
            this.CB_RDS1_RT_CHAR_SET.Name = "CB_RDS1_RT_CHAR_SET";
            this.CB_RDS1_RT_CHAR_SET.Size = new System.Drawing.Size(90, 23);
            this.CB_RDS1_RT_CHAR_SET.TabIndex = 17;
            this.CB_RDS1_RT_CHAR_SET.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_CHAR_SET.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_CHAR_SET_SelectedIndexChanged);
            // 
            // CB_RDS1_RT_TAG1_TYP
            // 
            this.CB_RDS1_RT_TAG1_TYP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_TAG1_TYP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_RT_TAG1_TYP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_TAG1_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_TAG1_TYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_TAG1_TYP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_TAG1_TYP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_TAG1_TYP.FormattingEnabled = true;
            this.CB_RDS1_RT_TAG1_TYP.Items.AddRange(new object[] {
            "DUMMY",
            "ITEM_TITLE",
            "ITEM_ALBUM",
            "ITEM_TRACKNUMBER",
            "ITEM_ARTIST",
            "ITEM_COMPOSITION",
            "ITEM_MOVEMENT",
            "ITEM_CONDUCTOR",
            "ITEM_COMPOSER",
            "ITEM_BAND",
            "ITEM_COMMENT",
            "ITEM_GENRE",
            "INFO_NEWS",
            "INFO_NEWS_LOCAL",
            "INFO_STOCKMARKET",
            "INFO_SPORT",
            "INFO_LOTTERY",
            "INFO_HOROSCOPE",
            "INFO_DAILY_DIVERSION",
            "INFO_HEALTH",
            "INFO_EVENT",
            "INFO_SCENE",
            "INFO_CINEMA",
            "INFO_TV",
            "INFO_DATE_TIME",
            "INFO_WEATHER",
            "INFO_TRAFFIC",
            "INFO_ALARM",
            "INFO_ADVERTISEMENT",
            "INFO_URL",
            "INFO_OTHER",
            "STATIONNAME_SHORT",
            "STATIONNAME_LONG",
            "PROGRAMME_NOW",
            "PROGRAMME_NEXT",
            "PROGRAMME_PART",
            "PROGRAMME_HOST",
            "PROGRAMME_EDITORIAL_STAFF",
            "PROGRAMME_FREQUENCY",
            "PROGRAMME_HOMEPAGE",
            "PROGRAMME_SUBCHANNEL",
            "PHONE_HOTLINE",
            "PHONE_STUDIO",
            "PHONE_OTHER",
            "SMS_STUDIO",
            "SMS_OTHER",
            "EMAIL_HOTLINE",
            "EMAIL_STUDIO",
            "EMAIL_OTHER",
            "MMS_OTHER",
            "CHAT",
            "CHAT_CENTER",
            "VOTE_QUESTION",
            "VOTE_CENTRE",
            "RFU",
            "RFU",
            "PRIVATE",
            "PRIVATE",
            "DESCRIPTOR_PLACE",
            "DESCRIPTOR_APPOINTMENT",
            "DESCRIPTOR_IDENTIFIER",
            "DESCRIPTOR_PURCHASE",
            "DESCRIPTOR_GET_DATA"});
            this.CB_RDS1_RT_TAG1_TYP.Location = new System.Drawing.Point(2, 1);
            this.CB_RDS1_RT_TAG1_TYP.Name = "CB_RDS1_RT_TAG1_TYP";
            this.CB_RDS1_RT_TAG1_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS1_RT_TAG1_TYP.TabIndex = 17;
            this.CB_RDS1_RT_TAG1_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG1_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG1_TYP_SelectedIndexChanged);
            // 
            // CB_RDS1_RT_TAG0_TYP
            // 
            this.CB_RDS1_RT_TAG0_TYP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_TAG0_TYP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_RT_TAG0_TYP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_TAG0_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_TAG0_TYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_TAG0_TYP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_TAG0_TYP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_TAG0_TYP.FormattingEnabled = true;
            this.CB_RDS1_RT_TAG0_TYP.Items.AddRange(new object[] {
            "DUMMY",
            "ITEM_TITLE",
            "ITEM_ALBUM",
            "ITEM_TRACKNUMBER",
            "ITEM_ARTIST",
            "ITEM_COMPOSITION",
            "ITEM_MOVEMENT",
            "ITEM_CONDUCTOR",
            "ITEM_COMPOSER",
            "ITEM_BAND",
            "ITEM_COMMENT",
            "ITEM_GENRE",
            "INFO_NEWS",
            "INFO_NEWS_LOCAL",
            "INFO_STOCKMARKET",
            "INFO_SPORT",
            "INFO_LOTTERY",
            "INFO_HOROSCOPE",
            "INFO_DAILY_DIVERSION",
            "INFO_HEALTH",
            "INFO_EVENT",
            "INFO_SCENE",
            "INFO_CINEMA",
            "INFO_TV",
            "INFO_DATE_TIME",
            "INFO_WEATHER",
            "INFO_TRAFFIC",
            "INFO_ALARM",
            "INFO_ADVERTISEMENT",
            "INFO_URL",
            "INFO_OTHER",
            "STATIONNAME_SHORT",
            "STATIONNAME_LONG",
            "PROGRAMME_NOW",
            "PROGRAMME_NEXT",
            "PROGRAMME_PART",
            "PROGRAMME_HOST",
            "PROGRAMME_EDITORIAL_STAFF",
            "PROGRAMME_FREQUENCY",
            "PROGRAMME_HOMEPAGE",
            "PROGRAMME_SUBCHANNEL",
            "PHONE_HOTLINE",
            "PHONE_STUDIO",
            "PHONE_OTHER",
            "SMS_STUDIO",
            "SMS_OTHER",
            "EMAIL_HOTLINE",
            "EMAIL_STUDIO",
            "EMAIL_OTHER",
            "MMS_OTHER",
            "CHAT",
            "CHAT_CENTER",
            "VOTE_QUESTION",
            "VOTE_CENTRE",
            "RFU",
            "RFU",
            "PRIVATE",
            "PRIVATE",
            "DESCRIPTOR_PLACE",
            "DESCRIPTOR_APPOINTMENT",
            "DESCRIPTOR_IDENTIFIER",
            "DESCRIPTOR_PURCHASE",
            "DESCRIPTOR_GET_DATA"});
            this.CB_RDS1_RT_TAG0_TYP.Location = new System.Drawing.Point(2, 1);
            this.CB_RDS1_RT_TAG0_TYP.Name = "CB_RDS1_RT_TAG0_TYP";
            this.CB_RDS1_RT_TAG0_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS1_RT_TAG0_TYP.TabIndex = 17;
            this.CB_RDS1_RT_TAG0_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG0_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG0_TYP_SelectedIndexChanged);
            // 
            // CB_RDS1_TMC_MSG_R
            // 
            this.CB_RDS1_TMC_MSG_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_TMC_MSG_R.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_TMC_MSG_R.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_R.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_R.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_R.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_R.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_R.Location = new System.Drawing.Point(0, 0);
            this.CB_RDS1_TMC_MSG_R.Name = "CB_RDS1_TMC_MSG_R";
            this.CB_RDS1_TMC_MSG_R.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_TMC_MSG_R.TabIndex = 17;
            this.CB_RDS1_TMC_MSG_R.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_R.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_R_SelectedIndexChanged);
            // 
            // CB_RDS1_TMC_MSG_U
            // 
            this.CB_RDS1_TMC_MSG_U.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_TMC_MSG_U.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_TMC_MSG_U.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_U.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_U.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_U.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_U.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_U.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_U.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_U.Location = new System.Drawing.Point(0, 24);
            this.CB_RDS1_TMC_MSG_U.Name = "CB_RDS1_TMC_MSG_U";
            this.CB_RDS1_TMC_MSG_U.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_TMC_MSG_U.TabIndex = 17;
            this.CB_RDS1_TMC_MSG_U.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_U.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_U_SelectedIndexChanged);
            // 
            // CB_RDS1_TMC_MSG_N
            // 
            this.CB_RDS1_TMC_MSG_N.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_TMC_MSG_N.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_TMC_MSG_N.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_N.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_N.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_N.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_N.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_N.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_N.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_N.Location = new System.Drawing.Point(0, 43);
            this.CB_RDS1_TMC_MSG_N.Name = "CB_RDS1_TMC_MSG_N";
            this.CB_RDS1_TMC_MSG_N.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_TMC_MSG_N.TabIndex = 17;
            this.CB_RDS1_TMC_MSG_N.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_N.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_N_SelectedIndexChanged);
            // 
            // CB_RDS1_TMC_MSG_I
            // 
            this.CB_RDS1_TMC_MSG_I.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_TMC_MSG_I.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_TMC_MSG_I.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_I.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_I.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_I.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_I.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_I.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_I.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_I.Location = new System.Drawing.Point(0, 19);
            this.CB_RDS1_TMC_MSG_I.Name = "CB_RDS1_TMC_MSG_I";
            this.CB_RDS1_TMC_MSG_I.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_TMC_MSG_I.TabIndex = 17;
            this.CB_RDS1_TMC_MSG_I.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_I.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_I_SelectedIndexChanged);
            // 
            // CB_RDS1_EON_CH
            // 
            this.CB_RDS1_EON_CH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_EON_CH.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_EON_CH.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_EON_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_EON_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_EON_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_EON_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_EON_CH.FormattingEnabled = true;
            this.CB_RDS1_EON_CH.Items.AddRange(new object[] {
            "FM_RDS_2",
            "FM_RDS_3"});
            this.CB_RDS1_EON_CH.Location = new System.Drawing.Point(2, 2);
            this.CB_RDS1_EON_CH.Name = "CB_RDS1_EON_CH";
            this.CB_RDS1_EON_CH.Size = new System.Drawing.Size(110, 23);
            this.CB_RDS1_EON_CH.TabIndex = 17;
            this.CB_RDS1_EON_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_EON_CH.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_EON_CH_SelectedIndexChanged);
            // 
            // CB_FM_CH1_CNTS
            // 
            this.CB_FM_CH1_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_FM_CH1_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM_CH1_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM_CH1_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM_CH1_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM_CH1_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM_CH1_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM_CH1_CNTS.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_FM_CH1_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM_CH1_CNTS.FormattingEnabled = true;
            this.CB_FM_CH1_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_FM_CH1_CNTS.Location = new System.Drawing.Point(10, 4);
            this.CB_FM_CH1_CNTS.Name = "CB_FM_CH1_CNTS";
            this.CB_FM_CH1_CNTS.Size = new System.Drawing.Size(336, 23);
            this.CB_FM_CH1_CNTS.TabIndex = 16;
            this.CB_FM_CH1_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM_CH1_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_FM_CH1_CNTS_SelectedIndexChanged);
            // 
            // CB_FM1_CONTENT_TYPE
            // 
            this.CB_FM1_CONTENT_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_CONTENT_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_FM1_CONTENT_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_CONTENT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_CONTENT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_CONTENT_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_CONTENT_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_CONTENT_TYPE.FormattingEnabled = true;
            this.CB_FM1_CONTENT_TYPE.Items.AddRange(new object[] {
            "MONO",
            "STEREO",
            "SWEEP",
            "WAVE"});
            this.CB_FM1_CONTENT_TYPE.Location = new System.Drawing.Point(99, 63);
            this.CB_FM1_CONTENT_TYPE.Name = "CB_FM1_CONTENT_TYPE";
            this.CB_FM1_CONTENT_TYPE.Size = new System.Drawing.Size(100, 23);
            this.CB_FM1_CONTENT_TYPE.TabIndex = 16;
            this.CB_FM1_CONTENT_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_CONTENT_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_CONTENT_TYPE_SelectedIndexChanged);
            // 
            // CB_FM1_PRE_EMP
            // 
            this.CB_FM1_PRE_EMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_PRE_EMP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_FM1_PRE_EMP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_PRE_EMP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_PRE_EMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_PRE_EMP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_PRE_EMP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_PRE_EMP.FormattingEnabled = true;
            this.CB_FM1_PRE_EMP.Items.AddRange(new object[] {
            "75",
            "50",
            "OFF"});
            this.CB_FM1_PRE_EMP.Location = new System.Drawing.Point(99, 40);
            this.CB_FM1_PRE_EMP.Name = "CB_FM1_PRE_EMP";
            this.CB_FM1_PRE_EMP.Size = new System.Drawing.Size(100, 23);
            this.CB_FM1_PRE_EMP.TabIndex = 16;
            this.CB_FM1_PRE_EMP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_PRE_EMP.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_PRE_EMP_SelectedIndexChanged);
            // 
            // CB_AM1_CNTS
            // 
            this.CB_AM1_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_AM1_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AM1_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AM1_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AM1_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AM1_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AM1_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AM1_CNTS.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_AM1_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AM1_CNTS.FormattingEnabled = true;
            this.CB_AM1_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_AM1_CNTS.Location = new System.Drawing.Point(10, 4);
            this.CB_AM1_CNTS.Name = "CB_AM1_CNTS";
            this.CB_AM1_CNTS.Size = new System.Drawing.Size(336, 23);
            this.CB_AM1_CNTS.TabIndex = 16;
            this.CB_AM1_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AM1_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_AM1_CNTS_SelectedIndexChanged);
            // 
            // CB_AM1_CONTENT_TYPE
            // 
            this.CB_AM1_CONTENT_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AM1_CONTENT_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_AM1_CONTENT_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AM1_CONTENT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AM1_CONTENT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AM1_CONTENT_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AM1_CONTENT_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AM1_CONTENT_TYPE.FormattingEnabled = true;
            this.CB_AM1_CONTENT_TYPE.Items.AddRange(new object[] {
            "MONO",
            "SWEEP",
            "WAVE"});
            this.CB_AM1_CONTENT_TYPE.Location = new System.Drawing.Point(99, 41);
            this.CB_AM1_CONTENT_TYPE.Name = "CB_AM1_CONTENT_TYPE";
            this.CB_AM1_CONTENT_TYPE.Size = new System.Drawing.Size(100, 23);
            this.CB_AM1_CONTENT_TYPE.TabIndex = 16;
            this.CB_AM1_CONTENT_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AM1_CONTENT_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_AM1_CONTENT_TYPE_SelectedIndexChanged);
            // 
            // CB_AUDIO_LPF
            // 
            this.CB_AUDIO_LPF.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_AUDIO_LPF.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_AUDIO_LPF.ButtonColor = System.Drawing.Color.DarkKhaki;
            this.CB_AUDIO_LPF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AUDIO_LPF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AUDIO_LPF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AUDIO_LPF.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.CB_AUDIO_LPF.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CB_AUDIO_LPF.FormattingEnabled = true;
        }
    }
}
