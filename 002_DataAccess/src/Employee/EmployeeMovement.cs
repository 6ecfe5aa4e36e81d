/*
 * Queries, soft-deletes and saves employee movement records, each call limited to the company
 * whose number Design.Utility.ToInt32 derives from the access key. The filtered read goes to the
 * EmployeeMovement table itself while the unfiltered one reads ViewEmployeeMovement, so the two
 * overloads can return different columns. Every method opens and disposes its own DbManager and
 * binds its values on DataCommand before a single GetDataSet or RunCommand call.
 */
using DataLibrary;
using System;
using System.Data;

namespace DataAccess.Employee
{
    public class EmployeeMovement
    {
        #region GetEmployeeMovement

        /// <summary>
        /// Always filters on IsDeleted and the company; each ID argument adds its own condition
        /// only when it is above zero.
        /// </summary>
        public static DataSet GetEmployeeMovement(string accessKey, int movementID, int employeeID, int movementTypeEntityID, bool isDeleted)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From EmployeeMovement where IsDeleted=@isDeleted and CompanyID=" + Design.Utility.ToInt32(accessKey);
                string qWhere = "";
                if (employeeID > 0) qWhere += " and EmployeeID=@EmployeeID";
                // For movementTypeEntityID 3 and both other IDs 0 the query becomes "...
                // CompanyID=n and MovementTypeEntityID=@MovementTypeEntityID", returning every
                // movement of that type in the requested deleted state.
                if (movementTypeEntityID > 0) qWhere += " and MovementTypeEntityID=@MovementTypeEntityID";
                if (movementID > 0) qWhere += " and MovementID=@MovementID";
                query += qWhere;
                // Parameters for skipped conditions are still bound with their value; the
                // statement simply does not reference them.
                oDbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                oDbManager.DataCommand.Parameters.Add("@MovementTypeEntityID", SqlDbType.Int).Value = movementTypeEntityID;
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                oDbManager.DataCommand.Parameters.Add("@MovementID", SqlDbType.Int).Value = movementID;

                return oDbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Returns every row of the view for the company, with no deleted filter.
        /// </summary>
        public static DataSet GetEmployeeMovement(string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From ViewEmployeeMovement where CompanyID=" + Design.Utility.ToInt32(accessKey);
                return oDbManager.GetDataSet(query);
            }
        }

        #endregion

        #region DeleteEmployeeMovement

        /// <summary>
        /// Writes the given flag to IsDeleted, so the same call deletes (true) or restores (false)
        /// a movement of the company.
        /// </summary>
        public static int DeleteEmployeeMovement(int movementID, bool isDeleted, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Update EmployeeMovement set IsDeleted=@isDeleted where MovementID=@MovementID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                oDbManager.DataCommand.Parameters.Add("@MovementID", SqlDbType.VarChar).Value = movementID;

                return oDbManager.RunCommand(query);
            }
        }

        #endregion

        #region SetEmployeeMovement

        public static int SetEmployeeMovement(Model.EmployeeMovement employeeMovement, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update EmployeeMovement set EmployeeID=@EmployeeID, TransactionDate=@TransactionDate, 
                           TransactionTime=@TransactionTime, MovementTypeEntityID=@MovementTypeEntityID, 
                           userID=@userID, branchID=@branchID, Detail=@detail, IsDeleted=@isDeleted 
                           where MovementID=@MovementID and CompanyID=@CompanyID";
                if (employeeMovement.MovementID == 0)
                    query = @"insert into EmployeeMovement(EmployeeID, TransactionDate, TransactionTime, 
                        MovementTypeEntityID, Detail, userID, branchID,CompanyID) 
                        Values(@EmployeeID, @TransactionDate,@TransactionTime, @MovementTypeEntityID, @detail,
                        @userID, @branchID,@CompanyID)";
                oDbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeMovement.EmployeeID;
                // TransactionDate, TransactionTime and Detail may be null and are then sent as
                // DBNull; TransactionTime is typed as SQL time.
                oDbManager.DataCommand.Parameters.Add("@TransactionDate", SqlDbType.Date).Value = employeeMovement.TransactionDate ?? (object)DBNull.Value;
                oDbManager.DataCommand.Parameters.Add("@TransactionTime", SqlDbType.Time).Value = employeeMovement.TransactionTime ?? (object)DBNull.Value;
                oDbManager.DataCommand.Parameters.Add("@MovementTypeEntityID", SqlDbType.Int).Value = employeeMovement.MovementTypeEntityID;
                oDbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = employeeMovement.UserID;
                oDbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = employeeMovement.BranchID;
                oDbManager.DataCommand.Parameters.Add("@MovementID", SqlDbType.Int).Value = employeeMovement.MovementID;
                oDbManager.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = employeeMovement.Detail ?? (object)DBNull.Value;
                // A null IsDeleted is written as false on update; the insert does not list
                // IsDeleted.
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = employeeMovement.IsDeleted ?? false;
                oDbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                return oDbManager.RunCommand(query);
            }
        }

        #endregion
    }
}
