/*
 * Lists and saves the employee departments of one company, taking both the connection string and
 * the company number from the access key. Each call opens its own DbManager, runs one statement
 * and disposes the manager on leaving the using block.
 */
using DataLibrary;
using System.Data;

namespace DataAccess.Employee
{
    public class EmployeeDepartment
    {
        #region GetEmployeeDepartment

        /// <summary>
        /// Returns every department row of the company, including rows flagged deleted, because no
        /// IsDeleted condition is added.
        /// </summary>
        public static DataSet GetEmployeeDepartment(string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From EmployeeDepartment where CompanyID=" + Design.Utility.ToInt32(accessKey);
                return oDbManager.GetDataSet(query);
            }
        }

        #endregion

        #region SetEmployeeDepartment

        /// <summary>
        /// An EmployeeDepartmentID of zero inserts a new department; any other value updates the
        /// row whose DepartmantID column matches it within the company.
        /// </summary>
        public static int SetEmployeeDepartment(Model.EmployeeDepartment employeeDepartment, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update EmployeeDepartment set Name=@Name, userID=@userID, branchID=@branchID, 
                           IsDeleted=@isDeleted where DepartmantID=@EmployeeDepartmentID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                if (employeeDepartment.EmployeeDepartmentID == 0)
                    query = @"insert into EmployeeDepartment(CompanyID,Name, userID, branchID) 
                           Values(@CompanyID,@Name, @userID, @branchID)";
                oDbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = employeeDepartment.Name;
                oDbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = employeeDepartment.UserID;
                oDbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = employeeDepartment.BranchID;
                oDbManager.DataCommand.Parameters.Add("@EmployeeDepartmentID", SqlDbType.Int).Value = employeeDepartment.EmployeeDepartmentID;
                // A null IsDeleted is stored as false on update; the insert references neither
                // @isDeleted nor @EmployeeDepartmentID, which are bound anyway.
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = employeeDepartment.IsDeleted ?? false;
                oDbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                return oDbManager.RunCommand(query);
            }
        }

        #endregion
    }
}
