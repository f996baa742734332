namespace FF14GatheringTimer
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MenuOption = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuAlarmSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NumBox_Adj_h = new System.Windows.Forms.NumericUpDown();
            this.NumBox_Adj_m = new System.Windows.Forms.NumericUpDown();
            this.NumBox_Adj_s = new System.Windows.Forms.NumericUpDown();
            this.button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.labelRemainInfo1 = new System.Windows.Forms.Label();
            this.labelRemainInfo2 = new System.Windows.Forms.Label();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.labelRemainInfo3 = new System.Windows.Forms.Label();
            this.progressBar3 = new System.Windows.Forms.ProgressBar();
            this.progressBar_Treasure = new System.Windows.Forms.ProgressBar();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label_Treasure = new System.Windows.Forms.Label();
            this.button_Treasure = new System.Windows.Forms.Button();
            this.button_Retainer1_1h = new System.Windows.Forms.Button();
            this.label_Retainer1 = new System.Windows.Forms.Label();
            this.progressBar_Retainer1 = new System.Windows.Forms.ProgressBar();
            this.button_Retainer1_18h = new System.Windows.Forms.Button();
            this.button_Retainer2_18h = new System.Windows.Forms.Button();
            this.button_Retainer2_1h = new System.Windows.Forms.Button();
            this.label_Retainer2 = new System.Windows.Forms.Label();
            this.progressBar_Retainer2 = new System.Windows.Forms.ProgressBar();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumBox_Adj_h)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumBox_Adj_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumBox_Adj_s)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuOption});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(868, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // MenuOption
            // 
            this.MenuOption.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuAlarmSetting});
            this.MenuOption.Name = "MenuOption";
            this.MenuOption.Size = new System.Drawing.Size(60, 20);
            this.MenuOption.Text = "オプション";
            // 
            // MenuAlarmSetting
            // 
            this.MenuAlarmSetting.Name = "MenuAlarmSetting";
            this.MenuAlarmSetting.Size = new System.Drawing.Size(131, 22);
            this.MenuAlarmSetting.Text = "アラーム設定";
            this.MenuAlarmSetting.Click += new System.EventHandler(this.MenuAlarmSetting_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "エオルゼア時間";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(89, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "00：00：00";
            // 
            // NumBox_Adj_h
            // 
            this.NumBox_Adj_h.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NumBox_Adj_h.Location = new System.Drawing.Point(667, 31);
            this.NumBox_Adj_h.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NumBox_Adj_h.Name = "NumBox_Adj_h";
            this.NumBox_Adj_h.Size = new System.Drawing.Size(36, 19);
            this.NumBox_Adj_h.TabIndex = 6;
            // 
            // NumBox_Adj_m
            // 
            this.NumBox_Adj_m.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NumBox_Adj_m.Location = new System.Drawing.Point(708, 31);
            this.NumBox_Adj_m.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NumBox_Adj_m.Name = "NumBox_Adj_m";
            this.NumBox_Adj_m.Size = new System.Drawing.Size(36, 19);
            this.NumBox_Adj_m.TabIndex = 7;
            // 
            // NumBox_Adj_s
            // 
            this.NumBox_Adj_s.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NumBox_Adj_s.Location = new System.Drawing.Point(749, 31);
            this.NumBox_Adj_s.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NumBox_Adj_s.Name = "NumBox_Adj_s";
            this.NumBox_Adj_s.Size = new System.Drawing.Size(36, 19);
            this.NumBox_Adj_s.TabIndex = 8;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.Location = new System.Drawing.Point(791, 28);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(65, 22);
            this.button1.TabIndex = 9;
            this.button1.Text = "TimeSync";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(9, 71);
            this.progressBar1.Maximum = 400;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(208, 14);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 14;
            // 
            // labelRemainInfo1
            // 
            this.labelRemainInfo1.AutoSize = true;
            this.labelRemainInfo1.Location = new System.Drawing.Point(7, 56);
            this.labelRemainInfo1.Name = "labelRemainInfo1";
            this.labelRemainInfo1.Size = new System.Drawing.Size(210, 12);
            this.labelRemainInfo1.TabIndex = 15;
            this.labelRemainInfo1.Text = "00:00テーブル　残り00分00秒　回復GP000";
            // 
            // labelRemainInfo2
            // 
            this.labelRemainInfo2.AutoSize = true;
            this.labelRemainInfo2.Location = new System.Drawing.Point(221, 56);
            this.labelRemainInfo2.Name = "labelRemainInfo2";
            this.labelRemainInfo2.Size = new System.Drawing.Size(210, 12);
            this.labelRemainInfo2.TabIndex = 17;
            this.labelRemainInfo2.Text = "00:00テーブル　残り00分00秒　回復GP000";
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(223, 71);
            this.progressBar2.Maximum = 400;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(208, 14);
            this.progressBar2.Step = 1;
            this.progressBar2.TabIndex = 16;
            // 
            // labelRemainInfo3
            // 
            this.labelRemainInfo3.AutoSize = true;
            this.labelRemainInfo3.Location = new System.Drawing.Point(435, 56);
            this.labelRemainInfo3.Name = "labelRemainInfo3";
            this.labelRemainInfo3.Size = new System.Drawing.Size(210, 12);
            this.labelRemainInfo3.TabIndex = 19;
            this.labelRemainInfo3.Text = "00:00テーブル　残り00分00秒　回復GP000";
            // 
            // progressBar3
            // 
            this.progressBar3.Location = new System.Drawing.Point(437, 71);
            this.progressBar3.Maximum = 400;
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.Size = new System.Drawing.Size(208, 14);
            this.progressBar3.Step = 1;
            this.progressBar3.TabIndex = 18;
            // 
            // progressBar_Treasure
            // 
            this.progressBar_Treasure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBar_Treasure.Location = new System.Drawing.Point(9, 390);
            this.progressBar_Treasure.Maximum = 400;
            this.progressBar_Treasure.Name = "progressBar_Treasure";
            this.progressBar_Treasure.Size = new System.Drawing.Size(250, 16);
            this.progressBar_Treasure.Step = 1;
            this.progressBar_Treasure.TabIndex = 20;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textBox1.Location = new System.Drawing.Point(9, 91);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox1.Size = new System.Drawing.Size(208, 270);
            this.textBox1.TabIndex = 21;
            this.textBox1.Text = "\r\n";
            this.textBox1.WordWrap = false;
            // 
            // textBox2
            // 
            this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textBox2.Location = new System.Drawing.Point(223, 91);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox2.Size = new System.Drawing.Size(208, 270);
            this.textBox2.TabIndex = 22;
            this.textBox2.Text = "\r\n";
            this.textBox2.WordWrap = false;
            // 
            // textBox3
            // 
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textBox3.Location = new System.Drawing.Point(437, 91);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox3.Size = new System.Drawing.Size(208, 270);
            this.textBox3.TabIndex = 23;
            this.textBox3.Text = "\r\n";
            this.textBox3.WordWrap = false;
            // 
            // textBox4
            // 
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textBox4.Location = new System.Drawing.Point(651, 91);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox4.Size = new System.Drawing.Size(208, 270);
            this.textBox4.TabIndex = 24;
            this.textBox4.Text = "\r\n";
            this.textBox4.WordWrap = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(653, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 12);
            this.label3.TabIndex = 25;
            this.label3.Text = "NEXT";
            // 
            // label_Treasure
            // 
            this.label_Treasure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Treasure.AutoSize = true;
            this.label_Treasure.Location = new System.Drawing.Point(7, 375);
            this.label_Treasure.Name = "label_Treasure";
            this.label_Treasure.Size = new System.Drawing.Size(153, 12);
            this.label_Treasure.TabIndex = 26;
            this.label_Treasure.Text = "古地図　残り00時間00分00秒";
            // 
            // button_Treasure
            // 
            this.button_Treasure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Treasure.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Treasure.Location = new System.Drawing.Point(179, 369);
            this.button_Treasure.Name = "button_Treasure";
            this.button_Treasure.Size = new System.Drawing.Size(50, 20);
            this.button_Treasure.TabIndex = 27;
            this.button_Treasure.Text = "18時間";
            this.button_Treasure.UseVisualStyleBackColor = true;
            this.button_Treasure.Click += new System.EventHandler(this.button_Treasure_Click);
            // 
            // button_Retainer1_1h
            // 
            this.button_Retainer1_1h.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Retainer1_1h.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Retainer1_1h.Location = new System.Drawing.Point(458, 369);
            this.button_Retainer1_1h.Name = "button_Retainer1_1h";
            this.button_Retainer1_1h.Size = new System.Drawing.Size(48, 20);
            this.button_Retainer1_1h.TabIndex = 30;
            this.button_Retainer1_1h.Text = "1時間";
            this.button_Retainer1_1h.UseVisualStyleBackColor = true;
            this.button_Retainer1_1h.Click += new System.EventHandler(this.button_Retainer1_1h_Click);
            // 
            // label_Retainer1
            // 
            this.label_Retainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Retainer1.AutoSize = true;
            this.label_Retainer1.Location = new System.Drawing.Point(282, 374);
            this.label_Retainer1.Name = "label_Retainer1";
            this.label_Retainer1.Size = new System.Drawing.Size(170, 12);
            this.label_Retainer1.TabIndex = 29;
            this.label_Retainer1.Text = "リテイナー１　残り00時間00分00秒";
            // 
            // progressBar_Retainer1
            // 
            this.progressBar_Retainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBar_Retainer1.Location = new System.Drawing.Point(282, 390);
            this.progressBar_Retainer1.Maximum = 400;
            this.progressBar_Retainer1.Name = "progressBar_Retainer1";
            this.progressBar_Retainer1.Size = new System.Drawing.Size(280, 16);
            this.progressBar_Retainer1.Step = 1;
            this.progressBar_Retainer1.TabIndex = 28;
            // 
            // button_Retainer1_18h
            // 
            this.button_Retainer1_18h.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Retainer1_18h.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Retainer1_18h.Location = new System.Drawing.Point(511, 369);
            this.button_Retainer1_18h.Name = "button_Retainer1_18h";
            this.button_Retainer1_18h.Size = new System.Drawing.Size(50, 20);
            this.button_Retainer1_18h.TabIndex = 31;
            this.button_Retainer1_18h.Text = "18時間";
            this.button_Retainer1_18h.UseVisualStyleBackColor = true;
            this.button_Retainer1_18h.Click += new System.EventHandler(this.button_Retainer1_18h_Click);
            // 
            // button_Retainer2_18h
            // 
            this.button_Retainer2_18h.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Retainer2_18h.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Retainer2_18h.Location = new System.Drawing.Point(807, 368);
            this.button_Retainer2_18h.Name = "button_Retainer2_18h";
            this.button_Retainer2_18h.Size = new System.Drawing.Size(50, 20);
            this.button_Retainer2_18h.TabIndex = 35;
            this.button_Retainer2_18h.Text = "18時間";
            this.button_Retainer2_18h.UseVisualStyleBackColor = true;
            this.button_Retainer2_18h.Click += new System.EventHandler(this.button_Retainer2_18h_Click);
            // 
            // button_Retainer2_1h
            // 
            this.button_Retainer2_1h.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Retainer2_1h.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Retainer2_1h.Location = new System.Drawing.Point(754, 368);
            this.button_Retainer2_1h.Name = "button_Retainer2_1h";
            this.button_Retainer2_1h.Size = new System.Drawing.Size(48, 20);
            this.button_Retainer2_1h.TabIndex = 34;
            this.button_Retainer2_1h.Text = "1時間";
            this.button_Retainer2_1h.UseVisualStyleBackColor = true;
            this.button_Retainer2_1h.Click += new System.EventHandler(this.button_Retainer2_1h_Click);
            // 
            // label_Retainer2
            // 
            this.label_Retainer2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Retainer2.AutoSize = true;
            this.label_Retainer2.Location = new System.Drawing.Point(578, 373);
            this.label_Retainer2.Name = "label_Retainer2";
            this.label_Retainer2.Size = new System.Drawing.Size(170, 12);
            this.label_Retainer2.TabIndex = 33;
            this.label_Retainer2.Text = "リテイナー２　残り00時間00分00秒";
            // 
            // progressBar_Retainer2
            // 
            this.progressBar_Retainer2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBar_Retainer2.Location = new System.Drawing.Point(578, 389);
            this.progressBar_Retainer2.Maximum = 400;
            this.progressBar_Retainer2.Name = "progressBar_Retainer2";
            this.progressBar_Retainer2.Size = new System.Drawing.Size(280, 16);
            this.progressBar_Retainer2.Step = 1;
            this.progressBar_Retainer2.TabIndex = 32;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(868, 413);
            this.Controls.Add(this.button_Retainer2_18h);
            this.Controls.Add(this.button_Retainer2_1h);
            this.Controls.Add(this.label_Retainer2);
            this.Controls.Add(this.progressBar_Retainer2);
            this.Controls.Add(this.button_Retainer1_18h);
            this.Controls.Add(this.button_Retainer1_1h);
            this.Controls.Add(this.label_Retainer1);
            this.Controls.Add(this.progressBar_Retainer1);
            this.Controls.Add(this.button_Treasure);
            this.Controls.Add(this.label_Treasure);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.progressBar_Treasure);
            this.Controls.Add(this.labelRemainInfo3);
            this.Controls.Add(this.progressBar3);
            this.Controls.Add(this.labelRemainInfo2);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.labelRemainInfo1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.NumBox_Adj_s);
            this.Controls.Add(this.NumBox_Adj_m);
            this.Controls.Add(this.NumBox_Adj_h);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "FF14ギャザリングタイマー v1.06";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumBox_Adj_h)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumBox_Adj_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumBox_Adj_s)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MenuOption;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown NumBox_Adj_h;
        private System.Windows.Forms.NumericUpDown NumBox_Adj_m;
        private System.Windows.Forms.NumericUpDown NumBox_Adj_s;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripMenuItem MenuAlarmSetting;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label labelRemainInfo1;
        private System.Windows.Forms.Label labelRemainInfo2;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Label labelRemainInfo3;
        private System.Windows.Forms.ProgressBar progressBar3;
        private System.Windows.Forms.ProgressBar progressBar_Treasure;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_Treasure;
        private System.Windows.Forms.Button button_Treasure;
        private System.Windows.Forms.Button button_Retainer1_1h;
        private System.Windows.Forms.Label label_Retainer1;
        private System.Windows.Forms.ProgressBar progressBar_Retainer1;
        private System.Windows.Forms.Button button_Retainer1_18h;
        private System.Windows.Forms.Button button_Retainer2_18h;
        private System.Windows.Forms.Button button_Retainer2_1h;
        private System.Windows.Forms.Label label_Retainer2;
        private System.Windows.Forms.ProgressBar progressBar_Retainer2;
    }
}
