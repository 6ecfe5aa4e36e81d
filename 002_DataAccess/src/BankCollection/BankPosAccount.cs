/*
 * Stores a company's POS accounts together with their installment rows. GetBankPosAccount fills a
 * DataSet from the ViewBankPosAccount view and GetListBankPosAccount returns a reader over the raw
 * table, both limited to the company number taken from the access key. SetBankPosAccount saves the
 * account row first. It then calls BankPosInstallment.DeleteBankPosInstallment for the account and
 * saves each installment from the model's list through BankPosInstallment.SetBankPosInstallment,
 * passing the access key on rather than this method's DbManager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using Design;

namespace DataAccess.BankCollection
{
    public class BankPosAccount
    {

        public static DataSet GetBankPosAccount(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From ViewBankPosAccount where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }
        /// <summary>
        /// Tüm Banka Pos Hesapları
        /// </summary>
        public static SqlDataReader GetListBankPosAccount(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From BankPosAccount where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataReader(query);
            }
        }

        /// <summary>
        /// Banka Pos Hesabı Ekler yada Banka Pos Hesabı günceller
        /// </summary>
        public static Model.ReturnLists.BankPosAccountPack SetBankPosAccount(Model.BankPosAccount bankPosAccount, string accessKey)
        {
            // retPack carries the account save result and one result per saved installment, in
            // list order.
            Model.ReturnLists.BankPosAccountPack retPack = new Model.ReturnLists.BankPosAccountPack();
            List<int> listIntReturn = new List<int>();
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update BankPosAccount set BankAccountID=@bankAccountID, PosID=@posID,ExpenseCash=@expenceCash, ExpensePercent=@expensePercent, 
                           PaymentDay=@paymentDay, IsVirtualPos=@IsVirtualPos, Detail=@Detail where posAccountID=@posAccountID and CompanyID=" + Utility.ToInt32(accessKey);
                // Zero PosAccountID selects the insert; otherwise the row with that ID in the
                // caller's company has all seven columns overwritten, so every field must hold its
                // current value.
                if (bankPosAccount.PosAccountID == 0)
                    query = @"insert into BankPosAccount(CompanyID,BankAccountID, PosID, ExpenseCash,ExpensePercent, PaymentDay, IsVirtualPos, Detail) 
                        Values(@CompanyID,@bankAccountID, @posID, @expenceCash, @expensePercent, @paymentDay, @IsVirtualPos, @Detail)";
                dbManager.DataCommand.Parameters.Add("@posAccountID", SqlDbType.Int).Value = bankPosAccount.PosAccountID;
                dbManager.DataCommand.Parameters.Add("@bankAccountID", SqlDbType.Int).Value = bankPosAccount.BankAccountID;
                dbManager.DataCommand.Parameters.Add("@posID", SqlDbType.Int).Value = bankPosAccount.PosID;

                // These amounts accept null and are stored as SQL NULL; PaymentDay, sent as
                // TinyInt, must fit 0–255.
                dbManager.DataCommand.Parameters.Add("@expenceCash", SqlDbType.Money).Value = bankPosAccount.ExpenceCash ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@expensePercent", SqlDbType.Float).Value = bankPosAccount.ExpensePercent ?? (object)DBNull.Value;

                dbManager.DataCommand.Parameters.Add("@paymentDay", SqlDbType.TinyInt).Value = bankPosAccount.PaymentDay ?? (object)DBNull.Value;
                // IsVirtualPos falls back to false, so this method never writes NULL for that
                // flag.
                dbManager.DataCommand.Parameters.Add("@IsVirtualPos", SqlDbType.Bit).Value = bankPosAccount.IsVirtualPos ?? false;
                dbManager.DataCommand.Parameters.Add("@Detail", SqlDbType.VarChar).Value = bankPosAccount.Detail ?? (object)DBNull.Value;
                
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.VarChar).Value = Utility.ToInt32(accessKey);
               

                int bankPosAccountID = dbManager.RunCommand(query);
               

                if (bankPosAccount != null)
                {
                    // Example: an insert whose save returns 57 links the installments to 57; an
                    // update of account 12 whose result is not positive keeps 12.
                    int ID = bankPosAccountID > 0 ? bankPosAccountID : bankPosAccount.PosAccountID;
                        // This delete runs even when the installment list is null or empty, and
                        // always before any installment is saved.
                        BankPosInstallment.DeleteBankPosInstallment(ID, accessKey);

                     if (bankPosAccount.ListBankPosInstallment != null)
                {
                    for (int i = 0; i < bankPosAccount.ListBankPosInstallment.Count; i++)
                    {
                          // Setting PosAccountID on each item also changes the caller's
                          // installment objects.
                          bankPosAccount.ListBankPosInstallment[i].PosAccountID = ID;
                        listIntReturn.Add(BankPosInstallment.SetBankPosInstallment(bankPosAccount.ListBankPosInstallment[i], accessKey));
                    }
                }

                }

                // BankPosAccountID holds the raw save result rather than the resolved ID used for
                // the installments.
                retPack.BankPosAccountID = bankPosAccountID;
                retPack.ListBankPosInstallmentsID = listIntReturn;
                return retPack;
            }
        }
    }
}
