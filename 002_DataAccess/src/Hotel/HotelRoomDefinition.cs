/*
 * Lists room definitions and saves a room with its floor, name and branch, inserting when RoomID
 * is 0 or less and updating that room otherwise. Each call opens its own connection from the
 * access key.
 */
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using DataLibrary;


namespace DataAccess.Hotel
{
    public class HotelRoomDefinition
    {

        public static DataSet GetHotelRoomDefinition(string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"select * from HotelRoomDefinition";
                return dbManager.GetDataSet(sqlCommand);
            }
        }


        /// <summary>
        /// FloorID is stored with the room on both insert and update; only the update also rewrites
        /// the deletion flag.
        /// </summary>
        public static int SetHotelRoomDefinition(Model.HotelRoomDefinition hotelRoomDefinition, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"Insert Into HotelRoomDefinition(FloorID, Name, BranchID) 
                           Values(@FloorID, @Name, @BranchID)";
                
                if (hotelRoomDefinition.RoomID > 0)
                    sqlCommand = @"Update HotelRoomDefinition set FloorID=@FloorID, Name=@Name, BranchID=@BranchID, IsDeleted=@IsDeleted
                        where RoomID=@RoomID";

                dbManager.DataCommand.Parameters.Add("FloorID", SqlDbType.Int).Value = hotelRoomDefinition.FloorID;
                dbManager.DataCommand.Parameters.Add("Name", SqlDbType.VarChar).Value = hotelRoomDefinition.Name;
                dbManager.DataCommand.Parameters.Add("BranchID", SqlDbType.Int).Value = hotelRoomDefinition.BranchID;
                // A null deletion flag is saved as false, so an update never writes NULL here.
                dbManager.DataCommand.Parameters.Add("IsDeleted", SqlDbType.Bit).Value = hotelRoomDefinition.IsDeleted != null ? hotelRoomDefinition.IsDeleted : false;
                dbManager.DataCommand.Parameters.Add("RoomID", SqlDbType.Int).Value = hotelRoomDefinition.RoomID;

                // On insert the IsDeleted and RoomID parameters are added but not referenced by
                // the text.
                return dbManager.RunCommand(sqlCommand);

            }
        }
    }
}
