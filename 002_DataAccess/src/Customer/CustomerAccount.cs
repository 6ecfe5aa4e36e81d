/*
 * Reads and writes customer account ledger rows (receivable and debt entries) through DbManager,
 * scoping each call by a connection string resolved from the access key. Writes often use the
 * access key converted by Utility.ToInt32 as the CompanyID filter as well. Saving and deleting
 * also cascade into related bank transactions, check and voucher records, commerce records and
 * commerce documents through their own data-access classes, in a fixed order.
 * SetCustomerInstallment spreads one payment over a customer's open entries, earliest promise date
 * first. Every public method opens and disposes its own DbManager, so no connection or command
 * state is shared between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DataAccess.Functions;
using DataLibrary;
using Model;
using Design;

namespace DataAccess.Customer
{
    /// <summary>
    /// Stateless static gateway; each method builds its own parameterized command on a fresh
    /// DbManager and returns raw DataSet, DataTable, scalar or model results.
    /// </summary>
    public class CustomerAccount
    {
        /// <summary>
        /// Returns a customer's account rows for one first-level transaction type, each left-joined
        /// to any commerce document, so an account without a document still appears once with null
        /// document columns and one with several documents appears once per document; deleted rows
        /// are not filtered out here.
        /// </summary>
        public static DataSet GetCustomerAccount(int customerID, int transaction1EntityID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlKomut = @"Select * From ViewCustomerAccount vca
                               LEFT JOIN CommerceDocument cd ON vca.CustomerAccountID = cd.CustomerAccountID 
                               where CustomerID=@CustomerID and CustomerAccountTransaction1EntityID=@Transaction1EntityID
                               Order By PromiseDate";

                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                dbManager.DataCommand.Parameters.Add("@Transaction1EntityID", SqlDbType.Int).Value = transaction1EntityID;
                return dbManager.GetDataSet(sqlKomut);
            }
        }

        /// <summary>
        /// Same join as the overload above but over all transaction types, and only rows not marked
        /// deleted.
        /// </summary>
        public static DataSet GetCustomerAccount(int customerID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // IsDeleted is qualified with the view alias because the joined CommerceDocument
                // table may carry a column of the same name.
                string sqlKomut = @"Select * From ViewCustomerAccount vca
                               LEFT JOIN CommerceDocument cd ON vca.CustomerAccountID = cd.CustomerAccountID 
                               where CustomerID=@CustomerID 
                                and vca.IsDeleted=0
                               Order By PromiseDate";

                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                return dbManager.GetDataSet(sqlKomut);
            }
        }

        /// <summary>
        /// Returns the view rows a given user recorded at a given branch with first-level type 19
        /// and second-level type 52 and no commerce link.
        /// </summary>
        public static DataSet GetCustomerAccount(string accessKey, int userid,int branchid,DateTime datetime)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Both ends of the BETWEEN use the same parameter, so a row matches only when its
                // RecordDate equals datetime exactly, time portion included.
                string sqlKomut = @"select * from ViewCustomerAccount 
                               where CustomerAccountTransaction1EntityID=19 
                               and CustomerAccountTransaction2EntityID=52                               
                               and CommerceID is null
                               and UserID=@userid
                               and BranchID=@branchid
                               and RecordDate between @datetime and @datetime ";


                dbManager.DataCommand.Parameters.Add("@userid", SqlDbType.Int).Value = userid;
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = branchid;
                dbManager.DataCommand.Parameters.Add("@datetime", SqlDbType.DateTime).Value = datetime;
                return dbManager.GetDataSet(sqlKomut);
            }
        }


        /// <summary>
        /// Loads one CustomerAccount row into a new model; only Debt, Receivable, RecordDate,
        /// Description and Transaction2EntityID are filled, and CustomerAccountID is not copied
        /// back.
        /// </summary>
        public static Model.CustomerAccount GetCustomerAccount(string accessKey, int _customerAccountID)
        {

            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                Model.CustomerAccount customerAccount = new Model.CustomerAccount();
                string sqlCode = "select * from CustomerAccount where customerAccountID=@p";
                dbManager.DataCommand.Parameters.Add("@p", SqlDbType.Int).Value = _customerAccountID;
                SqlDataReader dr = dbManager.GetDataReader(sqlCode);
                // With no matching row the loop never runs and a blank model is returned rather
                // than null; with several rows the last one read wins.
                while (dr.Read())
                {
                    customerAccount.Debt = Utility.ToDecimal(dr["Debt"]);
                    customerAccount.Receivable = Utility.ToDecimal(dr["Receivable"]);
                    customerAccount.RecordDate = Utility.ToDateTime(dr["RecordDate"]);
                    customerAccount.Description = dr["Description"].ToString();
                    customerAccount.Transaction2EntityID = Utility.ToInt32(dr["Transaction2EntityID"]);

                }
                return customerAccount;
            }

        }
        /// <summary>
        /// Returns the raw Receivable and Debt columns of every non-deleted entry linked to a
        /// commerce record, one row per entry, for callers that total them themselves.
        /// </summary>
        public static DataSet GetReceivableDebtFromCommerceID(int commerceID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"select Receivable, Debt from CustomerAccount where CommerceID=@CommerceID and IsDeleted=0";
                dbManager.DataCommand.Parameters.Add("@CommerceID", SqlDbType.Int).Value = commerceID;

                return dbManager.GetDataSet(sqlCommand);
            }
        }

        /// <summary>
        /// Computes the net balance of a commerce record as total receivable minus total debt; the
        /// connection string is resolved from an empty access key.
        /// </summary>
        public static double GetSumReceivableDebtFromCommerceID(int commerceID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                // Nulls count as zero per row, so entries with receivable 500 and null debt plus
                // null receivable and debt 200 give 500 - 200 = 300.
                string sqlCommand = @" select sum(isnull(Receivable,0))-sum(isnull(Debt,0)) from CustomerAccount where CommerceID=@CommerceID and IsDeleted=0";
                dbManager.DataCommand.Parameters.Add("@CommerceID", SqlDbType.Int).Value = commerceID;
                return Utility.ToDouble(dbManager.GetExecuteScalar(sqlCommand));
            }
        }

        /// <summary>
        /// Totals only the debt side of non-deleted entries with first-level type 19 and
        /// second-level type 51 or 52 for one commerce record, again on a connection resolved from
        /// an empty access key.
        /// </summary>
        public static double GetSumAdvancePaymentFromCommerceID(int commerceID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                string sqlCommand = @" select sum(isnull(Debt,0)) from CustomerAccount where Transaction1EntityID=19 and Transaction2EntityID in(51,52) and CommerceID=@CommerceID and IsDeleted=0";
                dbManager.DataCommand.Parameters.Add("@CommerceID", SqlDbType.Int).Value = commerceID;
                return Utility.ToDouble(dbManager.GetExecuteScalar(sqlCommand));
            }
        }

        /// <summary>
        /// Restores a soft-deleted account entry and everything hanging off it: first the linked
        /// bank transaction or check and voucher depending on transaction1EntityID, then its
        /// commerce documents, then its commerce record, and finally the row itself.
        /// </summary>
        public static int CancelDeleteCustomerAccount(int customerAccountID, int transaction1EntityID, string accessKey)
        {
            string sqlKomut = "";
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // CompanyID comes from the access key, so an entry of another company yields no
                // row for GetDataRow.
                sqlKomut = @"SELECT CommerceID, BankTransactionID, CheckAndVoucherID FROM CustomerAccount
                        WHERE CustomerAccountID = @CustomerAccountID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@customerAccountID", SqlDbType.Int).Value = customerAccountID;
                DataRow dr = dbManager.GetDataRow(sqlKomut);
                int commerceID = 0;
                // A DBNull column turns into an empty string, so commerceID stays 0 when the entry
                // has no commerce link and the commerce restore below is skipped.
                if (!string.IsNullOrEmpty(dr["CommerceID"].ToString()))
                    commerceID = Convert.ToInt32(dr["CommerceID"].ToString());
                // Only bank outward, POS and check and voucher types touch a linked record; any
                // other type skips straight to the document and commerce steps.
                switch (transaction1EntityID)
                {

                    case (int)EnumEntity.BankCashOutwardReceipt:
                    case (int)EnumEntity.PosReceipt:
                        // The bank transaction is restored only if one is linked; an empty
                        // BankTransactionID column means nothing to restore.
                        if (!string.IsNullOrEmpty(dr["BankTransactionID"].ToString()))
                        {
                            int bankTransactionID = Convert.ToInt32(dr["BankTransactionID"].ToString());
                            BankCollection.BankTransaction.CancelDeleteBankTransaction(bankTransactionID, accessKey);
                        }
                        break;
                    // The check and voucher path converts the id without an emptiness test, unlike
                    // the bank path above.
                    case (int)EnumEntity.CheckAndVoucher:
                        int checkAndVoucherID = Convert.ToInt32(dr["CheckAndVoucherID"].ToString());

                         CheckAndVoucher.CheckAndVoucher.CancelDeleteCheckAndVoucher(checkAndVoucherID, accessKey);
                        break;
                }
                // Passing false to SetDeleteCommerceDocument clears the deleted flag on documents
                // tied to this account id.
                Commerce.CommerceDocument.SetDeleteCommerceDocument(customerAccountID, false, accessKey);                
                if (commerceID != 0)
                    Commerce.Commerce.CancelDeleteCommerce(commerceID, accessKey);
                // The private overload flips the account row itself last, and its affected row
                // count becomes this method's result.
                return CancelDeleteCustomerAccount(customerAccountID,accessKey);
            }
        }

        /// <summary>
        /// Sets IsDeleted back to 0 for one entry of the access key's company and returns
        /// RunCommand's result.
        /// </summary>
        private static int CancelDeleteCustomerAccount(int customerAccountID,string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlKomut = "Update CustomerAccount set IsDeleted=0 where customerAccountID=@customerAccountID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@customerAccountID", SqlDbType.Int).Value = customerAccountID;
                return dbManager.RunCommand(sqlKomut);
            }
        }

        
        /// <summary>
        /// Soft-deletes an account entry with the reverse cascade of CancelDeleteCustomerAccount:
        /// linked bank transaction or check and voucher first, then commerce record, then
        /// documents, then the row.
        /// </summary>
        public static int DeleteCustomerAccount(int customerAccountID, int transaction1EntityID, string accessKey)
        {
            string sqlKomut = "";
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Unlike the restore path, this lookup is not narrowed by CompanyID.
                sqlKomut = @"SELECT CommerceID, BankTransactionID, CheckAndVoucherID FROM CustomerAccount
                        WHERE CustomerAccountID =@CustomerAccountID";
                dbManager.DataCommand.Parameters.Add("@customerAccountID", SqlDbType.Int).Value = customerAccountID;
                DataRow dr = dbManager.GetDataRow(sqlKomut);
                int commerceID = 0;
                if (!string.IsNullOrEmpty(dr["CommerceID"].ToString()))
                    commerceID = Convert.ToInt32(dr["CommerceID"].ToString());
                // The same three transaction types as in the restore path decide which linked
                // record is deleted.
                switch (transaction1EntityID)
                {

                    case (int)EnumEntity.BankCashOutwardReceipt:
                    case (int)EnumEntity.PosReceipt:
                        if (dr["BankTransactionID"].ToString() != null
                            && !dr["BankTransactionID"].ToString().Equals(""))
                        {
                            int bankTransactionID = Convert.ToInt32(dr["BankTransactionID"].ToString());
                            BankCollection.BankTransaction.DeleteBankTransaction(bankTransactionID, accessKey);
                        }
                       
                        break;
                    case (int)EnumEntity.CheckAndVoucher:
                        int checkAndVoucherID = Convert.ToInt32(dr["CheckAndVoucherID"].ToString());

                        CheckAndVoucher.CheckAndVoucher.DeleteCheckAndVoucher(checkAndVoucherID, accessKey);
                        break;
                }
                // DeleteCommerce gets false as its third argument; commerce deletion happens
                // before the documents here, the reverse of the restore order.
                if (commerceID != 0)
                    Commerce.Commerce.DeleteCommerce(commerceID, accessKey,false);
                // Passing true marks the commerce documents tied to this account id as deleted.
                Commerce.CommerceDocument.SetDeleteCommerceDocument(customerAccountID, true, accessKey);
                // A model holding only the id is enough, because the overload below reads nothing
                // but CustomerAccountID.
                Model.CustomerAccount customerAccount = new Model.CustomerAccount();
                customerAccount.CustomerAccountID = customerAccountID;
                return DeleteCustomerAccount(customerAccount, accessKey);
            }
        }
        /// <summary>
        /// Marks one entry as deleted for the access key's company without touching any linked
        /// record and returns RunCommand's result.
        /// </summary>
        public static int DeleteCustomerAccount(Model.CustomerAccount customerAccount, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                string sqlKomut = "Update CustomerAccount set IsDeleted=1 where customerAccountID=@customerAccountID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@customerAccountID", SqlDbType.Int).Value = customerAccount.CustomerAccountID;
                return dbManager.RunCommand(sqlKomut);
            }
        }

        /// <summary>
        /// Inserts a new entry when CustomerAccountID is 0 and updates it otherwise; returns 0 for
        /// a null model or a BranchID or UserID below 1, -1 when there is no customer, and
        /// otherwise RunCommand's result.
        /// </summary>
        public static int SetCustomerAccount(Model.CustomerAccount customerAccount, string accessKey)
        {
            int bankTransactionID = 0;
            if (customerAccount == null)
                return 0;
            else if (customerAccount.BranchID < 1 || customerAccount.UserID < 1)
                return 0;
            else
            {
                // A bank transaction attached to a customer entry is saved first so its returned
                // id can be stored on this row.
                if (customerAccount.BankTransaction != null && customerAccount.CustomerID > 0)
                    bankTransactionID = BankCollection.BankTransaction.SetBankTransaction(customerAccount.BankTransaction,accessKey);
                //If the customer is tied to the Bank Transactions Delete the transfer.
                if (Utility.ToInt32(customerAccount.CustomerID) <= 0)
                {
                    // Without a customer nothing is written to CustomerAccount; -1 is returned
                    // whether or not a bank transaction exists.
                    if (customerAccount.BankTransaction == null)
                        return -1;
                    // The bank transaction is saved again with its CustomerID cleared, so the bank
                    // record ends up with no customer link.
                    customerAccount.BankTransaction.CustomerID = null;
                    BankCollection.BankTransaction.SetBankTransaction(customerAccount.BankTransaction,accessKey);
                    return -1;
                }
                else
                {
                    using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
                    {
                        
                        // The UPDATE writes every column including IsDeleted and is limited to the
                        // access key's company; the INSERT below takes CompanyID from a parameter
                        // and leaves IsDeleted to the table.
                        string sqlCode = "update CustomerAccount set CommerceID=@commerceID, checkAndVoucherID=@checkAndVoucherID,\r\n                           InstallmentID=@installmentID, BankTransactionID=@bankTransactionID, \r\n                           CarParkTransactionID=@carParkTransactionID, CustomerID=@customerID, RecordDate=@recordDate,\r\n                           PaymentDate=@paymentDate, PromiseDate=@promiseDate, Receivable=@receivable, Debt=@debt,\r\n                           Currency=@currency, CurrencyEntityID=@currencyEntityID, \r\n                           Transaction1EntityID=@transaction1EntityID, Transaction2EntityID=@transaction2EntityID, \r\n                           LocationEntityID=@locationEntityID, Description=@description, IsActive=@isActive, \r\n                           UserID=@userID, BranchID=@branchID,IsDeleted=@isDeleted \r\n                           where customerAccountID=@customerAccountID and CompanyID="+Utility.ToInt32(accessKey);

                        // CustomerAccountID 0 is the new-row marker; any other value selects the
                        // UPDATE built above.
                        if (customerAccount.CustomerAccountID == 0)
                            sqlCode = @"insert into CustomerAccount(CompanyID,CommerceID, checkAndVoucherID, InstallmentID, BankTransactionID, 
                        CarParkTransactionID, CustomerID, RecordDate, PaymentDate, PromiseDate, Receivable, Debt,
                        Currency, CurrencyEntityID, Transaction1EntityID, Transaction2EntityID, LocationEntityID,
                        Description, IsActive, UserID, BranchID) 
                        values(@CompanyID,@commerceID, @checkAndVoucherID, @installmentID, @bankTransactionID,
                        @carParkTransactionID, @customerID, @recordDate, @paymentDate, @promiseDate, @receivable,
                        @debt, @currency, @currencyEntityID, @transaction1EntityID, @transaction2EntityID,
                        @locationEntityID, @description, @isActive, @userID, @branchID)";
                        dbManager.DataCommand.Parameters.Add("@customerAccountID", SqlDbType.Int).Value =
                            customerAccount.CustomerAccountID;
                        dbManager.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value =
                            (customerAccount.CommerceID != null) ? customerAccount.CommerceID : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                        dbManager.DataCommand.Parameters.Add("@checkAndVoucherID", SqlDbType.Int).Value =
                            (customerAccount.CheckAndVoucherId != null) ? customerAccount.CheckAndVoucherId : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@installmentID", SqlDbType.Int).Value =
                            (customerAccount.InstallmentID != null) ? customerAccount.InstallmentID : Convert.DBNull;

                        // A freshly saved bank transaction id overrides whatever BankTransactionID
                        // the model carried; otherwise the model's value or DBNull is used.
                        if (bankTransactionID > 0)
                            dbManager.DataCommand.Parameters.Add("@bankTransactionID", SqlDbType.Int).Value =
                                bankTransactionID;
                        else
                        dbManager.DataCommand.Parameters.Add("@bankTransactionID", SqlDbType.Int).Value =
                           (customerAccount.BankTransactionID != null) ? customerAccount.BankTransactionID : Convert.DBNull;

                        dbManager.DataCommand.Parameters.Add("@carParkTransactionID", SqlDbType.Int).Value =
                            (customerAccount.CarParkTransactionID != null) ? customerAccount.CarParkTransactionID : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value =
                            (customerAccount.CustomerID != null) ? customerAccount.CustomerID : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@recordDate", SqlDbType.Date).Value =
                            (customerAccount.RecordDate != null) ? customerAccount.RecordDate : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@paymentDate", SqlDbType.Date).Value =
                            (customerAccount.PaymentDate != null) ? customerAccount.PaymentDate : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@promiseDate", SqlDbType.Date).Value =
                            (customerAccount.PromiseDate != null) ? customerAccount.PromiseDate : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@receivable", SqlDbType.Money).Value =
                            (customerAccount.Receivable != null) ? customerAccount.Receivable : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@debt", SqlDbType.Money).Value =
                            (customerAccount.Debt != null) ? customerAccount.Debt : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@currency", SqlDbType.Money).Value =
                            (customerAccount.Currency != null) ? customerAccount.Currency : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@currencyEntityID", SqlDbType.Int).Value =
                            customerAccount.CurrencyEntityID;
                        dbManager.DataCommand.Parameters.Add("@transaction1EntityID", SqlDbType.Int).Value =
                            customerAccount.Transaction1EntityID;
                        dbManager.DataCommand.Parameters.Add("@transaction2EntityID", SqlDbType.Int).Value =
                            customerAccount.Transaction2EntityID;
                        dbManager.DataCommand.Parameters.Add("@locationEntityID", SqlDbType.Int).Value =
                            customerAccount.LocationEntityID;
                        // Nullable model fields map to DBNull so the database stores NULL rather
                        // than a default; CurrencyEntityID, both transaction types and
                        // LocationEntityID are passed as they are.
                        dbManager.DataCommand.Parameters.Add("@description", SqlDbType.VarChar).Value =
                            customerAccount.Description ?? Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@isActive", SqlDbType.Bit).Value =
                            (customerAccount.IsActive != null) ? customerAccount.IsActive : Convert.DBNull;
                        dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = customerAccount.UserID;
                        dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = customerAccount.BranchID;
                        // A null IsDeleted is written as false, so an update without that field
                        // undeletes the row.
                        dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value =
                            (customerAccount.IsDeleted != null) ? customerAccount.IsDeleted : Convert.ToBoolean(false);

                        // The INSERT declares no @customerAccountID or @isDeleted, but those extra
                        // parameters are still added to the command.
                        int result = dbManager.RunCommand(sqlCode);
                        // Follow-up saves run only after RunCommand reports a positive result.
                        if (result > 0)
                        {
                            //There for insert Receivable and Debt from Payment and Collection Document ste to document
                            if (customerAccount.CustomerDocument != null)
                            {
                                // The attached document is saved with RunCommand's result as its
                                // CustomerAccountID.
                                Model.CommerceDocument customerDocument = customerAccount.CustomerDocument;
                                customerDocument.CustomerAccountID = result;
                                Commerce.CommerceDocument.SetCommerceDocument(customerDocument, accessKey);
                            }
                            //There for insert CustomerAccount from BankAccount
                            if (customerAccount.BankTransaction != null)
                            {
                                // Only bank outward and bank expense receipts post a mirror entry
                                // to the customer linked to the bank account.
                                if (Utility.ToInt32(customerAccount.Transaction1EntityID) == Utility.ToInt32(
                                        EnumEntity.BankCashOutwardReceipt) ||
                                    Utility.ToInt32(customerAccount.Transaction1EntityID) == Utility.ToInt32(
                                        EnumEntity.BankExpensiveReceipt))
                                {
                                    // The bank account is looked up from the transaction's
                                    // BankAccountID; with no account or no linked customer no
                                    // mirror entry is written.
                                    BankAccount bankAccount =
                                        BankAccount.GetBankAccount(Utility.ToInt32(customerAccount.BankTransaction.BankAccountID));
                                    if (bankAccount != null)
                                        if (Utility.ToInt32(bankAccount.CustomerID) > 0)
                                        {
                                            // The mirror entry belongs to the bank account's
                                            // customer, and the original receivable amount moves
                                            // to the debt side, so receivable 1000 becomes debt
                                            // 1000 with receivable null.
                                            customerAccount.CustomerID = bankAccount.CustomerID;
                                            customerAccount.Debt = customerAccount.Receivable;
                                            customerAccount.Receivable = null;
                                            // Clearing BankTransaction stops the recursive call
                                            // from saving the bank transaction again and from
                                            // re-entering this block, so recursion goes one level
                                            // deep.
                                            customerAccount.BankTransaction = null;
                                            customerAccount.BankTransactionID = bankTransactionID;
                                            // The same model is reused, so with CustomerAccountID
                                            // 0 this call inserts a second row; its return value
                                            // is discarded.
                                            SetCustomerAccount(customerAccount,accessKey);
                                        }
                                }
                            }
                            
                        }
                        // The caller gets the result of the first write only, not of the mirror
                        // entry.
                        return result;
                    }
                }
            }
        }

        /// <summary>
        /// Function getting the customer balance total Payable amount total Collection Amount.
        /// </summary>
        public static decimal GetCustomerBalance(int customerID, int companyID)
        {
            // The balance is computed by the database scalar function for the given customer and
            // company; this connection is resolved from an empty access key and the company comes
            // from the companyID argument.
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                string sqlKomut = "Select" +
                                  "   dbo.FuncCustomerBalance(@CustomerID,@CompanyID) Balance";

                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;

                return Utility.ToDecimal(dbManager.GetExecuteScalar(sqlKomut));
            }
        }

        /// <summary>
        /// Spreads one collection or payment amount over the customer's open entries in
        /// promise-date order, filling each entry's remaining balance until the amount is used up,
        /// and returns true only when the amount runs out within the open entries.
        /// </summary>
        public static bool SetCustomerInstallment(Model.CustomerAccount customerAccount, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                int bankTransactionID = 0;

                // When a POS bank transaction is in the transaction list, only the first such
                // transaction is saved and its id is stamped on each updated entry.
                if (customerAccount.ListTransactionCustomerAccount != null)
                {
                    BankTransaction bankTransaction =
                        customerAccount.ListTransactionCustomerAccount.FirstOrDefault(
                        u => u.BankTransaction != null && u.BankTransaction.TransactionEntityID == Utility.ToInt32(EnumEntity.PosReceipt))?.BankTransaction;
                    if (bankTransaction != null)
                        bankTransactionID = BankCollection.BankTransaction.SetBankTransaction(bankTransaction, accessKey);
                }
                // Remaining is the absolute gap between receivable and debt, and entries with no
                // gap are skipped, so only open installments are visited, earliest promise date
                // first.
                string sqlCode = @"select CustomerAccountID, Isnull(Receivable, 0) as Receivable, Isnull(Debt, 0) as Debt, 
                               abs(isnull(Receivable, 0) - isnull(debt, 0)) as Remaining from ViewcustomerAccount 
                               where customerID=@CustomerID and FirmaID=@FirmaID and CustomerAccountTransaction1EntityID=@Transaction1EntityID 
                               and CustomerAccountTransaction2EntityID=@Transaction2EntityID 
                               and ABS(isnull(Receivable, 0) - isnull(debt, 0)) > 0 and IsDeleted=0
                               order by promiseDate";
                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerAccount.CustomerID;
                dbManager.DataCommand.Parameters.Add("@FirmaID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@Transaction1EntityID", SqlDbType.Int).Value = customerAccount.Transaction1EntityID;
                // For a FundsCollection the Receivable amount is spread over open Receivable
                // entries; for a Debt the Debt amount is spread over open AdvancePayment entries;
                // for any other type payment stays 0.
                decimal payment = 0;
                bool isCollection = false;
                if (customerAccount.Transaction2EntityID == (int)EnumEntity.FundsCollection)
                {
                    isCollection = true;
                    payment = Convert.ToDecimal(customerAccount.Receivable);
                    dbManager.DataCommand.Parameters.Add("@Transaction2EntityID", SqlDbType.Int).Value = (int)EnumEntity.Receivable;

                }
                else
                    if (customerAccount.Transaction2EntityID == (int)EnumEntity.Debt)
                    {
                        payment = Convert.ToDecimal(customerAccount.Debt);
                        dbManager.DataCommand.Parameters.Add("@Transaction2EntityID", SqlDbType.Int).Value = (int)EnumEntity.AdvancePayment;
                    }


                // Only the first table of the returned DataSet is read.
                DataTable customerList = dbManager.GetDataSet(sqlCode).Tables[0];
                bool result = false;
                // Worked example: payment 150 over entries with remaining 100 and 80 adds 100 to
                // the first (payment drops to 50), then 50 to the second, sets result true and
                // stops.
                for (int i = 0; i < customerList.Rows.Count; i++)
                {
                    int customerAccountid = Convert.ToInt32(customerList.Rows[i]["CustomerAccountID"].ToString());
                    decimal recievable = Convert.ToDecimal(customerList.Rows[i]["Receivable"].ToString());
                    decimal debt = Convert.ToDecimal(customerList.Rows[i]["Debt"].ToString());
                    decimal remaining = Convert.ToDecimal(customerList.Rows[i]["Remaining"].ToString());
                    // The column increased follows the direction: Receivable for a collection,
                    // Debt otherwise, with BankTransactionID set too when a POS transaction was
                    // saved.
                    if (isCollection && bankTransactionID > 0)
                        sqlCode =
                            "update CustomerAccount set Receivable=Receivable + @Payment, BankTransactionID=" +
                            bankTransactionID + ", Description=@Description, PaymentDate=@PaymentDate where CustomerAccountID=@CustomerAccountID";
                    else
                        if (isCollection)
                        sqlCode =
                            "update CustomerAccount set Receivable=Receivable + @Payment, Description=@Description, PaymentDate=@PaymentDate where CustomerAccountID=@CustomerAccountID";
                    else
                        if (bankTransactionID > 0)
                        sqlCode =
                            "update CustomerAccount set Debt=Debt + @Payment, BankTransactionID=" + bankTransactionID +
                            ", Description=@Description, PaymentDate=@PaymentDate where CustomerAccountID=@CustomerAccountID";
                    else
                        sqlCode =
                            "update CustomerAccount set Debt=Debt + @Payment, Description=@Description, PaymentDate=@PaymentDate where CustomerAccountID=@CustomerAccountID and CompanyID=" + Utility.ToInt32(accessKey);
                    // When the entry's remaining amount is smaller than what is left to apply, the
                    // entry is filled completely and the loop moves on.
                    if (remaining < payment)
                    {
                        // Subtracting before the update keeps payment equal to what still has to
                        // be placed on later entries.
                        payment -= remaining;
                        dbManager.DataCommand.Parameters.Add("@Payment", SqlDbType.Decimal).Value = remaining;
                        dbManager.DataCommand.Parameters.Add("@CustomerAccountID", SqlDbType.Int).Value = customerAccountid;
                        dbManager.DataCommand.Parameters.Add("@Description", SqlDbType.VarChar).Value = customerAccount.Description;
                        dbManager.DataCommand.Parameters.Add("@PaymentDate", SqlDbType.Date).Value = customerAccount.PaymentDate;
                        dbManager.RunCommand(sqlCode);

                    }
                    else
                    {
                        // The rest of the payment fits in this entry, so it is added whole and
                        // nothing is left for later rows.
                        dbManager.DataCommand.Parameters.Add("@Payment", SqlDbType.Decimal).Value = payment;
                        dbManager.DataCommand.Parameters.Add("@CustomerAccountID", SqlDbType.Int).Value = customerAccountid;
                        dbManager.DataCommand.Parameters.Add("@Description", SqlDbType.VarChar).Value = customerAccount.Description;
                        dbManager.DataCommand.Parameters.Add("@PaymentDate", SqlDbType.Date).Value = customerAccount.PaymentDate;
                        dbManager.RunCommand(sqlCode);
                        result = true;
                        // Breaking here leaves any later open entries untouched; if the loop
                        // instead runs out of rows, part of the payment stays unapplied and result
                        // remains false.
                        break;
                    }

                }
                // False means either no open entry matched or the open entries together held less
                // than the payment.
                return result;

            }

        }

        /// <summary>
        /// Sets or clears the deleted flag on every account entry of a customer at once and returns
        /// RunCommand's result.
        /// </summary>
        public static int SetDeleteCustomerCustomerAccounts(int customerID, bool isDeleted, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The filter is by customer only, with no CompanyID condition.
                string updateCommand = "update Customeraccount set IsDeleted=0 where CustomerID=@CustomerID";
                if (isDeleted)
                    updateCommand = "update Customeraccount set IsDeleted=1 where CustomerID=@CustomerID ";
                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                return dbManager.RunCommand(updateCommand);

            }

        }

        /// <summary>
        /// Lists a user's non-deleted entries whose CreatedDate lies between two moments.
        /// </summary>
        public static System.Data.DataTable GetCustomerAccountCollectionAndPayment(string accessKey, int userID, DateTime dt,DateTime dt1)
        {

            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlKomut = "Select * From ViewCustomerAccount where IsDeleted=0 and  UserID=@UserID and CreatedDate Between @dt and @dt1";



                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                // Only the start passes through Utility.ToShortDate; the end value dt1 is passed
                // exactly as given.
                dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.DateTime).Value = Utility.ToShortDate(dt);
                dbManager.DataCommand.Parameters.Add("@dt1", SqlDbType.DateTime).Value = dt1;
                return dbManager.GetDataTable(sqlKomut);

            }
        }

        /// <summary>
        /// Returns the Receivable column of non-deleted entries with second-level type 52, no
        /// commerce link, and a PaymentDate equal to the given day at one branch.
        /// </summary>
        public static System.Data.DataTable GetBranchCustomerAccount(string accessKey,int brancID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // PaymentDate is compared by equality with a Date parameter, so the method reports
                // a single day.
                string sqlKomut = "Select Receivable from ViewCustomerAccount where CommerceID is null and CustomerAccountTransaction2EntityID=52 and IsDeleted=0 and branchID=@branchid and PaymentDate=@dt";



                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);                
                return dbManager.GetDataTable(sqlKomut);

            }
        }

        /// <summary>
        /// Returns the Debt column of a branch's non-deleted, non-commerce entries paid on the
        /// given day.
        /// </summary>
        public static System.Data.DataTable GetDebtCustomerAccount(string accessKey, int brancID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Both inequalities must hold, so a row is dropped when its first-level type is 22
                // or its second-level type is 53.
                string sqlKomut = "Select Debt from ViewCustomerAccount where CommerceID is null  and (CustomerAccountTransaction1EntityID !=22 and CustomerAccountTransaction2EntityID !=53) and IsDeleted=0 and branchID=@branchid and PaymentDate=@dt";



                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);                
                return dbManager.GetDataTable(sqlKomut);

            }
        }

        /// <summary>
        /// Returns a branch's non-deleted, non-commerce entries paid on the given day that have a
        /// customer and match the listed transaction type names.
        /// </summary>
        public static System.Data.DataTable GetTahsilatCustomerAccount(string accessKey, int brancID, DateTime dateTime)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Callers read the result through the column aliases defined here, including the
                // quoted alias with a space, so renaming an alias changes what callers must look
                // up.
                string sqlKomut = @"Select CustomerAccountID,CustomerAccountTransaction1EntityID, 
                            CustomerName + ' '+ CustomerSurname as Cari,Debt as Tutar,Receivable as Alacak,
                             CustomerAccountTrans2Name +'-'+CustomerAccountTrans1Name as 'İşlem Türü',Description
                             from ViewCustomerAccount 
                             where CommerceID is null and (CustomerAccountTrans2Name like 'Tahsilat' or CustomerAccountTrans2Name like 'Alacak' or CustomerAccountTrans1Name='Pos' )and 
                            customerID is not null and IsDeleted =0 and branchID=@branchid and PaymentDate=@dt";



                // The day is passed through Utility.ToShortDate and matched against PaymentDate by
                // equality.
                dbManager.DataCommand.Parameters.Add("@branchid", SqlDbType.Int).Value = brancID;
                dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = Utility.ToShortDate(dateTime);
                return dbManager.GetDataTable(sqlKomut);

            }
        }

       
    }
}
