/*
 * Reads, deletes and saves installment rows of bank POS accounts, each row giving an installment
 * number and a monthly rate for one PosAccountID. Every statement is scoped to the CompanyID that
 * Design.Utility.ToInt32 takes from the access key, and each method opens its own DbManager on the
 * key's connection string. Reads come either from ViewBankPosInstallment as a DataSet or from the
 * base table through a data reader. DeleteBankPosInstallment removes all rows of one account, and
 * SetBankPosInstallment inserts or updates one row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataLibrary;
using Model;
using Design;
using DataAccess;
using DataAccess.Functions;

namespace DataAccess.BankCollection
{
    public class BankPosInstallment
    {
        public static DataSet GetBankPosInstallment(int posAccountID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                query = "Select * From ViewBankPosInstallment  where CompanyID=" + Design.Utility.ToInt32(accessKey);

                // A positive posAccountID narrows the result to that account, while zero or a
                // negative value returns every row of the company. The parameter is bound in both
                // cases, but only the narrowed query names it.
                if (posAccountID > 0)
                    query = "Select * From ViewBankPosInstallment where PosAccountID=@posAccountID and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@posAccountID", SqlDbType.Int).Value = posAccountID;

                return dbManager.GetDataSet(query);
            }
        }

        public static SqlDataReader GetListBankPosInstallment(string accessKey, int posAccountID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                query = "Select * From BankPosInstallment where CompanyID=" + Design.Utility.ToInt32(accessKey);

                // The same rule applies here: posAccountID 0 lists every installment of the
                // company, while 5 lists only those of account 5.
                if (posAccountID > 0)
                    query = "Select * from BankPosInstallment where PosAccountID=@PosAccountID and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@PosAccountID", SqlDbType.Int).Value = posAccountID;

                return dbManager.GetDataReader(query);
            }
        }

        public static int DeleteBankPosInstallment(int posAccountID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                // This is a hard delete of every installment of the account, not a soft delete
                // through IsDeleted.
                query = "delete from BankPosInstallment where PosAccountID=@PosAccountID and CompanyID=" + Design.Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@PosAccountID", SqlDbType.Int).Value = posAccountID;

                return dbManager.RunCommand(query);
            }
        }

        public static int SetBankPosInstallment(Model.BankPosInstallment bankPosInstallment, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                int insertResult = 0;

                query = @"update BankPosInstallment set PosAccountID=@posAccountID,
                           InstallmentNumber=@installmentNumber, MonthlyRate=@monthlyRate 
                            where PosInstallmentID=@posInstallmentID and CompanyID=" + Design.Utility.ToInt32(accessKey);

                // A zero PosInstallmentID inserts a new row. Any other ID updates that row, and
                // the update can also move it to a different PosAccountID.
                if (bankPosInstallment.PosInstallmentID == 0)
                    query = @"insert into BankPosInstallment(CompanyID,PosAccountID, InstallmentNumber, MonthlyRate) values(@CompanyID,@posAccountID, @installmentNumber, @monthlyRate)";

                dbManager.DataCommand.Parameters.Add("@posAccountID", SqlDbType.Int).Value = bankPosInstallment.PosAccountID;
                // InstallmentNumber is sent as TinyInt (0 to 255) and MonthlyRate as Float. Either
                // one may be null and is then stored as SQL NULL.
                dbManager.DataCommand.Parameters.Add("@installmentNumber", SqlDbType.TinyInt).Value = bankPosInstallment.InstallmentNumber == null ? (object)System.DBNull.Value : bankPosInstallment.InstallmentNumber;
                dbManager.DataCommand.Parameters.Add("@monthlyRate", SqlDbType.Float).Value = bankPosInstallment.MonthlyRate == null ? (object)System.DBNull.Value : bankPosInstallment.MonthlyRate;
                dbManager.DataCommand.Parameters.Add("@posInstallmentID", SqlDbType.Int).Value = bankPosInstallment.PosInstallmentID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);

                insertResult = dbManager.RunCommand(query);

                return insertResult;
            }
        }
    }
}
