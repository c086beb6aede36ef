/*
 * Reuses the inherited change-password layout to change a person code, applying this control's own
 * localized resources and retagging the form, the action button and both new-value boxes.
 */
using System.Windows.Forms;

namespace PeltaVel.SettingLayout.LayoutAccount
{
    public class usrChangePersonCode : usrChangePassword
    {
        private System.ComponentModel.IContainer components;

        public usrChangePersonCode()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrChangePersonCode));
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
            // btnDoChange
            // 
            resources.ApplyResources(this.btnDoChange, "btnDoChange");
            this.btnDoChange.RootElement.MinSize = new System.Drawing.Size(110, 38);
            this.btnDoChange.Tag = "person";
            // 
            // lblWriteOld
            // 
            resources.ApplyResources(this.lblWriteOld, "lblWriteOld");
            // 
            // lblWriteNew
            // 
            resources.ApplyResources(this.lblWriteNew, "lblWriteNew");
            // 
            // lblWriteNewAgain
            // 
            resources.ApplyResources(this.lblWriteNewAgain, "lblWriteNewAgain");
            // 
            // txtWriteNewAgain
            // 
            this.txtWriteNewAgain.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtWriteNewAgain.Tag = "PersonCode";
            // 
            // txtWriteNew
            // 
            this.txtWriteNew.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtWriteNew.Tag = "PersonCode";
            // 
            // txtWriteOld
            // 
            this.txtWriteOld.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // cmbAccount
            // 
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new System.Drawing.Size(374, 100);
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            // 
            // lstBalance
            // 
            this.lstBalance.RootElement.BorderHighlightColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderInnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderInnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderInnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderInnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BackColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BackColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BackColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstBalance.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            // 
            // usrChangePersonCode
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Name = "usrChangePersonCode";
            resources.ApplyResources(this, "$this");
            this.Tag = "PersonCode";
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
