/*
 * Reads and saves the prices attached to inventory items for the company behind the access key.
 * GetInventoryPrice reads ViewInventoryPrice, whose company column is FirmaID, either for the
 * whole company or for one inventory item. SetInventoryPrice writes to the InventoryPrice table,
 * where the company column is CompanyID. It chooses insert or update from InventoryPriceID and
 * keeps RunCommand's result in a local until the DbManager is disposed.
 */
using System;
using DataLibrary;
using System.Data;
using DataAccess.Functions;
using Design;

namespace DataAccess.Inventory
{
    public class InventoryPrice
    {
        public static DataSet GetInventoryPrice(string accessKey, int inventoryID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                dbManager.DataCommand.Parameters.Add("@InventoryID", System.Data.SqlDbType.Int).Value = inventoryID;
                string sqlStr = "Select * From ViewInventoryPrice where FirmaID=" + Utility.ToInt32(accessKey);
                if (inventoryID != 0)
                    sqlStr = "Select * From ViewInventoryPrice where InventoryID=@InventoryID and FirmaID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlStr);
            }
        }

        /// <summary>
        /// InventoryPriceID 0 inserts a new price. Any other value updates that row, provided it
        /// belongs to the key's company.
        /// </summary>
        public static int SetInventoryPrice(Model.InventoryPrice inventoryPrice, string accessKey)
        {
            int result = 0;
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "update InventoryPrice set InventoryID=@InventoryID, PriceID=@priceID, Price=@price,\r\n" +
                           "                           Discount=@discount, DiscountTypeEntityID=@discountTypeEntityID, \r\n" +
                           "                           CurrencyEntityID=@currencyEntityID, UserID=@userID, BranchID=@branchID,IsDeleted=@isDeleted\r\n" +
                           "                           where InventoryPriceID=@InventoryPriceID and CompanyID=" + Utility.ToInt32(accessKey);


                if (inventoryPrice.InventoryPriceID == 0)
                    sqlStr = "insert into InventoryPrice(InventoryID, PriceID, Price, Discount,\r\n" +
                           "                           DiscountTypeEntityID, CurrencyEntityID, UserID, BranchID,CompanyID)\r\n" +
                           "                           Values(@InventoryID, @priceID, @price, @discount, @discountTypeEntityID,\r\n" +
                           "                                  @currencyEntityID, @userID, @branchID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@InventoryID", System.Data.SqlDbType.Int).Value = inventoryPrice.InventoryID;
                dbManager.DataCommand.Parameters.Add("@priceID", System.Data.SqlDbType.Int).Value = inventoryPrice.PriceID;
                // Price and Discount are nullable here, and a null value reaches the database as
                // SQL NULL; on update it overwrites any stored amount.
                dbManager.DataCommand.Parameters.Add("@price", System.Data.SqlDbType.Money).Value = inventoryPrice.Price ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@discount", System.Data.SqlDbType.Float).Value = inventoryPrice.Discount ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@discountTypeEntityID", System.Data.SqlDbType.Int).Value = inventoryPrice.DiscountTypeEntityID;
                dbManager.DataCommand.Parameters.Add("@currencyEntityID", System.Data.SqlDbType.Int).Value = inventoryPrice.CurrencyEntityID;
                dbManager.DataCommand.Parameters.Add("@userID", System.Data.SqlDbType.Int).Value = inventoryPrice.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", System.Data.SqlDbType.Int).Value = inventoryPrice.BranchID;
                dbManager.DataCommand.Parameters.Add("@InventoryPriceID", System.Data.SqlDbType.Int).Value = inventoryPrice.InventoryPriceID;
                // A null IsDeleted updates the row as not deleted. The insert does not write
                // IsDeleted at all.
                dbManager.DataCommand.Parameters.Add("@isDeleted", System.Data.SqlDbType.Bit).Value = inventoryPrice.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);


                // The result is captured inside the using block and returned after the DbManager
                // has been disposed.
                result = dbManager.RunCommand(sqlStr);
            }
            return result;
        }

    }
}
