/*
 * Builds printable reports and saves them as PDF. GetInstanceReport takes a new document from the
 * Reports table. StartExportFile asks for a target file through ChooseFile, renders the document
 * with Telerik's ReportProcessor and writes the bytes. It then shows either the saved path or the
 * exception's message in a message box. Because ChooseFile is a replaceable delegate, the file
 * question can be answered without a window.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using PeltaVel.Language;
using PeltaVel.Reports;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using Telerik.WinControls;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        /// <summary>
        /// Each kind of report, made anew for every printout.
        /// </summary>
        private static readonly Dictionary<ReportType, Func<IReportDocument>> Reports = new Dictionary<ReportType, Func<IReportDocument>>
        {
            { ReportType.Account, () => new rptAccount() },
            { ReportType.Notice, () => new rptNotice() },
            { ReportType.Hasad, () => new ReportHasad() },
        };

        public static IReportDocument GetInstanceReport(ReportType type)
        {
            // A ReportType missing from Reports makes the indexer throw KeyNotFoundException.
            return Reports[type]();
        }

        /// <summary>
        /// Asks where to keep the file; tests answer in its place.
        /// </summary>
        internal static Func<SaveFileDialog, IWin32Window, DialogResult> ChooseFile = (dialog, owner) => dialog.ShowDialog(owner);

        /// <summary>
        /// Renders the report to a PDF file at the place the user chooses.
        /// </summary>
        public static void StartExportFile(Control owner, IReportDocument report)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", DefaultExt = "pdf", AddExtension = true, FileName = report.DocumentName + ".pdf" })
            {
                // Cancel, or any answer but OK, returns before anything is rendered or written.
                if (ChooseFile(dialog, owner.FindForm()) != DialogResult.OK) return;
                try
                {
                    // "PDF" selects the rendering extension, and null passes no device settings.
                    // Rendering, writing and the success message all sit inside the try, so a
                    // failure in any of them shows as an error box instead of reaching the caller.
                    RenderingResult result = new ReportProcessor().RenderReport("PDF", new InstanceReportSource { ReportDocument = report }, null);
                    File.WriteAllBytes(dialog.FileName, result.DocumentBytes);
                    DoMessageBox(lng.FileSaved + " " + dialog.FileName, lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch (Exception ex)
                {
                    DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }
    }
}
