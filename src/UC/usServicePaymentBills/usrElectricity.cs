/*
 * Pays an electricity bill. On load it fills the region and account lists and sets the input types
 * of the text fields; the payment button validates the five inputs, builds a request dictionary
 * and awaits ApiBase.MoneyOpration with 15. The loading indicator ends in finally on every path,
 * and only a done result clears the entries.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace PeltaVel.UC.usServicePaymentBills
{
    public partial class usrElectricity : usrParentPayment
    {        
        public usrElectricity()
        {
            InitializeComponent();
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        #region Menthods

        /// <summary>
        /// Being async void, nothing awaits this method, so the local catch is where its errors are
        /// reported.
        /// </summary>
        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // Returning here still runs finally, so the loading indicator is ended.
                if (!MoodBase.IsValidSuccess(new Control[]{
                txtPhoneNumber,cmbRegion,txtAmount,txtCode,cmbAccount
                }, null))
                    return;

                Dictionary<object, object> dic = new Dictionary<object, object>();
                dic["AccountID"] = cmbAccount.SelectedValue.ToString();
                // Currency style lets group separators and a currency symbol of the current
                // culture through, so "1,250" gives 1250 under an English culture.
                dic["Amount"] = double.Parse(txtAmount.Text, NumberStyles.Currency);
                dic["MobileNumber"] = txtPhoneNumber.Text;
                dic["LineType"] = 0;
                // A region value that is not an integer throws, and the catch shows the message.
                dic["RegionNo"] = int.Parse(cmbRegion.SelectedValue.ToString());
                dic["PersonCode"] = txtCode.Text;
                frmConfirmBox.PersonCode = txtCode.Text;
                Classes.CallResultModel res = await ApiBase.GetInstance().MoneyOpration<bool>(dic, 15);
                // On failure the entries are kept, so the user can retry without retyping.
                if (!res.isDone)
                    return;

                //Clear Data
                foreach (Control item in this.Controls)
                    if (item is myCmbBox || item is CustomTools.myMaskedNumber || item is CustomTools.myTextBoxClear)
                        item.ResetText();
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        #endregion
        private void usrElectricity_Load(object sender, EventArgs e)
        {
            MoodBase.SetDropDownSource(LoadData.getElectricityRegions, cmbRegion, "ID", Language.lng.names.ToString());
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(new Control[]{txtPhoneNumber,txtAmount,txtCode});
            txtPhoneNumber.Focus();
        }

        private void cmbRegion_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

        }
    }
}
