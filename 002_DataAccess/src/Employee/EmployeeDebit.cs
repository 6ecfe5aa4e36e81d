/*
 * Reads and writes employee debit records for one company. The company number is the integer that
 * Design.Utility.ToInt32 takes from the access key, and the connection string comes from
 * Functions.Security.GetConnStrFromAccessKey for that same key. Every method opens its own
 * DbManager in a using block, builds one SQL statement, binds parameters on DataCommand and runs
 * it, so calls share no state. Reads come from ViewEmployeeDebit as a DataSet, deletion sets a
 * flag instead of removing the row, and SetEmployeeDebit chooses insert or update by whether
 * DebitID is zero.
 */
using DataLibrary;
using System;
using System.Data;

namespace DataAccess.Employee
{
    public class EmployeeDebit
    {
        #region GetEmployeeDebit

        /// <summary>
        /// Returns every debit row of the view for the company, deleted or not; the company number
        /// is concatenated into the SQL, so no parameters are bound.
        /// </summary>
        public static DataSet GetEmployeeDebit(string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From ViewEmployeeDebit where  FirmaID=" + Design.Utility.ToInt32(accessKey);
                return oDbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Always filters by the deleted flag and the company, and adds an EmployeeID or DebitID
        /// condition only when that argument is above zero, so zero or a negative value means no
        /// filter on that column.
        /// </summary>
        public static DataSet GetEmployeeDebit(string accessKey, int debitID, int employeeID, bool isDeleted)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From ViewEmployeeDebit where IsDeleted=@isDeleted and CompanyID=" + Design.Utility.ToInt32(accessKey);
                string qWhere = "";
                // For employeeID 5 and debitID 0 the query ends with "IsDeleted=@isDeleted and
                // CompanyID=n and EmployeeID=@EmployeeID", giving all of that employee's debits in
                // the requested deleted state.
                if (employeeID > 0) qWhere += " and EmployeeID=@EmployeeID";
                if (debitID > 0) qWhere += " and DebitID=@DebitID";
                query += qWhere;
                // All three parameters are bound even when their condition was left out of the
                // text; the statement only uses the names it contains.
                oDbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                oDbManager.DataCommand.Parameters.Add("@DebitID", SqlDbType.Int).Value = debitID;

                return oDbManager.GetDataSet(query);
            }
        }

        #endregion

        #region DeleteEmployeeDebit

        /// <summary>
        /// Writes the given flag to IsDeleted for one debit of the company, so true hides the row
        /// and false restores it; returns whatever RunCommand reports for the update.
        /// </summary>
        public static int DeleteEmployeeDebit(int debitID, bool isDeleted, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update EmployeeDebit set IsDeleted=@isDeleted where DebitID=@DebitID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                oDbManager.DataCommand.Parameters.Add("@DebitID", SqlDbType.VarChar).Value = debitID;

                return oDbManager.RunCommand(query);
            }
        }

        #endregion

        #region SetEmployeeDebit

        /// <summary>
        /// Saves a debit: a DebitID of zero selects an insert that takes the company number as a
        /// parameter, any other value updates that row within the company.
        /// </summary>
        public static int SetEmployeeDebit(Model.EmployeeDebit employeeDebit, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update EmployeeDebit set EmployeeID=@EmployeeID, InventoryID=@inventoryID, 
                           TransactionDate=@TransactionDate,Statement=@Statement, IsComeBack=@isComeBack, 
                           userID=@userID, branchID=@branchID,IsDeleted=@isDeleted where DebitID=@DebitID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                // The insert leaves IsDeleted out, so a new row gets whatever the table supplies
                // for that column, and @DebitID and @isDeleted are bound but unused.
                if (employeeDebit.DebitID == 0)
                   query = @"insert into EmployeeDebit(CompanyID,EmployeeID, InventoryID, TransactionDate, Statement, IsComeBack, 
                        userID, branchID) 
                        Values(@CompanyID,@EmployeeID, @inventoryID, @TransactionDate, @Statement,@isComeBack, @userID, 
                               @branchID)";
                oDbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeDebit.EmployeeID;
                oDbManager.DataCommand.Parameters.Add("@inventoryID", SqlDbType.Int).Value = employeeDebit.InventoryID;
                // The nullable TransactionDate, Statement and IsComeBack are sent as DBNull when
                // missing, while IsDeleted instead falls back to false.
                oDbManager.DataCommand.Parameters.Add("@TransactionDate", SqlDbType.Date).Value = employeeDebit.TransactionDate ?? (object)DBNull.Value;
                oDbManager.DataCommand.Parameters.Add("@Statement", SqlDbType.VarChar).Value = employeeDebit.Statement ?? (object)DBNull.Value;
                oDbManager.DataCommand.Parameters.Add("@isComeBack", SqlDbType.Bit).Value = employeeDebit.IsComeBack ?? (object)DBNull.Value;
                oDbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = employeeDebit.UserID;
                oDbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = employeeDebit.BranchID;
                oDbManager.DataCommand.Parameters.Add("@DebitID", SqlDbType.Int).Value = employeeDebit.DebitID;
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = employeeDebit.IsDeleted ?? false;
                oDbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                return oDbManager.RunCommand(query);
            }
        }

        #endregion
    }
}
