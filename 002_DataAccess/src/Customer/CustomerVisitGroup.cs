/*
 * Manages customer visit groups: listing, adding, renaming and soft-deleting rows in
 * CustomerVisitGroups, reading a group's details through the ViewCariZiyaretGroupBilgisi view, and
 * setting or reading the group stored on a Customer row. Each method opens its own DbManager from
 * an access key. The first two methods take a company id and turn it into that key with ToString.
 * The others take the key and use it, either as a string or via ToInt32, as the CompanyID filter.
 * A group removed by DeleteCustomerVisitGroup keeps its row with IsDeleted=1, and the listing
 * query leaves it out.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DataLibrary;

using DataAccess.Functions;


namespace DataAccess.Customer
{
    public class CustomerVisitGroup
    {

        public static DataTable GetCustomerVisitGroup(int companyID)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(companyID.ToString())))
            {
                // Returns only the ID and Name of the company's groups that are not soft-deleted,
                // so a group removed by DeleteCustomerVisitGroup drops out of this list.
                string query = "Select CustomerVisitGroupID,Name from CustomerVisitGroups where IsDeleted=0 and CompanyID=" + companyID;
                return dbManager.GetDataTable(query);
            }
        }
        public static int SetCustomerVisitGroup(string Name,int companyID,int branchID,int userID)
        {
           using (DataLibrary.DbManager dbManager =new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(companyID.ToString())))
            {
                // The insert records the creating UserID and BranchID with the name. The new
                // group's ID is not returned; the method returns only RunCommand's result.
                string query = "insert into CustomerVisitGroups (Name,CompanyID,BranchID,UserID) values(@Name,@CompanyID,@BranchID,@UserID)";

                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = Name;            
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.VarChar).Value = companyID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.VarChar).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.VarChar).Value =userID;
                int SC=dbManager.RunCommand(query);
                return SC;
            }

        }

        public static DataTable GetCustomerVisitGroupList(string accessKey,int id)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // This reads by group ID, limited to groups of the access key's company.
                string query = "select * from ViewCariZiyaretGroupBilgisi where CustomerVisitGroupID ="+id+" and CustomerVisitGroupID in (select CustomerVisitGroupID from CustomerVisitGroups where CompanyID=@CompanyID)";
                // The key string itself is bound as @CompanyID, so the subquery compares CompanyID
                // with the key's value.
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.VarChar).Value = accessKey;
                 
                return dbManager.GetDataTable(query);
            }
        }

        public static int UpdateCustomerVisitGroup(string accessKey,int CustomerVisitGroupID, string name)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
           
                // Only Name changes. The company condition limits the rename to a group of the
                // key's company with that ID.
                string query = "update CustomerVisitGroups set Name=@Name where CustomerVisitGroupID="+CustomerVisitGroupID+" and CompanyID=@CompanyID";
                // A null name is stored as DBNull.
                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = (object)name ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.VarChar).Value = accessKey;
                int SC=dbManager.RunCommand(query);
                return SC; 
            }
            

        }

        public static int SetCustomerVisitGroupID(string accessKey, int customerID, int customerVisitGroupID)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "update Customer set CustomerVisitGroupID=@CustomerVisitGroupID where CustomerID=@CustomerID and CompanyID=@CompanyID";
                // A group ID of zero or below is written as NULL, which leaves the customer
                // without a group.
                dbManager.DataCommand.Parameters.Add("@CustomerVisitGroupID", SqlDbType.Int).Value = customerVisitGroupID > 0 ? (object)customerVisitGroupID : DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                return dbManager.RunCommand(query);
            }
        }

        public static int GetCustomerVisitGroupID(string accessKey, int customerID)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "select CustomerVisitGroupID from Customer where CustomerID=@CustomerID and CompanyID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                // Returns whatever ToInt32 makes of the scalar. The scalar is null or DBNull when
                // no matching customer row exists or the customer has no group.
                return Design.Utility.ToInt32(dbManager.GetExecuteScalar(query));
            }
        }

        public static int DeleteCustomerVisitGroup(string accessKey,int CustomerVisitGroupID)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // This is a soft delete: the row stays with IsDeleted=1, and Customer rows that
                // point at the group keep that ID.
                string query = " update CustomerVisitGroups set IsDeleted=1 where CustomerVisitGroupID="+CustomerVisitGroupID+" and CompanyID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.VarChar).Value = accessKey;
                int SC=dbManager.RunCommand(query);
                return SC;
            }

        }
    }
}
