#region Using declarations

using System.Windows.Forms;

#endregion

namespace LORDENIA
{

    public partial class Form1 : Form
    {

        /// <summary>
        /// FM parameter column, AM page, stream player monitor bars and the audio analyzer head.
        /// Part11 ends inside label102's block, so this part starts with its remainder.
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.label102.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label102.ForeColor = System.Drawing.Color.AliceBlue;
            this.label102.Location = new System.Drawing.Point(10, 43);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(80, 14);
            this.label102.TabIndex = 7;
            this.label102.Text = "PRE-EMPHASIS";
            // 
            // label104 - dB, hidden: right of NUM_FM1_PATHLOSS it would lie past panel21's edge (x 177);
            // the pathloss unit shown is LB_FM1_PLOSS_UNIT, just right of panel21
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.ForeColor = System.Drawing.Color.Gray;
            this.label104.Location = new System.Drawing.Point(195, 24);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(20, 14);
            this.label104.TabIndex = 7;
            this.label104.Text = "dB";
            this.label104.Visible = false;
            // 
            // PN_FM_PARAM_L
            // 
            this.PN_FM_PARAM_L.Controls.Add(this.NUM_FM1_VOL);
            this.PN_FM_PARAM_L.Controls.Add(this.NUM_FM1_P_LVL);
            this.PN_FM_PARAM_L.Controls.Add(this.NUM_FM1_DEV);
            this.PN_FM_PARAM_L.Controls.Add(this.NUM_FM1_FREQ);
            this.PN_FM_PARAM_L.Location = new System.Drawing.Point(114, 5);
            this.PN_FM_PARAM_L.Name = "PN_FM_PARAM_L";
            this.PN_FM_PARAM_L.Size = new System.Drawing.Size(80, 69);
            this.PN_FM_PARAM_L.TabIndex = 36;
            // 
            // NUM_FM1_VOL
            // 
            this.NUM_FM1_VOL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_VOL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_VOL.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_VOL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_VOL.Location = new System.Drawing.Point(3, 51);
            this.NUM_FM1_VOL.Name = "NUM_FM1_VOL";
            this.NUM_FM1_VOL.Size = new System.Drawing.Size(94, 18);
            this.NUM_FM1_VOL.TabIndex = 9;
            this.NUM_FM1_VOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_VOL.ValueChanged += new System.EventHandler(this.NUM_FM1_VOL_ValueChanged);
            // 
            // NUM_FM1_P_LVL
            // 
            this.NUM_FM1_P_LVL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_P_LVL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_P_LVL.DecimalPlaces = 1;
            this.NUM_FM1_P_LVL.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_P_LVL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_P_LVL.Location = new System.Drawing.Point(3, 35);
            this.NUM_FM1_P_LVL.Name = "NUM_FM1_P_LVL";
            this.NUM_FM1_P_LVL.Size = new System.Drawing.Size(94, 18);
            this.NUM_FM1_P_LVL.TabIndex = 8;
            this.NUM_FM1_P_LVL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_P_LVL.ValueChanged += new System.EventHandler(this.NUM_FM1_P_LVL_ValueChanged);
            // 
            // NUM_FM1_DEV
            // 
            this.NUM_FM1_DEV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_DEV.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_DEV.DecimalPlaces = 1;
            this.NUM_FM1_DEV.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_DEV.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_DEV.Location = new System.Drawing.Point(3, 19);
            this.NUM_FM1_DEV.Name = "NUM_FM1_DEV";
            this.NUM_FM1_DEV.Size = new System.Drawing.Size(94, 18);
            this.NUM_FM1_DEV.TabIndex = 7;
            this.NUM_FM1_DEV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_DEV.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.NUM_FM1_DEV.ValueChanged += new System.EventHandler(this.NUM_FM1_DEV_ValueChanged);
            // 
            // NUM_FM1_FREQ
            // 
            this.NUM_FM1_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_FREQ.DecimalPlaces = 2;
            this.NUM_FM1_FREQ.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_FREQ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_FM1_FREQ.Location = new System.Drawing.Point(3, 3);
            this.NUM_FM1_FREQ.Maximum = new decimal(new int[] {
            108,
            0,
            0,
            0});
            this.NUM_FM1_FREQ.Minimum = new decimal(new int[] {
            875,
            0,
            0,
            65536});
            this.NUM_FM1_FREQ.Name = "NUM_FM1_FREQ";
            this.NUM_FM1_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_FM1_FREQ.TabIndex = 6;
            this.NUM_FM1_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_FREQ.Value = new decimal(new int[] {
            891,
            0,
            0,
            65536});
            this.NUM_FM1_FREQ.ValueChanged += new System.EventHandler(this.NUM_FM1_FREQ_ValueChanged);
            // 
            // label110 - FREQUENCY
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label110.ForeColor = System.Drawing.Color.AliceBlue;
            this.label110.Location = new System.Drawing.Point(29, 9);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(68, 14);
            this.label110.TabIndex = 37;
            this.label110.Text = "FREQUENCY";
            // 
            // label111 - DEVIATION
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label111.ForeColor = System.Drawing.Color.AliceBlue;
            this.label111.Location = new System.Drawing.Point(29, 25);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(62, 14);
            this.label111.TabIndex = 38;
            this.label111.Text = "DEVIATION";
            // 
            // label112 - PILOT LEVEL
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label112.ForeColor = System.Drawing.Color.AliceBlue;
            this.label112.Location = new System.Drawing.Point(29, 41);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(70, 14);
            this.label112.TabIndex = 39;
            this.label112.Text = "PILOT LEVEL";
            // 
            // label113 - VOLUME
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label113.ForeColor = System.Drawing.Color.AliceBlue;
            this.label113.Location = new System.Drawing.Point(29, 57);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(49, 14);
            this.label113.TabIndex = 40;
            this.label113.Text = "VOLUME";
            // 
            // LB_FM1_PILOT_UNIT
            // 
            this.LB_FM1_PILOT_UNIT.AutoSize = true;
            this.LB_FM1_PILOT_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_PILOT_UNIT.ForeColor = System.Drawing.Color.Gray;
            this.LB_FM1_PILOT_UNIT.Location = new System.Drawing.Point(196, 41);
            this.LB_FM1_PILOT_UNIT.Name = "LB_FM1_PILOT_UNIT";
            this.LB_FM1_PILOT_UNIT.Size = new System.Drawing.Size(16, 14);
            this.LB_FM1_PILOT_UNIT.TabIndex = 41;
            this.LB_FM1_PILOT_UNIT.Text = "%";
            // 
            // label114 - MHz
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.ForeColor = System.Drawing.Color.Gray;
            this.label114.Location = new System.Drawing.Point(196, 9);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(30, 14);
            this.label114.TabIndex = 42;
            this.label114.Text = "MHz";
            // 
            // LB_FM1_PLOSS_UNIT
            // 
            this.LB_FM1_PLOSS_UNIT.AutoSize = true;
            this.LB_FM1_PLOSS_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_PLOSS_UNIT.ForeColor = System.Drawing.Color.Gray;
            this.LB_FM1_PLOSS_UNIT.Location = new System.Drawing.Point(407, 33);
            this.LB_FM1_PLOSS_UNIT.Name = "LB_FM1_PLOSS_UNIT";
            this.LB_FM1_PLOSS_UNIT.Size = new System.Drawing.Size(20, 14);
            this.LB_FM1_PLOSS_UNIT.TabIndex = 43;
            this.LB_FM1_PLOSS_UNIT.Text = "dB";
            // 
            // label115 - kHz
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.ForeColor = System.Drawing.Color.Gray;
            this.label115.Location = new System.Drawing.Point(196, 25);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(26, 14);
            this.label115.TabIndex = 44;
            this.label115.Text = "kHz";
            // 
            // label116 - %
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.ForeColor = System.Drawing.Color.Gray;
            this.label116.Location = new System.Drawing.Point(196, 57);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(16, 14);
            this.label116.TabIndex = 45;
            this.label116.Text = "%";
            // 
            // label117 - uS (pre-emphasis)
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.ForeColor = System.Drawing.Color.Gray;
            this.label117.Location = new System.Drawing.Point(407, 52);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(20, 14);
            this.label117.TabIndex = 46;
            this.label117.Text = "uS";
            //
            // TABP_AM (AM Tabpage)
            //
            this.TABP_AM.Controls.Add(this.PN_AM);
            this.TABP_AM.Location = new System.Drawing.Point(4, 22);
            this.TABP_AM.Margin = new System.Windows.Forms.Padding(0);
            this.TABP_AM.Name = "TABP_AM";
            this.TABP_AM.Size = new System.Drawing.Size(472, 584);
            this.TABP_AM.TabIndex = 3;
            this.TABP_AM.Text = "AM";
            this.TABP_AM.UseVisualStyleBackColor = true;
            // 
            // PN_AM
            // 
            this.PN_AM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_AM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_AM.Controls.Add(this.PN_AM1_EXT_AUDIO_LEVEL_BOX);
            this.PN_AM.Controls.Add(this.PN_AM1_EXT_AUDIO_IN_GAIN);
            this.PN_AM.Controls.Add(this.GRB_AM1_FILE_PARAMS);
            this.PN_AM.Controls.Add(this.GRB_AM1_MONO_PARAMS);
            this.PN_AM.Controls.Add(this.GRB_AM1_SWEEP_PARAMS);
            this.PN_AM.Controls.Add(this.panel50);
            this.PN_AM.Controls.Add(this.panel24);
            this.PN_AM.Controls.Add(this.label366);
            this.PN_AM.Controls.Add(this.label371);
            this.PN_AM.Controls.Add(this.label362);
            this.PN_AM.Controls.Add(this.label363);
            this.PN_AM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_AM.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_AM.ForeColor = System.Drawing.Color.MintCream;
            this.PN_AM.Location = new System.Drawing.Point(0, 0);
            this.PN_AM.Margin = new System.Windows.Forms.Padding(0);
            this.PN_AM.Name = "PN_AM";
            this.PN_AM.Size = new System.Drawing.Size(472, 584);
            this.PN_AM.TabIndex = 117;
            //
            // PN_AM1_EXT_AUDIO_LEVEL_BOX - no content type selects the external audio input, and no
            // code reads or shows the level meter or the gain below, so both stay hidden
            //
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM1_EXT_AUDIO_LEVEL_VAL2);
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM1_EXT_AUDIO_LEVEL_VAL1);
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM1_EXT_AUDIO_LEVEL_VAL0);
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Location = new System.Drawing.Point(286, 195);
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Name = "PN_AM1_EXT_AUDIO_LEVEL_BOX";
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Size = new System.Drawing.Size(158, 14);
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.TabIndex = 40;
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Visible = false;
            // 
            // PN_AM1_EXT_AUDIO_LEVEL_VAL2
            // 
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL2.BackColor = System.Drawing.Color.Gray;
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL2.Location = new System.Drawing.Point(106, 3);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL2.Name = "PN_AM1_EXT_AUDIO_LEVEL_VAL2";
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL2.Size = new System.Drawing.Size(49, 8);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL2.TabIndex = 2;
            // 
            // PN_AM1_EXT_AUDIO_LEVEL_VAL1
            // 
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL1.BackColor = System.Drawing.Color.Gray;
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL1.Location = new System.Drawing.Point(55, 3);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL1.Name = "PN_AM1_EXT_AUDIO_LEVEL_VAL1";
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL1.Size = new System.Drawing.Size(49, 8);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL1.TabIndex = 1;
            // 
            // PN_AM1_EXT_AUDIO_LEVEL_VAL0
            // 
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL0.BackColor = System.Drawing.Color.Gray;
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL0.Location = new System.Drawing.Point(4, 3);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL0.Name = "PN_AM1_EXT_AUDIO_LEVEL_VAL0";
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL0.Size = new System.Drawing.Size(49, 8);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL0.TabIndex = 0;
            // 
            // PN_AM1_EXT_AUDIO_IN_GAIN
            // 
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.label132);
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.panel89);
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.label133);
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(28, 190);
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Name = "PN_AM1_EXT_AUDIO_IN_GAIN";
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(250, 24);
            this.PN_AM1_EXT_AUDIO_IN_GAIN.TabIndex = 39;
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Visible = false;
            // 
            // label132 - EXT AUDIO GAIN
            // 
            this.label132.AutoSize = true;
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label132.ForeColor = System.Drawing.Color.AliceBlue;
            this.label132.Location = new System.Drawing.Point(1, 5);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(92, 14);
            this.label132.TabIndex = 7;
            this.label132.Text = "EXT AUDIO GAIN";
            // 
            // panel89
            // 
            this.panel89.Controls.Add(this.NUM_AM1_EXT_AUDIO_IN_GAIN);
            this.panel89.Location = new System.Drawing.Point(124, 3);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(77, 18);
            this.panel89.TabIndex = 8;
            // 
            // NUM_AM1_EXT_AUDIO_IN_GAIN
            // 
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(0, 0);
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.Name = "NUM_AM1_EXT_AUDIO_IN_GAIN";
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.TabIndex = 6;
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label133 - dB
            // 
            this.label133.AutoSize = true;
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.ForeColor = System.Drawing.Color.Gray;
            this.label133.Location = new System.Drawing.Point(207, 5);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(20, 14);
            this.label133.TabIndex = 7;
            this.label133.Text = "dB";
            // 
            // GRB_AM1_FILE_PARAMS
            // 
            this.GRB_AM1_FILE_PARAMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.NUM_AM_WAVE_START);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.panel32);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.label124);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.label125);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.panel42);
            this.GRB_AM1_FILE_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM1_FILE_PARAMS.Location = new System.Drawing.Point(43, 99);
            this.GRB_AM1_FILE_PARAMS.Name = "GRB_AM1_FILE_PARAMS";
            this.GRB_AM1_FILE_PARAMS.Size = new System.Drawing.Size(375, 91);
            this.GRB_AM1_FILE_PARAMS.TabIndex = 31;
            this.GRB_AM1_FILE_PARAMS.TabStop = false;
            this.GRB_AM1_FILE_PARAMS.Text = "Contents File";
            this.GRB_AM1_FILE_PARAMS.Visible = false;
            // 
            // NUM_AM_WAVE_START
            // 
            this.NUM_AM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM_WAVE_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM_WAVE_START.DecimalPlaces = 2;
            this.NUM_AM_WAVE_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM_WAVE_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM_WAVE_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_AM_WAVE_START.Location = new System.Drawing.Point(304, 8);
            this.NUM_AM_WAVE_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_AM_WAVE_START.Name = "NUM_AM_WAVE_START";
            this.NUM_AM_WAVE_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_AM_WAVE_START.TabIndex = 111;
            this.NUM_AM_WAVE_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM_WAVE_START.Visible = false;
            this.NUM_AM_WAVE_START.ValueChanged += new System.EventHandler(this.NUM_AM_WAVE_START_ValueChanged);
            this.NUM_AM_WAVE_START.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUM_ETI_START_MouseClick);
            // 
            // panel32
            // 
            this.panel32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.Controls.Add(this.TRK_AM_WAVE_START);
            this.panel32.Location = new System.Drawing.Point(9, 47);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(360, 28);
            this.panel32.TabIndex = 73;
            // 
            // TRK_AM_WAVE_START
            // 
            this.TRK_AM_WAVE_START.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRK_AM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TRK_AM_WAVE_START.Location = new System.Drawing.Point(1, -10);
            this.TRK_AM_WAVE_START.Maximum = 10000;
            this.TRK_AM_WAVE_START.Name = "TRK_AM_WAVE_START";
            this.TRK_AM_WAVE_START.Size = new System.Drawing.Size(358, 45);
            this.TRK_AM_WAVE_START.TabIndex = 65;
            this.TRK_AM_WAVE_START.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TRK_AM_WAVE_START.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TRK_AM_WAVE_START_MouseUp);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label124.Font = new System.Drawing.Font("Calibri", 9F);
            this.label124.ForeColor = System.Drawing.Color.White;
            this.label124.Location = new System.Drawing.Point(358, 9);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(16, 14);
            this.label124.TabIndex = 70;
            this.label124.Text = "%";
            this.label124.Visible = false;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label125.Font = new System.Drawing.Font("Calibri", 9F);
            this.label125.ForeColor = System.Drawing.Color.White;
            this.label125.Location = new System.Drawing.Point(257, 9);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(50, 14);
            this.label125.TabIndex = 71;
            this.label125.Text = "Move to";
            this.label125.Visible = false;
            // 
            // panel42
            // 
            this.panel42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel42.Controls.Add(this.PRG_AM1_STREAM);
            this.panel42.Controls.Add(this.CB_AM1_CNTS);
            this.panel42.Location = new System.Drawing.Point(10, 17);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(346, 33);
            this.panel42.TabIndex = 17;
            // 
            // PRG_AM1_STREAM
            // 
            this.PRG_AM1_STREAM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PRG_AM1_STREAM.Location = new System.Drawing.Point(11, 24);
            this.PRG_AM1_STREAM.Maximum = 10000;
            this.PRG_AM1_STREAM.Name = "PRG_AM1_STREAM";
            this.PRG_AM1_STREAM.Size = new System.Drawing.Size(335, 4);
            this.PRG_AM1_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_AM1_STREAM.TabIndex = 14;
            //
            // GRB_AM1_MONO_PARAMS
            //
            this.GRB_AM1_MONO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM1_MONO_PARAMS.Controls.Add(this.panel43);
            this.GRB_AM1_MONO_PARAMS.Controls.Add(this.label118);
            this.GRB_AM1_MONO_PARAMS.Controls.Add(this.label134);
            this.GRB_AM1_MONO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM1_MONO_PARAMS.Location = new System.Drawing.Point(13, 97);
            this.GRB_AM1_MONO_PARAMS.Name = "GRB_AM1_MONO_PARAMS";
            this.GRB_AM1_MONO_PARAMS.Size = new System.Drawing.Size(176, 70);
            this.GRB_AM1_MONO_PARAMS.TabIndex = 32;
            this.GRB_AM1_MONO_PARAMS.TabStop = false;
            this.GRB_AM1_MONO_PARAMS.Text = "Mono Audio Parameters";
            this.GRB_AM1_MONO_PARAMS.Visible = false;
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.NUM_AM1_MONO_FREQ);
            this.panel43.Location = new System.Drawing.Point(124, 16);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(77, 22);
            this.panel43.TabIndex = 8;
            // 
            // NUM_AM1_MONO_FREQ
            // 
            this.NUM_AM1_MONO_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_MONO_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_MONO_FREQ.DecimalPlaces = 2;
            this.NUM_AM1_MONO_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_MONO_FREQ.Location = new System.Drawing.Point(19, 2);
            this.NUM_AM1_MONO_FREQ.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM1_MONO_FREQ.Name = "NUM_AM1_MONO_FREQ";
            this.NUM_AM1_MONO_FREQ.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_MONO_FREQ.TabIndex = 6;
            this.NUM_AM1_MONO_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_MONO_FREQ.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_AM1_MONO_FREQ.ValueChanged += new System.EventHandler(this.NUM_AM1_MONO_FREQ_ValueChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label118.ForeColor = System.Drawing.Color.AliceBlue;
            this.label118.Location = new System.Drawing.Point(12, 20);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(68, 14);
            this.label118.TabIndex = 7;
            this.label118.Text = "FREQUENCY";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.ForeColor = System.Drawing.Color.Gray;
            this.label134.Location = new System.Drawing.Point(207, 20);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(26, 14);
            this.label134.TabIndex = 7;
            this.label134.Text = "kHz";
            // 
            // GRB_AM1_SWEEP_PARAMS
            // 
            this.GRB_AM1_SWEEP_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.panel23);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label135);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label249);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label301);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label302);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label365);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label383);
            this.GRB_AM1_SWEEP_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM1_SWEEP_PARAMS.Location = new System.Drawing.Point(156, 108);
            this.GRB_AM1_SWEEP_PARAMS.Name = "GRB_AM1_SWEEP_PARAMS";
            this.GRB_AM1_SWEEP_PARAMS.Size = new System.Drawing.Size(220, 78);
            this.GRB_AM1_SWEEP_PARAMS.TabIndex = 30;
            this.GRB_AM1_SWEEP_PARAMS.TabStop = false;
            this.GRB_AM1_SWEEP_PARAMS.Text = "Sweep Parameters";
            this.GRB_AM1_SWEEP_PARAMS.Visible = false;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.NUM_AM1_SWP_TIME);
            this.panel23.Controls.Add(this.NUM_AM1_SWP_STOP_F);
            this.panel23.Controls.Add(this.NUM_AM1_SWP_START_F);
            this.panel23.Location = new System.Drawing.Point(124, 18);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(77, 62);
            this.panel23.TabIndex = 8;
            // 
            // NUM_AM1_SWP_TIME
            // 
            this.NUM_AM1_SWP_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_SWP_TIME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_SWP_TIME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_SWP_TIME.Location = new System.Drawing.Point(19, 40);
            this.NUM_AM1_SWP_TIME.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.NUM_AM1_SWP_TIME.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM1_SWP_TIME.Name = "NUM_AM1_SWP_TIME";
            this.NUM_AM1_SWP_TIME.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_SWP_TIME.TabIndex = 6;
            this.NUM_AM1_SWP_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_SWP_TIME.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUM_AM1_SWP_TIME.ValueChanged += new System.EventHandler(this.NUM_AM1_SWP_TIME_ValueChanged);
            // 
            // NUM_AM1_SWP_STOP_F
            // 
            this.NUM_AM1_SWP_STOP_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_SWP_STOP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_SWP_STOP_F.DecimalPlaces = 3;
            this.NUM_AM1_SWP_STOP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_SWP_STOP_F.Location = new System.Drawing.Point(19, 20);
            this.NUM_AM1_SWP_STOP_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM1_SWP_STOP_F.Name = "NUM_AM1_SWP_STOP_F";
            this.NUM_AM1_SWP_STOP_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_SWP_STOP_F.TabIndex = 6;
            this.NUM_AM1_SWP_STOP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_SWP_STOP_F.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_AM1_SWP_STOP_F.ValueChanged += new System.EventHandler(this.NUM_AM1_SWP_STOP_F_ValueChanged);
            // 
            // NUM_AM1_SWP_START_F
            // 
            this.NUM_AM1_SWP_START_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_SWP_START_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_SWP_START_F.DecimalPlaces = 3;
            this.NUM_AM1_SWP_START_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_SWP_START_F.Location = new System.Drawing.Point(19, 0);
            this.NUM_AM1_SWP_START_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM1_SWP_START_F.Name = "NUM_AM1_SWP_START_F";
            this.NUM_AM1_SWP_START_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_SWP_START_F.TabIndex = 6;
            this.NUM_AM1_SWP_START_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_SWP_START_F.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_AM1_SWP_START_F.ValueChanged += new System.EventHandler(this.NUM_AM1_SWP_START_F_ValueChanged);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.ForeColor = System.Drawing.Color.AliceBlue;
            this.label135.Location = new System.Drawing.Point(12, 59);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(33, 14);
            this.label135.TabIndex = 7;
            this.label135.Text = "TIME";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.ForeColor = System.Drawing.Color.AliceBlue;
            this.label249.Location = new System.Drawing.Point(12, 39);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(97, 14);
            this.label249.TabIndex = 7;
            this.label249.Text = "STOP FREQUENCY";
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.BackColor = System.Drawing.Color.Transparent;
            this.label301.ForeColor = System.Drawing.Color.Gray;
            this.label301.Location = new System.Drawing.Point(207, 60);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(23, 14);
            this.label301.TabIndex = 7;
            this.label301.Text = "ms";
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.BackColor = System.Drawing.Color.Transparent;
            this.label302.ForeColor = System.Drawing.Color.Gray;
            this.label302.Location = new System.Drawing.Point(207, 40);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(26, 14);
            this.label302.TabIndex = 7;
            this.label302.Text = "kHz";
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.ForeColor = System.Drawing.Color.AliceBlue;
            this.label365.Location = new System.Drawing.Point(12, 20);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(102, 14);
            this.label365.TabIndex = 7;
            this.label365.Text = "START FREQUENCY";
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.BackColor = System.Drawing.Color.Transparent;
            this.label383.ForeColor = System.Drawing.Color.Gray;
            this.label383.Location = new System.Drawing.Point(207, 20);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(26, 14);
            this.label383.TabIndex = 7;
            this.label383.Text = "kHz";
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.CB_AM1_CONTENT_TYPE);
            this.panel50.Controls.Add(this.NUM_AM1_PATHLOSS);
            this.panel50.Controls.Add(this.label370);
            this.panel50.Controls.Add(this.label367);
            this.panel50.Controls.Add(this.label486);
            this.panel50.Location = new System.Drawing.Point(228, 9);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(228, 68);
            this.panel50.TabIndex = 35;
            // 
            // NUM_AM1_PATHLOSS
            // 
            this.NUM_AM1_PATHLOSS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_PATHLOSS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_PATHLOSS.DecimalPlaces = 1;
            this.NUM_AM1_PATHLOSS.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_PATHLOSS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_PATHLOSS.Location = new System.Drawing.Point(99, 21);
            this.NUM_AM1_PATHLOSS.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUM_AM1_PATHLOSS.Name = "NUM_AM1_PATHLOSS";
            this.NUM_AM1_PATHLOSS.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_PATHLOSS.TabIndex = 6;
            this.NUM_AM1_PATHLOSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_PATHLOSS.ValueChanged += new System.EventHandler(this.NUM_AM1_PATHLOSS_ValueChanged);
            // 
            // label370 - dB
            // 
            this.label370.AutoSize = true;
            this.label370.BackColor = System.Drawing.Color.Transparent;
            this.label370.ForeColor = System.Drawing.Color.Gray;
            this.label370.Location = new System.Drawing.Point(203, 24);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(20, 14);
            this.label370.TabIndex = 7;
            this.label370.Text = "dB";
            // 
            // label367
            // 
            this.label367.AutoSize = true;
            this.label367.BackColor = System.Drawing.Color.Transparent;
            this.label367.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label367.ForeColor = System.Drawing.Color.AliceBlue;
            this.label367.Location = new System.Drawing.Point(11, 44);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(85, 14);
            this.label367.TabIndex = 7;
            this.label367.Text = "AUDIO SOURCE";
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.BackColor = System.Drawing.Color.Transparent;
            this.label486.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label486.ForeColor = System.Drawing.Color.AliceBlue;
            this.label486.Location = new System.Drawing.Point(10, 24);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(57, 14);
            this.label486.TabIndex = 7;
            this.label486.Text = "PATHLOSS";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.NUM_AM1_INDEX);
            this.panel24.Controls.Add(this.NUM_AM1_FREQ);
            this.panel24.Location = new System.Drawing.Point(114, 5);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(80, 37);
            this.panel24.TabIndex = 36;
            // 
            // NUM_AM1_INDEX
            // 
            this.NUM_AM1_INDEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_INDEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_INDEX.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_INDEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_INDEX.Location = new System.Drawing.Point(3, 19);
            this.NUM_AM1_INDEX.Name = "NUM_AM1_INDEX";
            this.NUM_AM1_INDEX.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_INDEX.TabIndex = 7;
            this.NUM_AM1_INDEX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_INDEX.Value = new decimal(new int[] {
            85,
            0,
            0,
            0});
            this.NUM_AM1_INDEX.ValueChanged += new System.EventHandler(this.NUM_AM1_INDEX_ValueChanged);
            // 
            // NUM_AM1_FREQ
            // 
            this.NUM_AM1_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_FREQ.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_FREQ.Location = new System.Drawing.Point(3, 3);
            this.NUM_AM1_FREQ.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_AM1_FREQ.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.NUM_AM1_FREQ.Name = "NUM_AM1_FREQ";
            this.NUM_AM1_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_FREQ.TabIndex = 6;
            this.NUM_AM1_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_FREQ.Value = new decimal(new int[] {
            1107,
            0,
            0,
            0});
            this.NUM_AM1_FREQ.ValueChanged += new System.EventHandler(this.NUM_AM1_FREQ_ValueChanged);
            // 
            // label366 - FREQUENCY
            // 
            this.label366.AutoSize = true;
            this.label366.BackColor = System.Drawing.Color.Transparent;
            this.label366.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label366.ForeColor = System.Drawing.Color.AliceBlue;
            this.label366.Location = new System.Drawing.Point(29, 9);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(68, 14);
            this.label366.TabIndex = 37;
            this.label366.Text = "FREQUENCY";
            // 
            // label371 - AM INDEX
            // 
            this.label371.AutoSize = true;
            this.label371.BackColor = System.Drawing.Color.Transparent;
            this.label371.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label371.ForeColor = System.Drawing.Color.AliceBlue;
            this.label371.Location = new System.Drawing.Point(29, 25);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(58, 14);
            this.label371.TabIndex = 38;
            this.label371.Text = "AM INDEX";
            // 
            // label362 - kHz
            // 
            this.label362.AutoSize = true;
            this.label362.BackColor = System.Drawing.Color.Transparent;
            this.label362.ForeColor = System.Drawing.Color.Gray;
            this.label362.Location = new System.Drawing.Point(196, 9);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(26, 14);
            this.label362.TabIndex = 39;
            this.label362.Text = "kHz";
            // 
            // label363 - %
            // 
            this.label363.AutoSize = true;
            this.label363.BackColor = System.Drawing.Color.Transparent;
            this.label363.ForeColor = System.Drawing.Color.Gray;
            this.label363.Location = new System.Drawing.Point(196, 25);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(16, 14);
            this.label363.TabIndex = 40;
            this.label363.Text = "%";
            // 
            // PN_ETI_MON_TITLE
            // 
            this.PN_ETI_MON_TITLE.BackColor = System.Drawing.Color.RoyalBlue;
            this.PN_ETI_MON_TITLE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_ETI_MON_TITLE.Controls.Add(this.RB_AM);
            this.PN_ETI_MON_TITLE.Controls.Add(this.RB_FM);
            this.PN_ETI_MON_TITLE.Controls.Add(this.RB_MDI);
            this.PN_ETI_MON_TITLE.Controls.Add(this.label138);
            this.PN_ETI_MON_TITLE.Controls.Add(this.RB_ETI);
            this.PN_ETI_MON_TITLE.Location = new System.Drawing.Point(493, 3);
            this.PN_ETI_MON_TITLE.Name = "PN_ETI_MON_TITLE";
            this.PN_ETI_MON_TITLE.Size = new System.Drawing.Size(560, 31);
            this.PN_ETI_MON_TITLE.TabIndex = 2;
            // 
            // RB_AM
            // 
            this.RB_AM.AutoSize = true;
            this.RB_AM.BackColor = System.Drawing.Color.Transparent;
            this.RB_AM.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.RB_AM.ForeColor = System.Drawing.Color.White;
            this.RB_AM.Location = new System.Drawing.Point(376, 6);
            this.RB_AM.Name = "RB_AM";
            this.RB_AM.Size = new System.Drawing.Size(41, 18);
            this.RB_AM.TabIndex = 4;
            this.RB_AM.Text = "AM";
            this.RB_AM.UseVisualStyleBackColor = false;
            this.RB_AM.CheckedChanged += new System.EventHandler(this.RB_AM_CheckedChanged);
            // 
            // RB_FM
            // 
            this.RB_FM.AutoSize = true;
            this.RB_FM.BackColor = System.Drawing.Color.Transparent;
            this.RB_FM.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.RB_FM.ForeColor = System.Drawing.Color.White;
            this.RB_FM.Location = new System.Drawing.Point(314, 6);
            this.RB_FM.Name = "RB_FM";
            this.RB_FM.Size = new System.Drawing.Size(39, 18);
            this.RB_FM.TabIndex = 3;
            this.RB_FM.Text = "FM";
            this.RB_FM.UseVisualStyleBackColor = false;
            this.RB_FM.CheckedChanged += new System.EventHandler(this.RB_FM_CheckedChanged);
            // 
            // RB_MDI
            // 
            this.RB_MDI.AutoSize = true;
            this.RB_MDI.BackColor = System.Drawing.Color.Transparent;
            this.RB_MDI.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.RB_MDI.ForeColor = System.Drawing.Color.White;
            this.RB_MDI.Location = new System.Drawing.Point(252, 6);
            this.RB_MDI.Name = "RB_MDI";
            this.RB_MDI.Size = new System.Drawing.Size(45, 18);
            this.RB_MDI.TabIndex = 2;
            this.RB_MDI.Text = "MDI";
            this.RB_MDI.UseVisualStyleBackColor = false;
            this.RB_MDI.CheckedChanged += new System.EventHandler(this.RB_MDI_CheckedChanged);
            // 
            // label138 - MODE
            // 
            this.label138.AutoSize = true;
            this.label138.BackColor = System.Drawing.Color.Transparent;
            this.label138.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label138.ForeColor = System.Drawing.Color.White;
            this.label138.Location = new System.Drawing.Point(140, 8);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(37, 14);
            this.label138.TabIndex = 0;
            this.label138.Text = "MODE";
            // 
            // RB_ETI
            // 
            this.RB_ETI.AutoSize = true;
            this.RB_ETI.BackColor = System.Drawing.Color.Transparent;
            this.RB_ETI.Checked = true;
            this.RB_ETI.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.RB_ETI.ForeColor = System.Drawing.Color.White;
            this.RB_ETI.Location = new System.Drawing.Point(190, 6);
            this.RB_ETI.Name = "RB_ETI";
            this.RB_ETI.Size = new System.Drawing.Size(41, 18);
            this.RB_ETI.TabIndex = 1;
            this.RB_ETI.TabStop = true;
            this.RB_ETI.Text = "ETI";
            this.RB_ETI.UseVisualStyleBackColor = false;
            this.RB_ETI.CheckedChanged += new System.EventHandler(this.RB_ETI_CheckedChanged);
            // 
            // PN_ETI_FM_MODE
            // 
            this.PN_ETI_FM_MODE.BackColor = System.Drawing.Color.Transparent;
            this.PN_ETI_FM_MODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_ETI_FM_MODE.Controls.Add(this.BT_SET_AS_BOOT_PLAY);
            this.PN_ETI_FM_MODE.Controls.Add(this.BT_AM);
            this.PN_ETI_FM_MODE.Controls.Add(this.BT_FMRDS);
            this.PN_ETI_FM_MODE.Controls.Add(this.BT_MDI);
            this.PN_ETI_FM_MODE.Controls.Add(this.BT_ETI);
            this.PN_ETI_FM_MODE.Controls.Add(this.textBox7);
            this.PN_ETI_FM_MODE.Controls.Add(this.CK_VIEW_RWC2010M_SCR);
            this.PN_ETI_FM_MODE.Location = new System.Drawing.Point(493, 200);
            this.PN_ETI_FM_MODE.Name = "PN_ETI_FM_MODE";
            this.PN_ETI_FM_MODE.Size = new System.Drawing.Size(560, 31);
            this.PN_ETI_FM_MODE.TabIndex = 4;
            // 
            // textBox7
            // 
            this.textBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.textBox7.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.textBox7.Location = new System.Drawing.Point(6, 8);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(86, 15);
            this.textBox7.TabIndex = 8;
            this.textBox7.TabStop = false;
            this.textBox7.Text = "TX MODE";
            // 
            // CK_VIEW_RWC2010M_SCR
            // 
            this.CK_VIEW_RWC2010M_SCR.AutoSize = true;
            this.CK_VIEW_RWC2010M_SCR.BackColor = System.Drawing.Color.Transparent;
            this.CK_VIEW_RWC2010M_SCR.Checked = true;
            this.CK_VIEW_RWC2010M_SCR.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_VIEW_RWC2010M_SCR.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_VIEW_RWC2010M_SCR.ForeColor = System.Drawing.Color.White;
            this.CK_VIEW_RWC2010M_SCR.Location = new System.Drawing.Point(432, 6);
            this.CK_VIEW_RWC2010M_SCR.Name = "CK_VIEW_RWC2010M_SCR";
            this.CK_VIEW_RWC2010M_SCR.Size = new System.Drawing.Size(95, 18);
            this.CK_VIEW_RWC2010M_SCR.TabIndex = 9;
            this.CK_VIEW_RWC2010M_SCR.Text = "VIEW SCREEN";
            this.CK_VIEW_RWC2010M_SCR.UseVisualStyleBackColor = false;
            this.CK_VIEW_RWC2010M_SCR.CheckedChanged += new System.EventHandler(this.CK_VIEW_RWC2010M_SCR_CheckedChanged);
            //
            // panel20 - none of its controls is read or handled anywhere (CK_SFN, textBox6,
            // BT_INVERSE_IMG), so the bar stays hidden
            //
            this.panel20.BackColor = System.Drawing.Color.RoyalBlue;
            this.panel20.Controls.Add(this.CK_SFN);
            this.panel20.Controls.Add(this.textBox6);
            this.panel20.Controls.Add(this.BT_INVERSE_IMG);
            this.panel20.Location = new System.Drawing.Point(493, 235);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(560, 31);
            this.panel20.TabIndex = 5;
            this.panel20.Visible = false;
            // 
            // CK_SFN
            // 
            this.CK_SFN.AutoSize = true;
            this.CK_SFN.BackColor = System.Drawing.Color.Transparent;
            this.CK_SFN.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SFN.ForeColor = System.Drawing.Color.White;
            this.CK_SFN.Location = new System.Drawing.Point(140, 6);
            this.CK_SFN.Name = "CK_SFN";
            this.CK_SFN.Size = new System.Drawing.Size(45, 18);
            this.CK_SFN.TabIndex = 1;
            this.CK_SFN.Text = "SFN";
            this.CK_SFN.UseVisualStyleBackColor = false;
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.Color.RoyalBlue;
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.textBox6.ForeColor = System.Drawing.Color.White;
            this.textBox6.Location = new System.Drawing.Point(6, 8);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(120, 15);
            this.textBox6.TabIndex = 0;
            this.textBox6.TabStop = false;
            this.textBox6.Text = "OPTION";
            // 
            // BT_INVERSE_IMG
            // 
            this.BT_INVERSE_IMG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BT_INVERSE_IMG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_INVERSE_IMG.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_INVERSE_IMG.ForeColor = System.Drawing.Color.White;
            this.BT_INVERSE_IMG.Location = new System.Drawing.Point(200, 3);
            this.BT_INVERSE_IMG.Name = "BT_INVERSE_IMG";
            this.BT_INVERSE_IMG.Size = new System.Drawing.Size(90, 24);
            this.BT_INVERSE_IMG.TabIndex = 2;
            this.BT_INVERSE_IMG.Text = "INVERSE";
            this.BT_INVERSE_IMG.UseVisualStyleBackColor = false;
            // 
            // GRB_ETI_MON
            // 
            this.GRB_ETI_MON.BackColor = System.Drawing.Color.Transparent;
            this.GRB_ETI_MON.Controls.Add(this.PN_RWC2010M_SCR);
            this.GRB_ETI_MON.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.GRB_ETI_MON.ForeColor = System.Drawing.Color.White;
            this.GRB_ETI_MON.Location = new System.Drawing.Point(493, 38);
            this.GRB_ETI_MON.Name = "GRB_ETI_MON";
            this.GRB_ETI_MON.Size = new System.Drawing.Size(560, 158);
            this.GRB_ETI_MON.TabIndex = 3;
            this.GRB_ETI_MON.TabStop = false;
            this.GRB_ETI_MON.Text = "Screen";
            // 
            // PN_RWC2010M_SCR
            // 
            this.PN_RWC2010M_SCR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.PN_RWC2010M_SCR.Controls.Add(this.PB_RWC2010M_SCR);
            this.PN_RWC2010M_SCR.Location = new System.Drawing.Point(21, 18);
            this.PN_RWC2010M_SCR.Name = "PN_RWC2010M_SCR";
            this.PN_RWC2010M_SCR.Size = new System.Drawing.Size(518, 134);
            this.PN_RWC2010M_SCR.TabIndex = 0;
            // 
            // TABP_AUDIO_ANALYZER
            // 
            this.TABP_AUDIO_ANALYZER.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_AUDIO_ANALYZER.Controls.Add(this.SPL_AA);
            this.TABP_AUDIO_ANALYZER.Location = new System.Drawing.Point(4, 24);
            this.TABP_AUDIO_ANALYZER.Margin = new System.Windows.Forms.Padding(0);
            this.TABP_AUDIO_ANALYZER.Name = "TABP_AUDIO_ANALYZER";
            this.TABP_AUDIO_ANALYZER.Size = new System.Drawing.Size(1392, 687);
            this.TABP_AUDIO_ANALYZER.TabIndex = 6;
            this.TABP_AUDIO_ANALYZER.Text = "AUDIO ANALYZER";
            // 
            // SPL_AA (title bar over the analyzer / sensitivity views; Dock is set to Fill in the constructor)
            // 
            this.SPL_AA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.SPL_AA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_AA.IsSplitterFixed = true;
            this.SPL_AA.Location = new System.Drawing.Point(0, 0);
            this.SPL_AA.Name = "SPL_AA";
            this.SPL_AA.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_AA.Panel1
            // 
            this.SPL_AA.Panel1.Controls.Add(this.panel58);
            // 
            // SPL_AA.Panel2
            // 
            this.SPL_AA.Panel2.Controls.Add(this.SPL_ADO_PANEL);
            this.SPL_AA.Size = new System.Drawing.Size(1392, 687);
            this.SPL_AA.SplitterDistance = 38;
            this.SPL_AA.SplitterWidth = 2;
            this.SPL_AA.TabIndex = 0;
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.panel58.Controls.Add(this.BT_SW_ASENS);
            this.panel58.Controls.Add(this.BT_ADO_START);
            this.panel58.Controls.Add(this.CK_AA_ON);
            this.panel58.Controls.Add(this.CK_SEL_ASENS);
            this.panel58.Controls.Add(this.LB_AA_TITLE);
            this.panel58.Controls.Add(this.LB_ASENS_TITLE);
            this.panel58.Controls.Add(this.PN_AA_ONOFF);
            this.panel58.Controls.Add(this.BT_A_SENS_RUN);
            this.panel58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel58.Location = new System.Drawing.Point(0, 0);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(1392, 38);
            this.panel58.TabIndex = 0;
            // 
            // CK_AA_ON - state behind BT_ADO_START (BT_ADO_START_Click toggles it), hidden
            // 
            this.CK_AA_ON.AutoSize = true;
            this.CK_AA_ON.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_AA_ON.ForeColor = System.Drawing.Color.White;
            this.CK_AA_ON.Location = new System.Drawing.Point(3, 10);
            this.CK_AA_ON.Name = "CK_AA_ON";
            this.CK_AA_ON.Size = new System.Drawing.Size(55, 18);
            this.CK_AA_ON.TabIndex = 0;
            this.CK_AA_ON.Text = "AA ON";
            this.CK_AA_ON.UseVisualStyleBackColor = true;
            this.CK_AA_ON.Visible = false;
            this.CK_AA_ON.CheckedChanged += new System.EventHandler(this.CK_AA_ON_CheckedChanged);
            // 
            // CK_SEL_ASENS - state behind BT_SW_ASENS (BT_SW_ASENS_Click toggles it), hidden
            // 
            this.CK_SEL_ASENS.AutoSize = true;
            this.CK_SEL_ASENS.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SEL_ASENS.ForeColor = System.Drawing.Color.White;
            this.CK_SEL_ASENS.Location = new System.Drawing.Point(3, 10);
            this.CK_SEL_ASENS.Name = "CK_SEL_ASENS";
            this.CK_SEL_ASENS.Size = new System.Drawing.Size(58, 18);
            this.CK_SEL_ASENS.TabIndex = 1;
            this.CK_SEL_ASENS.Text = "ASENS";
            this.CK_SEL_ASENS.UseVisualStyleBackColor = true;
            this.CK_SEL_ASENS.Visible = false;
            this.CK_SEL_ASENS.CheckedChanged += new System.EventHandler(this.CK_SEL_ASENS_CheckedChanged);
            // 
            // LB_AA_TITLE
            // 
            this.LB_AA_TITLE.BackColor = System.Drawing.Color.Transparent;
            this.LB_AA_TITLE.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.LB_AA_TITLE.ForeColor = System.Drawing.Color.PaleGreen;
            this.LB_AA_TITLE.Location = new System.Drawing.Point(244, 3);
            this.LB_AA_TITLE.Name = "LB_AA_TITLE";
            this.LB_AA_TITLE.Size = new System.Drawing.Size(196, 32);
            this.LB_AA_TITLE.TabIndex = 2;
            this.LB_AA_TITLE.Text = "AUDIO ANALYZER";
            this.LB_AA_TITLE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LB_ASENS_TITLE
            // 
            this.LB_ASENS_TITLE.BackColor = System.Drawing.Color.Transparent;
            this.LB_ASENS_TITLE.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.LB_ASENS_TITLE.ForeColor = System.Drawing.Color.Gray;
            this.LB_ASENS_TITLE.Location = new System.Drawing.Point(490, 3);
            this.LB_ASENS_TITLE.Name = "LB_ASENS_TITLE";
            this.LB_ASENS_TITLE.Size = new System.Drawing.Size(220, 32);
            this.LB_ASENS_TITLE.TabIndex = 3;
            this.LB_ASENS_TITLE.Text = "AUDIO SENSITIVITY";
            this.LB_ASENS_TITLE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PN_AA_ONOFF
            // 
            this.PN_AA_ONOFF.BackColor = System.Drawing.Color.Transparent;
            this.PN_AA_ONOFF.Controls.Add(this.LB_AUDIO_FUNC);
            this.PN_AA_ONOFF.Controls.Add(this.LB_AA_ON);
            this.PN_AA_ONOFF.Location = new System.Drawing.Point(100, 3);
            this.PN_AA_ONOFF.Name = "PN_AA_ONOFF";
            this.PN_AA_ONOFF.Size = new System.Drawing.Size(115, 32);
            this.PN_AA_ONOFF.TabIndex = 4;
            // 
            // LB_AUDIO_FUNC
            // 
            this.LB_AUDIO_FUNC.AutoSize = true;
            this.LB_AUDIO_FUNC.BackColor = System.Drawing.Color.Transparent;
            this.LB_AUDIO_FUNC.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.LB_AUDIO_FUNC.ForeColor = System.Drawing.Color.White;
            this.LB_AUDIO_FUNC.Location = new System.Drawing.Point(2, 8);
            this.LB_AUDIO_FUNC.Name = "LB_AUDIO_FUNC";
            this.LB_AUDIO_FUNC.Size = new System.Drawing.Size(49, 18);
            this.LB_AUDIO_FUNC.TabIndex = 0;
            this.LB_AUDIO_FUNC.Text = "AUDIO";
            // 
            // LB_AA_ON
            // 
            this.LB_AA_ON.AutoSize = true;
            this.LB_AA_ON.BackColor = System.Drawing.Color.Transparent;
            this.LB_AA_ON.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.LB_AA_ON.ForeColor = System.Drawing.Color.Gray;
            this.LB_AA_ON.Location = new System.Drawing.Point(64, 8);
            this.LB_AA_ON.Name = "LB_AA_ON";
            this.LB_AA_ON.Size = new System.Drawing.Size(31, 18);
            this.LB_AA_ON.TabIndex = 1;
            this.LB_AA_ON.Text = "OFF";
            // 
            // BT_A_SENS_RUN - shown with the sensitivity view (CK_SEL_ASENS_CheckedChanged)
            // 
            this.BT_A_SENS_RUN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BT_A_SENS_RUN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_A_SENS_RUN.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.BT_A_SENS_RUN.ForeColor = System.Drawing.Color.White;
            this.BT_A_SENS_RUN.Location = new System.Drawing.Point(716, 5);
            this.BT_A_SENS_RUN.Name = "BT_A_SENS_RUN";
            this.BT_A_SENS_RUN.Size = new System.Drawing.Size(60, 28);
            this.BT_A_SENS_RUN.TabIndex = 5;
            this.BT_A_SENS_RUN.Text = "RUN";
            this.BT_A_SENS_RUN.UseVisualStyleBackColor = false;
            this.BT_A_SENS_RUN.Visible = false;
            this.BT_A_SENS_RUN.Click += new System.EventHandler(this.BT_A_SENS_RUN_Click);
            // 
            // SPL_ADO_PANEL (Part13 adds the Panel1/Panel2 contents and sets the size and splitter)
            // 
            this.SPL_ADO_PANEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.SPL_ADO_PANEL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_ADO_PANEL.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_ADO_PANEL.Location = new System.Drawing.Point(0, 0);
            this.SPL_ADO_PANEL.Name = "SPL_ADO_PANEL";
            this.SPL_ADO_PANEL.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
        }
    }
}
