/*
 * Reads and saves rows of the Vehicle table, scoped to the company number that Utility.ToInt32
 * derives from the access key. Both methods open a DbManager on the connection string that
 * Security gets from the same key and dispose it when the using block ends, so no connection
 * outlives a call. SetVehicle chooses insert or update from the vehicle's ID and binds one shared
 * parameter set that serves either statement.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using DataAccess.Functions;
using Design;

namespace DataAccess.Transportation
{
    public class Vehicle
    {
        /// <summary>
        /// Returns every column of the company's vehicles in one DataSet; the query has no
        /// IsDeleted filter, so rows flagged as deleted come back too.
        /// </summary>
        public static DataSet GetVehicle(string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strSql;

                strSql = "Select * From Vehicle where CompanyID=" + Utility.ToInt32(accessKey);

                return Db.GetDataSet(strSql);

            }
        }

        public static int SetVehicle(Model.Vehicle vehicle, string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                // The update touches only the row whose VehicleID and company both match, so an ID
                // from another company changes nothing; e.g. VehicleID 17 under company 5 updates
                // only where VehicleID=17 and CompanyID=5.
                string strSql = @"update Vehicle set Name=@Name, Plate=@Plate, Capasity=@Capasity, 
                               Model=@Model, EngineNo=@EngineNo, IsRent=@IsRent, BuyDate=@BuyDate, 
                               SellDate=@SellDate, SuppilierInfo=@SuppilierInfo, Detail=@Detail, 
                               IsDeleted=@IsDeleted, BranchID=@BranchID, UserID=@UserID where VehicleID=@VehicleID  and CompanyID=" + Utility.ToInt32(accessKey);


                // An ID of 0 marks a new vehicle: the insert takes CompanyID from the @CompanyID
                // parameter instead of the concatenated number, and VehicleID is not in its column
                // list, so that value comes from the database.
                if (vehicle.VehicleID == 0)
                    strSql = @"Insert Into Vehicle(Plate, Name, Capasity, Model, EngineNo, IsRent, BuyDate, 
                            SellDate, SuppilierInfo, Detail, IsDeleted, BranchID, UserID,CompanyID) 
                            values(@Plate, @Name, @Capasity, @Model, @EngineNo, @IsRent, 
                            @BuyDate, @SellDate, @SuppilierInfo, @Detail, @IsDeleted, @BranchID, @UserID,@CompanyID)";

                Db.DataCommand.Parameters.Add("@Plate", SqlDbType.VarChar).Value = vehicle.Plate;
                Db.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = vehicle.Name;
                // A null nullable field is sent as DBNull, so the column is stored as NULL. Plate,
                // Name, Model and EngineNo are passed as given.
                Db.DataCommand.Parameters.Add("@Capasity", SqlDbType.TinyInt).Value = vehicle.Capasity == null ? (object)DBNull.Value : vehicle.Capasity;
                Db.DataCommand.Parameters.Add("@Model", SqlDbType.VarChar).Value = vehicle.Model;
                Db.DataCommand.Parameters.Add("@EngineNo", SqlDbType.VarChar).Value = vehicle.EngineNo;
                Db.DataCommand.Parameters.Add("@IsRent", SqlDbType.Bit).Value = vehicle.IsRent == null ? (object)DBNull.Value : vehicle.IsRent;
                Db.DataCommand.Parameters.Add("@BuyDate", SqlDbType.Date).Value = vehicle.BuyDate == null ? (object)DBNull.Value : vehicle.BuyDate;
                Db.DataCommand.Parameters.Add("@SellDate", SqlDbType.Date).Value = vehicle.SellDate == null ? (object)DBNull.Value : vehicle.SellDate;
                Db.DataCommand.Parameters.Add("@SuppilierInfo", SqlDbType.VarChar).Value = vehicle.SuppilierInfo == null ? (object)DBNull.Value : vehicle.SuppilierInfo;
                Db.DataCommand.Parameters.Add("@Detail", SqlDbType.VarChar).Value = vehicle.Detail == null ? (object)DBNull.Value : vehicle.Detail;
                Db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = vehicle.UserID;
                Db.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = vehicle.BranchID;
                // A null IsDeleted is stored as false rather than NULL, so a vehicle saved without
                // the flag counts as not deleted.
                Db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = vehicle.IsDeleted == null ? false : vehicle.IsDeleted;
                // Both @VehicleID and @CompanyID are bound whichever statement runs; of the two,
                // the update reads only @VehicleID and the insert only @CompanyID.
                Db.DataCommand.Parameters.Add("@VehicleID", SqlDbType.Int).Value = vehicle.VehicleID;
                Db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return Db.RunCommand(strSql);
            }
        }
    }
}
