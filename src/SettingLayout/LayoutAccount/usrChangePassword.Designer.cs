using System.Drawing;
using System.Windows.Forms;
using PeltaVel.CustomTools;

namespace PeltaVel.SettingLayout.LayoutAccount
{
    partial class usrChangePassword
    {
        /// <summary>
        /// The old/new/repeat boxes with their labels and the button; the account list and the
        /// balance list stay hidden until a subclass shows them.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDoChange = new myButtons();
            this.lblWriteOld = new myLable();
            this.lblWriteNew = new myLable();
            this.lblWriteNewAgain = new myLable();
            this.txtWriteNewAgain = new myTextBoxClear();
            this.txtWriteNew = new myTextBoxClear();
            this.txtWriteOld = new myTextBoxClear();
            this.cmbAccount = new myCmbBox();
            this.lstBalance = new Telerik.WinControls.UI.RadListView();
            ((System.ComponentModel.ISupportInitialize)(this.btnDoChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteOld)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNewAgain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNewAgain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteOld)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWriteOld
            // 
            this.lblWriteOld.Location = new Point(30, 24);
            this.lblWriteOld.Name = "lblWriteOld";
            this.lblWriteOld.Text = Language.lng.OldPassword;
            // 
            // txtWriteOld
            // 
            this.txtWriteOld.Location = new Point(30, 50);
            this.txtWriteOld.Name = "txtWriteOld";
            this.txtWriteOld.Size = new Size(320, 26);
            this.txtWriteOld.Tag = "Password";
            this.txtWriteOld.UseSystemPasswordChar = true;
            // 
            // lblWriteNew
            // 
            this.lblWriteNew.Location = new Point(30, 90);
            this.lblWriteNew.Name = "lblWriteNew";
            this.lblWriteNew.Text = Language.lng.NewPassword;
            // 
            // txtWriteNew
            // 
            this.txtWriteNew.Location = new Point(30, 116);
            this.txtWriteNew.Name = "txtWriteNew";
            this.txtWriteNew.Size = new Size(320, 26);
            this.txtWriteNew.Tag = "Password";
            this.txtWriteNew.UseSystemPasswordChar = true;
            // 
            // lblWriteNewAgain
            // 
            this.lblWriteNewAgain.Location = new Point(30, 156);
            this.lblWriteNewAgain.Name = "lblWriteNewAgain";
            this.lblWriteNewAgain.Text = Language.lng.RepeatNewPassword;
            this.lblWriteNewAgain.Click += new System.EventHandler(this.lblWriteNewAgain_Click);
            // 
            // txtWriteNewAgain
            // 
            this.txtWriteNewAgain.Location = new Point(30, 182);
            this.txtWriteNewAgain.Name = "txtWriteNewAgain";
            this.txtWriteNewAgain.Size = new Size(320, 26);
            this.txtWriteNewAgain.Tag = "Password";
            this.txtWriteNewAgain.UseSystemPasswordChar = true;
            // 
            // btnDoChange
            // 
            this.btnDoChange.BackColor = BrandColors.Green3Faa69;
            this.btnDoChange.ForeColor = Color.White;
            this.btnDoChange.Location = new Point(30, 228);
            this.btnDoChange.Name = "btnDoChange";
            this.btnDoChange.Size = new Size(150, 36);
            this.btnDoChange.Tag = "Password";
            this.btnDoChange.Text = Language.lng.Change;
            this.btnDoChange.Click += new System.EventHandler(this.btnDoChange_Click);
            // 
            // cmbAccount
            // 
            this.cmbAccount.Location = new Point(30, 50);
            this.cmbAccount.Name = "cmbAccount";
            this.cmbAccount.Size = new Size(320, 26);
            this.cmbAccount.Tag = "list";
            this.cmbAccount.Visible = false;
            // 
            // lstBalance
            // 
            this.lstBalance.Location = new Point(30, 140);
            this.lstBalance.Name = "lstBalance";
            this.lstBalance.Size = new Size(483, 200);
            this.lstBalance.Visible = false;
            // 
            // usrChangePassword
            // 
            this.BackColor = Color.White;
            this.Controls.Add(this.lblWriteOld);
            this.Controls.Add(this.txtWriteOld);
            this.Controls.Add(this.lblWriteNew);
            this.Controls.Add(this.txtWriteNew);
            this.Controls.Add(this.lblWriteNewAgain);
            this.Controls.Add(this.txtWriteNewAgain);
            this.Controls.Add(this.btnDoChange);
            this.Controls.Add(this.cmbAccount);
            this.Controls.Add(this.lstBalance);
            this.Name = "usrChangePassword";
            this.Size = new Size(560, 380);
            this.Tag = "Password";
            ((System.ComponentModel.ISupportInitialize)(this.btnDoChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteOld)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNewAgain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNewAgain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteOld)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstBalance)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
