/*
 * Holds one trade mark row and keeps every stored row in a single static list, which acts as an
 * in-memory table keyed by TradeMarkID. Callers write rows with SetInventoryTradeMark. It first
 * removes any row with the same ID through DeleteInventoryTradeMark and then appends the new one,
 * so nonzero IDs stay unique as long as rows enter only that way. Lookups scan the list in order
 * and return the first match or null. The instance properties are data contract members, so a
 * DataContractSerializer carries them while the static list stays out of the payload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Trade mark, kept in a process-wide list keyed by TradeMarkID.
    /// </summary>
    [DataContract]
    public class InventoryTradeMark
    {
        #region field
        private int tradeMarkID;

        private string inventoryTradeMarkName;

        private string virtualName;

        private Nullable<bool> isWebRecord;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// Static, so every caller in the process shares the same rows until the process ends; it
        /// starts empty and holds references to the stored objects, not copies.
        /// </summary>
        private static List<InventoryTradeMark> listInventoryTradeMark = new List<InventoryTradeMark>();
        #endregion

        #region static method
        public static InventoryTradeMark GetInventoryTradeMark(int tradeMarkID)
        {
            // Linear scan that returns the first row whose ID matches, or null when none does,
            // including on an empty list.
            return listInventoryTradeMark.Where(u => u.tradeMarkID == tradeMarkID).FirstOrDefault();
        }
        public static List<InventoryTradeMark> GetInventoryTradeMark()
        {
            // Hands back the live list itself, so adding or removing through the result changes
            // the shared store directly.
            return listInventoryTradeMark;
        }
        public static bool DeleteInventoryTradeMark(int tradeMarkID)
        {
            try
            {
                // ID 0 is refused and reports false without touching the list.
                if (tradeMarkID != 0)
                {
                    // When no row matches, FirstOrDefault gives null and Remove finds nothing, yet
                    // the method still reports true; only the first matching row is removed.
                    listInventoryTradeMark.Remove(listInventoryTradeMark.Where(u => u.TradeMarkID == tradeMarkID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                // Any exception from the lookup is swallowed and reported as false.
                return false;
            }

        }
        public static bool SetInventoryTradeMark(InventoryTradeMark InventoryTradeMark)
        {
            try
            {
                // Remove-then-append replaces an existing row and moves it to the end: with stored
                // IDs [3, 5, 7], setting a new row 5 leaves [3, 7, 5]. For ID 0 the delete step
                // refuses, so each such call appends another row.
                DeleteInventoryTradeMark(InventoryTradeMark.TradeMarkID);
                listInventoryTradeMark.Add(InventoryTradeMark);
                return true;
            }
            catch (Exception)
            {

                // A null argument fails when TradeMarkID is read and lands here, returning false
                // with the list unchanged.
                return false;
            }
        }
        #endregion

        #region constructor
        public InventoryTradeMark()
        {
        }
        public InventoryTradeMark(int tradeMarkID, string inventoryTradeMarkName, string virtualName, Nullable<bool> isWebRecord, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.TradeMarkID = tradeMarkID;
            this.InventoryTradeMarkName = inventoryTradeMarkName;
            this.VirtualName = virtualName;
            this.IsWebRecord = isWebRecord;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        public InventoryTradeMark(int tradeMarkID, string inventoryTradeMarkName, string virtualName, Nullable<bool> isWebRecord, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.TradeMarkID = tradeMarkID;
            this.InventoryTradeMarkName = inventoryTradeMarkName;
            this.VirtualName = virtualName;
            this.IsWebRecord = isWebRecord;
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
        public int TradeMarkID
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
        public string InventoryTradeMarkName
        {
            get
            {
                return this.inventoryTradeMarkName;
            }
            set
            {
                this.inventoryTradeMarkName = value;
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
        public Nullable<bool> IsWebRecord
        {
            get
            {
                return this.isWebRecord;
            }
            set
            {
                this.isWebRecord = value;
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
