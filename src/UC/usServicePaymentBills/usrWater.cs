/*
 * Water bill payment screen built on usrParentPayment. On load it fills the agreement-type, region
 * and account dropdowns and sets up the text inputs. Clicking the payment button runs doPayment.
 * That method checks the required inputs, gathers them into a key/value dictionary and sends it to
 * ApiBase.MoneyOpration with operation code 14. After a successful call it clears the entered
 * values. Exceptions are shown in a message box, and a loading indicator covers the whole call.
 */
using Newtonsoft.Json;
using PeltaVel.CustomTools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServicePaymentBills
{
    public class usrWater : usrParentPayment
    {
        #region Props


        private IContainer components;
        private myCmbBox cmbTypeAgreement;

        /// <summary>
        /// Shared by every instance and bound to cmbTypeAgreement on load. It pairs the string keys
        /// "1" and "2" with localized captions.
        /// </summary>
        private static Dictionary<object, object> dictionaryTypeAgreement = new Dictionary<object, object>
        {
            {
                "1",
                Language.lng.agreementhome
            },
            {
                "2",
                Language.lng.agreementbusiness
            }
        };

        public RadLabel radLabel3;

        private myCmbBox cmbRegion;

        private RadLabel radLabel6;
        private RadLabel radLabel1;
        private RadLabel radLabel2;
        private RadLabel lblMSG;

        #endregion
        public usrWater()
        {
            this.InitializeComponent();
        }

        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // Returning here still runs the finally block, so the loading indicator is ended.
                // cmbTypeAgreement is not in this list, so it may be empty when the request is
                // built.
                if (!MoodBase.IsValidSuccess(new Control[]
                {
                        this.txtPhoneNumber,
                        this.cmbRegion,
                        this.txtAmount, this.txtCode,
                        this.cmbAccount
                }, null))
                {
                    return;
                }
                else
                {
                    // Amount is parsed with NumberStyles.Currency under the current culture, so
                    // grouped input such as "1,500" gives 1500. Text that is not numeric makes
                    // Parse throw, and the catch block below reports it. When no agreement type is
                    // selected, LineType falls back to 1.
                    Dictionary<object, object> dictionary = new Dictionary<object, object>
                    {
                        { 
                            "AccountID",
                            this.cmbAccount.SelectedValue.ToString()
                        },
                        {
                            "Amount",
                            double.Parse(this.txtAmount.Text, System.Globalization.NumberStyles.Currency)
                        },
                        {
                            "MobileNumber",
                            this.txtPhoneNumber.Text
                        },
                        {
                            "LineType",
                            this.cmbTypeAgreement.SelectedValue ?? 1
                        },
                        {
                            "RegionNo",
                            int.Parse(this.cmbRegion.SelectedValue.ToString())
                        },
                        {
                            "PersonCode",
                            this.txtCode.Text
                        }
                    };
                    frmConfirmBox.PersonCode = this.txtCode.Text;
                    ApiBase instance = ApiBase.GetInstance();
                    Classes.CallResultModel apiResult =
                        await instance.MoneyOpration<bool>(dictionary, 14);
                    // When the call is not done, the inputs keep their values so the user can
                    // retry.
                    if (apiResult.isDone)
                    {
                        // Only direct children of this control are visited, so inputs nested
                        // inside pnlTopic are not reset.
                        foreach (Control control in base.Controls)
                        {
                            if (control is myCmbBox || control is myMaskedNumber || control is myTextBoxClear)
                            {
                                control.ResetText();
                            }
                        }
                        return;
                    }
                }
            }
            catch (Exception e)
            {
                MoodBase.DoMessageBox(e.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            // Not awaited, because doPayment is async void and handles its own exceptions.
            this.doPayment();
        }

        private void usrWater_Load(object sender, EventArgs e)
        {
            MoodBase.SetListToDropDown(this.cmbTypeAgreement, usrWater.dictionaryTypeAgreement);
            // Regions come from LoadData.getWaterRegions. "ID" is used as the value, which is why
            // doPayment reads RegionNo as an int.
            MoodBase.SetDropDownSource(LoadData.getWaterRegions, this.cmbRegion, "ID", Language.lng.names.ToString());
            MoodBase.SetAccount(this.cmbAccount);
            MoodBase.SetTypeText(new Control[]
            {
                this.txtPhoneNumber, this.txtAmount, this.txtCode
            });
            this.txtPhoneNumber.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every SetChildIndex call below moves its control to index 0. The last one set,
        /// txtPhoneNumber, ends up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(usrWater));
            this.cmbTypeAgreement = new myCmbBox();
            this.radLabel3 = new RadLabel();
            this.cmbRegion = new myCmbBox();
            this.radLabel6 = new RadLabel();
            this.radLabel1 = new RadLabel();
            this.radLabel2 = new RadLabel();
            this.lblMSG = new RadLabel();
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
            ((ISupportInitialize)this.cmbTypeAgreement).BeginInit();
            ((ISupportInitialize)this.radLabel3).BeginInit();
            ((ISupportInitialize)this.cmbRegion).BeginInit();
            ((ISupportInitialize)this.radLabel6).BeginInit();
            ((ISupportInitialize)this.radLabel1).BeginInit();
            ((ISupportInitialize)this.radLabel2).BeginInit();
            ((ISupportInitialize)this.lblMSG).BeginInit();
            base.SuspendLayout();
            componentResourceManager.ApplyResources(this.lblWriteMoneyIcon, "lblWriteMoneyIcon");
            this.lblWriteMoneyIcon.BackgroundImage = Properties.Resources.money_icon;
            componentResourceManager.ApplyResources(this.lblWriteMoneyText, "lblWriteMoneyText");
            componentResourceManager.ApplyResources(this.lblWriteAccountIcon, "lblWriteAccountIcon");
            componentResourceManager.ApplyResources(this.lblWriteNumberIcon, "lblWriteNumberIcon");
            componentResourceManager.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            componentResourceManager.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.RootElement.MinSize = new Size(76, 38);
            this.txtAmount.Tag = "Money";
            componentResourceManager.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.RootElement.MinSize = new Size(76, 38);
            this.btnPayment.Click += new EventHandler(this.btnPayment_Click);
            componentResourceManager.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.RootElement.MinSize = new Size(76, 38);
            componentResourceManager.ApplyResources(this.cmbAccount, "cmbAccount");
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new Size(409, 100);
            componentResourceManager.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.RootElement.MinSize = new Size(76, 38);
            componentResourceManager.ApplyResources(this.lblWritePersoncodeIcon, "lblWritePersoncodeIcon");
            componentResourceManager.ApplyResources(this.lblWritePersoncodeText, "lblWritePersoncodeText");
            componentResourceManager.ApplyResources(this.lblWriteAccountText, "lblWriteAccountText");
            componentResourceManager.ApplyResources(this.pnlDark2, "pnlDark2");
            this.pnlDark2.RootElement.MaxSize = new Size(15, 44);
            this.pnlDark2.RootElement.MinSize = new Size(15, 44);
            componentResourceManager.ApplyResources(this.pnlDark, "pnlDark");
            this.pnlDark.RootElement.MaxSize = new Size(15, 44);
            this.pnlDark.RootElement.MinSize = new Size(15, 44);
            componentResourceManager.ApplyResources(this.pnlLight, "pnlLight");
            this.pnlLight.RootElement.MaxSize = new Size(85, 44);
            this.pnlLight.RootElement.MinSize = new Size(85, 44);
            componentResourceManager.ApplyResources(this.lblTopic, "lblTopic");
            componentResourceManager.ApplyResources(this.pnlTopic, "pnlTopic");
            this.pnlTopic.Controls.Add(this.lblMSG);
            this.pnlTopic.Controls.SetChildIndex(this.pnlLight, 0);
            this.pnlTopic.Controls.SetChildIndex(this.pnlDark, 0);
            this.pnlTopic.Controls.SetChildIndex(this.lblTopic, 0);
            this.pnlTopic.Controls.SetChildIndex(this.pnlDark2, 0);
            this.pnlTopic.Controls.SetChildIndex(this.lblMSG, 0);
            componentResourceManager.ApplyResources(this.cmbTypeAgreement, "cmbTypeAgreement");
            this.cmbTypeAgreement.AutoSizeItems = true;
            this.cmbTypeAgreement.DropDownAnimationEnabled = false;
            this.cmbTypeAgreement.DropDownHeight = 145;
            this.cmbTypeAgreement.DropDownMinSize = new Size(190, 100);
            this.cmbTypeAgreement.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbTypeAgreement.MaxDropDownItems = 5;
            this.cmbTypeAgreement.Name = "cmbTypeAgreement";
            this.cmbTypeAgreement.ThemeName = "MaterialGreen";
            componentResourceManager.ApplyResources(this.radLabel3, "radLabel3");
            this.radLabel3.BackgroundImage = Properties.Resources.list_icon;
            this.radLabel3.Name = "radLabel3";
            componentResourceManager.ApplyResources(this.cmbRegion, "cmbRegion");
            this.cmbRegion.AutoSizeItems = true;
            this.cmbRegion.DropDownAnimationEnabled = false;
            this.cmbRegion.DropDownHeight = 145;
            this.cmbRegion.DropDownMinSize = new Size(432, 100);
            this.cmbRegion.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbRegion.MaxDropDownItems = 5;
            this.cmbRegion.Name = "cmbRegion";
            this.cmbRegion.ThemeName = "MaterialGreen";
            componentResourceManager.ApplyResources(this.radLabel6, "radLabel6");
            this.radLabel6.BackgroundImage = Properties.Resources.location_icon;
            this.radLabel6.Name = "radLabel6";
            componentResourceManager.ApplyResources(this.radLabel1, "radLabel1");
            this.radLabel1.ForeColor = Color.White;
            this.radLabel1.Name = "radLabel1";
            componentResourceManager.ApplyResources(this.radLabel2, "radLabel2");
            this.radLabel2.ForeColor = Color.White;
            this.radLabel2.Name = "radLabel2";
            componentResourceManager.ApplyResources(this.lblMSG, "lblMSG");
            this.lblMSG.BackColor = Color.Honeydew;
            this.lblMSG.ForeColor = Color.Firebrick;
            this.lblMSG.Image = Properties.Resources.notification_active_icon;
            this.lblMSG.Name = "lblMSG";
            componentResourceManager.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.None;
            base.Controls.Add(this.cmbTypeAgreement);
            base.Controls.Add(this.cmbRegion);
            base.Controls.Add(this.radLabel3);
            base.Controls.Add(this.radLabel6);
            base.Controls.Add(this.radLabel2);
            base.Controls.Add(this.radLabel1);
            base.ForeColor = Color.Firebrick;
            base.Name = "usrWater";
            base.Load += new EventHandler(this.usrWater_Load);
            base.Controls.SetChildIndex(this.radLabel1, 0);
            base.Controls.SetChildIndex(this.radLabel2, 0);
            base.Controls.SetChildIndex(this.radLabel6, 0);
            base.Controls.SetChildIndex(this.radLabel3, 0);
            base.Controls.SetChildIndex(this.cmbRegion, 0);
            base.Controls.SetChildIndex(this.cmbTypeAgreement, 0);
            base.Controls.SetChildIndex(this.pnlTopic, 0);
            base.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            base.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            base.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            base.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            base.Controls.SetChildIndex(this.btnPayment, 0);
            base.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            base.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            base.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            base.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            base.Controls.SetChildIndex(this.cmbAccount, 0);
            base.Controls.SetChildIndex(this.txtCode, 0);
            base.Controls.SetChildIndex(this.txtAmount, 0);
            base.Controls.SetChildIndex(this.txtPhoneNumber, 0);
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
            ((ISupportInitialize)this.cmbTypeAgreement).EndInit();
            ((ISupportInitialize)this.radLabel3).EndInit();
            ((ISupportInitialize)this.cmbRegion).EndInit();
            ((ISupportInitialize)this.radLabel6).EndInit();
            ((ISupportInitialize)this.radLabel1).EndInit();
            ((ISupportInitialize)this.radLabel2).EndInit();
            ((ISupportInitialize)this.lblMSG).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
