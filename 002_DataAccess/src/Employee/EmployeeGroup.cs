/*
 * Lists, soft-deletes and saves the employee groups of one company, the company number coming from
 * the access key through Design.Utility.ToInt32. Each method opens a DbManager for the key's
 * connection string, runs a single statement and returns its DataSet or RunCommand result.
 */
using DataLibrary;
using System.Data;

namespace DataAccess.Employee
{
    public class EmployeeGroup
    {
        #region GetEmployeeGroup

        /// <summary>
        /// Returns all group rows of the company, deleted ones included.
        /// </summary>
        public static DataSet GetEmployeeGroup(string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From EmployeeGroup where CompanyID=" + Design.Utility.ToInt32(accessKey);
                return oDbManager.GetDataSet(query);
            }
        }

        #endregion

        #region DeleteEmployeeGroup

        /// <summary>
        /// Always sets IsDeleted to 1 and takes no flag, so bringing a group back goes through
        /// SetEmployeeGroup with IsDeleted false.
        /// </summary>
        public static int DeleteEmployeeGroup(int EmployeeGroupID, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Update EmployeeGroup set IsDeleted=1 where EmployeeGroupID=@EmployeeGroupID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                oDbManager.DataCommand.Parameters.Add("@EmployeeGroupID", SqlDbType.Int).Value = EmployeeGroupID;
                return oDbManager.RunCommand(query);
            }
        }

        #endregion

        #region SetEmployeeGroup

        public static int SetEmployeeGroup(Model.EmployeeGroup employeeGroup, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update EmployeeGroup set Name=@Name, userID=@userID, branchID=@branchID, 
                           IsDeleted=@isDeleted where EmployeeGroupID=@EmployeeGroupID and CompanyID=@CompanyID";
                if (employeeGroup.EmployeeGroupID == 0)
                    query = @"insert into EmployeeGroup(Name, userID, branchID,CompanyID) 
                           Values(@Name, @userID, @branchID,@CompanyID)";
                oDbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = employeeGroup.Name;
                oDbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = employeeGroup.UserID;
                oDbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = employeeGroup.BranchID;
                oDbManager.DataCommand.Parameters.Add("@EmployeeGroupID", SqlDbType.Int).Value = employeeGroup.EmployeeGroupID;
                // A null IsDeleted becomes false, so updating a group with no flag set also clears
                // a previous delete.
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = employeeGroup.IsDeleted ?? false;
                oDbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                return oDbManager.RunCommand(query);
            }
        }

        #endregion
    }
}
