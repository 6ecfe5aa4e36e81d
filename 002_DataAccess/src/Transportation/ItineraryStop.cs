using System.Data;
using System.Data.SqlClient;

using DataLibrary;
using Model;
using Design;
using DataAccess.Functions;

namespace DataAccess.Transportation
{
    /// <summary>
    /// Links stops to routes. Line holds the position of a stop within its route.
    /// </summary>
    public class ItineraryStop
    {
        /// <summary>
        /// Get all data that are available in the table ItineraryStop in database SmartSchool.
        /// </summary>
        /// <returns>returns a DataSet that contains all data recorded in the table ItineraryStop</returns>
        public static DataSet GetItineraryStop(string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * From ItineraryStop where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Set new record in the table ItineraryStop in database SmartSchool.
        /// </summary>
        /// <param name="itineraryStop">The appointment of the table ItineraryStop to be set.</param>
        /// <returns>returns value as an Integer.</returns>
        public static int SetItineraryStop(Model.ItineraryStop itineraryStop, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // This method only ever inserts. Saving the same route, stop and line twice adds a
                // second row unless the table rejects it.
                string sql = @"Insert Into ItineraryStop (ItineraryID, StopID, Line,CompanyID) values(@ItineraryID, @StopID,@Line,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@ItineraryID", SqlDbType.Int).Value = itineraryStop.ItineraryID;
                dbManager.DataCommand.Parameters.Add("@StopID", SqlDbType.Int).Value = itineraryStop.StopID;
                // Line is sent as TinyInt, so it must stay within 0 to 255.
                dbManager.DataCommand.Parameters.Add("@Line", SqlDbType.TinyInt).Value = itineraryStop.Line;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(sql);
            }
        }
    }
}
