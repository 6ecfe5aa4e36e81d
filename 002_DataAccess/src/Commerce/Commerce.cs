/*
 * Reads and writes sales records (Commerce headers, CommerceDetail lines, CommerceDocument rows
 * and CustomerAccount entries) and the ViewCommerce and ViewCommerceDetail views, for reports,
 * table service and order handling. Every method opens its own DbManager on the connection string
 * chosen from the access key. Most methods also convert the access key to an int and use it as the
 * company filter or the CompanyID value. Within a method, later queries rely on parameters already
 * added to the same DataCommand, so a parameter bound once serves several statements until
 * Parameters.Clear is called. SetCommerce drives the write path: it saves the header, then the
 * lines, customer accounts, an optional down payment and the document, and when a step returns -2
 * it calls DeleteCommerce and returns a pack whose CommerceID is -2.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using DataAccess.Functions;
using DataLibrary;
using Model;
using Model.ReturnLists;
using Design;

namespace DataAccess.Commerce
{
    /// <summary>
    /// Static-only class whose methods share no state; each builds its own DbManager and disposes
    /// it, except the reader overload of GetCommerce.
    /// </summary>
    public class Commerce
    {
        #region GetCommerce
        /// <summary>
        /// Returns the company's ViewCommerce rows that have at least one CommerceDocument matching
        /// both the document entity and the document number. EXISTS filters without joining, so a
        /// commerce with several matching documents still comes back once.
        /// </summary>
        public static DataSet GetCommerce(string accessKey, int documentEntityID, string documentNo)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "select * from ViewCommerce where exists " +
                              "(select * from commerceDocument where commerceDocument.CommerceID=ViewCommerce.CommerceID and commerceDocument.DocumentEntityID=@documentEntityID and documentNo=@documentNo and FirmaID=" + accessKey.ToInt32() + ")";
                dbManager.DataCommand.Parameters.Add("@documentEntityID", SqlDbType.Int).Value = documentEntityID;
                dbManager.DataCommand.Parameters.Add("@documentNo", SqlDbType.VarChar).Value = documentNo;
                return dbManager.GetDataSet(query);
            }
        }
        public static DataTable GetKDVReport(string accessKey, string islemTuru, int v1, int v2, DateTime v3, DateTime v4)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "spKDVRaporu";

                dbManager.DataCommand.Parameters.Add("@TransactionID", SqlDbType.NVarChar).Value = islemTuru;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = v1;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = v2;
                // Both dates are bound as SqlDbType.Date, so the procedure receives no time-of-day
                // part from v3 or v4.
                dbManager.DataCommand.Parameters.Add("@StartDate", SqlDbType.Date).Value = v3;
                dbManager.DataCommand.Parameters.Add("@FinishDate", SqlDbType.Date).Value = v4;
                return dbManager.GetDataTable(query, CommandType.StoredProcedure);
            }
        }//Raporlar-KDV Raporu
        /// <summary>
        /// Returns every ViewCommerce row of the company, deleted ones included, because no
        /// IsDeleted filter is applied.
        /// </summary>
        public static DataSet GetCommerce(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From ViewCommerce where FirmaID=" + accessKey.ToInt32();
                return dbManager.GetDataSet(query);
            }
        }//Ticaretin tamamı
        public static DataSet GetCommerce1(string accessKey, DateTime dt, DateTime dt1, int customerID = 0)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From ViewCommerce where IsDeleted=0 and (@CustomerID=0 OR CustomerID=@CustomerID) and (TransactionDate Between @DtStart and @DtFinish) and FirmaID=@CompanyID";
                // These parameter names have no @ prefix; SqlClient still binds them to
                // @CompanyID, @CustomerID, @DtStart and @DtFinish in the query text.
                dbManager.DataCommand.Parameters.Add("CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                dbManager.DataCommand.Parameters.Add("CustomerID", SqlDbType.Int).Value = customerID.ToInt32();
                dbManager.DataCommand.Parameters.Add("DtStart", SqlDbType.Date).Value = dt.ToShortDate();
                dbManager.DataCommand.Parameters.Add("DtFinish", SqlDbType.Date).Value = dt1.ToShortDate();
                return dbManager.GetDataSet(query);
            }
        }//Satış Hareketleri Raporu Detay Sayfasında Ticaretlerin Getirilmesi
        /// <summary>
        /// Lists a customer's documents for the company, newest DocumentDate first, with the
        /// document kind and both transaction kinds resolved to entity names. All joins are inner,
        /// so a document is left out when its account, its customer or any of the three entity rows
        /// is missing.
        /// </summary>
        public static DataSet GetCustomerDocument(string accessKey, int customerID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"select DocumentID, ca.CustomerAccountID, DocumentNo, DocumentEntityID, e.Name as DocumentKind, c.CustomerID, c.Name + ' ' + c.SurName as CustomerName,
                                  cd.DocumentDate, BillTotal, e2.Name as Transaction1EntityName, e3.Name as Transaction2EntityName from commercedocument cd
                                  inner join customerAccount ca on cd.CustomerAccountID = ca.CustomerAccountID
                                  inner join Customer c on c.CustomerID = ca.CustomerID 
                                  inner join entity e on cd.DocumentEntityID = e.EntityID
                                  inner join entity e2 on ca.Transaction1EntityID = e2.EntityID
                                  inner join entity e3 on ca.Transaction2EntityID = e3.EntityID
                                  where ca.CompanyID=@CompanyID
                                        and ca.CustomerID=@customerID
                                  order by documentDate desc";
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                return dbManager.GetDataSet(query);
            }
        }//Anasayfa İşlemlerinde Ticaret Belgeleri
        /// <summary>
        /// Builds a two-table DataSet for one branch and date range. The first table holds the
        /// non-deleted ViewCommerce headers and the second holds the matching ViewCommerceDetail
        /// lines, both limited to TransactionEntityID 31, 33 or 35. The userID argument is the
        /// value compared with BranchID.
        /// </summary>
        public static DataSet GetFastSalesCustomerCommerceAndDetail(string accessKey,int userID, DateTime dt, DateTime dt1)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                DataSet ds = new DataSet();

                // dt goes through Utility.ToShortDate before ToDateTime, while dt1 is converted
                // directly. Both are written into the SQL text between quotes.
                string query = @"Select * From ViewCommerce where Isdeleted=0 and (TransactionEntityID=31 or TransactionEntityID=33  or TransactionEntityID=35) and TransactionDate  Between '" + (Utility.ToShortDate(dt)).ToDateTime() + "' and '" + dt1.ToDateTime() + "' and BranchID=" + userID + "";
                DataTable dt2 = dbManager.GetDataTable(query);

                // The detail columns get display aliases, and abs(Amount) reports quantities as
                // positive numbers whatever sign they are stored with.
                query = @"select CommerceID, Barcode as Barkod,
                                 InventoryCode 'Stok Kodu',
                                 ProductName as 'Ürün Adı',                                
                                 abs(Amount) as Miktar, 
                                 UnitPrice as 'Birim Fiyatı',                               
                                 Discount1 as 'İskonto',                                
                                 Total 'Toplam T.' from ViewCommerceDetail where (TransactionEntityID=31 or TransactionEntityID=33 or TransactionEntityID=35) and TransactionDate Between '" + (Utility.ToShortDate(dt)).ToDateTime() + "' and '" + dt1.ToDateTime() + "' and BranchID=" + userID + ""; ;
                DataTable dt3 = dbManager.GetDataTable(query);
                // The tables are added in query order, so callers read headers at index 0 and
                // lines at index 1.
                ds.Tables.Add(dt2);
                ds.Tables.Add(dt3);
                return ds;
            }
        } //Hızlı Satış Raporu- Stoğa çıkanlar 
        /// <summary>
        /// Returns the individual ViewCommerceDetail lines for the branch and date range, with
        /// quantity and discount made positive and the PaymentEntityID of each line.
        /// </summary>
        public static DataTable GetFastSalesAmountCustomerCommerceAndDetail(string accessKey, int userID, DateTime dt, DateTime dt1)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"select InventoryID, abs(Amount) Amount,ProductName,PaymentEntityID,abs(Discount1) as Isk
                                from ViewCommerceDetail 
                                where (TransactionEntityID=31 or TransactionEntityID=33 or TransactionEntityID=33) and TransactionDate Between '" + (Utility.ToShortDate(dt)).ToDateTime() + "' and '" + dt1.ToDateTime() + "' and BranchID=" + userID + "" ?? "";
                return dbManager.GetDataTable(query);
            }
        }//Hızlı satış raporu Para Kazanılmıyanlar
        /// <summary>
        /// Aggregates the lines per product. Amounts are summed per InventoryID and ProductName and
        /// the sum is made positive, so lines of -2 and -3 for one product give a single row with
        /// Amount 5. Only entity IDs 31 and 33 are included, and the highest InventoryID comes
        /// first.
        /// </summary>
        public static DataTable GetFastSalesAmountCustomerCommerceAndDetail1(string accessKey, int userID, DateTime dt, DateTime dt1)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"select InventoryID,abs(sum(Amount))Amount ,ProductName
                                from ViewCommerceDetail 
                                where (TransactionEntityID=31 or TransactionEntityID=33) and TransactionDate Between '" + (Utility.ToShortDate(dt)).ToDateTime() + "' and '" + dt1.ToDateTime() + "' and BranchID=" + userID + " group by InventoryID,ProductName  order by InventoryID desc";
                return dbManager.GetDataTable(query);
            }
        }
        /// <summary>
        /// Returns a live SqlDataReader over the Commerce row with the given ID. The DbManager is
        /// not disposed here because a SqlDataReader reads through its open connection, so the
        /// caller owns the reader and has to close it.
        /// </summary>
        public static SqlDataReader GetCommerce(string accessKey, int commerceID)
        {
            DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey));
            string query = "Select * From Commerce where CommerceID=@CommerceID";
            dbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;

            return dbManager.GetDataReader(query);
        }
        //satış belgesindeki kayıtları seçime göre getirme
        public static DataSet GetDataCommerceAndDetails(int commerceID, string accessKey)
        {
            // Fills a DataSet with three tables for one commerce, in this order: the Commerce row,
            // its ViewCommerceDetail lines and its CommerceDocument rows. The single @CommerceID
            // parameter added before the first query is used by all three statements.
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                DataSet dtSet = new DataSet();
                string query = "select * from commerce where CommerceID=@CommerceID";
                dbManager.DataCommand.Parameters.Add("@CommerceID", SqlDbType.Int).Value = commerceID;
                DataTable dtCommerce = dbManager.GetDataTable(query);

                query = "select * from ViewCommerceDetail where CommerceID=@CommerceID ";
                DataTable dtCommerceDetails = dbManager.GetDataTable(query);

                query = "select * from CommerceDocument where CommerceID=@CommerceID";
                DataTable dtCommerceDocument = dbManager.GetDataTable(query);

                dtSet.Tables.Add(dtCommerce);
                dtSet.Tables.Add(dtCommerceDetails);
                dtSet.Tables.Add(dtCommerceDocument);

                return dtSet;
            }
        }
        public static DataSet GetMultiDataCommerceAndDetails(object[] objects, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string str1 = "";

                DataSet dtSet = new DataSet();
                string query = "select * from commerce where CommerceID=@CommerceID";
                dbManager.DataCommand.Parameters.Add("@CommerceID", SqlDbType.Int).Value = objects[0];
                DataTable dtCommerce = dbManager.GetDataTable(query);
                DataTable dtCommerceDetails, dtCommerceDocument;
                // Adds one parameter per ID and appends its name to str1. For three IDs, str1
                // becomes ",@CommerceID0,@CommerceID1,@CommerceID2", and Substring(1) drops the
                // leading comma so the IN list reads "@CommerceID0,@CommerceID1,@CommerceID2".
                for (int i = 0; i < objects.Length; i++)
                {
                    str1 += ",@CommerceID" + i;
                    dbManager.DataCommand.Parameters.AddWithValue("@CommerceID" + i, objects[i]);
                }

                query = "select * from ViewCommerceDetail where CommerceID in (" + str1.Substring(1) + ")";
                dtCommerceDetails = dbManager.GetDataTable(query);


                query = "select * from CommerceDocument where CommerceID=@CommerceID";
                dtCommerceDocument = dbManager.GetDataTable(query);

                dtSet.Tables.Add(dtCommerce);
                dtSet.Tables.Add(dtCommerceDetails);
                dtSet.Tables.Add(dtCommerceDocument);

                return dtSet;
            }
        }
        /// <summary>
        /// Returns the open lines of a table for commerces with IsActive=0, ordered so that higher
        /// CommerceIDs come first. TOP takes its limit from a subquery that counts every
        /// CommerceDetail row, deleted or not, of the newest non-deleted commerce on that table.
        /// </summary>
        public static DataSet GetCommerceTable(string accessKey, int tableID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The remaining amount is Amount minus DeleteAmount, with NULL counted as 0:
                // Amount 3 with DeleteAmount 1 gives 2, and a line whose DeleteAmount reaches its
                // Amount drops out. Treat is 1 when Discount1 is 100, 0 when it is 0, and NULL for
                // any other discount.
                string query = @"SELECT TOP 
                               (select count(*) from CommerceDetail where CommerceID=
                               (select top 1 commerceID from Commerce where tableID=@TableID and Commerce.IsDeleted=0 order by CommerceID Desc))
                               Commerce.CommerceID, CommerceDetail.CommerceDatailID, Commerce.TableID, 
                               CommerceDetail.InventoryID, CommerceDetail.InventoryName, (dbo.CommerceDetail.Amount-isnull(dbo.CommerceDetail.DeleteAmount,0)) as Amount, 
                               CommerceDetail.UnitPrice, CommerceDetail.SubTotal, CommerceDetail.KDVTotal,
                               Isnull(CommerceDetail.Discount1, 0) as Discount, 
                               CommerceDetail.Total AS CommerceDetailTotal, 
                               Commerce.Total, Case 
								       When Discount1 = 100 Then convert(bit, 1)
								       When Discount1 = 0 Then convert(bit, 0)
								       End As Treat FROM Commerce
                               INNER JOIN CommerceDetail ON Commerce.CommerceID = CommerceDetail.CommerceID
                               WHERE (Commerce.TableID=@TableID and commerce.IsActive=0 and CommerceDetail.IsDeleted=0 and (dbo.CommerceDetail.Amount-isnull(dbo.CommerceDetail.DeleteAmount,0))>0)
                               order by commerceID desc";
                dbManager.DataCommand.Parameters.Add("@TableID", SqlDbType.Int).Value = tableID;
                return dbManager.GetDataSet(query);
            }
        }
        /// <summary>
        /// Returns one row per detail line of the employee's non-deleted commerces. Header fields
        /// such as the commerce Total and the customer name repeat on every line of the same
        /// commerce.
        /// </summary>
        public static DataTable GetCommerceEmployee(string accessKey, int employeeID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"select c.CommerceID, c.TransactionEntityName,c.Total,c.CustomerName +' '+c.CustomerSurname as Customer, cd.InventoryName, abs(cd.Amount) as Amount,cd.KDVTotal,cd.subTotal,cd.Total,cd.TransactionDate from ViewCommerce c inner join ViewCommerceDetail cd on cd.CommerceID=c.CommerceID
                                where c.IsDeleted=0 and c.EmployeeID=@EmployeeID";

                dbManager.DataCommand.Parameters.Add("EmployeeID", SqlDbType.Int).Value = employeeID;
                return dbManager.GetDataTable(query);
            }
        }//takvim
        /// <summary>
        /// Returns the remaining lines of one commerce with inventory, unit, currency, user, branch
        /// and header data. Inventory, User, Branch and ViewCommerce are inner joins, so a line is
        /// dropped when any of them has no match. Shelf, trademark, category, currency and unit are
        /// outer joins and come back NULL when missing. Only lines with Amount minus DeleteAmount
        /// above zero are kept, Amount is reported as that remainder, and KDVKind is turned into a
        /// one-character string.
        /// </summary>
        public static DataSet GetCommerceDetailAddition(int commerceID, string accessKey)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"SELECT DISTINCT 
                         dbo.CommerceDetail.CommerceDatailID, dbo.CommerceDetail.CommerceID, dbo.ViewCommerce.CustomerID, dbo.ViewCommerce.PaymentEntityID, dbo.ViewCommerce.TransactionEntityID, 
                         dbo.ViewCommerce.TransactionEntityName, dbo.ViewCommerce.TransactionDate, dbo.ViewCommerce.TransactionTime, dbo.CommerceDetail.InventoryID, dbo.Inventory.Code AS InventoryCode, 
                         dbo.Inventory.ProductName, dbo.Inventory.CategoryID, InventoryCategory.Name AS InventoryCategoryName, dbo.Inventory.TradeMarkID, InventoryTradeMark.Name AS InventoryTradeMarkName, 
                         dbo.Inventory.ShelfID, InventoryShelf.Name AS InventoryShelfName, dbo.CommerceDetail.Barcode,(dbo.CommerceDetail.InventoryName), (dbo.CommerceDetail.Amount-isnull(dbo.CommerceDetail.DeleteAmount,0)) as Amount , dbo.CommerceDetail.UnitID, 
                         UnitDefinition.Name AS UnitDefinitionName, dbo.CommerceDetail.Coefficient, dbo.CommerceDetail.UnitPrice, dbo.CommerceDetail.KDV, CONVERT(varchar(1), dbo.CommerceDetail.KDVKind) AS KDVKind, 
                         dbo.CommerceDetail.Discount1, dbo.CommerceDetail.Discount2, dbo.CommerceDetail.Discount3, dbo.CommerceDetail.Cargo, dbo.CommerceDetail.CurrencyTypeEntityID, 
                         CurrencyTypeEntity.Name AS CurrencyTypeEntityName, dbo.CommerceDetail.CurrencyValue, dbo.CommerceDetail.SubTotal, dbo.CommerceDetail.KDVTotal, dbo.CommerceDetail.Total, 
                         dbo.CommerceDetail.SerialNumber, dbo.CommerceDetail.IsActive, dbo.CommerceDetail.IsDeleted, dbo.CommerceDetail.UserID, dbo.[User].Name AS UserName, dbo.CommerceDetail.BranchID, 
                         dbo.Branch.Name AS BranchName, dbo.CommerceDetail.CreatedDate, dbo.CommerceDetail.CompanyID AS FirmaID
                          FROM   dbo.Inventory INNER JOIN
                         dbo.CommerceDetail ON dbo.Inventory.InventoryID = dbo.CommerceDetail.InventoryID INNER JOIN
                         dbo.[User] ON dbo.CommerceDetail.UserID = dbo.[User].UserID INNER JOIN
                         dbo.Branch ON dbo.CommerceDetail.BranchID = dbo.Branch.BranchID LEFT OUTER JOIN
                         dbo.InventoryShelf AS InventoryShelf ON dbo.Inventory.ShelfID = InventoryShelf.ShelfID LEFT OUTER JOIN
                         dbo.InventoryTradeMark AS InventoryTradeMark ON dbo.Inventory.TradeMarkID = InventoryTradeMark.TradeMarkID LEFT OUTER JOIN
                         dbo.InventoryCategory AS InventoryCategory ON dbo.Inventory.CategoryID = InventoryCategory.CategoryID LEFT OUTER JOIN
                         dbo.Entity AS CurrencyTypeEntity ON dbo.CommerceDetail.CurrencyTypeEntityID = CurrencyTypeEntity.EntityID LEFT OUTER JOIN
                         dbo.UnitDefinition AS UnitDefinition ON dbo.CommerceDetail.UnitID = UnitDefinition.UnitID INNER JOIN
                         dbo.ViewCommerce ON dbo.ViewCommerce.CommerceID = dbo.CommerceDetail.CommerceID
                        where  dbo.CommerceDetail.CommerceID=@CommerceID and  (dbo.CommerceDetail.Amount-isnull(dbo.CommerceDetail.DeleteAmount,0))>0";
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                return DbManager.GetDataSet(query);
            }
        }
        /// <summary>
        /// Collects the lines to print per addition printer for the company. It keeps only products
        /// marked IsShowOnAddition, commerces tied to a table (a NULL TableID counts as 0 and is
        /// excluded) and lines whose IsActive is 0 or NULL, so lines passed through
        /// SetIsValidatedCommerce no longer appear. The inner join on InventoryCategory also drops
        /// products without a category.
        /// </summary>
        public static DataSet GetDataAdditionPrinted(string accessKey)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Amount is one of the GROUP BY columns, so only rows that agree on every grouped
                // column collapse, and SUM(Amount) is Amount times the number of collapsed rows.
                // Two such lines of Amount 2 give 4, and UnitPrice, CommerceDetailTotal and
                // SubTotal are each multiplied by that 4. Cash is SubTotal times Discount1 over
                // 100, so SubTotal 50 with Discount1 10 gives 5. Ordering by printer, then table,
                // keeps each printer's lines together.
                string query = @"SELECT AdditionPrinterName, TableID, Commerce.CommerceID, InventoryName, 
                               SUM(Amount) as Amount, SUM(Amount) * UnitPrice as UnitPrice, 
						       SUM(Amount) * CommerceDetail.Total AS CommerceDetailTotal, 
                               SUM(Amount) * ISNULL(CommerceDetail.SubTotal, 0) as SubTotal,
                               (ISNULL(CommerceDetail.SubTotal, 0) * ISNULL(Discount1, 0)) / 100 as Cash,
                               Commerce.UserID, Commerce.Description FROM Commerce 
                               INNER JOIN CommerceDetail ON Commerce.CommerceID = CommerceDetail.CommerceID 
                               INNER JOIN Inventory ON CommerceDetail.InventoryID = Inventory.InventoryID 
                               INNER JOIN InventoryCategory ON Inventory.CategoryID = InventoryCategory.CategoryID
                               WHERE (Inventory.IsShowOnAddition = 1) 
                               AND Commerce.CompanyID=@CompanyID
                               AND (ISNULL(Commerce.TableID, 0) > 0) 
                               AND (ISNULL(CommerceDetail.IsActive, 0) = 0)                           
						       --AND (ISNULL(Commerce.IsValidated, 0) = 0)
                               GROUP BY TableID, Commerce.CommerceID, InventoryName, Amount, UnitPrice, 
                               CommerceDetail.Total, AdditionPrinterName, CommerceDetail.SubTotal, 
						       (ISNULL(CommerceDetail.SubTotal, 0) * ISNULL(Discount1, 0)) / 100, 
                               Commerce.UserID, Commerce.Description 
                               ORDER BY AdditionPrinterName, Commerce.TableID";
                DbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                return DbManager.GetDataSet(query);
            }
        }
        /// <summary>
        /// Returns a master table named "Commerce" and a detail table named "CommerceDetail" for
        /// the company's documents dated within the range, so callers can fetch either table by
        /// name. The customer filter is appended to both queries only when customerID is above 0,
        /// and 0 or a negative value covers all customers.
        /// </summary>
        public static DataSet GetCommerceReservation(string accessKey, int customerID, DateTime startDate, DateTime finishDate)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                DataSet ds = new DataSet();

                string query = @"SELECT Distinct vc.CommerceID, 
                           vc.CustomerName + ' ' + vc.CustomerSurname as Customer, 
                           vc.PaymentEntityName, vc.TransactionEntityName, vc.TransactionDate, 
                           vc.TransactionTime, vc.Description, vc.SubTotal, vc.KDVTotal, 
                           vc.PercentDiscount, vc.CashDiscount, vc.GeneralDiscount, vc.Transportation, 
                           vc.WorkmanShip, vc.Total FROM ViewCommerce AS vc 
	                       RIGHT OUTER JOIN CommerceDocument AS cd ON vc.CommerceID = cd.CommerceID
                           WHERE (vc.IsDeleted = 0) and cd.CompanyID=@CompanyID
                           And cd.DocumentDate between @StartDate and @FinishDate";

                // @CustomerID is added once, here, and the detail query reuses it. The date and
                // company parameters added below also serve both queries.
                if (customerID > 0)
                {
                    query += " And vc.CustomerID=@CustomerID";
                    DbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                }

                DbManager.DataCommand.Parameters.Add("@StartDate", SqlDbType.Date).Value = startDate;
                DbManager.DataCommand.Parameters.Add("@FinishDate", SqlDbType.Date).Value = finishDate;
                DbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                DataTable dtMaster = DbManager.GetDataTable(query);
                dtMaster.TableName = "Commerce";

                ds.Tables.Add(dtMaster);

                // The detail query limits the company through the joined Customer row
                // (c.CompanyID), while the master uses CommerceDocument.CompanyID. ABS reports
                // quantities as positive numbers, and DISTINCT merges the repeats that arise when
                // a commerce has several documents in the range.
                query = @"SELECT Distinct vcd.CommerceID, vcd.InventoryName, ABS(vcd.Amount) as Amount,
                    vcd.UnitDefinitionName, vcd.UnitPrice, vcd.KDV,
                    vcd.KDVKind, vcd.Discount1, vcd.SubTotal, vcd.KDVTotal, vcd.Total
                    FROM ViewCommerceDetail vcd 
                    Right JOIN CommerceDocument cd ON vcd.CommerceID = cd.CommerceID
                    Left Join Customer c ON vcd.CustomerID = c.CustomerID
                    Where vcd.IsDeleted = 0 and c.CompanyID=@CompanyID And cd.DocumentDate between @StartDate and @FinishDate";

                if (customerID > 0) query += " And vcd.CustomerID = @CustomerID";

                DataTable dtDetail = DbManager.GetDataTable(query);
                dtDetail.TableName = "CommerceDetail";
                ds.Tables.Add(dtDetail);

                return ds;
            }
        }//Satış Hareketleri-Rezervasyonlarda

        #endregion

        /// <summary>
        /// Sets the deleted flag of all of a customer's commerces and their lines to isDeleted and
        /// returns the result of the final Commerce update. Each branch first reads the customer's
        /// CommerceIDs, then flags the CommerceDetail rows of each commerce and stamps their
        /// CreatedDate with the current time, and only then flags the Commerce rows. With no
        /// commerces the loop is skipped and only the last update runs.
        /// </summary>
        internal static int SetDeleteCommerce(int customerID, bool isDeleted, string accessKey)
        {

            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                DataTable dtCommerce = new DataTable();
                string query = "update Commerce set IsDeleted=0 where CustomerID=@CustomerID";
                if (isDeleted)
                {
                    query = "select commerceID from commerce where customerID=@CustomerID";
                    DbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                    dtCommerce = DbManager.GetDataTable(query);
                    for (int i = 0; i < dtCommerce.Rows.Count; i++)
                    {
                        query = "update CommerceDetail set IsDeleted=1,CreatedDate='" + DateTime.Now + "' where commerceID=@commerceID";
                        // Parameters are cleared on every pass so that @commerceID holds only the
                        // current ID. That clear also removes @CustomerID, so it is added again
                        // before the final update.
                        DbManager.DataCommand.Parameters.Clear();
                        DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = dtCommerce.Rows[i][0].ToInt32();
                        DbManager.RunCommand(query);
                    }
                    DbManager.DataCommand.Parameters.Clear();
                    DbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                    query = "update Commerce set IsDeleted=1 where CustomerID=@CustomerID";
                    return DbManager.RunCommand(query);
                }
                else
                {
                    // The restore branch repeats the same steps with IsDeleted=0.
                    query = "select commerceID from commerce where customerID=@CustomerID";
                    DbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                    dtCommerce = DbManager.GetDataTable(query);
                    for (int i = 0; i < dtCommerce.Rows.Count; i++)
                    {
                        query = "update CommerceDetail set IsDeleted=0,CreatedDate='" + DateTime.Now + "' where commerceID=@commerceID";
                        DbManager.DataCommand.Parameters.Clear();
                        DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = dtCommerce.Rows[i][0].ToInt32();
                        DbManager.RunCommand(query);
                    }
                    DbManager.DataCommand.Parameters.Clear();
                    DbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                    query = "update Commerce set IsDeleted=0 where CustomerID=@CustomerID";
                    return DbManager.RunCommand(query);
                }

            }
        }
        /// <summary>
        /// Passes the commerce ID, the isDeleted flag and the company to the SpDeleteCommerce
        /// stored procedure and returns its result. SetCommerce and DeleteCommerceDetailRow call it
        /// with isDeleted true to discard a commerce.
        /// </summary>
        public static int DeleteCommerce(int commerceID, string accessKey, bool isDeleted)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                DbManager.DataCommand.Parameters.Add("@CommerceID", SqlDbType.Int).Value = commerceID;
                DbManager.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                DbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey;

                return DbManager.RunCommand("SpDeleteCommerce", CommandType.StoredProcedure);
            }
        }//Satış Hareketleri- Ticaret Çıkartma
        /// <summary>
        /// Removes a commerce outright. Its detail lines, documents and customer account rows are
        /// deleted first and the Commerce row last, so no row is left pointing at the removed
        /// CommerceID. The returned value is that of the final delete.
        /// </summary>
        public static int DeleteCommerceRows(int commerceID, string accessKey)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "delete from commerceDetail where commerceID=@commerceID ";
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                DbManager.RunCommand(query);

                query = "delete from CommerceDocument where commerceID=@commerceID";
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                DbManager.RunCommand(query);

                query = "delete from customerAccount where commerceID=@commerceID";
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                DbManager.RunCommand(query);

                query = "delete from commerce where commerceID=@commerceID";
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;

                return DbManager.RunCommand(query);
            }
        }
        /// <summary>
        /// Removes one detail line and then updates its parent. The parent CommerceID is read
        /// before the delete, because the line can no longer be looked up afterwards. If lines
        /// remain, the header SubTotal, KDVTotal and Total are recomputed as sums of those lines,
        /// so removing a line of 30 from lines of 30 and 20 leaves a Total of 20. If none remain,
        /// the table is freed and the commerce goes to DeleteCommerce with isDeleted true.
        /// </summary>
        public static int DeleteCommerceDetailRow(int commerceDetailID, string accessKey)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "select commerceID from commerceDetail where commerceDatailID=@commerceDatailID";
                DbManager.DataCommand.Parameters.Add("@commerceDatailID", SqlDbType.Int).Value = commerceDetailID;
                int commerceID = Convert.ToInt32(DbManager.GetExecuteScalar(query));

                query = "delete from commerceDetail where commerceDatailID=@commerceDatailID";
                DbManager.DataCommand.Parameters.Add("@commerceDatailID", SqlDbType.Int).Value = commerceDetailID;
                DbManager.RunCommand(query);

                query = "select count(*) from CommerceDetail where commerceID=@commerceID and CompanyID=" + accessKey.ToInt32();
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                int rowCount = Convert.ToInt32(DbManager.GetExecuteScalar(query));

                if (rowCount > 0)
                {
                    query = @"update commerce set 
				                        subtotal=(select sum(subtotal) from commerceDetail where commerceID=@commerceID), 
				                        kdvtotal=(select sum(kdvtotal) from commerceDetail where commerceID=@commerceID), 
				                        total=(select sum(total) from commerceDetail where commerceID=@commerceID) 
                                        where commerceID=@commerceID ";
                    DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                    return DbManager.RunCommand(query);
                }
                else
                {
                    // This update reads TableID from the Commerce row, so it runs before
                    // DeleteCommerce. DeleteCommerce opens its own DbManager, and its result
                    // becomes the return value.
                    query = "update AdditionTable set IsReservation=0, IsOpen=1 where TableID=(select tableID from Commerce Where CommerceID=@commerceID)";
                    DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                    DbManager.RunCommand(query);

                    return DeleteCommerce(commerceID, accessKey, true);
                }
            }
        }//Satırları Sildiğimizde Tüketici İşlemleri
        /// <summary>
        /// Undoes a soft delete by setting IsDeleted=0 on the detail lines, the customer account
        /// rows and the Commerce row of the company, in that order. It returns the result of the
        /// Commerce update and leaves CommerceDocument rows untouched.
        /// </summary>
        public static int CancelDeleteCommerce(int commerceID, string accessKey)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Update CommerceDetail set IsDeleted=0 where CommerceID=@commerceID and CompanyID=" + accessKey.ToInt32();
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                DbManager.RunCommand(query);

                query = "Update CustomerAccount set IsDeleted=0 where commerceID=@commerceID and CompanyID=" + accessKey.ToInt32();
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                DbManager.RunCommand(query);

                query = "Update Commerce set IsDeleted=0 where CommerceID=@commerceID and CompanyID=" + accessKey.ToInt32();
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                return DbManager.RunCommand(query);
            }
        }
        /// <summary>
        /// Sets the OrderStatusID of one commerce; because of the company filter, an ID belonging
        /// to another company matches no row.
        /// </summary>
        public static int SetOrderStatusIDCommerce(int commerceID, int orderStatusID, string accessKey)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Update Commerce set OrderStatusID=@OrderStatusID where CommerceID=@commerceID and CompanyID=" + accessKey.ToInt32();
                DbManager.DataCommand.Parameters.Add("@OrderStatusID", SqlDbType.Int).Value = orderStatusID;
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                return DbManager.RunCommand(query);
            }
        }
        /// <summary>
        /// Sets the IsReaded flag of one commerce of the company.
        /// </summary>
        public static int SetIsReadedCommerce(int commerceID, bool isReaded, string accessKey)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Update Commerce set IsReaded=@IsReaded where CommerceID=@commerceID and CompanyID=" + accessKey.ToInt32();
                DbManager.DataCommand.Parameters.Add("@IsReaded", SqlDbType.Bit).Value = isReaded;
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                return DbManager.RunCommand(query);
            }
        }
        /// <summary>
        /// Moves a commerce to another table by setting its TableID, limited to the company.
        /// </summary>
        public static int SetTableIDCommerce(int commerceID, int tableID, string accessKey)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Update Commerce set TableID=@TableID where CommerceID=@commerceID and CompanyID=" + accessKey.ToInt32();
                DbManager.DataCommand.Parameters.Add("@TableID", SqlDbType.Int).Value = tableID;
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                return DbManager.RunCommand(query);
            }
        }
        /// <summary>
        /// Records a partial removal from a line by adding Amount to DeleteAmount, with NULL
        /// counted as 0: a NULL DeleteAmount plus 2 gives 2, and a later 1 gives 3. The line's own
        /// Amount stays unchanged. GetCommerceTable and GetCommerceDetailAddition subtract
        /// DeleteAmount from it and drop the line once the remainder reaches 0.
        /// </summary>
        public static int SetTableIDAmount(int commerceID, int CommerceDatailID, int tableID, float Amount, string accessKey)
        {
            using (DbManager dbmanager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Update CommerceDetail set  DeleteAmount=@Amount+(isnull(DeleteAmount,0)) where CommerceDatailID=@CommerceDatailID and  CommerceID=@CommerceID";
                dbmanager.DataCommand.Parameters.Add("@Amount", SqlDbType.Float).Value = Amount;
                dbmanager.DataCommand.Parameters.Add("@CommerceDatailID", SqlDbType.Int).Value = CommerceDatailID;
                dbmanager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;

                return dbmanager.RunCommand(query);
            }
        }
        /// <summary>
        /// Lowers a line's Amount by the given quantity, then recomputes its money columns from the
        /// new Amount, which is why the second update must run after the first. With Amount 3
        /// lowered by 1, UnitPrice 10 and KDV 20, Total becomes 20 and SubTotal becomes 20 -
        /// 20*20/100 = 16, while KDVTotal is Total times KDV/100.
        /// </summary>
        public static int SetTableIDGift(int commerceID, int CommerceDatailID, int tableID, float Amount, string accessKey)
        {
            using (DbManager dbmanager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Update CommerceDetail set  Amount=Amount-(@Amount) where CommerceDatailID=@CommerceDatailID and  CommerceID=@CommerceID";
                dbmanager.DataCommand.Parameters.Add("@Amount", SqlDbType.Float).Value = Amount;
                dbmanager.DataCommand.Parameters.Add("@CommerceDatailID", SqlDbType.Int).Value = CommerceDatailID;
                dbmanager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                dbmanager.RunCommand(query);
                // The clear discards the first update's parameters, and they are added again
                // because the second statement also needs @CommerceDatailID and @CommerceID.
                dbmanager.DataCommand.Parameters.Clear();
                query = "Update CommerceDetail set  Total=Amount*UnitPrice,SubTotal=((Amount*UnitPrice)-((Amount*UnitPrice)*KDV/100)),KDVTotal=(Amount*UnitPrice)*(KDV/100) where CommerceDatailID=@CommerceDatailID and  CommerceID=@CommerceID";
                dbmanager.DataCommand.Parameters.Add("@Amount", SqlDbType.Float).Value = Amount;
                dbmanager.DataCommand.Parameters.Add("@CommerceDatailID", SqlDbType.Int).Value = CommerceDatailID;
                dbmanager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;

                return dbmanager.RunCommand(query);
            }
        }
        /// <summary>
        /// Replaces the Description of one commerce of the company, bound as NVarChar.
        /// </summary>
        public static int SetTableNote(int commerceID, string description, string accessKey)
        {
            using (DbManager dbmanager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Update Commerce set Description=@Description where CommerceID=@commerceID and CompanyID=" + accessKey.ToInt32();
                dbmanager.DataCommand.Parameters.Add("@Description", SqlDbType.NVarChar).Value = description;
                dbmanager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;

                return dbmanager.RunCommand(query);
            }
        }
        /// <summary>
        /// Sets IsActive=1 on every detail line of the commerce and leaves the Commerce header
        /// unchanged. Lines set this way drop out of GetDataAdditionPrinted.
        /// </summary>
        public static int SetIsValidatedCommerce(int commerceID, string accessKey)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                string query = "Update CommerceDetail set IsActive=1 where CommerceID=@commerceID";
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;

                return DbManager.RunCommand(query);
            }
        }

        /// <summary>
        /// Changes the TransactionEntityID of a commerce. It takes no access key and matches the
        /// row by CommerceID alone, with no CompanyID filter.
        /// </summary>
        public static int SetTransCommerce(int commerceID, int transID)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                string query = "Update Commerce set TransactionEntityID=@transID where CommerceID=@commerceID";
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                DbManager.DataCommand.Parameters.Add("@transID", SqlDbType.Int).Value = transID;
                return DbManager.RunCommand(query);
            }


        }
        /// <summary>
        /// Marks a commerce active after reading its current TransactionEntityID: a value of 39 is
        /// also switched to 38, and any other value leaves only IsActive changed.
        /// SetCancelIsActiveCommerce does the reverse, so activating a commerce at 39 and then
        /// cancelling it returns it to 39 with IsActive=0. An ID with no Commerce row fails at
        /// dt.Rows[0].
        /// </summary>
        public static int SetIsActiveCommerce(int commerceID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "select TransactionEntityID from Commerce where CommerceID=@CommerceID";
                dbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                DataTable dt = dbManager.GetDataTable(query);
                int transEntityID = Convert.ToInt32(dt.Rows[0][0].ToString());
                if (transEntityID == 39) query = "Update Commerce set IsActive=1, TransactionEntityID=38 where CommerceID=@commerceID";
                else query = "Update Commerce set IsActive=1 where CommerceID=@commerceID";
                return dbManager.RunCommand(query);
            }
        }
        public static int SetCancelIsActiveCommerce(int commerceID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "select TransactionEntityID from Commerce where CommerceID=@CommerceID";
                dbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                DataTable dt = dbManager.GetDataTable(query);
                dbManager.DataCommand.Parameters.Clear();
                int transEntityID = Convert.ToInt32(dt.Rows[0][0].ToString());
                if (transEntityID == 38) query = "Update Commerce set IsActive=0, TransactionEntityID=39 where CommerceID=@commerceID";
                else query = "Update Commerce set IsActive=0 where CommerceID=@commerceID";
                dbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                return dbManager.RunCommand(query);
            }
        }
        /// <summary>
        /// Saves a whole commerce and returns a CommercePack with the resulting CommerceID, the
        /// detail IDs, the CustomerID (0 when none) and the document ID. The header is written
        /// first, and then the lines, the customer accounts, the down-payment account and the
        /// document, each linked to the header's ID. A -2 from the header, a line or an account
        /// save ends the method early with CommerceID -2 in the pack.
        /// </summary>
        public static CommercePack SetCommerce(Model.Commerce commerce, string accessKey)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                CommercePack packET = new CommercePack();
                List<int> commerceDetailsIDs;

                // A saved commerce that is not tied to a table is not updated in place. The old
                // one goes through DeleteCommerce with isDeleted true, and CommerceID is reset to
                // 0 so that the insert below writes a new row. A commerce with a TableID other
                // than null or 0 keeps its ID and takes the update path.
                if (commerce.CommerceID > 0 && (commerce.TableID == null || (int)commerce.TableID == 0))
                {
                    DeleteCommerce(commerce.CommerceID, accessKey, true);
                    commerce.CommerceID = 0;
                }

                commerceDetailsIDs = new List<int>();
                string query;
                // CustomerID 0 is stored as NULL. -1 means a new customer is first saved from
                // CommerceCustomer, and its returned ID is used.
                if (commerce.CustomerID == 0) commerce.CustomerID = null;
                if (commerce.CustomerID == -1)
                    commerce.CustomerID = Customer.Customer.SetCustomer(commerce.CommerceCustomer, accessKey).CustomerID;
                DbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerce.CommerceID;
                DbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = commerce.CustomerID != null ? (object)commerce.CustomerID : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@paymentEntityID", SqlDbType.Int).Value = commerce.PaymentEntityID;
                DbManager.DataCommand.Parameters.Add("@transactionEntityID", SqlDbType.Int).Value = commerce.TransactionEntityID;
                DbManager.DataCommand.Parameters.Add("@transactionDate", SqlDbType.Date).Value = commerce.TransactionDate != null ? (object)commerce.TransactionDate : DBNull.Value;
                // The stored time is always the current time of day as a short string;
                // commerce.TransactionTime is not used for the header.
                DbManager.DataCommand.Parameters.Add("@transactionTime", SqlDbType.Time).Value = DateTime.Now.ToShortTimeString() ?? (object)DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@description", SqlDbType.VarChar).Value = commerce.Description ?? (object)DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@subTotal", SqlDbType.Money).Value = commerce.SubTotal != null ? (object)commerce.SubTotal : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@kdvTotal", SqlDbType.Money).Value = commerce.KDVTotal != null ? (object)commerce.KDVTotal : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@percentDiscount", SqlDbType.Money).Value = commerce.PercentDiscount != null ? (object)commerce.PercentDiscount : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@cashDiscount", SqlDbType.Money).Value = commerce.CashDiscount != null ? (object)commerce.CashDiscount : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@generalDiscount", SqlDbType.Money).Value = commerce.GeneralDiscount != null ? (object)commerce.GeneralDiscount : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@transportation", SqlDbType.Money).Value = commerce.Transportation != null ? (object)commerce.Transportation : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@workmanShip", SqlDbType.Money).Value = commerce.WorkmanShip != null ? (object)commerce.WorkmanShip : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@total", SqlDbType.Money).Value = commerce.Total != null ? (object)commerce.Total : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@environmentEntityID", SqlDbType.Int).Value = commerce.EnvironmentEntityID;
                DbManager.DataCommand.Parameters.Add("@IsActive", SqlDbType.Bit).Value = commerce.IsActive != null ? (object)commerce.IsActive : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@IsValidated", SqlDbType.Bit).Value = commerce.IsValidated != null ? (object)commerce.IsValidated : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = commerce.UserID;
                DbManager.DataCommand.Parameters.Add("@TableID", SqlDbType.Int).Value = commerce.TableID != null ? (object)commerce.TableID : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@AddressID", SqlDbType.Int).Value = commerce.AddressID != null ? (object)commerce.AddressID : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@employeeID", SqlDbType.Int).Value = commerce.EmployeeID != null ? (object)commerce.EmployeeID : DBNull.Value;
                DbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = commerce.BranchID;
                DbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = commerce.CompanyID;
                // A null IsDeleted is written as false, and each nullable field above becomes
                // DBNull so that its column receives NULL.
                DbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = commerce.IsDeleted ?? (object)false;

                // The update is limited to the access key's company. When CommerceID is 0, the
                // insert below replaces it and leaves IsDeleted out of the column list.
                query = @"update Commerce set CustomerID=@customerID, PaymentEntityID=@paymentEntityID, 
                           TransactionEntityID=@transactionEntityID, TransactionDate=@transactionDate, 
                           TransactionTime=@transactionTime, Description=@description, 
                           SubTotal=@subTotal, KdvTotal=@kdvTotal, PercentDiscount=@percentDiscount, 
                           CashDiscount=@cashDiscount, GeneralDiscount=@GeneralDiscount, Transportation=@transportation, WorkmanShip=@workmanShip, 
                           Total=@total, EnvironmentEntityID=@environmentEntityID, IsActive=@IsActive, 
                           IsValidated=@IsValidated, EmployeeID=@employeeID, TableID=@TableID,AddressID=@AddressID, UserID=@userID, 
                           BranchID=@branchID, IsDeleted=@isDeleted where CommerceID=@commerceID and CompanyID=" + accessKey.ToInt32();
                if (commerce.CommerceID == 0) query = @"Insert Into Commerce(CustomerID, PaymentEntityID, TransactionEntityID, TransactionDate,
                           TransactionTime, Description, SubTotal, KdvTotal, PercentDiscount, 
                           CashDiscount, GeneralDiscount, Transportation, WorkmanShip, Total, EnvironmentEntityID, IsActive,
                           IsValidated, EmployeeID, TableID,AddressID, UserID, BranchID,CompanyID)
                           Values(@CustomerID, @PaymentEntityID, @TransactionEntityID, @TransactionDate,
                           @TransactionTime, @Description, @SubTotal, @KdvTotal, @PercentDiscount, 
                           @CashDiscount, @GeneralDiscount, @Transportation, @WorkmanShip, @Total, @EnvironmentEntityID, @IsActive,
                           @IsValidated, @EmployeeID, @TableID,@AddressID, @UserID, @BranchID,@CompanyID)";
                // A positive result of RunCommand is taken as the commerce's ID and stored back on
                // the model, and -2 is handled as a failure further down.
                int commerceID = DbManager.RunCommand(query);
                if (commerceID > 0)
                    commerce.CommerceID = commerceID;
                if (commerceID <= 0)
                {
                    packET.CommerceID = commerce.CommerceID;
                }
                // When an employee is set, a salary entry for that employee is saved with type
                // EnumEntity.SatisPrimi, the commerce Total as Receivable and the commerce's
                // transaction date and time. It is saved through SetEmployeeSalary with "" as the
                // access key.
                if (commerce.EmployeeID != null)
                {
                    Model.EmployeeSalary empSalary = new Model.EmployeeSalary();
                    empSalary.BranchID = commerce.BranchID;
                    empSalary.EmployeeID = commerce.EmployeeID.ToInt32();
                    empSalary.IsActive = true;
                    empSalary.IsDeleted = false;
                    int entityID = EnumEntity.SatisPrimi.ToInt32();
                    empSalary.Receivable = commerce.Total;
                    empSalary.Statement = "Satış Primi";
                    empSalary.TransactionDate = commerce.TransactionDate.ToDateTime();
                    empSalary.TransactionTime = commerce.TransactionTime;
                    empSalary.TransactionTypeEntityID = entityID;
                    empSalary.UserID = commerce.UserID;

                    Employee.EmployeeSalary.SetEmployeeSalary(empSalary, "");
                }
                // On -2, the customer referenced by the commerce is deleted through
                // Customer.DeleteCustomer, and the pack returns -2 without saving lines, accounts
                // or the document.
                if (commerceID == -2)
                {
                    Customer.Customer.DeleteCustomer(commerce.CustomerID.ToInt32(), accessKey);
                    packET.CommerceID = -2;
                    return packET;
                }

                // A table commerce saves each line separately through the model overload of
                // SetCommerceDetail and collects every returned ID. A line takes the command
                // result when it is positive, otherwise the model's CommerceID, which on the
                // update path is the existing ID.
                if (commerce.TableID != null)
                {
                    //Commerce Details
                    foreach (Model.CommerceDetail comDetail in commerce.ListCommerceDetail)
                    {
                        comDetail.CommerceID = commerceID > 0 ? commerceID : commerce.CommerceID;
                        int commerceDetailID = CommerceDetail.SetCommerceDetail(comDetail, accessKey);
                        // A -2 for any line sends the header ID to DeleteCommerce and stops, so
                        // later lines are not saved.
                        if (commerceDetailID == -2)
                        {
                            DeleteCommerce(commerceID, accessKey, true);
                            packET.CommerceID = -2;
                            return packET;
                        }
                        commerceDetailsIDs.Add(commerceDetailID);
                    }
                }
                else
                {
                    // Other commerces send all lines in one batch. Rows.Add below fills the
                    // DataTable columns by position, so the column order here and the value order
                    // there must stay aligned. DeleteAmount starts at 0 for every line. The batch
                    // overload receives the company as an int and returns a single ID, which is
                    // the only entry added to the ID list.
                    using (DataTable dtCommerceDetail = new DataTable())
                    {
                        dtCommerceDetail.Columns.Add("CommerceID", typeof(int));
                        dtCommerceDetail.Columns.Add("InventoryID", typeof(int));
                        dtCommerceDetail.Columns.Add("Barcode", typeof(string));
                        dtCommerceDetail.Columns.Add("ProductName", typeof(string));
                        dtCommerceDetail.Columns.Add("Amount", typeof(double));
                        dtCommerceDetail.Columns.Add("UnitID", typeof(double));
                        dtCommerceDetail.Columns.Add("Coofficient", typeof(decimal));
                        dtCommerceDetail.Columns.Add("UnitPrice", typeof(decimal));
                        dtCommerceDetail.Columns.Add("KDV", typeof(double));
                        dtCommerceDetail.Columns.Add("KDVKind", typeof(bool));
                        dtCommerceDetail.Columns.Add("Discount1", typeof(float));
                        dtCommerceDetail.Columns.Add("Discount2", typeof(float));
                        dtCommerceDetail.Columns.Add("Discount3", typeof(float));
                        dtCommerceDetail.Columns.Add("Cargo", typeof(decimal));
                        dtCommerceDetail.Columns.Add("CurrencyTypeEntityID", typeof(int));
                        dtCommerceDetail.Columns.Add("CurrencyValue", typeof(double));
                        dtCommerceDetail.Columns.Add("SubTotal", typeof(decimal));
                        dtCommerceDetail.Columns.Add("KDVTotal", typeof(decimal));
                        dtCommerceDetail.Columns.Add("Total", typeof(decimal));
                        dtCommerceDetail.Columns.Add("SerialNumber", typeof(string));
                        dtCommerceDetail.Columns.Add("IsActive", typeof(bool));
                        dtCommerceDetail.Columns.Add("UserID", typeof(int));
                        dtCommerceDetail.Columns.Add("BranchID", typeof(int));
                        dtCommerceDetail.Columns.Add("CompanyID", typeof(int));
                        dtCommerceDetail.Columns.Add("DeleteAmount", typeof(float));
                        dtCommerceDetail.Columns.Add("ExpirationDate", typeof(DateTime));


                        foreach (Model.CommerceDetail comDetail in commerce.ListCommerceDetail)
                        {
                            // The raw command result is used as the line's CommerceID here, with
                            // no fallback to commerce.CommerceID.
                            comDetail.CommerceID = commerceID;
                            dtCommerceDetail.Rows.Add(comDetail.CommerceID, comDetail.InventoryID, comDetail.Barcode, comDetail.InventoryName, comDetail.Amount, comDetail.UnitID, comDetail.Coefficient, comDetail.UnitPrice, comDetail.KDV, comDetail.KDVKind, comDetail.Discount1, comDetail.Discount2, comDetail.Discount3, comDetail.Cargo, comDetail.CurrencyTypeEntityID, comDetail.CurrencyValue, comDetail.SubTotal, comDetail.KDVTotal, comDetail.Total, comDetail.SerialNumber, comDetail.IsActive, comDetail.UserID, comDetail.BranchID, comDetail.CompanyID, 0, comDetail.ExpirationDate);
                        }

                        int commerceDetailID = CommerceDetail.SetCommerceDetail(dtCommerceDetail, accessKey.ToInt32());
                        if (commerceDetailID == -2)
                        {
                            DeleteCommerce(commerceID, accessKey, true);
                            packET.CommerceID = -2;
                            return packET;
                        }
                        commerceDetailsIDs.Add(commerceDetailID);
                    }
                }

                //Customer Account
                int customerAccountID = 0;
                // Each customer account entry is linked to the commerce and saved in list order.
                // customerAccountID keeps the last returned ID, which the document later receives,
                // and a -2 ends the method after DeleteCommerce.
                if (commerce.ListCustomerAccount != null)
                {
                    for (int i = 0; i < commerce.ListCustomerAccount.Count; i++)
                    {
                        CustomerAccount custAcc = commerce.ListCustomerAccount[i];
                        custAcc.CommerceID = commerceID > 0 ? commerceID : commerce.CommerceID;
                        customerAccountID = Customer.CustomerAccount.SetCustomerAccount(custAcc, accessKey);

                        if (customerAccountID == -2)
                        {
                            DeleteCommerce(commerceID, accessKey, true);
                            packET.CommerceID = -2;
                            return packET;
                        }
                    }
                }
                //Customer Account End;

                //Peşinat hesabı tahsilat olarak eklediğimiz satışlar.
                if (commerce.CommerceCustomerAccount != null && commerce.CommerceCustomerAccount.CustomerID != null)
                {
                    // The down-payment account is processed only when it names a customer. Its
                    // Debt and Receivable are captured before any change.
                    CustomerAccount custAcc = commerce.CommerceCustomerAccount;
                    custAcc.CommerceID = commerceID > 0 ? commerceID : commerce.CommerceID;

                    decimal? debt = custAcc.Debt;
                    decimal? receivables = custAcc.Receivable;


                    // With a down payment, the same object is saved twice: first with the original
                    // Debt and Receivable and no PaymentDate, then with only the down payment on
                    // the opposite side. Receivable 1000 with DownPayment 200 is saved as
                    // Receivable 1000, then as Debt 200 and Receivable 0 under the
                    // TahsilatlarBanka and Banka entities. Debt 1000 gives a second save with
                    // Receivable 200 and Debt 0. When neither amount is positive, the second save
                    // repeats the first's values.
                    if (custAcc.DownPayment > 0)
                    {

                        custAcc.PaymentDate = null;
                        custAcc.Debt = debt;
                        custAcc.Receivable = receivables;

                        Customer.CustomerAccount.SetCustomerAccount(custAcc, accessKey);

                        if (custAcc.Receivable > 0)
                        {
                            custAcc.Debt = custAcc.DownPayment;
                            custAcc.Transaction1EntityID = (int)EnumEntity.TahsilatlarBanka.ToInt32();
                            custAcc.Transaction2EntityID = (int)EnumEntity.Banka.ToInt32();
                            custAcc.Receivable = (0).ToDecimal();
                        }
                        else
                        {
                            if (custAcc.Debt > 0)
                            {
                                custAcc.Receivable = custAcc.DownPayment;
                                custAcc.Debt = (0).ToDecimal();
                            }
                        }

                        customerAccountID = Customer.CustomerAccount.SetCustomerAccount(custAcc, accessKey);

                    }
                    else
                    {
                        // Without a down payment the entry is saved once with its original
                        // amounts. Its ID replaces the one kept from the account list.
                        custAcc.Debt = debt;
                        custAcc.Receivable = receivables;
                        customerAccountID = Customer.CustomerAccount.SetCustomerAccount(custAcc, accessKey);

                    }




                }

                //Document
                if (commerce.CommerceDocument != null)
                {
                    // The document takes the model's CommerceID when it is positive, otherwise the
                    // command result, and it receives the last saved customer account ID when one
                    // exists.
                    if (commerce.CommerceID > 0)
                        commerce.CommerceDocument.CommerceID = commerce.CommerceID;
                    else
                        commerce.CommerceDocument.CommerceID = commerceID;

                    if (customerAccountID > 0) commerce.CommerceDocument.CustomerAccountID = customerAccountID;
                    int commerceDocumentID = CommerceDocument.SetCommerceDocument(commerce.CommerceDocument, accessKey);
                    packET.CommerceDocumentID = commerceDocumentID;
                }
                //pack
                packET.CommerceID = commerceID;
                packET.ListCommerceDetailsID = commerceDetailsIDs;
                packET.CustomerID = commerce.CustomerID != null ? (int)commerce.CustomerID : 0;

                return packET;
            }
        }//Ticaretin Setlenmesi
        #region Fiyat
        /// <summary>
        /// Inserts a CustomerUnit price row for the customer, stamped with the user and branch from
        /// Security and the company from the access key. CustomerControl lists a customer's
        /// CustomerUnit rows and UpdateUnitPrice changes their price, so these three methods
        /// together maintain a price per customer.
        /// </summary>
        public static int AddUnitPrice(string accessKey, int customerID, float Price)
        {
            using (DbManager DbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                query = "insert into CustomerUnit(CustomerID,Price,UserID,BranchID,CompanyID)values(@CustomerID,@Price,@UserID,@BranchID,@CompanyID)";
                DbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                DbManager.DataCommand.Parameters.Add("@Price", SqlDbType.Float).Value = Price;
                DbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = Security.UserID;
                DbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = Security.BranchID;
                DbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                return DbManager.RunCommand(query);
            }
        }//Fiyatlar Güncelleniyor
        public static int UpdateUnitPrice(string accessKey, int customerID, float Price)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Sets the Price of every CustomerUnit row of the customer. The customer ID is
                // written into the query text, and there is no company filter.
                string query = "update CustomerUnit set Price=@Price where CustomerID="+customerID;                        
                dbManager.DataCommand.Parameters.Add("@Price", SqlDbType.Float).Value = Price;
                return dbManager.RunCommand(query);
            }
        }

        public static DataTable CustomerControl(string accessKey,int CustomerID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Returns all CustomerUnit rows of the customer; an empty table means the customer
                // has none yet.
                string query = "select * from CustomerUnit where CustomerID=" + CustomerID;
                return dbManager.GetDataTable(query);
            }
        }
        #endregion
        #region Tele. Sipariş
        public static DataSet GetTeleOrder(int companyID, DateTime dateTime)
        {
            // The DataSet is created outside the using block, so it is still returned after the
            // manager is disposed.
            DataSet ds = new DataSet();
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(""))) // firmakit bilgisi boş verilir büyük farklı databaselere bakar.
            {
                // The day's orders with TransactionEntityID 135 for the given company are loaded
                // as two tables, and this shared suffix gives both queries identical filters and
                // newest-time-first ordering. The company comes from companyID, not from an access
                // key. Both tables carry the TicaretID column, so lines can be matched to their
                // headers.
                string param = " WHERE c.TransactionEntityID=135 and c.TransactionDate=@TransDate and c.CompanyID=@CompanyID and c.IsDeleted=0 ORDER BY c.TransactionTime desc";
                // Customer and Address are inner joins, so orders without a customer or an address
                // are missing from the header table.
                string query = @"select c.CommerceID as TicaretID,c.CustomerID, c1.Name+' '+c1.SurName as Müşteri,a.Gsm as Telefon,a.Address as Address,c.Description as Açıklama,c.Total as Tutar,c.TransactionTime as Saat,c.IsActive as 'Teslim Edildi Mi' from Commerce c
                               inner join Customer c1 on c.CustomerID=c1.CustomerID
                               inner join Address a on c.AddressID=a.AddressID" + param;
                dbManager.DataCommand.Parameters.Add("@TransDate", SqlDbType.Date).Value = dateTime.ToShortDate();
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                DataTable dt = dbManager.GetDataTable(query);
                ds.Tables.Add(dt);
                // The parameters are cleared and bound again with the same values before the lines
                // query.
                dbManager.DataCommand.Parameters.Clear();
                // The lines query adds the unit name and rounds the price and total to 2 decimals.
                query = @" select c.CommerceID as TicaretID, cd.InventoryName as Ürün ,cd.Amount as Miktar ,u.Name as Birim ,ROUND(cd.UnitPrice,2) as Fiyat,ROUND(cd.Total,2) as Tutar from CommerceDetail cd
                        inner join Commerce c on cd.CommerceID = c.CommerceID
                        inner join UnitDefinition u on cd.UnitID = u.UnitID " + param;
                dbManager.DataCommand.Parameters.Add("@TransDate", SqlDbType.Date).Value = dateTime.ToShortDate();
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                DataTable dtDetail = dbManager.GetDataTable(query);
                ds.Tables.Add(dtDetail);
            }
            return ds;
        }
        #endregion
    }//Commerce
}
