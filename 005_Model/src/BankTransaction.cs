/*
 * Holds bank transactions in one static list shared by the whole process and gives lookup, removal
 * and replacement by BankTransactionID. A transaction points at customers, accounts, cards,
 * installments and checks only through nullable numeric IDs, and nothing here resolves or checks
 * them. The class has only a parameterless constructor, so every value, including IsAddedServer,
 * must be set through properties before the row is stored with SetBankTransaction. Replacement
 * works as delete-then-append, so the latest version of a row always sits at the end of the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Bank transaction, kept in a process-wide list keyed by BankTransactionID.
    /// </summary>
    [DataContract]
    public class BankTransaction
    {
        #region field
        private int bankTransactionID;

        private Nullable<int> customerID;

        private Nullable<int> expenceAndIncomeID;

        private Nullable<int> employeeID;

        private Nullable<int> bankAccountID;

        private Nullable<int> creditCardID;

        /// <summary>
        /// Plain number only; no lookup against the installment list happens in this class, and
        /// null means no installment is attached.
        /// </summary>
        private Nullable<int> posInstallmentID;

        private Nullable<int> checkAndVoucherId;

        /// <summary>
        /// Nullable like the other amounts; nothing here ties it to the installment row referenced
        /// above.
        /// </summary>
        private Nullable<int> installmentCount;

        private Nullable<decimal> total;

        private Nullable<decimal> currency;

        private int currencyEntityID;

        private int transactionEntityID;

        private Nullable<System.DateTime> transactionDate;

        /// <summary>
        /// Kept as text apart from TransactionDate; nothing here parses it or checks that the two
        /// agree.
        /// </summary>
        private string transactionTime;

        private string detail;

        /// <summary>
        /// Three-state flag; none of the static lookups filter on it, so rows marked deleted are
        /// still returned.
        /// </summary>
        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        /// <summary>
        /// Stays false unless set, since no constructor here assigns it.
        /// </summary>
        private bool isAddedServer;

        /// <summary>
        /// Shared by every caller in the process and holds the stored instances themselves, so
        /// edits to a fetched transaction show up in the list at once.
        /// </summary>
        private static List<BankTransaction> listBankTransaction = new List<BankTransaction>();
        #endregion

        #region static method
        public static BankTransaction GetBankTransaction(int bankTransactionID)
        {
            // Linear scan; returns the first transaction with the ID in list order, or null when
            // none matches.
            return listBankTransaction.Where(u => u.bankTransactionID == bankTransactionID).FirstOrDefault();
        }
        public static List<BankTransaction> GetBankTransaction()
        {
            // Hands out the list itself, not a copy, so changes through the result change the
            // store.
            return listBankTransaction;
        }
        public static bool DeleteBankTransaction(int bankTransactionID)
        {
            try
            {
                if (bankTransactionID != 0)
                {
                    // Only the first match goes. If no row has the ID, Remove is given null and
                    // removes nothing, but the method still returns true; false comes only from an
                    // ID of 0 or an exception.
                    listBankTransaction.Remove(listBankTransaction.Where(u => u.BankTransactionID == bankTransactionID).FirstOrDefault());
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
        public static bool SetBankTransaction(BankTransaction BankTransaction)
        {
            try
            {
                // The name resolves to the parameter instance. Its old version, if any, is removed
                // first so the ID stays unique; with ID 0 nothing is removed and the new row is
                // simply appended. Example: rows 10, 11 stored; setting an edited 10 gives 11, 10.
                DeleteBankTransaction(BankTransaction.BankTransactionID);
                listBankTransaction.Add(BankTransaction);
                return true;
            }
            catch (Exception)
            {

                // Reached for a null argument, since reading its ID throws; the list is left
                // unchanged.
                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Leaves every ID at 0, every nullable value null and IsAddedServer false.
        /// </summary>
        public BankTransaction()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int BankTransactionID
        {
            get
            {
                return this.bankTransactionID;
            }
            set
            {
                this.bankTransactionID = value;
            }
        }
        [DataMember]
        public Nullable<int> CustomerID
        {
            get
            {
                return this.customerID;
            }
            set
            {
                this.customerID = value;
            }
        }
        [DataMember]
        public Nullable<int> ExpenceAndIncomeID
        {
            get
            {
                return this.expenceAndIncomeID;
            }
            set
            {
                this.expenceAndIncomeID = value;
            }
        }
        [DataMember]
        public Nullable<int> EmployeeID
        {
            get
            {
                return this.employeeID;
            }
            set
            {
                this.employeeID = value;
            }
        }
        [DataMember]
        public Nullable<int> BankAccountID
        {
            get
            {
                return this.bankAccountID;
            }
            set
            {
                this.bankAccountID = value;
            }
        }
        [DataMember]
        public Nullable<int> CreditCardID
        {
            get
            {
                return this.creditCardID;
            }
            set
            {
                this.creditCardID = value;
            }
        }
        [DataMember]
        public Nullable<int> PosInstallmentID
        {
            get
            {
                return this.posInstallmentID;
            }
            set
            {
                this.posInstallmentID = value;
            }
        }
        [DataMember]
        public Nullable<int> CheckAndVoucherId
        {
            get
            {
                return this.checkAndVoucherId;
            }
            set
            {
                this.checkAndVoucherId = value;
            }
        }
        [DataMember]
        public Nullable<int> InstallmentCount
        {
            get
            {
                return this.installmentCount;
            }
            set
            {
                this.installmentCount = value;
            }
        }
        [DataMember]
        public Nullable<decimal> Total
        {
            get
            {
                return this.total;
            }
            set
            {
                this.total = value;
            }
        }
        [DataMember]
        public Nullable<decimal> Currency
        {
            get
            {
                return this.currency;
            }
            set
            {
                this.currency = value;
            }
        }
        [DataMember]
        public int CurrencyEntityID
        {
            get
            {
                return this.currencyEntityID;
            }
            set
            {
                this.currencyEntityID = value;
            }
        }
        [DataMember]
        public int TransactionEntityID
        {
            get
            {
                return this.transactionEntityID;
            }
            set
            {
                this.transactionEntityID = value;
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
        public string Detail
        {
            get
            {
                return this.detail;
            }
            set
            {
                this.detail = value;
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
