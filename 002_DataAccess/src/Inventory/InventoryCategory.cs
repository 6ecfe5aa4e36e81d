/*
 * Reads and saves inventory category rows for the company that the access key resolves to.
 * GetInventoryCategory returns every InventoryCategory row whose CompanyID equals
 * Utility.ToInt32(accessKey), as a DataSet. SetInventoryCategory uses CategoryID to choose between
 * an update and an insert, binds one shared set of parameters and runs the statement. It runs
 * through a DbManager opened on the connection string for the same key. Each method opens and
 * disposes its own DbManager, so calls share no state.
 */
using System;
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using DataAccess.Functions;
using Design;

namespace DataAccess.Inventory
{
    public class InventoryCategory
    {
        /// <summary>
        /// The query filters only on CompanyID, not on IsDeleted, so rows flagged as deleted are
        /// returned along with the rest.
        /// </summary>
        public static DataSet GetInventoryCategory(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "Select * From InventoryCategory where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlStr);
            }
        }

        /// <summary>
        /// CategoryID 0 marks a new category and leads to an insert. Any other value updates the
        /// row with that CategoryID, but only when its CompanyID also matches the key's company; an
        /// ID from another company matches no row.
        /// </summary>
        public static int SetInventoryCategory(Model.InventoryCategory inventoryCategory, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "update InventoryCategory set MainCategoryID=@MainCategoryID, \r\n" +
                           "                           name=@name, virtualName=@virtualName, \r\n" +
                           "                           additionPrinterName=@additionPrinterName, IsShowOnWeb=@IsShowOnWeb,\r\n" +
                           "                           IsShowOnAddition=@IsShowOnAddition, userID=@userID, branchID=@branchID, IsDeleted=@isDeleted\r\n" +
                           "                           where CategoryID=@CategoryID and CompanyID=" + Utility.ToInt32(accessKey);

                // The insert statement does not set IsDeleted or CategoryID. Parameters for them
                // are still added below because the update text needs them, and both statements
                // share one parameter set.
                if (inventoryCategory.CategoryID == 0)
                    sqlStr = "insert into InventoryCategory(MainCategoryID, name, virtualName, additionPrinterName,\r\n" +
                           "                           IsShowOnWeb, IsShowOnAddition, userID, branchID,CompanyID) \r\n" +
                           "                           Values(@MainCategoryID, @name, @virtualName, @additionPrinterName, @IsShowOnWeb,\r\n" +
                           "                                  @IsShowOnAddition, @userID, @branchID,@CompanyID)";



                dbManager.DataCommand.Parameters.Add("@MainCategoryID", System.Data.SqlDbType.Int).Value = inventoryCategory.MainCategoryID;
                dbManager.DataCommand.Parameters.Add("@name", System.Data.SqlDbType.VarChar).Value = inventoryCategory.InventoryCategoryName;
                dbManager.DataCommand.Parameters.Add("@virtualName", System.Data.SqlDbType.VarChar).Value = inventoryCategory.VirtualName;
                dbManager.DataCommand.Parameters.Add("@additionPrinterName", System.Data.SqlDbType.VarChar).Value = inventoryCategory.AdditionPrinterName;
                // The (object) cast lets ?? combine a nullable flag with DBNull, so a null flag is
                // written as SQL NULL.
                dbManager.DataCommand.Parameters.Add("@IsShowOnWeb", System.Data.SqlDbType.Bit).Value = inventoryCategory.IsShowOnWeb ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsShowOnAddition", System.Data.SqlDbType.Bit).Value = inventoryCategory.IsShowOnAddition ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@userID", System.Data.SqlDbType.Int).Value = inventoryCategory.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", System.Data.SqlDbType.Int).Value = inventoryCategory.BranchID;
                // A null IsDeleted becomes false, so an update without the flag set writes 0 and
                // clears any deleted mark on the row.
                dbManager.DataCommand.Parameters.Add("@isDeleted", System.Data.SqlDbType.Bit).Value = inventoryCategory.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CategoryID", System.Data.SqlDbType.Int).Value = inventoryCategory.CategoryID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // Passes RunCommand's result straight back to the caller.
                return dbManager.RunCommand(sqlStr);
            }
        }
    }
}
