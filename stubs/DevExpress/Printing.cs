// Stands in for the DevExpress WinForms suite: printing (DevExpress.XtraPrinting) as a plain renderer with a simple preview, printing and file export.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraGrid;

namespace DevExpress.XtraPrinting.BarCode
{
    public class EAN13Generator { }
}

namespace DevExpress.XtraPrinting
{
    public enum PageInfo { None, Number, NumberOfTotal, RomNumber, DateTime, UserName, Total }
    public enum BrickAlignment { None, Near, Center, Far }
    public enum TextAlignment { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, TopJustify, MiddleJustify, BottomJustify }

    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) { Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }

    public class PageInfoBrick
    {
        public PageInfo PageInfo { get; set; }
        public string Format { get; set; } = "{0}";
        public RectangleF Rect { get; set; }
        public Color BackColor { get; set; } = Color.Transparent;
        public Color BorderColor { get; set; } = Color.Black;
        public int BorderWidth { get; set; }
        public Font Font { get; set; }
        public HorzAlignment HorzAlignment { get; set; }

        /// <summary>
        /// RomNumber and Total fall to the default branch and print the Format text as it stands.
        /// DevExpress fills in a Roman page number or a total there.
        /// </summary>
        internal string GetText(int page, int total)
        {
            try
            {
                switch (PageInfo)
                {
                    case PageInfo.Number: return string.Format(Format, page);
                    case PageInfo.NumberOfTotal: return string.Format(Format, page, total);
                    case PageInfo.DateTime: return string.Format(Format, DateTime.Now);
                    case PageInfo.UserName: return string.Format(Format, Environment.UserName);
                    default: return Format ?? "";
                }
            }
            catch (FormatException) { return Format ?? ""; }
        }
    }

    public class BrickGraphics
    {
        internal readonly List<PageInfoBrick> Bricks = new List<PageInfoBrick>();
        /// <summary>
        /// Only records the brick for the link to turn into text later; nothing is drawn at its
        /// Rect, unlike DevExpress, which places the brick on the page.
        /// </summary>
        public PageInfoBrick DrawBrick(PageInfoBrick brick) { Bricks.Add(brick); return brick; }
    }

    public class CreateAreaEventArgs : EventArgs
    {
        public CreateAreaEventArgs(BrickGraphics graph) { Graph = graph; }
        public BrickGraphics Graph { get; }
    }
    public delegate void CreateAreaEventHandler(object sender, CreateAreaEventArgs e);

    public abstract class PageArea
    {
        public StringCollection Content { get; } = new StringCollection();
        public Font Font { get; set; }
        public BrickAlignment LineAlignment { get; set; }
        /// <summary>
        /// The non-blank content strings are joined into one line here, and bracketed page
        /// placeholders stay as literal text. DevExpress instead places up to three strings left,
        /// centre and right and replaces those placeholders.
        /// </summary>
        internal string Text => string.Join("   ", Content.Cast<string>().Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));
    }
    public class PageHeaderArea : PageArea { }
    public class PageFooterArea : PageArea { }

    public class PageHeaderFooter
    {
        public PageHeaderArea Header { get; } = new PageHeaderArea();
        public PageFooterArea Footer { get; } = new PageFooterArea();
    }

    public class XtraPageSettingsBase
    {
        public bool Landscape { get; set; }
    }

    public class Document
    {
        public int AutoFitToPagesWidth { get; set; }
    }

    public class PageList : Collection<int> { }

    public class LinkCollection : Collection<object>
    {
        internal PrintingSystem Owner;
        public void AddRange(object[] links) { foreach (var l in links) Add(l); }
        /// <summary>
        /// A link added here joins this system only if it has none yet, so a link keeps the first
        /// system it is given.
        /// </summary>
        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            if (item is PrintableComponentLink link) link.Attach(Owner);
        }
    }

    public class PrintingSystemBase : Component
    {
        public XtraPageSettingsBase PageSettings { get; } = new XtraPageSettingsBase();
        public Document Document { get; } = new Document();
        public PageList Pages { get; } = new PageList();
    }

    public class PrintingSystem : PrintingSystemBase
    {
        public PrintingSystem() { Links = new LinkCollection { Owner = this }; }
        public LinkCollection Links { get; }
    }

    public class PrintableComponentLink : Component
    {
        PrintingSystem printingSystem;
        ReportData data;

        public PrintableComponentLink() { }
        public PrintableComponentLink(PrintingSystem ps) { PrintingSystem = ps; }

        public IComponent Component { get; set; }
        public bool Landscape { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public object PageHeaderFooter { get; set; } = new PageHeaderFooter();
        public PrintingSystem PrintingSystem
        {
            get => printingSystem ?? (printingSystem = new PrintingSystem());
            set { printingSystem = value; if (value != null && !value.Links.Contains(this)) value.Links.Add(this); }
        }
        internal void Attach(PrintingSystem ps) { if (printingSystem == null) printingSystem = ps; }
        /// <summary>
        /// A value that is not a PrintingSystem is ignored and the current system is kept.
        /// DevExpress accepts any PrintingSystemBase.
        /// </summary>
        public PrintingSystemBase PrintingSystemBase { get => PrintingSystem; set => PrintingSystem = value as PrintingSystem ?? PrintingSystem; }

        public event CreateAreaEventHandler CreateReportHeaderArea;
        public event CreateAreaEventHandler CreateReportFooterArea;
        public event CreateAreaEventHandler CreateMarginalFooterArea;

        /// <summary>
        /// Only builds the report data, the grid rows and text lines. Pages is then filled with the
        /// numbers 1 to an estimated count, not with rendered pages as in DevExpress.
        /// </summary>
        public void CreateDocument()
        {
            var ps = PrintingSystem;
            ps.PageSettings.Landscape = Landscape;
            var grid = Component as GridControl;
            (grid?.MainView as DevExpress.XtraGrid.Views.Grid.GridView)?.RaisePrintInitialize(ps);
            data = new ReportData { Title = grid?.FindForm()?.Text ?? "", Landscape = ps.PageSettings.Landscape, PaperKind = PaperKind, Margins = Margins };
            if (grid != null) data.Rows = grid.ExportRows(out data.Columns);
            var phf = PageHeaderFooter as PageHeaderFooter;
            if (phf != null)
            {
                // A non-empty page header replaces the form-text title and is printed once, on the
                // first page. A DevExpress page header repeats on every page.
                if (phf.Header.Text.Length > 0) { data.Title = phf.Header.Text; data.TitleFont = phf.Header.Font; }
                if (phf.Footer.Text.Length > 0) data.PageFooter.Add(phf.Footer.Text);
            }
            Collect(CreateReportHeaderArea, data.Header);
            Collect(CreateReportFooterArea, data.Footer);
            var marginal = new BrickGraphics();
            CreateMarginalFooterArea?.Invoke(this, new CreateAreaEventArgs(marginal));
            data.PageBricks.AddRange(marginal.Bricks);
            ps.Pages.Clear();
            int pages = data.CountPages();
            for (int i = 1; i <= pages; i++) ps.Pages.Add(i);
        }

        void Collect(CreateAreaEventHandler handler, List<string> target)
        {
            if (handler == null) return;
            var g = new BrickGraphics();
            handler(this, new CreateAreaEventArgs(g));
            target.AddRange(g.Bricks.Select(b => b.GetText(1, data.CountPages())));
        }

        /// <summary>
        /// The data is built on first use and cached, so a preview without a new CreateDocument
        /// call shows the grid as it was then.
        /// </summary>
        ReportData Data() { if (data == null) CreateDocument(); return data; }
        /// <summary>
        /// The preview here is a read-only grid with Print, PDF and Close buttons, not a page
        /// preview. Print goes to the default printer. The PDF uses a built-in font: Turkish ı, İ,
        /// ğ, Ğ, ş and Ş become plain Latin letters, and characters above code 255 become '?'.
        /// </summary>
        public void ShowPreview() => Renderer.ShowPreview(Data(), false);
        public void ShowPreviewDialog() => Renderer.ShowPreview(Data(), true);
        /// <summary>
        /// The look-and-feel argument is ignored, and the plain preview opens instead of a ribbon
        /// preview form.
        /// </summary>
        public void ShowRibbonPreview(UserLookAndFeel lookAndFeel) => ShowPreview();
        public void ShowRibbonPreviewDialog(UserLookAndFeel lookAndFeel) => ShowPreviewDialog();
    }

    internal class ReportData
    {
        public string Title = "";
        public Font TitleFont;
        public List<string> Header = new List<string>();
        public List<string> Footer = new List<string>();
        public List<string> PageFooter = new List<string>();
        public List<PageInfoBrick> PageBricks = new List<PageInfoBrick>();
        public string[] Columns = new string[0];
        public List<string[]> Rows = new List<string[]>();
        public bool Landscape;
        public PaperKind PaperKind = PaperKind.A4;
        public Margins Margins = new Margins(100, 100, 100, 100);
        public Size? PageSize;
        public const int RowHeight = 18;

        public Size PaperSize()
        {
            var s = PageSize ?? (PaperKind == PaperKind.Letter ? new Size(850, 1100) : PaperKind == PaperKind.Legal ? new Size(850, 1400) : PaperKind == PaperKind.A5 ? new Size(583, 827) : new Size(827, 1169));
            return Landscape ? new Size(s.Height, s.Width) : s;
        }

        int BodyHeight => PaperSize().Height - Margins.Top - Margins.Bottom - 2 * RowHeight;
        public int RowsOnFirstPage => Math.Max(1, BodyHeight / RowHeight - 3 - Header.Count - 1);
        public int RowsPerPage => Math.Max(1, BodyHeight / RowHeight - 1);

        public int CountPages()
        {
            int rest = Rows.Count + Footer.Count - RowsOnFirstPage;
            return rest <= 0 ? 1 : 1 + (rest + RowsPerPage - 1) / RowsPerPage;
        }
    }

    internal static class Renderer
    {
        public static void ShowPreview(ReportData data, bool modal)
        {
            var form = new Form { Text = string.IsNullOrEmpty(data.Title) ? "Preview" : data.Title, Size = new Size(900, 650), StartPosition = FormStartPosition.CenterScreen };
            var top = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 24 + 16 * data.Header.Count, Text = string.Join(Environment.NewLine, new[] { data.Title }.Concat(data.Header)), Font = new Font(form.Font.FontFamily, 10, FontStyle.Bold), Padding = new Padding(6, 4, 6, 0) };
            var grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, BackgroundColor = SystemColors.Window, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            foreach (var c in data.Columns) grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = c, SortMode = DataGridViewColumnSortMode.NotSortable });
            if (grid.Columns.Count > 0) foreach (var r in data.Rows) grid.Rows.Add(r.Cast<object>().Take(grid.Columns.Count).ToArray());
            var footerText = data.Footer.Concat(data.PageFooter).Concat(data.PageBricks.Select(b => b.GetText(1, data.CountPages())));
            var bottom = new Label { Dock = DockStyle.Bottom, Height = 18 + 16 * data.Footer.Count, Text = string.Join(Environment.NewLine, footerText), Padding = new Padding(6, 2, 6, 0) };
            var tools = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            tools.Items.Add("Print", null, (s, e) => Print(data, null));
            tools.Items.Add("PDF", null, (s, e) =>
            {
                using (var dlg = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf" })
                    if (dlg.ShowDialog(form) == DialogResult.OK) Exporter.WritePdf(dlg.FileName, data.Title, data.Header, data.Columns, data.Rows, data.Landscape);
            });
            tools.Items.Add("Close", null, (s, e) => form.Close());
            form.Controls.Add(grid);
            form.Controls.Add(top);
            form.Controls.Add(bottom);
            form.Controls.Add(tools);
            if (modal) { using (form) form.ShowDialog(); }
            else form.Show();
        }

        public static void Print(ReportData data, string printerName)
        {
            Send(CreateDocument(data), printerName, new[] { data.Title }.Concat(data.Header).Concat(data.Rows.Select(r => string.Join("\t", r))).Concat(data.Footer));
        }

        /// <summary>
        /// Every document this process handed to a printer, whether the printer took it or not: the printer's name
        /// (empty for the default printer) and the lines of text the document prints.
        /// </summary>
        internal static readonly List<KeyValuePair<string, string[]>> Jobs = new List<KeyValuePair<string, string[]>>();

        /// <summary>
        /// Prints the document on the named printer (the default printer when the name is empty) and keeps the job;
        /// a printer that is not installed or fails is reported in a message box, as a print error is.
        /// </summary>
        internal static void Send(PrintDocument doc, string printerName, IEnumerable<string> lines)
        {
            printerName = string.IsNullOrWhiteSpace(printerName) ? "" : printerName;
            lock (Jobs) Jobs.Add(new KeyValuePair<string, string[]>(printerName, lines.ToArray()));
            try
            {
                using (doc)
                {
                    if (printerName != "" && !PrinterSettings.InstalledPrinters.Cast<string>().Contains(printerName))
                    {
                        MessageBox.Show("Printer '" + printerName + "' is not installed.", "Print", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (printerName != "") doc.PrinterSettings.PrinterName = printerName;
                    doc.Print();
                }
            }
            catch (Exception e) when (e is InvalidPrinterException || e is Win32Exception || e is InvalidOperationException || e is NotSupportedException || e is DllNotFoundException || e is ArgumentException)
            {
                MessageBox.Show(e.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        static PrintDocument CreateDocument(ReportData data)
        {
            var doc = new PrintDocument { DocumentName = data.Title };
            doc.DefaultPageSettings.Landscape = data.Landscape;
            doc.DefaultPageSettings.Margins = data.Margins;
            if (data.PageSize != null) doc.DefaultPageSettings.PaperSize = new PaperSize("Custom", data.PageSize.Value.Width, data.PageSize.Value.Height);
            int row = 0, page = 0, footer = 0, total = data.CountPages();
            doc.BeginPrint += (s, e) => { row = 0; page = 0; footer = 0; };
            doc.PrintPage += (s, e) =>
            {
                page++;
                var g = e.Graphics;
                var b = e.MarginBounds;
                float y = b.Top;
                using (var font = new Font("Arial", 9))
                using (var bold = new Font("Arial", 9, FontStyle.Bold))
                {
                    if (page == 1)
                    {
                        var tf = data.TitleFont ?? new Font("Arial", 12, FontStyle.Bold);
                        g.DrawString(data.Title, tf, Brushes.Black, new RectangleF(b.Left, y, b.Width, 3 * ReportData.RowHeight), new StringFormat { Alignment = StringAlignment.Center });
                        y += 3 * ReportData.RowHeight;
                        foreach (var h in data.Header) { g.DrawString(h, font, Brushes.Black, b.Left, y); y += ReportData.RowHeight; }
                    }
                    int n = Math.Max(1, data.Columns.Length);
                    float w = b.Width / (float)n;
                    var clip = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
                    for (int c = 0; c < data.Columns.Length; c++) g.DrawString(data.Columns[c], bold, Brushes.Black, new RectangleF(b.Left + c * w, y, w, ReportData.RowHeight), clip);
                    y += ReportData.RowHeight;
                    g.DrawLine(Pens.Black, b.Left, y - 2, b.Right, y - 2);
                    float bottom = b.Bottom - 2 * ReportData.RowHeight;
                    for (; row < data.Rows.Count && y + ReportData.RowHeight <= bottom; row++, y += ReportData.RowHeight)
                        for (int c = 0; c < data.Columns.Length && c < data.Rows[row].Length; c++)
                            g.DrawString(data.Rows[row][c], font, Brushes.Black, new RectangleF(b.Left + c * w, y, w, ReportData.RowHeight), clip);
                    if (row >= data.Rows.Count)
                        for (; footer < data.Footer.Count && y + ReportData.RowHeight <= bottom; footer++, y += ReportData.RowHeight)
                            g.DrawString(data.Footer[footer], font, Brushes.Black, b.Left, y);
                    string pageText = string.Join("   ", data.PageFooter.Concat(data.PageBricks.Select(x => x.GetText(page, total))));
                    g.DrawString(pageText, font, Brushes.Black, b.Left, b.Bottom - ReportData.RowHeight);
                }
                e.HasMorePages = row < data.Rows.Count || footer < data.Footer.Count;
            };
            return doc;
        }
    }

    internal static class Exporter
    {
        public static void WriteXls(string path, string[] header, List<string[]> rows)
        {
            var sb = new StringBuilder("<?xml version=\"1.0\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Sheet1\"><Table>");
            foreach (var r in new[] { header }.Concat(rows))
                sb.Append("<Row>").Append(string.Concat(r.Select(c => "<Cell><Data ss:Type=\"String\">" + SecurityElement.Escape(c ?? "") + "</Data></Cell>"))).Append("</Row>");
            sb.Append("</Table></Worksheet></Workbook>");
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        public static void WriteXlsx(string path, string[] header, List<string[]> rows)
        {
            if (File.Exists(path)) File.Delete(path);
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                void Put(string name, string text) { using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(text); }
                Put("[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Put("_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Put("xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Put("xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
                foreach (var r in new[] { header }.Concat(rows))
                    sb.Append("<row>").Append(string.Concat(r.Select(c => "<c t=\"inlineStr\"><is><t>" + SecurityElement.Escape(c ?? "") + "</t></is></c>"))).Append("</row>");
                sb.Append("</sheetData></worksheet>");
                Put("xl/worksheets/sheet1.xml", sb.ToString());
            }
        }

        static string PdfText(string s)
        {
            var map = new Dictionary<char, char> { ['ı'] = 'i', ['İ'] = 'I', ['ğ'] = 'g', ['Ğ'] = 'G', ['ş'] = 's', ['Ş'] = 'S' };
            var sb = new StringBuilder();
            foreach (var ch in s ?? "")
            {
                char c = map.TryGetValue(ch, out var m) ? m : ch;
                if (c == '(' || c == ')' || c == '\\') sb.Append('\\').Append(c);
                else if (c < 32) sb.Append(' ');
                else if (c > 255) sb.Append('?');
                else if (c > 126) sb.Append('\\').Append(Convert.ToString(c, 8).PadLeft(3, '0'));
                else sb.Append(c);
            }
            return sb.ToString();
        }

        public static void WritePdf(string path, string title, IEnumerable<string> headerLines, string[] header, List<string[]> rows, bool landscape)
        {
            float pw = landscape ? 842 : 595, ph = landscape ? 595 : 842, margin = 36, lh = 12;
            int n = Math.Max(1, header.Length);
            float cw = (pw - 2 * margin) / n;
            int maxChars = Math.Max(3, (int)(cw / 4.2f));
            var lines = new List<string[]>();
            if (!string.IsNullOrEmpty(title)) lines.Add(new[] { "\u0001" + title });
            foreach (var h in headerLines ?? new string[0]) lines.Add(new[] { "\u0002" + h });
            var pages = new List<StringBuilder>();
            StringBuilder cur = null;
            float y = 0;
            void NewPage()
            {
                cur = new StringBuilder("BT /F1 8 Tf ");
                pages.Add(cur);
                y = ph - margin;
                for (int c = 0; c < header.Length; c++) cur.Append($"1 0 0 1 {margin + c * cw:0.##} {y - lh:0.##} Tm ({PdfText(Cut(header[c], maxChars))}) Tj ");
                y -= 2 * lh;
            }
            string Cut(string s, int max) => s == null ? "" : s.Length > max ? s.Substring(0, max - 1) + "." : s;
            NewPage();
            foreach (var l in lines.Concat(rows))
            {
                if (y < margin) NewPage();
                if (l.Length == 1 && l[0].Length > 0 && l[0][0] < 3)
                    cur.Append($"1 0 0 1 {margin:0.##} {y:0.##} Tm ({PdfText(l[0].Substring(1))}) Tj ");
                else
                    for (int c = 0; c < l.Length && c < n; c++) cur.Append($"1 0 0 1 {margin + c * cw:0.##} {y:0.##} Tm ({PdfText(Cut(l[c], maxChars))}) Tj ");
                y -= lh;
            }
            var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var kids = new List<string>();
            foreach (var p in pages)
            {
                string content = p.Append("ET").ToString();
                objects.Add($"<< /Length {Encoding.GetEncoding(28591).GetByteCount(content)} >>\nstream\n{content}\nendstream");
                objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {pw:0} {ph:0}] /Resources << /Font << /F1 3 0 R >> >> /Contents {objects.Count} 0 R >>");
                kids.Add($"{objects.Count} 0 R");
            }
            objects[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids)}] /Count {kids.Count} >>";
            var enc = Encoding.GetEncoding(28591);
            using (var fs = File.Create(path))
            {
                var offsets = new List<long>();
                void W(string s) { var bytes = enc.GetBytes(s); fs.Write(bytes, 0, bytes.Length); }
                W("%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++) { offsets.Add(fs.Position); W($"{i + 1} 0 obj\n{objects[i]}\nendobj\n"); }
                long xref = fs.Position;
                W($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
                foreach (var o in offsets) W($"{o:D10} 00000 n \n");
                W($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            }
        }
    }
}
