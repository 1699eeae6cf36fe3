namespace LORDENIA
{
    partial class Form1
    {
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.BT_RUN_ALL_SCRT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_RUN_ALL_SCRT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.BT_RUN_ALL_SCRT.ForeColor = System.Drawing.Color.DarkBlue;
            this.BT_RUN_ALL_SCRT.Image = global::MelvaTia.Properties.Resources.run_s;
            this.BT_RUN_ALL_SCRT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BT_RUN_ALL_SCRT.Location = new System.Drawing.Point(150, 2);
            this.BT_RUN_ALL_SCRT.Name = "BT_RUN_ALL_SCRT";
            this.BT_RUN_ALL_SCRT.Size = new System.Drawing.Size(90, 27);
            this.BT_RUN_ALL_SCRT.TabIndex = 107;
            this.BT_RUN_ALL_SCRT.Text = "RUN ALL";
            this.BT_RUN_ALL_SCRT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_RUN_ALL_SCRT.UseVisualStyleBackColor = true;
            this.BT_RUN_ALL_SCRT.Click += new System.EventHandler(this.BT_RUN_ALL_SCRT_Click);
            // 
            // BT_CLR_SCRIPT_1
            // 
            this.BT_CLR_SCRIPT_1.BackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CLR_SCRIPT_1.BackgroundImage")));
            this.BT_CLR_SCRIPT_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CLR_SCRIPT_1.FlatAppearance.BorderSize = 0;
            this.BT_CLR_SCRIPT_1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_CLR_SCRIPT_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_CLR_SCRIPT_1.ForeColor = System.Drawing.Color.Black;
            this.BT_CLR_SCRIPT_1.Location = new System.Drawing.Point(24, 0);
            this.BT_CLR_SCRIPT_1.Name = "BT_CLR_SCRIPT_1";
            this.BT_CLR_SCRIPT_1.Size = new System.Drawing.Size(22, 22);
            this.BT_CLR_SCRIPT_1.TabIndex = 18;
            this.BT_CLR_SCRIPT_1.UseVisualStyleBackColor = false;
            this.BT_CLR_SCRIPT_1.Click += new System.EventHandler(this.BT_CLR_SCRIPT_1_Click);
            this.BT_CLR_SCRIPT_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_CLR_SCRIPT_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // BT_ADD_ACT_1
            // 
            this.BT_ADD_ACT_1.BackColor = System.Drawing.Color.White;
            this.BT_ADD_ACT_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_ACT_1.BackgroundImage")));
            this.BT_ADD_ACT_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADD_ACT_1.FlatAppearance.BorderSize = 0;
            this.BT_ADD_ACT_1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ADD_ACT_1.ForeColor = System.Drawing.Color.Black;
            this.BT_ADD_ACT_1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_ADD_ACT_1.Location = new System.Drawing.Point(1, 0);
            this.BT_ADD_ACT_1.Name = "BT_ADD_ACT_1";
            this.BT_ADD_ACT_1.Size = new System.Drawing.Size(22, 22);
            this.BT_ADD_ACT_1.TabIndex = 16;
            this.BT_ADD_ACT_1.UseVisualStyleBackColor = false;
            this.BT_ADD_ACT_1.Click += new System.EventHandler(this.BT_ADD_ACT_Click);
            // 
            // BT_REFRESH_1
            // 
            this.BT_REFRESH_1.BackColor = System.Drawing.Color.Transparent;
            this.BT_REFRESH_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_REFRESH_1.BackgroundImage")));
            this.BT_REFRESH_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_REFRESH_1.FlatAppearance.BorderSize = 0;
            this.BT_REFRESH_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_REFRESH_1.ForeColor = System.Drawing.Color.White;
            this.BT_REFRESH_1.Location = new System.Drawing.Point(92, 0);
            this.BT_REFRESH_1.Name = "BT_REFRESH_1";
            this.BT_REFRESH_1.Size = new System.Drawing.Size(22, 22);
            this.BT_REFRESH_1.TabIndex = 20;
            this.BT_REFRESH_1.UseVisualStyleBackColor = false;
            this.BT_REFRESH_1.Click += new System.EventHandler(this.BT_REFRESH_1_Click);
            // 
            // BT_OPEN_SCRIPT_1
            // 
            this.BT_OPEN_SCRIPT_1.BackColor = System.Drawing.Color.Transparent;
            this.BT_OPEN_SCRIPT_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_OPEN_SCRIPT_1.BackgroundImage")));
            this.BT_OPEN_SCRIPT_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_OPEN_SCRIPT_1.FlatAppearance.BorderSize = 0;
            this.BT_OPEN_SCRIPT_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_OPEN_SCRIPT_1.ForeColor = System.Drawing.Color.White;
            this.BT_OPEN_SCRIPT_1.Location = new System.Drawing.Point(69, 0);
            this.BT_OPEN_SCRIPT_1.Name = "BT_OPEN_SCRIPT_1";
            this.BT_OPEN_SCRIPT_1.Size = new System.Drawing.Size(22, 22);
            this.BT_OPEN_SCRIPT_1.TabIndex = 20;
            this.BT_OPEN_SCRIPT_1.UseVisualStyleBackColor = false;
            this.BT_OPEN_SCRIPT_1.Click += new System.EventHandler(this.BT_OPEN_SCRIPT_Click);
            // 
            // BT_SAV_SCRIPT_1
            // 
            this.BT_SAV_SCRIPT_1.BackColor = System.Drawing.Color.Transparent;
            this.BT_SAV_SCRIPT_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SAV_SCRIPT_1.BackgroundImage")));
            this.BT_SAV_SCRIPT_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SAV_SCRIPT_1.FlatAppearance.BorderSize = 0;
            this.BT_SAV_SCRIPT_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SAV_SCRIPT_1.ForeColor = System.Drawing.Color.White;
            this.BT_SAV_SCRIPT_1.Location = new System.Drawing.Point(46, 0);
            this.BT_SAV_SCRIPT_1.Name = "BT_SAV_SCRIPT_1";
            this.BT_SAV_SCRIPT_1.Size = new System.Drawing.Size(22, 22);
            this.BT_SAV_SCRIPT_1.TabIndex = 21;
            this.BT_SAV_SCRIPT_1.UseVisualStyleBackColor = false;
            this.BT_SAV_SCRIPT_1.Click += new System.EventHandler(this.BT_SAV_SCRIPT_Click);
            // 
            // BT_RUN_SCRIPT_1
            // 
            this.BT_RUN_SCRIPT_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_RUN_SCRIPT_1.BackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_RUN_SCRIPT_1.BackgroundImage")));
            this.BT_RUN_SCRIPT_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RUN_SCRIPT_1.FlatAppearance.BorderSize = 0;
            this.BT_RUN_SCRIPT_1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_RUN_SCRIPT_1.Font = new System.Drawing.Font("Calibri", 50F);
            this.BT_RUN_SCRIPT_1.ForeColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_1.Location = new System.Drawing.Point(209, 32);
            this.BT_RUN_SCRIPT_1.Name = "BT_RUN_SCRIPT_1";
            this.BT_RUN_SCRIPT_1.Size = new System.Drawing.Size(27, 27);
            this.BT_RUN_SCRIPT_1.TabIndex = 18;
            this.BT_RUN_SCRIPT_1.Text = "RUN";
            this.BT_RUN_SCRIPT_1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BT_RUN_SCRIPT_1.UseVisualStyleBackColor = false;
            this.BT_RUN_SCRIPT_1.Click += new System.EventHandler(this.BT_RUN_SCRIPT_1_Click);
            // 
            // BT_REFRESH_2
            // 
            this.BT_REFRESH_2.BackColor = System.Drawing.Color.Transparent;
            this.BT_REFRESH_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_REFRESH_2.BackgroundImage")));
            this.BT_REFRESH_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_REFRESH_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_REFRESH_2.ForeColor = System.Drawing.Color.White;
            this.BT_REFRESH_2.Location = new System.Drawing.Point(92, 0);
            this.BT_REFRESH_2.Name = "BT_REFRESH_2";
            this.BT_REFRESH_2.Size = new System.Drawing.Size(22, 22);
            this.BT_REFRESH_2.TabIndex = 22;
            this.BT_REFRESH_2.UseVisualStyleBackColor = false;
            this.BT_REFRESH_2.Click += new System.EventHandler(this.BT_REFRESH_2_Click);
            // 
            // BT_SAV_SCRIPT_2
            // 
            this.BT_SAV_SCRIPT_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_SAV_SCRIPT_2.BackColor = System.Drawing.Color.Transparent;
            this.BT_SAV_SCRIPT_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SAV_SCRIPT_2.BackgroundImage")));
            this.BT_SAV_SCRIPT_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SAV_SCRIPT_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SAV_SCRIPT_2.ForeColor = System.Drawing.Color.White;
            this.BT_SAV_SCRIPT_2.Location = new System.Drawing.Point(46, 0);
            this.BT_SAV_SCRIPT_2.Name = "BT_SAV_SCRIPT_2";
            this.BT_SAV_SCRIPT_2.Size = new System.Drawing.Size(22, 22);
            this.BT_SAV_SCRIPT_2.TabIndex = 21;
            this.BT_SAV_SCRIPT_2.UseVisualStyleBackColor = false;
            this.BT_SAV_SCRIPT_2.Click += new System.EventHandler(this.BT_SAV_SCRIPT_Click);
            // 
            // BT_CLR_SCRIPT_2
            // 
            this.BT_CLR_SCRIPT_2.BackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CLR_SCRIPT_2.BackgroundImage")));
            this.BT_CLR_SCRIPT_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CLR_SCRIPT_2.FlatAppearance.BorderSize = 0;
            this.BT_CLR_SCRIPT_2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_CLR_SCRIPT_2.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_CLR_SCRIPT_2.ForeColor = System.Drawing.Color.Black;
            this.BT_CLR_SCRIPT_2.Location = new System.Drawing.Point(24, 0);
            this.BT_CLR_SCRIPT_2.Name = "BT_CLR_SCRIPT_2";
            this.BT_CLR_SCRIPT_2.Size = new System.Drawing.Size(22, 22);
            this.BT_CLR_SCRIPT_2.TabIndex = 18;
            this.BT_CLR_SCRIPT_2.UseVisualStyleBackColor = false;
            this.BT_CLR_SCRIPT_2.Click += new System.EventHandler(this.BT_CLR_SCRIPT_2_Click);
            this.BT_CLR_SCRIPT_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_CLR_SCRIPT_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // BT_ADD_ACT_2
            // 
            this.BT_ADD_ACT_2.BackColor = System.Drawing.Color.White;
            this.BT_ADD_ACT_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_ACT_2.BackgroundImage")));
            this.BT_ADD_ACT_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADD_ACT_2.FlatAppearance.BorderSize = 0;
            this.BT_ADD_ACT_2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ADD_ACT_2.ForeColor = System.Drawing.Color.Black;
            this.BT_ADD_ACT_2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_ADD_ACT_2.Location = new System.Drawing.Point(1, 0);
            this.BT_ADD_ACT_2.Name = "BT_ADD_ACT_2";
            this.BT_ADD_ACT_2.Size = new System.Drawing.Size(22, 22);
            this.BT_ADD_ACT_2.TabIndex = 16;
            this.BT_ADD_ACT_2.UseVisualStyleBackColor = false;
            this.BT_ADD_ACT_2.Click += new System.EventHandler(this.BT_ADD_ACT_2_Click);
            // 
            // BT_OPEN_SCRIPT_2
            // 
            this.BT_OPEN_SCRIPT_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_OPEN_SCRIPT_2.BackColor = System.Drawing.Color.Transparent;
            this.BT_OPEN_SCRIPT_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_OPEN_SCRIPT_2.BackgroundImage")));
            this.BT_OPEN_SCRIPT_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_OPEN_SCRIPT_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_OPEN_SCRIPT_2.ForeColor = System.Drawing.Color.White;
            this.BT_OPEN_SCRIPT_2.Location = new System.Drawing.Point(69, 0);
            this.BT_OPEN_SCRIPT_2.Name = "BT_OPEN_SCRIPT_2";
            this.BT_OPEN_SCRIPT_2.Size = new System.Drawing.Size(22, 22);
            this.BT_OPEN_SCRIPT_2.TabIndex = 20;
            this.BT_OPEN_SCRIPT_2.UseVisualStyleBackColor = false;
            this.BT_OPEN_SCRIPT_2.Click += new System.EventHandler(this.BT_OPEN_SCRIPT_Click);
            // 
            // BT_RUN_SCRIPT_2
            // 
            this.BT_RUN_SCRIPT_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_RUN_SCRIPT_2.BackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_RUN_SCRIPT_2.BackgroundImage")));
            this.BT_RUN_SCRIPT_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RUN_SCRIPT_2.FlatAppearance.BorderSize = 0;
            this.BT_RUN_SCRIPT_2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_RUN_SCRIPT_2.Font = new System.Drawing.Font("Calibri", 50F);
            this.BT_RUN_SCRIPT_2.ForeColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_2.Location = new System.Drawing.Point(212, 32);
            this.BT_RUN_SCRIPT_2.Name = "BT_RUN_SCRIPT_2";
            this.BT_RUN_SCRIPT_2.Size = new System.Drawing.Size(27, 27);
            this.BT_RUN_SCRIPT_2.TabIndex = 18;
            this.BT_RUN_SCRIPT_2.Text = "RUN";
            this.BT_RUN_SCRIPT_2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BT_RUN_SCRIPT_2.UseVisualStyleBackColor = false;
            this.BT_RUN_SCRIPT_2.Click += new System.EventHandler(this.BT_RUN_SCRIPT_2_Click);
            // 
            // BT_REFRESH_3
            // 
            this.BT_REFRESH_3.BackColor = System.Drawing.Color.Transparent;
            this.BT_REFRESH_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_REFRESH_3.BackgroundImage")));
            this.BT_REFRESH_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_REFRESH_3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_REFRESH_3.ForeColor = System.Drawing.Color.White;
            this.BT_REFRESH_3.Location = new System.Drawing.Point(92, 0);
            this.BT_REFRESH_3.Name = "BT_REFRESH_3";
            this.BT_REFRESH_3.Size = new System.Drawing.Size(22, 22);
            this.BT_REFRESH_3.TabIndex = 23;
            this.BT_REFRESH_3.UseVisualStyleBackColor = false;
            this.BT_REFRESH_3.Click += new System.EventHandler(this.BT_REFRESH_3_Click);
            // 
            // BT_CLR_SCRIPT_3
            // 
            this.BT_CLR_SCRIPT_3.BackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CLR_SCRIPT_3.BackgroundImage")));
            this.BT_CLR_SCRIPT_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CLR_SCRIPT_3.FlatAppearance.BorderSize = 0;
            this.BT_CLR_SCRIPT_3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_CLR_SCRIPT_3.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_CLR_SCRIPT_3.ForeColor = System.Drawing.Color.Black;
            this.BT_CLR_SCRIPT_3.Location = new System.Drawing.Point(24, 0);
            this.BT_CLR_SCRIPT_3.Name = "BT_CLR_SCRIPT_3";
            this.BT_CLR_SCRIPT_3.Size = new System.Drawing.Size(22, 22);
            this.BT_CLR_SCRIPT_3.TabIndex = 18;
            this.BT_CLR_SCRIPT_3.UseVisualStyleBackColor = false;
            this.BT_CLR_SCRIPT_3.Click += new System.EventHandler(this.BT_CLR_SCRIPT_3_Click);
            this.BT_CLR_SCRIPT_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_CLR_SCRIPT_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // BT_ADD_ACT_3
            // 
            this.BT_ADD_ACT_3.BackColor = System.Drawing.Color.White;
            this.BT_ADD_ACT_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_ACT_3.BackgroundImage")));
            this.BT_ADD_ACT_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADD_ACT_3.FlatAppearance.BorderSize = 0;
            this.BT_ADD_ACT_3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ADD_ACT_3.ForeColor = System.Drawing.Color.Black;
            this.BT_ADD_ACT_3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_ADD_ACT_3.Location = new System.Drawing.Point(1, 0);
            this.BT_ADD_ACT_3.Name = "BT_ADD_ACT_3";
            this.BT_ADD_ACT_3.Size = new System.Drawing.Size(22, 22);
            this.BT_ADD_ACT_3.TabIndex = 16;
            this.BT_ADD_ACT_3.UseVisualStyleBackColor = false;
            this.BT_ADD_ACT_3.Click += new System.EventHandler(this.BT_ADD_ACT_3_Click);
            // 
            // BT_SAV_SCRIPT_3
            // 
            this.BT_SAV_SCRIPT_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_SAV_SCRIPT_3.BackColor = System.Drawing.Color.Transparent;
            this.BT_SAV_SCRIPT_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SAV_SCRIPT_3.BackgroundImage")));
            this.BT_SAV_SCRIPT_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SAV_SCRIPT_3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SAV_SCRIPT_3.ForeColor = System.Drawing.Color.White;
            this.BT_SAV_SCRIPT_3.Location = new System.Drawing.Point(46, 0);
            this.BT_SAV_SCRIPT_3.Name = "BT_SAV_SCRIPT_3";
            this.BT_SAV_SCRIPT_3.Size = new System.Drawing.Size(22, 22);
            this.BT_SAV_SCRIPT_3.TabIndex = 21;
            this.BT_SAV_SCRIPT_3.UseVisualStyleBackColor = false;
            this.BT_SAV_SCRIPT_3.Click += new System.EventHandler(this.BT_SAV_SCRIPT_Click);
            // 
            // BT_OPEN_SCRIPT_3
            // 
            this.BT_OPEN_SCRIPT_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_OPEN_SCRIPT_3.BackColor = System.Drawing.Color.Transparent;
            this.BT_OPEN_SCRIPT_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_OPEN_SCRIPT_3.BackgroundImage")));
            this.BT_OPEN_SCRIPT_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_OPEN_SCRIPT_3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_OPEN_SCRIPT_3.ForeColor = System.Drawing.Color.White;
            this.BT_OPEN_SCRIPT_3.Location = new System.Drawing.Point(69, 0);
            this.BT_OPEN_SCRIPT_3.Name = "BT_OPEN_SCRIPT_3";
            this.BT_OPEN_SCRIPT_3.Size = new System.Drawing.Size(22, 22);
            this.BT_OPEN_SCRIPT_3.TabIndex = 20;
            this.BT_OPEN_SCRIPT_3.UseVisualStyleBackColor = false;
            this.BT_OPEN_SCRIPT_3.Click += new System.EventHandler(this.BT_OPEN_SCRIPT_Click);
            // 
            // BT_RUN_SCRIPT_3
            // 
            this.BT_RUN_SCRIPT_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_RUN_SCRIPT_3.BackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_RUN_SCRIPT_3.BackgroundImage")));
            this.BT_RUN_SCRIPT_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RUN_SCRIPT_3.FlatAppearance.BorderSize = 0;
            this.BT_RUN_SCRIPT_3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_RUN_SCRIPT_3.Font = new System.Drawing.Font("Calibri", 50F);
            this.BT_RUN_SCRIPT_3.ForeColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_3.Location = new System.Drawing.Point(212, 32);
            this.BT_RUN_SCRIPT_3.Name = "BT_RUN_SCRIPT_3";
            this.BT_RUN_SCRIPT_3.Size = new System.Drawing.Size(27, 27);
            this.BT_RUN_SCRIPT_3.TabIndex = 18;
            this.BT_RUN_SCRIPT_3.Text = "RUN";
            this.BT_RUN_SCRIPT_3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BT_RUN_SCRIPT_3.UseVisualStyleBackColor = false;
            this.BT_RUN_SCRIPT_3.Click += new System.EventHandler(this.BT_RUN_SCRIPT_3_Click);
            // 
            // BT_REFRESH_4
            // 
            this.BT_REFRESH_4.BackColor = System.Drawing.Color.Transparent;
            this.BT_REFRESH_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_REFRESH_4.BackgroundImage")));
            this.BT_REFRESH_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_REFRESH_4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_REFRESH_4.ForeColor = System.Drawing.Color.White;
            this.BT_REFRESH_4.Location = new System.Drawing.Point(92, 0);
            this.BT_REFRESH_4.Name = "BT_REFRESH_4";
            this.BT_REFRESH_4.Size = new System.Drawing.Size(22, 22);
            this.BT_REFRESH_4.TabIndex = 23;
            this.BT_REFRESH_4.UseVisualStyleBackColor = false;
            this.BT_REFRESH_4.Click += new System.EventHandler(this.BT_REFRESH_4_Click);
            // 
            // BT_CLR_SCRIPT_4
            // 
            this.BT_CLR_SCRIPT_4.BackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CLR_SCRIPT_4.BackgroundImage")));
            this.BT_CLR_SCRIPT_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CLR_SCRIPT_4.FlatAppearance.BorderSize = 0;
            this.BT_CLR_SCRIPT_4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_SCRIPT_4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_CLR_SCRIPT_4.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_CLR_SCRIPT_4.ForeColor = System.Drawing.Color.Black;
            this.BT_CLR_SCRIPT_4.Location = new System.Drawing.Point(24, 0);
            this.BT_CLR_SCRIPT_4.Name = "BT_CLR_SCRIPT_4";
            this.BT_CLR_SCRIPT_4.Size = new System.Drawing.Size(22, 22);
            this.BT_CLR_SCRIPT_4.TabIndex = 18;
            this.BT_CLR_SCRIPT_4.UseVisualStyleBackColor = false;
            this.BT_CLR_SCRIPT_4.Click += new System.EventHandler(this.BT_CLR_SCRIPT_4_Click);
            this.BT_CLR_SCRIPT_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_CLR_SCRIPT_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // BT_ADD_ACT_4
            // 
            this.BT_ADD_ACT_4.BackColor = System.Drawing.Color.White;
            this.BT_ADD_ACT_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_ACT_4.BackgroundImage")));
            this.BT_ADD_ACT_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADD_ACT_4.FlatAppearance.BorderSize = 0;
            this.BT_ADD_ACT_4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT_4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ADD_ACT_4.ForeColor = System.Drawing.Color.Black;
            this.BT_ADD_ACT_4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_ADD_ACT_4.Location = new System.Drawing.Point(1, 0);
            this.BT_ADD_ACT_4.Name = "BT_ADD_ACT_4";
            this.BT_ADD_ACT_4.Size = new System.Drawing.Size(22, 22);
            this.BT_ADD_ACT_4.TabIndex = 16;
            this.BT_ADD_ACT_4.UseVisualStyleBackColor = false;
            this.BT_ADD_ACT_4.Click += new System.EventHandler(this.BT_ADD_ACT_4_Click);
            // 
            // BT_SAV_SCRIPT_4
            // 
            this.BT_SAV_SCRIPT_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_SAV_SCRIPT_4.BackColor = System.Drawing.Color.Transparent;
            this.BT_SAV_SCRIPT_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SAV_SCRIPT_4.BackgroundImage")));
            this.BT_SAV_SCRIPT_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SAV_SCRIPT_4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SAV_SCRIPT_4.ForeColor = System.Drawing.Color.White;
            this.BT_SAV_SCRIPT_4.Location = new System.Drawing.Point(46, 0);
            this.BT_SAV_SCRIPT_4.Name = "BT_SAV_SCRIPT_4";
            this.BT_SAV_SCRIPT_4.Size = new System.Drawing.Size(22, 22);
            this.BT_SAV_SCRIPT_4.TabIndex = 21;
            this.BT_SAV_SCRIPT_4.UseVisualStyleBackColor = false;
            this.BT_SAV_SCRIPT_4.Click += new System.EventHandler(this.BT_SAV_SCRIPT_Click);
            // 
            // BT_OPEN_SCRIPT_4
            // 
            this.BT_OPEN_SCRIPT_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_OPEN_SCRIPT_4.BackColor = System.Drawing.Color.Transparent;
            this.BT_OPEN_SCRIPT_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_OPEN_SCRIPT_4.BackgroundImage")));
            this.BT_OPEN_SCRIPT_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_OPEN_SCRIPT_4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_OPEN_SCRIPT_4.ForeColor = System.Drawing.Color.White;
            this.BT_OPEN_SCRIPT_4.Location = new System.Drawing.Point(69, 0);
            this.BT_OPEN_SCRIPT_4.Name = "BT_OPEN_SCRIPT_4";
            this.BT_OPEN_SCRIPT_4.Size = new System.Drawing.Size(22, 22);
            this.BT_OPEN_SCRIPT_4.TabIndex = 20;
            this.BT_OPEN_SCRIPT_4.UseVisualStyleBackColor = false;
            this.BT_OPEN_SCRIPT_4.Click += new System.EventHandler(this.BT_OPEN_SCRIPT_Click);
            // 
            // BT_RUN_SCRIPT_4
            // 
            this.BT_RUN_SCRIPT_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_RUN_SCRIPT_4.BackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_RUN_SCRIPT_4.BackgroundImage")));
            this.BT_RUN_SCRIPT_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RUN_SCRIPT_4.FlatAppearance.BorderSize = 0;
            this.BT_RUN_SCRIPT_4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_RUN_SCRIPT_4.Font = new System.Drawing.Font("Calibri", 50F);
            this.BT_RUN_SCRIPT_4.ForeColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT_4.Location = new System.Drawing.Point(213, 32);
            this.BT_RUN_SCRIPT_4.Name = "BT_RUN_SCRIPT_4";
            this.BT_RUN_SCRIPT_4.Size = new System.Drawing.Size(27, 27);
            this.BT_RUN_SCRIPT_4.TabIndex = 18;
            this.BT_RUN_SCRIPT_4.Text = "RUN";
            this.BT_RUN_SCRIPT_4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BT_RUN_SCRIPT_4.UseVisualStyleBackColor = false;
            this.BT_RUN_SCRIPT_4.Click += new System.EventHandler(this.BT_RUN_SCRIPT_4_Click);
            // 
            // BT_SPY_SAVE
            // 
            this.BT_SPY_SAVE.BackColor = System.Drawing.Color.Transparent;
            this.BT_SPY_SAVE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SPY_SAVE.BackgroundImage")));
            this.BT_SPY_SAVE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SPY_SAVE.FlatAppearance.BorderSize = 0;
            this.BT_SPY_SAVE.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_SPY_SAVE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_SPY_SAVE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_SPY_SAVE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SPY_SAVE.Font = new System.Drawing.Font("Calibri", 10F);
            this.BT_SPY_SAVE.ForeColor = System.Drawing.Color.Black;
            this.BT_SPY_SAVE.Location = new System.Drawing.Point(9, 51);
            this.BT_SPY_SAVE.Name = "BT_SPY_SAVE";
            this.BT_SPY_SAVE.Size = new System.Drawing.Size(80, 24);
            this.BT_SPY_SAVE.TabIndex = 18;
            this.BT_SPY_SAVE.Text = "SAVE";
            this.BT_SPY_SAVE.UseVisualStyleBackColor = false;
            this.BT_SPY_SAVE.Click += new System.EventHandler(this.BT_SPY_SAVE_Click);
            this.BT_SPY_SAVE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_CLR_SCRIPT_1_MouseDown);
            this.BT_SPY_SAVE.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_CLR_SCRIPT_1_MouseUp);
            // 
            // BT_CLEAR_SPY
            // 
            this.BT_CLEAR_SPY.BackColor = System.Drawing.Color.Transparent;
            this.BT_CLEAR_SPY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CLEAR_SPY.BackgroundImage")));
            this.BT_CLEAR_SPY.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CLEAR_SPY.FlatAppearance.BorderSize = 0;
            this.BT_CLEAR_SPY.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_CLEAR_SPY.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_CLEAR_SPY.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_CLEAR_SPY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_CLEAR_SPY.Font = new System.Drawing.Font("Calibri", 10F);
            this.BT_CLEAR_SPY.ForeColor = System.Drawing.Color.Black;
            this.BT_CLEAR_SPY.Location = new System.Drawing.Point(9, 22);
            this.BT_CLEAR_SPY.Name = "BT_CLEAR_SPY";
            this.BT_CLEAR_SPY.Size = new System.Drawing.Size(80, 24);
            this.BT_CLEAR_SPY.TabIndex = 18;
            this.BT_CLEAR_SPY.Text = "CLEAR";
            this.BT_CLEAR_SPY.UseVisualStyleBackColor = false;
            this.BT_CLEAR_SPY.Click += new System.EventHandler(this.BT_CLEAR_SPY_Click);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_9
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_9.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Location = new System.Drawing.Point(176, 1);
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Name = "BT_DRM_MRR_SAVE_PARAMS_7_9";
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_9_Click);
            // 
            // BT_MRR_7_9_SET
            // 
            this.BT_MRR_7_9_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_9_SET.BackgroundImage")));
            this.BT_MRR_7_9_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_9_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_9_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_9_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_9_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_9_SET.Location = new System.Drawing.Point(431, 68);
            this.BT_MRR_7_9_SET.Name = "BT_MRR_7_9_SET";
            this.BT_MRR_7_9_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_9_SET.TabIndex = 7;
            this.BT_MRR_7_9_SET.Text = "SET ▷";
            this.BT_MRR_7_9_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_9_SET.Click += new System.EventHandler(this.BT_MRR_7_9_SET_Click);
            this.BT_MRR_7_9_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_9_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_6
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_6.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Location = new System.Drawing.Point(176, 1);
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Name = "BT_DRM_MRR_SAVE_PARAMS_7_6";
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_6_Click);
            // 
            // BT_MRR_7_6_SET
            // 
            this.BT_MRR_7_6_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_6_SET.BackgroundImage")));
            this.BT_MRR_7_6_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_6_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_6_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_6_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_6_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_6_SET.Location = new System.Drawing.Point(431, 58);
            this.BT_MRR_7_6_SET.Name = "BT_MRR_7_6_SET";
            this.BT_MRR_7_6_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_6_SET.TabIndex = 7;
            this.BT_MRR_7_6_SET.Text = "SET ▷";
            this.BT_MRR_7_6_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_6_SET.Click += new System.EventHandler(this.BT_MRR_7_6_SET_Click);
            this.BT_MRR_7_6_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_6_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_8
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_8.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Location = new System.Drawing.Point(176, 2);
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Name = "BT_DRM_MRR_SAVE_PARAMS_7_8";
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_8_Click);
            // 
            // BT_MRR_7_8_SET
            // 
            this.BT_MRR_7_8_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_8_SET.BackgroundImage")));
            this.BT_MRR_7_8_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_8_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_8_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_8_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_8_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_8_SET.Location = new System.Drawing.Point(431, 68);
            this.BT_MRR_7_8_SET.Name = "BT_MRR_7_8_SET";
            this.BT_MRR_7_8_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_8_SET.TabIndex = 7;
            this.BT_MRR_7_8_SET.Text = "SET ▷";
            this.BT_MRR_7_8_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_8_SET.Click += new System.EventHandler(this.BT_MRR_7_8_SET_Click);
            this.BT_MRR_7_8_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_8_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_5
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_5.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Location = new System.Drawing.Point(177, 1);
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Name = "BT_DRM_MRR_SAVE_PARAMS_7_5";
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_5_Click);
            // 
            // BT_MRR_7_5_SET
            // 
            this.BT_MRR_7_5_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_5_SET.BackgroundImage")));
            this.BT_MRR_7_5_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_5_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_5_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_5_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_5_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_5_SET.Location = new System.Drawing.Point(431, 58);
            this.BT_MRR_7_5_SET.Name = "BT_MRR_7_5_SET";
            this.BT_MRR_7_5_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_5_SET.TabIndex = 7;
            this.BT_MRR_7_5_SET.Text = "SET ▷";
            this.BT_MRR_7_5_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_5_SET.Click += new System.EventHandler(this.BT_MRR_7_5_SET_Click);
            this.BT_MRR_7_5_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_5_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_7
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_7.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Location = new System.Drawing.Point(177, 1);
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Name = "BT_DRM_MRR_SAVE_PARAMS_7_7";
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_7_Click);
            // 
            // BT_MRR_7_7_SET
            // 
            this.BT_MRR_7_7_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_7_SET.BackgroundImage")));
            this.BT_MRR_7_7_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_7_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_7_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_7_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_7_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_7_SET.Location = new System.Drawing.Point(431, 58);
            this.BT_MRR_7_7_SET.Name = "BT_MRR_7_7_SET";
            this.BT_MRR_7_7_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_7_SET.TabIndex = 7;
            this.BT_MRR_7_7_SET.Text = "SET ▷";
            this.BT_MRR_7_7_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_7_SET.Click += new System.EventHandler(this.BT_MRR_7_7_SET_Click);
            this.BT_MRR_7_7_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_7_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_4
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_4.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.Location = new System.Drawing.Point(177, 1);
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.Name = "BT_DRM_MRR_SAVE_PARAMS_7_4";
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_4.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_4_Click);
            // 
            // BT_MRR_7_4_SET
            // 
            this.BT_MRR_7_4_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_4_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_4_SET.BackgroundImage")));
            this.BT_MRR_7_4_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_4_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_4_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_4_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_4_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_4_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_4_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_4_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_4_SET.Location = new System.Drawing.Point(431, 60);
            this.BT_MRR_7_4_SET.Name = "BT_MRR_7_4_SET";
            this.BT_MRR_7_4_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_4_SET.TabIndex = 7;
            this.BT_MRR_7_4_SET.Text = "SET ▷";
            this.BT_MRR_7_4_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_4_SET.Click += new System.EventHandler(this.BT_MRR_7_4_SET_Click);
            this.BT_MRR_7_4_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_4_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // PN_DRM_MRR_WANT_IMG
            // 
            this.PN_DRM_MRR_WANT_IMG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_DRM_MRR_WANT_IMG.BackgroundImage")));
            this.PN_DRM_MRR_WANT_IMG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_DRM_MRR_WANT_IMG.Location = new System.Drawing.Point(8, 52);
            this.PN_DRM_MRR_WANT_IMG.Name = "PN_DRM_MRR_WANT_IMG";
            this.PN_DRM_MRR_WANT_IMG.Size = new System.Drawing.Size(75, 30);
            this.PN_DRM_MRR_WANT_IMG.TabIndex = 46;
            // 
            // PN_DRM_MRR_INTF2_IMG
            // 
            this.PN_DRM_MRR_INTF2_IMG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_DRM_MRR_INTF2_IMG.BackgroundImage")));
            this.PN_DRM_MRR_INTF2_IMG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_DRM_MRR_INTF2_IMG.Location = new System.Drawing.Point(8, 52);
            this.PN_DRM_MRR_INTF2_IMG.Name = "PN_DRM_MRR_INTF2_IMG";
            this.PN_DRM_MRR_INTF2_IMG.Size = new System.Drawing.Size(75, 30);
            this.PN_DRM_MRR_INTF2_IMG.TabIndex = 46;
            // 
            // PN_DRM_MRR_INTF1_IMG
            // 
            this.PN_DRM_MRR_INTF1_IMG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_DRM_MRR_INTF1_IMG.BackgroundImage")));
            this.PN_DRM_MRR_INTF1_IMG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_DRM_MRR_INTF1_IMG.Location = new System.Drawing.Point(8, 52);
            this.PN_DRM_MRR_INTF1_IMG.Name = "PN_DRM_MRR_INTF1_IMG";
            this.PN_DRM_MRR_INTF1_IMG.Size = new System.Drawing.Size(75, 30);
            this.PN_DRM_MRR_INTF1_IMG.TabIndex = 46;
            // 
            // PB_DRM_MR_ENV
            // 
            this.PB_DRM_MR_ENV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PB_DRM_MR_ENV.BackColor = System.Drawing.Color.White;
            this.PB_DRM_MR_ENV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PB_DRM_MR_ENV.BackgroundImage")));
            this.PB_DRM_MR_ENV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PB_DRM_MR_ENV.Location = new System.Drawing.Point(6, 20);
            this.PB_DRM_MR_ENV.Name = "PB_DRM_MR_ENV";
            this.PB_DRM_MR_ENV.Size = new System.Drawing.Size(486, 258);
            this.PB_DRM_MR_ENV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_DRM_MR_ENV.TabIndex = 10;
            this.PB_DRM_MR_ENV.TabStop = false;
            // 
            // BT_ETI_PLAY_START
            // 
            this.BT_ETI_PLAY_START.BackColor = System.Drawing.Color.Transparent;
            this.BT_ETI_PLAY_START.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ETI_PLAY_START.BackgroundImage")));
            this.BT_ETI_PLAY_START.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ETI_PLAY_START.FlatAppearance.BorderSize = 0;
            this.BT_ETI_PLAY_START.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ETI_PLAY_START.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ETI_PLAY_START.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ETI_PLAY_START.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_ETI_PLAY_START.ForeColor = System.Drawing.Color.Orange;
            this.BT_ETI_PLAY_START.Location = new System.Drawing.Point(5, 3);
            this.BT_ETI_PLAY_START.Name = "BT_ETI_PLAY_START";
            this.BT_ETI_PLAY_START.Size = new System.Drawing.Size(42, 25);
            this.BT_ETI_PLAY_START.TabIndex = 15;
            this.BT_ETI_PLAY_START.TabStop = false;
            this.BT_ETI_PLAY_START.UseVisualStyleBackColor = false;
            this.BT_ETI_PLAY_START.Click += new System.EventHandler(this.BT_ETI_PLAY_START_Click);
            // 
            // PN_RDS1_eRT_SEL
            // 
            this.PN_RDS1_eRT_SEL.BackColor = System.Drawing.Color.Transparent;
            this.PN_RDS1_eRT_SEL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_RDS1_eRT_SEL.BackgroundImage")));
            this.PN_RDS1_eRT_SEL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_RDS1_eRT_SEL.Controls.Add(this.RB_RDS1_eRT_OFF);
            this.PN_RDS1_eRT_SEL.Controls.Add(this.RB_RDS1_eRTP);
            this.PN_RDS1_eRT_SEL.Controls.Add(this.RB_RDS1_eRT);
            this.PN_RDS1_eRT_SEL.Location = new System.Drawing.Point(256, 1);
            this.PN_RDS1_eRT_SEL.Name = "PN_RDS1_eRT_SEL";
            this.PN_RDS1_eRT_SEL.Size = new System.Drawing.Size(154, 23);
            this.PN_RDS1_eRT_SEL.TabIndex = 17;
            // 
            // RB_RDS1_eRT_OFF
            // 
            this.RB_RDS1_eRT_OFF.AutoSize = true;
            this.RB_RDS1_eRT_OFF.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_eRT_OFF.Checked = true;
            this.RB_RDS1_eRT_OFF.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_eRT_OFF.ForeColor = System.Drawing.Color.DimGray;
            this.RB_RDS1_eRT_OFF.Location = new System.Drawing.Point(6, 2);
            this.RB_RDS1_eRT_OFF.Name = "RB_RDS1_eRT_OFF";
            this.RB_RDS1_eRT_OFF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_eRT_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS1_eRT_OFF.TabIndex = 14;
            this.RB_RDS1_eRT_OFF.TabStop = true;
            this.RB_RDS1_eRT_OFF.Text = "OFF";
            this.RB_RDS1_eRT_OFF.UseVisualStyleBackColor = false;
            this.RB_RDS1_eRT_OFF.Click += new System.EventHandler(this.RB_RDS1_eRT_OFF_Click);
            // 
            // RB_RDS1_eRTP
            // 
            this.RB_RDS1_eRTP.AutoSize = true;
            this.RB_RDS1_eRTP.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_eRTP.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_eRTP.ForeColor = System.Drawing.Color.DimGray;
            this.RB_RDS1_eRTP.Location = new System.Drawing.Point(102, 2);
            this.RB_RDS1_eRTP.Name = "RB_RDS1_eRTP";
            this.RB_RDS1_eRTP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_eRTP.Size = new System.Drawing.Size(51, 18);
            this.RB_RDS1_eRTP.TabIndex = 14;
            this.RB_RDS1_eRTP.Text = "eRT+";
            this.RB_RDS1_eRTP.UseVisualStyleBackColor = false;
            this.RB_RDS1_eRTP.Click += new System.EventHandler(this.RB_RDS1_eRTP_Click);
            // 
            // RB_RDS1_eRT
            // 
            this.RB_RDS1_eRT.AutoSize = true;
            this.RB_RDS1_eRT.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_eRT.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_eRT.ForeColor = System.Drawing.Color.DimGray;
            this.RB_RDS1_eRT.Location = new System.Drawing.Point(55, 2);
            this.RB_RDS1_eRT.Name = "RB_RDS1_eRT";
            this.RB_RDS1_eRT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_eRT.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS1_eRT.TabIndex = 14;
            this.RB_RDS1_eRT.Text = "eRT";
            this.RB_RDS1_eRT.UseVisualStyleBackColor = false;
            this.RB_RDS1_eRT.Click += new System.EventHandler(this.RB_RDS1_eRT_Click);
            // 
            // PN_RDS1_RT_SEL
            // 
            this.PN_RDS1_RT_SEL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_RDS1_RT_SEL.BackgroundImage")));
            this.PN_RDS1_RT_SEL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_RDS1_RT_SEL.Controls.Add(this.RB_RDS1_RT_OFF);
            this.PN_RDS1_RT_SEL.Controls.Add(this.RB_RDS1_RTP);
            this.PN_RDS1_RT_SEL.Controls.Add(this.RB_RDS1_RT);
            this.PN_RDS1_RT_SEL.Location = new System.Drawing.Point(32, 1);
            this.PN_RDS1_RT_SEL.Name = "PN_RDS1_RT_SEL";
            this.PN_RDS1_RT_SEL.Size = new System.Drawing.Size(154, 23);
            this.PN_RDS1_RT_SEL.TabIndex = 17;
            // 
            // RB_RDS1_RT_OFF
            // 
            this.RB_RDS1_RT_OFF.AutoSize = true;
            this.RB_RDS1_RT_OFF.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_RT_OFF.Checked = true;
            this.RB_RDS1_RT_OFF.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_RT_OFF.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_RT_OFF.Location = new System.Drawing.Point(8, 2);
            this.RB_RDS1_RT_OFF.Name = "RB_RDS1_RT_OFF";
            this.RB_RDS1_RT_OFF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_RT_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS1_RT_OFF.TabIndex = 14;
            this.RB_RDS1_RT_OFF.TabStop = true;
            this.RB_RDS1_RT_OFF.Text = "OFF";
            this.RB_RDS1_RT_OFF.UseVisualStyleBackColor = false;
            this.RB_RDS1_RT_OFF.CheckedChanged += new System.EventHandler(this.RB_RDS1_RT_OFF_CheckedChanged);
            this.RB_RDS1_RT_OFF.Click += new System.EventHandler(this.RB_RDS1_RT_OFF_Click);
            // 
            // RB_RDS1_RTP
            // 
            this.RB_RDS1_RTP.AutoSize = true;
            this.RB_RDS1_RTP.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
