using Exocortex.DSP;
using NAudio.Dsp;
using NAudio.Wave;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Numerics;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out the audio panel. Decimal arrays carry the scale in the last element, so
        /// {1,0,0,131072} means 0.01.
        /// </summary>
        private void InitializeComponentPart13()
        {
            SPL_ADO_PANEL.Panel1.BackgroundImageLayout = ImageLayout.Stretch;
            SPL_ADO_PANEL.Panel1.Controls.Add(this.GRB_AA_SPTR);
            SPL_ADO_PANEL.Panel1.Controls.Add(this.groupBox12);
            SPL_ADO_PANEL.Panel1.Controls.Add(this.groupBox13);
            SPL_ADO_PANEL.Panel1.Controls.Add(this.TB_AUDIO_STAT);
            SPL_ADO_PANEL.Panel1.Font = new Font("Calibri", 9F);
            SPL_ADO_PANEL.Panel1.ForeColor = Color.LemonChiffon;
            SPL_ADO_PANEL.Panel1MinSize = 1;
            SPL_ADO_PANEL.Panel2.BackColor = Color.FromArgb(77, 77, 77);
            SPL_ADO_PANEL.Panel2.Controls.Add(this.GRB_AA_CHART);
            SPL_ADO_PANEL.Panel2.Controls.Add(GRB_A_SENS);
            SPL_ADO_PANEL.Size = new Size(1392, 647);
            SPL_ADO_PANEL.SplitterDistance = 261;
            SPL_ADO_PANEL.SplitterWidth = 2;
            SPL_ADO_PANEL.TabIndex = 6;


            // 
            // GRB_AA_SPTR
            // 
            GRB_AA_SPTR.Controls.Add(this.BT_RESET_SPTR_LEVEL);
            GRB_AA_SPTR.Controls.Add(this.BT_RESET_WAVE_LEVEL);
            GRB_AA_SPTR.Controls.Add(this.CK_AUTO_SCALE);
            GRB_AA_SPTR.Controls.Add(this.CK_SA_MAX_HOLD);
            GRB_AA_SPTR.Controls.Add(this.CK_SHOW_ADO_WAVE_CURSOR);
            GRB_AA_SPTR.Controls.Add(this.CK_SHOW_ADO_SPEC_CURSOR);
            GRB_AA_SPTR.Controls.Add(this.CK_FIND_SPTR_PEAK);
            GRB_AA_SPTR.Controls.Add(this.CK_WAVE_AT_SAME);
            GRB_AA_SPTR.Controls.Add(this.CK_LOG_SPTR);
            GRB_AA_SPTR.Controls.Add(this.panel53);
            GRB_AA_SPTR.Controls.Add(this.label187);
            GRB_AA_SPTR.Controls.Add(this.panel2);
            GRB_AA_SPTR.Controls.Add(this.NUM_SPT_MIN);
            GRB_AA_SPTR.Controls.Add(this.label227);
            GRB_AA_SPTR.Controls.Add(this.label228);
            GRB_AA_SPTR.Controls.Add(this.panel3);
            GRB_AA_SPTR.Controls.Add(this.label229);
            GRB_AA_SPTR.Controls.Add(this.label233);
            GRB_AA_SPTR.Controls.Add(this.label234);
            GRB_AA_SPTR.Controls.Add(this.label237);
            GRB_AA_SPTR.Controls.Add(this.panel12);
            GRB_AA_SPTR.Controls.Add(this.label238);
            GRB_AA_SPTR.Controls.Add(this.label239);
            GRB_AA_SPTR.Controls.Add(this.label240);
            GRB_AA_SPTR.Controls.Add(this.label242);
            GRB_AA_SPTR.Controls.Add(this.NUM_AA_DC_OFS);
            GRB_AA_SPTR.Controls.Add(this.panel68);
            GRB_AA_SPTR.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            GRB_AA_SPTR.ForeColor = System.Drawing.Color.LemonChiffon;
            GRB_AA_SPTR.Location = new System.Drawing.Point(4, 433);
            GRB_AA_SPTR.Name = "GRB_AA_SPTR";
            GRB_AA_SPTR.Size = new System.Drawing.Size(256, 210);
            GRB_AA_SPTR.TabIndex = 27;
            GRB_AA_SPTR.TabStop = false;
            GRB_AA_SPTR.Text = "GRAPH";
            // 
            // BT_RESET_SPTR_LEVEL
            // 
            BT_RESET_SPTR_LEVEL.BackColor = System.Drawing.Color.Gainsboro;
            BT_RESET_SPTR_LEVEL.Font = new System.Drawing.Font("Calibri", 9F);
            BT_RESET_SPTR_LEVEL.ForeColor = System.Drawing.Color.DarkBlue;
            BT_RESET_SPTR_LEVEL.Location = new System.Drawing.Point(27, 138);
            BT_RESET_SPTR_LEVEL.Name = "BT_RESET_SPTR_LEVEL";
            BT_RESET_SPTR_LEVEL.Size = new System.Drawing.Size(60, 22);
            BT_RESET_SPTR_LEVEL.TabIndex = 27;
            BT_RESET_SPTR_LEVEL.Text = "RESET";
            BT_RESET_SPTR_LEVEL.UseVisualStyleBackColor = false;
            BT_RESET_SPTR_LEVEL.Visible = false;
            BT_RESET_SPTR_LEVEL.Click += new System.EventHandler(this.BT_RESET_SPTR_LEVEL_Click);
            // 
            // BT_RESET_WAVE_LEVEL
            // 
            BT_RESET_WAVE_LEVEL.BackColor = System.Drawing.Color.Gainsboro;
            BT_RESET_WAVE_LEVEL.Font = new System.Drawing.Font("Calibri", 9F);
            BT_RESET_WAVE_LEVEL.ForeColor = System.Drawing.Color.DarkBlue;
            BT_RESET_WAVE_LEVEL.Location = new System.Drawing.Point(27, 57);
            BT_RESET_WAVE_LEVEL.Name = "BT_RESET_WAVE_LEVEL";
            BT_RESET_WAVE_LEVEL.Size = new System.Drawing.Size(60, 22);
            BT_RESET_WAVE_LEVEL.TabIndex = 28;
            BT_RESET_WAVE_LEVEL.Text = "RESET";
            BT_RESET_WAVE_LEVEL.UseVisualStyleBackColor = false;
            BT_RESET_WAVE_LEVEL.Visible = false;
            BT_RESET_WAVE_LEVEL.Click += new System.EventHandler(this.BT_RESET_WAVE_LEVEL_Click);
            // 
            // CK_AUTO_SCALE
            // 
            CK_AUTO_SCALE.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            CK_AUTO_SCALE.AutoSize = true;
            CK_AUTO_SCALE.BackColor = System.Drawing.Color.Transparent;
            CK_AUTO_SCALE.Font = new System.Drawing.Font("Calibri", 9F);
            CK_AUTO_SCALE.ForeColor = System.Drawing.Color.LightGray;
            CK_AUTO_SCALE.Location = new System.Drawing.Point(163, 62);
            CK_AUTO_SCALE.Name = "CK_AUTO_SCALE";
            CK_AUTO_SCALE.Size = new System.Drawing.Size(88, 18);
            CK_AUTO_SCALE.TabIndex = 9;
            CK_AUTO_SCALE.Text = "AUTO SCALE";
            CK_AUTO_SCALE.UseVisualStyleBackColor = false;
            CK_AUTO_SCALE.CheckedChanged += new System.EventHandler(this.CK_ADO_SCALING_CheckedChanged);
            // 
            // CK_SA_MAX_HOLD
            // 
            CK_SA_MAX_HOLD.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            CK_SA_MAX_HOLD.AutoSize = true;
            CK_SA_MAX_HOLD.BackColor = System.Drawing.Color.Transparent;
            CK_SA_MAX_HOLD.Font = new System.Drawing.Font("Calibri", 9F);
            CK_SA_MAX_HOLD.ForeColor = System.Drawing.Color.LightGray;
            CK_SA_MAX_HOLD.Location = new System.Drawing.Point(164, 158);
            CK_SA_MAX_HOLD.Name = "CK_SA_MAX_HOLD";
            CK_SA_MAX_HOLD.Size = new System.Drawing.Size(81, 18);
            CK_SA_MAX_HOLD.TabIndex = 18;
            CK_SA_MAX_HOLD.Text = "MAX HOLD";
            CK_SA_MAX_HOLD.UseVisualStyleBackColor = false;
            CK_SA_MAX_HOLD.CheckedChanged += new EventHandler(CK_SA_MAX_HOLD_CheckedChanged);
            // 
            // CK_SHOW_ADO_WAVE_CURSOR
            // 
            CK_SHOW_ADO_WAVE_CURSOR.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            CK_SHOW_ADO_WAVE_CURSOR.AutoSize = true;
            CK_SHOW_ADO_WAVE_CURSOR.BackColor = System.Drawing.Color.Transparent;
            CK_SHOW_ADO_WAVE_CURSOR.Font = new System.Drawing.Font("Calibri", 9F);
            CK_SHOW_ADO_WAVE_CURSOR.ForeColor = System.Drawing.Color.LightGray;
            CK_SHOW_ADO_WAVE_CURSOR.Location = new System.Drawing.Point(96, 62);
            CK_SHOW_ADO_WAVE_CURSOR.Name = "CK_SHOW_ADO_WAVE_CURSOR";
            CK_SHOW_ADO_WAVE_CURSOR.Size = new System.Drawing.Size(68, 18);
            CK_SHOW_ADO_WAVE_CURSOR.TabIndex = 18;
            CK_SHOW_ADO_WAVE_CURSOR.Text = "CURSOR";
            CK_SHOW_ADO_WAVE_CURSOR.UseVisualStyleBackColor = false;
            CK_SHOW_ADO_WAVE_CURSOR.CheckedChanged += new EventHandler(CK_SHOW_ADO_WAVE_CURSOR_CheckedChanged);
            // 
            // CK_SHOW_ADO_SPEC_CURSOR
            // 
            CK_SHOW_ADO_SPEC_CURSOR.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            CK_SHOW_ADO_SPEC_CURSOR.AutoSize = true;
            CK_SHOW_ADO_SPEC_CURSOR.BackColor = System.Drawing.Color.Transparent;
            CK_SHOW_ADO_SPEC_CURSOR.Font = new System.Drawing.Font("Calibri", 9F);
            CK_SHOW_ADO_SPEC_CURSOR.ForeColor = System.Drawing.Color.LightGray;
            CK_SHOW_ADO_SPEC_CURSOR.Location = new System.Drawing.Point(96, 159);
            CK_SHOW_ADO_SPEC_CURSOR.Name = "CK_SHOW_ADO_SPEC_CURSOR";
            CK_SHOW_ADO_SPEC_CURSOR.Size = new System.Drawing.Size(68, 18);
            CK_SHOW_ADO_SPEC_CURSOR.TabIndex = 18;
            CK_SHOW_ADO_SPEC_CURSOR.Text = "CURSOR";
            CK_SHOW_ADO_SPEC_CURSOR.UseVisualStyleBackColor = false;
            CK_SHOW_ADO_SPEC_CURSOR.CheckedChanged += new EventHandler(CK_SHOW_ADO_SPEC_CURSOR_CheckedChanged);
            // 
            // CK_FIND_SPTR_PEAK
            // 
            CK_FIND_SPTR_PEAK.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            CK_FIND_SPTR_PEAK.AutoSize = true;
            CK_FIND_SPTR_PEAK.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            CK_FIND_SPTR_PEAK.Font = new System.Drawing.Font("Calibri", 9F);
            CK_FIND_SPTR_PEAK.ForeColor = System.Drawing.Color.LightGray;
            CK_FIND_SPTR_PEAK.Location = new Point(164, 142);
            CK_FIND_SPTR_PEAK.Name = "CK_FIND_SPTR_PEAK";
            CK_FIND_SPTR_PEAK.Size = new Size(84, 18);
            CK_FIND_SPTR_PEAK.TabIndex = 18;
            CK_FIND_SPTR_PEAK.Text = "MARK PEAK";
            CK_FIND_SPTR_PEAK.UseVisualStyleBackColor = false;
            CK_FIND_SPTR_PEAK.Visible = false;
            CK_FIND_SPTR_PEAK.CheckedChanged += new System.EventHandler(CK_FIND_SPTR_PEAK_CheckedChanged);
            // 
            // CK_WAVE_AT_SAME
            // 
            CK_WAVE_AT_SAME.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            CK_WAVE_AT_SAME.AutoSize = true;
            CK_WAVE_AT_SAME.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            CK_WAVE_AT_SAME.Font = new System.Drawing.Font("Calibri", 9F);
            CK_WAVE_AT_SAME.ForeColor = System.Drawing.Color.LightGray;
            CK_WAVE_AT_SAME.Location = new Point(96, 79);
            CK_WAVE_AT_SAME.Name = "CK_WAVE_AT_SAME";
            CK_WAVE_AT_SAME.Size = new Size(92, 18);
            CK_WAVE_AT_SAME.TabIndex = 18;
            CK_WAVE_AT_SAME.Text = "SAME CHART";
            CK_WAVE_AT_SAME.UseVisualStyleBackColor = false;
            CK_WAVE_AT_SAME.CheckedChanged += new System.EventHandler(CK_WAVE_AT_SAME_CheckedChanged);
            // 
            // CK_LOG_SPTR
            // 
            CK_LOG_SPTR.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            CK_LOG_SPTR.AutoSize = true;
            CK_LOG_SPTR.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            CK_LOG_SPTR.Checked = true;
            CK_LOG_SPTR.CheckState = System.Windows.Forms.CheckState.Checked;
            CK_LOG_SPTR.Font = new System.Drawing.Font("Calibri", 9F);
            CK_LOG_SPTR.ForeColor = System.Drawing.Color.LightGray;
            CK_LOG_SPTR.Location = new Point(96, 142);
            CK_LOG_SPTR.Name = "CK_LOG_SPTR";
            CK_LOG_SPTR.Size = new Size(47, 18);
            CK_LOG_SPTR.TabIndex = 18;
            CK_LOG_SPTR.Text = "LOG";
            CK_LOG_SPTR.UseVisualStyleBackColor = false;
            CK_LOG_SPTR.CheckedChanged += new System.EventHandler(CK_LOG_AUDIO_CheckedChanged);
            // 
            // panel53
            // 
            panel53.Controls.Add(this.RB_BOTH_ADO);
            panel53.Controls.Add(this.RB_RIGHT_ADO);
            panel53.Controls.Add(this.RB_LEFT_ADO);
            panel53.Location = new System.Drawing.Point(79, 176);
            panel53.Name = "panel53";
            panel53.Size = new System.Drawing.Size(157, 24);
            panel53.TabIndex = 7;
            // 
            // RB_BOTH_ADO
            // 
            RB_BOTH_ADO.AutoSize = true;
            RB_BOTH_ADO.BackColor = System.Drawing.Color.Transparent;
            RB_BOTH_ADO.Checked = true;
            RB_BOTH_ADO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            RB_BOTH_ADO.ForeColor = System.Drawing.Color.LemonChiffon;
            RB_BOTH_ADO.Location = new System.Drawing.Point(106, 3);
            RB_BOTH_ADO.Name = "RB_BOTH_ADO";
            RB_BOTH_ADO.Size = new System.Drawing.Size(54, 18);
            RB_BOTH_ADO.TabIndex = 6;
            RB_BOTH_ADO.TabStop = true;
            RB_BOTH_ADO.Text = "BOTH";
            RB_BOTH_ADO.UseVisualStyleBackColor = false;
            RB_BOTH_ADO.CheckedChanged += new System.EventHandler(this.RB_BOTH_ADO_CheckedChanged);
            // 
            // RB_RIGHT_ADO
            // 
            RB_RIGHT_ADO.AutoSize = true;
            RB_RIGHT_ADO.BackColor = System.Drawing.Color.Transparent;
            RB_RIGHT_ADO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            RB_RIGHT_ADO.ForeColor = System.Drawing.Color.Orange;
            RB_RIGHT_ADO.Location = new System.Drawing.Point(49, 3);
            RB_RIGHT_ADO.Name = "RB_RIGHT_ADO";
            RB_RIGHT_ADO.Size = new System.Drawing.Size(58, 18);
            RB_RIGHT_ADO.TabIndex = 6;
            RB_RIGHT_ADO.Text = "RIGHT";
            RB_RIGHT_ADO.UseVisualStyleBackColor = false;
            RB_RIGHT_ADO.CheckedChanged += new System.EventHandler(this.RB_RIGHT_ADO_CheckedChanged);
            // 
            // RB_LEFT_ADO
            // 
            RB_LEFT_ADO.AutoSize = true;
            RB_LEFT_ADO.BackColor = System.Drawing.Color.Transparent;
            RB_LEFT_ADO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            RB_LEFT_ADO.ForeColor = System.Drawing.Color.Yellow;
            RB_LEFT_ADO.Location = new System.Drawing.Point(2, 3);
            RB_LEFT_ADO.Name = "RB_LEFT_ADO";
            RB_LEFT_ADO.Size = new System.Drawing.Size(48, 18);
            RB_LEFT_ADO.TabIndex = 6;
            RB_LEFT_ADO.Text = "LEFT";
            RB_LEFT_ADO.UseVisualStyleBackColor = false;
            RB_LEFT_ADO.CheckedChanged += new System.EventHandler(this.RB_LEFT_ADO_CheckedChanged);
            // 
            // label187
            // 
            label187.AutoSize = true;
            label187.BackColor = System.Drawing.Color.Transparent;
            label187.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label187.ForeColor = System.Drawing.Color.White;
            label187.Location = new System.Drawing.Point(23, 119);
            label187.Name = "label187";
            label187.Size = new System.Drawing.Size(66, 14);
            label187.TabIndex = 2;
            label187.Text = "AMPLITUDE";
            // 
            // panel2
            // 
            panel2.Controls.Add(this.NUM_WAVE_MAX);
            panel2.Location = new System.Drawing.Point(97, 37);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(55, 22);
            panel2.TabIndex = 24;
            // 
            // NUM_WAVE_MAX
            // 
            NUM_WAVE_MAX.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_WAVE_MAX.BorderStyle = BorderStyle.None;
            NUM_WAVE_MAX.DecimalPlaces = 4;
            NUM_WAVE_MAX.Font = new Font("Calibri", 9F);
            NUM_WAVE_MAX.ForeColor = Color.LemonChiffon;
            NUM_WAVE_MAX.Increment = new decimal(new int[] {1,0,0,131072});
            NUM_WAVE_MAX.Location = new Point(0, 2);
            NUM_WAVE_MAX.Maximum = new decimal(new int[] {5,0,0,0});
            NUM_WAVE_MAX.Minimum = new decimal(new int[] {5,0,0,-2147483648});
            NUM_WAVE_MAX.Name = "NUM_WAVE_MAX";
            NUM_WAVE_MAX.Size = new Size(75, 18);
            NUM_WAVE_MAX.TabIndex = 20;
            NUM_WAVE_MAX.TextAlign = HorizontalAlignment.Center;
            NUM_WAVE_MAX.Value = new decimal(new int[] {1,0,0,0});
            NUM_WAVE_MAX.ValueChanged += new EventHandler(NUM_WAVE_MAX_ValueChanged);
            // 
            // NUM_SPT_MIN
            // 
            NUM_SPT_MIN.DecimalPlaces = 1;
            NUM_SPT_MIN.Font = new System.Drawing.Font("Calibri", 9F);
            NUM_SPT_MIN.ForeColor = System.Drawing.Color.DimGray;
            NUM_SPT_MIN.Increment = new decimal(new int[] {10,0,0,0});
            NUM_SPT_MIN.Location = new Point(210, 87);
            NUM_SPT_MIN.Maximum = new decimal(new int[] {140,0,0,0});
            NUM_SPT_MIN.Minimum = new decimal(new int[] {500,0,0,-2147483648});
            NUM_SPT_MIN.Name = "NUM_SPT_MIN";
            NUM_SPT_MIN.Size = new Size(52, 22);
            NUM_SPT_MIN.TabIndex = 24;
            NUM_SPT_MIN.TextAlign = HorizontalAlignment.Center;
            NUM_SPT_MIN.Value = new decimal(new int[] {120,0,0,-2147483648});
            NUM_SPT_MIN.Visible = false;
            // 
            // label227
            // 
            label227.AutoSize = true;
            label227.ForeColor = Color.White;
            label227.Location = new Point(26, 100);
            label227.Name = "label227";
            label227.Size = new Size(0, 17);
            label227.TabIndex = 11;
            // 
            // label228
            // 
            label228.AutoSize = true;
            label228.BackColor = System.Drawing.Color.Transparent;
            label228.Font = new System.Drawing.Font("Calibri", 8F);
            label228.ForeColor = System.Drawing.Color.Gray;
            label228.Location = new Point(211, 41);
            label228.Name = "label228";
            label228.Size = new Size(13, 13);
            label228.TabIndex = 2;
            label228.Text = "V";
            // 
            // panel3
            // 
            panel3.Controls.Add(this.NUM_SPT_MAX);
            panel3.Location = new System.Drawing.Point(154, 115);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(55, 22);
            panel3.TabIndex = 24;
            // 
            // NUM_SPT_MAX
            // 
            NUM_SPT_MAX.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_SPT_MAX.BorderStyle = BorderStyle.None;
            NUM_SPT_MAX.DecimalPlaces = 1;
            NUM_SPT_MAX.Font = new Font("Calibri", 9F);
            NUM_SPT_MAX.ForeColor = Color.LemonChiffon;
            NUM_SPT_MAX.Location = new Point(0, 2);
            NUM_SPT_MAX.Maximum = new decimal(new int[] {150,0,0,0});
            NUM_SPT_MAX.Minimum = new decimal(new int[] {140,0,0,-2147483648});
            NUM_SPT_MAX.Name = "NUM_SPT_MAX";
            NUM_SPT_MAX.Size = new Size(75, 18);
            NUM_SPT_MAX.TabIndex = 20;
            NUM_SPT_MAX.TextAlign = HorizontalAlignment.Center;
            NUM_SPT_MAX.Value = new decimal(new int[] {30,0,0,0});
            NUM_SPT_MAX.ValueChanged += new EventHandler(NUM_SPT_MAX_ValueChanged);
            // 
            // label229
            // 
            label229.AutoSize = true;
            label229.BackColor = System.Drawing.Color.Transparent;
            label229.Font = new System.Drawing.Font("Calibri", 8F);
            label229.ForeColor = System.Drawing.Color.Gray;
            label229.Location = new Point(211, 119);
            label229.Name = "label229";
            label229.Size = new Size(28, 13);
            label229.TabIndex = 2;
            label229.Text = "dBm";
            // 
            // label233
            // 
            label233.AutoSize = true;
            label233.BackColor = System.Drawing.Color.Transparent;
            label233.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label233.ForeColor = System.Drawing.Color.LemonChiffon;
            label233.Location = new Point(13, 102);
            label233.Name = "label233";
            label233.Size = new Size(62, 14);
            label233.TabIndex = 2;
            label233.Text = "SPECTRUM";
            // 
            // label234
            // 
            label234.AutoSize = true;
            label234.BackColor = System.Drawing.Color.Transparent;
            label234.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label234.ForeColor = System.Drawing.Color.White;
            label234.Location = new Point(21, 40);
            label234.Name = "label234";
            label234.Size = new Size(64, 14);
            label234.TabIndex = 2;
            label234.Text = "LEVEL (L/R)";
            // 
            // label237
            // 
            label237.AutoSize = true;
            label237.BackColor = System.Drawing.Color.Transparent;
            label237.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            label237.ForeColor = System.Drawing.Color.White;
            label237.Location = new Point(168, 100);
            label237.Name = "label237";
            label237.Size = new Size(26, 14);
            label237.TabIndex = 2;
            label237.Text = "REF";
            // 
            // panel12
            // 
            panel12.Controls.Add(this.NUM_SPT_DIVY);
            panel12.Location = new System.Drawing.Point(97, 115);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(55, 22);
            panel12.TabIndex = 24;
            // 
            // NUM_SPT_DIVY
            // 
            NUM_SPT_DIVY.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_SPT_DIVY.BorderStyle = BorderStyle.None;
            NUM_SPT_DIVY.DecimalPlaces = 1;
            NUM_SPT_DIVY.Font = new Font("Calibri", 9F);
            NUM_SPT_DIVY.ForeColor = Color.LemonChiffon;
            NUM_SPT_DIVY.Location = new Point(0, 2);
            NUM_SPT_DIVY.Maximum = new decimal(new int[] {20,0,0,0});
            NUM_SPT_DIVY.Minimum = new decimal(new int[] {1,0,0,0});
            NUM_SPT_DIVY.Name = "NUM_SPT_DIVY";
            NUM_SPT_DIVY.Size = new Size(75, 18);
            NUM_SPT_DIVY.TabIndex = 20;
            NUM_SPT_DIVY.TextAlign = HorizontalAlignment.Center;
            NUM_SPT_DIVY.Value = new decimal(new int[] {15,0,0,0});
            NUM_SPT_DIVY.ValueChanged += new EventHandler(NUM_SPT_DIVY_ValueChanged);
            // 
            // label238
            // 
            label238.AutoSize = true;
            label238.BackColor = System.Drawing.Color.Transparent;
            label238.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label238.ForeColor = System.Drawing.Color.LemonChiffon;
            label238.Location = new Point(12, 20);
            label238.Name = "label238";
            label238.Size = new Size(36, 14);
            label238.TabIndex = 2;
            label238.Text = "WAVE";
            // 
            // label239
            // 
            label239.AutoSize = true;
            label239.BackColor = System.Drawing.Color.Transparent;
            label239.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            label239.ForeColor = System.Drawing.Color.White;
            label239.Location = new Point(103, 100);
            label239.Name = "label239";
            label239.Size = new Size(45, 14);
            label239.TabIndex = 2;
            label239.Text = "dB/DIV";
            // 
            // label240
            // 
            label240.AutoSize = true;
            label240.BackColor = System.Drawing.Color.Transparent;
            label240.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            label240.ForeColor = System.Drawing.Color.White;
            label240.Location = new Point(165, 22);
            label240.Name = "label240";
            label240.Size = new Size(29, 14);
            label240.TabIndex = 2;
            label240.Text = "MIN";
            // 
            // label242
            // 
            label242.AutoSize = true;
            label242.BackColor = System.Drawing.Color.Transparent;
            label242.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            label242.ForeColor = System.Drawing.Color.White;
            label242.Location = new Point(105, 21);
            label242.Name = "label242";
            label242.Size = new Size(30, 14);
            label242.TabIndex = 2;
            label242.Text = "MAX";
            // 
            // NUM_AA_DC_OFS
            // 
            NUM_AA_DC_OFS.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_AA_DC_OFS.BorderStyle = BorderStyle.None;
            NUM_AA_DC_OFS.DecimalPlaces = 1;
            NUM_AA_DC_OFS.Font = new System.Drawing.Font("Calibri", 9F);
            NUM_AA_DC_OFS.ForeColor = System.Drawing.Color.LemonChiffon;
            NUM_AA_DC_OFS.Increment = new decimal(new int[] {1,0,0,65536});
            NUM_AA_DC_OFS.Location = new Point(135, 11);
            NUM_AA_DC_OFS.Minimum = new decimal(new int[] {100,0,0,-2147483648});
            NUM_AA_DC_OFS.Name = "NUM_AA_DC_OFS";
            NUM_AA_DC_OFS.Size = new Size(122, 18);
            NUM_AA_DC_OFS.TabIndex = 20;
            NUM_AA_DC_OFS.TextAlign = HorizontalAlignment.Center;
            NUM_AA_DC_OFS.Visible = false;
            // 
            // panel68
            // 
            panel68.Controls.Add(this.NUM_WAVE_MIN);
            panel68.Location = new System.Drawing.Point(154, 37);
            panel68.Name = "panel68";
            panel68.Size = new System.Drawing.Size(55, 22);
            panel68.TabIndex = 24;
            // 
            // NUM_WAVE_MIN
            // 
            NUM_WAVE_MIN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_WAVE_MIN.BorderStyle = BorderStyle.None;
            NUM_WAVE_MIN.DecimalPlaces = 4;
            NUM_WAVE_MIN.Font = new Font("Calibri", 9F);
            NUM_WAVE_MIN.ForeColor = Color.LemonChiffon;
            NUM_WAVE_MIN.Increment = new decimal(new int[] {1,0,0,131072});
            NUM_WAVE_MIN.Location = new Point(0, 2);
            NUM_WAVE_MIN.Maximum = new decimal(new int[] {5,0,0,0});
            NUM_WAVE_MIN.Minimum = new decimal(new int[] {5,0,0,-2147483648});
            NUM_WAVE_MIN.Name = "NUM_WAVE_MIN";
            NUM_WAVE_MIN.Size = new Size(75, 18);
            NUM_WAVE_MIN.TabIndex = 20;
            NUM_WAVE_MIN.TextAlign = HorizontalAlignment.Center;
            NUM_WAVE_MIN.Value = new decimal(new int[] {1,0,0,-2147483648});
            NUM_WAVE_MIN.ValueChanged += new EventHandler(NUM_WAVE_MIN_ValueChanged);
            // 
            // groupBox12
            // 
            groupBox12.Controls.Add(this.CK_AA_REF_FREQ_AUTO);
            groupBox12.Controls.Add(this.PN_AA_REF_FREQ_L);
            groupBox12.Controls.Add(this.PN_AA_REF_FREQ_R);
            groupBox12.Controls.Add(this.label196);
            groupBox12.Controls.Add(this.label161);
            groupBox12.Controls.Add(this.label79);
            groupBox12.Controls.Add(this.LB_AUDIO_LABLE_INFO);
            groupBox12.Controls.Add(this.panel22);
            groupBox12.Controls.Add(this.panel94);
            groupBox12.Controls.Add(this.panel54);
            groupBox12.Controls.Add(this.panel79);
            groupBox12.Controls.Add(this.panel36);
            groupBox12.Controls.Add(this.label197);
            groupBox12.Controls.Add(this.label437);
            groupBox12.Controls.Add(this.label245);
            groupBox12.Controls.Add(this.label206);
            groupBox12.Controls.Add(this.label380);
            groupBox12.Controls.Add(this.label163);
            groupBox12.Controls.Add(this.label439);
            groupBox12.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            groupBox12.ForeColor = System.Drawing.Color.LemonChiffon;
            groupBox12.Location = new System.Drawing.Point(4, -2);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(256, 171);
            groupBox12.TabIndex = 26;
            groupBox12.TabStop = false;
            groupBox12.Text = "CONFIGURATION";
            // 
            // CK_AA_REF_FREQ_AUTO
            // 
            CK_AA_REF_FREQ_AUTO.AutoSize = true;
            CK_AA_REF_FREQ_AUTO.Checked = true;
            CK_AA_REF_FREQ_AUTO.CheckState = System.Windows.Forms.CheckState.Checked;
            CK_AA_REF_FREQ_AUTO.Font = new System.Drawing.Font("Calibri", 9F);
            CK_AA_REF_FREQ_AUTO.ForeColor = System.Drawing.Color.White;
            CK_AA_REF_FREQ_AUTO.Location = new Point(40, 68);
            CK_AA_REF_FREQ_AUTO.Name = "CK_AA_REF_FREQ_AUTO";
            CK_AA_REF_FREQ_AUTO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            CK_AA_REF_FREQ_AUTO.Size = new Size(55, 18);
            CK_AA_REF_FREQ_AUTO.TabIndex = 28;
            CK_AA_REF_FREQ_AUTO.Text = "AUTO";
            CK_AA_REF_FREQ_AUTO.UseVisualStyleBackColor = true;
            CK_AA_REF_FREQ_AUTO.CheckedChanged += new EventHandler(CK_AA_REF_FREQ_AUTO_CheckedChanged);
            // 
            // PN_AA_REF_FREQ_L
            // 
            PN_AA_REF_FREQ_L.Controls.Add(this.NUM_ADO_REF_FREQ_L);
            PN_AA_REF_FREQ_L.Location = new Point(99, 65);
            PN_AA_REF_FREQ_L.Name = "PN_AA_REF_FREQ_L";
            PN_AA_REF_FREQ_L.Size = new Size(56, 22);
            PN_AA_REF_FREQ_L.TabIndex = 24;
            // 
            // NUM_ADO_REF_FREQ_L
            // 
            NUM_ADO_REF_FREQ_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_ADO_REF_FREQ_L.BorderStyle = BorderStyle.None;
            NUM_ADO_REF_FREQ_L.DecimalPlaces = 2;
            NUM_ADO_REF_FREQ_L.Font = new Font("Calibri", 9F);
            NUM_ADO_REF_FREQ_L.ForeColor = Color.LemonChiffon;
            NUM_ADO_REF_FREQ_L.Increment = new decimal(new int[] {1,0,0,65536});
            NUM_ADO_REF_FREQ_L.Location = new Point(1, 2);
            NUM_ADO_REF_FREQ_L.Maximum = new decimal(new int[] {4,0,0,0});
            NUM_ADO_REF_FREQ_L.Minimum = new decimal(new int[] {4,0,0,65536});
            NUM_ADO_REF_FREQ_L.Name = "NUM_ADO_REF_FREQ_L";
            NUM_ADO_REF_FREQ_L.Size = new Size(75, 18);
            NUM_ADO_REF_FREQ_L.TabIndex = 20;
            NUM_ADO_REF_FREQ_L.TextAlign = HorizontalAlignment.Center;
            NUM_ADO_REF_FREQ_L.Value = new decimal(new int[] {1,0,0,0});
            NUM_ADO_REF_FREQ_L.ValueChanged += new EventHandler(NUM_ADO_REF_FREQ_L_ValueChanged);
            // 
            // PN_AA_REF_FREQ_R
            // 
            PN_AA_REF_FREQ_R.Controls.Add(this.NUM_ADO_REF_FREQ_R);
            PN_AA_REF_FREQ_R.Location = new Point(156, 65);
            PN_AA_REF_FREQ_R.Name = "PN_AA_REF_FREQ_R";
            PN_AA_REF_FREQ_R.Size = new Size(55, 22);
            PN_AA_REF_FREQ_R.TabIndex = 24;
            // 
            // NUM_ADO_REF_FREQ_R
            // 
            NUM_ADO_REF_FREQ_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_ADO_REF_FREQ_R.BorderStyle = BorderStyle.None;
            NUM_ADO_REF_FREQ_R.DecimalPlaces = 2;
            NUM_ADO_REF_FREQ_R.Font = new Font("Calibri", 9F);
            NUM_ADO_REF_FREQ_R.ForeColor = Color.Orange;
            NUM_ADO_REF_FREQ_R.Increment = new decimal(new int[] {1,0,0,65536});
            NUM_ADO_REF_FREQ_R.Location = new Point(1, 2);
            NUM_ADO_REF_FREQ_R.Maximum = new decimal(new int[] {4,0,0,0});
            NUM_ADO_REF_FREQ_R.Minimum = new decimal(new int[] {4,0,0,65536});
            NUM_ADO_REF_FREQ_R.Name = "NUM_ADO_REF_FREQ_R";
            NUM_ADO_REF_FREQ_R.Size = new Size(75, 18);
            NUM_ADO_REF_FREQ_R.TabIndex = 20;
            NUM_ADO_REF_FREQ_R.TextAlign = HorizontalAlignment.Center;
            NUM_ADO_REF_FREQ_R.Value = new decimal(new int[] {1,0,0,0});
            NUM_ADO_REF_FREQ_R.ValueChanged += new EventHandler(NUM_ADO_REF_FREQ_R_ValueChanged);
            // 
            // label196
            // 
            label196.AutoSize = true;
            label196.BackColor = System.Drawing.Color.Transparent;
            label196.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            label196.ForeColor = System.Drawing.Color.White;
            label196.Location = new Point(162, 49);
            label196.Name = "label196";
            label196.Size = new Size(40, 14);
            label196.TabIndex = 2;
            label196.Text = "RIGHT";
            // 
            // label161
            // 
            label161.AutoSize = true;
            label161.BackColor = System.Drawing.Color.Transparent;
            label161.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            label161.ForeColor = System.Drawing.Color.White;
            label161.Location = new Point(113, 49);
            label161.Name = "label161";
            label161.Size = new Size(30, 14);
            label161.TabIndex = 2;
            label161.Text = "LEFT";
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.BackColor = System.Drawing.Color.Transparent;
            label79.Font = new System.Drawing.Font("Calibri", 8F);
            label79.ForeColor = System.Drawing.Color.Gray;
            label79.Location = new Point(211, 68);
            label79.Name = "label79";
            label79.Size = new Size(23, 13);
            label79.TabIndex = 2;
            label79.Text = "kHz";
            // 
            // LB_AUDIO_LABLE_INFO
            // 
            LB_AUDIO_LABLE_INFO.AutoSize = true;
            LB_AUDIO_LABLE_INFO.ForeColor = Color.White;
            LB_AUDIO_LABLE_INFO.Location = new Point(4, 165);
            LB_AUDIO_LABLE_INFO.Name = "LB_AUDIO_LABLE_INFO";
            LB_AUDIO_LABLE_INFO.Size = new Size(0, 19);
            LB_AUDIO_LABLE_INFO.TabIndex = 11;
            // 
            // panel22
            // 
            panel22.Controls.Add(this.CB_AUDIO_LPF);
            panel22.Location = new System.Drawing.Point(99, 112);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(112, 21);
            panel22.TabIndex = 27;
            // 
            // panel94
            // 
            panel94.Controls.Add(this.CB_AUDIO_WEIGT_FILTER);
            panel94.Location = new System.Drawing.Point(99, 88);
            panel94.Name = "panel94";
            panel94.Size = new System.Drawing.Size(112, 21);
            panel94.TabIndex = 27;
            // 
            // panel54
            // 
            panel54.Controls.Add(this.NUM_AA_MEAS_AVG);
            panel54.Location = new System.Drawing.Point(151, 134);
            panel54.Name = "panel54";
            panel54.Size = new System.Drawing.Size(60, 22);
            panel54.TabIndex = 25;
            // 
            // NUM_AA_MEAS_AVG
            // 
            NUM_AA_MEAS_AVG.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_AA_MEAS_AVG.BorderStyle = BorderStyle.None;
            NUM_AA_MEAS_AVG.Font = new Font("Calibri", 9F);
            NUM_AA_MEAS_AVG.ForeColor = Color.LemonChiffon;
            NUM_AA_MEAS_AVG.Location = new Point(1, 2);
            NUM_AA_MEAS_AVG.Minimum = new decimal(new int[] {1,0,0,0});
            NUM_AA_MEAS_AVG.Name = "NUM_AA_MEAS_AVG";
            NUM_AA_MEAS_AVG.Size = new Size(75, 18);
            NUM_AA_MEAS_AVG.TabIndex = 20;
            NUM_AA_MEAS_AVG.TextAlign = HorizontalAlignment.Center;
            NUM_AA_MEAS_AVG.Value = new decimal(new int[] {1,0,0,0});
            NUM_AA_MEAS_AVG.ValueChanged += new EventHandler(NUM_AA_MEAS_AVG_ValueChanged);
            // 
            // panel79
            // 
            panel79.Controls.Add(this.CB_ADO_WINDOW);
            panel79.Location = new Point(88, 156);
            panel79.Name = "panel79";
            panel79.Size = new Size(123, 27);
            panel79.TabIndex = 23;
            panel79.Visible = false;
            // 
            // panel36
            // 
            panel36.Controls.Add(this.RB_AA_TRIG_R);
            panel36.Controls.Add(this.RB_AA_TRIG_L);
            panel36.Controls.Add(this.RB_AA_TRIG_OFF);
            panel36.Location = new System.Drawing.Point(79, 24);
            panel36.Name = "panel36";
            panel36.Size = new System.Drawing.Size(165, 24);
            panel36.TabIndex = 7;
            // 
            // RB_AA_TRIG_R
            // 
            RB_AA_TRIG_R.AutoSize = true;
            RB_AA_TRIG_R.BackColor = System.Drawing.Color.Transparent;
            RB_AA_TRIG_R.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            RB_AA_TRIG_R.ForeColor = System.Drawing.Color.Orange;
            RB_AA_TRIG_R.Location = new System.Drawing.Point(53, 3);
            RB_AA_TRIG_R.Name = "RB_AA_TRIG_R";
            RB_AA_TRIG_R.Size = new System.Drawing.Size(58, 18);
            RB_AA_TRIG_R.TabIndex = 6;
            RB_AA_TRIG_R.Text = "RIGHT";
            RB_AA_TRIG_R.UseVisualStyleBackColor = false;
            RB_AA_TRIG_R.CheckedChanged += new System.EventHandler(this.RB_AA_TRIG_R_CheckedChanged);
            // 
            // RB_AA_TRIG_L
            // 
            RB_AA_TRIG_L.AutoSize = true;
            RB_AA_TRIG_L.BackColor = System.Drawing.Color.Transparent;
            RB_AA_TRIG_L.Checked = true;
            RB_AA_TRIG_L.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            RB_AA_TRIG_L.ForeColor = System.Drawing.Color.Yellow;
            RB_AA_TRIG_L.Location = new System.Drawing.Point(2, 3);
            RB_AA_TRIG_L.Name = "RB_AA_TRIG_L";
            RB_AA_TRIG_L.Size = new System.Drawing.Size(48, 18);
            RB_AA_TRIG_L.TabIndex = 6;
            RB_AA_TRIG_L.TabStop = true;
            RB_AA_TRIG_L.Text = "LEFT";
            RB_AA_TRIG_L.UseVisualStyleBackColor = false;
            RB_AA_TRIG_L.CheckedChanged += new System.EventHandler(this.RB_AA_TRIG_L_CheckedChanged);
            // 
            // RB_AA_TRIG_OFF
            // 
            RB_AA_TRIG_OFF.AutoSize = true;
            RB_AA_TRIG_OFF.BackColor = System.Drawing.Color.Transparent;
            RB_AA_TRIG_OFF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular);
            RB_AA_TRIG_OFF.ForeColor = System.Drawing.Color.LemonChiffon;
            RB_AA_TRIG_OFF.Location = new System.Drawing.Point(112, 3);
            RB_AA_TRIG_OFF.Name = "RB_AA_TRIG_OFF";
            RB_AA_TRIG_OFF.Size = new System.Drawing.Size(45, 18);
            RB_AA_TRIG_OFF.TabIndex = 6;
            RB_AA_TRIG_OFF.Text = "OFF";
            RB_AA_TRIG_OFF.UseVisualStyleBackColor = false;
            RB_AA_TRIG_OFF.CheckedChanged += new System.EventHandler(this.RB_AA_TRIG_OFF_CheckedChanged);
            // 
            // label197
            // 
            label197.AutoSize = true;
            label197.BackColor = System.Drawing.Color.Transparent;
            label197.Font = new System.Drawing.Font("Calibri", 9F);
            label197.ForeColor = System.Drawing.Color.White;
            label197.Location = new Point(31, 65);
            label197.Name = "label197";
            label197.Size = new Size(12, 14);
            label197.TabIndex = 26;
            label197.Text = "L";
            // 
            // label437
            // 
            label437.AutoSize = true;
            label437.BackColor = System.Drawing.Color.Transparent;
            label437.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label437.ForeColor = System.Drawing.Color.White;
            label437.Location = new Point(12, 49);
            label437.Name = "label437";
            label437.Size = new Size(90, 14);
            label437.TabIndex = 2;
            label437.Text = "REF FREQUENCY";
            // 
            // label245
            // 
            label245.AutoSize = true;
            label245.BackColor = System.Drawing.Color.Transparent;
            label245.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label245.ForeColor = System.Drawing.Color.White;
            label245.Location = new Point(11, 118);
            label245.Name = "label245";
            label245.Size = new Size(90, 14);
            label245.TabIndex = 26;
            label245.Text = "LOWPASS FILTER";
            // 
            // label206
            // 
            label206.AutoSize = true;
            label206.BackColor = System.Drawing.Color.Transparent;
            label206.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label206.ForeColor = System.Drawing.Color.White;
            label206.Location = new Point(12, 94);
            label206.Name = "label206";
            label206.Size = new Size(84, 14);
            label206.TabIndex = 26;
            label206.Text = "WEIGHT FILTER";
            // 
            // label380
            // 
            label380.AutoSize = true;
            label380.BackColor = System.Drawing.Color.Transparent;
            label380.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label380.ForeColor = System.Drawing.Color.White;
            label380.Location = new Point(12, 28);
            label380.Name = "label380";
            label380.Size = new Size(52, 14);
            label380.TabIndex = 2;
            label380.Text = "TRIGGER";
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.BackColor = System.Drawing.Color.Transparent;
            label163.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label163.ForeColor = System.Drawing.Color.White;
            label163.Location = new Point(12, 161);
            label163.Name = "label163";
            label163.Size = new Size(75, 14);
            label163.TabIndex = 2;
            label163.Text = "WINDOWING";
            label163.Visible = false;
            // 
            // label439
            // 
            label439.AutoSize = true;
            label439.BackColor = System.Drawing.Color.Transparent;
            label439.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label439.ForeColor = System.Drawing.Color.White;
            label439.Location = new Point(12, 138);
            label439.Name = "label439";
            label439.Size = new Size(137, 14);
            label439.TabIndex = 2;
            label439.Text = "MEASUREMENT AVERAGE";
            // 
            // groupBox13
            // 
            groupBox13.Controls.Add(this.CK_AA_DBU_DELTA);
            groupBox13.Controls.Add(this.label246);
            groupBox13.Controls.Add(this.label139);
            groupBox13.Controls.Add(this.TB_AA_AUDIO_DBU_L);
            groupBox13.Controls.Add(this.TB_AA_AUDIO_DBU_R);
            groupBox13.Controls.Add(this.label525);
            groupBox13.Controls.Add(this.label202);
            groupBox13.Controls.Add(this.label203);
            groupBox13.Controls.Add(this.label225);
            groupBox13.Controls.Add(this.label243);
            groupBox13.Controls.Add(this.label388);
            groupBox13.Controls.Add(this.label281);
            groupBox13.Controls.Add(this.label387);
            groupBox13.Controls.Add(this.label389);
            groupBox13.Controls.Add(this.TB_AA_AVGD);
            groupBox13.Controls.Add(this.TB_AA_AUDIO_VPP_L);
            groupBox13.Controls.Add(this.TB_AA_AUDIO_SEP_L);
            groupBox13.Controls.Add(this.TB_AA_AUDIO_SEP_R);
            groupBox13.Controls.Add(this.TB_AA_AUDIO_VRMS_L);
            groupBox13.Controls.Add(this.TB_AA_AUDIO_VRMS_R);
            groupBox13.Controls.Add(this.TB_AA_AUDIO_VPP_R);
            groupBox13.Controls.Add(this.TB_AA_SNR_L);
            groupBox13.Controls.Add(this.TB_AA_SNR_R);
            groupBox13.Controls.Add(this.label521);
            groupBox13.Controls.Add(this.label446);
            groupBox13.Controls.Add(this.TB_AA_THDN_L);
            groupBox13.Controls.Add(this.TB_AA_THDN_R);
            groupBox13.Controls.Add(this.TB_AA_THD_L);
            groupBox13.Controls.Add(this.TB_AA_THD_R);
            groupBox13.Controls.Add(this.TB_AA_FREQ_R);
            groupBox13.Controls.Add(this.TB_AA_SINAD_L);
            groupBox13.Controls.Add(this.TB_AA_SINAD_R);
            groupBox13.Controls.Add(this.TB_AA_FREQ_L);
            groupBox13.Controls.Add(this.label241);
            groupBox13.Controls.Add(this.label224);
            groupBox13.Controls.Add(this.label205);
            groupBox13.Controls.Add(this.label204);
            groupBox13.Controls.Add(this.label460);
            groupBox13.Controls.Add(this.label480);
            groupBox13.Controls.Add(this.label479);
            groupBox13.Controls.Add(this.label127);
            groupBox13.Controls.Add(this.label87);
            groupBox13.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            groupBox13.ForeColor = System.Drawing.Color.LemonChiffon;
            groupBox13.Location = new System.Drawing.Point(4, 178);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new System.Drawing.Size(256, 245);
            groupBox13.TabIndex = 25;
            groupBox13.TabStop = false;
            groupBox13.Text = "MEASUREMENT";
            // 
            // CK_AA_DBU_DELTA
            // 
            CK_AA_DBU_DELTA.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            CK_AA_DBU_DELTA.AutoSize = true;
            CK_AA_DBU_DELTA.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            CK_AA_DBU_DELTA.Font = new System.Drawing.Font("Calibri", 8F);
            CK_AA_DBU_DELTA.ForeColor = System.Drawing.Color.LightGray;
            CK_AA_DBU_DELTA.Location = new Point(232, 172);
            CK_AA_DBU_DELTA.Name = "CK_AA_DBU_DELTA";
            CK_AA_DBU_DELTA.Size = new Size(15, 14);
            CK_AA_DBU_DELTA.TabIndex = 49;
            CK_AA_DBU_DELTA.UseVisualStyleBackColor = false;
            CK_AA_DBU_DELTA.CheckedChanged += new System.EventHandler(CK_AA_DBU_DELTA_CheckedChanged);
            // 
            // label246
            // 
            label246.AutoSize = true;
            label246.BackColor = System.Drawing.Color.Transparent;
            label246.Font = new System.Drawing.Font("Calibri", 8F);
            label246.ForeColor = System.Drawing.Color.Gray;
            label246.Location = new Point(244, 172);
            label246.Name = "label246";
            label246.Size = new Size(13, 13);
            label246.TabIndex = 50;
            label246.Text = "Δ";
            // 
            // label139
            // 
            label139.AutoSize = true;
            label139.BackColor = System.Drawing.Color.Transparent;
            label139.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label139.ForeColor = System.Drawing.Color.White;
            label139.Location = new Point(12, 170);
            label139.Name = "label139";
            label139.Size = new Size(63, 14);
            label139.TabIndex = 45;
            label139.Text = "AUDIO dBu";
            // 
            // TB_AA_AUDIO_DBU_L
            // 
            TB_AA_AUDIO_DBU_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_AA_AUDIO_DBU_L.BorderStyle = BorderStyle.None;
            TB_AA_AUDIO_DBU_L.Font = new Font("Microsoft Sans Serif", 8.25F);
            TB_AA_AUDIO_DBU_L.ForeColor = Color.LemonChiffon;
            TB_AA_AUDIO_DBU_L.Location = new Point(97, 171);
            TB_AA_AUDIO_DBU_L.Name = "TB_AA_AUDIO_DBU_L";
            TB_AA_AUDIO_DBU_L.ReadOnly = true;
            TB_AA_AUDIO_DBU_L.Size = new Size(55, 13);
            TB_AA_AUDIO_DBU_L.TabIndex = 47;
            TB_AA_AUDIO_DBU_L.Text = "0";
            TB_AA_AUDIO_DBU_L.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_DBU_R
            // 
            TB_AA_AUDIO_DBU_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_AA_AUDIO_DBU_R.BorderStyle = BorderStyle.None;
            TB_AA_AUDIO_DBU_R.Font = new Font("Microsoft Sans Serif", 8.25F);
            TB_AA_AUDIO_DBU_R.ForeColor = Color.Orange;
            TB_AA_AUDIO_DBU_R.Location = new Point(154, 171);
            TB_AA_AUDIO_DBU_R.Name = "TB_AA_AUDIO_DBU_R";
            TB_AA_AUDIO_DBU_R.ReadOnly = true;
            TB_AA_AUDIO_DBU_R.Size = new Size(55, 13);
            TB_AA_AUDIO_DBU_R.TabIndex = 48;
            TB_AA_AUDIO_DBU_R.Text = "0";
            TB_AA_AUDIO_DBU_R.TextAlign = HorizontalAlignment.Center;
            // 
            // label525
            // 
            label525.AutoSize = true;
            label525.BackColor = System.Drawing.Color.Transparent;
            label525.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label525.ForeColor = System.Drawing.Color.White;
            label525.Location = new Point(12, 211);
            label525.Name = "label525";
            label525.Size = new Size(62, 14);
            label525.TabIndex = 35;
            label525.Text = "AVERAGED";
            // 
            // label202
            // 
            label202.AutoSize = true;
            label202.BackColor = System.Drawing.Color.Transparent;
            label202.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label202.ForeColor = System.Drawing.Color.White;
            label202.Location = new Point(12, 132);
            label202.Name = "label202";
            label202.Size = new Size(63, 14);
            label202.TabIndex = 41;
            label202.Text = "AUDIO Vpp";
            // 
            // label203
            // 
            label203.AutoSize = true;
            label203.BackColor = System.Drawing.Color.Transparent;
            label203.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label203.ForeColor = System.Drawing.Color.White;
            label203.Location = new Point(12, 190);
            label203.Name = "label203";
            label203.Size = new Size(79, 14);
            label203.TabIndex = 42;
            label203.Text = "AUDIO LR SEP.";
            // 
            // label225
            // 
            label225.AutoSize = true;
            label225.BackColor = System.Drawing.Color.Transparent;
            label225.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label225.ForeColor = System.Drawing.Color.White;
            label225.Location = new Point(12, 151);
            label225.Name = "label225";
            label225.Size = new Size(70, 14);
            label225.TabIndex = 43;
            label225.Text = "AUDIO Vrms";
            // 
            // label243
            // 
            label243.AutoSize = true;
            label243.BackColor = System.Drawing.Color.Transparent;
            label243.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label243.ForeColor = System.Drawing.Color.White;
            label243.Location = new Point(12, 113);
            label243.Name = "label243";
            label243.Size = new Size(37, 14);
            label243.TabIndex = 36;
            label243.Text = "THDN";
            // 
            // label388
            // 
            label388.AutoSize = true;
            label388.BackColor = System.Drawing.Color.Transparent;
            label388.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label388.ForeColor = System.Drawing.Color.White;
            label388.Location = new Point(12, 94);
            label388.Name = "label388";
            label388.Size = new Size(29, 14);
            label388.TabIndex = 37;
            label388.Text = "THD";
            // 
            // label281
            // 
            label281.AutoSize = true;
            label281.BackColor = System.Drawing.Color.Transparent;
            label281.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label281.ForeColor = System.Drawing.Color.White;
            label281.Location = new Point(12, 37);
            label281.Name = "label281";
            label281.Size = new Size(68, 14);
            label281.TabIndex = 38;
            label281.Text = "FREQUENCY";
            // 
            // label387
            // 
            label387.AutoSize = true;
            label387.BackColor = System.Drawing.Color.Transparent;
            label387.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label387.ForeColor = System.Drawing.Color.White;
            label387.Location = new Point(12, 56);
            label387.Name = "label387";
            label387.Size = new Size(39, 14);
            label387.TabIndex = 39;
            label387.Text = "SINAD";
            // 
            // label389
            // 
            label389.AutoSize = true;
            label389.BackColor = System.Drawing.Color.Transparent;
            label389.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label389.ForeColor = System.Drawing.Color.White;
            label389.Location = new Point(12, 75);
            label389.Name = "label389";
            label389.Size = new Size(28, 14);
            label389.TabIndex = 40;
            label389.Text = "SNR";
            // 
            // TB_AA_AVGD
            // 
            TB_AA_AVGD.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_AA_AVGD.BorderStyle = BorderStyle.None;
            TB_AA_AVGD.Font = new Font("Microsoft Sans Serif", 8.25F);
            TB_AA_AVGD.ForeColor = Color.LemonChiffon;
            TB_AA_AVGD.Location = new Point(97, 212);
            TB_AA_AVGD.Name = "TB_AA_AVGD";
            TB_AA_AVGD.ReadOnly = true;
            TB_AA_AVGD.Size = new Size(112, 13);
            TB_AA_AVGD.TabIndex = 3;
            TB_AA_AVGD.Text = "0";
            TB_AA_AVGD.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_VPP_L
            // 
            TB_AA_AUDIO_VPP_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_AA_AUDIO_VPP_L.BorderStyle = BorderStyle.None;
        }
    }
}
