// Stand-in for Microsoft.Office.Interop.Excel (Excel automation): keeps the cells and saves them as a plain .xlsx file.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application() { Workbooks = new Workbooks(this); }
        public Workbooks Workbooks { get; private set; }
        /// <summary>
        /// The stub defaults this to the temp folder, while Excel takes it from its options,
        /// normally the user's documents folder.
        /// </summary>
        public string DefaultFilePath { get; set; } = Path.GetTempPath();
        public bool DisplayAlerts { get; set; } = true;
        public Workbook ActiveWorkbook { get { return Workbooks.Active; } }
        public object ActiveSheet { get { return ActiveWorkbook?.ActiveSheet; } }
        private bool visible;
        public bool Visible
        {
            get { return visible; }
            // Setting Visible to true here also saves the active workbook to disk through Save,
            // while Excel only shows its window and writes no file.
            set { visible = value; if (value && ActiveWorkbook != null) ActiveWorkbook.Save(); }
        }
    }

    public class Workbooks
    {
        private readonly Application app;
        private readonly List<Workbook> books = new List<Workbook>();
        internal Workbooks(Application app) { this.app = app; }
        internal Workbook Active { get { return books.LastOrDefault(); } }
        public int Count { get { return books.Count; } }
        /// <summary>
        /// The stub ignores Template and always gives one empty sheet, while Excel bases the new
        /// workbook on the given template.
        /// </summary>
        public Workbook Add(object Template = null)
        {
            var book = new Workbook(app);
            books.Add(book);
            return book;
        }
        public void Close() { books.Clear(); }
    }

    public class Workbook
    {
        private readonly Application app;
        internal Workbook(Application app) { this.app = app; ActiveSheet = new Worksheet(); }
        public Worksheet ActiveSheet { get; private set; }
        public string FullName { get; private set; }

        public void Save()
        {
            // The stub always writes to DefaultFilePath under the active sheet's name, while Excel
            // saves an already saved workbook back to its own file.
            FullName = Path.Combine(app.DefaultFilePath ?? Path.GetTempPath(), ActiveSheet.Name + ".xlsx");
            SaveAs(FullName);
        }

        public void SaveAs(object Filename)
        {
            var path = Filename.ToString();
            // The stub overwrites without asking, whatever DisplayAlerts says, and writes only the
            // active sheet as .xlsx. Excel asks first when alerts are on and saves every sheet.
            if (File.Exists(path)) File.Delete(path);
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                Entry(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Entry(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Entry(zip, "xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"" + SecurityElement.Escape(ActiveSheet.Name) + "\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Entry(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                Entry(zip, "xl/worksheets/sheet1.xml", ActiveSheet.ToXml());
            }
        }

        private static void Entry(ZipArchive zip, string name, string text)
        {
            using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(text);
        }
    }

    public class Worksheet
    {
        internal readonly Dictionary<Tuple<int, int>, Range> Cells = new Dictionary<Tuple<int, int>, Range>();
        public string Name { get; set; } = "Sayfa1";

        public Range get_Range(object Cell1, object Cell2 = null)
        {
            // The stub ignores Cell2, and a span such as A1:B2 throws here, while Excel returns
            // the whole rectangle.
            var address = Cell1.ToString().Trim().ToUpperInvariant().Replace("$", "");
            int i = 0, col = 0;
            while (i < address.Length && char.IsLetter(address[i])) col = col * 26 + (address[i++] - 'A' + 1);
            int row;
            if (col == 0 || !int.TryParse(address.Substring(i), out row) || row < 1) throw new ArgumentException("Invalid cell address: " + Cell1);
            var key = Tuple.Create(row, col);
            Range range;
            if (!Cells.TryGetValue(key, out range)) Cells[key] = range = new Range(row, col);
            return range;
        }

        internal string ToXml()
        {
            var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            // Every value is stored as inline text and Font settings are never written, unlike
            // Excel, which keeps numbers as numbers and saves bold, underline and size.
            foreach (var row in Cells.Values.Where(c => c.Value2 != null).GroupBy(c => c.Row).OrderBy(g => g.Key))
            {
                sb.Append("<row r=\"" + row.Key + "\">");
                foreach (var c in row.OrderBy(c => c.Column))
                    sb.Append("<c r=\"" + c.Address + "\" t=\"inlineStr\"><is><t>" + SecurityElement.Escape(c.Value2.ToString()) + "</t></is></c>");
                sb.Append("</row>");
            }
            return sb.Append("</sheetData></worksheet>").ToString();
        }
    }

    public class Range
    {
        internal Range(int row, int column) { Row = row; Column = column; Font = new Font(); }
        public int Row { get; private set; }
        public int Column { get; private set; }
        public object Value2 { get; set; }
        public Font Font { get; private set; }
        internal string Address
        {
            get
            {
                string letters = "";
                for (int c = Column; c > 0; c = (c - 1) / 26) letters = (char)('A' + (c - 1) % 26) + letters;
                return letters + Row;
            }
        }
        public void set_Value(object RangeValueDataType, object value) { Value2 = value; }
    }

    public class Font
    {
        public object Bold { get; set; } = false;
        public object Underline { get; set; } = false;
        public object Size { get; set; } = 11;
    }
}
