// Stand-in for Telerik Reporting: a report with parameters and object data sources, rendered by
// ReportProcessor to a plain PDF of its parameters and the rows of its data sources.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

namespace Telerik.Reporting
{
    public interface IReportDocument { }

    public class ReportParameter
    {
        public ReportParameter() { }
        public ReportParameter(string name) { Name = name; }
        public string Name { get; set; }
        public string Text { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameterCollection : Collection<ReportParameter>
    {
        public ReportParameter this[string name] { get { return this.FirstOrDefault(p => p.Name == name); } }
    }

    public class ObjectDataSource
    {
        public string Name { get; set; }
        public object DataSource { get; set; }
    }

    public class Report : IReportDocument
    {
        public string Name { get; set; }
        public string DocumentName { get; set; }
        public ReportParameterCollection ReportParameters { get; } = new ReportParameterCollection();
    }
}

namespace Telerik.Reporting.Processing
{
    public class RenderingResult
    {
        public byte[] DocumentBytes { get; internal set; }
        public string DocumentName { get; internal set; }
        public string Extension { get; internal set; }
        public bool HasErrors { get { return false; } }
    }

    public class ReportProcessor
    {
        /// <summary>Renders the report as a PDF ("PDF" is the only format): its name, each
        /// parameter as "Text: Value", then each data source's rows, a line each.</summary>
        public RenderingResult RenderReport(string format, IReportDocument reportDocument, Hashtable deviceInfo)
        {
            if (!string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase)) throw new NotSupportedException(format);
            Report report = (Report)reportDocument;
            List<string> lines = new List<string> { report.DocumentName ?? report.Name ?? report.GetType().Name, "" };
            foreach (ReportParameter p in report.ReportParameters) lines.Add((p.Text ?? p.Name) + ": " + p.Value);
            foreach (var member in report.GetType().GetFields().Select(f => f.GetValue(report))
                .Concat(report.GetType().GetProperties().Where(p => p.PropertyType == typeof(ObjectDataSource)).Select(p => p.GetValue(report))))
            {
                if (!(member is ObjectDataSource source) || !(source.DataSource is IEnumerable rows)) continue;
                lines.Add("");
                foreach (object row in rows)
                    lines.Add(string.Join(" | ", row.GetType().GetProperties().Select(p => p.GetValue(row) + "")));
            }
            return new RenderingResult { DocumentBytes = Pdf(lines), DocumentName = report.DocumentName ?? report.Name, Extension = "pdf" };
        }

        /// <summary>A PDF of text lines in Helvetica, 50 lines a page; characters outside Latin-1 show as '?'.</summary>
        internal static byte[] Pdf(List<string> lines)
        {
            var pages = new List<List<string>>();
            for (int i = 0; i < Math.Max(1, lines.Count); i += 50) pages.Add(lines.Skip(i).Take(50).ToList());
            var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var kids = new List<string>();
            foreach (var page in pages)
            {
                StringBuilder content = new StringBuilder("BT /F1 10 Tf 40 800 Td 14 TL\n");
                foreach (string line in page)
                {
                    string safe = new string(line.Select(c => c > 255 ? '?' : c).ToArray()).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
                    content.Append("(").Append(safe).Append(") Tj T*\n");
                }
                content.Append("ET");
                objects.Add("<< /Length " + Encoding.GetEncoding("ISO-8859-1").GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + objects.Count + " 0 R >>");
                kids.Add(objects.Count + " 0 R");
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids) + "] /Count " + kids.Count + " >>";
            Encoding latin = Encoding.GetEncoding("ISO-8859-1");
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(latin.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = latin.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return latin.GetBytes(pdf.ToString());
        }
    }
}
