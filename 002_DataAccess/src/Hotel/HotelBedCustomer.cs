/*
 * Reads and saves bed assignments for customers in the HotelBedCustomer table, using a connection
 * chosen by the access key for every call. Saving is a two-step flow: the bed row is inserted or
 * updated first, and its ID then drives a CustomerAccount ledger entry whose debt equals the stay
 * price. GetCustomerAccountID links the two steps by finding any ledger entry already tied to the
 * bed row, so later saves of the same stay carry that entry's ID instead of zero.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DataLibrary;
using Design;
using Model;
using DataAccess.Functions;

namespace DataAccess.Hotel
{
    public class HotelBedCustomer
    {

        public static DataSet GetHotelBedCustomer(string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"select * from HotelBedCustomer";
                return dbManager.GetDataSet(sqlCommand);
            }
        }

        /// <summary>
        /// Runs the SpHotelBedState procedure for one room with isFull passed as a bit; the
        /// procedure decides which rows come back.
        /// </summary>
        public static DataSet GetHotelBedCustomerFullOrEmpty(string accessKey, bool isFull, int roomID)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"SpHotelBedState";
                dbManager.DataCommand.Parameters.Add("@IsFull", SqlDbType.Bit).Value = isFull;
                dbManager.DataCommand.Parameters.Add("@RoomID", SqlDbType.Int).Value = roomID;
                return dbManager.GetDataSet(sqlCommand, CommandType.StoredProcedure);
            }
        }
        

        /// <summary>
        /// Inserts when BedCustomerID is 0 or less and updates that row otherwise, then records the
        /// matching customer ledger entry and returns the value from the bed command.
        /// </summary>
        public static int SetHotelBedCustomer(Model.HotelBedCustomer hotelBedCustomer, string accessKey)
        {
            int kur = 1;
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"Insert Into HotelBedCustomer(BedID, CustomerID, EnterDate, ExitDate, Price, BranchID, UserID) 
                           Values(@BedID, @CustomerID, @EnterDate, @ExitDate, @Price, @BranchID, @UserID)";

                // All parameters below are added in both cases; the insert text simply does not
                // reference IsDeleted or BedCustomerID.
                if (hotelBedCustomer.BedCustomerID > 0)
                    sqlCommand = @"Update HotelBedCustomer set BedID=@BedID, CustomerID=@CustomerID, EnterDate=@EnterDate, ExitDate=@ExitDate, 
                        Price=@Price, BranchID=@BranchID, UserID=@UserID, IsDeleted=@IsDeleted
                        where BedCustomerID=@BedCustomerID";

                dbManager.DataCommand.Parameters.Add("BedID", SqlDbType.Int).Value = hotelBedCustomer.BedID;
                dbManager.DataCommand.Parameters.Add("CustomerID", SqlDbType.Int).Value = hotelBedCustomer.CustomerID;
                // Nullable dates and price that hold no value are sent as database NULL.
                dbManager.DataCommand.Parameters.Add("EnterDate", SqlDbType.DateTime).Value = (object)hotelBedCustomer.EnterDate ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("ExitDate", SqlDbType.DateTime).Value = (object)hotelBedCustomer.ExitDate ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("Price", SqlDbType.Money).Value = (object)hotelBedCustomer.Price ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("BranchID", SqlDbType.Int).Value = hotelBedCustomer.BranchID;
                dbManager.DataCommand.Parameters.Add("UserID", SqlDbType.Int).Value = hotelBedCustomer.UserID;
                // A null deletion flag is saved as false, so an update never writes NULL here.
                dbManager.DataCommand.Parameters.Add("IsDeleted", SqlDbType.Bit).Value = hotelBedCustomer.IsDeleted != null ? hotelBedCustomer.IsDeleted : false;
                dbManager.DataCommand.Parameters.Add("BedCustomerID", SqlDbType.Int).Value = hotelBedCustomer.BedCustomerID;

                

                // On insert this value is taken as the new bed customer ID; on update the caller's
                // ID is used instead, as chosen below.
                int bedCustomerID = dbManager.RunCommand(sqlCommand);

                // Example: a new stay with BedCustomerID 0 whose insert returns 42 links the
                // ledger entry to 42, while editing stay 17 links it to 17 whatever the command
                // returned.
                int currCustomerAccountBedID = hotelBedCustomer.BedCustomerID > 0 ? hotelBedCustomer.BedCustomerID : bedCustomerID;
                CustomerAccount customerAccount = new CustomerAccount();
                customerAccount.BranchID=hotelBedCustomer.BranchID;
                customerAccount.HotelBedCustomerID = currCustomerAccountBedID;
                // Currency is always 1 here, set together with the local currency entity.
                customerAccount.Currency = kur;
                customerAccount.CurrencyEntityID = Convert.ToInt32(EnumEntity.CURRENCY_LOCAL);
                // Zero when the stay has no ledger entry yet, otherwise the existing entry's ID,
                // so editing a stay reuses its entry.
                customerAccount.CustomerAccountID = GetCustomerAccountID(currCustomerAccountBedID,accessKey);
                customerAccount.CustomerID = hotelBedCustomer.CustomerID;
                customerAccount.Debt = hotelBedCustomer.Price;
                customerAccount.Description = "Otel Ücreti";
                // Record and payment dates are today's date with the time of day cut off.
                customerAccount.RecordDate = System.DateTime.Now.Date;
                customerAccount.PaymentDate = System.DateTime.Now.Date;
                customerAccount.IsActive = true;
                customerAccount.Transaction1EntityID = Convert.ToInt32(EnumEntity.CUSTOMER_TOTAL);
                customerAccount.Transaction2EntityID = Convert.ToInt32(EnumEntity.CUSTOMER_PURSUIT_SUCCESSFUL);
                customerAccount.UserID = hotelBedCustomer.UserID;
                customerAccount.LocationEntityID = Convert.ToInt32(EnumEntity.SHOPORDER_HOTEL);
                // Written only after the bed row, because the entry needs the bed customer ID; the
                // bed command's value, not this call's result, is returned.
                DataAccess.Customer.CustomerAccount.SetCustomerAccount(customerAccount, accessKey);
                return bedCustomerID;

            }
        }


        /// <summary>
        /// Opens its own connection and returns the first CustomerAccountID tied to the bed
        /// customer, or 0 when no row matches.
        /// </summary>
        private static int GetCustomerAccountID(int bedCustomerID,string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"select CustomerAccountID from CustomerAccount where HotelBedCustomerID=@BedCustomerID";
                dbManager.DataCommand.Parameters.Add("@BedCustomerID", SqlDbType.Int).Value = bedCustomerID;

                DataTable dt = dbManager.GetDataTable(sqlCommand);
                if(dt.Rows.Count==0)
                return 0;

                return Utility.ToInt32(dt.Rows[0][0]);
            }
        }
    }
}
