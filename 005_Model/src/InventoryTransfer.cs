/*
 * Holds one row of carried-over stock and keeps all stored rows in one static list keyed by
 * TransferID. SetInventoryTranfer replaces a row by deleting the first one with the same ID and
 * appending the new object. DeleteInventoryTransfer with no argument empties the whole list. The
 * properties are data contract members; the list is not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Counted stock carried over to the next day, kept in a process-wide list keyed by TransferID.
    /// </summary>
    [DataContract]
    public class InventoryTransfer
    {
        #region field
        private int transferID;

        private int inventoryID;

        private int sayilan;

        private DateTime dtEdit;

        private bool isAddserver;

        private int userID;

        private int branchID;

        /// <summary>
        /// Shared by the whole process and starts empty; it stores the caller's objects, so later
        /// edits to them show up in the list.
        /// </summary>
        private static List<InventoryTransfer> listInventoryTransfer = new List<InventoryTransfer>();
        #endregion

        #region static method
        public static List<InventoryTransfer> GetInventoryTranfer()
        {
            // Returns the live list rather than a copy; this class offers no lookup by a single
            // ID.
            return listInventoryTransfer;
        }
        public static bool DeleteInventoryTransfer(int transferID)
        {
            try
            {
                if (transferID != 0)
                {
                    // ID 0 yields false with the list untouched. For any other ID the result is
                    // true even when no row matched, because Remove of the null from
                    // FirstOrDefault simply removes nothing.
                    listInventoryTransfer.Remove(listInventoryTransfer.Where(u => u.TransferID == transferID).FirstOrDefault());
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
        public static bool SetInventoryTranfer(InventoryTransfer InventoryTransfer)
        {
            try
            {
                // A repeated nonzero ID replaces the old row and moves it to the end; a zero ID
                // skips the delete, so every such call adds a row. A null argument throws on
                // TransferID and is reported as false.
                DeleteInventoryTransfer(InventoryTransfer.TransferID);
                listInventoryTransfer.Add(InventoryTransfer);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        public static void DeleteInventoryTransfer()
        {
            // Clears every row regardless of ID, including rows with ID 0 that the single-ID
            // delete refuses.
            listInventoryTransfer.Clear();
        }

        #region constructor
        public InventoryTransfer()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int TransferID
        {
            get
            {
                return this.transferID;
            }
            set
            {
                this.transferID = value;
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
        public int Sayilan
        {
            get
            {
                return this.sayilan;
            }
            set
            {
                this.sayilan = value;
            }
        }
        /// <summary>
        /// Not nullable, so a row whose date was never set holds DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime DtEdit
        {
            get
            {
                return this.dtEdit;
            }
            set
            {
                this.dtEdit = value;
            }
        }
        [DataMember]
        public bool IsAddserver
        {
            get
            {
                return this.isAddserver;
            }
            set
            {
                this.isAddserver = value;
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
        #endregion
    }
}
