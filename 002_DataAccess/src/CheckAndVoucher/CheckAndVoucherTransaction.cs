/*
 * Reads and saves the transaction rows attached to a check or voucher. One read returns a DataSet
 * from ViewCheckAndVoucherTransaction filtered by FirmaID. The other returns a SqlDataReader over
 * the CheckAndVoucherTransaction table filtered by CompanyID. Saving inserts when the row ID is 0
 * and otherwise updates that row within the company, with the company ID in every case taken from
 * Utility.ToInt32 of the access key.
 */
using System;
using Model;
using Design;
using System.Data.SqlClient;
using System.Data;
using DataLibrary;
using DataAccess.Functions;

namespace DataAccess.CheckAndVoucher
{
    public class CheckAndVoucherTransaction
    {

        /// <summary>
        /// Returns the view's rows for the company; the query adds no IsDeleted filter.
        /// </summary>
        public static DataSet GetCheckAndVoucherTransaction(string accessKey)
        {

            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                string query = "Select * From ViewCheckAndVoucherTransaction where FirmaID=" + Utility.ToInt32(accessKey);

                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Returns the reader that GetDataReader gives over every row of the company, deleted rows
        /// included.
        /// </summary>
        public static SqlDataReader GetListCheckAndVoucherTransaction(string accessKey)
        {

            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From CheckAndVoucherTransaction where CompanyID=" + Utility.ToInt32(accessKey);

                return dbManager.GetDataReader(query);
            }
        }

        /// <summary>
        /// Returns RunCommand's result for whichever statement was chosen.
        /// </summary>
        public static int SetCheckAndVoucherTransaction(Model.CheckAndVoucherTransaction checkAndVoucherTransaction, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "update CheckAndVoucherTransaction set checkAndVoucherID=@checkAndVoucherID,\r\n" +
                           "transactionDate=@transactionDate, transactionTime=@transactionTime, \r\n" +
                           "transactionEntityTypeID=@transactionEntityTypeID, Statement=@Statement, userID=@userID, \r\n" +
                           "branchID=@branchID,IsDeleted=@isDeleted where checkAndVoucherTransactionID=@checkAndVoucherTransactionID and CompanyID=" + Utility.ToInt32(accessKey);

                // Only an ID of exactly 0 inserts. The insert does not set IsDeleted, so
                // @isDeleted only affects the update.
                if (checkAndVoucherTransaction.CheckAndVoucherTransactionID == 0)
                    query = "Insert into CheckAndVoucherTransaction (CompanyID,checkAndVoucherID, transactionDate, \r\n" +
                        "transactionTime, transactionEntityTypeID, Statement, userID, branchID) \r\n" +
                        "values(@CompanyID, @checkAndVoucherID, @transactionDate, @transactionTime, @transactionEntityTypeID, \r\n" +
                               "@Statement, @userID, @branchID)";

                // Every parameter is bound for both statements. The insert ignores
                // @checkAndVoucherTransactionID and @isDeleted.
                dbManager.DataCommand.Parameters.Add("@checkAndVoucherTransactionID", SqlDbType.Int).Value = checkAndVoucherTransaction.CheckAndVoucherTransactionID;
                dbManager.DataCommand.Parameters.Add("@checkAndVoucherID", SqlDbType.Int).Value = checkAndVoucherTransaction.CheckAndVoucherID;
                // TransactionDate, TransactionTime and Statement become DBNull when null. The
                // other fields are bound as given.
                dbManager.DataCommand.Parameters.Add("@transactionDate", SqlDbType.Date).Value = (object)checkAndVoucherTransaction.TransactionDate ?? DBNull.Value;
                // The time is bound as SqlDbType.Time, separately from the Date-typed
                // TransactionDate.
                dbManager.DataCommand.Parameters.Add("@transactionTime", SqlDbType.Time).Value = (object)checkAndVoucherTransaction.TransactionTime ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@transactionEntityTypeID", SqlDbType.Int).Value = checkAndVoucherTransaction.TransactionEntityTypeID;
                dbManager.DataCommand.Parameters.Add("@Statement", SqlDbType.VarChar).Value = (object)checkAndVoucherTransaction.Statement ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = checkAndVoucherTransaction.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = checkAndVoucherTransaction.BranchID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = checkAndVoucherTransaction.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // A null IsDeleted reaches this point as false, so an update without a value
                // leaves the row active.
                return dbManager.RunCommand(query);
            }
        }
    }
}
