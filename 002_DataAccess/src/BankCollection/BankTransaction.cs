/*
 * Reads, saves, soft-deletes and restores bank transactions for the company whose CompanyID
 * Design.Utility.ToInt32 takes from the access key. Each method opens its own DbManager on the
 * connection string derived from the key. Deleting or restoring runs two statements on one
 * DbManager. It flips IsDeleted first on the BankTransaction row and then on the CustomerAccount
 * rows that carry the same BankTransactionID, clearing the parameters between the two. All reads
 * come from ViewBankTransaction, and SetBankTransaction skips the database when CustomerID is
 * zero.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataLibrary;
using Model;
using Design;
using DataAccess;
using DataAccess.Functions;


namespace DataAccess.BankCollection
{
    public class BankTransaction
    {
        public static DataSet GetBankTransaction(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                // Returns every row of the view for the company, deleted ones included.
                query = "Select * From ViewBankTransaction  where CompanyID=" + Design.Utility.ToInt32(accessKey);

                return dbManager.GetDataSet(query);
            }
        }

        public static int CancelDeleteBankTransaction(int bankTransactionID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The clear before the second statement keeps only one @BankTransactionID on the
                // command when that parameter is added again.
                dbManager.DataCommand.Parameters.Clear();

                string query = @"Update BankTransaction set IsDeleted=0 where BankTransactionID=@BankTransactionID  and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@BankTransactionID", SqlDbType.Int).Value = bankTransactionID;
                // The count from this first update is discarded. The method returns only what the
                // CustomerAccount update reports.
                dbManager.RunCommand(query);

                dbManager.DataCommand.Parameters.Clear();

                // Restores the customer account entries linked to the same transaction, so that
                // they come back together with it.
                query = @"Update CustomerAccount set IsDeleted=0 where BankTransactionID=@BankTransactionID  and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@BankTransactionID", SqlDbType.Int).Value = bankTransactionID;

                return dbManager.RunCommand(query);
            }
        }

        public static int DeleteBankTransaction(int bankTransactionID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                dbManager.DataCommand.Parameters.Clear();

                // This is a soft delete: the transaction row is marked IsDeleted=1 first and the
                // linked CustomerAccount rows second. The returned value comes from the second
                // update only.
                string query = "Update BankTransaction set IsDeleted=1 where BankTransactionID=@BankTransactionID and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@BankTransactionID", SqlDbType.Int).Value = bankTransactionID;
                dbManager.RunCommand(query);

                dbManager.DataCommand.Parameters.Clear();

                query = "Update CustomerAccount set IsDeleted=1 where BankTransactionID=@BankTransactionID and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@BankTransactionID", SqlDbType.Int).Value = bankTransactionID;

                return dbManager.RunCommand(query);
            }
        }

        public static int SetBankTransaction(Model.BankTransaction bankTransaction, string accessKey)
        {
            int insertResult = 0;

            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                // A zero BankTransactionID inserts a new transaction with the CompanyID from the
                // key. Any other ID updates every listed column of the matching row within the
                // company.
                if (bankTransaction.BankTransactionID == 0)
                    query = @"insert into BankTransaction(CompanyID,ExpenceAndIncomeID, CustomerID, EmployeeID, BankAccountID,
                           CreditCardID, PosInstallmentID, CheckAndVoucherID, InstallmentCount, Total, Currency, CurrencyEntityID,
                           TransactionEntityID, TransactionDate, TransactionTime, Detail, UserID, BranchID)
                           Values(@CompanyID,@expenceAndIncomeID, @customerID, @employeeID, @bankAccountID, @creditCardID, 
                                  @posInstallmentID, @CheckAndVoucherID, @installmentCount, @total, @currency, @currencyEntityID, 
                                  @transactionEntityID, @transactionDate, @transactionTime, @detail, @userID, 
                                  @branchID)";

                else
                    query = @"update BankTransaction set ExpenceAndIncomeID=@expenceAndIncomeID,
                           CustomerID=@customerID, EmployeeID=@employeeID, BankAccountID=@bankAccountID,
                           CreditCardID=@creditCardID, PosInstallmentID=@posInstallmentID, 
                           CheckAndVoucherID=@CheckAndVoucherID, InstallmentCount=@installmentCount, Total=@total, Currency=@currency, 
                           CurrencyEntityID=@currencyEntityID, TransactionEntityID=@transactionEntityID, 
                           TransactionDate=@transactionDate, TransactionTime=@transactionTime, 
                           Detail=@detail, UserID=@userID, BranchID=@branchID 
                           where BankTransactionID=@bankTransactionID and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@bankTransactionID", SqlDbType.Int).Value = bankTransaction.BankTransactionID;
                // Each nullable field is sent as SQL NULL when it is null. CurrencyEntityID,
                // TransactionEntityID, UserID and BranchID are sent as they are.
                dbManager.DataCommand.Parameters.Add("@expenceAndIncomeID", SqlDbType.Int).Value = bankTransaction.ExpenceAndIncomeID == null ? (object)System.DBNull.Value : bankTransaction.ExpenceAndIncomeID;
                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = bankTransaction.CustomerID == null ? (object)System.DBNull.Value : bankTransaction.CustomerID;
                dbManager.DataCommand.Parameters.Add("@employeeID", SqlDbType.Int).Value = bankTransaction.EmployeeID == null ? (object)System.DBNull.Value : bankTransaction.EmployeeID;
                dbManager.DataCommand.Parameters.Add("@bankAccountID", SqlDbType.Int).Value = bankTransaction.BankAccountID == null ? (object)System.DBNull.Value : bankTransaction.BankAccountID;
                dbManager.DataCommand.Parameters.Add("@creditCardID", SqlDbType.Int).Value = bankTransaction.CreditCardID == null ? (object)System.DBNull.Value : bankTransaction.CreditCardID;
                dbManager.DataCommand.Parameters.Add("@posInstallmentID", SqlDbType.Int).Value = bankTransaction.PosInstallmentID == null ? (object)System.DBNull.Value : bankTransaction.PosInstallmentID;
                dbManager.DataCommand.Parameters.Add("@CheckAndVoucherID", SqlDbType.Int).Value = bankTransaction.CheckAndVoucherId == null ? (object)System.DBNull.Value : bankTransaction.CheckAndVoucherId;
                dbManager.DataCommand.Parameters.Add("@installmentCount", SqlDbType.TinyInt).Value = bankTransaction.InstallmentCount == null ? (object)System.DBNull.Value : bankTransaction.InstallmentCount;
                // Total and Currency both bind as Money. TransactionDate binds as Date and
                // TransactionTime as Time, so the day and the time of day are stored in separate
                // columns.
                dbManager.DataCommand.Parameters.Add("@total", SqlDbType.Money).Value = bankTransaction.Total == null ? (object)System.DBNull.Value : bankTransaction.Total;
                dbManager.DataCommand.Parameters.Add("@currency", SqlDbType.Money).Value = bankTransaction.Currency == null ? (object)System.DBNull.Value : bankTransaction.Currency;
                dbManager.DataCommand.Parameters.Add("@currencyEntityID", SqlDbType.Int).Value = bankTransaction.CurrencyEntityID;
                dbManager.DataCommand.Parameters.Add("@transactionEntityID", SqlDbType.Int).Value = bankTransaction.TransactionEntityID;
                dbManager.DataCommand.Parameters.Add("@transactionDate", SqlDbType.Date).Value = bankTransaction.TransactionDate == null ? (object)System.DBNull.Value : bankTransaction.TransactionDate;
                dbManager.DataCommand.Parameters.Add("@transactionTime", SqlDbType.Time).Value = bankTransaction.TransactionTime == null ? (object)System.DBNull.Value : bankTransaction.TransactionTime;
                dbManager.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = bankTransaction.Detail == null ? (object)System.DBNull.Value : bankTransaction.Detail;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = bankTransaction.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = bankTransaction.BranchID;
                // A null IsDeleted is sent as false.
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = bankTransaction.IsDeleted == null ? false : bankTransaction.IsDeleted;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);

                // The statement runs only when CustomerID is not zero, so with CustomerID 0 the
                // method returns 0 without touching the database. CustomerID is compared with null
                // above, so a null value gives null != 0, which is true in C#, and such a
                // transaction is still written.
                if (bankTransaction.CustomerID != 0)
                {
                    return dbManager.RunCommand(query);
                }

                // insertResult is set only when declared, so this path yields 0.
                return insertResult;
            }
        }

        /// <summary>
        /// Returns undeleted transactions of one customer on one date, limited to the caller's
        /// company.
        /// </summary>
        public static DataTable GetBankTransaction(string accessKey, int customerID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                // TransactionDate is matched by equality, so the parameter has to carry the day at
                // midnight. SetBankTransaction writes that column as a Date.
                query = "Select * From ViewBankTransaction  where IsDeleted=0 and CustomerID=@customerID and TransactionDate=@dt and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;

                // The time part is fixed at midnight by appending it to the output of
                // Design.Utility.ToShortDate. The string is converted to DateTime when the command
                // runs, so its format must be one that conversion accepts.
                dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.DateTime).Value = Design.Utility.ToShortDate(dateTime) + " 00:00:00.000";

                return dbManager.GetDataTable(query);
            }
        }

        /// <summary>
        /// Returns the undeleted transactions of one branch on one day whose TransactionEntityID is
        /// 22, within the company.
        /// </summary>
        public static DataTable GetDataBankTransaction(string accessKey, int branchID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                query = "Select * From ViewBankTransaction  where TransactionEntityID=22 and IsDeleted=0  and BranchID=@branchID AND TransactionDate Between @dtStart AND  @dtFinish and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                // Both bounds get the same midnight value, so Between matches only TransactionDate
                // values equal to that day. For example, day D at 00:00 for both bounds selects
                // only the rows dated D.
                dbManager.DataCommand.Parameters.Add("@dtStart", SqlDbType.DateTime).Value = Design.Utility.ToShortDate(dateTime) + " 00:00:00.000";
                dbManager.DataCommand.Parameters.Add("@dtFinish", SqlDbType.DateTime).Value = Design.Utility.ToShortDate(dateTime) + " 00:00:00.000";

                return dbManager.GetDataTable(query);
            }
        }
    }
}
