/*
 * Reads and saves the units an inventory item can be counted in, each with a unit ID, barcode and
 * coefficient. GetInventoryUnit reads ViewInventoryUnits, skipping rows flagged deleted, either
 * for the whole company or for one item. SetInventoryUnit chooses insert or update from
 * InventoryUnitID. It runs the statement only when the unit names an inventory item, and otherwise
 * returns 0.
 */
using System;
using DataLibrary;
using System.Data;
using DataAccess.Functions;
using Design;

namespace DataAccess.Inventory
{
    public class InventoryUnit
    {
        /// <summary>
        /// Only rows with IsDeleted=0 come back, so soft-deleted units stay hidden. An inventoryID
        /// of 0 returns every unit of the company; a non-zero ID adds the InventoryID filter. The
        /// parameter is bound in either case.
        /// </summary>
        public static DataSet GetInventoryUnit(string accessKey, int inventoryID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "Select * From ViewInventoryUnits where  IsDeleted=0 and FirmaID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@InventoryID", System.Data.SqlDbType.Int).Value = inventoryID;

                if (inventoryID != 0)
                    sqlStr = "Select * From ViewInventoryUnits where IsDeleted=0 and InventoryID=@InventoryID and FirmaID=" + Utility.ToInt32(accessKey);

                return dbManager.GetDataSet(sqlStr);
            }
        }

        /// <summary>
        /// InventoryUnitID 0 inserts a new unit. Other values update the matching row of the key's
        /// company.
        /// </summary>
        public static int SetInventoryUnit(Model.InventoryUnit inventoryUnit, string accessKey)
        {
            int result = 0;
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "update InventoryUnits set InventoryID=@InventoryID, unitID=@unitID, barcode=@barcode,\r\n" +
                           "                           coofficient=@coofficient, userID=@userID, branchID=@branchID,IsDeleted=@isDeleted \r\n" +
                           "                           where InventoryUnitID=@InventoryUnitID and CompanyID=" + Utility.ToInt32(accessKey);


                if (inventoryUnit.InventoryUnitID == 0)
                    sqlStr = "insert into InventoryUnits(InventoryID, unitID, barcode, coofficient, userID, branchID,CompanyID)\r\n" +
                           "                           Values(@InventoryID, @unitID, @barcode, @coofficient, @userID, @branchID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@InventoryID", System.Data.SqlDbType.Int).Value = inventoryUnit.InventoryID;
                dbManager.DataCommand.Parameters.Add("@unitID", System.Data.SqlDbType.Int).Value = inventoryUnit.UnitID;
                // An empty barcode is treated like a missing one: both "" and null are stored as
                // SQL NULL.
                dbManager.DataCommand.Parameters.Add("@barcode", System.Data.SqlDbType.VarChar).Value = (string.IsNullOrEmpty(inventoryUnit.Barcode)) ? (object)DBNull.Value : inventoryUnit.Barcode;
                dbManager.DataCommand.Parameters.Add("@coofficient", System.Data.SqlDbType.Float).Value = inventoryUnit.Coofficient ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@userID", System.Data.SqlDbType.Int).Value = inventoryUnit.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", System.Data.SqlDbType.Int).Value = inventoryUnit.BranchID;
                dbManager.DataCommand.Parameters.Add("@InventoryUnitID", System.Data.SqlDbType.Int).Value = inventoryUnit.InventoryUnitID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", System.Data.SqlDbType.Bit).Value = inventoryUnit.IsDeleted ?? false;
                // As with the update filter, the inserted company comes from the access key.
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);


                // When InventoryID is 0, nothing is executed and result stays 0, so the caller
                // gets 0 and no database write takes place.
                if (inventoryUnit.InventoryID != 0)
                    return dbManager.RunCommand(sqlStr);
            }
            return result;
        }
    }
}
