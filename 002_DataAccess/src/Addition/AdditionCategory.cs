/*
 * Reads and saves addition categories, and looks up an employee by code, for the company tied to
 * an access key. Every method opens its own DbManager on the connection string that
 * Security.GetConnStrFromAccessKey derives from the key. Design.Utility.ToInt32 of the same key
 * gives the CompanyID that scopes each statement. Saving works as an upsert: a zero ID inserts and
 * any other ID updates.
 */
using System.Data;
using System.Data.SqlClient;
using DataLibrary;
using Model;
using DataAccess.Functions;
using Design;

namespace DataAccess.Addition
{
    public class AdditionCategory
    {
        /// <summary>
        /// Returns every addition category row of the company as a DataSet, with no IsDeleted
        /// filter, so deleted rows are included.
        /// </summary>
        public static DataSet GetAdditionCategory(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                query = "Select * From AdditionCategory where CompanyID=" + Design.Utility.ToInt32(accessKey);

                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Returns the undeleted Employee rows of the company whose EmployeeCode equals userPass. A
        /// null userPass is sent as an empty string, so it only matches rows with an empty code.
        /// </summary>
        public static DataTable GetControl(string accessKey, string userPass)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                query = "Select * From Employee where IsDeleted=0 and EmployeeCode=@employeeCode and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@employeeCode", SqlDbType.VarChar).Value = userPass ?? string.Empty;

                return dbManager.GetDataTable(query);
            }
        }

        public static int SetAdditionCategory(Model.AdditionCategory additionCategory, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                query = @"update AdditionCategory set Name=@Name, IsDeleted=@isDeleted, UserID=@UserID, 
                           BranchID=@BranchID where AdditionCategoryID=@AdditionCategoryID and CompanyID=" + Design.Utility.ToInt32(accessKey);

                // A zero ID marks a new row. The insert takes CompanyID as a parameter, while the
                // update keeps it in its where clause, so an ID from another company updates
                // nothing.
                if (additionCategory.AdditionCategoryID == 0)
                    query = @"Insert into AdditionCategory (CompanyID,Name, UserID, BranchID) values(@CompanyID,@Name, @UserID, @BranchID)";

                // Every parameter is bound for both statements, and each statement uses only the
                // ones it names.
                dbManager.DataCommand.Parameters.Add("@additionCategoryID", SqlDbType.Int).Value = additionCategory.AdditionCategoryID;
                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = Functions.Utility.GetIsNullOrEmpty(additionCategory.AdditionCategoryName);
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = additionCategory.UserID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = additionCategory.BranchID;
                // A null IsDeleted is sent as false, so the update leaves such a row undeleted.
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = additionCategory.IsDeleted == null ? false : additionCategory.IsDeleted;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);

                return dbManager.RunCommand(query);
            }
        }
    }
}
