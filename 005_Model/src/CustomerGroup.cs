/*
 * Holds one customer group, along with a static in-memory list of groups that the whole process
 * shares. Constructors only build the object; it enters the list when a caller passes it to
 * SetCustomerGroup, which removes any group with the same CustomerGroupID and then appends the new
 * one. Lookups return the first match in list order. The six-argument constructor differs from the
 * seven-argument one only in the IsAddedServer value it assigns. Only the DataMember properties
 * are serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Customer group, kept in a process-wide list keyed by CustomerGroupID.
    /// </summary>
    [DataContract]
    public class CustomerGroup
    {
        #region field
        private int customerGroupID;

        private string name;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        /// <summary>
        /// Stored as a flag only. The static methods ignore it, so a group marked deleted is still
        /// returned by GetCustomerGroup.
        /// </summary>
        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// Shared across the process. Nothing checks uniqueness on insert; nonzero ids stay unique
        /// only through SetCustomerGroup's delete-then-add.
        /// </summary>
        private static List<CustomerGroup> listCustomerGroup = new List<CustomerGroup>();
        #endregion

        #region static method
        public static CustomerGroup GetCustomerGroup(int customerGroupID)
        {
            // Gives the earliest group with this id, or null if there is none.
            return listCustomerGroup.Where(u => u.customerGroupID == customerGroupID).FirstOrDefault();
        }
        public static List<CustomerGroup> GetCustomerGroup()
        {
            // Returns the list object itself, so callers that modify it modify the store.
            return listCustomerGroup;
        }
        public static bool DeleteCustomerGroup(int customerGroupID)
        {
            try
            {
                // A zero id returns false and removes nothing. Any nonzero id returns true even
                // when no group matched, because the null from FirstOrDefault goes to Remove and
                // its false result is discarded.
                if (customerGroupID != 0)
                {
                    listCustomerGroup.Remove(listCustomerGroup.Where(u => u.CustomerGroupID == customerGroupID).FirstOrDefault());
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
        public static bool SetCustomerGroup(CustomerGroup CustomerGroup)
        {
            try
            {
                // With a nonzero id this replaces the old group, and the new object lands at the
                // end of the list. With id 0 the delete is skipped, so each call adds another id-0
                // group. A null argument throws on the id read and comes back as false.
                DeleteCustomerGroup(CustomerGroup.CustomerGroupID);
                listCustomerGroup.Add(CustomerGroup);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        public CustomerGroup()
        {
        }
        /// <summary>
        /// The caller decides the IsAddedServer value. All values are assigned through the
        /// properties rather than the fields.
        /// </summary>
        public CustomerGroup(int customerGroupID, string name, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.CustomerGroupID = customerGroupID;
            this.Name = name;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Makes the same assignments as the overload above apart from the flag; keep the two in
        /// step when a field is added.
        /// </summary>
        public CustomerGroup(int customerGroupID, string name, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.CustomerGroupID = customerGroupID;
            this.Name = name;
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
        public int CustomerGroupID
        {
            get
            {
                return this.customerGroupID;
            }
            set
            {
                this.customerGroupID = value;
            }
        }
        [DataMember]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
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
