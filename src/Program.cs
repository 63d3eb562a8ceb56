/*
 * Starts the application on an STA thread and runs FormMain's message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace DraraTec
{
    /// <summary>アプリケーション開始クラス</summary>
    internal static class Program
    {
        /// <summary>公開メソッド領域</summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // This call must come before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
