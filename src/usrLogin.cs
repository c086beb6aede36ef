/*
 * Login screen. The user name and password are checked and sent to the service together with the
 * machine serial number. On success the screen takes itself out of the payment layout and puts a
 * new main screen in its place, docked to fill. The Enter key and the login button both start this
 * same path. The other controls open the registration dialog, switch to the activation screen, or
 * ask for a password reset for the typed user name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using PeltaVel.Classes.Machine;
using PeltaVel.CustomTools;
using PeltaVel.Language;

namespace PeltaVel
{
    /// <summary>
    /// The login screen the program opens on.
    /// </summary>
    public partial class usrLogin : UserControl
    {
        /// <summary>
        /// The shared screen, rebuilt only when it is missing or disposed, so the same boxes and
        /// their text are reused.
        /// </summary>
        private static usrLogin instance;
        public static usrLogin GetInstance()
        {
            if (instance == null || instance.IsDisposed) instance = new usrLogin();
            return instance;
        }

        public myLable lblTitle;
        public myLable lblUserName;
        public myLable lblPassword;
        public myTextBoxClear txtUserName;
        public myTextBoxClear txtPassword;
        public myButtons btnLogin;
        public LinkLabel lnkForgetPassword;
        public myButtons btnRegister;
        public myButtons btnActive;
        private TableLayoutPanel pnlLogin;

        public usrLogin()
        {
            InitializeComponent();
            MoodBase.SetTypeText(new Control[] { txtUserName, txtPassword });
        }

        /// <summary>
        /// Enter anywhere on the screen logs in.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is caught before the child controls see it, so it logs in whichever control
            // has focus. Returning true marks the key as handled. doLogin is started without being
            // awaited, and it handles its own exceptions.
            if (keyData == Keys.Enter)
            {
                doLogin();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public async Task doLogin()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // Returning here still runs the finally block, so the loading indicator also ends
                // when validation fails.
                if (!MoodBase.IsValidSuccess(new Control[] { txtUserName, txtPassword })) return;
                var login = new Dictionary<object, object> {
                    { "UserName", txtUserName.Text },
                    { "Password", txtPassword.Text },
                    { "SerialNumber", GetDetails.serial_number } };
                if (await ApiBase.GetInstance().PostLogin(login))
                {
                    // The password is cleared because this instance is reused and would otherwise
                    // show it again. If PostLogin returns false, nothing on the screen changes.
                    txtPassword.ResetText();
                    MoodBase.RefrishBtnToolsHome(true);
                    usrPaymentLayout.GetInstance.Controls.Remove(this);
                    usrMain m = new usrMain();
                    m.Dock = DockStyle.Fill;
                    usrPaymentLayout.GetInstance.Controls.Add(m);
                }
            }
            catch (Exception ex)
            {
                // Any exception from validation or the request is shown as an error message box.
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        /// <summary>
        /// A forgotten password: the service sends a new one to the mobile of the user named.
        /// </summary>
        public async Task doResetPassword()
        {
            // Nothing is sent unless the user name box passes validation.
            if (!MoodBase.IsValidSuccess(new Control[] { txtUserName })) return;
            await ApiBase.GetInstance().ResetPassword(new Dictionary<object, object> { { "UserName", txtUserName.Text } });
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            doLogin();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            // A modal dialog owned by the home form.
            new frmRigister().ShowDialog(frmHome.GetInstance());
        }

        private void btnActive_Click(object sender, EventArgs e)
        {
            MoodBase.LoadScreen(usrActive.GetInstance, usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove);
        }

        private void lnkForgetPassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Started without being awaited.
            doResetPassword();
        }

        /// <summary>
        /// Builds the controls in code. A single-column table panel stacks the labels, boxes and
        /// buttons, their texts come from the language strings, and the password box masks what is
        /// typed.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLogin = new TableLayoutPanel();
            this.lblTitle = new myLable();
            this.lblUserName = new myLable();
            this.txtUserName = new myTextBoxClear();
            this.lblPassword = new myLable();
            this.txtPassword = new myTextBoxClear();
            this.btnLogin = new myButtons();
            this.lnkForgetPassword = new LinkLabel();
            this.btnRegister = new myButtons();
            this.btnActive = new myButtons();
            this.pnlLogin.SuspendLayout();
            this.SuspendLayout();
            // pnlLogin
            this.pnlLogin.Anchor = AnchorStyles.None;
            this.pnlLogin.ColumnCount = 1;
            this.pnlLogin.Controls.Add(this.lblTitle);
            this.pnlLogin.Controls.Add(this.lblUserName);
            this.pnlLogin.Controls.Add(this.txtUserName);
            this.pnlLogin.Controls.Add(this.lblPassword);
            this.pnlLogin.Controls.Add(this.txtPassword);
            this.pnlLogin.Controls.Add(this.btnLogin);
            this.pnlLogin.Controls.Add(this.lnkForgetPassword);
            this.pnlLogin.Controls.Add(this.btnRegister);
            this.pnlLogin.Controls.Add(this.btnActive);
            this.pnlLogin.Location = new Point(320, 90);
            this.pnlLogin.Name = "pnlLogin";
            this.pnlLogin.Size = new Size(360, 420);
            // lblTitle
            this.lblTitle.Font = new Font(LoadData.FontDefultName, 16F, FontStyle.Bold);
            this.lblTitle.ForeColor = BrandColors.Green2C8557;
            this.lblTitle.Margin = new Padding(3, 3, 3, 20);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = lng.LogIn;
            // lblUserName
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Text = lng.UserName;
            // txtUserName
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new Size(350, 26);
            this.txtUserName.Tag = "text";
            // lblPassword
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = lng.Password;
            // txtPassword
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '●';
            this.txtPassword.Size = new Size(350, 26);
            this.txtPassword.Tag = "text";
            // btnLogin
            this.btnLogin.BackColor = BrandColors.Green3Faa69;
            this.btnLogin.ForeColor = Color.White;
            this.btnLogin.Margin = new Padding(3, 16, 3, 3);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new Size(350, 36);
            this.btnLogin.Text = lng.LogIn;
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
            // lnkForgetPassword
            this.lnkForgetPassword.AutoSize = true;
            this.lnkForgetPassword.Name = "lnkForgetPassword";
            this.lnkForgetPassword.Text = lng.ForgetPassword;
            this.lnkForgetPassword.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkForgetPassword_LinkClicked);
            // btnRegister
            this.btnRegister.Margin = new Padding(3, 16, 3, 3);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new Size(350, 32);
            this.btnRegister.Text = lng.Register;
            this.btnRegister.Click += new EventHandler(this.btnRegister_Click);
            // btnActive
            this.btnActive.Name = "btnActive";
            this.btnActive.Size = new Size(350, 32);
            this.btnActive.Text = lng.ActiveDevice;
            this.btnActive.Click += new EventHandler(this.btnActive_Click);
            // usrLogin
            this.BackColor = Color.White;
            this.Controls.Add(this.pnlLogin);
            this.Name = "usrLogin";
            this.Size = new Size(1000, 644);
            this.pnlLogin.ResumeLayout(false);
            this.pnlLogin.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
