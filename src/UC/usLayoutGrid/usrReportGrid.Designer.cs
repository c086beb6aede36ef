#pragma warning disable 1591

namespace PeltaVel.UC.usLayoutGrid
{
    partial class usrReportGrid
    {
        private void btnSavePDF_Click(object sender, System.EventArgs e)
        {
            MoodBase.StartExportFile(this, initReport());
        }

        private object getReportAfterEdit(object report, string startWord, string endWord)
        {
            dynamic reportDoc = report;
            int lngPoint1 = reportDoc.ReportParameters["Notes"].Value.IndexOf(startWord) + startWord.Length;
            int lngPoint2 = reportDoc.ReportParameters["Notes"].Value.IndexOf(endWord, lngPoint1);

            reportDoc.ReportParameters["AccountName"].Value = PeltaVel.Language.lng.Mr + " " + reportDoc.ReportParameters["Notes"].Value.Substring(lngPoint1, lngPoint2 - lngPoint1);
            return (report);
        }
    }
}

#pragma warning restore 1591
