namespace LORDENIA
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void InitializeComponentPart16()
		{
			this.PRG_REQ_BAR.TabIndex = 38;
			// 
			// NUM_RTX_START_VALUE
			// 
			this.NUM_RTX_START_VALUE.BackColor = System.Drawing.Color.White;
			this.NUM_RTX_START_VALUE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NUM_RTX_START_VALUE.DecimalPlaces = 1;
			this.NUM_RTX_START_VALUE.Font = new System.Drawing.Font("Calibri", 8F);
			this.NUM_RTX_START_VALUE.ForeColor = System.Drawing.Color.Black;
			this.NUM_RTX_START_VALUE.Location = new System.Drawing.Point(90, 8);
			this.NUM_RTX_START_VALUE.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            65536});
			this.NUM_RTX_START_VALUE.Name = "NUM_RTX_START_VALUE";
			this.NUM_RTX_START_VALUE.Size = new System.Drawing.Size(49, 21);
			this.NUM_RTX_START_VALUE.TabIndex = 68;
			this.NUM_RTX_START_VALUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.NUM_RTX_START_VALUE.ValueChanged += new System.EventHandler(this.NUM_RTX_START_VALUE_ValueChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Font = new System.Drawing.Font("Calibri", 9F);
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(44, 11);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(46, 14);
			this.label11.TabIndex = 47;
			this.label11.Text = "Start @";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(141, 9);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(18, 17);
			this.label8.TabIndex = 62;
			this.label8.Text = "%";
			// 
			// CK_RT
			// 
			this.CK_RT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.CK_RT.AutoSize = true;
			this.CK_RT.Checked = true;
			this.CK_RT.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_RT.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CK_RT.ForeColor = System.Drawing.Color.White;
			this.CK_RT.Location = new System.Drawing.Point(149, 235);
			this.CK_RT.Name = "CK_RT";
			this.CK_RT.Size = new System.Drawing.Size(135, 19);
			this.CK_RT.TabIndex = 55;
			this.CK_RT.Text = "real-time streaming";
			this.CK_RT.UseVisualStyleBackColor = true;
			// 
			// PN_MENU_BUTTON
			// 
			this.PN_MENU_BUTTON.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_MENU_BUTTON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.PN_MENU_BUTTON.Controls.Add(this.PN_TCP_UDP);
			this.PN_MENU_BUTTON.Controls.Add(this.CB_RWC_TYPE);
			this.PN_MENU_BUTTON.Controls.Add(this.label226);
			this.PN_MENU_BUTTON.Controls.Add(this.CK_SHOW_DEBUG);
			this.PN_MENU_BUTTON.Controls.Add(this.TB_SERVER_PORT);
			this.PN_MENU_BUTTON.Controls.Add(this.BT_CONNECT_1);
			this.PN_MENU_BUTTON.Controls.Add(this.BT_ETI_PLAY);
			this.PN_MENU_BUTTON.Controls.Add(this.TB_FOLDER_PATH);
			this.PN_MENU_BUTTON.Controls.Add(this.BT_DRM_MIN_REQ);
			this.PN_MENU_BUTTON.Controls.Add(this.BT_FILE);
			this.PN_MENU_BUTTON.Controls.Add(this.BT_AUDIO_ANALYZER);
			this.PN_MENU_BUTTON.Controls.Add(this.BT_DATA_EDIT);
			this.PN_MENU_BUTTON.Controls.Add(this.BT_SCRIPT);
			this.PN_MENU_BUTTON.Location = new System.Drawing.Point(0, 0);
			this.PN_MENU_BUTTON.Name = "PN_MENU_BUTTON";
			this.PN_MENU_BUTTON.Size = new System.Drawing.Size(2262, 43);
			this.PN_MENU_BUTTON.TabIndex = 106;
			// 
			// PN_TCP_UDP
			// 
			this.PN_TCP_UDP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_TCP_UDP.BackColor = System.Drawing.Color.Transparent;
			this.PN_TCP_UDP.Controls.Add(this.RB_UDP);
			this.PN_TCP_UDP.Controls.Add(this.RB_TCP);
			this.PN_TCP_UDP.Controls.Add(this.TB_EQP_IP_1);
			this.PN_TCP_UDP.Controls.Add(this.label386);
			this.PN_TCP_UDP.Location = new System.Drawing.Point(1907, 4);
			this.PN_TCP_UDP.Name = "PN_TCP_UDP";
			this.PN_TCP_UDP.Size = new System.Drawing.Size(237, 29);
			this.PN_TCP_UDP.TabIndex = 68;
			// 
			// RB_UDP
			// 
			this.RB_UDP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.RB_UDP.AutoSize = true;
			this.RB_UDP.Checked = true;
			this.RB_UDP.ForeColor = System.Drawing.Color.White;
			this.RB_UDP.Location = new System.Drawing.Point(64, 7);
			this.RB_UDP.Name = "RB_UDP";
			this.RB_UDP.Size = new System.Drawing.Size(51, 21);
			this.RB_UDP.TabIndex = 66;
			this.RB_UDP.TabStop = true;
			this.RB_UDP.Text = "UDP";
			this.RB_UDP.UseVisualStyleBackColor = true;
			this.RB_UDP.CheckedChanged += new System.EventHandler(this.RB_UDP_CheckedChanged);
			// 
			// RB_TCP
			// 
			this.RB_TCP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.RB_TCP.AutoSize = true;
			this.RB_TCP.ForeColor = System.Drawing.Color.White;
			this.RB_TCP.Location = new System.Drawing.Point(17, 7);
			this.RB_TCP.Name = "RB_TCP";
			this.RB_TCP.Size = new System.Drawing.Size(47, 21);
			this.RB_TCP.TabIndex = 66;
			this.RB_TCP.Text = "TCP";
			this.RB_TCP.UseVisualStyleBackColor = true;
			this.RB_TCP.Visible = false;
			this.RB_TCP.CheckedChanged += new System.EventHandler(this.RB_TCP_CheckedChanged);
			// 
			// CB_RWC_TYPE
			// 
			this.CB_RWC_TYPE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.CB_RWC_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_RWC_TYPE.FormattingEnabled = true;
			this.CB_RWC_TYPE.Items.AddRange(new object[] {
            "DORRIBEX2010B",
            "DORRIBEX2010C"});
			this.CB_RWC_TYPE.Location = new System.Drawing.Point(1743, 10);
			this.CB_RWC_TYPE.Name = "CB_RWC_TYPE";
			this.CB_RWC_TYPE.Size = new System.Drawing.Size(102, 23);
			this.CB_RWC_TYPE.TabIndex = 67;
			this.CB_RWC_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_RWC_TYPE_SelectedIndexChanged);
			// 
			// label226
			// 
			this.label226.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label226.AutoSize = true;
			this.label226.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
			this.label226.ForeColor = System.Drawing.Color.White;
			this.label226.Location = new System.Drawing.Point(1480, 14);
			this.label226.Name = "label226";
			this.label226.Size = new System.Drawing.Size(31, 13);
			this.label226.TabIndex = 0;
			this.label226.Text = "PORT";
			this.label226.Visible = false;
			// 
			// CK_SHOW_DEBUG
			// 
			this.CK_SHOW_DEBUG.AutoSize = true;
			this.CK_SHOW_DEBUG.ForeColor = System.Drawing.Color.Red;
			this.CK_SHOW_DEBUG.Location = new System.Drawing.Point(993, 15);
			this.CK_SHOW_DEBUG.Name = "CK_SHOW_DEBUG";
			this.CK_SHOW_DEBUG.Size = new System.Drawing.Size(94, 21);
			this.CK_SHOW_DEBUG.TabIndex = 65;
			this.CK_SHOW_DEBUG.Text = "show debug";
			this.CK_SHOW_DEBUG.UseVisualStyleBackColor = true;
			this.CK_SHOW_DEBUG.Visible = false;
			this.CK_SHOW_DEBUG.CheckedChanged += new System.EventHandler(this.CK_SHOW_DEBUG_CheckedChanged);
			// 
			// TB_FOLDER_PATH
			// 
			this.TB_FOLDER_PATH.BackColor = System.Drawing.Color.NavajoWhite;
			this.TB_FOLDER_PATH.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_FOLDER_PATH.Font = new System.Drawing.Font("Calibri", 10F);
			this.TB_FOLDER_PATH.Location = new System.Drawing.Point(1181, 13);
			this.TB_FOLDER_PATH.Name = "TB_FOLDER_PATH";
			this.TB_FOLDER_PATH.ReadOnly = true;
			this.TB_FOLDER_PATH.Size = new System.Drawing.Size(276, 17);
			this.TB_FOLDER_PATH.TabIndex = 30;
			this.TB_FOLDER_PATH.Visible = false;
			// 
			// PN_DN_FACT_FILES_WIN
			// 
			this.PN_DN_FACT_FILES_WIN.BackColor = System.Drawing.Color.White;
			this.PN_DN_FACT_FILES_WIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.pictureBox1);
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.pictureBox2);
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.LB_ELAPSED_TIME_DL_FR_SVR);
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.LB_CUR_FACT_FILE);
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.PROG_FACTORY_FILE_TOTAL);
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.PROG_FACTORY_FILE);
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.LB_FACTORY_FILES_NUM);
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.label36);
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.label34);
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.LB_FACTORY_FILES_PER);
			this.PN_DN_FACT_FILES_WIN.Controls.Add(this.panel38);
			this.PN_DN_FACT_FILES_WIN.Location = new System.Drawing.Point(1407, 251);
			this.PN_DN_FACT_FILES_WIN.Name = "PN_DN_FACT_FILES_WIN";
			this.PN_DN_FACT_FILES_WIN.Size = new System.Drawing.Size(358, 186);
			this.PN_DN_FACT_FILES_WIN.TabIndex = 93;
			// 
			// LB_ELAPSED_TIME_DL_FR_SVR
			// 
			this.LB_ELAPSED_TIME_DL_FR_SVR.AutoSize = true;
			this.LB_ELAPSED_TIME_DL_FR_SVR.Font = new System.Drawing.Font("Calibri", 8F);
			this.LB_ELAPSED_TIME_DL_FR_SVR.ForeColor = System.Drawing.Color.DimGray;
			this.LB_ELAPSED_TIME_DL_FR_SVR.Location = new System.Drawing.Point(126, 155);
			this.LB_ELAPSED_TIME_DL_FR_SVR.Name = "LB_ELAPSED_TIME_DL_FR_SVR";
			this.LB_ELAPSED_TIME_DL_FR_SVR.Size = new System.Drawing.Size(98, 13);
			this.LB_ELAPSED_TIME_DL_FR_SVR.TabIndex = 48;
			this.LB_ELAPSED_TIME_DL_FR_SVR.Text = "Elapsed time : 0 Sec";
			// 
			// LB_CUR_FACT_FILE
			// 
			this.LB_CUR_FACT_FILE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.LB_CUR_FACT_FILE.BackColor = System.Drawing.Color.WhiteSmoke;
			this.LB_CUR_FACT_FILE.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LB_CUR_FACT_FILE.Enabled = false;
			this.LB_CUR_FACT_FILE.Font = new System.Drawing.Font("Calibri", 8.25F);
			this.LB_CUR_FACT_FILE.Location = new System.Drawing.Point(0, 54);
			this.LB_CUR_FACT_FILE.Name = "LB_CUR_FACT_FILE";
			this.LB_CUR_FACT_FILE.Size = new System.Drawing.Size(357, 14);
			this.LB_CUR_FACT_FILE.TabIndex = 47;
			this.LB_CUR_FACT_FILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PROG_FACTORY_FILE_TOTAL
			// 
			this.PROG_FACTORY_FILE_TOTAL.Location = new System.Drawing.Point(133, 116);
			this.PROG_FACTORY_FILE_TOTAL.Name = "PROG_FACTORY_FILE_TOTAL";
			this.PROG_FACTORY_FILE_TOTAL.Size = new System.Drawing.Size(90, 10);
			this.PROG_FACTORY_FILE_TOTAL.TabIndex = 45;
			// 
			// PROG_FACTORY_FILE
			// 
			this.PROG_FACTORY_FILE.Location = new System.Drawing.Point(133, 99);
			this.PROG_FACTORY_FILE.Name = "PROG_FACTORY_FILE";
			this.PROG_FACTORY_FILE.Size = new System.Drawing.Size(90, 10);
			this.PROG_FACTORY_FILE.TabIndex = 39;
			// 
			// LB_FACTORY_FILES_NUM
			// 
			this.LB_FACTORY_FILES_NUM.AutoSize = true;
			this.LB_FACTORY_FILES_NUM.BackColor = System.Drawing.Color.Transparent;
			this.LB_FACTORY_FILES_NUM.Font = new System.Drawing.Font("Calibri", 8F);
			this.LB_FACTORY_FILES_NUM.Location = new System.Drawing.Point(227, 116);
			this.LB_FACTORY_FILES_NUM.Name = "LB_FACTORY_FILES_NUM";
			this.LB_FACTORY_FILES_NUM.Size = new System.Drawing.Size(13, 13);
			this.LB_FACTORY_FILES_NUM.TabIndex = 44;
			this.LB_FACTORY_FILES_NUM.Text = "..";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.BackColor = System.Drawing.Color.Transparent;
			this.label36.Font = new System.Drawing.Font("Calibri", 8F);
			this.label36.Location = new System.Drawing.Point(77, 116);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(52, 13);
			this.label36.TabIndex = 44;
			this.label36.Text = "File Index";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.BackColor = System.Drawing.Color.Transparent;
			this.label34.Font = new System.Drawing.Font("Calibri", 8F);
			this.label34.Location = new System.Drawing.Point(77, 99);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(48, 13);
			this.label34.TabIndex = 44;
			this.label34.Text = "Progress";
			// 
			// LB_FACTORY_FILES_PER
			// 
			this.LB_FACTORY_FILES_PER.AutoSize = true;
			this.LB_FACTORY_FILES_PER.BackColor = System.Drawing.Color.Transparent;
			this.LB_FACTORY_FILES_PER.Font = new System.Drawing.Font("Calibri", 8F);
			this.LB_FACTORY_FILES_PER.Location = new System.Drawing.Point(226, 100);
			this.LB_FACTORY_FILES_PER.Name = "LB_FACTORY_FILES_PER";
			this.LB_FACTORY_FILES_PER.Size = new System.Drawing.Size(13, 13);
			this.LB_FACTORY_FILES_PER.TabIndex = 44;
			this.LB_FACTORY_FILES_PER.Text = "..";
			// 
			// panel38
			// 
			this.panel38.BackColor = System.Drawing.Color.MidnightBlue;
			this.panel38.Controls.Add(this.BT_STOP_FACT_FILE_DN);
			this.panel38.Controls.Add(this.label35);
			this.panel38.Location = new System.Drawing.Point(-1, 10);
			this.panel38.Name = "panel38";
			this.panel38.Size = new System.Drawing.Size(358, 31);
			this.panel38.TabIndex = 0;
			// 
			// BT_STOP_FACT_FILE_DN
			// 
			this.BT_STOP_FACT_FILE_DN.BackColor = System.Drawing.Color.White;
			this.BT_STOP_FACT_FILE_DN.Font = new System.Drawing.Font("Calibri", 9F);
			this.BT_STOP_FACT_FILE_DN.Location = new System.Drawing.Point(289, 5);
			this.BT_STOP_FACT_FILE_DN.Name = "BT_STOP_FACT_FILE_DN";
			this.BT_STOP_FACT_FILE_DN.Size = new System.Drawing.Size(59, 23);
			this.BT_STOP_FACT_FILE_DN.TabIndex = 47;
			this.BT_STOP_FACT_FILE_DN.Text = "STOP";
			this.BT_STOP_FACT_FILE_DN.UseVisualStyleBackColor = false;
			this.BT_STOP_FACT_FILE_DN.Click += new System.EventHandler(this.BT_STOP_FACT_FILE_DN_Click);
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
			this.label35.ForeColor = System.Drawing.Color.White;
			this.label35.Location = new System.Drawing.Point(19, 6);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(270, 19);
			this.label35.TabIndex = 0;
			this.label35.Text = "DOWNLOADING FILES FROM SERVER";
			// 
			// PN_FILE_DOWN
			// 
			this.PN_FILE_DOWN.BackColor = System.Drawing.Color.White;
			this.PN_FILE_DOWN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_FILE_DOWN.Controls.Add(this.PB_CD);
			this.PN_FILE_DOWN.Controls.Add(this.PB_RWC);
			this.PN_FILE_DOWN.Controls.Add(this.LB_ESTIMATED_TIME);
			this.PN_FILE_DOWN.Controls.Add(this.LB_RT_TX_FNAME);
			this.PN_FILE_DOWN.Controls.Add(this.panel40);
			this.PN_FILE_DOWN.Controls.Add(this.LB_ELAPSED_TIME);
			this.PN_FILE_DOWN.Controls.Add(this.RTB_SCREEN);
			this.PN_FILE_DOWN.Controls.Add(this.PN_CNTS_DOWN_STAT);
			this.PN_FILE_DOWN.Controls.Add(this.PN_STREAMING_START_POS);
			this.PN_FILE_DOWN.Location = new System.Drawing.Point(1406, 443);
			this.PN_FILE_DOWN.Name = "PN_FILE_DOWN";
			this.PN_FILE_DOWN.Size = new System.Drawing.Size(358, 186);
			this.PN_FILE_DOWN.TabIndex = 94;
			// 
			// LB_ESTIMATED_TIME
			// 
			this.LB_ESTIMATED_TIME.AutoSize = true;
			this.LB_ESTIMATED_TIME.BackColor = System.Drawing.Color.Transparent;
			this.LB_ESTIMATED_TIME.Font = new System.Drawing.Font("Calibri", 8.5F);
			this.LB_ESTIMATED_TIME.Location = new System.Drawing.Point(315, 107);
			this.LB_ESTIMATED_TIME.Name = "LB_ESTIMATED_TIME";
			this.LB_ESTIMATED_TIME.Size = new System.Drawing.Size(10, 14);
			this.LB_ESTIMATED_TIME.TabIndex = 31;
			this.LB_ESTIMATED_TIME.Text = " ";
			this.LB_ESTIMATED_TIME.Visible = false;
			// 
			// LB_RT_TX_FNAME
			// 
			this.LB_RT_TX_FNAME.BackColor = System.Drawing.Color.WhiteSmoke;
			this.LB_RT_TX_FNAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LB_RT_TX_FNAME.Font = new System.Drawing.Font("Calibri", 8.25F);
			this.LB_RT_TX_FNAME.Location = new System.Drawing.Point(1, 54);
			this.LB_RT_TX_FNAME.Name = "LB_RT_TX_FNAME";
			this.LB_RT_TX_FNAME.Size = new System.Drawing.Size(354, 14);
			this.LB_RT_TX_FNAME.TabIndex = 39;
			this.LB_RT_TX_FNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel40
			// 
			this.panel40.BackColor = System.Drawing.Color.MidnightBlue;
			this.panel40.Controls.Add(this.LB_FX_TITLE);
			this.panel40.Controls.Add(this.BT_FWDN_ABORT);
			this.panel40.Location = new System.Drawing.Point(-1, 10);
			this.panel40.Name = "panel40";
			this.panel40.Size = new System.Drawing.Size(358, 31);
			this.panel40.TabIndex = 0;
			// 
			// LB_FX_TITLE
			// 
			this.LB_FX_TITLE.AutoSize = true;
			this.LB_FX_TITLE.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
			this.LB_FX_TITLE.ForeColor = System.Drawing.Color.White;
			this.LB_FX_TITLE.Location = new System.Drawing.Point(61, 6);
			this.LB_FX_TITLE.Name = "LB_FX_TITLE";
			this.LB_FX_TITLE.Size = new System.Drawing.Size(189, 19);
			this.LB_FX_TITLE.TabIndex = 0;
			this.LB_FX_TITLE.Text = "DOWNLOADING CONTENTS";
			// 
			// BT_FWDN_ABORT
			// 
			this.BT_FWDN_ABORT.BackColor = System.Drawing.Color.White;
			this.BT_FWDN_ABORT.Font = new System.Drawing.Font("Calibri", 9F);
			this.BT_FWDN_ABORT.Location = new System.Drawing.Point(290, 3);
			this.BT_FWDN_ABORT.Name = "BT_FWDN_ABORT";
			this.BT_FWDN_ABORT.Size = new System.Drawing.Size(59, 25);
			this.BT_FWDN_ABORT.TabIndex = 34;
			this.BT_FWDN_ABORT.Text = "ABORT";
			this.BT_FWDN_ABORT.UseVisualStyleBackColor = false;
			this.BT_FWDN_ABORT.Click += new System.EventHandler(this.BT_FWDN_ABORT_Click);
			// 
			// LB_ELAPSED_TIME
			// 
			this.LB_ELAPSED_TIME.AutoSize = true;
			this.LB_ELAPSED_TIME.BackColor = System.Drawing.Color.Transparent;
			this.LB_ELAPSED_TIME.Font = new System.Drawing.Font("Calibri", 8.5F);
			this.LB_ELAPSED_TIME.Location = new System.Drawing.Point(308, 77);
			this.LB_ELAPSED_TIME.Name = "LB_ELAPSED_TIME";
			this.LB_ELAPSED_TIME.Size = new System.Drawing.Size(10, 14);
			this.LB_ELAPSED_TIME.TabIndex = 30;
			this.LB_ELAPSED_TIME.Text = " ";
			this.LB_ELAPSED_TIME.Visible = false;
			// 
			// RTB_SCREEN
			// 
			this.RTB_SCREEN.BackColor = System.Drawing.Color.White;
			this.RTB_SCREEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RTB_SCREEN.Font = new System.Drawing.Font("Consolas", 8F);
			this.RTB_SCREEN.Location = new System.Drawing.Point(341, 136);
			this.RTB_SCREEN.Name = "RTB_SCREEN";
			this.RTB_SCREEN.Size = new System.Drawing.Size(308, 36);
			this.RTB_SCREEN.TabIndex = 6;
			this.RTB_SCREEN.Text = "";
			this.RTB_SCREEN.Visible = false;
			// 
			// PN_CNTS_DOWN_STAT
			// 
			this.PN_CNTS_DOWN_STAT.Controls.Add(this.LB_DL_FILE_2_RWC_ELPS_T);
			this.PN_CNTS_DOWN_STAT.Controls.Add(this.PROG_CNTS_FILE_TOTAL);
			this.PN_CNTS_DOWN_STAT.Controls.Add(this.PROG_BAR);
			this.PN_CNTS_DOWN_STAT.Controls.Add(this.LB_CNTS_FILES_NUM);
			this.PN_CNTS_DOWN_STAT.Controls.Add(this.label73);
			this.PN_CNTS_DOWN_STAT.Controls.Add(this.label69);
			this.PN_CNTS_DOWN_STAT.Controls.Add(this.LB_CNTS_PERCENT_TEXT);
			this.PN_CNTS_DOWN_STAT.Location = new System.Drawing.Point(73, 75);
			this.PN_CNTS_DOWN_STAT.Name = "PN_CNTS_DOWN_STAT";
			this.PN_CNTS_DOWN_STAT.Size = new System.Drawing.Size(198, 78);
			this.PN_CNTS_DOWN_STAT.TabIndex = 70;
			// 
			// LB_DL_FILE_2_RWC_ELPS_T
			// 
			this.LB_DL_FILE_2_RWC_ELPS_T.AutoSize = true;
			this.LB_DL_FILE_2_RWC_ELPS_T.Font = new System.Drawing.Font("Calibri", 8F);
			this.LB_DL_FILE_2_RWC_ELPS_T.ForeColor = System.Drawing.Color.DimGray;
			this.LB_DL_FILE_2_RWC_ELPS_T.Location = new System.Drawing.Point(50, 60);
			this.LB_DL_FILE_2_RWC_ELPS_T.Name = "LB_DL_FILE_2_RWC_ELPS_T";
			this.LB_DL_FILE_2_RWC_ELPS_T.Size = new System.Drawing.Size(98, 13);
			this.LB_DL_FILE_2_RWC_ELPS_T.TabIndex = 49;
			this.LB_DL_FILE_2_RWC_ELPS_T.Text = "Elapsed time : 0 Sec";
			// 
			// PROG_CNTS_FILE_TOTAL
			// 
			this.PROG_CNTS_FILE_TOTAL.Location = new System.Drawing.Point(60, 35);
			this.PROG_CNTS_FILE_TOTAL.Name = "PROG_CNTS_FILE_TOTAL";
			this.PROG_CNTS_FILE_TOTAL.Size = new System.Drawing.Size(78, 10);
			this.PROG_CNTS_FILE_TOTAL.TabIndex = 45;
			// 
			// PROG_BAR
			// 
			this.PROG_BAR.Location = new System.Drawing.Point(60, 20);
			this.PROG_BAR.Name = "PROG_BAR";
			this.PROG_BAR.Size = new System.Drawing.Size(78, 10);
			this.PROG_BAR.TabIndex = 35;
			// 
			// LB_CNTS_FILES_NUM
			// 
			this.LB_CNTS_FILES_NUM.AutoSize = true;
			this.LB_CNTS_FILES_NUM.BackColor = System.Drawing.Color.Transparent;
			this.LB_CNTS_FILES_NUM.Font = new System.Drawing.Font("Calibri", 8F);
			this.LB_CNTS_FILES_NUM.Location = new System.Drawing.Point(150, 34);
			this.LB_CNTS_FILES_NUM.Name = "LB_CNTS_FILES_NUM";
			this.LB_CNTS_FILES_NUM.Size = new System.Drawing.Size(0, 13);
			this.LB_CNTS_FILES_NUM.TabIndex = 44;
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.BackColor = System.Drawing.Color.Transparent;
			this.label73.Font = new System.Drawing.Font("Calibri", 8F);
			this.label73.Location = new System.Drawing.Point(7, 19);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(48, 13);
			this.label73.TabIndex = 44;
			this.label73.Text = "Progress";
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.BackColor = System.Drawing.Color.Transparent;
			this.label69.Font = new System.Drawing.Font("Calibri", 8F);
			this.label69.Location = new System.Drawing.Point(7, 34);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(52, 13);
			this.label69.TabIndex = 44;
			this.label69.Text = "File Index";
			// 
			// LB_CNTS_PERCENT_TEXT
			// 
			this.LB_CNTS_PERCENT_TEXT.AutoSize = true;
			this.LB_CNTS_PERCENT_TEXT.Font = new System.Drawing.Font("Calibri", 8.5F);
			this.LB_CNTS_PERCENT_TEXT.ForeColor = System.Drawing.Color.Black;
			this.LB_CNTS_PERCENT_TEXT.Location = new System.Drawing.Point(144, 18);
			this.LB_CNTS_PERCENT_TEXT.Name = "LB_CNTS_PERCENT_TEXT";
			this.LB_CNTS_PERCENT_TEXT.Size = new System.Drawing.Size(16, 14);
			this.LB_CNTS_PERCENT_TEXT.TabIndex = 29;
			this.LB_CNTS_PERCENT_TEXT.Text = "%";
			// 
			// PN_FORMAT_SD_WIN
			// 
			this.PN_FORMAT_SD_WIN.BackColor = System.Drawing.Color.White;
			this.PN_FORMAT_SD_WIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_FORMAT_SD_WIN.Controls.Add(this.LB_SD_FORMAT_PER);
			this.PN_FORMAT_SD_WIN.Controls.Add(this.PROG_SD_FORMAT);
			this.PN_FORMAT_SD_WIN.Controls.Add(this.panel35);
			this.PN_FORMAT_SD_WIN.Location = new System.Drawing.Point(2015, 196);
			this.PN_FORMAT_SD_WIN.Name = "PN_FORMAT_SD_WIN";
			this.PN_FORMAT_SD_WIN.Size = new System.Drawing.Size(245, 129);
			this.PN_FORMAT_SD_WIN.TabIndex = 95;
			// 
			// LB_SD_FORMAT_PER
			// 
			this.LB_SD_FORMAT_PER.AutoSize = true;
			this.LB_SD_FORMAT_PER.BackColor = System.Drawing.Color.Transparent;
			this.LB_SD_FORMAT_PER.Font = new System.Drawing.Font("Calibri", 10F);
			this.LB_SD_FORMAT_PER.ForeColor = System.Drawing.Color.DarkBlue;
			this.LB_SD_FORMAT_PER.Location = new System.Drawing.Point(85, 59);
			this.LB_SD_FORMAT_PER.Name = "LB_SD_FORMAT_PER";
			this.LB_SD_FORMAT_PER.Size = new System.Drawing.Size(82, 17);
			this.LB_SD_FORMAT_PER.TabIndex = 2;
			this.LB_SD_FORMAT_PER.Text = "Formatting...";
			// 
			// PROG_SD_FORMAT
			// 
			this.PROG_SD_FORMAT.Location = new System.Drawing.Point(40, 99);
			this.PROG_SD_FORMAT.Name = "PROG_SD_FORMAT";
			this.PROG_SD_FORMAT.Size = new System.Drawing.Size(180, 10);
			this.PROG_SD_FORMAT.TabIndex = 1;
			this.PROG_SD_FORMAT.Visible = false;
			// 
			// panel35
			// 
			this.panel35.BackColor = System.Drawing.Color.MidnightBlue;
			this.panel35.Controls.Add(this.label32);
			this.panel35.Location = new System.Drawing.Point(-1, 10);
			this.panel35.Name = "panel35";
			this.panel35.Size = new System.Drawing.Size(245, 31);
			this.panel35.TabIndex = 0;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
			this.label32.ForeColor = System.Drawing.Color.White;
			this.label32.Location = new System.Drawing.Point(94, 6);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(72, 19);
			this.label32.TabIndex = 0;
			this.label32.Text = "SD CARD";
			// 
			// PN_STAT
			// 
			this.PN_STAT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_STAT.BackColor = System.Drawing.Color.Black;
			this.PN_STAT.Controls.Add(this.PN_CON_STATUS_BAR);
			this.PN_STAT.Controls.Add(this.BT_SIZE_ORG);
			this.PN_STAT.Location = new System.Drawing.Point(0, 740);
			this.PN_STAT.Name = "PN_STAT";
			this.PN_STAT.Size = new System.Drawing.Size(2262, 20);
			this.PN_STAT.TabIndex = 93;
			// 
			// PN_CON_STATUS_BAR
			// 
			this.PN_CON_STATUS_BAR.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.PN_CON_STATUS_BAR.BackColor = System.Drawing.Color.Black;
			this.PN_CON_STATUS_BAR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_CON_STATUS_BAR.Controls.Add(this.LB_TIME_WATCH);
			this.PN_CON_STATUS_BAR.Controls.Add(this.LB_THREAD_STAT);
			this.PN_CON_STATUS_BAR.Controls.Add(this.link_rwc);
			this.PN_CON_STATUS_BAR.Controls.Add(this.label12);
			this.PN_CON_STATUS_BAR.Controls.Add(this.LK_WEBHARD);
			this.PN_CON_STATUS_BAR.Controls.Add(this.LB_STATUS_BAR);
			this.PN_CON_STATUS_BAR.Controls.Add(this.PB_LINK_STAT);
			this.PN_CON_STATUS_BAR.Controls.Add(this.TB_LAN_STAT);
			this.PN_CON_STATUS_BAR.ForeColor = System.Drawing.Color.White;
			this.PN_CON_STATUS_BAR.Location = new System.Drawing.Point(3, 1);
			this.PN_CON_STATUS_BAR.Name = "PN_CON_STATUS_BAR";
			this.PN_CON_STATUS_BAR.Size = new System.Drawing.Size(2245, 18);
			this.PN_CON_STATUS_BAR.TabIndex = 39;
			// 
			// LB_TIME_WATCH
			// 
			this.LB_TIME_WATCH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.LB_TIME_WATCH.AutoSize = true;
			this.LB_TIME_WATCH.Location = new System.Drawing.Point(2093, 0);
			this.LB_TIME_WATCH.Name = "LB_TIME_WATCH";
			this.LB_TIME_WATCH.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LB_TIME_WATCH.Size = new System.Drawing.Size(58, 17);
			this.LB_TIME_WATCH.TabIndex = 51;
			this.LB_TIME_WATCH.Text = "00:00:00";
			this.LB_TIME_WATCH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LB_THREAD_STAT
			// 
			this.LB_THREAD_STAT.AutoSize = true;
			this.LB_THREAD_STAT.Font = new System.Drawing.Font("Consolas", 9F);
			this.LB_THREAD_STAT.Location = new System.Drawing.Point(109, 0);
			this.LB_THREAD_STAT.Name = "LB_THREAD_STAT";
			this.LB_THREAD_STAT.Size = new System.Drawing.Size(0, 14);
			this.LB_THREAD_STAT.TabIndex = 49;
			// 
			// link_rwc
			// 
			this.link_rwc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.link_rwc.AutoSize = true;
			this.link_rwc.DisabledLinkColor = System.Drawing.Color.White;
			this.link_rwc.ForeColor = System.Drawing.Color.White;
			this.link_rwc.LinkColor = System.Drawing.Color.SkyBlue;
			this.link_rwc.Location = new System.Drawing.Point(216, 0);
			this.link_rwc.Name = "link_rwc";
			this.link_rwc.Size = new System.Drawing.Size(201, 17);
			this.link_rwc.TabIndex = 48;
			this.link_rwc.TabStop = true;
			this.link_rwc.Text = "https://www.fenvevia.example/";
			this.link_rwc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_dorribex_LinkClicked);
			// 
			// label12
			// 
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.DimGray;
			this.label12.ForeColor = System.Drawing.Color.White;
			this.label12.Location = new System.Drawing.Point(416, 1);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(118, 17);
			this.label12.TabIndex = 46;
			this.label12.Text = "Download Contents";
			// 
			// LK_WEBHARD
			// 
			this.LK_WEBHARD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.LK_WEBHARD.AutoSize = true;
			this.LK_WEBHARD.DisabledLinkColor = System.Drawing.Color.White;
			this.LK_WEBHARD.ForeColor = System.Drawing.Color.White;
			this.LK_WEBHARD.LinkColor = System.Drawing.Color.SkyBlue;
			this.LK_WEBHARD.Location = new System.Drawing.Point(544, 0);
			this.LK_WEBHARD.Name = "LK_WEBHARD";
			this.LK_WEBHARD.Size = new System.Drawing.Size(131, 17);
			this.LK_WEBHARD.TabIndex = 45;
			this.LK_WEBHARD.TabStop = true;
			this.LK_WEBHARD.Text = "fenvevia server";
			this.LK_WEBHARD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LK_WEBHARD_LinkClicked);
			// 
			// LB_STATUS_BAR
			// 
			this.LB_STATUS_BAR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.LB_STATUS_BAR.AutoSize = true;
			this.LB_STATUS_BAR.Location = new System.Drawing.Point(229, 1);
			this.LB_STATUS_BAR.Name = "LB_STATUS_BAR";
			this.LB_STATUS_BAR.Size = new System.Drawing.Size(0, 17);
			this.LB_STATUS_BAR.TabIndex = 44;
			this.LB_STATUS_BAR.Visible = false;
			// 
			// TB_LAN_STAT
			// 
			this.TB_LAN_STAT.AutoSize = true;
			this.TB_LAN_STAT.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TB_LAN_STAT.Location = new System.Drawing.Point(41, 2);
			this.TB_LAN_STAT.Name = "TB_LAN_STAT";
			this.TB_LAN_STAT.Size = new System.Drawing.Size(9, 13);
			this.TB_LAN_STAT.TabIndex = 32;
			this.TB_LAN_STAT.Text = " ";
			this.TB_LAN_STAT.Visible = false;
			// 
			// BT_SIZE_ORG
			// 
			this.BT_SIZE_ORG.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.BT_SIZE_ORG.Location = new System.Drawing.Point(2252, 1);
			this.BT_SIZE_ORG.Name = "BT_SIZE_ORG";
			this.BT_SIZE_ORG.Size = new System.Drawing.Size(10, 20);
			this.BT_SIZE_ORG.TabIndex = 40;
			this.BT_SIZE_ORG.UseVisualStyleBackColor = true;
			this.BT_SIZE_ORG.Click += new System.EventHandler(this.BT_SIZE_ORG_Click);
			// 
			// timer_prog
			// 
			this.timer_prog.Enabled = true;
			this.timer_prog.Tick += new System.EventHandler(this.timer_prog_Tick);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// PN_WAIT_WINDOW
			// 
			this.PN_WAIT_WINDOW.BackColor = System.Drawing.Color.White;
			this.PN_WAIT_WINDOW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_WAIT_WINDOW.Controls.Add(this.TB_WAIT_UPDATING_MSG);
			this.PN_WAIT_WINDOW.Controls.Add(this.BT_UPDATE_SERVER_FLIST);
			this.PN_WAIT_WINDOW.Controls.Add(this.label40);
			this.PN_WAIT_WINDOW.Controls.Add(this.LB_WAIT_MSG);
			this.PN_WAIT_WINDOW.Controls.Add(this.panel16);
			this.PN_WAIT_WINDOW.Location = new System.Drawing.Point(1771, 443);
			this.PN_WAIT_WINDOW.Name = "PN_WAIT_WINDOW";
			this.PN_WAIT_WINDOW.Size = new System.Drawing.Size(358, 186);
			this.PN_WAIT_WINDOW.TabIndex = 95;
			// 
			// TB_WAIT_UPDATING_MSG
			// 
			this.TB_WAIT_UPDATING_MSG.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_WAIT_UPDATING_MSG.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TB_WAIT_UPDATING_MSG.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_WAIT_UPDATING_MSG.Enabled = false;
			this.TB_WAIT_UPDATING_MSG.Font = new System.Drawing.Font("Calibri", 9F);
			this.TB_WAIT_UPDATING_MSG.Location = new System.Drawing.Point(-1, 119);
			this.TB_WAIT_UPDATING_MSG.Name = "TB_WAIT_UPDATING_MSG";
			this.TB_WAIT_UPDATING_MSG.Size = new System.Drawing.Size(358, 15);
			this.TB_WAIT_UPDATING_MSG.TabIndex = 1;
			this.TB_WAIT_UPDATING_MSG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BT_UPDATE_SERVER_FLIST
			// 
			this.BT_UPDATE_SERVER_FLIST.BackColor = System.Drawing.Color.White;
			this.BT_UPDATE_SERVER_FLIST.Font = new System.Drawing.Font("Calibri", 9F);
			this.BT_UPDATE_SERVER_FLIST.Location = new System.Drawing.Point(128, 148);
			this.BT_UPDATE_SERVER_FLIST.Name = "BT_UPDATE_SERVER_FLIST";
			this.BT_UPDATE_SERVER_FLIST.Size = new System.Drawing.Size(100, 25);
			this.BT_UPDATE_SERVER_FLIST.TabIndex = 34;
			this.BT_UPDATE_SERVER_FLIST.Text = "ABORT";
			this.BT_UPDATE_SERVER_FLIST.UseVisualStyleBackColor = false;
			this.BT_UPDATE_SERVER_FLIST.Click += new System.EventHandler(this.BT_UPDATE_SERVER_FLIST_Click);
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Font = new System.Drawing.Font("Calibri", 10F);
			this.label40.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.label40.Location = new System.Drawing.Point(75, 86);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(196, 17);
			this.label40.TabIndex = 0;
			this.label40.Text = "Connecting to the DORRIBEX file server";
			// 
			// LB_WAIT_MSG
			// 
			this.LB_WAIT_MSG.AutoSize = true;
			this.LB_WAIT_MSG.Font = new System.Drawing.Font("Calibri", 10F);
			this.LB_WAIT_MSG.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.LB_WAIT_MSG.Location = new System.Drawing.Point(155, 63);
			this.LB_WAIT_MSG.Name = "LB_WAIT_MSG";
			this.LB_WAIT_MSG.Size = new System.Drawing.Size(47, 17);
			this.LB_WAIT_MSG.TabIndex = 0;
			this.LB_WAIT_MSG.Text = "Wait...";
			// 
			// panel16
			// 
			this.panel16.BackColor = System.Drawing.Color.MidnightBlue;
			this.panel16.Controls.Add(this.label97);
			this.panel16.Location = new System.Drawing.Point(-1, 10);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(358, 31);
			this.panel16.TabIndex = 0;
			// 
			// label97
			// 
			this.label97.AutoSize = true;
			this.label97.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
			this.label97.ForeColor = System.Drawing.Color.White;
			this.label97.Location = new System.Drawing.Point(121, 6);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(108, 19);
			this.label97.TabIndex = 0;
			this.label97.Text = "INFORMATION";
			// 
			// PN_FDOWN_WARNING
			// 
			this.PN_FDOWN_WARNING.BackColor = System.Drawing.Color.White;
			this.PN_FDOWN_WARNING.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_FDOWN_WARNING.Controls.Add(this.LB_FTP_EXIST_FNUMS);
			this.PN_FDOWN_WARNING.Controls.Add(this.BT_STOP_FTP_FDOWN);
			this.PN_FDOWN_WARNING.Controls.Add(this.BT_GO_FTP_FDOWN);
			this.PN_FDOWN_WARNING.Controls.Add(this.LB_FTP_SEL_FNUMS);
			this.PN_FDOWN_WARNING.Controls.Add(this.PN_OVERWRITE_OPTION);
			this.PN_FDOWN_WARNING.Controls.Add(this.label70);
			this.PN_FDOWN_WARNING.Controls.Add(this.PN_DL_OPTION);
			this.PN_FDOWN_WARNING.Location = new System.Drawing.Point(1408, 61);
			this.PN_FDOWN_WARNING.Name = "PN_FDOWN_WARNING";
			this.PN_FDOWN_WARNING.Size = new System.Drawing.Size(358, 186);
			this.PN_FDOWN_WARNING.TabIndex = 95;
			// 
			// LB_FTP_EXIST_FNUMS
			// 
			this.LB_FTP_EXIST_FNUMS.AutoSize = true;
			this.LB_FTP_EXIST_FNUMS.ForeColor = System.Drawing.Color.RoyalBlue;
			this.LB_FTP_EXIST_FNUMS.Location = new System.Drawing.Point(111, 66);
			this.LB_FTP_EXIST_FNUMS.Name = "LB_FTP_EXIST_FNUMS";
			this.LB_FTP_EXIST_FNUMS.Size = new System.Drawing.Size(114, 17);
			this.LB_FTP_EXIST_FNUMS.TabIndex = 71;
			this.LB_FTP_EXIST_FNUMS.Text = "0 files already exist";
			// 
			// BT_STOP_FTP_FDOWN
			// 
			this.BT_STOP_FTP_FDOWN.Location = new System.Drawing.Point(188, 154);
			this.BT_STOP_FTP_FDOWN.Name = "BT_STOP_FTP_FDOWN";
			this.BT_STOP_FTP_FDOWN.Size = new System.Drawing.Size(100, 25);
			this.BT_STOP_FTP_FDOWN.TabIndex = 4;
			this.BT_STOP_FTP_FDOWN.Text = "CANCEL";
			this.BT_STOP_FTP_FDOWN.UseVisualStyleBackColor = true;
			this.BT_STOP_FTP_FDOWN.Click += new System.EventHandler(this.BT_STOP_FTP_FDOWN_Click);
			// 
			// BT_GO_FTP_FDOWN
			// 
			this.BT_GO_FTP_FDOWN.Location = new System.Drawing.Point(69, 155);
			this.BT_GO_FTP_FDOWN.Name = "BT_GO_FTP_FDOWN";
			this.BT_GO_FTP_FDOWN.Size = new System.Drawing.Size(100, 25);
			this.BT_GO_FTP_FDOWN.TabIndex = 4;
			this.BT_GO_FTP_FDOWN.Text = "OK";
			this.BT_GO_FTP_FDOWN.UseVisualStyleBackColor = true;
			this.BT_GO_FTP_FDOWN.Click += new System.EventHandler(this.BT_GO_FTP_FDOWN_Click);
			// 
			// LB_FTP_SEL_FNUMS
			// 
			this.LB_FTP_SEL_FNUMS.AutoSize = true;
			this.LB_FTP_SEL_FNUMS.ForeColor = System.Drawing.Color.RoyalBlue;
			this.LB_FTP_SEL_FNUMS.Location = new System.Drawing.Point(111, 49);
			this.LB_FTP_SEL_FNUMS.Name = "LB_FTP_SEL_FNUMS";
			this.LB_FTP_SEL_FNUMS.Size = new System.Drawing.Size(151, 17);
			this.LB_FTP_SEL_FNUMS.TabIndex = 2;
			this.LB_FTP_SEL_FNUMS.Text = "0 files have been selected";
			// 
			// PN_OVERWRITE_OPTION
			// 
			this.PN_OVERWRITE_OPTION.Controls.Add(this.CK_FTP_DOWN_WITH_DIFF_SIZE);
			this.PN_OVERWRITE_OPTION.Controls.Add(this.CK_OW_FILES);
			this.PN_OVERWRITE_OPTION.Controls.Add(this.CK_SKIP_DOWN_DIFF_SIZED_FILE);
			this.PN_OVERWRITE_OPTION.Location = new System.Drawing.Point(11, 88);
			this.PN_OVERWRITE_OPTION.Name = "PN_OVERWRITE_OPTION";
			this.PN_OVERWRITE_OPTION.Size = new System.Drawing.Size(338, 60);
			this.PN_OVERWRITE_OPTION.TabIndex = 72;
			// 
			// CK_FTP_DOWN_WITH_DIFF_SIZE
			// 
			this.CK_FTP_DOWN_WITH_DIFF_SIZE.AutoSize = true;
			this.CK_FTP_DOWN_WITH_DIFF_SIZE.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_FTP_DOWN_WITH_DIFF_SIZE.Location = new System.Drawing.Point(15, 20);
			this.CK_FTP_DOWN_WITH_DIFF_SIZE.Name = "CK_FTP_DOWN_WITH_DIFF_SIZE";
			this.CK_FTP_DOWN_WITH_DIFF_SIZE.Size = new System.Drawing.Size(277, 18);
			this.CK_FTP_DOWN_WITH_DIFF_SIZE.TabIndex = 70;
			this.CK_FTP_DOWN_WITH_DIFF_SIZE.Text = "Overwrite the same named, but diff. sized files";
			this.CK_FTP_DOWN_WITH_DIFF_SIZE.UseVisualStyleBackColor = true;
			// 
			// CK_OW_FILES
			// 
			this.CK_OW_FILES.AutoSize = true;
			this.CK_OW_FILES.Checked = true;
			this.CK_OW_FILES.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_OW_FILES.Location = new System.Drawing.Point(15, 1);
			this.CK_OW_FILES.Name = "CK_OW_FILES";
			this.CK_OW_FILES.Size = new System.Drawing.Size(121, 18);
			this.CK_OW_FILES.TabIndex = 70;
			this.CK_OW_FILES.TabStop = true;
			this.CK_OW_FILES.Text = "Overwrite all files";
			this.CK_OW_FILES.UseVisualStyleBackColor = true;
			// 
			// CK_SKIP_DOWN_DIFF_SIZED_FILE
			// 
			this.CK_SKIP_DOWN_DIFF_SIZED_FILE.AutoSize = true;
			this.CK_SKIP_DOWN_DIFF_SIZED_FILE.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_SKIP_DOWN_DIFF_SIZED_FILE.Location = new System.Drawing.Point(16, 39);
			this.CK_SKIP_DOWN_DIFF_SIZED_FILE.Name = "CK_SKIP_DOWN_DIFF_SIZED_FILE";
			this.CK_SKIP_DOWN_DIFF_SIZED_FILE.Size = new System.Drawing.Size(314, 18);
			this.CK_SKIP_DOWN_DIFF_SIZED_FILE.TabIndex = 70;
			this.CK_SKIP_DOWN_DIFF_SIZED_FILE.Text = "Skip download the same named, even diff. sized files";
			this.CK_SKIP_DOWN_DIFF_SIZED_FILE.UseVisualStyleBackColor = true;
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
			this.label70.ForeColor = System.Drawing.Color.DimGray;
			this.label70.Location = new System.Drawing.Point(111, 113);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(136, 17);
			this.label70.TabIndex = 49;
			this.label70.Text = "DOWNLOAD ALL FILES";
			// 
			// PN_DL_OPTION
			// 
			this.PN_DL_OPTION.BackColor = System.Drawing.Color.MidnightBlue;
			this.PN_DL_OPTION.Controls.Add(this.label27);
			this.PN_DL_OPTION.Location = new System.Drawing.Point(-1, 10);
			this.PN_DL_OPTION.Name = "PN_DL_OPTION";
			this.PN_DL_OPTION.Size = new System.Drawing.Size(358, 31);
			this.PN_DL_OPTION.TabIndex = 0;
			this.PN_DL_OPTION.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel17_MouseDown);
			this.PN_DL_OPTION.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel17_MouseMove);
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
			this.label27.ForeColor = System.Drawing.Color.White;
			this.label27.Location = new System.Drawing.Point(143, 5);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(63, 19);
			this.label27.TabIndex = 0;
			this.label27.Text = "OPTION";
			// 
			// timer_dl_elapsed
			// 
			this.timer_dl_elapsed.Enabled = true;
			this.timer_dl_elapsed.Interval = 1000;
			this.timer_dl_elapsed.Tick += new System.EventHandler(this.timer_dl_elapsed_Tick);
			// 
			// RTB_DEBUG
			// 
			this.RTB_DEBUG.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.RTB_DEBUG.BackColor = System.Drawing.Color.White;
			this.RTB_DEBUG.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.RTB_DEBUG.Location = new System.Drawing.Point(3, 36);
			this.RTB_DEBUG.Name = "RTB_DEBUG";
			this.RTB_DEBUG.Size = new System.Drawing.Size(447, 205);
			this.RTB_DEBUG.TabIndex = 107;
			this.RTB_DEBUG.Text = "";
			this.RTB_DEBUG.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.RTB_DEBUG_MouseDoubleClick_1);
			// 
			// PN_RBT_DEBUG
			// 
			this.PN_RBT_DEBUG.Controls.Add(this.CK_SHOW_DBG_MSG_SCR);
			this.PN_RBT_DEBUG.Controls.Add(this.CK_SHOW_DBG_MSG_PROG);
			this.PN_RBT_DEBUG.Controls.Add(this.RTB_DEBUG);
			this.PN_RBT_DEBUG.Location = new System.Drawing.Point(2135, 334);
			this.PN_RBT_DEBUG.Name = "PN_RBT_DEBUG";
			this.PN_RBT_DEBUG.Size = new System.Drawing.Size(457, 244);
			this.PN_RBT_DEBUG.TabIndex = 108;
			this.PN_RBT_DEBUG.Visible = false;
			this.PN_RBT_DEBUG.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PN_RBT_DEBUG_MouseDown);
			this.PN_RBT_DEBUG.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PN_RBT_DEBUG_MouseMove);
			// 
			// CK_SHOW_DBG_MSG_SCR
			// 
			this.CK_SHOW_DBG_MSG_SCR.AutoSize = true;
			this.CK_SHOW_DBG_MSG_SCR.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_SHOW_DBG_MSG_SCR.ForeColor = System.Drawing.Color.White;
			this.CK_SHOW_DBG_MSG_SCR.Location = new System.Drawing.Point(108, 11);
			this.CK_SHOW_DBG_MSG_SCR.Name = "CK_SHOW_DBG_MSG_SCR";
			this.CK_SHOW_DBG_MSG_SCR.Size = new System.Drawing.Size(81, 18);
			this.CK_SHOW_DBG_MSG_SCR.TabIndex = 108;
			this.CK_SHOW_DBG_MSG_SCR.Text = "SHOW SCR";
			this.CK_SHOW_DBG_MSG_SCR.UseVisualStyleBackColor = true;
			// 
			// CK_SHOW_DBG_MSG_PROG
			// 
			this.CK_SHOW_DBG_MSG_PROG.AutoSize = true;
			this.CK_SHOW_DBG_MSG_PROG.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_SHOW_DBG_MSG_PROG.ForeColor = System.Drawing.Color.White;
			this.CK_SHOW_DBG_MSG_PROG.Location = new System.Drawing.Point(11, 11);
			this.CK_SHOW_DBG_MSG_PROG.Name = "CK_SHOW_DBG_MSG_PROG";
			this.CK_SHOW_DBG_MSG_PROG.Size = new System.Drawing.Size(91, 18);
			this.CK_SHOW_DBG_MSG_PROG.TabIndex = 108;
			this.CK_SHOW_DBG_MSG_PROG.Text = "SHOW PROG";
			this.CK_SHOW_DBG_MSG_PROG.UseVisualStyleBackColor = true;
			// 
			// timer_get_wave_dat_to
			// 
			this.timer_get_wave_dat_to.Enabled = true;
			this.timer_get_wave_dat_to.Interval = 200;
			this.timer_get_wave_dat_to.Tick += new System.EventHandler(this.timer_get_wave_dat_to_Tick);
			// 
			// timer_get_wave
			// 
			this.timer_get_wave.Tick += new System.EventHandler(this.timer_get_wave_Tick);
			// 
			// timer_get_stat
			// 
			this.timer_get_stat.Enabled = true;
			this.timer_get_stat.Interval = 1000;
			this.timer_get_stat.Tick += new System.EventHandler(this.timer_get_stat_Tick);
			// 
			// PN_DISCONN_WARN
			// 
			this.PN_DISCONN_WARN.BackColor = System.Drawing.Color.White;
			this.PN_DISCONN_WARN.Controls.Add(this.label19);
			this.PN_DISCONN_WARN.Controls.Add(this.label166);
			this.PN_DISCONN_WARN.Controls.Add(this.BT_CLOSE_DISCONN_WARN);
			this.PN_DISCONN_WARN.Controls.Add(this.panel120);
			this.PN_DISCONN_WARN.Location = new System.Drawing.Point(1768, 61);
			this.PN_DISCONN_WARN.Name = "PN_DISCONN_WARN";
			this.PN_DISCONN_WARN.Size = new System.Drawing.Size(245, 129);
			this.PN_DISCONN_WARN.TabIndex = 109;
			this.PN_DISCONN_WARN.Visible = false;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Location = new System.Drawing.Point(199, 56);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(0, 17);
			this.label19.TabIndex = 2;
			// 
			// label166
			// 
			this.label166.AutoSize = true;
			this.label166.Font = new System.Drawing.Font("Calibri", 11F);
			this.label166.Location = new System.Drawing.Point(70, 63);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(112, 18);
			this.label166.TabIndex = 2;
			this.label166.Text = "Check DORRIBEX2100F";
			// 
			// BT_CLOSE_DISCONN_WARN
			// 
			this.BT_CLOSE_DISCONN_WARN.Font = new System.Drawing.Font("Consolas", 9F);
			this.BT_CLOSE_DISCONN_WARN.Location = new System.Drawing.Point(73, 91);
			this.BT_CLOSE_DISCONN_WARN.Name = "BT_CLOSE_DISCONN_WARN";
			this.BT_CLOSE_DISCONN_WARN.Size = new System.Drawing.Size(100, 25);
			this.BT_CLOSE_DISCONN_WARN.TabIndex = 27;
			this.BT_CLOSE_DISCONN_WARN.Text = "CLOSE";
			this.BT_CLOSE_DISCONN_WARN.UseVisualStyleBackColor = true;
			// 
			// panel120
			// 
			this.panel120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.panel120.Controls.Add(this.label315);
			this.panel120.Location = new System.Drawing.Point(-1, 13);
			this.panel120.Name = "panel120";
			this.panel120.Size = new System.Drawing.Size(245, 31);
			this.panel120.TabIndex = 0;
			// 
			// label315
			// 
			this.label315.AutoSize = true;
			this.label315.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
			this.label315.ForeColor = System.Drawing.Color.White;
			this.label315.Location = new System.Drawing.Point(21, 6);
			this.label315.Name = "label315";
			this.label315.Size = new System.Drawing.Size(198, 19);
			this.label315.TabIndex = 0;
			this.label315.Text = "DISCONNECTION WARNING";
			// 
			// PN_EXTRACT
			// 
			this.PN_EXTRACT.BackColor = System.Drawing.Color.White;
			this.PN_EXTRACT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_EXTRACT.Controls.Add(this.pictureBox5);
			this.PN_EXTRACT.Controls.Add(this.PB_EXT_RWC);
			this.PN_EXTRACT.Controls.Add(this.label230);
			this.PN_EXTRACT.Controls.Add(this.LB_EXTRACT_FNAME);
			this.PN_EXTRACT.Controls.Add(this.panel4);
			this.PN_EXTRACT.Controls.Add(this.label232);
			this.PN_EXTRACT.Controls.Add(this.panel66);
			this.PN_EXTRACT.Location = new System.Drawing.Point(1406, 635);
			this.PN_EXTRACT.Name = "PN_EXTRACT";
			this.PN_EXTRACT.Size = new System.Drawing.Size(358, 186);
			this.PN_EXTRACT.TabIndex = 95;
			// 
			// label230
			// 
			this.label230.AutoSize = true;
			this.label230.BackColor = System.Drawing.Color.Transparent;
			this.label230.Font = new System.Drawing.Font("Calibri", 8.5F);
			this.label230.Location = new System.Drawing.Point(315, 107);
			this.label230.Name = "label230";
			this.label230.Size = new System.Drawing.Size(10, 14);
			this.label230.TabIndex = 31;
			this.label230.Text = " ";
			this.label230.Visible = false;
			// 
			// LB_EXTRACT_FNAME
			// 
			this.LB_EXTRACT_FNAME.BackColor = System.Drawing.Color.WhiteSmoke;
			this.LB_EXTRACT_FNAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LB_EXTRACT_FNAME.Font = new System.Drawing.Font("Calibri", 8.25F);
			this.LB_EXTRACT_FNAME.Location = new System.Drawing.Point(1, 54);
			this.LB_EXTRACT_FNAME.Name = "LB_EXTRACT_FNAME";
			this.LB_EXTRACT_FNAME.Size = new System.Drawing.Size(354, 14);
			this.LB_EXTRACT_FNAME.TabIndex = 39;
			this.LB_EXTRACT_FNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.MidnightBlue;
			this.panel4.Controls.Add(this.label231);
			this.panel4.Controls.Add(this.BT_EXTRACT_ABORT);
			this.panel4.Location = new System.Drawing.Point(-1, 10);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(358, 31);
			this.panel4.TabIndex = 0;
			// 
			// label231
			// 
			this.label231.AutoSize = true;
			this.label231.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
			this.label231.ForeColor = System.Drawing.Color.White;
			this.label231.Location = new System.Drawing.Point(61, 6);
			this.label231.Name = "label231";
			this.label231.Size = new System.Drawing.Size(180, 19);
			this.label231.TabIndex = 0;
			this.label231.Text = "EXTRACTING CONTENTS";
			// 
			// BT_EXTRACT_ABORT
			// 
			this.BT_EXTRACT_ABORT.BackColor = System.Drawing.Color.White;
			this.BT_EXTRACT_ABORT.Font = new System.Drawing.Font("Calibri", 9F);
			this.BT_EXTRACT_ABORT.Location = new System.Drawing.Point(290, 2);
			this.BT_EXTRACT_ABORT.Name = "BT_EXTRACT_ABORT";
			this.BT_EXTRACT_ABORT.Size = new System.Drawing.Size(59, 25);
			this.BT_EXTRACT_ABORT.TabIndex = 34;
			this.BT_EXTRACT_ABORT.Text = "ABORT";
			this.BT_EXTRACT_ABORT.UseVisualStyleBackColor = false;
			this.BT_EXTRACT_ABORT.Click += new System.EventHandler(this.BT_EXTRACT_ABORT_Click);
			// 
			// label232
			// 
			this.label232.AutoSize = true;
			this.label232.BackColor = System.Drawing.Color.Transparent;
			this.label232.Font = new System.Drawing.Font("Calibri", 8.5F);
			this.label232.Location = new System.Drawing.Point(308, 77);
			this.label232.Name = "label232";
			this.label232.Size = new System.Drawing.Size(10, 14);
			this.label232.TabIndex = 30;
			this.label232.Text = " ";
			this.label232.Visible = false;
			// 
			// panel66
			// 
			this.panel66.Controls.Add(this.LB_DL_RWC_2_PC_ELPS_T);
			this.panel66.Controls.Add(this.PROG_EXTRACT_FILE_TOTAL);
			this.panel66.Controls.Add(this.PROG_EXTRACT);
			this.panel66.Controls.Add(this.LB_EXTRACT_FILES_NUM);
			this.panel66.Controls.Add(this.label235);
			this.panel66.Controls.Add(this.label236);
			this.panel66.Controls.Add(this.LB_EXTRACT_PERCENT_TEXT);
			this.panel66.Location = new System.Drawing.Point(83, 75);
			this.panel66.Name = "panel66";
			this.panel66.Size = new System.Drawing.Size(198, 78);
			this.panel66.TabIndex = 70;
			// 
			// LB_DL_RWC_2_PC_ELPS_T
			// 
			this.LB_DL_RWC_2_PC_ELPS_T.AutoSize = true;
			this.LB_DL_RWC_2_PC_ELPS_T.Font = new System.Drawing.Font("Calibri", 8F);
			this.LB_DL_RWC_2_PC_ELPS_T.ForeColor = System.Drawing.Color.DimGray;
			this.LB_DL_RWC_2_PC_ELPS_T.Location = new System.Drawing.Point(50, 60);
			this.LB_DL_RWC_2_PC_ELPS_T.Name = "LB_DL_RWC_2_PC_ELPS_T";
			this.LB_DL_RWC_2_PC_ELPS_T.Size = new System.Drawing.Size(98, 13);
			this.LB_DL_RWC_2_PC_ELPS_T.TabIndex = 49;
			this.LB_DL_RWC_2_PC_ELPS_T.Text = "Elapsed time : 0 Sec";
			// 
			// PROG_EXTRACT_FILE_TOTAL
			// 
			this.PROG_EXTRACT_FILE_TOTAL.Location = new System.Drawing.Point(60, 35);
			this.PROG_EXTRACT_FILE_TOTAL.Name = "PROG_EXTRACT_FILE_TOTAL";
			this.PROG_EXTRACT_FILE_TOTAL.Size = new System.Drawing.Size(78, 11);
			this.PROG_EXTRACT_FILE_TOTAL.TabIndex = 45;
			// 
			// PROG_EXTRACT
			// 
			this.PROG_EXTRACT.Location = new System.Drawing.Point(60, 20);
			this.PROG_EXTRACT.Name = "PROG_EXTRACT";
			this.PROG_EXTRACT.Size = new System.Drawing.Size(78, 11);
			this.PROG_EXTRACT.TabIndex = 35;
			// 
			// LB_EXTRACT_FILES_NUM
			// 
			this.LB_EXTRACT_FILES_NUM.AutoSize = true;
			this.LB_EXTRACT_FILES_NUM.BackColor = System.Drawing.Color.Transparent;
			this.LB_EXTRACT_FILES_NUM.Font = new System.Drawing.Font("Calibri", 8F);
			this.LB_EXTRACT_FILES_NUM.Location = new System.Drawing.Point(150, 34);
			this.LB_EXTRACT_FILES_NUM.Name = "LB_EXTRACT_FILES_NUM";
			this.LB_EXTRACT_FILES_NUM.Size = new System.Drawing.Size(0, 13);
			this.LB_EXTRACT_FILES_NUM.TabIndex = 44;
			// 
			// label235
			// 
			this.label235.AutoSize = true;
			this.label235.BackColor = System.Drawing.Color.Transparent;
			this.label235.Font = new System.Drawing.Font("Calibri", 8F);
			this.label235.Location = new System.Drawing.Point(7, 19);
			this.label235.Name = "label235";
			this.label235.Size = new System.Drawing.Size(48, 13);
			this.label235.TabIndex = 44;
			this.label235.Text = "Progress";
			// 
			// label236
			// 
			this.label236.AutoSize = true;
			this.label236.BackColor = System.Drawing.Color.Transparent;
			this.label236.Font = new System.Drawing.Font("Calibri", 8F);
		}
	}
}
