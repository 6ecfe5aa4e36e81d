/*
 * Keeps reservation records in one static list shared by the process, with lookup, replace and
 * remove keyed by ReservationID. The only constructor is parameterless, so callers fill every
 * value through the serialized properties before passing the object to SetAdditionReservation.
 * SetAdditionReservation deletes any entry with the same id and then appends, so after a Set one
 * entry remains per nonzero id. The list is not a data member and is never serialized with an
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Table reservation, kept in a process-wide list keyed by ReservationID.
    /// </summary>
    [DataContract]
    public class AdditionReservation
    {
        #region field
        private int reservationID;

        private Nullable<int> tableID;

        private int customerID;

        /// <summary>
        /// A full Customer object kept next to customerID. Each has its own setter and neither
        /// updates the other, so callers must set both when both are needed.
        /// </summary>
        private Customer customer;

        private Nullable<int> peopleNumber;

        private Nullable<System.DateTime> reservationDate;

        /// <summary>
        /// Time is a free string separate from ReservationDate; nothing here parses it or combines
        /// the two.
        /// </summary>
        private string reservationTime;

        private string reservationNote;

        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private bool isAddedServer;

        /// <summary>
        /// Process-wide store holding references to the caller's objects, so edits to a fetched
        /// reservation show up in later lookups.
        /// </summary>
        private static List<AdditionReservation> listAdditionReservation = new List<AdditionReservation>();
        #endregion

        #region static method
        public static AdditionReservation GetAdditionReservation(int reservationID)
        {
            // Returns the first reservation whose id matches, or null when none does, including
            // when the list is empty.
            return listAdditionReservation.Where(u => u.reservationID == reservationID).FirstOrDefault();
        }
        public static List<AdditionReservation> GetAdditionReservation()
        {
            // Hands out the live list, not a copy, so changes made through it affect every later
            // Get, Set and Delete.
            return listAdditionReservation;
        }
        public static bool DeleteAdditionReservation(int reservationID)
        {
            try
            {
                // A zero id is rejected with false and leaves the list untouched.
                if (reservationID != 0)
                {
                    // Removes only the first match. With no match, Remove receives null and
                    // removes nothing, but true is still returned because the id was nonzero.
                    listAdditionReservation.Remove(listAdditionReservation.Where(u => u.ReservationID == reservationID).FirstOrDefault());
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
        /// Replace-or-add by id. With reservations 5, 7 and a new object with id 5, the list
        /// becomes 7, 5. An id-0 object is never removed first, so each Set adds another one. A
        /// null argument fails on the property read and yields false.
        /// </summary>
        public static bool SetAdditionReservation(AdditionReservation AdditionReservation)
        {
            try
            {
                DeleteAdditionReservation(AdditionReservation.ReservationID);
                listAdditionReservation.Add(AdditionReservation);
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
        /// All fields start at their defaults, so IsAddedServer starts false and ReservationID
        /// starts 0 until they are set.
        /// </summary>
        public AdditionReservation()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int ReservationID
        {
            get
            {
                return this.reservationID;
            }
            set
            {
                this.reservationID = value;
            }
        }
        [DataMember]
        public Nullable<int> TableID
        {
            get
            {
                return this.tableID;
            }
            set
            {
                this.tableID = value;
            }
        }
        [DataMember]
        public int CustomerID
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
        public Customer Customer
        {
            get
            {
                return this.customer;
            }
            set
            {
                this.customer = value;
            }
        }
        [DataMember]
        public Nullable<int> PeopleNumber
        {
            get
            {
                return this.peopleNumber;
            }
            set
            {
                this.peopleNumber = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> ReservationDate
        {
            get
            {
                return this.reservationDate;
            }
            set
            {
                this.reservationDate = value;
            }
        }
        [DataMember]
        public string ReservationTime
        {
            get
            {
                return this.reservationTime;
            }
            set
            {
                this.reservationTime = value;
            }
        }
        [DataMember]
        public string ReservationNote
        {
            get
            {
                return this.reservationNote;
            }
            set
            {
                this.reservationNote = value;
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
