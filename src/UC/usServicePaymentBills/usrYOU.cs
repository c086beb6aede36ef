/*
 * Bill-payment control: on load it fills the account list and replaces the designer's fixed
 * category items with type-5 payment values from LoadData. Picking a category writes the taxed
 * amount into the read-only amount box. The payment button validates the inputs, sends money
 * operation 11 and, only on success, clears the input controls, with a loading indicator shown
 * throughout.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using Telerik.WinControls;
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Linq;

namespace PeltaVel.UC.usServicePaymentBills
{
    public partial class usrYOU : PeltaVel.UC.usrParentPayment
    {
        /// <summary>
        /// Any exception is caught here and shown in an error box, so the async void call never
        /// throws to the click handler.
        /// </summary>
        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // An early return here still runs the finally block, so loading always ends.
                if (!MoodBase.IsValidSuccess(new Control[]
                        {
                            this.txtPhoneNumber,
                            this.cmbCategory,
                            this.txtAmount,
                            this.txtCode,
                            this.cmbAccount
                        })
                   )
                {
                    return;
                }
                // Amount is parsed from the category text, not from txtAmount, so the request
                // carries the untaxed value.
                var json = new System.Collections.Generic.Dictionary<object, object>()
                {
                    { "AccountID", this.cmbAccount.SelectedValue.ToString() },
                    { "Amount", double.Parse(this.cmbCategory.Text, NumberStyles.Currency) },
                    { "MobileNumber", this.txtPhoneNumber.Text },
                    { "LineType", 0 },
                    { "RegionNo", 0 },
                    { "PersonCode", this.txtCode.Text }
                };
                frmConfirmBox.PersonCode = this.txtCode.Text;
                // On failure the method returns and the inputs keep their values for another try.
                var res = await ApiBase.GetInstance().MoneyOpration<bool>(json, 11);
                if (!res.isDone)
                {
                    return;
                }
                // Only the custom input control types are reset; labels and panels keep their
                // text.
                foreach (Control control in this.Controls)
                {
                    if (control is myCmbBox || control is myMaskedNumber || control is myTextBoxClear)
                    {
                        control.ResetText();
                    }
                }
                
            }

            catch (Exception e)
            {
                MoodBase.DoMessageBox(e.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void setAmount(string category)
        {
            int catValue = int.Parse(category);
            double pAmount = 0;
            var ResultAmountAfterTax = 0.0;
            var tax = LoadData.getTaxes.Where(t => t.getTypeID() == 5).
                FirstOrDefault();

            // With category 100 and a tax of 0.1, pAmount is 10 and GetDiffAmount receives 110.
            pAmount = catValue * tax.getTax();
            ResultAmountAfterTax = MoodBase.GetDiffAmount(catValue + pAmount);


            this.txtAmount.Text = ResultAmountAfterTax.ToString();
        }

        public usrYOU()
        {
            this.InitializeComponent();
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        private void cmbCategory_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Skips recalculation when the selection clears, such as after a reset.
            if (this.cmbCategory.SelectedItem != null)
            {
                setAmount(this.cmbCategory.Text);

            }
        }

        private void usrYOU_Load(object sender, EventArgs e)
        {
            MoodBase.SetAccount(this.cmbAccount);

            // Discards the designer's fixed items so the list comes only from loaded data.
            this.cmbCategory.Items.Clear();

            foreach (var mo in LoadData.getPaymentValues.Where(v => v.getTypeID() == 5))
            {
                // Item text is the payment value and its value is the record ID.
                this.cmbCategory.Items.Add(new Telerik.WinControls.UI.RadListDataItem($"{mo.getValue()}", mo.getID()));
            }
            MoodBase.SetTypeText(new Control[] { this.txtPhoneNumber, this.txtAmount, this.txtCode});
            this.txtPhoneNumber.Focus();
        }
    }
}
