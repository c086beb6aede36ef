using System.Windows.Forms;

namespace PeltaVel
{
    /// <summary>
    /// The content host of the main window: the screen the user works in fills it.
    /// </summary>
    public class usrPaymentLayout : UserControl
    {
        private static usrPaymentLayout instance;
        public static usrPaymentLayout GetInstance
        {
            get
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new usrPaymentLayout { Dock = DockStyle.Fill, Name = "usrPaymentLayout" };
                    usrLogin login = usrLogin.GetInstance();
                    login.Dock = DockStyle.Fill;
                    instance.Controls.Add(login);
                }
                return instance;
            }
        }
    }
}
