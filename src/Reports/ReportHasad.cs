using Telerik.Reporting;

namespace PeltaVel.Reports
{
    /// <summary>
    /// The Hasad points statement: the customer, the Hasad number, the period and the unit in
    /// its header, the statement rows (accountDataset) under the column titles.
    /// </summary>
    public class ReportHasad : Report
    {
        public ObjectDataSource accountDataset;

        public ReportHasad()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.accountDataset = new ObjectDataSource { Name = "accountDataset" };
            this.DataSource = this.accountDataset;
            this.Name = "ReportHasad";
            this.DocumentName = "Hasad";
            foreach (string column in new[] { "Date", "Notes", "Debit", "Credit", "Balance" })
                this.ReportParameters.Add(new ReportParameter(column, ReportParameterType.String, column));
            foreach (string name in new[] { "CustomrName", "HasadNumber", "FromDate", "ToDate", "Unit", "CurrentDate" })
                this.ReportParameters.Add(new ReportParameter(name, ReportParameterType.String, "") { Visible = true });
        }
    }
}
