/*
 * Keeps table records in one static list shared by the process, looked up, replaced and removed by
 * TableID. SetAdditionTable removes any entry with the same nonzero id and then appends, so each
 * nonzero id appears once after a Set. The two long constructors differ only in whether
 * IsAddedServer is passed or always set to true. Several values are nullable, so null is a third
 * state distinct from false or zero and readers must handle it. The static list is never
 * serialized with an instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Table of the addition (restaurant) module, kept in a process-wide list keyed by TableID.
    /// </summary>
    [DataContract]
    public class AdditionTable
    {
        #region field
        private int tableID;

        /// <summary>
        /// Nullable, so a table may have no category. Nothing here checks that the value exists in
        /// AdditionCategory's list.
        /// </summary>
        private Nullable<int> additionCategoryID;

        private string additionTableName;

        /// <summary>
        /// Nullable count kept as given. Nothing here compares it with CurrentPeopleNumber or
        /// rejects negative values.
        /// </summary>
        private Nullable<int> capasity;

        private Nullable<int> line;

        /// <summary>
        /// IsReservation and IsOpen below are nullable, so null must be handled apart from false.
        /// </summary>
        private Nullable<bool> isReservation;

        private Nullable<bool> isOpen;

        private Nullable<int> currentPeopleNumber;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// Process-wide store of references. A table fetched from it and then edited is changed in
        /// place, with no Set call needed.
        /// </summary>
        private static List<AdditionTable> listAdditionTable = new List<AdditionTable>();
        #endregion

        #region static method
        public static AdditionTable GetAdditionTable(int tableID)
        {
            // Linear scan returning the first matching table, or null when there is none.
            return listAdditionTable.Where(u => u.tableID == tableID).FirstOrDefault();
        }
        public static List<AdditionTable> GetAdditionTable()
        {
            // Returns the store itself; callers that sort or clear the result change what every
            // other method sees.
            return listAdditionTable;
        }
        public static bool DeleteAdditionTable(int tableID)
        {
            try
            {
                // TableID 0 is refused: the method returns false and removes nothing.
                if (tableID != 0)
                {
                    // Removes at most one entry, the first match. If none matches, Remove(null)
                    // does nothing and the method still reports true.
                    listAdditionTable.Remove(listAdditionTable.Where(u => u.TableID == tableID).FirstOrDefault());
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
        /// Replace-or-add. With tables 3, 4, 8, setting a new table 4 gives 3, 8, 4, so list order
        /// is not id order. The result of the delete call is ignored; a table with id 0 is never
        /// removed first and is appended again on every Set. A null argument is caught and returned
        /// as false.
        /// </summary>
        public static bool SetAdditionTable(AdditionTable AdditionTable)
        {
            try
            {
                DeleteAdditionTable(AdditionTable.TableID);
                listAdditionTable.Add(AdditionTable);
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
        /// Defaults throughout: TableID 0, nullables null, IsAddedServer false.
        /// </summary>
        public AdditionTable()
        {
        }
        /// <summary>
        /// Arguments are positional and several share the type Nullable&lt;int&gt;, for example
        /// capasity, line and currentPeopleNumber, so passing two of them in swapped order still
        /// compiles and stores wrong values.
        /// </summary>
        public AdditionTable(int tableID, Nullable<int> additionCategoryID, string additionTableName, Nullable<int> capasity, Nullable<int> line, Nullable<bool> isReservation, Nullable<bool> isOpen, Nullable<int> currentPeopleNumber, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.TableID = tableID;
            this.AdditionCategoryID = additionCategoryID;
            this.AdditionTableName = additionTableName;
            this.Capasity = capasity;
            this.Line = line;
            this.IsReservation = isReservation;
            this.IsOpen = isOpen;
            this.CurrentPeopleNumber = currentPeopleNumber;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Same field order as the overload above, minus the final flag.
        /// </summary>
        public AdditionTable(int tableID, Nullable<int> additionCategoryID, string additionTableName, Nullable<int> capasity, Nullable<int> line, Nullable<bool> isReservation, Nullable<bool> isOpen, Nullable<int> currentPeopleNumber, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.TableID = tableID;
            this.AdditionCategoryID = additionCategoryID;
            this.AdditionTableName = additionTableName;
            this.Capasity = capasity;
            this.Line = line;
            this.IsReservation = isReservation;
            this.IsOpen = isOpen;
            this.CurrentPeopleNumber = currentPeopleNumber;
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
        public int TableID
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
        public Nullable<int> AdditionCategoryID
        {
            get
            {
                return this.additionCategoryID;
            }
            set
            {
                this.additionCategoryID = value;
            }
        }
        [DataMember]
        public string AdditionTableName
        {
            get
            {
                return this.additionTableName;
            }
            set
            {
                this.additionTableName = value;
            }
        }
        [DataMember]
        public Nullable<int> Capasity
        {
            get
            {
                return this.capasity;
            }
            set
            {
                this.capasity = value;
            }
        }
        [DataMember]
        public Nullable<int> Line
        {
            get
            {
                return this.line;
            }
            set
            {
                this.line = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsReservation
        {
            get
            {
                return this.isReservation;
            }
            set
            {
                this.isReservation = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsOpen
        {
            get
            {
                return this.isOpen;
            }
            set
            {
                this.isOpen = value;
            }
        }
        /// <summary>
        /// Stored as given; nothing in this class keeps it within Capasity or ties it to IsOpen.
        /// </summary>
        [DataMember]
        public Nullable<int> CurrentPeopleNumber
        {
            get
            {
                return this.currentPeopleNumber;
            }
            set
            {
                this.currentPeopleNumber = value;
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
