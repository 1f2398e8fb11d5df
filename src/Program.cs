/*
 * Starts the Windows Forms application with visual styles on an STA thread, running frmMain until
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace OGMD
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
