// Stand-in for Telerik Reporting: a report with its parameters and an object data source, and the
// report processor that renders it to a plain PDF (the title, each visible parameter as
// "Text: Value" (the value alone where Text is empty), then the rows of the data source as a table whose column captions are the values
// of the parameters named after the fields).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Telerik.Reporting
{
    public interface IReportDocument
    {
        string Name { get; set; }
        string DocumentName { get; set; }
        ReportParameterCollection ReportParameters { get; }
    }

    public enum ReportParameterType { String, Integer, Float, DateTime, Boolean }

    public class ReportParameter
    {
        public ReportParameter() { }
        public ReportParameter(string name, ReportParameterType type, object value) { Name = name; Type = type; Value = value; }
        public string Name { get; set; }
        /// <summary>The caption printed before the value; the name when none is given.</summary>
        public string Text { get; set; }
        public ReportParameterType Type { get; set; }
        public object Value { get; set; }
        public bool Visible { get; set; }
    }

    public class ReportParameterCollection : Collection<ReportParameter>
    {
        public ReportParameter this[string name]
        {
            get
            {
                ReportParameter parameter = this.FirstOrDefault(p => p.Name == name);
                if (parameter == null) throw new ArgumentException("The report has no parameter " + name + ".");
                return parameter;
            }
        }

        public bool Contains(string name) { return this.Any(p => p.Name == name); }
    }

    /// <summary>A data source over the objects given to DataSource (a list of rows).</summary>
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
        /// <summary>The report's data: an ObjectDataSource or a list of rows.</summary>
        public object DataSource { get; set; }
    }

    public abstract class ReportSource { }

    public class InstanceReportSource : ReportSource
    {
        public IReportDocument ReportDocument { get; set; }
    }
}

namespace Telerik.Reporting.Processing
{
    public class RenderingResult
    {
        public byte[] DocumentBytes { get; internal set; }
        public string DocumentName { get; internal set; }
        public string Extension { get; internal set; }
        public string MimeType { get; internal set; }
        public bool HasErrors { get { return Errors.Length > 0; } }
        public Exception[] Errors { get; internal set; } = new Exception[0];
    }

    public class ReportProcessor
    {
        /// <summary>Renders the report; only the "PDF" format is known.</summary>
        public RenderingResult RenderReport(string format, ReportSource reportSource, Hashtable deviceInfo)
        {
            // This stub renders only PDF and ignores deviceInfo. Telerik Reporting's processor
            // also renders formats such as XLSX, DOCX, CSV and images, and reads format settings
            // from deviceInfo.
            if (!string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase)) throw new NotSupportedException("Only PDF rendering is available.");
            // Only an InstanceReportSource works here, and any other source fails this cast.
            // Telerik also accepts type and URI report sources.
            IReportDocument report = ((InstanceReportSource)reportSource).ReportDocument;
            PdfPages pdf = new PdfPages();
            pdf.Line(report.DocumentName ?? report.Name ?? "", 14, 0);
            pdf.Skip(8);
            foreach (ReportParameter parameter in report.ReportParameters.Where(p => p.Visible))
            {
                string caption = parameter.Text ?? parameter.Name, value = Convert.ToString(parameter.Value, CultureInfo.InvariantCulture);
                pdf.Line(caption.Length == 0 ? value : caption + ": " + value, 10, 0);
            }
            object data = (report as Report)?.DataSource;
            if (data is ObjectDataSource source) data = source.DataSource;
            if (data is IEnumerable rows && !(data is string))
            {
                List<object> items = rows.Cast<object>().ToList();
                PropertyDescriptor[] fields = items.Count == 0 ? new PropertyDescriptor[0]
                    : TypeDescriptor.GetProperties(items[0]).Cast<PropertyDescriptor>().ToArray();
                string[] header = fields.Select(f => report.ReportParameters.Contains(f.Name) ? Convert.ToString(report.ReportParameters[f.Name].Value) : f.Name).ToArray();
                List<string[]> table = items.Select(item => fields.Select(f => Convert.ToString(f.GetValue(item), CultureInfo.InvariantCulture) ?? "").ToArray()).ToList();
                pdf.Skip(8);
                pdf.Table(header, table);
            }
            // Errors stays empty here, so HasErrors is always false after a render. Telerik fills
            // Errors with the errors it meets while processing the report.
            return new RenderingResult { DocumentBytes = pdf.ToBytes(), DocumentName = report.DocumentName ?? report.Name, Extension = "pdf", MimeType = "application/pdf" };
        }
    }

    /// <summary>Lays text out on A4 pages (Helvetica, uncompressed) and writes the PDF file.</summary>
    internal class PdfPages
    {
        private const float Width = 595, Height = 842, Margin = 36;
        private readonly List<StringBuilder> pages = new List<StringBuilder>();
        private float y;

        public PdfPages() { NewPage(); }

        private StringBuilder Page { get { return pages[pages.Count - 1]; } }

        private void NewPage() { pages.Add(new StringBuilder()); y = Height - Margin; }

        public void Skip(float space) { y -= space; }

        public void Line(string text, float size, float x, bool bold = false)
        {
            if (y - size < Margin) NewPage();
            y -= size + 4;
            Text(text, size, Margin + x, y, bold);
        }

        private void Text(string text, float size, float x, float top, bool bold)
        {
            Page.AppendFormat(CultureInfo.InvariantCulture, "BT /{0} {1} Tf {2:0.##} {3:0.##} Td ({4}) Tj ET\n", bold ? "F2" : "F1", size, x, top, Escape(text));
        }

        /// <summary>The rows under their header, each column as wide as its longest text allows.</summary>
        public void Table(string[] header, List<string[]> rows)
        {
            const float size = 8;
            float[] widths = header.Select((h, i) => Math.Max(h.Length, rows.Select(r => r[i].Length).DefaultIfEmpty(0).Max()) * size * 0.56f + 8).ToArray();
            float total = widths.Sum(), room = Width - 2 * Margin;
            if (total > room) widths = widths.Select(w => w * room / total).ToArray();
            Action<string[], bool> row = (cells, bold) =>
            {
                if (y - size - 4 < Margin) { NewPage(); if (!bold) Row(header, widths, size, true); }
                Row(cells, widths, size, bold);
            };
            row(header, true);
            foreach (string[] cells in rows) row(cells, false);
        }

        private void Row(string[] cells, float[] widths, float size, bool bold)
        {
            y -= size + 6;
            float x = Margin;
            for (int i = 0; i < cells.Length; i++)
            {
                int fits = Math.Max(1, (int)((widths[i] - 4) / (size * 0.56f)));
                Text(cells[i].Length > fits ? cells[i].Substring(0, fits) : cells[i], size, x, y, bold);
                x += widths[i];
            }
        }

        private static string Escape(string text)
        {
            StringBuilder s = new StringBuilder();
            foreach (char c in text ?? "")
            {
                if (c == '(' || c == ')' || c == '\\') s.Append('\\').Append(c);
                else if (c < 32 || c > 255) s.Append('?');
                else s.Append(c);
            }
            return s.ToString();
        }

        public byte[] ToBytes()
        {
            Encoding latin = Encoding.GetEncoding("ISO-8859-1");
            List<string> objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (5 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>"
            };
            foreach (StringBuilder page in pages)
            {
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents " + (objects.Count + 2) + " 0 R >>");
                string content = page.ToString();
                objects.Add("<< /Length " + latin.GetByteCount(content) + " >>\nstream\n" + content + "endstream");
            }
            MemoryStream file = new MemoryStream();
            Action<string> write = s => { byte[] b = latin.GetBytes(s); file.Write(b, 0, b.Length); };
            write("%PDF-1.4\n");
            List<long> offsets = new List<long>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(file.Position);
                write((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            long xref = file.Position;
            write("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long offset in offsets) write(offset.ToString("0000000000") + " 00000 n \n");
            write("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return file.ToArray();
        }
    }
}
