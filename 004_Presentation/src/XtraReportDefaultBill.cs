/*
 * Fills a bill report from properties the caller sets before printing. When printing starts, the
 * BeforePrint handler writes the current date and time, the customer, bank and description labels,
 * and a VAT summary grouped by rate. It then copies the detail rows into the typed table that the
 * Detail band is bound to, and spells out the grand total in Turkish words through ConvertLetter.
 * ListBankAccounts is read before any null check, so it has to be set.
 */
using DevExpress.XtraReports.UI;
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Design;
using System.Text.RegularExpressions;

namespace Presentation
{
    public partial class XtraReportDefaultBill : DevExpress.XtraReports.UI.XtraReport
    {
        public Model.Customer Customer { get; set; }
        public DataTable DtCommerceDetail { get; set; }
        /// <summary>
        /// Holds '~'-separated parts: subtotal, discount total and grand total, at indexes 0 to 2.
        /// </summary>
        public string Totals { get; set; }
        public List<BankAccount> ListBankAccounts { get; set; }
        public string Description { get; set; }
        public XtraReportDefaultBill()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Splits the amount into lira and kuruş, pads the lira to 18 digits and names each
        /// three-digit group with a binler suffix. For example, 1250.05 gives "000000000000001250":
        /// group 001 yields "birbin", shortened to "bin"; group 250 yields "iki yüzelli". The
        /// result is "[biniki yüzelli tl beş kuruş]".
        /// </summary>
        String ConvertLetter(decimal total)
        {
            // The "F2" output uses the current culture, so a '.' separator is turned into ',' and
            // both cultures split at the same character.
            string tutar = total.ToString("F2").Replace('.', ',');
            string lira = tutar.Substring(0, tutar.IndexOf(','));
            string kurus = tutar.Substring(tutar.IndexOf(',') + 1, 2);

            string yazı = "";
            string[] birler = { "", "bir", "iki", "üç", "dört", "beş", "altı", "yedi", "sekiz", "dokuz" };
            string[] onlar = { "", "on", "yirmi", "otuz", "kırk", "elli", "altmış", "yetmiş", "seksen", "doksan" };
            string[] binler = { "katrilyon", "trilyon", "milyar", "milyon", "bin", "" };
            int grupSayisi = 6;

            lira = lira.PadLeft(grupSayisi * 3, '0');

            for (int i = 0; i < grupSayisi * 3; i += 3)
            {
                string yazi1 = "";

                if (lira.Substring(i, 1) != "0")
                    yazi1 += birler[Convert.ToInt32(lira.Substring(i, 1))] + " yüz";

                // One hundred is written as "yüz" alone, without "bir".
                if (yazi1 == "bir yüz") yazi1 = "yüz";

                yazi1 += onlar[Convert.ToInt32(lira.Substring(i + 1, 1))];

                yazi1 += birler[Convert.ToInt32(lira.Substring(i + 2, 1))];

                if (yazi1 != "") yazi1 += binler[i / 3];
                // This only matches the thousands group when it is exactly 001.
                if (yazi1 == "birbin") yazi1 = "bin";
                yazı += yazi1;
            }

            if (yazı != "") yazı += " tl ";
            // Records the length so the code can tell whether any kuruş words were added. For
            // 0.00, the result is "[sıfır kuruş]".
            int uzunlukBilgisi = yazı.Length;
            if (kurus.Substring(0, 1) != "0") yazı += onlar[Convert.ToInt32(kurus.Substring(0, 1))];
            if (kurus.Substring(1, 1) != "0") yazı += birler[Convert.ToInt32(kurus.Substring(1, 1))];

            if (yazı.Length > uzunlukBilgisi)
                yazı += " kuruş";
            else
                yazı += "sıfır kuruş";

            return $"[{yazı}]";
        }

        private void XtraReportDefaultBill_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Splitting on the space takes the date from index 0 and the time from index 1, which
            // relies on the culture's default format.
            string[] nowSeperated = Regex.Split(DateTime.Now.ToString(), " ");

            lblBillDate.Text = nowSeperated[0];
            lblBillHour.Text = nowSeperated[1];
            lblDescription.Text = Description;

            if (this.Customer != null)
            {
                // Uses the first address, so ListAddress must not be empty.
                lblCustomerInformations.Text = this.Customer.CustomerName + " " + this.Customer.SurName + Environment.NewLine + this.Customer.ListAddress[0].Address1 + Environment.NewLine + this.Customer.ListAddress[0].Tel;
                lblTaxNumber.Text = this.Customer.TaxNumber;
                lblTaxOffice.Text = this.Customer.TaxOffice;
            }

            string ibans = "";
            for (int i = 0; i < ListBankAccounts.Count; i++)
                ibans += ListBankAccounts[i].IBAN + Environment.NewLine;
            lblBankInformations.Text = ibans;

            // Without a detail table, the totals and amount-in-words labels keep their designer
            // text.
            if (DtCommerceDetail == null) return;

            List<KeyValuePair<int, double>> Tkdv = new List<KeyValuePair<int, double>>();

            for (int i = 0; i < DtCommerceDetail.Rows.Count; i++)
            {
                int Tkey = Utility.ToInt32(DtCommerceDetail.Rows[i]["KDV"]);
                double Tvalue = Utility.ToDouble(DtCommerceDetail.Rows[i]["KDVTotal"]);

                Tkdv.Add(new KeyValuePair<int, double>(Tkey, Tvalue));
            }

            string[] TotalsPrices = new string[3];
            // Totals needs at least three parts, because indexes 0 to 2 are read below.
            if(Totals != null)
                TotalsPrices = Regex.Split(Totals, "~");
            else
                TotalsPrices = new string[3] { "0,00", "0,00", "0,00" };

            // Sums the VAT amounts per rate in order of first appearance. For example, (18, 9.0),
            // (8, 2.0), (18, 4.5) gives KDV18: 13.5 and KDV8: 2.
            List<KeyValuePair<int, double>> KDVTotals = Tkdv.GroupBy(kvp => kvp.Key)
                .Select(g => new KeyValuePair<int, double>(g.Key, g.Sum(u => u.Value))).ToList();


            string kdvTotal = Environment.NewLine;
            for (int i = 0; i < KDVTotals.Count; i++)
            {
                kdvTotal += "KDV" + KDVTotals[i].Key + ": " + KDVTotals[i].Value + " TL" + Environment.NewLine;
            }

            lblTotalsPrice.Text = "Ara Toplam: " + TotalsPrices[0] + " TL" + Environment.NewLine + "İsk Toplam:" +TotalsPrices[1] + " TL" + kdvTotal + "Genel Toplam: " + TotalsPrices[2] + " TL";

            // Clearing first means a second print does not duplicate rows.
            dataSetReportTables1.CommerceDetailList.Clear();
            foreach (DataRow row in DtCommerceDetail.Rows)
            {
                DataSetReportTables.CommerceDetailListDataTable NDt = dataSetReportTables1.CommerceDetailList;

                var addingRow = NDt.NewRow();

                for (int i = 0; i < NDt.Columns.Count; i++)
                {
                    string columnName = NDt.Columns[i].ColumnName;
                    if (columnName == "CreatedDate")
                        continue;
                    if (columnName == "TransactionDate" || columnName == "TransactionEntityName")
                        continue;


                    // Copies by column name, so every column of the typed table except the three
                    // skipped ones must exist in DtCommerceDetail.
                    addingRow[columnName] = row[columnName];

                }

                dataSetReportTables1.CommerceDetailList.Rows.Add(addingRow);
            }

            lblLetterPrice.Text = ConvertLetter(Utility.ToDecimal(TotalsPrices[2]));
        }
    }
}
