using Telerik.Reporting;

namespace PeltaVel.Reports
{
    /// <summary>
    /// The deposit or withdrawal notice of one statement line: its title, the account, the amount
    /// in figures and in words.
    /// </summary>
    public class rptNotice : Report
    {
        public rptNotice()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.DocumentName = "Notice";
            this.Name = "rptNotice";
            this.Show("Title", "");
            this.Show("SubTitle", "");
            this.Show("Reference", "Reference");
            this.Show("Date", "Date");
            this.Show("AccountName", "Account name");
            this.Show("AccountNumber", "Account number");
            this.Show("Currency", "Currency");
            this.Show("Money", "Amount");
            this.Show("MoneyString", "Amount in words");
            this.Show("Balance", "Balance");
            this.Show("Notes", "Notes");
        }

        private void Show(string name, string text)
        {
            this.ReportParameters.Add(new ReportParameter(name, ReportParameterType.String, "") { Text = text, Visible = true });
        }
    }
}
