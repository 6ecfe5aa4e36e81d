/*
 * Models a bank account and keeps every known account in one static, process-wide list. The static
 * methods form a small in-memory store keyed by BankAccountID. SetBankAccount replaces any entry
 * with the same ID and appends the new one, GetBankAccount finds one account or returns the live
 * list, and DeleteBankAccount removes an account by ID. Failures inside the store are caught and
 * reported as false rather than thrown. The object itself is a data contract whose fields are
 * plain values set through the constructors or the property setters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Bank account, kept in a process-wide list keyed by BankAccountID.
    /// </summary>
    [DataContract]
    public class BankAccount
    {
        #region field
        private int bankAccountID;

        private int bankID;

        /// <summary>
        /// Nullable, so an account may carry no customer at all. The store never reads it.
        /// </summary>
        private Nullable<int> customerID;

        private int accountTypeEntityID;

        private string bankAccountName;

        private string branchNo;

        private string accountNo;

        private string iban;

        private string detail;

        /// <summary>
        /// A nullable flag kept as data only. DeleteBankAccount removes entries from the list and
        /// never sets or reads it, and lookups return flagged accounts like any other.
        /// </summary>
        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        private bool isAddedServer;

        /// <summary>
        /// Shared by all callers in the process. Because it is static it is not serialized with an
        /// account, so a deserialized BankAccount is not in the list until SetBankAccount adds it.
        /// </summary>
        private static List<BankAccount> listBankAccount = new List<BankAccount>();
        #endregion

        #region static method
        /// <summary>
        /// Returns the first account with a matching ID, or null when there is none. ID 0 is
        /// searched like any other value here, unlike in DeleteBankAccount.
        /// </summary>
        public static BankAccount GetBankAccount(int bankAccountID)
        {
            return listBankAccount.Where(u => u.bankAccountID == bankAccountID).FirstOrDefault();
        }
        public static List<BankAccount> GetBankAccount()
        {
            // Returns the store itself rather than a copy, so any edit the caller makes to the
            // returned list changes what every other caller sees.
            return listBankAccount;
        }
        public static bool DeleteBankAccount(int bankAccountID)
        {
            try
            {
                // ID 0 returns false straight away. Any other ID returns true even when no account
                // matched, because removing the null from FirstOrDefault just leaves the list
                // unchanged.
                if (bankAccountID != 0)
                {
                    // Only the first match is removed. SetBankAccount cannot create duplicates of
                    // one non-zero ID, but direct edits of the returned list can.
                    listBankAccount.Remove(listBankAccount.Where(u => u.BankAccountID == bankAccountID).FirstOrDefault());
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
        public static bool SetBankAccount(BankAccount BankAccount)
        {
            try
            {
                // Delete then add acts as an upsert: for account 12, the old entry with ID 12 goes
                // and the new object is appended at the end. With ID 0 the delete returns false
                // and is ignored, so each call adds another ID-0 entry. A null argument throws on
                // the property read and is returned as false.
                DeleteBankAccount(BankAccount.BankAccountID);
                listBankAccount.Add(BankAccount);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Leaves every field at its default: IsAddedServer is false and the nullable fields are
        /// null.
        /// </summary>
        public BankAccount()
        {
        }
        /// <summary>
        /// Takes every field including IsAddedServer, so callers choose the flag explicitly. The
        /// overload below fixes it instead.
        /// </summary>
        public BankAccount(int bankAccountID, int bankID, Nullable<int> customerID, int accountTypeEntityID, string bankAccountName, string branchNo, string accountNo, string iban, string detail, Nullable<bool> isDeleted, int userID, int branchID, Nullable<System.DateTime> createdDate, bool isAddedServer)
        {
            this.BankAccountID = bankAccountID;
            this.BankID = bankID;
            this.CustomerID = customerID;
            this.AccountTypeEntityID = accountTypeEntityID;
            this.BankAccountName = bankAccountName;
            this.BranchNo = branchNo;
            this.AccountNo = accountNo;
            this.IBAN = iban;
            this.Detail = detail;
            this.IsDeleted = isDeleted;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsAddedServer = isAddedServer;
        }
        public BankAccount(int bankAccountID, int bankID, Nullable<int> customerID, int accountTypeEntityID, string bankAccountName, string branchNo, string accountNo, string iban, string detail, Nullable<bool> isDeleted, int userID, int branchID, Nullable<System.DateTime> createdDate)
        {
            this.BankAccountID = bankAccountID;
            this.BankID = bankID;
            this.CustomerID = customerID;
            this.AccountTypeEntityID = accountTypeEntityID;
            this.BankAccountName = bankAccountName;
            this.BranchNo = branchNo;
            this.AccountNo = accountNo;
            this.IBAN = iban;
            this.Detail = detail;
            this.IsDeleted = isDeleted;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int BankAccountID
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
        public int BankID
        {
            get
            {
                return this.bankID;
            }
            set
            {
                this.bankID = value;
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
        public int AccountTypeEntityID
        {
            get
            {
                return this.accountTypeEntityID;
            }
            set
            {
                this.accountTypeEntityID = value;
            }
        }
        [DataMember]
        public string BankAccountName
        {
            get
            {
                return this.bankAccountName;
            }
            set
            {
                this.bankAccountName = value;
            }
        }
        [DataMember]
        public string BranchNo
        {
            get
            {
                return this.branchNo;
            }
            set
            {
                this.branchNo = value;
            }
        }
        [DataMember]
        public string AccountNo
        {
            get
            {
                return this.accountNo;
            }
            set
            {
                this.accountNo = value;
            }
        }
        [DataMember]
        public string IBAN
        {
            get
            {
                return this.iban;
            }
            set
            {
                this.iban = value;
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
