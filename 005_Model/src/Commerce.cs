/*
 * Holds one commerce header together with its detail lines, linked customer, customer-account
 * entries and document. Every header handed to SetCommerce goes into one static list that the
 * whole process shares. SetCommerce first removes any entry with the same CommerceID and then
 * appends, so a nonzero ID maps to at most one entry as long as all additions go through it.
 * GetCommerce reads one header by ID or returns the list itself, and DeleteCommerce removes by ID
 * or by instance. The data-contract attributes let the instance fields travel through
 * serialization, while the static list never does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Commerce (sale, purchase, transfer) header with its detail lines, kept in a process-wide list keyed by CommerceID.
    /// </summary>
    [DataContract]
    public class Commerce
    {
        #region field
        /// <summary>
        /// Key used by every static lookup here. DeleteCommerce treats zero as no ID, so records
        /// left at the default of 0 are never removed and can pile up.
        /// </summary>
        private int commerceID;

        /// <summary>
        /// The nullable link IDs stay null until set, and nothing here checks that they point at
        /// existing records.
        /// </summary>
        private Nullable<int> customerID;

        private Nullable<int> addressID;

        private Nullable<int> employeeID;

        private Nullable<int> tableID;

        /// <summary>
        /// Plain int entity IDs default to 0 on a new instance, not null, so an unset value cannot
        /// be told apart from an explicit 0.
        /// </summary>
        private int transactionEntityID;

        private int paymentEntityID;

        private int environmentEntityID;

        private Nullable<System.DateTime> transactionDate;

        private string transactionTime;

        private string description;

        /// <summary>
        /// The money amounts are independent nullable decimals. Nothing here derives SubTotal,
        /// KDVTotal or Total from the detail lines or the discounts, so they hold only what the
        /// caller assigns.
        /// </summary>
        private Nullable<decimal> subTotal;

        private Nullable<decimal> kDVTotal;

        private Nullable<decimal> percentDiscount;

        private Nullable<decimal> cashDiscount;

        private Nullable<decimal> generalDiscount;

        private Nullable<decimal> transportation;

        private Nullable<decimal> workmanShip;

        private Nullable<decimal> total;

        /// <summary>
        /// Three-state flags: null is distinct from false, and reading .Value on a null one throws
        /// InvalidOperationException.
        /// </summary>
        private Nullable<bool> isActive;

        private Nullable<bool> isValidated;

        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private int companyID;

        /// <summary>
        /// The list fields start as null, not empty, so callers must create a list before adding to
        /// it.
        /// </summary>
        private List<CommerceDetail> listCommerceDetail;

        private List<CustomerAccount> listCustomerAccount;

        private CustomerAccount commerceCustomerAccount;

        private Customer commerceCustomer;

        private CommerceDocument commerceDocument;

        /// <summary>
        /// Starts false on every new instance, and only a caller's assignment changes it.
        /// </summary>
        private bool isAddedServer;

        /// <summary>
        /// Created once when the type is first used and shared by every caller in the process. It
        /// is not a DataMember, so serialized copies of a Commerce never carry it.
        /// </summary>
        private static List<Commerce> listCommerce = new List<Commerce>();
        #endregion

        #region static method
        public static Commerce GetCommerce(int commerceID)
        {
            // Reads the field directly and returns the first entry whose ID matches, or null when
            // none does, including when the list is empty.
            return listCommerce.Where(u => u.commerceID == commerceID).FirstOrDefault();
        }
        public static List<Commerce> GetCommerce()
        {
            // Returns the live list, not a copy. An Add or Remove made by the caller changes what
            // every later lookup sees and bypasses the replace-by-ID rule of SetCommerce.
            return listCommerce;
        }
        public static bool DeleteCommerce(int commerceID)
        {
            try
            {
                // An ID of 0 returns false without touching the list.
                if (commerceID != 0)
                {
                    // FirstOrDefault yields null when no entry matches, and List.Remove then finds
                    // nothing. Its result is not checked, so the method still reports true. Only
                    // the first matching entry is removed.
                    listCommerce.Remove(listCommerce.Where(u => u.CommerceID == commerceID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                // Any exception from the lookup or removal is swallowed and reported as false.
                return false;
            }

        }
        public static bool SetCommerce(Commerce Commerce)
        {
            try
            {
                // Remove-then-add gives replace semantics. With one entry for ID 7 already stored,
                // passing another record whose ID is 7 leaves exactly one entry, the new one, at
                // the end of the list. For ID 0 the delete step does nothing, so each call appends
                // another entry. A null argument throws when its CommerceID is read, and the catch
                // turns that into false.
                DeleteCommerce(Commerce.CommerceID);
                listCommerce.Add(Commerce);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        public static bool DeleteCommerce(Commerce commerce)
        {
            // A null instance short-circuits to false. Otherwise only the ID is used, so whichever
            // stored record has that CommerceID is removed, not necessarily this very object.
            return commerce != null && DeleteCommerce(commerce.CommerceID);
        }
        public object Clone()
        {
            // Makes a shallow copy: value fields are copied, but the detail list, account list,
            // customer, account and document are shared references. Adding a line through the
            // clone's ListCommerceDetail therefore changes the original too.
            return this.MemberwiseClone();
        }

        #region constructor
        public Commerce()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CommerceID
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
        public Nullable<int> AddressID
        {
            get
            {
                return this.addressID;
            }
            set
            {
                this.addressID = value;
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
        public Nullable<int> TableID
        {
            get
            {
                return this.tableID;
            }
            set
            {
                this.tableID = value;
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
        public int PaymentEntityID
        {
            get
            {
                return this.paymentEntityID;
            }
            set
            {
                this.paymentEntityID = value;
            }
        }
        [DataMember]
        public int EnvironmentEntityID
        {
            get
            {
                return this.environmentEntityID;
            }
            set
            {
                this.environmentEntityID = value;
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
        public Nullable<decimal> SubTotal
        {
            get
            {
                return this.subTotal;
            }
            set
            {
                this.subTotal = value;
            }
        }
        [DataMember]
        public Nullable<decimal> KDVTotal
        {
            get
            {
                return this.kDVTotal;
            }
            set
            {
                this.kDVTotal = value;
            }
        }
        [DataMember]
        public Nullable<decimal> PercentDiscount
        {
            get
            {
                return this.percentDiscount;
            }
            set
            {
                this.percentDiscount = value;
            }
        }
        [DataMember]
        public Nullable<decimal> CashDiscount
        {
            get
            {
                return this.cashDiscount;
            }
            set
            {
                this.cashDiscount = value;
            }
        }
        [DataMember]
        public Nullable<decimal> GeneralDiscount
        {
            get
            {
                return this.generalDiscount;
            }
            set
            {
                this.generalDiscount = value;
            }
        }
        [DataMember]
        public Nullable<decimal> Transportation
        {
            get
            {
                return this.transportation;
            }
            set
            {
                this.transportation = value;
            }
        }
        [DataMember]
        public Nullable<decimal> WorkmanShip
        {
            get
            {
                return this.workmanShip;
            }
            set
            {
                this.workmanShip = value;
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
        public Nullable<bool> IsValidated
        {
            get
            {
                return this.isValidated;
            }
            set
            {
                this.isValidated = value;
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
        public int CompanyID
        {
            get
            {
                return this.companyID;
            }
            set
            {
                this.companyID = value;
            }
        }
        /// <summary>
        /// Serialized inside the header, so each detail line travels with its Commerce. Nothing
        /// checks that each line's CommerceID equals this header's.
        /// </summary>
        [DataMember]
        public List<CommerceDetail> ListCommerceDetail
        {
            get
            {
                return this.listCommerceDetail;
            }
            set
            {
                this.listCommerceDetail = value;
            }
        }
        [DataMember]
        public List<CustomerAccount> ListCustomerAccount
        {
            get
            {
                return this.listCustomerAccount;
            }
            set
            {
                this.listCustomerAccount = value;
            }
        }
        [DataMember]
        public CustomerAccount CommerceCustomerAccount
        {
            get
            {
                return this.commerceCustomerAccount;
            }
            set
            {
                this.commerceCustomerAccount = value;
            }
        }
        [DataMember]
        public Customer CommerceCustomer
        {
            get
            {
                return this.commerceCustomer;
            }
            set
            {
                this.commerceCustomer = value;
            }
        }
        [DataMember]
        public CommerceDocument CommerceDocument
        {
            get
            {
                return this.commerceDocument;
            }
            set
            {
                this.commerceDocument = value;
            }
        }
        /// <summary>
        /// Serialized along with the other members, so the flag survives a round trip through the
        /// data contract.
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
