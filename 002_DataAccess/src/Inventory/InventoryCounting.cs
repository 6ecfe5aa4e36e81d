/*
 * Writes and reads inventory count records in the database chosen by the access key. Each method
 * opens its own DbManager on the connection string from Security.GetConnStrFromAccessKey. It binds
 * typed parameters on that command, runs one SQL statement and disposes the manager when the using
 * block ends, so no state is shared between calls.
 */
using System;
using DataLibrary;
using System.Data;
using DataAccess.Functions;

namespace DataAccess.Inventory
{
    public class InventoryCounting
    {
        /// <summary>
        /// Inserts one InventoryCounting row for the caller's company, branch and user, and returns
        /// whatever RunCommand yields for the insert. CreatedDate takes _date as given, so any
        /// time-of-day part is stored as well.
        /// </summary>
        public static int SetInventoryCounting(string accessKey, int _InventoryID, double _Amount, int _CompanyID, int _BranchID, int _UserID,DateTime _date,string _time)
{
    using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
    {
        string q = "Insert Into InventoryCounting(InventoryID, Amount, CompanyID, BranchID, UserID,CreatedDate) \r\n                                                        Values(@InventoryID, @Amount, @CompanyID, @BranchID, @UserID,@CreatedDate)";
        dbMng.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = _InventoryID;
        dbMng.DataCommand.Parameters.Add("@Amount", SqlDbType.Float).Value = _Amount;
        dbMng.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = _CompanyID;
        dbMng.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = _BranchID;
        dbMng.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = _UserID;
        dbMng.DataCommand.Parameters.Add("@CreatedDate", SqlDbType.DateTime).Value = _date;
        dbMng.DataCommand.Parameters.Add("@Time", SqlDbType.NVarChar).Value = _time;
        int retID = dbMng.RunCommand(q);
        return retID;

    }
}

        public static DataTable GetInventoryCounting(string accessKey, int branchID, DateTime date)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The company comes from Utility.ToInt32(accessKey), not from a parameter. The
                // inner join to Inventory leaves out counts whose InventoryID has no matching
                // inventory row.
                string q = "Select ic.InventoryCountingID, ic.InventoryID, i.ProductName, ic.Amount, ic.BranchID, ic.UserID, ic.CreatedDate From InventoryCounting ic Inner Join Inventory i On i.InventoryID = ic.InventoryID Where ic.CompanyID=@CompanyID and ic.BranchID=@BranchID and ic.CreatedDate>=@Date1 and ic.CreatedDate<@Date2 Order By ic.InventoryCountingID";
                dbMng.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                dbMng.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                // This gives a half-open window for one calendar day. A date of 15:30 on some day
                // becomes 00:00 of that day as the lower bound and 00:00 of the next day as the
                // excluded upper bound, so every time stored on that day matches exactly once.
                dbMng.DataCommand.Parameters.Add("@Date1", SqlDbType.DateTime).Value = date.Date;
                dbMng.DataCommand.Parameters.Add("@Date2", SqlDbType.DateTime).Value = date.Date.AddDays(1);
                return dbMng.GetDataTable(q);
            }
        }

        /// <summary>
        /// Follows the same insert pattern as SetInventoryCounting but writes to StockCount,
        /// putting the amount into its Count column. The float amount is bound as SqlDbType.Float,
        /// and the method returns the RunCommand result.
        /// </summary>
        public static int SetStockCounting(string accessKey, int _InventoryID, float _Amount, int _CompanyID, int _BranchID, int _UserID, DateTime _date)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string q = "Insert Into StockCount(InventoryID, Count, CompanyID, BranchID, UserID,CreatedDate) \r\n                                                        Values(@InventoryID, @Amount, @CompanyID, @BranchID, @UserID,@CreatedDate)";
                dbMng.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = _InventoryID;
                dbMng.DataCommand.Parameters.Add("@Amount", SqlDbType.Float).Value = _Amount;
                dbMng.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = _CompanyID;
                dbMng.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = _BranchID;
                dbMng.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = _UserID;
                dbMng.DataCommand.Parameters.Add("@CreatedDate", SqlDbType.DateTime).Value = _date;
                int retID = dbMng.RunCommand(q);
                return retID;

            }
        }
    }

}
