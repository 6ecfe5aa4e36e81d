/*
 * Stores and reads customer deposit rows in the CustomerDeposit table. Each call opens its own
 * DbManager on the connection string derived from the access key, and every statement is scoped to
 * the company number that ToInt32 derives from the same key. AddCustomerDeposit inserts or updates
 * one row and splits the deposit text into the Emanet and Alinan amounts. UpdateIsCameAndIsDeleted
 * either marks a row IsCame or deletes it. Three GetCustomerDeposit overloads read back a
 * stored-procedure listing by branch and two delivery dates, a per-customer balance of Emanet
 * minus Alinan, and per-branch totals for one transaction date.
 */
using System;
using System.Data;
using DataAccess.Functions;

namespace DataAccess.Customer
{
    public class CustomerDeposit
    {
        public static bool AddCustomerDeposit(string accessKey,Model.CustomerDeposit customerDeposit)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "";

                // arr stays null if splitting fails, because the catch below swallows the
                // exception. A null Deposit makes Replace throw, and the method then writes both
                // Emanet and Alinan as 0.
                string[] arr=null;
                try {
                    // Spaces are removed before splitting on '~'. For example, "5 ~ 3" becomes
                    // "5~3" and yields ["5","3"]; the first piece feeds @Emanet and the second
                    // feeds @Alinan.
                    arr = customerDeposit.Deposit.Replace(" ", "").Split('~');
                } catch {

                }
                
                query = @"Insert Into CustomerDeposit(CustomerID, Deposit,Emanet,Alinan,Yabanci,Hurda, IsCame, DateTransactionDate, DateTransactionDateDelivery,Detail, UserID, BranchID, CompanyID) 
Values(@CustomerID, @Deposit,@Emanet,@Alinan,@Yabanci,@Hurda, @IsCame, @DateTransactionDate, @DateTransactionDateDelivery,@Detail, @UserID, @BranchID, @CompanyID)";

                // A positive DepositID selects the update, which also requires the row's CompanyID
                // to match the key's company. Zero or a negative value keeps the insert.
                if (customerDeposit.DepositID > 0)
                    query = @"Update CustomerDeposit set CustomerID=@CustomerID,Detail=@Detail, Deposit=@Deposit,Emanet=@Emanet,Alinan=@Alinan,Yabanci=@Yabanci,Hurda=@Hurda, IsCame=@IsCame, DateTransactionDate=@DateTransactionDate, DateTransactionDateDelivery=@DateTransactionDateDelivery, UserID=@UserID, BranchID=@BranchID, CompanyID=@CompanyID
where DepositID=@DepositID and CompanyID=@CompanyID";

                // @DepositID is bound in both cases, but only the update text refers to it.
                dbManager.DataCommand.Parameters.Add("@DepositID", SqlDbType.Int).Value = customerDeposit.DepositID;
                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerDeposit.CustomerID;
                // The raw Deposit text is stored alongside the parsed amounts; a null Deposit is
                // sent as DBNull.
                dbManager.DataCommand.Parameters.Add("@Deposit", SqlDbType.VarChar).Value = (object)customerDeposit.Deposit ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsCame", SqlDbType.Bit).Value = customerDeposit.IsCame;
                dbManager.DataCommand.Parameters.Add("@DateTransactionDate", SqlDbType.Date).Value = customerDeposit.DateTransactionDate;
                dbManager.DataCommand.Parameters.Add("@DateTransactionDateDelivery", SqlDbType.Date).Value = customerDeposit.DateTransactionDateDelivery;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value =customerDeposit.UserID;
                dbManager.DataCommand.Parameters.Add("@Detail", SqlDbType.NVarChar).Value =customerDeposit.Detail;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value =customerDeposit.BranchID;
                // The company number comes from the access key, not from the model. The update
                // uses it both to filter and to set CompanyID.
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value =Design.Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@Yabanci", SqlDbType.Int).Value =customerDeposit.Yabanci;
                dbManager.DataCommand.Parameters.Add("@Hurda", SqlDbType.Int).Value =customerDeposit.Hurda;
                
                // Split always returns at least one element, so this branch runs whenever arr is
                // not null. A Deposit without '~', such as "7", gives Emanet 7 and Alinan 0.
                if(arr != null && arr.Length>0)
                {
                    dbManager.DataCommand.Parameters.Add("@Emanet", SqlDbType.Int).Value =Design.Utility.ToInt32( arr[0]);
                    dbManager.DataCommand.Parameters.Add("@Alinan", SqlDbType.Int).Value =arr.Length > 1 ? Design.Utility.ToInt32(arr[1]) : 0;
                }
                else
                {
                    // Reached when arr is null, for example when Deposit was null.
                    dbManager.DataCommand.Parameters.Add("@Emanet", SqlDbType.Int).Value =0;
                    dbManager.DataCommand.Parameters.Add("@Alinan", SqlDbType.Int).Value =0;
                }

                // RunCommand executes the chosen statement with every parameter bound. The
                // method's bool result is whatever CommitTransaction returns afterwards.
                dbManager.RunCommand(query);
             
                return dbManager.CommitTransaction();
            }
        }

        public static DataTable GetCustomerDeposit(string accessKey,int v, DateTime dateTime, DateTime dateTime1)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The stored procedure receives the branch, the two delivery-date values and the
                // company, and its result set is returned unchanged as a DataTable.
                string query = "spCustomerDeposit";
                dbManager.DataCommand.Parameters.Add("BranchID", SqlDbType.Int).Value = v;
                dbManager.DataCommand.Parameters.Add("DateTransactionDateDelivery", SqlDbType.Date).Value =dateTime;

                dbManager.DataCommand.Parameters.Add("DateTransactionDateDelivery1", SqlDbType.Date).Value = dateTime1;
                dbManager.DataCommand.Parameters.Add("CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                return dbManager.GetDataTable(query, CommandType.StoredProcedure);
            }
        }

        public static int UpdateIsCameAndIsDeleted(string accessKey, bool v, int depositID)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
             
               // By default the deposit gets IsCame=1. When v is true, the statement becomes a
               // hard delete, so the row disappears even from the IsDeleted=0 reads below. Both
               // forms touch only rows of the key's company, and the method returns RunCommand's
               // result.
               string query ="update CustomerDeposit set IsCame=1 where DepositID="+depositID + " and CompanyID=" + Design.Utility.ToInt32(accessKey);
               if(v)
                   query = "delete CustomerDeposit where DepositID=" + depositID + " and CompanyID=" + Design.Utility.ToInt32(accessKey);
                return dbManager.RunCommand(query);
            }
        }

        public static int GetCustomerDeposit(string accessKey, int customerID)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Non-deleted rows of the customer are summed as Emanet minus Alinan. For example,
                // rows (5,3) and (2,0) give 2 + 2 = 4. With no matching rows, SUM yields NULL,
                // which still passes through ToInt32.
                string query = "SELECT sum(Emanet-Alinan) FROM customerDeposit where IsDeleted=0 and CustomerID=@CustomerID and CompanyID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("CustomerID", SqlDbType.Int).Value = customerID;
                dbManager.DataCommand.Parameters.Add("CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                return Design.Utility.ToInt32(dbManager.GetExecuteScalar(query));
               
            }
        }

        public static DataTable GetCustomerDeposit(string accessKey, int branchID, DateTime dt)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {

                // Returns one row with two totals for deposits of branchID that are not deleted,
                // not yet IsCame, and dated exactly dt. ISNULL turns an empty match into 0 and 0.
                // For example, rows (5,3) and (2,1) give Emanet 7 and Alinan 4.
                string query = "SELECT ISNULL(sum(Emanet),0) as Emanet, ISNULL(sum(Alinan),0) as Alinan FROM customerDeposit where IsDeleted=0 and IsCame=0 and  BranchID=@branchID and DateTransactionDate=@dt and CompanyID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("branchID", SqlDbType.Int).Value = branchID;
                // dt passes through ToShortDate before being bound to the Date parameter.
                dbManager.DataCommand.Parameters.Add("dt", SqlDbType.Date).Value = Design.Utility.ToShortDate(dt);
                dbManager.DataCommand.Parameters.Add("CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                return dbManager.GetDataTable(query);

            }
        }
    }
}
