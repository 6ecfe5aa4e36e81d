/*
 * Keeps stock category records in one static in-memory list and lets callers look them up, replace
 * them and remove them by CategoryID. SetInventoryCategory deletes any entry with the same nonzero
 * ID before appending, so filling the list only through it keeps one entry per nonzero ID. Lookups
 * and deletes scan the list in order and act on the first match. The DataMember properties form
 * the serialized shape, and the two full constructors differ only in where IsAddedServer comes
 * from.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Stock category, kept in a process-wide list keyed by CategoryID.
    /// </summary>
    [DataContract]
    public class InventoryCategory
    {
        #region field
        private int categoryID;

        private int mainCategoryID;

        private string inventoryCategoryName;

        private string virtualName;

        private string additionPrinterName;

        /// <summary>
        /// Three-state flag: true, false, or null when no value was given. Nothing here turns null
        /// into a default.
        /// </summary>
        private Nullable<bool> isShowOnWeb;

        private Nullable<bool> isShowOnAddition;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// Shared by every caller in the process and starts empty. It is static and not a data
        /// member, so serializing an instance never carries the list with it.
        /// </summary>
        private static List<InventoryCategory> listInventoryCategory = new List<InventoryCategory>();
        #endregion

        #region static method
        /// <summary>
        /// Linear scan that returns the first entry with this ID, or null when none matches. ID 0
        /// is matched like any other ID, though DeleteInventoryCategory never removes it.
        /// </summary>
        public static InventoryCategory GetInventoryCategory(int categoryID)
        {
            return listInventoryCategory.Where(u => u.categoryID == categoryID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the live list, not a copy. Adding or removing through it changes what every
        /// lookup sees, and can bring in duplicate IDs that Set would otherwise prevent.
        /// </summary>
        public static List<InventoryCategory> GetInventoryCategory()
        {
            return listInventoryCategory;
        }
        public static bool DeleteInventoryCategory(int categoryID)
        {
            try
            {
                if (categoryID != 0)
                {
                    // When nothing matches, FirstOrDefault yields null and Remove(null) returns
                    // false without throwing, so the method still returns true. Here true means a
                    // nonzero ID was accepted, not that an entry was deleted. Only the first match
                    // is removed.
                    listInventoryCategory.Remove(listInventoryCategory.Where(u => u.CategoryID == categoryID).FirstOrDefault());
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
        public static bool SetInventoryCategory(InventoryCategory InventoryCategory)
        {
            try
            {
                // Must run before Add. Otherwise the old and new entries would both stay, and Get,
                // which takes the first match, would keep returning the old one. With ID 0 nothing
                // is deleted, so two Set calls with ID 0 leave two entries.
                DeleteInventoryCategory(InventoryCategory.CategoryID);
                // Stores the caller's object itself, so later edits to it show in the list. The
                // replacement always goes to the end, not to the old entry's place.
                listInventoryCategory.Add(InventoryCategory);
                return true;
            }
            catch (Exception)
            {

                // Reached when, for example, the argument is null and reading CategoryID throws.
                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Leaves IDs at 0, references and nullable flags null, and IsAddedServer false. Set
        /// CategoryID before passing the object to Set, or it gets the ID 0 behaviour.
        /// </summary>
        public InventoryCategory()
        {
        }
        public InventoryCategory(int categoryID, int mainCategoryID, string inventoryCategoryName, string virtualName, string additionPrinterName, Nullable<bool> isShowOnWeb, Nullable<bool> isShowOnAddition, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.CategoryID = categoryID;
            this.MainCategoryID = mainCategoryID;
            this.InventoryCategoryName = inventoryCategoryName;
            this.VirtualName = virtualName;
            this.AdditionPrinterName = additionPrinterName;
            this.IsShowOnWeb = isShowOnWeb;
            this.IsShowOnAddition = isShowOnAddition;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        public InventoryCategory(int categoryID, int mainCategoryID, string inventoryCategoryName, string virtualName, string additionPrinterName, Nullable<bool> isShowOnWeb, Nullable<bool> isShowOnAddition, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.CategoryID = categoryID;
            this.MainCategoryID = mainCategoryID;
            this.InventoryCategoryName = inventoryCategoryName;
            this.VirtualName = virtualName;
            this.AdditionPrinterName = additionPrinterName;
            this.IsShowOnWeb = isShowOnWeb;
            this.IsShowOnAddition = isShowOnAddition;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        /// <summary>
        /// DataContractSerializer fills these setters without running any constructor.
        /// IsAddedServer then comes from the data, and the object is not added to the shared list
        /// on its own.
        /// </summary>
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
        public int MainCategoryID
        {
            get
            {
                return this.mainCategoryID;
            }
            set
            {
                this.mainCategoryID = value;
            }
        }
        [DataMember]
        public string InventoryCategoryName
        {
            get
            {
                return this.inventoryCategoryName;
            }
            set
            {
                this.inventoryCategoryName = value;
            }
        }
        [DataMember]
        public string VirtualName
        {
            get
            {
                return this.virtualName;
            }
            set
            {
                this.virtualName = value;
            }
        }
        [DataMember]
        public string AdditionPrinterName
        {
            get
            {
                return this.additionPrinterName;
            }
            set
            {
                this.additionPrinterName = value;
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
