using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Media;
using System.Drawing;
using System.Drawing.Drawing2D;

using NAudio.Mixer;
using NAudio.CoreAudioApi;
using NAudio.Wave;

using Exocortex.DSP;

using Newtonsoft.Json;

using System.Windows.Forms.DataVisualization.Charting;


namespace LORDENIA
{
	public partial class Form1 : Form
	{
		#region Crate CTRL Components-ANOTHER PART
        /// <summary>
        /// All four script trees share the TREE_SCRIPTOR_1 drag, drop and key handlers; only Click
        /// differs per tree.
        /// </summary>
        private void InitializeComponentPart4()
        {
            PN_RWC2010_CMD_OPT.Controls.Add(this.CK_CMD_FILT_DAB_READ);
            PN_RWC2010_CMD_OPT.Controls.Add(this.CK_CMD_FILT_DAB_CONF);
            PN_RWC2010_CMD_OPT.Controls.Add(this.CK_DRM_CMD_SHOW);
            PN_RWC2010_CMD_OPT.Controls.Add(this.CK_RDS_CMD_SHOW);
            PN_RWC2010_CMD_OPT.Font = new System.Drawing.Font("Calibri", 9f);
            PN_RWC2010_CMD_OPT.ForeColor = System.Drawing.Color.OldLace;
            PN_RWC2010_CMD_OPT.Location = new System.Drawing.Point(3, 31);
            PN_RWC2010_CMD_OPT.Name = "PN_RWC2010_CMD_OPT";
            PN_RWC2010_CMD_OPT.Size = new System.Drawing.Size(382, 42);
            PN_RWC2010_CMD_OPT.TabIndex = 101;
            // 
            // CK_AUDIO_CMD_SHOW
            // 
            this.CK_AUDIO_CMD_SHOW.AutoSize = true;
            this.CK_AUDIO_CMD_SHOW.Checked = true;
            this.CK_AUDIO_CMD_SHOW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_AUDIO_CMD_SHOW.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CK_AUDIO_CMD_SHOW.Location = new System.Drawing.Point(6, 20);
            this.CK_AUDIO_CMD_SHOW.Name = "CK_AUDIO_CMD_SHOW";
            this.CK_AUDIO_CMD_SHOW.Size = new System.Drawing.Size(61, 18);
            this.CK_AUDIO_CMD_SHOW.TabIndex = 2;
            this.CK_AUDIO_CMD_SHOW.Text = "AUDIO";
            this.CK_AUDIO_CMD_SHOW.UseVisualStyleBackColor = true;
            this.CK_AUDIO_CMD_SHOW.Visible = false;
            this.CK_AUDIO_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_AA_CheckedChanged);
            // 
            // CK_SCR_DAB_SEL_ALL
            // 
            this.CK_SCR_DAB_SEL_ALL.AutoSize = true;
            this.CK_SCR_DAB_SEL_ALL.Checked = true;
            this.CK_SCR_DAB_SEL_ALL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_SCR_DAB_SEL_ALL.ForeColor = System.Drawing.Color.White;
            this.CK_SCR_DAB_SEL_ALL.Location = new System.Drawing.Point(293, 21);
            this.CK_SCR_DAB_SEL_ALL.Name = "CK_SCR_DAB_SEL_ALL";
            this.CK_SCR_DAB_SEL_ALL.Size = new System.Drawing.Size(77, 18);
            this.CK_SCR_DAB_SEL_ALL.TabIndex = 2;
            this.CK_SCR_DAB_SEL_ALL.Text = "Select All";
            this.CK_SCR_DAB_SEL_ALL.UseVisualStyleBackColor = true;
            this.CK_SCR_DAB_SEL_ALL.CheckedChanged += new System.EventHandler(this.CK_SCR_CM_SEL_ALL_CheckedChanged);
            // 
            // CK_CMD_FILT_DAB_READ
            // 
            this.CK_CMD_FILT_DAB_READ.AutoSize = true;
            this.CK_CMD_FILT_DAB_READ.Checked = true;
            this.CK_CMD_FILT_DAB_READ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_DAB_READ.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.CK_CMD_FILT_DAB_READ.ForeColor = System.Drawing.Color.Yellow;
            this.CK_CMD_FILT_DAB_READ.Location = new System.Drawing.Point(217, 21);
            this.CK_CMD_FILT_DAB_READ.Name = "CK_CMD_FILT_DAB_READ";
            this.CK_CMD_FILT_DAB_READ.Size = new System.Drawing.Size(54, 18);
            this.CK_CMD_FILT_DAB_READ.TabIndex = 2;
            this.CK_CMD_FILT_DAB_READ.Text = "READ";
            this.CK_CMD_FILT_DAB_READ.UseVisualStyleBackColor = true;
            this.CK_CMD_FILT_DAB_READ.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_READ_CheckedChanged);
            // 
            // CK_CMD_FILT_DAB_CONF
            // 
            this.CK_CMD_FILT_DAB_CONF.AutoSize = true;
            this.CK_CMD_FILT_DAB_CONF.Checked = true;
            this.CK_CMD_FILT_DAB_CONF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_DAB_CONF.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.CK_CMD_FILT_DAB_CONF.ForeColor = System.Drawing.Color.PowderBlue;
            this.CK_CMD_FILT_DAB_CONF.Location = new System.Drawing.Point(149, 21);
            this.CK_CMD_FILT_DAB_CONF.Name = "CK_CMD_FILT_DAB_CONF";
            this.CK_CMD_FILT_DAB_CONF.Size = new System.Drawing.Size(54, 18);
            this.CK_CMD_FILT_DAB_CONF.TabIndex = 2;
            this.CK_CMD_FILT_DAB_CONF.Text = "CONF";
            this.CK_CMD_FILT_DAB_CONF.UseVisualStyleBackColor = true;
            this.CK_CMD_FILT_DAB_CONF.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CONF_CheckedChanged);

            //
            // BT_LOAD_CMD
            // 
            BT_LOAD_CMD.BackColor = System.Drawing.Color.FloralWhite;
            BT_LOAD_CMD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            BT_LOAD_CMD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BT_LOAD_CMD.Font = new System.Drawing.Font("Calibri", 8f);
            BT_LOAD_CMD.Location = new System.Drawing.Point(237, 1);
            BT_LOAD_CMD.Name = "BT_LOAD_CMD";
            BT_LOAD_CMD.Size = new System.Drawing.Size(72, 21);
            BT_LOAD_CMD.TabIndex = 102;
            BT_LOAD_CMD.Text = "LOAD CMD";
            BT_LOAD_CMD.UseVisualStyleBackColor = false;
            BT_LOAD_CMD.Visible = false;
            BT_LOAD_CMD.Click += new System.EventHandler(this.BT_LOAD_CMD_Click);
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(splitContainer3);
            splitContainer1.Size = new System.Drawing.Size(993, 679);
            splitContainer1.SplitterDistance = 493;
            splitContainer1.TabIndex = 103;
            // 
            // splitContainer2
            // 
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.Location = new Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            splitContainer2.Panel1.BackColor = Color.RoyalBlue;
            splitContainer2.Panel1.Controls.Add(this.BT_RUN_ALL_SCRT);
            splitContainer2.Panel1.Controls.Add(TREE_SCRIPTOR_1);
            splitContainer2.Panel1.Controls.Add(RTB_CTRL_PANEL_1);
            splitContainer2.Panel1.Controls.Add(LB_EQP_1);
            splitContainer2.Panel1.Controls.Add(RTB_DEBUG_1);
            splitContainer2.Panel1.Controls.Add(PN_SCRIP_TITLE_1);
            // 
            // splitContainer2.Panel2
            // 
            splitContainer2.Panel2.BackColor = System.Drawing.Color.RoyalBlue;
            splitContainer2.Panel2.Controls.Add(TREE_SCRIPTOR_2);
            splitContainer2.Panel2.Controls.Add(RTB_CTRL_PANEL_2);
            splitContainer2.Panel2.Controls.Add(LB_EQP_2);
            splitContainer2.Panel2.Controls.Add(RTB_DEBUG_2);
            splitContainer2.Panel2.Controls.Add(PN_SCRIP_TITLE_2);
            splitContainer2.Size = new System.Drawing.Size(493, 679);
            splitContainer2.SplitterDistance = 243;
            splitContainer2.TabIndex = 0;
            // 
            // TREE_SCRIPTOR_1
            //
            TREE_SCRIPTOR_1.AllowDrop = true;
            TREE_SCRIPTOR_1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TREE_SCRIPTOR_1.BackColor = Color.FromArgb(32, 33, 41);
            TREE_SCRIPTOR_1.Font = new Font("Consolas", 8f);
            TREE_SCRIPTOR_1.ForeColor = Color.LightSteelBlue;
            TREE_SCRIPTOR_1.LabelEdit = true;
            TREE_SCRIPTOR_1.Location = new Point(0, 117);
            TREE_SCRIPTOR_1.Name = "TREE_SCRIPTOR_1";
            TREE_SCRIPTOR_1.Size = new Size(243, 421);
            TREE_SCRIPTOR_1.TabIndex = 106;
            TREE_SCRIPTOR_1.ItemDrag += TREE_SCRIPTOR_1_ItemDrag;
            TREE_SCRIPTOR_1.Click += TREE_SCRIPTOR_1_Click;
            TREE_SCRIPTOR_1.DragDrop += TREE_SCRIPTOR_1_DragDrop;
            TREE_SCRIPTOR_1.DragEnter += TREE_SCRIPTOR_1_DragEnter;
            TREE_SCRIPTOR_1.DragOver += TREE_SCRIPTOR_1_DragOver;
            TREE_SCRIPTOR_1.KeyDown += TREE_SCRIPTOR_1_KeyDown;

            //
            // LB_EQP_1
            //
            LB_EQP_1.AutoSize = true;
            LB_EQP_1.Font = new Font("Calibri", 9f);
            LB_EQP_1.ForeColor = Color.White;
            LB_EQP_1.Location = new Point(5, 9);
            LB_EQP_1.Name = "LB_EQP_1";
            LB_EQP_1.Size = new Size(37, 14);
            LB_EQP_1.TabIndex = 105;
            LB_EQP_1.Text = "NONE";

            //
            // RTB_DEBUG_1
            //
            RTB_DEBUG_1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            RTB_DEBUG_1.BackColor = Color.Gray;
            RTB_DEBUG_1.BorderStyle = BorderStyle.None;
            RTB_DEBUG_1.DetectUrls = false;
            RTB_DEBUG_1.Font = new Font("Consolas", 8f);
            RTB_DEBUG_1.ForeColor = Color.WhiteSmoke;
            RTB_DEBUG_1.Location = new Point(0, 538);
            RTB_DEBUG_1.Name = "RTB_DEBUG_1";
            RTB_DEBUG_1.Size = new Size(243, 138);
            RTB_DEBUG_1.TabIndex = 104;
            RTB_DEBUG_1.Text = "";
            RTB_DEBUG_1.MouseDoubleClick += RTB_DEBUG_MouseDoubleClick;

            //
            // TREE_SCRIPTOR_2
            //
            TREE_SCRIPTOR_2.AllowDrop = true;
            TREE_SCRIPTOR_2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TREE_SCRIPTOR_2.BackColor = Color.FromArgb(32, 33, 41);
            TREE_SCRIPTOR_2.Font = new Font("Consolas", 8f);
            TREE_SCRIPTOR_2.ForeColor = Color.LightSteelBlue;
            TREE_SCRIPTOR_2.LabelEdit = true;
            TREE_SCRIPTOR_2.Location = new Point(0, 117);
            TREE_SCRIPTOR_2.Name = "TREE_SCRIPTOR_2";
            TREE_SCRIPTOR_2.Size = new Size(246, 421);
            TREE_SCRIPTOR_2.TabIndex = 107;
            TREE_SCRIPTOR_2.ItemDrag += TREE_SCRIPTOR_1_ItemDrag;
            TREE_SCRIPTOR_2.Click += TREE_SCRIPTOR_2_Click;
            TREE_SCRIPTOR_2.DragDrop += TREE_SCRIPTOR_1_DragDrop;
            TREE_SCRIPTOR_2.DragEnter += TREE_SCRIPTOR_1_DragEnter;
            TREE_SCRIPTOR_2.DragOver += TREE_SCRIPTOR_1_DragOver;
            TREE_SCRIPTOR_2.KeyDown += TREE_SCRIPTOR_1_KeyDown;

            //
            // LB_EQP_2
            //
            LB_EQP_2.AutoSize = true;
            LB_EQP_2.Font = new Font("Calibri", 9f);
            LB_EQP_2.ForeColor = Color.White;
            LB_EQP_2.Location = new Point(5, 9);
            LB_EQP_2.Name = "LB_EQP_2";
            LB_EQP_2.Size = new Size(37, 14);
            LB_EQP_2.TabIndex = 105;
            LB_EQP_2.Text = "NONE";

            //
            // RTB_DEBUG_2
            //
            RTB_DEBUG_2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            RTB_DEBUG_2.BackColor = Color.Gray;
            RTB_DEBUG_2.BorderStyle = BorderStyle.None;
            RTB_DEBUG_2.DetectUrls = false;
            RTB_DEBUG_2.Font = new Font("Consolas", 8f);
            RTB_DEBUG_2.ForeColor = Color.WhiteSmoke;
            RTB_DEBUG_2.Location = new Point(0, 538);
            RTB_DEBUG_2.Name = "RTB_DEBUG_2";
            RTB_DEBUG_2.Size = new Size(246, 138);
            RTB_DEBUG_2.TabIndex = 104;
            RTB_DEBUG_2.Text = "";
            RTB_DEBUG_2.MouseDoubleClick += RTB_DEBUG_2_MouseDoubleClick;

            // 
            // splitContainer3
            // 
            splitContainer3.Dock = DockStyle.Fill;
            splitContainer3.Location = new Point(0, 0);
            splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            splitContainer3.Panel1.BackColor = Color.RoyalBlue;
            splitContainer3.Panel1.Controls.Add(TREE_SCRIPTOR_3);
            splitContainer3.Panel1.Controls.Add(RTB_CTRL_PANEL_3);
            splitContainer3.Panel1.Controls.Add(LB_EQP_3);
            splitContainer3.Panel1.Controls.Add(RTB_DEBUG_3);
            splitContainer3.Panel1.Controls.Add(PN_SCRIP_TITLE_3);
            // 
            // splitContainer3.Panel2
            // 
            splitContainer3.Panel2.BackColor = Color.RoyalBlue;
            splitContainer3.Panel2.Controls.Add(TREE_SCRIPTOR_4);
            splitContainer3.Panel2.Controls.Add(RTB_CTRL_PANEL_4);
            splitContainer3.Panel2.Controls.Add(LB_EQP_4);
            splitContainer3.Panel2.Controls.Add(RTB_DEBUG_4);
            splitContainer3.Panel2.Controls.Add(PN_SCRIP_TITLE_4);
            splitContainer3.Size = new System.Drawing.Size(496, 679);
            splitContainer3.SplitterDistance = 245;
            splitContainer3.TabIndex = 0;

            //
            // TREE_SCRIPTOR_3
            //
            TREE_SCRIPTOR_3.AllowDrop = true;
            TREE_SCRIPTOR_3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TREE_SCRIPTOR_3.BackColor = Color.FromArgb(32, 33, 41);
            TREE_SCRIPTOR_3.Font = new Font("Consolas", 8f);
            TREE_SCRIPTOR_3.ForeColor = Color.LightSteelBlue;
            TREE_SCRIPTOR_3.LabelEdit = true;
            TREE_SCRIPTOR_3.Location = new Point(0, 117);
            TREE_SCRIPTOR_3.Name = "TREE_SCRIPTOR_3";
            TREE_SCRIPTOR_3.Size = new Size(245, 421);
            TREE_SCRIPTOR_3.TabIndex = 107;
            TREE_SCRIPTOR_3.ItemDrag += TREE_SCRIPTOR_1_ItemDrag;
            TREE_SCRIPTOR_3.Click += TREE_SCRIPTOR_3_Click;
            TREE_SCRIPTOR_3.DragDrop += TREE_SCRIPTOR_1_DragDrop;
            TREE_SCRIPTOR_3.DragEnter += TREE_SCRIPTOR_1_DragEnter;
            TREE_SCRIPTOR_3.DragOver += TREE_SCRIPTOR_1_DragOver;
            TREE_SCRIPTOR_3.KeyDown += TREE_SCRIPTOR_1_KeyDown;

            //
            // LB_EQP_3
            //
            LB_EQP_3.AutoSize = true;
            LB_EQP_3.Font = new Font("Calibri", 9f);
            LB_EQP_3.ForeColor = Color.White;
            LB_EQP_3.Location = new Point(5, 9);
            LB_EQP_3.Name = "LB_EQP_3";
            LB_EQP_3.Size = new Size(37, 14);
            LB_EQP_3.TabIndex = 105;
            LB_EQP_3.Text = "NONE";

            //
            // RTB_DEBUG_3
            //
            RTB_DEBUG_3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            RTB_DEBUG_3.BackColor = Color.Gray;
            RTB_DEBUG_3.BorderStyle = BorderStyle.None;
            RTB_DEBUG_3.DetectUrls = false;
            RTB_DEBUG_3.Font = new Font("Consolas", 8f);
            RTB_DEBUG_3.ForeColor = Color.WhiteSmoke;
            RTB_DEBUG_3.Location = new Point(0, 538);
            RTB_DEBUG_3.Name = "RTB_DEBUG_3";
            RTB_DEBUG_3.Size = new Size(245, 138);
            RTB_DEBUG_3.TabIndex = 104;
            RTB_DEBUG_3.Text = "";
            RTB_DEBUG_3.MouseDoubleClick += RTB_DEBUG_3_MouseDoubleClick;

            //
            // TREE_SCRIPTOR_4
            //
            TREE_SCRIPTOR_4.AllowDrop = true;
            TREE_SCRIPTOR_4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TREE_SCRIPTOR_4.BackColor = Color.FromArgb(32, 33, 41);
            TREE_SCRIPTOR_4.Font = new Font("Consolas", 8f);
            TREE_SCRIPTOR_4.ForeColor = Color.LightSteelBlue;
            TREE_SCRIPTOR_4.LabelEdit = true;
            TREE_SCRIPTOR_4.Location = new Point(0, 117);
            TREE_SCRIPTOR_4.Name = "TREE_SCRIPTOR_4";
            TREE_SCRIPTOR_4.Size = new Size(247, 421);
            TREE_SCRIPTOR_4.TabIndex = 107;
            TREE_SCRIPTOR_4.ItemDrag += TREE_SCRIPTOR_1_ItemDrag;
            TREE_SCRIPTOR_4.Click += TREE_SCRIPTOR_4_Click;
            TREE_SCRIPTOR_4.DragDrop += TREE_SCRIPTOR_1_DragDrop;
            TREE_SCRIPTOR_4.DragEnter += TREE_SCRIPTOR_1_DragEnter;
            TREE_SCRIPTOR_4.DragOver += TREE_SCRIPTOR_1_DragOver;
            TREE_SCRIPTOR_4.KeyDown += TREE_SCRIPTOR_1_KeyDown;

            //
            // LB_EQP_4
            //
            LB_EQP_4.AutoSize = true;
            LB_EQP_4.Font = new Font("Calibri", 9f);
            LB_EQP_4.ForeColor = Color.White;
            LB_EQP_4.Location = new Point(5, 9);
            LB_EQP_4.Name = "LB_EQP_4";
            LB_EQP_4.Size = new Size(37, 14);
            LB_EQP_4.TabIndex = 105;
            LB_EQP_4.Text = "NONE";

            //
            // RTB_DEBUG_4
            //
            RTB_DEBUG_4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            RTB_DEBUG_4.BackColor = Color.Gray;
            RTB_DEBUG_4.BorderStyle = BorderStyle.None;
            RTB_DEBUG_4.DetectUrls = false;
            RTB_DEBUG_4.Font = new Font("Consolas", 8f);
            RTB_DEBUG_4.ForeColor = Color.WhiteSmoke;
            RTB_DEBUG_4.Location = new Point(0, 538);
            RTB_DEBUG_4.Name = "RTB_DEBUG_4";
            RTB_DEBUG_4.Size = new Size(247, 138);
            RTB_DEBUG_4.TabIndex = 104;
            RTB_DEBUG_4.Text = "";
            RTB_DEBUG_4.MouseDoubleClick += RTB_DEBUG_4_MouseDoubleClick;

            // 
            // PN_RWC2100_CMD_OPT
            // 
            PN_RWC2100_CMD_OPT.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            PN_RWC2100_CMD_OPT.BackColor = System.Drawing.Color.DimGray;
            PN_RWC2100_CMD_OPT.BorderStyle = BorderStyle.FixedSingle;
            PN_RWC2100_CMD_OPT.Controls.Add(CK_CMD_FILT_RDS);
            PN_RWC2100_CMD_OPT.Controls.Add(CK_CMD_FILT_AA);
            PN_RWC2100_CMD_OPT.Controls.Add(CK_CMD_FILT_AM);
            PN_RWC2100_CMD_OPT.Controls.Add(CK_CMD_RF_COMMON);
            PN_RWC2100_CMD_OPT.Controls.Add(label7);
            PN_RWC2100_CMD_OPT.Controls.Add(NUM_SCR_CMD_CH_IDX);
            PN_RWC2100_CMD_OPT.Controls.Add(CK_SCR_CM_SEL_ALL);
            PN_RWC2100_CMD_OPT.Controls.Add(CK_CMD_FILT_READ);
            PN_RWC2100_CMD_OPT.Controls.Add(CK_CMD_FILT_CONF);
            PN_RWC2100_CMD_OPT.Controls.Add(CK_CMD_FILT_FM);
            PN_RWC2100_CMD_OPT.Controls.Add(CK_CMD_FILT_SYSTEM);
            PN_RWC2100_CMD_OPT.Font = new Font("Calibri", 9f);
            PN_RWC2100_CMD_OPT.ForeColor = Color.Black;
            PN_RWC2100_CMD_OPT.Location = new Point(3, 52);
            PN_RWC2100_CMD_OPT.Name = "PN_RWC2100_CMD_OPT";
            PN_RWC2100_CMD_OPT.Size = new System.Drawing.Size(382, 42);
            PN_RWC2100_CMD_OPT.TabIndex = 104;
            PN_RWC2100_CMD_OPT.Visible = false;
            // 
            // CK_CMD_FILT_RDS
            // 
            this.CK_CMD_FILT_RDS.AutoSize = true;
            this.CK_CMD_FILT_RDS.Checked = true;
            this.CK_CMD_FILT_RDS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_RDS.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CK_CMD_FILT_RDS.Location = new System.Drawing.Point(261, 1);
            this.CK_CMD_FILT_RDS.Name = "CK_CMD_FILT_RDS";
            this.CK_CMD_FILT_RDS.Size = new System.Drawing.Size(47, 18);
            this.CK_CMD_FILT_RDS.TabIndex = 2;
            this.CK_CMD_FILT_RDS.Text = "RDS";
            this.CK_CMD_FILT_RDS.UseVisualStyleBackColor = true;
            this.CK_CMD_FILT_RDS.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_RDS_CheckedChanged);
            // 
            // CK_CMD_FILT_AA
            // 
            this.CK_CMD_FILT_AA.AutoSize = true;
            this.CK_CMD_FILT_AA.Checked = true;
            this.CK_CMD_FILT_AA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_AA.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CK_CMD_FILT_AA.Location = new System.Drawing.Point(6, 19);
            this.CK_CMD_FILT_AA.Name = "CK_CMD_FILT_AA";
            this.CK_CMD_FILT_AA.Size = new System.Drawing.Size(61, 18);
            this.CK_CMD_FILT_AA.TabIndex = 2;
            this.CK_CMD_FILT_AA.Text = "AUDIO";
            this.CK_CMD_FILT_AA.UseVisualStyleBackColor = true;
            this.CK_CMD_FILT_AA.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_AA_CheckedChanged);
            // 
            // CK_CMD_FILT_AM
            // 
            this.CK_CMD_FILT_AM.AutoSize = true;
            this.CK_CMD_FILT_AM.Checked = true;
            this.CK_CMD_FILT_AM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_AM.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CK_CMD_FILT_AM.Location = new System.Drawing.Point(214, 1);
            this.CK_CMD_FILT_AM.Name = "CK_CMD_FILT_AM";
            this.CK_CMD_FILT_AM.Size = new System.Drawing.Size(43, 18);
            this.CK_CMD_FILT_AM.TabIndex = 2;
            this.CK_CMD_FILT_AM.Text = "AM";
            this.CK_CMD_FILT_AM.UseVisualStyleBackColor = true;
            this.CK_CMD_FILT_AM.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_AM_CheckedChanged);
            // 
            // CK_CMD_RF_COMMON
            // 
            this.CK_CMD_RF_COMMON.AutoSize = true;
            this.CK_CMD_RF_COMMON.Checked = true;
            this.CK_CMD_RF_COMMON.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_RF_COMMON.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CK_CMD_RF_COMMON.Location = new System.Drawing.Point(69, 1);
            this.CK_CMD_RF_COMMON.Name = "CK_CMD_RF_COMMON";
            this.CK_CMD_RF_COMMON.Size = new System.Drawing.Size(92, 18);
            this.CK_CMD_RF_COMMON.TabIndex = 89;
            this.CK_CMD_RF_COMMON.Text = "RF COMMON";
            this.CK_CMD_RF_COMMON.UseVisualStyleBackColor = true;
            this.CK_CMD_RF_COMMON.CheckedChanged += new System.EventHandler(this.CK_CMD_RF_COMMON_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(185, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 14);
            this.label7.TabIndex = 4;
            this.label7.Text = "CH";
            // 
            // NUM_SCR_CMD_CH_IDX
            // 
            this.NUM_SCR_CMD_CH_IDX.Font = new System.Drawing.Font("Calibri", 8f);
            this.NUM_SCR_CMD_CH_IDX.Location = new System.Drawing.Point(208, 19);
            this.NUM_SCR_CMD_CH_IDX.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUM_SCR_CMD_CH_IDX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_SCR_CMD_CH_IDX.Name = "NUM_SCR_CMD_CH_IDX";
            this.NUM_SCR_CMD_CH_IDX.Size = new System.Drawing.Size(38, 21);
            this.NUM_SCR_CMD_CH_IDX.TabIndex = 3;
            this.NUM_SCR_CMD_CH_IDX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // CK_SCR_CM_SEL_ALL
            // 
            this.CK_SCR_CM_SEL_ALL.AutoSize = true;
            this.CK_SCR_CM_SEL_ALL.Checked = true;
            this.CK_SCR_CM_SEL_ALL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_SCR_CM_SEL_ALL.ForeColor = System.Drawing.Color.White;
            this.CK_SCR_CM_SEL_ALL.Location = new System.Drawing.Point(261, 19);
            this.CK_SCR_CM_SEL_ALL.Name = "CK_SCR_CM_SEL_ALL";
            this.CK_SCR_CM_SEL_ALL.Size = new System.Drawing.Size(77, 18);
            this.CK_SCR_CM_SEL_ALL.TabIndex = 2;
            this.CK_SCR_CM_SEL_ALL.Text = "Select All";
            this.CK_SCR_CM_SEL_ALL.UseVisualStyleBackColor = true;
            this.CK_SCR_CM_SEL_ALL.CheckedChanged += new System.EventHandler(this.CK_SCR_CM_SEL_ALL_CheckedChanged);
            // 
            // CK_CMD_FILT_READ
            // 
            this.CK_CMD_FILT_READ.AutoSize = true;
            this.CK_CMD_FILT_READ.Checked = true;
            this.CK_CMD_FILT_READ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_READ.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.CK_CMD_FILT_READ.ForeColor = System.Drawing.Color.Yellow;
            this.CK_CMD_FILT_READ.Location = new System.Drawing.Point(122, 19);
            this.CK_CMD_FILT_READ.Name = "CK_CMD_FILT_READ";
            this.CK_CMD_FILT_READ.Size = new System.Drawing.Size(54, 18);
            this.CK_CMD_FILT_READ.TabIndex = 2;
            this.CK_CMD_FILT_READ.Text = "READ";
            this.CK_CMD_FILT_READ.UseVisualStyleBackColor = true;
            this.CK_CMD_FILT_READ.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_READ_CheckedChanged);
            // 
            // CK_CMD_FILT_CONF
            // 
            this.CK_CMD_FILT_CONF.AutoSize = true;
            this.CK_CMD_FILT_CONF.Checked = true;
            this.CK_CMD_FILT_CONF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_CONF.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.CK_CMD_FILT_CONF.ForeColor = System.Drawing.Color.PowderBlue;
            this.CK_CMD_FILT_CONF.Location = new System.Drawing.Point(69, 19);
            this.CK_CMD_FILT_CONF.Name = "CK_CMD_FILT_CONF";
            this.CK_CMD_FILT_CONF.Size = new System.Drawing.Size(54, 18);
            this.CK_CMD_FILT_CONF.TabIndex = 2;
            this.CK_CMD_FILT_CONF.Text = "CONF";
            this.CK_CMD_FILT_CONF.UseVisualStyleBackColor = true;
            this.CK_CMD_FILT_CONF.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CONF_CheckedChanged);
            // 
            // CK_CMD_FILT_FM
            // 
            this.CK_CMD_FILT_FM.AutoSize = true;
            this.CK_CMD_FILT_FM.Checked = true;
            this.CK_CMD_FILT_FM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_FM.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CK_CMD_FILT_FM.Location = new System.Drawing.Point(172, 1);
            this.CK_CMD_FILT_FM.Name = "CK_CMD_FILT_FM";
            this.CK_CMD_FILT_FM.Size = new System.Drawing.Size(42, 18);
            this.CK_CMD_FILT_FM.TabIndex = 2;
            this.CK_CMD_FILT_FM.Text = "FM";
            this.CK_CMD_FILT_FM.UseVisualStyleBackColor = true;
            this.CK_CMD_FILT_FM.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_FM_CheckedChanged);
            // 
            // CK_CMD_FILT_SYSTEM
            // 
            this.CK_CMD_FILT_SYSTEM.AutoSize = true;
            this.CK_CMD_FILT_SYSTEM.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CK_CMD_FILT_SYSTEM.Location = new System.Drawing.Point(6, 1);
            this.CK_CMD_FILT_SYSTEM.Name = "CK_CMD_FILT_SYSTEM";
            this.CK_CMD_FILT_SYSTEM.Size = new System.Drawing.Size(66, 18);
            this.CK_CMD_FILT_SYSTEM.TabIndex = 2;
            this.CK_CMD_FILT_SYSTEM.Text = "SYSTEM";
            this.CK_CMD_FILT_SYSTEM.UseVisualStyleBackColor = true;
            this.CK_CMD_FILT_SYSTEM.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_SYSTEM_CheckedChanged);

            #region TAB_MAIN
            TAB_MAIN.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                            | AnchorStyles.Left)
                            | AnchorStyles.Right)));
            TAB_MAIN.Controls.Add(TABP_FILE);
            TAB_MAIN.Controls.Add(TABP_DATA);
            TAB_MAIN.Controls.Add(TABP_SCRIPT);
            TAB_MAIN.Controls.Add(TAB_DRM_MRR);
            TAB_MAIN.Controls.Add(TABP_ETI_PLAYER);
            TAB_MAIN.Controls.Add(TABP_AUDIO_ANALYZER);
            TAB_MAIN.Controls.Add(TABP_AUDIO_SENS);
            TAB_MAIN.Location = new Point(3, 37);
            TAB_MAIN.Margin = new Padding(0);
            TAB_MAIN.Name = "TAB_MAIN";
            TAB_MAIN.SelectedIndex = 0;
            TAB_MAIN.Size = new Size(1400, 715);
            TAB_MAIN.TabIndex = 105;
            TAB_MAIN.SelectedIndexChanged += TAB_MAIN_SelectedIndexChanged;
            TAB_MAIN.KeyDown += TAB_MAIN_KeyDown;

            #region TAB FILE
            //
            // TABP_FILE
            //
            TABP_FILE.BackColor = Color.FromArgb(30, 30, 30);
            TABP_FILE.BorderStyle = BorderStyle.FixedSingle;
            TABP_FILE.Controls.Add(splitContainer6);
            TABP_FILE.Location = new Point(4, 24);
            TABP_FILE.Name = "TABP_FILE";
            TABP_FILE.Padding = new Padding(3);
            TABP_FILE.Size = new System.Drawing.Size(1392, 687);
            TABP_FILE.TabIndex = 1;
            TABP_FILE.Text = "FILE";

            //
            // splitContainer6
            //
            splitContainer6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            splitContainer6.Location = new Point(1, -1);
            splitContainer6.Name = "splitContainer6";
            splitContainer6.Panel1.BackColor = Color.FromArgb(30, 30, 30);
            splitContainer6.Panel1.Controls.Add(PN_SVRFILE_INFO_PANEL);
            splitContainer6.Panel1.Controls.Add(BT_DL_SVR_CONTENT);
            splitContainer6.Panel1.Controls.Add(LST_FTP_FSIZE);
            splitContainer6.Panel1.Controls.Add(LST_SVR_FILES);
            splitContainer6.Panel1.Controls.Add(panel10);
            splitContainer6.Panel2.Controls.Add(splitContainer4);
            splitContainer6.Panel2.Controls.Add(LB_RWC_FLIST_DESC);
            splitContainer6.Panel2.Controls.Add(label10);
            splitContainer6.Size = new System.Drawing.Size(1389, 653);
            splitContainer6.SplitterDistance = 477;
            splitContainer6.TabIndex = 75;

            //
            // PN_SVRFILE_INFO_PANEL
            //
            PN_SVRFILE_INFO_PANEL.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PN_SVRFILE_INFO_PANEL.Controls.Add(CK_SHOW_ALL_SRV_FILE);
            PN_SVRFILE_INFO_PANEL.Controls.Add(LB_SERVER_EXPLAIN);
            PN_SVRFILE_INFO_PANEL.Controls.Add(BT_GET_FLIST_FR_FTP);
            PN_SVRFILE_INFO_PANEL.Location = new Point(3, 614);
            PN_SVRFILE_INFO_PANEL.Name = "PN_SVRFILE_INFO_PANEL";
            PN_SVRFILE_INFO_PANEL.Size = new Size(422, 32);
            PN_SVRFILE_INFO_PANEL.TabIndex = 68;

            // 
            // CK_SHOW_ALL_SRV_FILE
            // 
            this.CK_SHOW_ALL_SRV_FILE.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CK_SHOW_ALL_SRV_FILE.AutoSize = true;
            this.CK_SHOW_ALL_SRV_FILE.BackColor = System.Drawing.Color.Transparent;
            this.CK_SHOW_ALL_SRV_FILE.Font = new System.Drawing.Font("Calibri", 8.25f);
            this.CK_SHOW_ALL_SRV_FILE.ForeColor = System.Drawing.Color.OldLace;
            this.CK_SHOW_ALL_SRV_FILE.Location = new System.Drawing.Point(326, 2);
            this.CK_SHOW_ALL_SRV_FILE.Name = "CK_SHOW_ALL_SRV_FILE";
            this.CK_SHOW_ALL_SRV_FILE.Size = new System.Drawing.Size(89, 17);
            this.CK_SHOW_ALL_SRV_FILE.TabIndex = 45;
            this.CK_SHOW_ALL_SRV_FILE.Text = "Show All Files";
            this.CK_SHOW_ALL_SRV_FILE.UseVisualStyleBackColor = false;
            this.CK_SHOW_ALL_SRV_FILE.Visible = false;
            // 
            // LB_SERVER_EXPLAIN
            // 
            this.LB_SERVER_EXPLAIN.AutoSize = true;
            this.LB_SERVER_EXPLAIN.Font = new System.Drawing.Font("Calibri", 8f);
            this.LB_SERVER_EXPLAIN.ForeColor = System.Drawing.Color.Ivory;
            this.LB_SERVER_EXPLAIN.Location = new System.Drawing.Point(35, 17);
            this.LB_SERVER_EXPLAIN.Name = "LB_SERVER_EXPLAIN";
            this.LB_SERVER_EXPLAIN.Size = new System.Drawing.Size(0, 13);
            this.LB_SERVER_EXPLAIN.TabIndex = 44;

            //
            // BT_DL_SVR_CONTENT
            //
            BT_DL_SVR_CONTENT.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BT_DL_SVR_CONTENT.BackColor = Color.Silver;
            BT_DL_SVR_CONTENT.BackgroundImageLayout = ImageLayout.Center;
            BT_DL_SVR_CONTENT.FlatAppearance.BorderSize = 0;
            BT_DL_SVR_CONTENT.FlatStyle = FlatStyle.Flat;
            BT_DL_SVR_CONTENT.Font = new Font("Calibri", 10f, FontStyle.Bold);
            BT_DL_SVR_CONTENT.ForeColor = Color.RoyalBlue;
            BT_DL_SVR_CONTENT.Location = new System.Drawing.Point(440, 200);
            BT_DL_SVR_CONTENT.Name = "BT_DL_SVR_CONTENT";
            BT_DL_SVR_CONTENT.Size = new System.Drawing.Size(30, 79);
            BT_DL_SVR_CONTENT.TabIndex = 43;
            BT_DL_SVR_CONTENT.Text = "▶";
            BT_DL_SVR_CONTENT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BT_DL_SVR_CONTENT.UseVisualStyleBackColor = false;
            BT_DL_SVR_CONTENT.Click += BT_DL_SVR_CONTENT_Click;

            //
            // LST_FTP_FSIZE
            //
            LST_FTP_FSIZE.AccessibleRole = AccessibleRole.MenuBar;
            LST_FTP_FSIZE.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            LST_FTP_FSIZE.BackColor = Color.Gray;
            LST_FTP_FSIZE.Font = new Font("Consolas", 9f);
            LST_FTP_FSIZE.ForeColor = Color.White;
            LST_FTP_FSIZE.FormattingEnabled = true;
            LST_FTP_FSIZE.HorizontalScrollbar = true;
            LST_FTP_FSIZE.ImeMode = ImeMode.Disable;
            LST_FTP_FSIZE.ItemHeight = 14;
            LST_FTP_FSIZE.Location = new System.Drawing.Point(302, 37);
            LST_FTP_FSIZE.Name = "LST_FTP_FSIZE";
            LST_FTP_FSIZE.SelectionMode = SelectionMode.MultiExtended;
            LST_FTP_FSIZE.Size = new System.Drawing.Size(114, 242);
            LST_FTP_FSIZE.TabIndex = 56;
            LST_FTP_FSIZE.TabStop = false;
            LST_FTP_FSIZE.UseTabStops = false;
            LST_FTP_FSIZE.Visible = false;
            LST_FTP_FSIZE.MouseDoubleClick += LST_XFER_FILES_MouseDoubleClick;

            //
            // LST_SVR_FILES
            //
            LST_SVR_FILES.AccessibleRole = AccessibleRole.MenuBar;
            LST_SVR_FILES.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            LST_SVR_FILES.BackColor = Color.DarkGray;
            LST_SVR_FILES.DrawMode = DrawMode.OwnerDrawFixed;
            LST_SVR_FILES.Font = new Font("Consolas", 8f);
            LST_SVR_FILES.ForeColor = Color.White;
            LST_SVR_FILES.FormattingEnabled = true;
            LST_SVR_FILES.HorizontalScrollbar = true;
            LST_SVR_FILES.ImeMode = ImeMode.Disable;
            LST_SVR_FILES.Location = new Point(3, 31);
            LST_SVR_FILES.Name = "LST_SVR_FILES";
            LST_SVR_FILES.SelectionMode = SelectionMode.MultiExtended;
            LST_SVR_FILES.Size = new Size(422, 563);
            LST_SVR_FILES.TabIndex = 56;
            LST_SVR_FILES.TabStop = false;
            LST_SVR_FILES.UseTabStops = false;
            LST_SVR_FILES.DrawItem += LBox_DrawItem;
            LST_SVR_FILES.SelectedIndexChanged += LST_SVR_FILES_SelectedIndexChanged;
            LST_SVR_FILES.KeyDown += LST_SVR_FILES_KeyDown;
            LST_SVR_FILES.MouseDoubleClick += LST_XFER_FILES_MouseDoubleClick;
            
            //
            // panel10
            //
            panel10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel10.BackColor = Color.RoyalBlue;
            panel10.BackgroundImageLayout = ImageLayout.Stretch;
            panel10.Controls.Add(pictureBox3);
            panel10.Controls.Add(label15);
            panel10.Controls.Add(LB_FINFO_SVR_FILES);
            panel10.Location = new Point(3, 4);
            panel10.Name = "panel10";
            panel10.Size = new Size(422, 30);
            panel10.TabIndex = 66;

            //
            // label15
            //
            label15.AutoSize = true;
            label15.Font = new Font("Calibri", 14f, FontStyle.Bold);
            label15.ForeColor = Color.White;
            label15.Location = new Point(46, 2);
            label15.Name = "label15";
            label15.Size = new Size(147, 23);
            label15.TabIndex = 0;
            label15.Text = "RWC FILE SERVER";

            //
            // LB_FINFO_SVR_FILES
            //
            LB_FINFO_SVR_FILES.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LB_FINFO_SVR_FILES.BackColor = Color.RoyalBlue;
            LB_FINFO_SVR_FILES.BorderStyle = BorderStyle.None;
            LB_FINFO_SVR_FILES.ForeColor = Color.White;
            LB_FINFO_SVR_FILES.Location = new Point(286, 6);
            LB_FINFO_SVR_FILES.Name = "LB_FINFO_SVR_FILES";
            LB_FINFO_SVR_FILES.ReadOnly = true;
            LB_FINFO_SVR_FILES.Size = new Size(127, 17);
            LB_FINFO_SVR_FILES.TabIndex = 67;
            LB_FINFO_SVR_FILES.Text = "NO file";
            LB_FINFO_SVR_FILES.TextAlign = HorizontalAlignment.Right;

            //
            // splitContainer4
            //
            splitContainer4.Dock = DockStyle.Fill;
            splitContainer4.Location = new Point(0, 0);
            splitContainer4.Name = "splitContainer4";
            //
            // splitContainer4.Panel1
            //
            splitContainer4.Panel1.Controls.Add(PN_PCFILE_INFO_PANEL);
            splitContainer4.Panel1.Controls.Add(panel5);
            splitContainer4.Panel1.Controls.Add(LST_PC_FILES);
            //
            // splitContainer4.Panel2
            //
            splitContainer4.Panel2.Controls.Add(GRID_RWC_FLIST_BACKUP);
            splitContainer4.Panel2.Controls.Add(BT_EXTRACT_FILE_TO_PC);
            splitContainer4.Panel2.Controls.Add(PN_RWCFILE_INFO_PANEL);
            splitContainer4.Panel2.Controls.Add(BT_DOWN_FILE_TO_RWC);
            splitContainer4.Panel2.Controls.Add(panel11);
            splitContainer4.Panel2.Controls.Add(LST_RWC_FLIST);
            splitContainer4.Panel2.Controls.Add(PN_FACTORY_FILE);
            splitContainer4.Size = new System.Drawing.Size(908, 653);
            splitContainer4.SplitterDistance = 424;
            splitContainer4.TabIndex = 71;

            //
            // PN_PCFILE_INFO_PANEL
            //
            PN_PCFILE_INFO_PANEL.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_wav);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_tpeg);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_svc);
            PN_PCFILE_INFO_PANEL.Controls.Add(CK_SHOW_ALL_PC_FILE);
            PN_PCFILE_INFO_PANEL.Controls.Add(checkBox1);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_eti);
            PN_PCFILE_INFO_PANEL.Controls.Add(LB_PC_EXPLAIN);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_dab);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_bws);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_dabplus);
            PN_PCFILE_INFO_PANEL.Controls.Add(BT_SHOW_STREAMING_PN);
            PN_PCFILE_INFO_PANEL.Controls.Add(BT_GET_FLIST_PC);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_dmb);
            PN_PCFILE_INFO_PANEL.Location = new Point(3, 614);
            PN_PCFILE_INFO_PANEL.Name = "PN_PCFILE_INFO_PANEL";
            PN_PCFILE_INFO_PANEL.Size = new System.Drawing.Size(417, 32);
            PN_PCFILE_INFO_PANEL.TabIndex = 68;

            //
            // CB_wav
            //
            this.CB_wav.AutoSize = true;
            this.CB_wav.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_wav.ForeColor = System.Drawing.Color.OldLace;
            this.CB_wav.Location = new System.Drawing.Point(298, 15);
            this.CB_wav.Name = "CB_wav";
            this.CB_wav.Size = new System.Drawing.Size(45, 17);
            this.CB_wav.TabIndex = 52;
            this.CB_wav.Text = "wav";
            this.CB_wav.UseVisualStyleBackColor = true;
            this.CB_wav.Visible = false;
            // 
            // CB_tpeg
            // 
            this.CB_tpeg.AutoSize = true;
            this.CB_tpeg.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_tpeg.ForeColor = System.Drawing.Color.OldLace;
            this.CB_tpeg.Location = new System.Drawing.Point(238, 15);
            this.CB_tpeg.Name = "CB_tpeg";
            this.CB_tpeg.Size = new System.Drawing.Size(47, 17);
            this.CB_tpeg.TabIndex = 50;
            this.CB_tpeg.Text = "tpeg";
            this.CB_tpeg.UseVisualStyleBackColor = true;
            this.CB_tpeg.Visible = false;
            // 
            // CB_svc
            // 
            this.CB_svc.AutoSize = true;
            this.CB_svc.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_svc.ForeColor = System.Drawing.Color.OldLace;
            this.CB_svc.Location = new System.Drawing.Point(238, 1);
            this.CB_svc.Name = "CB_svc";
            this.CB_svc.Size = new System.Drawing.Size(41, 17);
            this.CB_svc.TabIndex = 53;
            this.CB_svc.Text = "svc";
            this.CB_svc.UseVisualStyleBackColor = true;
            this.CB_svc.Visible = false;

            // 
            // CK_SHOW_ALL_PC_FILE
            // 
            this.CK_SHOW_ALL_PC_FILE.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CK_SHOW_ALL_PC_FILE.AutoSize = true;
            this.CK_SHOW_ALL_PC_FILE.BackColor = System.Drawing.Color.Transparent;
            this.CK_SHOW_ALL_PC_FILE.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CK_SHOW_ALL_PC_FILE.ForeColor = System.Drawing.Color.OldLace;
            this.CK_SHOW_ALL_PC_FILE.Location = new System.Drawing.Point(309, 1);
            this.CK_SHOW_ALL_PC_FILE.Name = "CK_SHOW_ALL_PC_FILE";
            this.CK_SHOW_ALL_PC_FILE.Size = new System.Drawing.Size(89, 17);
            this.CK_SHOW_ALL_PC_FILE.TabIndex = 45;
            this.CK_SHOW_ALL_PC_FILE.Text = "Show All Files";
            this.CK_SHOW_ALL_PC_FILE.UseVisualStyleBackColor = false;
            this.CK_SHOW_ALL_PC_FILE.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.Color.OldLace;
            this.checkBox1.Location = new System.Drawing.Point(178, 15);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(44, 17);
            this.checkBox1.TabIndex = 49;
            this.checkBox1.Text = "mdi";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;

            //
            // CB_eti
            //
            this.CB_eti.AutoSize = true;
            this.CB_eti.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_eti.ForeColor = System.Drawing.Color.OldLace;
            this.CB_eti.Location = new System.Drawing.Point(121, 15);
            this.CB_eti.Name = "CB_eti";
            this.CB_eti.Size = new System.Drawing.Size(38, 17);
            this.CB_eti.TabIndex = 49;
            this.CB_eti.Text = "eti";
            this.CB_eti.UseVisualStyleBackColor = true;
            this.CB_eti.Visible = false;

            // 
            // LB_PC_EXPLAIN
            // 
            this.LB_PC_EXPLAIN.AutoSize = true;
            this.LB_PC_EXPLAIN.Font = new System.Drawing.Font("Calibri", 8f);
            this.LB_PC_EXPLAIN.ForeColor = System.Drawing.Color.Ivory;
            this.LB_PC_EXPLAIN.Location = new System.Drawing.Point(67, 17);
            this.LB_PC_EXPLAIN.Name = "LB_PC_EXPLAIN";
            this.LB_PC_EXPLAIN.Size = new System.Drawing.Size(0, 13);
            this.LB_PC_EXPLAIN.TabIndex = 44;
            //
            // CB_dab
            //
            this.CB_dab.AutoSize = true;
            this.CB_dab.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_dab.ForeColor = System.Drawing.Color.OldLace;
            this.CB_dab.Location = new System.Drawing.Point(178, 1);
            this.CB_dab.Name = "CB_dab";
            this.CB_dab.Size = new System.Drawing.Size(57, 17);
            this.CB_dab.TabIndex = 46;
            this.CB_dab.Text = "drm(p)";
            this.CB_dab.UseVisualStyleBackColor = true;
            this.CB_dab.Visible = false;
            //
            // CB_bws
            //
            this.CB_bws.AutoSize = true;
            this.CB_bws.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_bws.ForeColor = System.Drawing.Color.OldLace;
            this.CB_bws.Location = new System.Drawing.Point(73, 15);
            this.CB_bws.Name = "CB_bws";
            this.CB_bws.Size = new System.Drawing.Size(45, 17);
            this.CB_bws.TabIndex = 51;
            this.CB_bws.Text = "bws";
            this.CB_bws.UseVisualStyleBackColor = true;
            this.CB_bws.Visible = false;
            //
            // CB_dabplus
            //
            this.CB_dabplus.AutoSize = true;
            this.CB_dabplus.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_dabplus.ForeColor = System.Drawing.Color.OldLace;
            this.CB_dabplus.Location = new System.Drawing.Point(121, 1);
            this.CB_dabplus.Name = "CB_dabplus";
            this.CB_dabplus.Size = new System.Drawing.Size(55, 17);
            this.CB_dabplus.TabIndex = 47;
            this.CB_dabplus.Text = "dab(+)";
            this.CB_dabplus.UseVisualStyleBackColor = true;
            this.CB_dabplus.Visible = false;

            //
            // CB_dmb
            //
            this.CB_dmb.AutoSize = true;
            this.CB_dmb.Checked = true;
            this.CB_dmb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_dmb.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_dmb.ForeColor = System.Drawing.Color.OldLace;
            this.CB_dmb.Location = new System.Drawing.Point(73, 1);
            this.CB_dmb.Name = "CB_dmb";
            this.CB_dmb.Size = new System.Drawing.Size(47, 17);
            this.CB_dmb.TabIndex = 48;
            this.CB_dmb.Text = "dmb";
            this.CB_dmb.UseVisualStyleBackColor = true;
            this.CB_dmb.Visible = false;


            //
            // panel5
            //
            panel5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel5.BackColor = Color.RoyalBlue;
            panel5.BackgroundImageLayout = ImageLayout.Stretch;
            panel5.Controls.Add(pictureBox4);
            panel5.Controls.Add(LB_NAME_TITLE);
            panel5.Controls.Add(TB_CUR_PATH);
            panel5.Controls.Add(LB_NUM_XFER_FILES);
            panel5.Location = new System.Drawing.Point(3, 4);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(418, 30);
            panel5.TabIndex = 66;

            //
            // LB_NAME_TITLE
            //
            LB_NAME_TITLE.AutoSize = true;
            LB_NAME_TITLE.Font = new Font("Calibri", 14f, FontStyle.Bold);
            LB_NAME_TITLE.ForeColor = Color.White;
            LB_NAME_TITLE.Location = new System.Drawing.Point(46, 3);
            LB_NAME_TITLE.Name = "LB_NAME_TITLE";
            LB_NAME_TITLE.Size = new Size(60, 23);
            LB_NAME_TITLE.TabIndex = 0;
            LB_NAME_TITLE.Text = "My PC";

            //
            // TB_CUR_PATH
            //
            TB_CUR_PATH.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TB_CUR_PATH.BackColor = Color.RoyalBlue;
            TB_CUR_PATH.BorderStyle = BorderStyle.None;
            TB_CUR_PATH.Font = new Font("Consolas", 8f, FontStyle.Bold);
            TB_CUR_PATH.ForeColor = Color.WhiteSmoke;
            TB_CUR_PATH.Location = new System.Drawing.Point(107, 8);
            TB_CUR_PATH.Name = "TB_CUR_PATH";
            TB_CUR_PATH.ReadOnly = true;
            TB_CUR_PATH.Size = new System.Drawing.Size(221, 13);
            TB_CUR_PATH.TabIndex = 0;
            TB_CUR_PATH.MouseClick += TB_CUR_PATH_MouseClick;
            TB_CUR_PATH.TextChanged += TB_CUR_PATH_TextChanged;

            //
            // LB_NUM_XFER_FILES
            //
            LB_NUM_XFER_FILES.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LB_NUM_XFER_FILES.BackColor = Color.RoyalBlue;
            LB_NUM_XFER_FILES.BorderStyle = BorderStyle.None;
            LB_NUM_XFER_FILES.ForeColor = Color.White;
            LB_NUM_XFER_FILES.Location = new Point(282, 6);
            LB_NUM_XFER_FILES.Name = "LB_NUM_XFER_FILES";
            LB_NUM_XFER_FILES.ReadOnly = true;
            LB_NUM_XFER_FILES.Size = new Size(127, 17);
            LB_NUM_XFER_FILES.TabIndex = 67;
            LB_NUM_XFER_FILES.Text = "NO file";
            LB_NUM_XFER_FILES.TextAlign = HorizontalAlignment.Right;

            //
            // LST_PC_FILES
            //
            LST_PC_FILES.AccessibleRole = AccessibleRole.MenuBar;
            LST_PC_FILES.AllowDrop = true;
            LST_PC_FILES.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            LST_PC_FILES.BackColor = Color.DarkGray;
            LST_PC_FILES.DrawMode = DrawMode.OwnerDrawFixed;
            LST_PC_FILES.Font = new Font("Consolas", 8f);
            LST_PC_FILES.ForeColor = Color.White;
            LST_PC_FILES.FormattingEnabled = true;
            LST_PC_FILES.HorizontalScrollbar = true;
            LST_PC_FILES.ImeMode = ImeMode.Disable;
            LST_PC_FILES.Location = new Point(3, 31);
            LST_PC_FILES.Name = "LST_PC_FILES";
            LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
            LST_PC_FILES.Size = new Size(419, 563);
            LST_PC_FILES.TabIndex = 56;
            LST_PC_FILES.TabStop = false;
            LST_PC_FILES.UseTabStops = false;
            LST_PC_FILES.DrawItem += LBox_DrawItem;
            LST_PC_FILES.DragDrop += LST_XFER_FILES_DragDrop;
            LST_PC_FILES.DragEnter += LST_XFER_FILES_DragEnter;
            LST_PC_FILES.KeyDown += LST_XFER_FILES_KeyDown;
            LST_PC_FILES.KeyUp += LST_XFER_FILES_KeyUp;
            LST_PC_FILES.MouseDoubleClick += LST_XFER_FILES_MouseDoubleClick;
            LST_PC_FILES.MouseUp += LST_XFER_FILES_MouseUp;

            //
            // GRID_RWC_FLIST_BACKUP
            //
            GRID_RWC_FLIST_BACKUP.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            GRID_RWC_FLIST_BACKUP.Location = new Point(5, 17);
            GRID_RWC_FLIST_BACKUP.Name = "GRID_RWC_FLIST_BACKUP";
            GRID_RWC_FLIST_BACKUP.RowHeadersWidth = 62;
            GRID_RWC_FLIST_BACKUP.RowTemplate.Height = 23;
            GRID_RWC_FLIST_BACKUP.Size = new Size(400, 218);
            GRID_RWC_FLIST_BACKUP.TabIndex = 68;
            GRID_RWC_FLIST_BACKUP.Visible = false;

            //
            // BT_EXTRACT_FILE_TO_PC
            //
            BT_EXTRACT_FILE_TO_PC.BackColor = Color.Silver;
            BT_EXTRACT_FILE_TO_PC.BackgroundImageLayout = ImageLayout.Center;
            BT_EXTRACT_FILE_TO_PC.FlatAppearance.BorderSize = 0;
            BT_EXTRACT_FILE_TO_PC.FlatStyle = FlatStyle.Flat;
            BT_EXTRACT_FILE_TO_PC.Font = new Font("Calibri", 10f, FontStyle.Bold);
            BT_EXTRACT_FILE_TO_PC.ForeColor = Color.RoyalBlue;
            BT_EXTRACT_FILE_TO_PC.Location = new System.Drawing.Point(11, 290);
            BT_EXTRACT_FILE_TO_PC.Name = "BT_EXTRACT_FILE_TO_PC";
            BT_EXTRACT_FILE_TO_PC.Size = new System.Drawing.Size(30, 79);
            BT_EXTRACT_FILE_TO_PC.TabIndex = 71;
            BT_EXTRACT_FILE_TO_PC.Text = "◀";
            BT_EXTRACT_FILE_TO_PC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BT_EXTRACT_FILE_TO_PC.UseVisualStyleBackColor = false;
            BT_EXTRACT_FILE_TO_PC.Click += BT_EXTRACT_FILE_TO_PC_Click;
            #endregion TAB FILE
            #endregion TAB_MAIN
		}
		#endregion
	}
}
