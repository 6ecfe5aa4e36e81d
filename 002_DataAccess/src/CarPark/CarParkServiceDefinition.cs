/*
 * Reads and saves the extra services the car park offers, each with a name and price, for one
 * company identified by Utility.ToInt32 of the access key. Each method opens a DbManager on the
 * connection string that Security resolves for that key. The save method chooses an insert or an
 * update from the service ID and binds a single parameter set that both statements draw from.
 */
using System.Data;
using Model;
using DataLibrary;
using Design;
using System.Data.SqlClient;
using DataAccess.Functions;


namespace DataAccess.CarPark
{
    public class CarParkServiceDefinition
    {
        /// <summary>
        /// Returns all service rows of the company, including those marked deleted.
        /// </summary>
        public static DataSet GetCarParkServiceDefinition(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From CarParkServiceDefinition where CompanyID=" + Utility.ToInt32(accessKey);

                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Returns RunCommand's result for the insert or update.
        /// </summary>
        public static int SetCarParkServiceDefinition(Model.CarParkServiceDefinition carParkServiceDefinition, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Insert Into CarParkServiceDefinition(CompanyID,Name, Price, UserID, BranchID) \r\n" +
                           "Values(@CompanyID,@Name, @Price, @UserID, @BranchID)";

                // A ServiceID above 0 switches to the update. The update's company filter is
                // written into the statement text, while the insert takes the company ID from
                // @CompanyID.
                if (carParkServiceDefinition.ServiceID > 0)
                    query = "Update CarParkServiceDefinition set Name=@Name, Price=@Price, UserID=@UserID, BranchID=@BranchID, IsDeleted=@IsDeleted\r\n" +
                        "where ServiceID=@ServiceID and CompanyID="+Utility.ToInt32(accessKey);

                // All parameters are bound for both statements, so the insert simply ignores
                // IsDeleted and ServiceID.
                dbManager.DataCommand.Parameters.Add("Name", SqlDbType.VarChar).Value = carParkServiceDefinition.Name;
                dbManager.DataCommand.Parameters.Add("Price", SqlDbType.Float).Value = carParkServiceDefinition.Price;
                dbManager.DataCommand.Parameters.Add("UserID", SqlDbType.Int).Value = carParkServiceDefinition.UserID;
                dbManager.DataCommand.Parameters.Add("BranchID", SqlDbType.Int).Value = carParkServiceDefinition.BranchID;
                // A null IsDeleted becomes false, so an update without a value leaves the service
                // undeleted.
                dbManager.DataCommand.Parameters.Add("IsDeleted", SqlDbType.Bit).Value = carParkServiceDefinition.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("ServiceID", SqlDbType.Int).Value = carParkServiceDefinition.ServiceID;
                dbManager.DataCommand.Parameters.Add("CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(query);
            }
        }
    }
}
