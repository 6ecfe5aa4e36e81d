// Stands in for the e-invoice service's PDF view: a plain text rendering of the stored UBL-TR invoice.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace EInvoice
{
    static class Ubl
    {
        static IEnumerable<XElement> Kids(XElement e, string name) { return e == null ? Enumerable.Empty<XElement>() : e.Elements().Where(x => x.Name.LocalName == name); }
        static XElement Kid(XElement e, string name) { return Kids(e, name).FirstOrDefault(); }

        public static string Text(XElement e, params string[] path)
        {
            foreach (string p in path) e = Kid(e, p);
            return e == null ? "" : e.Value.Trim();
        }

        static string Party(XElement party)
        {
            string name = Text(party, "PartyName", "Name");
            if (name.Length == 0) name = (Text(party, "Person", "FirstName") + " " + Text(party, "Person", "FamilyName")).Trim();
            var id = Kids(party, "PartyIdentification").Select(p => Kid(p, "ID")).FirstOrDefault(i => i != null && ((string)i.Attribute("schemeID") == "VKN" || (string)i.Attribute("schemeID") == "TCKN"));
            return name + (id == null ? "" : "  " + (string)id.Attribute("schemeID") + ": " + id.Value.Trim());
        }

        public static List<string> Lines(byte[] content, string status)
        {
            var root = XDocument.Load(new MemoryStream(content)).Root;
            string currency = Text(root, "DocumentCurrencyCode");
            var lines = new List<string>
            {
                (Text(root, "ProfileID") == "EARSIVFATURA" ? "e-Arşiv Fatura" : "e-Fatura") + "  (" + Text(root, "ProfileID") + " / " + Text(root, "InvoiceTypeCode") + ")",
                "Fatura No: " + Text(root, "ID"),
                "ETTN: " + Text(root, "UUID"),
                "Tarih: " + Text(root, "IssueDate"),
                "Durum: " + status,
                "",
                "Satıcı: " + Party(Kid(Kid(root, "AccountingSupplierParty"), "Party")),
                "Alıcı: " + Party(Kid(Kid(root, "AccountingCustomerParty"), "Party")),
                "",
            };
            foreach (var line in Kids(root, "InvoiceLine"))
            {
                var qty = Kid(line, "InvoicedQuantity");
                lines.Add(Text(line, "ID") + ". " + Text(line, "Item", "Name") + "  " + (qty == null ? "" : qty.Value.Trim() + " " + (string)qty.Attribute("unitCode"))
                    + " x " + Text(line, "Price", "PriceAmount") + " = " + Text(line, "LineExtensionAmount") + " " + currency);
            }
            var total = Kid(root, "LegalMonetaryTotal");
            lines.Add("");
            lines.Add("Mal/Hizmet Toplamı: " + Text(total, "LineExtensionAmount") + " " + currency);
            lines.Add("Hesaplanan KDV: " + Text(Kid(root, "TaxTotal"), "TaxAmount") + " " + currency);
            lines.Add("Vergiler Dahil Toplam: " + Text(total, "TaxInclusiveAmount") + " " + currency);
            lines.Add("Ödenecek Tutar: " + Text(total, "PayableAmount") + " " + currency);
            foreach (var note in Kids(root, "Note")) lines.Add(note.Value.Trim());
            return lines;
        }
    }

    static class Pdf
    {
        const int PerPage = 60;

        static string Escape(string s)
        {
            var map = new Dictionary<char, char> { { 'ğ', 'g' }, { 'Ğ', 'G' }, { 'ş', 's' }, { 'Ş', 'S' }, { 'ı', 'i' }, { 'İ', 'I' } };
            var sb = new StringBuilder();
            foreach (char c in s)
            {
                char d = map.ContainsKey(c) ? map[c] : c > 255 ? '?' : c;
                if (d == '(' || d == ')' || d == '\\') sb.Append('\\');
                sb.Append(d);
            }
            return sb.ToString();
        }

        public static byte[] Write(List<string> lines)
        {
            var latin1 = Encoding.GetEncoding(28591);
            var pages = new List<List<string>>();
            for (int i = 0; i < Math.Max(1, lines.Count); i += PerPage) pages.Add(lines.Skip(i).Take(PerPage).ToList());
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
            };
            for (int i = 0; i < pages.Count; i++)
            {
                var text = new StringBuilder("BT /F1 10 Tf 13 TL 50 800 Td\n");
                foreach (string l in pages[i]) text.Append("(").Append(Escape(l)).Append(") Tj T*\n");
                text.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>");
                objects.Add("<< /Length " + latin1.GetByteCount(text.ToString()) + " >>\nstream\n" + text + "\nendstream");
            }
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(latin1.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = latin1.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return latin1.GetBytes(pdf.ToString());
        }
    }
}
