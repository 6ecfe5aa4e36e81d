/*
 * Holds one customer card point entry, including a nullable amount, together with a static
 * in-memory store of such entries that the whole process shares. Lookups by id return the first
 * match in list order. SetCustomerCardPoint replaces an entry by first deleting any record with
 * the same CustomerCardPointID and then appending the new one, so the updated entry ends up last.
 * Only the DataMember properties are serialized; the list itself is not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Card point movement of a customer, kept in a process-wide list keyed by CustomerCardPointID.
    /// </summary>
    [DataContract]
    public class CustomerCardPoint
    {
        #region field
        private int customerCardPointID;

        private Nullable<int> customerID;

        private int entityID;

        private string detail;

        private Nullable<double> amount;

        /// <summary>
        /// The static methods never read this flag, so an entry marked deleted stays in the list
        /// and is still returned by both getters.
        /// </summary>
        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// Shared by every caller. Nonzero ids stay unique only as long as records are added
        /// through SetCustomerCardPoint.
        /// </summary>
        private static List<CustomerCardPoint> listCustomerCardPoint = new List<CustomerCardPoint>();
        #endregion

        #region static method
        public static CustomerCardPoint GetCustomerCardPoint(int customerCardPointID)
        {
            // Yields null when no entry carries this id. With duplicate id-0 entries it yields the
            // earliest one.
            return listCustomerCardPoint.Where(u => u.customerCardPointID == customerCardPointID).FirstOrDefault();
        }
        public static List<CustomerCardPoint> GetCustomerCardPoint()
        {
            // Returns the live list, not a copy, so changes made by the caller go straight into
            // the store.
            return listCustomerCardPoint;
        }
        public static bool DeleteCustomerCardPoint(int customerCardPointID)
        {
            try
            {
                // An id of 0 is refused with false. Any nonzero id gives true whether or not an
                // entry matched, since a missing match becomes Remove(null) and its result is
                // dropped.
                if (customerCardPointID != 0)
                {
                    listCustomerCardPoint.Remove(listCustomerCardPoint.Where(u => u.CustomerCardPointID == customerCardPointID).FirstOrDefault());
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
        public static bool SetCustomerCardPoint(CustomerCardPoint CustomerCardPoint)
        {
            try
            {
                // Deleting first makes the call an upsert for nonzero ids. Id-0 entries are never
                // removed, so repeated calls with id 0 pile up. A null argument throws while its
                // id is read, and that exception is caught and returned as false.
                DeleteCustomerCardPoint(CustomerCardPoint.CustomerCardPointID);
                listCustomerCardPoint.Add(CustomerCardPoint);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        public CustomerCardPoint()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CustomerCardPointID
        {
            get
            {
                return this.customerCardPointID;
            }
            set
            {
                this.customerCardPointID = value;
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
        public int EntityID
        {
            get
            {
                return this.entityID;
            }
            set
            {
                this.entityID = value;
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
        public Nullable<double> Amount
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
