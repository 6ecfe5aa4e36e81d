/*
 * Reads and saves the car park's hourly price bands for one company. Utility.ToInt32 of the access
 * key gives the company ID, which both methods use: the read puts it into its filter and the save
 * binds it as @CompanyID. Each method opens its own DbManager on the connection string that
 * Security resolves for the same key, and disposes it when the using block ends. The save method
 * chooses an insert or an update from the ID on the model, then fills one shared parameter set
 * that serves either statement.
 */
using System.Data;
using Model;
using DataLibrary;
using Design;
using System.Data.SqlClient;
using DataAccess.Functions;


namespace DataAccess.CarPark
{
    public class CarParkHourDefinition
    {
        /// <summary>
        /// Returns every band row for the company, deleted ones included, because the query has no
        /// IsDeleted filter.
        /// </summary>
        public static DataSet GetCarParkHourDefinition(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From CarParkHourDefinition where CompanyID=" + Utility.ToInt32(accessKey);

                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Returns the integer that RunCommand gives for whichever statement was chosen.
        /// </summary>
        public static int SetCarParkHourDefinition(Model.CarParkHourDefinition carParkHourDefinition, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Insert Into CarParkHourDefinition(StartHour, EndHour, Price, UserID, BranchID,CompanyID) \r\n" +
                           "Values(@StartHour, @EndHour, @Price, @UserID, @BranchID,@CompanyID)";

                // An ID of 0 or below inserts a new band. A positive ID, e.g. 12, updates row 12,
                // but only if that row has this company's ID.
                if (carParkHourDefinition.HourDefinitionID > 0)
                    query = "Update CarParkHourDefinition set StartHour=@StartHour, EndHour=@EndHour, Price=@Price, UserID=@UserID, BranchID=@BranchID, IsDeleted=@IsDeleted\r\n" +
                        "where HourDefinitionID=@HourDefinitionID and CompanyID=@CompanyID";

                // Every parameter is added whichever statement was picked. The insert leaves
                // IsDeleted and HourDefinitionID unused, and the update leaves none unused.
                dbManager.DataCommand.Parameters.Add("StartHour", SqlDbType.Int).Value = carParkHourDefinition.StartHour;
                dbManager.DataCommand.Parameters.Add("EndHour", SqlDbType.Int).Value = carParkHourDefinition.EndHour;
                dbManager.DataCommand.Parameters.Add("Price", SqlDbType.Float).Value = carParkHourDefinition.Price;
                dbManager.DataCommand.Parameters.Add("UserID", SqlDbType.Int).Value = carParkHourDefinition.UserID;
                dbManager.DataCommand.Parameters.Add("BranchID", SqlDbType.Int).Value = carParkHourDefinition.BranchID;
                // A null IsDeleted is written as false, so an update that leaves it unset marks
                // the band as not deleted.
                dbManager.DataCommand.Parameters.Add("IsDeleted", SqlDbType.Bit).Value = carParkHourDefinition.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("HourDefinitionID", SqlDbType.Int).Value = carParkHourDefinition.HourDefinitionID;
                dbManager.DataCommand.Parameters.Add("CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(query);
            }
        }
    }
}
