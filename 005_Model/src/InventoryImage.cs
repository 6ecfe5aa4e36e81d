/*
 * Keeps stock card image records in one static in-memory list keyed by InventoryImageID, with the
 * same get, upsert and delete pattern as the other model classes here. Set removes the entry with
 * a matching nonzero ID before appending the new object, and Get returns the first match.
 * InventoryID ties an image to its stock card, but no method here filters or deletes by it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Image of a stock card, kept in a process-wide list keyed by InventoryImageID.
    /// </summary>
    [DataContract]
    public class InventoryImage
    {
        #region field
        private int inventoryImageID;

        private int inventoryID;

        /// <summary>
        /// Stored as given. Nothing here checks that the path exists or is well formed.
        /// </summary>
        private string imagePath;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// Process-wide store that starts empty. It grows only through SetInventoryImage or through
        /// the list reference that the parameterless getter hands out.
        /// </summary>
        private static List<InventoryImage> listInventoryImage = new List<InventoryImage>();
        #endregion

        #region static method
        /// <summary>
        /// Returns null when no entry has this ID, so callers must check the result before using
        /// it.
        /// </summary>
        public static InventoryImage GetInventoryImage(int inventoryImageID)
        {
            return listInventoryImage.Where(u => u.inventoryImageID == inventoryImageID).FirstOrDefault();
        }
        /// <summary>
        /// Hands out the shared list itself, so callers see live changes and can make them.
        /// </summary>
        public static List<InventoryImage> GetInventoryImage()
        {
            return listInventoryImage;
        }
        public static bool DeleteInventoryImage(int inventoryImageID)
        {
            try
            {
                // ID 0 is turned away with false. A default-constructed image has ID 0, so such
                // entries can never be removed through this method.
                if (inventoryImageID != 0)
                {
                    listInventoryImage.Remove(listInventoryImage.Where(u => u.InventoryImageID == inventoryImageID).FirstOrDefault());
                    // Also returned when no entry matched, since Remove with null finds nothing
                    // and does not throw.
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
        public static bool SetInventoryImage(InventoryImage InventoryImage)
        {
            try
            {
                // Clears the older entry first so that Get, which takes the first match, returns
                // the new object. The return value is ignored, so an ID of 0 just appends another
                // entry.
                DeleteInventoryImage(InventoryImage.InventoryImageID);
                listInventoryImage.Add(InventoryImage);
                return true;
            }
            catch (Exception)
            {

                // A null argument ends here, because reading InventoryImageID throws.
                return false;
            }
        }
        #endregion

        #region constructor
        public InventoryImage()
        {
        }
        /// <summary>
        /// Takes IsAddedServer from the caller instead of fixing it to true.
        /// </summary>
        public InventoryImage(int inventoryImageID, int inventoryID, string imagePath, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.InventoryImageID = inventoryImageID;
            this.InventoryID = inventoryID;
            this.ImagePath = imagePath;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        public InventoryImage(int inventoryImageID, int inventoryID, string imagePath, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.InventoryImageID = inventoryImageID;
            this.InventoryID = inventoryID;
            this.ImagePath = imagePath;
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
        public int InventoryImageID
        {
            get
            {
                return this.inventoryImageID;
            }
            set
            {
                this.inventoryImageID = value;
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
        public string ImagePath
        {
            get
            {
                return this.imagePath;
            }
            set
            {
                this.imagePath = value;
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
