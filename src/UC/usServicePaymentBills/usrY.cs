/*
 * A bill-payment control where the user picks a line type, mobile number, amount category, person
 * code and account, then submits a money operation. At Load, MoodBase helpers wire validation and
 * accounts, and the category list is refilled from payment values of type 7. Choosing a category
 * runs setAmount, which adds the type-7 tax and shows the total in the read-only amount box. The
 * payment button runs doPayment, which validates, posts the request as operation 13 and clears the
 * inputs on success.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.Properties;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace PeltaVel.UC.usServicePaymentBills
{
    public class usrY : usrParentPayment
    {
        private RadTextBoxItem txtBoxElement;
        private System.ComponentModel.IContainer components = null;
        public myCmbBox cmbCategory;
        public RadLabel radLabel6;
        public RadLabel radLabel5;
        private myCmbBox cmbTypeNumber;
        private RadLabel radLabel1;
        private RadLabel radLabel2;

        /// <summary>
        /// Parses the category text as a number and adds its type-7 tax. With a tax factor of 0.05,
        /// a category of 500 gives 25 tax and a total of 525, which GetDiffAmount then adjusts
        /// before display. The text must parse as a double, or this throws.
        /// </summary>
        private void setAmount(string category)
        {
            // calculate the amount with addition with tax
            var value = double.Parse(category);
            var ta = 0.0;
            var total = 0.0;

            // get tax from allTax
            var taxModel = LoadData.getTaxes.Where(t => t.getTypeID() == 7).FirstOrDefault();
            ta = value * taxModel.getTax();
            total = value + ta;

            total = MoodBase.GetDiffAmount(total);

            // set text in txtBox ==> total
            txtAmount.Text = total.ToString();
        }

        /// <summary>
        /// Because this method is async void, only this try block catches failures of the awaited
        /// call. The finally block ends the loading indicator even after the early returns for
        /// failed validation or an unsuccessful response.
        /// </summary>
        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                var controls = new Control[] { cmbTypeNumber, txtPhoneNumber, cmbCategory, txtAmount, txtCode, cmbAccount };
                if (!MoodBase.IsValidSuccess(controls))
                {
                    return;
                }

                // send request
                var model = new Dictionary<object, object>()
                {
                    { "AccountID", cmbAccount.SelectedValue.ToString() },
                    { "Amount", double.Parse(cmbCategory.Text, NumberStyles.Currency) },
                    { "MobileNumber", txtPhoneNumber.Text },
                    { "LineType", cmbTypeNumber.SelectedValue },
                    { "RegionNo", 0 },
                    { "PersonCode", txtCode.Text }
                };

                // text to send in the confirm box
                frmConfirmBox.PersonCode = txtCode.Text;

                // The Amount sent is the category's base value, parsed with currency style, not
                // the taxed total shown in txtAmount.
                var response = await ApiBase.GetInstance().MoneyOpration<bool>(model, 13);

                if (!response.isDone)
                {
                    return;
                }

                // reset texts
                foreach (var _control in Controls)
                {
                    // Only direct children of these input types are cleared, so labels and panels
                    // keep their text.
                    if (_control is myCmbBox ||
                        _control is myMaskedNumber ||
                        _control is myTextBoxClear)
                    {
                        (_control as Control).ResetText();
                    }
                }
            }
            catch (Exception _error)
            {
                MoodBase.DoMessageBox(_error.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        public usrY()
        {
            // This is created before InitializeComponent so that Load can pass it to
            // DoSettingStartPayments.
            txtBoxElement = new RadTextBoxItem();

            InitializeComponent();


        }
        private void usrY_Load(object sender, EventArgs e)
        {
            // set validation
            MoodBase.DoSettingStartPayments(txtAmount, cmbTypeNumber, cmbCategory, txtBoxElement,
                new Action(() => {
                    setAmount(cmbCategory.Text);
                })
                );

            // set Account
            MoodBase.SetAccount(cmbAccount);

            // textBlank
            MoodBase.SetTypeText(cmbTypeNumber, txtPhoneNumber, txtAmount, txtCode);

            // set items in combobox category
            cmbCategory.Items.Clear();
            // These entries replace the designer's fixed items. Each shows the payment value as
            // text and carries that value's ID.
            foreach (var k in LoadData.getPaymentValues.Where(v => v.getTypeID() == 7))
            {
                cmbCategory.Items.Add(new RadListDataItem(k.getValue() + "", k.getID()));
            }


            // focus textBox
            txtPhoneNumber.Focus();
        }
        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }
        private void cmbCategory_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // The event is skipped when nothing is selected, so setAmount never parses an empty
            // text.
            if (cmbCategory.SelectedItem != null)
            {
                setAmount(cmbCategory.Text);
            }

        }
        private void cmbTypeNumber_SelectedValueChanged(object sender, EventArgs e)
        {
            MoodBase.ChangeStatesDropDown(cmbTypeNumber, cmbCategory, txtAmount);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This is the designer layout. The five category items set here are discarded at Load, and
        /// txtAmount is read-only, so only setAmount writes it.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrY));
            this.cmbCategory = new PeltaVel.myCmbBox();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.cmbTypeNumber = new PeltaVel.myCmbBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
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
            this.lblWriteAccountIcon.BackgroundImage = global::PeltaVel.Properties.Resources.account_type;
            // 
            // lblWriteNumberIcon
            // 
            resources.ApplyResources(this.lblWriteNumberIcon, "lblWriteNumberIcon");
            this.lblWriteNumberIcon.Image = global::PeltaVel.Properties.Resources.mobile_icon;
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.ReadOnly = true;
            this.txtAmount.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtAmount.Tag = "Money";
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
            this.txtPhoneNumber.MaxLength = 9;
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
            this.lblTopic.RootElement.MinSize = new System.Drawing.Size(200, 55);
            // 
            // pnlTopic
            // 
            resources.ApplyResources(this.pnlTopic, "pnlTopic");
            // 
            // cmbCategory
            // 
            resources.ApplyResources(this.cmbCategory, "cmbCategory");
            this.cmbCategory.AutoSizeItems = true;
            this.cmbCategory.DropDownAnimationEnabled = false;
            this.cmbCategory.DropDownHeight = 145;
            this.cmbCategory.DropDownMinSize = new System.Drawing.Size(190, 100);
            this.cmbCategory.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem6.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem6.Text = "180";
            radListDataItem6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(radListDataItem6, "radListDataItem6");
            radListDataItem7.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem7.Text = "320";
            radListDataItem7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(radListDataItem7, "radListDataItem7");
            radListDataItem8.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem8.Text = "500";
            radListDataItem8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(radListDataItem8, "radListDataItem8");
            radListDataItem9.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem9.Text = "900";
            radListDataItem9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(radListDataItem9, "radListDataItem9");
            radListDataItem10.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem10.Text = "2000";
            radListDataItem10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(radListDataItem10, "radListDataItem10");
            this.cmbCategory.Items.Add(radListDataItem6);
            this.cmbCategory.Items.Add(radListDataItem7);
            this.cmbCategory.Items.Add(radListDataItem8);
            this.cmbCategory.Items.Add(radListDataItem9);
            this.cmbCategory.Items.Add(radListDataItem10);
            this.cmbCategory.MaxDropDownItems = 5;
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.ThemeName = "MaterialGreen";
            this.cmbCategory.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbCategory_SelectedIndexChanged);
            // 
            // radLabel6
            // 
            resources.ApplyResources(this.radLabel6, "radLabel6");
            this.radLabel6.BackgroundImage = global::PeltaVel.Properties.Resources.list_icon;
            this.radLabel6.Name = "radLabel6";
            // 
            // radLabel5
            // 
            resources.ApplyResources(this.radLabel5, "radLabel5");
            this.radLabel5.ForeColor = System.Drawing.Color.White;
            this.radLabel5.Name = "radLabel5";
            // 
            // cmbTypeNumber
            // 
            resources.ApplyResources(this.cmbTypeNumber, "cmbTypeNumber");
            this.cmbTypeNumber.AutoSizeItems = true;
            this.cmbTypeNumber.DropDownAnimationEnabled = false;
            this.cmbTypeNumber.DropDownMinSize = new System.Drawing.Size(165, 100);
            this.cmbTypeNumber.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbTypeNumber.MaxDropDownItems = 5;
            this.cmbTypeNumber.Name = "cmbTypeNumber";
            this.cmbTypeNumber.ThemeName = "MaterialGreen";
            this.cmbTypeNumber.SelectedValueChanged += new System.EventHandler(this.cmbTypeNumber_SelectedValueChanged);
            // 
            // radLabel1
            // 
            resources.ApplyResources(this.radLabel1, "radLabel1");
            this.radLabel1.BackgroundImage = global::PeltaVel.Properties.Resources.list_icon;
            this.radLabel1.Name = "radLabel1";
            // 
            // radLabel2
            // 
            resources.ApplyResources(this.radLabel2, "radLabel2");
            this.radLabel2.ForeColor = System.Drawing.Color.White;
            this.radLabel2.Name = "radLabel2";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cmbTypeNumber);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.cmbCategory);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel5);
            this.Name = "usrY";
            this.Load += new System.EventHandler(this.usrY_Load);
            this.Controls.SetChildIndex(this.pnlTopic, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            this.Controls.SetChildIndex(this.radLabel5, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            this.Controls.SetChildIndex(this.btnPayment, 0);
            this.Controls.SetChildIndex(this.radLabel6, 0);
            this.Controls.SetChildIndex(this.cmbAccount, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.txtPhoneNumber, 0);
            this.Controls.SetChildIndex(this.cmbCategory, 0);
            this.Controls.SetChildIndex(this.radLabel2, 0);
            this.Controls.SetChildIndex(this.radLabel1, 0);
            this.Controls.SetChildIndex(this.cmbTypeNumber, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
