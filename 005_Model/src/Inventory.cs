/*
 * Keeps stock cards in one static, process-wide list, with lookup, delete and upsert methods like
 * those of the other model classes. Each card also holds image, price and unit lists and one
 * InventoryWeb object as data members. Serializing a card therefore serializes those nested
 * objects too, and replacing a card replaces them along with it. The two long constructors fill
 * every member except Amount and CompanyID and differ only in who decides IsAddedServer. The
 * parameterless constructor leaves the nested members null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Stock card with its images, prices, units and web settings, kept in a process-wide list keyed by InventoryID.
    /// </summary>
    [DataContract]
    public class Inventory
    {
        #region field
        private int inventoryID;

        private string code;

        private string productName;

        private Nullable<decimal> purchasePrice;

        /// <summary>
        /// KDV is a nullable int and KDVKind a separate nullable bool; nothing in this class
        /// combines them with PurchasePrice.
        /// </summary>
        private Nullable<int> kdv;

        private Nullable<bool> kDVKind;

        /// <summary>
        /// CategoryID is a plain int, so it is 0 when unset, unlike the nullable TradeMarkID,
        /// WarrantyPeriod and ShelfID.
        /// </summary>
        private int categoryID;

        private Nullable<int> tradeMarkID;

        private string detail;

        private Nullable<int> warrantyPeriod;

        private Nullable<int> shelfID;

        private Nullable<int> retailSaleLineNumber;

        /// <summary>
        /// These display and state flags are nullable, so each can be null, true or false, and no
        /// method here filters on them.
        /// </summary>
        private Nullable<bool> isShowOnWeb;

        private Nullable<bool> isShowOnAddition;

        private Nullable<bool> isActive;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        /// <summary>
        /// Stored as given; GetInventory still returns cards with this flag set.
        /// </summary>
        private Nullable<bool> isDeleted;

        private Nullable<bool> vitrin;

        /// <summary>
        /// The constructors store the caller's list object itself, so later changes the caller
        /// makes to that list also appear in the stored card.
        /// </summary>
        private List<InventoryImage> listInventoryImage;

        private List<InventoryPrice> listInventoryPrice;

        private List<InventoryUnit> listInventoryUnit;

        /// <summary>
        /// A single object rather than a list, and null unless a constructor argument or the setter
        /// supplies one.
        /// </summary>
        private InventoryWeb inventoryWeb;

        /// <summary>
        /// Amount is a double while PurchasePrice is a decimal. No constructor sets it, so it stays
        /// 0 until it is assigned.
        /// </summary>
        private double amount;

        /// <summary>
        /// CompanyID is also set by no constructor and defaults to 0.
        /// </summary>
        private int companyID;

        private bool isAddedServer;

        /// <summary>
        /// This list is static, so every caller sees the same cards, and it is never part of a
        /// serialized card.
        /// </summary>
        private static List<Inventory> listInventory = new List<Inventory>();
        #endregion

        #region static method
        public static Inventory GetInventory(int inventoryID)
        {
            // Returns null when absent, or the first card added when IDs repeat.
            return listInventory.Where(u => u.inventoryID == inventoryID).FirstOrDefault();
        }
        public static List<Inventory> GetInventory()
        {
            // Returns the live list, so callers that add or remove through it skip the
            // replace-by-ID step.
            return listInventory;
        }
        /// <summary>
        /// ID 0 returns false and changes nothing. Any other ID returns true even if no card
        /// matched. Only the first card with the ID is removed, together with the nested lists it
        /// references.
        /// </summary>
        public static bool DeleteInventory(int inventoryID)
        {
            try
            {
                if (inventoryID != 0)
                {
                    listInventory.Remove(listInventory.Where(u => u.InventoryID == inventoryID).FirstOrDefault());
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
        /// Example: with cards 10 and 20 stored, setting a new card 10 whose ListInventoryPrice is
        /// null removes the old card and its prices and leaves the order 20, 10. A null card
        /// returns false, and cards with ID 0 pile up without replacement.
        /// </summary>
        public static bool SetInventory(Inventory Inventory)
        {
            try
            {
                DeleteInventory(Inventory.InventoryID);
                listInventory.Add(Inventory);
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
        /// Leaves the three lists and InventoryWeb null and IsAddedServer false, so code that
        /// enumerates a nested list must first check it for null.
        /// </summary>
        public Inventory()
        {
        }
        /// <summary>
        /// Copies all twenty-five arguments directly into their properties without validation or
        /// copying of the lists; Amount and CompanyID are left at 0.
        /// </summary>
        public Inventory(int inventoryID, string code, string productName, Nullable<decimal> purchasePrice, Nullable<int> kdv, Nullable<bool> kDVKind, int categoryID, Nullable<int> tradeMarkID, string detail, Nullable<int> warrantyPeriod, Nullable<int> shelfID, Nullable<int> retailSaleLineNumber, Nullable<bool> isShowOnWeb, Nullable<bool> isShowOnAddition, Nullable<bool> isActive, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, Nullable<bool> vitrin, List<InventoryImage> listInventoryImage, List<InventoryPrice> listInventoryPrice, List<InventoryUnit> listInventoryUnit, InventoryWeb inventoryWeb, bool isAddedServer)
        {
            this.InventoryID = inventoryID;
            this.Code = code;
            this.ProductName = productName;
            this.PurchasePrice = purchasePrice;
            this.KDV = kdv;
            this.KDVKind = kDVKind;
            this.CategoryID = categoryID;
            this.TradeMarkID = tradeMarkID;
            this.Detail = detail;
            this.WarrantyPeriod = warrantyPeriod;
            this.ShelfID = shelfID;
            this.RetailSaleLineNumber = retailSaleLineNumber;
            this.IsShowOnWeb = isShowOnWeb;
            this.IsShowOnAddition = isShowOnAddition;
            this.IsActive = isActive;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.Vitrin = vitrin;
            this.ListInventoryImage = listInventoryImage;
            this.ListInventoryPrice = listInventoryPrice;
            this.ListInventoryUnit = listInventoryUnit;
            this.InventoryWeb = inventoryWeb;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Does the same assignments as the twenty-five-argument form but always sets the flag
        /// instead of taking it from the caller.
        /// </summary>
        public Inventory(int inventoryID, string code, string productName, Nullable<decimal> purchasePrice, Nullable<int> kdv, Nullable<bool> kDVKind, int categoryID, Nullable<int> tradeMarkID, string detail, Nullable<int> warrantyPeriod, Nullable<int> shelfID, Nullable<int> retailSaleLineNumber, Nullable<bool> isShowOnWeb, Nullable<bool> isShowOnAddition, Nullable<bool> isActive, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, Nullable<bool> vitrin, List<InventoryImage> listInventoryImage, List<InventoryPrice> listInventoryPrice, List<InventoryUnit> listInventoryUnit, InventoryWeb inventoryWeb)
        {
            this.InventoryID = inventoryID;
            this.Code = code;
            this.ProductName = productName;
            this.PurchasePrice = purchasePrice;
            this.KDV = kdv;
            this.KDVKind = kDVKind;
            this.CategoryID = categoryID;
            this.TradeMarkID = tradeMarkID;
            this.Detail = detail;
            this.WarrantyPeriod = warrantyPeriod;
            this.ShelfID = shelfID;
            this.RetailSaleLineNumber = retailSaleLineNumber;
            this.IsShowOnWeb = isShowOnWeb;
            this.IsShowOnAddition = isShowOnAddition;
            this.IsActive = isActive;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.Vitrin = vitrin;
            this.ListInventoryImage = listInventoryImage;
            this.ListInventoryPrice = listInventoryPrice;
            this.ListInventoryUnit = listInventoryUnit;
            this.InventoryWeb = inventoryWeb;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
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
        public string Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
            }
        }
        [DataMember]
        public string ProductName
        {
            get
            {
                return this.productName;
            }
            set
            {
                this.productName = value;
            }
        }
        [DataMember]
        public Nullable<decimal> PurchasePrice
        {
            get
            {
                return this.purchasePrice;
            }
            set
            {
                this.purchasePrice = value;
            }
        }
        [DataMember]
        public Nullable<int> KDV
        {
            get
            {
                return this.kdv;
            }
            set
            {
                this.kdv = value;
            }
        }
        [DataMember]
        public Nullable<bool> KDVKind
        {
            get
            {
                return this.kDVKind;
            }
            set
            {
                this.kDVKind = value;
            }
        }
        [DataMember]
        public int CategoryID
        {
            get
            {
                return this.categoryID;
            }
            set
            {
                this.categoryID = value;
            }
        }
        [DataMember]
        public Nullable<int> TradeMarkID
        {
            get
            {
                return this.tradeMarkID;
            }
            set
            {
                this.tradeMarkID = value;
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
        public Nullable<int> WarrantyPeriod
        {
            get
            {
                return this.warrantyPeriod;
            }
            set
            {
                this.warrantyPeriod = value;
            }
        }
        [DataMember]
        public Nullable<int> ShelfID
        {
            get
            {
                return this.shelfID;
            }
            set
            {
                this.shelfID = value;
            }
        }
        [DataMember]
        public Nullable<int> RetailSaleLineNumber
        {
            get
            {
                return this.retailSaleLineNumber;
            }
            set
            {
                this.retailSaleLineNumber = value;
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
        public Nullable<bool> IsShowOnAddition
        {
            get
            {
                return this.isShowOnAddition;
            }
            set
            {
                this.isShowOnAddition = value;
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
        public Nullable<bool> Vitrin
        {
            get
            {
                return this.vitrin;
            }
            set
            {
                this.vitrin = value;
            }
        }
        /// <summary>
        /// Because this is a data member, InventoryImage must itself be serializable by the
        /// data-contract serializer for a card to serialize. The same applies to the price, unit
        /// and web members below.
        /// </summary>
        [DataMember]
        public List<InventoryImage> ListInventoryImage
        {
            get
            {
                return this.listInventoryImage;
            }
            set
            {
                this.listInventoryImage = value;
            }
        }
        [DataMember]
        public List<InventoryPrice> ListInventoryPrice
        {
            get
            {
                return this.listInventoryPrice;
            }
            set
            {
                this.listInventoryPrice = value;
            }
        }
        [DataMember]
        public List<InventoryUnit> ListInventoryUnit
        {
            get
            {
                return this.listInventoryUnit;
            }
            set
            {
                this.listInventoryUnit = value;
            }
        }
        [DataMember]
        public InventoryWeb InventoryWeb
        {
            get
            {
                return this.inventoryWeb;
            }
            set
            {
                this.inventoryWeb = value;
            }
        }
        /// <summary>
        /// The only floating-point member; it is neither filled by the constructors nor touched by
        /// the static methods.
        /// </summary>
        [DataMember]
        public double Amount
        {
            get
            {
                return this.amount;
            }
            set
            {
                this.amount = value;
            }
        }
        /// <summary>
        /// Serialized like the other members, though only direct assignment gives it a value.
        /// </summary>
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
