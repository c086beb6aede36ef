/*
 * Shows an account statement in a Telerik grid and builds a Telerik report from the same lines.
 * The constructor keeps the lines and the parameters, and the Load handler binds the lines and
 * takes each column title from the first line. initReport reads those titles back from the grid
 * columns, so it needs Load to have bound a non-empty statement first. It then gives the report
 * every line except the title line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Globalization;
using PeltaVel.Classes;
using PeltaVel.Classes.Ralvilin;
using Telerik.Reporting;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrReportGrid : UserControl
    {
        private AccountStatementResponseModel.OperationElement[] model;
        private ModelParamReportRalvilin modelparam;

        /// <summary>
        /// The statement's lines, the first holding the column titles, and the account and period
        /// they belong to.
        /// </summary>
        public usrReportGrid(AccountStatementResponseModel.OperationElement[] model, ModelParamReportRalvilin modelparam)
        {
            this.InitializeComponent();
            this.model = model;
            // A new parameter object is built from the argument instead of keeping the caller's
            // reference.
            this.modelparam = new ModelParamReportRalvilin(modelparam);
        }

        private void usrReportGrid_Load(object sender, EventArgs e)
        {
            // This placeholder text shows when nothing is bound, which is the case after the early
            // return on a null or empty statement.
            gridReportData.TableElement.Text = Language.lng.notdata;
            if (model == null || model.Length == 0)
            {
                return;
            }

            gridReportData.DataSource = model;
            gridReportData.Columns["Notes"].MinWidth = 300;
            // The titles are the first line's own field values, so the headers follow whatever
            // text that line carries.
            gridReportData.Columns["Date"].HeaderText = model[0].Date;
            gridReportData.Columns["DueDate"].HeaderText = model[0].DueDate;
            gridReportData.Columns["Reference"].HeaderText = model[0].Reference;
            gridReportData.Columns["Debit"].HeaderText = model[0].Debit;
            gridReportData.Columns["Credit"].HeaderText = model[0].Credit;
            gridReportData.Columns["Balance"].HeaderText = model[0].Balance;
            gridReportData.Columns["Notes"].HeaderText = model[0].Notes;
            // Widths are fitted after the titles are set, so the titles count toward each width,
            // while Notes stays at least 300 wide.
            gridReportData.BestFitColumns();
            // The first line holds the titles: it stays bound, so the lines keep their indexes.
            gridReportData.Rows[0].IsVisible = false;
        }

        /// <summary>
        /// The report's column titles come from the grid's headers, not from the model, so they
        /// only match the statement after Load has run.
        /// </summary>
        IReportDocument initReport()
        {
            dynamic databaseReport = MoodBase.GetInstanceReport(ReportType.Account);
            List<AccountStatementResponseModel.OperationElement> BP = model.ToList();

            // This drops the title line, so the report shows only operations: a statement of three
            // lines gives two report rows.
            BP.Remove(model.ToList().First());
            databaseReport.accountDataset.DataSource = BP;
            // The export restores the user's culture once the file is written.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en");

            databaseReport.ReportParameters["Credit"].Value = gridReportData.Columns["Credit"].HeaderText;

            databaseReport.ReportParameters["Debit"].Value = gridReportData.Columns["Debit"].HeaderText;

            databaseReport.ReportParameters["Date"].Value = gridReportData.Columns["Date"].HeaderText;

            databaseReport.ReportParameters["Balance"].Value = gridReportData.Columns["Balance"].HeaderText;

            databaseReport.ReportParameters["Notes"].Value = gridReportData.Columns["Notes"].HeaderText;

            databaseReport.ReportParameters["Reference"].Value = gridReportData.Columns["Reference"].HeaderText;

            databaseReport.ReportParameters["DueDate"].Value = gridReportData.Columns["DueDate"].HeaderText;
            #region "Report Parameter"
            databaseReport.ReportParameters["AccountName"].Value = modelparam.AccountName;

            databaseReport.ReportParameters["AccountNumber"].Value = modelparam.AccountNumber;

            databaseReport.ReportParameters["FromDate"].Value = modelparam.FromDate;

            databaseReport.ReportParameters["ToDate"].Value = modelparam.ToDate;

            databaseReport.ReportParameters["Currency"].Value = modelparam.Currency;

            databaseReport.ReportParameters["CustomrName"].Value = LoadData.getDataLogin.FullName;

            // Under "en" the "/" separator stays a slash, so a day such as 5 March 2024 prints as
            // 2024/03/05.
            databaseReport.ReportParameters["CurrentDate"].Value = DateTime.Now.ToString("yyyy/MM/dd");
            #endregion
            // The report object is dynamic, so this cast is checked only at run time and throws if
            // the object is not an IReportDocument.
            return (IReportDocument)databaseReport;
        }
    }
}
