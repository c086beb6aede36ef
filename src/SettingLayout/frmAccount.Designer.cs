using System.Drawing;
using System.Windows.Forms;

namespace PeltaVel.SettingLayout
{
    partial class frmAccount
    {
        private System.ComponentModel.IContainer components = null;
        public Panel pnlViewControlsAccount;
        public FlowLayoutPanel pnlMenu;
        public myButtons btnProfile;
        public myButtons btnChangePassword;
        public myButtons btnChangePersonCode;
        public myButtons btnDisplayBalance;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlViewControlsAccount = new Panel();
            this.pnlMenu = new FlowLayoutPanel();
            this.btnProfile = new myButtons();
            this.btnChangePassword = new myButtons();
            this.btnChangePersonCode = new myButtons();
            this.btnDisplayBalance = new myButtons();
            this.pnlMenu.SuspendLayout();
            this.SuspendLayout();
            // pnlMenu
            this.pnlMenu.BackColor = BrandColors.Green2C8557;
            this.pnlMenu.Controls.Add(this.btnProfile);
            this.pnlMenu.Controls.Add(this.btnChangePassword);
            this.pnlMenu.Controls.Add(this.btnChangePersonCode);
            this.pnlMenu.Controls.Add(this.btnDisplayBalance);
            this.pnlMenu.Dock = DockStyle.Left;
            this.pnlMenu.FlowDirection = FlowDirection.TopDown;
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Padding = new Padding(10);
            this.pnlMenu.Size = new Size(210, 440);
            // btnProfile
            this.btnProfile.BackColor = Color.White;
            this.btnProfile.Name = "btnProfile";
            this.btnProfile.Size = new Size(180, 36);
            this.btnProfile.Text = Language.lng.Profile;
            this.btnProfile.Click += new System.EventHandler(this.btnProfile_Click);
            // btnChangePassword
            this.btnChangePassword.BackColor = Color.White;
            this.btnChangePassword.Name = "btnChangePassword";
            this.btnChangePassword.Size = new Size(180, 36);
            this.btnChangePassword.Text = Language.lng.ChangePassword;
            this.btnChangePassword.Click += new System.EventHandler(this.btnChangePassword_Click);
            // btnChangePersonCode
            this.btnChangePersonCode.BackColor = Color.White;
            this.btnChangePersonCode.Name = "btnChangePersonCode";
            this.btnChangePersonCode.Size = new Size(180, 36);
            this.btnChangePersonCode.Text = Language.lng.ChangePersonCode;
            this.btnChangePersonCode.Click += new System.EventHandler(this.btnChangePersonCode_Click);
            // btnDisplayBalance
            this.btnDisplayBalance.BackColor = Color.White;
            this.btnDisplayBalance.Name = "btnDisplayBalance";
            this.btnDisplayBalance.Size = new Size(180, 36);
            this.btnDisplayBalance.Text = Language.lng.DisplayBalance;
            this.btnDisplayBalance.Click += new System.EventHandler(this.btnDisplayBalance_Click);
            // pnlViewControlsAccount
            this.pnlViewControlsAccount.BackColor = Color.White;
            this.pnlViewControlsAccount.Dock = DockStyle.Fill;
            this.pnlViewControlsAccount.Name = "pnlViewControlsAccount";
            // frmAccount
            this.ClientSize = new Size(770, 440);
            this.Controls.Add(this.pnlViewControlsAccount);
            this.Controls.Add(this.pnlMenu);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccount";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Language.lng.Settings;
            this.pnlMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
