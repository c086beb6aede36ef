/*
 * Shows an array of GiftElement rows in a read-only grid and exports them as a PDF report. Element
 * 0 of the array acts as a header row: its field values become the column header texts, the grid
 * hides it, and the report data leaves it out. The Load handler binds and sizes the grid. The Save
 * PDF click builds the report from those header texts and the stored parameters, then restores the
 * thread culture that building the report changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.Reporting;
using static PeltaVel.Classes.GiftStatementResponse;
using PeltaVel.Models.MyModels;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrReportGridHasad : UserControl
    {
        /// <summary>
        /// Element 0 holds the column captions, not data.
        /// </summary>
        private GiftElement[] model;
        /// <summary>
        /// Supplies FromDate and ToDate to the report.
        /// </summary>
        private ModelParamReportHasad modelparam;

        /// <summary>
        /// _model is dynamic, so a value that can't convert to GiftElement[] fails at runtime, not
        /// at compile time.
        /// </summary>
        public usrReportGridHasad(dynamic _model, ModelParamReportHasad _modelparam)
        {
            this.InitializeComponent();
            this.model = _model;
            this.modelparam = new ModelParamReportHasad(_modelparam);
        }

        private void usrReportGridHasad_Load(object sender, EventArgs e)
        {
            // The no-data text is set before the empty check, so an empty grid still shows it.
            gridReportData.TableElement.Text = Language.lng.notdata;
            gridReportData.TableElement.Font = MoodBase.GetFont(14, FontStyle.Bold);
            

            // With no rows, the grid stays unbound and the named columns below would not exist.
            if (model == null || model.Length == 0)
            {
                return;
            }

            gridReportData.DataSource = model;

            // The column names come from binding to GiftElement's properties.
            gridReportData.Columns["Notes"].MinWidth = 400;
            gridReportData.Columns["Notes"].MaxWidth = 550;
            gridReportData.Columns["Notes"].HeaderText = model[0].Notes;
            gridReportData.Columns["Credit"].HeaderText = model[0].Credit;
            gridReportData.Columns["Date"].HeaderText = model[0].Date;
            gridReportData.Columns["Balance"].HeaderText = model[0].Balance;
            gridReportData.Columns["Debit"].HeaderText = model[0].Debit;
            // Row 0 is still visible here, so the fitted widths also account for the caption
            // values it holds.
            gridReportData.BestFitColumns();
            // Row 0 is hidden rather than removed, which keeps model whole for the export.
            gridReportData.Rows[0].IsVisible = false;
            var cols = gridReportData.Columns.OfType<GridViewColumn>().ToList().Where(w => w.Name != "Notes").ToList();
            // For example, a column fitted to 80 gets a minimum of 90; Notes keeps its 400–550
            // bounds.
            cols.ForEach(col => { col.MinWidth = col.Width + 10; });
        }

        private void gridReportData_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            MoodBase.GridEvent_RowFormatting(e);
        }

        private void gridReportData_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MoodBase.GridEvent_CellFormatting(e);
        }

        private IReportDocument initHasadReport()
        {
            dynamic report = MoodBase.GetInstanceReport(ReportType.Hasad);
            List<GiftElement> dataSource = model.ToList();
            // Remove drops the first element equal to model's first element, which is the caption
            // row at index 0; model itself is unchanged.
            dataSource.Remove(model.ToList().First());
            report.accountDataset.DataSource = dataSource;

            // Set before CurrentDate is formatted: the "/" in "yyyy/MM/dd" takes the current
            // culture's date separator and calendar. The export restores the user's culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
            // The header texts are read from the grid columns, so these values depend on Load
            // having set them.
            report.ReportParameters["Credit"].Value = gridReportData.Columns["Credit"].HeaderText;
            report.ReportParameters["Debit"].Value = gridReportData.Columns["Debit"].HeaderText;
            report.ReportParameters["Date"].Value = gridReportData.Columns["Date"].HeaderText;
            report.ReportParameters["Balance"].Value = gridReportData.Columns["Balance"].HeaderText;
            report.ReportParameters["Notes"].Value = gridReportData.Columns["Notes"].HeaderText;
            report.ReportParameters["HasadNumber"].Value = LoadData.getDataLogin.Hasad.CustomerNumber;
            report.ReportParameters["FromDate"].Value = modelparam.FromDate;
            report.ReportParameters["ToDate"].Value = modelparam.ToDate;
            report.ReportParameters["Unit"].Value = Language.lng.point;
            report.ReportParameters["CustomrName"].Value = LoadData.getDataLogin.FullName;
            report.ReportParameters["CurrentDate"].Value = DateTime.Now.ToString("yyyy/MM/dd");

            return (IReportDocument)report;
        }

        private void btnSavePDF_Click(object sender, EventArgs e)
        {
            // With no rows there is nothing to export, as the grid's "no data" text says.
            if (model == null || model.Length == 0)
            {
                MoodBase.DoMessageBox(Language.lng.notdata, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return;
            }
            // The culture is saved before initHasadReport switches it to "en" and is put back
            // after the export.
            CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            MoodBase.StartExportFile(this,initHasadReport());
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }
    }
}
