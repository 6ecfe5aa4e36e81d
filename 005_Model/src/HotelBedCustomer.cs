/*
 * Tracks which customer occupies which bed, keeping the rows in one static list shared by the
 * whole process. The rows are exposed through ten DataMember properties for serialization.
 * SetBedCustomer replaces any row with the same BedCustomerID by deleting it and appending the new
 * object. GetBedCustomer finds a row by linear scan or returns the live list. The class has only a
 * parameterless constructor, so callers fill rows through the properties, and no method checks
 * dates, prices or bed IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Customer staying in a hotel bed, kept in a process-wide list keyed by BedCustomerID.
    /// </summary>
    [DataContract]
    public class HotelBedCustomer
    {
        #region field
        private int bedCustomerID;

        /// <summary>
        /// BedID is a plain int, so it reads 0 when unset, while CustomerID can be null.
        /// </summary>
        private int bedID;

        private Nullable<int> customerID;

        /// <summary>
        /// EnterDate and ExitDate are never compared here, so an exit before the entry, or a
        /// missing exit, is stored as given.
        /// </summary>
        private Nullable<System.DateTime> enterDate;

        private Nullable<System.DateTime> exitDate;

        /// <summary>
        /// Price is nullable and is not worked out from the dates.
        /// </summary>
        private Nullable<decimal> price;

        /// <summary>
        /// Stored as given; no lookup here skips rows that have this flag set.
        /// </summary>
        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private bool isAddedServer;

        /// <summary>
        /// This list is static and held for the whole process; rows are kept by reference and are
        /// not copied.
        /// </summary>
        private static List<HotelBedCustomer> listHotelBedCustomer = new List<HotelBedCustomer>();
        #endregion

        #region static method
        public static HotelBedCustomer GetBedCustomer(int bedCustomerID)
        {
            // Returns null when no row has this ID, or the earliest match when IDs repeat.
            return listHotelBedCustomer.Where(u => u.bedCustomerID == bedCustomerID).FirstOrDefault();
        }
        public static List<HotelBedCustomer> GetBedCustomer()
        {
            // Returns the list object itself, so changes made through it bypass SetBedCustomer.
            return listHotelBedCustomer;
        }
        /// <summary>
        /// ID 0 returns false and removes nothing. Any other ID returns true whether or not a row
        /// was removed, since the Remove result is ignored, and only the first match goes.
        /// </summary>
        public static bool DeleteBedCustomer(int bedCustomerID)
        {
            try
            {
                if (bedCustomerID != 0)
                {
                    listHotelBedCustomer.Remove(listHotelBedCustomer.Where(u => u.BedCustomerID == bedCustomerID).FirstOrDefault());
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
        /// A null row returns false. A row with ID 0 is appended without removing anything, and a
        /// replaced row moves to the end of the list.
        /// </summary>
        public static bool SetBedCustomer(HotelBedCustomer HotelBedCustomer)
        {
            try
            {
                DeleteBedCustomer(HotelBedCustomer.BedCustomerID);
                listHotelBedCustomer.Add(HotelBedCustomer);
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
        /// The only constructor, so IsAddedServer is false until it is assigned.
        /// </summary>
        public HotelBedCustomer()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int BedCustomerID
        {
            get
            {
                return this.bedCustomerID;
            }
            set
            {
                this.bedCustomerID = value;
            }
        }
        [DataMember]
        public int BedID
        {
            get
            {
                return this.bedID;
            }
            set
            {
                this.bedID = value;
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
        public Nullable<System.DateTime> EnterDate
        {
            get
            {
                return this.enterDate;
            }
            set
            {
                this.enterDate = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> ExitDate
        {
            get
            {
                return this.exitDate;
            }
            set
            {
                this.exitDate = value;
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
