/*
 * Builds the parameters for a deposit or withdrawal notice from one selected grid row. It loads
 * the notice report template and decides which kind of notice it is from the row's Credit cell. It
 * then copies the amount, date, balance, notes and reference from the row, and takes the account
 * fields from modelparam.
 */
using PeltaVel.Helpers;
using System;
using System.Globalization;
using System.Net.Http;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrReportGrid : UserControl
    {
        private object initNotic(GridViewRowInfo selected_row)
        {
            dynamic json_decrypted;
            // The template is dynamic, so parameter names are resolved only at runtime.
            json_decrypted = MoodBase.GetInstanceReport(ReportType.Notice);

            // This culture stays set on the calling thread until the export restores the user's.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
            var Value = "";


            #region ReportParameters
            // A blank Credit cell makes the row a withdrawal, so its amount comes from Debit.
            if (string.IsNullOrWhiteSpace(selected_row.Cells["Credit"].Value.ToString()))
            {
                Value = selected_row.Cells["Debit"].Value.ToString();
                json_decrypted.ReportParameters["Title"].Value = Language.lng.Withdrawalnotice;
                json_decrypted.ReportParameters["SubTitle"].Value = Language.lng.withdraw_sub_title;

            }
            else
            {
                Value = selected_row.Cells["Credit"].Value.ToString();
                json_decrypted.ReportParameters["Title"].Value = Language.lng.Depositnotice;
                json_decrypted.ReportParameters["SubTitle"].Value = Language.lng.deposit_sub_title;
            }

            json_decrypted.ReportParameters["MoneyString"].Value = MoneyToWord.GetMoneyToWord(Value, CurrencyInfo.Currencies.Yemen);
            json_decrypted.ReportParameters["Money"].Value = Value;
            json_decrypted.ReportParameters["Date"].Value = selected_row.Cells["Date"].Value.ToString();
            json_decrypted.ReportParameters["Balance"].Value = selected_row.Cells["Balance"].Value.ToString();
            json_decrypted.ReportParameters["Notes"].Value = selected_row.Cells["Notes"].Value.ToString();
            // Only the text between the first and second hyphen is kept, so "TX-105-2" becomes
            // "105".
            json_decrypted.ReportParameters["Reference"].Value = selected_row.Cells["Reference"].Value.ToString().Split('-')[1];

            json_decrypted.ReportParameters["AccountNumber"].Value = modelparam.AccountNumber;

            json_decrypted.ReportParameters["AccountName"].Value = Language.lng.Mr + " " + modelparam.AccountName;
            json_decrypted.ReportParameters["Currency"].Value = modelparam.Currency;
            // The leading space separates the currency from the words it is appended to.
            var ss = $" {modelparam.Currency}";
            json_decrypted.ReportParameters["MoneyString"].Value += ss;

            #endregion
            // The filled template is returned as an object for the caller to render.
            return json_decrypted;
        }
    }
}
