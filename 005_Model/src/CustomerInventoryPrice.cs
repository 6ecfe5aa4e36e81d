/*
 * Holds a customer-specific sale price and purchase price for one inventory item, staged in a
 * static process-wide list. SetCustomerInventoryPrice appends entries. When the entry's Id is
 * nonzero, it first removes every entry with that Id, so a resent price replaces the old one.
 * Entries with Id 0 are never removed by Set, so they pile up until
 * DeleteCustomerInventoryPrice(0) clears them together. Only the DataMember properties are
 * serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Customer-specific price of a stock card, staged in a process-wide list until it is sent.
    /// </summary>
    [DataContract]
    public class CustomerInventoryPrice
    {
        #region field
        private int id;

        private int customerID;

        private int inventoryID;

        private decimal price;

        private decimal pruchasePrice;

        private int userID;

        private int branchID;

        private int companyID;

        #endregion

        /// <summary>
        /// Shared by all callers in the process. There is no lookup by id; callers read the whole
        /// list.
        /// </summary>
        private static List<CustomerInventoryPrice> listCustomerInventoryPrice = new List<CustomerInventoryPrice>();

        public static List<CustomerInventoryPrice> GetCustomerInventoryPrice()
        {
            // Returns the live list, so callers see and can change the staged entries directly.
            return listCustomerInventoryPrice;
        }
        /// <summary>
        /// Unlike the other stores, this method has no try/catch. A null argument throws when its
        /// Id is read, and the method otherwise always returns true.
        /// </summary>
        public static bool SetCustomerInventoryPrice(CustomerInventoryPrice CustomerInventoryPrice)
        {
            // Skipping the delete for Id 0 keeps earlier unsent entries. For example, two Sets
            // with Id 0 leave two entries, while two Sets with Id 7 leave one.
            if (CustomerInventoryPrice.Id != 0)
            {
                DeleteCustomerInventoryPrice(CustomerInventoryPrice.Id);
            }
            listCustomerInventoryPrice.Add(CustomerInventoryPrice);
            return true;
        }
        /// <summary>
        /// Removes every entry with this Id; 0 clears the staged entries that have no Id yet.
        /// </summary>
        public static bool DeleteCustomerInventoryPrice(int id)
        {
            // RemoveAll returns the number of entries removed, so the result is false only when
            // nothing matched.
            return listCustomerInventoryPrice.RemoveAll(u => u.Id == id) > 0;
        }

        #region constructor
        public CustomerInventoryPrice()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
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
        public int InventoryID
        {
            get
            {
                return this.inventoryID;
            }
            set
            {
                this.inventoryID = value;
            }
        }
        [DataMember]
        public decimal Price
        {
            get
            {
                return this.price;
            }
            set
            {
                this.price = value;
            }
        }
        [DataMember]
        public decimal PruchasePrice
        {
            get
            {
                return this.pruchasePrice;
            }
            set
            {
                this.pruchasePrice = value;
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
        #endregion
    }
}
