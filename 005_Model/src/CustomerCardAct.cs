/*
 * Holds one customer card activity record together with a static in-memory store of such records
 * that the whole process shares. Callers can look a record up by id or take the whole list.
 * SetCustomerCardAct replaces an existing entry by removing any record with the same
 * CustomerCardActID and then appending the new object, so a replaced record moves to the end of
 * the list. Only the DataMember properties are serialized; the static list is never serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Card activity of a customer, kept in a process-wide list keyed by CustomerCardActID.
    /// </summary>
    [DataContract]
    public class CustomerCardAct
    {
        #region field
        private int customerCardActID;

        private Nullable<int> customerID;

        private int entityID;

        private string detail;

        private Nullable<System.DateTime> actDate;

        private bool isAddedServer;

        /// <summary>
        /// Nothing checks ids on insert, so each nonzero id stays unique only because
        /// SetCustomerCardAct deletes before it adds.
        /// </summary>
        private static List<CustomerCardAct> listCustomerCardAct = new List<CustomerCardAct>();
        #endregion

        #region static method
        public static CustomerCardAct GetCustomerCardAct(int customerCardActID)
        {
            // Returns the first match in list order, or null when no entry has this id.
            return listCustomerCardAct.Where(u => u.customerCardActID == customerCardActID).FirstOrDefault();
        }
        public static List<CustomerCardAct> GetCustomerCardAct()
        {
            // Returns the live list itself, so adding or removing through the returned reference
            // changes the shared store directly.
            return listCustomerCardAct;
        }
        public static bool DeleteCustomerCardAct(int customerCardActID)
        {
            try
            {
                // Id 0 removes nothing and returns false. Any other id returns true even when
                // nothing matched, because FirstOrDefault then yields null and the result of
                // Remove(null) is ignored.
                if (customerCardActID != 0)
                {
                    listCustomerCardAct.Remove(listCustomerCardAct.Where(u => u.CustomerCardActID == customerCardActID).FirstOrDefault());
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
        public static bool SetCustomerCardAct(CustomerCardAct CustomerCardAct)
        {
            try
            {
                // For a nonzero id this keeps one entry per id. For id 0 the delete does nothing,
                // so every call appends another record with id 0. A null argument throws when its
                // id is read, and the catch turns that into false.
                DeleteCustomerCardAct(CustomerCardAct.CustomerCardActID);
                listCustomerCardAct.Add(CustomerCardAct);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        public CustomerCardAct()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CustomerCardActID
        {
            get
            {
                return this.customerCardActID;
            }
            set
            {
                this.customerCardActID = value;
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
        public Nullable<System.DateTime> ActDate
        {
            get
            {
                return this.actDate;
            }
            set
            {
                this.actDate = value;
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
