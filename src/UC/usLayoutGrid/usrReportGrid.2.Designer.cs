using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting;
using PeltaVel.Language;
using PeltaVel.UC.Owner;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrReportGrid : UserControl
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnPrintNotice_Click(object sender, EventArgs e)
        {
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            var curtRow = gridReportData.SelectedRows[0];
            if (string.IsNullOrWhiteSpace(curtRow.Cells["Credit"].Value.ToString()) &&
                curtRow.Cells["Reference"].Value.ToString().First() == '8')
            {

                dynamic repArg = initNotic(gridReportData.SelectedRows[0]);
                DialogResult dialogResult = frmChooseTypeNotice.GetInstance().ShowDialog();
                if (dialogResult == DialogResult.No)
                {
                    repArg.ReportParameters["Title"].Value = PeltaVel.Language.lng.Withdrawalnotice;
                    repArg.ReportParameters["SubTitle"].Value = PeltaVel.Language.lng.withdraw_sub_title;


                }
                else if (dialogResult == DialogResult.Yes)
                {
                   repArg.ReportParameters["Title"].Value = PeltaVel.Language.lng.Depositnotice;
                    repArg.ReportParameters["SubTitle"].Value = PeltaVel.Language.lng.deposit_sub_title;
                    if (PeltaVel.Properties.Settings.Default.lang == "ar")
                        getReportAfterEdit(repArg, "الى حساب:", "رقم");
                }
                // A closed or cancelled choice exports nothing.
                if (dialogResult == DialogResult.No || dialogResult == DialogResult.Yes)
                    MoodBase.StartExportFile(this, (IReportDocument)repArg);
            }
            else
                MoodBase.StartExportFile(this, (IReportDocument)initNotic(gridReportData.SelectedRows[0]));
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;

        }


        private void gridReportData_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            if (e.NewRow.Index > 1 && e.NewRow.Index < gridReportData.Rows.Count - 1)
            {
                if (!string.IsNullOrWhiteSpace(e.NewRow.Cells["Reference"].Value.ToString()))
                    btnPrintNotice.Visible = e.NewRow.IsSelected = true;
                else
                {
                    gridReportData.ClearSelection();
                    btnPrintNotice.Visible = false;
                }
            }
            else
            {
                gridReportData.ClearSelection();
                btnPrintNotice.Visible = false;
            }
        }

        private void gridReportData_SelectionChanging(object sender, Telerik.WinControls.UI.GridViewSelectionCancelEventArgs e)
        {
        }

        private void gridReportData_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
        }
    }
}
