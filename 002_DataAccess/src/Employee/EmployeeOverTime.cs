/*
 * Reads, soft-deletes and saves employee overtime entries for the company derived from the access
 * key, and on a new entry also raises the employee's MonhlySalary by its total. Reads use
 * ViewEmployeeOverTime filtered by FirmaID, while writes use the EmployeeOverTime table filtered
 * by CompanyID. SetEmployeeOverTime can run two commands on the same DbManager: first the insert
 * or update, then a salary update that follows only a successful insert.
 */
using DataLibrary;
using System;
using System.Data;

namespace DataAccess.Employee
{
    public class EmployeeOverTime
    {
        #region GetEmployeeOverTime

        /// <summary>
        /// Returns every overtime row of the company from the view, with no deleted filter.
        /// </summary>
        public static DataSet GetEmployeeOverTime(string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From ViewEmployeeOverTime where FirmaID=" + Design.Utility.ToInt32(accessKey);
                return oDbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Adds EmployeeID and OvertimeID conditions only for arguments above zero; the IsDeleted
        /// and company conditions always apply.
        /// </summary>
        public static DataSet GetEmployeeOverTime(string accessKey, int overtimeID, int employeeID, bool isDeleted)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From ViewEmployeeOverTime where IsDeleted=@isDeleted and FirmaID=" + Design.Utility.ToInt32(accessKey);
                string qWhere = "";
                if (employeeID > 0) qWhere += " and EmployeeID=@EmployeeID";
                if (overtimeID > 0) qWhere += " and OvertimeID=@OvertimeID";
                query += qWhere;
                oDbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                oDbManager.DataCommand.Parameters.Add("@OvertimeID", SqlDbType.Int).Value = overtimeID;

                return oDbManager.GetDataSet(query);
            }
        }

        #endregion

        #region DeleteEmployeeOverTime

        /// <summary>
        /// Writes the given flag, so passing false restores an entry; the salary added when the
        /// entry was inserted is not touched here.
        /// </summary>
        public static int DeleteEmployeeOverTime(int overtimeID, bool isDeleted, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Update EmployeeOverTime set IsDeleted=@isDeleted where OvertimeID=@OvertimeID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                oDbManager.DataCommand.Parameters.Add("@OvertimeID", SqlDbType.VarChar).Value = overtimeID;
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;

                return oDbManager.RunCommand(query);
            }
        }

        #endregion

        #region SetEmployeeOverTime

        /// <summary>
        /// An OvertimeID of zero inserts a new entry and any other value updates it within the
        /// company; the method returns the count from the last command it ran.
        /// </summary>
        public static int SetEmployeeOverTime(Model.EmployeeOverTime employeeOverTime, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update EmployeeOverTime set EmployeeID=@EmployeeID, TransactionDate=@TransactionDate, 
                           Minute=@Minute, total=@total, userID=@userID, branchID=@branchID, IsDeleted=@isDeleted  
                           where OvertimeID=@OvertimeID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                if (employeeOverTime.OvertimeID == 0)
                    query = @"insert into EmployeeOverTime(EmployeeID, TransactionDate, Minute, total, userID, branchID,CompanyID) 
                        Values(@EmployeeID, @TransactionDate, @Minute,@total, @userID, @branchID,@CompanyID)";
                oDbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeOverTime.EmployeeID;
                // TransactionDate, Minute and Total are bound without a null fallback, and Total
                // is sent as SQL money.
                oDbManager.DataCommand.Parameters.Add("@TransactionDate", SqlDbType.DateTime).Value = employeeOverTime.TransactionDate;
                oDbManager.DataCommand.Parameters.Add("@Minute", SqlDbType.Int).Value = employeeOverTime.Minute;
                oDbManager.DataCommand.Parameters.Add("@total", SqlDbType.Money).Value = employeeOverTime.Total;
                oDbManager.DataCommand.Parameters.Add("@OvertimeID", SqlDbType.Int).Value = employeeOverTime.OvertimeID;
                oDbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = employeeOverTime.UserID;
                oDbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = employeeOverTime.BranchID;
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = employeeOverTime.IsDeleted ?? false;
                oDbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                int returnValue = oDbManager.RunCommand(query);

                // Returns early after an update or when the insert reported no rows, so only a
                // fresh, successful insert changes the salary; editing an existing entry's total
                // leaves MonhlySalary as it is.
                if (returnValue <= 0 || employeeOverTime.OvertimeID != 0) return returnValue;
                // Adds the overtime total to the current value, for example MonhlySalary 3000 and
                // Total 150 give 3150.
                query = "update Employee set MonhlySalary=MonhlySalary+ @total where EmployeeID=@EmployeeID";

                oDbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeOverTime.EmployeeID;
                oDbManager.DataCommand.Parameters.Add("@total", SqlDbType.Money).Value = employeeOverTime.Total;
                // This result replaces the insert's, so after an insert the caller sees the salary
                // update's count.
                return oDbManager.RunCommand(query);
            }
        }

        #endregion
    }
}
