/*
 * Reads and adds branch rows for one company, opening a DbManager per call on the connection
 * string that Security derives from the access key. The same key, passed through Utility.ToInt32,
 * supplies the CompanyID that scopes both the select and the insert.
 */
using System.Data;
using System.Data.SqlClient;
using Design;
using DataAccess.Functions;
using DataLibrary;

namespace DataAccess.Company
{
    public class Branch
    {
        public static DataSet GetBranch(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * From Branch where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Inserts a branch with only CompanyID and Name set, and returns whatever RunCommand
        /// returns.
        /// </summary>
        public static int SetBranch(Model.Branch branch, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {          
                string sql = "Insert into Branch(CompanyID,Name) \r\n                           values(@CompanyID,@Name)";
                dbManager.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = branch.BranchName;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(sql);
            }
        }
    }
}
