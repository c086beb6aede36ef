using System;
using System.Linq;
using System.Windows.Forms;
using PeltaVel.SettingLayout.LayoutAccount;
using Telerik.WinControls.UI;

namespace PeltaVel.SettingLayout
{
    /// <summary>
    /// The account settings window: the profile, and the password, person code and balance
    /// screens shown in pnlViewControlsAccount.
    /// </summary>
    public partial class frmAccount : RadForm
    {
        private static frmAccount instance;
        public static frmAccount GetInstance()
        {
            if (instance == null || instance.IsDisposed) instance = new frmAccount();
            return instance;
        }

        public frmAccount()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the settings screen on show with the given one.
        /// </summary>
        private void ShowScreen(UserControl screen)
        {
            UnloadScreens();
            MoodBase.LoadScreen(screen, pnlViewControlsAccount, LoadData.ScreenLoadWith.RemoveWithClose);
        }

        /// <summary>
        /// The window opens empty each time: the screen last shown goes when it closes.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            UnloadScreens();
        }

        private void UnloadScreens()
        {
            foreach (UserControl shown in pnlViewControlsAccount.Controls.OfType<UserControl>().ToArray())
                MoodBase.UnloadLayout(shown);
        }

        private void btnProfile_Click(object sender, EventArgs e)
        {
            using (frmProfile profile = new frmProfile())
                profile.ShowDialog(this);
        }

        private void btnChangePassword_Click(object sender, EventArgs e)
        {
            ShowScreen(new usrChangePassword());
        }

        private void btnChangePersonCode_Click(object sender, EventArgs e)
        {
            ShowScreen(new usrChangePersonCode());
        }

        private void btnDisplayBalance_Click(object sender, EventArgs e)
        {
            ShowScreen(new usrDisplayBalance());
        }
    }
}
