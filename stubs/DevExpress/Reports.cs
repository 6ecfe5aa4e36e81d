// Stands in for the DevExpress WinForms suite: reports (DevExpress.XtraReports.UI) as a plain renderer of bands, labels, lines and tables.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

    /// <summary>
    /// Both flags are stored but never read in this stub. A control's own Font is always used when
    /// set, and its TextAlignment always applies. In DevExpress these flags choose between the
    /// control's own value and its style's.
    /// </summary>
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class ReportPrintOptions
    {
        public int DetailCountOnEmptyDataSource { get; set; } = 1;
    }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) { PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; }
        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        internal string Field => DataMember == null ? "" : DataMember.Substring(DataMember.LastIndexOf('.') + 1);
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void AddRange(XRBinding[] bindings) { foreach (var b in bindings) Add(b); }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
    }

    public class XRControl : Component
    {
        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public float Dpi { get; set; } = 100f;
        public Font Font { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; } = new SizeF(100, 23);
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public PaddingInfo Padding { get; set; }
        public DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; } = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        public StylePriority StylePriority { get; } = new StylePriority();
        public bool Multiline { get; set; }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public XRControlCollection Controls { get; } = new XRControlCollection();
        public event PrintEventHandler BeforePrint;
        internal void RaiseBeforePrint() => BeforePrint?.Invoke(this, new PrintEventArgs());
        internal virtual IEnumerable<XRControl> All() => Controls.SelectMany(c => new[] { c }.Concat(c.All()));
    }

    public class XRLabel : XRControl { }

    public class XRLine : XRControl
    {
        public int LineWidth { get; set; } = 1;
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
    }

    public class XRTableCellCollection : Collection<XRTableCell>
    {
        public void AddRange(XRTableCell[] cells) { foreach (var c in cells) Add(c); }
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; } = 1;
        public XRTableCellCollection Cells { get; } = new XRTableCellCollection();
        internal override IEnumerable<XRControl> All() => Cells.SelectMany(c => new XRControl[] { c }.Concat(c.All()));
    }

    public class XRTableRowCollection : Collection<XRTableRow>
    {
        public void AddRange(XRTableRow[] rows) { foreach (var r in rows) Add(r); }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTableRowCollection Rows { get; } = new XRTableRowCollection();
        public void BeginInit() { }
        public void EndInit() { }
        internal override IEnumerable<XRControl> All() => Rows.SelectMany(r => new XRControl[] { r }.Concat(r.All()));
    }

    public class Band : XRControl { }
    public class DetailBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }

    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
    }

    public class XtraReport : Band, ISupportInitialize
    {
        Margins margins = new Margins(100, 100, 100, 100);

        public XtraReport() { }

        public BandCollection Bands { get; } = new BandCollection();
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public Margins Margins { get => margins; set => margins = value ?? new Margins(100, 100, 100, 100); }
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public Size PageSize { get => new Size(PageWidth, PageHeight); set { PageWidth = value.Width; PageHeight = value.Height; PaperKind = PaperKind.Custom; } }
        /// <summary>
        /// Never read in this stub. Coordinates are scaled by 100/Dpi onto a 100 dpi page, so Dpi
        /// 254 maps tenths of a millimetre to hundredths of an inch. In DevExpress, setting
        /// ReportUnit also sets Dpi to match.
        /// </summary>
        public ReportUnit ReportUnit { get; set; }
        public string Version { get; set; }
        public ReportPrintOptions ReportPrintOptions { get; } = new ReportPrintOptions();
        string title;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Reads nothing from the file. It keeps only the file name, without folder or extension,
        /// as the preview and print title. DevExpress loads the report's bands and controls from
        /// the saved layout.
        /// </summary>
        public void LoadLayout(string fileName) { if (!string.IsNullOrEmpty(fileName)) title = Path.GetFileNameWithoutExtension(fileName.Replace('\\', '/')); }

        float Scale => 100f / (Dpi <= 0 ? 100f : Dpi);
        bool HasLayout => Bands.Any(b => b.Controls.Count > 0);
        IList Rows => ListAccessor.GetList(DataSource, DataMember ?? "");

        internal ReportData ToTable()
        {
            var list = Rows;
            var bound = Bands.OfType<DetailBand>().SelectMany(b => b.All()).SelectMany(c => c.DataBindings).Select(b => b.Field).Where(f => f.Length > 0).Distinct().ToList();
            var fields = bound.Count > 0 ? bound : ListAccessor.GetFields(list).ToList();
            var data = new ReportData { Title = title ?? Name ?? "", Columns = fields.ToArray() };
            data.Header.AddRange(Bands.Where(b => !(b is DetailBand)).SelectMany(b => b.All()).Where(c => c.DataBindings.Count == 0 && !string.IsNullOrWhiteSpace(c.Text)).Select(c => c.Text));
            if (list != null)
                foreach (var item in list) data.Rows.Add(fields.Select(f => Convert.ToString(ListAccessor.GetValue(item, f))).ToArray());
            return data;
        }

        /// <summary>
        /// Only the first DetailBand is repeated, once per row. Other bands are never placed on a
        /// page unless they are margin bands, while DevExpress prints every band in the report.
        /// </summary>
        List<List<KeyValuePair<Band, object>>> Plan(out IList rows)
        {
            RaiseBeforePrint();
            rows = Rows;
            var pages = new List<List<KeyValuePair<Band, object>>> { new List<KeyValuePair<Band, object>>() };
            var detail = Bands.OfType<DetailBand>().FirstOrDefault();
            if (detail == null) return pages;
            float top = margins.Top, bottom = PageHeight - margins.Bottom, y = top;
            var items = rows != null && rows.Count > 0 ? rows.Cast<object>().ToList() : Enumerable.Repeat<object>(null, Math.Max(0, ReportPrintOptions.DetailCountOnEmptyDataSource)).ToList();
            foreach (var item in items)
            {
                if (y + detail.HeightF > bottom && y > top) { pages.Add(new List<KeyValuePair<Band, object>>()); y = top; }
                pages[pages.Count - 1].Add(new KeyValuePair<Band, object>(detail, item));
                y += detail.HeightF;
            }
            return pages;
        }

        void DrawPage(Graphics g, List<KeyValuePair<Band, object>> page, object firstItem)
        {
            foreach (var band in Bands.OfType<TopMarginBand>()) DrawBand(g, band, 0, firstItem);
            float y = margins.Top;
            foreach (var entry in page) { DrawBand(g, entry.Key, y, entry.Value); y += entry.Key.HeightF; }
            foreach (var band in Bands.OfType<BottomMarginBand>()) DrawBand(g, band, PageHeight - margins.Bottom, firstItem);
        }

        void DrawBand(Graphics g, Band band, float y, object item)
        {
            float x0 = margins.Left;
            foreach (var c in band.Controls) DrawControl(g, c, new RectangleF(x0 + c.LocationFloat.X, y + c.LocationFloat.Y, c.SizeF.Width, c.SizeF.Height), item);
        }

        void DrawControl(Graphics g, XRControl c, RectangleF r, object item)
        {
            c.RaiseBeforePrint();
            float s = Scale;
            var rect = new RectangleF(r.X * s, r.Y * s, r.Width * s, r.Height * s);
            if (c is XRLine line)
            {
                using (var pen = new Pen(Color.Black, Math.Max(1, line.LineWidth))) g.DrawLine(pen, rect.Left, rect.Top + rect.Height / 2, rect.Right, rect.Top + rect.Height / 2);
                return;
            }
            if (c is XRTable table)
            {
                double total = Math.Max(0.0001, table.Rows.Sum(x => x.Weight));
                float ry = r.Y;
                foreach (var row in table.Rows)
                {
                    float h = (float)(r.Height * row.Weight / total);
                    double cw = Math.Max(0.0001, row.Cells.Sum(x => x.Weight));
                    float cx = r.X;
                    foreach (var cell in row.Cells)
                    {
                        float w = (float)(r.Width * cell.Weight / cw);
                        DrawControl(g, cell, new RectangleF(cx, ry, w, h), item);
                        g.DrawRectangle(Pens.Gray, cx * s, ry * s, w * s, h * s);
                        cx += w;
                    }
                    ry += h;
                }
                return;
            }
            string text = TextOf(c, item);
            var a = c.TextAlignment.ToString();
            var sf = new StringFormat
            {
                Alignment = a.EndsWith("Center") ? StringAlignment.Center : a.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near,
                LineAlignment = a.StartsWith("Middle") ? StringAlignment.Center : a.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Near,
                FormatFlags = 0
            };
            var font = c.Font ?? Font ?? new Font("Times New Roman", 9.75f);
            // Padding is never read: the text box is narrowed by 2 units on each side, whatever
            // Padding holds. DevExpress insets text by the control's Padding.
            g.DrawString(text ?? "", font, Brushes.Black, RectangleF.Inflate(rect, -2, 0), sf);
        }

        static string TextOf(XRControl c, object item)
        {
            var binding = c.DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
            return binding != null && item != null ? Convert.ToString(ListAccessor.GetValue(item, binding.Field)) : c.Text;
        }

        /// <summary>
        /// The texts a page prints, band by band in the order DrawPage draws them.
        /// </summary>
        IEnumerable<string> PageLines(List<KeyValuePair<Band, object>> page, object firstItem)
        {
            var bands = Bands.OfType<TopMarginBand>().Select(b => new KeyValuePair<Band, object>(b, firstItem)).Concat(page)
                .Concat(Bands.OfType<BottomMarginBand>().Select(b => new KeyValuePair<Band, object>(b, firstItem)));
            return bands.SelectMany(b => b.Key.All().Where(c => !(c is XRLine || c is XRTable || c is XRTableRow)).Select(c => TextOf(c, b.Value)))
                .Where(t => !string.IsNullOrWhiteSpace(t));
        }

        List<Bitmap> RenderPages()
        {
            var pages = Plan(out var rows);
            object first = rows != null && rows.Count > 0 ? rows[0] : null;
            var result = new List<Bitmap>();
            foreach (var page in pages)
            {
                var bmp = new Bitmap(Math.Max(1, (int)(PageWidth * Scale)), Math.Max(1, (int)(PageHeight * Scale)));
                bmp.SetResolution(100, 100);
                using (var g = Graphics.FromImage(bmp))
                {
                    g.PageUnit = GraphicsUnit.Pixel;
                    g.Clear(Color.White);
                    DrawPage(g, page, first);
                }
                result.Add(bmp);
            }
            return result;
        }

        PrintDocument CreatePrintDocument(out List<string> lines)
        {
            var pages = Plan(out var rows);
            object first = rows != null && rows.Count > 0 ? rows[0] : null;
            lines = pages.SelectMany(p => PageLines(p, first)).ToList();
            int index = 0;
            var doc = new PrintDocument { DocumentName = title ?? Name ?? "Report", OriginAtMargins = false };
            doc.DefaultPageSettings.PaperSize = new PaperSize("Report", (int)(PageWidth * Scale), (int)(PageHeight * Scale));
            doc.BeginPrint += (s, e) => index = 0;
            doc.PrintPage += (s, e) => { DrawPage(e.Graphics, pages[index], first); index++; e.HasMorePages = index < pages.Count; };
            return doc;
        }

        public void ShowPreview()
        {
            // When no band holds a control, this stub shows a table of the bound or public fields
            // instead of the report. DevExpress would preview the empty layout.
            if (!HasLayout) { Renderer.ShowPreview(ToTable(), false); return; }
            var pages = RenderPages();
            var form = new Form { Text = title ?? Name ?? "Preview", Size = new Size(Math.Min(1000, pages[0].Width + 60), 800), StartPosition = FormStartPosition.CenterScreen };
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.DarkGray };
            foreach (var p in pages) panel.Controls.Add(new PictureBox { Image = p, Size = p.Size, Margin = new Padding(10) });
            var tools = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            tools.Items.Add("Print", null, (s, e) => Print());
            tools.Items.Add("Close", null, (s, e) => form.Close());
            form.Controls.Add(panel);
            form.Controls.Add(tools);
            form.FormClosed += (s, e) => pages.ForEach(p => p.Dispose());
            form.Show();
        }

        /// <summary>
        /// Prints the report on the named printer, or on the default printer when the name is empty.
        /// </summary>
        public void Print(string printerName = "")
        {
            if (!HasLayout) { Renderer.Print(ToTable(), printerName); return; }
            var doc = CreatePrintDocument(out var lines);
            Renderer.Send(doc, printerName, lines);
        }
    }
}
