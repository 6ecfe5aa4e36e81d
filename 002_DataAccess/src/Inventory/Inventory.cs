/*
 * Reads and writes inventory, stock-movement and daily branch records in SQL Server through
 * DbManager. Every public method is static, opens its own DbManager from a connection string
 * looked up by access key, adds parameters to that manager's DataCommand, and returns a DataTable,
 * a DataSet, a single value or whatever RunCommand returns. Most queries limit rows to one
 * company, using Utility.ToInt32 of the access key as the company id. Save methods insert or
 * update depending on whether the passed id is positive or non-zero. The three upload methods read
 * local model lists, delete the matching server rows, then send all records at once as a
 * table-valued parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLibrary;
using System.Data;
using System.Data.SqlClient;
using DataAccess.Commerce;
using Design;
using Model;
using Model.ReturnLists;

namespace DataAccess.Inventory
{
    /// <summary>
    /// Has no fields, so each method depends only on its arguments, the access key and the
    /// database. Methods that save child rows, such as SetInventory, call sibling data-access
    /// classes in turn and pass the same access key to each of them.
    /// </summary>
    public class Inventory
    {
        /// <summary>
        /// Lists one row per inventory, unit and price combination for the company, with Price
        /// computed in SQL as Price minus Discount. Both joins are inner, so an item with no unit
        /// row or no price row is left out. An item with two units and one price yields two rows.
        /// For example, price 20 with discount 5 shows Price 15.
        /// </summary>
        public static DataTable GetInventoryBarcode(string accessKey)
        {
            // The using block disposes the manager when the method returns, including when the
            // query throws.
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Rows whose Barcode is the literal text 'null' or empty are dropped, along with
                // deleted items. A database NULL barcode fails both comparisons and is excluded
                // too. The company id is appended to the text as a number.
                string commText = @"SELECT  dbo.InventoryUnits.Barcode,dbo.Inventory.Code, dbo.Inventory.ProductName, dbo.InventoryPrice.Price-dbo.InventoryPrice.Discount as Price
                                    FROM dbo.Inventory INNER JOIN
                                    dbo.InventoryUnits ON dbo.Inventory.InventoryID = dbo.InventoryUnits.InventoryID INNER JOIN
                                    dbo.InventoryPrice ON dbo.Inventory.InventoryID = dbo.InventoryPrice.InventoryID 
                                    where Barcode!='null'and Barcode !='' and Inventory.IsDeleted=0 and Inventory.CompanyID=" + Utility.ToInt32(accessKey);

                // GetDataTable runs the assembled text; this query adds no parameters to the
                // command.
                return dbManager.GetDataTable(commText);
            }
        }

        /// <summary>
        /// Runs stored procedure SpHLiveStock for one item and branch and returns the result as a
        /// DataTable. The company id comes from the access key, not from an argument.
        /// </summary>
        public static DataTable GetHLiveStock(string accessKey, int inventoryID, int branchID, byte isDate, DateTime dtStart, DateTime dtFinish)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = "SpHLiveStock";

                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // isDate is a byte sent as a Bit. Both dates are sent whatever isDate holds.
                dbManager.DataCommand.Parameters.Add("@IsDate", SqlDbType.Bit).Value = isDate;
                // The dates go out as SqlDbType.Date, so any time of day in dtStart and dtFinish
                // does not reach the server.
                dbManager.DataCommand.Parameters.Add("@DateStartDate", SqlDbType.Date).Value = dtStart;
                dbManager.DataCommand.Parameters.Add("@DateFinishDate", SqlDbType.Date).Value = dtFinish;

                return dbManager.GetDataTable(commText, CommandType.StoredProcedure);
            }

        }
        public static DataTable GetInventoryProfitAndLoss(bool isCommerce, int companyID, int userID, int branchID, int categoryID, DateTime dateTime1, DateTime dateTime2)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                string commText = "SpInventoryProfitAndLoss";
                dbManager.DataCommand.Parameters.Add("@IsCommerce", SqlDbType.Bit).Value = isCommerce;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                dbManager.DataCommand.Parameters.Add("@CategoryID", SqlDbType.Int).Value = categoryID;
                // dateTime1 and dateTime2 become @DateStart and @DateFinish as Date values,
                // dropping any time of day.
                dbManager.DataCommand.Parameters.Add("@DateStart", SqlDbType.Date).Value = dateTime1;
                dbManager.DataCommand.Parameters.Add("@DateFinish", SqlDbType.Date).Value = dateTime2;
                return dbManager.GetDataTable(commText, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Returns every ViewInventory column for the company; no IsDeleted filter is applied. A
        /// call with only an access key binds here rather than to the overload below, because C#
        /// prefers the candidate that needs no default argument.
        /// </summary>
        public static DataSet GetInventory(string accessKey)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = "Select * From ViewInventory where FirmaID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(comm);
            }
        }

        /// <summary>
        /// Returns InventoryID, ProductName and SalePrice (renamed Fiyat) for the company's rows
        /// with Isdeleted=0. This overload is reached only when isdelete is passed explicitly.
        /// </summary>
        public static DataSet GetInventory(string accessKey, bool isdelete = true)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // DISTINCT removes only view rows that agree on all three selected columns. The
                // same InventoryID can still appear twice if the view gives it two sale prices.
                string comm = "Select distinct InventoryID,ProductName,SalePrice as Fiyat From ViewInventory where Isdeleted=0 and FirmaID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(comm);
            }
        }

        /// <summary>
        /// Lists detail lines with positive Amount for one branch between Start and Finish, with
        /// Total summed as UnitPrice times Amount. The two string dates are converted by
        /// Utility.ToDateTime and sent as DateTime parameters. The branch and company ids are
        /// appended to the text.
        /// </summary>
        public static DataTable StokIn(string accessKey, int Branch, string Start, string Finish)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Every selected column except Total is in the GROUP BY, including
                // CommerceDatailID. Each group therefore holds the detail rows sharing all those
                // values, and Total sums UnitPrice*Amount over them; one line with UnitPrice 4 and
                // Amount 3 gives Total 12. The date test is inclusive at both ends, so a Finish at
                // midnight leaves out later rows from that day.
                string comm = @"SELECT  dbo.CommerceDetail.CommerceDatailID, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.UnitPrice, 
                         dbo.CommerceDetail.KDV, dbo.CommerceDetail.Amount, dbo.CommerceDetail.CreatedDate, SUM(dbo.CommerceDetail.UnitPrice * dbo.CommerceDetail.Amount) AS Total
                          FROM  dbo.Inventory INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where  dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + " and dbo.CommerceDetail.Amount>0  and dbo.CommerceDetail.CreatedDate >=@start and dbo.CommerceDetail.CreatedDate<=@finish and dbo.CommerceDetail.BranchID=" + Branch + @" GROUP BY  dbo.CommerceDetail.CommerceDatailID,dbo.UnitDefinition.Name, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.CommerceDetail.UnitPrice,dbo.CommerceDetail.KDV, dbo.CommerceDetail.Amount, dbo.CommerceDetail.CreatedDate";
                // The parsed values go out as DateTime, so their time of day is kept and compared
                // exactly against CreatedDate.
                dbManager.DataCommand.Parameters.Add("@start", SqlDbType.DateTime).Value = Utility.ToDateTime(Start);
                dbManager.DataCommand.Parameters.Add("@finish", SqlDbType.DateTime).Value = Utility.ToDateTime(Finish);
                return dbManager.GetDataTable(comm);
            }
        }
        /// <summary>
        /// Same query as the branch overload without the BranchID condition, so lines from all of
        /// the company's branches within the date range are returned.
        /// </summary>
        public static DataTable StokIn(string accessKey, string Start, string Finish)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"SELECT  dbo.CommerceDetail.CommerceDatailID, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.UnitPrice, 
                         dbo.CommerceDetail.KDV, dbo.CommerceDetail.Amount, dbo.CommerceDetail.CreatedDate, SUM(dbo.CommerceDetail.UnitPrice * dbo.CommerceDetail.Amount) AS Total
                          FROM  dbo.Inventory INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + " and dbo.CommerceDetail.Amount>0  and dbo.CommerceDetail.CreatedDate >=@start and dbo.CommerceDetail.CreatedDate<=@finish  GROUP BY   dbo.CommerceDetail.CommerceDatailID,dbo.UnitDefinition.Name, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.CommerceDetail.UnitPrice,dbo.CommerceDetail.KDV, dbo.CommerceDetail.Amount, dbo.CommerceDetail.CreatedDate";
                dbManager.DataCommand.Parameters.Add("@start", SqlDbType.DateTime).Value = Utility.ToDateTime(Start);
                dbManager.DataCommand.Parameters.Add("@finish", SqlDbType.DateTime).Value = Utility.ToDateTime(Finish);
                return dbManager.GetDataTable(comm);
            }
        }
        /// <summary>
        /// Same query with neither a date nor a branch condition: every positive-Amount,
        /// non-deleted detail line of the company.
        /// </summary>
        public static DataTable StokIn(string accessKey)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"SELECT  dbo.CommerceDetail.CommerceDatailID, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.UnitPrice, 
                         dbo.CommerceDetail.KDV, dbo.CommerceDetail.Amount, dbo.CommerceDetail.CreatedDate, SUM(dbo.CommerceDetail.UnitPrice * dbo.CommerceDetail.Amount) AS Total
                          FROM  dbo.Inventory INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + " and dbo.CommerceDetail.Amount>0 GROUP BY  dbo.CommerceDetail.CommerceDatailID,dbo.UnitDefinition.Name, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.CommerceDetail.UnitPrice,dbo.CommerceDetail.KDV, dbo.CommerceDetail.Amount, dbo.CommerceDetail.CreatedDate";
                return dbManager.GetDataTable(comm);
            }
        }

        /// <summary>
        /// Same shape as StokIn with a date range, but without the Amount &gt; 0 condition. Lines
        /// with zero or negative Amount are therefore included, and their Total can be negative;
        /// for example, UnitPrice 10 and Amount -2 give Total -20.
        /// </summary>
        public static DataTable InventoryPrice1(string accessKey, string Start, string Finish)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Grouping includes CommerceDatailID, so each result row corresponds to the detail
                // lines that share one CommerceDatailID and all the other listed values.
                string comm = @"SELECT  dbo.CommerceDetail.CommerceDatailID,dbo.CommerceDetail.CreatedDate,dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.UnitPrice, 
                         dbo.CommerceDetail.KDV, dbo.CommerceDetail.Amount, dbo.CommerceDetail.CreatedDate, SUM(dbo.CommerceDetail.UnitPrice * dbo.CommerceDetail.Amount) AS Total
                          FROM  dbo.Inventory INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + "  and dbo.CommerceDetail.CreatedDate >=@start and dbo.CommerceDetail.CreatedDate<=@finish   GROUP BY  dbo.Inventory.PurchasePrice, dbo.Inventory.KDV, dbo.CommerceDetail.InventoryName, dbo.UnitDefinition.Name, dbo.CommerceDetail.CommerceDatailID, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.Amount, dbo.CommerceDetail.UnitPrice,dbo.CommerceDetail.UnitID,dbo.CommerceDetail.KDV,dbo.CommerceDetail.CreatedDate";
                // As in StokIn, both bounds are inclusive and compared with their full time of
                // day.
                dbManager.DataCommand.Parameters.Add("@start", SqlDbType.DateTime).Value = Utility.ToDateTime(Start);
                dbManager.DataCommand.Parameters.Add("@finish", SqlDbType.DateTime).Value = Utility.ToDateTime(Finish);
                return dbManager.GetDataTable(comm);
            }
        }
        /// <summary>
        /// Branch-scoped form of the previous overload; the Branch argument is appended as the
        /// BranchID condition.
        /// </summary>
        public static DataTable InventoryPrice1(string accessKey, int Branch, string Start, string Finish)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"SELECT  dbo.CommerceDetail.CommerceDatailID,dbo.CommerceDetail.CreatedDate,dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.UnitPrice, 
                         dbo.CommerceDetail.KDV, dbo.CommerceDetail.Amount, dbo.CommerceDetail.CreatedDate, SUM(dbo.CommerceDetail.UnitPrice * dbo.CommerceDetail.Amount) AS Total
                          FROM  dbo.Inventory INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + "  and dbo.CommerceDetail.CreatedDate >=@start and dbo.CommerceDetail.CreatedDate<=@finish and dbo.CommerceDetail.BranchID=" + Branch + @"   GROUP BY  dbo.Inventory.PurchasePrice, dbo.Inventory.KDV, dbo.CommerceDetail.InventoryName, dbo.UnitDefinition.Name, dbo.CommerceDetail.CommerceDatailID, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.Amount, dbo.CommerceDetail.UnitPrice,dbo.CommerceDetail.UnitID,dbo.CommerceDetail.KDV,dbo.CommerceDetail.CreatedDate";
                dbManager.DataCommand.Parameters.Add("@start", SqlDbType.DateTime).Value = Utility.ToDateTime(Start);
                dbManager.DataCommand.Parameters.Add("@finish", SqlDbType.DateTime).Value = Utility.ToDateTime(Finish);
                return dbManager.GetDataTable(comm);
            }
        }
        /// <summary>
        /// Lists all non-deleted detail lines of the company with no date, branch or Amount filter.
        /// It also returns the item's PurchasePrice and KDV from Inventory next to each line's
        /// UnitPrice.
        /// </summary>
        public static DataTable InventoryPrice1(string accessKey)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"SELECT dbo.Inventory.PurchasePrice, dbo.Inventory.KDV, dbo.CommerceDetail.InventoryName, dbo.UnitDefinition.Name AS UnitName,dbo.UnitDefinition.Name, dbo.CommerceDetail.CommerceDatailID, 
                         dbo.CommerceDetail.Barcode,dbo.CommerceDetail.CreatedDate, dbo.CommerceDetail.Amount, dbo.CommerceDetail.UnitPrice, SUM(dbo.CommerceDetail.Amount * dbo.CommerceDetail.UnitPrice) 
                         AS Total
                         FROM dbo.CommerceDetail INNER JOIN
                         dbo.Inventory ON dbo.CommerceDetail.InventoryID = dbo.Inventory.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + @"  GROUP BY  dbo.Inventory.PurchasePrice, dbo.Inventory.KDV, dbo.CommerceDetail.InventoryName, dbo.UnitDefinition.Name, dbo.CommerceDetail.CommerceDatailID, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.Amount, dbo.CommerceDetail.UnitPrice,dbo.CommerceDetail.UnitID,dbo.CommerceDetail.KDV,dbo.CommerceDetail.CreatedDate";
                return dbManager.GetDataTable(comm);
            }
        }
        /// <summary>
        /// Like the dated InventoryPrice1 query, with one more condition: it keeps only detail
        /// lines whose CommerceDatailID value is not among the values of Inventory.InventoryID.
        /// </summary>
        public static DataTable InventoryNotProcess(string accessKey, string Start, string Finish)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"SELECT  dbo.CommerceDetail.CommerceDatailID,dbo.CommerceDetail.CreatedDate,dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.UnitPrice, 
                         dbo.CommerceDetail.KDV, dbo.CommerceDetail.Amount, dbo.CommerceDetail.CreatedDate, SUM(dbo.CommerceDetail.UnitPrice * dbo.CommerceDetail.Amount) AS Total
                          FROM  dbo.Inventory INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where not CommerceDatailID in (select InventoryID from Inventory) and dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + "  and dbo.CommerceDetail.CreatedDate >=@start and dbo.CommerceDetail.CreatedDate<=@finish   GROUP BY  dbo.Inventory.PurchasePrice, dbo.Inventory.KDV, dbo.CommerceDetail.InventoryName, dbo.UnitDefinition.Name, dbo.CommerceDetail.CommerceDatailID, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.Amount, dbo.CommerceDetail.UnitPrice,dbo.CommerceDetail.UnitID,dbo.CommerceDetail.KDV,dbo.CommerceDetail.CreatedDate";
                // Start and Finish are converted by Utility.ToDateTime and compared inclusively
                // against CreatedDate.
                dbManager.DataCommand.Parameters.Add("@start", SqlDbType.DateTime).Value = Utility.ToDateTime(Start);
                dbManager.DataCommand.Parameters.Add("@finish", SqlDbType.DateTime).Value = Utility.ToDateTime(Finish);
                return dbManager.GetDataTable(comm);
            }
        }
        /// <summary>
        /// Branch-scoped form of the previous overload; Branch is appended as the BranchID
        /// condition.
        /// </summary>
        public static DataTable InventoryNotProcess(string accessKey, int Branch, string Start, string Finish)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"SELECT  dbo.CommerceDetail.CommerceDatailID,dbo.CommerceDetail.CreatedDate,dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.UnitPrice, 
                         dbo.CommerceDetail.KDV, dbo.CommerceDetail.Amount, dbo.CommerceDetail.CreatedDate, SUM(dbo.CommerceDetail.UnitPrice * dbo.CommerceDetail.Amount) AS Total
                          FROM  dbo.Inventory INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where  not CommerceDatailID in (select InventoryID from Inventory) and dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + "  and dbo.CommerceDetail.CreatedDate >=@start and dbo.CommerceDetail.CreatedDate<=@finish and dbo.CommerceDetail.BranchID=" + Branch + @"   GROUP BY dbo.Inventory.PurchasePrice, dbo.Inventory.KDV, dbo.CommerceDetail.InventoryName, dbo.UnitDefinition.Name, dbo.CommerceDetail.CommerceDatailID, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.Amount, dbo.CommerceDetail.UnitPrice,dbo.CommerceDetail.UnitID,dbo.CommerceDetail.KDV,dbo.CommerceDetail.CreatedDate";
                dbManager.DataCommand.Parameters.Add("@start", SqlDbType.DateTime).Value = Utility.ToDateTime(Start);
                dbManager.DataCommand.Parameters.Add("@finish", SqlDbType.DateTime).Value = Utility.ToDateTime(Finish);
                return dbManager.GetDataTable(comm);
            }
        }
        /// <summary>
        /// Same filter over all dates and branches of the company, with the item's PurchasePrice
        /// and KDV included.
        /// </summary>
        public static DataTable InventoryNotProcess(string accessKey)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"SELECT dbo.Inventory.PurchasePrice, dbo.CommerceDetail.CreatedDate,dbo.Inventory.KDV,dbo.UnitDefinition.Name AS UnitName, dbo.CommerceDetail.InventoryName, dbo.UnitDefinition.Name, dbo.CommerceDetail.CommerceDatailID, 
                         dbo.CommerceDetail.Barcode, dbo.CommerceDetail.Amount, dbo.CommerceDetail.UnitPrice, SUM(dbo.CommerceDetail.Amount * dbo.CommerceDetail.UnitPrice) 
                         AS Total
                         FROM dbo.CommerceDetail INNER JOIN
                         dbo.Inventory ON dbo.CommerceDetail.InventoryID = dbo.Inventory.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where not CommerceDatailID in (select InventoryID from Inventory) and dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + @"  GROUP BY dbo.Inventory.PurchasePrice, dbo.Inventory.KDV, dbo.CommerceDetail.InventoryName, dbo.UnitDefinition.Name, dbo.CommerceDetail.CommerceDatailID, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.Amount, dbo.CommerceDetail.UnitPrice,dbo.CommerceDetail.UnitID,dbo.CommerceDetail.KDV,dbo.CommerceDetail.CreatedDate";
                return dbManager.GetDataTable(comm);
            }
        }
        /// <summary>
        /// Lists detail lines in the date range together with their item's category id and name.
        /// There is no GROUP BY, so each non-deleted detail row gives one result row, and SubTotal
        /// comes straight from CommerceDetail. Items without a matching category, and lines without
        /// a matching unit, are dropped by the inner joins. KDV here is the item's value from
        /// Inventory, not the line's.
        /// </summary>
        public static DataTable InventoryCategory(string accessKey, string Start, string Finish)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
                
            {
                string comm = @"SELECT dbo.InventoryCategory.CategoryID,dbo.CommerceDetail.UnitPrice, dbo.InventoryCategory.Name AS CategoryName, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.UnitDefinition.Name AS UnitName, 
                         dbo.CommerceDetail.Amount, dbo.CommerceDetail.CommerceDatailID, dbo.Inventory.KDV, dbo.CommerceDetail.SubTotal, dbo.CommerceDetail.CreatedDate
                         FROM    dbo.Inventory INNER JOIN
                         dbo.InventoryCategory ON dbo.Inventory.CategoryID = dbo.InventoryCategory.CategoryID INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + "  and dbo.CommerceDetail.CreatedDate >=@start and dbo.CommerceDetail.CreatedDate<=@finish";
                dbManager.DataCommand.Parameters.Add("@start", SqlDbType.DateTime).Value = Utility.ToDateTime(Start);
                dbManager.DataCommand.Parameters.Add("@finish", SqlDbType.DateTime).Value = Utility.ToDateTime(Finish);
                return dbManager.GetDataTable(comm);
            }
        }
        /// <summary>
        /// Same category listing limited to one branch through the appended Branch value.
        /// </summary>
        public static DataTable InventoryCategory(string accessKey, int Branch, string Start, string Finish)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"SELECT dbo.InventoryCategory.CategoryID,dbo.CommerceDetail.UnitPrice, dbo.InventoryCategory.Name AS CategoryName, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.UnitDefinition.Name AS UnitName, 
                         dbo.CommerceDetail.Amount, dbo.CommerceDetail.CommerceDatailID, dbo.Inventory.KDV, dbo.CommerceDetail.SubTotal, dbo.CommerceDetail.CreatedDate
                         FROM    dbo.Inventory INNER JOIN
                         dbo.InventoryCategory ON dbo.Inventory.CategoryID = dbo.InventoryCategory.CategoryID INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where  dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey) + "  and dbo.CommerceDetail.CreatedDate >=@start and dbo.CommerceDetail.CreatedDate<=@finish and dbo.CommerceDetail.BranchID=" + Branch;
                dbManager.DataCommand.Parameters.Add("@start", SqlDbType.DateTime).Value = Utility.ToDateTime(Start);
                dbManager.DataCommand.Parameters.Add("@finish", SqlDbType.DateTime).Value = Utility.ToDateTime(Finish);
                return dbManager.GetDataTable(comm);
            }
        }
        /// <summary>
        /// Same category listing without date or branch limits.
        /// </summary>
        public static DataTable InventoryCategory(string accessKey)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"SELECT dbo.InventoryCategory.CategoryID,dbo.CommerceDetail.UnitPrice, dbo.InventoryCategory.Name AS CategoryName, dbo.CommerceDetail.Barcode, dbo.CommerceDetail.InventoryName, dbo.CommerceDetail.UnitID, dbo.UnitDefinition.Name AS UnitName, 
                         dbo.CommerceDetail.Amount, dbo.CommerceDetail.CommerceDatailID, dbo.Inventory.KDV, dbo.CommerceDetail.SubTotal, dbo.CommerceDetail.CreatedDate
                         FROM    dbo.Inventory INNER JOIN
                         dbo.InventoryCategory ON dbo.Inventory.CategoryID = dbo.InventoryCategory.CategoryID INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.UnitDefinition ON dbo.CommerceDetail.UnitID = dbo.UnitDefinition.UnitID
                         where  dbo.CommerceDetail.IsDeleted=0 and dbo.CommerceDetail.CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataTable(comm);
            }
        }

        /// <summary>
        /// Runs SpInventoryState with fourteen filter parameters and returns a DataSet. Here the
        /// access key only selects the connection; no company parameter is sent.
        /// </summary>
        public static DataSet GetLiveStock(string accessKey, int inventoryID, int branchID, int userID, bool isWebRecord, bool isDate, DateTime dateStart, DateTime dateFinish, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = "SpInventoryState";

                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@IsWebRecord", SqlDbType.Bit).Value = isWebRecord;
                // isDate is sent as a Bit alongside both dates. The dates go out as Date, so only
                // the calendar day reaches the procedure.
                dbManager.DataCommand.Parameters.Add("@IsDate", SqlDbType.Bit).Value = isDate;
                dbManager.DataCommand.Parameters.Add("@DateStartDate", SqlDbType.Date).Value = dateStart;
                dbManager.DataCommand.Parameters.Add("@DateFinishDate", SqlDbType.Date).Value = dateFinish;
                // commerceState travels as a single Char and barcode as VarChar. The numeric
                // filters that follow are sent as given.
                dbManager.DataCommand.Parameters.Add("@CommerceState", SqlDbType.Char).Value = commerceState;
                dbManager.DataCommand.Parameters.Add("@Barcode", SqlDbType.VarChar).Value = barcode;
                dbManager.DataCommand.Parameters.Add("@CategoryID", SqlDbType.Int).Value = categoryID;
                dbManager.DataCommand.Parameters.Add("@UnitID", SqlDbType.Int).Value = unitID;
                dbManager.DataCommand.Parameters.Add("@TradeMarkID", SqlDbType.Int).Value = tradeMarkID;
                dbManager.DataCommand.Parameters.Add("@ShelfID", SqlDbType.Int).Value = shelfID;
                dbManager.DataCommand.Parameters.Add("@CurrencyTypeEntityID", SqlDbType.Int).Value = currencyTypeEntityID;

                DataSet dataSet = dbManager.GetDataSet(commText, CommandType.StoredProcedure);
                return dataSet;
            }
        }

        public static DataTable GetFuncLiveStock(int companyID, int branchID, int userID, int inventoryID, int categoryID, int tradeMarkID, bool isDate, DateTime dateStart, DateTime dateFinish)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                string commText = "SpLiveStock";
                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@CategoryID", SqlDbType.Int).Value = categoryID;
                dbManager.DataCommand.Parameters.Add("@MarkID", SqlDbType.Int).Value = tradeMarkID;
                dbManager.DataCommand.Parameters.Add("@DateState", SqlDbType.Bit).Value = isDate;
                dbManager.DataCommand.Parameters.Add("@DateStart", SqlDbType.Date).Value = dateStart;
                dbManager.DataCommand.Parameters.Add("@DateFinish", SqlDbType.Date).Value = dateFinish;
                return dbManager.GetDataTable(commText, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Runs spInventoryGainLoss with nine filters and returns a DataSet. No date range or
        /// company parameter is sent.
        /// </summary>
        public static DataSet GetGainLoss(string accessKey, int inventoryID, int branchID, int userID, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = "spInventoryGainLoss";
                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@CommerceState", SqlDbType.Char).Value = commerceState;
                dbManager.DataCommand.Parameters.Add("@Barcode", SqlDbType.VarChar).Value = barcode;
                dbManager.DataCommand.Parameters.Add("@CategoryID", SqlDbType.Int).Value = categoryID;
                dbManager.DataCommand.Parameters.Add("@UnitID", SqlDbType.Int).Value = unitID;
                dbManager.DataCommand.Parameters.Add("@TradeMarkID", SqlDbType.Int).Value = tradeMarkID;
                dbManager.DataCommand.Parameters.Add("@ShelfID", SqlDbType.Int).Value = shelfID;
                dbManager.DataCommand.Parameters.Add("@CurrencyTypeEntityID", SqlDbType.Int).Value = currencyTypeEntityID;
                DataSet dataSet = dbManager.GetDataSet(commText, CommandType.StoredProcedure);
                return dataSet;
            }
        }
        /// <summary>
        /// Reuses SpInventoryState, the procedure behind GetLiveStock. It fixes IsWebRecord and
        /// IsDate to false, supplies a window from thirty years before now up to now, and returns a
        /// single DataTable instead of a DataSet.
        /// </summary>
        public static DataTable GetGainLoss1(string accessKey, int inventoryID, int branchID, int userID, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = "SpInventoryState";

                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@IsWebRecord", SqlDbType.Bit).Value = false;
                dbManager.DataCommand.Parameters.Add("@IsDate", SqlDbType.Bit).Value = false;
                // Both ends of the window come from DateTime.Now at call time, and they lose their
                // time of day as Date parameters.
                dbManager.DataCommand.Parameters.Add("@DateStartDate", SqlDbType.Date).Value = DateTime.Now.AddYears(-30);
                dbManager.DataCommand.Parameters.Add("@DateFinishDate", SqlDbType.Date).Value = DateTime.Now;
                dbManager.DataCommand.Parameters.Add("@CommerceState", SqlDbType.Char).Value = commerceState;
                dbManager.DataCommand.Parameters.Add("@Barcode", SqlDbType.VarChar).Value = barcode;
                dbManager.DataCommand.Parameters.Add("@CategoryID", SqlDbType.Int).Value = categoryID;
                dbManager.DataCommand.Parameters.Add("@UnitID", SqlDbType.Int).Value = unitID;
                dbManager.DataCommand.Parameters.Add("@TradeMarkID", SqlDbType.Int).Value = tradeMarkID;
                dbManager.DataCommand.Parameters.Add("@ShelfID", SqlDbType.Int).Value = shelfID;
                dbManager.DataCommand.Parameters.Add("@CurrencyTypeEntityID", SqlDbType.Int).Value = currencyTypeEntityID;

                return dbManager.GetDataTable(commText, CommandType.StoredProcedure);

            }
        }
        /// <summary>
        /// Saves an inventory item and its child records, then returns an InventoryPack with the
        /// item id and the ids of the saved images, prices and units. The item row is inserted when
        /// InventoryID is 0 and updated otherwise. The children are then saved one by one through
        /// their own data-access classes. A positive id also lets AddFastAmount record any starting
        /// quantity as a commerce entry.
        /// </summary>
        public static InventoryPack SetInventory(Model.Inventory inventory, string accessKey)
        {
            InventoryPack returnInventory = new InventoryPack();
            // These lists collect the id returned for each child, in the order the children appear
            // in the model's lists.
            List<int> listInventoryImageID = new List<int>();
            List<int> listInventoryUnitID = new List<int>();
            List<int> listInventoryPriceID = new List<int>();
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {

                // This is the default insert text. It does not list IsDeleted or InventoryID, so
                // the insert sets neither column.
                string commText = @"insert into Inventory(code, productName, purchasePrice, kdv, kdvKind, 
                           categoryID, tradeMarkID, detail, warrantyPeriod, shelfID, 
                           retailSaleLineNumber, IsShowOnWeb, IsShowOnAddition, IsActive, userID, branchID, CompanyID,Vitrin)
                           values(@code, @productName, @purchasePrice, @kdv, @kdvKind, @categoryID,
                           @tradeMarkID, @detail, @warrantyPeriod, @shelfID, @retailSaleLineNumber, 
                           @IsShowOnWeb, @IsShowOnAddition, @IsActive, @userID, @branchID,@CompanyID,@vitrin)";

                // A non-zero InventoryID switches to an update of that row. The update is further
                // limited to the access key's company, so an id belonging to another company
                // matches no row. Unlike the insert, the update also writes IsDeleted.
                if (inventory.InventoryID != 0)
                    commText = @"update Inventory set code=@code, productName=@productName, 
                           purchasePrice=@purchasePrice, kdv=@kdv, kdvKind=@kdvKind,
                           categoryID=@categoryID, TradeMarkID=@tradeMarkID, detail=@detail, 
                           warrantyPeriod=@warrantyPeriod, shelfID=@shelfID,
                           retailSaleLineNumber=@retailSaleLineNumber, IsShowOnWeb=@IsShowOnWeb, 
                           IsShowOnAddition=@IsShowOnAddition, IsActive=@IsActive,
                           userID=@userID, branchID=@branchID, IsDeleted=@isDeleted, Vitrin=@vitrin where InventoryID=@InventoryID and CompanyID=" + Utility.ToInt32(accessKey);

                // A null Code is replaced by the text "0" on the model before it is sent.
                if (inventory.Code == null)
                    inventory.Code = "0";

                // Code and ProductName pass through Functions.Utility.GetIsNullOrEmpty. The other
                // optional fields are mapped to DBNull when null, so their columns receive SQL
                // NULL.
                dbManager.DataCommand.Parameters.Add("@code", SqlDbType.VarChar).Value = Functions.Utility.GetIsNullOrEmpty(inventory.Code);
                dbManager.DataCommand.Parameters.Add("@productName", SqlDbType.VarChar).Value = Functions.Utility.GetIsNullOrEmpty(inventory.ProductName);
                // DBNull.Value is cast to object so that both branches of the conditional share
                // one type.
                dbManager.DataCommand.Parameters.Add("@purchasePrice", SqlDbType.Money).Value = inventory.PurchasePrice == null ? (object)DBNull.Value : inventory.PurchasePrice;
                dbManager.DataCommand.Parameters.Add("@kdv", SqlDbType.Int).Value = inventory.KDV == null ? (object)DBNull.Value : inventory.KDV;
                dbManager.DataCommand.Parameters.Add("@kdvKind", SqlDbType.Bit).Value = inventory.KDVKind == null ? (object)DBNull.Value : inventory.KDVKind;
                // CategoryID, UserID, BranchID and CompanyID are sent as given, with no null
                // mapping.
                dbManager.DataCommand.Parameters.Add("@categoryID", SqlDbType.Int).Value = inventory.CategoryID;
                dbManager.DataCommand.Parameters.Add("@TradeMarkID", SqlDbType.Int).Value = inventory.TradeMarkID == null ? (object)DBNull.Value : inventory.TradeMarkID;
                dbManager.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = inventory.Detail == null ? (object)DBNull.Value : inventory.Detail;
                dbManager.DataCommand.Parameters.Add("@warrantyPeriod", SqlDbType.Int).Value = inventory.WarrantyPeriod == null ? (object)DBNull.Value : inventory.WarrantyPeriod;
                dbManager.DataCommand.Parameters.Add("@shelfID", SqlDbType.Int).Value = inventory.ShelfID == null ? (object)DBNull.Value : inventory.ShelfID;
                dbManager.DataCommand.Parameters.Add("@retailSaleLineNumber", SqlDbType.Int).Value = inventory.RetailSaleLineNumber == null ? (object)DBNull.Value : inventory.RetailSaleLineNumber;
                dbManager.DataCommand.Parameters.Add("@IsShowOnWeb", SqlDbType.Bit).Value = inventory.IsShowOnWeb == null ? (object)DBNull.Value : inventory.IsShowOnWeb;
                dbManager.DataCommand.Parameters.Add("@IsShowOnAddition", SqlDbType.Bit).Value = inventory.IsShowOnAddition == null ? (object)DBNull.Value : inventory.IsShowOnAddition;
                dbManager.DataCommand.Parameters.Add("@IsActive", SqlDbType.Bit).Value = inventory.IsActive == null ? (object)DBNull.Value : inventory.IsActive;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = inventory.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = inventory.BranchID;
                // Every parameter is added whichever text was chosen, so one set of Add calls
                // serves both the insert and the update.
                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventory.InventoryID;
                // A null IsDeleted or Vitrin is sent as false, unlike the other nullable fields,
                // so these two columns never receive NULL from this method.
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = inventory.IsDeleted == null ? false : inventory.IsDeleted;
                dbManager.DataCommand.Parameters.Add("@vitrin", SqlDbType.Bit).Value = inventory.Vitrin == null ? false : inventory.Vitrin;
                // @CompanyID feeds only the insert. The update takes the company from the access
                // key appended to its WHERE clause.
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = inventory.CompanyID;
                // The value RunCommand returns is used as the item's id below. -1 leaves each
                // child's InventoryID as the caller set it, and only a positive value lets
                // AddFastAmount run.
                int inventoryID = dbManager.RunCommand(commText);
                //resimler
                if (inventory.ListInventoryImage != null)
                {
                    // Each image is saved through InventoryImage.SetInventoryImage with the same
                    // access key. Its returned id is collected but, unlike the ids of prices and
                    // units, not written back onto the image object.
                    foreach (Model.InventoryImage inventoryImage in inventory.ListInventoryImage)
                    {
                        // Only -1 counts as "no id" here; any other value, including 0, replaces
                        // the child's InventoryID.
                        if (inventoryID != -1)
                            inventoryImage.InventoryID = inventoryID;
                        int inventoryImageID = InventoryImage.SetInventoryImage(inventoryImage, accessKey);
                        listInventoryImageID.Add(inventoryImageID);
                    }
                }
                //fiyatlar
                if (inventory.ListInventoryPrice != null)
                {
                    foreach (Model.InventoryPrice inventoryPrice in inventory.ListInventoryPrice)
                    {
                        if (inventoryID != -1)
                            inventoryPrice.InventoryID = inventoryID;
                        // The returned price id is both written back onto the model object and
                        // collected for the pack.
                        int inventoryPriceID = InventoryPrice.SetInventoryPrice(inventoryPrice, accessKey);
                        inventoryPrice.InventoryPriceID = inventoryPriceID;
                        listInventoryPriceID.Add(inventoryPriceID);
                    }
                }
                //birimler
                if (inventory.ListInventoryUnit != null)
                {
                    foreach (Model.InventoryUnit inventoryUnit in inventory.ListInventoryUnit)
                    {
                        if (inventoryID != -1)
                            inventoryUnit.InventoryID = inventoryID;
                        // As with prices, the unit's returned id is written back onto the model
                        // and collected.
                        int inventoryUnitID = InventoryUnit.SetInventoryUnit(inventoryUnit, accessKey);
                        inventoryUnit.InventoryUnitID = inventoryUnitID;
                        listInventoryUnitID.Add(inventoryUnitID);
                    }
                }
                //web kaydı
                if (inventory.InventoryWeb != null)
                {
                    // The single web record is saved with the item id when RunCommand gave one
                    // other than -1. Any value SetInventoryWeb returns is not kept.
                    Model.InventoryWeb inventoryWeb = inventory.InventoryWeb;
                    if (inventoryID != -1)
                        inventoryWeb.InventoryID = inventoryID;
                    InventoryWeb.SetInventoryWeb(inventoryWeb, accessKey);
                }
                // AddFastAmount runs after the children are saved and only for a positive id,
                // which it writes into the commerce line's InventoryID.
                if (inventoryID > 0)
                {
                    AddFastAmount(inventory, inventoryID, accessKey);
                }
                returnInventory.InventoryID = inventoryID;
                returnInventory.ListInventoryImagesID = listInventoryImageID;
                returnInventory.ListInventoryPricesID = listInventoryPriceID;
                returnInventory.ListInventoryUnitsID = listInventoryUnitID;
                // InventoryWebID receives the item id, not an id from the web record save.
                returnInventory.InventoryWebID = inventoryID;
                return returnInventory;
            }
        }
        /// <summary>
        /// Returns GeneralTotal rows for one branch and calendar day. dt is sent as Date, so its
        /// time part is ignored.
        /// </summary>
        public static DataTable GetGeneralTotal(string accessKey, int userID, int brancID, DateTime dt)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = "Select * from GeneralTotal where BranchID=@branchid and CreatedDate=@date";

                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@date", SqlDbType.Date).Value = dt;

                return dbManager.GetDataTable(commText);
            }
        }

        /// <summary>
        /// Returns HAracTeslimParasi rows for one branch and calendar day; this is the read
        /// counterpart of SetHAracTeslimParasi.
        /// </summary>
        public static DataTable GetHAracTeslimParasi(string accessKey, int brancID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = "Select * from HAracTeslimParasi where BranchID=@branchid and CreatedDate=@date";

                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@date", SqlDbType.Date).Value = dateTime;

                return dbManager.GetDataTable(commText);
            }
        }

        /// <summary>
        /// Returns Transfer rows for a user, branch and day, falling back to earlier days for the
        /// branch when there are none. The first query requires IsActive=1 and the given user. The
        /// fallback drops both conditions and tries the given day and the nine days before it,
        /// stopping at the first day with rows. For example, with no active rows for the user on
        /// day D, no branch rows on D or D-1, and rows on D-2, the loop returns D-2's rows when i
        /// is 2.
        /// </summary>
        public static DataTable GetDevir(string accessKey, DateTime dateTime, int userID, int brancID)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // DISTINCT works over InventoryID, TransferID and Amount; ordering by InventoryID
                // descending puts the highest id first.
                string comm = @"Select Distinct InventoryID,TransferID, Amount as Amount from Transfer
                                  where IsActive=1 and CreatedDate=@dt and UserID=@userid and BranchID=@branchid                                 
                                  order by InventoryID desc";

                dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = dateTime;
                dbManager.DataCommand.Parameters.Add("@userid", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;

                DataTable table = dbManager.GetDataTable(comm);
                // Any active row for this user on this day ends the search at once.
                if (table.Rows.Count > 0)
                    return table;

                else
                {
                    // i runs from 0 through 9, so the fallback covers the given day and the nine
                    // days before it. If all ten are empty, the empty table from the last try,
                    // nine days back, is returned.
                    for (int i = 0; i < 10; i++)
                    {
                        // The loop stops when no date was given.
                        if (dateTime == DateTime.MinValue)
                        {
                            break;
                        }
                        // Clearing drops the previous query's parameters, so each pass sends only
                        // @dt1 and @branchid1 with that pass's date.
                        dbManager.DataCommand.Parameters.Clear();

                        comm = @"Select Distinct InventoryID,TransferID, Amount as Amount from Transfer
                                  where CreatedDate=@dt1  and BranchID=@branchid1                                 
                                  order by InventoryID desc";

                        // AddDays(-i) steps back one day per pass. The MinValue check above
                        // matters here, because stepping back from DateTime.MinValue throws
                        // ArgumentOutOfRangeException.
                        dbManager.DataCommand.Parameters.Add("@dt1", SqlDbType.Date).Value = dateTime.AddDays(-i);
                        dbManager.DataCommand.Parameters.Add("@branchid1", SqlDbType.Int).Value = brancID;

                        table = dbManager.GetDataTable(comm);
                        if (table.Rows.Count > 0)
                        {
                            break;
                        }
                    }

                }
                // This returns one of three tables: the first non-empty table from the fallback,
                // an empty table after ten tries, or the empty first result when dateTime is
                // MinValue.
                return table;

                

            }
        }

        /// <summary>
        /// Uploads the end-of-day records from Model.EndOfTheDay whose IsAddserver is false. For
        /// each record it first deletes the server row with the same EndOfTheDayID. For InventoryID
        /// 12656 it also deletes any row with that item, branch and date. It then adds the record
        /// to an in-memory table, which is sent as one table-valued parameter, and returns the
        /// procedure's result as an int.
        /// </summary>
        public static int SetEndOfTheDay(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                using (DataTable table = new DataTable())
                {
                    // Column order must match the SQL table type, because a table-valued parameter
                    // is filled by column position, not by name. The Rows.Add call below supplies
                    // values in this same order.
                    table.Columns.Add("InventoryID", typeof(int));
                    table.Columns.Add("Price", typeof(double));
                    table.Columns.Add("Count", typeof(int));
                    table.Columns.Add("Difference", typeof(int));
                    table.Columns.Add("Debt", typeof(int));
                    table.Columns.Add("Sales", typeof(int));
                    table.Columns.Add("Total", typeof(double));
                    table.Columns.Add("UserID", typeof(int));
                    table.Columns.Add("BranchID", typeof(int));
                    table.Columns.Add("CompanyID", typeof(int));
                    table.Columns.Add("CreatedDate", typeof(DateTime));

                    // Where is deferred, so the filtered list is evaluated only when the foreach
                    // starts.
                    var list = Model.EndOfTheDay.GetEndOfTheDay().Where(u => u.IsAddserver == false);
                    foreach (var endOfTheDay in list)
                    {
                        // A positive EndOfTheDayID causes the server row with that id to be
                        // deleted before the record is sent again in the table.
                        if (endOfTheDay.EndOfTheDayID > 0)
                        {
                            string comm = "Delete from EndOfTheDay where EndOfTheDayID=@id";

                            dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = endOfTheDay.EndOfTheDayID;

                            dbManager.RunCommand(comm);

                            // Parameters live on the shared DataCommand, and the next record adds
                            // @id again, so they are cleared after each delete.
                            dbManager.DataCommand.Parameters.Clear();
                        }
                        // Records for this one InventoryID get an extra delete by item, branch and
                        // date, which removes rows for that item on that day even when their ids
                        // differ.
                        if (endOfTheDay.InventoryID == 12656)
                                {
                                    string comm = "Delete from EndOfTheDay where InventoryID=@id and BranchID=@branchID and CreatedDate=@dt";

                                    dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = endOfTheDay.InventoryID;
                                    dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = endOfTheDay.BranchID;
                                    // DtEdit passes through Utility.ToDateTime and is sent as
                                    // Date, so rows are matched by calendar day.
                                    dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = Utility.ToDateTime(endOfTheDay.DtEdit);

                                    dbManager.RunCommand(comm);

                                    dbManager.DataCommand.Parameters.Clear();
                                }

                        // Values follow the column order above: BirimFiyat fills Price, Sayilan
                        // fills Count, Fark fills Difference, Borc fills Debt, Satis fills Sales
                        // and Tutar fills Total. The company comes from the access key, not from
                        // the record.
                        table.Rows.Add(
                            endOfTheDay.InventoryID,
                            endOfTheDay.BirimFiyat,
                            endOfTheDay.Sayilan,
                            endOfTheDay.Fark,
                            endOfTheDay.Borc,
                            endOfTheDay.Satis,
                            endOfTheDay.Tutar,
                            endOfTheDay.UserID,
                            endOfTheDay.BranchID,
                            Utility.ToInt32(accessKey),
                            Utility.ToDateTime(endOfTheDay.DtEdit)
                            );
                    }
                    // The private overload opens a second DbManager for the upload while this one
                    // is still open. Its string result is converted back to an int here.
                    return Utility.ToInt32(SetEndOfTheDay(accessKey,table));

                }
            }
        }
        private static string SetEndOfTheDay(string accessKey,DataTable dt)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                SqlParameter[] arp = new SqlParameter[] { new SqlParameter("@endOfTheDay_Type", dt) };
                return dbManager.GetDataCell("[SpEndOfTheDay_Type]", arp).ToString();
            }
        }

        /// <summary>
        /// Looks up the BranchName of a commerce detail for one item and date in
        /// ViewCommerceDetail, and returns the first row's first column. Any exception is caught
        /// and "S1" is returned instead, including the IndexOutOfRangeException from Rows[0] when
        /// nothing matches.
        /// </summary>
        public static string GetHTransferSendBranchID(string accessKey, int inventoryid, int commerid, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                try
                {
                    string comm = "select BranchName from ViewCommerceDetail where InventoryID=@inid and TransactionDate=@dtdate";
                    dbManager.DataCommand.Parameters.Add("@inid", SqlDbType.Int).Value = inventoryid;
                    dbManager.DataCommand.Parameters.Add("@dtdate", SqlDbType.Date).Value = dateTime;
                    // Only the first matching row is read; further rows for the same item and date
                    // are ignored.
                    return dbManager.GetDataTable(comm).Rows[0][0].ToString();
                }
                catch
                {
                    return "S1";
                }
            }
        }

        /// <summary>
        /// Inserts an Isk row when id is 0 or negative, and otherwise updates the row with that ID.
        /// The company comes from the access key. Returns whatever RunCommand returns.
        /// </summary>
        public static int SetIsk(string accessKey, int id, int adet, decimal fiyat, int userID, int brancID, DateTime dt)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {

                string comm = "insert into Isk(Fiyat,Adet,UserID,BranchID,CompanyID,CreatedDate) values(@p,@p1,@p2,@p3,@p4,@p5)";

                if (id > 0)
                    comm = "update Isk set Fiyat=@p,Adet=@p1,UserID=@p2,BranchID=@p3,CompanyID=@p4,CreatedDate=@p5 where ID=@id";

                // @id is added on both paths. The insert text does not reference it, so one
                // parameter set serves both statements.
                dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = id;
                dbManager.DataCommand.Parameters.Add("@p", SqlDbType.Money).Value = fiyat;
                dbManager.DataCommand.Parameters.Add("@p1", SqlDbType.Int).Value = adet;
                dbManager.DataCommand.Parameters.Add("@p2", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@p3", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@p4", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@p5", SqlDbType.Date).Value = dt;

                return dbManager.RunCommand(comm);
            }
        }
        /// <summary>
        /// Returns EndOfTheDay rows for one day, comparing the userID argument with BranchID and
        /// ordering by InventoryID descending. The date is written into the text as the output of
        /// ToShortDateString.
        /// </summary>
        public static DataSet GetEndOfTheDay(string accessKey, int userID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = "Select * from EndOfTheDay where CreatedDate='" + dateTime.ToShortDateString() + "' and BranchID=" + userID + " order by InventoryID desc";

                return dbManager.GetDataSet(comm);
            }
        }

        /// <summary>
        /// Returns ViewPCTransfer rows for one day whose BrachID equals v. As in GetEndOfTheDay,
        /// the date is written into the text through ToShortDateString.
        /// </summary>
        public static DataTable GetPCTransfer(string accessKey, int v, DateTime dateTime)
        {
            using (var dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = "Select * from ViewPCTransfer where CreatedDate='" + dateTime.ToShortDateString() + "' and  BrachID=" + v;

                return dbManager.GetDataTable(comm);
            }
        }

        /// <summary>
        /// Uploads the transfer counts from Model.InventoryTransfer whose IsAddserver is false. For
        /// each one, it deletes the server's Transfer rows for that branch and item on the day
        /// after DtEdit, then queues a row dated that same shifted day. The whole table goes to
        /// SpInventoryTransfer_type in one call, and its result is returned.
        /// </summary>
        public static int SetInventoryTransfer(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                using (DataTable table = new DataTable())
                {
                    // These positions are what the server's table type sees, since the parameter
                    // is filled by position. The Rows.Add call below fills them in its own order.
                    table.Columns.Add("InventoryID", typeof(int));
                    table.Columns.Add("Sayilan", typeof(int));
                    table.Columns.Add("UserID", typeof(int));
                    table.Columns.Add("BranchID", typeof(int));
                    table.Columns.Add("CreatedDate", typeof(DateTime));
                    table.Columns.Add("CompanyID", typeof(int));



                    var list = Model.InventoryTransfer.GetInventoryTranfer().Where(u => u.IsAddserver == false);
                    foreach (var inventoryTransfer in list)
                    {
                        string comm = "Delete from Transfer where branchID=@branchID and InventoryID=@inventoryID and CreatedDate=@date";

                        dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = inventoryTransfer.BranchID;
                        // Both the delete and the queued row use DtEdit plus one day through
                        // Utility.ToShortDate. So a record edited on day D replaces server rows
                        // dated D+1.
                        dbManager.DataCommand.Parameters.Add("@date", SqlDbType.Date).Value = Utility.ToShortDate(inventoryTransfer.DtEdit.AddDays(1));
                        dbManager.DataCommand.Parameters.Add("@inventoryID", SqlDbType.Int).Value = inventoryTransfer.InventoryID;

                        dbManager.RunCommand(comm);
                        // Clearing keeps the three parameter names from being added a second time
                        // for the next record.
                        dbManager.DataCommand.Parameters.Clear();



                        // Values fill the columns by position: InventoryID, Sayilan, BranchID, UserID,
                        // then the shifted date and the company.
                        table.Rows.Add(
                            inventoryTransfer.InventoryID,
                            inventoryTransfer.Sayilan,
                            inventoryTransfer.BranchID,
                            inventoryTransfer.UserID,
                            Utility.ToShortDate(inventoryTransfer.DtEdit.AddDays(1)),
                            Utility.ToInt32(accessKey)
                            );
                    }

                    // SetInventoryTransfer1 opens its own DbManager for the upload, separate from
                    // the one used for the deletes.
                    return Utility.ToInt32(SetInventoryTransfer1(accessKey, table));
                }
            }
        }
        private static int SetInventoryTransfer1(string accessKey,DataTable dt1)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                SqlParameter[] arp = new SqlParameter[] { new SqlParameter("@inventoryTransfer_type", dt1) };
                return Utility.ToInt32(dbManager.GetDataCell("[SpInventoryTransfer_type]", arp));
            }
        }

        /// <summary>
        /// Returns PCTransferDoluBos rows for a branch from the day before dateTime, looking
        /// further back when there are none. The first query requires IsActive=1 and the previous
        /// day. The fallback drops IsActive and tries from one through nine days back, so day D-1
        /// is queried twice: once with the IsActive filter and once without.
        /// </summary>
        public static DataTable GetPCTransferDoluBos(string accessKey, int brancID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = "select * from PCTransferDoluBos where IsActive=1 and BranchID=@branchid and CreatedDate=@dt order by PCTransferDoluBosID desc";

                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                // The first lookup uses the day before dateTime, not dateTime itself.
                dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = dateTime.AddDays(-1);

                DataTable table = dbManager.GetDataTable(commText);
                if (table.Rows.Count > 0)
                    return table;

                else
                {
                    // Starting at 1 keeps the fallback on earlier days. If all nine passes are
                    // empty, the empty table for nine days back is returned.
                    for (int i = 1; i < 10; i++)
                    {

                        if (dateTime == DateTime.MinValue)
                        {
                            break;
                        }
                        // Parameters are cleared on each pass, so only this pass's @branchid1 and
                        // @dt1 are sent.
                        dbManager.DataCommand.Parameters.Clear();

                        commText = "select * from PCTransferDoluBos where  BranchID=@branchid1 and CreatedDate=@dt1 order by PCTransferDoluBosID desc";

                        dbManager.DataCommand.Parameters.Add("@branchid1", SqlDbType.Int).Value = brancID;
                        dbManager.DataCommand.Parameters.Add("@dt1", SqlDbType.Date).Value = dateTime.AddDays(-i);

                        table = dbManager.GetDataTable(commText);


                        if (table.Rows.Count > 0)
                        {
                            break;
                        }
                    }

                }
                return table;

                
            }
        }

        

        /// <summary>
        /// Lists non-deleted ViewCommerceDetail lines for one branch, transaction type and day.
        /// Transfer is the absolute value of the summed Amount, and Transfer1 is a constant 0. The
        /// userID argument is compared with c.BranchID. Grouping by CommerceDatailID and the other
        /// listed columns means a detail whose amounts sum to -5 shows Transfer 5.
        /// </summary>
        public static DataTable GetDataInventoryLiveStock(string accessKey, int userID, int transactionEntityID, DateTime dt)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = @"select c.CommerceDatailID, i.InventoryID,c.InventoryName, 
                                c.UserID,c.BranchID,c.UserName,c.BranchName,  c.BranchID,abs(sum(c.Amount)) as Transfer, 0 as Transfer1, i.Code,c.CommerceID,c.Cargo
                               from Inventory as i
                               inner join ViewCommerceDetail as c on i.InventoryID=c.InventoryID
                               where c.IsDeleted=0
                               and c.BranchID=@userid
                               and c.TransactionEntityID=@transNo
                               and TransactionDate=@DateStartDate
                               group by
                                c.CommerceDatailID, i.InventoryID,c.InventoryName, 
                                c.UserID,c.BranchID,c.UserName,c.BranchName,  c.BranchID,i.Code,c.CommerceID,c.Cargo
                               order by c.CommerceID";

                // @userid is matched against c.BranchID and @transNo against
                // c.TransactionEntityID; the date goes out as Date.
                dbManager.DataCommand.Parameters.Add("@userid", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@transNo", SqlDbType.Int).Value = transactionEntityID;
                dbManager.DataCommand.Parameters.Add("@DateStartDate", SqlDbType.Date).Value = Utility.ToDateTime(dt);

                return dbManager.GetDataTable(commText);
            }
        }

        /// <summary>
        /// Records a new item's starting quantity as a single-line commerce entry through
        /// Commerce.SetCommerce. It does nothing when inventory.Amount is zero or less. Otherwise
        /// ListInventoryUnit must hold at least one unit, and KDV, PurchasePrice and that unit's
        /// Coofficient must have values. The code indexes [0] and reads .Value, which throws when
        /// the list is empty or a nullable has no value.
        /// </summary>
        private static void AddFastAmount(Model.Inventory inventory, int inventoryID, string accessKey)
        {
            // The rate is fixed at 1 and stored as CurrencyValue next to the Türk_Lirası currency
            // type.
            int currencyCurrentRate = 1;
            if (inventory.Amount <= 0)
                return;
            // The line takes its barcode, coefficient and unit from the first unit in the list,
            // and its unit price from the item's purchase price.
            Model.CommerceDetail commerceDetail = new Model.CommerceDetail
            {
                Amount = inventory.Amount,
                Barcode = inventory.ListInventoryUnit[0].Barcode,
                BranchID = inventory.BranchID,
                Coefficient = inventory.ListInventoryUnit[0].Coofficient,
                CommerceDetailID = 0,
                CommerceID = 0,
                CurrencyTypeEntityID = Convert.ToInt32(EnumEntity.Türk_Lirası),
                CurrencyValue = currencyCurrentRate,
                InventoryID = inventoryID,
                InventoryName = inventory.ProductName,
                IsActive = true,
                KDV = inventory.KDV,
                KDVKind = inventory.KDVKind,
                SerialNumber = "",
                CompanyID = inventory.CompanyID,
                UnitID = inventory.ListInventoryUnit[0].UnitID,
                UnitPrice = inventory.PurchasePrice,
                UserID = inventory.UserID
            };
            double sumKDV = 0;
            double tutarKDV = 0;
            double kdvKDV = commerceDetail.KDV.Value;
            // toplam is Amount × PurchasePrice × the first unit's Coofficient; for example, Amount
            // 2, price 50 and coefficient 1 give 100.
            double toplam = inventory.Amount* (double)inventory.PurchasePrice.Value * (double)inventory.ListInventoryUnit[0].Coofficient.Value;
            // With KDVKind false, toplam is treated as already including the rate. With rate 18,
            // sumKDV = 100 / 118 × 100 ≈ 84.75 and tutarKDV = 84.75 × 118 / 100 − 84.75 ≈ 15.25,
            // so the line Total stays 100.
            if (commerceDetail.KDVKind == false)
            {
                sumKDV = toplam / (100 + kdvKDV) * 100;

                tutarKDV = sumKDV * (kdvKDV + 100) / 100 - sumKDV;
            }
            else
            {
                // With KDVKind true, toplam is treated as the net amount. With rate 18, sumKDV =
                // 100 and tutarKDV = 100 × 118 / 100 − 100 = 18, so Total becomes 118. A null
                // KDVKind also lands here, because comparing null with false gives false.
                sumKDV = toplam;

                tutarKDV = toplam * (kdvKDV + 100) / 100 - sumKDV;
            }

            // The double results are cast to decimal here, and the line Total is the sum of the
            // two cast values.
            commerceDetail.SubTotal = (decimal)sumKDV;
            commerceDetail.KDVTotal = (decimal)tutarKDV;
            commerceDetail.Total = commerceDetail.SubTotal + commerceDetail.KDVTotal;
            List<Model.CommerceDetail> listCommerceDetail = new List<Model.CommerceDetail> { commerceDetail };

            // The header repeats the line's SubTotal and KDVTotal and has zero discounts,
            // transportation and workmanship. It is marked not active but validated, with
            // TransactionEntityID 32 and the current time as the transaction date.
            Model.Commerce commerce = new Model.Commerce
            {
                BranchID = inventory.BranchID,
                CashDiscount = 0,
                CommerceID = 0,
                Description = "Hızlı Stok Ekleme - Miktar Girişi",
                EnvironmentEntityID = Convert.ToInt32(EnumEntity.Ambar),
                IsActive = false,
                IsDeleted = false,
                IsValidated = true,
                KDVTotal = commerceDetail.KDVTotal,
                ListCommerceDetail = listCommerceDetail,
                PaymentEntityID = Convert.ToInt32(EnumEntity.Pesin),
                PercentDiscount = 0,
                SubTotal = commerceDetail.SubTotal,
                TransactionDate = DateTime.Now,
                TransactionEntityID = 32,
                TransactionTime = DateTime.Now.ToShortTimeString(),
                Transportation = 0,
                UserID = inventory.UserID,
                CompanyID = inventory.CompanyID,
                WorkmanShip = 0
            };

            // Total is set after construction because it is derived from the two properties the
            // initializer just assigned.
            commerce.Total = commerce.KDVTotal + commerce.SubTotal;

            // The commerce entry is saved with the same access key as the item, in a call separate
            // from the item's own save.
            DataAccess.Commerce.Commerce.SetCommerce(commerce, accessKey);
        }

        /// <summary>
        /// Returns Isk rows for one branch and day. The date goes into the text through
        /// ToShortDateString, and the branch as a number.
        /// </summary>
        public static DataTable GetIsk(string accessKey,int brancID, DateTime v)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = "Select * from Isk where CreatedDate='"+v.ToShortDateString() + "' and BranchID=" + brancID;
                
                return dbManager.GetDataTable(commText);
            }
        }

        /// <summary>
        /// Inserts or updates one HAracTeslimParasi row of counts for a branch and day, one count
        /// per column t200 through t025. v1 to v9 map in order to t200, t100, t50, t20, t10, t5,
        /// t1, t05 and t025. A positive id updates the row whose TarihID matches; otherwise a new
        /// row is inserted. The company comes from the access key.
        /// </summary>
        public static int SetHAracTeslimParasi(string accessKey, int id, int v1, int v2, int v3, int v4, int v5, int v6, int v7, int v8, int v9, int branchid, DateTime dtedit)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"INSERT INTO [dbo].[HAracTeslimParasi]
                                 ([t200]
                                 ,[t100]
                                 ,[t50]
                                 ,[t20]
                                 ,[t10]
                                 ,[t5]
                                 ,[t1]
                                 ,[t05]
                                 ,[t025]
                                 ,[BranchID]
                                 ,[CompanyID]
                                 ,CreatedDate)
                                  VALUES(@t200,@t100,@t50,@t20,@t10,@t5,@t1,@t05,@t025,@branchid,@companyid,@dtedit)";
                if (id > 0)
                    comm = @"UPDATE [dbo].[HAracTeslimParasi]
                                       SET [t200] = @t200
                                          ,[t100] =@t100
                                          ,[t50] = @t50
                                          ,[t20] =@t20
                                          ,[t10] =@t10
                                          ,[t5] =@t5
                                          ,[t1] = @t1
                                          ,[t05] =@t05
                                          ,[t025] =@t025
                                          ,[BranchID] =@branchid
                                          ,[CompanyID] =@companyid  
                                          ,CreatedDate=@dtedit                                       
                                     WHERE TarihID=@id";

                dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = id;
                dbManager.DataCommand.Parameters.Add("@t200", SqlDbType.Int).Value = v1;
                dbManager.DataCommand.Parameters.Add("@t100", SqlDbType.Int).Value = v2;
                dbManager.DataCommand.Parameters.Add("@t50", SqlDbType.Int).Value = v3;
                dbManager.DataCommand.Parameters.Add("@t20", SqlDbType.Int).Value = v4;
                dbManager.DataCommand.Parameters.Add("@t10", SqlDbType.Int).Value = v5;
                dbManager.DataCommand.Parameters.Add("@t5", SqlDbType.Int).Value = v6;
                dbManager.DataCommand.Parameters.Add("@t1", SqlDbType.Int).Value = v7;
                dbManager.DataCommand.Parameters.Add("@t05", SqlDbType.Int).Value = v8;
                dbManager.DataCommand.Parameters.Add("@t025", SqlDbType.Int).Value = v9;
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = branchid;
                // Unlike the branch, which comes from the argument, the company id is always taken
                // from the access key.
                dbManager.DataCommand.Parameters.Add("@companyid", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = dtedit;

                return dbManager.RunCommand(comm);

            }
        }

        /// <summary>
        /// Inserts or updates a PCTransferIade row for a user, branch and day; a positive id
        /// updates the row matched by PCTransferID. The value arguments are not mapped in order: v1
        /// goes to Iade, v2 to Emanet, v3 to Alinan, v4 to TeslimEdilen and v5 to Satis. Callers
        /// must pass them in that sequence.
        /// </summary>
        public static void SetPCTransferIade(string accessKey, int id, int userID, int brancID,DateTime dateTime, int v1, int v2, int v3, int v4, int v5)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"INSERT INTO [dbo].[PCTransferIade]
                                ([Iade]
                                ,[Alinan]
                                ,[Emanet]
                                ,[TeslimEdilen]
                                ,[Satis]
                                ,[UserID]
                                ,[BranchID]
                                ,[CompanyID]
                                ,[CreatedDate])
                                 VALUES (@iade,@alinan,@emanet,@teslimedilen,@satis,@userid,@branchid,@companyid,@createddate)";
                if (id>0)
                    comm = @"UPDATE [dbo].[PCTransferIade]
                                      SET[Iade] =@iade
                                         ,[Alinan] =@alinan
                                         ,[Emanet] = @emanet
                                         ,[TeslimEdilen] =@teslimedilen
                                         ,[Satis]=@satis
                                         ,[UserID] = @userid
                                         ,[BranchID] =@branchid
                                         ,[CompanyID] = @companyid
                                         ,[CreatedDate] =@createddate
                                    WHERE PCTransferID=@id";

                dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = id;
                dbManager.DataCommand.Parameters.Add("@iade", SqlDbType.Int).Value = v1;
                // v3 fills Alinan and v2 fills Emanet, the reverse of their order in the column
                // lists.
                dbManager.DataCommand.Parameters.Add("@alinan", SqlDbType.Int).Value = v3;
                dbManager.DataCommand.Parameters.Add("@emanet", SqlDbType.Int).Value = v2;
                dbManager.DataCommand.Parameters.Add("@teslimedilen", SqlDbType.Int).Value = v4;
                dbManager.DataCommand.Parameters.Add("@satis", SqlDbType.Int).Value = v5;
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@userid", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@companyid", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@createddate", SqlDbType.Date).Value = dateTime;

                // The RunCommand result is not passed on; the method returns nothing.
                dbManager.RunCommand(comm);                
            }
        }

        /// <summary>
        /// Marks an item and its price and unit rows as deleted by setting IsDeleted=1 in
        /// Inventory, InventoryPrice and InventoryUnits, each limited to the access key's company.
        /// The rows are kept, so only queries that filter on IsDeleted stop showing them. Returns
        /// the result of the last update.
        /// </summary>
        public static int DeleteInventoryAndDetails(int inventoryID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = "Update Inventory Set IsDeleted=1 where InventoryID=@InventoryID and CompanyID=" + Utility.ToInt32(accessKey); ;
                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;

                dbManager.RunCommand(commText);

                commText = "Update InventoryPrice Set IsDeleted=1 where InventoryID=@InventoryID and CompanyID="+ Utility.ToInt32(accessKey); ;
                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                dbManager.RunCommand(commText);

                commText = "Update InventoryUnits Set IsDeleted=1 where InventoryID=@InventoryID and CompanyID=" + Utility.ToInt32(accessKey); ;
                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                return dbManager.RunCommand(commText);
            }
        }

        /// <summary>
        /// Inserts one PCTransferDoluBos row with the dolu and bos counts for a user, branch and
        /// day, taking the company from the access key. GetPCTransferDoluBos reads these rows back.
        /// </summary>
        public static int SetPCTransferDoluBos(string accessKey, int pcTransferDoluBosID, int dolu, int bos, int userID, int brancID, DateTime dateTime, bool pasifEdildiMi)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = "";
                comm = @"INSERT INTO [dbo].[PCTransferDoluBos]
                           ([Dolu]
                           ,[Bos]
                           ,[UserID]
                           ,[BranchID]
                           ,[CompanyID]
                           ,[CreatedDate]) 
                            Values(@dolu,@bos,@userid,@branchid,@companyid,@creatdate)";
                dbManager.DataCommand.Parameters.Add("@pcTransferDoluBosID", SqlDbType.Int).Value = pcTransferDoluBosID;
                dbManager.DataCommand.Parameters.Add("@dolu", SqlDbType.Int).Value = dolu;
                dbManager.DataCommand.Parameters.Add("@bos", SqlDbType.Int).Value = bos;
                dbManager.DataCommand.Parameters.Add("@userid", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@companyid", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@creatdate", SqlDbType.Date).Value = dateTime;

                return dbManager.RunCommand(comm);
            }
        }

        /// <summary>
        /// Returns price rows with a positive discount, joined with their items, for items shown on
        /// the web and prices not deleted, within the access key's company. SELECT * over the join
        /// returns the columns of both tables.
        /// </summary>
        public static DataSet GetDiscountPrices(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = @"select * from InventoryPrice ip inner join Inventory i on ip.InventoryID = i.InventoryID
                           where discount > 0 and ip.IsDeleted = 0 and i.IsShowOnWeb = 1 and ip.CompanyID=" + Utility.ToInt32(accessKey);

                return dbManager.GetDataSet(commText);
            }
        }

        /// <summary>
        /// Inserts a GeneralTotal row for a branch and day, or updates the row whose GeneralTotalID
        /// equals _generalTotalID when that id is non-zero. The amount arguments go out as Money.
        /// ProcessUserID is taken from Functions.Security.UserID, while UserID comes from the
        /// userID argument.
        /// </summary>
        public static int SetGeneral(string accessKey, int _generalTotalID, double pesin, double pos, double acikHesap, double tahsilat, double toplamSatis, double odeme, double yemek, double digergider, double teslimedilen, double plasiyeracigi, int employeeid, int employeeid1, int userID, int brancID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = @"INSERT INTO [dbo].[GeneralTotal]
           ([Pesin]
           ,[Pos]
           ,[AcikHesap]
           ,[Tahsilat]
           ,[ToplamSatis]
           ,[Odeme]
           ,[Yemek]
           ,DigerGider
           ,[TeslimEdilen]
           ,[PlasiyerAcigi]
           ,EmployeeID
           ,EmployeeID1
           ,ProcessUserID
           ,[UserID]
           ,[BranchID]
           ,[CompanyID]
           ,[CreatedDate])
            values(@pesin,@pos,@acikhesap,@tahsilat,@toplamsatis,@odeme,@yemek,@digergider,@teslimedilen,@plasiyeracigi,
                @employeeid,@employeeid1,@processUserID,@userid,@branchid,@companyid,@createddate)";
                // Here any non-zero id selects the update, including a negative one, unlike the
                // positive-id test used in SetIsk.
                if (_generalTotalID != 0)
                    commText = @"update GeneralTotal set Pesin=@pesin,Pos=@pos,AcikHesap=@acikhesap,Tahsilat=@tahsilat,ToplamSatis=@toplamsatis,
                        Odeme=@odeme,Yemek=@yemek,DigerGider=@digergider,Teslimedilen=@teslimedilen,PlasiyerAcigi=@plasiyeracigi,
                        EmployeeID=@employeeid,EmployeeID1=@employeeid1,ProcessUserID=@processUserID,UserID=@userid,BranchID=@branchid,CompanyID=@companyid,CreatedDate=@createddate where GeneralTotalID=@GeneralTotalID"; 
                dbManager.DataCommand.Parameters.Add("@GeneralTotalID", SqlDbType.Int).Value = _generalTotalID;
                dbManager.DataCommand.Parameters.Add("@pesin", SqlDbType.Money).Value = pesin;
                dbManager.DataCommand.Parameters.Add("@pos", SqlDbType.Money).Value = pos;
                dbManager.DataCommand.Parameters.Add("@acikhesap", SqlDbType.Money).Value = acikHesap;
                dbManager.DataCommand.Parameters.Add("@tahsilat", SqlDbType.Money).Value = tahsilat;
                dbManager.DataCommand.Parameters.Add("@toplamsatis", SqlDbType.Money).Value = toplamSatis;
                dbManager.DataCommand.Parameters.Add("@odeme", SqlDbType.Money).Value = odeme;
                dbManager.DataCommand.Parameters.Add("@digergider", SqlDbType.Money).Value = digergider;
                dbManager.DataCommand.Parameters.Add("@yemek", SqlDbType.Money).Value = yemek;
                dbManager.DataCommand.Parameters.Add("@teslimedilen", SqlDbType.Money).Value = teslimedilen;
                dbManager.DataCommand.Parameters.Add("@plasiyeracigi", SqlDbType.Money).Value = plasiyeracigi;
                dbManager.DataCommand.Parameters.Add("@createddate", SqlDbType.Date).Value = dateTime;
                dbManager.DataCommand.Parameters.Add("@userid", SqlDbType.Int).Value = userID;
                // Functions.Security.UserID is read at the moment of the call, so it records
                // whoever is current then, not the userID passed in.
                dbManager.DataCommand.Parameters.Add("@processUserID", SqlDbType.Int).Value = Functions.Security.UserID;
                dbManager.DataCommand.Parameters.Add("@employeeid", SqlDbType.Int).Value = employeeid;
                dbManager.DataCommand.Parameters.Add("@employeeid1", SqlDbType.Int).Value = employeeid1;
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@companyid", SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(commText);
            }
        }

        /// <summary>
        /// Reads ViewGeneralTotal for one day. A v of 0 drops the branch filter, and any other v
        /// limits rows to that BranchID. For example, v 3 returns branch 3's rows for the day,
        /// while v 0 returns every branch's rows.
        /// </summary>
        public static DataTable GetGeneralTotal(string accessKey, int v, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string commText = "Select * from ViewGeneralTotal where BranchID="+v+" and CreatedDate=@dt";
                if (v == 0)
                    commText = " Select * from ViewGeneralTotal where CreatedDate = @dt";

                dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = dateTime;

                return dbManager.GetDataTable(commText);
            }
        }

        /// <summary>
        /// Inserts or updates an HKasa row holding counts t200 through t1 and KasaAcigi for a day;
        /// a positive _kasaacigiid updates the row matched by TarihID. No branch is stored, and the
        /// company comes from the access key. The decimal arguments are sent through Int
        /// parameters.
        /// </summary>
        public static int SetSafe(string accessKey, int _kasaacigiid, decimal kasaacigi, decimal t200, decimal t100, decimal t50, decimal t20, decimal t10, decimal t5, decimal t1, DateTime dtedit)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"INSERT INTO [dbo].[HKasa]
                                 ([t200]
                                 ,[t100]
                                 ,[t50]
                                 ,[t20]
                                 ,[t10]
                                 ,[t5]
                                 ,[t1]
                                 ,[KasaAcigi]                               
                                 ,[CompanyID]
                                 ,CreatedDate)
                                  VALUES(@t200,@t100,@t50,@t20,@t10,@t5,@t1,@kasaacigi,@companyid,@dtedit)";
                if (_kasaacigiid > 0)
                    comm = @"UPDATE [dbo].[HKasa]
                                       SET [t200] = @t200
                                          ,[t100] =@t100
                                          ,[t50] = @t50
                                          ,[t20] =@t20
                                          ,[t10] =@t10
                                          ,[t5] =@t5
                                          ,[t1] = @t1
                                          ,[KasaAcigi]=@kasaacigi                                        
                                          ,[CompanyID] =@companyid  
                                          ,CreatedDate=@dtedit                                       
                                     WHERE TarihID=@id";

                dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = _kasaacigiid;
                dbManager.DataCommand.Parameters.Add("@t200", SqlDbType.Int).Value = t200;
                dbManager.DataCommand.Parameters.Add("@t100", SqlDbType.Int).Value = t100;
                dbManager.DataCommand.Parameters.Add("@t50", SqlDbType.Int).Value = t50;
                dbManager.DataCommand.Parameters.Add("@t20", SqlDbType.Int).Value = t20;
                dbManager.DataCommand.Parameters.Add("@t10", SqlDbType.Int).Value = t10;
                dbManager.DataCommand.Parameters.Add("@t5", SqlDbType.Int).Value = t5;
                dbManager.DataCommand.Parameters.Add("@t1", SqlDbType.Int).Value = t1;
                dbManager.DataCommand.Parameters.Add("@kasaacigi", SqlDbType.Int).Value = kasaacigi;
                dbManager.DataCommand.Parameters.Add("@companyid", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = dtedit;

                return dbManager.RunCommand(comm);

            }
        }

        /// <summary>
        /// Inserts or updates a PCTransfer row for one item with the counts Aldolu, Albos, Verdolu
        /// and Verbos. The row also stores sendBrancID as SendBranchID and brancID in the BrachID
        /// column. A positive pcTransferID updates that row.
        /// </summary>
        public static int SetPCTransfer(string accessKey, int pcTransferID, int sendBrancID,int intventoryID, int albos, int aldolu, int verbos, int verdolu, int brancID, int userID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = @"INSERT INTO [dbo].[PCTransfer]
                               ([InventoryID]
                               ,[Aldolu]
                               ,[Albos]
                               ,[Verdolu]
                               ,[Verbos]
                               ,[UserID]
                               ,[SendBranchID]
                               ,[BrachID]
                               ,[CompanyID]
                               ,[CreatedDate])                              
                                VALUES(@inventoryid,@aldolu,@albos,@verdolu,@verbos,@userid,@sendbranchid,@branchid,
                                @companyid,@createddate)";
                if (pcTransferID>0)
                    comm = @"UPDATE [dbo].[PCTransfer]
                          SET [InventoryID] =@inventoryid
                             ,[Aldolu] = @aldolu
                             ,[Albos] = @albos
                             ,[Verdolu] = @verdolu
                             ,[Verbos] =@verbos
                             ,[UserID] =@userid
                             ,[SendBranchID] =@sendbranchid
                             ,[BrachID] =@branchid
                             ,[CompanyID] = @companyid
                             ,[CreatedDate] =@createddate                           
                        WHERE PCTransferID=@pcTransferID";

                dbManager.DataCommand.Parameters.Add("@pcTransferID", SqlDbType.Int).Value = pcTransferID;
                dbManager.DataCommand.Parameters.Add("@inventoryid", SqlDbType.Int).Value = intventoryID;
                dbManager.DataCommand.Parameters.Add("@aldolu", SqlDbType.Int).Value = aldolu;
                dbManager.DataCommand.Parameters.Add("@albos", SqlDbType.Int).Value = albos;
                dbManager.DataCommand.Parameters.Add("@verdolu", SqlDbType.Int).Value = verdolu;
                dbManager.DataCommand.Parameters.Add("@verbos", SqlDbType.Int).Value = verbos;
                dbManager.DataCommand.Parameters.Add("@userid", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@sendbranchid", SqlDbType.Int).Value = sendBrancID;
                dbManager.DataCommand.Parameters.Add("@companyid", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@createddate", SqlDbType.Date).Value = dateTime;

                return dbManager.RunCommand(comm);

            }
        }
        
        /// <summary>
        /// Uploads the PCTransfer records from Model.PCTransfer whose IsAddserver is false. Each
        /// record with a positive PcTransferID first has its server row removed through
        /// SetDeletePCTransfer. Then all records are sent in one table-valued parameter to
        /// SpPCTransfer_type. When the returned value is positive,
        /// Model.PCTransfer.DeletePCTransfer(0) is called; the value is returned in every case.
        /// </summary>
        public static int SetPCTransfer(string accessKey)
        {
            using (DataTable table = new DataTable())
            {
                // Positions must match the server's table type, since table-valued parameters are
                // filled by column position. IsDeleted is always sent as false.
                table.Columns.Add("InventoryID", typeof(int));
                table.Columns.Add("Aldolu", typeof(int));
                table.Columns.Add("Albos", typeof(int));
                table.Columns.Add("Verdolu", typeof(int));
                table.Columns.Add("Verbos", typeof(int));
                table.Columns.Add("UserID", typeof(int));
                table.Columns.Add("SendBranchID", typeof(int));
                table.Columns.Add("BranchID", typeof(int));
                table.Columns.Add("CompanyID", typeof(int));
                table.Columns.Add("CreatedDate", typeof(DateTime));
                table.Columns.Add("IsDeleted", typeof(bool));

                var list = Model.PCTransfer.GetPCTransfer().Where(u => u.IsAddserver == false);
                foreach (var _pc in list)
                {
                    // Each delete opens its own DbManager inside SetDeletePCTransfer, so there is
                    // one connection per record before the upload opens another.
                    if(_pc.PcTransferID>0)
                    SetDeletePCTransfer(accessKey, _pc.PcTransferID);

                    table.Rows.Add(_pc.IntventoryID,
                        _pc.Aldolu,
                        _pc.Albos,
                        _pc.Verdolu,
                        _pc.Verbos,
                        _pc.UserID,
                        _pc.SendBrancID,
                        _pc.BranchID,
                        Utility.ToInt32(accessKey),
                        _pc.DtEdit,
                        false
                        );
                }

                int id=0;
                using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
                {
                    SqlParameter[] arp=new SqlParameter[]{new SqlParameter("@pcTransfer_type",table)};
                    id = Utility.ToInt32(dbManager.GetDataCell("[SpPCTransfer_type]", arp));
                    if(id>0)
                        Model.PCTransfer.DeletePCTransfer(0);
                }
                return id;
            }
        }

        /// <summary>
        /// Deletes one PCTransfer row by id. The id is written into the text as a number, and no
        /// company condition applies.
        /// </summary>
        public static void SetDeletePCTransfer(string accessKey,int pcTransferID)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = "Delete from PCTransfer where PCTransferID="+pcTransferID;
                
                dbManager.RunCommand(comm);
            }
        }

        /// <summary>
        /// Deletes one PCTransferDoluBos row by id; the argument named pcTransferID holds a
        /// PCTransferDoluBosID.
        /// </summary>
        public static void SetDeletePCTransferDoluBos(string accessKey, int pcTransferID)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = "Delete from PCTransferDoluBos where PCTransferDoluBosID=" + pcTransferID;

                dbManager.RunCommand(comm);
            }
        }

        /// <summary>
        /// Returns, as text, the KasaAcigi of the first HKasa row dated dateTime, with no company
        /// or branch filter. Any exception, including the one from Rows[0] when no row exists,
        /// yields "0".
        /// </summary>
        public static string GetHSafe(string accessKey, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                try
                {
                    string comm = "Select KasaAcigi from HKasa where CreatedDate=@dt";
                    dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = dateTime;

                    return dbManager.GetDataTable(comm).Rows[0][0].ToString();
                }
                catch
                {
                    return "0";
                }
            }
        }

        /// <summary>
        /// Returns PCTransferIade rows for one branch and day; this is the read counterpart of
        /// SetPCTransferIade.
        /// </summary>
        public static DataTable GetPCTransferIade(string accessKey, int brancID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = "select * from PCTransferIade where BranchID=@branchid and CreatedDate=@dtedit";

                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = dateTime;

                return dbManager.GetDataTable(comm);

            }
        }

        /// <summary>
        /// Removes a branch's records for one day. It deletes rows from Isk, GeneralTotal,
        /// Transfer, HAracTeslimParasi, PCTransfer, PCTransferDoluBos, PCTransferIade and
        /// EndOfTheDay. It then sets IsDeleted=1 in EmployeeSalary, ExpenceAndIncome,
        /// CustomerAccount, BankTransaction and Commerce. Each statement runs separately in the
        /// order shown, and none is limited by company.
        /// </summary>
        public static void DeleteAllBranchProsess(string accessKey, int brancID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Parameters are cleared before every statement because each one adds @branchid
                // and @dtedit again on the same DataCommand.
                dbManager.DataCommand.Parameters.Clear();
                string comm = "delete from Isk where BranchID=@branchid and CreatedDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                comm = "delete from GeneralTotal where BranchID=@branchid and CreatedDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                comm = "delete from Transfer where BranchID=@branchid and CreatedDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                comm = "delete from HAracTeslimParasi where BranchID=@branchid and CreatedDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                // PCTransfer keeps the branch in the BrachID column, so this filter uses that
                // name.
                comm = "delete from PCTransfer where BrachID=@branchid and CreatedDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                comm = "delete from PCTransferDoluBos where BranchID=@branchid and CreatedDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                comm = "delete from PCTransferIade where BranchID=@branchid and CreatedDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                comm = "delete from EndOfTheDay where BranchID=@branchid and CreatedDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                // From here on, rows are kept and flagged IsDeleted=1 instead of removed. They are
                // matched on TransactionDate, or on RecordDate for CustomerAccount.
                comm = "update EmployeeSalary set IsDeleted=1 where BranchID=@branchid and TransactionDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                comm = "update ExpenceAndIncome set IsDeleted=1 where BranchID=@branchid and TransactionDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                comm = "update CustomerAccount set IsDeleted=1 where BranchID=@branchid and RecordDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                comm = "update BankTransaction set IsDeleted=1 where BranchID=@branchid and TransactionDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                // This date parameter receives the text from Utility.ToShortDate with "
                // 00:00:00.000" appended, unlike the other statements.
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime) + " 00:00:00.000";
                dbManager.RunCommand(comm);

                dbManager.DataCommand.Parameters.Clear();
                // Commerce rows of that day with other TransactionEntityID values are left
                // untouched.
                comm = "update Commerce set IsDeleted=1 where (TransactionEntityID=36 or TransactionEntityID=37) and BranchID=@branchid and TransactionDate=@dtedit";
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dtedit", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                dbManager.RunCommand(comm);

            }
        }

        /// <summary>
        /// Deletes the Isk row with the given ID, with no branch or company condition.
        /// </summary>
        public static void SetDeleteIskonto(string accessKey, int id)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string comm = "delete from Isk where ID=@id";
                dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = id;
                dbManager.RunCommand(comm);
            }

        }
    }
}
