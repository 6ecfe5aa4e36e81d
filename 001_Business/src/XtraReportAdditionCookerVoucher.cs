/*
 * Builds a DevExpress report in code. A top margin band holds four header labels made from the
 * constructor arguments, and a detail band prints one line per row of the AdditionVoucher table in
 * the dataset1 field. dataset1 starts empty, so rows must be added to it before the report is
 * shown.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace Business
{
    /// <summary>
    /// Kitchen voucher of one order: the rows of dataset1.AdditionVoucher under the table, user and
    /// description of the order.
    /// </summary>
    public class XtraReportAdditionCookerVoucher : XtraReport
    {
        public DataSet1 dataset1 = new DataSet1();

        public XtraReportAdditionCookerVoucher(string tableName, int commerceID, string userName, string description, bool isCancel, decimal amount)
        {
            TableName = tableName;
            CommerceID = commerceID;
            UserName = userName;
            Description = description;
            DataSource = dataset1;
            DataMember = "AdditionVoucher";
            // The four header labels sit 23 units apart, at y 0, 23, 46 and 69. Each is 23 high,
            // so together they fill 92 of the band's 100.
            TopMarginBand header = new TopMarginBand { HeightF = 100 };
            header.Controls.AddRange(new XRControl[] { Label("Masa: " + tableName, 0, 0, 600), Label("Sipariş No: " + commerceID, 0, 23, 600), Label("Kullanıcı: " + userName, 0, 46, 600), Label("Not: " + description, 0, 69, 600) });
            DetailBand detail = new DetailBand { HeightF = 25 };
            // The detail fields sit side by side at x 0, 300 and 400, with widths 300, 100 and
            // 200, so the line ends at 600, the same width as the header labels.
            detail.Controls.AddRange(new XRControl[] { Field("InventoryName", 0, 300), Field("Amount", 300, 100), Field("Description", 400, 200) });
            Bands.AddRange(new Band[] { header, detail });
        }

        public string TableName { get; private set; }
        public int CommerceID { get; private set; }
        public string UserName { get; private set; }
        public string Description { get; private set; }

        static XRLabel Label(string text, float x, float y, float width)
        {
            return new XRLabel { Text = text, LocationFloat = new PointFloat(x, y), SizeF = new SizeF(width, 23) };
        }

        static XRLabel Field(string column, float x, float width)
        {
            XRLabel label = Label("", x, 0, width);
            // With a null data source, the binding resolves against the report's own DataSource,
            // and the "AdditionVoucher." prefix names the table to read.
            label.DataBindings.Add(new XRBinding("Text", null, "AdditionVoucher." + column));
            return label;
        }
    }
}
