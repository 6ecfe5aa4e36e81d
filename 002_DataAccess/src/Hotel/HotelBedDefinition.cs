/*
 * Lists bed definitions and saves one bed, choosing insert or update by whether BedID is positive.
 * Each call opens its own connection from the access key and returns the data or the command
 * result directly.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using DataLibrary;

namespace DataAccess.Hotel
{
    public class HotelBedDefinition
    {
        public static DataSet GetHotelBedDefinition(string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"select * from HotelBedDefinition";
                return dbManager.GetDataSet(sqlCommand);
            }
        }

        /// <summary>
        /// A BedID of 0 or less inserts a new bed under RoomID; a positive BedID rewrites that bed,
        /// including its deletion flag.
        /// </summary>
        public static int SetHotelBedDefinition(Model.HotelBedDefinition hotelBedDefinition, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"Insert Into HotelBedDefinition(RoomID, Name, Price, BranchID) 
                          Values(@RoomID, @Name, @Price, @BranchID)";

                if (hotelBedDefinition.BedID > 0)
                    sqlCommand = @"Update HotelBedDefinition set RoomID=@RoomID, Name=@Name, Price=@Price, BranchID=@BranchID, IsDeleted=@IsDeleted
                        where BedID=@BedID";

                dbManager.DataCommand.Parameters.Add("RoomID", SqlDbType.Int).Value = hotelBedDefinition.RoomID;
                dbManager.DataCommand.Parameters.Add("Name", SqlDbType.VarChar).Value = hotelBedDefinition.Name;
                // A null price is stored as NULL, and on the next line a null deletion flag is
                // saved as false, so an update never writes NULL there.
                dbManager.DataCommand.Parameters.Add("Price", SqlDbType.Money).Value = (object)hotelBedDefinition.Price ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("BranchID", SqlDbType.Int).Value = hotelBedDefinition.BranchID;
                dbManager.DataCommand.Parameters.Add("IsDeleted", SqlDbType.Bit).Value = hotelBedDefinition.IsDeleted != null ? hotelBedDefinition.IsDeleted : false;
                dbManager.DataCommand.Parameters.Add("BedID", SqlDbType.Int).Value = hotelBedDefinition.BedID;

                // The insert text does not use the IsDeleted and BedID parameters added above; the
                // DbManager result is returned as is.
                return dbManager.RunCommand(sqlCommand);

            }
        }
    }
}
