/*
 * Keeps employee movement rows in one static list shared across the process, with lookup by
 * MovementID, removal by id and replace-by-id. SetEmployeeMovement first calls
 * DeleteEmployeeMovement with the incoming MovementID and then appends. As a result the replaced
 * row moves to the end, and a row with id 0 is always appended without removing anything. Both
 * mutators turn any exception, including one from a null argument, into false. Instances travel
 * through their DataMember properties, and the static list is not serialized with them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Start or leave movement of an employee, kept in a process-wide list keyed by MovementID.
    /// </summary>
    [DataContract]
    public class EmployeeMovement
    {
        #region field
        private int movementID;

        private int employeeID;

        private int movementTypeEntityID;

        private Nullable<System.DateTime> transactionDate;

        private string transactionTime;

        private string detail;

        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private bool isAddedServer;

        /// <summary>
        /// Shared by all callers. It starts empty and changes only through SetEmployeeMovement,
        /// DeleteEmployeeMovement or the list handed out by the parameterless GetEmployeeMovement.
        /// </summary>
        private static List<EmployeeMovement> listEmployeeMovement = new List<EmployeeMovement>();
        #endregion

        #region static method
        public static EmployeeMovement GetEmployeeMovement(int movementID)
        {
            // Returns the first row with this id, or null. IsDeleted is not looked at, so a row
            // flagged as deleted is still found.
            return listEmployeeMovement.Where(u => u.movementID == movementID).FirstOrDefault();
        }
        public static List<EmployeeMovement> GetEmployeeMovement()
        {
            // Returns the live list, not a copy, so changes made through it are seen by every
            // other method here.
            return listEmployeeMovement;
        }
        public static bool DeleteEmployeeMovement(int movementID)
        {
            try
            {
                if (movementID != 0)
                {
                    // Removes only the first match. With no match, Remove receives null, nothing
                    // changes, and true is still returned. Id 0 takes the other branch and returns
                    // false.
                    listEmployeeMovement.Remove(listEmployeeMovement.Where(u => u.MovementID == movementID).FirstOrDefault());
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
        public static bool SetEmployeeMovement(EmployeeMovement EmployeeMovement)
        {
            try
            {
                // The delete result is ignored, so for id 0 the append below still happens. A null
                // argument throws here and ends as false.
                DeleteEmployeeMovement(EmployeeMovement.MovementID);
                listEmployeeMovement.Add(EmployeeMovement);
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
        /// This is the only constructor, so rows are filled through the setters and IsAddedServer
        /// stays false until set.
        /// </summary>
        public EmployeeMovement()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int MovementID
        {
            get
            {
                return this.movementID;
            }
            set
            {
                this.movementID = value;
            }
        }
        [DataMember]
        public int EmployeeID
        {
            get
            {
                return this.employeeID;
            }
            set
            {
                this.employeeID = value;
            }
        }
        [DataMember]
        public int MovementTypeEntityID
        {
            get
            {
                return this.movementTypeEntityID;
            }
            set
            {
                this.movementTypeEntityID = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> TransactionDate
        {
            get
            {
                return this.transactionDate;
            }
            set
            {
                this.transactionDate = value;
            }
        }
        /// <summary>
        /// Kept as a string apart from TransactionDate. Nothing here parses it or checks its
        /// format.
        /// </summary>
        [DataMember]
        public string TransactionTime
        {
            get
            {
                return this.transactionTime;
            }
            set
            {
                this.transactionTime = value;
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
