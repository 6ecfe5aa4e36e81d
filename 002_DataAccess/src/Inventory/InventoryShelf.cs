/*
 * Lists and saves shelf records for the company derived from the access key; a shelf record holds
 * a name plus the user and branch that wrote it. GetInventoryShelf returns all of the company's
 * rows, including those flagged deleted. SetInventoryShelf chooses insert or update from ShelfID
 * and runs the statement on a DbManager opened for the same key.
 */
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using DataAccess.Functions;
using Design;

namespace DataAccess.Inventory
{
    public class InventoryShelf
    {
        public static DataSet GetInventoryShelf(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "Select * From InventoryShelf where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlStr);
            }
        }

        /// <summary>
        /// ShelfID 0 inserts a new shelf. Otherwise the row with that ShelfID is updated only when
        /// its CompanyID matches the key's company. Only the name, user, branch and deleted flag
        /// can change.
        /// </summary>
        public static int SetInventoryShelf(Model.InventoryShelf inventoryShelf, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "update InventoryShelf set name=@name, userID=@userID,\r\n" +
                           "                           branchID=@branchID, IsDeleted=@isDeleted \r\n" +
                           "                           where shelfID=@shelfID and CompanyID=" + Utility.ToInt32(accessKey);


                if (inventoryShelf.ShelfID == 0)
                    sqlStr = "insert into InventoryShelf(name, userID, branchID,CompanyID) \r\n" +
                           "                           Values(@name, @userID, @branchID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@name", System.Data.SqlDbType.VarChar).Value = inventoryShelf.InventoryShelfName;
                dbManager.DataCommand.Parameters.Add("@userID", System.Data.SqlDbType.Int).Value = inventoryShelf.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", System.Data.SqlDbType.Int).Value = inventoryShelf.BranchID;
                dbManager.DataCommand.Parameters.Add("@shelfID", System.Data.SqlDbType.Int).Value = inventoryShelf.ShelfID;
                // A null IsDeleted is written as false on update, so saving a shelf without the
                // flag set also restores a shelf that was deleted.
                dbManager.DataCommand.Parameters.Add("@isDeleted", System.Data.SqlDbType.Bit).Value = inventoryShelf.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(sqlStr);
            }
        }
    }
}
