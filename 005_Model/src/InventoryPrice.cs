/*
 * Keeps price records of stock cards in one static in-memory list keyed by InventoryPriceID. Each
 * record links a stock card (InventoryID) to a price definition (PriceID), with an amount, a
 * discount, and discount type and currency references. Set deletes the entry with a matching
 * nonzero ID and appends the new object, Get returns the first match, and Delete removes one. No
 * method here looks up by InventoryID or PriceID, so finding a card's prices means filtering the
 * list returned by the parameterless getter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Price of a stock card for one price definition, kept in a process-wide list keyed by InventoryPriceID.
    /// </summary>
    [DataContract]
    public class InventoryPrice
    {
        #region field
        private int inventoryPriceID;

        private int inventoryID;

        private int priceID;

        /// <summary>
        /// Nullable decimal, so a missing price stays null rather than 0. Code that reads it must
        /// handle null before doing arithmetic.
        /// </summary>
        private Nullable<decimal> price;

        /// <summary>
        /// Kept as a nullable double, a different numeric type from price, so combining the two
        /// needs an explicit conversion.
        /// </summary>
        private Nullable<double> discount;

        /// <summary>
        /// Stored as an ID only. Nothing in this class applies the discount to the price.
        /// </summary>
        private int discountTypeEntityID;

        private int currencyEntityID;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        /// <summary>
        /// Only the second full constructor sets this. An instance built by the first one keeps
        /// CompanyID at 0 unless the property is assigned afterwards.
        /// </summary>
        private int companyID;

        private bool isAddedServer;

        /// <summary>
        /// Static and outside the data contract, so it is shared by all callers and never
        /// serialized with an instance.
        /// </summary>
        private static List<InventoryPrice> listInventoryPrice = new List<InventoryPrice>();
        #endregion

        #region static method
        /// <summary>
        /// Returns the first entry with this ID, or null when there is none.
        /// </summary>
        public static InventoryPrice GetInventoryPrice(int inventoryPriceID)
        {
            return listInventoryPrice.Where(u => u.inventoryPriceID == inventoryPriceID).FirstOrDefault();
        }
        public static List<InventoryPrice> GetInventoryPrice()
        {
            return listInventoryPrice;
        }
        /// <summary>
        /// Returns false only for ID 0 or when the lookup throws. Any other ID gives true, even
        /// with no match, because Remove is then passed null and simply finds nothing.
        /// </summary>
        public static bool DeleteInventoryPrice(int inventoryPriceID)
        {
            try
            {
                if (inventoryPriceID != 0)
                {
                    // Removes at most one entry, the first one with this ID.
                    listInventoryPrice.Remove(listInventoryPrice.Where(u => u.InventoryPriceID == inventoryPriceID).FirstOrDefault());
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
        /// Upserts by InventoryPriceID. The object itself is stored, not a copy, and is appended at
        /// the end. Passing null throws when the ID is read, and the catch turns that into false.
        /// </summary>
        public static bool SetInventoryPrice(InventoryPrice InventoryPrice)
        {
            try
            {
                // Deleting first keeps one entry per nonzero ID. For ID 0 nothing is removed, so
                // three Set calls with ID 0 leave three entries.
                DeleteInventoryPrice(InventoryPrice.InventoryPriceID);
                listInventoryPrice.Add(InventoryPrice);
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
        /// All IDs start at 0 and IsAddedServer starts at false.
        /// </summary>
        public InventoryPrice()
        {
        }
        /// <summary>
        /// Sets every field except CompanyID and takes IsAddedServer from the caller.
        /// </summary>
        public InventoryPrice(int inventoryPriceID, int inventoryID, int priceID, Nullable<decimal> price, Nullable<double> discount, int discountTypeEntityID, int currencyEntityID, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.InventoryPriceID = inventoryPriceID;
            this.InventoryID = inventoryID;
            this.PriceID = priceID;
            this.Price = price;
            this.Discount = discount;
            this.DiscountTypeEntityID = discountTypeEntityID;
            this.CurrencyEntityID = currencyEntityID;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Takes companyID where the other constructor takes isAddedServer. The two overloads
        /// differ only in that last parameter.
        /// </summary>
        public InventoryPrice(int inventoryPriceID, int inventoryID, int priceID, Nullable<decimal> price, Nullable<double> discount, int discountTypeEntityID, int currencyEntityID, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, int companyID)
        {
            this.InventoryPriceID = inventoryPriceID;
            this.InventoryID = inventoryID;
            this.PriceID = priceID;
            this.Price = price;
            this.Discount = discount;
            this.DiscountTypeEntityID = discountTypeEntityID;
            this.CurrencyEntityID = currencyEntityID;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.CompanyID = companyID;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        /// <summary>
        /// DataContractSerializer fills each DataMember property without running any constructor,
        /// so CompanyID and IsAddedServer then come from the data alone.
        /// </summary>
        [DataMember]
        public int InventoryPriceID
        {
            get
            {
                return this.inventoryPriceID;
            }
            set
            {
                this.inventoryPriceID = value;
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
        public int PriceID
        {
            get
            {
                return this.priceID;
            }
            set
            {
                this.priceID = value;
            }
        }
        [DataMember]
        public Nullable<decimal> Price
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
        public int DiscountTypeEntityID
        {
            get
            {
                return this.discountTypeEntityID;
            }
            set
            {
                this.discountTypeEntityID = value;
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
