using System;
using System.Windows.Forms;

namespace DesktopTickerMetal
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Both calls must come before the first form is created, because the text rendering
            // default cannot be changed after that.
            Application.SetCompatibleTextRenderingDefault(false);
            // The web calls block the UI thread; Mono's web stack would post part of their work back to
            // it through the WinForms context, stalling each such call until its timeout.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new frmDesktopTickerMetal());
        }
    }
}
