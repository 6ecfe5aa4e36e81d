/*
 * Draws a sales document with GDI+ through one PrintPage routine, shared by a real PrintDocument
 * and by an off-screen bitmap preview. The constructor stores the header, customer and line data;
 * _Type, parsed from the type string, chooses the receipt or the A4 layout. PrintPage draws the
 * header on the first page only, then rows starting at _LineIndex, and finishes with totals.
 * _LineIndex carries the position from page to page, so it must be reset before every run;
 * BeginPrint and onizle both reset it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Business;

namespace Presentation
{
    /// <summary>
    /// Prints or previews a sales document: type below zero is a receipt (80 mm), otherwise an A4 invoice.
    /// </summary>
    public class faturaYazdir
    {
        /// <summary>
        /// PrintPage reads Name, Amount and Total for receipts, and adds Barcode, Unit, UnitPrice
        /// and KDV for invoices.
        /// </summary>
        public class cT
        {
            public string Barcode, Name, KDVKind, Unit, Currency;
            public double Amount, UnitPrice, Discount1, Discount2, Discount3, SubTotal, KDVTotal, Total;
            public int KDV;

            public cT(string barcode, string name, double amount, int kdv, string kdvKind, string unit, double unitPrice, double discount1,
                double discount2, double discount3, double subTotal, double kdvTotal, double total, string currency)
            {
                Barcode = barcode; Name = name; Amount = amount; KDV = kdv; KDVKind = kdvKind; Unit = unit; UnitPrice = unitPrice;
                Discount1 = discount1; Discount2 = discount2; Discount3 = discount3; SubTotal = subTotal; KDVTotal = kdvTotal; Total = total; Currency = currency;
            }
        }

        /// <summary>
        /// KDVList holds rate/amount pairs and may repeat a rate. A null list becomes an empty one,
        /// so PrintPage can group it without a null check.
        /// </summary>
        public class cTA
        {
            public int CommerceID;
            public double SubTotal, KDVTotal, PercentDiscount, GeneralDiscount, Transportation, Total, CashDiscount;
            public DateTime Date;
            public string Time, PaymentType, DocumentNo, Description;
            public List<KeyValuePair<int, double>> KDVList;

            public cTA(int commerceID, double subTotal, double kdvTotal, double percentDiscount, double generalDiscount, double transportation, double total,
                double cashDiscount, DateTime date, string time, string paymentType, string documentNo, string description, List<KeyValuePair<int, double>> kdvList)
            {
                CommerceID = commerceID; SubTotal = subTotal; KDVTotal = kdvTotal; PercentDiscount = percentDiscount; GeneralDiscount = generalDiscount;
                Transportation = transportation; Total = total; CashDiscount = cashDiscount; Date = date; Time = time; PaymentType = paymentType;
                DocumentNo = documentNo; Description = description; KDVList = kdvList ?? new List<KeyValuePair<int, double>>();
            }
        }

        /// <summary>
        /// PrintPage prints Name in both layouts and Address and the tax fields only on invoices.
        /// It prints the two balances only when either one is non-zero.
        /// </summary>
        public class cC
        {
            public string Name, TaxOffice, TaxNumber, Phone, Address;
            public double Balance, PreviousAmount, Paid, PreviousBalance;

            public cC(string name, string taxOffice, string taxNumber, string phone, string address, double balance, double previousAmount, double paid, double previousBalance)
            {
                Name = name; TaxOffice = taxOffice; TaxNumber = taxNumber; Phone = phone; Address = address;
                Balance = balance; PreviousAmount = previousAmount; Paid = paid; PreviousBalance = previousBalance;
            }
        }

        readonly int _Type;
        readonly cTA _Header;
        readonly cC _Customer;
        readonly List<cT> _Lines;
        /// <summary>
        /// Index of the next line to draw. PrintPage advances it and keeps it between pages, so
        /// each page resumes where the previous one stopped.
        /// </summary>
        int _LineIndex;

        public faturaYazdir(string invoiceType, cTA header, cC customer, List<cT> lines)
        {
            // A type string that is not an integer leaves _Type at 0, which selects the invoice
            // layout.
            int.TryParse(invoiceType, out _Type);
            // header is read without a null check in CreateDocument and PrintPage, so it must be
            // non-null.
            _Header = header;
            _Customer = customer;
            _Lines = lines ?? new List<cT>();
        }

        bool IsReceipt => _Type < 0;

        PrintDocument CreateDocument()
        {
            PrintDocument document = new PrintDocument { DocumentName = (IsReceipt ? "Fiş " : "Fatura ") + _Header.DocumentNo };
            if (IsReceipt)
                document.DefaultPageSettings.PaperSize = new PaperSize("Fiş", 315, 1100);
            document.DefaultPageSettings.Margins = IsReceipt ? new Margins(8, 8, 10, 10) : new Margins(50, 50, 50, 50);
            // Resetting here lets the same document start again from the first line each time it
            // prints.
            document.BeginPrint += (s, e) => _LineIndex = 0;
            document.PrintPage += PrintPage;
            return document;
        }

        static string M(double value) => value.ToString("N2");

        void PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle area = e.MarginBounds;
            using (Font font = new Font("Arial", IsReceipt ? 7.5f : 9f), bold = new Font("Arial", IsReceipt ? 8.5f : 11f, FontStyle.Bold))
            {
                // Each row is one font height plus 2 units tall. y is the running vertical cursor
                // shared by every drawing helper below.
                float line = font.GetHeight(g) + 2, y = area.Top, x = area.Left, w = area.Width;
                // Draws one row of text clipped to one row height. Text does not wrap, and
                // overflowing text ends in an ellipsis.
                Action<string, Font, float, float, StringAlignment> text = (t, f, left, width, align) =>
                    g.DrawString(t ?? "", f, Brushes.Black, new RectangleF(left, y, width, line), new StringFormat { Alignment = align, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap });
                // The header block is drawn only while no line has been drawn yet, that is, on the
                // first page.
                if (_LineIndex == 0)
                {
                    text(CompanyInformation.CompanyInfo?.CompanyInfoName, bold, x, w, StringAlignment.Center); y += line + 4;
                    text(IsReceipt ? "SATIŞ FİŞİ" : "FATURA", bold, x, w, StringAlignment.Center); y += line + 4;
                    text("Belge No: " + _Header.DocumentNo, font, x, w / 2, StringAlignment.Near);
                    text(_Header.Date.ToShortDateString() + " " + _Header.Time, font, x + w / 2, w / 2, StringAlignment.Far); y += line;
                    text("Ödeme: " + _Header.PaymentType, font, x, w, StringAlignment.Near); y += line;
                    if (_Customer != null && !string.IsNullOrWhiteSpace(_Customer.Name))
                    {
                        text("Sayın: " + _Customer.Name, font, x, w, StringAlignment.Near); y += line;
                        if (!IsReceipt)
                        {
                            text(_Customer.Address, font, x, w, StringAlignment.Near); y += line;
                            text("V.D.: " + _Customer.TaxOffice + "  V.No: " + _Customer.TaxNumber, font, x, w, StringAlignment.Near); y += line;
                        }
                    }
                    y += 4;
                }
                // Column widths are fractions of the printable width and sum to 1.0 in each
                // layout. widths and titles must have as many entries as the cells passed to row.
                float[] widths = IsReceipt ? new[] { 0.5f, 0.2f, 0.3f } : new[] { 0.14f, 0.34f, 0.09f, 0.08f, 0.11f, 0.07f, 0.17f };
                string[] titles = IsReceipt ? new[] { "Ürün", "Miktar", "Tutar" } : new[] { "Barkod", "Ürün", "Miktar", "Birim", "B.Fiyat", "KDV%", "Tutar" };
                Action<string[]> row = cells =>
                {
                    float cx = x;
                    for (int i = 0; i < cells.Length; i++)
                    {
                        // Columns from index 1 on receipts, and from index 2 on invoices, are
                        // right-aligned; the name and barcode columns stay left-aligned.
                        text(cells[i], font, cx, w * widths[i], i >= (IsReceipt ? 1 : 2) ? StringAlignment.Far : StringAlignment.Near);
                        cx += w * widths[i];
                    }
                    y += line;
                };
                // The column titles are repeated at the top of every page.
                row(titles);
                g.DrawLine(Pens.Black, x, y, x + w, y); y += 2;
                while (_LineIndex < _Lines.Count)
                {
                    if (y + line > area.Bottom - line * 8)
                    {
                        e.HasMorePages = true;
                        return;
                    }
                    // The index advances only after the space check, so a row that does not fit is
                    // drawn on the next page.
                    cT l = _Lines[_LineIndex++];
                    row(IsReceipt ? new[] { l.Name, l.Amount.ToString("0.##"), M(l.Total) }
                        : new[] { l.Barcode, l.Name, l.Amount.ToString("0.##"), l.Unit, M(l.UnitPrice), l.KDV.ToString(), M(l.Total) });
                }
                g.DrawLine(Pens.Black, x, y, x + w, y); y += 4;
                // Labels are right-aligned in the left 60% of the width, and amounts in the right
                // 40%.
                Action<string, double> total = (t, v) => { text(t, font, x, w * 0.6f, StringAlignment.Far); text(M(v), font, x + w * 0.6f, w * 0.4f, StringAlignment.Far); y += line; };
                total("Ara Toplam", _Header.SubTotal);
                // Cash and percent discounts are printed as a single summed line, and only when
                // either is non-zero.
                if (_Header.CashDiscount != 0 || _Header.PercentDiscount != 0) total("İskonto", _Header.CashDiscount + _Header.PercentDiscount);
                // Entries with the same rate are summed. For example, (18, 10) and (18, 5) print
                // one "KDV %18" line showing 15.
                foreach (var kdv in _Header.KDVList.GroupBy(k => k.Key).Select(k => new { k.Key, Total = k.Sum(v => v.Value) }))
                    total("KDV %" + kdv.Key, kdv.Total);
                text("Genel Toplam", bold, x, w * 0.6f, StringAlignment.Far); text(M(_Header.Total), bold, x + w * 0.6f, w * 0.4f, StringAlignment.Far); y += line + 4;
                if (_Customer != null && (_Customer.PreviousBalance != 0 || _Customer.Balance != 0))
                {
                    total("Önceki Bakiye", _Customer.PreviousBalance);
                    total("Güncel Bakiye", _Customer.Balance);
                }
                if (!string.IsNullOrWhiteSpace(_Header.Description)) text(_Header.Description, font, x, w, StringAlignment.Near);
                // Marks this as the last page for both printing and preview.
                e.HasMorePages = false;
            }
        }

        public void onizle()
        {
            // Preview pages use the print paper size as pixels: 315 x 1100 for receipts and 827 x
            // 1169 (A4 in hundredths of an inch) for invoices. Margins match CreateDocument.
            Size paper = IsReceipt ? new Size(315, 1100) : new Size(827, 1169);
            Rectangle margins = IsReceipt ? new Rectangle(8, 10, paper.Width - 16, paper.Height - 20) : new Rectangle(50, 50, paper.Width - 100, paper.Height - 100);
            List<Bitmap> pages = new List<Bitmap>();
            _LineIndex = 0;
            bool more = true;
            // PrintPage is called directly once per bitmap until it reports no more pages, with a
            // limit of 100 pages.
            while (more && pages.Count < 100)
            {
                Bitmap page = new Bitmap(paper.Width, paper.Height);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    // The first rectangle becomes e.MarginBounds, which PrintPage uses as its
                    // drawing area.
                    PrintPageEventArgs e = new PrintPageEventArgs(g, margins, new Rectangle(Point.Empty, paper), null);
                    PrintPage(this, e);
                    more = e.HasMorePages;
                }
                pages.Add(page);
            }
            Form form = new Form { Text = "Önizle", Size = new Size(Math.Min(1000, paper.Width + 60), 800), StartPosition = FormStartPosition.CenterScreen };
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.DarkGray };
            foreach (Bitmap page in pages) panel.Controls.Add(new PictureBox { Image = page, Size = page.Size, Margin = new Padding(10) });
            ToolStrip tools = new ToolStrip();
            // Printing from the preview builds a new PrintDocument, whose BeginPrint resets
            // _LineIndex, which the preview left at the end.
            tools.Items.Add("Yazdır", null, (s, a) => yazdir());
            tools.Items.Add("Kapat", null, (s, a) => form.Close());
            form.Controls.Add(panel);
            form.Controls.Add(tools);
            // The bitmaps stay alive while the form shows them and are disposed when it closes.
            form.FormClosed += (s, a) => pages.ForEach(p => p.Dispose());
            // Show does not block, so onizle returns while the preview window stays open.
            form.Show();
        }

        public void yazdir()
        {
            try
            {
                using (PrintDocument document = CreateDocument())
                    document.Print();
            }
            catch (Exception ex)
            {
                // Any exception thrown while printing is shown as a warning message instead of
                // propagating to the caller.
                MessageBox.Show(ex.Message, "Yazdır", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
