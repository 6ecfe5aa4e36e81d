/*
 * Reads, soft-deletes and saves customer groups in the CustomerGroups table, scoped to the company
 * whose ID Utility.ToInt32 derives from the access key. Each method opens its own DbManager on the
 * connection string Security builds from that key, binds parameters on DataCommand, and passes the
 * SQL to GetDataSet or RunCommand.
 */
using System.Data;
using System.Data.SqlClient;
using Design;
using DataAccess.Functions;
using DataLibrary;

namespace DataAccess.Customer
{
    public class CustomerGroup
    {
        /// <summary>
        /// Returns all groups of the company, including those flagged IsDeleted=1.
        /// </summary>
        public static DataSet GetCustomerGroup(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * From CustomerGroups where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Flags one group as deleted. The CompanyID condition stops an ID from another company
        /// from matching.
        /// </summary>
        public static int DeleteCustomerGroup(int customerGroupID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Update CustomerGroups set IsDeleted=1 where CustomerGroupID=@customerGroupID  and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@customerGroupID", SqlDbType.Int).Value = customerGroupID;
                return dbManager.RunCommand(sql);
            }
        }

        /// <summary>
        /// Does the same soft delete, reading CustomerGroupID from the model.
        /// </summary>
        public static int DeleteCustomerGroup(Model.CustomerGroup customerGroup, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Update CustomerGroups set IsDeleted=1 where CustomerGroupID=@customerGroupID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@customerGroupID", SqlDbType.Int).Value = customerGroup.CustomerGroupID;
                return dbManager.RunCommand(sql);
            }
        }

        public static int SetCustomerGroup(Model.CustomerGroup customerGroup, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
               
                // CustomerGroupID 0 selects the insert, which leaves IsDeleted unset. Any other ID
                // updates that group, and can change its deleted flag, only where CompanyID also
                // matches.
                string sql = "update CustomerGroups set CompanyID=@CompanyID, Name=@name, UserID=@userID, BranchID=@branchID, \r\n                           IsDeleted=@isDeleted where customerGroupID=@customerGroupID and CompanyID=@CompanyID";
                if (customerGroup.CustomerGroupID == 0)
                    sql = "insert into CustomerGroups(CompanyID,Name, UserID, BranchID) values(@CompanyID,@name, @userID, @branchID)";

                // All parameters are bound for either statement, and the insert does not use
                // @customerGroupID or @isDeleted.
                dbManager.DataCommand.Parameters.Add("@customerGroupID", SqlDbType.Int).Value = customerGroup.CustomerGroupID;
                dbManager.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = customerGroup.Name;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = customerGroup.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = customerGroup.BranchID;                
                // A null IsDeleted is written as false, so saving a group without the flag clears
                // it.
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = (customerGroup.IsDeleted==null ? false : customerGroup.IsDeleted);
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(sql);
            }
        }
    }
}
