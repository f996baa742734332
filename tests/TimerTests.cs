/*
 * Drives the timer window, its alarms, the alarm settings dialog and the sound helper end to end,
 * reaching private controls, fields and the tick handler through reflection instead of waiting on
 * the real timer. Every test starts in the output directory with settings.ini deleted and no sound
 * open. Dispose then disposes every open form, stops sound and deletes the file again, so no test
 * sees another's state. Playback is observed through winmm by closing the media alias, and
 * WhenShown acts on a form from inside a message loop that the code under test runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FF14GatheringTimer.Tests
{
    public class TimerTests : IDisposable
    {
        /// <summary>
        /// The MCI string interface returns zero when a command succeeds, which is all SoundOpened
        /// relies on.
        /// </summary>
        [DllImport("winmm.dll")]
        static extern int mciSendString(string command, StringBuilder buffer, int bufferSize, IntPtr hwndCallback);

        /// <summary>
        /// Seeded and read-back settings files all go through this encoding, so their text compares
        /// consistently with what the form writes.
        /// </summary>
        static readonly Encoding ShiftJis = Encoding.GetEncoding("Shift_JIS");
        /// <summary>
        /// Tests only check whether the media alias opened, never what plays, so any existing file
        /// serves as the sound path.
        /// </summary>
        readonly string soundFile = Path.GetFullPath("ItemTable.txt");

        public TimerTests()
        {
            // Relative names such as settings.ini then resolve against the test output directory.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            // File.Delete does not throw for a missing file, so this also covers a clean first
            // run.
            File.Delete("settings.ini");
            MgUtil.StopSound();
        }

        public void Dispose()
        {
            // ToList takes a copy first because disposing a form removes it from OpenForms, and
            // enumerating the live collection while it changes would throw.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            MgUtil.StopSound();
            File.Delete("settings.ini");
        }

        // MgUtil's file alias was opened since the last look; the look closes it again.
        static bool SoundOpened()
        {
            return mciSendString("close MediaFile", null, 0, IntPtr.Zero) == 0;
        }

        static T Get<T>(object o, string name)
        {
            // Throws when the field name is absent, which fails the test instead of passing
            // silently.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static void Tick(MainForm form)
        {
            // Calling the handler directly makes each tick happen exactly where the test wants it,
            // so the timer's own interval never matters.
            typeof(MainForm).GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        static MainForm Start()
        {
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        static void Sync(MainForm form, int h, int m, int s)
        {
            Get<NumericUpDown>(form, "NumBox_Adj_h").Value = h;
            Get<NumericUpDown>(form, "NumBox_Adj_m").Value = m;
            Get<NumericUpDown>(form, "NumBox_Adj_s").Value = s;
            // The click applies the three boxes as the new clock; the sync test shows that it also
            // writes OffsetTime and SyncTime to settings.ini.
            Get<Button>(form, "button1").PerformClick();
        }

        static int ShownSeconds(MainForm form)
        {
            // The clock label parses as a TimeSpan, so "10:20:30" gives 37230.
            return (int)TimeSpan.Parse(Get<Label>(form, "label2").Text).TotalSeconds;
        }

        static string Ini()
        {
            return File.ReadAllText("settings.ini", ShiftJis);
        }

        static string Section(int hour)
        {
            string h = hour.ToString("00");
            // Expected text of one hour's table: two CRLF-terminated lines, each carrying the hour
            // with two digits, such as "06".
            return "採掘師　" + h + "時の未知の採掘場\r\n園芸師　" + h + "時の未知の伐採場\r\n";
        }

        // start runs a message loop that shows a T; act runs once on that T when it is shown.
        // Asserts stay outside act: an exception in the message loop opens a dialog.
        static bool WhenShown<T>(Action start, Action<T> act) where T : Form
        {
            // Idle fires repeatedly, so done makes act run only once; it is also the return value.
            bool done = false;
            EventHandler idle = (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                // Idle can fire before the window is visible, so the handler waits until both a
                // form of type T exists and it is shown.
                if (done || form == null || !form.Visible) return;
                done = true;
                act(form);
            };
            Application.Idle += idle;
            try
            {
                start();
            }
            finally
            {
                // Unhooked even if start throws, so later tests' message loops never run this act.
                Application.Idle -= idle;
            }
            return done;
        }

        [Fact]
        public void MainOpensWindowAndClosingSavesSettings()
        {
            bool timerStarted = false;
            string firstIni = null;
            // Invoking Main runs the application's own message loop, which returns only after the
            // form closes.
            bool done = WhenShown<MainForm>(
                () => typeof(MainForm).Assembly.GetType("FF14GatheringTimer.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null),
                form =>
                {
                    timerStarted = Get<System.Windows.Forms.Timer>(form, "timer1").Enabled;
                    // Read while the form is open, this shows settings.ini already exists at
                    // startup with the default zero retainer length.
                    firstIni = Ini();
                    Get<Button>(form, "button_Retainer1_1h").PerformClick();
                    // Closing saves, so the one-hour retainer length appears only in the file read
                    // after the loop ends.
                    form.Close();
                });

            Assert.True(done);
            Assert.True(timerStarted);
            Assert.Contains("RetainerLength00=00:00:00", firstIni);
            Assert.Contains("RetainerLength00=01:00:00", Ini());
        }

        [Fact]
        public void TimeSyncSetsClockThatAdvancesAndSavesIt()
        {
            MainForm form = Start();
            // A tick before the sync shows that the sync resets the progress bar to zero whatever
            // was shown before.
            Tick(form);
            Sync(form, 10, 20, 30);
            Assert.Equal(0, Get<ProgressBar>(form, "progressBar1").Value);
            Assert.Contains("OffsetTime=10:20:30", Ini());
            Assert.Matches(@"^SyncTime=.+", Ini());

            Tick(form);
            int first = ShownSeconds(form);
            // The ten-second margin covers clock time that passes between the sync and this tick.
            Assert.InRange(first, 10 * 3600 + 20 * 60 + 30, 10 * 3600 + 20 * 60 + 40);
            // The shown clock runs roughly twenty times faster than real time, so half a real
            // second moves it about ten seconds, and 9 to 20 allows for scheduling delay.
            Thread.Sleep(500);
            Tick(form);
            Assert.InRange(ShownSeconds(form) - first, 9, 20);
        }

        [Fact]
        public void TablesShowWindowsContainingCurrentHourAcrossMidnight()
        {
            MainForm form = Start();
            // At 00:00 the four tables show the two hours before, the current hour and the next:
            // 22, 23, 00 and 01.
            Sync(form, 0, 0, 0);
            Tick(form);

            Assert.Equal(Section(22), Get<TextBox>(form, "textBox1").Text);
            Assert.Equal(Section(23), Get<TextBox>(form, "textBox2").Text);
            Assert.Equal(Section(0), Get<TextBox>(form, "textBox3").Text);
            Assert.Equal(Section(1), Get<TextBox>(form, "textBox4").Text);
            Assert.StartsWith("22:00テーブル　残り02分", Get<Label>(form, "labelRemainInfo1").Text);
            Assert.StartsWith("00:00テーブル　残り08分", Get<Label>(form, "labelRemainInfo3").Text);
            Assert.InRange(Get<ProgressBar>(form, "progressBar3").Value, 395, 400);
        }

        [Fact]
        public void GpRecoveryIsLeftOutInLast500EorzeaSeconds()
        {
            MainForm form = Start();
            // 23:55:00 is 300 clock seconds before the hour, inside the final 500, so the first
            // label holds only the remaining time, and its 13 or 14 seconds allow for rounding.
            Sync(form, 23, 55, 0);
            Tick(form);

            Assert.Matches("^21:00テーブル　残り00分1[34]秒$", Get<Label>(form, "labelRemainInfo1").Text);
            Assert.Contains("回復GP", Get<Label>(form, "labelRemainInfo2").Text);
        }

        [Fact]
        public void HourChangeSoundsThatHoursAlarmButNotOnFirstTick()
        {
            // Alarms for hours 05 and 06 use type 5, the media file type, pointed at the readable
            // sound file.
            File.WriteAllText("settings.ini",
                "GatherAlarmSwitch05=True\r\nGatherAlarmType05=5\r\nGatherAlarmFilePath05=" + soundFile + "\r\n" +
                "GatherAlarmSwitch06=True\r\nGatherAlarmType06=5\r\nGatherAlarmFilePath06=" + soundFile + "\r\n", ShiftJis);
            MainForm form = Start();
            Sync(form, 5, 59, 45);
            Tick(form);
            // The first tick already shows the 06 table as next, yet it plays nothing even though
            // the hour is new to the form.
            Assert.False(SoundOpened());
            Assert.Equal(Section(6), Get<TextBox>(form, "textBox4").Text);

            // One real second moves the clock about twenty seconds, from 5:59:45 past 6:00, so the
            // tables shift and hour 06's alarm sounds.
            Thread.Sleep(1000);
            Tick(form);
            Assert.True(SoundOpened());
            Assert.Equal(Section(6), Get<TextBox>(form, "textBox3").Text);
            Assert.Equal(Section(7), Get<TextBox>(form, "textBox4").Text);

            // A second tick within the same hour must not sound again.
            Tick(form);
            Assert.False(SoundOpened());
        }

        [Fact]
        public void TreasureTimerCountsDownAndSoundsOnceAtEnd()
        {
            MainForm form = Start();
            Get<Button>(form, "button_Treasure").PerformClick();
            Tick(form);
            Assert.StartsWith("古地図　残り17時間59分5", Get<Label>(form, "label_Treasure").Text);
            Assert.InRange(Get<ProgressBar>(form, "progressBar_Treasure").Value, 399, 400);

            Alarm treasure = Get<Alarm>(form, "TreasureAlarm");
            treasure.Enable = true;
            treasure.AlarmType = 5;
            treasure.FilePath = soundFile;
            // Moving the start 18 hours back expires the countdown, so one tick shows zero time
            // left and sounds once.
            treasure.SyncTime = DateTime.Now.AddHours(-18);
            Tick(form);
            Assert.True(SoundOpened());
            Assert.Equal("古地図　残り00時間00分00秒", Get<Label>(form, "label_Treasure").Text);
            Assert.Equal(0, Get<ProgressBar>(form, "progressBar_Treasure").Value);
            Tick(form);
            Assert.False(SoundOpened());
        }

        [Fact]
        public void RetainerButtonsStartTheirOwnCountdowns()
        {
            MainForm form = Start();
            Get<Button>(form, "button_Retainer1_1h").PerformClick();
            Get<Button>(form, "button_Retainer2_18h").PerformClick();
            Tick(form);
            Assert.StartsWith("リテイナー１　残り00時間59分5", Get<Label>(form, "label_Retainer1").Text);
            Assert.StartsWith("リテイナー２　残り17時間59分5", Get<Label>(form, "label_Retainer2").Text);
            Assert.InRange(Get<ProgressBar>(form, "progressBar_Retainer1").Value, 399, 400);

            // Clicking the other lengths swaps them, showing that each button sets only its own
            // retainer's countdown.
            Get<Button>(form, "button_Retainer2_1h").PerformClick();
            Get<Button>(form, "button_Retainer1_18h").PerformClick();
            Tick(form);
            Assert.StartsWith("リテイナー１　残り17時間59分5", Get<Label>(form, "label_Retainer1").Text);
            Assert.StartsWith("リテイナー２　残り00時間59分5", Get<Label>(form, "label_Retainer2").Text);
        }

        [Fact]
        public void ExpiredAlarmSoundsOnceAndDisabledOneNever()
        {
            Alarm alarm = new Alarm { Enable = true, AlarmType = 5, FilePath = soundFile };
            // A zero-length timer is already expired at the first Update, which sounds once and
            // the next does not.
            alarm.SetTimer(0);
            alarm.Update();
            Assert.True(SoundOpened());
            alarm.Update();
            Assert.False(SoundOpened());

            alarm.Enable = false;
            // With Enable false, the same expired timer neither sets Trigger nor opens the alias.
            alarm.SetTimer(0);
            alarm.Update();
            Assert.False(alarm.Trigger);
            Assert.False(SoundOpened());
        }

        [Fact]
        public void AlarmSettingDialogShowsAlarmsAndOkSavesRows()
        {
            // Only row 03 is seeded, so row 04 must come up with its default disabled state.
            File.WriteAllText("settings.ini", "GatherAlarmSwitch03=True\r\nGatherAlarmType03=2\r\n", ShiftJis);
            MainForm form = Start();
            bool row03 = false, row04 = true, tested = false;
            int type03 = -1;
            bool done = WhenShown<SettingForm>(
                () => Get<ToolStripMenuItem>(form, "MenuAlarmSetting").PerformClick(),
                sf =>
                {
                    row03 = Get<AlarmSetting>(sf, "alarmSetting03").AS_Enable;
                    type03 = Get<AlarmSetting>(sf, "alarmSetting03").AS_Type;
                    row04 = Get<AlarmSetting>(sf, "alarmSetting04").AS_Enable;

                    AlarmSetting row = Get<AlarmSetting>(sf, "alarmSettingRetainer2");
                    row.AS_Enable = true;
                    row.AS_Type = 5;
                    row.AS_FilePath = soundFile;
                    Get<Button>(row, "SoundTest").PerformClick();
                    // Checking the alias closes it, which is why the later assertion after OK
                    // expects nothing open.
                    tested = SoundOpened();
                    Get<Button>(row, "SoundTest").PerformClick();
                    Get<Button>(sf, "button_OK").PerformClick();
                });

            Assert.True(done);
            Assert.True(row03);
            Assert.Equal(2, type03);
            Assert.False(row04);
            Assert.True(tested);
            Assert.False(SoundOpened());
            // The second retainer row is saved under index 01, and untouched row 03 keeps its
            // seeded type 2.
            Assert.Contains("RetainerAlarmSwitch01=True", Ini());
            Assert.Contains("RetainerAlarmType01=5", Ini());
            Assert.Contains("RetainerAlarmFilePath01=" + soundFile, Ini());
            Assert.Contains("GatherAlarmType03=2", Ini());
        }

        [Fact]
        public void RowCheckboxAndMediaFileTypeEnableControls()
        {
            AlarmSetting row = new AlarmSetting();
            Assert.False(Get<ComboBox>(row, "comboBox1").Enabled);

            // Enabling the row enables the type box and the test button, but the path box waits
            // for type 5.
            row.AS_Enable = true;
            Assert.True(Get<ComboBox>(row, "comboBox1").Enabled);
            Assert.True(Get<Button>(row, "SoundTest").Enabled);
            Assert.False(Get<TextBox>(row, "TB_FilePath").Enabled);

            row.AS_Type = 5;
            Assert.True(Get<TextBox>(row, "TB_FilePath").Enabled);
            Assert.True(Get<Button>(row, "FileDialogButton").Enabled);

            // Disabling the row turns off every control, including those that type 5 had enabled.
            row.AS_Enable = false;
            Assert.False(Get<ComboBox>(row, "comboBox1").Enabled);
            Assert.False(Get<TextBox>(row, "TB_FilePath").Enabled);
            Assert.False(Get<Button>(row, "SoundTest").Enabled);
        }

        [Fact]
        public void SavedSettingsComeBackAndRunningRetainerRearms()
        {
            MainForm form = Start();
            Sync(form, 12, 0, 0);
            Get<Button>(form, "button_Retainer1_1h").PerformClick();
            // Closing saves the synced clock and the running retainer, which the next form loads.
            form.Close();

            MainForm again = Start();
            Tick(again);
            // The restored clock continues from 12:00, so the minute of slack covers the time
            // spent closing and reopening.
            Assert.InRange(ShownSeconds(again), 12 * 3600, 12 * 3600 + 60);
            Assert.True(Get<Alarm[]>(again, "RetainerAlarm")[0].Trigger);
            Assert.False(Get<Alarm[]>(again, "RetainerAlarm")[1].Trigger);
            Assert.StartsWith("リテイナー１　残り00時間59分5", Get<Label>(again, "label_Retainer1").Text);
        }

        [Fact]
        public void UnreadableSettingsResetClockAndAreWrittenAnew()
        {
            // An unparseable SyncTime discards the whole file: the clock restarts from zero and
            // every setting, down to hour 23's switch, is written again with defaults.
            File.WriteAllText("settings.ini", "OffsetTime=05:00:00\r\nSyncTime=garbage\r\n", ShiftJis);
            MainForm form = Start();
            Tick(form);

            Assert.InRange(ShownSeconds(form), 0, 20);
            Assert.Contains("OffsetTime=00:00:00", Ini());
            Assert.Contains("GatherAlarmSwitch23=False", Ini());
        }

        [Fact]
        public void MediaFileOpensOnlyReadableFilesAndStopSoundClosesIt()
        {
            // Types 0 to 4 never open the media alias, even when given a file path.
            for (int type = 0; type < 5; type++) MgUtil.PlaySound(type, soundFile);
            Assert.False(SoundOpened());

            MgUtil.PlaySound(5, soundFile);
            // A second play of the same file still leaves exactly one open alias.
            MgUtil.PlaySound(5, soundFile);
            Assert.True(SoundOpened());

            // A missing file leaves the alias unopened.
            MgUtil.PlaySound(5, Path.GetFullPath("missing.wav"));
            Assert.False(SoundOpened());

            MgUtil.PlaySound(5, soundFile);
            // StopSound closes the alias, so the check that follows finds nothing open.
            MgUtil.StopSound();
            Assert.False(SoundOpened());
        }
    }
}
