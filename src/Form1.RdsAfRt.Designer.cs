namespace LORDENIA
{
    public partial class Form1
        : System.Windows.Forms.Form
    {
        private void InitializeComponentPart10()
        {
            this.NUM_RDS1_TIME_YR.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_YR.TabIndex = 6;
            this.NUM_RDS1_TIME_YR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_YR.Value = new decimal(new int[] { 2020, 0, 0, 0 });
            this.NUM_RDS1_TIME_YR.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_YR_ValueChanged);
            // 
            // label156
            // 
            label156.AutoSize = true;
            label156.ForeColor = System.Drawing.Color.Gray;
            label156.Location = new System.Drawing.Point(251, 26);
            label156.Name = "label156";
            label156.Size = new System.Drawing.Size(25, 14);
            label156.TabIndex = 7;
            label156.Text = "LTO";
            // 
            // label157
            // 
            label157.AutoSize = true;
            label157.ForeColor = System.Drawing.Color.Gray;
            label157.Location = new System.Drawing.Point(95, 26);
            label157.Name = "label157";
            label157.Size = new System.Drawing.Size(22, 14);
            label157.TabIndex = 7;
            label157.Text = "HR";
            // 
            // label158
            // 
            label158.AutoSize = true;
            label158.ForeColor = System.Drawing.Color.Gray;
            label158.Location = new System.Drawing.Point(96, 6);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(20, 14);
            label158.TabIndex = 7;
            label158.Text = "YR";
            // 
            // label159
            // 
            label159.AutoSize = true;
            label159.ForeColor = System.Drawing.Color.Gray;
            label159.Location = new System.Drawing.Point(166, 26);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(29, 14);
            label159.TabIndex = 7;
            label159.Text = "MIN";
            // 
            // label160
            // 
            label160.AutoSize = true;
            label160.ForeColor = System.Drawing.Color.Gray;
            label160.Location = new System.Drawing.Point(164, 6);
            label160.Name = "label160";
            label160.Size = new System.Drawing.Size(33, 14);
            label160.TabIndex = 7;
            label160.Text = "MON";
            // 
            // label162
            // 
            label162.AutoSize = true;
            label162.ForeColor = System.Drawing.Color.Gray;
            label162.Location = new System.Drawing.Point(247, 6);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(33, 14);
            label162.TabIndex = 7;
            label162.Text = "DATE";
            // 
            // TABP_RDS1_AF
            // 
            this.TABP_RDS1_AF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS1_AF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_AF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_AF.Controls.Add(this.LB_RDS1_AF_WARN);
            this.TABP_RDS1_AF.Controls.Add(this.BT_RDS1_AF_ONOFF);
            this.TABP_RDS1_AF.Controls.Add(this.PN_RDS1_AF_PARAM);
            this.TABP_RDS1_AF.Controls.Add(this.label177);
            this.TABP_RDS1_AF.Font = new System.Drawing.Font("Calibri", 9F);
            this.TABP_RDS1_AF.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_AF.Name = "TABP_RDS1_AF";
            this.TABP_RDS1_AF.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_RDS1_AF.Size = new System.Drawing.Size(443, 361);
            this.TABP_RDS1_AF.TabIndex = 1;
            this.TABP_RDS1_AF.Text = "AF";
            // 
            // LB_RDS1_AF_WARN
            // 
            this.LB_RDS1_AF_WARN.AutoSize = true;
            this.LB_RDS1_AF_WARN.BackColor = System.Drawing.Color.Transparent;
            this.LB_RDS1_AF_WARN.ForeColor = System.Drawing.Color.Yellow;
            this.LB_RDS1_AF_WARN.Location = new System.Drawing.Point(113, 9);
            this.LB_RDS1_AF_WARN.Name = "LB_RDS1_AF_WARN";
            this.LB_RDS1_AF_WARN.Size = new System.Drawing.Size(230, 14);
            this.LB_RDS1_AF_WARN.TabIndex = 15;
            this.LB_RDS1_AF_WARN.Text = "The yellow colored frequency is not valid";
            this.LB_RDS1_AF_WARN.Visible = false;
            // 
            // BT_RDS1_AF_ONOFF
            // 
            this.BT_RDS1_AF_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_AF_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_AF_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS1_AF_ONOFF.Name = "BT_RDS1_AF_ONOFF";
            this.BT_RDS1_AF_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS1_AF_ONOFF.TabIndex = 14;
            this.BT_RDS1_AF_ONOFF.Text = "OFF";
            this.BT_RDS1_AF_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS1_AF_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS1_AF_ONOFF_TextChanged);
            this.BT_RDS1_AF_ONOFF.Click += new System.EventHandler(this.BT_RDS1_AF_ONOFF_Click);
            // 
            // PN_RDS1_AF_PARAM
            // 
            this.PN_RDS1_AF_PARAM.BackColor = System.Drawing.Color.Transparent;
            this.PN_RDS1_AF_PARAM.Controls.Add(this.CB_RDS1_AF_METHOD);
            this.PN_RDS1_AF_PARAM.Controls.Add(this.panel70);
            this.PN_RDS1_AF_PARAM.Controls.Add(this.PN_RDS1_AF_VAR);
            this.PN_RDS1_AF_PARAM.Controls.Add(this.panel57);
            this.PN_RDS1_AF_PARAM.Controls.Add(this.label176);
            this.PN_RDS1_AF_PARAM.Location = new System.Drawing.Point(25, 31);
            this.PN_RDS1_AF_PARAM.Name = "PN_RDS1_AF_PARAM";
            this.PN_RDS1_AF_PARAM.Size = new System.Drawing.Size(383, 256);
            this.PN_RDS1_AF_PARAM.TabIndex = 12;
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label164);
            this.panel70.Controls.Add(this.NUM_RDS1_AF_NUM);
            this.panel70.Location = new System.Drawing.Point(43, 27);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(141, 22);
            this.panel70.TabIndex = 17;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label164.ForeColor = System.Drawing.Color.AliceBlue;
            this.label164.Location = new System.Drawing.Point(9, 4);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(49, 14);
            this.label164.TabIndex = 7;
            this.label164.Text = "AF NUM";
            // 
            // NUM_RDS1_AF_NUM
            // 
            this.NUM_RDS1_AF_NUM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_NUM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_NUM.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_NUM.Location = new System.Drawing.Point(78, 2);
            this.NUM_RDS1_AF_NUM.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUM_RDS1_AF_NUM.Name = "NUM_RDS1_AF_NUM";
            this.NUM_RDS1_AF_NUM.Size = new System.Drawing.Size(80, 18);
            this.NUM_RDS1_AF_NUM.TabIndex = 6;
            this.NUM_RDS1_AF_NUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_NUM.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.NUM_RDS1_AF_NUM.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_NUM_ValueChanged);
            // 
            // PN_RDS1_AF_VAR
            // 
            this.PN_RDS1_AF_VAR.Controls.Add(this.PN_RDS1_AF_VAR_05);
            this.PN_RDS1_AF_VAR.Controls.Add(this.PN_RDS1_AF_VAR_04);
            this.PN_RDS1_AF_VAR.Controls.Add(this.label500);
            this.PN_RDS1_AF_VAR.Controls.Add(this.PN_RDS1_AF_VAR_03);
            this.PN_RDS1_AF_VAR.Controls.Add(this.PN_RDS1_AF_VAR_02);
            this.PN_RDS1_AF_VAR.Controls.Add(this.NUM_RDS1_AF_VAR_NUM);
            this.PN_RDS1_AF_VAR.Controls.Add(this.PN_RDS1_AF_VAR_01);
            this.PN_RDS1_AF_VAR.Location = new System.Drawing.Point(198, 27);
            this.PN_RDS1_AF_VAR.Name = "PN_RDS1_AF_VAR";
            this.PN_RDS1_AF_VAR.Size = new System.Drawing.Size(146, 211);
            this.PN_RDS1_AF_VAR.TabIndex = 9;
            this.PN_RDS1_AF_VAR.Visible = false;
            // 
            // PN_RDS1_AF_VAR_05
            // 
            this.PN_RDS1_AF_VAR_05.Controls.Add(this.label502);
            this.PN_RDS1_AF_VAR_05.Controls.Add(this.NUM_RDS1_AF_VAR_05_F);
            this.PN_RDS1_AF_VAR_05.Location = new System.Drawing.Point(1, 103);
            this.PN_RDS1_AF_VAR_05.Name = "PN_RDS1_AF_VAR_05";
            this.PN_RDS1_AF_VAR_05.Size = new System.Drawing.Size(144, 21);
            this.PN_RDS1_AF_VAR_05.TabIndex = 8;
            this.PN_RDS1_AF_VAR_05.Visible = false;
            // 
            // label502
            // 
            label502.AutoSize = true;
            label502.ForeColor = System.Drawing.Color.AliceBlue;
            label502.Location = new System.Drawing.Point(10, 2);
            label502.Name = "label502";
            label502.Size = new System.Drawing.Size(58, 14);
            label502.TabIndex = 7;
            label502.Text = "AF VAR 05";
            // 
            // NUM_RDS1_AF_VAR_05_F
            // 
            this.NUM_RDS1_AF_VAR_05_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_VAR_05_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_VAR_05_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_VAR_05_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_VAR_05_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_VAR_05_F.Location = new System.Drawing.Point(81, 0);
            this.NUM_RDS1_AF_VAR_05_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_05_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_05_F.Name = "NUM_RDS1_AF_VAR_05_F";
            this.NUM_RDS1_AF_VAR_05_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_VAR_05_F.TabIndex = 6;
            this.NUM_RDS1_AF_VAR_05_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_VAR_05_F.Value = new decimal(new int[] { 987, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_05_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_VAR_05_F_ValueChanged);
            // 
            // PN_RDS1_AF_VAR_04
            // 
            this.PN_RDS1_AF_VAR_04.Controls.Add(this.LB_RDS1_AF_VAR_04);
            this.PN_RDS1_AF_VAR_04.Controls.Add(this.NUM_RDS1_AF_VAR_04_F);
            this.PN_RDS1_AF_VAR_04.Location = new System.Drawing.Point(1, 83);
            this.PN_RDS1_AF_VAR_04.Name = "PN_RDS1_AF_VAR_04";
            this.PN_RDS1_AF_VAR_04.Size = new System.Drawing.Size(144, 21);
            this.PN_RDS1_AF_VAR_04.TabIndex = 8;
            this.PN_RDS1_AF_VAR_04.Visible = false;
            // 
            // LB_RDS1_AF_VAR_04
            // 
            this.LB_RDS1_AF_VAR_04.AutoSize = true;
            this.LB_RDS1_AF_VAR_04.ForeColor = System.Drawing.Color.AliceBlue;
            this.LB_RDS1_AF_VAR_04.Location = new System.Drawing.Point(10, 2);
            this.LB_RDS1_AF_VAR_04.Name = "LB_RDS1_AF_VAR_04";
            this.LB_RDS1_AF_VAR_04.Size = new System.Drawing.Size(58, 14);
            this.LB_RDS1_AF_VAR_04.TabIndex = 7;
            this.LB_RDS1_AF_VAR_04.Text = "AF VAR 04";
            // 
            // NUM_RDS1_AF_VAR_04_F
            // 
            this.NUM_RDS1_AF_VAR_04_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_VAR_04_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_VAR_04_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_VAR_04_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_VAR_04_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_VAR_04_F.Location = new System.Drawing.Point(81, 0);
            this.NUM_RDS1_AF_VAR_04_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_04_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_04_F.Name = "NUM_RDS1_AF_VAR_04_F";
            this.NUM_RDS1_AF_VAR_04_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_VAR_04_F.TabIndex = 6;
            this.NUM_RDS1_AF_VAR_04_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_VAR_04_F.Value = new decimal(new int[] { 985, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_04_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_VAR_04_F_ValueChanged);
            // 
            // label500
            // 
            this.label500.AutoSize = true;
            this.label500.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label500.ForeColor = System.Drawing.Color.AliceBlue;
            this.label500.Location = new System.Drawing.Point(2, 4);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(72, 14);
            this.label500.TabIndex = 7;
            this.label500.Text = "AF VAR NUM";
            // 
            // PN_RDS1_AF_VAR_03
            // 
            this.PN_RDS1_AF_VAR_03.Controls.Add(this.label506);
            this.PN_RDS1_AF_VAR_03.Controls.Add(this.NUM_RDS1_AF_VAR_03_F);
            this.PN_RDS1_AF_VAR_03.Location = new System.Drawing.Point(1, 63);
            this.PN_RDS1_AF_VAR_03.Name = "PN_RDS1_AF_VAR_03";
            this.PN_RDS1_AF_VAR_03.Size = new System.Drawing.Size(144, 21);
            this.PN_RDS1_AF_VAR_03.TabIndex = 8;
            this.PN_RDS1_AF_VAR_03.Visible = false;
            // 
            // label506
            // 
            label506.AutoSize = true;
            label506.ForeColor = System.Drawing.Color.AliceBlue;
            label506.Location = new System.Drawing.Point(10, 2);
            label506.Name = "label506";
            label506.Size = new System.Drawing.Size(58, 14);
            label506.TabIndex = 7;
            label506.Text = "AF VAR 03";
            // 
            // NUM_RDS1_AF_VAR_03_F
            // 
            this.NUM_RDS1_AF_VAR_03_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_VAR_03_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_VAR_03_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_VAR_03_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_VAR_03_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_VAR_03_F.Location = new System.Drawing.Point(81, 0);
            this.NUM_RDS1_AF_VAR_03_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_03_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_03_F.Name = "NUM_RDS1_AF_VAR_03_F";
            this.NUM_RDS1_AF_VAR_03_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_VAR_03_F.TabIndex = 6;
            this.NUM_RDS1_AF_VAR_03_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_VAR_03_F.Value = new decimal(new int[] { 983, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_03_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_VAR_03_F_ValueChanged);
            // 
            // PN_RDS1_AF_VAR_02
            // 
            this.PN_RDS1_AF_VAR_02.Controls.Add(this.label508);
            this.PN_RDS1_AF_VAR_02.Controls.Add(this.NUM_RDS1_AF_VAR_02_F);
            this.PN_RDS1_AF_VAR_02.Location = new System.Drawing.Point(1, 43);
            this.PN_RDS1_AF_VAR_02.Name = "PN_RDS1_AF_VAR_02";
            this.PN_RDS1_AF_VAR_02.Size = new System.Drawing.Size(144, 21);
            this.PN_RDS1_AF_VAR_02.TabIndex = 8;
            // 
            // label508
            // 
            label508.AutoSize = true;
            label508.ForeColor = System.Drawing.Color.AliceBlue;
            label508.Location = new System.Drawing.Point(10, 2);
            label508.Name = "label508";
            label508.Size = new System.Drawing.Size(58, 14);
            label508.TabIndex = 7;
            label508.Text = "AF VAR 02";
            // 
            // NUM_RDS1_AF_VAR_02_F
            // 
            this.NUM_RDS1_AF_VAR_02_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_VAR_02_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_VAR_02_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_VAR_02_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_VAR_02_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_VAR_02_F.Location = new System.Drawing.Point(81, 0);
            this.NUM_RDS1_AF_VAR_02_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_02_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_02_F.Name = "NUM_RDS1_AF_VAR_02_F";
            this.NUM_RDS1_AF_VAR_02_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_VAR_02_F.TabIndex = 6;
            this.NUM_RDS1_AF_VAR_02_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_VAR_02_F.Value = new decimal(new int[] { 981, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_02_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_VAR_02_F_ValueChanged);
            // 
            // NUM_RDS1_AF_VAR_NUM
            // 
            this.NUM_RDS1_AF_VAR_NUM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_VAR_NUM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_VAR_NUM.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_VAR_NUM.Location = new System.Drawing.Point(82, 2);
            this.NUM_RDS1_AF_VAR_NUM.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUM_RDS1_AF_VAR_NUM.Name = "NUM_RDS1_AF_VAR_NUM";
            this.NUM_RDS1_AF_VAR_NUM.Size = new System.Drawing.Size(80, 18);
            this.NUM_RDS1_AF_VAR_NUM.TabIndex = 6;
            this.NUM_RDS1_AF_VAR_NUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_VAR_NUM.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.NUM_RDS1_AF_VAR_NUM.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_VAR_NUM_ValueChanged);
            // 
            // PN_RDS1_AF_VAR_01
            // 
            this.PN_RDS1_AF_VAR_01.Controls.Add(this.label510);
            this.PN_RDS1_AF_VAR_01.Controls.Add(this.NUM_RDS1_AF_VAR_01_F);
            this.PN_RDS1_AF_VAR_01.Location = new System.Drawing.Point(1, 23);
            this.PN_RDS1_AF_VAR_01.Name = "PN_RDS1_AF_VAR_01";
            this.PN_RDS1_AF_VAR_01.Size = new System.Drawing.Size(144, 21);
            this.PN_RDS1_AF_VAR_01.TabIndex = 8;
            // 
            // label510
            // 
            label510.AutoSize = true;
            label510.ForeColor = System.Drawing.Color.AliceBlue;
            label510.Location = new System.Drawing.Point(10, 2);
            label510.Name = "label510";
            label510.Size = new System.Drawing.Size(58, 14);
            label510.TabIndex = 7;
            label510.Text = "AF VAR 01";
            // 
            // NUM_RDS1_AF_VAR_01_F
            // 
            this.NUM_RDS1_AF_VAR_01_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_VAR_01_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_VAR_01_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_VAR_01_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_VAR_01_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_VAR_01_F.Location = new System.Drawing.Point(81, 0);
            this.NUM_RDS1_AF_VAR_01_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_01_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_01_F.Name = "NUM_RDS1_AF_VAR_01_F";
            this.NUM_RDS1_AF_VAR_01_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_VAR_01_F.TabIndex = 6;
            this.NUM_RDS1_AF_VAR_01_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_VAR_01_F.Value = new decimal(new int[] { 979, 0, 0, 65536 });
            this.NUM_RDS1_AF_VAR_01_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_VAR_01_F_ValueChanged);
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.PN_RDS_1_AF_10);
            this.panel57.Controls.Add(this.PN_RDS_1_AF_05);
            this.panel57.Controls.Add(this.PN_RDS_1_AF_09);
            this.panel57.Controls.Add(this.PN_RDS_1_AF_04);
            this.panel57.Controls.Add(this.PN_RDS_1_AF_08);
            this.panel57.Controls.Add(this.PN_RDS_1_AF_03);
            this.panel57.Controls.Add(this.PN_RDS_1_AF_07);
            this.panel57.Controls.Add(this.PN_RDS_1_AF_02);
            this.panel57.Controls.Add(this.PN_RDS_1_AF_06);
            this.panel57.Controls.Add(this.PN_RDS_1_AF_01);
            this.panel57.Location = new System.Drawing.Point(43, 48);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(144, 211);
            this.panel57.TabIndex = 9;
            // 
            // PN_RDS_1_AF_10
            // 
            this.PN_RDS_1_AF_10.Controls.Add(this.label165);
            this.PN_RDS_1_AF_10.Controls.Add(this.NUM_RDS1_AF_10_F);
            this.PN_RDS_1_AF_10.Location = new System.Drawing.Point(1, 183);
            this.PN_RDS_1_AF_10.Name = "PN_RDS_1_AF_10";
            this.PN_RDS_1_AF_10.Size = new System.Drawing.Size(140, 21);
            this.PN_RDS_1_AF_10.TabIndex = 8;
            this.PN_RDS_1_AF_10.Visible = false;
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.ForeColor = System.Drawing.Color.AliceBlue;
            label165.Location = new System.Drawing.Point(14, 2);
            label165.Name = "label165";
            label165.Size = new System.Drawing.Size(35, 14);
            label165.TabIndex = 7;
            label165.Text = "AF 10";
            // 
            // NUM_RDS1_AF_10_F
            // 
            this.NUM_RDS1_AF_10_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_10_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_10_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_10_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_10_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_10_F.Location = new System.Drawing.Point(77, 0);
            this.NUM_RDS1_AF_10_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_10_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_10_F.Name = "NUM_RDS1_AF_10_F";
            this.NUM_RDS1_AF_10_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_10_F.TabIndex = 6;
            this.NUM_RDS1_AF_10_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_10_F.Value = new decimal(new int[] { 897, 0, 0, 65536 });
            this.NUM_RDS1_AF_10_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_10_F_ValueChanged);
            // 
            // PN_RDS_1_AF_05
            // 
            this.PN_RDS_1_AF_05.Controls.Add(this.label167);
            this.PN_RDS_1_AF_05.Controls.Add(this.NUM_RDS1_AF_05_F);
            this.PN_RDS_1_AF_05.Location = new System.Drawing.Point(1, 83);
            this.PN_RDS_1_AF_05.Name = "PN_RDS_1_AF_05";
            this.PN_RDS_1_AF_05.Size = new System.Drawing.Size(140, 21);
            this.PN_RDS_1_AF_05.TabIndex = 8;
            this.PN_RDS_1_AF_05.Visible = false;
            // 
            // label167
            // 
            label167.AutoSize = true;
            label167.ForeColor = System.Drawing.Color.AliceBlue;
            label167.Location = new System.Drawing.Point(14, 2);
            label167.Name = "label167";
            label167.Size = new System.Drawing.Size(35, 14);
            label167.TabIndex = 7;
            label167.Text = "AF 05";
            // 
            // NUM_RDS1_AF_05_F
            // 
            this.NUM_RDS1_AF_05_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_05_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_05_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_05_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_05_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_05_F.Location = new System.Drawing.Point(77, 0);
            this.NUM_RDS1_AF_05_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_05_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_05_F.Name = "NUM_RDS1_AF_05_F";
            this.NUM_RDS1_AF_05_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_05_F.TabIndex = 6;
            this.NUM_RDS1_AF_05_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_05_F.Value = new decimal(new int[] { 887, 0, 0, 65536 });
            this.NUM_RDS1_AF_05_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_05_F_ValueChanged);
            // 
            // PN_RDS_1_AF_09
            // 
            this.PN_RDS_1_AF_09.Controls.Add(this.label168);
            this.PN_RDS_1_AF_09.Controls.Add(this.NUM_RDS1_AF_09_F);
            this.PN_RDS_1_AF_09.Location = new System.Drawing.Point(1, 163);
            this.PN_RDS_1_AF_09.Name = "PN_RDS_1_AF_09";
            this.PN_RDS_1_AF_09.Size = new System.Drawing.Size(140, 21);
            this.PN_RDS_1_AF_09.TabIndex = 8;
            this.PN_RDS_1_AF_09.Visible = false;
            // 
            // label168
            // 
            label168.AutoSize = true;
            label168.ForeColor = System.Drawing.Color.AliceBlue;
            label168.Location = new System.Drawing.Point(14, 2);
            label168.Name = "label168";
            label168.Size = new System.Drawing.Size(35, 14);
            label168.TabIndex = 7;
            label168.Text = "AF 09";
            // 
            // NUM_RDS1_AF_09_F
            // 
            this.NUM_RDS1_AF_09_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_09_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_09_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_09_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_09_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_09_F.Location = new System.Drawing.Point(77, 0);
            this.NUM_RDS1_AF_09_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_09_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_09_F.Name = "NUM_RDS1_AF_09_F";
            this.NUM_RDS1_AF_09_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_09_F.TabIndex = 6;
            this.NUM_RDS1_AF_09_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_09_F.Value = new decimal(new int[] { 895, 0, 0, 65536 });
            this.NUM_RDS1_AF_09_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_09_F_ValueChanged);
            // 
            // PN_RDS_1_AF_04
            // 
            this.PN_RDS_1_AF_04.Controls.Add(this.label169);
            this.PN_RDS_1_AF_04.Controls.Add(this.NUM_RDS1_AF_04_F);
            this.PN_RDS_1_AF_04.Location = new System.Drawing.Point(1, 63);
            this.PN_RDS_1_AF_04.Name = "PN_RDS_1_AF_04";
            this.PN_RDS_1_AF_04.Size = new System.Drawing.Size(140, 21);
            this.PN_RDS_1_AF_04.TabIndex = 8;
            this.PN_RDS_1_AF_04.Visible = false;
            // 
            // label169
            // 
            label169.AutoSize = true;
            label169.ForeColor = System.Drawing.Color.AliceBlue;
            label169.Location = new System.Drawing.Point(14, 2);
            label169.Name = "label169";
            label169.Size = new System.Drawing.Size(35, 14);
            label169.TabIndex = 7;
            label169.Text = "AF 04";
            // 
            // NUM_RDS1_AF_04_F
            // 
            this.NUM_RDS1_AF_04_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_04_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_04_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_04_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_04_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_04_F.Location = new System.Drawing.Point(77, 0);
            this.NUM_RDS1_AF_04_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_04_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_04_F.Name = "NUM_RDS1_AF_04_F";
            this.NUM_RDS1_AF_04_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_04_F.TabIndex = 6;
            this.NUM_RDS1_AF_04_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_04_F.Value = new decimal(new int[] { 885, 0, 0, 65536 });
            this.NUM_RDS1_AF_04_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_04_F_ValueChanged);
            // 
            // PN_RDS_1_AF_08
            // 
            this.PN_RDS_1_AF_08.Controls.Add(this.label170);
            this.PN_RDS_1_AF_08.Controls.Add(this.NUM_RDS1_AF_08_F);
            this.PN_RDS_1_AF_08.Location = new System.Drawing.Point(1, 143);
            this.PN_RDS_1_AF_08.Name = "PN_RDS_1_AF_08";
            this.PN_RDS_1_AF_08.Size = new System.Drawing.Size(140, 21);
            this.PN_RDS_1_AF_08.TabIndex = 8;
            this.PN_RDS_1_AF_08.Visible = false;
            // 
            // label170
            // 
            label170.AutoSize = true;
            label170.ForeColor = System.Drawing.Color.AliceBlue;
            label170.Location = new System.Drawing.Point(14, 2);
            label170.Name = "label170";
            label170.Size = new System.Drawing.Size(35, 14);
            label170.TabIndex = 7;
            label170.Text = "AF 08";
            // 
            // NUM_RDS1_AF_08_F
            // 
            this.NUM_RDS1_AF_08_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_08_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_08_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_08_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_08_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_08_F.Location = new System.Drawing.Point(77, 0);
            this.NUM_RDS1_AF_08_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_08_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_08_F.Name = "NUM_RDS1_AF_08_F";
            this.NUM_RDS1_AF_08_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_08_F.TabIndex = 6;
            this.NUM_RDS1_AF_08_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_08_F.Value = new decimal(new int[] { 893, 0, 0, 65536 });
            this.NUM_RDS1_AF_08_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_08_F_ValueChanged);
            // 
            // PN_RDS_1_AF_03
            // 
            this.PN_RDS_1_AF_03.Controls.Add(this.label171);
            this.PN_RDS_1_AF_03.Controls.Add(this.NUM_RDS1_AF_03_F);
            this.PN_RDS_1_AF_03.Location = new System.Drawing.Point(1, 43);
            this.PN_RDS_1_AF_03.Name = "PN_RDS_1_AF_03";
            this.PN_RDS_1_AF_03.Size = new System.Drawing.Size(140, 21);
            this.PN_RDS_1_AF_03.TabIndex = 8;
            this.PN_RDS_1_AF_03.Visible = false;
            // 
            // label171
            // 
            label171.AutoSize = true;
            label171.ForeColor = System.Drawing.Color.AliceBlue;
            label171.Location = new System.Drawing.Point(14, 2);
            label171.Name = "label171";
            label171.Size = new System.Drawing.Size(35, 14);
            label171.TabIndex = 7;
            label171.Text = "AF 03";
            // 
            // NUM_RDS1_AF_03_F
            // 
            this.NUM_RDS1_AF_03_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_03_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_03_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_03_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_03_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_03_F.Location = new System.Drawing.Point(77, 0);
            this.NUM_RDS1_AF_03_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_03_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_03_F.Name = "NUM_RDS1_AF_03_F";
            this.NUM_RDS1_AF_03_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_03_F.TabIndex = 6;
            this.NUM_RDS1_AF_03_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_03_F.Value = new decimal(new int[] { 883, 0, 0, 65536 });
            this.NUM_RDS1_AF_03_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_03_F_ValueChanged);
            // 
            // PN_RDS_1_AF_07
            // 
            this.PN_RDS_1_AF_07.Controls.Add(this.label172);
            this.PN_RDS_1_AF_07.Controls.Add(this.NUM_RDS1_AF_07_F);
            this.PN_RDS_1_AF_07.Location = new System.Drawing.Point(1, 123);
            this.PN_RDS_1_AF_07.Name = "PN_RDS_1_AF_07";
            this.PN_RDS_1_AF_07.Size = new System.Drawing.Size(140, 21);
            this.PN_RDS_1_AF_07.TabIndex = 8;
            this.PN_RDS_1_AF_07.Visible = false;
            // 
            // label172
            // 
            label172.AutoSize = true;
            label172.ForeColor = System.Drawing.Color.AliceBlue;
            label172.Location = new System.Drawing.Point(14, 2);
            label172.Name = "label172";
            label172.Size = new System.Drawing.Size(35, 14);
            label172.TabIndex = 7;
            label172.Text = "AF 07";
            // 
            // NUM_RDS1_AF_07_F
            // 
            this.NUM_RDS1_AF_07_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_07_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_07_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_07_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_07_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_07_F.Location = new System.Drawing.Point(77, 0);
            this.NUM_RDS1_AF_07_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_07_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_07_F.Name = "NUM_RDS1_AF_07_F";
            this.NUM_RDS1_AF_07_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_07_F.TabIndex = 6;
            this.NUM_RDS1_AF_07_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_07_F.Value = new decimal(new int[] { 891, 0, 0, 65536 });
            this.NUM_RDS1_AF_07_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_07_F_ValueChanged);
            // 
            // PN_RDS_1_AF_02
            // 
            this.PN_RDS_1_AF_02.Controls.Add(this.label173);
            this.PN_RDS_1_AF_02.Controls.Add(this.NUM_RDS1_AF_02_F);
            this.PN_RDS_1_AF_02.Location = new System.Drawing.Point(1, 23);
            this.PN_RDS_1_AF_02.Name = "PN_RDS_1_AF_02";
            this.PN_RDS_1_AF_02.Size = new System.Drawing.Size(140, 21);
            this.PN_RDS_1_AF_02.TabIndex = 8;
            // 
            // label173
            // 
            label173.AutoSize = true;
            label173.ForeColor = System.Drawing.Color.AliceBlue;
            label173.Location = new System.Drawing.Point(14, 2);
            label173.Name = "label173";
            label173.Size = new System.Drawing.Size(35, 14);
            label173.TabIndex = 7;
            label173.Text = "AF 02";
            // 
            // NUM_RDS1_AF_02_F
            // 
            this.NUM_RDS1_AF_02_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_02_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_02_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_02_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_02_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_02_F.Location = new System.Drawing.Point(77, 0);
            this.NUM_RDS1_AF_02_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_02_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_02_F.Name = "NUM_RDS1_AF_02_F";
            this.NUM_RDS1_AF_02_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_02_F.TabIndex = 6;
            this.NUM_RDS1_AF_02_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_02_F.Value = new decimal(new int[] { 881, 0, 0, 65536 });
            this.NUM_RDS1_AF_02_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_02_F_ValueChanged);
            // 
            // PN_RDS_1_AF_06
            // 
            this.PN_RDS_1_AF_06.Controls.Add(this.label174);
            this.PN_RDS_1_AF_06.Controls.Add(this.NUM_RDS1_AF_06_F);
            this.PN_RDS_1_AF_06.Location = new System.Drawing.Point(1, 103);
            this.PN_RDS_1_AF_06.Name = "PN_RDS_1_AF_06";
            this.PN_RDS_1_AF_06.Size = new System.Drawing.Size(140, 21);
            this.PN_RDS_1_AF_06.TabIndex = 8;
            this.PN_RDS_1_AF_06.Visible = false;
            // 
            // label174
            // 
            label174.AutoSize = true;
            label174.ForeColor = System.Drawing.Color.AliceBlue;
            label174.Location = new System.Drawing.Point(14, 2);
            label174.Name = "label174";
            label174.Size = new System.Drawing.Size(35, 14);
            label174.TabIndex = 7;
            label174.Text = "AF 06";
            // 
            // NUM_RDS1_AF_06_F
            // 
            this.NUM_RDS1_AF_06_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_06_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_06_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_06_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_06_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_06_F.Location = new System.Drawing.Point(77, 0);
            this.NUM_RDS1_AF_06_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_06_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_06_F.Name = "NUM_RDS1_AF_06_F";
            this.NUM_RDS1_AF_06_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_06_F.TabIndex = 6;
            this.NUM_RDS1_AF_06_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_06_F.Value = new decimal(new int[] { 889, 0, 0, 65536 });
            this.NUM_RDS1_AF_06_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_06_F_ValueChanged);
            // 
            // PN_RDS_1_AF_01
            // 
            this.PN_RDS_1_AF_01.Controls.Add(this.label175);
            this.PN_RDS_1_AF_01.Controls.Add(this.NUM_RDS1_AF_01_F);
            this.PN_RDS_1_AF_01.Location = new System.Drawing.Point(1, 3);
            this.PN_RDS_1_AF_01.Name = "PN_RDS_1_AF_01";
            this.PN_RDS_1_AF_01.Size = new System.Drawing.Size(140, 21);
            this.PN_RDS_1_AF_01.TabIndex = 8;
            // 
            // label175
            // 
            label175.AutoSize = true;
            label175.ForeColor = System.Drawing.Color.AliceBlue;
            label175.Location = new System.Drawing.Point(14, 2);
            label175.Name = "label175";
            label175.Size = new System.Drawing.Size(35, 14);
            label175.TabIndex = 7;
            label175.Text = "AF 01";
            // 
            // NUM_RDS1_AF_01_F
            // 
            this.NUM_RDS1_AF_01_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_01_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_01_F.DecimalPlaces = 2;
            this.NUM_RDS1_AF_01_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RDS1_AF_01_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_01_F.Location = new System.Drawing.Point(77, 0);
            this.NUM_RDS1_AF_01_F.Maximum = new decimal(new int[] { 1079, 0, 0, 65536 });
            this.NUM_RDS1_AF_01_F.Minimum = new decimal(new int[] { 876, 0, 0, 65536 });
            this.NUM_RDS1_AF_01_F.Name = "NUM_RDS1_AF_01_F";
            this.NUM_RDS1_AF_01_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RDS1_AF_01_F.TabIndex = 6;
            this.NUM_RDS1_AF_01_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_01_F.Value = new decimal(new int[] { 879, 0, 0, 65536 });
            this.NUM_RDS1_AF_01_F.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_01_F_ValueChanged);
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label176.ForeColor = System.Drawing.Color.AliceBlue;
            this.label176.Location = new System.Drawing.Point(15, 9);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(69, 14);
            this.label176.TabIndex = 7;
            this.label176.Text = "AF METHOD";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.BackColor = System.Drawing.Color.Transparent;
            this.label177.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label177.Location = new System.Drawing.Point(2, 9);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(20, 14);
            this.label177.TabIndex = 10;
            this.label177.Text = "AF";
            // 
            // TABP_RDS1_RT
            // 
            this.TABP_RDS1_RT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS1_RT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_RT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_RT.Controls.Add(this.panel118);
            this.TABP_RDS1_RT.Controls.Add(this.groupBox18);
            this.TABP_RDS1_RT.Font = new System.Drawing.Font("Calibri", 9F);
            this.TABP_RDS1_RT.ForeColor = System.Drawing.Color.AliceBlue;
            this.TABP_RDS1_RT.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_RT.Name = "TABP_RDS1_RT";
            this.TABP_RDS1_RT.Size = new System.Drawing.Size(443, 361);
            this.TABP_RDS1_RT.TabIndex = 2;
            this.TABP_RDS1_RT.Text = "RadioText     ";
            // 
            // panel118
            // 
            this.panel118.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.panel118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel118.Controls.Add(this.PN_RDS1_eRT_SEL);
            this.panel118.Controls.Add(this.PN_RDS1_RT_SEL);
            this.panel118.Location = new System.Drawing.Point(-1, 1);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(448, 23);
            this.panel118.TabIndex = 18;
            // 
            // groupBox18
            // 
            this.groupBox18.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.groupBox18.Controls.Add(this.GRB_RDS1_RT_PARAMS);
            this.groupBox18.Location = new System.Drawing.Point(-1, 17);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(453, 343);
            this.groupBox18.TabIndex = 19;
            this.groupBox18.TabStop = false;
            // 
            // GRB_RDS1_RT_PARAMS
            // 
            this.GRB_RDS1_RT_PARAMS.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.GRB_RDS1_RT_PARAMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.PN_RDS1_RT_CH);
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.GRB_RDS1_RT_TEXT_BOX);
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.PN_RDS1_TEXT_DIR);
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.PN_RDS1_ERT_ENC_FLAG);
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.PN_RDS1_RTPLUS_PARAMS);
            this.GRB_RDS1_RT_PARAMS.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.GRB_RDS1_RT_PARAMS.Location = new System.Drawing.Point(6, 9);
            this.GRB_RDS1_RT_PARAMS.Name = "GRB_RDS1_RT_PARAMS";
            this.GRB_RDS1_RT_PARAMS.Size = new System.Drawing.Size(424, 280);
            this.GRB_RDS1_RT_PARAMS.TabIndex = 10;
            this.GRB_RDS1_RT_PARAMS.TabStop = false;
            this.GRB_RDS1_RT_PARAMS.Text = "RT+  Parameters";
            this.GRB_RDS1_RT_PARAMS.Visible = false;
            // 
            // PN_RDS1_RT_CH
            // 
            this.PN_RDS1_RT_CH.Controls.Add(this.label178);
            this.PN_RDS1_RT_CH.Controls.Add(this.CB_RDS1_RT_CH);
            this.PN_RDS1_RT_CH.Location = new System.Drawing.Point(13, 15);
            this.PN_RDS1_RT_CH.Name = "PN_RDS1_RT_CH";
            this.PN_RDS1_RT_CH.Size = new System.Drawing.Size(159, 23);
            this.PN_RDS1_RT_CH.TabIndex = 18;
            // 
            // label178
            // 
            label178.AutoSize = true;
            label178.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label178.ForeColor = System.Drawing.Color.AliceBlue;
            label178.Location = new System.Drawing.Point(0, 4);
            label178.Name = "label178";
            label178.Size = new System.Drawing.Size(85, 14);
            label178.TabIndex = 7;
            label178.Text = "RADIO TEXT CH";
            // 
            // GRB_RDS1_RT_TEXT_BOX
            // 
            this.GRB_RDS1_RT_TEXT_BOX.Controls.Add(this.PN_RDS1_RT_BODY);
            this.GRB_RDS1_RT_TEXT_BOX.Controls.Add(this.PN_RDS1_RT_HL);
            this.GRB_RDS1_RT_TEXT_BOX.Controls.Add(this.CK_RDS1_HL_ON);
            this.GRB_RDS1_RT_TEXT_BOX.Controls.Add(this.CK_RDS1_RT_ADD_SPACE);
            this.GRB_RDS1_RT_TEXT_BOX.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS1_RT_TEXT_BOX.Location = new System.Drawing.Point(10, 106);
            this.GRB_RDS1_RT_TEXT_BOX.Name = "GRB_RDS1_RT_TEXT_BOX";
            this.GRB_RDS1_RT_TEXT_BOX.Size = new System.Drawing.Size(403, 166);
            this.GRB_RDS1_RT_TEXT_BOX.TabIndex = 10;
            this.GRB_RDS1_RT_TEXT_BOX.TabStop = false;
            this.GRB_RDS1_RT_TEXT_BOX.Text = "Text Box";
            // 
            // PN_RDS1_RT_BODY
            // 
            this.PN_RDS1_RT_BODY.Controls.Add(this.RTB_RDS1_RT_TEXT_HEX);
            this.PN_RDS1_RT_BODY.Controls.Add(this.label398);
            this.PN_RDS1_RT_BODY.Controls.Add(this.label186);
            this.PN_RDS1_RT_BODY.Controls.Add(this.RTB_RDS1_RT_TEXT);
            this.PN_RDS1_RT_BODY.Controls.Add(this.TB_RDS1_BD_LENG);
            this.PN_RDS1_RT_BODY.Location = new System.Drawing.Point(12, 91);
            this.PN_RDS1_RT_BODY.Name = "PN_RDS1_RT_BODY";
            this.PN_RDS1_RT_BODY.Size = new System.Drawing.Size(376, 69);
            this.PN_RDS1_RT_BODY.TabIndex = 14;
            // 
            // RTB_RDS1_RT_TEXT_HEX
            // 
            this.RTB_RDS1_RT_TEXT_HEX.BackColor = System.Drawing.Color.DimGray;
            this.RTB_RDS1_RT_TEXT_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS1_RT_TEXT_HEX.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_RDS1_RT_TEXT_HEX.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS1_RT_TEXT_HEX.Location = new System.Drawing.Point(194, 14);
            this.RTB_RDS1_RT_TEXT_HEX.MaxLength = 500;
            this.RTB_RDS1_RT_TEXT_HEX.Name = "RTB_RDS1_RT_TEXT_HEX";
            this.RTB_RDS1_RT_TEXT_HEX.ReadOnly = true;
            this.RTB_RDS1_RT_TEXT_HEX.Size = new System.Drawing.Size(180, 53);
            this.RTB_RDS1_RT_TEXT_HEX.TabIndex = 10;
            this.RTB_RDS1_RT_TEXT_HEX.Text = "";
            // 
            // label398
            // 
            label398.AutoSize = true;
            label398.Location = new System.Drawing.Point(6, 0);
            label398.Name = "label398";
            label398.Size = new System.Drawing.Size(31, 14);
            label398.TabIndex = 7;
            label398.Text = "TEXT";
            // 
            // label186
            // 
            label186.AutoSize = true;
            label186.Location = new System.Drawing.Point(114, 0);
            label186.Name = "label186";
            label186.Size = new System.Drawing.Size(43, 14);
            label186.TabIndex = 7;
            label186.Text = "Length";
            // 
            // RTB_RDS1_RT_TEXT
            // 
            this.RTB_RDS1_RT_TEXT.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.RTB_RDS1_RT_TEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RTB_RDS1_RT_TEXT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS1_RT_TEXT.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS1_RT_TEXT.Location = new System.Drawing.Point(6, 14);
            this.RTB_RDS1_RT_TEXT.MaxLength = 150;
            this.RTB_RDS1_RT_TEXT.Name = "RTB_RDS1_RT_TEXT";
            this.RTB_RDS1_RT_TEXT.Size = new System.Drawing.Size(180, 53);
            this.RTB_RDS1_RT_TEXT.TabIndex = 9;
            this.RTB_RDS1_RT_TEXT.Text = "FenveVia Broadcast System 1";
            this.RTB_RDS1_RT_TEXT.TextChanged += new System.EventHandler(this.RTB_RDS1_RT_TEXT_TextChanged);
            // 
            // TB_RDS1_BD_LENG
            // 
            this.TB_RDS1_BD_LENG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TB_RDS1_BD_LENG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_BD_LENG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_BD_LENG.Location = new System.Drawing.Point(155, 1);
            this.TB_RDS1_BD_LENG.MaxLength = 8;
            this.TB_RDS1_BD_LENG.Name = "TB_RDS1_BD_LENG";
            this.TB_RDS1_BD_LENG.Size = new System.Drawing.Size(30, 15);
            this.TB_RDS1_BD_LENG.TabIndex = 9;
            this.TB_RDS1_BD_LENG.Text = "0";
            this.TB_RDS1_BD_LENG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PN_RDS1_RT_HL
            // 
            this.PN_RDS1_RT_HL.Controls.Add(this.RTB_RDS1_RT_HL_HEX);
            this.PN_RDS1_RT_HL.Controls.Add(this.RTB_RDS1_RT_HL);
            this.PN_RDS1_RT_HL.Controls.Add(this.TB_RDS1_HD_LENG);
            this.PN_RDS1_RT_HL.Controls.Add(this.label399);
            this.PN_RDS1_RT_HL.Controls.Add(this.label397);
            this.PN_RDS1_RT_HL.Location = new System.Drawing.Point(12, 15);
            this.PN_RDS1_RT_HL.Name = "PN_RDS1_RT_HL";
            this.PN_RDS1_RT_HL.Size = new System.Drawing.Size(376, 71);
            this.PN_RDS1_RT_HL.TabIndex = 13;
            this.PN_RDS1_RT_HL.Visible = false;
            // 
            // RTB_RDS1_RT_HL_HEX
            // 
            this.RTB_RDS1_RT_HL_HEX.BackColor = System.Drawing.Color.DimGray;
            this.RTB_RDS1_RT_HL_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS1_RT_HL_HEX.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_RDS1_RT_HL_HEX.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS1_RT_HL_HEX.Location = new System.Drawing.Point(194, 14);
            this.RTB_RDS1_RT_HL_HEX.MaxLength = 500;
            this.RTB_RDS1_RT_HL_HEX.Name = "RTB_RDS1_RT_HL_HEX";
            this.RTB_RDS1_RT_HL_HEX.ReadOnly = true;
            this.RTB_RDS1_RT_HL_HEX.Size = new System.Drawing.Size(180, 53);
            this.RTB_RDS1_RT_HL_HEX.TabIndex = 10;
            this.RTB_RDS1_RT_HL_HEX.Text = "";
            // 
            // RTB_RDS1_RT_HL
            // 
            this.RTB_RDS1_RT_HL.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.RTB_RDS1_RT_HL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RTB_RDS1_RT_HL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS1_RT_HL.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS1_RT_HL.Location = new System.Drawing.Point(6, 14);
            this.RTB_RDS1_RT_HL.MaxLength = 150;
            this.RTB_RDS1_RT_HL.Name = "RTB_RDS1_RT_HL";
            this.RTB_RDS1_RT_HL.Size = new System.Drawing.Size(180, 53);
            this.RTB_RDS1_RT_HL.TabIndex = 9;
            this.RTB_RDS1_RT_HL.Text = "";
            this.RTB_RDS1_RT_HL.TextChanged += new System.EventHandler(this.RTB_RDS1_RT_HL_TextChanged);
            // 
            // TB_RDS1_HD_LENG
            // 
            this.TB_RDS1_HD_LENG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TB_RDS1_HD_LENG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_HD_LENG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_HD_LENG.Location = new System.Drawing.Point(155, 1);
            this.TB_RDS1_HD_LENG.MaxLength = 8;
            this.TB_RDS1_HD_LENG.Name = "TB_RDS1_HD_LENG";
            this.TB_RDS1_HD_LENG.Size = new System.Drawing.Size(30, 15);
            this.TB_RDS1_HD_LENG.TabIndex = 9;
            this.TB_RDS1_HD_LENG.Text = "0";
            this.TB_RDS1_HD_LENG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label399
            // 
            label399.AutoSize = true;
            label399.Location = new System.Drawing.Point(114, 0);
            label399.Name = "label399";
            label399.Size = new System.Drawing.Size(43, 14);
            label399.TabIndex = 7;
            label399.Text = "Length";
            // 
            // label397
            // 
            label397.AutoSize = true;
            label397.Location = new System.Drawing.Point(6, 1);
            label397.Name = "label397";
            label397.Size = new System.Drawing.Size(59, 14);
            label397.TabIndex = 7;
            label397.Text = "HEADLINE";
            // 
            // CK_RDS1_HL_ON
            // 
            this.CK_RDS1_HL_ON.AutoSize = true;
            this.CK_RDS1_HL_ON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CK_RDS1_HL_ON.Location = new System.Drawing.Point(247, -1);
            this.CK_RDS1_HL_ON.Name = "CK_RDS1_HL_ON";
            this.CK_RDS1_HL_ON.Size = new System.Drawing.Size(77, 18);
            this.CK_RDS1_HL_ON.TabIndex = 12;
            this.CK_RDS1_HL_ON.Text = "Headline";
            this.CK_RDS1_HL_ON.UseVisualStyleBackColor = false;
            this.CK_RDS1_HL_ON.CheckedChanged += new System.EventHandler(this.CK_RDS1_HL_ON_CheckedChanged);
            // 
            // CK_RDS1_RT_ADD_SPACE
            // 
            this.CK_RDS1_RT_ADD_SPACE.AutoSize = true;
            this.CK_RDS1_RT_ADD_SPACE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CK_RDS1_RT_ADD_SPACE.Checked = true;
            this.CK_RDS1_RT_ADD_SPACE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_RDS1_RT_ADD_SPACE.Location = new System.Drawing.Point(324, -1);
            this.CK_RDS1_RT_ADD_SPACE.Name = "CK_RDS1_RT_ADD_SPACE";
            this.CK_RDS1_RT_ADD_SPACE.Size = new System.Drawing.Size(74, 18);
            this.CK_RDS1_RT_ADD_SPACE.TabIndex = 11;
            this.CK_RDS1_RT_ADD_SPACE.Text = "Split HEX";
            this.CK_RDS1_RT_ADD_SPACE.UseVisualStyleBackColor = false;
            this.CK_RDS1_RT_ADD_SPACE.CheckedChanged += new System.EventHandler(this.CK_RDS1_RT_ADD_SPACE_CheckedChanged);
            // 
            // PN_RDS1_TEXT_DIR
            // 
            this.PN_RDS1_TEXT_DIR.Controls.Add(this.label360);
            this.PN_RDS1_TEXT_DIR.Location = new System.Drawing.Point(363, 13);
            this.PN_RDS1_TEXT_DIR.Name = "PN_RDS1_TEXT_DIR";
            this.PN_RDS1_TEXT_DIR.Size = new System.Drawing.Size(159, 23);
            this.PN_RDS1_TEXT_DIR.TabIndex = 19;
            this.PN_RDS1_TEXT_DIR.Visible = false;
            // 
            // label360
            // 
            label360.AutoSize = true;
            label360.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label360.ForeColor = System.Drawing.Color.AliceBlue;
            label360.Location = new System.Drawing.Point(11, 5);
            label360.Name = "label360";
            label360.Size = new System.Drawing.Size(56, 14);
            label360.TabIndex = 7;
            label360.Text = "TEXT_DIR";
            // 
            // PN_RDS1_ERT_ENC_FLAG
            // 
            this.PN_RDS1_ERT_ENC_FLAG.Controls.Add(this.label184);
            this.PN_RDS1_ERT_ENC_FLAG.Controls.Add(this.CB_RDS1_RT_CHAR_SET);
            this.PN_RDS1_ERT_ENC_FLAG.Location = new System.Drawing.Point(175, 15);
            this.PN_RDS1_ERT_ENC_FLAG.Name = "PN_RDS1_ERT_ENC_FLAG";
            this.PN_RDS1_ERT_ENC_FLAG.Size = new System.Drawing.Size(182, 23);
            this.PN_RDS1_ERT_ENC_FLAG.TabIndex = 18;
            this.PN_RDS1_ERT_ENC_FLAG.Visible = false;
            // 
            // label184
            // 
            label184.AutoSize = true;
            label184.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            label184.ForeColor = System.Drawing.Color.AliceBlue;
            label184.Location = new System.Drawing.Point(3, 4);
            label184.Name = "label184";
            label184.Size = new System.Drawing.Size(91, 14);
            label184.TabIndex = 7;
            label184.Text = "ENCODING FLAG";
            // 
            // PN_RDS1_RTPLUS_PARAMS
            // 
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel72);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel71);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label179);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label180);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label181);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label182);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label183);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label185);
            this.PN_RDS1_RTPLUS_PARAMS.Location = new System.Drawing.Point(9, 39);
            this.PN_RDS1_RTPLUS_PARAMS.Name = "PN_RDS1_RTPLUS_PARAMS";
            this.PN_RDS1_RTPLUS_PARAMS.Size = new System.Drawing.Size(400, 65);
            this.PN_RDS1_RTPLUS_PARAMS.TabIndex = 12;
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.NUM_RDS1_RT_TAG1_LEN);
            this.panel72.Controls.Add(this.CB_RDS1_RT_TAG1_TYP);
            this.panel72.Controls.Add(this.NUM_RDS1_RT_TAG1_STR);
            this.panel72.Location = new System.Drawing.Point(288, 1);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(99, 64);
            this.panel72.TabIndex = 18;
            // 
            // NUM_RDS1_RT_TAG1_LEN
            // 
            this.NUM_RDS1_RT_TAG1_LEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_RT_TAG1_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG1_LEN.ForeColor = System.Drawing.Color.LightSkyBlue;
        }
    }
}
