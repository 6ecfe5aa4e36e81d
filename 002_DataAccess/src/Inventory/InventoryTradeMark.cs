/*
 * Lists and saves trademark records for the company derived from the access key; each record holds
 * a name, an optional virtual name and a web flag. GetInventoryTradeMark returns every company row
 * as a DataSet. SetInventoryTradeMark picks insert or update from TradeMarkID, binds all fields
 * and runs the statement on a DbManager opened for the key.
 */
using System;
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using DataAccess.Functions;
using Design;

namespace DataAccess.Inventory
{
    public class InventoryTradeMark
    {
        public static DataSet GetInventoryTradeMark(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "Select * From InventoryTradeMark where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlStr);
            }
        }

        public static int SetInventoryTradeMark(Model.InventoryTradeMark inventoryTradeMark, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "update InventoryTradeMark set name=@name, virtualName=@virtualName, \r\n" +
                           "                           IsWebRecord=@isWebRecord, userID=@userID, branchID=@branchID, IsDeleted=@isDeleted\r\n" +
                           "                           where tradeMarkID=@tradeMarkID and CompanyID=@CompanyID";

                if (inventoryTradeMark.TradeMarkID == 0)
                    sqlStr = "insert into InventoryTradeMark(name, virtualName, IsWebRecord, userID, branchID,CompanyID) \r\n" +
                           "                           Values(@name, @virtualName, @isWebRecord, @userID, @branchID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@name", System.Data.SqlDbType.VarChar).Value = inventoryTradeMark.InventoryTradeMarkName;
                // VirtualName and IsWebRecord map null to SQL NULL; the name is sent as it is,
                // without that mapping.
                dbManager.DataCommand.Parameters.Add("@virtualName", System.Data.SqlDbType.VarChar).Value = inventoryTradeMark.VirtualName ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@isWebRecord", System.Data.SqlDbType.Bit).Value = inventoryTradeMark.IsWebRecord ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@userID", System.Data.SqlDbType.Int).Value = inventoryTradeMark.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", System.Data.SqlDbType.Int).Value = inventoryTradeMark.BranchID;
                // A null IsDeleted is saved as false on update. The insert lists no IsDeleted
                // column.
                dbManager.DataCommand.Parameters.Add("@isDeleted", System.Data.SqlDbType.Bit).Value = inventoryTradeMark.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@tradeMarkID", System.Data.SqlDbType.Int).Value = inventoryTradeMark.TradeMarkID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(sqlStr);
            }
        }
    }
}
