/*
 * Reads and saves BankPosBin rows, whose columns pair a POS with a card company, card type and
 * bin, for the company whose ID Design.Utility.ToInt32 takes from the access key. Each method
 * opens its own DbManager on the connection string derived from the same key.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Design;
using DataLibrary;
using Model;
using DataAccess;
using DataAccess.Functions;

namespace DataAccess.BankCollection
{
    public class BankPosBin
    {
        public static DataSet GetBankPosBin(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;
                // No IsDeleted filter appears here, so every row of the company is returned.
                query = "Select * From BankPosBin where CompanyID=" + Design.Utility.ToInt32(accessKey);

                return dbManager.GetDataSet(query);
            }
        }

        public static int SetBankPosBin(Model.BankPosBin BankPosBin, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                query = @"update BankPosBin set posID=@posID, CardCompany=@cardCompany, CardType=@cardType, 
                           Bin=@bin where PosBinID=@posBinID and CompanyID=" + Design.Utility.ToInt32(accessKey);

                // A zero PosBinID inserts a row with the CompanyID from the key. Otherwise the
                // update changes the matching row only if it belongs to that company.
                if (BankPosBin.PosBinID == 0)
                    query = @"insert into BankPosBin (CompanyID,PosID, CardCompany, CardType, Bin) 
                           values(@CompanyID,@PosID, @CardCompany, @CardType, @Bin)";

                dbManager.DataCommand.Parameters.Add("@posBinID", SqlDbType.Int).Value = BankPosBin.PosBinID;
                // PosID may be null and then goes in as SQL NULL. The three text fields pass
                // through Functions.Utility.GetIsNullOrEmpty instead.
                dbManager.DataCommand.Parameters.Add("@posID", SqlDbType.Int).Value = BankPosBin.PosID == null ? (object)System.DBNull.Value : BankPosBin.PosID;
                dbManager.DataCommand.Parameters.Add("@cardCompany", SqlDbType.VarChar).Value = Functions.Utility.GetIsNullOrEmpty(BankPosBin.CardCompany);
                dbManager.DataCommand.Parameters.Add("@cardType", SqlDbType.VarChar).Value = Functions.Utility.GetIsNullOrEmpty(BankPosBin.CardType);
                dbManager.DataCommand.Parameters.Add("@bin", SqlDbType.VarChar).Value = Functions.Utility.GetIsNullOrEmpty(BankPosBin.Bin);
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);

                return dbManager.RunCommand(query);
            }
        }
    }
}
