namespace LORDENIA
{
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public partial class Form1 : System.Windows.Forms.Form
{
    /// <summary>
    /// Runs last; Controls.Add order sets z-order, earliest added drawn on top.
    /// </summary>
    private void InitializeComponentPart20()
    {
        System.ComponentModel.ComponentResourceManager resources =
            new System.ComponentModel.ComponentResourceManager(typeof(Form1));

        this.CB_AUDIO_LPF.Items.AddRange(new object[] {
            "OFF",
            "1kHz", "2kHz", "3kHz", "4kHz", "5kHz",
            "6kHz", "7kHz", "8kHz", "9kHz",
            "10kHz", "11kHz", "12kHz", "13kHz", "14kHz",
            "15kHz", "16kHz", "17kHz", "18kHz", "19kHz",
            "20kHz", "21kHz", "22kHz", "23kHz", "24kHz",
            "25kHz", "26kHz", "27kHz", "28kHz", "29kHz", "30kHz"});
        this.CB_AUDIO_LPF.Location = new System.Drawing.Point(0, -1);
        this.CB_AUDIO_LPF.Name = "CB_AUDIO_LPF";
        this.CB_AUDIO_LPF.Size = new System.Drawing.Size(131, 25);
        this.CB_AUDIO_LPF.TabIndex = 18;
        this.CB_AUDIO_LPF.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
        this.CB_AUDIO_LPF.SelectedIndexChanged += new System.EventHandler(this.CB_AUDIO_LPF_SelectedIndexChanged);

        // 
        // CB_AUDIO_WEIGT_FILTER
        // 
        this.CB_AUDIO_WEIGT_FILTER.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.CB_AUDIO_WEIGT_FILTER.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
        this.CB_AUDIO_WEIGT_FILTER.ButtonColor = System.Drawing.Color.DarkKhaki;
        this.CB_AUDIO_WEIGT_FILTER.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.CB_AUDIO_WEIGT_FILTER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.CB_AUDIO_WEIGT_FILTER.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.CB_AUDIO_WEIGT_FILTER.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
        this.CB_AUDIO_WEIGT_FILTER.ForeColor = System.Drawing.Color.LemonChiffon;
        this.CB_AUDIO_WEIGT_FILTER.FormattingEnabled = true;
        this.CB_AUDIO_WEIGT_FILTER.Items.AddRange(new object[] { "OFF", "A_WEIGHT", "C_WEIGHT", "CCIR" });
        this.CB_AUDIO_WEIGT_FILTER.Location = new System.Drawing.Point(0, -1);
        this.CB_AUDIO_WEIGT_FILTER.Name = "CB_AUDIO_WEIGT_FILTER";
        this.CB_AUDIO_WEIGT_FILTER.Size = new System.Drawing.Size(131, 25);
        this.CB_AUDIO_WEIGT_FILTER.TabIndex = 18;
        this.CB_AUDIO_WEIGT_FILTER.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
        this.CB_AUDIO_WEIGT_FILTER.SelectedIndexChanged += new System.EventHandler(this.CB_AUDIO_WEIGT_FILTER_SelectedIndexChanged);

        // 
        // CB_ADO_WINDOW
        // 
        this.CB_ADO_WINDOW.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.CB_ADO_WINDOW.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
        this.CB_ADO_WINDOW.ButtonColor = System.Drawing.Color.DarkKhaki;
        this.CB_ADO_WINDOW.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.CB_ADO_WINDOW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.CB_ADO_WINDOW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.CB_ADO_WINDOW.ForeColor = System.Drawing.Color.LemonChiffon;
        this.CB_ADO_WINDOW.FormattingEnabled = true;
        this.CB_ADO_WINDOW.Items.AddRange(new object[] {
            "NUTTALL", "FLATTOP", "BLACKMAN", "BLACKMAN-HARRIS", "HANN", "NONE"});
        this.CB_ADO_WINDOW.Location = new System.Drawing.Point(-1, -1);
        this.CB_ADO_WINDOW.Name = "CB_ADO_WINDOW";
        this.CB_ADO_WINDOW.Size = new System.Drawing.Size(147, 28);
        this.CB_ADO_WINDOW.TabIndex = 18;
        this.CB_ADO_WINDOW.Visible = false;
        this.CB_ADO_WINDOW.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);

        // 
        // CB_AA_DATA_SIZE
        // 
        this.CB_AA_DATA_SIZE.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.CB_AA_DATA_SIZE.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
        this.CB_AA_DATA_SIZE.ButtonColor = System.Drawing.Color.DarkKhaki;
        this.CB_AA_DATA_SIZE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.CB_AA_DATA_SIZE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.CB_AA_DATA_SIZE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.CB_AA_DATA_SIZE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
        this.CB_AA_DATA_SIZE.ForeColor = System.Drawing.Color.LemonChiffon;
        this.CB_AA_DATA_SIZE.FormattingEnabled = true;
        this.CB_AA_DATA_SIZE.Items.AddRange(new object[] { "512", "1024", "2048", "4096" });
        this.CB_AA_DATA_SIZE.Location = new System.Drawing.Point(815, 9);
        this.CB_AA_DATA_SIZE.Name = "CB_AA_DATA_SIZE";
        this.CB_AA_DATA_SIZE.Size = new System.Drawing.Size(82, 25);
        this.CB_AA_DATA_SIZE.TabIndex = 18;
        this.CB_AA_DATA_SIZE.Visible = false;
        this.CB_AA_DATA_SIZE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
        this.CB_AA_DATA_SIZE.SelectedIndexChanged += new System.EventHandler(this.CB_AA_DATA_SIZE_SelectedIndexChanged);

        // 
        // Form1 final settings
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.FromArgb(62, 62, 62);
        this.ClientSize = new System.Drawing.Size(2262, 761);
        this.Controls.Add(this.PN_FDOWN_WARNING);
        this.Controls.Add(this.PN_FILE_DOWN);
        this.Controls.Add(this.PN_EXTRACT);
        this.Controls.Add(this.PN_RENAME_SAVE_FILE);
        this.Controls.Add(this.PN_FORMAT_SD_WIN);
        this.Controls.Add(this.PN_MENU_BUTTON);
        this.Controls.Add(this.TAB_MAIN);
        this.Controls.Add(this.PN_DN_FACT_FILES_WIN);
        this.Controls.Add(this.PN_RBT_DEBUG);
        this.Controls.Add(this.PN_WAIT);
        this.Controls.Add(this.PN_DISCONN_WARN);
        this.Controls.Add(this.label18);
        this.Controls.Add(this.PN_WAIT_WINDOW);
        this.Controls.Add(this.PN_STAT);
        this.DoubleBuffered = true;
        this.Font = new System.Drawing.Font("Calibri", 10F);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MinimumSize = new System.Drawing.Size(1366, 800);
        this.Name = "Form1";
        this.Text = "RWC2010x : Digital/Analog Radio Tester App.";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
        this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);

        // --- GRB_CON_RWC ---
        this.GRB_CON_RWC.ResumeLayout(false);
        this.GRB_CON_RWC.PerformLayout();

        // SCRIPT PANELS
        this.PN_SCRIP_TITLE_1.ResumeLayout(false);
        this.PN_SCR_FOR3_1.ResumeLayout(false); this.PN_SCR_FOR3_1.PerformLayout();
        this.PN_CLEAR_BOX_1.ResumeLayout(false);
        this.PN_SCR_FOR2_1.ResumeLayout(false); this.PN_SCR_FOR2_1.PerformLayout();
        this.PN_SCR_FOR1_1.ResumeLayout(false); this.PN_SCR_FOR1_1.PerformLayout();
        this.PN_SCRIP_TITLE_2.ResumeLayout(false);
        this.PN_CLEAR_BOX_2.ResumeLayout(false);
        this.PN_SCR_FOR3_2.ResumeLayout(false); this.PN_SCR_FOR3_2.PerformLayout();
        this.PN_SCR_FOR2_2.ResumeLayout(false); this.PN_SCR_FOR2_2.PerformLayout();
        this.PN_SCR_FOR1_2.ResumeLayout(false); this.PN_SCR_FOR1_2.PerformLayout();
        this.groupBox1.ResumeLayout(false); this.groupBox1.PerformLayout();
        this.PN_SCRIP_TITLE_3.ResumeLayout(false);
        this.PN_CLEAR_BOX_3.ResumeLayout(false);
        this.PN_SCR_FOR3_3.ResumeLayout(false); this.PN_SCR_FOR3_3.PerformLayout();
        this.PN_SCR_FOR2_3.ResumeLayout(false); this.PN_SCR_FOR2_3.PerformLayout();
        this.PN_SCR_FOR1_3.ResumeLayout(false); this.PN_SCR_FOR1_3.PerformLayout();
        this.groupBox2.ResumeLayout(false); this.groupBox2.PerformLayout();
        this.PN_SCR_FOR2_4.ResumeLayout(false); this.PN_SCR_FOR2_4.PerformLayout();
        this.PN_SCR_FOR1_4.ResumeLayout(false); this.PN_SCR_FOR1_4.PerformLayout();
        this.PN_SCR_FOR3_4.ResumeLayout(false); this.PN_SCR_FOR3_4.PerformLayout();
        this.PN_SCRIP_TITLE_4.ResumeLayout(false);
        this.PN_CLEAR_BOX_4.ResumeLayout(false);
        this.groupBox3.ResumeLayout(false); this.groupBox3.PerformLayout();

        // DGRID
        ((System.ComponentModel.ISupportInitialize)(this.DGRID_CMD)).EndInit();
        this.PN_RWC2010_CMD_OPT.ResumeLayout(false); this.PN_RWC2010_CMD_OPT.PerformLayout();
        this.splitContainer1.Panel1.ResumeLayout(false);
        this.splitContainer1.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
        this.splitContainer1.ResumeLayout(false);
        this.splitContainer2.Panel1.ResumeLayout(false); this.splitContainer2.Panel1.PerformLayout();
        this.splitContainer2.Panel2.ResumeLayout(false); this.splitContainer2.Panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
        this.splitContainer2.ResumeLayout(false);
        this.splitContainer3.Panel1.ResumeLayout(false); this.splitContainer3.Panel1.PerformLayout();
        this.splitContainer3.Panel2.ResumeLayout(false); this.splitContainer3.Panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
        this.splitContainer3.ResumeLayout(false);
        this.PN_RWC2100_CMD_OPT.ResumeLayout(false); this.PN_RWC2100_CMD_OPT.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_SCR_CMD_CH_IDX)).EndInit();

        // TAB_MAIN
        this.TAB_MAIN.ResumeLayout(false);

        // --- TABP_FILE ---
        this.TABP_FILE.ResumeLayout(false);
        this.splitContainer6.Panel1.ResumeLayout(false);
        this.splitContainer6.Panel2.ResumeLayout(false); this.splitContainer6.Panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).EndInit();
        this.splitContainer6.ResumeLayout(false);
        this.PN_SVRFILE_INFO_PANEL.ResumeLayout(false); this.PN_SVRFILE_INFO_PANEL.PerformLayout();
        this.panel10.ResumeLayout(false); this.panel10.PerformLayout();
        this.splitContainer4.Panel1.ResumeLayout(false);
        this.splitContainer4.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
        this.splitContainer4.ResumeLayout(false);
        this.PN_PCFILE_INFO_PANEL.ResumeLayout(false); this.PN_PCFILE_INFO_PANEL.PerformLayout();
        this.panel5.ResumeLayout(false); this.panel5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.GRID_RWC_FLIST_BACKUP)).EndInit();
        this.PN_RWCFILE_INFO_PANEL.ResumeLayout(false); this.PN_RWCFILE_INFO_PANEL.PerformLayout();
        this.PN_STORAGE_SPACE.ResumeLayout(false); this.PN_STORAGE_SPACE.PerformLayout();
        this.PN_FREE_DISK.ResumeLayout(false);
        this.panel11.ResumeLayout(false); this.panel11.PerformLayout();
        this.PN_FACTORY_FILE.ResumeLayout(false); this.PN_FACTORY_FILE.PerformLayout();
        this.panel28.ResumeLayout(false); this.panel28.PerformLayout();

        // --- TABP_DATA ---
        this.TABP_DATA.ResumeLayout(false);
        this.splitContainer7.Panel1.ResumeLayout(false);
        this.splitContainer7.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer7)).EndInit();
        this.splitContainer7.ResumeLayout(false);
        this.PN_TEDITOR.ResumeLayout(false); this.PN_TEDITOR.PerformLayout();
        this.panel14.ResumeLayout(false); this.panel14.PerformLayout();
        this.SPL_TEXT_EDITOR.Panel1.ResumeLayout(false);
        this.SPL_TEXT_EDITOR.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.SPL_TEXT_EDITOR)).EndInit();
        this.SPL_TEXT_EDITOR.ResumeLayout(false);
        this.PN_UTIL_TEXT_LABEL.ResumeLayout(false);
        this.SPL_EDITOR_TEXT_STR.Panel1.ResumeLayout(false);
        this.SPL_EDITOR_TEXT_STR.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.SPL_EDITOR_TEXT_STR)).EndInit();
        this.SPL_EDITOR_TEXT_STR.ResumeLayout(false);
        this.PN_LABEL_HEADLINE.ResumeLayout(false); this.PN_LABEL_HEADLINE.PerformLayout();
        this.PN_LABEL_TEXT.ResumeLayout(false); this.PN_LABEL_TEXT.PerformLayout();
        this.PN_UTIL_HEX.ResumeLayout(false); this.PN_UTIL_HEX.PerformLayout();
        this.SPL_EDITOR_HEX_STR.Panel1.ResumeLayout(false); this.SPL_EDITOR_HEX_STR.Panel1.PerformLayout();
        this.SPL_EDITOR_HEX_STR.Panel2.ResumeLayout(false); this.SPL_EDITOR_HEX_STR.Panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SPL_EDITOR_HEX_STR)).EndInit();
        this.SPL_EDITOR_HEX_STR.ResumeLayout(false);
        this.panel47.ResumeLayout(false); this.panel47.PerformLayout();
        this.panel44.ResumeLayout(false); this.panel44.PerformLayout();
        this.groupBox6.ResumeLayout(false); this.groupBox6.PerformLayout();
        this.GRB_CHAR_SET.ResumeLayout(false); this.GRB_CHAR_SET.PerformLayout();
        this.groupBox4.ResumeLayout(false); this.groupBox4.PerformLayout();
        this.PN_SVC_IDX.ResumeLayout(false); this.PN_SVC_IDX.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_COMP_IDX)).EndInit();
        this.panel45.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_TEXT_MAX_LENGTH)).EndInit();
        this.TAB_CTRL_TXT_EDIT.ResumeLayout(false);

        // PN_MONOTOR
        this.PN_MONOTOR.ResumeLayout(false); this.PN_MONOTOR.PerformLayout();
        this.SPL_CTRL_N_SAVED_PARAM.Panel1.ResumeLayout(false);
        this.SPL_CTRL_N_SAVED_PARAM.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.SPL_CTRL_N_SAVED_PARAM)).EndInit();
        this.SPL_CTRL_N_SAVED_PARAM.ResumeLayout(false);
        this.PN_RWC_SCR.ResumeLayout(false); this.PN_RWC_SCR.PerformLayout();
        this.GRB_SAVE_RECALL_FLIST.ResumeLayout(false); this.GRB_SAVE_RECALL_FLIST.PerformLayout();
        this.splitContainer8.Panel1.ResumeLayout(false); this.splitContainer8.Panel1.PerformLayout();
        this.splitContainer8.Panel2.ResumeLayout(false); this.splitContainer8.Panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer8)).EndInit();
        this.splitContainer8.ResumeLayout(false);
        this.GRB_EXT_AMP_ON.ResumeLayout(false);
        this.panel52.ResumeLayout(false);
        this.PN_CTRL_MON_TITLE.ResumeLayout(false); this.PN_CTRL_MON_TITLE.PerformLayout();

        // --- TABP_SCRIPT ---
        this.TABP_SCRIPT.ResumeLayout(false);
        this.splitContainer5.Panel1.ResumeLayout(false);
        this.splitContainer5.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
        this.splitContainer5.ResumeLayout(false);
        this.panel60.ResumeLayout(false); this.panel60.PerformLayout();
        this.panel63.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_INTV_BTW_CMD_SCRIPT)).EndInit();
        this.panel64.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_CMD_WAIT_T)).EndInit();
        this.panel65.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_CMD_FOR)).EndInit();
        this.panel18.ResumeLayout(false); this.panel18.PerformLayout();

        // --- TAB_DRM_MRR ---
        this.TAB_DRM_MRR.ResumeLayout(false);
        this.panel15.ResumeLayout(false);
        this.panel13.ResumeLayout(false); this.panel13.PerformLayout();
        this.groupBox11.ResumeLayout(false); this.groupBox11.PerformLayout();
        this.panel34.ResumeLayout(false);
        this.groupBox10.ResumeLayout(false);
        this.panel19.ResumeLayout(false);
        this.groupBox9.ResumeLayout(false);
        this.panel9.ResumeLayout(false);
        this.PN_MRR_7_9.ResumeLayout(false);
        this.GR_MRR_7_9.ResumeLayout(false); this.GR_MRR_7_9.PerformLayout();
        this.GR_MRR_7_9_PARAM_2.ResumeLayout(false); this.GR_MRR_7_9_PARAM_2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_9_UNWANT_FREQ_1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_9_UNWANT_FREQ_2)).EndInit();
        this.GR_MRR_7_9_PARAM_1.ResumeLayout(false); this.GR_MRR_7_9_PARAM_1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_9_WANT_FREQ)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_9_WANT_POW)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_9_SPEC)).EndInit();
        this.PN_MRR_7_6.ResumeLayout(false);
        this.GR_MRR_7_6.ResumeLayout(false); this.GR_MRR_7_6.PerformLayout();
        this.GR_MRR_7_6_PARAM_2.ResumeLayout(false); this.GR_MRR_7_6_PARAM_2.PerformLayout();
        this.GR_MRR_7_6_PARAM_1.ResumeLayout(false); this.GR_MRR_7_6_PARAM_1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_6_WANT_POW)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_6_WANT_FREQ)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_6_SPEC)).EndInit();
        this.PN_MRR_7_8.ResumeLayout(false);
        this.GR_MRR_7_8.ResumeLayout(false); this.GR_MRR_7_8.PerformLayout();
        this.GR_MRR_7_8_PARAM_2.ResumeLayout(false); this.GR_MRR_7_8_PARAM_2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_8_UNWANT_FREQ_1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_8_UNWANT_FREQ_2)).EndInit();
        this.GR_MRR_7_8_PARAM_1.ResumeLayout(false); this.GR_MRR_7_8_PARAM_1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_8_WANT_POW)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_8_WANT_FREQ)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_8_SPEC)).EndInit();
        this.PN_MRR_7_5.ResumeLayout(false);
        this.GR_MRR_7_5.ResumeLayout(false);
        this.GR_MRR_7_5_PARAM.ResumeLayout(false); this.GR_MRR_7_5_PARAM.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_5_WANT_POW)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_5_WANT_FREQ)).EndInit();
        this.PN_MRR_7_7.ResumeLayout(false);
        this.GR_MRR_7_7.ResumeLayout(false); this.GR_MRR_7_7.PerformLayout();
        this.GR_MRR_7_7_PARAM_2.ResumeLayout(false); this.GR_MRR_7_7_PARAM_2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_7_UNWANT_FREQ)).EndInit();
        this.GR_MRR_7_7_PARAM_1.ResumeLayout(false); this.GR_MRR_7_7_PARAM_1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_7_WANT_POW)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_7_WANT_FREQ)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_7_SPEC)).EndInit();
        this.PN_MRR_7_4.ResumeLayout(false);
        this.GR_MRR_7_4.ResumeLayout(false);
        this.GR_MRR_7_4_PARAM.ResumeLayout(false); this.GR_MRR_7_4_PARAM.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_4_WANT_FREQ)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_4_WANT_POW)).EndInit();
        this.groupBox8.ResumeLayout(false); this.groupBox8.PerformLayout();
        this.GR_DRM_MRR_RWC_EQ_1.ResumeLayout(false); this.GR_DRM_MRR_RWC_EQ_1.PerformLayout();
        this.GR_DRM_MRR_RWC_EQ_3.ResumeLayout(false); this.GR_DRM_MRR_RWC_EQ_3.PerformLayout();
        this.GR_DRM_MRR_RWC_EQ_2.ResumeLayout(false); this.GR_DRM_MRR_RWC_EQ_2.PerformLayout();
        this.GR_TEST_BLOCK_DIAGRAM.ResumeLayout(false);

        // --- TABP_ETI_PLAYER ---
        this.TABP_ETI_PLAYER.ResumeLayout(false); this.TABP_ETI_PLAYER.PerformLayout();
        this.panel6.ResumeLayout(false); this.panel6.PerformLayout();
        this.groupBox16.ResumeLayout(false);
        this.panel33.ResumeLayout(false); this.panel33.PerformLayout();
        this.PN_FM_AM.ResumeLayout(false);
        this.TAB_FM_AM.ResumeLayout(false);
        this.TABP_ETI_PARAM.ResumeLayout(false);
        this.panel25.ResumeLayout(false); this.panel25.PerformLayout();
        this.PN_SET_POWER.ResumeLayout(false); this.PN_SET_POWER.PerformLayout();
        this.panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_POW)).EndInit();
        this.panel39.ResumeLayout(false); this.panel39.PerformLayout();
        this.panel37.ResumeLayout(false);
        this.PN_MODULATION_ONOFF.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FREQ)).EndInit();
        this.panel8.ResumeLayout(false); this.panel8.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ETI_START)).EndInit();
        this.groupBox7.ResumeLayout(false);
        this.panel26.ResumeLayout(false);
        this.panel17.ResumeLayout(false); this.panel17.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.TR_ETI_PROC)).EndInit();

        // --- TABP_MDI_PARAM ---
        this.TABP_MDI_PARAM.ResumeLayout(false); this.TABP_MDI_PARAM.PerformLayout();
        this.panel69.ResumeLayout(false); this.panel69.PerformLayout();
        this.panel46.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MDI_FREQ)).EndInit();
        this.panel48.ResumeLayout(false); this.panel48.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_MDI_START)).EndInit();
        this.groupBox14.ResumeLayout(false);
        this.panel51.ResumeLayout(false);
        this.panel49.ResumeLayout(false); this.panel49.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.TR_MDI_PROC)).EndInit();

        // --- TABP_FM ---
        this.TABP_FM.ResumeLayout(false);
        this.PN_FM.ResumeLayout(false); this.PN_FM.PerformLayout();
        this.GRB_FM1_MONO_PARAMS.ResumeLayout(false); this.GRB_FM1_MONO_PARAMS.PerformLayout();
        this.panel61.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_MONO_FREQ)).EndInit();
        this.GRB_FM1_STEREO_PARAMS.ResumeLayout(false); this.GRB_FM1_STEREO_PARAMS.PerformLayout();
        this.panel62.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_STEREO_RIGHT)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_STEREO_LEFT)).EndInit();
        this.PN_RDS1.ResumeLayout(false);
        this.GRB_RDS1_FILE.ResumeLayout(false); this.GRB_RDS1_FILE.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS_START)).EndInit();
        this.panel31.ResumeLayout(false); this.panel31.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.TRK_RDS_START)).EndInit();
        this.panel27.ResumeLayout(false);
        this.PN_RDS1_CONFIG.ResumeLayout(false);
        this.panel41.ResumeLayout(false);
        this.TAB_FM_RDS_1.ResumeLayout(false);

        // RDS BASIC
        this.TABP_RDS1_BASIC.ResumeLayout(false); this.TABP_RDS1_BASIC.PerformLayout();
        this.panel111.ResumeLayout(false); this.panel111.PerformLayout();
        this.panel55.ResumeLayout(false); this.panel55.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_LANG)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_ECC)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PID)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_MIN)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_HR)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_DAY)).EndInit();
        this.PN_RDS1_TIME.ResumeLayout(false); this.PN_RDS1_TIME.PerformLayout();
        this.panel102.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_LTO)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_DAY)).EndInit();
        this.panel73.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_MIN)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_MON)).EndInit();
        this.panel56.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_HR)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_YR)).EndInit();

        // RDS AF
        this.TABP_RDS1_AF.ResumeLayout(false); this.TABP_RDS1_AF.PerformLayout();
        this.PN_RDS1_AF_PARAM.ResumeLayout(false); this.PN_RDS1_AF_PARAM.PerformLayout();
        this.panel70.ResumeLayout(false); this.panel70.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_NUM)).EndInit();
        this.PN_RDS1_AF_VAR.ResumeLayout(false); this.PN_RDS1_AF_VAR.PerformLayout();
        this.PN_RDS1_AF_VAR_05.ResumeLayout(false); this.PN_RDS1_AF_VAR_05.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_VAR_05_F)).EndInit();
        this.PN_RDS1_AF_VAR_04.ResumeLayout(false); this.PN_RDS1_AF_VAR_04.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_VAR_04_F)).EndInit();
        this.PN_RDS1_AF_VAR_03.ResumeLayout(false); this.PN_RDS1_AF_VAR_03.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_VAR_03_F)).EndInit();
        this.PN_RDS1_AF_VAR_02.ResumeLayout(false); this.PN_RDS1_AF_VAR_02.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_VAR_02_F)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_VAR_NUM)).EndInit();
        this.PN_RDS1_AF_VAR_01.ResumeLayout(false); this.PN_RDS1_AF_VAR_01.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_VAR_01_F)).EndInit();
        this.panel57.ResumeLayout(false);
        this.PN_RDS_1_AF_10.ResumeLayout(false); this.PN_RDS_1_AF_10.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_10_F)).EndInit();
        this.PN_RDS_1_AF_05.ResumeLayout(false); this.PN_RDS_1_AF_05.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_05_F)).EndInit();
        this.PN_RDS_1_AF_09.ResumeLayout(false); this.PN_RDS_1_AF_09.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_09_F)).EndInit();
        this.PN_RDS_1_AF_04.ResumeLayout(false); this.PN_RDS_1_AF_04.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_04_F)).EndInit();
        this.PN_RDS_1_AF_08.ResumeLayout(false); this.PN_RDS_1_AF_08.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_08_F)).EndInit();
        this.PN_RDS_1_AF_03.ResumeLayout(false); this.PN_RDS_1_AF_03.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_03_F)).EndInit();
        this.PN_RDS_1_AF_07.ResumeLayout(false); this.PN_RDS_1_AF_07.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_07_F)).EndInit();
        this.PN_RDS_1_AF_02.ResumeLayout(false); this.PN_RDS_1_AF_02.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_02_F)).EndInit();
        this.PN_RDS_1_AF_06.ResumeLayout(false); this.PN_RDS_1_AF_06.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_06_F)).EndInit();
        this.PN_RDS_1_AF_01.ResumeLayout(false); this.PN_RDS_1_AF_01.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_01_F)).EndInit();

        // RDS RT
        this.TABP_RDS1_RT.ResumeLayout(false);
        this.panel118.ResumeLayout(false);
        this.groupBox18.ResumeLayout(false);
        this.GRB_RDS1_RT_PARAMS.ResumeLayout(false);
        this.PN_RDS1_RT_CH.ResumeLayout(false); this.PN_RDS1_RT_CH.PerformLayout();
        this.GRB_RDS1_RT_TEXT_BOX.ResumeLayout(false); this.GRB_RDS1_RT_TEXT_BOX.PerformLayout();
        this.PN_RDS1_RT_BODY.ResumeLayout(false); this.PN_RDS1_RT_BODY.PerformLayout();
        this.PN_RDS1_RT_HL.ResumeLayout(false); this.PN_RDS1_RT_HL.PerformLayout();
        this.PN_RDS1_TEXT_DIR.ResumeLayout(false); this.PN_RDS1_TEXT_DIR.PerformLayout();
        this.PN_RDS1_ERT_ENC_FLAG.ResumeLayout(false); this.PN_RDS1_ERT_ENC_FLAG.PerformLayout();
        this.PN_RDS1_RTPLUS_PARAMS.ResumeLayout(false); this.PN_RDS1_RTPLUS_PARAMS.PerformLayout();
        this.panel72.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG1_LEN)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG1_STR)).EndInit();
        this.panel71.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG0_LEN)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG0_STR)).EndInit();

        // RDS TMC
        this.TABP_RDS1_TMC.ResumeLayout(false); this.TABP_RDS1_TMC.PerformLayout();
        this.PN_RDS1_TMC_PARAMS.ResumeLayout(false); this.PN_RDS1_TMC_PARAMS.PerformLayout();
        this.GRB_RDS1_TMC_GR1_PARAM.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.DGRID_TMC_1)).EndInit();
        this.panel80.ResumeLayout(false);
        this.panel86.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TMC_LTN)).EndInit();

        // RDS EON
        this.TABP_RDS1_EON.ResumeLayout(false); this.TABP_RDS1_EON.PerformLayout();
        this.panel78.ResumeLayout(false);
        this.PN_RDS1_EON.ResumeLayout(false); this.PN_RDS1_EON.PerformLayout();
        this.PN_RDS1_EON_PARAMS.ResumeLayout(false); this.PN_RDS1_EON_PARAMS.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_EON_AF)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_EON_PID)).EndInit();

        // RDS BOTTOM PANELS
        this.PN_TX1_RDS_BTN_PANEL.ResumeLayout(false); this.PN_TX1_RDS_BTN_PANEL.PerformLayout();
        this.PN_RDS1_SEL_BAR.ResumeLayout(false); this.PN_RDS1_SEL_BAR.PerformLayout();

        // FM File/Sine params
        this.GRB_FM1_FILE_PARAMS.ResumeLayout(false); this.GRB_FM1_FILE_PARAMS.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM_WAVE_START)).EndInit();
        this.panel29.ResumeLayout(false); this.panel29.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.TRK_FM_WAVE_START)).EndInit();
        this.panel30.ResumeLayout(false);
        this.GRB_FM1_SWEEP_PARAMS.ResumeLayout(false); this.GRB_FM1_SWEEP_PARAMS.PerformLayout();
        this.panel67.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_TIME)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_STOP_F)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_START_F)).EndInit();
        this.panel21.ResumeLayout(false); this.panel21.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_PATHLOSS)).EndInit();
        this.PN_FM_PARAM_L.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_VOL)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_P_LVL)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_DEV)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_FREQ)).EndInit();

        // --- TABP_AM ---
        this.TABP_AM.ResumeLayout(false);
        this.PN_AM.ResumeLayout(false); this.PN_AM.PerformLayout();
        this.PN_AM1_EXT_AUDIO_LEVEL_BOX.ResumeLayout(false);
        this.PN_AM1_EXT_AUDIO_IN_GAIN.ResumeLayout(false); this.PN_AM1_EXT_AUDIO_IN_GAIN.PerformLayout();
        this.panel89.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_EXT_AUDIO_IN_GAIN)).EndInit();
        this.GRB_AM1_FILE_PARAMS.ResumeLayout(false); this.GRB_AM1_FILE_PARAMS.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AM_WAVE_START)).EndInit();
        this.panel32.ResumeLayout(false); this.panel32.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.TRK_AM_WAVE_START)).EndInit();
        this.panel42.ResumeLayout(false);
        this.GRB_AM1_MONO_PARAMS.ResumeLayout(false); this.GRB_AM1_MONO_PARAMS.PerformLayout();
        this.panel43.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_MONO_FREQ)).EndInit();
        this.GRB_AM1_SWEEP_PARAMS.ResumeLayout(false); this.GRB_AM1_SWEEP_PARAMS.PerformLayout();
        this.panel23.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_TIME)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_STOP_F)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_START_F)).EndInit();
        this.panel50.ResumeLayout(false); this.panel50.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_PATHLOSS)).EndInit();
        this.panel24.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_INDEX)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_FREQ)).EndInit();
        this.PN_ETI_MON_TITLE.ResumeLayout(false); this.PN_ETI_MON_TITLE.PerformLayout();
        this.PN_ETI_FM_MODE.ResumeLayout(false); this.PN_ETI_FM_MODE.PerformLayout();
        this.panel20.ResumeLayout(false); this.panel20.PerformLayout();
        this.GRB_ETI_MON.ResumeLayout(false);
        this.PN_RWC2010M_SCR.ResumeLayout(false);

        // --- TABP_AUDIO_ANALYZER ---
        this.TABP_AUDIO_ANALYZER.ResumeLayout(false);
        this.SPL_AA.Panel1.ResumeLayout(false);
        this.SPL_AA.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.SPL_AA)).EndInit();
        this.SPL_AA.ResumeLayout(false);
        this.panel58.ResumeLayout(false); this.panel58.PerformLayout();
        this.PN_AA_ONOFF.ResumeLayout(false); this.PN_AA_ONOFF.PerformLayout();
        this.SPL_ADO_PANEL.Panel1.ResumeLayout(false); this.SPL_ADO_PANEL.Panel1.PerformLayout();
        this.SPL_ADO_PANEL.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.SPL_ADO_PANEL)).EndInit();
        this.SPL_ADO_PANEL.ResumeLayout(false);
        this.GRB_AA_SPTR.ResumeLayout(false); this.GRB_AA_SPTR.PerformLayout();
        this.panel53.ResumeLayout(false); this.panel53.PerformLayout();
        this.panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_WAVE_MAX)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_SPT_MIN)).EndInit();
        this.panel3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_SPT_MAX)).EndInit();
        this.panel12.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_SPT_DIVY)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AA_DC_OFS)).EndInit();
        this.panel68.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_WAVE_MIN)).EndInit();
        this.groupBox12.ResumeLayout(false); this.groupBox12.PerformLayout();
        this.PN_AA_REF_FREQ_L.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ADO_REF_FREQ_L)).EndInit();
        this.PN_AA_REF_FREQ_R.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ADO_REF_FREQ_R)).EndInit();
        this.panel22.ResumeLayout(false);
        this.panel94.ResumeLayout(false);
        this.panel54.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AA_MEAS_AVG)).EndInit();
        this.panel79.ResumeLayout(false);
        this.panel36.ResumeLayout(false); this.panel36.PerformLayout();
        this.groupBox13.ResumeLayout(false); this.groupBox13.PerformLayout();
        this.GRB_AA_CHART.ResumeLayout(false);
        this.SPL_GRAPH.Panel1.ResumeLayout(false); this.SPL_GRAPH.Panel1.PerformLayout();
        this.SPL_GRAPH.Panel2.ResumeLayout(false); this.SPL_GRAPH.Panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SPL_GRAPH)).EndInit();
        this.SPL_GRAPH.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NUM_AA_WAVE_ZOOM)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CHR_AUDIO_SIGNAL)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CHR_AUDIO_SPEC)).EndInit();
        this.GRB_A_SENS.ResumeLayout(false); this.GRB_A_SENS.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.DGRID_ASENS)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CHR_ASENS)).EndInit();
        this.GRB_ASENS_TEST_COND.ResumeLayout(false); this.GRB_ASENS_TEST_COND.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_INTV)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_ITER)).EndInit();
        this.groupBox17.ResumeLayout(false); this.groupBox17.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_P_INTV)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_P_ITER)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_F_INTV)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_F_ITER)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_P_STEP)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_F_STEP)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_P_START)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_ASENS_F_START)).EndInit();

        // Streaming
        this.PN_STREAMING_START_POS.ResumeLayout(false); this.PN_STREAMING_START_POS.PerformLayout();
        this.panel7.ResumeLayout(false); this.panel7.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.TRB_START_P)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NUM_RTX_START_VALUE)).EndInit();

        // Menu
        this.PN_MENU_BUTTON.ResumeLayout(false); this.PN_MENU_BUTTON.PerformLayout();
        this.PN_TCP_UDP.ResumeLayout(false); this.PN_TCP_UDP.PerformLayout();

        // File downloads
        this.PN_DN_FACT_FILES_WIN.ResumeLayout(false); this.PN_DN_FACT_FILES_WIN.PerformLayout();
        this.panel38.ResumeLayout(false); this.panel38.PerformLayout();
        this.PN_FILE_DOWN.ResumeLayout(false); this.PN_FILE_DOWN.PerformLayout();
        this.panel40.ResumeLayout(false); this.panel40.PerformLayout();
        this.PN_CNTS_DOWN_STAT.ResumeLayout(false); this.PN_CNTS_DOWN_STAT.PerformLayout();
        this.PN_FORMAT_SD_WIN.ResumeLayout(false); this.PN_FORMAT_SD_WIN.PerformLayout();
        this.panel35.ResumeLayout(false); this.panel35.PerformLayout();

        // Status panels
        this.PN_STAT.ResumeLayout(false);
        this.PN_CON_STATUS_BAR.ResumeLayout(false); this.PN_CON_STATUS_BAR.PerformLayout();
        this.PN_WAIT_WINDOW.ResumeLayout(false); this.PN_WAIT_WINDOW.PerformLayout();
        this.panel16.ResumeLayout(false); this.panel16.PerformLayout();
        this.PN_FDOWN_WARNING.ResumeLayout(false); this.PN_FDOWN_WARNING.PerformLayout();
        this.PN_OVERWRITE_OPTION.ResumeLayout(false); this.PN_OVERWRITE_OPTION.PerformLayout();
        this.PN_DL_OPTION.ResumeLayout(false); this.PN_DL_OPTION.PerformLayout();
        this.PN_RBT_DEBUG.ResumeLayout(false); this.PN_RBT_DEBUG.PerformLayout();
        this.PN_DISCONN_WARN.ResumeLayout(false); this.PN_DISCONN_WARN.PerformLayout();
        this.panel120.ResumeLayout(false); this.panel120.PerformLayout();
        this.PN_EXTRACT.ResumeLayout(false); this.PN_EXTRACT.PerformLayout();
        this.panel4.ResumeLayout(false); this.panel4.PerformLayout();
        this.panel66.ResumeLayout(false); this.panel66.PerformLayout();
        this.PN_RENAME_SAVE_FILE.ResumeLayout(false); this.PN_RENAME_SAVE_FILE.PerformLayout();
        this.panel76.ResumeLayout(false); this.panel76.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PB_CD)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PB_RWC)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PB_EXT_RWC)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PB_MAIN_EQUIP_ICON)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PB_SCREEN)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PB_CAPT)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PB_DRM_MR_ENV)).EndInit();

        // RDS ERT/RT/SEL bars
        this.PN_RDS1_eRT_SEL.ResumeLayout(false); this.PN_RDS1_eRT_SEL.PerformLayout();
        this.PN_RDS1_RT_SEL.ResumeLayout(false); this.PN_RDS1_RT_SEL.PerformLayout();

        // Remaining PictureBoxes
        ((System.ComponentModel.ISupportInitialize)(this.PB_RWC2010M_SCR)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PB_LINK_STAT)).EndInit();

        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
