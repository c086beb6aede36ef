using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace PeltaVel
{
    static class Program
    {
        /// <summary>
        /// The program starts on the main window, which opens on the login screen.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Properties.Settings.Default.lang);
            Application.Run(frmHome.GetInstance());
        }
    }
}
