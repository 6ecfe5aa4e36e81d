/*
 * Records movements of checks and vouchers in one static list shared by the whole process, keyed
 * by CheckAndVoucherTransactionID. The two static getters are named GetCheckAndVoucher but search
 * this transaction list, and callers reach them through this class name.
 * SetCheckAndVoucherTransaction replaces a movement by deleting any entry with its ID and then
 * appending the given instance. Each movement points at its check or voucher through a required
 * integer ID that is never looked up here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Movement of a check or voucher, kept in a process-wide list keyed by CheckAndVoucherTransactionID.
    /// </summary>
    [DataContract]
    public class CheckAndVoucherTransaction
    {
        #region field
        private int checkAndVoucherTransactionID;

        /// <summary>
        /// Non-nullable, so every movement carries a CheckAndVoucherID; it is 0 when the
        /// parameterless constructor is used and never set.
        /// </summary>
        private int checkAndVoucherID;

        private Nullable<System.DateTime> transactionDate;

        /// <summary>
        /// Text kept apart from TransactionDate; nothing here parses it or checks it against the
        /// date.
        /// </summary>
        private string transactionTime;

        private int transactionEntityTypeID;

        private string statement;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        /// <summary>
        /// Three-state flag ignored by the lookups, so movements marked deleted are still returned.
        /// </summary>
        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// Holds the stored instances themselves in insertion order; a replaced movement moves to
        /// the end.
        /// </summary>
        private static List<CheckAndVoucherTransaction> listCheckAndVoucherTransaction = new List<CheckAndVoucherTransaction>();
        #endregion

        #region static method
        /// <summary>
        /// Searches this class's transaction list, not the CheckAndVoucher list, and returns the
        /// first movement with the ID or null when none matches.
        /// </summary>
        public static CheckAndVoucherTransaction GetCheckAndVoucher(int checkAndVoucherTransactionID)
        {
            return listCheckAndVoucherTransaction.Where(u => u.checkAndVoucherTransactionID == checkAndVoucherTransactionID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the live transaction list, so changes made through it change the store for every
        /// caller.
        /// </summary>
        public static List<CheckAndVoucherTransaction> GetCheckAndVoucher()
        {
            return listCheckAndVoucherTransaction;
        }
        public static bool DeleteCheckAndVoucherTransaction(int checkAndVoucherTransactionID)
        {
            try
            {
                if (checkAndVoucherTransactionID != 0)
                {
                    // Drops only the first movement with the ID. With no match, Remove is given
                    // null and removes nothing, but true is still returned; false comes only from
                    // an ID of 0 or an exception.
                    listCheckAndVoucherTransaction.Remove(listCheckAndVoucherTransaction.Where(u => u.CheckAndVoucherTransactionID == checkAndVoucherTransactionID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                return false;
            }

        }
        public static bool SetCheckAndVoucherTransaction(CheckAndVoucherTransaction CheckAndVoucherTransaction)
        {
            try
            {
                // The name refers to the parameter, so its own ID is used. An ID of 0 removes
                // nothing, so such movements are appended alongside earlier ones. Example:
                // movements 20, 21 stored; setting an edited 20 gives 21, 20.
                DeleteCheckAndVoucherTransaction(CheckAndVoucherTransaction.CheckAndVoucherTransactionID);
                listCheckAndVoucherTransaction.Add(CheckAndVoucherTransaction);
                return true;
            }
            catch (Exception)
            {

                // Reached for a null argument, since reading its ID throws; the list stays as it
                // was.
                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Leaves both IDs at 0 and IsAddedServer false.
        /// </summary>
        public CheckAndVoucherTransaction()
        {
        }
        /// <summary>
        /// Positional arguments with runs of equal type (the three ints after the time, and userID
        /// beside branchID), so swapped values compile silently.
        /// </summary>
        public CheckAndVoucherTransaction(int checkAndVoucherTransactionID, int checkAndVoucherID, Nullable<System.DateTime> transactionDate, string transactionTime, int transactionEntityTypeID, string statement, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.CheckAndVoucherTransactionID = checkAndVoucherTransactionID;
            this.CheckAndVoucherID = checkAndVoucherID;
            this.TransactionDate = transactionDate;
            this.TransactionTime = transactionTime;
            this.TransactionEntityTypeID = transactionEntityTypeID;
            this.Statement = statement;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        public CheckAndVoucherTransaction(int checkAndVoucherTransactionID, int checkAndVoucherID, Nullable<System.DateTime> transactionDate, string transactionTime, int transactionEntityTypeID, string statement, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.CheckAndVoucherTransactionID = checkAndVoucherTransactionID;
            this.CheckAndVoucherID = checkAndVoucherID;
            this.TransactionDate = transactionDate;
            this.TransactionTime = transactionTime;
            this.TransactionEntityTypeID = transactionEntityTypeID;
            this.Statement = statement;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CheckAndVoucherTransactionID
        {
            get
            {
                return this.checkAndVoucherTransactionID;
            }
            set
            {
                this.checkAndVoucherTransactionID = value;
            }
        }
        [DataMember]
        public int CheckAndVoucherID
        {
            get
            {
                return this.checkAndVoucherID;
            }
            set
            {
                this.checkAndVoucherID = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> TransactionDate
        {
            get
            {
                return this.transactionDate;
            }
            set
            {
                this.transactionDate = value;
            }
        }
        [DataMember]
        public string TransactionTime
        {
            get
            {
                return this.transactionTime;
            }
            set
            {
                this.transactionTime = value;
            }
        }
        [DataMember]
        public int TransactionEntityTypeID
        {
            get
            {
                return this.transactionEntityTypeID;
            }
            set
            {
                this.transactionEntityTypeID = value;
            }
        }
        [DataMember]
        public string Statement
        {
            get
            {
                return this.statement;
            }
            set
            {
                this.statement = value;
            }
        }
        [DataMember]
        public int UserID
        {
            get
            {
                return this.userID;
            }
            set
            {
                this.userID = value;
            }
        }
        [DataMember]
        public int BranchID
        {
            get
            {
                return this.branchID;
            }
            set
            {
                this.branchID = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDate;
            }
            set
            {
                this.createdDate = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsDeleted
        {
            get
            {
                return this.isDeleted;
            }
            set
            {
                this.isDeleted = value;
            }
        }
        [DataMember]
        public bool IsAddedServer
        {
            get
            {
                return this.isAddedServer;
            }
            set
            {
                this.isAddedServer = value;
            }
        }
        #endregion
    }
}
