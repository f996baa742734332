/*
 * Counts down a fixed length from a sync time and fires a sound once when the remaining time
 * reaches zero. SetTimer starts the countdown and arms Trigger. Update, called repeatedly by the
 * caller, recomputes remainSec from the clock, plays the sound when the alarm is armed and
 * expired, then disarms it. InitTrigger re-arms the alarm while time remains. RemainRate and
 * RemainText read the remainSec cached by the last Update or InitTrigger, so they show stale
 * values until one of those runs.
 */
using System;

namespace FF14GatheringTimer
{
    public class Alarm
    {
        public Alarm()
        {
            this.Enable = false;
            this.AlarmType = 0;
            this.FilePath = "";
            this.Trigger = false;
            this.remainSec = 0;
        }

        public bool Enable;
        public int AlarmType;
        public string FilePath;
        public DateTime SyncTime;
        public TimeSpan Length;
        public bool Trigger;
        /// <summary>
        /// Seconds left as of the last Update or InitTrigger; InitTrigger does not clamp it, so it
        /// can be negative until the next Update.
        /// </summary>
        double remainSec;


        public void InitTrigger()
        {
            //更新間隔が表示する1動作時間より大きかった時は終了ログが通知しないので、
            //リセットのタイミングでも更新して発動する。これは正規確認で発動状態を復元する場合のみ
            //発動することを意図しているので、ここでは発動済や発動済でも
            //終了していないという確認を行わない。

            TimeSpan t = DateTime.Now - this.SyncTime;
            TimeSpan r = Length - t;

            this.remainSec = r.TotalSeconds;

            // With Length 1h and SyncTime 40 min ago, r is 20 min and the alarm is re-armed; at 70
            // min ago r is negative and Trigger keeps its current value.
            if (remainSec > 0)
            {
                Trigger = true;
            }
        }


        public void Update()
        {
            TimeSpan t = DateTime.Now - this.SyncTime;
            TimeSpan r = Length - t;


            this.remainSec = r.TotalSeconds;
            // Clamping lets the equality test below catch any overshoot between ticks, e.g. -3.2 s
            // becomes 0.
            if (this.remainSec < 0)
            {
                this.remainSec = 0;
            }

            if (Trigger && remainSec == 0)
            {
                //発動中かつ、残り時間がゼロでアラーム実行

                if (this.Enable)
                {
                    MgUtil.PlaySound(this.AlarmType, this.FilePath);
                }

                // Cleared even when Enable is false, so an expired alarm is used up silently and
                // does not fire on later ticks.
                Trigger = false;
            }
        }

        public void SetTimer(int h)
        {
            this.SyncTime = DateTime.Now;          // 起動時に現在時刻をセット

            this.Length = new TimeSpan(h, 0, 0);    // 実行時間 hに指定時間

            this.Trigger = true;                    //発動開始
        }

        public double RemainRate
        {
            get
            {
                double total = this.Length.TotalSeconds;

                double rate = 0;
                // A zero Length would divide by zero, so the rate stays 0.
                if (total > 0)
                {
                    rate = this.remainSec / total;
                }

                if (rate < 0)
                {
                    rate = 0;
                }
                if (rate > 1)
                {
                    rate = 1;
                }

                return rate;
            }
        }

        public string RemainText
        {
            get
            {
                // Fractional seconds are truncated: 3725.9 becomes 3725, giving 01, 02 and 05;
                // hours above 99 print with more digits.
                int total = (int)this.remainSec;

                int hh = total / 3600;
                string hStr = hh.ToString("00");

                int mm = (total % 3600) / 60;
                string mStr = mm.ToString("00");

                int ss = (total % 3600) % 60;
                string sStr = ss.ToString("00");

                return "残り" + hStr + "時間" + mStr + "分" + sStr + "秒";
            }
        }
    }
}
