/*
 * Keeps shelf records in one static in-memory list keyed by ShelfID, with the same lookup, upsert
 * and delete calls as the other model classes. A shelf holds only a name plus the common user,
 * branch, date, deleted and server flags. Set replaces the entry with a matching nonzero ID and
 * appends the new object at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Shelf, kept in a process-wide list keyed by ShelfID.
    /// </summary>
    [DataContract]
    public class InventoryShelf
    {
        #region field
        private int shelfID;

        private string inventoryShelfName;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        /// <summary>
        /// Nullable flag stored as given. Get, Set and Delete ignore it, so entries marked deleted
        /// are still returned by lookups.
        /// </summary>
        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// Starts empty and is shared by every caller in the process.
        /// </summary>
        private static List<InventoryShelf> listInventoryShelf = new List<InventoryShelf>();
        #endregion

        #region static method
        /// <summary>
        /// Returns the first shelf with this ID, or null.
        /// </summary>
        public static InventoryShelf GetInventoryShelf(int shelfID)
        {
            return listInventoryShelf.Where(u => u.shelfID == shelfID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the shared list itself, so changes made through it affect every later lookup.
        /// </summary>
        public static List<InventoryShelf> GetInventoryShelf()
        {
            return listInventoryShelf;
        }
        public static bool DeleteInventoryShelf(int shelfID)
        {
            try
            {
                // ID 0 is rejected with false. Any other ID returns true whether or not a shelf
                // was found, since Remove(null) finds nothing and does not throw.
                if (shelfID != 0)
                {
                    listInventoryShelf.Remove(listInventoryShelf.Where(u => u.ShelfID == shelfID).FirstOrDefault());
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
        /// Stores the caller's object as is. A null argument fails when ShelfID is read and yields
        /// false. An ID of 0 is never deleted first, so such shelves pile up as duplicates.
        /// </summary>
        public static bool SetInventoryShelf(InventoryShelf InventoryShelf)
        {
            try
            {
                // Must come before Add so that Get, which takes the first match, does not keep
                // returning the old shelf.
                DeleteInventoryShelf(InventoryShelf.ShelfID);
                listInventoryShelf.Add(InventoryShelf);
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
        /// ShelfID starts at 0 and IsAddedServer starts at false.
        /// </summary>
        public InventoryShelf()
        {
        }
        /// <summary>
        /// Takes IsAddedServer from the caller.
        /// </summary>
        public InventoryShelf(int shelfID, string inventoryShelfName, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.ShelfID = shelfID;
            this.InventoryShelfName = inventoryShelfName;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        public InventoryShelf(int shelfID, string inventoryShelfName, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.ShelfID = shelfID;
            this.InventoryShelfName = inventoryShelfName;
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
        public int ShelfID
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
        public string InventoryShelfName
        {
            get
            {
                return this.inventoryShelfName;
            }
            set
            {
                this.inventoryShelfName = value;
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
