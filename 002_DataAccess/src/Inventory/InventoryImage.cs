/*
 * Lists and saves inventory image records for the company derived from the access key; each record
 * ties an InventoryID to an ImagePath. GetInventoryImage returns all InventoryImages rows for that
 * company. SetInventoryImage updates or inserts one row through a DbManager built from the key's
 * connection string.
 */
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using DataAccess.Functions;
using Design;

namespace DataAccess.Inventory
{
    public class InventoryImage
    {
        public static DataSet GetInventoryImage(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "Select * From InventoryImages where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlStr);
            }
        }

        /// <summary>
        /// InventoryImageID 0 inserts a new image row. A non-zero ID updates the matching row of
        /// the key's company, and that update can also move the image to a different InventoryID.
        /// </summary>
        public static int SetInventoryImage(Model.InventoryImage inventoryImage, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "update InventoryImages set InventoryID=@inventoryID, ImagePath=@imagePath, userID=@userID, \r\n" +
                           "                           branchID=@branchID,IsDeleted=@isDeleted where inventoryImageID=@inventoryImageID and CompanyID=" + Utility.ToInt32(accessKey);

                if (inventoryImage.InventoryImageID == 0)
                    sqlStr = "insert into InventoryImages(InventoryID, ImagePath, userID, branchID,CompanyID) \r\n" +
                           "                           values(@inventoryID, @imagePath, @userID, @branchID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@inventoryID", System.Data.SqlDbType.Int).Value = inventoryImage.InventoryID;
                dbManager.DataCommand.Parameters.Add("@imagePath", System.Data.SqlDbType.VarChar).Value = inventoryImage.ImagePath;
                dbManager.DataCommand.Parameters.Add("@userID", System.Data.SqlDbType.Int).Value = inventoryImage.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", System.Data.SqlDbType.Int).Value = inventoryImage.BranchID;
                dbManager.DataCommand.Parameters.Add("@inventoryImageID", System.Data.SqlDbType.Int).Value = inventoryImage.InventoryImageID;
                // A null IsDeleted is stored as false on update. The insert statement has no
                // IsDeleted column, so there this parameter goes unused.
                dbManager.DataCommand.Parameters.Add("@isDeleted", System.Data.SqlDbType.Bit).Value = inventoryImage.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(sqlStr);
            }
        }
    }
}
