using System.Data;
using System.Data.SqlClient;

using DataLibrary;
using Model;
using Design;

using DataAccess.Functions;

namespace DataAccess.Transportation
{
    /// <summary>
    /// Data access for bus routes, stored in a table whose name is spelled ItineraryDefination.
    /// </summary>
    public class ItineraryDefinition
    {
        /// <summary>
        /// Get all data that are available in the table ItineraryDefinition in database SmartSchool.
        /// </summary>
        /// <returns>returns a DataSet that contains all data recorded in the table ItineraryDefinition</returns>
        public static DataSet GetItineraryDefinition(string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The table name is spelled ItineraryDefination, which differs from the class
                // name. Keep that spelling, since it is the name the SQL uses.
                string sql = "Select * From ItineraryDefination where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Set new record in the table ItineraryDefinition in database SmartSchool.
        /// </summary>
        /// <param name="itineraryDefinition">The appointment of the table ItineraryDefinition to be set.</param>
        /// <returns>returns value as an Integer.</returns>
        public static int SetItineraryDefinition(Model.ItineraryDefination itineraryDefinition, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The update also sets IsDeleted, so saving a route with IsDeleted true hides it
                // instead of removing the row.
                string sql = @"update ItineraryDefination set Name=@Name,IsDeleted=@IsDeleted,BranchID=@BranchID,UserID=@UserID where ItineraryID=@ItineraryID and  CompanyID=" + Utility.ToInt32(accessKey);
                if (itineraryDefinition.ItineraryID == 0)
                    sql = @"Insert Into ItineraryDefination (Name, IsDeleted, BranchID, UserID,CompanyID) values(@Name, @IsDeleted, @BranchID, @UserID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = itineraryDefinition.Name;
                dbManager.DataCommand.Parameters.Add("@ItineraryID", SqlDbType.Int).Value = itineraryDefinition.ItineraryID;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = itineraryDefinition.UserID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = itineraryDefinition.BranchID;
                // A null IsDeleted is stored as false, so new routes start out visible.
                dbManager.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = itineraryDefinition.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(sql);
            }
        }

    }
}
