/*
 * Starts the application by running MainForm's message loop on an STA thread, with visual styles
 * on and GDI-based text rendering as the default.
 */
using System;
using System.Windows.Forms;

namespace FF14GatheringTimer
{
    internal static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
