using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LORDENIA
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart14()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea5 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea6 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series11 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series12 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title13 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea7 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series13 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series14 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title14 = new System.Windows.Forms.DataVisualization.Charting.Title();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea8 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();

            // TB_AA_AUDIO_VPP_L
            this.TB_AA_AUDIO_VPP_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VPP_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AUDIO_VPP_L.Location = new System.Drawing.Point(97, 132);
            this.TB_AA_AUDIO_VPP_L.Name = "TB_AA_AUDIO_VPP_L";
            this.TB_AA_AUDIO_VPP_L.ReadOnly = true;
            this.TB_AA_AUDIO_VPP_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_VPP_L.TabIndex = 23;
            this.TB_AA_AUDIO_VPP_L.Text = "0";
            this.TB_AA_AUDIO_VPP_L.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_SEP_L
            // 
            this.TB_AA_AUDIO_SEP_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_SEP_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_SEP_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_SEP_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AUDIO_SEP_L.Location = new System.Drawing.Point(97, 191);
            this.TB_AA_AUDIO_SEP_L.Name = "TB_AA_AUDIO_SEP_L";
            this.TB_AA_AUDIO_SEP_L.ReadOnly = true;
            this.TB_AA_AUDIO_SEP_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_SEP_L.TabIndex = 24;
            this.TB_AA_AUDIO_SEP_L.Text = "0";
            this.TB_AA_AUDIO_SEP_L.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_SEP_R
            // 
            this.TB_AA_AUDIO_SEP_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_SEP_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_SEP_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_SEP_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_AUDIO_SEP_R.Location = new System.Drawing.Point(154, 191);
            this.TB_AA_AUDIO_SEP_R.Name = "TB_AA_AUDIO_SEP_R";
            this.TB_AA_AUDIO_SEP_R.ReadOnly = true;
            this.TB_AA_AUDIO_SEP_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_SEP_R.TabIndex = 25;
            this.TB_AA_AUDIO_SEP_R.Text = "0";
            this.TB_AA_AUDIO_SEP_R.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_VRMS_L
            // 
            this.TB_AA_AUDIO_VRMS_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_VRMS_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VRMS_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VRMS_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AUDIO_VRMS_L.Location = new System.Drawing.Point(97, 151);
            this.TB_AA_AUDIO_VRMS_L.Name = "TB_AA_AUDIO_VRMS_L";
            this.TB_AA_AUDIO_VRMS_L.ReadOnly = true;
            this.TB_AA_AUDIO_VRMS_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_VRMS_L.TabIndex = 24;
            this.TB_AA_AUDIO_VRMS_L.Text = "0";
            this.TB_AA_AUDIO_VRMS_L.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_VRMS_R
            // 
            this.TB_AA_AUDIO_VRMS_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_VRMS_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VRMS_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VRMS_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_AUDIO_VRMS_R.Location = new System.Drawing.Point(154, 151);
            this.TB_AA_AUDIO_VRMS_R.Name = "TB_AA_AUDIO_VRMS_R";
            this.TB_AA_AUDIO_VRMS_R.ReadOnly = true;
            this.TB_AA_AUDIO_VRMS_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_VRMS_R.TabIndex = 25;
            this.TB_AA_AUDIO_VRMS_R.Text = "0";
            this.TB_AA_AUDIO_VRMS_R.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_VPP_R
            // 
            this.TB_AA_AUDIO_VPP_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_VPP_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VPP_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VPP_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_AUDIO_VPP_R.Location = new System.Drawing.Point(154, 132);
            this.TB_AA_AUDIO_VPP_R.Name = "TB_AA_AUDIO_VPP_R";
            this.TB_AA_AUDIO_VPP_R.ReadOnly = true;
            this.TB_AA_AUDIO_VPP_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_VPP_R.TabIndex = 26;
            this.TB_AA_AUDIO_VPP_R.Text = "0";
            this.TB_AA_AUDIO_VPP_R.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_SNR_L
            // 
            this.TB_AA_SNR_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SNR_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SNR_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SNR_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_SNR_L.Location = new System.Drawing.Point(97, 75);
            this.TB_AA_SNR_L.Name = "TB_AA_SNR_L";
            this.TB_AA_SNR_L.ReadOnly = true;
            this.TB_AA_SNR_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_SNR_L.TabIndex = 3;
            this.TB_AA_SNR_L.Text = "0";
            this.TB_AA_SNR_L.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_SNR_R
            // 
            this.TB_AA_SNR_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SNR_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SNR_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SNR_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_SNR_R.Location = new System.Drawing.Point(154, 75);
            this.TB_AA_SNR_R.Name = "TB_AA_SNR_R";
            this.TB_AA_SNR_R.ReadOnly = true;
            this.TB_AA_SNR_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_SNR_R.TabIndex = 3;
            this.TB_AA_SNR_R.Text = "0";
            this.TB_AA_SNR_R.TextAlign = HorizontalAlignment.Center;
            // 
            // label521
            // 
            this.label521.AutoSize = true;
            this.label521.BackColor = System.Drawing.Color.Transparent;
            this.label521.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label521.ForeColor = System.Drawing.Color.White;
            this.label521.Location = new System.Drawing.Point(161, 20);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(40, 14);
            this.label521.TabIndex = 2;
            this.label521.Text = "RIGHT";
            // 
            // label446
            // 
            this.label446.AutoSize = true;
            this.label446.BackColor = System.Drawing.Color.Transparent;
            this.label446.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label446.ForeColor = System.Drawing.Color.White;
            this.label446.Location = new System.Drawing.Point(111, 20);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(30, 14);
            this.label446.TabIndex = 2;
            this.label446.Text = "LEFT";
            // 
            // TB_AA_THDN_L
            // 
            this.TB_AA_THDN_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THDN_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THDN_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THDN_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_THDN_L.Location = new System.Drawing.Point(97, 113);
            this.TB_AA_THDN_L.Name = "TB_AA_THDN_L";
            this.TB_AA_THDN_L.ReadOnly = true;
            this.TB_AA_THDN_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_THDN_L.TabIndex = 3;
            this.TB_AA_THDN_L.Text = "0";
            this.TB_AA_THDN_L.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_THDN_R
            // 
            this.TB_AA_THDN_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THDN_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THDN_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THDN_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_THDN_R.Location = new System.Drawing.Point(154, 113);
            this.TB_AA_THDN_R.Name = "TB_AA_THDN_R";
            this.TB_AA_THDN_R.ReadOnly = true;
            this.TB_AA_THDN_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_THDN_R.TabIndex = 3;
            this.TB_AA_THDN_R.Text = "0";
            this.TB_AA_THDN_R.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_THD_L
            // 
            this.TB_AA_THD_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THD_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THD_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THD_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_THD_L.Location = new System.Drawing.Point(97, 94);
            this.TB_AA_THD_L.Name = "TB_AA_THD_L";
            this.TB_AA_THD_L.ReadOnly = true;
            this.TB_AA_THD_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_THD_L.TabIndex = 3;
            this.TB_AA_THD_L.Text = "0";
            this.TB_AA_THD_L.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_THD_R
            // 
            this.TB_AA_THD_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THD_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THD_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THD_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_THD_R.Location = new System.Drawing.Point(154, 94);
            this.TB_AA_THD_R.Name = "TB_AA_THD_R";
            this.TB_AA_THD_R.ReadOnly = true;
            this.TB_AA_THD_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_THD_R.TabIndex = 3;
            this.TB_AA_THD_R.Text = "0";
            this.TB_AA_THD_R.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_FREQ_R
            // 
            this.TB_AA_FREQ_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_FREQ_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_FREQ_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_FREQ_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_FREQ_R.Location = new System.Drawing.Point(154, 37);
            this.TB_AA_FREQ_R.Name = "TB_AA_FREQ_R";
            this.TB_AA_FREQ_R.ReadOnly = true;
            this.TB_AA_FREQ_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_FREQ_R.TabIndex = 3;
            this.TB_AA_FREQ_R.Text = "0";
            this.TB_AA_FREQ_R.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_SINAD_L
            // 
            this.TB_AA_SINAD_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SINAD_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SINAD_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SINAD_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_SINAD_L.Location = new System.Drawing.Point(97, 56);
            this.TB_AA_SINAD_L.Name = "TB_AA_SINAD_L";
            this.TB_AA_SINAD_L.ReadOnly = true;
            this.TB_AA_SINAD_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_SINAD_L.TabIndex = 3;
            this.TB_AA_SINAD_L.Text = "0";
            this.TB_AA_SINAD_L.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_SINAD_R
            // 
            this.TB_AA_SINAD_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SINAD_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SINAD_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SINAD_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_SINAD_R.Location = new System.Drawing.Point(154, 56);
            this.TB_AA_SINAD_R.Name = "TB_AA_SINAD_R";
            this.TB_AA_SINAD_R.ReadOnly = true;
            this.TB_AA_SINAD_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_SINAD_R.TabIndex = 3;
            this.TB_AA_SINAD_R.Text = "0";
            this.TB_AA_SINAD_R.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_AA_FREQ_L
            // 
            this.TB_AA_FREQ_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_FREQ_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_FREQ_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_FREQ_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_FREQ_L.Location = new System.Drawing.Point(97, 37);
            this.TB_AA_FREQ_L.Name = "TB_AA_FREQ_L";
            this.TB_AA_FREQ_L.ReadOnly = true;
            this.TB_AA_FREQ_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_FREQ_L.TabIndex = 3;
            this.TB_AA_FREQ_L.Text = "0";
            this.TB_AA_FREQ_L.TextAlign = HorizontalAlignment.Center;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.BackColor = System.Drawing.Color.Transparent;
            this.label241.Font = new System.Drawing.Font("Calibri", 8F);
            this.label241.ForeColor = System.Drawing.Color.Gray;
            this.label241.Location = new System.Drawing.Point(209, 171);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(25, 13);
            this.label241.TabIndex = 46;
            this.label241.Text = "dBu";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.BackColor = System.Drawing.Color.Transparent;
            this.label224.Font = new System.Drawing.Font("Calibri", 8F);
            this.label224.ForeColor = System.Drawing.Color.Gray;
            this.label224.Location = new System.Drawing.Point(209, 191);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(19, 13);
            this.label224.TabIndex = 21;
            this.label224.Text = "dB";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Font = new System.Drawing.Font("Calibri", 8F);
            this.label205.ForeColor = System.Drawing.Color.Gray;
            this.label205.Location = new System.Drawing.Point(209, 151);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(31, 13);
            this.label205.TabIndex = 21;
            this.label205.Text = "Vrms";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Font = new System.Drawing.Font("Calibri", 8F);
            this.label204.ForeColor = System.Drawing.Color.Gray;
            this.label204.Location = new System.Drawing.Point(209, 132);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(25, 13);
            this.label204.TabIndex = 22;
            this.label204.Text = "Vpp";
            // 
            // label460
            // 
            this.label460.AutoSize = true;
            this.label460.BackColor = System.Drawing.Color.Transparent;
            this.label460.Font = new System.Drawing.Font("Calibri", 8F);
            this.label460.ForeColor = System.Drawing.Color.Gray;
            this.label460.Location = new System.Drawing.Point(210, 56);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(19, 13);
            this.label460.TabIndex = 2;
            this.label460.Text = "dB";
            // 
            // label480
            // 
            this.label480.AutoSize = true;
            this.label480.BackColor = System.Drawing.Color.Transparent;
            this.label480.Font = new System.Drawing.Font("Calibri", 8F);
            this.label480.ForeColor = System.Drawing.Color.Gray;
            this.label480.Location = new System.Drawing.Point(210, 113);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(15, 13);
            this.label480.TabIndex = 2;
            this.label480.Text = "%";
            // 
            // label479
            // 
            this.label479.AutoSize = true;
            this.label479.BackColor = System.Drawing.Color.Transparent;
            this.label479.Font = new System.Drawing.Font("Calibri", 8F);
            this.label479.ForeColor = System.Drawing.Color.Gray;
            this.label479.Location = new System.Drawing.Point(210, 94);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(15, 13);
            this.label479.TabIndex = 2;
            this.label479.Text = "%";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Font = new System.Drawing.Font("Calibri", 8F);
            this.label127.ForeColor = System.Drawing.Color.Gray;
            this.label127.Location = new System.Drawing.Point(210, 75);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(19, 13);
            this.label127.TabIndex = 2;
            this.label127.Text = "dB";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Calibri", 8F);
            this.label87.ForeColor = System.Drawing.Color.Gray;
            this.label87.Location = new System.Drawing.Point(210, 37);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(23, 13);
            this.label87.TabIndex = 2;
            this.label87.Text = "kHz";
            // 
            // TB_AUDIO_STAT
            // 
            this.TB_AUDIO_STAT.BackColor = Color.Black;
            this.TB_AUDIO_STAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.TB_AUDIO_STAT.ForeColor = Color.Green;
            this.TB_AUDIO_STAT.Location = new System.Drawing.Point(12, 576);
            this.TB_AUDIO_STAT.Name = "TB_AUDIO_STAT";
            this.TB_AUDIO_STAT.Size = new System.Drawing.Size(221, 26);
            this.TB_AUDIO_STAT.TabIndex = 6;
            this.TB_AUDIO_STAT.Visible = false;
            // 
            // GRB_AA_CHART
            // 
            this.GRB_AA_CHART.BackColor = Color.FromArgb(30, 30, 30);
            this.GRB_AA_CHART.Controls.Add(this.SPL_GRAPH);
            this.GRB_AA_CHART.Dock = DockStyle.Fill;
            this.GRB_AA_CHART.Location = new System.Drawing.Point(0, 0);
            this.GRB_AA_CHART.Name = "GRB_AA_CHART";
            this.GRB_AA_CHART.Size = new System.Drawing.Size(1129, 647);
            this.GRB_AA_CHART.TabIndex = 0;
            this.GRB_AA_CHART.TabStop = false;
            // 
            // SPL_GRAPH
            // 
            this.SPL_GRAPH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SPL_GRAPH.Dock = DockStyle.Fill;
            this.SPL_GRAPH.Location = new System.Drawing.Point(3, 20);
            this.SPL_GRAPH.Name = "SPL_GRAPH";
            this.SPL_GRAPH.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SPL_GRAPH.Panel1.Controls.Add(this.BT_SAVE_WAVE_2_IMG);
            this.SPL_GRAPH.Panel1.Controls.Add(this.label440);
            this.SPL_GRAPH.Panel1.Controls.Add(this.BT_ENLARGE_SCOPE);
            this.SPL_GRAPH.Panel1.Controls.Add(this.LB_WAV_Y_PEAK);
            this.SPL_GRAPH.Panel1.Controls.Add(this.LB_WAV_X_PEAK);
            this.SPL_GRAPH.Panel1.Controls.Add(this.NUM_AA_WAVE_ZOOM);
            this.SPL_GRAPH.Panel1.Controls.Add(this.LB_ADO_VALUE);
            this.SPL_GRAPH.Panel1.Controls.Add(this.CHR_AUDIO_SIGNAL);
            this.SPL_GRAPH.Panel2.Controls.Add(this.BT_SAVE_SPTR_2_IMG);
            this.SPL_GRAPH.Panel2.Controls.Add(this.BT_ENLARGE_GRAPH);
            this.SPL_GRAPH.Panel2.Controls.Add(this.label244);
            this.SPL_GRAPH.Panel2.Controls.Add(this.CK_AA_20KHZ);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_SPEC_LABLE_INFO);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_Y_PEAK);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_X_PEAK);
            this.SPL_GRAPH.Panel2.Controls.Add(this.CHR_AUDIO_SPEC);
            this.SPL_GRAPH.Panel2.Controls.Add(this.label300);
            this.SPL_GRAPH.Panel2.Controls.Add(this.CB_AA_DATA_SIZE);
            this.SPL_GRAPH.Size = new System.Drawing.Size(1123, 624);
            this.SPL_GRAPH.SplitterDistance = 368;
            this.SPL_GRAPH.TabIndex = 8;
            // 
            // BT_SAVE_WAVE_2_IMG
            // 
            this.BT_SAVE_WAVE_2_IMG.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BT_SAVE_WAVE_2_IMG.FlatStyle = FlatStyle.Flat;
            this.BT_SAVE_WAVE_2_IMG.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_SAVE_WAVE_2_IMG.ForeColor = Color.White;
            this.BT_SAVE_WAVE_2_IMG.Location = new System.Drawing.Point(4, 3);
            this.BT_SAVE_WAVE_2_IMG.Name = "BT_SAVE_WAVE_2_IMG";
            this.BT_SAVE_WAVE_2_IMG.Size = new System.Drawing.Size(60, 22);
            this.BT_SAVE_WAVE_2_IMG.TabIndex = 34;
            this.BT_SAVE_WAVE_2_IMG.Text = "SAVE";
            this.BT_SAVE_WAVE_2_IMG.UseVisualStyleBackColor = false;
            this.BT_SAVE_WAVE_2_IMG.Click += new System.EventHandler(this.BT_SAVE_WAVE_2_IMG_Click);
            // 
            // label440
            // 
            this.label440.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label440.AutoSize = true;
            this.label440.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label440.Font = new System.Drawing.Font("Calibri", 8F);
            this.label440.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label440.Location = new System.Drawing.Point(4, 349);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(50, 13);
            this.label440.TabIndex = 24;
            this.label440.Text = "Time(ms)";
            // 
            // BT_ENLARGE_SCOPE
            // 
            this.BT_ENLARGE_SCOPE.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.BT_ENLARGE_SCOPE.BackColor = System.Drawing.Color.Gray;
            this.BT_ENLARGE_SCOPE.BackgroundImageLayout = ImageLayout.Center;
            this.BT_ENLARGE_SCOPE.FlatAppearance.BorderSize = 0;
            this.BT_ENLARGE_SCOPE.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.BT_ENLARGE_SCOPE.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.BT_ENLARGE_SCOPE.FlatStyle = FlatStyle.Popup;
            this.BT_ENLARGE_SCOPE.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_ENLARGE_SCOPE.ForeColor = Color.Yellow;
            this.BT_ENLARGE_SCOPE.Location = new System.Drawing.Point(1097, 0);
            this.BT_ENLARGE_SCOPE.Margin = new Padding(3, 5, 3, 5);
            this.BT_ENLARGE_SCOPE.Name = "BT_ENLARGE_SCOPE";
            this.BT_ENLARGE_SCOPE.Size = new System.Drawing.Size(22, 22);
            this.BT_ENLARGE_SCOPE.TabIndex = 23;
            this.BT_ENLARGE_SCOPE.TabStop = false;
            this.BT_ENLARGE_SCOPE.Text = "▽";
            this.BT_ENLARGE_SCOPE.UseVisualStyleBackColor = false;
            this.BT_ENLARGE_SCOPE.Click += new System.EventHandler(this.BT_ENLARGE_SCOPE_Click);
            // 
            // LB_WAV_Y_PEAK
            // 
            this.LB_WAV_Y_PEAK.AutoSize = true;
            this.LB_WAV_Y_PEAK.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_WAV_Y_PEAK.ForeColor = Color.White;
            this.LB_WAV_Y_PEAK.Location = new System.Drawing.Point(333, 4);
            this.LB_WAV_Y_PEAK.Name = "LB_WAV_Y_PEAK";
            this.LB_WAV_Y_PEAK.Size = new System.Drawing.Size(11, 17);
            this.LB_WAV_Y_PEAK.TabIndex = 6;
            this.LB_WAV_Y_PEAK.Text = " ";
            this.LB_WAV_Y_PEAK.Visible = false;
            // 
            // LB_WAV_X_PEAK
            // 
            this.LB_WAV_X_PEAK.AutoSize = true;
            this.LB_WAV_X_PEAK.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_WAV_X_PEAK.ForeColor = Color.White;
            this.LB_WAV_X_PEAK.Location = new System.Drawing.Point(209, 4);
            this.LB_WAV_X_PEAK.Name = "LB_WAV_X_PEAK";
            this.LB_WAV_X_PEAK.Size = new System.Drawing.Size(11, 17);
            this.LB_WAV_X_PEAK.TabIndex = 6;
            this.LB_WAV_X_PEAK.Text = " ";
            this.LB_WAV_X_PEAK.Visible = false;
            // 
            // NUM_AA_WAVE_ZOOM
            // 
            this.NUM_AA_WAVE_ZOOM.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.NUM_AA_WAVE_ZOOM.DecimalPlaces = 1;
            this.NUM_AA_WAVE_ZOOM.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_AA_WAVE_ZOOM.Location = new System.Drawing.Point(120, 7);
            this.NUM_AA_WAVE_ZOOM.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_AA_WAVE_ZOOM.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUM_AA_WAVE_ZOOM.Name = "NUM_AA_WAVE_ZOOM";
            this.NUM_AA_WAVE_ZOOM.Size = new System.Drawing.Size(57, 24);
            this.NUM_AA_WAVE_ZOOM.TabIndex = 10;
            this.NUM_AA_WAVE_ZOOM.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_AA_WAVE_ZOOM.Visible = false;
            // 
            // LB_ADO_VALUE
            // 
            this.LB_ADO_VALUE.AutoSize = true;
            this.LB_ADO_VALUE.BackColor = System.Drawing.Color.Gray;
            this.LB_ADO_VALUE.Font = new System.Drawing.Font("Consolas", 10F);
            this.LB_ADO_VALUE.Location = new System.Drawing.Point(10, 5);
            this.LB_ADO_VALUE.Name = "LB_ADO_VALUE";
            this.LB_ADO_VALUE.Size = new System.Drawing.Size(0, 17);
            this.LB_ADO_VALUE.TabIndex = 8;
            // 
            // CHR_AUDIO_SIGNAL
            // 
            this.CHR_AUDIO_SIGNAL.BackColor = Color.FromArgb(64, 64, 64);
            chartArea5.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea5.AxisX.IsLabelAutoFit = false;
            chartArea5.AxisX.LabelStyle.Angle = -90;
            chartArea5.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea5.AxisX.TitleFont = new System.Drawing.Font("Calibri", 7F);
            chartArea5.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            chartArea5.BackSecondaryColor = System.Drawing.Color.FromArgb(255, 255, 192);
            chartArea5.Name = "ChartArea1";
            chartArea5.ShadowColor = System.Drawing.Color.Black;
            chartArea6.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea6.AxisX.IsLabelAutoFit = false;
            chartArea6.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea6.AxisX.LabelAutoFitMinFontSize = 8;
            chartArea6.AxisX.LabelStyle.Angle = -90;
            chartArea6.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea6.AxisX.LabelStyle.ForeColor = System.Drawing.Color.LemonChiffon;
            chartArea6.AxisX.TitleFont = new System.Drawing.Font("Calibri", 8F);
            chartArea6.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            chartArea6.BackSecondaryColor = System.Drawing.Color.FromArgb(255, 255, 192);
            chartArea6.Name = "ChartArea2";
            chartArea6.ShadowColor = System.Drawing.Color.Black;
            this.CHR_AUDIO_SIGNAL.ChartAreas.Add(chartArea5);
            this.CHR_AUDIO_SIGNAL.ChartAreas.Add(chartArea6);
            this.CHR_AUDIO_SIGNAL.Dock = DockStyle.Fill;
            this.CHR_AUDIO_SIGNAL.Location = new System.Drawing.Point(0, 0);
            this.CHR_AUDIO_SIGNAL.Name = "CHR_AUDIO_SIGNAL";
            series11.BackSecondaryColor = System.Drawing.Color.Red;
            series11.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            series11.ChartArea = "ChartArea1";
            series11.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series11.Color = System.Drawing.Color.Yellow;
            series11.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series11.Label = "Left";
            series11.LabelBackColor = System.Drawing.Color.White;
            series11.LabelBorderColor = System.Drawing.Color.Gray;
            series11.LabelForeColor = System.Drawing.Color.White;
            series11.Legend = "Legend1";
            series11.Name = "LEFT";
            series11.XValueMember = "idx";
            series11.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series11.YValueMembers = "level";
            series11.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series12.BackSecondaryColor = System.Drawing.Color.Blue;
            series12.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            series12.ChartArea = "ChartArea2";
            series12.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series12.Color = System.Drawing.Color.Orange;
            series12.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series12.Label = "Right";
            series12.LabelBackColor = System.Drawing.Color.White;
            series12.LabelBorderColor = System.Drawing.Color.Gray;
            series12.LabelForeColor = System.Drawing.Color.White;
            series12.Legend = "Legend1";
            series12.Name = "RIGHT";
            series12.XValueMember = "idx";
            series12.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series12.YValueMembers = "level";
            series12.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            this.CHR_AUDIO_SIGNAL.Series.Add(series11);
            this.CHR_AUDIO_SIGNAL.Series.Add(series12);
            this.CHR_AUDIO_SIGNAL.Size = new System.Drawing.Size(1121, 366);
            this.CHR_AUDIO_SIGNAL.TabIndex = 22;
            title13.BorderWidth = 0;
            title13.Font = new System.Drawing.Font("Calibri", 12F);
            title13.ForeColor = System.Drawing.Color.LemonChiffon;
            title13.Name = "ADO_TITLE";
            title13.Text = "AUDIO WAVEFORM";
            this.CHR_AUDIO_SIGNAL.Titles.Add(title13);
            this.CHR_AUDIO_SIGNAL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CHR_AUDIO_SIGNAL_KeyDown);
            this.CHR_AUDIO_SIGNAL.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SIGNAL_MouseDoubleClick);
            this.CHR_AUDIO_SIGNAL.MouseEnter += new System.EventHandler(this.CHR_AUDIO_SIGNAL_MouseEnter);
            this.CHR_AUDIO_SIGNAL.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SIGNAL_MouseMove);
            this.CHR_AUDIO_SIGNAL.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SIGNAL_MouseWheel);
            // 
            // BT_SAVE_SPTR_2_IMG
            // 
            this.BT_SAVE_SPTR_2_IMG.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BT_SAVE_SPTR_2_IMG.FlatStyle = FlatStyle.Flat;
            this.BT_SAVE_SPTR_2_IMG.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_SAVE_SPTR_2_IMG.ForeColor = Color.White;
            this.BT_SAVE_SPTR_2_IMG.Location = new System.Drawing.Point(4, 3);
            this.BT_SAVE_SPTR_2_IMG.Name = "BT_SAVE_SPTR_2_IMG";
            this.BT_SAVE_SPTR_2_IMG.Size = new System.Drawing.Size(60, 22);
            this.BT_SAVE_SPTR_2_IMG.TabIndex = 117;
            this.BT_SAVE_SPTR_2_IMG.Text = "SAVE";
            this.BT_SAVE_SPTR_2_IMG.UseVisualStyleBackColor = false;
            this.BT_SAVE_SPTR_2_IMG.Click += new System.EventHandler(this.BT_SAVE_SPTR_2_IMG_Click);
            // 
            // BT_ENLARGE_GRAPH
            // 
            this.BT_ENLARGE_GRAPH.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BT_ENLARGE_GRAPH.BackColor = System.Drawing.Color.Gray;
            this.BT_ENLARGE_GRAPH.BackgroundImageLayout = ImageLayout.Center;
            this.BT_ENLARGE_GRAPH.FlatAppearance.BorderSize = 0;
            this.BT_ENLARGE_GRAPH.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.BT_ENLARGE_GRAPH.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.BT_ENLARGE_GRAPH.FlatStyle = FlatStyle.Popup;
            this.BT_ENLARGE_GRAPH.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_ENLARGE_GRAPH.ForeColor = Color.Yellow;
            this.BT_ENLARGE_GRAPH.Location = new System.Drawing.Point(1096, 224);
            this.BT_ENLARGE_GRAPH.Margin = new Padding(3, 5, 3, 5);
            this.BT_ENLARGE_GRAPH.Name = "BT_ENLARGE_GRAPH";
            this.BT_ENLARGE_GRAPH.Size = new System.Drawing.Size(22, 22);
            this.BT_ENLARGE_GRAPH.TabIndex = 20;
            this.BT_ENLARGE_GRAPH.TabStop = false;
            this.BT_ENLARGE_GRAPH.Text = "△";
            this.BT_ENLARGE_GRAPH.UseVisualStyleBackColor = false;
            this.BT_ENLARGE_GRAPH.Click += new System.EventHandler(this.BT_ENLARGE_GRAPH_Click);
            // 
            // label244
            // 
            this.label244.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label244.AutoSize = true;
            this.label244.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label244.Font = new System.Drawing.Font("Calibri", 8F);
            this.label244.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label244.Location = new System.Drawing.Point(2, 233);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(73, 13);
            this.label244.TabIndex = 25;
            this.label244.Text = "Frequency(Hz)";
            // 
            // CK_AA_20KHZ
            // 
            this.CK_AA_20KHZ.AutoSize = true;
            this.CK_AA_20KHZ.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CK_AA_20KHZ.Font = new System.Drawing.Font("Calibri", 10F);
            this.CK_AA_20KHZ.ForeColor = System.Drawing.Color.Gainsboro;
            this.CK_AA_20KHZ.Location = new System.Drawing.Point(13, 294);
            this.CK_AA_20KHZ.Name = "CK_AA_20KHZ";
            this.CK_AA_20KHZ.Size = new System.Drawing.Size(62, 21);
            this.CK_AA_20KHZ.TabIndex = 12;
            this.CK_AA_20KHZ.Text = "20kHz";
            this.CK_AA_20KHZ.UseVisualStyleBackColor = false;
            this.CK_AA_20KHZ.Visible = false;
            // 
            // LB_SPEC_LABLE_INFO
            // 
            this.LB_SPEC_LABLE_INFO.AutoSize = true;
            this.LB_SPEC_LABLE_INFO.ForeColor = Color.White;
            this.LB_SPEC_LABLE_INFO.Location = new System.Drawing.Point(81, 301);
            this.LB_SPEC_LABLE_INFO.Name = "LB_SPEC_LABLE_INFO";
            this.LB_SPEC_LABLE_INFO.Size = new System.Drawing.Size(11, 17);
            this.LB_SPEC_LABLE_INFO.TabIndex = 11;
            this.LB_SPEC_LABLE_INFO.Text = " ";
            this.LB_SPEC_LABLE_INFO.Visible = false;
            // 
            // LB_Y_PEAK
            // 
            this.LB_Y_PEAK.AutoSize = true;
            this.LB_Y_PEAK.Location = new System.Drawing.Point(166, 301);
            this.LB_Y_PEAK.Name = "LB_Y_PEAK";
            this.LB_Y_PEAK.Size = new System.Drawing.Size(11, 17);
            this.LB_Y_PEAK.TabIndex = 6;
            this.LB_Y_PEAK.Text = " ";
            this.LB_Y_PEAK.Visible = false;
            // 
            // LB_X_PEAK
            // 
            this.LB_X_PEAK.AutoSize = true;
            this.LB_X_PEAK.Location = new System.Drawing.Point(230, 301);
            this.LB_X_PEAK.Name = "LB_X_PEAK";
            this.LB_X_PEAK.Size = new System.Drawing.Size(11, 17);
            this.LB_X_PEAK.TabIndex = 6;
            this.LB_X_PEAK.Text = " ";
            this.LB_X_PEAK.Visible = false;
            // 
            // CHR_AUDIO_SPEC
            // 
            this.CHR_AUDIO_SPEC.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.CHR_AUDIO_SPEC.BackColor = Color.FromArgb(64, 64, 64);
            chartArea7.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.All;
            chartArea7.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea7.AxisX.IsLabelAutoFit = false;
            chartArea7.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea7.AxisX.LabelAutoFitMinFontSize = 8;
            chartArea7.AxisX.LabelStyle.Angle = -90;
            chartArea7.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea7.AxisX.TitleFont = new System.Drawing.Font("Calibri", 8F);
            chartArea7.AxisX2.TitleFont = new System.Drawing.Font("Calibri", 8F);
            chartArea7.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            chartArea7.BorderColor = Color.LightGray;
            chartArea7.Name = "ChartArea1";
            this.CHR_AUDIO_SPEC.ChartAreas.Add(chartArea7);
            this.CHR_AUDIO_SPEC.Location = new System.Drawing.Point(0, 0);
            this.CHR_AUDIO_SPEC.Name = "CHR_AUDIO_SPEC";
            series13.BorderColor = Color.Transparent;
            series13.ChartArea = "ChartArea1";
            series13.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series13.Name = "SPECTRUM";
            series14.ChartArea = "ChartArea1";
            series14.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series14.Color = Color.PaleGreen;
            series14.Name = "SPECTRUM_MAX";
            this.CHR_AUDIO_SPEC.Series.Add(series13);
            this.CHR_AUDIO_SPEC.Series.Add(series14);
            this.CHR_AUDIO_SPEC.Size = new System.Drawing.Size(1121, 251);
            this.CHR_AUDIO_SPEC.TabIndex = 19;
            this.CHR_AUDIO_SPEC.Text = "CHR_AUDIO_SPEC";
            title14.Font = new System.Drawing.Font("Calibri", 12F);
            title14.ForeColor = System.Drawing.Color.LemonChiffon;
            title14.Name = "SPEC_TITLE";
            title14.Text = "AUDIO SPECTRUM";
            this.CHR_AUDIO_SPEC.Titles.Add(title14);
            this.CHR_AUDIO_SPEC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CHR_AUDIO_SPEC_KeyDown);
            this.CHR_AUDIO_SPEC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SPEC_MouseDoubleClick);
            this.CHR_AUDIO_SPEC.MouseEnter += new System.EventHandler(this.CHR_AUDIO_SPEC_MouseEnter);
            this.CHR_AUDIO_SPEC.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SPEC_MouseMove);
            this.CHR_AUDIO_SPEC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SPEC_MouseWheel);
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.BackColor = System.Drawing.Color.Transparent;
            this.label300.Font = new System.Drawing.Font("Calibri", 9F);
            this.label300.ForeColor = Color.White;
            this.label300.Location = new System.Drawing.Point(698, 14);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(111, 14);
            this.label300.TabIndex = 2;
            this.label300.Text = "NUMBER OF POINTS";
            this.label300.Visible = false;
            // 
            // GRB_A_SENS
            // 
            this.GRB_A_SENS.Controls.Add(this.BT_ASENS_REPORT);
            this.GRB_A_SENS.Controls.Add(this.DGRID_ASENS);
            this.GRB_A_SENS.Controls.Add(this.RTB_ASENS_CMD);
            this.GRB_A_SENS.Controls.Add(this.CHR_ASENS);
            this.GRB_A_SENS.Controls.Add(this.GRB_ASENS_TEST_COND);
            this.GRB_A_SENS.Controls.Add(this.LB_ASENS_FREQ_POWE);
            this.GRB_A_SENS.Controls.Add(this.LB_ASENS_ITER_INFO);
            this.GRB_A_SENS.Dock = DockStyle.Fill;
            this.GRB_A_SENS.Location = new System.Drawing.Point(0, 0);
            this.GRB_A_SENS.Name = "GRB_A_SENS";
            this.GRB_A_SENS.Size = new System.Drawing.Size(1129, 647);
            this.GRB_A_SENS.TabIndex = 1;
            this.GRB_A_SENS.TabStop = false;
            // 
            // BT_ASENS_REPORT
            // 
            this.BT_ASENS_REPORT.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.BT_ASENS_REPORT.Font = new System.Drawing.Font("Consolas", 11F);
            this.BT_ASENS_REPORT.Location = new System.Drawing.Point(1036, 22);
            this.BT_ASENS_REPORT.Name = "BT_ASENS_REPORT";
            this.BT_ASENS_REPORT.Size = new System.Drawing.Size(73, 25);
            this.BT_ASENS_REPORT.TabIndex = 0;
            this.BT_ASENS_REPORT.Text = "REPORT";
            this.BT_ASENS_REPORT.UseVisualStyleBackColor = true;
            this.BT_ASENS_REPORT.Click += new System.EventHandler(this.BT_ASENS_REPORT_Click);
            // 
            // DGRID_ASENS
            // 
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 8F);
            this.DGRID_ASENS.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGRID_ASENS.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.DGRID_ASENS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGRID_ASENS.Columns.AddRange(this.ASENS_FREQ, this.ASENS_POW, this.ASENS_LSINAD, this.ASENS_RSINAD);
            this.DGRID_ASENS.Location = new System.Drawing.Point(477, 429);
            this.DGRID_ASENS.MultiSelect = false;
            this.DGRID_ASENS.Name = "DGRID_ASENS";
            this.DGRID_ASENS.ReadOnly = true;
            this.DGRID_ASENS.RowHeadersWidth = 62;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Consolas", 8F);
            this.DGRID_ASENS.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DGRID_ASENS.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Consolas", 8F);
            this.DGRID_ASENS.RowTemplate.Height = 23;
            this.DGRID_ASENS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGRID_ASENS.Size = new System.Drawing.Size(638, 212);
            this.DGRID_ASENS.TabIndex = 31;
            // 
            // ASENS_FREQ
            // 
            this.ASENS_FREQ.HeaderText = "FREQUENCY";
            this.ASENS_FREQ.MinimumWidth = 8;
            this.ASENS_FREQ.Name = "ASENS_FREQ";
            this.ASENS_FREQ.ReadOnly = true;
            this.ASENS_FREQ.Width = 140;
            // 
            // ASENS_POW
            // 
            this.ASENS_POW.HeaderText = "POWER";
            this.ASENS_POW.MinimumWidth = 8;
            this.ASENS_POW.Name = "ASENS_POW";
            this.ASENS_POW.ReadOnly = true;
            this.ASENS_POW.Width = 140;
            // 
            // ASENS_LSINAD
            // 
            this.ASENS_LSINAD.HeaderText = "SIAND-L";
            this.ASENS_LSINAD.MinimumWidth = 8;
            this.ASENS_LSINAD.Name = "ASENS_LSINAD";
            this.ASENS_LSINAD.ReadOnly = true;
            this.ASENS_LSINAD.Width = 130;
            // 
            // ASENS_RSINAD
            // 
            this.ASENS_RSINAD.HeaderText = "SINAD-R";
            this.ASENS_RSINAD.MinimumWidth = 8;
            this.ASENS_RSINAD.Name = "ASENS_RSINAD";
            this.ASENS_RSINAD.ReadOnly = true;
            this.ASENS_RSINAD.Width = 130;
            // 
            // RTB_ASENS_CMD
            // 
            this.RTB_ASENS_CMD.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.RTB_ASENS_CMD.BackColor = Color.FromArgb(30, 30, 30);
            this.RTB_ASENS_CMD.DetectUrls = false;
            this.RTB_ASENS_CMD.Font = new System.Drawing.Font("Consolas", 8.25F);
            this.RTB_ASENS_CMD.ForeColor = Color.Yellow;
            this.RTB_ASENS_CMD.Location = new System.Drawing.Point(7, 273);
            this.RTB_ASENS_CMD.Name = "RTB_ASENS_CMD";
            this.RTB_ASENS_CMD.Size = new System.Drawing.Size(457, 367);
            this.RTB_ASENS_CMD.TabIndex = 30;
            this.RTB_ASENS_CMD.Text = "";
            // 
            // CHR_ASENS
            // 
            this.CHR_ASENS.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.CHR_ASENS.BackColor = Color.FromArgb(64, 64, 64);
            chartArea8.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.All;
            chartArea8.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea8.AxisX.IsLabelAutoFit = false;
            chartArea8.AxisX.IsReversed = true;
            chartArea8.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea8.AxisX.LabelAutoFitMinFontSize = 8;
            chartArea8.AxisX.LabelStyle.Angle = -90;
            chartArea8.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea8.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            chartArea8.BorderColor = Color.LightGray;
            chartArea8.Name = "ChartArea1";
            this.CHR_ASENS.ChartAreas.Add(chartArea8);
            this.CHR_ASENS.Location = new System.Drawing.Point(477, 18);
            this.CHR_ASENS.Name = "CHR_ASENS";
        }
    }
}
