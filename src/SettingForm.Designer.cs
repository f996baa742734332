namespace FF14GatheringTimer
{
    partial class SettingForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.button_OK = new System.Windows.Forms.Button();
            this.alarmSettingRetainer2 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSettingRetainer1 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSettingTreasure = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting23 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting22 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting21 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting20 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting19 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting18 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting17 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting16 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting15 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting14 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting13 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting12 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting11 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting10 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting09 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting08 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting07 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting06 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting05 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting04 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting03 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting02 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting01 = new FF14GatheringTimer.AlarmSetting();
            this.alarmSetting00 = new FF14GatheringTimer.AlarmSetting();
            this.SuspendLayout();
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(270, 679);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(72, 23);
            this.button_OK.TabIndex = 0;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // alarmSettingRetainer2
            // 
            this.alarmSettingRetainer2.AS_Enable = false;
            this.alarmSettingRetainer2.AS_FilePath = "";
            this.alarmSettingRetainer2.AS_Name = "リテイナー２";
            this.alarmSettingRetainer2.AS_Type = 0;
            this.alarmSettingRetainer2.Location = new System.Drawing.Point(12, 645);
            this.alarmSettingRetainer2.Name = "alarmSettingRetainer2";
            this.alarmSettingRetainer2.Size = new System.Drawing.Size(600, 24);
            this.alarmSettingRetainer2.TabIndex = 27;
            // 
            // alarmSettingRetainer1
            // 
            this.alarmSettingRetainer1.AS_Enable = false;
            this.alarmSettingRetainer1.AS_FilePath = "";
            this.alarmSettingRetainer1.AS_Name = "リテイナー１";
            this.alarmSettingRetainer1.AS_Type = 0;
            this.alarmSettingRetainer1.Location = new System.Drawing.Point(12, 621);
            this.alarmSettingRetainer1.Name = "alarmSettingRetainer1";
            this.alarmSettingRetainer1.Size = new System.Drawing.Size(600, 24);
            this.alarmSettingRetainer1.TabIndex = 26;
            // 
            // alarmSettingTreasure
            // 
            this.alarmSettingTreasure.AS_Enable = false;
            this.alarmSettingTreasure.AS_FilePath = "";
            this.alarmSettingTreasure.AS_Name = "古地図";
            this.alarmSettingTreasure.AS_Type = 0;
            this.alarmSettingTreasure.Location = new System.Drawing.Point(12, 590);
            this.alarmSettingTreasure.Name = "alarmSettingTreasure";
            this.alarmSettingTreasure.Size = new System.Drawing.Size(600, 24);
            this.alarmSettingTreasure.TabIndex = 25;
            // 
            // alarmSetting23
            // 
            this.alarmSetting23.AS_Enable = false;
            this.alarmSetting23.AS_FilePath = "";
            this.alarmSetting23.AS_Name = "23:00テーブル";
            this.alarmSetting23.AS_Type = 0;
            this.alarmSetting23.Location = new System.Drawing.Point(12, 558);
            this.alarmSetting23.Name = "alarmSetting23";
            this.alarmSetting23.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting23.TabIndex = 24;
            // 
            // alarmSetting22
            // 
            this.alarmSetting22.AS_Enable = false;
            this.alarmSetting22.AS_FilePath = "";
            this.alarmSetting22.AS_Name = "22:00テーブル";
            this.alarmSetting22.AS_Type = 0;
            this.alarmSetting22.Location = new System.Drawing.Point(12, 534);
            this.alarmSetting22.Name = "alarmSetting22";
            this.alarmSetting22.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting22.TabIndex = 23;
            // 
            // alarmSetting21
            // 
            this.alarmSetting21.AS_Enable = false;
            this.alarmSetting21.AS_FilePath = "";
            this.alarmSetting21.AS_Name = "21:00テーブル";
            this.alarmSetting21.AS_Type = 0;
            this.alarmSetting21.Location = new System.Drawing.Point(12, 510);
            this.alarmSetting21.Name = "alarmSetting21";
            this.alarmSetting21.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting21.TabIndex = 22;
            // 
            // alarmSetting20
            // 
            this.alarmSetting20.AS_Enable = false;
            this.alarmSetting20.AS_FilePath = "";
            this.alarmSetting20.AS_Name = "20:00テーブル";
            this.alarmSetting20.AS_Type = 0;
            this.alarmSetting20.Location = new System.Drawing.Point(12, 486);
            this.alarmSetting20.Name = "alarmSetting20";
            this.alarmSetting20.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting20.TabIndex = 21;
            // 
            // alarmSetting19
            // 
            this.alarmSetting19.AS_Enable = false;
            this.alarmSetting19.AS_FilePath = "";
            this.alarmSetting19.AS_Name = "19:00テーブル";
            this.alarmSetting19.AS_Type = 0;
            this.alarmSetting19.Location = new System.Drawing.Point(12, 462);
            this.alarmSetting19.Name = "alarmSetting19";
            this.alarmSetting19.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting19.TabIndex = 20;
            // 
            // alarmSetting18
            // 
            this.alarmSetting18.AS_Enable = false;
            this.alarmSetting18.AS_FilePath = "";
            this.alarmSetting18.AS_Name = "18:00テーブル";
            this.alarmSetting18.AS_Type = 0;
            this.alarmSetting18.Location = new System.Drawing.Point(12, 438);
            this.alarmSetting18.Name = "alarmSetting18";
            this.alarmSetting18.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting18.TabIndex = 19;
            // 
            // alarmSetting17
            // 
            this.alarmSetting17.AS_Enable = false;
            this.alarmSetting17.AS_FilePath = "";
            this.alarmSetting17.AS_Name = "17:00テーブル";
            this.alarmSetting17.AS_Type = 0;
            this.alarmSetting17.Location = new System.Drawing.Point(12, 414);
            this.alarmSetting17.Name = "alarmSetting17";
            this.alarmSetting17.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting17.TabIndex = 18;
            // 
            // alarmSetting16
            // 
            this.alarmSetting16.AS_Enable = false;
            this.alarmSetting16.AS_FilePath = "";
            this.alarmSetting16.AS_Name = "16:00テーブル";
            this.alarmSetting16.AS_Type = 0;
            this.alarmSetting16.Location = new System.Drawing.Point(12, 390);
            this.alarmSetting16.Name = "alarmSetting16";
            this.alarmSetting16.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting16.TabIndex = 17;
            // 
            // alarmSetting15
            // 
            this.alarmSetting15.AS_Enable = false;
            this.alarmSetting15.AS_FilePath = "";
            this.alarmSetting15.AS_Name = "15:00テーブル";
            this.alarmSetting15.AS_Type = 0;
            this.alarmSetting15.Location = new System.Drawing.Point(12, 366);
            this.alarmSetting15.Name = "alarmSetting15";
            this.alarmSetting15.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting15.TabIndex = 16;
            // 
            // alarmSetting14
            // 
            this.alarmSetting14.AS_Enable = false;
            this.alarmSetting14.AS_FilePath = "";
            this.alarmSetting14.AS_Name = "14:00テーブル";
            this.alarmSetting14.AS_Type = 0;
            this.alarmSetting14.Location = new System.Drawing.Point(12, 342);
            this.alarmSetting14.Name = "alarmSetting14";
            this.alarmSetting14.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting14.TabIndex = 15;
            // 
            // alarmSetting13
            // 
            this.alarmSetting13.AS_Enable = false;
            this.alarmSetting13.AS_FilePath = "";
            this.alarmSetting13.AS_Name = "13:00テーブル";
            this.alarmSetting13.AS_Type = 0;
            this.alarmSetting13.Location = new System.Drawing.Point(12, 318);
            this.alarmSetting13.Name = "alarmSetting13";
            this.alarmSetting13.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting13.TabIndex = 14;
            // 
            // alarmSetting12
            // 
            this.alarmSetting12.AS_Enable = false;
            this.alarmSetting12.AS_FilePath = "";
            this.alarmSetting12.AS_Name = "12:00テーブル";
            this.alarmSetting12.AS_Type = 0;
            this.alarmSetting12.Location = new System.Drawing.Point(12, 294);
            this.alarmSetting12.Name = "alarmSetting12";
            this.alarmSetting12.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting12.TabIndex = 13;
            // 
            // alarmSetting11
            // 
            this.alarmSetting11.AS_Enable = false;
            this.alarmSetting11.AS_FilePath = "";
            this.alarmSetting11.AS_Name = "11:00テーブル";
            this.alarmSetting11.AS_Type = 0;
            this.alarmSetting11.Location = new System.Drawing.Point(12, 270);
            this.alarmSetting11.Name = "alarmSetting11";
            this.alarmSetting11.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting11.TabIndex = 12;
            // 
            // alarmSetting10
            // 
            this.alarmSetting10.AS_Enable = false;
            this.alarmSetting10.AS_FilePath = "";
            this.alarmSetting10.AS_Name = "10:00テーブル";
            this.alarmSetting10.AS_Type = 0;
            this.alarmSetting10.Location = new System.Drawing.Point(12, 246);
            this.alarmSetting10.Name = "alarmSetting10";
            this.alarmSetting10.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting10.TabIndex = 11;
            // 
            // alarmSetting09
            // 
            this.alarmSetting09.AS_Enable = false;
            this.alarmSetting09.AS_FilePath = "";
            this.alarmSetting09.AS_Name = "09:00テーブル";
            this.alarmSetting09.AS_Type = 0;
            this.alarmSetting09.Location = new System.Drawing.Point(12, 222);
            this.alarmSetting09.Name = "alarmSetting09";
            this.alarmSetting09.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting09.TabIndex = 10;
            // 
            // alarmSetting08
            // 
            this.alarmSetting08.AS_Enable = false;
            this.alarmSetting08.AS_FilePath = "";
            this.alarmSetting08.AS_Name = "08:00テーブル";
            this.alarmSetting08.AS_Type = 0;
            this.alarmSetting08.Location = new System.Drawing.Point(12, 198);
            this.alarmSetting08.Name = "alarmSetting08";
            this.alarmSetting08.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting08.TabIndex = 9;
            // 
            // alarmSetting07
            // 
            this.alarmSetting07.AS_Enable = false;
            this.alarmSetting07.AS_FilePath = "";
            this.alarmSetting07.AS_Name = "07:00テーブル";
            this.alarmSetting07.AS_Type = 0;
            this.alarmSetting07.Location = new System.Drawing.Point(12, 174);
            this.alarmSetting07.Name = "alarmSetting07";
            this.alarmSetting07.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting07.TabIndex = 8;
            // 
            // alarmSetting06
            // 
            this.alarmSetting06.AS_Enable = false;
            this.alarmSetting06.AS_FilePath = "";
            this.alarmSetting06.AS_Name = "06:00テーブル";
            this.alarmSetting06.AS_Type = 0;
            this.alarmSetting06.Location = new System.Drawing.Point(12, 150);
            this.alarmSetting06.Name = "alarmSetting06";
            this.alarmSetting06.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting06.TabIndex = 7;
            // 
            // alarmSetting05
            // 
            this.alarmSetting05.AS_Enable = false;
            this.alarmSetting05.AS_FilePath = "";
            this.alarmSetting05.AS_Name = "05:00テーブル";
            this.alarmSetting05.AS_Type = 0;
            this.alarmSetting05.Location = new System.Drawing.Point(12, 126);
            this.alarmSetting05.Name = "alarmSetting05";
            this.alarmSetting05.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting05.TabIndex = 6;
            // 
            // alarmSetting04
            // 
            this.alarmSetting04.AS_Enable = false;
            this.alarmSetting04.AS_FilePath = "";
            this.alarmSetting04.AS_Name = "04:00テーブル";
            this.alarmSetting04.AS_Type = 0;
            this.alarmSetting04.Location = new System.Drawing.Point(12, 102);
            this.alarmSetting04.Name = "alarmSetting04";
            this.alarmSetting04.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting04.TabIndex = 5;
            // 
            // alarmSetting03
            // 
            this.alarmSetting03.AS_Enable = false;
            this.alarmSetting03.AS_FilePath = "";
            this.alarmSetting03.AS_Name = "03:00テーブル";
            this.alarmSetting03.AS_Type = 0;
            this.alarmSetting03.Location = new System.Drawing.Point(12, 78);
            this.alarmSetting03.Name = "alarmSetting03";
            this.alarmSetting03.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting03.TabIndex = 4;
            // 
            // alarmSetting02
            // 
            this.alarmSetting02.AS_Enable = false;
            this.alarmSetting02.AS_FilePath = "";
            this.alarmSetting02.AS_Name = "02:00テーブル";
            this.alarmSetting02.AS_Type = 0;
            this.alarmSetting02.Location = new System.Drawing.Point(12, 54);
            this.alarmSetting02.Name = "alarmSetting02";
            this.alarmSetting02.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting02.TabIndex = 3;
            // 
            // alarmSetting01
            // 
            this.alarmSetting01.AS_Enable = false;
            this.alarmSetting01.AS_FilePath = "";
            this.alarmSetting01.AS_Name = "01:00テーブル";
            this.alarmSetting01.AS_Type = 0;
            this.alarmSetting01.Location = new System.Drawing.Point(12, 30);
            this.alarmSetting01.Name = "alarmSetting01";
            this.alarmSetting01.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting01.TabIndex = 2;
            // 
            // alarmSetting00
            // 
            this.alarmSetting00.AS_Enable = false;
            this.alarmSetting00.AS_FilePath = "";
            this.alarmSetting00.AS_Name = "00:00テーブル";
            this.alarmSetting00.AS_Type = 0;
            this.alarmSetting00.Location = new System.Drawing.Point(12, 6);
            this.alarmSetting00.Name = "alarmSetting00";
            this.alarmSetting00.Size = new System.Drawing.Size(600, 24);
            this.alarmSetting00.TabIndex = 1;
            // 
            // SettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 713);
            this.Controls.Add(this.alarmSettingRetainer2);
            this.Controls.Add(this.alarmSettingRetainer1);
            this.Controls.Add(this.alarmSettingTreasure);
            this.Controls.Add(this.alarmSetting23);
            this.Controls.Add(this.alarmSetting22);
            this.Controls.Add(this.alarmSetting21);
            this.Controls.Add(this.alarmSetting20);
            this.Controls.Add(this.alarmSetting19);
            this.Controls.Add(this.alarmSetting18);
            this.Controls.Add(this.alarmSetting17);
            this.Controls.Add(this.alarmSetting16);
            this.Controls.Add(this.alarmSetting15);
            this.Controls.Add(this.alarmSetting14);
            this.Controls.Add(this.alarmSetting13);
            this.Controls.Add(this.alarmSetting12);
            this.Controls.Add(this.alarmSetting11);
            this.Controls.Add(this.alarmSetting10);
            this.Controls.Add(this.alarmSetting09);
            this.Controls.Add(this.alarmSetting08);
            this.Controls.Add(this.alarmSetting07);
            this.Controls.Add(this.alarmSetting06);
            this.Controls.Add(this.alarmSetting05);
            this.Controls.Add(this.alarmSetting04);
            this.Controls.Add(this.alarmSetting03);
            this.Controls.Add(this.alarmSetting02);
            this.Controls.Add(this.alarmSetting01);
            this.Controls.Add(this.alarmSetting00);
            this.Controls.Add(this.button_OK);
            this.Name = "SettingForm";
            this.Text = "アラーム設定";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SettingForm_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_OK;

        private AlarmSetting alarmSetting00;
        private AlarmSetting alarmSetting01;
        private AlarmSetting alarmSetting03;
        private AlarmSetting alarmSetting02;
        private AlarmSetting alarmSetting07;
        private AlarmSetting alarmSetting06;
        private AlarmSetting alarmSetting05;
        private AlarmSetting alarmSetting04;
        private AlarmSetting alarmSetting15;
        private AlarmSetting alarmSetting14;
        private AlarmSetting alarmSetting13;
        private AlarmSetting alarmSetting12;
        private AlarmSetting alarmSetting11;
        private AlarmSetting alarmSetting10;
        private AlarmSetting alarmSetting09;
        private AlarmSetting alarmSetting08;
        private AlarmSetting alarmSetting23;
        private AlarmSetting alarmSetting22;
        private AlarmSetting alarmSetting21;
        private AlarmSetting alarmSetting20;
        private AlarmSetting alarmSetting19;
        private AlarmSetting alarmSetting18;
        private AlarmSetting alarmSetting17;
        private AlarmSetting alarmSetting16;
        private AlarmSetting alarmSettingRetainer2;
        private AlarmSetting alarmSettingRetainer1;
        private AlarmSetting alarmSettingTreasure;
    }
}
