// Stand-in for Telerik UI for WinForms: RadPdfViewer. It reads a PDF file's pages (their size from
// MediaBox and the text of plain, uncompressed text runs) and shows them one below the other as
// white sheets in a scrolling panel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.Windows.Documents.Fixed.Model;

namespace Telerik.Windows.Documents.Fixed.Model
{
    public class RadFixedPage
    {
        public SizeF Size { get; set; }
        public List<string> Lines { get; } = new List<string>();
    }

    public class RadFixedDocument
    {
        public List<RadFixedPage> Pages { get; } = new List<RadFixedPage>();

        /// <summary>Reads the pages of a PDF; throws when the data is not a PDF.</summary>
        public static RadFixedDocument Read(byte[] data)
        {
            string text = Encoding.GetEncoding("ISO-8859-1").GetString(data);
            if (!text.StartsWith("%PDF")) throw new InvalidDataException("Not a PDF document.");
            RadFixedDocument document = new RadFixedDocument();
            Dictionary<string, string> objects = Regex.Matches(text, @"(\d+)\s+0\s+obj(.*?)endobj", RegexOptions.Singleline)
                .Cast<Match>().GroupBy(m => m.Groups[1].Value).ToDictionary(g => g.Key, g => g.Last().Groups[2].Value);
            foreach (string body in objects.Values.Where(b => Regex.IsMatch(b, @"/Type\s*/Page(?!s)")))
            {
                RadFixedPage page = new RadFixedPage { Size = new SizeF(612, 792) };
                Match box = Regex.Match(body, @"/MediaBox\s*\[\s*([\d.\-]+)\s+([\d.\-]+)\s+([\d.\-]+)\s+([\d.\-]+)\s*\]");
                if (box.Success)
                    page.Size = new SizeF(float.Parse(box.Groups[3].Value, System.Globalization.CultureInfo.InvariantCulture) - float.Parse(box.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture),
                        float.Parse(box.Groups[4].Value, System.Globalization.CultureInfo.InvariantCulture) - float.Parse(box.Groups[2].Value, System.Globalization.CultureInfo.InvariantCulture));
                Match contents = Regex.Match(body, @"/Contents\s+(\d+)\s+0\s+R");
                string stream;
                // Only text shown with Tj in a content stream without a filter is read, so a
                // compressed page shows as a blank sheet; Telerik's viewer renders the page's full
                // content.
                if (contents.Success && objects.TryGetValue(contents.Groups[1].Value, out stream) && !stream.Contains("/Filter"))
                    foreach (Match run in Regex.Matches(stream, @"\(((?:\\.|[^\\)])*)\)\s*Tj"))
                        page.Lines.Add(Regex.Unescape(run.Groups[1].Value));
                document.Pages.Add(page);
            }
            return document;
        }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadPdfViewer : Panel, ISupportInitialize
    {
        private const int Gap = 12;

        public RadPdfViewer()
        {
            AutoScroll = true;
            BackColor = Color.Gray;
            DoubleBuffered = true;
            RootElement = new RootRadElement { OwnerControl = this };
        }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public float ThumbnailsScaleFactor { get; set; }
        public RadFixedDocument Document { get; private set; }

        public void LoadDocument(string path) { LoadDocument(File.ReadAllBytes(path)); }
        public void LoadDocument(Stream stream) { using (MemoryStream copy = new MemoryStream()) { stream.CopyTo(copy); LoadDocument(copy.ToArray()); } }

        private void LoadDocument(byte[] data)
        {
            Document = RadFixedDocument.Read(data);
            AutoScrollMinSize = new Size(Document.Pages.Select(p => (int)p.Size.Width).DefaultIfEmpty(0).Max() + 2 * Gap,
                Document.Pages.Sum(p => (int)p.Size.Height + Gap) + Gap);
            Invalidate();
        }

        public void UnloadDocument() { Document = null; AutoScrollMinSize = Size.Empty; Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Document == null) return;
            int y = Gap + AutoScrollPosition.Y;
            foreach (RadFixedPage page in Document.Pages)
            {
                Rectangle sheet = new Rectangle(Math.Max(Gap, (ClientSize.Width - (int)page.Size.Width) / 2) + AutoScrollPosition.X, y, (int)page.Size.Width, (int)page.Size.Height);
                e.Graphics.FillRectangle(Brushes.White, sheet);
                // Each text run is drawn on its own line in the control's font, 40 pixels in from
                // the sheet's corner, not at its place on the page as Telerik draws it.
                int line = sheet.Top + 40;
                foreach (string text in page.Lines)
                {
                    e.Graphics.DrawString(text, Font, Brushes.Black, sheet.Left + 40, line);
                    line += Font.Height + 2;
                }
                y += sheet.Height + Gap;
            }
        }

        protected override void OnScroll(ScrollEventArgs se) { base.OnScroll(se); Invalidate(); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
