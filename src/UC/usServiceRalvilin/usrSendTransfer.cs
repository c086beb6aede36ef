/*
 * Collects the inputs for a branch-to-branch money transfer and submits it. OnLoad fills the
 * account, currency, branch and purpose lists, sets the operation id, and fills some fields from
 * the static resend model if one is pending. btnPayment_Click runs doPayment, which validates the
 * controls, builds a parameter dictionary, sends it with the operation id, and clears the inputs
 * on success. btnGetCommission_Click asks for a commission quote and disables its button until the
 * branch, currency or amount changes.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace PeltaVel.UC.usServiceRalvilin
{
    public partial class usrSendTransfer : usrParentPayment
    {
        /// <summary>
        /// Static, so it is shared by every instance; OnLoad uses it once and then sets it to null,
        /// so it must be set before the control loads.
        /// </summary>
        public static ResendTransferModel resend { get; set; }
        /// <summary>
        /// Set in OnLoad, so doPayment only sends the right operation once the control has loaded.
        /// </summary>
        protected int oprationid;

        /// <summary>
        /// Being async void, callers cannot await it; every exception is caught here and shown in a
        /// message box.
        /// </summary>
        protected async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // When validation fails, the method returns here and the finally block still ends
                // the loading overlay.
                if (!MoodBase.IsValidSuccess(new Control[] { cmbTargetBranch, txtReceiverName,
                     txtReceiverPhone, txtAmount, cmbCurrency, cmbPurpose, txtCode, cmbAccount }, null))
                {
                    return;
                }

                // Parse errors, such as an amount that does not match the current culture's
                // currency format, throw here and are reported by the catch block.
                Dictionary<object, object> paras = new Dictionary<object, object>
                {
                    {"AccountID",cmbAccount.SelectedValue.ToString()},
                    {"Amount",double.Parse(txtAmount.Text,NumberStyles.Currency)},
                    {"BranchID",int.Parse(cmbTargetBranch.SelectedValue.ToString())},
                    {"CurrencyID",int.Parse(cmbCurrency.SelectedValue.ToString())},
                    {"Notes",MoodBase.GetNoteWithPurpose(txtNote,cmbPurpose)},
                    {"ReceiverPhone",txtReceiverPhone.Text},
                    {"ReceiverName",txtReceiverName.Text},
                    {"PersonCode",txtCode.Text},
                    {"IsDiscountCommission",chkIsCommissionWithMoney.Checked}
                };
                frmConfirmBox.PersonCode = txtCode.Text;
                CallResultModel model = await ApiBase.GetInstance().MoneyOpration<bool>(paras, oprationid);
                // When the call fails, the inputs are kept so the user can retry.
                if (!model.isDone)
                    return;

                // Clear controls after transfer done success
                foreach (Control control in Controls)
                {
                    // Only these three control types are reset, so the checkbox has to be cleared
                    // separately below.
                    if (control is myCmbBox || control is myMaskedNumber || control is myTextBoxClear)
                        control.ResetText();
                }

                chkIsCommissionWithMoney.Checked = false;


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

        /// <summary>
        /// Needs resend to be non-null; the note is emptied rather than copied.
        /// </summary>
        protected void setDataToControls()
        {
            this.txtAmount.Text = resend.Amount;
            this.txtNote.Text = "";
            this.txtReceiverName.Text = resend.Name;
            this.txtReceiverPhone.Text = resend.Phone;

        }

        public usrSendTransfer()
        {
            InitializeComponent();
        }

        protected void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        protected override void OnLoad(EventArgs e)
        {
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(txtReceiverName, txtReceiverPhone, txtAmount, txtCode);
            MoodBase.SetDropDownSource(LoadData.getCurrencies, cmbCurrency, "ID", PeltaVel.Language.lng.names.ToString());
            MoodBase.SetDropDownSource(LoadData.getBranches, cmbTargetBranch, "ID", PeltaVel.Language.lng.names.ToString());
            cmbPurpose.DataSource = LoadData.lstPorpose;

            oprationid = 18; // Transfer From This Branch To Branch

            if (resend != null)
            {
                setDataToControls();
            }
            this.txtReceiverName.Focus();
            // Clearing it means later loads start blank unless resend is set again.
            resend = null;
            base.OnLoad(e);
        }

        private async void btnGetCommission_Click(object sender, EventArgs e)
        {
            MoodBase.StartLoading(this);
            try
            {
                // Unlike doPayment, the amount goes as raw text and the source is a fixed value.
                Dictionary<object, object> lstParameters = new Dictionary<object, object>()
                {
                     { "SourceID","75"},
                     { "TargetID",cmbTargetBranch.SelectedValue.ToString()},
                     { "Amount",txtAmount.Text},
                     { "CurrencyID",cmbCurrency.SelectedValue.ToString()},
                     { "TargetType",0},
                };
                var model = await ApiBase.GetInstance().GetCommission(lstParameters);
                if (model.isDone)
                {
                    // Ends loading before the message box so the overlay is gone while it shows;
                    // the finally block calls EndLoading again.
                    MoodBase.EndLoading(this);
                    btnGetCommission.Enabled = false;

                    MoodBase.DoMessageBox(model.resultModel.Commission + model.resultModel.CurrencyName, lng.Commission, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }

            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(this);
            }
        }

        /// <summary>
        /// This handler and the two below re-enable the commission button after it was disabled by
        /// a quote, so a changed input can be quoted again.
        /// </summary>
        private void cmbTargetBranch_SelectedValueChanged(object sender, EventArgs e)
        {
            btnGetCommission.Enabled = true;
        }

        private void cmbCurrency_SelectedValueChanged(object sender, EventArgs e)
        {
            btnGetCommission.Enabled = true;
        }

        private void txtAmount_ValueChanged(object sender, EventArgs e)
        {
            btnGetCommission.Enabled = true;
        }
    }
}
