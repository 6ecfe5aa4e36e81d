/*
 * Reads and saves a company's credit card records: reads come from the ViewBankCreditCard view,
 * and SetBankCreditCard inserts when CreditCardID is 0 and otherwise updates the card with that ID
 * within the caller's company.
 */
using System;
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using Design;

namespace DataAccess.BankCollection
{
    public class BankCreditCard
    {
        /// <summary>
        /// Banka Kredi Kartı Bilgilerini Gösterir
        /// </summary>
        public static DataSet GetBankCreditCard(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The company number is an int from Utility.ToInt32, so it is written into the SQL
                // text as plain digits.
                string query = "Select * From ViewBankCreditCard where CompanyID="+Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Banka Kredi Kartı Bilgisi Ekler yada Banka Kredi Kartı Bilgisi günceller
        /// </summary>
        public static int SetBankCreditCard(Model.BankCreditCard bankCreditCard, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))

            {
                // On update, the appended company number means a card is matched only if it
                // belongs to the caller's company; CompanyID itself is never changed.
                string query = @"update BankCreditCard set BankAccountID=@bankAccountID, 
                          LastPaymentDay=@lastPaymentDay, CardLimit=@cardLimit where CreditCardID=@creditCardID and CompanyID=" + Utility.ToInt32(accessKey);
                if (bankCreditCard.CreditCardID == 0)
                    query = @"insert into BankCreditCard(CompanyID,BankAccountID, LastPaymentDay, CardLimit) 
                           values(@CompanyID,@bankAccountID, @lastPaymentDay, @cardLimit)";

                dbManager.DataCommand.Parameters.Add("@creditCardID", SqlDbType.Int).Value = bankCreditCard.CreditCardID;
                dbManager.DataCommand.Parameters.Add("@bankAccountID", SqlDbType.Int).Value = bankCreditCard.BankAccountID;
                // LastPaymentDay is sent as TinyInt, so it must fit 0–255, and CardLimit is sent
                // as Money; when either is null, SQL NULL is stored.
                dbManager.DataCommand.Parameters.Add("@lastPaymentDay", SqlDbType.TinyInt).Value = bankCreditCard.LastPaymentDay ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@cardLimit", SqlDbType.Money).Value = bankCreditCard.CardLimit ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Money).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(query);
            }
        }
    }
}
