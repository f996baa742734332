/*
 * Keeps a clock that runs 1440/70 times faster than real time, so one 24-hour Eorzea day passes in
 * 70 real minutes, and uses it to show item lists for the hour tables and several countdown
 * timers. The constructor reads the hour-keyed item table and settings.ini, then starts timer1.
 * Each tick turns the time since SyncTime, plus OffsetTime, into Eorzea seconds, draws the clock
 * and passes those seconds to UpdateTables. UpdateTables redraws the three table countdowns every
 * tick and swaps the text boxes only when the hour changes. The tick also updates the treasure and
 * retainer Alarm objects, whose state SaveIni and LoadIni keep in settings.ini.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace FF14GatheringTimer
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Eorzea seconds per real second, about 20.571; 70 real minutes times this rate gives
        /// 86400, one full Eorzea day.
        /// </summary>
        private const double EorzeaTimeRate = 1440.0 / 70.0;

        public MainForm()
        {
            InitializeComponent();
            // The table is read before the timer starts, because the first tick fills the text
            // boxes from it. A missing file makes the StreamReader throw, and the exception leaves
            // the constructor.
            ReadItemTable("ItemTable.txt");

            // -1 means no hour has been drawn yet, so the first tick fills the boxes without
            // playing a sound.
            CurrentHour = -1;

            // Every alarm must exist before LoadIni, because LoadIni writes into these objects by
            // index.
            for (int i = 0; i < 24; i++) GatherAlarm[i] = new Alarm();
            TreasureAlarm = new Alarm();
            for (int i = 0; i < 2; i++) RetainerAlarm[i] = new Alarm();

            LoadIni();
            timer1.Start();
        }

        /// <summary>
        /// One block of item lines per Eorzea hour 0–23, filled by ReadItemTable. An hour with no
        /// lines in the file stays null.
        /// </summary>
        string[] ItemTableText = new string[24];

        /// <summary>
        /// One gathering alarm per Eorzea hour, indexed by the hour whose table has just started.
        /// </summary>
        Alarm[] GatherAlarm = new Alarm[24];
        Alarm TreasureAlarm = new Alarm();
        Alarm[] RetainerAlarm = new Alarm[2];

        /// <summary>
        /// SyncTime is the real moment of the last sync, and OffsetTime is the Eorzea time entered
        /// at that moment.
        /// </summary>
        DateTime SyncTime;
        TimeSpan OffsetTime;

        /// <summary>
        /// Last Eorzea hour drawn by UpdateTables, or -1 before the first draw.
        /// </summary>
        int CurrentHour;

        void SaveIni()
        {
            // The file is written as key=value lines in Shift_JIS, and LoadIni reads it back with
            // the same encoding and separator. Dates use the sortable form, which DateTime.Parse
            // reads under any regional format.
            StreamWriter sw = new StreamWriter(@"settings.ini",false,Encoding.GetEncoding("Shift_JIS"));

            sw.WriteLine("SyncTime=" + SyncTime.ToString("s"));
            sw.WriteLine("OffsetTime=" + OffsetTime.ToString());

            for (int i = 0; i < 24; i++)
            {
                // Two-digit suffixes such as "07"; LoadIni recovers the index by taking all digits
                // from the key.
                string strID = i.ToString("00");

                sw.WriteLine("GatherAlarmSwitch" + strID + "=" + GatherAlarm[i].Enable.ToString());
                sw.WriteLine("GatherAlarmType" + strID + "=" + GatherAlarm[i].AlarmType.ToString());
                sw.WriteLine("GatherAlarmFilePath" + strID + "=" + GatherAlarm[i].FilePath);
            }

            sw.WriteLine("TreasureAlarmSwitch=" + TreasureAlarm.Enable.ToString());
            sw.WriteLine("TreasureAlarmType=" + TreasureAlarm.AlarmType.ToString());
            sw.WriteLine("TreasureAlarmFilePath=" + TreasureAlarm.FilePath);
            sw.WriteLine("TreasureSyncTime=" + TreasureAlarm.SyncTime.ToString("s"));

            for (int i = 0; i < 2; i++)
            {
                string strID = i.ToString("00");
                sw.WriteLine("RetainerAlarmSwitch" + strID + "=" + RetainerAlarm[i].Enable.ToString());
                sw.WriteLine("RetainerAlarmType" + strID + "=" + RetainerAlarm[i].AlarmType.ToString());
                sw.WriteLine("RetainerAlarmFilePath" + strID + "=" + RetainerAlarm[i].FilePath);
                sw.WriteLine("RetainerSyncTime"+ strID + "=" + RetainerAlarm[i].SyncTime.ToString("s"));
                sw.WriteLine("RetainerLength" + strID + "=" + RetainerAlarm[i].Length.ToString());
            }

            sw.Close();
        }

        void LoadIni()
        {
            SyncTime = DateTime.Now;
            OffsetTime = TimeSpan.Zero;

            try
            {
                string line = "";

                using (StreamReader sr = new StreamReader(@"settings.ini", Encoding.GetEncoding("Shift_JIS")))
                {
                    while ((line = sr.ReadLine()) != null)
                    {
                        // A value is only the text between the first and the second '='. With more
                        // parts a warning is shown, but parsing goes on with s[1].
                        string[] s = line.Split('=');
                        int alarmID = 0;

                        if (s.Count() > 2)
                        {
                            MessageBox.Show("iniファイルの解析に失敗しました。\n音声ファイルパスにイコール文字「=」を含まないようにしてください。");
                        }

                        //ギャザリングタイマー
                        if (System.Text.RegularExpressions.Regex.IsMatch(s[0], @"GatherAlarmSwitch\d*"))
                        {
                            // The patterns are not anchored, so any key that contains the name
                            // matches. A key with no digits makes int.Parse throw, and that lands
                            // in the catch below.
                            alarmID = int.Parse(System.Text.RegularExpressions.Regex.Replace(s[0], @"[^\d]", ""));
                            s[0] = "GatherAlarmSwitch";
                        }
                        if (System.Text.RegularExpressions.Regex.IsMatch(s[0], @"GatherAlarmType\d*"))
                        {
                            alarmID = int.Parse(System.Text.RegularExpressions.Regex.Replace(s[0], @"[^\d]", ""));
                            s[0] = "GatherAlarmType";
                        }
                        if (System.Text.RegularExpressions.Regex.IsMatch(s[0], @"GatherAlarmFilePath\d*"))
                        {
                            alarmID = int.Parse(System.Text.RegularExpressions.Regex.Replace(s[0], @"[^\d]", ""));
                            s[0] = "GatherAlarmFilePath";
                        }

                        //リテイナー
                        if (System.Text.RegularExpressions.Regex.IsMatch(s[0], @"RetainerAlarmSwitch\d*"))
                        {
                            alarmID = int.Parse(System.Text.RegularExpressions.Regex.Replace(s[0], @"[^\d]", ""));
                            s[0] = "RetainerAlarmSwitch";
                        }
                        if (System.Text.RegularExpressions.Regex.IsMatch(s[0], @"RetainerAlarmType\d*"))
                        {
                            alarmID = int.Parse(System.Text.RegularExpressions.Regex.Replace(s[0], @"[^\d]", ""));
                            s[0] = "RetainerAlarmType";
                        }
                        if (System.Text.RegularExpressions.Regex.IsMatch(s[0], @"RetainerAlarmFilePath\d*"))
                        {
                            alarmID = int.Parse(System.Text.RegularExpressions.Regex.Replace(s[0], @"[^\d]", ""));
                            s[0] = "RetainerAlarmFilePath";
                        }
                        if (System.Text.RegularExpressions.Regex.IsMatch(s[0], @"RetainerSyncTime\d*"))
                        {
                            alarmID = int.Parse(System.Text.RegularExpressions.Regex.Replace(s[0], @"[^\d]", ""));
                            s[0] = "RetainerSyncTime";
                        }
                        if (System.Text.RegularExpressions.Regex.IsMatch(s[0], @"RetainerLength\d*"))
                        {
                            alarmID = int.Parse(System.Text.RegularExpressions.Regex.Replace(s[0], @"[^\d]", ""));
                            s[0] = "RetainerLength";
                        }

                        // A line with no '=' only throws here if its key reaches a case that reads
                        // s[1]. An index outside 0–23 or 0–1 throws as well, and unknown keys are
                        // ignored.
                        switch (s[0])
                        {
                            case "SyncTime":
                                SyncTime = DateTime.Parse(s[1]);
                                break;
                            case "OffsetTime":
                                OffsetTime = TimeSpan.Parse(s[1]);
                                break;
                            case "GatherAlarmSwitch":
                                GatherAlarm[alarmID].Enable = bool.Parse(s[1]);
                                break;
                            case "GatherAlarmType":
                                GatherAlarm[alarmID].AlarmType = int.Parse(s[1]);
                                break;
                            case "GatherAlarmFilePath":
                                GatherAlarm[alarmID].FilePath = s[1];
                                break;
                            case "TreasureAlarmSwitch":
                                TreasureAlarm.Enable = bool.Parse(s[1]);
                                break;
                            case "TreasureAlarmType":
                                TreasureAlarm.AlarmType = int.Parse(s[1]);
                                break;
                            case "TreasureAlarmFilePath":
                                TreasureAlarm.FilePath = s[1];
                                break;
                            case "TreasureSyncTime":
                                TreasureAlarm.SyncTime = DateTime.Parse(s[1]);
                                break;
                            case "RetainerAlarmSwitch":
                                RetainerAlarm[alarmID].Enable = bool.Parse(s[1]);
                                break;
                            case "RetainerAlarmType":
                                RetainerAlarm[alarmID].AlarmType = int.Parse(s[1]);
                                break;
                            case "RetainerAlarmFilePath":
                                RetainerAlarm[alarmID].FilePath = s[1];
                                break;
                            case "RetainerSyncTime":
                                RetainerAlarm[alarmID].SyncTime = DateTime.Parse(s[1]);
                                break;
                            case "RetainerLength":
                                RetainerAlarm[alarmID].Length = TimeSpan.Parse(s[1]);
                                break;
                        }

                        // This runs for each line read, so the treasure length is 18 hours
                        // whatever the file holds. An empty file never reaches this line.
                        TreasureAlarm.Length = new TimeSpan(18, 0, 0);
                    }
                }
            }
            catch(System.Exception)
            {
                // A missing file or any parse error resets the sync values and rewrites
                // settings.ini. Alarm values read before the failure are kept and saved.
                SyncTime = DateTime.Now;
                OffsetTime = TimeSpan.Zero;
                SaveIni();
            }

            // The triggers are rebuilt after the saved sync times and lengths have been read,
            // also when a failure stopped the read, so a timer that was loaded still sounds.
            TreasureAlarm.InitTrigger();
            for (int i = 0; i < RetainerAlarm.Length; i++) RetainerAlarm[i].InitTrigger();
        }

        string ReadText(string FileName)
        {
            StreamReader sr = new StreamReader(FileName, Encoding.GetEncoding("Shift_JIS"));
            string strData = sr.ReadToEnd();
            sr.Close();
            return strData;
        }

        /// <summary>
        /// 時間ごとの見出し行 (例 "00:00") に続く行を、その時間のアイテム一覧にする。
        /// </summary>
        void ReadItemTable(string FileName)
        {
            // Blank lines are dropped. Lines before the first "hh:mm" header are skipped, because
            // hour is still -1.
            string[] lines = ReadText(FileName).Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            int hour = -1;

            foreach (string line in lines)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(line, @"^\d\d:\d\d$"))
                {
                    // Only the hour digits are used, and a header hour must be 00–23 or the index
                    // below is out of range.
                    hour = int.Parse(line.Substring(0, 2));
                }
                else if (hour >= 0)
                {
                    // Concatenating onto a null entry starts it as the line itself.
                    ItemTableText[hour] += line + "\r\n";
                }
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime Now = DateTime.Now;
            TimeSpan ts = Now.Subtract(SyncTime);

            double seconds = ts.TotalSeconds;

            // Example: 210 real seconds after sync gives 4320 Eorzea seconds (01:12:00), and an
            // offset of 1:00:00 adds 3600, giving 02:12:00.
            int EorzeaSec = (int)(seconds * EorzeaTimeRate);

            EorzeaSec += (int)OffsetTime.TotalSeconds;
            // Wraps to a single day, so Hours below runs from 0 to 23 whenever the result is not
            // negative.
            EorzeaSec %= 24*3600;

            string HoursStr, MinutesStr, SecondsStr;
            int Hours = (EorzeaSec / 3600);
            HoursStr = Hours.ToString("00");
            int Minutes = (EorzeaSec %3600)/ 60;
            MinutesStr = Minutes.ToString("00");
            int Seconds = (EorzeaSec % 3600) % 60;
            SecondsStr =Seconds.ToString("00"); 

            label2.Text = HoursStr + ":" + MinutesStr + ":" + SecondsStr;

            UpdateTables(EorzeaSec);

            TreasureAlarm.Update();
            label_Treasure.Text = "古地図　" + TreasureAlarm.RemainText;
            // Each timer's bar is scaled by the RemainRate of its Alarm, after Update has
            // refreshed it.
            progressBar_Treasure.Value = (int)(progressBar_Treasure.Maximum * TreasureAlarm.RemainRate);

            RetainerAlarm[0].Update();
            label_Retainer1.Text = "リテイナー１　" + RetainerAlarm[0].RemainText;
            progressBar_Retainer1.Value = (int)(progressBar_Retainer1.Maximum * RetainerAlarm[0].RemainRate);

            RetainerAlarm[1].Update();
            label_Retainer2.Text = "リテイナー２　" + RetainerAlarm[1].RemainText;
            progressBar_Retainer2.Value = (int)(progressBar_Retainer2.Maximum * RetainerAlarm[1].RemainRate);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            SyncTime = DateTime.Now;
            // The NumericUpDown limits (23, 59, 59) keep the offset under one Eorzea day. From now
            // on the clock shows this value plus the elapsed time.
            OffsetTime = new TimeSpan((int)NumBox_Adj_h.Value,
                (int)NumBox_Adj_m.Value,
                (int)NumBox_Adj_s.Value);
            // The sync is saved at once, so it survives a restart.
            SaveIni();
            progressBar1.Value = 0;
            progressBar2.Value = 0;
            progressBar3.Value = 0;
        }
        /// <summary>
        /// Draws the tables that start at Hours-2, Hours-1 and Hours, each open for three Eorzea
        /// hours. On an hour change it also fills the fourth box with the next hour's table.
        /// </summary>
        void UpdateTables(int EorzeaSec)
        {
            int tableGapSec = 500;//さすがに500秒もずれないでしょ・・・

            ProgressBar[] pbArray = { progressBar1, progressBar2, progressBar3 };
            Label[] lblArray = { labelRemainInfo1, labelRemainInfo2, labelRemainInfo3 };
            TextBox[] tbArray = { textBox1, textBox2, textBox3, textBox4 };
            int Hours = (EorzeaSec / 3600);

            for (int i = 0; i < 3; i++)
            {
                int tableHour = Hours + (i - 2);//基準テーブルの前2のテーブルから順に表示する
                // This is computed before tableHour wraps, so at 01:xx the table labelled 23 still
                // ends at 7200 Eorzea seconds, not past midnight.
                int nextTableHourSec = (tableHour + 3)*3600;//次の時間テーブルになる瞬間のKBSec

                if (tableHour < 0)
                {
                    tableHour += 24;
                }

                int remainSec = nextTableHourSec - EorzeaSec;
                // Example at 10:30 (37800): the 10:00 table ends at 46800, and 9000 Eorzea seconds
                // become 437 real seconds, shown as 07分17秒.
                remainSec = (int)(remainSec / EorzeaTimeRate);//エオルゼア秒を実時間秒に変換
                string tableHourStr = tableHour.ToString("00");
                string remainSecMinStr = (remainSec % 3600 / 60).ToString("00");
                string remainSecSecStr = (remainSec % 3600 % 60).ToString("00");

                // This is the time left minus a 500 Eorzea-second margin. At 10:30 it gives 8500,
                // which is 413 real seconds, so 137 three-second steps make 685 GP.
                int remainSecMin500 = nextTableHourSec - tableGapSec - EorzeaSec;
                string strGP = "";
                if (remainSecMin500 > 0)
                {
                    remainSecMin500 = (int)(remainSecMin500 / EorzeaTimeRate);
                    strGP = "　回復GP" + ((remainSecMin500 / 3) * 5).ToString();
                }

                // 525 real seconds is three Eorzea hours (10800 / 20.571), so a table that has
                // just started fills the bar. The clamp keeps the value inside the bar's range.
                double progRate = remainSec / 525d;
                int progValue = (int)(progRate * pbArray[i].Maximum);
                if (progValue < pbArray[i].Minimum) progValue = pbArray[i].Minimum;
                if (progValue > pbArray[i].Maximum) progValue = pbArray[i].Maximum;
                pbArray[i].Value = progValue;
                lblArray[i].Text = tableHourStr + ":00テーブル　残り" + remainSecMinStr + "分" + remainSecSecStr + "秒" + strGP;
            }

            if (CurrentHour != Hours)
            {
                //初回起動の場合は音声を流さない
                bool SoundPlay = !(CurrentHour == -1);

                // CurrentHour is updated before the sound check, so each hour change is handled
                // once.
                CurrentHour = Hours;

                for (int i = 0; i < 3; i++)
                {
                    // This uses the same three hours as the loop above, wrapped so the array index
                    // stays within 0–23.
                    int tableHour2 = Hours + (i - 2);

                    if (tableHour2 < 0)
                    {
                        tableHour2 += 24;
                    }

                    tbArray[i].Text = ItemTableText[tableHour2];
                }

                // The fourth box always shows the table for the hour after the current one,
                // wrapping 23 to 0.
                Hours += 1;
                Hours %= 24;
                tbArray[3].Text = ItemTableText[Hours];

                //テーブル更新したのでアラーム音再生
                if( SoundPlay && GatherAlarm[EorzeaSec / 3600].Enable)
                    MgUtil.PlaySound(GatherAlarm[EorzeaSec / 3600].AlarmType, GatherAlarm[EorzeaSec / 3600].FilePath);
            }

        }

        private void MenuAlarmSetting_Click(object sender, EventArgs e)
        {
            // Each alarm is copied into the dialog, and it is copied back and saved only on OK, so
            // Cancel leaves the alarms unchanged.
            SettingForm sf = new SettingForm();

            for (int i = 0; i < GatherAlarm.Length; i++)
            {
                sf.SetGatherAlarm(GatherAlarm[i], i);
            }
            sf.SetTreasureAlarm(TreasureAlarm);
            for (int i = 0; i < RetainerAlarm.Length; i++)
            {
                sf.SetRetainerAlarm(RetainerAlarm[i], i);
            }

            DialogResult dr = sf.ShowDialog();

            if (dr == DialogResult.OK)
            {
                for (int i = 0; i < GatherAlarm.Length; i++)
                {
                    sf.GetGatherAlarm(GatherAlarm[i], i);
                }
                sf.GetTreasureAlarm(TreasureAlarm);
                for (int i = 0; i < RetainerAlarm.Length; i++)
                {
                    sf.GetRetainerAlarm(RetainerAlarm[i], i);
                }

                SaveIni();
            }

            // The dialog is disposed here because ShowDialog does not dispose it when it closes.
            sf.Dispose();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Sound is stopped before saving. Saving here keeps the sync and any countdown that
            // was started by the buttons.
            MgUtil.StopSound();
            SaveIni();
        }

        private void button_Treasure_Click(object sender, EventArgs e)
        {
            // The hour count matches the button caption. These handlers do not save, so the new
            // countdown reaches settings.ini only at the next SaveIni.
            TreasureAlarm.SetTimer(18);
        }

        private void button_Retainer1_1h_Click(object sender, EventArgs e)
        {
            RetainerAlarm[0].SetTimer(1);
        }

        private void button_Retainer1_18h_Click(object sender, EventArgs e)
        {
            RetainerAlarm[0].SetTimer(18);
        }

        private void button_Retainer2_1h_Click(object sender, EventArgs e)
        {
            RetainerAlarm[1].SetTimer(1);
        }

        private void button_Retainer2_18h_Click(object sender, EventArgs e)
        {
            RetainerAlarm[1].SetTimer(18);
        }

    }
}
