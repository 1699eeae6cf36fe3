namespace LORDENIA {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Instrument file column of the FILE page (list, title bar, info panel with the storage bar)
        /// and the text/label editor half of the DATA page.
        /// </summary>
        private void InitializeComponentPart5() {
            #region TAB FILE - instrument column
            // 
            // PN_RWCFILE_INFO_PANEL
            // 
            this.PN_RWCFILE_INFO_PANEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_RWCFILE_INFO_PANEL.Controls.Add(this.PN_STORAGE_SPACE);
            this.PN_RWCFILE_INFO_PANEL.Controls.Add(this.LB_RWC_EXPLAIN);
            this.PN_RWCFILE_INFO_PANEL.Controls.Add(this.BT_FORMAT_SD);
            this.PN_RWCFILE_INFO_PANEL.Controls.Add(this.BT_DEL_FILE_OF_RWC);
            this.PN_RWCFILE_INFO_PANEL.Controls.Add(this.BT_GET_RWC_FLIST);
            this.PN_RWCFILE_INFO_PANEL.Location = new System.Drawing.Point(47, 614);
            this.PN_RWCFILE_INFO_PANEL.Name = "PN_RWCFILE_INFO_PANEL";
            this.PN_RWCFILE_INFO_PANEL.Size = new System.Drawing.Size(426, 36);
            this.PN_RWCFILE_INFO_PANEL.TabIndex = 68;
            // 
            // PN_STORAGE_SPACE
            // 
            this.PN_STORAGE_SPACE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_STORAGE_SPACE.Controls.Add(this.PN_FREE_DISK);
            this.PN_STORAGE_SPACE.Controls.Add(this.LB_FDISK_TOT_SIZE);
            this.PN_STORAGE_SPACE.Location = new System.Drawing.Point(103, 14);
            this.PN_STORAGE_SPACE.Name = "PN_STORAGE_SPACE";
            this.PN_STORAGE_SPACE.Size = new System.Drawing.Size(323, 22);
            this.PN_STORAGE_SPACE.TabIndex = 46;
            this.PN_STORAGE_SPACE.Visible = false;
            // 
            // PN_FREE_DISK
            // 
            this.PN_FREE_DISK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_FREE_DISK.BackColor = System.Drawing.Color.Silver;
            this.PN_FREE_DISK.Controls.Add(this.PN_USED_DISK);
            this.PN_FREE_DISK.Location = new System.Drawing.Point(183, 0);
            this.PN_FREE_DISK.Name = "PN_FREE_DISK";
            this.PN_FREE_DISK.Size = new System.Drawing.Size(140, 22);
            this.PN_FREE_DISK.TabIndex = 1;
            // 
            // PN_USED_DISK
            // 
            this.PN_USED_DISK.BackColor = System.Drawing.Color.RoyalBlue;
            this.PN_USED_DISK.Location = new System.Drawing.Point(2, 2);
            this.PN_USED_DISK.Name = "PN_USED_DISK";
            this.PN_USED_DISK.Size = new System.Drawing.Size(1, 18);
            this.PN_USED_DISK.TabIndex = 0;
            // 
            // LB_FDISK_TOT_SIZE
            // 
            this.LB_FDISK_TOT_SIZE.AutoSize = true;
            this.LB_FDISK_TOT_SIZE.Font = new System.Drawing.Font("Calibri", 8F);
            this.LB_FDISK_TOT_SIZE.ForeColor = System.Drawing.Color.Ivory;
            this.LB_FDISK_TOT_SIZE.Location = new System.Drawing.Point(0, 4);
            this.LB_FDISK_TOT_SIZE.Name = "LB_FDISK_TOT_SIZE";
            this.LB_FDISK_TOT_SIZE.Size = new System.Drawing.Size(0, 13);
            this.LB_FDISK_TOT_SIZE.TabIndex = 0;
            // 
            // LB_RWC_EXPLAIN
            // 
            this.LB_RWC_EXPLAIN.AutoSize = true;
            this.LB_RWC_EXPLAIN.Font = new System.Drawing.Font("Calibri", 8F);
            this.LB_RWC_EXPLAIN.ForeColor = System.Drawing.Color.Ivory;
            this.LB_RWC_EXPLAIN.Location = new System.Drawing.Point(103, 1);
            this.LB_RWC_EXPLAIN.Name = "LB_RWC_EXPLAIN";
            this.LB_RWC_EXPLAIN.Size = new System.Drawing.Size(0, 13);
            this.LB_RWC_EXPLAIN.TabIndex = 44;
            // 
            // BT_DOWN_FILE_TO_RWC
            // 
            this.BT_DOWN_FILE_TO_RWC.BackColor = System.Drawing.Color.Silver;
            this.BT_DOWN_FILE_TO_RWC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BT_DOWN_FILE_TO_RWC.FlatAppearance.BorderSize = 0;
            this.BT_DOWN_FILE_TO_RWC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DOWN_FILE_TO_RWC.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.BT_DOWN_FILE_TO_RWC.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_DOWN_FILE_TO_RWC.Location = new System.Drawing.Point(11, 206);
            this.BT_DOWN_FILE_TO_RWC.Name = "BT_DOWN_FILE_TO_RWC";
            this.BT_DOWN_FILE_TO_RWC.Size = new System.Drawing.Size(30, 79);
            this.BT_DOWN_FILE_TO_RWC.TabIndex = 70;
            this.BT_DOWN_FILE_TO_RWC.Text = "▶";
            this.BT_DOWN_FILE_TO_RWC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_DOWN_FILE_TO_RWC.UseVisualStyleBackColor = false;
            this.BT_DOWN_FILE_TO_RWC.Click += new System.EventHandler(this.BT_DOWN_FILE_TO_RWC_Click);
            // 
            // panel11
            // 
            this.panel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel11.BackColor = System.Drawing.Color.RoyalBlue;
            this.panel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel11.Controls.Add(this.PB_MAIN_EQUIP_ICON);
            this.panel11.Controls.Add(this.label17);
            this.panel11.Controls.Add(this.LB_NUM_RWC_FILES);
            this.panel11.Location = new System.Drawing.Point(47, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(426, 30);
            this.panel11.TabIndex = 66;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(62, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(84, 23);
            this.label17.TabIndex = 0;
            this.label17.Text = "RWC2010x";
            // 
            // LB_NUM_RWC_FILES
            // 
            this.LB_NUM_RWC_FILES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_NUM_RWC_FILES.BackColor = System.Drawing.Color.RoyalBlue;
            this.LB_NUM_RWC_FILES.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LB_NUM_RWC_FILES.ForeColor = System.Drawing.Color.White;
            this.LB_NUM_RWC_FILES.Location = new System.Drawing.Point(290, 6);
            this.LB_NUM_RWC_FILES.Name = "LB_NUM_RWC_FILES";
            this.LB_NUM_RWC_FILES.ReadOnly = true;
            this.LB_NUM_RWC_FILES.Size = new System.Drawing.Size(127, 17);
            this.LB_NUM_RWC_FILES.TabIndex = 67;
            this.LB_NUM_RWC_FILES.Text = "NO file";
            this.LB_NUM_RWC_FILES.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LST_RWC_FLIST
            // 
            this.LST_RWC_FLIST.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.LST_RWC_FLIST.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LST_RWC_FLIST.BackColor = System.Drawing.Color.DarkGray;
            this.LST_RWC_FLIST.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LST_RWC_FLIST.Font = new System.Drawing.Font("Consolas", 8F);
            this.LST_RWC_FLIST.ForeColor = System.Drawing.Color.White;
            this.LST_RWC_FLIST.FormattingEnabled = true;
            this.LST_RWC_FLIST.HorizontalScrollbar = true;
            this.LST_RWC_FLIST.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.LST_RWC_FLIST.Location = new System.Drawing.Point(47, 31);
            this.LST_RWC_FLIST.Name = "LST_RWC_FLIST";
            this.LST_RWC_FLIST.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.LST_RWC_FLIST.Size = new System.Drawing.Size(426, 563);
            this.LST_RWC_FLIST.TabIndex = 56;
            this.LST_RWC_FLIST.TabStop = false;
            this.LST_RWC_FLIST.UseTabStops = false;
            this.LST_RWC_FLIST.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LBox_DrawItem);
            this.LST_RWC_FLIST.SelectedIndexChanged += new System.EventHandler(this.LST_RWC_FLIST_SelectedIndexChanged);
            this.LST_RWC_FLIST.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LST_RWC_FLIST_KeyDown);
            this.LST_RWC_FLIST.MouseUp += new System.Windows.Forms.MouseEventHandler(this.LST_RWC_FLIST_MouseUp);
            // 
            // PN_FACTORY_FILE
            // 
            this.PN_FACTORY_FILE.Controls.Add(this.panel28);
            this.PN_FACTORY_FILE.Controls.Add(this.LB_FMAN_NUM_FILES);
            this.PN_FACTORY_FILE.Controls.Add(this.label9);
            this.PN_FACTORY_FILE.Controls.Add(this.CK_RT_PLAY);
            this.PN_FACTORY_FILE.Controls.Add(this.RTB_FILE_INFO);
            this.PN_FACTORY_FILE.Controls.Add(this.label_serial);
            this.PN_FACTORY_FILE.Controls.Add(this.CK_SHOW_FACTORY_CONTENTS);
            this.PN_FACTORY_FILE.Controls.Add(this.CB_CONTINUE_MODE);
            this.PN_FACTORY_FILE.Controls.Add(this.BT_IDN);
            this.PN_FACTORY_FILE.Location = new System.Drawing.Point(47, 388);
            this.PN_FACTORY_FILE.Name = "PN_FACTORY_FILE";
            this.PN_FACTORY_FILE.Size = new System.Drawing.Size(426, 206);
            this.PN_FACTORY_FILE.TabIndex = 72;
            this.PN_FACTORY_FILE.Visible = false;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.PROG_DL);
            this.panel28.Controls.Add(this.LB_PERCENT_TEXT);
            this.panel28.Location = new System.Drawing.Point(3, 176);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(420, 26);
            this.panel28.TabIndex = 8;
            // 
            // PROG_DL
            // 
            this.PROG_DL.Location = new System.Drawing.Point(0, 3);
            this.PROG_DL.Name = "PROG_DL";
            this.PROG_DL.Size = new System.Drawing.Size(390, 20);
            this.PROG_DL.TabIndex = 0;
            // 
            // LB_PERCENT_TEXT
            // 
            this.LB_PERCENT_TEXT.AutoSize = true;
            this.LB_PERCENT_TEXT.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.LB_PERCENT_TEXT.ForeColor = System.Drawing.Color.White;
            this.LB_PERCENT_TEXT.Location = new System.Drawing.Point(396, 6);
            this.LB_PERCENT_TEXT.Name = "LB_PERCENT_TEXT";
            this.LB_PERCENT_TEXT.Size = new System.Drawing.Size(16, 14);
            this.LB_PERCENT_TEXT.TabIndex = 1;
            this.LB_PERCENT_TEXT.Text = "%";
            // 
            // LB_FMAN_NUM_FILES
            // 
            this.LB_FMAN_NUM_FILES.AutoSize = true;
            this.LB_FMAN_NUM_FILES.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FMAN_NUM_FILES.ForeColor = System.Drawing.Color.White;
            this.LB_FMAN_NUM_FILES.Location = new System.Drawing.Point(300, 6);
            this.LB_FMAN_NUM_FILES.Name = "LB_FMAN_NUM_FILES";
            this.LB_FMAN_NUM_FILES.Size = new System.Drawing.Size(0, 14);
            this.LB_FMAN_NUM_FILES.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(3, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 17);
            this.label9.TabIndex = 6;
            this.label9.Text = "FACTORY FILE";
            // 
            // CK_RT_PLAY
            // 
            this.CK_RT_PLAY.AutoSize = true;
            this.CK_RT_PLAY.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_RT_PLAY.ForeColor = System.Drawing.Color.White;
            this.CK_RT_PLAY.Location = new System.Drawing.Point(130, 30);
            this.CK_RT_PLAY.Name = "CK_RT_PLAY";
            this.CK_RT_PLAY.Size = new System.Drawing.Size(64, 18);
            this.CK_RT_PLAY.TabIndex = 2;
            this.CK_RT_PLAY.Text = "RT Play";
            this.CK_RT_PLAY.UseVisualStyleBackColor = true;
            this.CK_RT_PLAY.CheckedChanged += new System.EventHandler(this.CK_RT_PLAY_CheckedChanged);
            // 
            // RTB_FILE_INFO
            // 
            this.RTB_FILE_INFO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RTB_FILE_INFO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_FILE_INFO.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_FILE_INFO.ForeColor = System.Drawing.Color.White;
            this.RTB_FILE_INFO.Location = new System.Drawing.Point(3, 86);
            this.RTB_FILE_INFO.Name = "RTB_FILE_INFO";
            this.RTB_FILE_INFO.ReadOnly = true;
            this.RTB_FILE_INFO.Size = new System.Drawing.Size(420, 86);
            this.RTB_FILE_INFO.TabIndex = 5;
            this.RTB_FILE_INFO.Text = "";
            // 
            // label_serial
            // 
            this.label_serial.AutoSize = true;
            this.label_serial.Font = new System.Drawing.Font("Calibri", 9F);
            this.label_serial.ForeColor = System.Drawing.Color.White;
            this.label_serial.Location = new System.Drawing.Point(3, 62);
            this.label_serial.Name = "label_serial";
            this.label_serial.Size = new System.Drawing.Size(29, 14);
            this.label_serial.TabIndex = 4;
            this.label_serial.Text = "S/N";
            // 
            // CK_SHOW_FACTORY_CONTENTS
            // 
            this.CK_SHOW_FACTORY_CONTENTS.AutoSize = true;
            this.CK_SHOW_FACTORY_CONTENTS.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SHOW_FACTORY_CONTENTS.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_FACTORY_CONTENTS.Location = new System.Drawing.Point(3, 30);
            this.CK_SHOW_FACTORY_CONTENTS.Name = "CK_SHOW_FACTORY_CONTENTS";
            this.CK_SHOW_FACTORY_CONTENTS.Size = new System.Drawing.Size(106, 18);
            this.CK_SHOW_FACTORY_CONTENTS.TabIndex = 1;
            this.CK_SHOW_FACTORY_CONTENTS.Text = "Show Contents";
            this.CK_SHOW_FACTORY_CONTENTS.UseVisualStyleBackColor = true;
            this.CK_SHOW_FACTORY_CONTENTS.CheckedChanged += new System.EventHandler(this.CK_SHOW_FACTORY_CONTENTS_CheckedChanged);
            // 
            // CB_CONTINUE_MODE
            // 
            this.CB_CONTINUE_MODE.AutoSize = true;
            this.CB_CONTINUE_MODE.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_CONTINUE_MODE.ForeColor = System.Drawing.Color.White;
            this.CB_CONTINUE_MODE.Location = new System.Drawing.Point(220, 30);
            this.CB_CONTINUE_MODE.Name = "CB_CONTINUE_MODE";
            this.CB_CONTINUE_MODE.Size = new System.Drawing.Size(75, 18);
            this.CB_CONTINUE_MODE.TabIndex = 3;
            this.CB_CONTINUE_MODE.Text = "Continue";
            this.CB_CONTINUE_MODE.UseVisualStyleBackColor = true;
            // 
            // LB_RWC_FLIST_DESC
            // 
            this.LB_RWC_FLIST_DESC.AutoSize = true;
            this.LB_RWC_FLIST_DESC.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_RWC_FLIST_DESC.ForeColor = System.Drawing.Color.White;
            this.LB_RWC_FLIST_DESC.Location = new System.Drawing.Point(60, 8);
            this.LB_RWC_FLIST_DESC.Name = "LB_RWC_FLIST_DESC";
            this.LB_RWC_FLIST_DESC.Size = new System.Drawing.Size(42, 14);
            this.LB_RWC_FLIST_DESC.TabIndex = 73;
            this.LB_RWC_FLIST_DESC.Text = "No file";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Calibri", 9F);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(6, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 14);
            this.label10.TabIndex = 74;
            this.label10.Text = "Files:";
            #endregion

            #region TAB DATA
            // 
            // TABP_DATA
            // 
            this.TABP_DATA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_DATA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_DATA.Controls.Add(this.splitContainer7);
            this.TABP_DATA.Location = new System.Drawing.Point(4, 24);
            this.TABP_DATA.Name = "TABP_DATA";
            this.TABP_DATA.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_DATA.Size = new System.Drawing.Size(1392, 687);
            this.TABP_DATA.TabIndex = 2;
            this.TABP_DATA.Text = "DATA";
            // 
            // splitContainer7
            // 
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer7.Location = new System.Drawing.Point(3, 3);
            this.splitContainer7.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer7.Name = "splitContainer7";
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.Controls.Add(this.PN_TEDITOR);
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.Controls.Add(this.PN_MONOTOR);
            this.splitContainer7.Size = new System.Drawing.Size(1384, 679);
            this.splitContainer7.SplitterDistance = 546;
            this.splitContainer7.TabIndex = 0;
            // 
            // PN_TEDITOR
            // 
            this.PN_TEDITOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_TEDITOR.Controls.Add(this.LB_SUM_TEXT_LENG);
            this.PN_TEDITOR.Controls.Add(this.panel14);
            this.PN_TEDITOR.Controls.Add(this.SPL_TEXT_EDITOR);
            this.PN_TEDITOR.Controls.Add(this.panel47);
            this.PN_TEDITOR.Controls.Add(this.groupBox6);
            this.PN_TEDITOR.Controls.Add(this.GRB_CHAR_SET);
            this.PN_TEDITOR.Controls.Add(this.groupBox4);
            this.PN_TEDITOR.Controls.Add(this.panel45);
            this.PN_TEDITOR.Controls.Add(this.TAB_CTRL_TXT_EDIT);
            this.PN_TEDITOR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_TEDITOR.Location = new System.Drawing.Point(0, 0);
            this.PN_TEDITOR.Name = "PN_TEDITOR";
            this.PN_TEDITOR.Size = new System.Drawing.Size(546, 679);
            this.PN_TEDITOR.TabIndex = 0;
            // 
            // LB_SUM_TEXT_LENG
            // 
            this.LB_SUM_TEXT_LENG.AutoSize = true;
            this.LB_SUM_TEXT_LENG.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_SUM_TEXT_LENG.ForeColor = System.Drawing.Color.White;
            this.LB_SUM_TEXT_LENG.Location = new System.Drawing.Point(6, 194);
            this.LB_SUM_TEXT_LENG.Name = "LB_SUM_TEXT_LENG";
            this.LB_SUM_TEXT_LENG.Size = new System.Drawing.Size(131, 14);
            this.LB_SUM_TEXT_LENG.TabIndex = 7;
            this.LB_SUM_TEXT_LENG.Text = "Total Text Length: 0/16";
            // 
            // panel14
            // 
            this.panel14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel14.BackColor = System.Drawing.Color.RoyalBlue;
            this.panel14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel14.Controls.Add(this.textBox4);
            this.panel14.Location = new System.Drawing.Point(2, 3);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(542, 30);
            this.panel14.TabIndex = 0;
            // 
            // textBox4
            // 
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox4.BackColor = System.Drawing.Color.RoyalBlue;
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.textBox4.ForeColor = System.Drawing.Color.White;
            this.textBox4.Location = new System.Drawing.Point(2, 4);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(538, 23);
            this.textBox4.TabIndex = 8;
            this.textBox4.Text = "TEXT EDITOR";
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SPL_TEXT_EDITOR
            // 
            this.SPL_TEXT_EDITOR.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SPL_TEXT_EDITOR.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_TEXT_EDITOR.Location = new System.Drawing.Point(1, 212);
            this.SPL_TEXT_EDITOR.Name = "SPL_TEXT_EDITOR";
            this.SPL_TEXT_EDITOR.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_TEXT_EDITOR.Panel1
            // 
            this.SPL_TEXT_EDITOR.Panel1.Controls.Add(this.PN_UTIL_TEXT_LABEL);
            // 
            // SPL_TEXT_EDITOR.Panel2
            // 
            this.SPL_TEXT_EDITOR.Panel2.Controls.Add(this.PN_UTIL_HEX);
            this.SPL_TEXT_EDITOR.Size = new System.Drawing.Size(544, 464);
            this.SPL_TEXT_EDITOR.SplitterDistance = 216;
            this.SPL_TEXT_EDITOR.TabIndex = 8;
            // 
            // PN_UTIL_TEXT_LABEL
            // 
            this.PN_UTIL_TEXT_LABEL.Controls.Add(this.SPL_EDITOR_TEXT_STR);
            this.PN_UTIL_TEXT_LABEL.Controls.Add(this.BT_INSERT_0A_STR);
            this.PN_UTIL_TEXT_LABEL.Controls.Add(this.BT_INSERT_1F_STR);
            this.PN_UTIL_TEXT_LABEL.Controls.Add(this.BT_TE_HISTORY);
            this.PN_UTIL_TEXT_LABEL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_UTIL_TEXT_LABEL.Location = new System.Drawing.Point(0, 0);
            this.PN_UTIL_TEXT_LABEL.Name = "PN_UTIL_TEXT_LABEL";
            this.PN_UTIL_TEXT_LABEL.Size = new System.Drawing.Size(544, 216);
            this.PN_UTIL_TEXT_LABEL.TabIndex = 0;
            // 
            // SPL_EDITOR_TEXT_STR
            // 
            this.SPL_EDITOR_TEXT_STR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SPL_EDITOR_TEXT_STR.Location = new System.Drawing.Point(0, 0);
            this.SPL_EDITOR_TEXT_STR.Name = "SPL_EDITOR_TEXT_STR";
            this.SPL_EDITOR_TEXT_STR.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_EDITOR_TEXT_STR.Panel1
            // 
            this.SPL_EDITOR_TEXT_STR.Panel1.Controls.Add(this.PN_LABEL_HEADLINE);
            this.SPL_EDITOR_TEXT_STR.Panel1.Controls.Add(this.RTB_HEADLINE);
            // 
            // SPL_EDITOR_TEXT_STR.Panel2
            // 
            this.SPL_EDITOR_TEXT_STR.Panel2.Controls.Add(this.PN_LABEL_TEXT);
            this.SPL_EDITOR_TEXT_STR.Panel2.Controls.Add(this.RTB_LABEL);
            this.SPL_EDITOR_TEXT_STR.Size = new System.Drawing.Size(544, 188);
            this.SPL_EDITOR_TEXT_STR.SplitterDistance = 72;
            this.SPL_EDITOR_TEXT_STR.TabIndex = 0;
            // 
            // PN_LABEL_HEADLINE
            // 
            this.PN_LABEL_HEADLINE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_LABEL_HEADLINE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.PN_LABEL_HEADLINE.Controls.Add(this.LB_CUR_HEAD_RTB_LENG);
            this.PN_LABEL_HEADLINE.Controls.Add(this.LB_HEADLINE_LENG);
            this.PN_LABEL_HEADLINE.Controls.Add(this.LB_TEXT_2_TITLE);
            this.PN_LABEL_HEADLINE.Controls.Add(this.label45);
            this.PN_LABEL_HEADLINE.Location = new System.Drawing.Point(0, 0);
            this.PN_LABEL_HEADLINE.Name = "PN_LABEL_HEADLINE";
            this.PN_LABEL_HEADLINE.Size = new System.Drawing.Size(544, 20);
            this.PN_LABEL_HEADLINE.TabIndex = 0;
            // 
            // LB_CUR_HEAD_RTB_LENG
            // 
            this.LB_CUR_HEAD_RTB_LENG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_CUR_HEAD_RTB_LENG.AutoSize = true;
            this.LB_CUR_HEAD_RTB_LENG.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_CUR_HEAD_RTB_LENG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.LB_CUR_HEAD_RTB_LENG.Location = new System.Drawing.Point(508, 3);
            this.LB_CUR_HEAD_RTB_LENG.Name = "LB_CUR_HEAD_RTB_LENG";
            this.LB_CUR_HEAD_RTB_LENG.Size = new System.Drawing.Size(0, 14);
            this.LB_CUR_HEAD_RTB_LENG.TabIndex = 3;
            this.LB_CUR_HEAD_RTB_LENG.Visible = false;
            // 
            // LB_HEADLINE_LENG
            // 
            this.LB_HEADLINE_LENG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_HEADLINE_LENG.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_HEADLINE_LENG.ForeColor = System.Drawing.Color.White;
            this.LB_HEADLINE_LENG.Location = new System.Drawing.Point(446, 2);
            this.LB_HEADLINE_LENG.Name = "LB_HEADLINE_LENG";
            this.LB_HEADLINE_LENG.Size = new System.Drawing.Size(50, 16);
            this.LB_HEADLINE_LENG.TabIndex = 2;
            this.LB_HEADLINE_LENG.Text = "0";
            this.LB_HEADLINE_LENG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LB_TEXT_2_TITLE
            // 
            this.LB_TEXT_2_TITLE.AutoSize = true;
            this.LB_TEXT_2_TITLE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_TEXT_2_TITLE.ForeColor = System.Drawing.Color.AliceBlue;
            this.LB_TEXT_2_TITLE.Location = new System.Drawing.Point(3, 3);
            this.LB_TEXT_2_TITLE.Name = "LB_TEXT_2_TITLE";
            this.LB_TEXT_2_TITLE.Size = new System.Drawing.Size(60, 14);
            this.LB_TEXT_2_TITLE.TabIndex = 0;
            this.LB_TEXT_2_TITLE.Text = "HEADLINE";
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Calibri", 9F);
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(498, 3);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1;
            this.label45.Text = "/";
            this.label45.Visible = false;
            // 
            // RTB_HEADLINE
            // 
            this.RTB_HEADLINE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_HEADLINE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RTB_HEADLINE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_HEADLINE.ForeColor = System.Drawing.Color.White;
            this.RTB_HEADLINE.Location = new System.Drawing.Point(0, 20);
            this.RTB_HEADLINE.Name = "RTB_HEADLINE";
            this.RTB_HEADLINE.Size = new System.Drawing.Size(544, 52);
            this.RTB_HEADLINE.TabIndex = 1;
            this.RTB_HEADLINE.Text = "";
            this.RTB_HEADLINE.TextChanged += new System.EventHandler(this.RTB_HEADLINE_TextChanged);
            this.RTB_HEADLINE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.RTB_HEADLINE_MouseClick);
            // 
            // PN_LABEL_TEXT
            // 
            this.PN_LABEL_TEXT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_LABEL_TEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.PN_LABEL_TEXT.Controls.Add(this.LB_CUR_TEXT_RTB_LENG);
            this.PN_LABEL_TEXT.Controls.Add(this.LB_CUR_TEXT_LENG);
            this.PN_LABEL_TEXT.Controls.Add(this.label41);
            this.PN_LABEL_TEXT.Controls.Add(this.LB_TEXT_1_TITLE);
            this.PN_LABEL_TEXT.Location = new System.Drawing.Point(0, 0);
            this.PN_LABEL_TEXT.Name = "PN_LABEL_TEXT";
            this.PN_LABEL_TEXT.Size = new System.Drawing.Size(544, 20);
            this.PN_LABEL_TEXT.TabIndex = 0;
            // 
            // LB_CUR_TEXT_RTB_LENG
            // 
            this.LB_CUR_TEXT_RTB_LENG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_CUR_TEXT_RTB_LENG.AutoSize = true;
            this.LB_CUR_TEXT_RTB_LENG.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_CUR_TEXT_RTB_LENG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.LB_CUR_TEXT_RTB_LENG.Location = new System.Drawing.Point(508, 3);
            this.LB_CUR_TEXT_RTB_LENG.Name = "LB_CUR_TEXT_RTB_LENG";
            this.LB_CUR_TEXT_RTB_LENG.Size = new System.Drawing.Size(17, 14);
            this.LB_CUR_TEXT_RTB_LENG.TabIndex = 3;
            this.LB_CUR_TEXT_RTB_LENG.Text = "16";
            // 
            // LB_CUR_TEXT_LENG
            // 
            this.LB_CUR_TEXT_LENG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_CUR_TEXT_LENG.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_CUR_TEXT_LENG.ForeColor = System.Drawing.Color.White;
            this.LB_CUR_TEXT_LENG.Location = new System.Drawing.Point(446, 2);
            this.LB_CUR_TEXT_LENG.Name = "LB_CUR_TEXT_LENG";
            this.LB_CUR_TEXT_LENG.Size = new System.Drawing.Size(50, 16);
            this.LB_CUR_TEXT_LENG.TabIndex = 2;
            this.LB_CUR_TEXT_LENG.Text = "0";
            this.LB_CUR_TEXT_LENG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Calibri", 9F);
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(498, 3);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1;
            this.label41.Text = "/";
            // 
            // LB_TEXT_1_TITLE
            // 
            this.LB_TEXT_1_TITLE.AutoSize = true;
            this.LB_TEXT_1_TITLE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_TEXT_1_TITLE.ForeColor = System.Drawing.Color.AliceBlue;
            this.LB_TEXT_1_TITLE.Location = new System.Drawing.Point(3, 3);
            this.LB_TEXT_1_TITLE.Name = "LB_TEXT_1_TITLE";
            this.LB_TEXT_1_TITLE.Size = new System.Drawing.Size(32, 14);
            this.LB_TEXT_1_TITLE.TabIndex = 0;
            this.LB_TEXT_1_TITLE.Text = "TEXT";
            // 
            // RTB_LABEL
            // 
            this.RTB_LABEL.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RTB_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_LABEL.ForeColor = System.Drawing.Color.White;
            this.RTB_LABEL.Location = new System.Drawing.Point(0, 20);
            this.RTB_LABEL.Name = "RTB_LABEL";
            this.RTB_LABEL.Size = new System.Drawing.Size(544, 92);
            this.RTB_LABEL.TabIndex = 1;
            this.RTB_LABEL.Text = "";
            this.RTB_LABEL.TextChanged += new System.EventHandler(this.RTB_LABEL_TextChanged);
            this.RTB_LABEL.MouseClick += new System.Windows.Forms.MouseEventHandler(this.RTB_LABEL_MouseClick);
            this.RTB_LABEL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RTB_LABEL_KeyPress);
            // 
            // PN_UTIL_HEX
            // 
            this.PN_UTIL_HEX.Controls.Add(this.BT_STRING_TEST);
            this.PN_UTIL_HEX.Controls.Add(this.CK_UTIL_HEX_SPACE);
            this.PN_UTIL_HEX.Controls.Add(this.SPL_EDITOR_HEX_STR);
            this.PN_UTIL_HEX.Controls.Add(this.BT_INSERT_1F);
            this.PN_UTIL_HEX.Controls.Add(this.BT_INSERT_0A);
            this.PN_UTIL_HEX.Controls.Add(this.BT_SET_LABEL);
            this.PN_UTIL_HEX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_UTIL_HEX.Location = new System.Drawing.Point(0, 0);
            this.PN_UTIL_HEX.Name = "PN_UTIL_HEX";
            this.PN_UTIL_HEX.Size = new System.Drawing.Size(544, 244);
            this.PN_UTIL_HEX.TabIndex = 0;
            // 
            // BT_STRING_TEST
            // 
            this.BT_STRING_TEST.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_STRING_TEST.ForeColor = System.Drawing.Color.Black;
            this.BT_STRING_TEST.Location = new System.Drawing.Point(3, 4);
            this.BT_STRING_TEST.Name = "BT_STRING_TEST";
            this.BT_STRING_TEST.Size = new System.Drawing.Size(52, 22);
            this.BT_STRING_TEST.TabIndex = 0;
            this.BT_STRING_TEST.Text = "TEST";
            this.BT_STRING_TEST.UseVisualStyleBackColor = true;
            this.BT_STRING_TEST.Visible = false;
            // 
            // CK_UTIL_HEX_SPACE
            // 
            this.CK_UTIL_HEX_SPACE.AutoSize = true;
            this.CK_UTIL_HEX_SPACE.Checked = true;
            this.CK_UTIL_HEX_SPACE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_UTIL_HEX_SPACE.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_UTIL_HEX_SPACE.ForeColor = System.Drawing.Color.White;
            this.CK_UTIL_HEX_SPACE.Location = new System.Drawing.Point(175, 6);
            this.CK_UTIL_HEX_SPACE.Name = "CK_UTIL_HEX_SPACE";
            this.CK_UTIL_HEX_SPACE.Size = new System.Drawing.Size(74, 18);
            this.CK_UTIL_HEX_SPACE.TabIndex = 1;
            this.CK_UTIL_HEX_SPACE.Text = "Split HEX";
            this.CK_UTIL_HEX_SPACE.UseVisualStyleBackColor = true;
            this.CK_UTIL_HEX_SPACE.CheckedChanged += new System.EventHandler(this.CK_UTIL_HEX_SPACE_CheckedChanged);
            // 
            // SPL_EDITOR_HEX_STR
            // 
            this.SPL_EDITOR_HEX_STR.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SPL_EDITOR_HEX_STR.Location = new System.Drawing.Point(0, 30);
            this.SPL_EDITOR_HEX_STR.Name = "SPL_EDITOR_HEX_STR";
            this.SPL_EDITOR_HEX_STR.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_EDITOR_HEX_STR.Panel1
            // 
            this.SPL_EDITOR_HEX_STR.Panel1.Controls.Add(this.RTB_HEADLINE_HEX);
            this.SPL_EDITOR_HEX_STR.Panel1.Controls.Add(this.LB_DISC_0B);
            // 
            // SPL_EDITOR_HEX_STR.Panel2
            // 
            this.SPL_EDITOR_HEX_STR.Panel2.Controls.Add(this.LB_MONITOR);
            this.SPL_EDITOR_HEX_STR.Panel2.Controls.Add(this.RTB_TEXT_HEX);
            this.SPL_EDITOR_HEX_STR.Panel2.Controls.Add(this.label13);
            this.SPL_EDITOR_HEX_STR.Panel2.Controls.Add(this.CK_RT_2_HEX);
            this.SPL_EDITOR_HEX_STR.Size = new System.Drawing.Size(544, 214);
            this.SPL_EDITOR_HEX_STR.SplitterDistance = 60;
            this.SPL_EDITOR_HEX_STR.TabIndex = 2;
            // 
            // RTB_HEADLINE_HEX
            // 
            this.RTB_HEADLINE_HEX.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_HEADLINE_HEX.BackColor = System.Drawing.Color.DimGray;
            this.RTB_HEADLINE_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_HEADLINE_HEX.Font = new System.Drawing.Font("Consolas", 9F);
            this.RTB_HEADLINE_HEX.ForeColor = System.Drawing.Color.White;
            this.RTB_HEADLINE_HEX.Location = new System.Drawing.Point(0, 0);
            this.RTB_HEADLINE_HEX.Name = "RTB_HEADLINE_HEX";
            this.RTB_HEADLINE_HEX.ReadOnly = true;
            this.RTB_HEADLINE_HEX.Size = new System.Drawing.Size(504, 60);
            this.RTB_HEADLINE_HEX.TabIndex = 0;
            this.RTB_HEADLINE_HEX.Text = "";
            this.RTB_HEADLINE_HEX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.RTB_HEADLINE_HEX_MouseClick);
            this.RTB_HEADLINE_HEX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RTB_HEX_KeyDown);
            this.RTB_HEADLINE_HEX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RTB_HEADLINE_HEX_KeyPress);
            // 
            // LB_DISC_0B
            // 
            this.LB_DISC_0B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_DISC_0B.AutoSize = true;
            this.LB_DISC_0B.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold);
            this.LB_DISC_0B.ForeColor = System.Drawing.Color.Yellow;
            this.LB_DISC_0B.Location = new System.Drawing.Point(508, 2);
            this.LB_DISC_0B.Name = "LB_DISC_0B";
            this.LB_DISC_0B.Size = new System.Drawing.Size(21, 14);
            this.LB_DISC_0B.TabIndex = 1;
            this.LB_DISC_0B.Text = "0B";
            this.LB_DISC_0B.Visible = false;
            // 
            // LB_MONITOR
            // 
            this.LB_MONITOR.AutoSize = true;
            this.LB_MONITOR.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_MONITOR.ForeColor = System.Drawing.Color.AliceBlue;
            this.LB_MONITOR.Location = new System.Drawing.Point(3, 2);
            this.LB_MONITOR.Name = "LB_MONITOR";
            this.LB_MONITOR.Size = new System.Drawing.Size(75, 14);
            this.LB_MONITOR.TabIndex = 0;
            this.LB_MONITOR.Text = "HEX MONITOR";
            // 
            // RTB_TEXT_HEX
            // 
            this.RTB_TEXT_HEX.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_TEXT_HEX.BackColor = System.Drawing.Color.DimGray;
            this.RTB_TEXT_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_TEXT_HEX.Font = new System.Drawing.Font("Consolas", 9F);
            this.RTB_TEXT_HEX.ForeColor = System.Drawing.Color.White;
            this.RTB_TEXT_HEX.Location = new System.Drawing.Point(0, 18);
            this.RTB_TEXT_HEX.Name = "RTB_TEXT_HEX";
            this.RTB_TEXT_HEX.ReadOnly = true;
            this.RTB_TEXT_HEX.Size = new System.Drawing.Size(544, 132);
            this.RTB_TEXT_HEX.TabIndex = 2;
            this.RTB_TEXT_HEX.Text = "";
            this.RTB_TEXT_HEX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.RTB_TEXT_HEX_MouseClick);
            this.RTB_TEXT_HEX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RTB_HEX_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Calibri", 9F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(90, 2);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 14);
            this.label13.TabIndex = 1;
            // 
            // CK_RT_2_HEX
            // 
            this.CK_RT_2_HEX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_RT_2_HEX.AutoSize = true;
            this.CK_RT_2_HEX.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_RT_2_HEX.ForeColor = System.Drawing.Color.White;
            this.CK_RT_2_HEX.Location = new System.Drawing.Point(460, 0);
            this.CK_RT_2_HEX.Name = "CK_RT_2_HEX";
            this.CK_RT_2_HEX.Size = new System.Drawing.Size(80, 18);
            this.CK_RT_2_HEX.TabIndex = 3;
            this.CK_RT_2_HEX.Text = "RT to HEX";
            this.CK_RT_2_HEX.UseVisualStyleBackColor = true;
            this.CK_RT_2_HEX.Visible = false;
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.panel44);
            this.panel47.Controls.Add(this.CB_LABELS_ATO_PROT);
            this.panel47.Controls.Add(this.CB_PROTOCOL);
            this.panel47.Location = new System.Drawing.Point(442, 126);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(100, 84);
            this.panel47.TabIndex = 6;
            this.panel47.Visible = false;
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.CB_TEXT_TYPE);
            this.panel44.Controls.Add(this.label37);
            this.panel44.Location = new System.Drawing.Point(0, 0);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(100, 38);
            this.panel44.TabIndex = 0;
            // 
            // CB_TEXT_TYPE
            // 
            this.CB_TEXT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TEXT_TYPE.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_TEXT_TYPE.FormattingEnabled = true;
            this.CB_TEXT_TYPE.Location = new System.Drawing.Point(0, 15);
            this.CB_TEXT_TYPE.Name = "CB_TEXT_TYPE";
            this.CB_TEXT_TYPE.Size = new System.Drawing.Size(100, 22);
            this.CB_TEXT_TYPE.TabIndex = 1;
            this.CB_TEXT_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_TEXT_TYPE_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Calibri", 9F);
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(0, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(61, 14);
            this.label37.TabIndex = 0;
            this.label37.Text = "CHAR TYPE";
            // 
            // CB_LABELS_ATO_PROT
            // 
            this.CB_LABELS_ATO_PROT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LABELS_ATO_PROT.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_LABELS_ATO_PROT.FormattingEnabled = true;
            this.CB_LABELS_ATO_PROT.Location = new System.Drawing.Point(0, 39);
            this.CB_LABELS_ATO_PROT.Name = "CB_LABELS_ATO_PROT";
            this.CB_LABELS_ATO_PROT.Size = new System.Drawing.Size(100, 22);
            this.CB_LABELS_ATO_PROT.TabIndex = 1;
            this.CB_LABELS_ATO_PROT.SelectedIndexChanged += new System.EventHandler(this.CB_LABELS_ATO_PROT_SelectedIndexChanged);
            // 
            // CB_PROTOCOL
            // 
            this.CB_PROTOCOL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PROTOCOL.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_PROTOCOL.FormattingEnabled = true;
            this.CB_PROTOCOL.Items.AddRange(new object[] {
            "DAB",
            "DRM",
            "RDS"});
            this.CB_PROTOCOL.Location = new System.Drawing.Point(0, 62);
            this.CB_PROTOCOL.Name = "CB_PROTOCOL";
            this.CB_PROTOCOL.Size = new System.Drawing.Size(100, 22);
            this.CB_PROTOCOL.TabIndex = 2;
            this.CB_PROTOCOL.Text = "DAB";
            this.CB_PROTOCOL.SelectedIndexChanged += new System.EventHandler(this.CB_PROTOCOL_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.RBT_RDS);
            this.groupBox6.Controls.Add(this.RBT_DRM);
            this.groupBox6.Controls.Add(this.RBT_DAB);
            this.groupBox6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox6.ForeColor = System.Drawing.Color.AliceBlue;
            this.groupBox6.Location = new System.Drawing.Point(312, 34);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(230, 38);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "PROTOCOL";
            // 
            // RBT_RDS
            // 
            this.RBT_RDS.AutoSize = true;
            this.RBT_RDS.Font = new System.Drawing.Font("Calibri", 9F);
            this.RBT_RDS.ForeColor = System.Drawing.Color.White;
            this.RBT_RDS.Location = new System.Drawing.Point(152, 15);
            this.RBT_RDS.Name = "RBT_RDS";
            this.RBT_RDS.Size = new System.Drawing.Size(44, 18);
            this.RBT_RDS.TabIndex = 2;
            this.RBT_RDS.Text = "RDS";
            this.RBT_RDS.UseVisualStyleBackColor = true;
            this.RBT_RDS.CheckedChanged += new System.EventHandler(this.RBT_RDS_CheckedChanged);
            // 
            // RBT_DRM
            // 
            this.RBT_DRM.AutoSize = true;
            this.RBT_DRM.Font = new System.Drawing.Font("Calibri", 9F);
            this.RBT_DRM.ForeColor = System.Drawing.Color.White;
            this.RBT_DRM.Location = new System.Drawing.Point(82, 15);
            this.RBT_DRM.Name = "RBT_DRM";
            this.RBT_DRM.Size = new System.Drawing.Size(47, 18);
            this.RBT_DRM.TabIndex = 1;
            this.RBT_DRM.Text = "DRM";
            this.RBT_DRM.UseVisualStyleBackColor = true;
            this.RBT_DRM.CheckedChanged += new System.EventHandler(this.RBT_DRM_CheckedChanged);
            // 
            // RBT_DAB
            // 
            this.RBT_DAB.AutoSize = true;
            this.RBT_DAB.Font = new System.Drawing.Font("Calibri", 9F);
            this.RBT_DAB.ForeColor = System.Drawing.Color.White;
            this.RBT_DAB.Location = new System.Drawing.Point(12, 15);
            this.RBT_DAB.Name = "RBT_DAB";
            this.RBT_DAB.Size = new System.Drawing.Size(45, 18);
            this.RBT_DAB.TabIndex = 0;
            this.RBT_DAB.Text = "DAB";
            this.RBT_DAB.UseVisualStyleBackColor = true;
            this.RBT_DAB.CheckedChanged += new System.EventHandler(this.RBT_DAB_CheckedChanged);
            // 
            // GRB_CHAR_SET
            // 
            this.GRB_CHAR_SET.Controls.Add(this.RB_CHAR_SET_1);
            this.GRB_CHAR_SET.Controls.Add(this.RB_CHAR_SET_3);
            this.GRB_CHAR_SET.Controls.Add(this.RB_CHAR_SET_2);
            this.GRB_CHAR_SET.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.GRB_CHAR_SET.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_CHAR_SET.Location = new System.Drawing.Point(312, 76);
            this.GRB_CHAR_SET.Name = "GRB_CHAR_SET";
            this.GRB_CHAR_SET.Size = new System.Drawing.Size(126, 114);
            this.GRB_CHAR_SET.TabIndex = 4;
            this.GRB_CHAR_SET.TabStop = false;
            this.GRB_CHAR_SET.Text = "CHARACTER SET";
            // 
            // RB_CHAR_SET_1
            // 
            this.RB_CHAR_SET_1.AutoSize = true;
            this.RB_CHAR_SET_1.Checked = true;
            this.RB_CHAR_SET_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_CHAR_SET_1.ForeColor = System.Drawing.Color.White;
            this.RB_CHAR_SET_1.Location = new System.Drawing.Point(10, 20);
            this.RB_CHAR_SET_1.Name = "RB_CHAR_SET_1";
            this.RB_CHAR_SET_1.Size = new System.Drawing.Size(76, 18);
            this.RB_CHAR_SET_1.TabIndex = 0;
            this.RB_CHAR_SET_1.TabStop = true;
            this.RB_CHAR_SET_1.Text = "EBU_LATIN";
            this.RB_CHAR_SET_1.UseVisualStyleBackColor = true;
            this.RB_CHAR_SET_1.CheckedChanged += new System.EventHandler(this.RB_CHAR_SET_1_CheckedChanged);
            // 
            // RB_CHAR_SET_3
            // 
            this.RB_CHAR_SET_3.AutoSize = true;
            this.RB_CHAR_SET_3.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_CHAR_SET_3.ForeColor = System.Drawing.Color.White;
            this.RB_CHAR_SET_3.Location = new System.Drawing.Point(10, 64);
            this.RB_CHAR_SET_3.Name = "RB_CHAR_SET_3";
            this.RB_CHAR_SET_3.Size = new System.Drawing.Size(57, 18);
            this.RB_CHAR_SET_3.TabIndex = 2;
            this.RB_CHAR_SET_3.Text = "UTF_8";
            this.RB_CHAR_SET_3.UseVisualStyleBackColor = true;
            this.RB_CHAR_SET_3.CheckedChanged += new System.EventHandler(this.RB_CHAR_SET_3_CheckedChanged);
            // 
            // RB_CHAR_SET_2
            // 
            this.RB_CHAR_SET_2.AutoSize = true;
            this.RB_CHAR_SET_2.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_CHAR_SET_2.ForeColor = System.Drawing.Color.White;
            this.RB_CHAR_SET_2.Location = new System.Drawing.Point(10, 42);
            this.RB_CHAR_SET_2.Name = "RB_CHAR_SET_2";
            this.RB_CHAR_SET_2.Size = new System.Drawing.Size(63, 18);
            this.RB_CHAR_SET_2.TabIndex = 1;
            this.RB_CHAR_SET_2.Text = "UTF_16";
            this.RB_CHAR_SET_2.UseVisualStyleBackColor = true;
            this.RB_CHAR_SET_2.CheckedChanged += new System.EventHandler(this.RB_CHAR_SET_2_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.RB_TYPE_TEXT_4);
            this.groupBox4.Controls.Add(this.RB_TYPE_TEXT_2_1);
            this.groupBox4.Controls.Add(this.RB_TYPE_TEXT_3_1);
            this.groupBox4.Controls.Add(this.RB_TYPE_TEXT_3);
            this.groupBox4.Controls.Add(this.PN_SVC_IDX);
            this.groupBox4.Controls.Add(this.RB_TYPE_TEXT_2);
            this.groupBox4.Controls.Add(this.RB_TYPE_TEXT_1);
            this.groupBox4.Controls.Add(this.CK_DAB_LABEL_EXT);
            this.groupBox4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox4.ForeColor = System.Drawing.Color.AliceBlue;
            this.groupBox4.Location = new System.Drawing.Point(3, 76);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(305, 114);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "TEXT TYPE";
            // 
            // RB_TYPE_TEXT_4
            // 
            this.RB_TYPE_TEXT_4.AutoSize = true;
            this.RB_TYPE_TEXT_4.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_TYPE_TEXT_4.ForeColor = System.Drawing.Color.White;
            this.RB_TYPE_TEXT_4.Location = new System.Drawing.Point(10, 86);
            this.RB_TYPE_TEXT_4.Name = "RB_TYPE_TEXT_4";
            this.RB_TYPE_TEXT_4.Size = new System.Drawing.Size(73, 18);
            this.RB_TYPE_TEXT_4.TabIndex = 5;
            this.RB_TYPE_TEXT_4.Text = "DLS/DLS+";
            this.RB_TYPE_TEXT_4.UseVisualStyleBackColor = true;
            this.RB_TYPE_TEXT_4.CheckedChanged += new System.EventHandler(this.RB_TYPE_TEXT_4_CheckedChanged);
            // 
            // RB_TYPE_TEXT_2_1
            // 
            this.RB_TYPE_TEXT_2_1.AutoSize = true;
            this.RB_TYPE_TEXT_2_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_TYPE_TEXT_2_1.ForeColor = System.Drawing.Color.White;
            this.RB_TYPE_TEXT_2_1.Location = new System.Drawing.Point(90, 42);
            this.RB_TYPE_TEXT_2_1.Name = "RB_TYPE_TEXT_2_1";
            this.RB_TYPE_TEXT_2_1.Size = new System.Drawing.Size(42, 18);
            this.RB_TYPE_TEXT_2_1.TabIndex = 2;
            this.RB_TYPE_TEXT_2_1.Text = "RT+";
            this.RB_TYPE_TEXT_2_1.UseVisualStyleBackColor = true;
            this.RB_TYPE_TEXT_2_1.Visible = false;
            this.RB_TYPE_TEXT_2_1.CheckedChanged += new System.EventHandler(this.RB_TYPE_TEXT_2_CheckedChanged);
            // 
            // RB_TYPE_TEXT_3_1
            // 
            this.RB_TYPE_TEXT_3_1.AutoSize = true;
            this.RB_TYPE_TEXT_3_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_TYPE_TEXT_3_1.ForeColor = System.Drawing.Color.White;
            this.RB_TYPE_TEXT_3_1.Location = new System.Drawing.Point(90, 64);
            this.RB_TYPE_TEXT_3_1.Name = "RB_TYPE_TEXT_3_1";
            this.RB_TYPE_TEXT_3_1.Size = new System.Drawing.Size(47, 18);
            this.RB_TYPE_TEXT_3_1.TabIndex = 4;
            this.RB_TYPE_TEXT_3_1.Text = "eRT+";
            this.RB_TYPE_TEXT_3_1.UseVisualStyleBackColor = true;
            this.RB_TYPE_TEXT_3_1.Visible = false;
            this.RB_TYPE_TEXT_3_1.CheckedChanged += new System.EventHandler(this.RB_TYPE_TEXT_3_CheckedChanged);
            // 
            // RB_TYPE_TEXT_3
            // 
            this.RB_TYPE_TEXT_3.AutoSize = true;
            this.RB_TYPE_TEXT_3.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_TYPE_TEXT_3.ForeColor = System.Drawing.Color.White;
            this.RB_TYPE_TEXT_3.Location = new System.Drawing.Point(10, 64);
            this.RB_TYPE_TEXT_3.Name = "RB_TYPE_TEXT_3";
            this.RB_TYPE_TEXT_3.Size = new System.Drawing.Size(113, 18);
            this.RB_TYPE_TEXT_3.TabIndex = 3;
            this.RB_TYPE_TEXT_3.Text = "COMPONENT LABEL";
            this.RB_TYPE_TEXT_3.UseVisualStyleBackColor = true;
            this.RB_TYPE_TEXT_3.CheckedChanged += new System.EventHandler(this.RB_TYPE_TEXT_3_CheckedChanged);
            // 
            // PN_SVC_IDX
            // 
            this.PN_SVC_IDX.Controls.Add(this.NUM_COMP_IDX);
            this.PN_SVC_IDX.Controls.Add(this.label39);
            this.PN_SVC_IDX.Location = new System.Drawing.Point(180, 16);
            this.PN_SVC_IDX.Name = "PN_SVC_IDX";
            this.PN_SVC_IDX.Size = new System.Drawing.Size(118, 26);
            this.PN_SVC_IDX.TabIndex = 6;
            // 
            // NUM_COMP_IDX
            // 
            this.NUM_COMP_IDX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_COMP_IDX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_COMP_IDX.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_COMP_IDX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_COMP_IDX.Location = new System.Drawing.Point(56, 4);
            this.NUM_COMP_IDX.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.NUM_COMP_IDX.Name = "NUM_COMP_IDX";
            this.NUM_COMP_IDX.Size = new System.Drawing.Size(56, 18);
            this.NUM_COMP_IDX.TabIndex = 1;
            this.NUM_COMP_IDX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Calibri", 9F);
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(3, 6);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(37, 14);
            this.label39.TabIndex = 0;
            this.label39.Text = "INDEX";
            // 
            // RB_TYPE_TEXT_2
            // 
            this.RB_TYPE_TEXT_2.AutoSize = true;
            this.RB_TYPE_TEXT_2.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_TYPE_TEXT_2.ForeColor = System.Drawing.Color.White;
            this.RB_TYPE_TEXT_2.Location = new System.Drawing.Point(10, 42);
            this.RB_TYPE_TEXT_2.Name = "RB_TYPE_TEXT_2";
            this.RB_TYPE_TEXT_2.Size = new System.Drawing.Size(91, 18);
            this.RB_TYPE_TEXT_2.TabIndex = 1;
            this.RB_TYPE_TEXT_2.Text = "SERVICE LABEL";
            this.RB_TYPE_TEXT_2.UseVisualStyleBackColor = true;
            this.RB_TYPE_TEXT_2.CheckedChanged += new System.EventHandler(this.RB_TYPE_TEXT_2_CheckedChanged);
            // 
            // RB_TYPE_TEXT_1
            // 
            this.RB_TYPE_TEXT_1.AutoSize = true;
            this.RB_TYPE_TEXT_1.Checked = true;
            this.RB_TYPE_TEXT_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_TYPE_TEXT_1.ForeColor = System.Drawing.Color.White;
            this.RB_TYPE_TEXT_1.Location = new System.Drawing.Point(10, 20);
            this.RB_TYPE_TEXT_1.Name = "RB_TYPE_TEXT_1";
            this.RB_TYPE_TEXT_1.Size = new System.Drawing.Size(98, 18);
            this.RB_TYPE_TEXT_1.TabIndex = 0;
            this.RB_TYPE_TEXT_1.TabStop = true;
            this.RB_TYPE_TEXT_1.Text = "ENSEMBLE LABEL";
            this.RB_TYPE_TEXT_1.UseVisualStyleBackColor = true;
            this.RB_TYPE_TEXT_1.CheckedChanged += new System.EventHandler(this.RB_TYPE_TEXT_1_CheckedChanged);
            // 
            // CK_DAB_LABEL_EXT
            // 
            this.CK_DAB_LABEL_EXT.AutoSize = true;
            this.CK_DAB_LABEL_EXT.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_DAB_LABEL_EXT.ForeColor = System.Drawing.Color.White;
            this.CK_DAB_LABEL_EXT.Location = new System.Drawing.Point(180, 86);
            this.CK_DAB_LABEL_EXT.Name = "CK_DAB_LABEL_EXT";
            this.CK_DAB_LABEL_EXT.Size = new System.Drawing.Size(102, 18);
            this.CK_DAB_LABEL_EXT.TabIndex = 7;
            this.CK_DAB_LABEL_EXT.Text = "Extended Label";
            this.CK_DAB_LABEL_EXT.UseVisualStyleBackColor = true;
            this.CK_DAB_LABEL_EXT.CheckedChanged += new System.EventHandler(this.CK_DAB_LABEL_EXT_CheckedChanged);
            this.CK_DAB_LABEL_EXT.VisibleChanged += new System.EventHandler(this.CK_DAB_LABEL_EXT_VisibleChanged);
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.NUM_TEXT_MAX_LENGTH);
            this.panel45.Controls.Add(this.label38);
            this.panel45.Location = new System.Drawing.Point(442, 82);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(100, 42);
            this.panel45.TabIndex = 5;
            // 
            // NUM_TEXT_MAX_LENGTH
            // 
            this.NUM_TEXT_MAX_LENGTH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_TEXT_MAX_LENGTH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_TEXT_MAX_LENGTH.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_TEXT_MAX_LENGTH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_TEXT_MAX_LENGTH.Location = new System.Drawing.Point(2, 20);
            this.NUM_TEXT_MAX_LENGTH.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.NUM_TEXT_MAX_LENGTH.Name = "NUM_TEXT_MAX_LENGTH";
            this.NUM_TEXT_MAX_LENGTH.Size = new System.Drawing.Size(56, 18);
            this.NUM_TEXT_MAX_LENGTH.TabIndex = 1;
            this.NUM_TEXT_MAX_LENGTH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_TEXT_MAX_LENGTH.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label38.ForeColor = System.Drawing.Color.AliceBlue;
            this.label38.Location = new System.Drawing.Point(0, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 16);
            this.label38.TabIndex = 0;
            this.label38.Text = "MAX LENGTH";
            // 
            // TAB_CTRL_TXT_EDIT
            // 
            this.TAB_CTRL_TXT_EDIT.Controls.Add(this.TABP_TE_DAB);
            this.TAB_CTRL_TXT_EDIT.Controls.Add(this.TABP_TE_DRM);
            this.TAB_CTRL_TXT_EDIT.Controls.Add(this.TABP_TE_RDS);
            this.TAB_CTRL_TXT_EDIT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.TAB_CTRL_TXT_EDIT.ItemSize = new System.Drawing.Size(99, 22);
            this.TAB_CTRL_TXT_EDIT.Location = new System.Drawing.Point(3, 38);
            this.TAB_CTRL_TXT_EDIT.Name = "TAB_CTRL_TXT_EDIT";
            this.TAB_CTRL_TXT_EDIT.SelectedIndex = 0;
            this.TAB_CTRL_TXT_EDIT.Size = new System.Drawing.Size(305, 32);
            this.TAB_CTRL_TXT_EDIT.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TAB_CTRL_TXT_EDIT.TabIndex = 1;
            this.TAB_CTRL_TXT_EDIT.SelectedIndexChanged += new System.EventHandler(this.TAB_CTRL_TXT_EDIT_SelectedIndexChanged);
            #endregion
        }
    }
}
