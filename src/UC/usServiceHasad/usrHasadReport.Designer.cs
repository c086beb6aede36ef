using PeltaVel.CustomTools;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PeltaVel.UC.usServiceHasad
{
    public class usrHasadReport :
       usrParentPayment
    {
        private IContainer components;
        private myDatePicker pkrEndDate;
        private myDatePicker pkrStartDate;

        #region topMethod

        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                if (!MoodBase.IsValidSuccess(new Control[] {
                     pkrStartDate,
                     pkrEndDate,
                    txtCode
                }, null))
                    return;
                var dic = new System.Collections.Generic.Dictionary<object, object>
                {
                    {"FromDate", string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyyy/MM/dd}", pkrStartDate.Value)},
                    {"ToDate", string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyyy/MM/dd}", pkrEndDate.Value)},
                    {"PersonCode", txtCode.Text}
                };
                frmConfirmBox.PersonCode = txtCode.Text;
                var item =
                 await ApiBase.GetInstance().MoneyOpration<Classes.GiftStatementResponse>(dic, 34);
                if (item.isDone)
                {
                    if (item.resultModel != null)
                    {


                        var param = new Models.MyModels.ModelParamReportHasad()
                        {
                            AccountName = LoadData.getDataLogin.FullName,
                            AccountNumber = LoadData.getDataLogin.Hasad.CustomerNumber,
                            FromDate = pkrStartDate.Text,
                            ToDate = pkrEndDate.Text
                        };
                        MoodBase.LoadScreen(new UC.usLayoutGrid.usrReportGridHasad(item.resultModel.Elements, param),
                           usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove);
                    }
                    else
                    {
                        MoodBase.DoMessageBox(Language.lng.notdata, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
                    }
                }
            }
            catch (System.Exception exp)
            {
                MoodBase.DoMessageBox(exp.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        #endregion

        public usrHasadReport()
        {
            InitializeComponent();
        }

        #region EventHandler

        private void usrHasadReport_Load(object sender, System.EventArgs e)
        {
            MoodBase.SetTypeText(new Control[] { txtCode });
            pkrStartDate.Focus();
        }

        private void btnPayment_Click(object sender, System.EventArgs e)
        {
            doPayment();
        }

        #endregion

        #region protectedMethod

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region PViateMethod

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(usrHasadReport));
            this.pkrEndDate = new myDatePicker();
            this.pkrStartDate = new myDatePicker();
            ((ISupportInitialize)this.lblWriteMoneyIcon).BeginInit();
            ((ISupportInitialize)this.lblWriteMoneyText).BeginInit();
            ((ISupportInitialize)(this.lblWriteAccountIcon)).BeginInit();
            ((ISupportInitialize)(this.lblWriteNumberIcon)).BeginInit();
            ((ISupportInitialize)(this.lblWriteNumberText)).BeginInit();
            ((ISupportInitialize)(this.txtAmount)).BeginInit();
            ((ISupportInitialize)(this.btnPayment)).BeginInit();
            ((ISupportInitialize)(this.txtPhoneNumber)).BeginInit();
            ((ISupportInitialize)(this.cmbAccount)).BeginInit();
            ((ISupportInitialize)(this.txtCode)).BeginInit();
            ((ISupportInitialize)(this.lblWritePersoncodeIcon)).BeginInit();
            ((ISupportInitialize)(this.lblWritePersoncodeText)).BeginInit();
            ((ISupportInitialize)(this.lblWriteAccountText)).BeginInit();
            ((ISupportInitialize)(this.pnlDark2)).BeginInit();
            ((ISupportInitialize)(this.pnlDark)).BeginInit();
            ((ISupportInitialize)(this.pnlLight)).BeginInit();
            ((ISupportInitialize)(this.lblTopic)).BeginInit();
            ((ISupportInitialize)(this.pnlTopic)).BeginInit();
            this.pnlTopic.SuspendLayout();
            ((ISupportInitialize)(this.pkrEndDate)).BeginInit();
            ((ISupportInitialize)(this.pkrStartDate)).BeginInit();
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
            this.txtAmount.RootElement.MinSize = new Size(76, 38);
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.RootElement.MinSize = new Size(76, 20);
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.RootElement.MinSize = new Size(76, 38);
            // 
            // cmbAccount
            // 
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new Size(409, 100);
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            // 
            // txtCode
            // 
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.RootElement.MinSize = new Size(76, 38);
            // 
            // lblWritePersoncodeIcon
            // 
            resources.ApplyResources(this.lblWritePersoncodeIcon, "lblWritePersoncodeIcon");
            // 
            // lblWritePersoncodeText
            // 
            resources.ApplyResources(this.lblWritePersoncodeText, "lblWritePersoncodeText");
            resources.ApplyResources(this.lblWriteAccountText, "lblWriteAccountText");
            this.pnlDark2.RootElement.MaxSize = new Size(15, 44);
            this.pnlDark2.RootElement.MinSize = new Size(15, 44);
            this.pnlDark.RootElement.MaxSize = new Size(15, 44);
            this.pnlDark.RootElement.MinSize = new Size(15, 44);
            this.pnlLight.RootElement.MaxSize = new Size(85, 44);
            this.pnlLight.RootElement.MinSize = new Size(85, 44);
            resources.ApplyResources(this.lblTopic, "lblTopic");
            // 
            // pkrEndDate
            // 
            resources.ApplyResources(this.pkrEndDate, "pkrEndDate");
            this.pkrEndDate.Name = "pkrEndDate";
            this.pkrEndDate.RootElement.MinSize = new Size(76, 38);
            this.pkrEndDate.TabStop = false;
            this.pkrEndDate.ThemeName = "MaterialGreen";
            this.pkrEndDate.Value = new System.DateTime(2018, 11, 3, 3, 6, 33, 615);
            // 
            // pkrStartDate
            // 
            resources.ApplyResources(this.pkrStartDate, "pkrStartDate");
            this.pkrStartDate.Name = "pkrStartDate";
            this.pkrStartDate.RootElement.MinSize = new Size(76, 38);
            this.pkrStartDate.TabStop = false;
            this.pkrStartDate.ThemeName = "MaterialGreen";
            this.pkrStartDate.Value = new System.DateTime(2018, 11, 3, 3, 6, 33, 622);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.pkrEndDate);
            this.Controls.Add(this.pkrStartDate);
            this.Name = "usrHasadReport";
            this.Load += new System.EventHandler(this.usrHasadReport_Load);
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
            this.Controls.SetChildIndex(this.pkrStartDate, 0);
            this.Controls.SetChildIndex(this.pkrEndDate, 0);

            ((ISupportInitialize)(this.lblWriteMoneyIcon)).EndInit();
            ((ISupportInitialize)(this.lblWriteMoneyText)).EndInit();
            ((ISupportInitialize)(this.lblWriteAccountIcon)).EndInit();
            ((ISupportInitialize)(this.lblWriteNumberIcon)).EndInit();
            ((ISupportInitialize)(this.lblWriteNumberText)).EndInit();
            ((ISupportInitialize)(this.txtAmount)).EndInit();
            ((ISupportInitialize)(this.btnPayment)).EndInit();
            ((ISupportInitialize)(this.txtPhoneNumber)).EndInit();
            ((ISupportInitialize)(this.cmbAccount)).EndInit();
            ((ISupportInitialize)(this.txtCode)).EndInit();
            ((ISupportInitialize)(this.lblWritePersoncodeIcon)).EndInit();
            ((ISupportInitialize)(this.lblWritePersoncodeText)).EndInit();
            ((ISupportInitialize)(this.lblWriteAccountText)).EndInit();
            ((ISupportInitialize)(this.pnlDark2)).EndInit();
            ((ISupportInitialize)(this.pnlDark)).EndInit();
            ((ISupportInitialize)(this.pnlLight)).EndInit();
            ((ISupportInitialize)(this.lblTopic)).EndInit();
            ((ISupportInitialize)(this.pnlTopic)).EndInit();
            this.pnlTopic.ResumeLayout(false);
            this.pnlTopic.PerformLayout();
            ((ISupportInitialize)(this.pkrEndDate)).EndInit();
            ((ISupportInitialize)(this.pkrStartDate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}
