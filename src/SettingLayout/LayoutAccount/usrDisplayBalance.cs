/*
 * Reuses the inherited change-password layout as a balance display. It restyles the inherited
 * controls from its own resources, tags them for balance, fills the account combo through
 * MoodBase, and sends list cell formatting to MoodBase's shared handler.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PeltaVel.CustomTools;
using Telerik.WinControls.UI;
using PeltaVel.Properties;

namespace PeltaVel.SettingLayout.LayoutAccount
{
    public class usrDisplayBalance : usrChangePassword
    {
        private System.ComponentModel.IContainer components;

        private void usrDisplayBalane_Load(object sender, EventArgs e)
        {
        }

        public usrDisplayBalance()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the combo already has its resources and sizing.
            MoodBase.SetAccount(cmbAccount);
            // Only direct children are visited, so text boxes nested inside other containers keep
            // their description.
            this.Controls.OfType<myTextBoxClear>().ToList().ForEach(child =>
            {
                child.AccessibleDescription = "no";
            });
        }

        private void lstBalance_CellFormatting(object sender, ListViewCellFormattingEventArgs e)
        {
            MoodBase.ListEvent_CellFormatting(sender, e);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrDisplayBalance));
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
            this.btnDoChange.ForeColor = System.Drawing.Color.Black;
            this.btnDoChange.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnDoChange.Tag = "Balance";
            this.btnDoChange.ThemeName = "MaterialGreen";
            // 
            // lblWriteOld
            // 
            resources.ApplyResources(this.lblWriteOld, "lblWriteOld");
            this.lblWriteOld.Image = Resources.account_type;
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
            resources.ApplyResources(this.txtWriteNewAgain, "txtWriteNewAgain");
            this.txtWriteNewAgain.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtWriteNewAgain.Tag = "";
            // 
            // txtWriteNew
            // 
            resources.ApplyResources(this.txtWriteNew, "txtWriteNew");
            this.txtWriteNew.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtWriteNew.Tag = "";
            // 
            // txtWriteOld
            // 
            resources.ApplyResources(this.txtWriteOld, "txtWriteOld");
            this.txtWriteOld.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtWriteOld.Tag = "";
            // 
            // cmbAccount
            // 
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new System.Drawing.Size(374, 100);
            // 
            // lstBalance
            // 
            resources.ApplyResources(this.lstBalance, "lstBalance");
            this.lstBalance.BackColor = System.Drawing.Color.White;
            this.lstBalance.BackgroundImage = Resources.BackgroundListGefts;
            this.lstBalance.CellFormatting += new ListViewCellFormattingEventHandler(this.lstBalance_CellFormatting);
            // 
            // usrDisplayBalance
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "usrDisplayBalance";
            this.Tag = "Balance";
            this.Load += new System.EventHandler(this.usrDisplayBalane_Load);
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
