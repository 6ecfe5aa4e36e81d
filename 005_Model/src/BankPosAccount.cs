/*
 * Models a POS account that links a bank account and a POS device by their IDs. It carries fee,
 * payment-day and virtual-POS settings plus a list of BankPosInstallment items. All accounts sit
 * in one static list shared by the process, managed by static set, get and delete methods keyed by
 * PosAccountID that catch exceptions and answer false. SetBankPosAccount deletes any entry with
 * the same ID before appending, so non-zero IDs stay unique as long as only it adds entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// POS account with its installment rates, kept in a process-wide list keyed by PosAccountID.
    /// </summary>
    [DataContract]
    public class BankPosAccount
    {
        #region field
        private int posAccountID;

        private int bankAccountID;

        private int posID;

        /// <summary>
        /// ExpenceCash and ExpensePercent are stored side by side with no rule here tying them
        /// together, and both may be null.
        /// </summary>
        private Nullable<decimal> expenceCash;

        private Nullable<double> expensePercent;

        private Nullable<int> paymentDay;

        private Nullable<bool> isVirtualPos;

        private string detail;

        /// <summary>
        /// Holds whatever list the caller passes, by reference. Later changes to that list show
        /// through this account, and null is kept as null rather than replaced with an empty list.
        /// </summary>
        private List<BankPosInstallment> listBankPosInstallment;

        private bool isAddedServer;

        /// <summary>
        /// The static store is not part of the data contract, so accounts read from serialized data
        /// join it only through SetBankPosAccount.
        /// </summary>
        private static List<BankPosAccount> listBankPosAccount = new List<BankPosAccount>();
        #endregion

        #region static method
        public static BankPosAccount GetBankPosAccount(int posAccountID)
        {
            // Returns the first account with the ID, or null. Its installments come back with it
            // as the same list instance.
            return listBankPosAccount.Where(u => u.posAccountID == posAccountID).FirstOrDefault();
        }
        public static List<BankPosAccount> GetBankPosAccount()
        {
            // Returns the live list, so edits by the caller affect every user of the store.
            return listBankPosAccount;
        }
        public static bool DeleteBankPosAccount(int posAccountID)
        {
            try
            {
                // ID 0 is refused. For any other ID the result is true even if nothing matched,
                // because removing null leaves the list as it was.
                if (posAccountID != 0)
                {
                    listBankPosAccount.Remove(listBankPosAccount.Where(u => u.PosAccountID == posAccountID).FirstOrDefault());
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
        public static bool SetBankPosAccount(BankPosAccount BankPosAccount)
        {
            try
            {
                // Removing first and then appending turns the call into an upsert that moves the
                // entry to the end. ID 0 skips the removal, so ID-0 accounts accumulate. A null
                // argument fails on the property read and returns false.
                DeleteBankPosAccount(BankPosAccount.PosAccountID);
                listBankPosAccount.Add(BankPosAccount);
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
        /// IsAddedServer starts false and ListBankPosInstallment starts null.
        /// </summary>
        public BankPosAccount()
        {
        }
        /// <summary>
        /// Lets the caller choose IsAddedServer; the overload below forces it to true.
        /// </summary>
        public BankPosAccount(int posAccountID, int bankAccountID, int posID, Nullable<decimal> expenceCash, Nullable<double> expensePercent, Nullable<int> paymentDay, Nullable<bool> isVirtualPos, string detail, List<BankPosInstallment> listBankPosInstallment, bool isAddedServer)
        {
            this.PosAccountID = posAccountID;
            this.BankAccountID = bankAccountID;
            this.PosID = posID;
            this.ExpenceCash = expenceCash;
            this.ExpensePercent = expensePercent;
            this.PaymentDay = paymentDay;
            this.IsVirtualPos = isVirtualPos;
            this.Detail = detail;
            this.ListBankPosInstallment = listBankPosInstallment;
            this.IsAddedServer = isAddedServer;
        }
        public BankPosAccount(int posAccountID, int bankAccountID, int posID, Nullable<decimal> expenceCash, Nullable<double> expensePercent, Nullable<int> paymentDay, Nullable<bool> isVirtualPos, string detail, List<BankPosInstallment> listBankPosInstallment)
        {
            this.PosAccountID = posAccountID;
            this.BankAccountID = bankAccountID;
            this.PosID = posID;
            this.ExpenceCash = expenceCash;
            this.ExpensePercent = expensePercent;
            this.PaymentDay = paymentDay;
            this.IsVirtualPos = isVirtualPos;
            this.Detail = detail;
            this.ListBankPosInstallment = listBankPosInstallment;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int PosAccountID
        {
            get
            {
                return this.posAccountID;
            }
            set
            {
                this.posAccountID = value;
            }
        }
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
        public int PosID
        {
            get
            {
                return this.posID;
            }
            set
            {
                this.posID = value;
            }
        }
        [DataMember]
        public Nullable<decimal> ExpenceCash
        {
            get
            {
                return this.expenceCash;
            }
            set
            {
                this.expenceCash = value;
            }
        }
        [DataMember]
        public Nullable<double> ExpensePercent
        {
            get
            {
                return this.expensePercent;
            }
            set
            {
                this.expensePercent = value;
            }
        }
        [DataMember]
        public Nullable<int> PaymentDay
        {
            get
            {
                return this.paymentDay;
            }
            set
            {
                this.paymentDay = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsVirtualPos
        {
            get
            {
                return this.isVirtualPos;
            }
            set
            {
                this.isVirtualPos = value;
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
        public List<BankPosInstallment> ListBankPosInstallment
        {
            get
            {
                return this.listBankPosInstallment;
            }
            set
            {
                this.listBankPosInstallment = value;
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
