/*
 * Collects a phone number, amount, code and account, then sends them to ApiBase as a money
 * operation. The Load handler fills the account list and sets the input types. The payment button
 * runs doPayment, which shows a loading indicator for the whole call. It clears the inputs only
 * when the operation reports done, and shows any exception in an error message box.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using Telerik.WinControls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using PeltaVel.Properties;

namespace PeltaVel.UC.usServicePaymentBills
{
    public class usrYemenMobail : usrParentPayment
    {
        private IContainer components;

        public usrYemenMobail()
        {
            this.InitializeComponent();
        }

        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // Returns early if any of the four inputs fails validation; the finally block
                // still ends the loading indicator.
                if (!MoodBase.IsValidSuccess(new Control[] { this.txtPhoneNumber, this.txtAmount, this.txtCode, this.cmbAccount }, null))
                    return;
                // Amount is parsed with NumberStyles.Currency in the current culture, so with
                // comma grouping "1,500.00" becomes 1500.0. LineType and RegionNo are always sent
                // as 0.
                Dictionary<object, object> parametrs = new Dictionary<object, object>
        {
          {
            "AccountID",
            this.cmbAccount.SelectedValue.ToString()
          },
          {
            "Amount",
            double.Parse(this.txtAmount.Text, NumberStyles.Currency)
          },
          {
            "MobileNumber",
            this.txtPhoneNumber.Text
          },
          {
            "LineType",
            0
          },
          {
            "RegionNo",
            0
          },
          {
            "PersonCode",
            this.txtCode.Text
          }
        };
                frmConfirmBox.PersonCode = this.txtCode.Text;
                // When isDone is false, the inputs keep their values.
                if (!(await ApiBase.GetInstance().MoneyOpration<bool>(parametrs, 10)).isDone)
                    return;
                // Only direct children of this control are visited; inputs nested inside panels
                // are not reset.
                foreach (Control control in this.Controls)
                {
                    if (control is myCmbBox || control is myMaskedNumber || control is myTextBoxClear)
                        control.ResetText();
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void usrYemenMobail_Load(object sender, EventArgs e)
        {
            MoodBase.SetAccount(this.cmbAccount);
            MoodBase.SetTypeText(new Control[] { this.txtPhoneNumber, this.txtAmount, this.txtCode });
            this.txtPhoneNumber.Focus();
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            this.doPayment();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(usrYemenMobail));
            Telerik.WinControls.Paint.ShadowSettings shadowSettings = new Telerik.WinControls.Paint.ShadowSettings();
            ((ISupportInitialize)this.lblWriteMoneyIcon).BeginInit();
            ((ISupportInitialize)this.lblWriteMoneyText).BeginInit();
            ((ISupportInitialize)this.lblWriteAccountIcon).BeginInit();
            ((ISupportInitialize)this.lblWriteNumberIcon).BeginInit();
            ((ISupportInitialize)this.lblWriteNumberText).BeginInit();
            ((ISupportInitialize)this.txtAmount).BeginInit();
            ((ISupportInitialize)this.btnPayment).BeginInit();
            ((ISupportInitialize)this.txtPhoneNumber).BeginInit();
            ((ISupportInitialize)this.cmbAccount).BeginInit();
            ((ISupportInitialize)this.txtCode).BeginInit();
            ((ISupportInitialize)this.lblWritePersoncodeIcon).BeginInit();
            ((ISupportInitialize)this.lblWritePersoncodeText).BeginInit();
            ((ISupportInitialize)this.lblWriteAccountText).BeginInit();
            ((ISupportInitialize)this.pnlDark2).BeginInit();
            ((ISupportInitialize)this.pnlDark).BeginInit();
            ((ISupportInitialize)this.pnlLight).BeginInit();
            ((ISupportInitialize)this.lblTopic).BeginInit();
            ((ISupportInitialize)this.pnlTopic).BeginInit();
            this.pnlTopic.SuspendLayout();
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
            resources.ApplyResources(this.lblWriteAccountIcon, "lblWriteAccountIcon");
            // 
            // lblWriteNumberIcon
            // 
            resources.ApplyResources(this.lblWriteNumberIcon, "lblWriteNumberIcon");
            this.lblWriteNumberIcon.Image = Resources.mobile_icon;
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
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnPayment.Click += new EventHandler(this.btnPayment_Click);
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.MaxLength = 9;
            this.txtPhoneNumber.RootElement.MinSize = new System.Drawing.Size(154, 28);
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
            resources.ApplyResources(this.pnlDark2, "pnlDark2");
            this.pnlDark2.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark2.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlDark
            // 
            resources.ApplyResources(this.pnlDark, "pnlDark");
            this.pnlDark.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlLight
            // 
            resources.ApplyResources(this.pnlLight, "pnlLight");
            this.pnlLight.RootElement.MaxSize = new System.Drawing.Size(85, 44);
            this.pnlLight.RootElement.MinSize = new System.Drawing.Size(85, 44);
            // 
            // lblTopic
            // 
            resources.ApplyResources(this.lblTopic, "lblTopic");
            this.lblTopic.RootElement.MinSize = new System.Drawing.Size(0, 0);
            ((Telerik.WinControls.Primitives.TextPrimitive)this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1)).StretchHorizontally = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1)).StretchVertically = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1)).TextWrap = (bool)resources.GetObject("resource.TextWrap");
            ((Telerik.WinControls.Primitives.TextPrimitive)this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1)).TextAlignment = (System.Drawing.ContentAlignment)resources.GetObject("resource.TextAlignment");
            ((Telerik.WinControls.Primitives.TextPrimitive)this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1)).LineLimit = true;
            shadowSettings.Depth = new System.Drawing.Point(1, 1);
            shadowSettings.ShadowColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Shadow = shadowSettings;
            ((Telerik.WinControls.Primitives.TextPrimitive)this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1)).ForeColor = System.Drawing.Color.FromArgb(234, 251, 251);
            ((Telerik.WinControls.Primitives.TextPrimitive)this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1)).MinSize = new System.Drawing.Size(198, 53);
            // 
            // pnlTopic
            // 
            resources.ApplyResources(this.pnlTopic, "pnlTopic");
            // 
            // usrYemenMobail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.Name = "usrYemenMobail";
            this.Load += new EventHandler(this.usrYemenMobail_Load);
            ((ISupportInitialize)this.lblWriteMoneyIcon).EndInit();
            ((ISupportInitialize)this.lblWriteMoneyText).EndInit();
            ((ISupportInitialize)this.lblWriteAccountIcon).EndInit();
            ((ISupportInitialize)this.lblWriteNumberIcon).EndInit();
            ((ISupportInitialize)this.lblWriteNumberText).EndInit();
            ((ISupportInitialize)this.txtAmount).EndInit();
            ((ISupportInitialize)this.btnPayment).EndInit();
            ((ISupportInitialize)this.txtPhoneNumber).EndInit();
            ((ISupportInitialize)this.cmbAccount).EndInit();
            ((ISupportInitialize)this.txtCode).EndInit();
            ((ISupportInitialize)this.lblWritePersoncodeIcon).EndInit();
            ((ISupportInitialize)this.lblWritePersoncodeText).EndInit();
            ((ISupportInitialize)this.lblWriteAccountText).EndInit();
            ((ISupportInitialize)this.pnlDark2).EndInit();
            ((ISupportInitialize)this.pnlDark).EndInit();
            ((ISupportInitialize)this.pnlLight).EndInit();
            ((ISupportInitialize)this.lblTopic).EndInit();
            ((ISupportInitialize)this.pnlTopic).EndInit();
            this.pnlTopic.ResumeLayout(false);
            this.pnlTopic.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
