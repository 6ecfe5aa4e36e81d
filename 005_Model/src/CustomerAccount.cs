/*
 * Holds one customer account entry as a serializable data contract and keeps all entries
 * registered in the process in a static list keyed by CustomerAccountID. GetCustomerAccount either
 * finds one entry by ID or returns the shared list itself. DeleteCustomerAccount removes the first
 * entry with a given nonzero ID, and SetCustomerAccount deletes any entry with the same ID before
 * appending the new one. Each entry can carry nested objects and a list of further CustomerAccount
 * entries, and all of these are serialized with it. Only a parameterless constructor exists, so
 * IsAddedServer starts false and every value must be set through the properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Customer account movement, kept in a process-wide list keyed by CustomerAccountID.
    /// </summary>
    [DataContract]
    public class CustomerAccount
    {
        #region field
        /// <summary>
        /// Key used by all the static methods. DeleteCustomerAccount refuses 0, so entries stored
        /// with ID 0 are never removed or replaced.
        /// </summary>
        private int customerAccountID;

        /// <summary>
        /// Unlike the key, this is nullable, and null means no customer ID was assigned. Nothing in
        /// this class checks it against the Customer list.
        /// </summary>
        private Nullable<int> customerID;

        private Nullable<int> commerceID;

        private Nullable<int> checkAndVoucherId;

        private Nullable<int> installmentID;

        private Nullable<int> bankTransactionID;

        private Nullable<int> carParkTransactionID;

        private Nullable<int> hotelBedCustomerID;

        private Nullable<System.DateTime> recordDate;

        private Nullable<System.DateTime> paymentDate;

        private Nullable<System.DateTime> promiseDate;

        /// <summary>
        /// The amount fields are nullable decimals, so null stays distinct from 0m. Lifted
        /// arithmetic on them yields null whenever either operand is null.
        /// </summary>
        private Nullable<decimal> receivable;

        private Nullable<decimal> debt;

        private Nullable<decimal> downPayment;

        private Nullable<decimal> currency;

        /// <summary>
        /// Plain ints default to 0 when never set, unlike the nullable IDs above.
        /// </summary>
        private int currencyEntityID;

        private int transaction1EntityID;

        private int transaction2EntityID;

        private int locationEntityID;

        private string description;

        private Nullable<bool> isActive;

        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private BankTransaction bankTransaction;

        private CommerceDocument customerDocument;

        /// <summary>
        /// Holds references to other CustomerAccount objects, not their IDs. This class never adds
        /// them to the static list.
        /// </summary>
        private List<CustomerAccount> listTransactionCustomerAccount;

        private bool isAddedServer;

        /// <summary>
        /// Static and shared by every caller in the process. It is not part of the serialized
        /// contract, and the methods below take no lock around it.
        /// </summary>
        private static List<CustomerAccount> listCustomerAccount = new List<CustomerAccount>();
        #endregion

        #region static method
        /// <summary>
        /// Returns the first entry with a matching ID in insertion order, or null when there is
        /// none.
        /// </summary>
        public static CustomerAccount GetCustomerAccount(int customerAccountID)
        {
            return listCustomerAccount.Where(u => u.customerAccountID == customerAccountID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the live list rather than a copy, so changes made through the result affect
        /// every later lookup.
        /// </summary>
        public static List<CustomerAccount> GetCustomerAccount()
        {
            return listCustomerAccount;
        }
        /// <summary>
        /// Returns true for any nonzero ID even if nothing matched, because Remove on the null from
        /// FirstOrDefault removes nothing. Only the first match is removed, so with two entries of
        /// ID 12, one survives a call with 12.
        /// </summary>
        public static bool DeleteCustomerAccount(int customerAccountID)
        {
            try
            {
                if (customerAccountID != 0)
                {
                    listCustomerAccount.Remove(listCustomerAccount.Where(u => u.CustomerAccountID == customerAccountID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                // Exceptions are swallowed and reported as false, the same result as for ID 0.
                return false;
            }

        }
        /// <summary>
        /// Replaces by ID. If an entry with ID 12 is stored and a new one with ID 12 is passed, the
        /// old entry is removed and the new one appended at the end. A null argument throws on
        /// reading CustomerAccountID and returns false. With ID 0 nothing is deleted first, so each
        /// call adds another entry.
        /// </summary>
        public static bool SetCustomerAccount(CustomerAccount CustomerAccount)
        {
            try
            {
                DeleteCustomerAccount(CustomerAccount.CustomerAccountID);
                // The object itself is stored, so later edits to its properties, including its ID,
                // change what the lookups return.
                listCustomerAccount.Add(CustomerAccount);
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
        /// All fields keep their defaults: int IDs are 0, nullable values and references are null,
        /// and IsAddedServer is false.
        /// </summary>
        public CustomerAccount()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CustomerAccountID
        {
            get
            {
                return this.customerAccountID;
            }
            set
            {
                this.customerAccountID = value;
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
        public Nullable<int> CommerceID
        {
            get
            {
                return this.commerceID;
            }
            set
            {
                this.commerceID = value;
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
        public Nullable<int> InstallmentID
        {
            get
            {
                return this.installmentID;
            }
            set
            {
                this.installmentID = value;
            }
        }
        [DataMember]
        public Nullable<int> BankTransactionID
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
        public Nullable<int> CarParkTransactionID
        {
            get
            {
                return this.carParkTransactionID;
            }
            set
            {
                this.carParkTransactionID = value;
            }
        }
        [DataMember]
        public Nullable<int> HotelBedCustomerID
        {
            get
            {
                return this.hotelBedCustomerID;
            }
            set
            {
                this.hotelBedCustomerID = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> RecordDate
        {
            get
            {
                return this.recordDate;
            }
            set
            {
                this.recordDate = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> PaymentDate
        {
            get
            {
                return this.paymentDate;
            }
            set
            {
                this.paymentDate = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> PromiseDate
        {
            get
            {
                return this.promiseDate;
            }
            set
            {
                this.promiseDate = value;
            }
        }
        [DataMember]
        public Nullable<decimal> Receivable
        {
            get
            {
                return this.receivable;
            }
            set
            {
                this.receivable = value;
            }
        }
        [DataMember]
        public Nullable<decimal> Debt
        {
            get
            {
                return this.debt;
            }
            set
            {
                this.debt = value;
            }
        }
        [DataMember]
        public Nullable<decimal> DownPayment
        {
            get
            {
                return this.downPayment;
            }
            set
            {
                this.downPayment = value;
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
        public int Transaction1EntityID
        {
            get
            {
                return this.transaction1EntityID;
            }
            set
            {
                this.transaction1EntityID = value;
            }
        }
        [DataMember]
        public int Transaction2EntityID
        {
            get
            {
                return this.transaction2EntityID;
            }
            set
            {
                this.transaction2EntityID = value;
            }
        }
        [DataMember]
        public int LocationEntityID
        {
            get
            {
                return this.locationEntityID;
            }
            set
            {
                this.locationEntityID = value;
            }
        }
        [DataMember]
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsActive
        {
            get
            {
                return this.isActive;
            }
            set
            {
                this.isActive = value;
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
        /// <summary>
        /// The BankTransaction and CustomerDocument properties hold object references and are
        /// serialized inline with the entry, not as IDs.
        /// </summary>
        [DataMember]
        public BankTransaction BankTransaction
        {
            get
            {
                return this.bankTransaction;
            }
            set
            {
                this.bankTransaction = value;
            }
        }
        [DataMember]
        public CommerceDocument CustomerDocument
        {
            get
            {
                return this.customerDocument;
            }
            set
            {
                this.customerDocument = value;
            }
        }
        /// <summary>
        /// Serialized with each entry. The chain must not lead back to this entry, because the
        /// DataContract attribute is used without IsReference and DataContractSerializer cannot
        /// write such a cycle. The list is null until assigned.
        /// </summary>
        [DataMember]
        public List<CustomerAccount> ListTransactionCustomerAccount
        {
            get
            {
                return this.listTransactionCustomerAccount;
            }
            set
            {
                this.listTransactionCustomerAccount = value;
            }
        }
        /// <summary>
        /// Only an explicit set changes this flag, since the constructor leaves it false.
        /// </summary>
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
