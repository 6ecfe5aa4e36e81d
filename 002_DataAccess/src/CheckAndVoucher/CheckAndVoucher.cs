/*
 * Keeps checks and vouchers, handles their soft deletion and restore, and ties non-check records
 * into the customer ledger. Reads come from ViewCheckAndVoucher filtered by FirmaID, while writes
 * go to the CheckAndVoucher table and its CheckAndVoucherTransaction rows filtered by CompanyID,
 * both set from Utility.ToInt32 of the access key. Deleting and restoring flip IsDeleted on the
 * transaction rows first and on the header second, using one DbManager. Saving writes the header
 * and then, unless the record type is one of the two check types, posts a matching debt entry
 * through Customer.CustomerAccount.SetCustomerAccount.
 */
using System;
using Model;
using Design;
using System.Data.SqlClient;
using System.Data;
using DataLibrary;
using Model.ReturnLists;
using DataAccess.Functions;
using DataAccess.Customer;
using DataAccess.General;

namespace DataAccess.CheckAndVoucher
{
   public class CheckAndVoucher
   {
       /// <summary>
       /// Returns what the view yields for the company. The query itself adds no IsDeleted filter.
       /// </summary>
       public static DataSet GetCheckAndVoucher(string accessKey)
       {

           using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
           {

               string query = "Select * From ViewCheckAndVoucher where FirmaID=" + Utility.ToInt32(accessKey);
               
               return dbManager.GetDataSet(query);
           }
       }

       /// <summary>
       /// Restores a record by setting IsDeleted to 0 on its transaction rows and then on the
       /// header. The returned value is RunCommand's result for the header update only.
       /// </summary>
       public static int CancelDeleteCheckAndVoucher(int checkAndVoucherID, string accessKey)
       {
           using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
           {
               string query = "Update CheckAndVoucherTransaction set IsDeleted=0 where CheckAndVoucherID=@CheckAndVoucherID and CompanyID=" + Utility.ToInt32(accessKey);

               dbManager.DataCommand.Parameters.Add("@CheckAndVoucherID", SqlDbType.Int).Value = checkAndVoucherID;

               // The result of the transaction update is discarded, so a record with no
               // transaction rows is still restored.
               dbManager.RunCommand(query);

               query = "Update CheckAndVoucher set IsDeleted=0 where CheckAndVoucherID=@CheckAndVoucherID and CompanyID=" + Utility.ToInt32(accessKey);

               dbManager.DataCommand.Parameters.Add("@CheckAndVoucherID", SqlDbType.Int).Value = checkAndVoucherID;

               return dbManager.RunCommand(query);
           }
       }

       /// <summary>
       /// Works like CancelDeleteCheckAndVoucher but sets IsDeleted to 1, in the same order:
       /// transactions before the header.
       /// </summary>
       public static int DeleteCheckAndVoucher(int checkAndVoucherID, string accessKey)
       {
           using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
           {
               string query = "Update CheckAndVoucherTransaction set IsDeleted=1 where CheckAndVoucherID=@CheckAndVoucherID and CompanyID=" + Utility.ToInt32(accessKey);

               dbManager.DataCommand.Parameters.Add("@CheckAndVoucherID", SqlDbType.Int).Value = checkAndVoucherID;

               dbManager.RunCommand(query);

               query = "Update CheckAndVoucher set IsDeleted=1 where CheckAndVoucherID=@CheckAndVoucherID and CompanyID=" + Utility.ToInt32(accessKey);

               dbManager.DataCommand.Parameters.Add("@CheckAndVoucherID", SqlDbType.Int).Value = checkAndVoucherID;

               return dbManager.RunCommand(query);
           }
       }

        /// <summary>
        /// Saves one record and returns RunCommand's result. The ledger entry below uses that
        /// result as the record's ID.
        /// </summary>
        public static int SetCheckAndVoucher(Model.CheckAndVoucher checkAndVoucher,string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "update CheckAndVoucher set customerID=@customerID, bankAccountID=@bankAccountID, \r\n" +
                           "serialNo=@serialNo, documentNumber=@documentNumber, recordDate=@recordDate,\r\n" +
                           "paymentDate=@paymentDate, promiseDate=@promiseDate, total=@total,paidPrice=@paidPrice,\r\n" +
                           "currencyEntityID=@currencyEntityID, currencyValue=@currencyValue, detail=@detail,\r\n" +
                           "recordTypeEntityID=@recordTypeEntityID, locationEntityID=@locationEntityID, userID=@userID,\r\n" +
                           "branchID=@branchID,IsDeleted=@isDeleted where CheckAndVoucherID=@checkAndVoucherID and CompanyID="+ Utility.ToInt32(accessKey);

                // Only an ID of exactly 0 inserts. Any other value, negative included, runs the
                // update for that ID within the company.
                if (checkAndVoucher.CheckAndVoucherID == 0)
                    query = "Insert into CheckAndVoucher (CompanyID,customerID, bankAccountID, serialNo, documentNumber, recordDate,\r\n" +
                        "paymentDate, promiseDate, total,paidPrice, currencyEntityID, currencyValue, detail, recordTypeEntityID,\r\n" +
                        "locationEntityID, userID, branchID) \r\n" +
                        "values(@CompanyID,@customerID, @bankAccountID, @serialNo, @documentNumber, @recordDate, @paymentDate,\r\n" +
                               "@promiseDate, @total,@paidPrice, @currencyEntityID, @currencyValue, @detail, @recordTypeEntityID, \r\n" +
                               "@locationEntityID, @userID, @branchID)";

                // All parameters are bound for both statements. The insert leaves
                // @checkAndVoucherID and @isDeleted unused.
                dbManager.DataCommand.Parameters.Add("@checkAndVoucherID", SqlDbType.Int).Value = checkAndVoucher.CheckAndVoucherID;
                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = (object)checkAndVoucher.CustomerID ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@bankAccountID", SqlDbType.Int).Value = (object)checkAndVoucher.BankAccountID ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@serialNo", SqlDbType.VarChar).Value = (object)checkAndVoucher.SerialNo ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@documentNumber", SqlDbType.VarChar).Value = (object)checkAndVoucher.DocumentNumber ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@recordDate", SqlDbType.Date).Value = (object)checkAndVoucher.RecordDate ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@paymentDate", SqlDbType.Date).Value = (object)checkAndVoucher.PaymentDate ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@promiseDate", SqlDbType.Date).Value = (object)checkAndVoucher.PromiseDate ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@total", SqlDbType.Money).Value = (object)checkAndVoucher.Total ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@paidPrice", SqlDbType.Money).Value = (object)checkAndVoucher.PaidPrice ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@currencyEntityID", SqlDbType.Int).Value = (object)checkAndVoucher.CurrencyEntityID ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@currencyValue", SqlDbType.Money).Value = (object)checkAndVoucher.CurrencyValue ?? DBNull.Value;
                // The user and branch ID fields below are not mapped to DBNull when null, unlike the
                // nullable fields above.
                dbManager.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = (object)checkAndVoucher.Detail ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@recordTypeEntityID", SqlDbType.Int).Value = (object)checkAndVoucher.RecordTypeEntityID ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@locationEntityID", SqlDbType.Int).Value = (object)checkAndVoucher.LocationEntityID ?? DBNull.Value;
                // UserID and BranchID are bound as they stand. A null IsDeleted becomes false, so
                // an update without a value keeps the record active.
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = checkAndVoucher.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = checkAndVoucher.BranchID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = checkAndVoucher.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                int res = dbManager.RunCommand(query);
                // For the two check record types, the write result is returned at once and no
                // ledger entry is made. This test runs before the -1 test, so a -1 from those
                // writes is returned the same way.
                if (checkAndVoucher.RecordTypeEntityID == Utility.ToInt32(EnumCheckAndVoucherList.Check_Giden) || checkAndVoucher.RecordTypeEntityID == Utility.ToInt32(EnumCheckAndVoucherList.Check_Gelen)) return res;
                // A result of -1 ends the method before any ledger entry is built.
                if (res == -1) return -1;
               
                // The ledger entry links back through CheckAndVoucherId and records Total as Debt.
                // It is posted after updates as well as inserts, because no ID test comes before
                // it.
                Model.CustomerAccount customerAccount = new Model.CustomerAccount();
                customerAccount.CheckAndVoucherId = res;
                customerAccount.CustomerID = checkAndVoucher.CustomerID;
                // Transaction1EntityID carries the record type and Transaction2EntityID carries
                // EnumEntity.Borc. For example, a voucher of 500 for customer 8 posts a Debt of
                // 500 against customer 8.
                customerAccount.Transaction1EntityID = Utility.ToInt32(checkAndVoucher.RecordTypeEntityID);
                customerAccount.Transaction2EntityID = Utility.ToInt32(EnumEntity.Borc);
                customerAccount.Debt = checkAndVoucher.Total;
                customerAccount.PaymentDate = checkAndVoucher.PaymentDate;
                customerAccount.RecordDate = checkAndVoucher.RecordDate;
                customerAccount.UserID = checkAndVoucher.UserID;
                customerAccount.BranchID = checkAndVoucher.BranchID;
                customerAccount.CurrencyEntityID = Utility.ToInt32(checkAndVoucher.CurrencyEntityID);
                customerAccount.Currency = checkAndVoucher.CurrencyValue;
                customerAccount.LocationEntityID = Utility.ToInt32(checkAndVoucher.LocationEntityID);
                customerAccount.Description = checkAndVoucher.Detail;

                // The ledger entry is posted, and the voucher write's result is returned.
                Customer.CustomerAccount.SetCustomerAccount(customerAccount,accessKey);
                return res;
            }
        }
    }
}
