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

        /// <summary>
        /// Property blocks of the DRM 7.4 test, the test-equipment boxes, the block diagram and the
        /// stream player page (ETI/MDI parameter tabs). It starts inside BT_MRR_7_7_TREE's block
        /// (Part7) and ends inside RB_MDI_AF_CRC_CK_ON's block (Part9).
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.BT_MRR_7_7_TREE.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_TREE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_TREE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_TREE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_7_TREE.Font = new System.Drawing.Font("Consolas", 8F);
            this.BT_MRR_7_7_TREE.ForeColor = System.Drawing.Color.White;
            this.BT_MRR_7_7_TREE.Location = new System.Drawing.Point(3, 2);
            this.BT_MRR_7_7_TREE.Name = "BT_MRR_7_7_TREE";
            this.BT_MRR_7_7_TREE.Size = new System.Drawing.Size(16, 20);
            this.BT_MRR_7_7_TREE.TabIndex = 65;
            this.BT_MRR_7_7_TREE.Text = "▽";
            this.BT_MRR_7_7_TREE.UseVisualStyleBackColor = false;
            this.BT_MRR_7_7_TREE.Click += new System.EventHandler(this.BT_MRR_7_7_TREE_Click);
            // 
            // PN_MRR_7_4
            // 
            this.PN_MRR_7_4.Controls.Add(this.GR_MRR_7_4);
            this.PN_MRR_7_4.Controls.Add(this.BT_MRR_7_4_TREE);
            this.PN_MRR_7_4.Location = new System.Drawing.Point(13, 1);
            this.PN_MRR_7_4.Name = "PN_MRR_7_4";
            this.PN_MRR_7_4.Size = new System.Drawing.Size(514, 96);
            this.PN_MRR_7_4.TabIndex = 66;
            // 
            // GR_MRR_7_4
            // 
            this.GR_MRR_7_4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GR_MRR_7_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GR_MRR_7_4.Controls.Add(this.BT_DRM_MRR_SAVE_PARAMS_7_4);
            this.GR_MRR_7_4.Controls.Add(this.BT_MRR_7_4_SET);
            this.GR_MRR_7_4.Controls.Add(this.GR_MRR_7_4_PARAM);
            this.GR_MRR_7_4.Controls.Add(this.CB_DRM_MRR_7_4_SAVE);
            this.GR_MRR_7_4.Font = new System.Drawing.Font("Calibri", 9F);
            this.GR_MRR_7_4.ForeColor = System.Drawing.Color.Ivory;
            this.GR_MRR_7_4.Location = new System.Drawing.Point(17, 3);
            this.GR_MRR_7_4.Name = "GR_MRR_7_4";
            this.GR_MRR_7_4.Size = new System.Drawing.Size(496, 91);
            this.GR_MRR_7_4.TabIndex = 0;
            this.GR_MRR_7_4.TabStop = false;
            this.GR_MRR_7_4.Text = "  7.4 Sensitivity";
            this.GR_MRR_7_4.MouseHover += new System.EventHandler(this.GR_MRR_7_4_MouseHover);
            // 
            // GR_MRR_7_4_PARAM
            // 
            this.GR_MRR_7_4_PARAM.Controls.Add(this.label62);
            this.GR_MRR_7_4_PARAM.Controls.Add(this.CB_MRR_7_4_WANT_BW);
            this.GR_MRR_7_4_PARAM.Controls.Add(this.label66);
            this.GR_MRR_7_4_PARAM.Controls.Add(this.label67);
            this.GR_MRR_7_4_PARAM.Controls.Add(this.NUM_MRR_7_4_WANT_FREQ);
            this.GR_MRR_7_4_PARAM.Controls.Add(this.NUM_MRR_7_4_WANT_POW);
            this.GR_MRR_7_4_PARAM.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_4_PARAM.Location = new System.Drawing.Point(7, 22);
            this.GR_MRR_7_4_PARAM.Name = "GR_MRR_7_4_PARAM";
            this.GR_MRR_7_4_PARAM.Size = new System.Drawing.Size(220, 64);
            this.GR_MRR_7_4_PARAM.TabIndex = 8;
            this.GR_MRR_7_4_PARAM.TabStop = false;
            this.GR_MRR_7_4_PARAM.Text = "DRM Signal";
            this.GR_MRR_7_4_PARAM.MouseHover += new System.EventHandler(this.GR_MRR_7_4_PARAM_MouseHover);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label62.ForeColor = System.Drawing.Color.Honeydew;
            this.label62.Location = new System.Drawing.Point(81, 16);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(65, 15);
            this.label62.TabIndex = 5;
            this.label62.Text = "FREQ.(kHz)";
            // 
            // CB_MRR_7_4_WANT_BW
            // 
            this.CB_MRR_7_4_WANT_BW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_MRR_7_4_WANT_BW.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_MRR_7_4_WANT_BW.ForeColor = System.Drawing.Color.Black;
            this.CB_MRR_7_4_WANT_BW.FormattingEnabled = true;
            this.CB_MRR_7_4_WANT_BW.Items.AddRange(new object[] {
            "4.5kHz",
            "5kHz",
            "9kHz",
            "10kHz",
            "18kHz",
            "20kHz"});
            this.CB_MRR_7_4_WANT_BW.Location = new System.Drawing.Point(151, 34);
            this.CB_MRR_7_4_WANT_BW.Name = "CB_MRR_7_4_WANT_BW";
            this.CB_MRR_7_4_WANT_BW.Size = new System.Drawing.Size(60, 22);
            this.CB_MRR_7_4_WANT_BW.TabIndex = 0;
            this.CB_MRR_7_4_WANT_BW.Text = "9kHz";
            this.CB_MRR_7_4_WANT_BW.SelectedIndexChanged += new System.EventHandler(this.CB_MRR_7_4_WANT_BW_SelectedIndexChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label66.ForeColor = System.Drawing.Color.Honeydew;
            this.label66.Location = new System.Drawing.Point(166, 17);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(26, 15);
            this.label66.TabIndex = 5;
            this.label66.Text = "BW";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label67.ForeColor = System.Drawing.Color.Honeydew;
            this.label67.Location = new System.Drawing.Point(9, 16);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(71, 15);
            this.label67.TabIndex = 5;
            this.label67.Text = "POW(dBuV)";
            // 
            // NUM_MRR_7_4_WANT_FREQ
            // 
            this.NUM_MRR_7_4_WANT_FREQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_4_WANT_FREQ.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_4_WANT_FREQ.Location = new System.Drawing.Point(83, 34);
            this.NUM_MRR_7_4_WANT_FREQ.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_MRR_7_4_WANT_FREQ.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.NUM_MRR_7_4_WANT_FREQ.Name = "NUM_MRR_7_4_WANT_FREQ";
            this.NUM_MRR_7_4_WANT_FREQ.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_4_WANT_FREQ.TabIndex = 6;
            this.NUM_MRR_7_4_WANT_FREQ.Value = new decimal(new int[] {
            531,
            0,
            0,
            0});
            this.NUM_MRR_7_4_WANT_FREQ.ValueChanged += new System.EventHandler(this.NUM_MRR_7_4_WANT_FREQ_ValueChanged);
            // 
            // NUM_MRR_7_4_WANT_POW
            // 
            this.NUM_MRR_7_4_WANT_POW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_4_WANT_POW.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_4_WANT_POW.Location = new System.Drawing.Point(13, 34);
            this.NUM_MRR_7_4_WANT_POW.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.NUM_MRR_7_4_WANT_POW.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_MRR_7_4_WANT_POW.Name = "NUM_MRR_7_4_WANT_POW";
            this.NUM_MRR_7_4_WANT_POW.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_4_WANT_POW.TabIndex = 6;
            this.NUM_MRR_7_4_WANT_POW.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.NUM_MRR_7_4_WANT_POW.ValueChanged += new System.EventHandler(this.NUM_MRR_7_4_WANT_POW_ValueChanged);
            // 
            // CB_DRM_MRR_7_4_SAVE
            // 
            this.CB_DRM_MRR_7_4_SAVE.BackColor = System.Drawing.Color.DarkGray;
            this.CB_DRM_MRR_7_4_SAVE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_DRM_MRR_7_4_SAVE.Font = new System.Drawing.Font("Consolas", 8F);
            this.CB_DRM_MRR_7_4_SAVE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.CB_DRM_MRR_7_4_SAVE.FormattingEnabled = true;
            this.CB_DRM_MRR_7_4_SAVE.Items.AddRange(new object[] {
            "7.4 Sensitivity test 1",
            "7.4 Sensitivity test 2",
            "7.4 Sensitivity test 3",
            "7.4 Sensitivity test 4"});
            this.CB_DRM_MRR_7_4_SAVE.Location = new System.Drawing.Point(231, 1);
            this.CB_DRM_MRR_7_4_SAVE.Name = "CB_DRM_MRR_7_4_SAVE";
            this.CB_DRM_MRR_7_4_SAVE.Size = new System.Drawing.Size(265, 21);
            this.CB_DRM_MRR_7_4_SAVE.TabIndex = 0;
            this.CB_DRM_MRR_7_4_SAVE.Text = "7.4 Sensitivity test 1";
            this.CB_DRM_MRR_7_4_SAVE.SelectedIndexChanged += new System.EventHandler(this.CB_DRM_MRR_7_4_SAVE_SelectedIndexChanged);
            // 
            // BT_MRR_7_4_TREE
            // 
            this.BT_MRR_7_4_TREE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.BT_MRR_7_4_TREE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_4_TREE.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_4_TREE.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_4_TREE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_4_TREE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_4_TREE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_4_TREE.Font = new System.Drawing.Font("Consolas", 8F);
            this.BT_MRR_7_4_TREE.ForeColor = System.Drawing.Color.White;
            this.BT_MRR_7_4_TREE.Location = new System.Drawing.Point(3, 2);
            this.BT_MRR_7_4_TREE.Name = "BT_MRR_7_4_TREE";
            this.BT_MRR_7_4_TREE.Size = new System.Drawing.Size(16, 20);
            this.BT_MRR_7_4_TREE.TabIndex = 65;
            this.BT_MRR_7_4_TREE.Text = "▽";
            this.BT_MRR_7_4_TREE.UseVisualStyleBackColor = false;
            this.BT_MRR_7_4_TREE.Click += new System.EventHandler(this.BT_MRR_7_4_TREE_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.TB_INTF2_IP);
            this.groupBox8.Controls.Add(this.BT_CON_INTERFERE2);
            this.groupBox8.Controls.Add(this.TB_INTF1_IP);
            this.groupBox8.Controls.Add(this.BT_CON_INTERFERE);
            this.groupBox8.Controls.Add(this.TB_COMMENT);
            this.groupBox8.Controls.Add(this.GR_DRM_MRR_RWC_EQ_1);
            this.groupBox8.Controls.Add(this.GR_DRM_MRR_RWC_EQ_3);
            this.groupBox8.Controls.Add(this.GR_DRM_MRR_RWC_EQ_2);
            this.groupBox8.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox8.ForeColor = System.Drawing.Color.White;
            this.groupBox8.Location = new System.Drawing.Point(550, 319);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(498, 188);
            this.groupBox8.TabIndex = 28;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Test Equipment";
            // 
            // TB_INTF2_IP
            // 
            this.TB_INTF2_IP.BackColor = System.Drawing.Color.LightGray;
            this.TB_INTF2_IP.Font = new System.Drawing.Font("Calibri", 8F);
            this.TB_INTF2_IP.ForeColor = System.Drawing.Color.Black;
            this.TB_INTF2_IP.Location = new System.Drawing.Point(332, 18);
            this.TB_INTF2_IP.Name = "TB_INTF2_IP";
            this.TB_INTF2_IP.Size = new System.Drawing.Size(84, 21);
            this.TB_INTF2_IP.TabIndex = 4;
            this.TB_INTF2_IP.Text = "192.168.0.13";
            this.TB_INTF2_IP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BT_CON_INTERFERE2
            // 
            this.BT_CON_INTERFERE2.BackColor = System.Drawing.Color.LightGray;
            this.BT_CON_INTERFERE2.Font = new System.Drawing.Font("Calibri", 8F);
            this.BT_CON_INTERFERE2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_CON_INTERFERE2.Location = new System.Drawing.Point(420, 17);
            this.BT_CON_INTERFERE2.Name = "BT_CON_INTERFERE2";
            this.BT_CON_INTERFERE2.Size = new System.Drawing.Size(66, 23);
            this.BT_CON_INTERFERE2.TabIndex = 5;
            this.BT_CON_INTERFERE2.Text = "CONNECT";
            this.BT_CON_INTERFERE2.UseVisualStyleBackColor = false;
            this.BT_CON_INTERFERE2.Click += new System.EventHandler(this.BT_CON_INTERFERE2_Click);
            // 
            // TB_INTF1_IP
            // 
            this.TB_INTF1_IP.BackColor = System.Drawing.Color.LightGray;
            this.TB_INTF1_IP.Font = new System.Drawing.Font("Calibri", 8F);
            this.TB_INTF1_IP.ForeColor = System.Drawing.Color.Black;
            this.TB_INTF1_IP.Location = new System.Drawing.Point(170, 18);
            this.TB_INTF1_IP.Name = "TB_INTF1_IP";
            this.TB_INTF1_IP.Size = new System.Drawing.Size(84, 21);
            this.TB_INTF1_IP.TabIndex = 2;
            this.TB_INTF1_IP.Text = "192.168.0.12";
            this.TB_INTF1_IP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BT_CON_INTERFERE
            // 
            this.BT_CON_INTERFERE.BackColor = System.Drawing.Color.LightGray;
            this.BT_CON_INTERFERE.Font = new System.Drawing.Font("Calibri", 8F);
            this.BT_CON_INTERFERE.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_CON_INTERFERE.Location = new System.Drawing.Point(258, 17);
            this.BT_CON_INTERFERE.Name = "BT_CON_INTERFERE";
            this.BT_CON_INTERFERE.Size = new System.Drawing.Size(66, 23);
            this.BT_CON_INTERFERE.TabIndex = 3;
            this.BT_CON_INTERFERE.Text = "CONNECT";
            this.BT_CON_INTERFERE.UseVisualStyleBackColor = false;
            this.BT_CON_INTERFERE.Click += new System.EventHandler(this.BT_CON_INTERFERE_Click);
            // 
            // TB_COMMENT
            // 
            this.TB_COMMENT.BackColor = System.Drawing.Color.LightGray;
            this.TB_COMMENT.Font = new System.Drawing.Font("Calibri", 8F);
            this.TB_COMMENT.ForeColor = System.Drawing.Color.Black;
            this.TB_COMMENT.Location = new System.Drawing.Point(8, 18);
            this.TB_COMMENT.Name = "TB_COMMENT";
            this.TB_COMMENT.Size = new System.Drawing.Size(154, 21);
            this.TB_COMMENT.TabIndex = 1;
            // 
            // GR_DRM_MRR_RWC_EQ_1
            // 
            this.GR_DRM_MRR_RWC_EQ_1.BackColor = System.Drawing.Color.DarkGray;
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.PN_DRM_MRR_WANT_IMG);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.LB_WANTED_EQP_IP);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.label65);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.label29);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.label30);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.label31);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.LB_MAIN_IP);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.LB_MRR_WANT_BW);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.LB_MRR_WANT_POW);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.LB_MRR_WANT_FREQ);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.label43);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.label44);
            this.GR_DRM_MRR_RWC_EQ_1.Controls.Add(this.label42);
            this.GR_DRM_MRR_RWC_EQ_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.GR_DRM_MRR_RWC_EQ_1.ForeColor = System.Drawing.Color.Black;
            this.GR_DRM_MRR_RWC_EQ_1.Location = new System.Drawing.Point(8, 42);
            this.GR_DRM_MRR_RWC_EQ_1.Name = "GR_DRM_MRR_RWC_EQ_1";
            this.GR_DRM_MRR_RWC_EQ_1.Size = new System.Drawing.Size(154, 140);
            this.GR_DRM_MRR_RWC_EQ_1.TabIndex = 6;
            this.GR_DRM_MRR_RWC_EQ_1.TabStop = false;
            this.GR_DRM_MRR_RWC_EQ_1.Text = "Wanted Signal";
            // 
            // LB_WANTED_EQP_IP
            // 
            this.LB_WANTED_EQP_IP.AutoSize = true;
            this.LB_WANTED_EQP_IP.BackColor = System.Drawing.Color.Transparent;
            this.LB_WANTED_EQP_IP.ForeColor = System.Drawing.Color.Black;
            this.LB_WANTED_EQP_IP.Location = new System.Drawing.Point(28, 22);
            this.LB_WANTED_EQP_IP.Name = "LB_WANTED_EQP_IP";
            this.LB_WANTED_EQP_IP.Size = new System.Drawing.Size(72, 14);
            this.LB_WANTED_EQP_IP.TabIndex = 1;
            this.LB_WANTED_EQP_IP.Text = "192.168.0.60";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label65.Location = new System.Drawing.Point(8, 22);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(16, 14);
            this.label65.TabIndex = 0;
            this.label65.Text = "IP";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label29.Location = new System.Drawing.Point(8, 88);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 14);
            this.label29.TabIndex = 2;
            this.label29.Text = "FREQ";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label30.Location = new System.Drawing.Point(8, 103);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(42, 14);
            this.label30.TabIndex = 3;
            this.label30.Text = "POWER";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label31.Location = new System.Drawing.Point(8, 118);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 14);
            this.label31.TabIndex = 4;
            this.label31.Text = "BW";
            // 
            // LB_MAIN_IP
            // 
            this.LB_MAIN_IP.AutoSize = true;
            this.LB_MAIN_IP.BackColor = System.Drawing.Color.Transparent;
            this.LB_MAIN_IP.Location = new System.Drawing.Point(88, 60);
            this.LB_MAIN_IP.Name = "LB_MAIN_IP";
            this.LB_MAIN_IP.Size = new System.Drawing.Size(33, 14);
            this.LB_MAIN_IP.TabIndex = 5;
            this.LB_MAIN_IP.Text = "MAIN";
            // 
            // LB_MRR_WANT_BW
            // 
            this.LB_MRR_WANT_BW.AutoSize = true;
            this.LB_MRR_WANT_BW.BackColor = System.Drawing.Color.Transparent;
            this.LB_MRR_WANT_BW.ForeColor = System.Drawing.Color.Navy;
            this.LB_MRR_WANT_BW.Location = new System.Drawing.Point(64, 118);
            this.LB_MRR_WANT_BW.Name = "LB_MRR_WANT_BW";
            this.LB_MRR_WANT_BW.Size = new System.Drawing.Size(11, 14);
            this.LB_MRR_WANT_BW.TabIndex = 6;
            this.LB_MRR_WANT_BW.Text = "-";
            // 
            // LB_MRR_WANT_POW
            // 
            this.LB_MRR_WANT_POW.AutoSize = true;
            this.LB_MRR_WANT_POW.BackColor = System.Drawing.Color.Transparent;
            this.LB_MRR_WANT_POW.ForeColor = System.Drawing.Color.Navy;
            this.LB_MRR_WANT_POW.Location = new System.Drawing.Point(64, 103);
            this.LB_MRR_WANT_POW.Name = "LB_MRR_WANT_POW";
            this.LB_MRR_WANT_POW.Size = new System.Drawing.Size(11, 14);
            this.LB_MRR_WANT_POW.TabIndex = 7;
            this.LB_MRR_WANT_POW.Text = "-";
            // 
            // LB_MRR_WANT_FREQ
            // 
            this.LB_MRR_WANT_FREQ.AutoSize = true;
            this.LB_MRR_WANT_FREQ.BackColor = System.Drawing.Color.Transparent;
            this.LB_MRR_WANT_FREQ.ForeColor = System.Drawing.Color.Navy;
            this.LB_MRR_WANT_FREQ.Location = new System.Drawing.Point(64, 88);
            this.LB_MRR_WANT_FREQ.Name = "LB_MRR_WANT_FREQ";
            this.LB_MRR_WANT_FREQ.Size = new System.Drawing.Size(11, 14);
            this.LB_MRR_WANT_FREQ.TabIndex = 8;
            this.LB_MRR_WANT_FREQ.Text = "-";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Location = new System.Drawing.Point(112, 88);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(26, 14);
            this.label43.TabIndex = 9;
            this.label43.Text = "kHz";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Location = new System.Drawing.Point(112, 103);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(32, 14);
            this.label44.TabIndex = 10;
            this.label44.Text = "dBuV";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Location = new System.Drawing.Point(112, 118);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(26, 14);
            this.label42.TabIndex = 11;
            this.label42.Text = "kHz";
            // 
            // GR_DRM_MRR_RWC_EQ_3
            // 
            this.GR_DRM_MRR_RWC_EQ_3.BackColor = System.Drawing.Color.DarkGray;
            this.GR_DRM_MRR_RWC_EQ_3.Controls.Add(this.PN_DRM_MRR_INTF2_IMG);
            this.GR_DRM_MRR_RWC_EQ_3.Controls.Add(this.label103);
            this.GR_DRM_MRR_RWC_EQ_3.Controls.Add(this.label105);
            this.GR_DRM_MRR_RWC_EQ_3.Controls.Add(this.LB_MRR_UNWANT_2_BW);
            this.GR_DRM_MRR_RWC_EQ_3.Controls.Add(this.label106);
            this.GR_DRM_MRR_RWC_EQ_3.Controls.Add(this.LB_MRR_UNWANT_2_POW);
            this.GR_DRM_MRR_RWC_EQ_3.Controls.Add(this.label107);
            this.GR_DRM_MRR_RWC_EQ_3.Controls.Add(this.label108);
            this.GR_DRM_MRR_RWC_EQ_3.Controls.Add(this.LB_MRR_UNWANT_2_FREQ);
            this.GR_DRM_MRR_RWC_EQ_3.Controls.Add(this.label109);
            this.GR_DRM_MRR_RWC_EQ_3.Font = new System.Drawing.Font("Calibri", 9F);
            this.GR_DRM_MRR_RWC_EQ_3.ForeColor = System.Drawing.Color.Black;
            this.GR_DRM_MRR_RWC_EQ_3.Location = new System.Drawing.Point(332, 42);
            this.GR_DRM_MRR_RWC_EQ_3.Name = "GR_DRM_MRR_RWC_EQ_3";
            this.GR_DRM_MRR_RWC_EQ_3.Size = new System.Drawing.Size(154, 140);
            this.GR_DRM_MRR_RWC_EQ_3.TabIndex = 8;
            this.GR_DRM_MRR_RWC_EQ_3.TabStop = false;
            this.GR_DRM_MRR_RWC_EQ_3.Text = "Interference 2";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Location = new System.Drawing.Point(112, 118);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(26, 14);
            this.label103.TabIndex = 8;
            this.label103.Text = "kHz";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label105.Location = new System.Drawing.Point(8, 118);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(23, 14);
            this.label105.TabIndex = 6;
            this.label105.Text = "BW";
            // 
            // LB_MRR_UNWANT_2_BW
            // 
            this.LB_MRR_UNWANT_2_BW.AutoSize = true;
            this.LB_MRR_UNWANT_2_BW.BackColor = System.Drawing.Color.Transparent;
            this.LB_MRR_UNWANT_2_BW.ForeColor = System.Drawing.Color.Navy;
            this.LB_MRR_UNWANT_2_BW.Location = new System.Drawing.Point(64, 118);
            this.LB_MRR_UNWANT_2_BW.Name = "LB_MRR_UNWANT_2_BW";
            this.LB_MRR_UNWANT_2_BW.Size = new System.Drawing.Size(11, 14);
            this.LB_MRR_UNWANT_2_BW.TabIndex = 7;
            this.LB_MRR_UNWANT_2_BW.Text = "-";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Location = new System.Drawing.Point(112, 103);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(32, 14);
            this.label106.TabIndex = 5;
            this.label106.Text = "dBuV";
            // 
            // LB_MRR_UNWANT_2_POW
            // 
            this.LB_MRR_UNWANT_2_POW.AutoSize = true;
            this.LB_MRR_UNWANT_2_POW.BackColor = System.Drawing.Color.Transparent;
            this.LB_MRR_UNWANT_2_POW.ForeColor = System.Drawing.Color.Navy;
            this.LB_MRR_UNWANT_2_POW.Location = new System.Drawing.Point(64, 103);
            this.LB_MRR_UNWANT_2_POW.Name = "LB_MRR_UNWANT_2_POW";
            this.LB_MRR_UNWANT_2_POW.Size = new System.Drawing.Size(11, 14);
            this.LB_MRR_UNWANT_2_POW.TabIndex = 4;
            this.LB_MRR_UNWANT_2_POW.Text = "-";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label107.Location = new System.Drawing.Point(8, 103);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(42, 14);
            this.label107.TabIndex = 3;
            this.label107.Text = "POWER";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Location = new System.Drawing.Point(112, 88);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(26, 14);
            this.label108.TabIndex = 2;
            this.label108.Text = "kHz";
            // 
            // LB_MRR_UNWANT_2_FREQ
            // 
            this.LB_MRR_UNWANT_2_FREQ.AutoSize = true;
            this.LB_MRR_UNWANT_2_FREQ.BackColor = System.Drawing.Color.Transparent;
            this.LB_MRR_UNWANT_2_FREQ.ForeColor = System.Drawing.Color.Navy;
            this.LB_MRR_UNWANT_2_FREQ.Location = new System.Drawing.Point(64, 88);
            this.LB_MRR_UNWANT_2_FREQ.Name = "LB_MRR_UNWANT_2_FREQ";
            this.LB_MRR_UNWANT_2_FREQ.Size = new System.Drawing.Size(11, 14);
            this.LB_MRR_UNWANT_2_FREQ.TabIndex = 1;
            this.LB_MRR_UNWANT_2_FREQ.Text = "-";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label109.Location = new System.Drawing.Point(8, 88);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(32, 14);
            this.label109.TabIndex = 0;
            this.label109.Text = "FREQ";
            // 
            // GR_DRM_MRR_RWC_EQ_2
            // 
            this.GR_DRM_MRR_RWC_EQ_2.BackColor = System.Drawing.Color.DarkGray;
            this.GR_DRM_MRR_RWC_EQ_2.Controls.Add(this.PN_DRM_MRR_INTF1_IMG);
            this.GR_DRM_MRR_RWC_EQ_2.Controls.Add(this.label51);
            this.GR_DRM_MRR_RWC_EQ_2.Controls.Add(this.label50);
            this.GR_DRM_MRR_RWC_EQ_2.Controls.Add(this.LB_MRR_UNWANT_1_BW);
            this.GR_DRM_MRR_RWC_EQ_2.Controls.Add(this.label49);
            this.GR_DRM_MRR_RWC_EQ_2.Controls.Add(this.LB_MRR_UNWANT_1_POW);
            this.GR_DRM_MRR_RWC_EQ_2.Controls.Add(this.label48);
            this.GR_DRM_MRR_RWC_EQ_2.Controls.Add(this.LB_MRR_UNWANT_1_FREQ);
            this.GR_DRM_MRR_RWC_EQ_2.Controls.Add(this.label47);
            this.GR_DRM_MRR_RWC_EQ_2.Controls.Add(this.label46);
            this.GR_DRM_MRR_RWC_EQ_2.Font = new System.Drawing.Font("Calibri", 9F);
            this.GR_DRM_MRR_RWC_EQ_2.ForeColor = System.Drawing.Color.Black;
            this.GR_DRM_MRR_RWC_EQ_2.Location = new System.Drawing.Point(170, 42);
            this.GR_DRM_MRR_RWC_EQ_2.Name = "GR_DRM_MRR_RWC_EQ_2";
            this.GR_DRM_MRR_RWC_EQ_2.Size = new System.Drawing.Size(154, 140);
            this.GR_DRM_MRR_RWC_EQ_2.TabIndex = 7;
            this.GR_DRM_MRR_RWC_EQ_2.TabStop = false;
            this.GR_DRM_MRR_RWC_EQ_2.Text = "Interference 1";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Location = new System.Drawing.Point(112, 118);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(26, 14);
            this.label51.TabIndex = 8;
            this.label51.Text = "kHz";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label50.Location = new System.Drawing.Point(8, 118);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(23, 14);
            this.label50.TabIndex = 6;
            this.label50.Text = "BW";
            // 
            // LB_MRR_UNWANT_1_BW
            // 
            this.LB_MRR_UNWANT_1_BW.AutoSize = true;
            this.LB_MRR_UNWANT_1_BW.BackColor = System.Drawing.Color.Transparent;
            this.LB_MRR_UNWANT_1_BW.ForeColor = System.Drawing.Color.Navy;
            this.LB_MRR_UNWANT_1_BW.Location = new System.Drawing.Point(64, 118);
            this.LB_MRR_UNWANT_1_BW.Name = "LB_MRR_UNWANT_1_BW";
            this.LB_MRR_UNWANT_1_BW.Size = new System.Drawing.Size(11, 14);
            this.LB_MRR_UNWANT_1_BW.TabIndex = 7;
            this.LB_MRR_UNWANT_1_BW.Text = "-";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(112, 103);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(32, 14);
            this.label49.TabIndex = 5;
            this.label49.Text = "dBuV";
            // 
            // LB_MRR_UNWANT_1_POW
            // 
            this.LB_MRR_UNWANT_1_POW.AutoSize = true;
            this.LB_MRR_UNWANT_1_POW.BackColor = System.Drawing.Color.Transparent;
            this.LB_MRR_UNWANT_1_POW.ForeColor = System.Drawing.Color.Navy;
            this.LB_MRR_UNWANT_1_POW.Location = new System.Drawing.Point(64, 103);
            this.LB_MRR_UNWANT_1_POW.Name = "LB_MRR_UNWANT_1_POW";
            this.LB_MRR_UNWANT_1_POW.Size = new System.Drawing.Size(11, 14);
            this.LB_MRR_UNWANT_1_POW.TabIndex = 4;
            this.LB_MRR_UNWANT_1_POW.Text = "-";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label48.Location = new System.Drawing.Point(8, 103);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(42, 14);
            this.label48.TabIndex = 3;
            this.label48.Text = "POWER";
            // 
            // LB_MRR_UNWANT_1_FREQ
            // 
            this.LB_MRR_UNWANT_1_FREQ.AutoSize = true;
            this.LB_MRR_UNWANT_1_FREQ.BackColor = System.Drawing.Color.Transparent;
            this.LB_MRR_UNWANT_1_FREQ.ForeColor = System.Drawing.Color.Navy;
            this.LB_MRR_UNWANT_1_FREQ.Location = new System.Drawing.Point(64, 88);
            this.LB_MRR_UNWANT_1_FREQ.Name = "LB_MRR_UNWANT_1_FREQ";
            this.LB_MRR_UNWANT_1_FREQ.Size = new System.Drawing.Size(11, 14);
            this.LB_MRR_UNWANT_1_FREQ.TabIndex = 1;
            this.LB_MRR_UNWANT_1_FREQ.Text = "-";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Location = new System.Drawing.Point(112, 88);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(26, 14);
            this.label47.TabIndex = 2;
            this.label47.Text = "kHz";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label46.Location = new System.Drawing.Point(8, 88);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(32, 14);
            this.label46.TabIndex = 0;
            this.label46.Text = "FREQ";
            // 
            // GR_TEST_BLOCK_DIAGRAM
            // 
            this.GR_TEST_BLOCK_DIAGRAM.BackColor = System.Drawing.Color.Transparent;
            this.GR_TEST_BLOCK_DIAGRAM.Controls.Add(this.PB_DRM_MR_ENV);
            this.GR_TEST_BLOCK_DIAGRAM.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.GR_TEST_BLOCK_DIAGRAM.ForeColor = System.Drawing.Color.White;
            this.GR_TEST_BLOCK_DIAGRAM.Location = new System.Drawing.Point(550, 33);
            this.GR_TEST_BLOCK_DIAGRAM.Name = "GR_TEST_BLOCK_DIAGRAM";
            this.GR_TEST_BLOCK_DIAGRAM.Size = new System.Drawing.Size(498, 284);
            this.GR_TEST_BLOCK_DIAGRAM.TabIndex = 27;
            this.GR_TEST_BLOCK_DIAGRAM.TabStop = false;
            this.GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram";
            // 
            // TABP_ETI_PLAYER
            // 
            this.TABP_ETI_PLAYER.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_ETI_PLAYER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_ETI_PLAYER.Controls.Add(this.panel6);
            this.TABP_ETI_PLAYER.Controls.Add(this.groupBox16);
            this.TABP_ETI_PLAYER.Controls.Add(this.PN_ETI_MON_TITLE);
            this.TABP_ETI_PLAYER.Controls.Add(this.PN_ETI_FM_MODE);
            this.TABP_ETI_PLAYER.Controls.Add(this.panel20);
            this.TABP_ETI_PLAYER.Controls.Add(this.GRB_ETI_MON);
            this.TABP_ETI_PLAYER.Location = new System.Drawing.Point(4, 24);
            this.TABP_ETI_PLAYER.Name = "TABP_ETI_PLAYER";
            this.TABP_ETI_PLAYER.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_ETI_PLAYER.Size = new System.Drawing.Size(1392, 687);
            this.TABP_ETI_PLAYER.TabIndex = 5;
            this.TABP_ETI_PLAYER.Text = "ETI PLAYER";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.RoyalBlue;
            this.panel6.Controls.Add(this.BT_ETI_PLAY_START);
            this.panel6.Controls.Add(this.LB_ETI_PLAY_ON);
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(484, 31);
            this.panel6.TabIndex = 0;
            // 
            // LB_ETI_PLAY_ON
            // 
            this.LB_ETI_PLAY_ON.AutoSize = true;
            this.LB_ETI_PLAY_ON.BackColor = System.Drawing.Color.Transparent;
            this.LB_ETI_PLAY_ON.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.LB_ETI_PLAY_ON.ForeColor = System.Drawing.Color.White;
            this.LB_ETI_PLAY_ON.Location = new System.Drawing.Point(52, 7);
            this.LB_ETI_PLAY_ON.Name = "LB_ETI_PLAY_ON";
            this.LB_ETI_PLAY_ON.Size = new System.Drawing.Size(29, 17);
            this.LB_ETI_PLAY_ON.TabIndex = 16;
            this.LB_ETI_PLAY_ON.Text = "OFF";
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.Color.Transparent;
            this.groupBox16.Controls.Add(this.panel25);
            this.groupBox16.Controls.Add(this.PN_SET_POWER);
            this.groupBox16.Controls.Add(this.panel33);
            this.groupBox16.Controls.Add(this.PN_FM_AM);
            this.groupBox16.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox16.ForeColor = System.Drawing.Color.White;
            this.groupBox16.Location = new System.Drawing.Point(3, 38);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(484, 618);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Signal Parameters";
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.LB_EXPLAIN);
            this.panel33.Location = new System.Drawing.Point(6, 18);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(472, 24);
            this.panel33.TabIndex = 0;
            // 
            // LB_EXPLAIN
            // 
            this.LB_EXPLAIN.AutoSize = true;
            this.LB_EXPLAIN.Font = new System.Drawing.Font("Calibri", 8F);
            this.LB_EXPLAIN.ForeColor = System.Drawing.Color.Ivory;
            this.LB_EXPLAIN.Location = new System.Drawing.Point(3, 5);
            this.LB_EXPLAIN.Name = "LB_EXPLAIN";
            this.LB_EXPLAIN.Size = new System.Drawing.Size(0, 13);
            this.LB_EXPLAIN.TabIndex = 44;
            // 
            // PN_FM_AM
            // 
            this.PN_FM_AM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_FM_AM.Controls.Add(this.TAB_FM_AM);
            this.PN_FM_AM.Location = new System.Drawing.Point(6, 44);
            this.PN_FM_AM.Name = "PN_FM_AM";
            this.PN_FM_AM.Size = new System.Drawing.Size(472, 568);
            this.PN_FM_AM.TabIndex = 1;
            // 
            // TAB_FM_AM
            // 
            this.TAB_FM_AM.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TAB_FM_AM.Controls.Add(this.TABP_ETI_PARAM);
            this.TAB_FM_AM.Controls.Add(this.TABP_MDI_PARAM);
            this.TAB_FM_AM.Controls.Add(this.TABP_FM);
            this.TAB_FM_AM.Controls.Add(this.TABP_AM);
            this.TAB_FM_AM.Font = new System.Drawing.Font("Calibri", 9F);
            this.TAB_FM_AM.ItemSize = new System.Drawing.Size(42, 19);
            this.TAB_FM_AM.Location = new System.Drawing.Point(-5, -25);
            this.TAB_FM_AM.Name = "TAB_FM_AM";
            this.TAB_FM_AM.SelectedIndex = 0;
            this.TAB_FM_AM.Size = new System.Drawing.Size(480, 610);
            this.TAB_FM_AM.TabIndex = 0;
            this.TAB_FM_AM.SelectedIndexChanged += new System.EventHandler(this.TAB_FM_AM_SelectedIndexChanged);
            // 
            // TABP_ETI_PARAM
            // 
            this.TABP_ETI_PARAM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_ETI_PARAM.Controls.Add(this.CB_DAB_CH);
            this.TABP_ETI_PARAM.Controls.Add(this.panel39);
            this.TABP_ETI_PARAM.Controls.Add(this.label129);
            this.TABP_ETI_PARAM.Controls.Add(this.label130);
            this.TABP_ETI_PARAM.Controls.Add(this.label33);
            this.TABP_ETI_PARAM.Controls.Add(this.panel37);
            this.TABP_ETI_PARAM.Controls.Add(this.panel8);
            this.TABP_ETI_PARAM.Controls.Add(this.groupBox7);
            this.TABP_ETI_PARAM.ForeColor = System.Drawing.Color.MintCream;
            this.TABP_ETI_PARAM.Location = new System.Drawing.Point(4, 22);
            this.TABP_ETI_PARAM.Margin = new System.Windows.Forms.Padding(0);
            this.TABP_ETI_PARAM.Name = "TABP_ETI_PARAM";
            this.TABP_ETI_PARAM.Size = new System.Drawing.Size(472, 584);
            this.TABP_ETI_PARAM.TabIndex = 0;
            this.TABP_ETI_PARAM.Text = "ETI";
            // 
            // panel25 - the power row sits above the mode pages: every mode sets the power (NUM_AM1_POW)
            // 
            this.panel25.Controls.Add(this.label86);
            this.panel25.Location = new System.Drawing.Point(31, 18);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(76, 22);
            this.panel25.TabIndex = 124;
            // 
            // label86 - POWER
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label86.ForeColor = System.Drawing.Color.AliceBlue;
            this.label86.Location = new System.Drawing.Point(3, 4);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(43, 14);
            this.label86.TabIndex = 0;
            this.label86.Text = "POWER";
            // 
            // PN_SET_POWER
            // 
            this.PN_SET_POWER.Controls.Add(this.panel1);
            this.PN_SET_POWER.Controls.Add(this.LB_AM1_POW_UNIT);
            this.PN_SET_POWER.Location = new System.Drawing.Point(109, 16);
            this.PN_SET_POWER.Name = "PN_SET_POWER";
            this.PN_SET_POWER.Size = new System.Drawing.Size(150, 26);
            this.PN_SET_POWER.TabIndex = 125;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.NUM_AM1_POW);
            this.panel1.Location = new System.Drawing.Point(13, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(77, 20);
            this.panel1.TabIndex = 0;
            // 
            // NUM_AM1_POW
            // 
            this.NUM_AM1_POW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_POW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_POW.DecimalPlaces = 1;
            this.NUM_AM1_POW.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_POW.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_POW.Location = new System.Drawing.Point(0, 2);
            this.NUM_AM1_POW.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.NUM_AM1_POW.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
            this.NUM_AM1_POW.Name = "NUM_AM1_POW";
            this.NUM_AM1_POW.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_POW.TabIndex = 0;
            this.NUM_AM1_POW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_POW.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUM_AM1_POW.ValueChanged += new System.EventHandler(this.NUM_AM1_POW_ValueChanged);
            // 
            // LB_AM1_POW_UNIT
            // 
            this.LB_AM1_POW_UNIT.AutoSize = true;
            this.LB_AM1_POW_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_AM1_POW_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_AM1_POW_UNIT.ForeColor = System.Drawing.Color.Gray;
            this.LB_AM1_POW_UNIT.Location = new System.Drawing.Point(92, 6);
            this.LB_AM1_POW_UNIT.Name = "LB_AM1_POW_UNIT";
            this.LB_AM1_POW_UNIT.Size = new System.Drawing.Size(31, 14);
            this.LB_AM1_POW_UNIT.TabIndex = 1;
            this.LB_AM1_POW_UNIT.Text = "dBuV";
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.RB_DAB_CH_MODE);
            this.panel39.Controls.Add(this.RB_DAB_FREQ_MODE);
            this.panel39.Location = new System.Drawing.Point(200, 40);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(240, 22);
            this.panel39.TabIndex = 126;
            // 
            // RB_DAB_CH_MODE
            // 
            this.RB_DAB_CH_MODE.AutoSize = true;
            this.RB_DAB_CH_MODE.Checked = true;
            this.RB_DAB_CH_MODE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_DAB_CH_MODE.ForeColor = System.Drawing.Color.White;
            this.RB_DAB_CH_MODE.Location = new System.Drawing.Point(3, 2);
            this.RB_DAB_CH_MODE.Name = "RB_DAB_CH_MODE";
            this.RB_DAB_CH_MODE.Size = new System.Drawing.Size(72, 18);
            this.RB_DAB_CH_MODE.TabIndex = 0;
            this.RB_DAB_CH_MODE.TabStop = true;
            this.RB_DAB_CH_MODE.Text = "CHANNEL";
            this.RB_DAB_CH_MODE.UseVisualStyleBackColor = true;
            // 
            // RB_DAB_FREQ_MODE
            // 
            this.RB_DAB_FREQ_MODE.AutoSize = true;
            this.RB_DAB_FREQ_MODE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_DAB_FREQ_MODE.ForeColor = System.Drawing.Color.White;
            this.RB_DAB_FREQ_MODE.Location = new System.Drawing.Point(100, 2);
            this.RB_DAB_FREQ_MODE.Name = "RB_DAB_FREQ_MODE";
            this.RB_DAB_FREQ_MODE.Size = new System.Drawing.Size(85, 18);
            this.RB_DAB_FREQ_MODE.TabIndex = 1;
            this.RB_DAB_FREQ_MODE.Text = "FREQUENCY";
            this.RB_DAB_FREQ_MODE.UseVisualStyleBackColor = true;
            // 
            // label129 - MHz
            // 
            this.label129.AutoSize = true;
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("Calibri", 9F);
            this.label129.ForeColor = System.Drawing.Color.Gray;
            this.label129.Location = new System.Drawing.Point(196, 12);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(30, 14);
            this.label129.TabIndex = 122;
            this.label129.Text = "MHz";
            // 
            // label130 - FREQUENCY
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label130.ForeColor = System.Drawing.Color.AliceBlue;
            this.label130.Location = new System.Drawing.Point(29, 12);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(68, 14);
            this.label130.TabIndex = 123;
            this.label130.Text = "FREQUENCY";
            // 
            // label33 - MODULATION
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.AliceBlue;
            this.label33.Location = new System.Drawing.Point(24, 43);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 14);
            this.label33.TabIndex = 127;
            this.label33.Text = "MODULATION";
            // 
            // panel37 - Frequency panel
            // 
            this.panel37.Controls.Add(this.CB_DAB_FREQ_LIST);
            this.panel37.Controls.Add(this.PN_MODULATION_ONOFF);
            this.panel37.Controls.Add(this.NUM_FREQ);
            this.panel37.Location = new System.Drawing.Point(104, 5);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(90, 64);
            this.panel37.TabIndex = 119;
            // 
            // PN_MODULATION_ONOFF
            // 
            this.PN_MODULATION_ONOFF.Controls.Add(this.CB_FM1_MODULATION);
            this.PN_MODULATION_ONOFF.Location = new System.Drawing.Point(10, 36);
            this.PN_MODULATION_ONOFF.Name = "PN_MODULATION_ONOFF";
            this.PN_MODULATION_ONOFF.Size = new System.Drawing.Size(80, 21);
            this.PN_MODULATION_ONOFF.TabIndex = 71;
            // 
            // NUM_FREQ
            // 
            this.NUM_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FREQ.DecimalPlaces = 3;
            this.NUM_FREQ.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FREQ.Location = new System.Drawing.Point(13, 6);
            this.NUM_FREQ.Maximum = new decimal(new int[] {
            1492,
            0,
            0,
            0});
            this.NUM_FREQ.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            this.NUM_FREQ.Name = "NUM_FREQ";
            this.NUM_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_FREQ.TabIndex = 70;
            this.NUM_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FREQ.Value = new decimal(new int[] {
            174928,
            0,
            0,
            196608});
            this.NUM_FREQ.ValueChanged += new System.EventHandler(this.NUM_FREQ_ValueChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.NUM_ETI_START);
            this.panel8.Controls.Add(this.label72);
            this.panel8.Controls.Add(this.label119);
            this.panel8.Location = new System.Drawing.Point(18, 191);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(416, 109);
            this.panel8.TabIndex = 118;
            this.panel8.Visible = false;
            // 
            // NUM_ETI_START
            // 
            this.NUM_ETI_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_ETI_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_ETI_START.DecimalPlaces = 2;
            this.NUM_ETI_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_ETI_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_ETI_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_ETI_START.Location = new System.Drawing.Point(70, 3);
            this.NUM_ETI_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_ETI_START.Name = "NUM_ETI_START";
            this.NUM_ETI_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_ETI_START.TabIndex = 110;
            this.NUM_ETI_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_ETI_START.ValueChanged += new System.EventHandler(this.NUM_ETI_START_ValueChanged);
            this.NUM_ETI_START.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUM_ETI_START_MouseClick);
            // 
            // label72 - % character
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Calibri", 9F);
            this.label72.ForeColor = System.Drawing.Color.White;
            this.label72.Location = new System.Drawing.Point(126, 6);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(16, 14);
            this.label72.TabIndex = 47;
            this.label72.Text = "%";
            // 
            // label119 - Move to
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Calibri", 9F);
            this.label119.ForeColor = System.Drawing.Color.White;
            this.label119.Location = new System.Drawing.Point(20, 4);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(50, 14);
            this.label119.TabIndex = 47;
            this.label119.Text = "Move to";
            // 
            // groupBox7 - Contents File group box
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.panel26);
            this.groupBox7.Controls.Add(this.panel17);
            this.groupBox7.ForeColor = System.Drawing.Color.AliceBlue;
            this.groupBox7.Location = new System.Drawing.Point(28, 100);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(416, 91);
            this.groupBox7.TabIndex = 117;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Contents File";
            // 
            // panel26 - Contents file panel
            // 
            this.panel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel26.Controls.Add(this.PRG_ETI_STREAM);
            this.panel26.Controls.Add(this.CB_ETI_CNTS);
            this.panel26.Location = new System.Drawing.Point(16, 16);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(380, 42);
            this.panel26.TabIndex = 17;
            // 
            // PRG_ETI_STREAM
            // 
            this.PRG_ETI_STREAM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.PRG_ETI_STREAM.Location = new System.Drawing.Point(1, 32);
            this.PRG_ETI_STREAM.Maximum = 10000;
            this.PRG_ETI_STREAM.Name = "PRG_ETI_STREAM";
            this.PRG_ETI_STREAM.Size = new System.Drawing.Size(378, 6);
            this.PRG_ETI_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_ETI_STREAM.TabIndex = 14;
            // 
            // panel17 - Time bar panel
            // 
            this.panel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel17.Controls.Add(this.TR_ETI_PROC);
            this.panel17.Location = new System.Drawing.Point(9, 55);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(401, 28);
            this.panel17.TabIndex = 69;
            // 
            // TR_ETI_PROC - Trackbar
            // 
            this.TR_ETI_PROC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.TR_ETI_PROC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TR_ETI_PROC.Location = new System.Drawing.Point(-5, -7);
            this.TR_ETI_PROC.Maximum = 10000;
            this.TR_ETI_PROC.Name = "TR_ETI_PROC";
            this.TR_ETI_PROC.Size = new System.Drawing.Size(401, 45);
            this.TR_ETI_PROC.TabIndex = 65;
            this.TR_ETI_PROC.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TR_ETI_PROC.Scroll += new System.EventHandler(this.TR_ETI_PROC_Scroll);
            this.TR_ETI_PROC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TR_ETI_PROC_MouseUp);
            // 
            // TABP_MDI_PARAM
            // 
            this.TABP_MDI_PARAM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_MDI_PARAM.Controls.Add(this.panel69);
            this.TABP_MDI_PARAM.Controls.Add(this.label136);
            this.TABP_MDI_PARAM.Controls.Add(this.label137);
            this.TABP_MDI_PARAM.Controls.Add(this.panel46);
            this.TABP_MDI_PARAM.Controls.Add(this.panel48);
            this.TABP_MDI_PARAM.Controls.Add(this.groupBox14);
            this.TABP_MDI_PARAM.ForeColor = System.Drawing.Color.MintCream;
            this.TABP_MDI_PARAM.Location = new System.Drawing.Point(4, 22);
            this.TABP_MDI_PARAM.Margin = new System.Windows.Forms.Padding(0);
            this.TABP_MDI_PARAM.Name = "TABP_MDI_PARAM";
            this.TABP_MDI_PARAM.Size = new System.Drawing.Size(472, 584);
            this.TABP_MDI_PARAM.TabIndex = 1;
            this.TABP_MDI_PARAM.Text = "MDI";
            // 
            // panel69 - AF CRC check
            // 
            this.panel69.Controls.Add(this.RB_MDI_AF_CRC_CK_OFF);
            this.panel69.Controls.Add(this.RB_MDI_AF_CRC_CK_ON);
            this.panel69.Location = new System.Drawing.Point(200, 40);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(240, 22);
            this.panel69.TabIndex = 120;
            // 
            // RB_MDI_AF_CRC_CK_OFF
            // 
            this.RB_MDI_AF_CRC_CK_OFF.AutoSize = true;
            this.RB_MDI_AF_CRC_CK_OFF.Checked = true;
            this.RB_MDI_AF_CRC_CK_OFF.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_MDI_AF_CRC_CK_OFF.ForeColor = System.Drawing.Color.White;
            this.RB_MDI_AF_CRC_CK_OFF.Location = new System.Drawing.Point(152, 2);
            this.RB_MDI_AF_CRC_CK_OFF.Name = "RB_MDI_AF_CRC_CK_OFF";
            this.RB_MDI_AF_CRC_CK_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_MDI_AF_CRC_CK_OFF.TabIndex = 120;
            this.RB_MDI_AF_CRC_CK_OFF.TabStop = true;
            this.RB_MDI_AF_CRC_CK_OFF.Text = "OFF";
            this.RB_MDI_AF_CRC_CK_OFF.UseVisualStyleBackColor = true;
            // 
            // RB_MDI_AF_CRC_CK_ON
            // 
            this.RB_MDI_AF_CRC_CK_ON.AutoSize = true;
            this.RB_MDI_AF_CRC_CK_ON.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_MDI_AF_CRC_CK_ON.ForeColor = System.Drawing.Color.White;
            this.RB_MDI_AF_CRC_CK_ON.Location = new System.Drawing.Point(3, 2);
            this.RB_MDI_AF_CRC_CK_ON.Name = "RB_MDI_AF_CRC_CK_ON";
        }
    }
}
