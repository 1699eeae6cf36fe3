using Exocortex.DSP;
using NAudio.Wave;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.Remoting.Contexts;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using static LORDENIA.Form1;
using Timer = System.Timers.Timer;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart6()
        {
            this.TABP_TE_DAB.BackColor = System.Drawing.Color.DimGray;
            this.TABP_TE_DAB.Location = new System.Drawing.Point(4, 24);
            this.TABP_TE_DAB.Name = "TABP_TE_DAB";
            this.TABP_TE_DAB.Size = new System.Drawing.Size(297, 4);
            this.TABP_TE_DAB.TabIndex = 0;
            this.TABP_TE_DAB.Text = "          DAB          ";

            this.TABP_TE_DRM.BackColor = System.Drawing.Color.DimGray;
            this.TABP_TE_DRM.Location = new System.Drawing.Point(4, 22);
            this.TABP_TE_DRM.Name = "TABP_TE_DRM";
            this.TABP_TE_DRM.Size = new System.Drawing.Size(297, 6);
            this.TABP_TE_DRM.TabIndex = 1;
            this.TABP_TE_DRM.Text = "          DRM          ";

            this.TABP_TE_RDS.BackColor = System.Drawing.Color.DimGray;
            this.TABP_TE_RDS.Location = new System.Drawing.Point(4, 22);
            this.TABP_TE_RDS.Name = "TABP_TE_RDS";
            this.TABP_TE_RDS.Size = new System.Drawing.Size(297, 6);
            this.TABP_TE_RDS.TabIndex = 2;
            this.TABP_TE_RDS.Text = "          RDS          ";

            this.PN_MONOTOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_MONOTOR.Controls.Add(this.SPL_CTRL_N_SAVED_PARAM);
            this.PN_MONOTOR.Controls.Add(this.GRB_EXT_AMP_ON);
            this.PN_MONOTOR.Controls.Add(this.panel52);
            this.PN_MONOTOR.Controls.Add(this.LB_CAPT_BMP_NUM);
            this.PN_MONOTOR.Controls.Add(this.BT_SCR_CAPT);
            this.PN_MONOTOR.Controls.Add(this.PB_CAPT);
            this.PN_MONOTOR.Controls.Add(this.PN_CTRL_MON_TITLE);
            this.PN_MONOTOR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_MONOTOR.Location = new System.Drawing.Point(0, 0);
            this.PN_MONOTOR.Name = "PN_MONOTOR";
            this.PN_MONOTOR.Size = new System.Drawing.Size(834, 687);
            this.PN_MONOTOR.TabIndex = 0;

            this.SPL_CTRL_N_SAVED_PARAM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SPL_CTRL_N_SAVED_PARAM.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SPL_CTRL_N_SAVED_PARAM.Location = new System.Drawing.Point(0, 36);
            this.SPL_CTRL_N_SAVED_PARAM.Name = "SPL_CTRL_N_SAVED_PARAM";
            this.SPL_CTRL_N_SAVED_PARAM.Orientation = System.Windows.Forms.Orientation.Horizontal;

            //  SPL_CTRL_N_SAVED_PARAM.Panel1
            this.SPL_CTRL_N_SAVED_PARAM.Panel1.Controls.Add(this.PN_RWC_SCR);
            this.SPL_CTRL_N_SAVED_PARAM.Panel1.Controls.Add(this.LST_CAPT_BMP);
            this.SPL_CTRL_N_SAVED_PARAM.Panel1.Controls.Add(this.TB_PIC_PATH);

            //  SPL_CTRL_N_SAVED_PARAM.Panel2
            this.SPL_CTRL_N_SAVED_PARAM.Panel2.Controls.Add(this.GRB_SAVE_RECALL_FLIST);
            this.SPL_CTRL_N_SAVED_PARAM.Size = new System.Drawing.Size(718, 651);
            this.SPL_CTRL_N_SAVED_PARAM.SplitterDistance = 415;
            this.SPL_CTRL_N_SAVED_PARAM.TabIndex = 113;

            this.PN_RWC_SCR.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_RWC_SCR.Controls.Add(this.LB_OFFSET_XY_PTS);
            this.PN_RWC_SCR.Controls.Add(this.LB_MOUSE_XY_PTS);
            this.PN_RWC_SCR.Controls.Add(this.RTB_myDBG);
            this.PN_RWC_SCR.Controls.Add(this.LB_CORD_XY_PTS);
            this.PN_RWC_SCR.Controls.Add(this.progressLog1);
            this.PN_RWC_SCR.Controls.Add(this.PB_SCREEN);
            this.PN_RWC_SCR.Location = new System.Drawing.Point(0, 2);
            this.PN_RWC_SCR.Name = "PN_RWC_SCR";
            this.PN_RWC_SCR.Size = new System.Drawing.Size(719, 294);
            this.PN_RWC_SCR.TabIndex = 110;

            // LB_OFFSET_XY_PTS
            this.LB_OFFSET_XY_PTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_OFFSET_XY_PTS.AutoSize = true;
            this.LB_OFFSET_XY_PTS.BackColor = System.Drawing.Color.Black;
            this.LB_OFFSET_XY_PTS.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_OFFSET_XY_PTS.ForeColor = System.Drawing.Color.White;
            this.LB_OFFSET_XY_PTS.Location = new System.Drawing.Point(412, 65);
            this.LB_OFFSET_XY_PTS.Name = "LB_OFFSET_XY_PTS";
            this.LB_OFFSET_XY_PTS.Size = new System.Drawing.Size(16, 17);
            this.LB_OFFSET_XY_PTS.TabIndex = 56;
            this.LB_OFFSET_XY_PTS.Text = "..";
            this.LB_OFFSET_XY_PTS.Visible = false;

            // LB_MOUSE_XY_PTS
            this.LB_MOUSE_XY_PTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_MOUSE_XY_PTS.AutoSize = true;
            this.LB_MOUSE_XY_PTS.BackColor = System.Drawing.Color.Black;
            this.LB_MOUSE_XY_PTS.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_MOUSE_XY_PTS.ForeColor = System.Drawing.Color.White;
            this.LB_MOUSE_XY_PTS.Location = new System.Drawing.Point(412, 105);
            this.LB_MOUSE_XY_PTS.Name = "LB_MOUSE_XY_PTS";
            this.LB_MOUSE_XY_PTS.Size = new System.Drawing.Size(16, 17);
            this.LB_MOUSE_XY_PTS.TabIndex = 56;
            this.LB_MOUSE_XY_PTS.Text = "..";
            this.LB_MOUSE_XY_PTS.Visible = false;

            // RTB_myDBG
            this.RTB_myDBG.BackColor = System.Drawing.SystemColors.Info;
            this.RTB_myDBG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_myDBG.Font = new System.Drawing.Font("Calibri", 8F);
            this.RTB_myDBG.Location = new System.Drawing.Point(129, 44);
            this.RTB_myDBG.MaxLength = 128;
            this.RTB_myDBG.Name = "RTB_myDBG";
            this.RTB_myDBG.Size = new System.Drawing.Size(266, 22);
            this.RTB_myDBG.TabIndex = 49;
            this.RTB_myDBG.Text = "";
            this.RTB_myDBG.Visible = false;

            // LB_CORD_XY_PTS
            this.LB_CORD_XY_PTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_CORD_XY_PTS.AutoSize = true;
            this.LB_CORD_XY_PTS.BackColor = System.Drawing.Color.Black;
            this.LB_CORD_XY_PTS.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_CORD_XY_PTS.ForeColor = System.Drawing.Color.White;
            this.LB_CORD_XY_PTS.Location = new System.Drawing.Point(412, 87);
            this.LB_CORD_XY_PTS.Name = "LB_CORD_XY_PTS";
            this.LB_CORD_XY_PTS.Size = new System.Drawing.Size(16, 17);
            this.LB_CORD_XY_PTS.TabIndex = 56;
            this.LB_CORD_XY_PTS.Text = "..";
            this.LB_CORD_XY_PTS.Visible = false;

            // progressLog1
            this.progressLog1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.progressLog1.Location = new System.Drawing.Point(165, 0x7fff);
            this.progressLog1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.progressLog1.Name = "progressLog1";
            this.progressLog1.Padding = new System.Windows.Forms.Padding(1);
            this.progressLog1.Size = new System.Drawing.Size(365, 0xffff);
            this.progressLog1.TabIndex = 94;
            this.progressLog1.Visible = false;

            // LST_CAPT_BMP
            this.LST_CAPT_BMP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LST_CAPT_BMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.LST_CAPT_BMP.Font = new System.Drawing.Font("Consolas", 10F);
            this.LST_CAPT_BMP.ForeColor = System.Drawing.Color.White;
            this.LST_CAPT_BMP.FormattingEnabled = true;
            this.LST_CAPT_BMP.ItemHeight = 15;
            this.LST_CAPT_BMP.Location = new System.Drawing.Point(0, 320);
            this.LST_CAPT_BMP.Name = "LST_CAPT_BMP";
            this.LST_CAPT_BMP.Size = new System.Drawing.Size(719, 94);
            this.LST_CAPT_BMP.TabIndex = 13;
            this.LST_CAPT_BMP.TabStop = false;
            this.LST_CAPT_BMP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LST_CAPT_BMP_MouseClick);
            this.LST_CAPT_BMP.SelectedIndexChanged += new System.EventHandler(this.LST_CAPT_BMP_SelectedIndexChanged);
            this.LST_CAPT_BMP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TB_PIC_PATH_KeyDown);
            this.LST_CAPT_BMP.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BT_M5_KeyUp);

            // TB_PIC_PATH
            this.TB_PIC_PATH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_PIC_PATH.BackColor = System.Drawing.Color.Ivory;
            this.TB_PIC_PATH.FlatAppearance.BorderSize = 0;
            this.TB_PIC_PATH.Location = new System.Drawing.Point(0, 296);
            this.TB_PIC_PATH.Name = "TB_PIC_PATH";
            this.TB_PIC_PATH.Size = new System.Drawing.Size(719, 23);
            this.TB_PIC_PATH.TabIndex = 12;
            this.TB_PIC_PATH.TabStop = false;
            this.TB_PIC_PATH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TB_PIC_PATH.UseVisualStyleBackColor = false;
            this.TB_PIC_PATH.Click += new System.EventHandler(this.TB_PIC_PATH_Click);
            this.TB_PIC_PATH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TB_PIC_PATH_KeyDown_1);

            // GRB_SAVE_RECALL_FLIST
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.TB_SAVED_PATH);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.splitContainer8);
            this.GRB_SAVE_RECALL_FLIST.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GRB_SAVE_RECALL_FLIST.ForeColor = System.Drawing.Color.Yellow;
            this.GRB_SAVE_RECALL_FLIST.Location = new System.Drawing.Point(0, 0);
            this.GRB_SAVE_RECALL_FLIST.Name = "GRB_SAVE_RECALL_FLIST";
            this.GRB_SAVE_RECALL_FLIST.Size = new System.Drawing.Size(718, 232);
            this.GRB_SAVE_RECALL_FLIST.TabIndex = 112;
            this.GRB_SAVE_RECALL_FLIST.TabStop = false;
            this.GRB_SAVE_RECALL_FLIST.Text = "Save / Recall File Management";

            // TB_SAVED_PATH
            this.TB_SAVED_PATH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_SAVED_PATH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TB_SAVED_PATH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_SAVED_PATH.ForeColor = System.Drawing.Color.White;
            this.TB_SAVED_PATH.Location = new System.Drawing.Point(187, 1);
            this.TB_SAVED_PATH.Name = "TB_SAVED_PATH";
            this.TB_SAVED_PATH.Size = new System.Drawing.Size(524, 17);
            this.TB_SAVED_PATH.TabIndex = 5;
            this.TB_SAVED_PATH.Text = ".";

            // splitContainer8
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.Location = new System.Drawing.Point(3, 20);
            this.splitContainer8.Name = "splitContainer8";

            // splitContainer8.Panel1
            this.splitContainer8.Panel1.Controls.Add(this.TB_SAVED_PC_FNUM);
            this.splitContainer8.Panel1.Controls.Add(this.BT_RENAME_SAVED_PC);
            this.splitContainer8.Panel1.Controls.Add(this.BT_UPDATE_SAVELIST_PC);
            this.splitContainer8.Panel1.Controls.Add(this.LIST_SAVED_PC);

            // splitContainer8.Panel2
            this.splitContainer8.Panel2.Controls.Add(this.TB_SAVED_FNUM);
            this.splitContainer8.Panel2.Controls.Add(this.BT_RENAME_SAVED_RWC);
            this.splitContainer8.Panel2.Controls.Add(this.BT_UPDATE_SAVELIST_RWC);
            this.splitContainer8.Panel2.Controls.Add(this.BT_EXTRACT_SAVED_FILE);
            this.splitContainer8.Panel2.Controls.Add(this.LIST_SAVED_RWC);
            this.splitContainer8.Panel2.Controls.Add(this.BT_DL_SAVED_FILE);
            this.splitContainer8.Size = new System.Drawing.Size(712, 209);
            this.splitContainer8.SplitterDistance = 337;
            this.splitContainer8.TabIndex = 111;

            // TB_SAVED_PC_FNUM
            this.TB_SAVED_PC_FNUM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_SAVED_PC_FNUM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TB_SAVED_PC_FNUM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_SAVED_PC_FNUM.ForeColor = System.Drawing.Color.White;
            this.TB_SAVED_PC_FNUM.Location = new System.Drawing.Point(198, 182);
            this.TB_SAVED_PC_FNUM.Name = "TB_SAVED_PC_FNUM";
            this.TB_SAVED_PC_FNUM.Size = new System.Drawing.Size(136, 17);
            this.TB_SAVED_PC_FNUM.TabIndex = 5;
            this.TB_SAVED_PC_FNUM.Text = ".";
            this.TB_SAVED_PC_FNUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // LIST_SAVED_PC
            this.LIST_SAVED_PC.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.LIST_SAVED_PC.AllowDrop = true;
            this.LIST_SAVED_PC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LIST_SAVED_PC.BackColor = System.Drawing.Color.DarkGray;
            this.LIST_SAVED_PC.Font = new System.Drawing.Font("Consolas", 8F);
            this.LIST_SAVED_PC.ForeColor = System.Drawing.Color.White;
            this.LIST_SAVED_PC.FormattingEnabled = true;
            this.LIST_SAVED_PC.HorizontalScrollbar = true;
            this.LIST_SAVED_PC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.LIST_SAVED_PC.Location = new System.Drawing.Point(1, 0);
            this.LIST_SAVED_PC.Name = "LIST_SAVED_PC";
            this.LIST_SAVED_PC.Size = new System.Drawing.Size(334, 108);
            this.LIST_SAVED_PC.TabIndex = 113;
            this.LIST_SAVED_PC.TabStop = false;
            this.LIST_SAVED_PC.UseTabStops = false;
            this.LIST_SAVED_PC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LIST_SAVED_PC_MouseDoubleClick);

            // TB_SAVED_FNUM
            this.TB_SAVED_FNUM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_SAVED_FNUM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TB_SAVED_FNUM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_SAVED_FNUM.ForeColor = System.Drawing.Color.White;
            this.TB_SAVED_FNUM.Location = new System.Drawing.Point(229, 182);
            this.TB_SAVED_FNUM.Name = "TB_SAVED_FNUM";
            this.TB_SAVED_FNUM.Size = new System.Drawing.Size(136, 17);
            this.TB_SAVED_FNUM.TabIndex = 5;
            this.TB_SAVED_FNUM.Text = ".";
            this.TB_SAVED_FNUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // BT_EXTRACT_SAVED_FILE
            this.BT_EXTRACT_SAVED_FILE.BackColor = System.Drawing.Color.Silver;
            this.BT_EXTRACT_SAVED_FILE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BT_EXTRACT_SAVED_FILE.FlatAppearance.BorderSize = 0;
            this.BT_EXTRACT_SAVED_FILE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_EXTRACT_SAVED_FILE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.BT_EXTRACT_SAVED_FILE.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_EXTRACT_SAVED_FILE.Location = new System.Drawing.Point(0, 41);
            this.BT_EXTRACT_SAVED_FILE.Name = "BT_EXTRACT_SAVED_FILE";
            this.BT_EXTRACT_SAVED_FILE.Size = new System.Drawing.Size(30, 30);
            this.BT_EXTRACT_SAVED_FILE.TabIndex = 115;
            this.BT_EXTRACT_SAVED_FILE.Text = "◀";
            this.BT_EXTRACT_SAVED_FILE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_EXTRACT_SAVED_FILE.UseVisualStyleBackColor = false;
            this.BT_EXTRACT_SAVED_FILE.Click += new System.EventHandler(this.BT_EXTRACT_SAVED_FILE_Click);

            // LIST_SAVED_RWC
            this.LIST_SAVED_RWC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LIST_SAVED_RWC.BackColor = System.Drawing.Color.DarkGray;
            this.LIST_SAVED_RWC.Font = new System.Drawing.Font("Consolas", 8F);
            this.LIST_SAVED_RWC.ForeColor = System.Drawing.Color.White;
            this.LIST_SAVED_RWC.FormattingEnabled = true;
            this.LIST_SAVED_RWC.Location = new System.Drawing.Point(38, 0);
            this.LIST_SAVED_RWC.Name = "LIST_SAVED_RWC";
            this.LIST_SAVED_RWC.Size = new System.Drawing.Size(333, 108);
            this.LIST_SAVED_RWC.TabIndex = 112;
            this.LIST_SAVED_RWC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LIST_SAVED_RWC_MouseDoubleClick);

            // BT_DL_SAVED_FILE
            this.BT_DL_SAVED_FILE.BackColor = System.Drawing.Color.Silver;
            this.BT_DL_SAVED_FILE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BT_DL_SAVED_FILE.FlatAppearance.BorderSize = 0;
            this.BT_DL_SAVED_FILE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DL_SAVED_FILE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.BT_DL_SAVED_FILE.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_DL_SAVED_FILE.Location = new System.Drawing.Point(0, 1);
            this.BT_DL_SAVED_FILE.Name = "BT_DL_SAVED_FILE";
            this.BT_DL_SAVED_FILE.Size = new System.Drawing.Size(30, 30);
            this.BT_DL_SAVED_FILE.TabIndex = 114;
            this.BT_DL_SAVED_FILE.Text = "▶";
            this.BT_DL_SAVED_FILE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_DL_SAVED_FILE.UseVisualStyleBackColor = false;
            this.BT_DL_SAVED_FILE.Click += new System.EventHandler(this.BT_DL_SAVED_FILE_Click);

            // GRB_EXT_AMP_ON
            this.GRB_EXT_AMP_ON.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.GRB_EXT_AMP_ON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_EXT_AMP_ON.Controls.Add(this.EXT_AMP_CAL_LIST);
            this.GRB_EXT_AMP_ON.Controls.Add(this.BT_DEL_EXT_AMP_CAL);
            this.GRB_EXT_AMP_ON.Controls.Add(this.BT_ADD_EXT_AMP_CAL);
            this.GRB_EXT_AMP_ON.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.GRB_EXT_AMP_ON.ForeColor = System.Drawing.Color.Yellow;
            this.GRB_EXT_AMP_ON.Location = new System.Drawing.Point(723, 455);
            this.GRB_EXT_AMP_ON.Name = "GRB_EXT_AMP_ON";
            this.GRB_EXT_AMP_ON.Size = new System.Drawing.Size(107, 232);
            this.GRB_EXT_AMP_ON.TabIndex = 109;
            this.GRB_EXT_AMP_ON.TabStop = false;
            this.GRB_EXT_AMP_ON.Text = "External Amp";

            // EXT_AMP_CAL_LIST
            this.EXT_AMP_CAL_LIST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EXT_AMP_CAL_LIST.Font = new System.Drawing.Font("Calibri", 9F);
            this.EXT_AMP_CAL_LIST.ForeColor = System.Drawing.Color.Black;
            this.EXT_AMP_CAL_LIST.FormattingEnabled = true;
            this.EXT_AMP_CAL_LIST.Items.AddRange(new object[] { "OFF" });
            this.EXT_AMP_CAL_LIST.Location = new System.Drawing.Point(1, 23);
            this.EXT_AMP_CAL_LIST.Name = "EXT_AMP_CAL_LIST";
            this.EXT_AMP_CAL_LIST.Size = new System.Drawing.Size(126, 22);
            this.EXT_AMP_CAL_LIST.TabIndex = 47;
            this.EXT_AMP_CAL_LIST.SelectedIndexChanged += new System.EventHandler(this.EXT_AMP_CAL_LIST_SelectedIndexChanged);

            // panel52
            this.panel52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel52.Controls.Add(this.BT_ENTER);
            this.panel52.Controls.Add(this.BT_FREQ);
            this.panel52.Controls.Add(this.BT_RIGHT);
            this.panel52.Controls.Add(this.BT_POW);
            this.panel52.Controls.Add(this.BT_LEFT);
            this.panel52.Controls.Add(this.BT_M5);
            this.panel52.Controls.Add(this.BT_FCN);
            this.panel52.Controls.Add(this.BT_RECALL);
            this.panel52.Controls.Add(this.BT_UP);
            this.panel52.Controls.Add(this.BT_DOWN);
            this.panel52.Controls.Add(this.BT_SAVE);
            this.panel52.Location = new System.Drawing.Point(721, 35);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(109, 299);
            this.panel52.TabIndex = 102;

            // BT_RIGHT
            this.BT_RIGHT.BackColor = System.Drawing.Color.Gainsboro;
            this.BT_RIGHT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RIGHT.FlatAppearance.BorderSize = 0;
            this.BT_RIGHT.Font = new System.Drawing.Font("Calibri", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BT_RIGHT.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.BT_RIGHT.Location = new System.Drawing.Point(75, 265);
            this.BT_RIGHT.Name = "BT_RIGHT";
            this.BT_RIGHT.Size = new System.Drawing.Size(30, 30);
            this.BT_RIGHT.TabIndex = 9;
            this.BT_RIGHT.TabStop = false;
            this.BT_RIGHT.Text = "▶";
            this.BT_RIGHT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_RIGHT.UseVisualStyleBackColor = false;
            this.BT_RIGHT.Click += new System.EventHandler(this.BT_RIGHT_Click);
            this.BT_RIGHT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TB_PIC_PATH_KeyDown);
            this.BT_RIGHT.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BT_M5_KeyUp);

            // BT_LEFT
            this.BT_LEFT.BackColor = System.Drawing.Color.Gainsboro;
            this.BT_LEFT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_LEFT.FlatAppearance.BorderSize = 0;
            this.BT_LEFT.Font = new System.Drawing.Font("Calibri", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BT_LEFT.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.BT_LEFT.Location = new System.Drawing.Point(7, 265);
            this.BT_LEFT.Name = "BT_LEFT";
            this.BT_LEFT.Size = new System.Drawing.Size(30, 30);
            this.BT_LEFT.TabIndex = 8;
            this.BT_LEFT.TabStop = false;
            this.BT_LEFT.Text = "◀";
            this.BT_LEFT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_LEFT.UseVisualStyleBackColor = false;
            this.BT_LEFT.Click += new System.EventHandler(this.BT_LEFT_Click);
            this.BT_LEFT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TB_PIC_PATH_KeyDown);
            this.BT_LEFT.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BT_M5_KeyUp);

            // BT_UP
            this.BT_UP.BackColor = System.Drawing.Color.Gainsboro;
            this.BT_UP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_UP.FlatAppearance.BorderSize = 0;
            this.BT_UP.Font = new System.Drawing.Font("Calibri", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BT_UP.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.BT_UP.Location = new System.Drawing.Point(41, 230);
            this.BT_UP.Name = "BT_UP";
            this.BT_UP.Size = new System.Drawing.Size(30, 30);
            this.BT_UP.TabIndex = 7;
            this.BT_UP.TabStop = false;
            this.BT_UP.Text = "▲";
            this.BT_UP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_UP.UseVisualStyleBackColor = false;
            this.BT_UP.Click += new System.EventHandler(this.BT_UP_Click);
            this.BT_UP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TB_PIC_PATH_KeyDown);
            this.BT_UP.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BT_M5_KeyUp);

            // BT_DOWN
            this.BT_DOWN.BackColor = System.Drawing.Color.Gainsboro;
            this.BT_DOWN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DOWN.FlatAppearance.BorderSize = 0;
            this.BT_DOWN.Font = new System.Drawing.Font("Calibri", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BT_DOWN.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.BT_DOWN.Location = new System.Drawing.Point(41, 265);
            this.BT_DOWN.Name = "BT_DOWN";
            this.BT_DOWN.Size = new System.Drawing.Size(30, 30);
            this.BT_DOWN.TabIndex = 10;
            this.BT_DOWN.TabStop = false;
            this.BT_DOWN.Text = "▼";
            this.BT_DOWN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_DOWN.UseVisualStyleBackColor = false;
            this.BT_DOWN.Click += new System.EventHandler(this.BT_DOWN_Click);
            this.BT_DOWN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TB_PIC_PATH_KeyDown);
            this.BT_DOWN.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BT_M5_KeyUp);

            this.LB_CAPT_BMP_NUM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_CAPT_BMP_NUM.AutoSize = true;
            this.LB_CAPT_BMP_NUM.ForeColor = System.Drawing.Color.White;
            this.LB_CAPT_BMP_NUM.Location = new System.Drawing.Point(728, 548);
            this.LB_CAPT_BMP_NUM.Name = "LB_CAPT_BMP_NUM";
            this.LB_CAPT_BMP_NUM.Size = new System.Drawing.Size(0, 17);
            this.LB_CAPT_BMP_NUM.TabIndex = 101;

            // PN_CTRL_MON_TITLE
            this.PN_CTRL_MON_TITLE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_CTRL_MON_TITLE.BackColor = System.Drawing.Color.RoyalBlue;
            this.PN_CTRL_MON_TITLE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_CTRL_MON_TITLE.Controls.Add(this.CK_SHOW_REMOTE_SCR_CONTINUU);
            this.PN_CTRL_MON_TITLE.Controls.Add(this.textBox2);
            this.PN_CTRL_MON_TITLE.Controls.Add(this.CK_RMON);
            this.PN_CTRL_MON_TITLE.Controls.Add(this.CK_INVERSE_COLOR);
            this.PN_CTRL_MON_TITLE.Controls.Add(this.CK_NEW_WIN);
            this.PN_CTRL_MON_TITLE.Controls.Add(this.CK_NOT_ASK_PIC_NAME);
            this.PN_CTRL_MON_TITLE.Location = new System.Drawing.Point(2, 3);
            this.PN_CTRL_MON_TITLE.Name = "PN_CTRL_MON_TITLE";
            this.PN_CTRL_MON_TITLE.Size = new System.Drawing.Size(877, 30);
            this.PN_CTRL_MON_TITLE.TabIndex = 99;

            // CK_SHOW_REMOTE_SCR_CONTINUU
            this.CK_SHOW_REMOTE_SCR_CONTINUU.AutoSize = true;
            this.CK_SHOW_REMOTE_SCR_CONTINUU.Checked = true;
            this.CK_SHOW_REMOTE_SCR_CONTINUU.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_SHOW_REMOTE_SCR_CONTINUU.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_REMOTE_SCR_CONTINUU.Location = new System.Drawing.Point(3, 5);
            this.CK_SHOW_REMOTE_SCR_CONTINUU.Name = "CK_SHOW_REMOTE_SCR_CONTINUU";
            this.CK_SHOW_REMOTE_SCR_CONTINUU.Size = new System.Drawing.Size(110, 21);
            this.CK_SHOW_REMOTE_SCR_CONTINUU.TabIndex = 99;
            this.CK_SHOW_REMOTE_SCR_CONTINUU.Text = "SHOW SCREEN";
            this.CK_SHOW_REMOTE_SCR_CONTINUU.UseVisualStyleBackColor = true;

            // textBox2
            this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox2.BackColor = System.Drawing.Color.RoyalBlue;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.textBox2.ForeColor = System.Drawing.Color.White;
            this.textBox2.Location = new System.Drawing.Point(2, 4);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(824, 23);
            this.textBox2.TabIndex = 8;
            this.textBox2.Text = "MONITOR";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // CK_RMON
            this.CK_RMON.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CK_RMON.AutoSize = true;
            this.CK_RMON.Checked = true;
            this.CK_RMON.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_RMON.Font = new System.Drawing.Font("Calibri", 10F);
            this.CK_RMON.ForeColor = System.Drawing.Color.White;
            this.CK_RMON.Location = new System.Drawing.Point(278, 5);
            this.CK_RMON.Name = "CK_RMON";
            this.CK_RMON.Size = new System.Drawing.Size(89, 21);
            this.CK_RMON.TabIndex = 98;
            this.CK_RMON.Text = "Continuous";
            this.CK_RMON.UseVisualStyleBackColor = true;
            this.CK_RMON.Visible = false;
            this.CK_RMON.CheckedChanged += new System.EventHandler(this.CK_RMON_CheckedChanged);

            // CK_INVERSE_COLOR
            this.CK_INVERSE_COLOR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CK_INVERSE_COLOR.AutoSize = true;
            this.CK_INVERSE_COLOR.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_INVERSE_COLOR.ForeColor = System.Drawing.Color.White;
            this.CK_INVERSE_COLOR.Location = new System.Drawing.Point(373, 5);
            this.CK_INVERSE_COLOR.Name = "CK_INVERSE_COLOR";
            this.CK_INVERSE_COLOR.Size = new System.Drawing.Size(97, 18);
            this.CK_INVERSE_COLOR.TabIndex = 94;
            this.CK_INVERSE_COLOR.Text = "Inverse Color";
            this.CK_INVERSE_COLOR.UseVisualStyleBackColor = true;
            this.CK_INVERSE_COLOR.Visible = false;

            // CK_NEW_WIN
            this.CK_NEW_WIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CK_NEW_WIN.AutoSize = true;
            this.CK_NEW_WIN.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_NEW_WIN.ForeColor = System.Drawing.Color.White;
            this.CK_NEW_WIN.Location = new System.Drawing.Point(596, 7);
            this.CK_NEW_WIN.Name = "CK_NEW_WIN";
            this.CK_NEW_WIN.Size = new System.Drawing.Size(128, 18);
            this.CK_NEW_WIN.TabIndex = 94;
            this.CK_NEW_WIN.Text = "Undocked Window";
            this.CK_NEW_WIN.UseVisualStyleBackColor = true;
            this.CK_NEW_WIN.Visible = false;
            this.CK_NEW_WIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CK_NEW_WIN_KeyDown);

            // CK_NOT_ASK_PIC_NAME
            this.CK_NOT_ASK_PIC_NAME.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CK_NOT_ASK_PIC_NAME.AutoSize = true;
            this.CK_NOT_ASK_PIC_NAME.Checked = true;
            this.CK_NOT_ASK_PIC_NAME.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_NOT_ASK_PIC_NAME.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_NOT_ASK_PIC_NAME.ForeColor = System.Drawing.Color.White;
            this.CK_NOT_ASK_PIC_NAME.Location = new System.Drawing.Point(163, 7);
            this.CK_NOT_ASK_PIC_NAME.Name = "CK_NOT_ASK_PIC_NAME";
            this.CK_NOT_ASK_PIC_NAME.Size = new System.Drawing.Size(112, 18);
            this.CK_NOT_ASK_PIC_NAME.TabIndex = 41;
            this.CK_NOT_ASK_PIC_NAME.Text = "NO ASK NAMING";
            this.CK_NOT_ASK_PIC_NAME.UseVisualStyleBackColor = true;
            this.CK_NOT_ASK_PIC_NAME.Visible = false;

            // TABP_SCRIPT
            this.TABP_SCRIPT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_SCRIPT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_SCRIPT.Controls.Add(this.splitContainer5);
            this.TABP_SCRIPT.Location = new System.Drawing.Point(4, 24);
            this.TABP_SCRIPT.Name = "TABP_SCRIPT";
            this.TABP_SCRIPT.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_SCRIPT.Size = new System.Drawing.Size(1392, 687);
            this.TABP_SCRIPT.TabIndex = 0;
            this.TABP_SCRIPT.Text = "SCRIPT";

            // splitContainer5
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer5.Location = new System.Drawing.Point(3, 3);
            this.splitContainer5.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer5.Name = "splitContainer5";

            // splitContainer5.Panel1
            this.splitContainer5.Panel1.BackColor = System.Drawing.Color.Silver;
            this.splitContainer5.Panel1.Controls.Add(this.PN_RWC2010_CMD_OPT);
            this.splitContainer5.Panel1.Controls.Add(this.panel60);
            this.splitContainer5.Panel1.Controls.Add(this.panel18);
            this.splitContainer5.Panel1.Controls.Add(this.PN_RWC2100_CMD_OPT);
            this.splitContainer5.Panel1.Controls.Add(this.BT_CMD_DESEL_ALL);
            this.splitContainer5.Panel1.Controls.Add(this.BT_LOAD_CMD);
            this.splitContainer5.Panel1.Controls.Add(this.DGRID_CMD);

            // splitContainer5.Panel2
            this.splitContainer5.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer5.Size = new System.Drawing.Size(1384, 679);
            this.splitContainer5.SplitterDistance = 387;
            this.splitContainer5.TabIndex = 105;

            // panel60
            this.panel60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.panel60.Controls.Add(this.BT_SCRIPT_ACT_DN);
            this.panel60.Controls.Add(this.panel63);
            this.panel60.Controls.Add(this.panel64);
            this.panel60.Controls.Add(this.panel65);
            this.panel60.Controls.Add(this.label198);
            this.panel60.Controls.Add(this.label414);
            this.panel60.Controls.Add(this.BT_SCRIPT_ACT_UP);
            this.panel60.Controls.Add(this.label213);
            this.panel60.Controls.Add(this.label413);
            this.panel60.Controls.Add(this.label214);
            this.panel60.Controls.Add(this.BT_ADD_SLEEP);
            this.panel60.Controls.Add(this.BT_CMD_FOR_START);
            this.panel60.Controls.Add(this.BT_CMD_FOR_END);
            this.panel60.Controls.Add(this.BT_DEL_ACT);
            this.panel60.Location = new System.Drawing.Point(354, 94);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(32, 585);
            this.panel60.TabIndex = 107;

            // panel63
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.NUM_INTV_BTW_CMD_SCRIPT);
            this.panel63.Location = new System.Drawing.Point(1, 301);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(30, 21);
            this.panel63.TabIndex = 23;

            // NUM_INTV_BTW_CMD_SCRIPT
            this.NUM_INTV_BTW_CMD_SCRIPT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_INTV_BTW_CMD_SCRIPT.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.NUM_INTV_BTW_CMD_SCRIPT.Location = new System.Drawing.Point(-1, -1);
            this.NUM_INTV_BTW_CMD_SCRIPT.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUM_INTV_BTW_CMD_SCRIPT.Minimum = new decimal(new int[] { 50, 0, 0, 0 });
            this.NUM_INTV_BTW_CMD_SCRIPT.Name = "NUM_INTV_BTW_CMD_SCRIPT";
            this.NUM_INTV_BTW_CMD_SCRIPT.Size = new System.Drawing.Size(46, 24);
            this.NUM_INTV_BTW_CMD_SCRIPT.TabIndex = 1;
            this.NUM_INTV_BTW_CMD_SCRIPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_INTV_BTW_CMD_SCRIPT.Value = new decimal(new int[] { 50, 0, 0, 0 });

            // panel64
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.NUM_CMD_WAIT_T);
            this.panel64.Location = new System.Drawing.Point(1, 150);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(30, 21);
            this.panel64.TabIndex = 22;

            // NUM_CMD_WAIT_T
            this.NUM_CMD_WAIT_T.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_CMD_WAIT_T.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_CMD_WAIT_T.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.NUM_CMD_WAIT_T.Location = new System.Drawing.Point(-1, -1);
            this.NUM_CMD_WAIT_T.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUM_CMD_WAIT_T.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUM_CMD_WAIT_T.Name = "NUM_CMD_WAIT_T";
            this.NUM_CMD_WAIT_T.Size = new System.Drawing.Size(46, 22);
            this.NUM_CMD_WAIT_T.TabIndex = 1;
            this.NUM_CMD_WAIT_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_CMD_WAIT_T.Value = new decimal(new int[] { 1, 0, 0, 0 });

            // panel65
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.NUM_CMD_FOR);
            this.panel65.Location = new System.Drawing.Point(1, 220);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(30, 21);
            this.panel65.TabIndex = 21;

            // NUM_CMD_FOR
            this.NUM_CMD_FOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_CMD_FOR.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_CMD_FOR.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.NUM_CMD_FOR.Location = new System.Drawing.Point(-1, -2);
            this.NUM_CMD_FOR.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.NUM_CMD_FOR.Name = "NUM_CMD_FOR";
            this.NUM_CMD_FOR.Size = new System.Drawing.Size(46, 22);
            this.NUM_CMD_FOR.TabIndex = 1;
            this.NUM_CMD_FOR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_CMD_FOR.Value = new decimal(new int[] { 2, 0, 0, 0 });

            // label198
            this.label198.AutoSize = true;
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.ForeColor = System.Drawing.Color.AliceBlue;
            this.label198.Location = new System.Drawing.Point(0, 273);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(33, 17);
            this.label198.TabIndex = 16;
            this.label198.Text = "Cmd";

            // label414
            this.label414.AutoSize = true;
            this.label414.BackColor = System.Drawing.Color.Transparent;
            this.label414.ForeColor = System.Drawing.Color.AliceBlue;
            this.label414.Location = new System.Drawing.Point(1, 286);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(30, 17);
            this.label414.TabIndex = 20;
            this.label414.Text = "Intv";

            // label213
            this.label213.AutoSize = true;
            this.label213.BackColor = System.Drawing.Color.Transparent;
            this.label213.Font = new System.Drawing.Font("Calibri", 9F);
            this.label213.ForeColor = System.Drawing.Color.AliceBlue;
            this.label213.Location = new System.Drawing.Point(2, 175);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(28, 14);
            this.label213.TabIndex = 17;
            this.label213.Text = "FOR";

            // label413
            this.label413.AutoSize = true;
            this.label413.BackColor = System.Drawing.Color.Transparent;
            this.label413.Font = new System.Drawing.Font("Calibri", 10F);
            this.label413.ForeColor = System.Drawing.Color.AliceBlue;
            this.label413.Location = new System.Drawing.Point(-1, 1);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(36, 17);
            this.label413.TabIndex = 18;
            this.label413.Text = "CMD";

            // label214
            this.label214.AutoSize = true;
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.Font = new System.Drawing.Font("Calibri", 9F);
            this.label214.ForeColor = System.Drawing.Color.AliceBlue;
            this.label214.Location = new System.Drawing.Point(-1, 99);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(34, 14);
            this.label214.TabIndex = 19;
            this.label214.Text = "WAIT";

            // panel18
            this.panel18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel18.BackColor = System.Drawing.Color.RoyalBlue;
            this.panel18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel18.Controls.Add(this.label53);
            this.panel18.Controls.Add(this.CB_MODEL);
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(387, 30);
            this.panel18.TabIndex = 105;

            // label53
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.label53.ForeColor = System.Drawing.Color.White;
            this.label53.Location = new System.Drawing.Point(138, 2);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(113, 23);
            this.label53.TabIndex = 0;
            this.label53.Text = "COMMANDS";

            // CB_MODEL
            this.CB_MODEL.BackColor = System.Drawing.Color.White;
            this.CB_MODEL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_MODEL.Font = new System.Drawing.Font("Consolas", 8F);
            this.CB_MODEL.ForeColor = System.Drawing.Color.Blue;
            this.CB_MODEL.FormattingEnabled = true;
            this.CB_MODEL.Items.AddRange(new object[] { "RWC2010B ", "RWC2010C", "RWC2010M", "RWC2100F" });
            this.CB_MODEL.Location = new System.Drawing.Point(12, 4);
            this.CB_MODEL.Name = "CB_MODEL";
            this.CB_MODEL.Size = new System.Drawing.Size(112, 21);
            this.CB_MODEL.TabIndex = 0;
            this.CB_MODEL.Text = "RWC2010B ";
            this.CB_MODEL.SelectedIndexChanged += new System.EventHandler(this.CB_MODEL_SelectedIndexChanged_1);

            // TAB_DRM_MRR
            this.TAB_DRM_MRR.BackColor = System.Drawing.Color.DimGray;
            this.TAB_DRM_MRR.Controls.Add(this.panel15);
            this.TAB_DRM_MRR.Location = new System.Drawing.Point(4, 22);
            this.TAB_DRM_MRR.Name = "TAB_DRM_MRR";
            this.TAB_DRM_MRR.Size = new System.Drawing.Size(1392, 689);
            this.TAB_DRM_MRR.TabIndex = 4;
            this.TAB_DRM_MRR.Text = "DRM MRR";

            // panel15
            this.panel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.panel13);
            this.panel15.Controls.Add(this.groupBox11);
            this.panel15.Controls.Add(this.groupBox10);
            this.panel15.Controls.Add(this.groupBox9);
            this.panel15.Controls.Add(this.groupBox8);
            this.panel15.Controls.Add(this.GR_TEST_BLOCK_DIAGRAM);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1392, 689);
            this.panel15.TabIndex = 1;

            // panel13
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.Color.RoyalBlue;
            this.panel13.Controls.Add(this.CK_DRM_PLUS);
            this.panel13.Controls.Add(this.label52);
            this.panel13.Location = new System.Drawing.Point(3, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1388, 30);
            this.panel13.TabIndex = 32;

            // CK_DRM_PLUS
            this.CK_DRM_PLUS.AutoSize = true;
            this.CK_DRM_PLUS.ForeColor = System.Drawing.Color.White;
            this.CK_DRM_PLUS.Location = new System.Drawing.Point(538, 5);
            this.CK_DRM_PLUS.Name = "CK_DRM_PLUS";
            this.CK_DRM_PLUS.Size = new System.Drawing.Size(63, 21);
            this.CK_DRM_PLUS.TabIndex = 11;
            this.CK_DRM_PLUS.Text = "DRM+";
            this.CK_DRM_PLUS.UseVisualStyleBackColor = true;
            this.CK_DRM_PLUS.Visible = false;

            // label52
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Calibri", 15F, System.Drawing.FontStyle.Bold);
            this.label52.ForeColor = System.Drawing.Color.MintCream;
            this.label52.Location = new System.Drawing.Point(7, 2);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(431, 24);
            this.label52.TabIndex = 10;
            this.label52.Text = "Minimum Requirement Test Environment for DRM";

            // groupBox11
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox11.Controls.Add(this.panel34);
            this.groupBox11.Controls.Add(this.BT_SPY_SAVE);
            this.groupBox11.Controls.Add(this.BT_CLEAR_SPY);
            this.groupBox11.Controls.Add(this.CB_SHOW_SPY_DRM);
            this.groupBox11.ForeColor = System.Drawing.Color.White;
            this.groupBox11.Location = new System.Drawing.Point(550, 537);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(498, 150);
            this.groupBox11.TabIndex = 31;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "        SPY  ";

            // panel34
            this.panel34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel34.BackColor = System.Drawing.Color.DimGray;
            this.panel34.Controls.Add(this.RTB_SPY);
            this.panel34.Location = new System.Drawing.Point(95, 22);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(397, 122);
            this.panel34.TabIndex = 25;

            // RTB_SPY
            this.RTB_SPY.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_SPY.BackColor = System.Drawing.Color.DimGray;
            this.RTB_SPY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_SPY.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_SPY.Location = new System.Drawing.Point(6, 6);
            this.RTB_SPY.Name = "RTB_SPY";
            this.RTB_SPY.ReadOnly = true;
            this.RTB_SPY.Size = new System.Drawing.Size(385, 110);
            this.RTB_SPY.TabIndex = 12;
            this.RTB_SPY.Text = "";

            // CB_SHOW_SPY_DRM
            this.CB_SHOW_SPY_DRM.AutoSize = true;
            this.CB_SHOW_SPY_DRM.Checked = true;
            this.CB_SHOW_SPY_DRM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_SHOW_SPY_DRM.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_SHOW_SPY_DRM.ForeColor = System.Drawing.Color.White;
            this.CB_SHOW_SPY_DRM.Location = new System.Drawing.Point(13, 0);
            this.CB_SHOW_SPY_DRM.Name = "CB_SHOW_SPY_DRM";
            this.CB_SHOW_SPY_DRM.Size = new System.Drawing.Size(15, 14);
            this.CB_SHOW_SPY_DRM.TabIndex = 13;
            this.CB_SHOW_SPY_DRM.UseVisualStyleBackColor = true;
            this.CB_SHOW_SPY_DRM.Visible = false;

            // groupBox10
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.panel19);
            this.groupBox10.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox10.ForeColor = System.Drawing.Color.White;
            this.groupBox10.Location = new System.Drawing.Point(1052, 33);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(337, 654);
            this.groupBox10.TabIndex = 30;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Test Condition";

            // panel19
            this.panel19.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel19.Controls.Add(this.RTB_DISP_MSG);
            this.panel19.Location = new System.Drawing.Point(6, 18);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(325, 630);
            this.panel19.TabIndex = 16;

            // RTB_DISP_MSG
            this.RTB_DISP_MSG.BackColor = System.Drawing.Color.White;
            this.RTB_DISP_MSG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_DISP_MSG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTB_DISP_MSG.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_DISP_MSG.Location = new System.Drawing.Point(0, 0);
            this.RTB_DISP_MSG.Name = "RTB_DISP_MSG";
            this.RTB_DISP_MSG.ReadOnly = true;
            this.RTB_DISP_MSG.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.RTB_DISP_MSG.Size = new System.Drawing.Size(325, 630);
            this.RTB_DISP_MSG.TabIndex = 14;
            this.RTB_DISP_MSG.Text = "";

            // groupBox9
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBox9.Controls.Add(this.panel9);
            this.groupBox9.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox9.ForeColor = System.Drawing.Color.White;
            this.groupBox9.Location = new System.Drawing.Point(5, 33);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(539, 654);
            this.groupBox9.TabIndex = 29;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Test Items";

            // panel9
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel9.Controls.Add(this.BT_DRM_MRR_TREE_TOP);
            this.panel9.Controls.Add(this.PN_MRR_7_9);
            this.panel9.Controls.Add(this.PN_MRR_7_6);
            this.panel9.Controls.Add(this.PN_MRR_7_8);
            this.panel9.Controls.Add(this.PN_MRR_7_5);
            this.panel9.Controls.Add(this.PN_MRR_7_7);
            this.panel9.Controls.Add(this.PN_MRR_7_4);
            this.panel9.Location = new System.Drawing.Point(3, 18);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(532, 633);
            this.panel9.TabIndex = 26;

            // BT_DRM_MRR_TREE_TOP
            this.BT_DRM_MRR_TREE_TOP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.BT_DRM_MRR_TREE_TOP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_TREE_TOP.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_TREE_TOP.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_TREE_TOP.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_TREE_TOP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_TREE_TOP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_TREE_TOP.Font = new System.Drawing.Font("Consolas", 7F);
            this.BT_DRM_MRR_TREE_TOP.ForeColor = System.Drawing.Color.White;
            this.BT_DRM_MRR_TREE_TOP.Location = new System.Drawing.Point(0, -6);
            this.BT_DRM_MRR_TREE_TOP.Name = "BT_DRM_MRR_TREE_TOP";
            this.BT_DRM_MRR_TREE_TOP.Size = new System.Drawing.Size(16, 20);
            this.BT_DRM_MRR_TREE_TOP.TabIndex = 65;
            this.BT_DRM_MRR_TREE_TOP.Text = "▽";
            this.BT_DRM_MRR_TREE_TOP.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_TREE_TOP.Click += new System.EventHandler(this.BT_DRM_MRR_TREE_TOP_Click);

            // PN_MRR_7_9
            this.PN_MRR_7_9.Controls.Add(this.GR_MRR_7_9);
            this.PN_MRR_7_9.Controls.Add(this.BT_MRR_7_9_TREE);
            this.PN_MRR_7_9.Location = new System.Drawing.Point(13, 486);
            this.PN_MRR_7_9.Name = "PN_MRR_7_9";
            this.PN_MRR_7_9.Size = new System.Drawing.Size(514, 105);
            this.PN_MRR_7_9.TabIndex = 66;

            // GR_MRR_7_9
            this.GR_MRR_7_9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GR_MRR_7_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.GR_MRR_7_9.Controls.Add(this.BT_DRM_MRR_SAVE_PARAMS_7_9);
            this.GR_MRR_7_9.Controls.Add(this.GR_MRR_7_9_PARAM_2);
            this.GR_MRR_7_9.Controls.Add(this.GR_MRR_7_9_PARAM_1);
            this.GR_MRR_7_9.Controls.Add(this.BT_MRR_7_9_SET);
            this.GR_MRR_7_9.Controls.Add(this.label84);
            this.GR_MRR_7_9.Controls.Add(this.NUM_MRR_7_9_SPEC);
            this.GR_MRR_7_9.Font = new System.Drawing.Font("Calibri", 9F);
            this.GR_MRR_7_9.ForeColor = System.Drawing.Color.Ivory;
            this.GR_MRR_7_9.Location = new System.Drawing.Point(17, 3);
            this.GR_MRR_7_9.Name = "GR_MRR_7_9";
            this.GR_MRR_7_9.Size = new System.Drawing.Size(496, 100);
            this.GR_MRR_7_9.TabIndex = 0;
            this.GR_MRR_7_9.TabStop = false;
            this.GR_MRR_7_9.Text = "  7.9 Co-channel rejection";
            this.GR_MRR_7_9.MouseHover += new System.EventHandler(this.GR_MRR_7_9_PARAM_1_MouseHover);

            // GR_MRR_7_9_PARAM_2
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.NUM_MRR_7_9_UNWANT_FREQ_1);
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.NUM_MRR_7_9_UNWANT_FREQ_2);
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.label64);
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.label61);
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.label81);
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.label82);
            this.GR_MRR_7_9_PARAM_2.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_9_PARAM_2.Location = new System.Drawing.Point(231, 22);
            this.GR_MRR_7_9_PARAM_2.Name = "GR_MRR_7_9_PARAM_2";
            this.GR_MRR_7_9_PARAM_2.Size = new System.Drawing.Size(127, 72);
            this.GR_MRR_7_9_PARAM_2.TabIndex = 9;
            this.GR_MRR_7_9_PARAM_2.TabStop = false;
            this.GR_MRR_7_9_PARAM_2.Text = "UnWanted(DRM)";
            this.GR_MRR_7_9_PARAM_2.MouseHover += new System.EventHandler(this.GR_MRR_7_9_PARAM_1_MouseHover);

            // NUM_MRR_7_9_UNWANT_FREQ_1
            this.NUM_MRR_7_9_UNWANT_FREQ_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_9_UNWANT_FREQ_1.DecimalPlaces = 2;
            this.NUM_MRR_7_9_UNWANT_FREQ_1.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_9_UNWANT_FREQ_1.Location = new System.Drawing.Point(43, 18);
        }
    }
}
