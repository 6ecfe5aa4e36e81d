/*
 * Builds one DataSet that holds five report tables, each a DataTable whose columns are all
 * strings. The constructor creates each table once, adds it to Tables and keeps it in a get-only
 * property. Code can therefore reach the same instance either through the property or by its table
 * name.
 */
using System.Data;

namespace Presentation
{
    /// <summary>
    /// Report tables filled by column name from the forms' grids and bound by the printable reports.
    /// </summary>
    public class DataSetReportTables : DataSet
    {
        public DataSetReportTables()
        {
            DataSetName = "DataSetReportTables";
            // The order of these calls fixes each table's index in Tables, from CustomerExtract at
            // 0 to CommerceDetailList at 4.
            Tables.Add(CustomerExtract = new CustomerExtractDataTable());
            Tables.Add(CustomerInstallment = new CustomerInstallmentDataTable());
            Tables.Add(EmployeeSalary = new EmployeeSalaryDataTable());
            Tables.Add(VehicleTourPerson = new VehicleTourPersonDataTable());
            Tables.Add(CommerceDetailList = new CommerceDetailListDataTable());
        }

        public CustomerExtractDataTable CustomerExtract { get; }
        public CustomerInstallmentDataTable CustomerInstallment { get; }
        public EmployeeSalaryDataTable EmployeeSalary { get; }
        public VehicleTourPersonDataTable VehicleTourPerson { get; }
        public CommerceDetailListDataTable CommerceDetailList { get; }

        /// <summary>
        /// Base for every report table: it takes the table name and the column names and types
        /// every column as string. Numbers and dates must be turned into text before rows are
        /// added, and a repeated column name makes the constructor throw.
        /// </summary>
        public class ReportDataTable : DataTable
        {
            protected ReportDataTable(string name, params string[] columns) : base(name)
            {
                foreach (string column in columns)
                    Columns.Add(column, typeof(string));
            }
        }

        /// <summary>
        /// Callers fill rows by these column names, so renaming a column means changing every
        /// caller that sets it.
        /// </summary>
        public class CustomerExtractDataTable : ReportDataTable
        {
            public CustomerExtractDataTable() : base("CustomerExtract", "RecordDate", "PaymentDate", "CustomerAccountTrans1Name",
                "CustomerAccountTrans2Name", "Description", "Receivable", "Debt", "Balance") { }
        }

        public class CustomerInstallmentDataTable : ReportDataTable
        {
            public CustomerInstallmentDataTable() : base("CustomerInstallment", "RecordDate", "PaymentDate", "PromiseDate",
                "CustomerAccountTrans1Name", "CustomerAccountTrans2Name", "Description", "Receivable", "Debt", "CurrencyName", "PaymentState") { }
        }

        public class EmployeeSalaryDataTable : ReportDataTable
        {
            public EmployeeSalaryDataTable() : base("EmployeeSalary", "EmployeeName", "SurName", "TransactionDate",
                "TransactionTypeName", "Statement", "Receivable", "Debt", "BranchName", "UserName") { }
        }

        public class VehicleTourPersonDataTable : ReportDataTable
        {
            public VehicleTourPersonDataTable() : base("VehicleTourPerson", "Name", "Surname", "AddressName",
                "FathersTel", "Km") { }
        }

        public class CommerceDetailListDataTable : ReportDataTable
        {
            public CommerceDetailListDataTable() : base("CommerceDetailList", "InventoryName", "Amount", "UnitDefinitionName", "KDV", "Total") { }
        }
    }
}
