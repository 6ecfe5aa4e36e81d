/*
 * Bill report that is filled through its public properties before printing. Its BeforePrint
 * handler binds DtCustomerCommerceDatail as the data source for the designer's detail rows, then
 * writes the title, customer, date, currency and a three-line totals block into the labels.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using Design;

namespace Presentation
{
    public partial class XtraReportPrintBill : XtraReport
    {
        public DataTable DtCustomerCommerceDatail { get; set; }
        public string Totals { get; set; }
        public int CommerceID { get; set; }
        public string CustomerName { get; set; }
        public string ExchangeRate { get; set; }

        public XtraReportPrintBill()
        {
            InitializeComponent();
        }

        private void XtraReportPrintBill_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataSource = DtCustomerCommerceDatail;
            // A CommerceID of zero or below leaves the title without a number.
            lblTitle.Text = CommerceID > 0 ? "FİŞ No: " + CommerceID : "FİŞ";
            lblCustomerName.Text = CustomerName;
            lblDate.Text = DateTime.Now.ToString("dd.MM.yyyy HH:mm");
            lblCurrency.Text = ExchangeRate;
            // Totals is read as three '~'-separated numbers. For example, "100~18~118" prints 100,
            // 18 and 118 in N2 format for the current culture, with ExchangeRate after the grand
            // total. A null value, or one with fewer than three parts, prints zeros.
            string[] totals = Totals == null ? new[] { "0", "0", "0" } : Regex.Split(Totals, "~");
            if (totals.Length < 3) totals = new[] { "0", "0", "0" };
            lblTotals.Text = "Ara Toplam: " + Utility.ToDecimal(totals[0]).ToString("N2") + Environment.NewLine
                + "KDV Toplam: " + Utility.ToDecimal(totals[1]).ToString("N2") + Environment.NewLine
                + "Genel Toplam: " + Utility.ToDecimal(totals[2]).ToString("N2") + " " + ExchangeRate;
        }
    }
}
