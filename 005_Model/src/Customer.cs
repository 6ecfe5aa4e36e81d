/*
 * Holds a customer record as a serializable data contract and keeps every customer registered in
 * the process in one static list. Callers can look a customer up by ID through GetCustomer, read
 * the whole list, remove an entry by ID with DeleteCustomer, or add and replace with SetCustomer.
 * SetCustomer deletes any entry with the same ID before appending the new one. CustomerID is the
 * only key these methods use, so it must be set before a customer is stored. The three
 * constructors differ only in how IsAddedServer is set: false for the parameterless form, always
 * true for the 29-argument form, and chosen by the caller in the 30-argument form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Customer card with its addresses, kept in a process-wide list keyed by CustomerID.
    /// </summary>
    [DataContract]
    public class Customer
    {
        #region field
        /// <summary>
        /// Key matched by every static lookup. DeleteCustomer treats 0 as no customer, so an entry
        /// stored with ID 0 is never removed or replaced through the static methods.
        /// </summary>
        private int customerID;

        private Nullable<int> identityID;

        private string customerCode;

        private string customerName;

        private string surName;

        private string rutName;

        private string email;

        private string password;

        private string taxOffice;

        private string taxNumber;

        private string tcNo;

        private Nullable<int> groupID;

        private string rFIDCardNo;

        private Nullable<double> limit;

        private Nullable<double> discount;

        private Nullable<int> rememberDay;

        private string detail;

        private string webSite;

        private string image;

        private Nullable<bool> isShowOnWeb;

        private Nullable<bool> isMember;

        private Nullable<bool> isValidated;

        private Nullable<bool> isBlocked;

        private int userID;

        private int branchID;

        private int plasiyerID;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        /// <summary>
        /// Held by reference, so changes made through the caller's list also show up here. It stays
        /// null when the parameterless constructor is used.
        /// </summary>
        private List<Address> listAddress;

        /// <summary>
        /// Starts false in the parameterless constructor, is forced to true by the 29-argument
        /// constructor, and is taken from the argument by the 30-argument one.
        /// </summary>
        private bool isAddedServer;

        /// <summary>
        /// Static, so every caller in the process shares this one list and it outlives any single
        /// instance. It has no DataMember attribute and is not part of the serialized contract.
        /// None of the methods below take a lock around it.
        /// </summary>
        private static List<Customer> listCustomer = new List<Customer>();
        #endregion

        #region static method
        /// <summary>
        /// Scans the list in insertion order and returns the first customer whose ID matches, or
        /// null when none does. It can return an entry with ID 0, even though DeleteCustomer never
        /// removes such entries.
        /// </summary>
        public static Customer GetCustomer(int customerID)
        {
            return listCustomer.Where(u => u.customerID == customerID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the stored list itself, not a copy. Adding to or removing from the result
        /// changes what every later lookup sees.
        /// </summary>
        public static List<Customer> GetCustomer()
        {
            return listCustomer;
        }
        /// <summary>
        /// Returns true for any nonzero ID, whether or not a match existed. When nothing matches,
        /// FirstOrDefault yields null and List.Remove(null) removes nothing. Only the first
        /// matching entry is removed, so if two entries share ID 5, one of them remains after a
        /// call with 5.
        /// </summary>
        public static bool DeleteCustomer(int customerID)
        {
            try
            {
                // Zero is rejected before any search, so the call returns false without touching
                // the list.
                if (customerID != 0)
                {
                    listCustomer.Remove(listCustomer.Where(u => u.CustomerID == customerID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                // Any exception during the search or removal is swallowed and reported as false,
                // so the caller cannot tell it apart from the zero-ID case.
                return false;
            }

        }
        /// <summary>
        /// Replaces by ID. If a customer with ID 5 is stored and a new object with ID 5 is passed,
        /// the old entry is removed and the new one appended, so it now sits at the end of the
        /// list. A null argument throws when CustomerID is read, and the catch reports it as false.
        /// With ID 0 the delete step does nothing, so every call appends another entry.
        /// </summary>
        public static bool SetCustomer(Customer Customer)
        {
            try
            {
                // The result of the delete is ignored, so a false here (ID 0 or no earlier entry)
                // still lets the add go ahead.
                DeleteCustomer(Customer.CustomerID);
                // The object itself is stored, so later changes to its properties, including
                // CustomerID, change what the lookups find.
                listCustomer.Add(Customer);
                return true;
            }
            catch (Exception)
            {

                // Reached mainly on a null argument. Nothing has been appended when this returns
                // false.
                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Leaves every field at its default: the int IDs are 0, strings and nullable members are
        /// null, ListAddress is null and IsAddedServer is false.
        /// </summary>
        public Customer()
        {
        }
        /// <summary>
        /// Copies each argument through its property setter. The listAddress argument is kept as
        /// the same list object rather than copied.
        /// </summary>
        public Customer(int customerID, Nullable<int> identityID, string customerCode, string customerName, string surName, string rutName, string email, string password, string taxOffice, string taxNumber, string tcNo, Nullable<int> groupID, string rFIDCardNo, Nullable<double> limit, Nullable<double> discount, Nullable<int> rememberDay, string detail, string webSite, string image, Nullable<bool> isShowOnWeb, Nullable<bool> isMember, Nullable<bool> isValidated, Nullable<bool> isBlocked, int userID, int branchID, int plasiyerID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, List<Address> listAddress, bool isAddedServer)
        {
            this.CustomerID = customerID;
            this.IdentityID = identityID;
            this.CustomerCode = customerCode;
            this.CustomerName = customerName;
            this.SurName = surName;
            this.RutName = rutName;
            this.Email = email;
            this.Password = password;
            this.TaxOffice = taxOffice;
            this.TaxNumber = taxNumber;
            this.TcNo = tcNo;
            this.GroupID = groupID;
            this.RFIDCardNo = rFIDCardNo;
            this.Limit = limit;
            this.Discount = discount;
            this.RememberDay = rememberDay;
            this.Detail = detail;
            this.WebSite = webSite;
            this.Image = image;
            this.IsShowOnWeb = isShowOnWeb;
            this.IsMember = isMember;
            this.IsValidated = isValidated;
            this.IsBlocked = isBlocked;
            this.UserID = userID;
            this.BranchID = branchID;
            this.PlasiyerID = plasiyerID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.ListAddress = listAddress;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Takes the same arguments as the 30-argument form except for the IsAddedServer flag,
        /// which this form sets itself.
        /// </summary>
        public Customer(int customerID, Nullable<int> identityID, string customerCode, string customerName, string surName, string rutName, string email, string password, string taxOffice, string taxNumber, string tcNo, Nullable<int> groupID, string rFIDCardNo, Nullable<double> limit, Nullable<double> discount, Nullable<int> rememberDay, string detail, string webSite, string image, Nullable<bool> isShowOnWeb, Nullable<bool> isMember, Nullable<bool> isValidated, Nullable<bool> isBlocked, int userID, int branchID, int plasiyerID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, List<Address> listAddress)
        {
            this.CustomerID = customerID;
            this.IdentityID = identityID;
            this.CustomerCode = customerCode;
            this.CustomerName = customerName;
            this.SurName = surName;
            this.RutName = rutName;
            this.Email = email;
            this.Password = password;
            this.TaxOffice = taxOffice;
            this.TaxNumber = taxNumber;
            this.TcNo = tcNo;
            this.GroupID = groupID;
            this.RFIDCardNo = rFIDCardNo;
            this.Limit = limit;
            this.Discount = discount;
            this.RememberDay = rememberDay;
            this.Detail = detail;
            this.WebSite = webSite;
            this.Image = image;
            this.IsShowOnWeb = isShowOnWeb;
            this.IsMember = isMember;
            this.IsValidated = isValidated;
            this.IsBlocked = isBlocked;
            this.UserID = userID;
            this.BranchID = branchID;
            this.PlasiyerID = plasiyerID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.ListAddress = listAddress;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        /// <summary>
        /// Each DataMember property simply wraps its field. These attributes decide which values
        /// DataContractSerializer writes and reads; the backing fields themselves carry no
        /// attribute.
        /// </summary>
        [DataMember]
        public int CustomerID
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
        public Nullable<int> IdentityID
        {
            get
            {
                return this.identityID;
            }
            set
            {
                this.identityID = value;
            }
        }
        [DataMember]
        public string CustomerCode
        {
            get
            {
                return this.customerCode;
            }
            set
            {
                this.customerCode = value;
            }
        }
        [DataMember]
        public string CustomerName
        {
            get
            {
                return this.customerName;
            }
            set
            {
                this.customerName = value;
            }
        }
        [DataMember]
        public string SurName
        {
            get
            {
                return this.surName;
            }
            set
            {
                this.surName = value;
            }
        }
        [DataMember]
        public string RutName
        {
            get
            {
                return this.rutName;
            }
            set
            {
                this.rutName = value;
            }
        }
        [DataMember]
        public string Email
        {
            get
            {
                return this.email;
            }
            set
            {
                this.email = value;
            }
        }
        [DataMember]
        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                this.password = value;
            }
        }
        [DataMember]
        public string TaxOffice
        {
            get
            {
                return this.taxOffice;
            }
            set
            {
                this.taxOffice = value;
            }
        }
        [DataMember]
        public string TaxNumber
        {
            get
            {
                return this.taxNumber;
            }
            set
            {
                this.taxNumber = value;
            }
        }
        [DataMember]
        public string TcNo
        {
            get
            {
                return this.tcNo;
            }
            set
            {
                this.tcNo = value;
            }
        }
        [DataMember]
        public Nullable<int> GroupID
        {
            get
            {
                return this.groupID;
            }
            set
            {
                this.groupID = value;
            }
        }
        [DataMember]
        public string RFIDCardNo
        {
            get
            {
                return this.rFIDCardNo;
            }
            set
            {
                this.rFIDCardNo = value;
            }
        }
        /// <summary>
        /// Nullable double, so null stays distinct from 0.0. Nothing in this class checks its
        /// range.
        /// </summary>
        [DataMember]
        public Nullable<double> Limit
        {
            get
            {
                return this.limit;
            }
            set
            {
                this.limit = value;
            }
        }
        /// <summary>
        /// Nullable like Limit. No bounds are enforced here.
        /// </summary>
        [DataMember]
        public Nullable<double> Discount
        {
            get
            {
                return this.discount;
            }
            set
            {
                this.discount = value;
            }
        }
        [DataMember]
        public Nullable<int> RememberDay
        {
            get
            {
                return this.rememberDay;
            }
            set
            {
                this.rememberDay = value;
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
        public string WebSite
        {
            get
            {
                return this.webSite;
            }
            set
            {
                this.webSite = value;
            }
        }
        [DataMember]
        public string Image
        {
            get
            {
                return this.image;
            }
            set
            {
                this.image = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsShowOnWeb
        {
            get
            {
                return this.isShowOnWeb;
            }
            set
            {
                this.isShowOnWeb = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsMember
        {
            get
            {
                return this.isMember;
            }
            set
            {
                this.isMember = value;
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
        public Nullable<bool> IsBlocked
        {
            get
            {
                return this.isBlocked;
            }
            set
            {
                this.isBlocked = value;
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
        public int PlasiyerID
        {
            get
            {
                return this.plasiyerID;
            }
            set
            {
                this.plasiyerID = value;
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
        /// <summary>
        /// Serialized together with its Address items. It is null when never set, so callers must
        /// check before iterating.
        /// </summary>
        [DataMember]
        public List<Address> ListAddress
        {
            get
            {
                return this.listAddress;
            }
            set
            {
                this.listAddress = value;
            }
        }
        /// <summary>
        /// Serialized along with the record, so the flag set by the constructor travels with it.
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
