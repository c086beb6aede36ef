/*
 * Builds the account statement report over accountDataset. Each column gets a string parameter
 * whose default is its own name. The header fields get visible string parameters that start empty.
 */
using Telerik.Reporting;

namespace PeltaVel.Reports
{
    /// <summary>
    /// The account statement: the account and the period, then the statement's lines
    /// (accountDataset) under the column titles given in the parameters named after the columns.
    /// </summary>
    public class rptAccount : Report
    {
        public ObjectDataSource accountDataset;

        public rptAccount()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.accountDataset = new ObjectDataSource { Name = "accountDataset" };
            this.DataSource = this.accountDataset;
            this.DocumentName = "Account statement";
            this.Name = "rptAccount";
            foreach (string column in new[] { "Date", "DueDate", "Reference", "Debit", "Credit", "Balance", "Notes" })
                this.ReportParameters.Add(new ReportParameter(column, ReportParameterType.String, column));
            this.Show("CustomrName", "Customer name");
            this.Show("AccountName", "Account name");
            this.Show("AccountNumber", "Account number");
            this.Show("Currency", "Currency");
            this.Show("FromDate", "From date");
            this.Show("ToDate", "To date");
            this.Show("CurrentDate", "Printed on");
        }

        private void Show(string name, string text)
        {
            // Adds a visible string parameter with an empty default, prompted by text.
            this.ReportParameters.Add(new ReportParameter(name, ReportParameterType.String, "") { Text = text, Visible = true });
        }
    }
}
