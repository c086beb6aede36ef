namespace PeltaVel
{
    partial class usrActive
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrActive));
            this.lblTime = new System.Windows.Forms.Label();
            this.groupBoxActive = new Telerik.WinControls.UI.RadGroupBox();
            this.txtUserName = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblUsername = new PeltaVel.myLable();
            this.txtPassword = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblPersnalCode = new PeltaVel.myLable();
            this.txtPcode1 = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblActiveCode = new PeltaVel.myLable();
            this.lblPassword = new PeltaVel.myLable();
            this.txtCodeActive = new PeltaVel.CustomTools.myTextBoxClear();
            this.btnResend = new Telerik.WinControls.UI.RadButton();
            this.btnActive = new PeltaVel.myButtons();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxActive)).BeginInit();
            this.groupBoxActive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPersnalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPcode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActiveCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnActive)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTime
            // 
            resources.ApplyResources(this.lblTime, "lblTime");
            this.lblTime.ForeColor = System.Drawing.Color.LightCyan;
            this.lblTime.Name = "lblTime";
            // 
            // groupBoxActive
            // 
            this.groupBoxActive.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this.groupBoxActive, "groupBoxActive");
            this.groupBoxActive.Controls.Add(this.txtUserName);
            this.groupBoxActive.Controls.Add(this.lblUsername);
            this.groupBoxActive.Controls.Add(this.txtPassword);
            this.groupBoxActive.Controls.Add(this.lblPersnalCode);
            this.groupBoxActive.Controls.Add(this.txtPcode1);
            this.groupBoxActive.Controls.Add(this.lblActiveCode);
            this.groupBoxActive.Controls.Add(this.lblPassword);
            this.groupBoxActive.Controls.Add(this.txtCodeActive);
            this.groupBoxActive.FooterTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBoxActive.ForeColor = System.Drawing.Color.White;
            this.groupBoxActive.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxActive.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.groupBoxActive.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBoxActive.Name = "groupBoxActive";
            this.groupBoxActive.TabStop = false;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxActive.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.groupBoxActive.GetChildAt(0).GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(61, 63, 66);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.groupBoxActive.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.groupBoxActive.GetChildAt(0).GetChildAt(1))).Font = new System.Drawing.Font("Cairo", 12F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.groupBoxActive.GetChildAt(0).GetChildAt(1).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.groupBoxActive.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = BrandColors.Green32925D;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.groupBoxActive.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            // 
            // txtUserName
            // 
            resources.ApplyResources(this.txtUserName, "txtUserName");
            this.txtUserName.MaxLength = 200;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtUserName.Tag = "UserName";
            this.txtUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUserName.ThemeName = "MaterialGreen";
            // 
            // lblUsername
            // 
            resources.ApplyResources(this.lblUsername, "lblUsername");
            this.lblUsername.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblUsername.ForeColor = System.Drawing.Color.Black;
            this.lblUsername.Image = global::PeltaVel.Properties.Resources.username_icon;
            this.lblUsername.Name = "lblUsername";
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.MaxLength = 60;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '●';
            this.txtPassword.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtPassword.Tag = "Password";
            this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword.ThemeName = "MaterialGreen";
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // lblPersnalCode
            // 
            resources.ApplyResources(this.lblPersnalCode, "lblPersnalCode");
            this.lblPersnalCode.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblPersnalCode.ForeColor = System.Drawing.Color.Black;
            this.lblPersnalCode.Image = global::PeltaVel.Properties.Resources.personal_code;
            this.lblPersnalCode.Name = "lblPersnalCode";
            // 
            // txtPcode1
            // 
            resources.ApplyResources(this.txtPcode1, "txtPcode1");
            this.txtPcode1.MaxLength = 60;
            this.txtPcode1.Name = "txtPcode1";
            this.txtPcode1.PasswordChar = '●';
            this.txtPcode1.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtPcode1.Tag = "PersonCode";
            this.txtPcode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPcode1.ThemeName = "MaterialGreen";
            this.txtPcode1.Leave += new System.EventHandler(this.txtPcode1_Leave);
            // 
            // lblActiveCode
            // 
            resources.ApplyResources(this.lblActiveCode, "lblActiveCode");
            this.lblActiveCode.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblActiveCode.ForeColor = System.Drawing.Color.Black;
            this.lblActiveCode.Image = global::PeltaVel.Properties.Resources.Activetion_code;
            this.lblActiveCode.Name = "lblActiveCode";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblActiveCode.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblActiveCode.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.Activetion_code;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblActiveCode.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblActiveCode.GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblActiveCode.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblActiveCode.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblActiveCode.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblActiveCode.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblActiveCode.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblActiveCode.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblActiveCode.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            // 
            // lblPassword
            // 
            resources.ApplyResources(this.lblPassword, "lblPassword");
            this.lblPassword.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblPassword.ForeColor = System.Drawing.Color.Black;
            this.lblPassword.Image = global::PeltaVel.Properties.Resources.password_icon;
            this.lblPassword.Name = "lblPassword";
            // 
            // txtCodeActive
            // 
            resources.ApplyResources(this.txtCodeActive, "txtCodeActive");
            this.txtCodeActive.MaxLength = 60;
            this.txtCodeActive.Name = "txtCodeActive";
            this.txtCodeActive.PasswordChar = '●';
            this.txtCodeActive.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtCodeActive.Tag = "CodeNumber";
            this.txtCodeActive.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCodeActive.ThemeName = "MaterialGreen";
            // 
            // btnResend
            // 
            resources.ApplyResources(this.btnResend, "btnResend");
            this.btnResend.ForeColor = System.Drawing.Color.White;
            this.btnResend.Name = "btnResend";
            this.btnResend.TabStop = false;
            this.btnResend.Click += new System.EventHandler(this.btnResend_Click);
            this.btnResend.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnResend_MouseDown);
            this.btnResend.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnResend_MouseUp);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnResend.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResend.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(131, 127, 127);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResend.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.FromArgb(142, 139, 139);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResend.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.FromArgb(131, 127, 127);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResend.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            // 
            // btnActive
            // 
            resources.ApplyResources(this.btnActive, "btnActive");
            this.btnActive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnActive.ForeColor = System.Drawing.Color.White;
            this.btnActive.Name = "btnActive";
            this.btnActive.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnActive.TabStop = false;
            this.btnActive.ThemeName = "FluentGreen";
            this.btnActive.Click += new System.EventHandler(this.btnActive_Click);
            this.btnActive.Leave += new System.EventHandler(this.btnActive_Leave);
            // 
            // usrActive
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.groupBoxActive);
            this.Controls.Add(this.btnResend);
            this.Controls.Add(this.btnActive);
            resources.ApplyResources(this, "$this");
            this.Name = "usrActive";
            this.Load += new System.EventHandler(this.usrActive_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxActive)).EndInit();
            this.groupBoxActive.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPersnalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPcode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActiveCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnActive)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTime;
        private Telerik.WinControls.UI.RadGroupBox groupBoxActive;
        private PeltaVel.CustomTools.myTextBoxClear txtUserName;
        private myLable lblUsername;
        private PeltaVel.CustomTools.myTextBoxClear txtPassword;
        private myLable lblPersnalCode;
        private PeltaVel.CustomTools.myTextBoxClear txtPcode1;
        private myLable lblActiveCode;
        private myLable lblPassword;
        private PeltaVel.CustomTools.myTextBoxClear txtCodeActive;
        private Telerik.WinControls.UI.RadButton btnResend;
        private myButtons btnActive;
    }
}
