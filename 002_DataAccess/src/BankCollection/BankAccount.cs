/*
 * Lists, soft-deletes and saves a company's bank accounts. Every query is limited to the company
 * number that Utility.ToInt32 takes from the access key, and each call opens its own DbManager on
 * the connection string derived from that same key. SetBankAccount picks insert or update from
 * BankAccountID, while SetBankDelete only sets the IsDeleted flag and leaves the row in the table.
 */
using System;
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using Design;
namespace DataAccess.BankCollection
{
    public class BankAccount
    {
        /// <summary>
        /// Returns a reader over the raw BankAccount table, while GetBankAccount fills a DataSet
        /// from the ViewBankAccount view; both use the same company filter.
        /// </summary>
        public static SqlDataReader GetListBankAccount(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From BankAccount where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataReader(query);
            }
        }

        /// <summary>
        /// Banka Hesap Bilgilerini Gösterir
        /// </summary>
        public static DataSet GetBankAccount(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From ViewBankAccount where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Marks or unmarks an account as deleted instead of removing it; because of the CompanyID
        /// condition, an ID belonging to another company matches no row, and RunCommand's result is
        /// returned unchanged.
        /// </summary>
        public static int SetBankDelete(string accessKey, int ID, bool sil)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "update BankAccount set IsDeleted=@sil where BankAccountID=@bankAccountID and CompanyID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("@bankAccountID", SqlDbType.Int).Value = ID;
                dbManager.DataCommand.Parameters.Add("@sil", SqlDbType.Bit).Value = sil;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(query);
            }
        }


        /// <summary>
        /// Banka Hesap Bilgisi Ekler yada Banka Hesap Bilgisi günceller
        /// </summary>
        public static int SetBankAccount(Model.BankAccount bankAccount, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;
                // Zero BankAccountID means a new account; the insert sets CompanyID from the
                // parameter, while the update uses CompanyID only in its WHERE clause, so an
                // existing account keeps its company.
                if (bankAccount.BankAccountID == 0)
                    query = "Insert into BankAccount(CompanyID,BankID, CustomerID, AccountTypeEntityID, Name, BranchNo,AccountNo, Iban, Detail, UserID, BranchID) Values(@CompanyID,@bankID, @customerID, @accountTypeEntityID, @name,@branchNo, @accountNo, @Iban, @detail, @userID, @branchID)";
                else  query = "update BankAccount set bankID=@bankID, customerID=@customerID,accountTypeEntityID=@accountTypeEntityID, name=@name, branchNo=@branchNo,accountNo=@accountNo, Iban=@Iban,detail=@detail, userID=@userID, branchID=@branchID where BankAccountID=@bankAccountID and CompanyID=" + Utility.ToInt32(accessKey);
               
                dbManager.DataCommand.Parameters.Add("@bankID", SqlDbType.Int).Value = bankAccount.BankID;
                // Optional fields (customer, branch number, account number, IBAN, detail) become
                // DBNull when null, so those columns are stored as SQL NULL.
                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = bankAccount.CustomerID ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@accountTypeEntityID", SqlDbType.Int).Value = bankAccount.AccountTypeEntityID;
                // The account name goes through Functions.Utility.GetIsNullOrEmpty rather than the
                // ?? DBNull pattern used for the other text fields.
                dbManager.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = Functions.Utility.GetIsNullOrEmpty(bankAccount.BankAccountName);
                dbManager.DataCommand.Parameters.Add("@branchNo", SqlDbType.VarChar).Value = bankAccount.BranchNo ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@accountNo", SqlDbType.VarChar).Value = bankAccount.AccountNo ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Iban", SqlDbType.VarChar).Value = bankAccount.IBAN ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = bankAccount.Detail ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = bankAccount.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = bankAccount.BranchID;
                dbManager.DataCommand.Parameters.Add("@bankAccountID", SqlDbType.Int).Value = bankAccount.BankAccountID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = bankAccount.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
               

                return dbManager.RunCommand(query);
            }
        }


    }
}
