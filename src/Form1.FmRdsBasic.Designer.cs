#region Using declarations

using System.Windows.Forms;

#endregion

namespace LORDENIA
{

    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public partial class Form1 : Form
    {

        private void InitializeComponentPart9()
        {
            //
            // RB_MDI_AF_CRC_CK_ON
            //
            this.RB_MDI_AF_CRC_CK_ON.Size = new System.Drawing.Size(123, 18);
            this.RB_MDI_AF_CRC_CK_ON.TabIndex = 121;
            this.RB_MDI_AF_CRC_CK_ON.Text = "AF CRC CHECK    ON";
            this.RB_MDI_AF_CRC_CK_ON.UseVisualStyleBackColor = true;
            //
            // label136 - MHz
            //
            this.label136.AutoSize = true;
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Font = new System.Drawing.Font("Calibri", 9F);
            this.label136.ForeColor = System.Drawing.Color.Gray;
            this.label136.Location = new System.Drawing.Point(196, 12);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(30, 14);
            this.label136.TabIndex = 122;
            this.label136.Text = "MHz";
            //
            // label137 - FREQUENCY
            //
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label137.ForeColor = System.Drawing.Color.AliceBlue;
            this.label137.Location = new System.Drawing.Point(29, 12);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(68, 14);
            this.label137.TabIndex = 123;
            this.label137.Text = "FREQUENCY";
            //
            // panel46 - Frequency panel
            //
            this.panel46.Controls.Add(this.NUM_MDI_FREQ);
            this.panel46.Location = new System.Drawing.Point(104, 5);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(90, 64);
            this.panel46.TabIndex = 119;
            // 
            // NUM_MDI_FREQ
            // 
            this.NUM_MDI_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_MDI_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_MDI_FREQ.DecimalPlaces = 3;
            this.NUM_MDI_FREQ.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_MDI_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_MDI_FREQ.Location = new System.Drawing.Point(13, 6);
            this.NUM_MDI_FREQ.Maximum = new decimal(new int[] {
            1492,
            0,
            0,
            0});
            this.NUM_MDI_FREQ.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            this.NUM_MDI_FREQ.Name = "NUM_MDI_FREQ";
            this.NUM_MDI_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_MDI_FREQ.TabIndex = 70;
            this.NUM_MDI_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_MDI_FREQ.Value = new decimal(new int[] {
            875,
            0,
            0,
            65536});
            this.NUM_MDI_FREQ.ValueChanged += new System.EventHandler(this.NUM_MDI_FREQ_ValueChanged);
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.NUM_MDI_START);
            this.panel48.Controls.Add(this.label126);
            this.panel48.Controls.Add(this.label128);
            this.panel48.Location = new System.Drawing.Point(18, 174);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(416, 109);
            this.panel48.TabIndex = 118;
            this.panel48.Visible = false;
            // 
            // NUM_MDI_START
            // 
            this.NUM_MDI_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_MDI_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_MDI_START.DecimalPlaces = 2;
            this.NUM_MDI_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_MDI_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_MDI_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_MDI_START.Location = new System.Drawing.Point(70, 3);
            this.NUM_MDI_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_MDI_START.Name = "NUM_MDI_START";
            this.NUM_MDI_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_MDI_START.TabIndex = 110;
            this.NUM_MDI_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_MDI_START.ValueChanged += new System.EventHandler(this.NUM_MDI_START_ValueChanged);
            this.NUM_MDI_START.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUM_MDI_START_MouseClick);
            // 
            // label126 - % character
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Calibri", 9F);
            this.label126.ForeColor = System.Drawing.Color.White;
            this.label126.Location = new System.Drawing.Point(126, 6);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(16, 14);
            this.label126.TabIndex = 47;
            this.label126.Text = "%";
            // 
            // label128 - Move to
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Calibri", 9F);
            this.label128.ForeColor = System.Drawing.Color.White;
            this.label128.Location = new System.Drawing.Point(20, 4);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(50, 14);
            this.label128.TabIndex = 47;
            this.label128.Text = "Move to";
            // 
            // groupBox14 - Contents File group box
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.panel51);
            this.groupBox14.Controls.Add(this.panel49);
            this.groupBox14.ForeColor = System.Drawing.Color.AliceBlue;
            this.groupBox14.Location = new System.Drawing.Point(28, 83);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(416, 91);
            this.groupBox14.TabIndex = 117;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Contents File";
            // 
            // panel51 - Contents file panel
            // 
            this.panel51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel51.Controls.Add(this.PRG_MDI_STREAM);
            this.panel51.Controls.Add(this.CB_MDI_CNTS);
            this.panel51.Location = new System.Drawing.Point(16, 16);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(380, 42);
            this.panel51.TabIndex = 17;
            // 
            // PRG_MDI_STREAM
            // 
            this.PRG_MDI_STREAM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.PRG_MDI_STREAM.Location = new System.Drawing.Point(1, 32);
            this.PRG_MDI_STREAM.Maximum = 10000;
            this.PRG_MDI_STREAM.Name = "PRG_MDI_STREAM";
            this.PRG_MDI_STREAM.Size = new System.Drawing.Size(378, 6);
            this.PRG_MDI_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_MDI_STREAM.TabIndex = 14;
            // 
            // panel49 - Time bar panel
            // 
            this.panel49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel49.Controls.Add(this.TR_MDI_PROC);
            this.panel49.Location = new System.Drawing.Point(9, 55);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(401, 28);
            this.panel49.TabIndex = 69;
            // 
            // TR_MDI_PROC - Trackbar
            // 
            this.TR_MDI_PROC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.TR_MDI_PROC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TR_MDI_PROC.Location = new System.Drawing.Point(-5, -7);
            this.TR_MDI_PROC.Maximum = 10000;
            this.TR_MDI_PROC.Name = "TR_MDI_PROC";
            this.TR_MDI_PROC.Size = new System.Drawing.Size(401, 45);
            this.TR_MDI_PROC.TabIndex = 65;
            this.TR_MDI_PROC.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TR_MDI_PROC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TR_MDI_PROC_MouseUp);
            //
            // TABP_FM (FM Tabpage)
            //
            this.TABP_FM.Controls.Add(this.PN_FM);
            this.TABP_FM.Location = new System.Drawing.Point(4, 22);
            this.TABP_FM.Margin = new System.Windows.Forms.Padding(0);
            this.TABP_FM.Name = "TABP_FM";
            this.TABP_FM.Size = new System.Drawing.Size(472, 584);
            this.TABP_FM.TabIndex = 0;
            this.TABP_FM.Text = "FM";
            this.TABP_FM.UseVisualStyleBackColor = true;
            // 
            // PN_FM
            // 
            this.PN_FM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_FM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_FM.Controls.Add(this.label131);
            this.PN_FM.Controls.Add(this.GRB_FM1_MONO_PARAMS);
            this.PN_FM.Controls.Add(this.GRB_FM1_STEREO_PARAMS);
            this.PN_FM.Controls.Add(this.PN_RDS1);
            this.PN_FM.Controls.Add(this.GRB_FM1_FILE_PARAMS);
            this.PN_FM.Controls.Add(this.GRB_FM1_SWEEP_PARAMS);
            this.PN_FM.Controls.Add(this.panel21);
            this.PN_FM.Controls.Add(this.PN_FM_PARAM_L);
            this.PN_FM.Controls.Add(this.label110);
            this.PN_FM.Controls.Add(this.label111);
            this.PN_FM.Controls.Add(this.label112);
            this.PN_FM.Controls.Add(this.label113);
            this.PN_FM.Controls.Add(this.LB_FM1_PILOT_UNIT);
            this.PN_FM.Controls.Add(this.label114);
            this.PN_FM.Controls.Add(this.LB_FM1_PLOSS_UNIT);
            this.PN_FM.Controls.Add(this.label115);
            this.PN_FM.Controls.Add(this.label116);
            this.PN_FM.Controls.Add(this.label117);
            this.PN_FM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_FM.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_FM.ForeColor = System.Drawing.Color.MintCream;
            this.PN_FM.Location = new System.Drawing.Point(0, 0);
            this.PN_FM.Margin = new System.Windows.Forms.Padding(0);
            this.PN_FM.Name = "PN_FM";
            this.PN_FM.Size = new System.Drawing.Size(472, 584);
            this.PN_FM.TabIndex = 116;
            //
            // label131 - MODULATION
            //

            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label131.ForeColor = System.Drawing.Color.AliceBlue;
            this.label131.Location = new System.Drawing.Point(29, 73);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(77, 14);
            this.label131.TabIndex = 122;
            this.label131.Text = "MODULATION";
            //
            // GRB_FM1_MONO_PARAMS
            //
            this.GRB_FM1_MONO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.panel61);
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.label92);
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.label93);
            this.GRB_FM1_MONO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_MONO_PARAMS.Location = new System.Drawing.Point(13, 97);
            this.GRB_FM1_MONO_PARAMS.Name = "GRB_FM1_MONO_PARAMS";
            this.GRB_FM1_MONO_PARAMS.Size = new System.Drawing.Size(176, 70);
            this.GRB_FM1_MONO_PARAMS.TabIndex = 32;
            this.GRB_FM1_MONO_PARAMS.TabStop = false;
            this.GRB_FM1_MONO_PARAMS.Text = "Mono Audio Parameters";
            this.GRB_FM1_MONO_PARAMS.Visible = false;
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.NUM_FM1_MONO_FREQ);
            this.panel61.Location = new System.Drawing.Point(124, 16);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(77, 22);
            this.panel61.TabIndex = 8;
            // 
            // NUM_FM1_MONO_FREQ
            // 
            this.NUM_FM1_MONO_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_MONO_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_MONO_FREQ.DecimalPlaces = 2;
            this.NUM_FM1_MONO_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_MONO_FREQ.Location = new System.Drawing.Point(19, 2);
            this.NUM_FM1_MONO_FREQ.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_MONO_FREQ.Name = "NUM_FM1_MONO_FREQ";
            this.NUM_FM1_MONO_FREQ.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_MONO_FREQ.TabIndex = 6;
            this.NUM_FM1_MONO_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_MONO_FREQ.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_MONO_FREQ.ValueChanged += new System.EventHandler(this.NUM_FM1_MONO_FREQ_ValueChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label92.ForeColor = System.Drawing.Color.AliceBlue;
            this.label92.Location = new System.Drawing.Point(12, 20);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(68, 14);
            this.label92.TabIndex = 7;
            this.label92.Text = "FREQUENCY";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.ForeColor = System.Drawing.Color.Gray;
            this.label93.Location = new System.Drawing.Point(207, 20);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(26, 14);
            this.label93.TabIndex = 7;
            this.label93.Text = "kHz";
            //
            // GRB_FM1_STEREO_PARAMS
            //
            this.GRB_FM1_STEREO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.CB_FM1_STERO_LR_SEL);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.panel62);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label88);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label89);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label433);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label90);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label91);
            this.GRB_FM1_STEREO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_STEREO_PARAMS.Location = new System.Drawing.Point(282, 116);
            this.GRB_FM1_STEREO_PARAMS.Name = "GRB_FM1_STEREO_PARAMS";
            this.GRB_FM1_STEREO_PARAMS.Size = new System.Drawing.Size(249, 84);
            this.GRB_FM1_STEREO_PARAMS.TabIndex = 33;
            this.GRB_FM1_STEREO_PARAMS.TabStop = false;
            this.GRB_FM1_STEREO_PARAMS.Text = "Stereo Audio Parameters";
            this.GRB_FM1_STEREO_PARAMS.Visible = false;
            //
            // panel62
            //
            this.panel62.Controls.Add(this.NUM_FM1_STEREO_RIGHT);
            this.panel62.Controls.Add(this.NUM_FM1_STEREO_LEFT);
            this.panel62.Location = new System.Drawing.Point(125, 38);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(76, 41);
            this.panel62.TabIndex = 8;
            // 
            // NUM_FM1_STEREO_RIGHT
            // 
            this.NUM_FM1_STEREO_RIGHT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_STEREO_RIGHT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_STEREO_RIGHT.DecimalPlaces = 2;
            this.NUM_FM1_STEREO_RIGHT.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_STEREO_RIGHT.Location = new System.Drawing.Point(18, 20);
            this.NUM_FM1_STEREO_RIGHT.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_RIGHT.Name = "NUM_FM1_STEREO_RIGHT";
            this.NUM_FM1_STEREO_RIGHT.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_STEREO_RIGHT.TabIndex = 6;
            this.NUM_FM1_STEREO_RIGHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_STEREO_RIGHT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_RIGHT.ValueChanged += new System.EventHandler(this.NUM_FM1_STEREO_RIGHT_ValueChanged);
            // 
            // NUM_FM1_STEREO_LEFT
            // 
            this.NUM_FM1_STEREO_LEFT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_STEREO_LEFT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_STEREO_LEFT.DecimalPlaces = 2;
            this.NUM_FM1_STEREO_LEFT.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_STEREO_LEFT.Location = new System.Drawing.Point(18, 0);
            this.NUM_FM1_STEREO_LEFT.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_LEFT.Name = "NUM_FM1_STEREO_LEFT";
            this.NUM_FM1_STEREO_LEFT.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_STEREO_LEFT.TabIndex = 6;
            this.NUM_FM1_STEREO_LEFT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_STEREO_LEFT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_LEFT.ValueChanged += new System.EventHandler(this.NUM_FM1_STEREO_LEFT_ValueChanged);
            //
            // label88 - RIGHT FREQUENCY
            //
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label88.ForeColor = System.Drawing.Color.AliceBlue;
            this.label88.Location = new System.Drawing.Point(12, 60);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(103, 14);
            this.label88.TabIndex = 7;
            this.label88.Text = "RIGHT FREQUENCY";
            //
            // label89 - kHz
            //
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.ForeColor = System.Drawing.Color.Gray;
            this.label89.Location = new System.Drawing.Point(207, 60);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(26, 14);
            this.label89.TabIndex = 7;
            this.label89.Text = "kHz";
            //
            // label433 - LEFT / RIGHT
            //
            this.label433.AutoSize = true;
            this.label433.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label433.ForeColor = System.Drawing.Color.AliceBlue;
            this.label433.Location = new System.Drawing.Point(12, 19);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(73, 14);
            this.label433.TabIndex = 7;
            this.label433.Text = "LEFT / RIGHT";
            //
            // label90 - LEFT FREQUENCY
            //
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label90.ForeColor = System.Drawing.Color.AliceBlue;
            this.label90.Location = new System.Drawing.Point(12, 40);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(94, 14);
            this.label90.TabIndex = 7;
            this.label90.Text = "LEFT FREQUENCY";
            //
            // label91 - kHz
            //
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.ForeColor = System.Drawing.Color.Gray;
            this.label91.Location = new System.Drawing.Point(207, 40);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(26, 14);
            this.label91.TabIndex = 7;
            this.label91.Text = "kHz";

            //
            // PN_RDS1
            // 
            this.PN_RDS1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.PN_RDS1.Controls.Add(this.GRB_RDS1_FILE);
            this.PN_RDS1.Controls.Add(this.PN_RDS1_CONFIG);
            this.PN_RDS1.Controls.Add(this.PN_RDS1_SEL_BAR);
            this.PN_RDS1.Location = new System.Drawing.Point(1, 198);
            this.PN_RDS1.Name = "PN_RDS1";
            this.PN_RDS1.Size = new System.Drawing.Size(469, 417);
            this.PN_RDS1.TabIndex = 121;
            //
            // GRB_RDS1_FILE
            //
            this.GRB_RDS1_FILE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_RDS1_FILE.Controls.Add(this.NUM_RDS_START);
            this.GRB_RDS1_FILE.Controls.Add(this.panel31);
            this.GRB_RDS1_FILE.Controls.Add(this.label122);
            this.GRB_RDS1_FILE.Controls.Add(this.label123);
            this.GRB_RDS1_FILE.Controls.Add(this.panel27);
            this.GRB_RDS1_FILE.Font = new System.Drawing.Font("Calibri", 9F);
            this.GRB_RDS1_FILE.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS1_FILE.Location = new System.Drawing.Point(424, 29);
            this.GRB_RDS1_FILE.Name = "GRB_RDS1_FILE";
            this.GRB_RDS1_FILE.Size = new System.Drawing.Size(367, 90);
            this.GRB_RDS1_FILE.TabIndex = 120;
            this.GRB_RDS1_FILE.TabStop = false;
            this.GRB_RDS1_FILE.Text = "RDS File";
            this.GRB_RDS1_FILE.Visible = false;
            //
            // NUM_RDS_START
            //
            this.NUM_RDS_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS_START.DecimalPlaces = 2;
            this.NUM_RDS_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_RDS_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_RDS_START.Location = new System.Drawing.Point(299, 72);
            this.NUM_RDS_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_RDS_START.Name = "NUM_RDS_START";
            this.NUM_RDS_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_RDS_START.TabIndex = 112;
            this.NUM_RDS_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS_START.Visible = false;
            this.NUM_RDS_START.ValueChanged += new System.EventHandler(this.NUM_RDS_START_ValueChanged);
            this.NUM_RDS_START.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUM_ETI_START_MouseClick);
            //
            // panel31
            //
            this.panel31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel31.Controls.Add(this.TRK_RDS_START);
            this.panel31.Location = new System.Drawing.Point(1, 49);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(360, 28);
            this.panel31.TabIndex = 77;
            //
            // TRK_RDS_START
            //
            this.TRK_RDS_START.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TRK_RDS_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TRK_RDS_START.Location = new System.Drawing.Point(5, -9);
            this.TRK_RDS_START.Maximum = 10000;
            this.TRK_RDS_START.Name = "TRK_RDS_START";
            this.TRK_RDS_START.Size = new System.Drawing.Size(349, 45);
            this.TRK_RDS_START.TabIndex = 65;
            this.TRK_RDS_START.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TRK_RDS_START.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TRK_RDS_START_MouseUp);
            //
            // label122
            //
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label122.Font = new System.Drawing.Font("Calibri", 9F);
            this.label122.ForeColor = System.Drawing.Color.White;
            this.label122.Location = new System.Drawing.Point(353, 75);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(16, 14);
            this.label122.TabIndex = 74;
            this.label122.Text = "%";
            this.label122.Visible = false;
            //
            // label123
            //
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label123.Font = new System.Drawing.Font("Calibri", 9F);
            this.label123.ForeColor = System.Drawing.Color.White;
            this.label123.Location = new System.Drawing.Point(252, 73);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(50, 14);
            this.label123.TabIndex = 75;
            this.label123.Text = "Move to";
            this.label123.Visible = false;
            //
            // panel27
            //
            this.panel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.Controls.Add(this.CB_TX_RDS1_FNAME);
            this.panel27.Controls.Add(this.PRG_CH1_RDS);
            this.panel27.Location = new System.Drawing.Point(10, 17);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(337, 37);
            this.panel27.TabIndex = 17;
            //
            // PRG_CH1_RDS
            //
            this.PRG_CH1_RDS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.PRG_CH1_RDS.Location = new System.Drawing.Point(10, 27);
            this.PRG_CH1_RDS.Maximum = 10000;
            this.PRG_CH1_RDS.Name = "PRG_CH1_RDS";
            this.PRG_CH1_RDS.Size = new System.Drawing.Size(325, 4);
            this.PRG_CH1_RDS.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_CH1_RDS.TabIndex = 14;
            //
            // PN_RDS1_CONFIG
            //
            this.PN_RDS1_CONFIG.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PN_RDS1_CONFIG.Controls.Add(this.panel41);
            this.PN_RDS1_CONFIG.Controls.Add(this.PN_TX1_RDS_BTN_PANEL);
            this.PN_RDS1_CONFIG.Location = new System.Drawing.Point(-1, 19);
            this.PN_RDS1_CONFIG.Name = "PN_RDS1_CONFIG";
            this.PN_RDS1_CONFIG.Size = new System.Drawing.Size(472, 350);
            this.PN_RDS1_CONFIG.TabIndex = 121;
            this.PN_RDS1_CONFIG.Visible = false;
            //
            // panel41
            //
            this.panel41.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel41.Controls.Add(this.TAB_FM_RDS_1);
            this.panel41.Location = new System.Drawing.Point(14, 27);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(436, 338);
            this.panel41.TabIndex = 17;
            //
            // TAB_FM_RDS_1
            //
            this.TAB_FM_RDS_1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TAB_FM_RDS_1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_BASIC);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_AF);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_RT);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_TMC);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_EON);
            this.TAB_FM_RDS_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.TAB_FM_RDS_1.ItemSize = new System.Drawing.Size(42, 19);
            this.TAB_FM_RDS_1.Location = new System.Drawing.Point(-5, 0);
            this.TAB_FM_RDS_1.Name = "TAB_FM_RDS_1";
            this.TAB_FM_RDS_1.SelectedIndex = 0;
            this.TAB_FM_RDS_1.Size = new System.Drawing.Size(451, 388);
            this.TAB_FM_RDS_1.TabIndex = 15;
            this.TAB_FM_RDS_1.SelectedIndexChanged += new System.EventHandler(this.TAB_FM_RDS_1_SelectedIndexChanged);
            //
            // TABP_RDS1_BASIC
            //
            this.TABP_RDS1_BASIC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS1_BASIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_BASIC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_BASIC.Controls.Add(this.BT_RDS1_TIME_ONOFF);
            this.TABP_RDS1_BASIC.Controls.Add(this.label143);
            this.TABP_RDS1_BASIC.Controls.Add(this.panel111);
            this.TABP_RDS1_BASIC.Controls.Add(this.TB_RDS1_PS_NAME_HEX);
            this.TABP_RDS1_BASIC.Controls.Add(this.panel55);
            this.TABP_RDS1_BASIC.Controls.Add(this.label141);
            this.TABP_RDS1_BASIC.Controls.Add(this.label142);
            this.TABP_RDS1_BASIC.Controls.Add(this.label144);
            this.TABP_RDS1_BASIC.Controls.Add(this.label145);
            this.TABP_RDS1_BASIC.Controls.Add(this.label146);
            this.TABP_RDS1_BASIC.Controls.Add(this.label147);
            this.TABP_RDS1_BASIC.Controls.Add(this.label148);
            this.TABP_RDS1_BASIC.Controls.Add(this.label149);
            this.TABP_RDS1_BASIC.Controls.Add(this.label518);
            this.TABP_RDS1_BASIC.Controls.Add(this.label150);
            this.TABP_RDS1_BASIC.Controls.Add(this.label151);
            this.TABP_RDS1_BASIC.Controls.Add(this.label152);
            this.TABP_RDS1_BASIC.Controls.Add(this.label153);
            this.TABP_RDS1_BASIC.Controls.Add(this.label154);
            this.TABP_RDS1_BASIC.Controls.Add(this.label155);
            this.TABP_RDS1_BASIC.Controls.Add(this.PN_RDS1_TIME);
            this.TABP_RDS1_BASIC.Font = new System.Drawing.Font("Calibri", 9F);
            this.TABP_RDS1_BASIC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TABP_RDS1_BASIC.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_BASIC.Name = "TABP_RDS1_BASIC";
            this.TABP_RDS1_BASIC.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_RDS1_BASIC.Size = new System.Drawing.Size(443, 361);
            this.TABP_RDS1_BASIC.TabIndex = 0;
            this.TABP_RDS1_BASIC.Text = "BASIC";
            // 
            // BT_RDS1_TIME_ONOFF
            // 
            this.BT_RDS1_TIME_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_TIME_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_TIME_ONOFF.ForeColor = System.Drawing.Color.LightCyan;
            this.BT_RDS1_TIME_ONOFF.Location = new System.Drawing.Point(81, 229);
            this.BT_RDS1_TIME_ONOFF.Name = "BT_RDS1_TIME_ONOFF";
            this.BT_RDS1_TIME_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS1_TIME_ONOFF.TabIndex = 14;
            this.BT_RDS1_TIME_ONOFF.Text = "OFF";
            this.BT_RDS1_TIME_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS1_TIME_ONOFF.Click += new System.EventHandler(this.BT_RDS1_TIME_ONOFF_Click);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label143.ForeColor = System.Drawing.Color.AliceBlue;
            this.label143.Location = new System.Drawing.Point(50, 233);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(32, 14);
            this.label143.TabIndex = 7;
            this.label143.Text = "TIME";
            // 
            // panel111
            // 
            this.panel111.BackColor = System.Drawing.Color.Transparent;
            this.panel111.Controls.Add(this.label345);
            this.panel111.Controls.Add(this.label347);
            this.panel111.Controls.Add(this.CB_RDS1_EON_TA);
            this.panel111.Controls.Add(this.CB_RDS1_EON_TP);
            this.panel111.Location = new System.Drawing.Point(261, 83);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(102, 46);
            this.panel111.TabIndex = 17;
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label345.ForeColor = System.Drawing.Color.AliceBlue;
            this.label345.Location = new System.Drawing.Point(8, 4);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(19, 14);
            this.label345.TabIndex = 7;
            this.label345.Text = "TP";
            // 
            // label347
            // 
            this.label347.AutoSize = true;
            this.label347.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label347.ForeColor = System.Drawing.Color.AliceBlue;
            this.label347.Location = new System.Drawing.Point(8, 27);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(19, 14);
            this.label347.TabIndex = 7;
            this.label347.Text = "TA";
            // 
            // TB_RDS1_PS_NAME_HEX
            // 
            this.TB_RDS1_PS_NAME_HEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_PS_NAME_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_PS_NAME_HEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_PS_NAME_HEX.Location = new System.Drawing.Point(258, 48);
            this.TB_RDS1_PS_NAME_HEX.Name = "TB_RDS1_PS_NAME_HEX";
            this.TB_RDS1_PS_NAME_HEX.Size = new System.Drawing.Size(100, 15);
            this.TB_RDS1_PS_NAME_HEX.TabIndex = 16;
            this.TB_RDS1_PS_NAME_HEX.Visible = false;
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.CB_RDS1_MS);
            this.panel55.Controls.Add(this.CB_RDS1_PRG_TYPE);
            this.panel55.Controls.Add(this.CB_RDS1_PRG_TYPE_MD);
            this.panel55.Controls.Add(this.TB_RDS1_PS_NAME);
            this.panel55.Controls.Add(this.NUM_RDS1_LANG);
            this.panel55.Controls.Add(this.TB_RDS1_PRG_TYPE_NAME);
            this.panel55.Controls.Add(this.NUM_RDS1_ECC);
            this.panel55.Controls.Add(this.NUM_RDS1_PID);
            this.panel55.Controls.Add(this.NUM_RDS1_PIN_MIN);
            this.panel55.Controls.Add(this.NUM_RDS1_PIN_HR);
            this.panel55.Controls.Add(this.NUM_RDS1_PIN_DAY);
            this.panel55.Location = new System.Drawing.Point(164, 7);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(85, 220);
            this.panel55.TabIndex = 15;
            // 
            // TB_RDS1_PS_NAME
            // 
            this.TB_RDS1_PS_NAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_PS_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_PS_NAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_PS_NAME.Location = new System.Drawing.Point(-2, 40);
            this.TB_RDS1_PS_NAME.MaxLength = 8;
            this.TB_RDS1_PS_NAME.Name = "TB_RDS1_PS_NAME";
            this.TB_RDS1_PS_NAME.Size = new System.Drawing.Size(92, 15);
            this.TB_RDS1_PS_NAME.TabIndex = 9;
            this.TB_RDS1_PS_NAME.Text = "STATION1";
            this.TB_RDS1_PS_NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_RDS1_PS_NAME.TextChanged += new System.EventHandler(this.TB_RDS1_PS_NAME_TextChanged);
            // 
            // NUM_RDS1_LANG
            // 
            this.NUM_RDS1_LANG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_LANG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_LANG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_LANG.Hexadecimal = true;
            this.NUM_RDS1_LANG.Location = new System.Drawing.Point(-2, 57);
            this.NUM_RDS1_LANG.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.NUM_RDS1_LANG.Name = "NUM_RDS1_LANG";
            this.NUM_RDS1_LANG.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_LANG.TabIndex = 6;
            this.NUM_RDS1_LANG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_LANG.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUM_RDS1_LANG.ValueChanged += new System.EventHandler(this.NUM_RDS1_LANG_ValueChanged);
            // 
            // TB_RDS1_PRG_TYPE_NAME
            // 
            this.TB_RDS1_PRG_TYPE_NAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_PRG_TYPE_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_PRG_TYPE_NAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_PRG_TYPE_NAME.Location = new System.Drawing.Point(-2, 123);
            this.TB_RDS1_PRG_TYPE_NAME.MaxLength = 8;
            this.TB_RDS1_PRG_TYPE_NAME.Name = "TB_RDS1_PRG_TYPE_NAME";
            this.TB_RDS1_PRG_TYPE_NAME.Size = new System.Drawing.Size(93, 15);
            this.TB_RDS1_PRG_TYPE_NAME.TabIndex = 9;
            this.TB_RDS1_PRG_TYPE_NAME.Text = "PTY_NAME";
            this.TB_RDS1_PRG_TYPE_NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_RDS1_PRG_TYPE_NAME.TextChanged += new System.EventHandler(this.TB_RDS1_PRG_TYPE_NAME_TextChanged);
            // 
            // NUM_RDS1_ECC
            // 
            this.NUM_RDS1_ECC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_ECC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_ECC.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_ECC.Hexadecimal = true;
            this.NUM_RDS1_ECC.Location = new System.Drawing.Point(-2, 20);
            this.NUM_RDS1_ECC.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_RDS1_ECC.Name = "NUM_RDS1_ECC";
            this.NUM_RDS1_ECC.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_ECC.TabIndex = 6;
            this.NUM_RDS1_ECC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_ECC.Value = new decimal(new int[] {
            225,
            0,
            0,
            0});
            this.NUM_RDS1_ECC.ValueChanged += new System.EventHandler(this.NUM_RDS1_ECC_ValueChanged);
            // 
            // NUM_RDS1_PID
            // 
            this.NUM_RDS1_PID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_PID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_PID.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_PID.Hexadecimal = true;
            this.NUM_RDS1_PID.Location = new System.Drawing.Point(-2, 0);
            this.NUM_RDS1_PID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS1_PID.Name = "NUM_RDS1_PID";
            this.NUM_RDS1_PID.Size = new System.Drawing.Size(109, 18);
            this.NUM_RDS1_PID.TabIndex = 6;
            this.NUM_RDS1_PID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_PID.Value = new decimal(new int[] {
            57345,
            0,
            0,
            0});
            this.NUM_RDS1_PID.ValueChanged += new System.EventHandler(this.NUM_RDS1_PID_ValueChanged);
            // 
            // NUM_RDS1_PIN_MIN
            // 
            this.NUM_RDS1_PIN_MIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_PIN_MIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_PIN_MIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_PIN_MIN.Location = new System.Drawing.Point(-2, 203);
            this.NUM_RDS1_PIN_MIN.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_MIN.Name = "NUM_RDS1_PIN_MIN";
            this.NUM_RDS1_PIN_MIN.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_PIN_MIN.TabIndex = 6;
            this.NUM_RDS1_PIN_MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_PIN_MIN.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_MIN.ValueChanged += new System.EventHandler(this.NUM_RDS1_PIN_MIN_ValueChanged);
            // 
            // NUM_RDS1_PIN_HR
            // 
            this.NUM_RDS1_PIN_HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_PIN_HR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_PIN_HR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_PIN_HR.Location = new System.Drawing.Point(-2, 183);
            this.NUM_RDS1_PIN_HR.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_HR.Name = "NUM_RDS1_PIN_HR";
            this.NUM_RDS1_PIN_HR.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_PIN_HR.TabIndex = 6;
            this.NUM_RDS1_PIN_HR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_PIN_HR.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_HR.ValueChanged += new System.EventHandler(this.NUM_RDS1_PIN_HR_ValueChanged);
            // 
            // NUM_RDS1_PIN_DAY
            // 
            this.NUM_RDS1_PIN_DAY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_PIN_DAY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_PIN_DAY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_PIN_DAY.Location = new System.Drawing.Point(-2, 163);
            this.NUM_RDS1_PIN_DAY.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_DAY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_DAY.Name = "NUM_RDS1_PIN_DAY";
            this.NUM_RDS1_PIN_DAY.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_PIN_DAY.TabIndex = 6;
            this.NUM_RDS1_PIN_DAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_PIN_DAY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_DAY.ValueChanged += new System.EventHandler(this.NUM_RDS1_PIN_DAY_ValueChanged);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.ForeColor = System.Drawing.Color.Gray;
            this.label141.Location = new System.Drawing.Point(132, 211);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(29, 14);
            this.label141.TabIndex = 7;
            this.label141.Text = "MIN";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.ForeColor = System.Drawing.Color.Gray;
            this.label142.Location = new System.Drawing.Point(138, 191);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(22, 14);
            this.label142.TabIndex = 7;
            this.label142.Text = "HR";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.ForeColor = System.Drawing.Color.Gray;
            this.label144.Location = new System.Drawing.Point(130, 171);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(33, 14);
            this.label144.TabIndex = 7;
            this.label144.Text = "DATE";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label145.ForeColor = System.Drawing.Color.AliceBlue;
            this.label145.Location = new System.Drawing.Point(108, 171);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(24, 14);
            this.label145.TabIndex = 7;
            this.label145.Text = "PIN";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label146.ForeColor = System.Drawing.Color.AliceBlue;
            this.label146.Location = new System.Drawing.Point(79, 47);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(53, 14);
            this.label146.TabIndex = 7;
            this.label146.Text = "PS NAME";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label147.ForeColor = System.Drawing.Color.AliceBlue;
            this.label147.Location = new System.Drawing.Point(43, 129);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(89, 14);
            this.label147.TabIndex = 7;
            this.label147.Text = "PRG TYPE NAME";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label148.ForeColor = System.Drawing.Color.AliceBlue;
            this.label148.Location = new System.Drawing.Point(68, 66);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(64, 14);
            this.label148.TabIndex = 7;
            this.label148.Text = "LANGAUGE";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label149.ForeColor = System.Drawing.Color.AliceBlue;
            this.label149.Location = new System.Drawing.Point(106, 28);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(25, 14);
            this.label149.TabIndex = 7;
            this.label149.Text = "ECC";
            // 
            // label518
            // 
            this.label518.AutoSize = true;
            this.label518.BackColor = System.Drawing.Color.Transparent;
            this.label518.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label518.ForeColor = System.Drawing.Color.White;
            this.label518.Location = new System.Drawing.Point(49, 150);
            this.label518.Name = "label518";
            this.label518.Size = new System.Drawing.Size(83, 14);
            this.label518.TabIndex = 7;
            this.label518.Text = "MUSIC/SPEECH";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label150.ForeColor = System.Drawing.Color.AliceBlue;
            this.label150.Location = new System.Drawing.Point(77, 109);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(55, 14);
            this.label150.TabIndex = 7;
            this.label150.Text = "PRG TYPE";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label151.ForeColor = System.Drawing.Color.AliceBlue;
            this.label151.Location = new System.Drawing.Point(107, 9);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(24, 14);
            this.label151.TabIndex = 7;
            this.label151.Text = "PID";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label152.ForeColor = System.Drawing.Color.AliceBlue;
            this.label152.Location = new System.Drawing.Point(42, 86);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(90, 14);
            this.label152.TabIndex = 7;
            this.label152.Text = "PRG TYPE MODE";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.ForeColor = System.Drawing.Color.Gray;
            this.label153.Location = new System.Drawing.Point(142, 65);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(18, 14);
            this.label153.TabIndex = 7;
            this.label153.Text = "0x";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.ForeColor = System.Drawing.Color.Gray;
            this.label154.Location = new System.Drawing.Point(142, 28);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(18, 14);
            this.label154.TabIndex = 7;
            this.label154.Text = "0x";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.ForeColor = System.Drawing.Color.Gray;
            this.label155.Location = new System.Drawing.Point(142, 9);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(18, 14);
            this.label155.TabIndex = 7;
            this.label155.Text = "0x";
            // 
            // PN_RDS1_TIME
            // 
            this.PN_RDS1_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.PN_RDS1_TIME.Controls.Add(this.CK_RDS1_KEEP_PCT);
            this.PN_RDS1_TIME.Controls.Add(this.panel102);
            this.PN_RDS1_TIME.Controls.Add(this.panel73);
            this.PN_RDS1_TIME.Controls.Add(this.panel56);
            this.PN_RDS1_TIME.Controls.Add(this.label156);
            this.PN_RDS1_TIME.Controls.Add(this.label157);
            this.PN_RDS1_TIME.Controls.Add(this.label158);
            this.PN_RDS1_TIME.Controls.Add(this.label159);
            this.PN_RDS1_TIME.Controls.Add(this.label160);
            this.PN_RDS1_TIME.Controls.Add(this.label162);
            this.PN_RDS1_TIME.ForeColor = System.Drawing.Color.AliceBlue;
            this.PN_RDS1_TIME.Location = new System.Drawing.Point(45, 227);
            this.PN_RDS1_TIME.Name = "PN_RDS1_TIME";
            this.PN_RDS1_TIME.Size = new System.Drawing.Size(351, 50);
            this.PN_RDS1_TIME.TabIndex = 12;
            this.PN_RDS1_TIME.Visible = false;
            // 
            // CK_RDS1_KEEP_PCT
            // 
            this.CK_RDS1_KEEP_PCT.AutoSize = true;
            this.CK_RDS1_KEEP_PCT.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS1_KEEP_PCT.Location = new System.Drawing.Point(-1, 24);
            this.CK_RDS1_KEEP_PCT.Name = "CK_RDS1_KEEP_PCT";
            this.CK_RDS1_KEEP_PCT.Size = new System.Drawing.Size(98, 18);
            this.CK_RDS1_KEEP_PCT.TabIndex = 13;
            this.CK_RDS1_KEEP_PCT.Text = "Keep PC Time";
            this.CK_RDS1_KEEP_PCT.UseVisualStyleBackColor = false;
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.NUM_RDS1_TIME_LTO);
            this.panel102.Controls.Add(this.NUM_RDS1_TIME_DAY);
            this.panel102.Location = new System.Drawing.Point(281, 2);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(43, 42);
            this.panel102.TabIndex = 12;
            // 
            // NUM_RDS1_TIME_LTO
            // 
            this.NUM_RDS1_TIME_LTO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_LTO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_LTO.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_LTO.Location = new System.Drawing.Point(2, 22);
            this.NUM_RDS1_TIME_LTO.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_LTO.Minimum = new decimal(new int[] {
            31,
            0,
            0,
            -2147483648});
            this.NUM_RDS1_TIME_LTO.Name = "NUM_RDS1_TIME_LTO";
            this.NUM_RDS1_TIME_LTO.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_LTO.TabIndex = 6;
            this.NUM_RDS1_TIME_LTO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_LTO.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_LTO_ValueChanged);
            // 
            // NUM_RDS1_TIME_DAY
            // 
            this.NUM_RDS1_TIME_DAY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_DAY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_DAY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_DAY.Location = new System.Drawing.Point(2, 2);
            this.NUM_RDS1_TIME_DAY.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_DAY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_DAY.Name = "NUM_RDS1_TIME_DAY";
            this.NUM_RDS1_TIME_DAY.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_DAY.TabIndex = 6;
            this.NUM_RDS1_TIME_DAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_DAY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_DAY.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_DAY_ValueChanged);
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.NUM_RDS1_TIME_MIN);
            this.panel73.Controls.Add(this.NUM_RDS1_TIME_MON);
            this.panel73.Location = new System.Drawing.Point(196, 2);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(43, 42);
            this.panel73.TabIndex = 11;
            // 
            // NUM_RDS1_TIME_MIN
            // 
            this.NUM_RDS1_TIME_MIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_MIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_MIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_MIN.Location = new System.Drawing.Point(2, 22);
            this.NUM_RDS1_TIME_MIN.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_MIN.Name = "NUM_RDS1_TIME_MIN";
            this.NUM_RDS1_TIME_MIN.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_MIN.TabIndex = 6;
            this.NUM_RDS1_TIME_MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_MIN.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_MIN.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_MIN_ValueChanged);
            // 
            // NUM_RDS1_TIME_MON
            // 
            this.NUM_RDS1_TIME_MON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_MON.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_MON.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_MON.Location = new System.Drawing.Point(2, 2);
            this.NUM_RDS1_TIME_MON.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_MON.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_MON.Name = "NUM_RDS1_TIME_MON";
            this.NUM_RDS1_TIME_MON.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_MON.TabIndex = 6;
            this.NUM_RDS1_TIME_MON.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_MON.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_MON.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_MON_ValueChanged);
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.NUM_RDS1_TIME_HR);
            this.panel56.Controls.Add(this.NUM_RDS1_TIME_YR);
            this.panel56.Location = new System.Drawing.Point(118, 2);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(43, 42);
            this.panel56.TabIndex = 10;
            // 
            // NUM_RDS1_TIME_HR
            // 
            this.NUM_RDS1_TIME_HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_HR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_HR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_HR.Location = new System.Drawing.Point(2, 22);
            this.NUM_RDS1_TIME_HR.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_HR.Name = "NUM_RDS1_TIME_HR";
            this.NUM_RDS1_TIME_HR.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_HR.TabIndex = 6;
            this.NUM_RDS1_TIME_HR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_HR.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_HR.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_HR_ValueChanged);
            // 
            // NUM_RDS1_TIME_YR
            // 
            this.NUM_RDS1_TIME_YR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_YR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_YR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_YR.Location = new System.Drawing.Point(2, 2);
            this.NUM_RDS1_TIME_YR.Maximum = new decimal(new int[] {
            2200,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_YR.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_YR.Name = "NUM_RDS1_TIME_YR";
        }

    }

}
