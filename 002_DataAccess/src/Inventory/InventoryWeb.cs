/*
 * Reads and saves the web-shop details of inventory items, such as page text, search keywords,
 * display flags and cargo values. These details are keyed by InventoryID within the company behind
 * the access key. GetInventoryWeb returns all InventoryWeb rows of the company. SetInventoryWeb
 * first asks InsertTransaction, over a separate DbManager, whether a row for the item already
 * exists; it inserts when none does and otherwise updates by InventoryID. It then binds every
 * field and runs the statement only when InventoryID is non-zero.
 */
using System;
using System.Linq;
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using DataAccess.Functions;
using Design;

namespace DataAccess.Inventory
{
    public class InventoryWeb
    {
        public static DataSet GetInventoryWeb(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "Select * From InventoryWeb where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlStr);
            }
        }

        /// <summary>
        /// A web record has no ID of its own. InventoryID both identifies the item and selects the
        /// row to update, together with the company taken from the key.
        /// </summary>
        public static int SetInventoryWeb(Model.InventoryWeb inventoryWeb, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                int result = 0;
                string sqlStr = "update InventoryWeb set productLine=@productLine, \r\n" +
                           "                           DetailInformation=@DetailInformation, virtualPageTitle=@virtualPageTitle, \r\n" +
                           "                           googleKeyWord=@googleKeyWord, googleDescription=@googleDescription,\r\n" +
                           "                           minimumOrderQuantity=@minimumOrderQuantity, productPoint=@productPoint, \r\n" +
                           "                           IsShowOnHomePage=@IsShowOnHomePage, IsShowOnRightAndLeft=@IsShowOnRightAndLeft,\r\n" +
                           "                           IsShowOnShowCase=@IsShowOnShowCase, cargoDesi=@cargoDesi, IsCargoFree=@IsCargoFree,\r\n" +
                           "                           cargoPrice=@cargoPrice, [counter]=@counter where InventoryID=@InventoryID and CompanyID=" + Utility.ToInt32(accessKey);


                // InsertTransaction returns true when no row with this InventoryID exists, so the
                // first save of an item inserts and later saves update. Example: with no
                // InventoryWeb row for item 7, the call returns true and the insert text replaces
                // the update text.
                if (InsertTransaction(inventoryWeb.InventoryID, accessKey))
                    sqlStr = "insert into InventoryWeb(InventoryID, productLine, DetailInformation, virtualPageTitle,\r\n" +
                           "                           googleKeyWord, googleDescription, minimumOrderQuantity, productPoint, \r\n" +
                           "                           IsShowOnHomePage, IsShowOnRightAndLeft, IsShowOnShowCase, cargoDesi, IsCargoFree,\r\n" +
                           "                           cargoPrice,[counter],CompanyID) \r\n" +
                           "                           Values(@InventoryID, @productLine, @DetailInformation, @virtualPageTitle, @googleKeyWord,\r\n" +
                           "                                  @googleDescription, @minimumOrderQuantity, @productPoint, @IsShowOnHomePage,\r\n" +
                           "                                  @IsShowOnRightAndLeft, @IsShowOnShowCase, @cargoDesi, \r\n" +
                           "                                  @IsCargoFree, @cargoPrice, @counter,@CompanyID)";
                dbManager.DataCommand.Parameters.Add("@InventoryID", System.Data.SqlDbType.Int).Value = inventoryWeb.InventoryID;
                // Every web field is mapped the same way: a null model value is sent as SQL NULL.
                // An update with a field left null therefore clears that column rather than
                // keeping its old value.
                dbManager.DataCommand.Parameters.Add("@productLine", System.Data.SqlDbType.Int).Value = inventoryWeb.ProductLine ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@DetailInformation", System.Data.SqlDbType.VarChar).Value = inventoryWeb.DetailInformation ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@virtualPageTitle", System.Data.SqlDbType.NChar).Value = inventoryWeb.VirtualPageTitle ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@googleKeyWord", System.Data.SqlDbType.VarChar).Value = inventoryWeb.GoogleKeyWord ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@googleDescription", System.Data.SqlDbType.VarChar).Value = inventoryWeb.GoogleDescription ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@minimumOrderQuantity", System.Data.SqlDbType.Int).Value = inventoryWeb.MinimumOrderQuantity ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@productPoint", System.Data.SqlDbType.Int).Value = inventoryWeb.ProductPoint ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsShowOnHomePage", System.Data.SqlDbType.Bit).Value = inventoryWeb.IsShowOnHomePage ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsShowOnRightAndLeft", System.Data.SqlDbType.Bit).Value = inventoryWeb.IsShowOnRightAndLeft ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsShowOnShowCase", System.Data.SqlDbType.Bit).Value = inventoryWeb.IsShowOnShowCase ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@cargoDesi", System.Data.SqlDbType.Float).Value = inventoryWeb.CargoDesi ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsCargoFree", System.Data.SqlDbType.Bit).Value = inventoryWeb.IsCargoFree ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@cargoPrice", System.Data.SqlDbType.Money).Value = inventoryWeb.CargoPrice ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@counter", System.Data.SqlDbType.Int).Value = inventoryWeb.Counter ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                // An InventoryID of 0 skips the write and returns 0. By this point
                // InsertTransaction has already run its lookup for ID 0.
                if (inventoryWeb.InventoryID != 0)
                {
                    result = dbManager.RunCommand(sqlStr);
                }

                return result;
            }
        }
        /// <summary>
        /// Opens its own DbManager and uses IsThereRow to check for an InventoryWeb row whose
        /// InventoryID equals p. The negated answer means "insert needed".
        /// </summary>
        private static bool InsertTransaction(int p, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "select * from InventoryWeb where InventoryID = @InventoryID";
                dbManager.DataCommand.Parameters.Add("@InventoryID", System.Data.SqlDbType.Int).Value = p;

                return !dbManager.IsThereRow(sqlStr);
            }
        }
    }
}
