/*
 * Holds one unit-and-barcode row of a stock card and keeps every stored row in a static list that
 * serves as an in-memory table keyed by InventoryUnitID. SetInventoryUnit writes through
 * DeleteInventoryUnit, removing the first row with the same ID before appending the new object, so
 * nonzero IDs stay unique as long as rows enter only this way. GetInventoryUnit either scans for
 * one ID or returns the whole live list. The two constructors fill the same fields and differ only
 * in whether IsAddedServer comes from the caller or is forced to true; neither sets CompanyID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Unit and barcode of a stock card, kept in a process-wide list keyed by InventoryUnitID.
    /// </summary>
    [DataContract]
    public class InventoryUnit
    {
        #region field
        private int inventoryUnitID;

        private int inventoryID;

        private int unitID;

        private string barcode;

        private Nullable<double> coofficient;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        private int companyID;

        private bool isAddedServer;

        /// <summary>
        /// Static and shared by all callers for the life of the process; it starts empty and stores
        /// references, so edits to a stored object are visible through every lookup.
        /// </summary>
        private static List<InventoryUnit> listInventoryUnit = new List<InventoryUnit>();
        #endregion

        #region static method
        public static InventoryUnit GetInventoryUnit(int inventoryUnitID)
        {
            // Returns the first row with a matching ID in list order, or null when nothing
            // matches.
            return listInventoryUnit.Where(u => u.inventoryUnitID == inventoryUnitID).FirstOrDefault();
        }
        public static List<InventoryUnit> GetInventoryUnit()
        {
            // The returned list is the store itself; changes made through it bypass the replace
            // logic of SetInventoryUnit.
            return listInventoryUnit;
        }
        public static bool DeleteInventoryUnit(int inventoryUnitID)
        {
            try
            {
                if (inventoryUnitID != 0)
                {
                    // Only the first match is removed; when none exists, Remove receives null and
                    // removes nothing, but the method still returns true. ID 0 has already
                    // returned false by this point.
                    listInventoryUnit.Remove(listInventoryUnit.Where(u => u.InventoryUnitID == inventoryUnitID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                // Exceptions raised by the scan are swallowed and surface only as false.
                return false;
            }

        }
        public static bool SetInventoryUnit(InventoryUnit InventoryUnit)
        {
            try
            {
                // Order matters: deleting first keeps one row per nonzero ID. With stored IDs [10,
                // 20] and a new row 10, the list becomes [20, 10]. A zero ID is refused by the
                // delete, so the new row is appended next to any existing ID-0 rows.
                DeleteInventoryUnit(InventoryUnit.InventoryUnitID);
                listInventoryUnit.Add(InventoryUnit);
                return true;
            }
            catch (Exception)
            {

                // Reached when the argument is null, since reading InventoryUnitID throws before
                // anything is added.
                return false;
            }
        }
        #endregion

        #region constructor
        public InventoryUnit()
        {
        }
        public InventoryUnit(int inventoryUnitID, int inventoryID, int unitID, string barcode, Nullable<double> coofficient, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.InventoryUnitID = inventoryUnitID;
            this.InventoryID = inventoryID;
            this.UnitID = unitID;
            this.Barcode = barcode;
            this.Coofficient = coofficient;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            // Rows built here keep whatever flag the caller passes, unlike the overload below.
            this.IsAddedServer = isAddedServer;
        }
        public InventoryUnit(int inventoryUnitID, int inventoryID, int unitID, string barcode, Nullable<double> coofficient, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.InventoryUnitID = inventoryUnitID;
            this.InventoryID = inventoryID;
            this.UnitID = unitID;
            this.Barcode = barcode;
            this.Coofficient = coofficient;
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
        public int InventoryUnitID
        {
            get
            {
                return this.inventoryUnitID;
            }
            set
            {
                this.inventoryUnitID = value;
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
        public int UnitID
        {
            get
            {
                return this.unitID;
            }
            set
            {
                this.unitID = value;
            }
        }
        [DataMember]
        public string Barcode
        {
            get
            {
                return this.barcode;
            }
            set
            {
                this.barcode = value;
            }
        }
        [DataMember]
        public Nullable<double> Coofficient
        {
            get
            {
                return this.coofficient;
            }
            set
            {
                this.coofficient = value;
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
        /// <summary>
        /// No constructor assigns this, so it stays 0 unless set through the property after
        /// construction.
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
