using System.Drawing;
using System.Windows.Forms;
using PeltaVel.CustomTools;
using PeltaVel.Language;

namespace PeltaVel
{
    /// <summary>
    /// The login screen the program opens on.
    /// </summary>
    public partial class usrLogin : UserControl
    {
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
        }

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
            // lnkForgetPassword
            this.lnkForgetPassword.AutoSize = true;
            this.lnkForgetPassword.Name = "lnkForgetPassword";
            this.lnkForgetPassword.Text = lng.ForgetPassword;
            // btnRegister
            this.btnRegister.Margin = new Padding(3, 16, 3, 3);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new Size(350, 32);
            this.btnRegister.Text = lng.Register;
            // btnActive
            this.btnActive.Name = "btnActive";
            this.btnActive.Size = new Size(350, 32);
            this.btnActive.Text = lng.ActiveDevice;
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
