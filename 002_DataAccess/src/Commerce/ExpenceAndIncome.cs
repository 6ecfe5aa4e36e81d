/*
 * Reads and writes expense and income entries for one company. Reads go through
 * ViewExpenceAndIncome and match the company on its FirmaID column. Writes go to the
 * ExpenceAndIncome table and match on CompanyID, and both IDs come from accessKey.ToInt32(). The
 * connection string comes from the same key, and each method opens its own DbManager inside a
 * using block. SetExpenceAndIncome inserts when ExpenseAndIncomeID is zero and updates otherwise.
 * SetIsDeletedExpenceAndIncome toggles the IsDeleted flag that GetDataExpenceAndIncome1 filters
 * on.
 */
using System;
using DataLibrary;
using System.Data.SqlClient;
using System.Data;
using DataAccess.Functions;
using Design;
using Model;

namespace DataAccess.Commerce
{
    public class ExpenceAndIncome
    {
        /// <summary>
        /// Returns every view row for the user and branch within the company. There is no IsDeleted
        /// condition here, so flagged rows are included.
        /// </summary>
        public static DataSet GetDataExpenceAndIncome(string accessKey, int userID, int branchID)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = "Select * From ViewExpenceAndIncome where userID=@userID and branchID=@branchID and FirmaID=@CompanyID";
                db.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                db.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                return db.GetDataSet(sqlCommand);
            }
        }

        public static DataSet GetDataExpenceAndIncome1(string accessKey, int userID, int branchID)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Besides excluding deleted rows, this keeps only rows whose IsExpence is NULL. A
                // row with IsExpence 0 or 1 is left out.
                string sqlCommand = "Select * From ViewExpenceAndIncome where IsDeleted=0 and userID=@userID and branchID=@branchID and IsExpence is null and FirmaID=@CompanyID";
                db.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                db.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                return db.GetDataSet(sqlCommand);
            }
        }

        /// <summary>
        /// This overload, chosen by its two-argument signature, looks up rows by
        /// ExpenseAndIncomeID, still limited to the company.
        /// </summary>
        public static DataSet GetDataExpenceAndIncome(string accessKey, int expenceAndIncomeID)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = "Select * From ViewExpenceAndIncome where ExpenseAndIncomeID=@expenseAndIncomeID and FirmaID=@CompanyID";
                db.DataCommand.Parameters.Add("@expenseAndIncomeID", SqlDbType.Int).Value = expenceAndIncomeID;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                return db.GetDataSet(sqlCommand);
            }
        }

        /// <summary>
        /// Adds up Total for the user's expense rows (IsExpence=1) on one branch and date. SQL SUM
        /// yields NULL, not 0, when no row matches, and the scalar goes back unconverted as object.
        /// </summary>
        public static object GetDataExpenceTotal(string accessKey, int userID, int branchID, DateTime dt)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @" Select sum(Total) as Total From ViewExpenceAndIncome where userID=@userID and TranscationDate=@dt and branchID=@branchID and IsExpence=1 and FirmaID=" + accessKey.ToInt32();
                db.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                db.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                // SqlDbType.Date drops the time of dt, so any DateTime on the same day selects the
                // same rows.
                db.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = dt;
                return db.GetExecuteScalar(sqlCommand);
            }
        }

        /// <summary>
        /// Saves one entry and returns whatever DbManager.RunCommand reports for the statement run.
        /// </summary>
        public static int SetExpenceAndIncome(Model.ExpenceAndIncome expenceAndIncome, string accessKey)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"update ExpenceAndIncome set ExpenseAndIncomeCardID=@expenseAndIncomeCardID, 
                           CustomerID=@customerID, EmployeeID=@employeeID, Total=@total, Currency=@currency,
                           CurrencyEntityID=@currencyEntityID, TransactionEntityID=@transactionEntityID, 
                           TransactionDate=@transactionDate, TransactionTime=@transactionTime, Detail=@detail,
                           UserID=@userID, BranchID=@branchID,IsDeleted=@isDeleted,VehicleID=@vehicleID where ExpenseAndIncomeID=@expenseAndIncomeID and CompanyID=" + accessKey.ToInt32();
                // An ID of 0 means a new row. The insert lists no IsDeleted column, so that value
                // is written only on update.
                if (expenceAndIncome.ExpenseAndIncomeID == 0)
                    sqlCommand = @"insert into ExpenceAndIncome(ExpenseAndIncomeCardID, CustomerID, EmployeeID,VehicleID, Total, Currency,
                        CurrencyEntityID, TransactionEntityID, TransactionDate, TransactionTime, Detail, UserID,
                        BranchID,CompanyID) 
                        values(@expenseAndIncomeCardID, @customerID, @employeeID,@vehicleID, @total, @currency,
                        @currencyEntityID, @transactionEntityID, @transactionDate, @transactionTime, @detail, 
                        @userID, @branchID,@CompanyID)";

                // All parameters are added for either statement. The insert ignores
                // @expenseAndIncomeID and @isDeleted.
                db.DataCommand.Parameters.Add("@expenseAndIncomeID", SqlDbType.Int).Value = expenceAndIncome.ExpenseAndIncomeID;
                db.DataCommand.Parameters.Add("@expenseAndIncomeCardID", SqlDbType.Int).Value = expenceAndIncome.ExpenseAndIncomeCardID ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = expenceAndIncome.CustomerID ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@employeeID", SqlDbType.Int).Value = expenceAndIncome.EmployeeID ?? (object)DBNull.Value;
                // VehicleID is written as NULL on every insert and update, whatever the model
                // holds.
                db.DataCommand.Parameters.Add("@vehicleID", SqlDbType.Int).Value = DBNull.Value;
                db.DataCommand.Parameters.Add("@total", SqlDbType.Money).Value = expenceAndIncome.Total ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@currency", SqlDbType.Money).Value = expenceAndIncome.Currency ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@currencyEntityID", SqlDbType.Int).Value = expenceAndIncome.CurrencyEntityID;
                db.DataCommand.Parameters.Add("@transactionEntityID", SqlDbType.Int).Value = expenceAndIncome.TransactionEntityID;
                db.DataCommand.Parameters.Add("@transactionDate", SqlDbType.Date).Value = expenceAndIncome.TransactionDate ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@transactionTime", SqlDbType.Time).Value = expenceAndIncome.TransactionTime ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = expenceAndIncome.Detail ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = expenceAndIncome.UserID;
                db.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = expenceAndIncome.BranchID;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                // A null IsDeleted is sent as false, so an update with no flag set makes the row
                // visible again.
                db.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = expenceAndIncome.IsDeleted ?? false;
                return db.RunCommand(sqlCommand);
            }
        }

        /// <summary>
        /// Sets or clears the deleted flag of one entry. The CompanyID parameter keeps the change
        /// within the key's company.
        /// </summary>
        public static int SetIsDeletedExpenceAndIncome(int expenseAndIncomeID, bool isDeleted, string accessKey)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = "update ExpenceAndIncome set IsDeleted=@IsDeleted where ExpenseAndIncomeID=@expenseAndIncomeID and CompanyID=@CompanyID";
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                db.DataCommand.Parameters.Add("@expenseAndIncomeID", SqlDbType.Int).Value = expenseAndIncomeID;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                return db.RunCommand(sqlCommand);
            }
        }

    }
}
