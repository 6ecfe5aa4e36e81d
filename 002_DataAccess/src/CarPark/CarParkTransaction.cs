/*
 * Records car park entries and exits, and posts the parking fee to the customer ledger. The two
 * list queries join transactions with branch, user and subscriber customer data for one company,
 * and GetCarParkTransactionForQueryType narrows that list to open or finished stays.
 * GetCarParkPlateTransaction finds the open stay for a plate together with its detail rows.
 * SetCarParkTransaction saves the stay and rebuilds its detail rows through
 * CarParkTransactionDetail. Once an end time is present, it also creates or updates the matching
 * entry through DataAccess.Customer.CustomerAccount.
 */
using System;
using System.Linq;
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using Design;

namespace DataAccess.CarPark
{
    public class CarParkTransaction
    {
        public static DataSet GetCarParkTransaction(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))

            {
                // The left join to CustomerAccount can repeat a stay once per matching ledger row;
                // since no CustomerAccount column is selected, DISTINCT folds those repeats into
                // one row. The inner join to Branch drops any stay whose BranchID has no Branch
                // row. CustomerName is NULL for stays without a subscriber, because the subscriber
                // and customer joins are outer.
                string query = @"SELECT DISTINCT    dbo.CarParkTransaction.CarParkTransactionID, dbo.CarParkTransaction.SubscriberID, dbo.Customer.Name + ' ' + dbo.Customer.SurName AS CustomerName, 
                      dbo.CarParkTransaction.Plate, dbo.CarParkTransaction.StartDate, dbo.CarParkTransaction.StartTime, dbo.CarParkTransaction.EndDate, 
                      dbo.CarParkTransaction.EndTime, dbo.CarParkTransaction.TimePrice, dbo.CarParkTransaction.UserID, dbo.[User].Name AS UserName, 
                      dbo.CarParkTransaction.BranchID, dbo.Branch.Name AS BranchName, dbo.CarParkTransaction.IsDeleted, dbo.CarParkTransaction.CreatedDate
                        FROM dbo.CarParkTransaction LEFT OUTER JOIN
                      dbo.CustomerAccount ON dbo.CarParkTransaction.CarParkTransactionID = dbo.CustomerAccount.CarParkTransactionID LEFT OUTER JOIN
                      dbo.[User] ON dbo.CarParkTransaction.UserID = dbo.[User].UserID INNER JOIN
                      dbo.Branch ON dbo.CarParkTransaction.BranchID = dbo.Branch.BranchID LEFT OUTER JOIN
                      dbo.CarParkSubscriber ON dbo.CarParkTransaction.SubscriberID = dbo.CarParkSubscriber.SubscriberID LEFT OUTER JOIN
                      dbo.Customer ON dbo.Customer.CustomerID = dbo.CarParkSubscriber.CustomerID where  dbo.CarParkTransaction.CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }


        /// <summary>
        /// Builds the same joined query as GetCarParkTransaction, then appends an end-time
        /// condition chosen by queryType.
        /// </summary>
        public static DataSet GetCarParkTransactionForQueryType(string accessKey, char queryType)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))

            {
                DataSet ds = new DataSet();
                string query = @"SELECT DISTINCT    dbo.CarParkTransaction.CarParkTransactionID, dbo.CarParkTransaction.SubscriberID, dbo.Customer.Name + ' ' + dbo.Customer.SurName AS CustomerName, 
                      dbo.CarParkTransaction.Plate, dbo.CarParkTransaction.StartDate, dbo.CarParkTransaction.StartTime, dbo.CarParkTransaction.EndDate, 
                      dbo.CarParkTransaction.EndTime, dbo.CarParkTransaction.TimePrice, dbo.CarParkTransaction.UserID, dbo.[User].Name AS UserName,
                      dbo.CarParkTransaction.BranchID, dbo.Branch.Name AS BranchName, dbo.CarParkTransaction.IsDeleted, dbo.CarParkTransaction.CreatedDate
                            FROM dbo.CarParkTransaction LEFT OUTER JOIN
                      dbo.CustomerAccount ON dbo.CarParkTransaction.CarParkTransactionID = dbo.CustomerAccount.CarParkTransactionID LEFT OUTER JOIN
                      dbo.[User] ON dbo.CarParkTransaction.UserID = dbo.[User].UserID INNER JOIN
                      dbo.Branch ON dbo.CarParkTransaction.BranchID = dbo.Branch.BranchID LEFT OUTER JOIN
                      dbo.CarParkSubscriber ON dbo.CarParkTransaction.SubscriberID = dbo.CarParkSubscriber.SubscriberID LEFT OUTER JOIN
                      dbo.Customer ON dbo.Customer.CustomerID = dbo.CarParkSubscriber.CustomerID where dbo.CarParkTransaction.CompanyID="  + Utility.ToInt32(accessKey);
                // queryType is compared with the characters '1' and '2', not the numbers. '1'
                // keeps stays with no end time, '2' keeps finished ones, and any other character
                // adds no condition, so every stay of the company is returned.
                if (queryType == '1')
                    query += " and  endTime is NULL";
                else if (queryType == '2')
                    query += " and endTime is Not NULL";

                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Finds the open stay for a plate. The first table holds every matching row with no end
        /// time; when there is at least one, a second table holds the detail rows of the first
        /// returned row only.
        /// </summary>
        public static DataSet GetCarParkPlateTransaction(string accessKey, string plate)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))

            {
                DataSet ds = new DataSet();
                string query = "select * from CarParkTransaction where endTime is NULL and plate=@plate and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@plate", SqlDbType.VarChar).Value = plate;
                DataTable dt = dbManager.GetDataTable(query);
                // With no open stay, the caller gets a DataSet with one empty table and no detail
                // table.
                if (dt.Rows.Count == 0)
                {
                    ds.Tables.Add(dt);
                    return ds;
                }

                query = "select * from CarParkTransactionDetail where CarParkTransactionID=@TransactionID and CompanyID=" + Utility.ToInt32(accessKey);
                // The same command object is reused, so @plate is still attached when
                // @TransactionID is added. If several open stays share the plate, which one comes
                // first depends on the order the database returns.
                dbManager.DataCommand.Parameters.Add("@TransactionID", SqlDbType.Int).Value =System.Convert.ToInt32(dt.Rows[0]["CarParkTransactionID"]);
                DataTable dt1 = dbManager.GetDataTable(query);
                ds.Tables.Add(dt);
                ds.Tables.Add(dt1);
                return ds;
            }
        }

        public static int SetCarParkTransaction(Model.CarParkTransaction carParkTransaction, string accessKey)
        {
            // Fixed currency value handed to the ledger entry built below.
            int currencyType = 1;
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))

            {
                string query = @"Insert Into CarParkTransaction(CompanyID,SubscriberID, Plate, StartDate, StartTime, EndDate, EndTime, TimePrice, UserID, BranchID) 
                           Values(@CompanyID,@SubscriberID, @Plate, @StartDate, @StartTime, @EndDate, @EndTime, @TimePrice, @UserID, @BranchID)";
                // A positive CarParkTransactionID selects the update, which also writes IsDeleted
                // and CompanyID; the insert does not set IsDeleted.
                if (carParkTransaction.CarParkTransactionID > 0)
                    query = @"Update CarParkTransaction set CompanyID=@CompanyID,SubscriberID=@SubscriberID, Plate=@Plate, StartDate=@StartDate, StartTime=@StartTime, 
                        EndDate=@EndDate, EndTime=@EndTime, TimePrice=@TimePrice, UserID=@UserID, BranchID=@BranchID, IsDeleted=@IsDeleted
                        where CarParkTransactionID=@CarParkTransactionID and CompanyID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("SubscriberID", SqlDbType.Int).Value = carParkTransaction.SubscriberID ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Plate", SqlDbType.VarChar).Value = carParkTransaction.Plate;
                dbManager.DataCommand.Parameters.Add("StartDate", SqlDbType.Date).Value = carParkTransaction.StartDate;
                dbManager.DataCommand.Parameters.Add("StartTime", SqlDbType.Time).Value = carParkTransaction.StartTime;
                dbManager.DataCommand.Parameters.Add("EndDate", SqlDbType.Date).Value = carParkTransaction.EndDate ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // A null or empty EndTime string marks a stay still in progress and is stored as
                // NULL; the same test decides further down whether a ledger entry is written.
                if (string.IsNullOrEmpty(carParkTransaction.EndTime))
                    dbManager.DataCommand.Parameters.Add("EndTime", SqlDbType.Time).Value = DBNull.Value;
                else
                    dbManager.DataCommand.Parameters.Add("EndTime", SqlDbType.Time).Value = carParkTransaction.EndTime;
                dbManager.DataCommand.Parameters.Add("TimePrice", SqlDbType.Money).Value = carParkTransaction.TimePrice ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("UserID", SqlDbType.Int).Value = carParkTransaction.UserID;
                dbManager.DataCommand.Parameters.Add("BranchID", SqlDbType.Int).Value = carParkTransaction.BranchID;
                dbManager.DataCommand.Parameters.Add("IsDeleted", SqlDbType.Bit).Value = carParkTransaction.IsDeleted ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("CarParkTransactionID", SqlDbType.Int).Value = carParkTransaction.CarParkTransactionID;
                // This code reads a result of -1 as the update case and treats a positive result
                // as the new stay's ID.
                int carParkTransactionID = dbManager.RunCommand(query);
                //Önce detaylar silindi ondan sonra Yeniden yaratıldı
                if (carParkTransactionID==-1)
                    CarParkTransactionDetail.DeleteCarParkTransactionDetail(carParkTransaction.CarParkTransactionID, accessKey);
                // Each detail is saved through CarParkTransactionDetail, which opens its own
                // DbManager, so these writes run outside this method's connection.
                if (carParkTransaction.ListCarParkTransactionDetail != null)
                {
                    for (int i = 0; i < carParkTransaction.ListCarParkTransactionDetail.Count; i++)
                    {
                        // Example: a new stay whose save returns 88 gets details pointing at 88;
                        // an update of stay 40 with result -1 points them at 40.
                        if(carParkTransactionID>0) //Yeni eklendiğinde
                        carParkTransaction.ListCarParkTransactionDetail[i].CarParkTransactionID = carParkTransactionID;
                        else //Update de
                            carParkTransaction.ListCarParkTransactionDetail[i].CarParkTransactionID = carParkTransaction.CarParkTransactionID;
                        CarParkTransactionDetail.SetCarParkTransactionDetail(carParkTransaction.ListCarParkTransactionDetail[i], accessKey);
                    }
                }
                //ÇIKIŞ YAPILDIYSA OTOPARK Borç / Alacak hesabına kaydedilir.
                if (!string.IsNullOrEmpty(carParkTransaction.EndTime)) //Çıkış Yapılmış ise
                {
                    Model.CustomerAccount customerAccount = new Model.CustomerAccount();
                    customerAccount.BranchID = carParkTransaction.BranchID;
                    // The stay ID is resolved the same way as for the details, and it links the
                    // ledger entry to this stay.
                    int accountTransactionID = carParkTransactionID > 0 ? carParkTransactionID : carParkTransaction.CarParkTransactionID;
                    customerAccount.CarParkTransactionID = accountTransactionID;
                    customerAccount.Currency = currencyType;
                    customerAccount.CurrencyEntityID = Convert.ToInt32(Model.EnumEntity.CurrencyType);
                    // The lookup runs on the same command, which still carries every parameter of
                    // the save statement; this query reads only @AccountTransactionID.
                    dbManager.DataCommand.Parameters.Add("@AccountTransactionID", SqlDbType.Int).Value = accountTransactionID;
                    DataTable dtAccount = dbManager.GetDataTable("select CustomerAccountID from CustomerAccount where CarParkTransactionID=@AccountTransactionID");
                    // An existing ledger row for this stay supplies its CustomerAccountID to
                    // SetCustomerAccount; with no such row, 0 is passed.
                    customerAccount.CustomerAccountID = dtAccount.Rows.Count > 0 ? Convert.ToInt32(dtAccount.Rows[0]["CustomerAccountID"]) : 0;
                    // A customer is looked up only for a positive SubscriberID; for stays without
                    // a subscriber, CustomerID keeps its default.
                    if (carParkTransaction.SubscriberID>0 && carParkTransaction.SubscriberID != null)
                        customerAccount.CustomerID = CarParkSubscriber.GetCustomerID(carParkTransaction.SubscriberID, accessKey);
                    // Debt is the sum of all detail prices plus TimePrice, and a null TimePrice
                    // adds 0 through Convert.ToDecimal. Example: details of 5 and 7.50 with a
                    // TimePrice of 20 give a debt of 32.50.
                    decimal total = 0;
                    if (carParkTransaction.ListCarParkTransactionDetail != null)
                        carParkTransaction.ListCarParkTransactionDetail.ForEach(u =>
                            {
                                total += u.Price;
                            });
                    total += Convert.ToDecimal(carParkTransaction.TimePrice);
                    customerAccount.Debt = total;
                    customerAccount.Description = "Otopark Ücreti";
                    // Record and payment dates both take today's local date, not the stay's
                    // EndDate.
                    customerAccount.RecordDate = DateTime.Now.Date;
                    customerAccount.PaymentDate = DateTime.Now.Date;
                    customerAccount.IsActive = true;
                    customerAccount.Transaction1EntityID = Convert.ToInt32(Model.EnumEntity.CarPark);
                    customerAccount.Transaction2EntityID = Convert.ToInt32(Model.EnumEntity.People);
                    customerAccount.UserID = carParkTransaction.UserID;
                    customerAccount.LocationEntityID = Convert.ToInt32(Model.EnumEntity.CarPark);
                    DataAccess.Customer.CustomerAccount.SetCustomerAccount(customerAccount, accessKey);
                }
                // The raw RunCommand result is returned, the same value the branches above tested,
                // which on update need not equal the stay's ID.
                return carParkTransactionID;
            }
        }
    }
}
