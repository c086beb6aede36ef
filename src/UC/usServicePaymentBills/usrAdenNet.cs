/*
 * A bill-payment panel that sends an ADEN_NET money operation. The amount is chosen from a
 * drop-down of twelve fixed values, from 3000 to 25500. doPayment validates the fields and sends
 * the account, amount, phone number and code through ApiBase. On success it clears the entry
 * fields, and on any exception it shows a message box. Load fills the account list and sets the
 * drop-down's empty prompt.
 */
using System;
using System.Windows.Forms;
using PeltaVel.Language;
using System.Collections.Generic;
using System.Globalization;
using PeltaVel.Classes;

namespace PeltaVel.UC.usServicePaymentBills
{
    public class usrAdenNet : usrParentPayment
    {

        #region Variables

        /// <summary>
        /// This is the amount selector. Its DropDownList style blocks free typing, so the amount
        /// text can only come from the listed values.
        /// </summary>
        private myCmbBox cmbMoney;
        private Telerik.WinControls.UI.RadLabel lblMoneyIcon;
        private Telerik.WinControls.UI.RadLabel lblMoneyText;

        #endregion Variables

        #region Constructors

        public usrAdenNet()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // التحقق من صحة المدخلات
                if (!MoodBase.IsValidSuccess(
                    txtPhoneNumber,
                    cmbMoney,
                    txtCode,
                    cmbAccount))
                    return;

                // The amount is parsed from cmbMoney's text, so choosing "6500" sends 6500.0. Only
                // these four keys are sent, with no LineType or RegionNo.
                var param = new Dictionary<object, object>
                {
                    {"AccountID",cmbAccount.SelectedValue.ToString()},
                    {"Amount", double.Parse(cmbMoney.Text, NumberStyles.Currency) },
                    {"MobileNumber",txtPhoneNumber.Text},
                    {"PersonCode",txtCode.Text}
                };
                // This is set before the API call, so it already holds this payment's code when
                // MoneyOpration runs.
                frmConfirmBox.PersonCode = txtCode.Text;
                if (!(await ApiBase.GetInstance().MoneyOpration<bool>(param, OperationType.ADEN_NET)).isDone)
                    return;

                //تصفير الخانات بعد الفاتوره
                foreach (var item in this.Controls)
                {
                    // cmbMoney is a myCmbBox, so a completed payment resets its text along with
                    // the text boxes.
                    if (item is myCmbBox || item is PeltaVel.CustomTools.myMaskedNumber || item is PeltaVel.CustomTools.myTextBoxClear)
                        ((Control)item).ResetText();
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        private void usrAdenNet_Load(object sender, EventArgs e)
        {
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(txtPhoneNumber, cmbMoney, txtCode);
            txtPhoneNumber.Focus();
            // This prompt is shown by cmbMoney while it has no selection.
            cmbMoney.NullText = lng.chooseone;
        }

        #endregion Methods

        #region Designer

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(…, 0) call moves a control to the front. The last one, pnlTopic,
        /// therefore ends topmost in the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrAdenNet));
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            this.cmbMoney = new myCmbBox();
            this.lblMoneyIcon = new Telerik.WinControls.UI.RadLabel();
            this.lblMoneyText = new Telerik.WinControls.UI.RadLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMoneyIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMoneyText)).BeginInit();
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
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // cmbAccount
            // 
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new System.Drawing.Size(409, 100);
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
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
            // cmbMoney
            // 
            resources.ApplyResources(this.cmbMoney, "cmbMoney");
            this.cmbMoney.AutoSizeItems = true;
            this.cmbMoney.DropDownAnimationEnabled = false;
            this.cmbMoney.DropDownHeight = 145;
            this.cmbMoney.DropDownMinSize = new System.Drawing.Size(165, 100);
            this.cmbMoney.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem1.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem1.Text = "3000";
            radListDataItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem2.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem2.Text = "5000";
            radListDataItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem3.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem3.Text = "6000";
            radListDataItem3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem4.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem4.Text = "6500";
            radListDataItem4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem5.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem5.Text = "8500";
            radListDataItem5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem6.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem6.Text = "9000";
            radListDataItem6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem7.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem7.Text = "10000";
            radListDataItem7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem8.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem8.Text = "13000";
            radListDataItem8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem9.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem9.Text = "15000";
            radListDataItem9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem10.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem10.Text = "17000";
            radListDataItem10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem11.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem11.Text = "19500";
            radListDataItem11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem12.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem12.Text = "25500";
            radListDataItem12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmbMoney.Items.Add(radListDataItem1);
            this.cmbMoney.Items.Add(radListDataItem2);
            this.cmbMoney.Items.Add(radListDataItem3);
            this.cmbMoney.Items.Add(radListDataItem4);
            this.cmbMoney.Items.Add(radListDataItem5);
            this.cmbMoney.Items.Add(radListDataItem6);
            this.cmbMoney.Items.Add(radListDataItem7);
            this.cmbMoney.Items.Add(radListDataItem8);
            this.cmbMoney.Items.Add(radListDataItem9);
            this.cmbMoney.Items.Add(radListDataItem10);
            this.cmbMoney.Items.Add(radListDataItem11);
            this.cmbMoney.Items.Add(radListDataItem12);
            this.cmbMoney.MaxDropDownItems = 5;
            this.cmbMoney.Name = "cmbMoney";
            this.cmbMoney.ThemeName = "MaterialGreen";
            // 
            // lblMoneyIcon
            // 
            resources.ApplyResources(this.lblMoneyIcon, "lblMoneyIcon");
            this.lblMoneyIcon.BackgroundImage = global::PeltaVel.Properties.Resources.list_icon;
            this.lblMoneyIcon.Name = "lblMoneyIcon";
            // 
            // lblMoneyText
            // 
            resources.ApplyResources(this.lblMoneyText, "lblMoneyText");
            this.lblMoneyText.ForeColor = System.Drawing.Color.White;
            this.lblMoneyText.Name = "lblMoneyText";
            // 
            // usrAdenNet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cmbMoney);
            this.Controls.Add(this.lblMoneyIcon);
            this.Controls.Add(this.lblMoneyText);
            this.Name = "usrAdenNet";
            this.Load += new System.EventHandler(this.usrAdenNet_Load);
            this.Controls.SetChildIndex(this.lblMoneyText, 0);
            this.Controls.SetChildIndex(this.lblMoneyIcon, 0);
            this.Controls.SetChildIndex(this.cmbMoney, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            this.Controls.SetChildIndex(this.cmbAccount, 0);
            this.Controls.SetChildIndex(this.btnPayment, 0);
            this.Controls.SetChildIndex(this.txtPhoneNumber, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            this.Controls.SetChildIndex(this.pnlTopic, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMoneyIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMoneyText)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Designer
    }
}
