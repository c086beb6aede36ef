using PeltaVel.CustomTools;

namespace PeltaVel.UC.usServiceRalvilin
{
    partial class usrSendTransfer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrSendTransfer));
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.cmbCurrency = new myCmbBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.txtNote = new myTextBoxClear();
            this.object_9c898e5e_ee7a_4d5e_b612_1e7f2fee5ffc = new Telerik.WinControls.RootRadElement();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiverName = new myTextBoxClear();
            this.cmbTargetBranch = new myCmbBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiverPhone = new myTextBoxClear();
            this.btnGetCommission = new Telerik.WinControls.UI.RadButton();
            this.chkIsCommissionWithMoney = new Telerik.WinControls.UI.RadCheckBox();
            this.cmbPurpose = new myCmbBox();
            this.lblPurposeIcon = new Telerik.WinControls.UI.RadLabel();
            this.lblPurposeText = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTopic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopic)).BeginInit();
            this.pnlTopic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTargetBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiverPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGetCommission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCommissionWithMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPurpose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurposeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurposeText)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWriteMoneyIcon
            // 
            resources.ApplyResources(this.lblWriteMoneyIcon, "lblWriteMoneyIcon");
            // 
            // lblWriteMoneyText
            // 
            resources.ApplyResources(this.lblWriteMoneyText, "lblWriteMoneyText");
            // 
            // lblWriteAccountIcon
            // 
            this.lblWriteAccountIcon.BackgroundImage = global::PeltaVel.Properties.Resources.account_type;
            resources.ApplyResources(this.lblWriteAccountIcon, "lblWriteAccountIcon");
            // 
            // lblWriteNumberIcon
            // 
            resources.ApplyResources(this.lblWriteNumberIcon, "lblWriteNumberIcon");
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtAmount.Tag = "Money";
            this.txtAmount.ValueChanged += new System.EventHandler(this.txtAmount_ValueChanged);
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // cmbAccount
            // 
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new System.Drawing.Size(409, 100);
            // 
            // txtCode
            // 
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // lblWritePersoncodeIcon
            // 
            resources.ApplyResources(this.lblWritePersoncodeIcon, "lblWritePersoncodeIcon");
            // 
            // lblWritePersoncodeText
            // 
            resources.ApplyResources(this.lblWritePersoncodeText, "lblWritePersoncodeText");
            // 
            // lblWriteAccountText
            // 
            resources.ApplyResources(this.lblWriteAccountText, "lblWriteAccountText");
            // 
            // pnlDark2
            // 
            this.pnlDark2.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark2.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlDark
            // 
            this.pnlDark.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlLight
            // 
            this.pnlLight.RootElement.MaxSize = new System.Drawing.Size(85, 44);
            this.pnlLight.RootElement.MinSize = new System.Drawing.Size(85, 44);
            // 
            // lblTopic
            // 
            resources.ApplyResources(this.lblTopic, "lblTopic");
            // 
            // radLabel5
            // 
            resources.ApplyResources(this.radLabel5, "radLabel5");
            this.radLabel5.ForeColor = System.Drawing.Color.White;
            this.radLabel5.Name = "radLabel5";
            // 
            // radLabel6
            // 
            resources.ApplyResources(this.radLabel6, "radLabel6");
            this.radLabel6.BackgroundImage = global::PeltaVel.Properties.Resources.currency_type_icon;
            this.radLabel6.Name = "radLabel6";
            // 
            // cmbCurrency
            // 
            resources.ApplyResources(this.cmbCurrency, "cmbCurrency");
            this.cmbCurrency.AutoSizeItems = true;
            this.cmbCurrency.DropDownAnimationEnabled = false;
            this.cmbCurrency.DropDownHeight = 145;
            this.cmbCurrency.DropDownMinSize = new System.Drawing.Size(178, 100);
            this.cmbCurrency.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCurrency.MaxDropDownItems = 5;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ThemeName = "MaterialGreen";
            this.cmbCurrency.SelectedValueChanged += new System.EventHandler(this.cmbCurrency_SelectedValueChanged);
            // 
            // radLabel13
            // 
            resources.ApplyResources(this.radLabel13, "radLabel13");
            this.radLabel13.BackgroundImage = global::PeltaVel.Properties.Resources.write_icon;
            this.radLabel13.Name = "radLabel13";
            // 
            // radLabel14
            // 
            resources.ApplyResources(this.radLabel14, "radLabel14");
            this.radLabel14.ForeColor = System.Drawing.Color.White;
            this.radLabel14.Name = "radLabel14";
            // 
            // txtNote
            // 
            resources.ApplyResources(this.txtNote, "txtNote");
            this.txtNote.MaxLength = 150;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtNote.Tag = "note";
            this.txtNote.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNote.ThemeName = "MaterialGreen";
            // 
            // object_9c898e5e_ee7a_4d5e_b612_1e7f2fee5ffc
            // 
            this.object_9c898e5e_ee7a_4d5e_b612_1e7f2fee5ffc.Name = "object_9c898e5e_ee7a_4d5e_b612_1e7f2fee5ffc";
            this.object_9c898e5e_ee7a_4d5e_b612_1e7f2fee5ffc.StretchHorizontally = true;
            this.object_9c898e5e_ee7a_4d5e_b612_1e7f2fee5ffc.StretchVertically = true;
            // 
            // radLabel3
            // 
            resources.ApplyResources(this.radLabel3, "radLabel3");
            this.radLabel3.ForeColor = System.Drawing.Color.White;
            this.radLabel3.Name = "radLabel3";
            // 
            // radLabel10
            // 
            resources.ApplyResources(this.radLabel10, "radLabel10");
            this.radLabel10.ForeColor = System.Drawing.Color.White;
            this.radLabel10.Name = "radLabel10";
            // 
            // radLabel4
            // 
            resources.ApplyResources(this.radLabel4, "radLabel4");
            this.radLabel4.BackgroundImage = global::PeltaVel.Properties.Resources.to_icon;
            this.radLabel4.Name = "radLabel4";
            // 
            // radLabel9
            // 
            resources.ApplyResources(this.radLabel9, "radLabel9");
            this.radLabel9.BackgroundImage = global::PeltaVel.Properties.Resources.recipient_name_icon;
            this.radLabel9.Name = "radLabel9";
            // 
            // txtReceiverName
            // 
            resources.ApplyResources(this.txtReceiverName, "txtReceiverName");
            this.txtReceiverName.Name = "txtReceiverName";
            this.txtReceiverName.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtReceiverName.Tag = "";
            this.txtReceiverName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtReceiverName.ThemeName = "MaterialGreen";
            // 
            // cmbTargetBranch
            // 
            resources.ApplyResources(this.cmbTargetBranch, "cmbTargetBranch");
            this.cmbTargetBranch.AutoSizeItems = true;
            this.cmbTargetBranch.DropDownAnimationEnabled = false;
            this.cmbTargetBranch.DropDownHeight = 145;
            this.cmbTargetBranch.DropDownMinSize = new System.Drawing.Size(316, 100);
            this.cmbTargetBranch.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbTargetBranch.MaxDropDownItems = 5;
            this.cmbTargetBranch.Name = "cmbTargetBranch";
            this.cmbTargetBranch.Tag = "";
            this.cmbTargetBranch.ThemeName = "MaterialGreen";
            this.cmbTargetBranch.SelectedValueChanged += new System.EventHandler(this.cmbTargetBranch_SelectedValueChanged);
            // 
            // radLabel11
            // 
            resources.ApplyResources(this.radLabel11, "radLabel11");
            this.radLabel11.BackgroundImage = global::PeltaVel.Properties.Resources.mobile_icon;
            this.radLabel11.Name = "radLabel11";
            // 
            // radLabel12
            // 
            resources.ApplyResources(this.radLabel12, "radLabel12");
            this.radLabel12.ForeColor = System.Drawing.Color.White;
            this.radLabel12.Name = "radLabel12";
            // 
            // txtReceiverPhone
            // 
            resources.ApplyResources(this.txtReceiverPhone, "txtReceiverPhone");
            this.txtReceiverPhone.Name = "txtReceiverPhone";
            this.txtReceiverPhone.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtReceiverPhone.Tag = "Number";
            this.txtReceiverPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtReceiverPhone.ThemeName = "MaterialGreen";
            // 
            // btnGetCommission
            // 
            resources.ApplyResources(this.btnGetCommission, "btnGetCommission");
            this.btnGetCommission.Image = global::PeltaVel.Properties.Resources.check_green;
            this.btnGetCommission.Name = "btnGetCommission";
            this.btnGetCommission.RootElement.MaxSize = new System.Drawing.Size(178, 27);
            this.btnGetCommission.ThemeName = "FluentGreen";
            this.btnGetCommission.Click += new System.EventHandler(this.btnGetCommission_Click);
            // 
            // chkIsCommissionWithMoney
            // 
            resources.ApplyResources(this.chkIsCommissionWithMoney, "chkIsCommissionWithMoney");
            this.chkIsCommissionWithMoney.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIsCommissionWithMoney.ForeColor = System.Drawing.Color.White;
            this.chkIsCommissionWithMoney.Name = "chkIsCommissionWithMoney";
            this.chkIsCommissionWithMoney.TextWrap = true;
            this.chkIsCommissionWithMoney.ThemeName = "MaterialGreen";
            // 
            // cmbPurpose
            // 
            resources.ApplyResources(this.cmbPurpose, "cmbPurpose");
            this.cmbPurpose.AutoSizeItems = true;
            this.cmbPurpose.DropDownAnimationEnabled = false;
            this.cmbPurpose.DropDownHeight = 145;
            this.cmbPurpose.DropDownMinSize = new System.Drawing.Size(178, 100);
            this.cmbPurpose.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbPurpose.MaxDropDownItems = 5;
            this.cmbPurpose.Name = "cmbPurpose";
            this.cmbPurpose.Tag = "";
            this.cmbPurpose.ThemeName = "MaterialGreen";
            // 
            // lblPurposeIcon
            // 
            resources.ApplyResources(this.lblPurposeIcon, "lblPurposeIcon");
            this.lblPurposeIcon.BackgroundImage = global::PeltaVel.Properties.Resources.to_icon;
            this.lblPurposeIcon.Name = "lblPurposeIcon";
            // 
            // lblPurposeText
            // 
            resources.ApplyResources(this.lblPurposeText, "lblPurposeText");
            this.lblPurposeText.ForeColor = System.Drawing.Color.White;
            this.lblPurposeText.Name = "lblPurposeText";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblPurposeIcon);
            this.Controls.Add(this.cmbPurpose);
            this.Controls.Add(this.lblPurposeText);
            this.Controls.Add(this.btnGetCommission);
            this.Controls.Add(this.chkIsCommissionWithMoney);
            this.Controls.Add(this.radLabel13);
            this.Controls.Add(this.radLabel11);
            this.Controls.Add(this.cmbTargetBranch);
            this.Controls.Add(this.txtReceiverName);
            this.Controls.Add(this.txtReceiverPhone);
            this.Controls.Add(this.cmbCurrency);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radLabel9);
            this.Controls.Add(this.radLabel12);
            this.Controls.Add(this.radLabel14);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel10);
            this.Controls.Add(this.radLabel5);
            this.Name = "usrSendTransfer";
            this.Tag = "";
            this.Controls.SetChildIndex(this.radLabel5, 0);
            this.Controls.SetChildIndex(this.radLabel10, 0);
            this.Controls.SetChildIndex(this.radLabel3, 0);
            this.Controls.SetChildIndex(this.radLabel14, 0);
            this.Controls.SetChildIndex(this.radLabel12, 0);
            this.Controls.SetChildIndex(this.radLabel9, 0);
            this.Controls.SetChildIndex(this.radLabel4, 0);
            this.Controls.SetChildIndex(this.radLabel6, 0);
            this.Controls.SetChildIndex(this.txtNote, 0);
            this.Controls.SetChildIndex(this.cmbCurrency, 0);
            this.Controls.SetChildIndex(this.txtReceiverPhone, 0);
            this.Controls.SetChildIndex(this.txtReceiverName, 0);
            this.Controls.SetChildIndex(this.cmbTargetBranch, 0);
            this.Controls.SetChildIndex(this.radLabel11, 0);
            this.Controls.SetChildIndex(this.radLabel13, 0);
            this.Controls.SetChildIndex(this.pnlTopic, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            this.Controls.SetChildIndex(this.txtPhoneNumber, 0);
            this.Controls.SetChildIndex(this.btnPayment, 0);
            this.Controls.SetChildIndex(this.cmbAccount, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.chkIsCommissionWithMoney, 0);
            this.Controls.SetChildIndex(this.btnGetCommission, 0);
            this.Controls.SetChildIndex(this.lblPurposeText, 0);
            this.Controls.SetChildIndex(this.cmbPurpose, 0);
            this.Controls.SetChildIndex(this.lblPurposeIcon, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTopic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopic)).EndInit();
            this.pnlTopic.ResumeLayout(false);
            this.pnlTopic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiverName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTargetBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiverPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGetCommission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCommissionWithMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurposeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurposeText)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected Telerik.WinControls.UI.RadLabel radLabel5;
        protected Telerik.WinControls.UI.RadLabel radLabel6;
        protected myCmbBox cmbCurrency;
        protected Telerik.WinControls.UI.RadLabel radLabel13;
        protected Telerik.WinControls.UI.RadLabel radLabel14;
        protected myTextBoxClear txtNote;
        private Telerik.WinControls.RootRadElement object_9c898e5e_ee7a_4d5e_b612_1e7f2fee5ffc;
        protected Telerik.WinControls.UI.RadLabel radLabel3;
        protected Telerik.WinControls.UI.RadLabel radLabel10;
        protected Telerik.WinControls.UI.RadLabel radLabel4;
        protected Telerik.WinControls.UI.RadLabel radLabel9;
        protected myTextBoxClear txtReceiverName;
        protected Telerik.WinControls.UI.RadLabel radLabel11;
        protected Telerik.WinControls.UI.RadLabel radLabel12;
        protected myTextBoxClear txtReceiverPhone;
        public myCmbBox cmbTargetBranch;
        private Telerik.WinControls.UI.RadButton btnGetCommission;
        private Telerik.WinControls.UI.RadCheckBox chkIsCommissionWithMoney;
        public myCmbBox cmbPurpose;
        protected Telerik.WinControls.UI.RadLabel lblPurposeIcon;
        protected Telerik.WinControls.UI.RadLabel lblPurposeText;
    }

    #endregion
}
