/*
 * Reads and writes sales targets (TargetPlasiyer rows), customer lists filtered by PlasiyerID and
 * RutName, and Route records. Each call opens its own DbManager on the connection string that
 * Security.GetConnStrFromAccessKey returns for the access key. Several methods turn the access key
 * into the CompanyID filter or value with Design.Utility.ToInt32, while others take the company
 * from an argument or from the model. Deletes only set IsDeleted=1, and the reads that test
 * IsDeleted skip those rows. Parameters are attached to dbManager.DataCommand before the SQL text
 * is passed in, so they must be added before GetDataTable, GetDataSet or RunCommand runs on the
 * same manager.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Model.Company;
using DataLibrary;
using DataAccess.Functions;

namespace DataAccess.Company
{
    public class TargetPlasiyer
    {
        /// <summary>
        /// Returns two different shapes. With targetID 0 it returns every non-deleted target of
        /// CompanyID and includes a TargetID column. With any other value it returns only that
        /// target and leaves TargetID out, so callers that read TargetID must pass 0. For example,
        /// targetID=0 and CompanyID=5 give "IsDeleted=0 and CompanyID=5". The INNER JOIN on UserID
        /// drops any target whose UserID has no [User] row.
        /// </summary>
        public static DataTable GetTargetPlasiyer(int targetID, int CompanyID,string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                string query = "";
                if (targetID == 0)
                    query = @"SELECT   dbo.TargetPlasiyer.TargetID, dbo.[User].Name, dbo.TargetPlasiyer.Amount, dbo.TargetPlasiyer.FirstDate, dbo.TargetPlasiyer.EndDate,dbo.TargetPlasiyer.IsDeleted,dbo.TargetPlasiyer.CompanyID
                                                     FROM dbo.[User] INNER JOIN dbo.TargetPlasiyer ON dbo.[User].UserID = dbo.TargetPlasiyer.UserID 
                                                     where dbo.TargetPlasiyer.IsDeleted=0 and dbo.TargetPlasiyer.CompanyID=" + CompanyID + "";
                else
                    query = @"SELECT       dbo.[User].Name, dbo.TargetPlasiyer.Amount, dbo.TargetPlasiyer.FirstDate, dbo.TargetPlasiyer.EndDate,dbo.TargetPlasiyer.IsDeleted,dbo.TargetPlasiyer.CompanyID
                                                     FROM dbo.[User] INNER JOIN dbo.TargetPlasiyer ON dbo.[User].UserID = dbo.TargetPlasiyer.UserID 
                                                     where dbo.TargetPlasiyer.IsDeleted=0  and TargetID=" + targetID + " and dbo.TargetPlasiyer.CompanyID=" + CompanyID + "";
                return dbManager.GetDataTable(query);
            }
        }

        /// <summary>
        /// Lists CustomerID, Emanet and Alinan from CustomerDeposit for the company number taken
        /// from the access key. This query has no IsDeleted condition, unlike the Kalan subquery in
        /// GetCariPlasiyerRutLitesi.
        /// </summary>
        public static DataTable GetCariPlasiyerPC(string accessKey)
        {
                   using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

               string query = "select CustomerID,Emanet,Alinan from CustomerDeposit where CompanyID="+ Design.Utility.ToInt32(accessKey) +"";
                return dbManager.GetDataTable(query);
            }

        
        }

        /// <summary>
        /// Builds one row per non-deleted customer whose PlasiyerID equals v, within the access
        /// key's company, sorted by Name.
        /// </summary>
        public static DataTable GetCariPlasiyerRutLitesi(string accessKey, int v, string text)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                // Each row holds Cari (Name, a space, SurName) and Kalan, the sum of Emanet minus
                // Alinan over non-deleted deposits, with ISNULL counting a missing side as 0. For
                // example, deposits (100, 30) and (NULL, 20) give 70 + (-20) = 50. Adres is the
                // Address with the highest AddressID. Bakiye is the sum of receivable minus Debt.
                // A customer with no matching rows gets NULL from SUM.
                string query = @"SELECT
                               c.CustomerID, Name+ ' '+SurName as Cari, 
                               (Select sum(ISNULL(Emanet,0)-ISNULL(Alinan,0)) from CustomerDeposit where customerID = c.CustomerID and IsDeleted=0) as Kalan,
                               (select top 1 Address from Address where CustomerID = c.customerID order by AddressID desc) as Adres,
                               (select  (sum(isnull(receivable, 0) - isnull((Debt), 0))) from CustomerAccount where customerID = c.CustomerID and IsDeleted=0) as Bakiye
                               from Customer as c 
                               where c.IsDeleted = 0 and c.PlasiyerID=" + v + " and  c.CompanyID="+Design.Utility.ToInt32(accessKey)+" group by c.CustomerID, c.Name,c.SurName order by Name asc";

                // text must not be null, because its Length is read. An empty string keeps the
                // query above. Any other value swaps in the same query with the extra condition
                // RutName=@RutName, and text is bound to that parameter.
                if (text.Length > 0)
                {
                    query = @"SELECT c.CustomerID, Name+ ' '+SurName as Cari, 
                               (Select sum(ISNULL(Emanet,0)-ISNULL(Alinan,0)) from CustomerDeposit where customerID = c.CustomerID and IsDeleted=0) as Kalan,
                               (select top 1 Address from Address where CustomerID = c.customerID order by AddressID desc) as Adres,
                               (select  (sum(isnull(receivable, 0) - isnull((Debt), 0))) from CustomerAccount where customerID = c.CustomerID and IsDeleted=0) as Bakiye
                               from Customer as c 
                               where c.IsDeleted = 0 and PlasiyerID=" + v + " and RutName=@RutName and c.CompanyID="+Design.Utility.ToInt32(accessKey)+"  group by c.CustomerID, c.Name,c.SurName   order by Name asc";
                    dbManager.DataCommand.Parameters.Add("@RutName", SqlDbType.NVarChar).Value = text;
                }

                return dbManager.GetDataTable(query);
            }
        }


        /// <summary>
        /// Returns a DataTable of the distinct non-null RutName values in the company. It is typed
        /// as object, so callers must cast it back.
        /// </summary>
        public static object GetCariRutListesi(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                               string query = "select distinct RutName from Customer where  RutName is not null and CompanyID=" + Design.Utility.ToInt32(accessKey) + "";
                return dbManager.GetDataTable(query);
            }
        }

        public static DataTable GetRouteReport(string accessKey, DateTime dateTime1, DateTime dateTime2, string text, int v1, int v2)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "SpRouteSalesReport";
                dbManager.DataCommand.Parameters.Add("@StartD", SqlDbType.Date).Value = dateTime1;
                dbManager.DataCommand.Parameters.Add("@FinishD", SqlDbType.Date).Value = dateTime2;
                dbManager.DataCommand.Parameters.Add("@Status", SqlDbType.NVarChar).Value =text;
                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = v2;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = v1;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value =Design.Utility.ToInt32(accessKey);
                return dbManager.GetDataTable(query, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Joins each Route to its customer, the customer's group and the user linked to the
        /// customer. UserName therefore comes from c.UserID, not from the route's own UserID
        /// column. Because the joins are INNER, a route whose customer has no matching user or
        /// group row is left out.
        /// </summary>
        public static DataSet GetRoute(string accessKey, int id)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"SELECT
	                            r.[RouteID]
                                ,r.[CustomerID]
                                ,r.[Status]
                                ,r.[Name]
                                ,r.[StartDay]
                                ,r.[Day]
                                ,r.[StartDate]
                                ,r.[Explanation]
                                ,r.[UserID]
                                ,r.[BranchID]
                                ,r.[CompanyID]
                                ,r.ID
	                            ,c.Name +' '+ c.surName as CustomerName
	                            ,cg.Name as GroupName
								,u.Name as UserName
	                           FROM dbo.Customer AS c INNER JOIN
                               dbo.[User] u ON c.UserID = u.UserID INNER JOIN
	                           dbo.CustomerGroups cg ON cg.CustomerGroupID =c.GroupID INNER JOIN
                               dbo.Route r ON c.CustomerID = r.CustomerID 
	                           where r.IsDeleted=0 and r.CompanyID=" + Design.Utility.ToInt32(accessKey);
                // When id is positive, the same query is narrowed to r.ID = id. Zero or a negative
                // id lists every non-deleted route of the company.
                if(id>0)
                    query = @"SELECT
	                            r.[RouteID]
                                ,r.[CustomerID]
                                ,r.[Status]
                                ,r.[Name]
                                ,r.[StartDay]
                                ,r.[Day]
                                ,r.[StartDate]
                                ,r.[Explanation]
                                ,r.[UserID]
                                ,r.[BranchID]
                                ,r.[CompanyID]
                                ,r.ID
	                            ,c.Name +' '+ c.surName as CustomerName
	                            ,cg.Name as GroupName
								,u.Name as UserName
	                           FROM dbo.Customer AS c INNER JOIN
                               dbo.[User] u ON c.UserID = u.UserID INNER JOIN
	                           dbo.CustomerGroups cg ON cg.CustomerGroupID =c.GroupID INNER JOIN
                               dbo.Route r ON c.CustomerID = r.CustomerID 
	                           where r.IsDeleted=0 and r.ID=" + id + " and r.CompanyID=" + Design.Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Soft-deletes the target inside the access key's company, after which GetTargetPlasiyer
        /// no longer returns it. The UPDATE is run through GetDataSet, and whatever that returns is
        /// passed back.
        /// </summary>
        public static DataSet DeleteTargetPlasiyer(int targetID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "update TargetPlasiyer set IsDeleted=1 where TargetID=" + targetID + " and CompanyID=" + Design.Utility.ToInt32(accessKey) + "";
                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Loads every Route column for rows whose ID equals id. There is no CompanyID or IsDeleted
        /// condition, so soft-deleted rows are returned as well.
        /// </summary>
        public static DataSet GetUpdateID(string accessKey, int id)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "select * from Route where ID="+id+"";
                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Returns the highest Route.ID in the connected database, across every company and
        /// including deleted rows. SetRoute stores whatever ID the model carries.
        /// </summary>
        public static int GetRouteID(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "select max(ID) as id from  Route";
                // When the Route table has no rows, MAX yields NULL, so the cell passed to
                // Utility.ToInt32 is DBNull.Value.
                return Design.Utility.ToInt32(dbManager.GetDataTable(query).Rows[0][0]);
            }
        }

        /// <summary>
        /// Inserts a target using the company from the model rather than from the access key. A
        /// null FirstDate or EndDate is stored as NULL through DBNull.Value, and Amount is bound as
        /// NVarChar. Returns true only when RunCommand reports a positive number.
        /// </summary>
        public static bool SetTargetPlasiyer(Model.Company.TargetPlasiyer targetPlasiyer, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Insert into TargetPlasiyer (FirstDate,EndDate,Amount,UserID,CompanyID) 
                                                 Values(@FirstDate,@EndDate,@Amount,@UserID,@CompanyID)";
                dbManager.DataCommand.Parameters.Add("@FirstDate", SqlDbType.DateTime).Value = targetPlasiyer.FirstDate ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@EndDate", SqlDbType.DateTime).Value = targetPlasiyer.EndDate ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Amount", SqlDbType.NVarChar).Value = targetPlasiyer.Amount;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = targetPlasiyer.UserID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = targetPlasiyer.CompanyID;
                int number = dbManager.RunCommand(query);
                if (number > 0)
                    return true;
                return false;
            }
        }

        public static bool SetRoute(string accessKey, Model.Company.Route route)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Insert Into Route(CustomerID, Status, Name, StartDay, Day, StartDate, Explanation,UserID, BranchID, CompanyID,ID) 
                            Values(@CustomerID, @Status, @Name, @StartDay, @Day, @StartDate, @Explanation, @UserID, @BranchID, @CompanyID,@ID)";
                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = route.CustomerID;
                dbManager.DataCommand.Parameters.Add("@Status", SqlDbType.NVarChar).Value = route.Status ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = route.Name ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@StartDay", SqlDbType.NVarChar).Value = route.StartDay ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Day", SqlDbType.TinyInt).Value = route.Day;
                dbManager.DataCommand.Parameters.Add("@StartDate", SqlDbType.Date).Value = route.StartDate;
                dbManager.DataCommand.Parameters.Add("@ID", SqlDbType.Int).Value = route.ID;

                dbManager.DataCommand.Parameters.Add("@Explanation", SqlDbType.NVarChar).Value = route.Explanation ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = route.UserID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = DataAccess.Functions.Security.BranchID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value =Design.Utility.ToInt32(accessKey);
                // The count from RunCommand is ignored; the method returns the result of
                // CommitTransaction.
                dbManager.RunCommand(query);
                return dbManager.CommitTransaction();
            }
        }

        /// <summary>
        /// Sets IsDeleted=1 on every Route row of the access key's company whose ID equals id, then
        /// returns the result of CommitTransaction.
        /// </summary>
        public static bool SetIsDelete(string accessKey, int id, bool v)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "update Route set IsDeleted=1 where ID="+id+" and CompanyID=" + Design.Utility.ToInt32(accessKey);
                dbManager.RunCommand(query);
                return dbManager.CommitTransaction();
            }
        }

        /// <summary>
        /// Rewrites the dates, Amount and UserID of the target that matches both TargetID and the
        /// model's CompanyID, so a target belonging to another company is not changed. The dates
        /// are bound as Date, which drops their time, whereas SetTargetPlasiyer binds DateTime. As
        /// in SetTargetPlasiyer, a positive RunCommand result means true.
        /// </summary>
        public static bool UpdateTargetPlasiyer(Model.Company.TargetPlasiyer targetPlasiyer, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {


                string query = @"update TargetPlasiyer set FirstDate=@FirstDate,EndDate=@EndDate,Amount=@Amount
                            ,UserID=@UserID where TargetID=@TargetID  and CompanyID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("@TargetID", SqlDbType.Int).Value = targetPlasiyer.TargetID;
                dbManager.DataCommand.Parameters.Add("@FirstDate", SqlDbType.Date).Value = targetPlasiyer.FirstDate;
                dbManager.DataCommand.Parameters.Add("@EndDate", SqlDbType.Date).Value = targetPlasiyer.EndDate;
                dbManager.DataCommand.Parameters.Add("@Amount", SqlDbType.NVarChar).Value = targetPlasiyer.Amount;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = targetPlasiyer.UserID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = targetPlasiyer.CompanyID;
                int number = dbManager.RunCommand(query);
                if (number > 0)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Returns the user's non-deleted targets whose FirstDate lies inclusively between
        /// FirstDate and EndDate and whose EndDate equals EndDate exactly. Both are bound as
        /// DateTime, so the equality also compares time of day. For example, a target starting
        /// inside the range matches only if its end equals the given end to the second.
        /// </summary>
        public static DataTable GetDataUserTargetPlasiyer(int UserID, DateTime FirstDate, DateTime EndDate, int CompanyID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {


                string query = @"SELECT  dbo.[User].UserID, dbo.TargetPlasiyer.Amount, dbo.TargetPlasiyer.FirstDate, dbo.TargetPlasiyer.EndDate
                  FROM dbo.TargetPlasiyer INNER JOIN
                  dbo.[User] ON dbo.TargetPlasiyer.UserID = dbo.[User].UserID
                  where dbo.TargetPlasiyer.IsDeleted=0 and dbo.TargetPlasiyer.UserID=" + UserID + " and FirstDate BETWEEN @FirstDate and @EndDate   and EndDate=@EndDate  and dbo.TargetPlasiyer.CompanyID=" + CompanyID;
                dbManager.DataCommand.Parameters.Add("@FirstDate", SqlDbType.DateTime).Value = FirstDate;
                dbManager.DataCommand.Parameters.Add("@EndDate", SqlDbType.DateTime).Value = EndDate;

                return dbManager.GetDataTable(query);
            }
        }

        /// <summary>
        /// Returns the Commerce rows (UserID, TransactionDate, Total) of the user and company.
        /// BETWEEN is inclusive and compares full date-times, so an EndDate at midnight excludes
        /// later transactions on that day. There is no IsDeleted test.
        /// </summary>
        public static DataTable GetDataUserCommerce(int UserID, DateTime FirstDate, DateTime EndDate, int CompanyID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"SELECT     UserID, TransactionDate, Total FROM dbo.Commerce 
                where  (TransactionDate  between  @FirstDate and @EndDate) and UserID=" + UserID + " and CompanyID=" + CompanyID;
                dbManager.DataCommand.Parameters.Add("@FirstDate", SqlDbType.DateTime).Value = FirstDate;
                dbManager.DataCommand.Parameters.Add("@EndDate", SqlDbType.DateTime).Value = EndDate;
                return dbManager.GetDataTable(query);
            }
        }
    }
}
