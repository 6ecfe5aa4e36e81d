/*
 * Reads and writes one company's customer data in SQL Server: customer rows and their addresses,
 * per-customer inventory prices, advance payments, and report result sets from stored procedures.
 * Every method is static and creates its own DbManager from the connection string that
 * Security.GetConnStrFromAccessKey derives from the access key. Many methods also convert that
 * same key with Utility.ToInt32 and use it as the company number. Most methods add their
 * parameters to the manager's DataCommand and then run one query or procedure through a DbManager
 * helper. The save methods choose insert or update from the incoming ID, and the customer save
 * methods then pass the resulting customer ID to Address.SetAddress for each address.
 */
using DataLibrary;
using Design;
using Model;
using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess.Functions;
using System.Collections.Generic;
using DataLibrary;
namespace DataAccess.Customer
{
    /// <summary>
    /// Holds static methods only and keeps no fields. Each call therefore works only from its
    /// arguments, the Security static values and the database.
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// Returns the non-deleted customers of the company whose number is the access key
        /// converted to int, with group, user and branch names joined in. The inner joins to Branch
        /// and [User] drop any customer whose BranchID or UserID has no matching row. The left join
        /// to CustomerGroups keeps customers without a group and gives them a null GroupName.
        /// </summary>
        public static DataSet GetCustomer(string accessKey)
        {
            // The access key does two jobs here and throughout the class.
            // Security.GetConnStrFromAccessKey turns it into the connection string, and
            // Utility.ToInt32 turns it into the company number written into the WHERE clause. The
            // using block disposes the manager after the DataSet has been returned.
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"SELECT     dbo.Customer.CustomerID, dbo.Customer.IdentityID, dbo.Customer.CustomerCode, dbo.Customer.Name, dbo.Customer.SurName, dbo.Customer.Email, 
                      dbo.Customer.Password, dbo.Customer.TaxOffice, dbo.Customer.TaxNumber, dbo.Customer.TcNo, dbo.Customer.GroupID, dbo.CustomerGroups.Name AS GroupName,
                       dbo.Customer.RFIDCardNo, dbo.Customer.Limit, dbo.Customer.Discount, dbo.Customer.RememberDay, dbo.Customer.Detail, dbo.Customer.WebSite, dbo.Customer.Image, 
                      dbo.Customer.IsShowOnWeb, dbo.Customer.IsMember, dbo.Customer.IsValidated, dbo.Customer.IsBlocked, dbo.Customer.UserID, dbo.[User].Name AS UserName, 
                      dbo.Customer.BranchID, dbo.Branch.Name AS BranchName,Customer.PlasiyerID,Customer.RutName, dbo.Customer.CreatedDate, dbo.Customer.IsDeleted
                        FROM  dbo.Customer INNER JOIN
                      dbo.Branch ON dbo.Customer.BranchID = dbo.Branch.BranchID INNER JOIN
                      dbo.[User] ON dbo.Customer.UserID = dbo.[User].UserID LEFT OUTER JOIN
                      dbo.CustomerGroups ON dbo.Customer.GroupID = dbo.CustomerGroups.CustomerGroupID where dbo.Customer.IsDeleted=0 and  dbo.Customer.CompanyID=" + Utility.ToInt32(accessKey);
              return dbm.GetDataSet(sql);

            }
        }
        public static DataTable GetCustomerAdvancePayment(string accessKey, int v1, int v2) {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                dbm.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = v1;
                dbm.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = v2;
                dbm.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbm.GetDataTable("SpCustomerAdvancePayment",CommandType.StoredProcedure);

            }
        }
        /// <summary>
        /// Returns the absolute day gap between CreatedDate and PromiseDate for this customer's
        /// entry with the highest CustomerAccountID that has a promise date. Grouping by
        /// CustomerAccountID makes AVG work over the rows sharing one ID, and TOP 1 with the
        /// descending order keeps only the highest ID. For example, an entry created on day 10 and
        /// promised on day 40 gives DATEDIFF 30. One created on day 10 and promised on day 5 gives
        /// -5, which ABS turns into 5.
        /// </summary>
        public static int GetPromiseDate(string accessKey, int _CustomerID)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                string sql = "select top 1 abs(avg(DATEDIFF(DAY, CreatedDate, PromiseDate))) as Day from CustomerAccount "
                +" where CustomerID=" + _CustomerID + " and PromiseDate is not null "
                + "group by CustomerAccountID order by CustomerAccountID desc";
                
                return Utility.ToInt32(dbm.GetExecuteScalar(sql));
            }
        }
        public static int SetCustomerAddInventoryPrice(string accessKey, int id, int customerID, int inventoryID,
            decimal price, decimal pruchasePrice, int userID, int branchID, int companyID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"Update CustomerInventoryPrice set CustomerID=@CustomerID, InventoryID=@InventoryID, PurchasePrice=@PurchasePrice, 
                Price=@Price, UserID=@UserID, BranhID=@BranhID, CompanyID=@CompanyID where CustomerInventoryID=@CustomerInventoryID";
                if (id == 0)
                    sql = @"Insert Into CustomerInventoryPrice(CustomerID, InventoryID, PurchasePrice, Price, UserID, BranhID, CompanyID) 
                Values(@CustomerID, @InventoryID, @PurchasePrice, @Price, @UserID, @BranhID, @CompanyID)";
                dbManager.DataCommand.Parameters.Add("@CustomerInventoryID", SqlDbType.Int).Value = id;
                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                dbManager.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                dbManager.DataCommand.Parameters.Add("@PurchasePrice", SqlDbType.Money).Value = pruchasePrice;
                dbManager.DataCommand.Parameters.Add("@Price", SqlDbType.Money).Value = price;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                dbManager.DataCommand.Parameters.Add("@BranhID", SqlDbType.Int).Value = branchID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                return dbManager.RunCommand(sql);
            }
        }
        /// <summary>
        /// Sends every price from CustomerInventoryPrice.GetCustomerInventoryPrice() to the
        /// [SpCustomerInventoryPrice_Type] procedure in one call, as a table-valued parameter. An
        /// empty item list still calls the procedure, with an empty table. The cell GetDataCell
        /// returns is converted with Utility.ToInt32 and passed back to the caller.
        /// </summary>
        public static int SetCustomerAddInventoryPrice(string accessKey)
        { var items = CustomerInventoryPrice.GetCustomerInventoryPrice();
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The DataTable is disposed when the procedure call has finished, because it is
                // only needed to carry the rows for that call.
                using (DataTable iDTable = new DataTable())
                {
                    // SqlClient maps the columns of a DataTable to a table type by position, not
                    // by name. The order of these eight columns must therefore stay the same as
                    // the type's column order. Adding or moving a column here shifts every value
                    // that follows it.
                    iDTable.Columns.Add("id", typeof(int));
                    iDTable.Columns.Add("customerid", typeof(int));
                    iDTable.Columns.Add("inventoryid", typeof(int));
                    iDTable.Columns.Add("price", typeof(decimal));
                    iDTable.Columns.Add("pruchasePrice", typeof(decimal));
                    iDTable.Columns.Add("userID", typeof(int));
                    iDTable.Columns.Add("branchID", typeof(int));
                    iDTable.Columns.Add("companyID", typeof(int));
                    foreach (var  i in items)
                    {
                        // Values are added in the same order as the columns above: id, customerid,
                        // inventoryid, price, pruchasePrice, userID, branchID, companyID.
                        iDTable.Rows.Add(i.Id, i.CustomerID,i.InventoryID,i.Price,i.PruchasePrice,i.UserID,i.BranchID,i.CompanyID);
                        
                    }
                    // Because the value is a DataTable, SqlClient infers the Structured type for
                    // this parameter. The name must match the procedure's parameter name.
                    SqlParameter[] parameters = { new SqlParameter("@customerInventoryPrice_Type", iDTable) };
                    return Utility.ToInt32(dbm.GetDataCell("[SpCustomerInventoryPrice_Type]", parameters));
                }
            }
        }
        public static List<CustomerInventoryPrice> GetcustomerInventoryPrice(string accessKey, int customerID,int inventoryID)
        {
            List<CustomerInventoryPrice> list = new List<CustomerInventoryPrice>();
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select distinct InventoryID,CustomerInventoryID,Price,PurchasePrice from CustomerInventoryPrice "
                             + "where CustomerID=@customerID and (@inventoryID=0 OR InventoryID=@inventoryID) order by CustomerInventoryID desc";
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                dbm.DataCommand.Parameters.Add("@inventoryID", SqlDbType.Int).Value = inventoryID;
                SqlDataReader dr = dbm.GetDataReader(sql);
                while (dr.Read()) { list.Add(new CustomerInventoryPrice { Id=Utility.ToInt32(dr["CustomerInventoryID"]), InventoryID=Utility.ToInt32(dr["InventoryID"]),Price=Utility.ToDecimal( dr["Price"]),PruchasePrice=Utility.ToDecimal(dr["PurchasePrice"])}); }
                return list;
            }
        }
        public static DataSet GetCustomerReceivableDebt(string accessKey, int branchID, int userID, DateTime startDate,
              DateTime finishDate, int groupID, char queryType, int customerID, int currencyType)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string procedureName = "SpCustomerReceivableDebt";
                dbm.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbm.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                dbm.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbm.DataCommand.Parameters.Add("@datestartDate", SqlDbType.Date).Value = startDate;
                dbm.DataCommand.Parameters.Add("@datefinishDate", SqlDbType.Date).Value = finishDate;
                dbm.DataCommand.Parameters.Add("@customerCode", SqlDbType.VarChar).Value = "";
                dbm.DataCommand.Parameters.Add("@groupID", SqlDbType.Int).Value = groupID;
                dbm.DataCommand.Parameters.Add("@dateStatus", SqlDbType.Char).Value = queryType;
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                dbm.DataCommand.Parameters.Add("@currencyType", SqlDbType.Int).Value = currencyType;
                return dbm.GetDataSet(procedureName, CommandType.StoredProcedure);
            }
        }
        public static DataSet GetCustomerReceivableDebt2(string accessKey, int branchID, int userID, DateTime startDate,
                      DateTime finishDate,string customerCode, int groupID, char queryType, int customerID, char receivableDebtState)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string procedureName = "SpCustomerReceivableDebt2";
                dbm.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbm.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbm.DataCommand.Parameters.Add("@datestartDate", SqlDbType.Date).Value = startDate;
                dbm.DataCommand.Parameters.Add("@datefinishDate", SqlDbType.Date).Value = finishDate;
                dbm.DataCommand.Parameters.Add("@customerCode", SqlDbType.VarChar).Value = customerCode;
                dbm.DataCommand.Parameters.Add("@groupID", SqlDbType.Int).Value = groupID;
                dbm.DataCommand.Parameters.Add("@DateStatus", SqlDbType.Char).Value = queryType;
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                dbm.DataCommand.Parameters.Add("@receivableDebtState", SqlDbType.Char).Value = receivableDebtState;
                return dbm.GetDataSet(procedureName, CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Returns every row of ViewCustomerList whose CompanyID equals the company number from the
        /// access key. This query adds no IsDeleted condition of its own.
        /// </summary>
        public static DataTable GetDataTableCustomer(string accessKey)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * from ViewCustomerList where CompanyID=" + Utility.ToInt32(accessKey);
                return dbm.GetDataTable(sql);
            }
        }
        public static DataSet GetCustomerExtract(string accessKey, int branchID, int userID, DateTime startDate,
                      DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string procedureName = "SpCustomerExtract";
                dbm.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbm.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbm.DataCommand.Parameters.Add("@datestartDate", SqlDbType.Date).Value = startDate;
                dbm.DataCommand.Parameters.Add("@datefinishDate", SqlDbType.Date).Value = finishDate;
                dbm.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                dbm.DataCommand.Parameters.Add("@customerCode", SqlDbType.VarChar).Value = "";
                dbm.DataCommand.Parameters.Add("@customerGroupID", SqlDbType.Int).Value = groupID;
                dbm.DataCommand.Parameters.Add("@DateStatus", SqlDbType.Char).Value = queryType;
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                return dbm.GetDataSet(procedureName, CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Inserts a new advance payment when ap.CustomerAdvancePaymentID is 0 or less; otherwise
        /// it updates the row whose AdvancePaymentID equals that value. Both branches take
        /// DateOfDelivery from DateTime.Now, so an update also moves the delivery date to the time
        /// of saving. BranchID and UserID come from the Security static values rather than from ap.
        /// The item comes from InventoryID1 and the quantity from Amount1. For example, an ap with
        /// ID 0, Price 10 and Total 50 produces an insert stamped with the current time.
        /// </summary>
        public static int SetAdvancePayment(string accessKey, Model.AdvancePayment ap) {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"insert into CustomerAdvancePayment(CustomerID,InventoryID,Price,Total,Amount,DateOfDelivery,UserID,BranchID,CompanyID)
                    values (@CustomerID,@InventoryID,@Price,@Total,@Amount,@DateOfDelivery,@UserID,@BranchID,@CompanyID)";
                if (ap.CustomerAdvancePaymentID>0)
                    sql = @"update CustomerAdvancePayment set customerID=@CustomerID,InventoryID=@InventoryID,Price=@Price,Total=@Total,Amount=@Amount,DateOfDelivery=@DateOfDelivery,UserID=@UserID,BranchID=@BranchID,CompanyID=@CompanyID 
                                                        where AdvancePaymentID=@AdvancePaymentID";

                dbm.DataCommand.Parameters.Add("@AdvancePaymentID", SqlDbType.Int).Value = ap.CustomerAdvancePaymentID;
                dbm.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = ap.CustomerID;
                dbm.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = ap.InventoryID1;
                dbm.DataCommand.Parameters.Add("@Price", SqlDbType.Money).Value = ap.Price;
                dbm.DataCommand.Parameters.Add("@Total", SqlDbType.Money).Value = ap.Total;
                dbm.DataCommand.Parameters.Add("@Amount", SqlDbType.Int).Value = ap.Amount1;
                dbm.DataCommand.Parameters.Add("@DateOfDelivery", SqlDbType.DateTime).Value = DateTime.Now;
                dbm.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = Security.BranchID;
                dbm.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = Security.UserID;
                dbm.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32( accessKey);
                return dbm.RunCommand(sql);

            }
        }
        /// <summary>
        /// Reads one advance payment by its ID. The query is limited to the company from the access
        /// key and to rows with IsDeleted=0. An unknown ID, a deleted row or another company's ID
        /// gives an empty table.
        /// </summary>
        public static DataTable GetAdvancePayment(string accessKey, int advancePaymentID)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                dbm.DataCommand.Parameters.Add("@AdvancePaymentID", SqlDbType.Int).Value = advancePaymentID;
                dbm.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbm.GetDataTable("select * from CustomerAdvancePayment where AdvancePaymentID=@AdvancePaymentID and CompanyID=@CompanyID and IsDeleted=0");
            }
        }
        /// <summary>
        /// Returns the Kalan value from the first row that SpCustomerAdvancePayment returns for v1
        /// and v2. If the procedure returns no rows, the result stays -1. For example, with no
        /// matching record the method yields -1, while a first row with Kalan 4 yields 4. Callers
        /// can therefore tell the no-row case apart from a real 0.
        /// </summary>
        public static int GetcustomerInventoryAmount(string accessKey, int v1, int v2)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                int amount = -1;
                dbm.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = v1;
                dbm.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = v2;
                dbm.DataCommand.Parameters.Add("@CompanyID",SqlDbType.Int).Value=Utility.ToInt32(accessKey);
                DataTable dt= dbm.GetDataTable("SpCustomerAdvancePayment", CommandType.StoredProcedure);
                if (dt.Rows.Count > 0)
                    amount = Utility.ToInt32(dt.Rows[0]["Kalan"]);
                return amount;
            }
        }
        /// <summary>
        /// Builds a two-table DataSet by running SpCustomerExtractDetail and then
        /// SpCustomerExtractDetail1 with the same filters on one DbManager. Table 0 holds the first
        /// procedure's result and table 1 the second's, so code that reads the set by index depends
        /// on this order. This overload is chosen when customerCode follows finishDate directly.
        /// The other GetCustomerExtract2 overload takes isDeleted and isActive in that position.
        /// </summary>
        public static DataSet GetCustomerExtract2(string accessKey, int branchID, int userID, DateTime startDate, DateTime finishDate, string customerCode,
                                                  int groupID, char queryType, int customerID, bool isActive)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                DataSet dd=new DataSet();
                dbm.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbm.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbm.DataCommand.Parameters.Add("@datestartDate", SqlDbType.Date).Value = startDate;
                dbm.DataCommand.Parameters.Add("@datefinishDate", SqlDbType.Date).Value = finishDate;
                dbm.DataCommand.Parameters.Add("@IsActive", SqlDbType.Bit).Value = isActive;
                dbm.DataCommand.Parameters.Add("@customerCode", SqlDbType.VarChar).Value = "";
                dbm.DataCommand.Parameters.Add("@customerGroupID", SqlDbType.Int).Value = groupID;
                dbm.DataCommand.Parameters.Add("@DateStatus", SqlDbType.Char).Value = queryType;
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                dbm.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                System.Data.DataTable t1 = dbm.GetDataTable("SpCustomerExtractDetail", CommandType.StoredProcedure);
                dd.Tables.Add(t1);
                // Both calls share one command object, so the first call's parameters are removed
                // before the same set is added again. Without the clear, every parameter name
                // would appear twice in the collection when the second procedure runs.
                dbm.DataCommand.Parameters.Clear();
                dbm.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbm.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbm.DataCommand.Parameters.Add("@datestartDate", SqlDbType.Date).Value = startDate;
                dbm.DataCommand.Parameters.Add("@datefinishDate", SqlDbType.Date).Value = finishDate;
                dbm.DataCommand.Parameters.Add("@IsActive", SqlDbType.Bit).Value = isActive;
                dbm.DataCommand.Parameters.Add("@customerCode", SqlDbType.VarChar).Value = "";
                dbm.DataCommand.Parameters.Add("@customerGroupID", SqlDbType.Int).Value = groupID;
                dbm.DataCommand.Parameters.Add("@DateStatus", SqlDbType.Char).Value = queryType;
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                dbm.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                System.Data.DataTable t2 = dbm.GetDataTable("SpCustomerExtractDetail1", CommandType.StoredProcedure);
                dd.Tables.Add(t2);
                
                return dd;
            }
        }
        public static DataSet GetCustomerExtract2(string accessKey, int branchID, int userID, DateTime startDate, DateTime finishDate, bool isDeleted, bool isActive, string customerCode,
                                                 int groupID, char queryType, int customerID)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string procedureName = "SpCustomerExtract2";
                dbm.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbm.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbm.DataCommand.Parameters.Add("@datestartDate", SqlDbType.Date).Value = startDate;
                dbm.DataCommand.Parameters.Add("@datefinishDate", SqlDbType.Date).Value = finishDate;
                dbm.DataCommand.Parameters.Add("@IsActive", SqlDbType.Bit).Value = isActive;
                dbm.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                dbm.DataCommand.Parameters.Add("@customerCode", SqlDbType.VarChar).Value = "";
                dbm.DataCommand.Parameters.Add("@customerGroupID", SqlDbType.Int).Value = groupID;
                dbm.DataCommand.Parameters.Add("@DateStatus", SqlDbType.Char).Value = queryType;
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                return dbm.GetDataSet(procedureName, CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Runs SpCustomerCollection with the same parameter names and types as GetCustomerExtract
        /// and returns its result as a DataSet.
        /// </summary>
        public static DataSet GetCustomerCollection(string accessKey, int branchID, int userID, DateTime startDate,
                      DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string procedureName = "SpCustomerCollection";
                dbm.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = branchID;
                dbm.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = userID;
                dbm.DataCommand.Parameters.Add("@datestartDate", SqlDbType.Date).Value = startDate;
                dbm.DataCommand.Parameters.Add("@datefinishDate", SqlDbType.Date).Value = finishDate;
                dbm.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                dbm.DataCommand.Parameters.Add("@customerCode", SqlDbType.VarChar).Value = "";
                dbm.DataCommand.Parameters.Add("@customerGroupID", SqlDbType.Int).Value = groupID;
                dbm.DataCommand.Parameters.Add("@DateStatus", SqlDbType.Char).Value = queryType;
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                return dbm.GetDataSet(procedureName, CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Returns one row with two columns. OrdersCount counts this customer's validated Commerce
        /// rows with EnvironmentEntityID 42 in the company. CustomerCardPoint sums Amount over the
        /// customer's CustomerCardPoint rows. ISNULL turns an empty sum into 0, so a customer with
        /// no card point rows gets 0 rather than null. COUNT(*) likewise gives 0 when there are no
        /// matching orders.
        /// </summary>
        public static DataSet GetCustomerOrdersCountAndPoint(int customerID, string accessKey)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"select count(*) as OrdersCount, 
                           (select ISNULL(sum(Amount), 0) From CustomerCardPoint where CustomerID=@CustomerID) as CustomerCardPoint 
                           from Commerce where EnvironmentEntityID=42 and customerID=@CustomerID and IsValidated=1 and CompanyID=" + Utility.ToInt32(accessKey);
                dbm.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                
                return dbm.GetDataSet(sql);
            }
        }
        /// <summary>
        /// Returns all Address rows whose CompanID column equals the company number from the access
        /// key.
        /// </summary>
        public static DataSet GetAddress(string accessKey)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * From Address where CompanID=" + Utility.ToInt32(accessKey);
                return dbm.GetDataSet(sql);
            }
        }
        /// <summary>
        /// Sets or clears the soft-delete flag for a customer and its related data. The helper
        /// calls for commerce rows, customer accounts, addresses and card records run first. Then
        /// the Customer row gets IsDeleted 1 when isDeleted is true and 0 otherwise, so the same
        /// method also restores a customer. The linked CarParkSubscriber row is flagged last, and
        /// the method returns what RunCommand yields for that last update.
        /// </summary>
        public static int SetDeleteCustomer(int customerID, bool isDeleted, string accessKey)
        {
            Commerce.Commerce.SetDeleteCommerce(customerID, isDeleted, accessKey);
            CustomerAccount.SetDeleteCustomerCustomerAccounts(customerID, isDeleted, accessKey);
            Address.SetDeleteCustomerAddress(customerID, isDeleted, accessKey);
            CustomerCardAct.SetDeleteCustomerCardPoint(customerID, isDeleted, accessKey);
            CustomerCardPoint.SetDeleteCustomerCardAct(customerID, isDeleted, accessKey);
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"Update Customer set IsDeleted=0 where CustomerID=@customerID";
                if (isDeleted)
                    sql = @"Update Customer set IsDeleted=1 where CustomerID=@customerID " ;
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                dbm.RunCommand(sql);
                sql = @"Update CarParkSubscriber set IsDeleted=0 where SubscriberID=@SubscriberID";
                if (isDeleted)
                    sql = @"Update CarParkSubscriber set IsDeleted=1 where SubscriberID=@SubscriberID";
                // GetSubscriberID runs on its own DbManager and returns 0 when the customer has no
                // subscriber. In that case this update targets SubscriberID 0.
                dbm.DataCommand.Parameters.Add("@SubscriberID", SqlDbType.Int).Value = GetSubscriberID(customerID, accessKey);
                return dbm.RunCommand(sql);

            }
        }
        /// <summary>
        /// Looks up the CarParkSubscriber row linked to a customer and returns its SubscriberID, or
        /// 0 when there is none. If several rows match, the first row of the result is used, and
        /// without an ORDER BY SQL does not fix which row that is. For example, a customer with
        /// subscriber 15 gives 15, and a customer with no subscription gives 0.
        /// </summary>
        public static int GetSubscriberID(int customerID, string accessKey)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"SELECT SubscriberID FROM CarParkSubscriber WHERE CustomerID = @CustomerID";
                dbm.DataCommand.Parameters.Add("CustomerID", SqlDbType.Int).Value = customerID;
                DataTable dt = dbm.GetDataTable(sql);
                if (dt.Rows.Count > 0)
                    return Convert.ToInt32(dt.Rows[0][0].ToString());
                return 0;
            }
        }
        /// <summary>
        /// Inserts a customer when CustomerID is 0; otherwise it updates the existing row within
        /// the company from the access key. It then saves the customer's addresses. The returned
        /// pack carries the customer ID used for the addresses and the saved address IDs in list
        /// order.
        /// </summary>
        public static Model.ReturnLists.CustomerPack SetCustomer(Model.Customer customer, string accessKey)
        {
            Model.ReturnLists.CustomerPack customerPack = new Model.ReturnLists.CustomerPack();
            List<int> adresses = new List<int>();
            // The null check comes before the connection is opened, so a null customer causes no
            // database call. The empty pack is returned, and the address list built above is never
            // assigned to it.
            if (customer == null) return customerPack;
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"update Customer set IdentityID =@identityID, CustomerCode=@customerCode, 
                         Name=@name, SurName=@surName,RutName=@rutname, Email=@email, Password=@password, TaxOffice=@taxOffice,
                         TaxNumber=@taxNumber, TcNo=@tcNo, GroupID=@groupID, RFIDCardNo=@rfidCardNo, Limit=@limit, Discount=@discount,
                         RememberDay=@rememberDay, Detail=@detail, WebSite=@webSite, Image=@image, IsShowOnWeb=@isShowOnWeb,
                         IsMember=@isMember, IsValidated=@isValidated, IsBlocked=@isBlocked, 
                         UserID=@userID, BranchID=@branchID,PlasiyerID=@PlasiyerID, IsDeleted=@isDeleted where CustomerID=@customerID and CompanyID=" + Utility.ToInt32(accessKey);
                // The insert writes CompanyID from the access key but does not set IsDeleted. The
                // update writes @isDeleted but leaves CompanyID unchanged.
                if (customer.CustomerID == 0)
                    sql = @"insert into Customer(CompanyID,IdentityID, CustomerCode, Name, SurName,RutName, Email, Password, TaxOffice, 
                        TaxNumber, TcNo, GroupID, RFIDCardNo, Limit,Discount, RememberDay, Detail, WebSite, Image, 
                        IsShowOnWeb, IsMember, IsValidated, IsBlocked, UserID, BranchID,PlasiyerID) 
                        values(@CompanyID,@identityID, @customerCode, @name, @surName,@rutname, @email, @password, @taxOffice,
                        @taxNumber, @tcNo, @groupID, @rfidCardNo, @limit,@discount, @rememberDay, @detail, @webSite, @image, 
                        @isShowOnWeb, @isMember, @isValidated, @isBlocked, @userID, @branchID,@PlasiyerID)";
                
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customer.CustomerID;
                dbm.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // Each nullable property compared with null is sent as DBNull when it is null, so
                // the column receives NULL rather than a default value.
                dbm.DataCommand.Parameters.Add("@identityID", SqlDbType.Int).Value = customer.IdentityID == null ? (object)DBNull.Value : customer.IdentityID;
                dbm.DataCommand.Parameters.Add("@customerCode", SqlDbType.VarChar).Value = customer.CustomerCode == null ? (object)DBNull.Value : customer.CustomerCode;
                dbm.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = customer.CustomerName == null ? (object)DBNull.Value : customer.CustomerName;
                dbm.DataCommand.Parameters.Add("@surName", SqlDbType.VarChar).Value = customer.SurName == null ? (object)DBNull.Value : customer.SurName;
                dbm.DataCommand.Parameters.Add("@rutname", SqlDbType.VarChar).Value = customer.RutName == null ? (object)DBNull.Value : customer.RutName;
                dbm.DataCommand.Parameters.Add("@email", SqlDbType.VarChar).Value = customer.Email == null ? (object)DBNull.Value : customer.Email;
                dbm.DataCommand.Parameters.Add("@password", SqlDbType.VarChar).Value = customer.Password == null ? (object)DBNull.Value : customer.Password;
                dbm.DataCommand.Parameters.Add("@taxOffice", SqlDbType.VarChar).Value = customer.TaxOffice == null ? (object)DBNull.Value : customer.TaxOffice;
                dbm.DataCommand.Parameters.Add("@taxNumber", SqlDbType.VarChar).Value = customer.TaxNumber == null ? (object)DBNull.Value : customer.TaxNumber;
                dbm.DataCommand.Parameters.Add("@tcNo", SqlDbType.VarChar).Value = customer.TcNo == null ? (object)DBNull.Value : customer.TcNo;
                dbm.DataCommand.Parameters.Add("@groupID", SqlDbType.Int).Value = customer.GroupID == null ? (object)DBNull.Value : customer.GroupID;
                dbm.DataCommand.Parameters.Add("@rfidCardNo", SqlDbType.VarChar).Value = customer.RFIDCardNo == null ? (object)DBNull.Value : customer.RFIDCardNo;
                dbm.DataCommand.Parameters.Add("@limit", SqlDbType.Float).Value = customer.Limit == null ? (object)DBNull.Value : customer.Limit;
                dbm.DataCommand.Parameters.Add("@discount", SqlDbType.Float).Value = customer.Discount == null ? (object)DBNull.Value : customer.Discount;
                dbm.DataCommand.Parameters.Add("@rememberDay", SqlDbType.Int).Value = customer.RememberDay == null ? (object)DBNull.Value : customer.RememberDay;
                dbm.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = customer.Detail == null ? (object)DBNull.Value : customer.Detail;
                dbm.DataCommand.Parameters.Add("@webSite", SqlDbType.VarChar).Value = customer.WebSite == null ? (object)DBNull.Value : customer.WebSite;
                dbm.DataCommand.Parameters.Add("@image", SqlDbType.VarChar).Value = customer.Image == null ? (object)DBNull.Value : customer.Image;
                // IsShowOnWeb falls back to false instead of DBNull, as IsDeleted does below, so
                // these two bits are never written as NULL.
                dbm.DataCommand.Parameters.Add("@isShowOnWeb", SqlDbType.Bit).Value = customer.IsShowOnWeb == null ? false : customer.IsShowOnWeb;
                dbm.DataCommand.Parameters.Add("@isMember", SqlDbType.Bit).Value = customer.IsMember == null ? (object)DBNull.Value : customer.IsMember;
                dbm.DataCommand.Parameters.Add("@isValidated", SqlDbType.Bit).Value = customer.IsValidated == null ? (object)DBNull.Value : customer.IsValidated;
                dbm.DataCommand.Parameters.Add("@isBlocked", SqlDbType.Bit).Value = customer.IsBlocked == null ? (object)DBNull.Value : customer.IsBlocked;
                dbm.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = customer.UserID;
                dbm.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = customer.BranchID;
                dbm.DataCommand.Parameters.Add("@PlasiyerID", SqlDbType.Int).Value = customer.PlasiyerID;
                dbm.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = customer.IsDeleted == null ? false : customer.IsDeleted;
                int customerID = dbm.RunCommand(sql);

                // The value RunCommand returns is used as the customer ID when it is at least 1;
                // otherwise the incoming CustomerID is kept. For example, an insert that returns
                // 57 makes the addresses point to 57, while an update of customer 12 that returns
                // 0 falls back to 12. If both values are below 1, no address is saved and the pack
                // reports that value.
                if (customerID < 1) customerID = customer.CustomerID;

                if (customerID > 0)
                {
                    if (customer.ListAddress!=null)
                    {
                        foreach (var adress in customer.ListAddress)
                        {
                            // Every address is forced onto the saved customer by overwriting its
                            // CustomerID. Address.SetAddress then stores it, and the returned IDs
                            // are collected in the same order as ListAddress.
                            adress.CustomerID = customerID;
                            int id = Address.SetAddress(adress, accessKey);
                            adresses.Add(id);
                        }
                    }
                }
                customerPack.CustomerID = customerID;
                customerPack.ListCustomerAdressesID = adresses;

                return customerPack;

            }
        }
        /// <summary>
        /// Removes a customer for good, deleting its Address rows and customerAccount rows before
        /// the Customer row itself, all on one DbManager. Unlike SetDeleteCustomer, it deletes rows
        /// instead of flagging them and touches no other table. Because it is internal, only code
        /// in the same assembly can call it.
        /// </summary>
        internal static void DeleteCustomer(int customerID, string accessKey)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                string sql = @"delete from [Address] where CustomerID=@CustomerID";
                dbm.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                dbm.RunCommand(sql);
                sql = @"delete from customerAccount where CustomerID=@CustomerID";
                dbm.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                dbm.RunCommand(sql);
                sql = @"delete from Customer where CustomerID=@CustomerID";
                dbm.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                dbm.RunCommand(sql);
            }
        }
        /// <summary>
        /// Returns ViewKarZarar rows for the company from the access key, filtered in one of two
        /// ways. searchId 1 selects rows whose UrunID equals InventoryID, which is formatted into
        /// the SQL text as a number. Any other searchId selects rows whose CreatedDate lies between
        /// date1 and date2, with both ends included as BETWEEN does. For example, searchId 1 with
        /// InventoryID 7 queries UrunID=7, while searchId 2 uses the two dates and ignores
        /// InventoryID.
        /// </summary>
        public static DataTable GetDataKarZarar(int searchId, string date1, string date2, int InventoryID, string accessKey)
        {
            var objDb = new DbManager(Security.GetConnStrFromAccessKey(accessKey));
            string sqlQuery = "";
            objDb.DataCommand.Parameters.Add("@firmaID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
            // Only the value 1 takes this branch; every other value, including 0 and negative
            // numbers, uses the date range.
            if (searchId == 1)
            {
                sqlQuery = string.Format("select * from ViewKarZarar where  UrunID={0} and FirmaID=@firmaID", InventoryID);
            }
            else
            {
                sqlQuery = "select * from ViewKarZarar where (CreatedDate between  @date1 and @date2) and FirmaID=@firmaID";
                // The date strings are attached as Date parameters, so their conversion to dates
                // happens when the command runs.
                objDb.DataCommand.Parameters.Add("@date1", SqlDbType.Date).Value = date1;
                objDb.DataCommand.Parameters.Add("@date2", SqlDbType.Date).Value = date2;
            }
            return objDb.GetDataTable(sqlQuery);
        }
        /// <summary>
        /// A variant of SetCustomer that also stores id as CustomerVisitGroupID. It writes Limit
        /// but not Discount, RutName or PlasiyerID. Its update matches on CustomerID alone, and the
        /// RunCommand result becomes the pack's customer ID with no fallback to
        /// customer.CustomerID. Every address is saved, but only an address whose CustomerID is
        /// below 1 is given the new ID. For example, an address with CustomerID 0 receives the
        /// returned ID, while one with CustomerID 9 stays on 9.
        /// </summary>
        public static Model.ReturnLists.CustomerPack SetCustomerWelbevik(string accessKey, Model.Customer customer, int id)
        {
            Model.ReturnLists.CustomerPack customerPack = new Model.ReturnLists.CustomerPack();
            List<int> adresses = new List<int>();
            if (customer == null) return customerPack;
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"update Customer set IdentityID =@identityID, CustomerCode=@customerCode, 
                         Name=@name, SurName=@surName, Email=@email, Password=@password, TaxOffice=@taxOffice,
                         TaxNumber=@taxNumber, TcNo=@tcNo,CustomerVisitGroupID=@CustomerVisitGroupID, GroupID=@groupID, RFIDCardNo=@rfidCardNo, Limit=@limit,
                         RememberDay=@rememberDay, Detail=@detail, WebSite=@webSite, Image=@image, IsShowOnWeb=@isShowOnWeb,
                         IsMember=@isMember, IsValidated=@isValidated, IsBlocked=@isBlocked, 
                         UserID=@userID, BranchID=@branchID, IsDeleted=@isDeleted where CustomerID=@customerID";
                // The insert-or-update choice is the same as in SetCustomer: CustomerID 0 inserts
                // with CompanyID from the access key, and any other value updates.
                if (customer.CustomerID == 0)
                    sql = @"insert into Customer(CompanyID,IdentityID, CustomerCode, Name, SurName, Email, Password, TaxOffice, 
                        TaxNumber, TcNo,CustomerVisitGroupID, GroupID, RFIDCardNo, Limit, RememberDay, Detail, WebSite, Image, 
                        IsShowOnWeb, IsMember, IsValidated, IsBlocked, UserID, BranchID) 
                        values(@CompanyID,@identityID, @customerCode, @name, @surName, @email, @password, @taxOffice,
                        @taxNumber, @tcNo,@CustomerVisitGroupID, @groupID, @rfidCardNo, @limit, @rememberDay, @detail, @webSite, @image, 
                        @isShowOnWeb, @isMember, @isValidated, @isBlocked, @userID, @branchID)";
                
                dbm.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customer.CustomerID;
                dbm.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                dbm.DataCommand.Parameters.Add("@identityID", SqlDbType.Int).Value = customer.IdentityID == null ? (object)DBNull.Value : customer.IdentityID;
                dbm.DataCommand.Parameters.Add("@customerCode", SqlDbType.VarChar).Value = customer.CustomerCode == null ? (object)DBNull.Value : customer.CustomerCode;
                dbm.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = customer.CustomerName == null ? (object)DBNull.Value : customer.CustomerName;
                dbm.DataCommand.Parameters.Add("@surName", SqlDbType.VarChar).Value = customer.SurName == null ? (object)DBNull.Value : customer.SurName;
                dbm.DataCommand.Parameters.Add("@email", SqlDbType.VarChar).Value = customer.Email == null ? (object)DBNull.Value : customer.Email;
                dbm.DataCommand.Parameters.Add("@password", SqlDbType.VarChar).Value = customer.Password == null ? (object)DBNull.Value : customer.Password;
                dbm.DataCommand.Parameters.Add("@taxOffice", SqlDbType.VarChar).Value = customer.TaxOffice == null ? (object)DBNull.Value : customer.TaxOffice;
                dbm.DataCommand.Parameters.Add("@taxNumber", SqlDbType.VarChar).Value = customer.TaxNumber == null ? (object)DBNull.Value : customer.TaxNumber;
                dbm.DataCommand.Parameters.Add("@tcNo", SqlDbType.VarChar).Value = customer.TcNo == null ? (object)DBNull.Value : customer.TcNo;
                dbm.DataCommand.Parameters.Add("@CustomerVisitGroupID", SqlDbType.Int).Value = id;
                dbm.DataCommand.Parameters.Add("@groupID", SqlDbType.Int).Value = customer.GroupID == null ? (object)DBNull.Value : customer.GroupID;
                dbm.DataCommand.Parameters.Add("@rfidCardNo", SqlDbType.VarChar).Value = customer.RFIDCardNo == null ? (object)DBNull.Value : customer.RFIDCardNo;
                dbm.DataCommand.Parameters.Add("@limit", SqlDbType.Float).Value = customer.Limit == null ? (object)DBNull.Value : customer.Limit;
                dbm.DataCommand.Parameters.Add("@rememberDay", SqlDbType.Int).Value = customer.RememberDay == null ? (object)DBNull.Value : customer.RememberDay;
                dbm.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = customer.Detail == null ? (object)DBNull.Value : customer.Detail;
                dbm.DataCommand.Parameters.Add("@webSite", SqlDbType.VarChar).Value = customer.WebSite == null ? (object)DBNull.Value : customer.WebSite;
                dbm.DataCommand.Parameters.Add("@image", SqlDbType.VarChar).Value = customer.Image == null ? (object)DBNull.Value : customer.Image;
                dbm.DataCommand.Parameters.Add("@isShowOnWeb", SqlDbType.Bit).Value = customer.IsShowOnWeb == null ? false : customer.IsShowOnWeb;
                dbm.DataCommand.Parameters.Add("@isMember", SqlDbType.Bit).Value = customer.IsMember == null ? (object)DBNull.Value : customer.IsMember;
                dbm.DataCommand.Parameters.Add("@isValidated", SqlDbType.Bit).Value = customer.IsValidated == null ? (object)DBNull.Value : customer.IsValidated;
                dbm.DataCommand.Parameters.Add("@isBlocked", SqlDbType.Bit).Value = customer.IsBlocked == null ? (object)DBNull.Value : customer.IsBlocked;
                dbm.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = customer.UserID;
                dbm.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = customer.BranchID;
                dbm.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = customer.IsDeleted == null ? false : customer.IsDeleted;
                int customerID = dbm.RunCommand(sql);

                if (customer.ListAddress!=null)
                {
                    foreach (var adress in customer.ListAddress)
                    {
                        // Addresses that already carry a customer ID of 1 or more keep it, so this
                        // loop can save addresses of another customer unchanged.
                        if(Utility.ToInt32( adress.CustomerID)<1) adress.CustomerID = customerID;
                        int ID= Address.SetAddress(adress,accessKey);
                        adresses.Add(ID);
                    }
                }
                customerPack.CustomerID = customerID;
                customerPack.ListCustomerAdressesID = adresses;

                return customerPack;

            }
        }
        /// <summary>
        /// Returns the CustomerID of a customer whose Name equals customerName within the company,
        /// or 0 when no row matches. The query does not require the name to be unique. With several
        /// matches the first returned row wins, and without an ORDER BY there is no defined order
        /// among them. The name is sent as an NVarChar parameter.
        /// </summary>
        public static int GetCustomerID(string accessKey, string customerName)
        {
            using (DbManager dbm = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"SELECT CustomerID FROM Customer WHERE Name=@name and CompanyID=@CompanyID";
                dbm.DataCommand.Parameters.Add("name", SqlDbType.NVarChar).Value = customerName;
                dbm.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                DataTable dt = dbm.GetDataTable(sql);
                if (dt.Rows.Count > 0)
                    return Convert.ToInt32(dt.Rows[0][0].ToString());
                return 0;
            }
        }
    }
}
