/*
 * Reads and saves rows of the Bank table; each call opens its own DbManager on the connection
 * string Functions.Security derives from the access key, and SetBank picks insert or update by
 * BankID.
 */
using Model;
using System.Data;
using DataLibrary;
using Design;
using Model.ReturnValues;
using Model.ReturnLists;
using System.Data.SqlClient;
using Model.SearchValues;
using Model.SearchLists;
using DataAccess.Functions;

namespace DataAccess.BankCollection
{
    public class Bank
    {
        /// <summary>
        /// Banka Bilgilerini Gösterir
        /// </summary>
        public static DataSet GetBank(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Unlike the other bank queries, this one has no CompanyID filter, so every access
                // key sees the same bank rows.
                string query = "Select * From Bank";
                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Banka Bilgisi Ekler yada Banka Bilgisi günceller
        /// </summary>
        public static int SetBank(Model.Bank bank, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "update Bank set name=@name, logo=@logo where BankID=@bankID";
                // A BankID of 0 marks a new bank; the insert text does not read @bankID, which is
                // still bound below.
                if (bank.BankID == 0)
                    query = "Insert Into Bank (name, logo) values(@name, @logo)";
                dbManager.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = bank.BankName;
                dbManager.DataCommand.Parameters.Add("@logo", SqlDbType.VarChar).Value = Functions.Utility.GetIsNullOrEmpty(bank.Logo);
                dbManager.DataCommand.Parameters.Add("@bankID", SqlDbType.Int).Value = bank.BankID;
               
                return dbManager.RunCommand(query);
            }
        }
    }
}
