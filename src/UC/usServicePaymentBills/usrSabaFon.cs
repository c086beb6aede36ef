/*
 * A payment form control: on load it replaces the unit list with type-6 payment values and
 * prepares the account, type and amount fields through MoodBase. Picking a unit computes the taxed
 * total into the read-only amount box. The pay button validates every input, sends the parameters
 * to ApiBase as operation 12, and clears the inputs only when the call reports done.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServicePaymentBills
{
    public partial class usrSabaFon : usrParentPayment
    {
        #region Consturctor
        public usrSabaFon()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        private void cmbTypeNumber_SelectedValueChanged(object sender, EventArgs e)
        {
            // Changing the line type lets MoodBase update the unit list and amount box together.
            MoodBase.ChangeStatesDropDown(cmbTypeNumber, cmbUnits, txtAmount);
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        private void cmbUnits_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Skips parsing when nothing is selected, such as after the list is cleared or reset.
            if (cmbUnits.SelectedItem != null)
                setAmount(cmbUnits.Text);
        }
        #endregion

        #region UI Actions
        private async void doPayment()
        {
            // Loading starts before the try so the finally block ends it on every path, including
            // the early return and exceptions.
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                if (MoodBase.IsValidSuccess(new Control[] { cmbTypeNumber, txtPhoneNumber, cmbUnits, txtAmount, txtCode, cmbAccount }, null))
                {
                    // Amount is parsed from the unit text, not from txtAmount, so the service
                    // receives the untaxed unit value.
                    Dictionary<object, object> paramerters = new Dictionary<object, object>()
                    {
                      { "AccountID", (cmbAccount.SelectedValue).ToString() },
                      {"Amount", double.Parse(cmbUnits.Text, NumberStyles.Currency) },
                      { "MobileNumber", txtPhoneNumber.Text },
                      {"LineType" , cmbTypeNumber.SelectedValue },
                      {"RegionNo" , 0 },
                      {"PersonCode" , txtCode.Text }
                    };
                    frmConfirmBox.PersonCode = txtCode.Text;
                    CallResultModel Result = await ApiBase.GetInstance().MoneyOpration<bool>(paramerters, 12);
                    // On failure the inputs stay filled so the user can retry.
                    if (!Result.isDone)
                        return;

                    // Only the three custom input types are reset; labels and panels keep their
                    // text.
                    foreach (Control item in this.Controls)
                        if (item is myCmbBox || item is myMaskedNumber || item is myTextBoxClear)
                            item.ResetText();
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void setAmount(string type)
        {
            // Example: unit 40 with tax 0.1 gives 400 plus 40, so 440 goes to GetDiffAmount.
            double amount = double.Parse(type), total = 0, final = 0;
            TaxModel tax = LoadData.getTaxes.Where(t => t.getTypeID() == 6).FirstOrDefault();
            total = amount * 10 * tax.getTax();
            final = MoodBase.GetDiffAmount((amount * 10) + total);
            txtAmount.Text = final.ToString();
        }
        #endregion

        #region Member Data
        RadTextBoxItem txtBoxElement = new RadTextBoxItem();
        #endregion

        private void usrSabaFon_Load(object sender, EventArgs e)
        {
            MoodBase.DoSettingStartPayments(txtAmount, cmbTypeNumber, cmbUnits, txtBoxElement, () => setAmount(cmbUnits.Text));
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(new Control[] { cmbTypeNumber, txtPhoneNumber, txtAmount, txtCode });
            // Clears the designer's fixed unit values; each loaded item shows the value and
            // carries the ID.
            cmbUnits.Items.Clear();
            foreach (var item in LoadData.getPaymentValues.Where(v => v.getTypeID() == 6))
                cmbUnits.Items.Add(new Telerik.WinControls.UI.RadListDataItem(item.getValue() + "", item.getID()));
            txtPhoneNumber.Focus();
        }

    }
}
