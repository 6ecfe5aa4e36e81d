/*
 * Reads and saves rows of the [Update] table on the connection chosen for the access key, and none
 * of its three queries filters by company. SetUpdate decides between INSERT and UPDATE from
 * UpdateID and binds one parameter set that either statement draws from.
 */
using DataLibrary;
using System.Data.SqlClient;
using System.Data;
using Model;
using DataAccess.Functions;

namespace DataAccess.Company
{
    public class Update
    {
        /// <summary>
        /// Returns every [Update] row as a SqlDataReader; GetUpdate runs the same query into a
        /// DataSet.
        /// </summary>
        public static SqlDataReader GetListUpdate(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From [Update]";
                return dbManager.GetDataReader(query);
            }
        }

        public static DataSet GetUpdate(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From [Update]";
                return dbManager.GetDataSet(query);
            }
        }

        public static int SetUpdate(Model.Update update, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update [Update] set versionNo=@versionNo, address=@address, fileName=@fileName, 
                         filePath=@filePath, userID=@userID, branchID=@branchID,
                         environmentEntityID=@environmentEntityID where updateID=@updateID";
                // An UpdateID of 0 means a new row, and the INSERT lists no updateID column. Any
                // other value rewrites the row with that updateID. The method returns the result
                // of RunCommand.
                if (update.UpdateID == 0)
                    query = @"Insert into [Update](versionNo, address, fileName, filePath, userID, branchID, environmentEntityID) 
                           values(@versionNo, @address, @fileName, @filePath, @userID, @branchID, @environmentEntityID)";
                dbManager.DataCommand.Parameters.Add("@versionNo", SqlDbType.VarChar).Value = update.VersionNo;
                dbManager.DataCommand.Parameters.Add("@address", SqlDbType.VarChar).Value = update.Address;
                dbManager.DataCommand.Parameters.Add("@fileName", SqlDbType.VarChar).Value = update.FileName;
                dbManager.DataCommand.Parameters.Add("@filePath", SqlDbType.VarChar).Value = update.FilePath;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = update.UserID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = update.BranchID;
                dbManager.DataCommand.Parameters.Add("@environmentEntityID", SqlDbType.Int).Value = update.EnvironmentEntityID;
                dbManager.DataCommand.Parameters.Add("@UpdateID", SqlDbType.Int).Value = update.UpdateID;
                return dbManager.RunCommand(query);
            }
        }
    }
}
