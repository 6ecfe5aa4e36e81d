/*
 * Keeps address records in one static list shared by the process, with lookup, replace and remove
 * by AddressID, plus a nullable-id lookup that returns null when no id is given. Each instance
 * carries contact, tax and identity strings as serialized data members, stored exactly as passed,
 * without trimming or checks. SetAddress deletes any entry with the same nonzero id and then
 * appends the new object. The two long constructors fill the same fields in the same order and
 * differ only in how IsAddedServer is set. The static list is not a data member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Address of a customer or other record, kept in a process-wide list keyed by AddressID.
    /// </summary>
    [DataContract]
    public class Address
    {
        #region field
        private int addressID;

        /// <summary>
        /// Nullable, so an address need not belong to a customer; nothing here checks that the
        /// customer exists.
        /// </summary>
        private Nullable<int> customerID;

        private string addressName;

        private string name;

        private string surName;

        private string email;

        private string tel;

        private string gsm;

        private string fax;

        private string regionCode;

        private string address1;

        private string zipCode;

        private string taxOffice;

        private string taxNumber;

        private string tcNo;

        /// <summary>
        /// Nullable and set per address. Nothing in this class limits how many addresses of one
        /// customer are marked default.
        /// </summary>
        private Nullable<bool> isDefaultAddress;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// Process-wide store of references to the caller's objects; editing a fetched address
        /// changes the stored entry.
        /// </summary>
        private static List<Address> listAddress = new List<Address>();
        #endregion

        #region static method
        public static Address GetAddress(int addressID)
        {
            // Linear scan that returns the first address with the id, or null when none matches or
            // the list is empty.
            return listAddress.Where(u => u.addressID == addressID).FirstOrDefault();
        }
        public static List<Address> GetAddress()
        {
            // Returns the live list, not a copy; changes through it are seen by every other method
            // here.
            return listAddress;
        }
        public static bool DeleteAddress(int addressID)
        {
            try
            {
                // An id of 0 is rejected with false and the list stays as it was.
                if (addressID != 0)
                {
                    // Only the first matching address is removed. When there is no match,
                    // Remove(null) removes nothing and true is still returned, so true only means
                    // the id was nonzero.
                    listAddress.Remove(listAddress.Where(u => u.AddressID == addressID).FirstOrDefault());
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
        /// <summary>
        /// Replace-or-add. With addresses 10, 11, 12, setting a new address 10 leaves 11, 12, 10.
        /// Delete's result is not checked, so an address with id 0 is added again on every Set
        /// without removing earlier ones. A null argument throws on AddressID and comes back as
        /// false.
        /// </summary>
        public static bool SetAddress(Address Address)
        {
            try
            {
                DeleteAddress(Address.AddressID);
                listAddress.Add(Address);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        /// <summary>
        /// A null id returns null without scanning. Otherwise the value goes to the int overload. A
        /// plain int argument such as GetAddress(5) binds to the int overload because that
        /// conversion is exact, so this overload is reached only with an int? argument.
        /// </summary>
        public static Address GetAddress(int? addressID)
        {
            return addressID == null ? null : GetAddress(addressID.Value);
        }

        #region constructor
        /// <summary>
        /// Every field keeps its default: ids 0, strings and nullables null, IsAddedServer false.
        /// </summary>
        public Address()
        {
        }
        /// <summary>
        /// Twenty-one positional arguments, most of them strings, in the same order as the fields.
        /// Swapping two string arguments, such as taxOffice and taxNumber, still compiles and
        /// silently stores each value in the other's field.
        /// </summary>
        public Address(int addressID, Nullable<int> customerID, string addressName, string name, string surName, string email, string tel, string gsm, string fax, string regionCode, string address1, string zipCode, string taxOffice, string taxNumber, string tcNo, Nullable<bool> isDefaultAddress, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.AddressID = addressID;
            this.CustomerID = customerID;
            this.AddressName = addressName;
            this.Name = name;
            this.SurName = surName;
            this.Email = email;
            this.Tel = tel;
            this.Gsm = gsm;
            this.Fax = fax;
            this.RegionCode = regionCode;
            this.Address1 = address1;
            this.ZipCode = zipCode;
            this.TaxOffice = taxOffice;
            this.TaxNumber = taxNumber;
            this.TcNo = tcNo;
            this.IsDefaultAddress = isDefaultAddress;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Same order and assignments as the overload above, without the final flag.
        /// </summary>
        public Address(int addressID, Nullable<int> customerID, string addressName, string name, string surName, string email, string tel, string gsm, string fax, string regionCode, string address1, string zipCode, string taxOffice, string taxNumber, string tcNo, Nullable<bool> isDefaultAddress, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.AddressID = addressID;
            this.CustomerID = customerID;
            this.AddressName = addressName;
            this.Name = name;
            this.SurName = surName;
            this.Email = email;
            this.Tel = tel;
            this.Gsm = gsm;
            this.Fax = fax;
            this.RegionCode = regionCode;
            this.Address1 = address1;
            this.ZipCode = zipCode;
            this.TaxOffice = taxOffice;
            this.TaxNumber = taxNumber;
            this.TcNo = tcNo;
            this.IsDefaultAddress = isDefaultAddress;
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
        public int AddressID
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
        public string AddressName
        {
            get
            {
                return this.addressName;
            }
            set
            {
                this.addressName = value;
            }
        }
        [DataMember]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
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
        public string Tel
        {
            get
            {
                return this.tel;
            }
            set
            {
                this.tel = value;
            }
        }
        [DataMember]
        public string Gsm
        {
            get
            {
                return this.gsm;
            }
            set
            {
                this.gsm = value;
            }
        }
        [DataMember]
        public string Fax
        {
            get
            {
                return this.fax;
            }
            set
            {
                this.fax = value;
            }
        }
        [DataMember]
        public string RegionCode
        {
            get
            {
                return this.regionCode;
            }
            set
            {
                this.regionCode = value;
            }
        }
        /// <summary>
        /// Holds the address text itself. It is separate from AddressName, and nothing here
        /// combines them.
        /// </summary>
        [DataMember]
        public string Address1
        {
            get
            {
                return this.address1;
            }
            set
            {
                this.address1 = value;
            }
        }
        [DataMember]
        public string ZipCode
        {
            get
            {
                return this.zipCode;
            }
            set
            {
                this.zipCode = value;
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
        /// <summary>
        /// Stored as given; no format or length check is made.
        /// </summary>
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
        public Nullable<bool> IsDefaultAddress
        {
            get
            {
                return this.isDefaultAddress;
            }
            set
            {
                this.isDefaultAddress = value;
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
