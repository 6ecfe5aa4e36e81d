/*
 * Reads cash and bank figures for reports, mostly by handing filters to stored procedures and
 * returning their DataSets unchanged. The company is usually the access key converted to an
 * integer and passed as @CompanyID. Two methods build results themselves: the three-argument
 * GetDataDetailedSafe runs four queries on one command and stacks their tables in a fixed order,
 * and the decimal GetDataDailyCash adds two single-day sums. Every method opens its own connection
 * and closes it when its using block ends.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DataLibrary;
using Model;
using Design;



namespace DataAccess.Safe
{
    public class Safe
    {


        /// <summary>
        /// Calls SpSafeBankDailyState for one transaction date; isDate and state are passed through
        /// for the procedure to interpret.
        /// </summary>
        public static DataSet GetDataDailyCash(string accessKey, bool isDate, DateTime transactionDate, string state, int userID, int branchID)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {

                string sqlCommand = @"SpSafeBankDailyState";

                dbManager.DataCommand.Parameters.Add("@IsDate", SqlDbType.Bit).Value = isDate;
                dbManager.DataCommand.Parameters.Add("@TransDate", SqlDbType.Date).Value = transactionDate;
                // The currency name is fixed here rather than taken from the caller.
                dbManager.DataCommand.Parameters.Add("@CurrencyName", SqlDbType.VarChar).Value = "";
                dbManager.DataCommand.Parameters.Add("@State", SqlDbType.VarChar).Value = state;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlCommand, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Returns a single row from SpTrailBalanceReport and takes the company from the companyID
        /// argument instead of from an access key.
        /// </summary>
        public static DataRow GetDataTrailBalance(DateTime startDate, DateTime finishDate, int userID, int branchID, int companyID)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey("")))
            {

                string sqlCommand = @"SpTrailBalanceReport";

                dbManager.DataCommand.Parameters.Add("@StartDate", SqlDbType.Date).Value = startDate;
                dbManager.DataCommand.Parameters.Add("@FinishDate", SqlDbType.Date).Value = finishDate;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                return dbManager.GetDataRow(sqlCommand, CommandType.StoredProcedure);
            }
        }


        /// <summary>
        /// Passes a user, branch and date range to SpSafeBankDetail; the dates go as SQL date
        /// values, so any time of day is dropped.
        /// </summary>
        public static DataSet GetDataSafeBankDetail(string accessKey, int userID, int branchID, DateTime startDate, DateTime finishDate)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {

                string sqlCommand = @"SpSafeBankDetail";

                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@StartDate", SqlDbType.Date).Value = startDate;
                dbManager.DataCommand.Parameters.Add("@FinishDate", SqlDbType.Date).Value = finishDate;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlCommand, CommandType.StoredProcedure);
            }
        }


        /// <summary>
        /// Same pattern for SpSafeBankDetailState over a date range, adding currency name and state
        /// filters.
        /// </summary>
        public static DataSet GetDataDetailedSafe(string accessKey, bool isDate, DateTime startDate, DateTime finishDate, string currencyName, string state, int userID, int branchID)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {

                string sqlCommand = @"SpSafeBankDetailState";

                dbManager.DataCommand.Parameters.Add("@IsDate", SqlDbType.Bit).Value = isDate;
                dbManager.DataCommand.Parameters.Add("@StartTransDate", SqlDbType.Date).Value = startDate;
                dbManager.DataCommand.Parameters.Add("@FinishTransDate", SqlDbType.Date).Value = finishDate;
                dbManager.DataCommand.Parameters.Add("@CurrencyName", SqlDbType.VarChar).Value = currencyName;
                dbManager.DataCommand.Parameters.Add("@State", SqlDbType.VarChar).Value = state;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlCommand, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Totals for one day: IsDate is always true and the single date is sent as the start date,
        /// with no finish date parameter.
        /// </summary>
        public static DataSet GetDataSafeBankTotal(string accessKey, DateTime date, int userID, int branchID)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {

                string sqlCommand = @"spSafeBankTotal";

                dbManager.DataCommand.Parameters.Add("@IsDate", SqlDbType.Bit).Value = true;
                dbManager.DataCommand.Parameters.Add("@StartTransDate", SqlDbType.Date).Value = date;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlCommand, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Builds a four-table DataSet for the current Security user; callers read the tables by
        /// position: customer account entries, employee salary entries, expense and income entries,
        /// then bank transactions.
        /// </summary>
        public static DataSet GetDataDetailedSafe(string accessKey, DateTime dateTime1, DateTime dateTime2)
        {
            DataSet ds = new DataSet();
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // All four queries share these three parameters, so they are added once and never
                // cleared between queries.
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = Functions.Security.UserID;
                // The start date goes through its short date string, which drops the time of day,
                // while the finish date keeps its time; for 10:30 to 18:00 on one day, the start
                // carries only the date and the finish stays at 18:00.
                dbManager.DataCommand.Parameters.Add("@StartDate", SqlDbType.DateTime).Value = Utility.ToDateTime(dateTime1.ToShortDateString());
                dbManager.DataCommand.Parameters.Add("@FinishDate", SqlDbType.DateTime).Value = Utility.ToDateTime(dateTime2);

                // Only customer account rows with fixed transaction entity IDs and no CommerceID
                // are taken; each of the four queries returns eight columns in the same order,
                // with constant text filling slots a source lacks.
                string sqlCommand = @"select CustomerName,CustomerSurname, Debt,Receivable,CustomerAccountTrans1Name,
                            CustomerAccountTrans2Name,RecordDate as TransactionDate,TransactionTime
                             from ViewCustomerAccount 
                           where CustomerAccountTransaction1EntityID=19 and CommerceID is null and (CustomerAccountTransaction2EntityID=51 or CustomerAccountTransaction2EntityID=52) and IsDeleted = 0 and UserID = @UserID and RecordDate between @StartDate and @FinishDate ";
                DataTable dtCustomerAccount = dbManager.GetDataTable(sqlCommand);

                // Salary rows exclude two transaction type IDs, and a constant column stands in
                // for the second transaction name.
                sqlCommand = @"SELECT EmployeeName,SurName,Debt,Receivable,TransactionTypeName, 'Ödeme',TransactionDate,TransactionTime
                               FROM ViewEmployeeSalary        
                               where (TransactionTypeEntityID!=116 and TransactionTypeEntityID!=54) and IsDeleted = 0 and UserID = @UserID and TransactionDate between @StartDate and @FinishDate ";
                DataTable dtEmployeeSalary = dbManager.GetDataTable(sqlCommand);

                // Expense and income totals fill the debt column, with 0 as the receivable.
                sqlCommand = @"select Name,CustomerName,Total as Debt,0 as Receivable,'Peşin' as TransactionTypeName,'Ödeme',TransactionDate,TransactionTime
                         from ViewExpenceAndIncome  
                         where IsDeleted = 0 and userID = @UserID and TransactionDate between @StartDate and @FinishDate ";

                DataTable dtExpenseAndIncome = dbManager.GetDataTable(sqlCommand);

                // Bank transactions are joined to their accounts for the bank and account names;
                // the total sits in the third column and an empty string in the fourth.
                sqlCommand = @"Select ba.bankName, ba.BankAccountName,Total, '',bt.BankTransactionEntityName, 'Tahsilat',bt.TransactionDate,bt.TransactionTime
                       from ViewBankTransaction as bt
                       inner join ViewBankAccount as ba on bt.BankAccountID=ba.BankAccountID
                       where bt.IsDeleted=0 and bt.UserID=@UserID and bt.TransactionDate between @StartDate and @FinishDate ";

                DataTable dtBankTransaction = dbManager.GetDataTable(sqlCommand);

                // The order of these Add calls fixes each table's index in the returned DataSet.
                ds.Tables.Add(dtCustomerAccount);
                ds.Tables.Add(dtEmployeeSalary);
                ds.Tables.Add(dtExpenseAndIncome);
                ds.Tables.Add(dtBankTransaction);
                return ds;
            }
        }

        /// <summary>
        /// Sums one day's cash: ledger debts with fixed transaction IDs and no commerce link, plus
        /// commerce totals outside two transaction types with an empty description. A userID or
        /// branchID of 0 drops that filter, so 0 and 0 cover every user and branch of the company
        /// that day.
        /// </summary>
        public static decimal GetDataDailyCash(string accessKey, int userID, int branchID, DateTime dateTime)
        {
            decimal result = 0;
            DataTable dtNakit = new DataTable();
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @" SELECT 
			            SUM(Debt)
                       	FROM CustomerAccount
                       	WHERE (PaymentDate Between @StartDate AND @FinishDate) 
                              AND (BranchID = @BranchID OR @BranchID = 0)		 
                              AND Transaction1EntityID = 19 AND Transaction2EntityID = 51
                              AND (UserID = @UserID OR @UserID = 0)
                              AND (IsDeleted = 0)
                              AND (IsActive = 1)
                             AND CompanyID=@companyID
                              AND CommerceID is null";

                // Start and finish are the same date, so the BETWEEN matches only that day.
                dbManager.DataCommand.Parameters.Add("@StartDate", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.DataCommand.Parameters.Add("@FinishDate", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                dtNakit = dbManager.GetDataTable(sqlCommand);
                // The command is reused for the second query, so its parameters are cleared before
                // being added again under the same names.
                dbManager.DataCommand.Parameters.Clear();
                try
                {
                    // Example: ledger debts of 150 and commerce totals of 350 give a result of
                    // 500.
                    if (dtNakit.Rows.Count > 0)
                        result = Utility.ToDecimal(dtNakit.Rows[0][0]);
                    sqlCommand = @"select sum(Total) from commerce 
                              WHERE (TransactionDate Between @StartDate AND @FinishDate) 
                              AND (BranchID = @BranchID OR @BranchID = 0)		                              
                              AND (UserID = @UserID OR @UserID = 0)
                              AND (IsDeleted = 0)
                              AND (TransactionEntityID!=36 AND TransactionEntityID!=37)
                              AND (IsActive = 1)
                              AND CompanyID=@companyID
                              AND Description=''";
                    dbManager.DataCommand.Parameters.Add("@StartDate", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                    dbManager.DataCommand.Parameters.Add("@FinishDate", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                    dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                    dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                    dbManager.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                    dtNakit = dbManager.GetDataTable(sqlCommand);
                    // An aggregate without GROUP BY returns one row, so the first row is read
                    // directly.
                    result += Utility.ToDecimal(dtNakit.Rows[0][0]);
                }
                catch
                {
                    // Any failure in the block, the second query included, makes the whole result
                    // 0 and drops the first sum as well.
                    result = 0;
                }

                return result;
            }
        }
    }
}
