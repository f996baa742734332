/*
 * Alarm settings dialog with one editor row per hour 0 to 23, a treasure row and two retainer
 * rows. A caller copies each Alarm into its row with the Set methods and shows the dialog. After
 * OK, the Get methods copy the edited rows back into the same Alarm objects. Closing the dialog
 * stops any sound file that is playing.
 */
using System;
using System.Windows.Forms;

namespace FF14GatheringTimer
{
    public partial class SettingForm : Form
    {
        /// <summary>
        /// The index equals the row's hour, filled in by the constructor. Every id passed to the
        /// gather methods must be 0 to 23, or the array access throws.
        /// </summary>
        private AlarmSetting[] GatherAlarmSettingArray = new AlarmSetting[24];
        /// <summary>
        /// Index 0 holds the Retainer1 row and index 1 the Retainer2 row.
        /// </summary>
        private AlarmSetting[] RetainerAlarmSettingArray = new AlarmSetting[2];

        public SettingForm()
        {
            // Must run first because it creates the row controls that the array slots below point
            // to; before it, those fields are null.
            InitializeComponent();

            this.GatherAlarmSettingArray[0] = alarmSetting00;
            this.GatherAlarmSettingArray[1] = alarmSetting01;
            this.GatherAlarmSettingArray[2] = alarmSetting02;
            this.GatherAlarmSettingArray[3] = alarmSetting03;
            this.GatherAlarmSettingArray[4] = alarmSetting04;
            this.GatherAlarmSettingArray[5] = alarmSetting05;
            this.GatherAlarmSettingArray[6] = alarmSetting06;
            this.GatherAlarmSettingArray[7] = alarmSetting07;
            this.GatherAlarmSettingArray[8] = alarmSetting08;
            this.GatherAlarmSettingArray[9] = alarmSetting09;
            this.GatherAlarmSettingArray[10] = alarmSetting10;
            this.GatherAlarmSettingArray[11] = alarmSetting11;
            this.GatherAlarmSettingArray[12] = alarmSetting12;
            this.GatherAlarmSettingArray[13] = alarmSetting13;
            this.GatherAlarmSettingArray[14] = alarmSetting14;
            this.GatherAlarmSettingArray[15] = alarmSetting15;
            this.GatherAlarmSettingArray[16] = alarmSetting16;
            this.GatherAlarmSettingArray[17] = alarmSetting17;
            this.GatherAlarmSettingArray[18] = alarmSetting18;
            this.GatherAlarmSettingArray[19] = alarmSetting19;
            this.GatherAlarmSettingArray[20] = alarmSetting20;
            this.GatherAlarmSettingArray[21] = alarmSetting21;
            this.GatherAlarmSettingArray[22] = alarmSetting22;
            this.GatherAlarmSettingArray[23] = alarmSetting23;

            this.RetainerAlarmSettingArray[0] = alarmSettingRetainer1;
            this.RetainerAlarmSettingArray[1] = alarmSettingRetainer2;
        }

        public void Init()
        {
            // Clears any earlier OK so that a caller reading DialogResult after the next showing
            // sees only what that showing set.
            this.DialogResult = DialogResult.None;
        }

        #region Set

        public void SetGatherAlarm(Alarm alarm, int id)
        {
            // Copies the alarm's three fields into the row for hour id so they can be edited.
            this.GatherAlarmSettingArray[id].AS_Enable = alarm.Enable;
            this.GatherAlarmSettingArray[id].AS_Type = alarm.AlarmType;
            this.GatherAlarmSettingArray[id].AS_FilePath = alarm.FilePath;
        }

        public void SetTreasureAlarm(Alarm alarm)
        {
            this.alarmSettingTreasure.AS_Enable = alarm.Enable;
            this.alarmSettingTreasure.AS_Type = alarm.AlarmType;
            this.alarmSettingTreasure.AS_FilePath = alarm.FilePath;
        }

        public void SetRetainerAlarm(Alarm alarm, int id)
        {
            this.RetainerAlarmSettingArray[id].AS_Enable = alarm.Enable;
            this.RetainerAlarmSettingArray[id].AS_Type = alarm.AlarmType;
            this.RetainerAlarmSettingArray[id].AS_FilePath = alarm.FilePath;
        }

        #endregion

        #region Get

        public void GetGatherAlarm(Alarm alarm, int id)
        {
            // Writes into the caller's Alarm rather than returning a new one, so the row's current
            // values replace the alarm's values in place.
            alarm.Enable = this.GatherAlarmSettingArray[id].AS_Enable;
            alarm.AlarmType = this.GatherAlarmSettingArray[id].AS_Type;
            alarm.FilePath = this.GatherAlarmSettingArray[id].AS_FilePath;
        }

        public void GetTreasureAlarm(Alarm alarm)
        {
            alarm.Enable = this.alarmSettingTreasure.AS_Enable;
            alarm.AlarmType = this.alarmSettingTreasure.AS_Type;
            alarm.FilePath = this.alarmSettingTreasure.AS_FilePath;
        }


        public void GetRetainerAlarm(Alarm alarm, int id)
        {
            // An id of 0 reads the Retainer1 row and 1 reads the Retainer2 row; any other value
            // throws.
            alarm.Enable = this.RetainerAlarmSettingArray[id].AS_Enable;
            alarm.AlarmType = this.RetainerAlarmSettingArray[id].AS_Type;
            alarm.FilePath = this.RetainerAlarmSettingArray[id].AS_FilePath;
        }

        #endregion
        #region[ イベント処理 ]

        private void button_OK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown as a dialog also closes it, which raises
            // FormClosing.
            this.DialogResult = DialogResult.OK;
        }

        private void SettingForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, by OK or otherwise, so a file started through MgUtil does not
            // keep playing after the dialog is gone.
            MgUtil.StopSound();
        }
        #endregion
    }
}
