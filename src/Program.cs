using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace PeltaVel
{
    static class Program
    {
        /// <summary>
        /// The program starts on the main window, which opens on the login screen. An argument
        /// names the service to use, kept in the ServerUrl setting.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Properties.Settings.Default.ServerUrl = args[0];
                Properties.Settings.Default.Save();
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Properties.Settings.Default.lang);
            Application.Run(frmHome.GetInstance());
        }
    }
}
