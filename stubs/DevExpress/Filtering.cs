// Stands in for DevExpress.Data.Filtering: a grid's filter criteria and their DataSet filter form.
namespace DevExpress.Data.Filtering
{
    public class CriteriaOperator
    {
        readonly string criteria;
        internal readonly string DataSetWhere;
        internal CriteriaOperator(string criteria, string dataSetWhere) { this.criteria = criteria; DataSetWhere = dataSetWhere; }
        public override string ToString() => criteria;
    }

    public static class CriteriaToWhereClauseHelper
    {
        /// <summary>The criteria as a DataTable.Select / DataView.RowFilter expression; empty for no criteria.</summary>
        public static string GetDataSetWhere(CriteriaOperator op) => op?.DataSetWhere ?? "";
    }
}
