/*
 * Entry point. It enables visual styles, calls CApp.Setup with a path under Software, and sets the
 * text rendering default before CMainForm is created, as that call requires. It then runs
 * CMainForm as the main window.
 */
using System;
using System.Windows.Forms;
using DllShare;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]

namespace デジカメ整理専科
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
            CApp.Setup(@"Software\TaltaVia\デジカメ整理専科\");
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new CMainForm());
        }
    }
}
