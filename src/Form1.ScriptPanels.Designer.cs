using System;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handlers are attached after initial values are set, so none fire during setup.
        /// </summary>
        private void InitializeComponentPart3()
        {
			this.GRB_CON_RWC.TabIndex         = 14     ;
			this.GRB_CON_RWC.TabStop          = false  ;
			this.LB_MASTER_IP               .AutoSize        = true                           ;
			this.LB_MASTER_IP               .Font            = new System.Drawing.Font("Calibri", 8F);
			this.LB_MASTER_IP               .ForeColor       = System.Drawing.Color.Ivory     ;
			this.LB_MASTER_IP               .Location        = new System.Drawing.Point(27, 13);
			this.LB_MASTER_IP               .Name            = "LB_MASTER_IP"                  ;
            this.LB_MASTER_IP               .Size            = new System.Drawing.Size(70, 13);
			this.LB_MASTER_IP               .TabIndex        = 105                            ;
			this.LB_MASTER_IP               .Text            = "192.168.0.60";
            // 
            // label385
            // 
            this.label385.AutoSize           = true;
			this.label385.ForeColor          = System.Drawing.Color.Black;
            this.label385.Location           = new System.Drawing.Point(86, 77);
            this.label385.Name               = "label385";
            this.label385.Size               = new System.Drawing.Size(53, 17);
            this.label385.TabIndex           = 0;
            this.label385.Text               = "IP PORT";
            this.label385.Visible            = false;
			// 
			// label14
			// 
			this.label14.AutoSize            = true;
			this.label14.Font                = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
			this.label14.ForeColor           = System.Drawing.Color.White;
			this.label14.Location            = new System.Drawing.Point(4, 14);
			this.label14.Name                = "label14";
			this.label14.Size                = new System.Drawing.Size(16, 13);
			this.label14.TabIndex            = 0;
			this.label14.Text                = "IP";
			// 
			// TB_SERVER_PORT
			// 
			this.TB_SERVER_PORT.Anchor       = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_SERVER_PORT.Location     = new System.Drawing.Point(1511, 8);
			this.TB_SERVER_PORT.Margin       = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.TB_SERVER_PORT.Name         = "TB_SERVER_PORT";
			this.TB_SERVER_PORT.Size         = new System.Drawing.Size(46, 24);
			this.TB_SERVER_PORT.TabIndex     = 2;
			this.TB_SERVER_PORT.Text         = "5001";
			this.TB_SERVER_PORT.TextAlign    = System.Windows.Forms.HorizontalAlignment.Center;
			this.TB_SERVER_PORT.Visible      = false;
			this.TB_SERVER_PORT.KeyPress     += new System.Windows.Forms.KeyPressEventHandler(this.TB_SERVER_PORT_KeyPress);
			// 
			// TB_EQP_IP_1
			// 
			this.TB_EQP_IP_1.Anchor          = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_EQP_IP_1.BackColor       = System.Drawing.Color.LightGray;
			this.TB_EQP_IP_1.Font            = new System.Drawing.Font("Calibri", 10F);
			this.TB_EQP_IP_1.ForeColor       = System.Drawing.Color.Black;
			this.TB_EQP_IP_1.Location        = new System.Drawing.Point(137, 5);
			this.TB_EQP_IP_1.Margin          = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.TB_EQP_IP_1.Name            = "TB_EQP_IP_1";
			this.TB_EQP_IP_1.Size            = new System.Drawing.Size(98, 24);
			this.TB_EQP_IP_1.TabIndex        = 2;
			this.TB_EQP_IP_1.Text            = "192.168.0.60";
			this.TB_EQP_IP_1.TextAlign       = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_EQP_IP_1.TextChanged    += new System.EventHandler(this.TB_EQP_IP_1_TextChanged);
			this.TB_EQP_IP_1.KeyPress        += new System.Windows.Forms.KeyPressEventHandler(this.TB_EQP_IP_1_KeyPress);
			// 
			// BT_CONNECT_1
			// 
			this.BT_CONNECT_1.Anchor         = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BT_CONNECT_1.BackColor      = System.Drawing.Color.LightGray;
			this.BT_CONNECT_1.Font           = new System.Drawing.Font("Calibri", 10F);
			this.BT_CONNECT_1.ForeColor      = System.Drawing.Color.Blue;
			this.BT_CONNECT_1.Location       = new System.Drawing.Point(2152, 8);
			this.BT_CONNECT_1.Margin         = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.BT_CONNECT_1.Name           = "BT_CONNECT_1";
			this.BT_CONNECT_1.Size           = new System.Drawing.Size(107, 26);
			this.BT_CONNECT_1.TabIndex       = 1;
			this.BT_CONNECT_1.Text           = "CONNECT";
			this.BT_CONNECT_1.UseVisualStyleBackColor = false   ;
			this.BT_CONNECT_1.Click          += new System.EventHandler(this.BT_CONNECT_1_Click);
			// 
			// label386
			// 
			this.label386.Anchor             = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label386.AutoSize           = true;
			this.label386.Font               = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
			this.label386.ForeColor          = System.Drawing.Color.White;
			this.label386.Location           = new System.Drawing.Point(120, 11);
			this.label386.Name               = "label386";
			this.label386.Size               = new System.Drawing.Size(16, 13);
			this.label386.TabIndex           = 0;
			this.label386.Text               = "IP";
			// 
			// PN_SCRIP_TITLE_1
			// 
			this.PN_SCRIP_TITLE_1.Anchor     = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left  | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCRIP_TITLE_1.BackColor  = System.Drawing.Color.DimGray;
			this.PN_SCRIP_TITLE_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_SCRIP_TITLE_1.Controls.Add(this.PN_SCR_FOR3_1);
			this.PN_SCRIP_TITLE_1.Controls.Add(this.PN_CLEAR_BOX_1);
			this.PN_SCRIP_TITLE_1.Controls.Add(this.BT_RUN_SCRIPT_1);
			this.PN_SCRIP_TITLE_1.Controls.Add(this.PN_SCR_FOR2_1);
			this.PN_SCRIP_TITLE_1.Controls.Add(this.CB_TEMPLATE_1);
			this.PN_SCRIP_TITLE_1.Controls.Add(this.PN_SCR_FOR1_1);
			this.PN_SCRIP_TITLE_1.Controls.Add(this.GRB_CON_RWC);
			this.PN_SCRIP_TITLE_1.Location   = new System.Drawing.Point(0, 30);
			this.PN_SCRIP_TITLE_1.Name       = "PN_SCRIP_TITLE_1";
			this.PN_SCRIP_TITLE_1.Size       = new System.Drawing.Size(243, 86);
			this.PN_SCRIP_TITLE_1.TabIndex   = 15;
			// 
			// PN_SCR_FOR3_1
			// 
			this.PN_SCR_FOR3_1.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR3_1.Controls.Add(this.TB_FOR_CNT_3RD_1);
			this.PN_SCR_FOR3_1.Controls.Add(this.label412);
			this.PN_SCR_FOR3_1.Location      = new System.Drawing.Point(179, 29);
			this.PN_SCR_FOR3_1.Name          = "PN_SCR_FOR3_1";
			this.PN_SCR_FOR3_1.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR3_1.TabIndex      = 26;
			this.PN_SCR_FOR3_1.Visible       = false;
			// 
			// TB_FOR_CNT_3RD_1
			// 
			this.TB_FOR_CNT_3RD_1.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_3RD_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_3RD_1.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_3RD_1.ForeColor  = System.Drawing.Color.IndianRed;
			this.TB_FOR_CNT_3RD_1.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_3RD_1.Name       = "TB_FOR_CNT_3RD_1";
			this.TB_FOR_CNT_3RD_1.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_3RD_1.TabIndex   = 2;
			this.TB_FOR_CNT_3RD_1.Text       = "0";
			this.TB_FOR_CNT_3RD_1.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label412
			// 
			this.label412.AutoSize           = true;
			this.label412.BackColor          = System.Drawing.Color.Transparent;
			this.label412.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label412.Location           = new System.Drawing.Point(2, -2);
			this.label412.Name               = "label412";
			this.label412.Size               = new System.Drawing.Size(27, 17);
			this.label412.TabIndex           = 3;
			this.label412.Text               = "3rd";
			// 
			// PN_CLEAR_BOX_1
			// 
			this.PN_CLEAR_BOX_1.Controls.Add(this.BT_CLR_SCRIPT_1);
			this.PN_CLEAR_BOX_1.Controls.Add(this.BT_ADD_ACT_1);
			this.PN_CLEAR_BOX_1.Controls.Add(this.BT_REFRESH_1);
			this.PN_CLEAR_BOX_1.Controls.Add(this.BT_OPEN_SCRIPT_1);
			this.PN_CLEAR_BOX_1.Controls.Add(this.BT_SAV_SCRIPT_1);
			this.PN_CLEAR_BOX_1.Location     = new System.Drawing.Point(0, 34);
			this.PN_CLEAR_BOX_1.Name         = "PN_CLEAR_BOX_1";
			this.PN_CLEAR_BOX_1.Size         = new System.Drawing.Size(114, 22);
			this.PN_CLEAR_BOX_1.TabIndex     = 22;
			// 
			// PN_SCR_FOR2_1
			// 
			this.PN_SCR_FOR2_1.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR2_1.Controls.Add(this.label411);
			this.PN_SCR_FOR2_1.Controls.Add(this.TB_FOR_CNT_2ND_1);
			this.PN_SCR_FOR2_1.Location      = new System.Drawing.Point(148, 29);
			this.PN_SCR_FOR2_1.Name          = "PN_SCR_FOR2_1";
			this.PN_SCR_FOR2_1.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR2_1.TabIndex      = 25;
			this.PN_SCR_FOR2_1.Visible       = false;
			// 
			// label411
			// 
			this.label411.AutoSize           = true;
			this.label411.BackColor          = System.Drawing.Color.Transparent;
			this.label411.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label411.Location           = new System.Drawing.Point(2, -2);
			this.label411.Name               = "label411";
			this.label411.Size               = new System.Drawing.Size(29, 17);
			this.label411.TabIndex           = 3;
			this.label411.Text               = "2nd";
			// 
			// TB_FOR_CNT_2ND_1
			// 
			this.TB_FOR_CNT_2ND_1.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_2ND_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_2ND_1.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_2ND_1.ForeColor  = System.Drawing.Color.Red;
			this.TB_FOR_CNT_2ND_1.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_2ND_1.Name       = "TB_FOR_CNT_2ND_1";
			this.TB_FOR_CNT_2ND_1.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_2ND_1.TabIndex   = 2;
			this.TB_FOR_CNT_2ND_1.Text       = "0";
			this.TB_FOR_CNT_2ND_1.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// CB_TEMPLATE_1
			// 
			this.CB_TEMPLATE_1.Anchor        = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
																					  | System.Windows.Forms.AnchorStyles.Right)));
			this.CB_TEMPLATE_1.Font          = new System.Drawing.Font("Consolas", 9F);
			this.CB_TEMPLATE_1.Items.AddRange(new object[] {
																		 "(RWC2010B) DAB ensemble setting",
																		 "(RWC2100F) FM rds setting",
																		 "(RWC2100F) AM setting",
																		 "(RWC2010C) DAB ensemble setting",
																		 "(RWC2010M) ETI setting",
																		 "(RWC2010M) FM setting"});
			this.CB_TEMPLATE_1.Location      = new System.Drawing.Point(-1, 62);
			this.CB_TEMPLATE_1.Name          = "CB_TEMPLATE_1";
			this.CB_TEMPLATE_1.Size          = new System.Drawing.Size(240, 22);
			this.CB_TEMPLATE_1.TabIndex      = 16;
			this.CB_TEMPLATE_1.Text           = "TEMPLATE";
			this.CB_TEMPLATE_1.SelectedIndexChanged += new System.EventHandler(this.CB_TEMPLATE_1_SelectedIndexChanged);
			// 
			// PN_SCR_FOR1_1
			// 
			this.PN_SCR_FOR1_1.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR1_1.Controls.Add(this.label396);
			this.PN_SCR_FOR1_1.Controls.Add(this.TB_FOR_CNT_1ST_1);
			this.PN_SCR_FOR1_1.Location      = new System.Drawing.Point(117, 29);
			this.PN_SCR_FOR1_1.Name          = "PN_SCR_FOR1_1";
			this.PN_SCR_FOR1_1.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR1_1.TabIndex      = 24;
			this.PN_SCR_FOR1_1.Visible       = false;
			// 
			// label396
			// 
			this.label396.AutoSize           = true;
			this.label396.BackColor          = System.Drawing.Color.Transparent;
			this.label396.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label396.Location           = new System.Drawing.Point(4, -2);
			this.label396.Name               = "label396";
			this.label396.Size               = new System.Drawing.Size(25, 17);
			this.label396.TabIndex           = 3;
			this.label396.Text               = "1st";
			// 
			// TB_FOR_CNT_1ST_1
			// 
			this.TB_FOR_CNT_1ST_1.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_1ST_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_1ST_1.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_1ST_1.ForeColor  = System.Drawing.Color.Orange;
			this.TB_FOR_CNT_1ST_1.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_1ST_1.Name       = "TB_FOR_CNT_1ST_1";
			this.TB_FOR_CNT_1ST_1.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_1ST_1.TabIndex   = 2;
			this.TB_FOR_CNT_1ST_1.Text       = "0";
			this.TB_FOR_CNT_1ST_1.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PN_SCRIP_TITLE_2
			// 
			this.PN_SCRIP_TITLE_2.Anchor     = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left  | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCRIP_TITLE_2.BackColor  = System.Drawing.Color.DimGray;
			this.PN_SCRIP_TITLE_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_SCRIP_TITLE_2.Controls.Add(this.PN_CLEAR_BOX_2);
			this.PN_SCRIP_TITLE_2.Controls.Add(this.PN_SCR_FOR3_2);
			this.PN_SCRIP_TITLE_2.Controls.Add(this.BT_RUN_SCRIPT_2);
			this.PN_SCRIP_TITLE_2.Controls.Add(this.PN_SCR_FOR2_2);
			this.PN_SCRIP_TITLE_2.Controls.Add(this.PN_SCR_FOR1_2);
			this.PN_SCRIP_TITLE_2.Controls.Add(this.CB_TEMPLATE_2);
			this.PN_SCRIP_TITLE_2.Controls.Add(this.groupBox1);
			this.PN_SCRIP_TITLE_2.Location   = new System.Drawing.Point(0, 30);
			this.PN_SCRIP_TITLE_2.Name       = "PN_SCRIP_TITLE_2";
			this.PN_SCRIP_TITLE_2.Size       = new System.Drawing.Size(246, 86);
			this.PN_SCRIP_TITLE_2.TabIndex   = 15;
			// 
			// PN_CLEAR_BOX_2
			// 
			this.PN_CLEAR_BOX_2.Controls.Add(this.BT_REFRESH_2);
			this.PN_CLEAR_BOX_2.Controls.Add(this.BT_SAV_SCRIPT_2);
			this.PN_CLEAR_BOX_2.Controls.Add(this.BT_CLR_SCRIPT_2);
			this.PN_CLEAR_BOX_2.Controls.Add(this.BT_ADD_ACT_2);
			this.PN_CLEAR_BOX_2.Controls.Add(this.BT_OPEN_SCRIPT_2);
			this.PN_CLEAR_BOX_2.Location     = new System.Drawing.Point(0, 34);
			this.PN_CLEAR_BOX_2.Name         = "PN_CLEAR_BOX_2";
			this.PN_CLEAR_BOX_2.Size         = new System.Drawing.Size(114, 22);
			this.PN_CLEAR_BOX_2.TabIndex     = 22;
			// 
			// PN_SCR_FOR3_2
			// 
			this.PN_SCR_FOR3_2.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR3_2.Controls.Add(this.TB_FOR_CNT_3RD_2);
			this.PN_SCR_FOR3_2.Controls.Add(this.label215);
			this.PN_SCR_FOR3_2.Location      = new System.Drawing.Point(182, 29);
			this.PN_SCR_FOR3_2.Name          = "PN_SCR_FOR3_2";
			this.PN_SCR_FOR3_2.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR3_2.TabIndex      = 29;
			this.PN_SCR_FOR3_2.Visible       = false;
			// 
			// TB_FOR_CNT_3RD_2
			// 
			this.TB_FOR_CNT_3RD_2.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_3RD_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_3RD_2.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_3RD_2.ForeColor  = System.Drawing.Color.IndianRed;
			this.TB_FOR_CNT_3RD_2.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_3RD_2.Name       = "TB_FOR_CNT_3RD_2";
			this.TB_FOR_CNT_3RD_2.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_3RD_2.TabIndex   = 2;
			this.TB_FOR_CNT_3RD_2.Text       = "0";
			this.TB_FOR_CNT_3RD_2.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label215
			// 
			this.label215.AutoSize           = true;
			this.label215.BackColor          = System.Drawing.Color.Transparent;
			this.label215.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label215.Location           = new System.Drawing.Point(2, -2);
			this.label215.Name               = "label215";
			this.label215.Size               = new System.Drawing.Size(27, 17);
			this.label215.TabIndex           = 3;
			this.label215.Text               = "3rd";
			// 
			// PN_SCR_FOR2_2
			// 
			this.PN_SCR_FOR2_2.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR2_2.Controls.Add(this.label216);
			this.PN_SCR_FOR2_2.Controls.Add(this.TB_FOR_CNT_2ND_2);
			this.PN_SCR_FOR2_2.Location      = new System.Drawing.Point(151, 29);
			this.PN_SCR_FOR2_2.Name          = "PN_SCR_FOR2_2";
			this.PN_SCR_FOR2_2.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR2_2.TabIndex      = 28;
			this.PN_SCR_FOR2_2.Visible       = false;
			// 
			// label216
			// 
			this.label216.AutoSize           = true;
			this.label216.BackColor          = System.Drawing.Color.Transparent;
			this.label216.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label216.Location           = new System.Drawing.Point(2, -2);
			this.label216.Name               = "label216";
			this.label216.Size               = new System.Drawing.Size(29, 17);
			this.label216.TabIndex           = 3;
			this.label216.Text               = "2nd";
			// 
			// TB_FOR_CNT_2ND_2
			// 
			this.TB_FOR_CNT_2ND_2.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_2ND_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_2ND_2.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_2ND_2.ForeColor  = System.Drawing.Color.Red;
			this.TB_FOR_CNT_2ND_2.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_2ND_2.Name       = "TB_FOR_CNT_2ND_2";
			this.TB_FOR_CNT_2ND_2.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_2ND_2.TabIndex   = 2;
			this.TB_FOR_CNT_2ND_2.Text       = "0";
			this.TB_FOR_CNT_2ND_2.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PN_SCR_FOR1_2
			// 
			this.PN_SCR_FOR1_2.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR1_2.Controls.Add(this.label217);
			this.PN_SCR_FOR1_2.Controls.Add(this.TB_FOR_CNT_1ST_2);
			this.PN_SCR_FOR1_2.Location      = new System.Drawing.Point(120, 29);
			this.PN_SCR_FOR1_2.Name          = "PN_SCR_FOR1_2";
			this.PN_SCR_FOR1_2.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR1_2.TabIndex      = 27;
			this.PN_SCR_FOR1_2.Visible       = false;
			// 
			// label217
			// 
			this.label217.AutoSize           = true;
			this.label217.BackColor          = System.Drawing.Color.Transparent;
			this.label217.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label217.Location           = new System.Drawing.Point(4, -2);
			this.label217.Name               = "label217";
			this.label217.Size               = new System.Drawing.Size(25, 17);
			this.label217.TabIndex           = 3;
			this.label217.Text               = "1st";
			// 
			// TB_FOR_CNT_1ST_2
			// 
			this.TB_FOR_CNT_1ST_2.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_1ST_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_1ST_2.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_1ST_2.ForeColor  = System.Drawing.Color.Orange;
			this.TB_FOR_CNT_1ST_2.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_1ST_2.Name       = "TB_FOR_CNT_1ST_2";
			this.TB_FOR_CNT_1ST_2.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_1ST_2.TabIndex   = 2;
			this.TB_FOR_CNT_1ST_2.Text       = "0";
			this.TB_FOR_CNT_1ST_2.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// CB_TEMPLATE_2
			// 
			this.CB_TEMPLATE_2.Anchor        = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
																					  | System.Windows.Forms.AnchorStyles.Right)));
			this.CB_TEMPLATE_2.Font          = new System.Drawing.Font("Consolas", 9F);
			this.CB_TEMPLATE_2.Items.AddRange(new object[] {
																		 "(RWC2010B) DAB ensemble setting",
																		 "(RWC2100F) FM rds setting",
																		 "(RWC2100F) AM setting",
																		 "(RWC2010C) DAB ensemble setting",
																		 "(RWC2010M) ETI setting",
																		 "(RWC2010M) FM setting"});
			this.CB_TEMPLATE_2.Location      = new System.Drawing.Point(-1, 62);
			this.CB_TEMPLATE_2.Name          = "CB_TEMPLATE_2";
			this.CB_TEMPLATE_2.Size          = new System.Drawing.Size(246, 22);
			this.CB_TEMPLATE_2.TabIndex      = 16;
			this.CB_TEMPLATE_2.Text           = "TEMPLATE";
			this.CB_TEMPLATE_2.SelectedIndexChanged += new System.EventHandler(this.CB_TEMPLATE_2_SelectedIndexChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor            = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
																					  | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.BackColor         = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.groupBox1.Controls.Add(this.panel59);
			this.groupBox1.Controls.Add(this.textBox1);
			this.groupBox1.Controls.Add(this.TB_EQP_IP_2);
			this.groupBox1.Controls.Add(this.BT_CONNECT_2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.ForeColor         = System.Drawing.Color.White;
			this.groupBox1.Location          = new System.Drawing.Point(0, -7);
			this.groupBox1.Name              = "groupBox1";
			this.groupBox1.Size              = new System.Drawing.Size(244, 35);
			this.groupBox1.TabIndex          = 14;
			this.groupBox1.TabStop           = false;
			//
			//panel59
			//
			this.panel59.Location            = new System.Drawing.Point(3, 34);
			this.panel59.Name                = "panel59";
			this.panel59.Size                = new System.Drawing.Size(67, 34);
			this.panel59.TabIndex            = 3;
			// 
			// textBox1
			// 
			this.textBox1.Location           = new System.Drawing.Point(228, 75);
			this.textBox1.Margin             = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.textBox1.Name               = "textBox1";
			this.textBox1.Size               = new System.Drawing.Size(180, 24);
			this.textBox1.TabIndex           = 2;
			this.textBox1.Text               = "5001";
			this.textBox1.Visible            = false;
			// 
			// TB_EQP_IP_2
			// 
			this.TB_EQP_IP_2.BackColor       = System.Drawing.Color.LightGray;
			this.TB_EQP_IP_2.Font            = new System.Drawing.Font("Calibri", 8F);
			this.TB_EQP_IP_2.ForeColor       = System.Drawing.Color.Black;
			this.TB_EQP_IP_2.Location        = new System.Drawing.Point(21, 10);
			this.TB_EQP_IP_2.Margin          = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.TB_EQP_IP_2.Name            = "TB_EQP_IP_2";
			this.TB_EQP_IP_2.Size            = new System.Drawing.Size(83, 21);
			this.TB_EQP_IP_2.TabIndex        = 2;
			this.TB_EQP_IP_2.Text            = "192.168.0.12";
			this.TB_EQP_IP_2.TextAlign       = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BT_CONNECT_2
			// 
			this.BT_CONNECT_2.Anchor         = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
																					  | System.Windows.Forms.AnchorStyles.Right)));
			this.BT_CONNECT_2.BackColor      = System.Drawing.Color.LightGray;
			this.BT_CONNECT_2.Font           = new System.Drawing.Font("Calibri", 8F);
			this.BT_CONNECT_2.ForeColor      = System.Drawing.Color.RoyalBlue;
			this.BT_CONNECT_2.Location       = new System.Drawing.Point(105, 9);
			this.BT_CONNECT_2.Margin         = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.BT_CONNECT_2.Name           = "BT_CONNECT_2";
			this.BT_CONNECT_2.Size           = new System.Drawing.Size(136, 23);
			this.BT_CONNECT_2.TabIndex       = 1;
			this.BT_CONNECT_2.Text           = "CONNECT";
			this.BT_CONNECT_2.UseVisualStyleBackColor = false;
			this.BT_CONNECT_2.Click          += new System.EventHandler(this.BT_CONNECT_2_Click);
			// 
			// label1
			// 
			this.label1.AutoSize             = true;
			this.label1.ForeColor            = System.Drawing.Color.Black;
			this.label1.Location             = new System.Drawing.Point(86, 77);
			this.label1.Name                 = "label1";
			this.label1.Size                 = new System.Drawing.Size(53, 17);
			this.label1.TabIndex             = 0;
			this.label1.Text                 = "IP PORT";
			this.label1.Visible              = false;
			// 
			// label2
			// 
			this.label2.AutoSize             = true;
			this.label2.Font                 = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor            = System.Drawing.Color.White;
			this.label2.Location             = new System.Drawing.Point(4, 14);
			this.label2.Name                 = "label2";
			this.label2.Size                 = new System.Drawing.Size(16, 13);
			this.label2.TabIndex             = 0;
			this.label2.Text                 = "IP";
			// 
			// PN_SCRIP_TITLE_3
			// 
			this.PN_SCRIP_TITLE_3.Anchor     = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCRIP_TITLE_3.BackColor  = System.Drawing.Color.DimGray;
			this.PN_SCRIP_TITLE_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_SCRIP_TITLE_3.Controls.Add(this.PN_CLEAR_BOX_3);
			this.PN_SCRIP_TITLE_3.Controls.Add(this.BT_RUN_SCRIPT_3);
			this.PN_SCRIP_TITLE_3.Controls.Add(this.PN_SCR_FOR3_3);
			this.PN_SCRIP_TITLE_3.Controls.Add(this.PN_SCR_FOR2_3);
			this.PN_SCRIP_TITLE_3.Controls.Add(this.PN_SCR_FOR1_3);
			this.PN_SCRIP_TITLE_3.Controls.Add(this.CB_TEMPLATE_3);
			this.PN_SCRIP_TITLE_3.Controls.Add(this.groupBox2);
			this.PN_SCRIP_TITLE_3.Location   = new System.Drawing.Point(0, 30);
			this.PN_SCRIP_TITLE_3.Name       = "PN_SCRIP_TITLE_3";
			this.PN_SCRIP_TITLE_3.Size       = new System.Drawing.Size(245, 86);
			this.PN_SCRIP_TITLE_3.TabIndex   = 15;
			// 
			// PN_CLEAR_BOX_3
			// 
			this.PN_CLEAR_BOX_3.Controls.Add(this.BT_REFRESH_3);
			this.PN_CLEAR_BOX_3.Controls.Add(this.BT_CLR_SCRIPT_3);
			this.PN_CLEAR_BOX_3.Controls.Add(this.BT_ADD_ACT_3);
			this.PN_CLEAR_BOX_3.Controls.Add(this.BT_SAV_SCRIPT_3);
			this.PN_CLEAR_BOX_3.Controls.Add(this.BT_OPEN_SCRIPT_3);
			this.PN_CLEAR_BOX_3.Location     = new System.Drawing.Point(0, 34);
			this.PN_CLEAR_BOX_3.Name         = "PN_CLEAR_BOX_3";
			this.PN_CLEAR_BOX_3.Size         = new System.Drawing.Size(114, 22);
			this.PN_CLEAR_BOX_3.TabIndex     = 22;
			// 
			// PN_SCR_FOR3_3
			// 
			this.PN_SCR_FOR3_3.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR3_3.Controls.Add(this.TB_FOR_CNT_3RD_3);
			this.PN_SCR_FOR3_3.Controls.Add(this.label218);
			this.PN_SCR_FOR3_3.Location      = new System.Drawing.Point(182, 29);
			this.PN_SCR_FOR3_3.Name          = "PN_SCR_FOR3_3";
			this.PN_SCR_FOR3_3.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR3_3.TabIndex      = 29;
			this.PN_SCR_FOR3_3.Visible       = false;
			// 
			// TB_FOR_CNT_3RD_3
			// 
			this.TB_FOR_CNT_3RD_3.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_3RD_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_3RD_3.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_3RD_3.ForeColor  = System.Drawing.Color.Yellow;
			this.TB_FOR_CNT_3RD_3.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_3RD_3.Name       = "TB_FOR_CNT_3RD_3";
			this.TB_FOR_CNT_3RD_3.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_3RD_3.TabIndex   = 2;
			this.TB_FOR_CNT_3RD_3.Text       = "0";
			this.TB_FOR_CNT_3RD_3.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label218
			// 
			this.label218.AutoSize           = true;
			this.label218.BackColor          = System.Drawing.Color.Transparent;
			this.label218.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label218.Location           = new System.Drawing.Point(2, -2);
			this.label218.Name               = "label218";
			this.label218.Size               = new System.Drawing.Size(27, 17);
			this.label218.TabIndex           = 3;
			this.label218.Text               = "3rd";
			// 
			// PN_SCR_FOR2_3
			// 
			this.PN_SCR_FOR2_3.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR2_3.Controls.Add(this.label219);
			this.PN_SCR_FOR2_3.Controls.Add(this.TB_FOR_CNT_2ND_3);
			this.PN_SCR_FOR2_3.Location      = new System.Drawing.Point(151, 29);
			this.PN_SCR_FOR2_3.Name          = "PN_SCR_FOR2_3";
			this.PN_SCR_FOR2_3.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR2_3.TabIndex      = 28;
			this.PN_SCR_FOR2_3.Visible       = false;
			// 
			// label219
			// 
			this.label219.AutoSize           = true;
			this.label219.BackColor          = System.Drawing.Color.Transparent;
			this.label219.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label219.Location           = new System.Drawing.Point(2, -2);
			this.label219.Name               = "label219";
			this.label219.Size               = new System.Drawing.Size(29, 17);
			this.label219.TabIndex           = 3;
			this.label219.Text               = "2nd";
			// 
			// TB_FOR_CNT_2ND_3
			// 
			this.TB_FOR_CNT_2ND_3.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_2ND_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_2ND_3.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_2ND_3.ForeColor  = System.Drawing.Color.Red;
			this.TB_FOR_CNT_2ND_3.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_2ND_3.Name       = "TB_FOR_CNT_2ND_3";
			this.TB_FOR_CNT_2ND_3.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_2ND_3.TabIndex   = 2;
			this.TB_FOR_CNT_2ND_3.Text       = "0";
			this.TB_FOR_CNT_2ND_3.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PN_SCR_FOR1_3
			// 
			this.PN_SCR_FOR1_3.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR1_3.Controls.Add(this.label220);
			this.PN_SCR_FOR1_3.Controls.Add(this.TB_FOR_CNT_1ST_3);
			this.PN_SCR_FOR1_3.Location      = new System.Drawing.Point(120, 29);
			this.PN_SCR_FOR1_3.Name          = "PN_SCR_FOR1_3";
			this.PN_SCR_FOR1_3.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR1_3.TabIndex      = 27;
			this.PN_SCR_FOR1_3.Visible       = false;
			// 
			// label220
			// 
			this.label220.AutoSize           = true;
			this.label220.BackColor          = System.Drawing.Color.Transparent;
			this.label220.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label220.Location           = new System.Drawing.Point(4, -2);
			this.label220.Name               = "label220";
			this.label220.Size               = new System.Drawing.Size(25, 17);
			this.label220.TabIndex           = 3;
			this.label220.Text               = "1st";
			// 
			// TB_FOR_CNT_1ST_3
			// 
			this.TB_FOR_CNT_1ST_3.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_1ST_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_1ST_3.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_1ST_3.ForeColor  = System.Drawing.Color.Orange;
			this.TB_FOR_CNT_1ST_3.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_1ST_3.Name       = "TB_FOR_CNT_1ST_3";
			this.TB_FOR_CNT_1ST_3.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_1ST_3.TabIndex   = 2;
			this.TB_FOR_CNT_1ST_3.Text       = "0";
			this.TB_FOR_CNT_1ST_3.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// CB_TEMPLATE_3
			// 
			this.CB_TEMPLATE_3.Anchor        = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.CB_TEMPLATE_3.Font          = new System.Drawing.Font("Consolas", 9F);
			this.CB_TEMPLATE_3.Items.AddRange(new object[] {
																		 "(RWC2010B) DAB ensemble setting",
																		 "(RWC2100F) FM rds setting",
																		 "(RWC2100F) AM setting",
																		 "(RWC2010C) DAB ensemble setting",
																		 "(RWC2010M) ETI setting",
																		 "(RWC2010M) FM setting"});
			this.CB_TEMPLATE_3.Location      = new System.Drawing.Point(-1, 62);
			this.CB_TEMPLATE_3.Name          = "CB_TEMPLATE_3";
			this.CB_TEMPLATE_3.Size          = new System.Drawing.Size(245, 22);
			this.CB_TEMPLATE_3.TabIndex      = 16;
			this.CB_TEMPLATE_3.Text           = "TEMPLATE";
			this.CB_TEMPLATE_3.SelectedIndexChanged += new System.EventHandler(this.CB_TEMPLATE_3_SelectedIndexChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor            = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.BackColor         = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.groupBox2.Controls.Add(this.textBox3);
			this.groupBox2.Controls.Add(this.TB_EQP_IP_3);
			this.groupBox2.Controls.Add(this.BT_CONNECT_3);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.ForeColor         = System.Drawing.Color.White;
			this.groupBox2.Location          = new System.Drawing.Point(0, -7);
			this.groupBox2.Name              = "groupBox2";
			this.groupBox2.Size              = new System.Drawing.Size(243, 35);
			this.groupBox2.TabIndex          = 14;
			this.groupBox2.TabStop           = false;
			// 
			// textBox3
			// 
			this.textBox3.Location           = new System.Drawing.Point(228, 75);
			this.textBox3.Margin             = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.textBox3.Name               = "textBox3";
			this.textBox3.Size               = new System.Drawing.Size(180, 24);
			this.textBox3.TabIndex           = 2;
			this.textBox3.Text               = "5001";
			this.textBox3.Visible            = false;
			// 
			// TB_EQP_IP_3
			// 
			this.TB_EQP_IP_3.BackColor       = System.Drawing.Color.LightGray;
			this.TB_EQP_IP_3.Font            = new System.Drawing.Font("Calibri", 8F);
			this.TB_EQP_IP_3.ForeColor       = System.Drawing.Color.Black;
			this.TB_EQP_IP_3.Location        = new System.Drawing.Point(21, 10);
			this.TB_EQP_IP_3.Margin          = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.TB_EQP_IP_3.Name            = "TB_EQP_IP_3";
			this.TB_EQP_IP_3.Size            = new System.Drawing.Size(83, 21);
			this.TB_EQP_IP_3.TabIndex        = 2;
			this.TB_EQP_IP_3.Text            = "192.168.0.73";
			this.TB_EQP_IP_3.TextAlign       = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BT_CONNECT_3
			// 
			this.BT_CONNECT_3.Anchor         = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.BT_CONNECT_3.BackColor      = System.Drawing.Color.LightGray;
			this.BT_CONNECT_3.Font           = new System.Drawing.Font("Calibri", 8F);
			this.BT_CONNECT_3.ForeColor      = System.Drawing.Color.RoyalBlue;
			this.BT_CONNECT_3.Location       = new System.Drawing.Point(105, 9);
			this.BT_CONNECT_3.Margin         = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.BT_CONNECT_3.Name           = "BT_CONNECT_3";
			this.BT_CONNECT_3.Size           = new System.Drawing.Size(135, 23);
			this.BT_CONNECT_3.TabIndex       = 1;
			this.BT_CONNECT_3.Text           = "CONNECT";
			this.BT_CONNECT_3.UseVisualStyleBackColor = false;
			this.BT_CONNECT_3.Click          += new System.EventHandler(this.BT_CONNECT_3_Click);
			// 
			// label3
			// 
			this.label3.AutoSize             = true;
			this.label3.ForeColor            = System.Drawing.Color.Black;
			this.label3.Location             = new System.Drawing.Point(86, 77);
			this.label3.Name                 = "label3";
			this.label3.Size                 = new System.Drawing.Size(53, 17);
			this.label3.TabIndex             = 0;
			this.label3.Text                 = "IP PORT";
			this.label3.Visible              = false;
			// 
			// label4
			// 
			this.label4.AutoSize             = true;
			this.label4.Font                 = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
			this.label4.ForeColor            = System.Drawing.Color.White;
			this.label4.Location             = new System.Drawing.Point(4, 14);
			this.label4.Name                 = "label4";
			this.label4.Size                 = new System.Drawing.Size(16, 13);
			this.label4.TabIndex             = 0;
			this.label4.Text                 = "IP";
			// 
			// PN_SCR_FOR2_4
			// 
			this.PN_SCR_FOR2_4.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR2_4.Controls.Add(this.label222);
			this.PN_SCR_FOR2_4.Controls.Add(this.TB_FOR_CNT_2ND_4);
			this.PN_SCR_FOR2_4.Location      = new System.Drawing.Point(150, 29);
			this.PN_SCR_FOR2_4.Name          = "PN_SCR_FOR2_4";
			this.PN_SCR_FOR2_4.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR2_4.TabIndex      = 28;
			this.PN_SCR_FOR2_4.Visible       = false;
			// 
			// label222
			// 
			this.label222.AutoSize           = true;
			this.label222.BackColor          = System.Drawing.Color.Transparent;
			this.label222.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label222.Location           = new System.Drawing.Point(2, -2);
			this.label222.Name               = "label222";
			this.label222.Size               = new System.Drawing.Size(29, 17);
			this.label222.TabIndex           = 3;
			this.label222.Text               = "2nd";
			// 
			// TB_FOR_CNT_2ND_4
			// 
			this.TB_FOR_CNT_2ND_4.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_2ND_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_2ND_4.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_2ND_4.ForeColor  = System.Drawing.Color.Red;
			this.TB_FOR_CNT_2ND_4.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_2ND_4.Name       = "TB_FOR_CNT_2ND_4";
			this.TB_FOR_CNT_2ND_4.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_2ND_4.TabIndex   = 2;
			this.TB_FOR_CNT_2ND_4.Text       = "0";
			this.TB_FOR_CNT_2ND_4.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PN_SCR_FOR1_4
			// 
			this.PN_SCR_FOR1_4.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR1_4.Controls.Add(this.label223);
			this.PN_SCR_FOR1_4.Controls.Add(this.TB_FOR_CNT_1ST_4);
			this.PN_SCR_FOR1_4.Location      = new System.Drawing.Point(119, 29);
			this.PN_SCR_FOR1_4.Name          = "PN_SCR_FOR1_4";
			this.PN_SCR_FOR1_4.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR1_4.TabIndex      = 27;
			this.PN_SCR_FOR1_4.Visible       = false;
			// 
			// label223
			// 
			this.label223.AutoSize           = true;
			this.label223.BackColor          = System.Drawing.Color.Transparent;
			this.label223.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label223.Location           = new System.Drawing.Point(4, -2);
			this.label223.Name               = "label223";
			this.label223.Size               = new System.Drawing.Size(25, 17);
			this.label223.TabIndex           = 3;
			this.label223.Text               = "1st";
			// 
			// TB_FOR_CNT_1ST_4
			// 
			this.TB_FOR_CNT_1ST_4.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_1ST_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_1ST_4.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_1ST_4.ForeColor  = System.Drawing.Color.Orange;
			this.TB_FOR_CNT_1ST_4.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_1ST_4.Name       = "TB_FOR_CNT_1ST_4";
			this.TB_FOR_CNT_1ST_4.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_1ST_4.TabIndex   = 2;
			this.TB_FOR_CNT_1ST_4.Text       = "0";
			this.TB_FOR_CNT_1ST_4.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PN_SCR_FOR3_4
			// 
			this.PN_SCR_FOR3_4.Anchor        = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCR_FOR3_4.Controls.Add(this.TB_FOR_CNT_3RD_4);
			this.PN_SCR_FOR3_4.Controls.Add(this.label221);
			this.PN_SCR_FOR3_4.Location      = new System.Drawing.Point(181, 29);
			this.PN_SCR_FOR3_4.Name          = "PN_SCR_FOR3_4";
			this.PN_SCR_FOR3_4.Size          = new System.Drawing.Size(30, 30);
			this.PN_SCR_FOR3_4.TabIndex      = 29;
			this.PN_SCR_FOR3_4.Visible       = false;
			// 
			// TB_FOR_CNT_3RD_4
			// 
			this.TB_FOR_CNT_3RD_4.BackColor  = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.TB_FOR_CNT_3RD_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOR_CNT_3RD_4.Font       = new System.Drawing.Font("Calibri", 9F);
			this.TB_FOR_CNT_3RD_4.ForeColor  = System.Drawing.Color.IndianRed;
			this.TB_FOR_CNT_3RD_4.Location   = new System.Drawing.Point(1, 15);
			this.TB_FOR_CNT_3RD_4.Name       = "TB_FOR_CNT_3RD_4";
			this.TB_FOR_CNT_3RD_4.Size       = new System.Drawing.Size(28, 15);
			this.TB_FOR_CNT_3RD_4.TabIndex   = 2;
			this.TB_FOR_CNT_3RD_4.Text       = "0";
			this.TB_FOR_CNT_3RD_4.TextAlign  = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label221
			// 
			this.label221.AutoSize           = true;
			this.label221.BackColor          = System.Drawing.Color.Transparent;
			this.label221.ForeColor          = System.Drawing.Color.AliceBlue;
			this.label221.Location           = new System.Drawing.Point(2, -2);
			this.label221.Name               = "label221";
			this.label221.Size               = new System.Drawing.Size(27, 17);
			this.label221.TabIndex           = 3;
			this.label221.Text               = "3rd";
			// 
			// PN_SCRIP_TITLE_4
			// 
			this.PN_SCRIP_TITLE_4.Anchor     = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SCRIP_TITLE_4.BackColor  = System.Drawing.Color.DimGray;
			this.PN_SCRIP_TITLE_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_SCRIP_TITLE_4.Controls.Add(this.PN_CLEAR_BOX_4);
			this.PN_SCRIP_TITLE_4.Controls.Add(this.BT_RUN_SCRIPT_4);
			this.PN_SCRIP_TITLE_4.Controls.Add(this.CB_TEMPLATE_4);
			this.PN_SCRIP_TITLE_4.Controls.Add(this.PN_SCR_FOR1_4);
			this.PN_SCRIP_TITLE_4.Controls.Add(this.PN_SCR_FOR3_4);
			this.PN_SCRIP_TITLE_4.Controls.Add(this.PN_SCR_FOR2_4);
			this.PN_SCRIP_TITLE_4.Controls.Add(this.groupBox3);
			this.PN_SCRIP_TITLE_4.Location   = new System.Drawing.Point(0, 30);
			this.PN_SCRIP_TITLE_4.Name       = "PN_SCRIP_TITLE_4";
			this.PN_SCRIP_TITLE_4.Size       = new System.Drawing.Size(247, 86);
			this.PN_SCRIP_TITLE_4.TabIndex   = 15;
			// 
			// PN_CLEAR_BOX_4
			// 
			this.PN_CLEAR_BOX_4.Controls.Add(this.BT_REFRESH_4);
			this.PN_CLEAR_BOX_4.Controls.Add(this.BT_CLR_SCRIPT_4);
			this.PN_CLEAR_BOX_4.Controls.Add(this.BT_ADD_ACT_4);
			this.PN_CLEAR_BOX_4.Controls.Add(this.BT_SAV_SCRIPT_4);
			this.PN_CLEAR_BOX_4.Controls.Add(this.BT_OPEN_SCRIPT_4);
			this.PN_CLEAR_BOX_4.Location     = new System.Drawing.Point(0, 34);
			this.PN_CLEAR_BOX_4.Name         = "PN_CLEAR_BOX_4";
			this.PN_CLEAR_BOX_4.Size         = new System.Drawing.Size(114, 22);
			this.PN_CLEAR_BOX_4.TabIndex     = 22;
			// 
			// CB_TEMPLATE_4
			// 
			this.CB_TEMPLATE_4.Anchor        = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
																					  | System.Windows.Forms.AnchorStyles.Right)));
			this.CB_TEMPLATE_4.Font          = new System.Drawing.Font("Consolas", 9F);
			this.CB_TEMPLATE_4.Items.AddRange(new object[] {
																		 "(RWC2010B) DAB ensemble setting",
																		 "(RWC2100F) FM rds setting",
																		 "(RWC2100F) AM setting",
																		 "(RWC2010C) DAB ensemble setting",
																		 "(RWC2010M) ETI setting",
																		 "(RWC2010M) FM setting"});
			this.CB_TEMPLATE_4.Location      = new System.Drawing.Point(-1, 62);
			this.CB_TEMPLATE_4.Name          = "CB_TEMPLATE_4";
			this.CB_TEMPLATE_4.Size          = new System.Drawing.Size(247, 22);
			this.CB_TEMPLATE_4.TabIndex      = 16;
			this.CB_TEMPLATE_4.Text           = "TEMPLATE";
			this.CB_TEMPLATE_4.SelectedIndexChanged += new System.EventHandler(this.CB_TEMPLATE_4_SelectedIndexChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor            = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
																					  | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox3.BackColor         = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.groupBox3.Controls.Add(this.textBox5);
			this.groupBox3.Controls.Add(this.TB_EQP_IP_4);
			this.groupBox3.Controls.Add(this.BT_CONNECT_4);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.ForeColor         = System.Drawing.Color.White;
			this.groupBox3.Location          = new System.Drawing.Point(0, -7);
			this.groupBox3.Name              = "groupBox3";
			this.groupBox3.Size              = new System.Drawing.Size(245, 35);
			this.groupBox3.TabIndex          = 14;
			this.groupBox3.TabStop           = false;
			// 
			// textBox5
			// 
			this.textBox5.Location           = new System.Drawing.Point(228, 75);
			this.textBox5.Margin             = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.textBox5.Name               = "textBox5";
			this.textBox5.Size               = new System.Drawing.Size(180, 24);
			this.textBox5.TabIndex           = 2;
			this.textBox5.Text               = "5001";
			this.textBox5.Visible            = false;
			// 
			// TB_EQP_IP_4
			// 
			this.TB_EQP_IP_4.BackColor       = System.Drawing.Color.LightGray;
			this.TB_EQP_IP_4.Font            = new System.Drawing.Font("Calibri", 8F);
			this.TB_EQP_IP_4.ForeColor       = System.Drawing.Color.Black;
			this.TB_EQP_IP_4.Location        = new System.Drawing.Point(21, 10);
			this.TB_EQP_IP_4.Margin          = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.TB_EQP_IP_4.Name            = "TB_EQP_IP_4";
			this.TB_EQP_IP_4.Size            = new System.Drawing.Size(83, 21);
			this.TB_EQP_IP_4.TabIndex        = 2;
			this.TB_EQP_IP_4.Text            = "192.168.0.27";
			this.TB_EQP_IP_4.TextAlign       = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BT_CONNECT_4
			// 
			this.BT_CONNECT_4.Anchor         = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
																					  | System.Windows.Forms.AnchorStyles.Right)));
			this.BT_CONNECT_4.BackColor      = System.Drawing.Color.LightGray;
			this.BT_CONNECT_4.Font           = new System.Drawing.Font("Calibri", 8F);
			this.BT_CONNECT_4.ForeColor      = System.Drawing.Color.RoyalBlue;
			this.BT_CONNECT_4.Location       = new System.Drawing.Point(105, 9);
			this.BT_CONNECT_4.Margin         = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.BT_CONNECT_4.Name           = "BT_CONNECT_4";
			this.BT_CONNECT_4.Size           = new System.Drawing.Size(125, 23);
			this.BT_CONNECT_4.TabIndex       = 1;
			this.BT_CONNECT_4.Text           = "CONNECT";
			this.BT_CONNECT_4.UseVisualStyleBackColor = false;
			this.BT_CONNECT_4.Click          += new System.EventHandler(this.BT_CONNECT_4_Click);
			// 
			// label5
			// 
			this.label5.AutoSize             = true;
			this.label5.ForeColor            = System.Drawing.Color.Black;
			this.label5.Location             = new System.Drawing.Point(86, 77);
			this.label5.Name                 = "label5";
			this.label5.Size                 = new System.Drawing.Size(53, 17);
			this.label5.TabIndex             = 0;
			this.label5.Text                 = "IP PORT";
			this.label5.Visible              = false;
			// 
			// label6
			// 
			this.label6.AutoSize             = true;
			this.label6.Font                 = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
			this.label6.ForeColor            = System.Drawing.Color.White;
			this.label6.Location             = new System.Drawing.Point(4, 14);
			this.label6.Name                 = "label6";
			this.label6.Size                 = new System.Drawing.Size(16, 13);
			this.label6.TabIndex             = 0;
			this.label6.Text                 = "IP";
			// 
			// CK_ETI_CMD_SHOW
			// 
			this.CK_ETI_CMD_SHOW.AutoSize    = true;
			this.CK_ETI_CMD_SHOW.Checked     = true;
			this.CK_ETI_CMD_SHOW.CheckState  = System.Windows.Forms.CheckState.Checked;
			this.CK_ETI_CMD_SHOW.Font        = new System.Drawing.Font("Calibri", 9F);
			this.CK_ETI_CMD_SHOW.ForeColor   = System.Drawing.Color.LemonChiffon;
			this.CK_ETI_CMD_SHOW.Location    = new System.Drawing.Point(155, 2);
			this.CK_ETI_CMD_SHOW.Name        = "CK_ETI_CMD_SHOW";
			this.CK_ETI_CMD_SHOW.Size        = new System.Drawing.Size(69, 18);
			this.CK_ETI_CMD_SHOW.TabIndex    = 82;
			this.CK_ETI_CMD_SHOW.Text        = "ETI/MDI";
			this.CK_ETI_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_ETI_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_ETI_CMD_SHOW_CheckedChanged);
			// 
			// CK_AM_CMD_SHOW
			// 
			this.CK_AM_CMD_SHOW.AutoSize     = true;
			this.CK_AM_CMD_SHOW.Checked      = true;
			this.CK_AM_CMD_SHOW.CheckState   = System.Windows.Forms.CheckState.Checked;
			this.CK_AM_CMD_SHOW.Font         = new System.Drawing.Font("Calibri", 9F);
			this.CK_AM_CMD_SHOW.ForeColor    = System.Drawing.Color.LemonChiffon;
			this.CK_AM_CMD_SHOW.Location     = new System.Drawing.Point(105, 2);
			this.CK_AM_CMD_SHOW.Name         = "CK_AM_CMD_SHOW";
			this.CK_AM_CMD_SHOW.Size         = new System.Drawing.Size(43, 18);
			this.CK_AM_CMD_SHOW.TabIndex     = 83;
			this.CK_AM_CMD_SHOW.Text         = "AM";
			this.CK_AM_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_AM_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_AM_CMD_SHOW_CheckedChanged);
			// 
			// CK_FM_CMD_SHOW
			// 
			this.CK_FM_CMD_SHOW.AutoSize     = true;
			this.CK_FM_CMD_SHOW.Checked      = true;
			this.CK_FM_CMD_SHOW.CheckState   = System.Windows.Forms.CheckState.Checked;
			this.CK_FM_CMD_SHOW.Font         = new System.Drawing.Font("Calibri", 9F);
			this.CK_FM_CMD_SHOW.ForeColor    = System.Drawing.Color.LemonChiffon;
			this.CK_FM_CMD_SHOW.Location     = new System.Drawing.Point(6, 2);
			this.CK_FM_CMD_SHOW.Name         = "CK_FM_CMD_SHOW";
			this.CK_FM_CMD_SHOW.Size         = new System.Drawing.Size(42, 18);
			this.CK_FM_CMD_SHOW.TabIndex     = 84;
			this.CK_FM_CMD_SHOW.Text         = "FM";
			this.CK_FM_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_FM_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_FM_CMD_SHOW_CheckedChanged);
			// 
			// CK_SYS_CMD_SHOW
			// 
			this.CK_SYS_CMD_SHOW.AutoSize    = true;
			this.CK_SYS_CMD_SHOW.Font        = new System.Drawing.Font("Calibri", 9F);
			this.CK_SYS_CMD_SHOW.ForeColor   = System.Drawing.Color.LemonChiffon;
			this.CK_SYS_CMD_SHOW.Location    = new System.Drawing.Point(71, 20);
			this.CK_SYS_CMD_SHOW.Name        = "CK_SYS_CMD_SHOW";
			this.CK_SYS_CMD_SHOW.Size        = new System.Drawing.Size(66, 18);
			this.CK_SYS_CMD_SHOW.TabIndex    = 85;
			this.CK_SYS_CMD_SHOW.Text        = "SYSTEM";
			this.CK_SYS_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_SYS_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_SYS_CMD_SHOW_CheckedChanged);
			// 
			// CK_DAB_CMD_SHOW
			// 
			this.CK_DAB_CMD_SHOW.AutoSize    = true;
			this.CK_DAB_CMD_SHOW.Checked     = true;
			this.CK_DAB_CMD_SHOW.CheckState  = System.Windows.Forms.CheckState.Checked;
			this.CK_DAB_CMD_SHOW.Font        = new System.Drawing.Font("Calibri", 9F);
			this.CK_DAB_CMD_SHOW.ForeColor   = System.Drawing.Color.LemonChiffon;
			this.CK_DAB_CMD_SHOW.Location    = new System.Drawing.Point(227, 2);
			this.CK_DAB_CMD_SHOW.Name        = "CK_DAB_CMD_SHOW";
			this.CK_DAB_CMD_SHOW.Size        = new System.Drawing.Size(48, 18);
			this.CK_DAB_CMD_SHOW.TabIndex    = 86;
			this.CK_DAB_CMD_SHOW.Text        = "DAB";
			this.CK_DAB_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_DAB_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_DAB_CMD_SHOW_CheckedChanged);
			// 
			// CK_DRM_CMD_SHOW
			// 
			this.CK_DRM_CMD_SHOW.AutoSize    = true;
			this.CK_DRM_CMD_SHOW.Checked     = true;
			this.CK_DRM_CMD_SHOW.CheckState  = System.Windows.Forms.CheckState.Checked;
			this.CK_DRM_CMD_SHOW.Font        = new System.Drawing.Font("Calibri", 9F);
			this.CK_DRM_CMD_SHOW.ForeColor   = System.Drawing.Color.LemonChiffon;
			this.CK_DRM_CMD_SHOW.Location    = new System.Drawing.Point(279, 2);
			this.CK_DRM_CMD_SHOW.Name        = "CK_DRM_CMD_SHOW";
			this.CK_DRM_CMD_SHOW.Size        = new System.Drawing.Size(51, 18);
			this.CK_DRM_CMD_SHOW.TabIndex    = 87;
			this.CK_DRM_CMD_SHOW.Text        = "DRM";
			this.CK_DRM_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_DRM_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_DRM_CMD_SHOW_CheckedChanged);
			// 
			// CK_RDS_CMD_SHOW
			// 
			this.CK_RDS_CMD_SHOW.AutoSize    = true;
			this.CK_RDS_CMD_SHOW.Checked     = true;
			this.CK_RDS_CMD_SHOW.CheckState  = System.Windows.Forms.CheckState.Checked;
			this.CK_RDS_CMD_SHOW.Font        = new System.Drawing.Font("Calibri", 9F);
			this.CK_RDS_CMD_SHOW.ForeColor   = System.Drawing.Color.LemonChiffon;
			this.CK_RDS_CMD_SHOW.Location    = new System.Drawing.Point(54, 2);
			this.CK_RDS_CMD_SHOW.Name        = "CK_RDS_CMD_SHOW";
			this.CK_RDS_CMD_SHOW.Size        = new System.Drawing.Size(47, 18);
			this.CK_RDS_CMD_SHOW.TabIndex    = 88;
			this.CK_RDS_CMD_SHOW.Text        = "RDS";
			this.CK_RDS_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_RDS_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_RDS_CMD_SHOW_CheckedChanged);
			// 
			// DGRID_CMD
			// 
			this.DGRID_CMD.AlternatingRowsDefaultCellStyle.Font = new System.Drawing.Font("Calibri", 8F);
			this.DGRID_CMD.Anchor             = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.DGRID_CMD.BackgroundColor    = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.DGRID_CMD.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.DGRID_CMD.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
			this.DGRID_CMD.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Calibri", 10F);
			this.DGRID_CMD.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DGRID_CMD.ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			this.DGRID_CMD.ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.DGRID_CMD.ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DGRID_CMD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGRID_CMD.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.DGRID_CMD.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
			this.DGRID_CMD.DefaultCellStyle.Font = new System.Drawing.Font("Calibri", 10F);
			this.DGRID_CMD.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
			this.DGRID_CMD.DefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			this.DGRID_CMD.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.DGRID_CMD.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.DGRID_CMD.Location           = new System.Drawing.Point(3, 73);
			this.DGRID_CMD.Name               = "DGRID_CMD";
			this.DGRID_CMD.RowHeadersWidth    = 4;
			this.DGRID_CMD.RowsDefaultCellStyle.Font = new System.Drawing.Font("Calibri", 8F);
			this.DGRID_CMD.RowTemplate.Height = 23;
			this.DGRID_CMD.Size               = new System.Drawing.Size(351, 606);
			this.DGRID_CMD.TabIndex           = 89;
			// 
			// BT_CMD_DESEL_ALL
			// 
			this.BT_CMD_DESEL_ALL.BackColor  = System.Drawing.Color.FloralWhite;
			this.BT_CMD_DESEL_ALL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.BT_CMD_DESEL_ALL.FlatStyle  = System.Windows.Forms.FlatStyle.Flat;
			this.BT_CMD_DESEL_ALL.Font       = new System.Drawing.Font("Calibri", 8F);
			this.BT_CMD_DESEL_ALL.Location   = new System.Drawing.Point(315, 2);
			this.BT_CMD_DESEL_ALL.Name       = "BT_CMD_DESEL_ALL";
			this.BT_CMD_DESEL_ALL.Size       = new System.Drawing.Size(72, 21);
			this.BT_CMD_DESEL_ALL.TabIndex   = 100;
			this.BT_CMD_DESEL_ALL.Text       = "DESEL ALL";
			this.BT_CMD_DESEL_ALL.UseVisualStyleBackColor = false;
			this.BT_CMD_DESEL_ALL.Visible    = false;
			this.BT_CMD_DESEL_ALL.Click      += new System.EventHandler(this.BT_CMD_DESEL_ALL_Click);
			// 
			// PN_RWC2010_CMD_OPT
			// 
			this.PN_RWC2010_CMD_OPT.Anchor   = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_RWC2010_CMD_OPT.BackColor = System.Drawing.Color.DimGray;
			this.PN_RWC2010_CMD_OPT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_ETI_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_AUDIO_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_AM_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_FM_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_SCR_DAB_SEL_ALL);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_SYS_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_DAB_CMD_SHOW);
		}
    }
}
