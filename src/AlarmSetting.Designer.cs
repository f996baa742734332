namespace FF14GatheringTimer
{
    partial class AlarmSetting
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
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SoundTest = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.TB_FilePath = new System.Windows.Forms.TextBox();
            this.FileDialogButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(6, 4);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 16);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // SoundTest
            // 
            this.SoundTest.Location = new System.Drawing.Point(507, 2);
            this.SoundTest.Name = "SoundTest";
            this.SoundTest.Size = new System.Drawing.Size(78, 20);
            this.SoundTest.TabIndex = 28;
            this.SoundTest.Text = "サウンドテスト";
            this.SoundTest.UseVisualStyleBackColor = true;
            this.SoundTest.Click += new System.EventHandler(this.SoundTest_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Asterisk",
            "Beep",
            "Exclamation",
            "Hand",
            "Question",
            "MediaFile"});
            this.comboBox1.Location = new System.Drawing.Point(93, 2);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(80, 20);
            this.comboBox1.TabIndex = 29;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // TB_FilePath
            // 
            this.TB_FilePath.Location = new System.Drawing.Point(172, 2);
            this.TB_FilePath.Name = "TB_FilePath";
            this.TB_FilePath.Size = new System.Drawing.Size(288, 19);
            this.TB_FilePath.TabIndex = 30;
            // 
            // FileDialogButton
            // 
            this.FileDialogButton.Location = new System.Drawing.Point(461, 2);
            this.FileDialogButton.Name = "FileDialogButton";
            this.FileDialogButton.Size = new System.Drawing.Size(44, 20);
            this.FileDialogButton.TabIndex = 31;
            this.FileDialogButton.Text = "参照...";
            this.FileDialogButton.UseVisualStyleBackColor = true;
            this.FileDialogButton.Click += new System.EventHandler(this.FileDialogButton_Click);
            // 
            // AlarmSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.SoundTest);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.TB_FilePath);
            this.Controls.Add(this.FileDialogButton);
            this.Controls.Add(this.checkBox1);
            this.Name = "AlarmSetting";
            this.Size = new System.Drawing.Size(600, 24);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button SoundTest;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TextBox TB_FilePath;
        private System.Windows.Forms.Button FileDialogButton;
    }
}
