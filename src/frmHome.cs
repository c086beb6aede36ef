/*
 * Holds the app's single main window: GetInstance hands out one frmHome, and the shared
 * usrPaymentLayout sits under a top bar with the account name and a tool button panel that starts
 * hidden. The buttons open dialogs or clear screens from that host. UnloadExample empties the host
 * and closes owned windows, which is why the settings window is given this form as its owner.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// The main window: the user's name and the tool buttons on top, the content host below.
    /// </summary>
    public partial class frmHome : RadForm
    {
        private static frmHome instance;
        public static frmHome GetInstance()
        {
            // A disposed window is replaced, so a closed main window can be shown again through
            // the same call.
            if (instance == null || instance.IsDisposed) instance = new frmHome();
            return instance;
        }

        public RadLabel lblNameAccount;
        public FlowLayoutPanel pnlTools;
        public myButtons btnLogOut;
        public myButtons btnUpdateData;
        public myButtons btnServices;
        public myButtons btnAccount;
        private Panel pnlTop;

        public frmHome()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlTop = new Panel();
            this.pnlTools = new FlowLayoutPanel();
            this.lblNameAccount = new RadLabel();
            this.btnLogOut = new myButtons();
            this.btnUpdateData = new myButtons();
            this.btnServices = new myButtons();
            this.btnAccount = new myButtons();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // pnlTop
            this.pnlTop.BackColor = BrandColors.Green2C8557;
            this.pnlTop.Controls.Add(this.pnlTools);
            this.pnlTop.Controls.Add(this.lblNameAccount);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(1000, 56);
            // pnlTools
            this.pnlTools.Dock = DockStyle.Fill;
            this.pnlTools.Name = "pnlTools";
            this.pnlTools.Padding = new Padding(8);
            this.pnlTools.Visible = false;
            this.pnlTools.Controls.Add(this.btnLogOut);
            this.pnlTools.Controls.Add(this.btnUpdateData);
            this.pnlTools.Controls.Add(this.btnServices);
            this.pnlTools.Controls.Add(this.btnAccount);
            // btnServices
            this.btnServices.BackColor = Color.White;
            this.btnServices.Name = "btnServices";
            this.btnServices.Size = new Size(110, 32);
            this.btnServices.Text = Language.lng.Services;
            this.btnServices.Click += new EventHandler(this.btnServices_Click);
            // btnUpdateData
            this.btnUpdateData.BackColor = Color.White;
            this.btnUpdateData.Name = "btnUpdateData";
            this.btnUpdateData.Size = new Size(150, 32);
            this.btnUpdateData.Text = Language.lng.UpdateData;
            this.btnUpdateData.Click += new EventHandler(this.btnUpdateData_Click);
            // btnAccount
            this.btnAccount.BackColor = Color.White;
            this.btnAccount.Name = "btnAccount";
            this.btnAccount.Size = new Size(150, 32);
            this.btnAccount.Text = Language.lng.Settings;
            this.btnAccount.Click += new EventHandler(this.btnAccount_Click);
            // btnLogOut
            this.btnLogOut.BackColor = Color.White;
            this.btnLogOut.Name = "btnLogOut";
            this.btnLogOut.Size = new Size(110, 32);
            this.btnLogOut.Text = Language.lng.LogOut;
            this.btnLogOut.Click += new EventHandler(this.btnLogOut_Click);
            // lblNameAccount
            this.lblNameAccount.Dock = DockStyle.Right;
            this.lblNameAccount.ForeColor = Color.White;
            this.lblNameAccount.Font = new Font(LoadData.FontDefultName, 12F, FontStyle.Bold);
            this.lblNameAccount.Name = "lblNameAccount";
            this.lblNameAccount.Padding = new Padding(0, 16, 16, 0);
            this.lblNameAccount.AutoSize = true;
            // frmHome
            this.ClientSize = new Size(1000, 700);
            this.Controls.Add(usrPaymentLayout.GetInstance);
            this.Controls.Add(this.pnlTop);
            this.Name = "frmHome";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PeltaVel";
            this.ThemeName = "FluentGreen";
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }

        private void btnUpdateData_Click(object sender, EventArgs e)
        {
            frmUpdateData.GetInstance().ShowDialog(this);
        }

        /// <summary>
        /// Takes away the screens shown over the services menu.
        /// </summary>
        private void btnServices_Click(object sender, EventArgs e)
        {
            // The list is copied first so the loop does not run over the live collection while
            // screens are unloaded; usrMain stays as the menu.
            foreach (Control screen in usrPaymentLayout.GetInstance.Controls.OfType<Control>().Where(c => !(c is usrMain)).ToArray())
                MoodBase.UnloadLayout(screen);
        }

        /// <summary>
        /// Opens the settings window as a window this one owns, so that signing out closes it.
        /// </summary>
        private void btnAccount_Click(object sender, EventArgs e)
        {
            SettingLayout.frmAccount account = SettingLayout.frmAccount.GetInstance();
            // Setting the owner puts this window in OwnedForms, so UnloadExample closes it.
            account.Owner = this;
            account.ShowDialog(this);
        }

        private void btnLogOut_Click(object sender, EventArgs e)
        {
            MoodBase.LogOutUser();
        }

        /// <summary>
        /// Closes every screen the user has open and empties the content host.
        /// </summary>
        public void UnloadExample()
        {
            foreach (Form form in OwnedForms) form.Close();
            foreach (Control screen in usrPaymentLayout.GetInstance.Controls.OfType<Control>().ToArray())
            {
                usrPaymentLayout.GetInstance.Controls.Remove(screen);
                // Every screen but the one usrLogin.GetInstance() returns is disposed; that one is
                // only removed.
                if (screen != usrLogin.GetInstance()) screen.Dispose();
            }
        }
    }
}
