/*
 * Reads and saves stop definitions in the StopDefination table, scoped to the company number that
 * Utility.ToInt32 yields from the access key. SetStopDefinition picks insert or update by whether
 * StopID is zero. SetStopDefinitionDeleted changes only the IsDeleted flag and leaves the name,
 * user and branch alone.
 */
using System.Data;
using System.Data.SqlClient;

using DataLibrary;
using Model;
using Design;

using DataAccess.Functions;

namespace DataAccess.Transportation
{
    public class StopDefinition
    {
        /// <summary>
        /// Get all data that are available in the table StopDefinition in database SmartSchool.
        /// </summary>
        /// <returns>returns a DataSet that contains all data recorded in the table StopDefinition</returns>
        public static DataSet GetStopDefinition(string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The company number is concatenated into the text as an integer, and there is no
                // IsDeleted filter, so flagged rows come back too.
                string sql = "Select * From StopDefination where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Set new record in the table StopDefinition in database SmartSchool.
        /// </summary>
        /// <param name="stopDefinition">The appointment of the table StopDefinition to be set.</param>
        /// <returns>returns value as an Integer.</returns>
        public static int SetStopDefinition(Model.StopDefination stopDefinition, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The update writes only Name, UserID and BranchID; the deleted flag is changed
                // through SetStopDefinitionDeleted instead.
                string sql = @"update StopDefination set Name=@name,UserID=@UserID,BranchID=@BranchID where StopID=@StopID and CompanyID=" + Utility.ToInt32(accessKey);
                // A StopID of 0 marks a new stop, so the insert runs and CompanyID goes in as a
                // bound parameter; StopID 7 would instead update row 7 of this company only.
                if (stopDefinition.StopID == 0)
                    sql = @"Insert Into StopDefination (Name,UserID,BranchID,CompanyID) values(@name,@UserID,@BranchID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = stopDefinition.Name;
                dbManager.DataCommand.Parameters.Add("@StopID", SqlDbType.Int).Value = stopDefinition.StopID;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = stopDefinition.UserID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = stopDefinition.BranchID;
                dbManager.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = stopDefinition.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(sql);
            }
        }

        /// <summary>
        /// Sets or clears the deleted flag of one stop of the caller's company and returns what
        /// RunCommand reports; a StopID of another company matches no row.
        /// </summary>
        public static int SetStopDefinitionDeleted(int stopID, bool isDeleted, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                dbManager.DataCommand.Parameters.Add("@StopID", SqlDbType.Int).Value = stopID;
                dbManager.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // Unlike the other methods here, CompanyID is bound as a parameter rather than
                // concatenated into the text.
                return dbManager.RunCommand("update StopDefination set IsDeleted=@IsDeleted where StopID=@StopID and CompanyID=@CompanyID");
            }
        }
    }
}
