/*
 * Plays an alert chosen by number. Values 0 to 4 play a Windows system sound, 5 plays an audio
 * file through the winmm MCI string interface, and any other value does nothing. File playback
 * always uses one fixed alias, so StopSound ends whatever file the last call started.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Media;

namespace FF14GatheringTimer
{
    public class MgUtil
    {
        [DllImport("winmm.dll")]
        private static extern int mciSendString(
            string command,
            System.Text.StringBuilder buffer,
            int bufferSize,
            IntPtr hwndCallback);

        private static string aliasName = "MediaFile";

        public static void PlaySound(int SoundType, string FilePath)
        {
            switch (SoundType)
            {
                case 0:
                    System.Media.SystemSounds.Asterisk.Play();
                    break;
                case 1:
                    System.Media.SystemSounds.Beep.Play();
                    break;
                case 2:
                    System.Media.SystemSounds.Exclamation.Play();
                    break;
                case 3:
                    System.Media.SystemSounds.Hand.Play();
                    break;
                case 4:
                    System.Media.SystemSounds.Question.Play();
                    break;
                case 5:
                    // Closing the alias first is needed because MCI will not open a second device
                    // under an alias that is still in use.
                    StopSound();

                    // The command wraps the path in double quotes, so a quote inside the path
                    // would break it. Such paths, and null, are skipped silently.
                    if (FilePath == null || FilePath.Contains("\""))
                    {
                        break;
                    }

                    string playCommand = "open \"" + FilePath + "\" alias " + aliasName;
                    // A nonzero return means the open failed, so play is not sent.
                    if (mciSendString(playCommand, null, 0, IntPtr.Zero) != 0)
                    {
                        break;
                    }
                    playCommand = "play " + aliasName;
                    mciSendString(playCommand, null, 0, IntPtr.Zero);
                    break;
            }
        }

        /// <summary>
        /// ファイル再生の停止
        /// </summary>
        public static void StopSound()
        {
            string playCommand = "stop " + aliasName;
            mciSendString(playCommand, null, 0, IntPtr.Zero);

            playCommand = "close " + aliasName;
            mciSendString(playCommand, null, 0, IntPtr.Zero);
        }
    }
}
