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
        }

        public string TableName { get; private set; }
        public int CommerceID { get; private set; }
        public string UserName { get; private set; }
        public string Description { get; private set; }
    }
}
