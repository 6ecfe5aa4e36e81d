/*
 * Lists floor definitions and saves a floor's name and branch, inserting when FloorID is 0 or less
 * and updating that floor otherwise. Each call opens its own connection from the access key.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using DataLibrary;

namespace DataAccess.Hotel
{
    public class HotelFloorDefinition
    {


        public static DataSet GetHotelFloorDefinition(string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"select * from HotelFloorDefinition";
                return dbManager.GetDataSet(sqlCommand);
            }
        }


        /// <summary>
        /// Returns the DbManager command result for either the insert or the update.
        /// </summary>
        public static int SetHotelFloorDefinition(Model.HotelFloorDefinition hotelFloorDefinition, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"Insert Into HotelFloorDefinition(Name, BranchID) 
                           Values(@Name, @BranchID)";

                // Only the update text uses the IsDeleted and FloorID parameters, though both are
                // always added.
                if (hotelFloorDefinition.FloorID > 0)
                    sqlCommand = @"Update HotelFloorDefinition set Name=@Name, BranchID=@BranchID, IsDeleted=@IsDeleted
                        where FloorID=@FloorID";

                dbManager.DataCommand.Parameters.Add("Name", SqlDbType.VarChar).Value = hotelFloorDefinition.Name;
                dbManager.DataCommand.Parameters.Add("BranchID", SqlDbType.Int).Value = hotelFloorDefinition.BranchID;
                // Unlike the room and bed saves, a null deletion flag here is sent as database
                // NULL rather than false.
                dbManager.DataCommand.Parameters.Add("IsDeleted", SqlDbType.Bit).Value = (object)hotelFloorDefinition.IsDeleted ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("FloorID", SqlDbType.Int).Value = hotelFloorDefinition.FloorID;


                return dbManager.RunCommand(sqlCommand);

            }
        }
    }
}
