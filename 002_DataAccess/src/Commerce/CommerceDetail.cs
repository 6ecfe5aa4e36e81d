/*
 * Reads, soft-deletes and saves commerce detail lines in SQL Server. Each static method opens its
 * own DbManager, adds typed parameters to its DataCommand and runs one query, statement or stored
 * procedure. Most reads go through ViewCommerceDetail and return raw ADO.NET results (a reader,
 * DataTable or DataSet), while one report maps its rows into Model.CommerceDetail objects. Most
 * methods that take a string accessKey use it twice: to get the connection string and, converted
 * with Utility.ToInt32, as the company id in the filter or write. Deleting only sets IsDeleted,
 * and most of the reads skip such rows, so cancelling a delete brings a line back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using DataLibrary;
using Design;

namespace DataAccess.Commerce
{
    /// <summary>
    /// Holds no state. Every method is static and builds and disposes its own DbManager, so calls
    /// don't share parameters or connections.
    /// </summary>
    public class CommerceDetail
    {
        /// <summary>
        /// Returns every line of one commerce record for the company derived from accessKey, with
        /// no IsDeleted filter. The DbManager is not in a using block here, unlike the other
        /// methods, so nothing in this method closes it before the caller reads the returned
        /// reader.
        /// </summary>
        public static SqlDataReader GetListCommerceDetail(string accessKey,int commerceID)
        {
            DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey));
            // Amount is returned through abs(), so negative stored quantities come back positive.
            // The LEFT OUTER JOIN keeps lines that have no matching customer, and their customer
            // columns come back empty.
            string strQuery = "SELECT cd.CommerceDatailID,cd.FirmaID as CompanyID, cd.CommerceID, cd.CustomerID, c.Name + ' ' + c.Surname as CustomerName, cd.PaymentEntityID, cd.TransactionEntityID, cd.TransactionDate, \r\n\t                     cd.TransactionTime, cd.IsActive, cd.InventoryID, cd.InventoryCode, cd.Barcode, cd.InventoryName, abs(cd.Amount) as Amount, cd.UnitID, cd.UnitDefinitionName, cd.Coefficient, \r\n\t                     cd.UnitPrice, cd.KDV, cd.KDVKind, cd.Discount1, cd.Discount2, cd.Discount3, cd.Cargo, cd.CurrencyTypeEntityID, cd.CurrencyTypeEntityName, cd.CurrencyValue, \r\n\t                     cd.SubTotal, cd.KDVTotal, cd.Total, cd.SerialNumber, cd.IsDeleted, cd.UserID, cd.UserName, cd.BranchID, cd.BranchName, cd.CreatedDate\r\n                         FROM ViewCommerceDetail AS cd LEFT OUTER JOIN Customer AS c ON cd.CustomerID = c.CustomerID\r\n                         where commerceID=@commerceID and cd.FirmaID=@CompanyID";
            dbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
            // The same accessKey string that chose the connection is converted to the company id
            // that limits rows to one company.
            dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
            return dbManager.GetDataReader(strQuery);
        }

        /// <summary>
        /// Builds a per-day, per-item quantity and value report for one company and date range. It
        /// reads the grouped rows into a list before the DbManager is disposed.
        /// </summary>
        public static List<Model.CommerceDetail> GetAdditionGroupByInventoryReport(int companyID, DateTime dateTime1, DateTime dateTime2)
        {
            List<Model.CommerceDetail> list = new List<Model.CommerceDetail>();
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                // The grouping keys include UnitPrice and Total, so lines of the same item and day
                // that differ in either one produce separate rows. Example: two lines of the same
                // item on one day, both with price 10 and equal Total, with amounts -2 and 3, give
                // Amount 5 and Total 5 * 10 = 50.
                string strQuery =
                    @"SELECT 
                cd.TransactionDate,                
                cd.InventoryID,  
                cd.InventoryName, 
                SUM(ABS(cd.Amount)) as Amount, 
                SUM(ABS(cd.Amount)) * cd.UnitPrice as Total
                FROM ViewCommerceDetail AS cd
                WHERE
                cd.IsDeleted = 0 AND
                cd.TransactionEntityID = 135 AND
                cd.TransactionDate Between @dtStart and @dtFinish and
                cd.FirmaID = @companyID
                GROUP BY
                cd.TransactionDate,               
                cd.InventoryID,  
                cd.InventoryName,
                cd.UnitPrice,
                cd.Total";
                dbManager.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = companyID;
                // SqlDbType.Date drops the time of day from both bounds, and BETWEEN includes both
                // ends of the range.
                dbManager.DataCommand.Parameters.Add("@dtStart", SqlDbType.Date).Value = dateTime1;
                dbManager.DataCommand.Parameters.Add("@dtFinish", SqlDbType.Date).Value = dateTime2;
                SqlDataReader dataReader = dbManager.GetDataReader(strQuery);
                while (dataReader.Read())
                {
                    list.Add(new Model.CommerceDetail
                    {
                        InventoryID = Utility.ToInt32(dataReader["InventoryID"]),
                        InventoryName = dataReader["InventoryName"].ToString(),
                        Total = Utility.ToDecimal(dataReader["Total"]),
                        Amount = Utility.ToDouble(dataReader["Amount"]),
                        CreatedDate = Utility.ToDateTime(dataReader["TransactionDate"])
                    });
                }
                return list;
            }
        }

        /// <summary>
        /// Passes all filters to the stored procedure SpCustomerInventoryGroupByInventoryID and
        /// returns the DataTable it yields, typed as object. How each filter value is applied is
        /// decided inside the procedure.
        /// </summary>
        public static object GetCustomerInventoryGroupByInventory(int companyID,int branchID,int userID,int customerID,int transType,DateTime startDate,DateTime endDate)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                // transType is an int but is sent as a Bit, so only whether it is zero or nonzero
                // reaches the procedure.
                dbManager.DataCommand.Parameters.Add("@TransType", SqlDbType.Bit).Value = transType;
                dbManager.DataCommand.Parameters.Add("@StartDate", SqlDbType.Date).Value = startDate;
                dbManager.DataCommand.Parameters.Add("@EndDate", SqlDbType.Date).Value = endDate;
                return dbManager.GetDataTable("[SpCustomerInventoryGroupByInventoryID]", CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Loads every non-deleted line of the company taken from accessKey into a DataSet, with no
        /// date or customer filter.
        /// </summary>
        public static DataSet GetCommerceDetail(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strQuery = @"SELECT cd.CommerceDatailID, cd.CommerceID, cd.CustomerID, c.Name + ' ' + c.Surname as CustomerName, cd.PaymentEntityID, cd.TransactionEntityID, cd.TransactionDate, 
	                     cd.TransactionTime, cd.IsActive, cd.InventoryID, cd.InventoryCode, cd.Barcode, cd.InventoryName, abs(cd.Amount) as Amount, cd.UnitID, cd.UnitDefinitionName, cd.Coefficient, 
	                     cd.UnitPrice, cd.KDV, cd.KDVKind, cd.Discount1, cd.Discount2, cd.Discount3, cd.Cargo, cd.CurrencyTypeEntityID, cd.CurrencyTypeEntityName, cd.CurrencyValue, 
	                     cd.SubTotal, cd.KDVTotal, cd.Total, cd.SerialNumber, cd.IsDeleted, cd.UserID, cd.UserName, cd.BranchID, cd.BranchName, cd.CreatedDate
                         FROM ViewCommerceDetail AS cd LEFT OUTER JOIN Customer AS c ON cd.CustomerID = c.CustomerID where cd.IsDeleted=0 and  cd.FirmaID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(strQuery);
            }
        }

        /// <summary>
        /// Returns all view columns for the non-deleted lines of one commerce record. The filter
        /// uses only the commerce id and the deletion flag, with no company condition.
        /// </summary>
        public static DataTable GetCommerceDetail(int commerceID)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                string strQuery = "SELECT * from ViewCommerceDetail where IsDeleted=0 and  CommerceID=@CommerceID";
                dbManager.DataCommand.Parameters.Add("@CommerceID", SqlDbType.Int).Value = commerceID;
                return dbManager.GetDataTable(strQuery);
            }
        }

        /// <summary>
        /// Lists non-deleted lines of one company within a transaction date range, optionally
        /// limited to one customer, and includes TransactionEntityName, which the other column
        /// lists leave out.
        /// </summary>
        public static DataSet GetCommerceDetail1(string accessKey, int customerID, DateTime dt, DateTime dt1)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The (@customerID=0 OR ...) clause turns zero into "all customers". Example:
                // customerID 0 makes the first test true for every row, while 42 keeps only the
                // lines whose CustomerID is 42.
                string strQuery = "SELECT cd.CommerceDatailID, cd.CommerceID, cd.CustomerID, c.Name + ' ' + c.Surname as CustomerName, cd.PaymentEntityID, cd.TransactionEntityID, cd.TransactionDate, \r\n\t                     cd.TransactionTime, cd.IsActive, cd.InventoryID, cd.InventoryCode, cd.Barcode, cd.InventoryName, abs(cd.Amount) as Amount, cd.UnitID, cd.UnitDefinitionName, cd.Coefficient, \r\n\t                     cd.UnitPrice, cd.KDV, cd.KDVKind, cd.Discount1, cd.Discount2, cd.Discount3, cd.Cargo, cd.CurrencyTypeEntityID, cd.CurrencyTypeEntityName, cd.CurrencyValue, \r\n\t                     cd.SubTotal, cd.KDVTotal, cd.Total, cd.SerialNumber,cd.TransactionEntityName, cd.IsDeleted, cd.UserID, cd.UserName, cd.BranchID, cd.BranchName, cd.CreatedDate\r\n                         FROM ViewCommerceDetail AS cd LEFT OUTER JOIN Customer AS c ON cd.CustomerID = c.CustomerID where (@customerID=0 OR cd.CustomerID=@customerID) and cd.IsDeleted=0 and  cd.TransactionDate Between @dtStart and @dtFinish and cd.FirmaID=@firmaid";
                dbManager.DataCommand.Parameters.Add("@dtStart", SqlDbType.Date).Value = Utility.ToDateTime(dt);
                dbManager.DataCommand.Parameters.Add("@dtFinish", SqlDbType.Date).Value = Utility.ToDateTime(dt1);
                dbManager.DataCommand.Parameters.Add("@firmaid", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // Parameter order doesn't matter here, because SqlClient binds parameters by name,
                // not by position.
                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                return dbManager.GetDataSet(strQuery);
            }
        }



        /// <summary>
        /// Returns non-deleted lines whose TransactionEntityID is 30 or 32, dated within the range,
        /// for one company. The column list adds ExpirationDate to the usual set.
        /// </summary>
        public static DataSet GetCommerceExpirationDate(int companyID, DateTime dateStart, DateTime dateFinish)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                string strQuery = "SELECT cd.CommerceDatailID, cd.CommerceID, cd.CustomerID, c.Name + ' ' + c.Surname as CustomerName, cd.PaymentEntityID, cd.TransactionEntityID, cd.TransactionDate, \r\n\t                     cd.TransactionTime, cd.IsActive, cd.InventoryID, cd.InventoryCode, cd.Barcode, cd.InventoryName, abs(cd.Amount) as Amount, cd.UnitID, cd.UnitDefinitionName, cd.Coefficient, \r\n\t                     cd.UnitPrice, cd.KDV, cd.KDVKind, cd.Discount1, cd.Discount2, cd.Discount3, cd.Cargo, cd.CurrencyTypeEntityID, cd.CurrencyTypeEntityName, cd.CurrencyValue, \r\n\t                     cd.SubTotal, cd.KDVTotal, cd.Total, cd.SerialNumber, cd.IsDeleted, cd.UserID,cd.ExpirationDate, cd.UserName, cd.BranchID, cd.BranchName, cd.CreatedDate\r\n                         FROM ViewCommerceDetail AS cd LEFT OUTER JOIN Customer AS c ON cd.CustomerID = c.CustomerID where cd.IsDeleted=0 and cd.TransactionEntityID in(30,32)  and cd.TransactionDate Between @dtStart and @dtFinish and cd.FirmaID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("@dtStart", SqlDbType.Date).Value = Utility.ToDateTime(dateStart);
                dbManager.DataCommand.Parameters.Add("@dtFinish", SqlDbType.Date).Value = Utility.ToDateTime(dateFinish);
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                return dbManager.GetDataSet(strQuery);
            }
        }

        /// <summary>
        /// Looks up the expiration date from the most recent non-deleted line of an inventory item.
        /// "Most recent" means the highest CommerceDatailID, not the latest date.
        /// </summary>
        public static DateTime GetCommerceExpirationDate(int inventoryID)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                string strQuery = "Select top 1 ExpirationDate from CommerceDetail where IsDeleted=0 and InventoryID=@InventoryID order by CommerceDatailID desc";
                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                // When no row matches, the null-conditional passes null on to Utility.ToDateTime,
                // and that conversion decides the returned value.
                return Utility.ToDateTime(dbManager.GetDataRow(strQuery)?[0]);
            }
        }

        /// <summary>
        /// Lists the non-deleted movements of one item in one branch within a date range. accessKey
        /// only picks the connection, and no company filter is applied.
        /// </summary>
        public static DataTable GetInventoryCommerceDetail(string accessKey, int invetoryID, int brachID, DateTime dt, DateTime dt1)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Branch is joined by matching its BranchID against the line's Cargo column, so
                // b.Name is a second branch name next to cd.BranchName. Amount is not wrapped in
                // abs() here, so signed quantities come back as stored.
                string strQuery = @"SELECT cd.CommerceDatailID,cd.TransactionEntityID,cd.Cargo,b.Name, cd.CommerceID, cd.CustomerID, c.Name + ' ' + c.Surname as CustomerName, cd.TransactionDate, 
                               cd.InventoryID, cd.InventoryName, cd.Amount, 
                               cd.UnitPrice, cd.Discount1,
                               cd.Total,cd.BranchID, cd.BranchName, cd.CreatedDate
                               FROM ViewCommerceDetail AS cd LEFT OUTER JOIN Customer AS c ON cd.CustomerID = c.CustomerID
                               left join Branch b on b.BranchID=cd.Cargo
                               where cd.IsDeleted=0 and  cd.TransactionDate Between  @dt and  @dt1 and cd.InventoryID=@InventoryID and cd.BranchID=@branchID";
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = brachID;
                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = invetoryID;
                dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = dt;
                dbManager.DataCommand.Parameters.Add("@dt1", SqlDbType.Date).Value = dt1;
                return dbManager.GetDataTable(strQuery);
            }
        }

        /// <summary>
        /// Soft-deletes one line by setting IsDeleted, and returns whatever RunCommand yields for
        /// the update. Because the company id is also in the WHERE clause, a line belonging to
        /// another company is left unchanged.
        /// </summary>
        public static int DeleteCommerceDetail(int commerceDetailID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strQuery = "Update CommerceDetail set IsDeleted=1,CreatedDate=@CreatedDate where CommerceDatailID=@CommerceDetailID and CompanyID=@CompanyID";
                // CreatedDate is overwritten with the local time of deletion, so after this call
                // the column no longer holds the value it had before.
                dbManager.DataCommand.Parameters.Add("@CreatedDate", SqlDbType.DateTime).Value = DateTime.Now;
                dbManager.DataCommand.Parameters.Add("@CommerceDetailID", SqlDbType.Int).Value = commerceDetailID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(strQuery);
            }
        }

        /// <summary>
        /// Reverses DeleteCommerceDetail by clearing IsDeleted, under the same id and company
        /// match. CreatedDate keeps the time set when the line was deleted.
        /// </summary>
        public static int CancelDeleteCommerceDetail(int commerceDetailID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strQuery = "Update CommerceDetail set IsDeleted=0 where CommerceDatailID=@CommerceDetailID and CompanyID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("@CommerceDetailID", SqlDbType.Int).Value = commerceDetailID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(strQuery);
            }
        }


        /// <summary>
        /// Saves one line: a nonzero CommerceDetailID selects an UPDATE of that row within the
        /// company, and zero selects an INSERT. The statement only runs when UnitID is nonzero.
        /// </summary>
        public static int SetCommerceDetail(Model.CommerceDetail commerceDetail, string accessKey)
        {
            int returnValue = 0;
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {

                string strQuery;
                // The UPDATE leaves IsActive unchanged, and the INSERT never sets IsDeleted, so
                // each path writes a slightly different set of columns.
                if (commerceDetail.CommerceDetailID != 0)
                    strQuery = @"update CommerceDetail set commerceID=@commerceID, InventoryID=@InventoryID, barcode=@barcode,
                        InventoryName=@InventoryName, amount=@amount, unitID=@unitID, coefficient=@coefficient,
                        unitPrice=@unitPrice, kdv=@kdv, kdvKind=@kdvKind, discount1=@discount1, discount2=@discount2,
                        discount3=@discount3, cargo=@cargo, currencyTypeEntityID=@currencyTypeEntityID,
                        currencyValue=@currencyValue, subTotal=@subTotal, kdvTotal=@kdvTotal, total=@total,
                        serialNumber=@serialNumber, userID=@userID,
                        branchID=@branchID, IsDeleted=@isDeleted where CommerceDatailID=@CommerceDetailID and CompanyID=@CompanyID";
                else
                    strQuery = @"insert into CommerceDetail(commerceID, InventoryID, barcode, InventoryName, amount, 
                          unitID, Coefficient, unitPrice, kdv, kdvKind, discount1, discount2, discount3, cargo, 
                          currencyTypeEntityID, currencyValue, subTotal, kdvTotal, total, IsActive,
                          serialNumber, userID, branchID,CompanyID) 
                          values(@commerceID, @InventoryID, @barcode, @InventoryName, @amount, @unitID, 
                          @coefficient, @unitPrice, @kdv, @kdvKind, @discount1, @discount2, @discount3, @cargo, 
                          @currencyTypeEntityID, @currencyValue, @subTotal, @kdvTotal, @total, @IsActive, 
                          @serialNumber, @userID, @branchID,@CompanyID)";

                // Every parameter is added no matter which statement was chosen. The statement
                // simply ignores the ones it doesn't reference, such as @IsActive on update or
                // @CommerceDetailID on insert.
                dbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceDetail.CommerceID;
                // Each nullable model value is mapped to DBNull.Value when it has no value,
                // because a C# null does not stand for SQL NULL in a parameter. The (object) cast
                // gives both branches of the conditional the same type.
                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = (commerceDetail.InventoryID == null ? DBNull.Value : (object)commerceDetail.InventoryID);
                dbManager.DataCommand.Parameters.Add("@barcode", SqlDbType.VarChar).Value = commerceDetail.Barcode;
                dbManager.DataCommand.Parameters.Add("@InventoryName", SqlDbType.VarChar).Value = commerceDetail.InventoryName;
                dbManager.DataCommand.Parameters.Add("@amount", SqlDbType.Float).Value = (commerceDetail.Amount == null ? DBNull.Value : (object)commerceDetail.Amount);
                dbManager.DataCommand.Parameters.Add("@unitID", SqlDbType.Int).Value = commerceDetail.UnitID;
                dbManager.DataCommand.Parameters.Add("@coefficient", SqlDbType.Float).Value = (commerceDetail.Coefficient == null ? DBNull.Value : (object)commerceDetail.Coefficient);
                dbManager.DataCommand.Parameters.Add("@unitPrice", SqlDbType.Money).Value = (commerceDetail.UnitPrice == null ? DBNull.Value : (object)commerceDetail.UnitPrice);
                dbManager.DataCommand.Parameters.Add("@kdv", SqlDbType.TinyInt).Value = (commerceDetail.KDV == null ? DBNull.Value : (object)commerceDetail.KDV);
                dbManager.DataCommand.Parameters.Add("@kdvKind", SqlDbType.Bit).Value = (commerceDetail.KDVKind == null ? DBNull.Value : (object)commerceDetail.KDVKind);
                dbManager.DataCommand.Parameters.Add("@discount1", SqlDbType.Float).Value = (commerceDetail.Discount1 == null ? DBNull.Value : (object)commerceDetail.Discount1);
                dbManager.DataCommand.Parameters.Add("@discount2", SqlDbType.Float).Value = (commerceDetail.Discount2 == null ? DBNull.Value : (object)commerceDetail.Discount2);
                dbManager.DataCommand.Parameters.Add("@discount3", SqlDbType.Float).Value = (commerceDetail.Discount3 == null ? DBNull.Value : (object)commerceDetail.Discount3);
                dbManager.DataCommand.Parameters.Add("@cargo", SqlDbType.Money).Value = (commerceDetail.Cargo == null ? DBNull.Value : (object)commerceDetail.Cargo);
                dbManager.DataCommand.Parameters.Add("@currencyTypeEntityID", SqlDbType.Int).Value = commerceDetail.CurrencyTypeEntityID;
                dbManager.DataCommand.Parameters.Add("@currencyValue", SqlDbType.Decimal).Value = (commerceDetail.CurrencyValue == null ? DBNull.Value : (object)commerceDetail.CurrencyValue);
                dbManager.DataCommand.Parameters.Add("@subTotal", SqlDbType.Money).Value = (commerceDetail.SubTotal == null ? DBNull.Value : (object)commerceDetail.SubTotal);
                dbManager.DataCommand.Parameters.Add("@kdvTotal", SqlDbType.Money).Value = (commerceDetail.KDVTotal == null ? DBNull.Value : (object)commerceDetail.KDVTotal);
                dbManager.DataCommand.Parameters.Add("@total", SqlDbType.Money).Value = (commerceDetail.Total == null ? DBNull.Value : (object)commerceDetail.Total);
                dbManager.DataCommand.Parameters.Add("@serialNumber", SqlDbType.VarChar).Value = commerceDetail.SerialNumber;
                // A missing IsActive or IsDeleted value is written as false instead of NULL.
                dbManager.DataCommand.Parameters.Add("@IsActive", SqlDbType.Bit).Value = (commerceDetail.IsActive == null ? false : (bool)commerceDetail.IsActive);
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = commerceDetail.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = commerceDetail.BranchID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = (commerceDetail.IsDeleted == null ? false : (bool)commerceDetail.IsDeleted);
                dbManager.DataCommand.Parameters.Add("@CommerceDetailID", SqlDbType.Int).Value = commerceDetail.CommerceDetailID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // Example: CommerceDetailID 0 with UnitID 5 inserts a row, while CommerceDetailID
                // 17 with UnitID 0 returns 0 without touching the database.
                if (commerceDetail.UnitID != 0)
                    return dbManager.RunCommand(strQuery);
                else
                    return returnValue;
            }
        }

        /// <summary>
        /// Sends a whole DataTable of lines to the stored procedure SpCommerceDetail and returns
        /// the procedure's first result cell as an int. Here accessKey is an int, and its text form
        /// is used only to get the connection string.
        /// </summary>
        public static int SetCommerceDetail(DataTable commerceDetail, int accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey.ToString())))
            {
                SqlParameter[] parameters = new SqlParameter[2];
                // Passing a DataTable as a SqlParameter value makes SqlClient send it as a
                // table-valued (Structured) parameter. Its columns must therefore match the table
                // type the procedure expects.
                parameters[0] = new SqlParameter("@commerceDetail_type", commerceDetail);
                // The id comes from the first column of the first row, so an empty table fails
                // here with IndexOutOfRangeException before the procedure is called.
                parameters[1] = new SqlParameter("@CommerceDatailID", Utility.ToInt32(commerceDetail.Rows[0][0]));
                return Utility.ToInt32(dbManager.GetDataCell("[SpCommerceDetail]", parameters));
            }
        }

    }
}
