/*
 * Builds an in-memory data set with one typed table, and the kitchen voucher report takes its
 * detail rows from that table.
 */
using System;
using System.Data;

namespace Business
{
    /// <summary>
    /// Typed data set of the kitchen voucher report: one AdditionVoucher table.
    /// </summary>
    public class DataSet1 : DataSet
    {
        public DataSet1()
        {
            DataSetName = "DataSet1";
            AdditionVoucher = new AdditionVoucherDataTable();
            // The report binds to this table and its columns by name: DataMember "AdditionVoucher"
            // and bindings such as "AdditionVoucher.Amount". A rename here must be made there too.
            Tables.Add(AdditionVoucher);
        }

        public AdditionVoucherDataTable AdditionVoucher { get; private set; }

        public class AdditionVoucherDataTable : DataTable
        {
            public AdditionVoucherDataTable()
                : base("AdditionVoucher")
            {
                Columns.Add("CommerceID", typeof(int));
                Columns.Add("InventoryName", typeof(string));
                Columns.Add("Amount", typeof(decimal));
                Columns.Add("Description", typeof(string));
            }
        }
    }
}
