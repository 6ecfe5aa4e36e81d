/*
 * Manages a company's POS definitions in the BankPos table. GetBankPos fills a DataSet and
 * GetListBankPos returns a reader over the same company-filtered query. SetBankPos inserts when
 * PosID is 0 and otherwise updates the matching row within the caller's company.
 */
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using Design;

namespace DataAccess.BankCollection
{
    public class BankPos
    {
        /// <summary>
        /// Banka Pos Bilgilerini Gösterir
        /// </summary>
        public static DataSet GetBankPos(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From BankPos where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Tüm Banka Posları
        /// </summary>
        public static SqlDataReader GetListBankPos(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From BankPos where  CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataReader(query);
            }
        }

        /// <summary>
        /// Banka Pos Bilgisi Ekler yada Banka Pos Bilgisi günceller
        /// </summary>
        public static int SetBankPos(Model.BankPos bankPos, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The update rewrites Name, Logo and CustomerID together, so a caller must pass
                // current values for all three even when changing one.
                string query = "update BankPos set Name=@name, Logo=@logo,CustomerID=@CustomerID where PosID=@posID and  CompanyID=" + Utility.ToInt32(accessKey);
                if (bankPos.PosID == 0)
                    query = "insert into BankPos (CompanyID,CustomerID,Name,Logo) values(@CompanyID,@CustomerID,@name, @logo)";
                // Only the update's WHERE clause reads @posID; the insert lets the table assign
                // the new row's ID.
                dbManager.DataCommand.Parameters.Add("@posID", SqlDbType.Int).Value = bankPos.PosID;
                // CustomerID is bound directly, so whatever value the model holds is stored as is.
                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = bankPos.CustomerID;
                dbManager.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = bankPos.BankPosName;
                // The logo passes through Functions.Utility.GetIsNullOrEmpty before binding, as in
                // SetBank.
                dbManager.DataCommand.Parameters.Add("@logo", SqlDbType.VarChar).Value = Functions.Utility.GetIsNullOrEmpty(bankPos.Logo);
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(query);
            }
        }
    }
}
