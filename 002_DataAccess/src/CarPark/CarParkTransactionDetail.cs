/*
 * Reads, saves and bulk-deletes the service rows attached to a car park stay.
 * SetCarParkTransactionDetail inserts when CarParkTransactionDetailID is 0 or less, and otherwise
 * updates that row within the caller's company. DeleteCarParkTransactionDetail removes the rows of
 * one stay; CarParkTransaction.SetCarParkTransaction calls it before saving the detail list again
 * on update.
 */
using System;
using System.Linq;
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using Design;

namespace DataAccess.CarPark
{
    public class CarParkTransactionDetail
    {
        public static DataSet GetCarParkTransactionDetail(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))

            {
                // Reads from the ViewCarParkTransactionDetail view rather than the table, filtered
                // by the company number from the access key.
                string query = "Select * From ViewCarParkTransactionDetail where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }

        public static int SetCarParkTransactionDetail(Model.CarParkTransactionDetail carParkTransactionDetail, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))

            {
                string query = @"Insert Into CarParkTransactionDetail(CompanyID,CarParkTransactionID, ServiceID, Price, UserID, BranchID)
                           Values(@CompanyID,@CarParkTransactionID, @ServiceID, @Price, @UserID, @BranchID)";
                // Only a positive detail ID picks the update, which can also change IsDeleted and
                // move the row to another stay through CarParkTransactionID.
                if (carParkTransactionDetail.CarParkTransactionDetailID > 0)
                    query = @"Update CarParkTransactionDetail set CarParkTransactionID=@CarParkTransactionID, ServiceID=@ServiceID, 
                        Price=@Price, UserID=@UserID, BranchID=@BranchID, IsDeleted=@IsDeleted
                        where CarParkTransactionDetailID=@CarParkTransactionDetailID and CompanyID=@CompanyID";
                // SqlClient adds a missing @ to parameter names, so these bare names still bind to
                // the @ placeholders in the SQL.
                dbManager.DataCommand.Parameters.Add("CarParkTransactionID", SqlDbType.Int).Value = carParkTransactionDetail.CarParkTransactionID;
                dbManager.DataCommand.Parameters.Add("ServiceID", SqlDbType.Int).Value = carParkTransactionDetail.ServiceID;
                dbManager.DataCommand.Parameters.Add("Price", SqlDbType.Money).Value = carParkTransactionDetail.Price;
                dbManager.DataCommand.Parameters.Add("UserID", SqlDbType.Int).Value = carParkTransactionDetail.UserID;
                dbManager.DataCommand.Parameters.Add("BranchID", SqlDbType.Int).Value = carParkTransactionDetail.BranchID;
                dbManager.DataCommand.Parameters.Add("IsDeleted", SqlDbType.Bit).Value = carParkTransactionDetail.IsDeleted ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("CarParkTransactionDetailID", SqlDbType.Int).Value = carParkTransactionDetail.CarParkTransactionDetailID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(query);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as SetCarParkTransaction, can call it.
        /// </summary>
        internal static int DeleteCarParkTransactionDetail(int carParkTransactionID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))

            {
                // Removes rows outright rather than setting IsDeleted, and only within the
                // caller's company; a stay with no details affects no rows.
                string query = "delete from CarParkTransactionDetail where CarParkTransactionID=@CarParkTransactionID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("CarParkTransactionID", SqlDbType.Int).Value = carParkTransactionID;
                return dbManager.RunCommand(query);
            }
        }
    }
}
