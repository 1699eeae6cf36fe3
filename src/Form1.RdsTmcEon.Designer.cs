using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1
    {
        private void InitializeComponentPart11()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // NUM_RDS1_RT_TAG1_LEN
            // 
            this.NUM_RDS1_RT_TAG1_LEN.Location = new System.Drawing.Point(2, 44);
            this.NUM_RDS1_RT_TAG1_LEN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG1_LEN.Name = "NUM_RDS1_RT_TAG1_LEN";
            this.NUM_RDS1_RT_TAG1_LEN.Size = new System.Drawing.Size(118, 18);
            this.NUM_RDS1_RT_TAG1_LEN.TabIndex = 11;
            this.NUM_RDS1_RT_TAG1_LEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG1_LEN.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG1_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG1_LEN_ValueChanged);
            // 
            // NUM_RDS1_RT_TAG1_STR
            // 
            this.NUM_RDS1_RT_TAG1_STR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_RT_TAG1_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG1_STR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG1_STR.Location = new System.Drawing.Point(2, 25);
            this.NUM_RDS1_RT_TAG1_STR.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG1_STR.Name = "NUM_RDS1_RT_TAG1_STR";
            this.NUM_RDS1_RT_TAG1_STR.Size = new System.Drawing.Size(118, 18);
            this.NUM_RDS1_RT_TAG1_STR.TabIndex = 11;
            this.NUM_RDS1_RT_TAG1_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG1_STR.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG1_STR.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG1_STR_ValueChanged);
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.NUM_RDS1_RT_TAG0_LEN);
            this.panel71.Controls.Add(this.CB_RDS1_RT_TAG0_TYP);
            this.panel71.Controls.Add(this.NUM_RDS1_RT_TAG0_STR);
            this.panel71.Location = new System.Drawing.Point(95, 1);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(99, 64);
            this.panel71.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG0_LEN
            // 
            this.NUM_RDS1_RT_TAG0_LEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_RT_TAG0_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG0_LEN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG0_LEN.Location = new System.Drawing.Point(2, 44);
            this.NUM_RDS1_RT_TAG0_LEN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG0_LEN.Name = "NUM_RDS1_RT_TAG0_LEN";
            this.NUM_RDS1_RT_TAG0_LEN.Size = new System.Drawing.Size(118, 18);
            this.NUM_RDS1_RT_TAG0_LEN.TabIndex = 11;
            this.NUM_RDS1_RT_TAG0_LEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG0_LEN.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG0_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG0_LEN_ValueChanged);
            // 
            // NUM_RDS1_RT_TAG0_STR
            // 
            this.NUM_RDS1_RT_TAG0_STR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_RT_TAG0_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG0_STR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG0_STR.Location = new System.Drawing.Point(2, 25);
            this.NUM_RDS1_RT_TAG0_STR.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG0_STR.Name = "NUM_RDS1_RT_TAG0_STR";
            this.NUM_RDS1_RT_TAG0_STR.Size = new System.Drawing.Size(118, 18);
            this.NUM_RDS1_RT_TAG0_STR.TabIndex = 11;
            this.NUM_RDS1_RT_TAG0_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG0_STR.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG0_STR.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG0_STR_ValueChanged);
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label179.ForeColor = System.Drawing.Color.AliceBlue;
            this.label179.Location = new System.Drawing.Point(15, 5);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(60, 14);
            this.label179.TabIndex = 7;
            this.label179.Text = "TAG0 TYPE";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label180.ForeColor = System.Drawing.Color.AliceBlue;
            this.label180.Location = new System.Drawing.Point(210, 5);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(60, 14);
            this.label180.TabIndex = 7;
            this.label180.Text = "TAG1 TYPE";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.ForeColor = System.Drawing.Color.AliceBlue;
            this.label181.Location = new System.Drawing.Point(15, 45);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(77, 14);
            this.label181.TabIndex = 7;
            this.label181.Text = "TAG0 LENGTH";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.ForeColor = System.Drawing.Color.AliceBlue;
            this.label182.Location = new System.Drawing.Point(209, 45);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(77, 14);
            this.label182.TabIndex = 7;
            this.label182.Text = "TAG1 LENGTH";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.ForeColor = System.Drawing.Color.AliceBlue;
            this.label183.Location = new System.Drawing.Point(15, 25);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(67, 14);
            this.label183.TabIndex = 7;
            this.label183.Text = "TAG0 START";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.ForeColor = System.Drawing.Color.AliceBlue;
            this.label185.Location = new System.Drawing.Point(209, 25);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(67, 14);
            this.label185.TabIndex = 7;
            this.label185.Text = "TAG1 START";
            // 
            // TABP_RDS1_TMC
            // 
            this.TABP_RDS1_TMC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS1_TMC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_TMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_TMC.Controls.Add(this.BT_RDS1_TMC_ONOFF);
            this.TABP_RDS1_TMC.Controls.Add(this.label188);
            this.TABP_RDS1_TMC.Controls.Add(this.PN_RDS1_TMC_PARAMS);
            this.TABP_RDS1_TMC.Font = new System.Drawing.Font("Calibri", 9F);
            this.TABP_RDS1_TMC.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_TMC.Name = "TABP_RDS1_TMC";
            this.TABP_RDS1_TMC.Size = new System.Drawing.Size(443, 361);
            this.TABP_RDS1_TMC.TabIndex = 3;
            this.TABP_RDS1_TMC.Text = "TMC     ";
            // 
            // BT_RDS1_TMC_ONOFF
            // 
            this.BT_RDS1_TMC_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_TMC_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_TMC_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS1_TMC_ONOFF.Name = "BT_RDS1_TMC_ONOFF";
            this.BT_RDS1_TMC_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS1_TMC_ONOFF.TabIndex = 15;
            this.BT_RDS1_TMC_ONOFF.Text = "OFF";
            this.BT_RDS1_TMC_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS1_TMC_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS1_TMC_ONOFF_TextChanged);
            this.BT_RDS1_TMC_ONOFF.Click += new System.EventHandler(this.BT_RDS1_TMC_ONOFF_Click);
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label188.Location = new System.Drawing.Point(2, 9);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(29, 14);
            this.label188.TabIndex = 12;
            this.label188.Text = "TMC";
            // 
            // PN_RDS1_TMC_PARAMS
            // 
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.BT_CLEAR_TMC_1);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.CK_RDS1_TMC_MSG_MODE);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.CK_RDS1_TMC_MSG_AFI);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.GRB_RDS1_TMC_GR1_PARAM);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.panel80);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.panel86);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label189);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label190);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label191);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label192);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label193);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label194);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label195);
            this.PN_RDS1_TMC_PARAMS.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_RDS1_TMC_PARAMS.Location = new System.Drawing.Point(26, 32);
            this.PN_RDS1_TMC_PARAMS.Name = "PN_RDS1_TMC_PARAMS";
            this.PN_RDS1_TMC_PARAMS.Size = new System.Drawing.Size(385, 324);
            this.PN_RDS1_TMC_PARAMS.TabIndex = 9;
            // 
            // BT_CLEAR_TMC_1
            // 
            this.BT_CLEAR_TMC_1.BackColor = System.Drawing.Color.Gray;
            this.BT_CLEAR_TMC_1.FlatAppearance.BorderSize = 0;
            this.BT_CLEAR_TMC_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_CLEAR_TMC_1.ForeColor = System.Drawing.Color.LightGray;
            this.BT_CLEAR_TMC_1.Location = new System.Drawing.Point(308, 54);
            this.BT_CLEAR_TMC_1.Name = "BT_CLEAR_TMC_1";
            this.BT_CLEAR_TMC_1.Size = new System.Drawing.Size(75, 21);
            this.BT_CLEAR_TMC_1.TabIndex = 16;
            this.BT_CLEAR_TMC_1.Text = "Clear All";
            this.BT_CLEAR_TMC_1.UseVisualStyleBackColor = false;
            this.BT_CLEAR_TMC_1.Click += new System.EventHandler(this.BT_CLEAR_TMC_1_Click);
            // 
            // CK_RDS1_TMC_MSG_MODE
            // 
            this.CK_RDS1_TMC_MSG_MODE.AutoSize = true;
            this.CK_RDS1_TMC_MSG_MODE.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS1_TMC_MSG_MODE.Location = new System.Drawing.Point(293, 5);
            this.CK_RDS1_TMC_MSG_MODE.Name = "CK_RDS1_TMC_MSG_MODE";
            this.CK_RDS1_TMC_MSG_MODE.Size = new System.Drawing.Size(15, 14);
            this.CK_RDS1_TMC_MSG_MODE.TabIndex = 18;
            this.CK_RDS1_TMC_MSG_MODE.UseVisualStyleBackColor = false;
            this.CK_RDS1_TMC_MSG_MODE.CheckedChanged += new System.EventHandler(this.CK_RDS1_TMC_MSG_MODE_CheckedChanged);
            // 
            // CK_RDS1_TMC_MSG_AFI
            // 
            this.CK_RDS1_TMC_MSG_AFI.AutoSize = true;
            this.CK_RDS1_TMC_MSG_AFI.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS1_TMC_MSG_AFI.Location = new System.Drawing.Point(206, 5);
            this.CK_RDS1_TMC_MSG_AFI.Name = "CK_RDS1_TMC_MSG_AFI";
            this.CK_RDS1_TMC_MSG_AFI.Size = new System.Drawing.Size(15, 14);
            this.CK_RDS1_TMC_MSG_AFI.TabIndex = 18;
            this.CK_RDS1_TMC_MSG_AFI.UseVisualStyleBackColor = false;
            this.CK_RDS1_TMC_MSG_AFI.CheckedChanged += new System.EventHandler(this.CK_RDS1_TMC_MSG_AFI_CheckedChanged);
            // 
            // GRB_RDS1_TMC_GR1_PARAM
            // 
            this.GRB_RDS1_TMC_GR1_PARAM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GRB_RDS1_TMC_GR1_PARAM.BackColor = System.Drawing.Color.Transparent;
            this.GRB_RDS1_TMC_GR1_PARAM.Controls.Add(this.DGRID_TMC_1);
            this.GRB_RDS1_TMC_GR1_PARAM.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS1_TMC_GR1_PARAM.Location = new System.Drawing.Point(5, 71);
            this.GRB_RDS1_TMC_GR1_PARAM.Name = "GRB_RDS1_TMC_GR1_PARAM";
            this.GRB_RDS1_TMC_GR1_PARAM.Size = new System.Drawing.Size(378, 200);
            this.GRB_RDS1_TMC_GR1_PARAM.TabIndex = 9;
            this.GRB_RDS1_TMC_GR1_PARAM.TabStop = false;
            this.GRB_RDS1_TMC_GR1_PARAM.Text = " [Parameters] ";
            // 
            // DGRID_TMC_1
            // 
            this.DGRID_TMC_1.AllowUserToDeleteRows = false;
            this.DGRID_TMC_1.AllowUserToResizeColumns = false;
            this.DGRID_TMC_1.AllowUserToResizeRows = false;
            this.DGRID_TMC_1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.DGRID_TMC_1.ColumnHeadersHeight = 34;
            this.DGRID_TMC_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_TMC_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGRID_TMC_1.GridColor = System.Drawing.Color.LightGray;
            this.DGRID_TMC_1.Location = new System.Drawing.Point(3, 18);
            this.DGRID_TMC_1.Name = "DGRID_TMC_1";
            this.DGRID_TMC_1.RowHeadersWidth = 4;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.LightSteelBlue;
            this.DGRID_TMC_1.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.DGRID_TMC_1.RowTemplate.Height = 23;
            this.DGRID_TMC_1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGRID_TMC_1.Size = new System.Drawing.Size(372, 179);
            this.DGRID_TMC_1.TabIndex = 2;
            this.DGRID_TMC_1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_TMC_1_CellContentClick);
            this.DGRID_TMC_1.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGRID_TMC_1_CellMouseUp);
            this.DGRID_TMC_1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_TMC_1_CellValueChanged);
            this.DGRID_TMC_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DGRID_TMC_1_KeyDown);
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.CB_RDS1_TMC_MSG_R);
            this.panel80.Controls.Add(this.CB_RDS1_TMC_MSG_U);
            this.panel80.Location = new System.Drawing.Point(237, 21);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(65, 48);
            this.panel80.TabIndex = 17;
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.NUM_RDS1_TMC_LTN);
            this.panel86.Controls.Add(this.CB_RDS1_TMC_MSG_N);
            this.panel86.Controls.Add(this.CB_RDS1_TMC_MSG_I);
            this.panel86.Location = new System.Drawing.Point(94, 2);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(65, 65);
            this.panel86.TabIndex = 17;
            // 
            // NUM_RDS1_TMC_LTN
            // 
            this.NUM_RDS1_TMC_LTN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TMC_LTN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TMC_LTN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TMC_LTN.Location = new System.Drawing.Point(0, 0);
            this.NUM_RDS1_TMC_LTN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_TMC_LTN.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TMC_LTN.Name = "NUM_RDS1_TMC_LTN";
            this.NUM_RDS1_TMC_LTN.Size = new System.Drawing.Size(85, 18);
            this.NUM_RDS1_TMC_LTN.TabIndex = 6;
            this.NUM_RDS1_TMC_LTN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TMC_LTN.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TMC_LTN.ValueChanged += new System.EventHandler(this.NUM_RDS1_TMC_LTN_ValueChanged);
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label189.ForeColor = System.Drawing.Color.AliceBlue;
            this.label189.Location = new System.Drawing.Point(18, 48);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(67, 14);
            this.label189.TabIndex = 7;
            this.label189.Text = "TMC MSG N";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label190.ForeColor = System.Drawing.Color.AliceBlue;
            this.label190.Location = new System.Drawing.Point(18, 27);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(62, 14);
            this.label190.TabIndex = 7;
            this.label190.Text = "TMC MSG I";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.BackColor = System.Drawing.Color.Transparent;
            this.label191.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label191.ForeColor = System.Drawing.Color.AliceBlue;
            this.label191.Location = new System.Drawing.Point(18, 5);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(50, 14);
            this.label191.TabIndex = 7;
            this.label191.Text = "TMC LTN";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label192.ForeColor = System.Drawing.Color.AliceBlue;
            this.label192.Location = new System.Drawing.Point(240, 5);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(39, 14);
            this.label192.TabIndex = 7;
            this.label192.Text = "MODE";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label193.ForeColor = System.Drawing.Color.AliceBlue;
            this.label193.Location = new System.Drawing.Point(168, 5);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(23, 14);
            this.label193.TabIndex = 7;
            this.label193.Text = "AFI";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label194.ForeColor = System.Drawing.Color.AliceBlue;
            this.label194.Location = new System.Drawing.Point(167, 27);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(66, 14);
            this.label194.TabIndex = 7;
            this.label194.Text = "TMC MSG R";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.BackColor = System.Drawing.Color.Transparent;
            this.label195.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label195.ForeColor = System.Drawing.Color.AliceBlue;
            this.label195.Location = new System.Drawing.Point(167, 48);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(67, 14);
            this.label195.TabIndex = 7;
            this.label195.Text = "TMC MSG U";
            // 
            // TABP_RDS1_EON
            // 
            this.TABP_RDS1_EON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS1_EON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_EON.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_EON.Controls.Add(this.panel78);
            this.TABP_RDS1_EON.Controls.Add(this.BT_RDS1_EON_ONOFF);
            this.TABP_RDS1_EON.Controls.Add(this.label346);
            this.TABP_RDS1_EON.Controls.Add(this.PN_RDS1_EON);
            this.TABP_RDS1_EON.Controls.Add(this.label357);
            this.TABP_RDS1_EON.Font = new System.Drawing.Font("Calibri", 9F);
            this.TABP_RDS1_EON.ForeColor = System.Drawing.Color.AliceBlue;
            this.TABP_RDS1_EON.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_EON.Name = "TABP_RDS1_EON";
            this.TABP_RDS1_EON.Size = new System.Drawing.Size(443, 361);
            this.TABP_RDS1_EON.TabIndex = 4;
            this.TABP_RDS1_EON.Text = "EON     ";
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.CB_RDS1_EON_CH);
            this.panel78.Location = new System.Drawing.Point(150, 2);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(89, 27);
            this.panel78.TabIndex = 17;
            this.panel78.Visible = false;
            // 
            // BT_RDS1_EON_ONOFF
            // 
            this.BT_RDS1_EON_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_EON_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_EON_ONOFF.ForeColor = System.Drawing.Color.Black;
            this.BT_RDS1_EON_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS1_EON_ONOFF.Name = "BT_RDS1_EON_ONOFF";
            this.BT_RDS1_EON_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS1_EON_ONOFF.TabIndex = 13;
            this.BT_RDS1_EON_ONOFF.Text = "OFF";
            this.BT_RDS1_EON_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS1_EON_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS1_EON_ONOFF_TextChanged);
            this.BT_RDS1_EON_ONOFF.Click += new System.EventHandler(this.BT_RDS1_EON_ONOFF_Click);
            // 
            // label346
            // 
            this.label346.AutoSize = true;
            this.label346.BackColor = System.Drawing.Color.Transparent;
            this.label346.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label346.Location = new System.Drawing.Point(2, 9);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(29, 14);
            this.label346.TabIndex = 12;
            this.label346.Text = "EON";
            // 
            // PN_RDS1_EON
            // 
            this.PN_RDS1_EON.Controls.Add(this.TB_RDS1_EON_PSNAME_HEX);
            this.PN_RDS1_EON.Controls.Add(this.BT_RDS1_EON_SW);
            this.PN_RDS1_EON.Controls.Add(this.PN_RDS1_EON_PARAMS);
            this.PN_RDS1_EON.Controls.Add(this.label306);
            this.PN_RDS1_EON.Controls.Add(this.label392);
            this.PN_RDS1_EON.Controls.Add(this.label373);
            this.PN_RDS1_EON.Controls.Add(this.label307);
            this.PN_RDS1_EON.Controls.Add(this.label316);
            this.PN_RDS1_EON.Controls.Add(this.label355);
            this.PN_RDS1_EON.Controls.Add(this.label481);
            this.PN_RDS1_EON.Controls.Add(this.label283);
            this.PN_RDS1_EON.ForeColor = System.Drawing.Color.AliceBlue;
            this.PN_RDS1_EON.Location = new System.Drawing.Point(72, 30);
            this.PN_RDS1_EON.Name = "PN_RDS1_EON";
            this.PN_RDS1_EON.Size = new System.Drawing.Size(291, 190);
            this.PN_RDS1_EON.TabIndex = 0;
            // 
            // TB_RDS1_EON_PSNAME_HEX
            // 
            this.TB_RDS1_EON_PSNAME_HEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_EON_PSNAME_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_EON_PSNAME_HEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_EON_PSNAME_HEX.Location = new System.Drawing.Point(199, 54);
            this.TB_RDS1_EON_PSNAME_HEX.Name = "TB_RDS1_EON_PSNAME_HEX";
            this.TB_RDS1_EON_PSNAME_HEX.ReadOnly = true;
            this.TB_RDS1_EON_PSNAME_HEX.Size = new System.Drawing.Size(100, 15);
            this.TB_RDS1_EON_PSNAME_HEX.TabIndex = 19;
            this.TB_RDS1_EON_PSNAME_HEX.Visible = false;
            // 
            // BT_RDS1_EON_SW
            // 
            this.BT_RDS1_EON_SW.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_EON_SW.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_EON_SW.ForeColor = System.Drawing.Color.LightCyan;
            this.BT_RDS1_EON_SW.Location = new System.Drawing.Point(129, 6);
            this.BT_RDS1_EON_SW.Name = "BT_RDS1_EON_SW";
            this.BT_RDS1_EON_SW.Size = new System.Drawing.Size(50, 21);
            this.BT_RDS1_EON_SW.TabIndex = 13;
            this.BT_RDS1_EON_SW.Text = "OFF";
            this.BT_RDS1_EON_SW.UseVisualStyleBackColor = false;
            this.BT_RDS1_EON_SW.TextChanged += new System.EventHandler(this.BT_RDS1_EON_SW_TextChanged);
            this.BT_RDS1_EON_SW.Click += new System.EventHandler(this.BT_RDS1_EON_SW_Click);
            // 
            // PN_RDS1_EON_PARAMS
            // 
            this.PN_RDS1_EON_PARAMS.Controls.Add(this.TB_RDS1_EON_TA);
            this.PN_RDS1_EON_PARAMS.Controls.Add(this.TB_RDS1_EON_TP);
            this.PN_RDS1_EON_PARAMS.Controls.Add(this.TB_RDS1_EON_PSNAME);
            this.PN_RDS1_EON_PARAMS.Controls.Add(this.NUM_RDS1_EON_AF);
            this.PN_RDS1_EON_PARAMS.Controls.Add(this.NUM_RDS1_EON_PID);
            this.PN_RDS1_EON_PARAMS.Location = new System.Drawing.Point(112, 31);
            this.PN_RDS1_EON_PARAMS.Name = "PN_RDS1_EON_PARAMS";
            this.PN_RDS1_EON_PARAMS.Size = new System.Drawing.Size(85, 132);
            this.PN_RDS1_EON_PARAMS.TabIndex = 18;
            // 
            // TB_RDS1_EON_TA
            // 
            this.TB_RDS1_EON_TA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_EON_TA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_EON_TA.ForeColor = System.Drawing.Color.Gainsboro;
            this.TB_RDS1_EON_TA.Location = new System.Drawing.Point(1, 77);
            this.TB_RDS1_EON_TA.Name = "TB_RDS1_EON_TA";
            this.TB_RDS1_EON_TA.ReadOnly = true;
            this.TB_RDS1_EON_TA.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS1_EON_TA.TabIndex = 17;
            this.TB_RDS1_EON_TA.Text = "ON";
            this.TB_RDS1_EON_TA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_RDS1_EON_TP
            // 
            this.TB_RDS1_EON_TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_EON_TP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_EON_TP.ForeColor = System.Drawing.Color.Gainsboro;
            this.TB_RDS1_EON_TP.Location = new System.Drawing.Point(1, 60);
            this.TB_RDS1_EON_TP.Name = "TB_RDS1_EON_TP";
            this.TB_RDS1_EON_TP.ReadOnly = true;
            this.TB_RDS1_EON_TP.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS1_EON_TP.TabIndex = 17;
            this.TB_RDS1_EON_TP.Text = "ON";
            this.TB_RDS1_EON_TP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_RDS1_EON_PSNAME
            // 
            this.TB_RDS1_EON_PSNAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_EON_PSNAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_EON_PSNAME.ForeColor = System.Drawing.Color.Gainsboro;
            this.TB_RDS1_EON_PSNAME.Location = new System.Drawing.Point(1, 23);
            this.TB_RDS1_EON_PSNAME.Name = "TB_RDS1_EON_PSNAME";
            this.TB_RDS1_EON_PSNAME.ReadOnly = true;
            this.TB_RDS1_EON_PSNAME.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS1_EON_PSNAME.TabIndex = 17;
            this.TB_RDS1_EON_PSNAME.Text = "STATION2";
            this.TB_RDS1_EON_PSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUM_RDS1_EON_AF
            // 
            this.NUM_RDS1_EON_AF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_EON_AF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_EON_AF.DecimalPlaces = 1;
            this.NUM_RDS1_EON_AF.ForeColor = System.Drawing.Color.Gainsboro;
            this.NUM_RDS1_EON_AF.Location = new System.Drawing.Point(1, 40);
            this.NUM_RDS1_EON_AF.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS1_EON_AF.Name = "NUM_RDS1_EON_AF";
            this.NUM_RDS1_EON_AF.ReadOnly = true;
            this.NUM_RDS1_EON_AF.Size = new System.Drawing.Size(104, 18);
            this.NUM_RDS1_EON_AF.TabIndex = 6;
            this.NUM_RDS1_EON_AF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_EON_AF.Value = new decimal(new int[] {
            879,
            0,
            0,
            65536});
            this.NUM_RDS1_EON_AF.ValueChanged += new System.EventHandler(this.NUM_RDS1_EON_AF_ValueChanged);
            // 
            // NUM_RDS1_EON_PID
            // 
            this.NUM_RDS1_EON_PID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_EON_PID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_EON_PID.ForeColor = System.Drawing.Color.Gainsboro;
            this.NUM_RDS1_EON_PID.Hexadecimal = true;
            this.NUM_RDS1_EON_PID.Location = new System.Drawing.Point(1, 3);
            this.NUM_RDS1_EON_PID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS1_EON_PID.Name = "NUM_RDS1_EON_PID";
            this.NUM_RDS1_EON_PID.ReadOnly = true;
            this.NUM_RDS1_EON_PID.Size = new System.Drawing.Size(104, 18);
            this.NUM_RDS1_EON_PID.TabIndex = 6;
            this.NUM_RDS1_EON_PID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_EON_PID.Value = new decimal(new int[] {
            57345,
            0,
            0,
            0});
            this.NUM_RDS1_EON_PID.ValueChanged += new System.EventHandler(this.NUM_RDS1_EON_PID_ValueChanged);
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.BackColor = System.Drawing.Color.Transparent;
            this.label306.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label306.Location = new System.Drawing.Point(18, 9);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(72, 14);
            this.label306.TabIndex = 7;
            this.label306.Text = "EON SWITCH";
            // 
            // label392
            // 
            this.label392.AutoSize = true;
            this.label392.BackColor = System.Drawing.Color.Transparent;
            this.label392.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label392.Location = new System.Drawing.Point(18, 112);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(44, 14);
            this.label392.TabIndex = 7;
            this.label392.Text = "EON TA";
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.BackColor = System.Drawing.Color.Transparent;
            this.label373.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label373.Location = new System.Drawing.Point(18, 93);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(44, 14);
            this.label373.TabIndex = 7;
            this.label373.Text = "EON TP";
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.BackColor = System.Drawing.Color.Transparent;
            this.label307.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label307.Location = new System.Drawing.Point(18, 74);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(45, 14);
            this.label307.TabIndex = 7;
            this.label307.Text = "EON AF";
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.BackColor = System.Drawing.Color.Transparent;
            this.label316.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label316.Location = new System.Drawing.Point(18, 55);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(78, 14);
            this.label316.TabIndex = 7;
            this.label316.Text = "EON PS NAME";
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.BackColor = System.Drawing.Color.Transparent;
            this.label355.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label355.Location = new System.Drawing.Point(18, 35);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(49, 14);
            this.label355.TabIndex = 7;
            this.label355.Text = "EON PID";
            // 
            // label481
            // 
            this.label481.AutoSize = true;
            this.label481.BackColor = System.Drawing.Color.Transparent;
            this.label481.ForeColor = System.Drawing.Color.Gray;
            this.label481.Location = new System.Drawing.Point(199, 73);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(30, 14);
            this.label481.TabIndex = 7;
            this.label481.Text = "MHz";
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.BackColor = System.Drawing.Color.Transparent;
            this.label283.ForeColor = System.Drawing.Color.Gray;
            this.label283.Location = new System.Drawing.Point(93, 35);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(18, 14);
            this.label283.TabIndex = 7;
            this.label283.Text = "0x";
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.BackColor = System.Drawing.Color.Transparent;
            this.label357.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label357.Location = new System.Drawing.Point(101, 9);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(46, 14);
            this.label357.TabIndex = 7;
            this.label357.Text = "EON CH";
            this.label357.Visible = false;
            // 
            // PN_TX1_RDS_BTN_PANEL
            // 
            this.PN_TX1_RDS_BTN_PANEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_TX1_RDS_BTN_PANEL.BackColor = System.Drawing.Color.Transparent;
            this.PN_TX1_RDS_BTN_PANEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.CK_SYNC_RDS);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.PN_RDS1_EON_IND);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.PN_RDS1_TMC_IND);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.label140);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.BT_TX1_RDS_EON);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.PN_RDS1_RT_IND);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.BT_TX1_RDS_TMC);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.BT_TX1_RDS_RT);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.PN_RDS1_AF_IND);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.BT_TX1_RDS_AF);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.BT_TX1_RDS_BASIC);
            this.PN_TX1_RDS_BTN_PANEL.Location = new System.Drawing.Point(0, 0);
            this.PN_TX1_RDS_BTN_PANEL.Name = "PN_TX1_RDS_BTN_PANEL";
            this.PN_TX1_RDS_BTN_PANEL.Size = new System.Drawing.Size(494, 26);
            this.PN_TX1_RDS_BTN_PANEL.TabIndex = 16;
            // 
            // CK_SYNC_RDS
            // 
            this.CK_SYNC_RDS.AutoSize = true;
            this.CK_SYNC_RDS.BackColor = System.Drawing.Color.Transparent;
            this.CK_SYNC_RDS.Checked = true;
            this.CK_SYNC_RDS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_SYNC_RDS.Font = new System.Drawing.Font("Calibri", 8F);
            this.CK_SYNC_RDS.ForeColor = System.Drawing.Color.Gainsboro;
            this.CK_SYNC_RDS.Location = new System.Drawing.Point(423, -4);
            this.CK_SYNC_RDS.Name = "CK_SYNC_RDS";
            this.CK_SYNC_RDS.Size = new System.Drawing.Size(15, 14);
            this.CK_SYNC_RDS.TabIndex = 17;
            this.CK_SYNC_RDS.UseVisualStyleBackColor = false;
            this.CK_SYNC_RDS.Visible = false;
            // 
            // PN_RDS1_EON_IND
            // 
            this.PN_RDS1_EON_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS1_EON_IND.Location = new System.Drawing.Point(422, 8);
            this.PN_RDS1_EON_IND.Name = "PN_RDS1_EON_IND";
            this.PN_RDS1_EON_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS1_EON_IND.TabIndex = 15;
            // 
            // PN_RDS1_TMC_IND
            // 
            this.PN_RDS1_TMC_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS1_TMC_IND.Location = new System.Drawing.Point(339, 8);
            this.PN_RDS1_TMC_IND.Name = "PN_RDS1_TMC_IND";
            this.PN_RDS1_TMC_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS1_TMC_IND.TabIndex = 16;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Calibri", 9F);
            this.label140.ForeColor = System.Drawing.Color.White;
            this.label140.Location = new System.Drawing.Point(435, -5);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(33, 14);
            this.label140.TabIndex = 7;
            this.label140.Text = "SYNC";
            this.label140.Visible = false;
            // 
            // PN_RDS1_RT_IND
            // 
            this.PN_RDS1_RT_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS1_RT_IND.Location = new System.Drawing.Point(256, 8);
            this.PN_RDS1_RT_IND.Name = "PN_RDS1_RT_IND";
            this.PN_RDS1_RT_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS1_RT_IND.TabIndex = 16;
            // 
            // PN_RDS1_AF_IND
            // 
            this.PN_RDS1_AF_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS1_AF_IND.Location = new System.Drawing.Point(172, 8);
            this.PN_RDS1_AF_IND.Name = "PN_RDS1_AF_IND";
            this.PN_RDS1_AF_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS1_AF_IND.TabIndex = 15;
            // 
            // PN_RDS1_SEL_BAR
            // 
            this.PN_RDS1_SEL_BAR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_RDS1_SEL_BAR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.PN_RDS1_SEL_BAR.Controls.Add(this.RB_RDS1_CONFIG);
            this.PN_RDS1_SEL_BAR.Controls.Add(this.RB_RDS1_NONE);
            this.PN_RDS1_SEL_BAR.Controls.Add(this.label428);
            this.PN_RDS1_SEL_BAR.Controls.Add(this.RB_RDS1_FILE);
            this.PN_RDS1_SEL_BAR.Location = new System.Drawing.Point(-3, 1);
            this.PN_RDS1_SEL_BAR.Name = "PN_RDS1_SEL_BAR";
            this.PN_RDS1_SEL_BAR.Size = new System.Drawing.Size(477, 22);
            this.PN_RDS1_SEL_BAR.TabIndex = 9;
            this.PN_RDS1_SEL_BAR.Visible = false;
            // 
            // RB_RDS1_CONFIG
            // 
            this.RB_RDS1_CONFIG.AutoSize = true;
            this.RB_RDS1_CONFIG.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_CONFIG.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_CONFIG.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_CONFIG.Location = new System.Drawing.Point(142, 2);
            this.RB_RDS1_CONFIG.Name = "RB_RDS1_CONFIG";
            this.RB_RDS1_CONFIG.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_CONFIG.Size = new System.Drawing.Size(65, 18);
            this.RB_RDS1_CONFIG.TabIndex = 15;
            this.RB_RDS1_CONFIG.Text = "CONFIG";
            this.RB_RDS1_CONFIG.UseVisualStyleBackColor = false;
            this.RB_RDS1_CONFIG.CheckedChanged += new System.EventHandler(this.RB_RDS1_CONFIG_CheckedChanged);
            // 
            // RB_RDS1_NONE
            // 
            this.RB_RDS1_NONE.AutoSize = true;
            this.RB_RDS1_NONE.Checked = true;
            this.RB_RDS1_NONE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_NONE.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_NONE.Location = new System.Drawing.Point(46, 2);
            this.RB_RDS1_NONE.Name = "RB_RDS1_NONE";
            this.RB_RDS1_NONE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_NONE.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS1_NONE.TabIndex = 14;
            this.RB_RDS1_NONE.TabStop = true;
            this.RB_RDS1_NONE.Text = "OFF";
            this.RB_RDS1_NONE.UseVisualStyleBackColor = true;
            this.RB_RDS1_NONE.CheckedChanged += new System.EventHandler(this.RB_RDS1_NONE_CheckedChanged);
            // 
            // label428
            // 
            this.label428.AutoSize = true;
            this.label428.BackColor = System.Drawing.Color.Transparent;
            this.label428.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label428.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label428.Location = new System.Drawing.Point(10, 4);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(28, 14);
            this.label428.TabIndex = 7;
            this.label428.Text = "RDS";
            // 
            // RB_RDS1_FILE
            // 
            this.RB_RDS1_FILE.AutoSize = true;
            this.RB_RDS1_FILE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_FILE.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_FILE.Location = new System.Drawing.Point(93, 2);
            this.RB_RDS1_FILE.Name = "RB_RDS1_FILE";
            this.RB_RDS1_FILE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_FILE.Size = new System.Drawing.Size(46, 18);
            this.RB_RDS1_FILE.TabIndex = 14;
            this.RB_RDS1_FILE.Text = "FILE";
            this.RB_RDS1_FILE.UseVisualStyleBackColor = true;
            this.RB_RDS1_FILE.CheckedChanged += new System.EventHandler(this.RB_RDS1_FILE_CheckedChanged);
            // 
            // GRB_FM1_FILE_PARAMS
            // 
            this.GRB_FM1_FILE_PARAMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.NUM_FM_WAVE_START);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.panel29);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.label120);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.label121);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.panel30);
            this.GRB_FM1_FILE_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_FILE_PARAMS.Location = new System.Drawing.Point(43, 99);
            this.GRB_FM1_FILE_PARAMS.Name = "GRB_FM1_FILE_PARAMS";
            this.GRB_FM1_FILE_PARAMS.Size = new System.Drawing.Size(375, 91);
            this.GRB_FM1_FILE_PARAMS.TabIndex = 31;
            this.GRB_FM1_FILE_PARAMS.TabStop = false;
            this.GRB_FM1_FILE_PARAMS.Text = "Contents File";
            this.GRB_FM1_FILE_PARAMS.Visible = false;
            // 
            // NUM_FM_WAVE_START
            // 
            this.NUM_FM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM_WAVE_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM_WAVE_START.DecimalPlaces = 2;
            this.NUM_FM_WAVE_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM_WAVE_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM_WAVE_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_FM_WAVE_START.Location = new System.Drawing.Point(304, 8);
            this.NUM_FM_WAVE_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_FM_WAVE_START.Name = "NUM_FM_WAVE_START";
            this.NUM_FM_WAVE_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_FM_WAVE_START.TabIndex = 111;
            this.NUM_FM_WAVE_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM_WAVE_START.Visible = false;
            this.NUM_FM_WAVE_START.ValueChanged += new System.EventHandler(this.NUM_FM_WAVE_START_ValueChanged);
            this.NUM_FM_WAVE_START.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUM_ETI_START_MouseClick);
            // 
            // panel29
            // 
            this.panel29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.Controls.Add(this.TRK_FM_WAVE_START);
            this.panel29.Location = new System.Drawing.Point(9, 47);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(360, 28);
            this.panel29.TabIndex = 73;
            // 
            // TRK_FM_WAVE_START
            // 
            this.TRK_FM_WAVE_START.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRK_FM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TRK_FM_WAVE_START.Location = new System.Drawing.Point(1, -10);
            this.TRK_FM_WAVE_START.Maximum = 10000;
            this.TRK_FM_WAVE_START.Name = "TRK_FM_WAVE_START";
            this.TRK_FM_WAVE_START.Size = new System.Drawing.Size(358, 45);
            this.TRK_FM_WAVE_START.TabIndex = 65;
            this.TRK_FM_WAVE_START.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TRK_FM_WAVE_START.Scroll += new System.EventHandler(this.TRK_FM_WAVE_START_Scroll);
            this.TRK_FM_WAVE_START.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TRK_FM_WAVE_START_MouseUp);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label120.Font = new System.Drawing.Font("Calibri", 9F);
            this.label120.ForeColor = System.Drawing.Color.White;
            this.label120.Location = new System.Drawing.Point(358, 9);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(16, 14);
            this.label120.TabIndex = 70;
            this.label120.Text = "%";
            this.label120.Visible = false;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label121.Font = new System.Drawing.Font("Calibri", 9F);
            this.label121.ForeColor = System.Drawing.Color.White;
            this.label121.Location = new System.Drawing.Point(257, 9);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(50, 14);
            this.label121.TabIndex = 71;
            this.label121.Text = "Move to";
            this.label121.Visible = false;
            // 
            // panel30
            // 
            this.panel30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel30.Controls.Add(this.PRG_CH1_STREAM);
            this.panel30.Controls.Add(this.CB_FM_CH1_CNTS);
            this.panel30.Location = new System.Drawing.Point(10, 17);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(346, 33);
            this.panel30.TabIndex = 17;
            // 
            // PRG_CH1_STREAM
            // 
            this.PRG_CH1_STREAM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PRG_CH1_STREAM.Location = new System.Drawing.Point(11, 24);
            this.PRG_CH1_STREAM.Maximum = 10000;
            this.PRG_CH1_STREAM.Name = "PRG_CH1_STREAM";
            this.PRG_CH1_STREAM.Size = new System.Drawing.Size(335, 4);
            this.PRG_CH1_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_CH1_STREAM.TabIndex = 14;
            // 
            // GRB_FM1_SWEEP_PARAMS
            // 
            this.GRB_FM1_SWEEP_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.panel67);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label94);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label95);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label96);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label98);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label99);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label100);
            this.GRB_FM1_SWEEP_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_SWEEP_PARAMS.Location = new System.Drawing.Point(156, 108);
            this.GRB_FM1_SWEEP_PARAMS.Name = "GRB_FM1_SWEEP_PARAMS";
            this.GRB_FM1_SWEEP_PARAMS.Size = new System.Drawing.Size(220, 78);
            this.GRB_FM1_SWEEP_PARAMS.TabIndex = 30;
            this.GRB_FM1_SWEEP_PARAMS.TabStop = false;
            this.GRB_FM1_SWEEP_PARAMS.Text = "Sweep Parameters";
            this.GRB_FM1_SWEEP_PARAMS.Visible = false;
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.NUM_FM1_SWP_TIME);
            this.panel67.Controls.Add(this.NUM_FM1_SWP_STOP_F);
            this.panel67.Controls.Add(this.NUM_FM1_SWP_START_F);
            this.panel67.Location = new System.Drawing.Point(124, 18);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(77, 62);
            this.panel67.TabIndex = 8;
            // 
            // NUM_FM1_SWP_TIME
            // 
            this.NUM_FM1_SWP_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_SWP_TIME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_SWP_TIME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_SWP_TIME.Location = new System.Drawing.Point(19, 40);
            this.NUM_FM1_SWP_TIME.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.NUM_FM1_SWP_TIME.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_SWP_TIME.Name = "NUM_FM1_SWP_TIME";
            this.NUM_FM1_SWP_TIME.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_SWP_TIME.TabIndex = 6;
            this.NUM_FM1_SWP_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_SWP_TIME.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUM_FM1_SWP_TIME.ValueChanged += new System.EventHandler(this.NUM_FM1_SWP_TIME_ValueChanged);
            // 
            // NUM_FM1_SWP_STOP_F
            // 
            this.NUM_FM1_SWP_STOP_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_SWP_STOP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_SWP_STOP_F.DecimalPlaces = 3;
            this.NUM_FM1_SWP_STOP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_SWP_STOP_F.Location = new System.Drawing.Point(19, 20);
            this.NUM_FM1_SWP_STOP_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_SWP_STOP_F.Name = "NUM_FM1_SWP_STOP_F";
            this.NUM_FM1_SWP_STOP_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_SWP_STOP_F.TabIndex = 6;
            this.NUM_FM1_SWP_STOP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_SWP_STOP_F.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUM_FM1_SWP_STOP_F.ValueChanged += new System.EventHandler(this.NUM_FM1_SWP_STOP_F_ValueChanged);
            // 
            // NUM_FM1_SWP_START_F
            // 
            this.NUM_FM1_SWP_START_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_SWP_START_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_SWP_START_F.DecimalPlaces = 3;
            this.NUM_FM1_SWP_START_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_SWP_START_F.Location = new System.Drawing.Point(19, 0);
            this.NUM_FM1_SWP_START_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_SWP_START_F.Name = "NUM_FM1_SWP_START_F";
            this.NUM_FM1_SWP_START_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_SWP_START_F.TabIndex = 6;
            this.NUM_FM1_SWP_START_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_SWP_START_F.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_SWP_START_F.ValueChanged += new System.EventHandler(this.NUM_FM1_SWP_START_F_ValueChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.ForeColor = System.Drawing.Color.AliceBlue;
            this.label94.Location = new System.Drawing.Point(12, 59);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(33, 14);
            this.label94.TabIndex = 7;
            this.label94.Text = "TIME";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.ForeColor = System.Drawing.Color.AliceBlue;
            this.label95.Location = new System.Drawing.Point(12, 39);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(97, 14);
            this.label95.TabIndex = 7;
            this.label95.Text = "STOP FREQUENCY";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.ForeColor = System.Drawing.Color.Gray;
            this.label96.Location = new System.Drawing.Point(207, 60);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(23, 14);
            this.label96.TabIndex = 7;
            this.label96.Text = "ms";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.ForeColor = System.Drawing.Color.Gray;
            this.label98.Location = new System.Drawing.Point(207, 40);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(26, 14);
            this.label98.TabIndex = 7;
            this.label98.Text = "kHz";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.ForeColor = System.Drawing.Color.AliceBlue;
            this.label99.Location = new System.Drawing.Point(12, 20);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(102, 14);
            this.label99.TabIndex = 7;
            this.label99.Text = "START FREQUENCY";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.ForeColor = System.Drawing.Color.Gray;
            this.label100.Location = new System.Drawing.Point(207, 20);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(26, 14);
            this.label100.TabIndex = 7;
            this.label100.Text = "kHz";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.CB_FM1_CONTENT_TYPE);
            this.panel21.Controls.Add(this.NUM_FM1_PATHLOSS);
            this.panel21.Controls.Add(this.CB_FM1_PRE_EMP);
            this.panel21.Controls.Add(this.label101);
            this.panel21.Controls.Add(this.label483);
            this.panel21.Controls.Add(this.label102);
            this.panel21.Controls.Add(this.label104);
            this.panel21.Location = new System.Drawing.Point(228, 9);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(177, 85);
            this.panel21.TabIndex = 35;
            // 
            // NUM_FM1_PATHLOSS
            // 
            this.NUM_FM1_PATHLOSS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_PATHLOSS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_PATHLOSS.DecimalPlaces = 1;
            this.NUM_FM1_PATHLOSS.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_PATHLOSS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_PATHLOSS.Location = new System.Drawing.Point(99, 21);
            this.NUM_FM1_PATHLOSS.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUM_FM1_PATHLOSS.Name = "NUM_FM1_PATHLOSS";
            this.NUM_FM1_PATHLOSS.Size = new System.Drawing.Size(94, 18);
            this.NUM_FM1_PATHLOSS.TabIndex = 6;
            this.NUM_FM1_PATHLOSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_PATHLOSS.ValueChanged += new System.EventHandler(this.NUM_FM1_PATHLOSS_ValueChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label101.ForeColor = System.Drawing.Color.AliceBlue;
            this.label101.Location = new System.Drawing.Point(11, 66);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(85, 14);
            this.label101.TabIndex = 7;
            this.label101.Text = "AUDIO SOURCE";
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.BackColor = System.Drawing.Color.Transparent;
            this.label483.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label483.ForeColor = System.Drawing.Color.AliceBlue;
            this.label483.Location = new System.Drawing.Point(10, 24);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(57, 14);
            this.label483.TabIndex = 7;
            this.label483.Text = "PATHLOSS";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
