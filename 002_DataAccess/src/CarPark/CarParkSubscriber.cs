/*
 * Stores car park subscriptions, each tied to a customer record in the Customer layer, and looks
 * them up by plate or by ID. Saving a subscriber first writes its customer through
 * Customer.SetCustomer, and for a new customer also saves a CustomerAccount entry, so the customer
 * ID is known before the subscriber row is written. Deleting works the other way round: the
 * subscriber's CustomerID is read back and passed to Customer.SetDeleteCustomer, and no statement
 * here touches the subscriber table. Every query is scoped to the company ID that Utility.ToInt32
 * gives for the access key.
 */
using System;
using System.Data;
using Model;
using DataLibrary;
using Design;
using System.Data.SqlClient;
using Model.ReturnLists;
using DataAccess.Functions;
using DataAccess.General;
using DataAccess.Customer;

namespace DataAccess.CarPark
{
    public class CarParkSubscriber
    {

        /// <summary>
        /// Finds the active subscription for a plate. Only rows with IsDeleted=0 in this company
        /// are searched.
        /// </summary>
        public static int GetCarParkSubscriberID(string plate, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "SELECT SubscriberID From CarParkSubscriber where Plate=@Plate and IsDeleted=0 and CompanyID=" + Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@Plate", SqlDbType.VarChar).Value = plate;
                DataTable dt = dbManager.GetDataTable(query);

                // No match returns 0. Otherwise the first column of the first row is returned,
                // e.g. a plate held by subscriber 57 returns 57; if several rows match, the first
                // one returned wins.
                if (dt.Rows.Count == 0)
                    return 0;

                else
                    return Convert.ToInt32(dt.Rows[0][0]);
            }
        }

        /// <summary>
        /// Lists non-deleted subscribers joined to their customers, so a subscriber whose customer
        /// row is missing is left out. The company filter is applied to the customer's CompanyID.
        /// </summary>
        public static DataSet GetCarParkSubscriber(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // MarkAndModel joins the two columns with a space, e.g. Mark 'Ford' and Model
                // 'Focus' give 'Ford Focus'.
                string query = "SELECT SubscriberID, cs.CustomerID, Plate, Mark, Model, Color, StartDate, EndDate, MonthlyPrice, Monday, Tuesday, Wednesday, Thursday, Friday, \r\n" +
                           "Saturday, Sunday, cs.UserID, cs.BranchID, cs.CreatedDate, cs.IsDeleted, Name, SurName, Plate, Mark + ' ' + Model as MarkAndModel From CarParkSubscriber cs\r\n" +
                           "INNER JOIN Customer c on cs.CustomerID = c.CustomerID \r\n" +
                           "Where cs.IsDeleted = 0 and c.CompanyID=" + Utility.ToInt32(accessKey);

                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Returns a CarParkPack that holds both the result of the customer save and the value
        /// RunCommand gave for the subscriber write.
        /// </summary>
        public static CarParkPack SetCarParkSubscriber(Model.CarParkSubscriber carParkSubscriber, string accessKey)
        {
            // The pack is filled in two steps: CustomerPack comes from the customer save and
            // SubscriberID from the subscriber write.
            CarParkPack carParkPack = new CarParkPack();
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Insert Into CarParkSubscriber(CompanyID,CustomerID, Plate, Mark, Model, Color, StartDate, EndDate, MonthlyPrice, \r\n" +
                           "Monday, Tuesday, Wednesday, Thursday, Friday, Saturday, Sunday, UserID, BranchID) \r\n" +
                           "Values(@CompanyID,@CustomerID, @Plate, @Mark, @Model, @Color, @StartDate, @EndDate, @MonthlyPrice, \r\n" +
                           "@Monday, @Tuesday, @Wednesday, @Thursday, @Friday, @Saturday, @Sunday, @UserID, @BranchID)";

                // A SubscriberID above 0 updates that subscriber within the company. Otherwise the
                // row is inserted.
                if (carParkSubscriber.SubscriberID > 0)
                    query = @"Update CarParkSubscriber set CustomerID=@CustomerID, Plate=@Plate, Mark=@Mark, Model=@Model, 
                        Color=@Color, StartDate=@StartDate, EndDate=@EndDate, MonthlyPrice=@MonthlyPrice, 
                        Monday=@Monday, Tuesday=@Tuesday, Wednesday=@Wednesday, Thursday=@Thursday, Friday=@Friday, 
                        Saturday=@Saturday, Sunday=@Sunday, UserID=@UserID, BranchID=@BranchID, IsDeleted=@IsDeleted
                        where SubscriberID=@SubscriberID and CompanyID=@CompanyID";

                // A CustomerID of 0 marks a new customer. It is saved first, the ID from the
                // returned pack is copied onto the CustomerAccount, and that account entry is
                // saved; only then is the ID bound for the subscriber row, so this order must be
                // kept.
                if (carParkSubscriber.Customer.CustomerID == 0)
                {
                    carParkPack.CustomerPack = Customer.Customer.SetCustomer(carParkSubscriber.Customer, accessKey);
                    carParkSubscriber.CustomerAccount.CustomerID = carParkPack.CustomerPack.CustomerID;
                    Customer.CustomerAccount.SetCustomerAccount(carParkSubscriber.CustomerAccount,accessKey);
                    dbManager.DataCommand.Parameters.Add("CustomerID", SqlDbType.Int).Value = carParkPack.CustomerPack.CustomerID;

                }
                else
                {
                    // An existing customer is still passed through SetCustomer, so its details are
                    // written along with the subscription, but the ID bound here is the one
                    // already on the model.
                    carParkPack.CustomerPack = Customer.Customer.SetCustomer(carParkSubscriber.Customer, accessKey);
                    dbManager.DataCommand.Parameters.Add("CustomerID", SqlDbType.Int).Value = carParkSubscriber.Customer.CustomerID;
                }

                // Plate is bound as given. The optional vehicle details, EndDate, MonthlyPrice and
                // weekday flags that follow are stored as NULL when the model holds null.
                dbManager.DataCommand.Parameters.Add("Plate", SqlDbType.VarChar).Value = carParkSubscriber.Plate;
                // The Model column is filled from the model's ModelType property, not from a
                // property named Model.
                dbManager.DataCommand.Parameters.Add("Mark", SqlDbType.VarChar).Value = (object)carParkSubscriber.Mark ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Model", SqlDbType.VarChar).Value = (object)carParkSubscriber.ModelType ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Color", SqlDbType.VarChar).Value = (object)carParkSubscriber.Color ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("StartDate", SqlDbType.Date).Value = carParkSubscriber.StartDate;
                dbManager.DataCommand.Parameters.Add("EndDate", SqlDbType.Date).Value = (object)carParkSubscriber.EndDate ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("MonthlyPrice", SqlDbType.Float).Value = (object)carParkSubscriber.MonthlyPrice ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Monday", SqlDbType.Bit).Value = (object)carParkSubscriber.Monday ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Tuesday", SqlDbType.Bit).Value = (object)carParkSubscriber.Tuesday ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Wednesday", SqlDbType.Bit).Value = (object)carParkSubscriber.Wednesday ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Thursday", SqlDbType.Bit).Value = (object)carParkSubscriber.Thursday ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Friday", SqlDbType.Bit).Value = (object)carParkSubscriber.Friday ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Saturday", SqlDbType.Bit).Value = (object)carParkSubscriber.Saturday ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Sunday", SqlDbType.Bit).Value = (object)carParkSubscriber.Sunday ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("UserID", SqlDbType.Int).Value = carParkSubscriber.UserID;
                dbManager.DataCommand.Parameters.Add("BranchID", SqlDbType.Int).Value = carParkSubscriber.BranchID;
                // A null IsDeleted is written as false, so an update without a value keeps the
                // subscription active.
                dbManager.DataCommand.Parameters.Add("IsDeleted", SqlDbType.Bit).Value = carParkSubscriber.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("SubscriberID", SqlDbType.Int).Value = carParkSubscriber.SubscriberID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // The RunCommand result is stored as SubscriberID in the pack for the caller.
                int res = dbManager.RunCommand(query);
                carParkPack.SubscriberID = res;
                return carParkPack;
            }
        }

        /// <summary>
        /// Reads one subscriber's CustomerID through GetExecuteScalar and casts the result to int.
        /// DeleteCarParkSubscriber depends on this lookup.
        /// </summary>
        public static int GetCustomerID(int? subscriberID,string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "SELECT CustomerID FROM CarParkSubscriber WHERE SubscriberID = @subscriberID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("SubscriberID", SqlDbType.Int).Value = subscriberID;

                return (int)dbManager.GetExecuteScalar(query);
            }

        }

        /// <summary>
        /// Deletion goes through the linked customer. SetDeleteCustomer is called with true, and
        /// its result is returned.
        /// </summary>
        public static int DeleteCarParkSubscriber(int subscriberID,string accessKey)
        {
            // The CustomerID must be read first, because the delete call takes a customer ID
            // rather than a subscriber ID.
            int customerID = GetCustomerID(subscriberID,accessKey);
            return Customer.Customer.SetDeleteCustomer(customerID, true,accessKey);
        }
    }
}
