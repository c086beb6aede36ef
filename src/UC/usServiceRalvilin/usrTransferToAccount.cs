/*
 * Collects and sends a transfer to an account. Load fills the account, currency and purpose lists
 * and links the favourite-number buttons to the number box. The pay button calls doPayment, which
 * validates six inputs, sends a request dictionary through ApiBase with operation code 19, and
 * clears the inputs when the result reports done.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.Classes;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;


namespace PeltaVel.UC.usServiceRalvilin
{
    public partial class usrTransferToAccount : usrParentPayment
    {
        #region  Main Class for Transfer to Account
        /// <summary>
        /// Favourite numbers kept under the "RalvilinAccounts" key and wired to the list and star
        /// buttons in Load.
        /// </summary>
        FavoriteNumbers fvrtAccount;
        public usrTransferToAccount()
        {
            InitializeComponent();
            fvrtAccount = new FavoriteNumbers("RalvilinAccounts");
        }
       /// <summary>
       /// Being async void, it catches its own exceptions, since btnPayment_Click cannot await it.
       /// </summary>
       private async void doPayment()
       {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // An early return here still reaches the finally block, so the loading indicator
                // always ends.
                if (!MoodBase.IsValidSuccess
                    (new Control[] { txtPhoneNumber, txtAmount, cmbCurrency, cmbPurpose, txtCode, cmbAccount }, null))
                    return;

                // Parse failures land in the catch and show as a message; with en-US culture,
                // "$1,250.50" parses to 1250.5.
                Dictionary<object, object> dicc = new Dictionary<object, object>
                {
                    { "AccountID", cmbAccount.SelectedValue.ToString() },
                    { "Amount", double.Parse(txtAmount.Text, NumberStyles.Currency) },
                    { "CurrencyID", int.Parse(cmbCurrency.SelectedValue.ToString()) },
                    { "AccountNumber", txtPhoneNumber.Text },
                    { "Notes", MoodBase.GetNoteWithPurpose(txtNote,cmbPurpose) },
                    { "PersonCode", txtCode.Text }
                };

                frmConfirmBox.PersonCode = txtCode.Text;

                var myres = await ApiBase.GetInstance().MoneyOpration<bool>(dicc, 19);
                if (myres.isDone)
                {
                    // Only direct children of the three input types are reset; controls nested in
                    // panels keep their text.
                    this.Controls.OfType<Control>()
                                .Where(w => w is myCmbBox 
                                    || w is myTextBoxClear 
                                    || w is myMaskedNumber).ToList()
                                .ForEach(c => c.ResetText());
                }
            }
            catch (Exception es)
            {
                MoodBase.DoMessageBox(es.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
       }
        private void usrTransferToAccount_Load(object sender, EventArgs e)
        {
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(txtPhoneNumber, txtAmount, txtCode);
            MoodBase.SetDropDownSource(LoadData.getCurrencies, cmbCurrency, "ID", lng.names.ToString());
            this.cmbPurpose.DataSource = LoadData.lstPorpose;
            //رقم الحساب
            txtPhoneNumber.Focus();
            // Runs after the number box has focus, linking the list and star buttons to that box.
            fvrtAccount.DoTaskFavoriteNumber(btnShowList, btnLikeSave, txtPhoneNumber);
        }
        private void btnPayment_Click(object sender, EventArgs e)
        {
             doPayment();
        }

        #endregion

        private void btnLikeSave_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {


        }
    }
}
