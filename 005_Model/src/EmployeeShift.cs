/*
 * Keeps employee shift assignments in one static list shared across the process, with lookup by
 * EmployeeShiftID, removal by id and replace-by-id. SetEmployeeShift first removes any row with
 * the incoming EmployeeShiftID through DeleteEmployeeShift and then appends, so a replaced row
 * moves to the end. Id 0 is never removed, so every row with it is added again. Exceptions in
 * either mutator are swallowed and reported as false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Shift assignment of an employee, kept in a process-wide list keyed by EmployeeShiftID.
    /// </summary>
    [DataContract]
    public class EmployeeShift
    {
        #region field
        private int employeeShiftID;

        private int employeeID;

        private int shiftID;

        private Nullable<System.DateTime> startDate;

        private Nullable<System.DateTime> endDate;

        private int vocationDay;

        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private bool isAddedServer;

        /// <summary>
        /// Shared by all callers. It starts empty and changes only through SetEmployeeShift,
        /// DeleteEmployeeShift or the list the parameterless getter returns.
        /// </summary>
        private static List<EmployeeShift> listEmployeeShift = new List<EmployeeShift>();
        #endregion

        #region static method
        public static EmployeeShift GetEmployeeShift(int employeeShiftID)
        {
            // Returns the first row with this id, or null. A row with IsDeleted set is still
            // found.
            return listEmployeeShift.Where(u => u.employeeShiftID == employeeShiftID).FirstOrDefault();
        }
        public static List<EmployeeShift> GetEmployeeShift()
        {
            // Returns the live list, not a copy, so changes made through it reach every method
            // here.
            return listEmployeeShift;
        }
        public static bool DeleteEmployeeShift(int employeeShiftID)
        {
            try
            {
                if (employeeShiftID != 0)
                {
                    // Removes only the first match. With no match, Remove receives null and does
                    // nothing, but true is still returned. Id 0 returns false instead.
                    listEmployeeShift.Remove(listEmployeeShift.Where(u => u.EmployeeShiftID == employeeShiftID).FirstOrDefault());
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
        public static bool SetEmployeeShift(EmployeeShift EmployeeShift)
        {
            try
            {
                // The result is ignored, so id 0 still appends. A null argument throws here and is
                // returned as false.
                DeleteEmployeeShift(EmployeeShift.EmployeeShiftID);
                listEmployeeShift.Add(EmployeeShift);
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
        /// The only constructor. IsAddedServer starts false until set.
        /// </summary>
        public EmployeeShift()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int EmployeeShiftID
        {
            get
            {
                return this.employeeShiftID;
            }
            set
            {
                this.employeeShiftID = value;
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
        /// <summary>
        /// Not checked against the EmployeeShiftDefinition list. Any int is accepted.
        /// </summary>
        [DataMember]
        public int ShiftID
        {
            get
            {
                return this.shiftID;
            }
            set
            {
                this.shiftID = value;
            }
        }
        /// <summary>
        /// StartDate and EndDate are each nullable and never compared, so an open or reversed range
        /// is stored as given.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> StartDate
        {
            get
            {
                return this.startDate;
            }
            set
            {
                this.startDate = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
            }
        }
        [DataMember]
        public int VocationDay
        {
            get
            {
                return this.vocationDay;
            }
            set
            {
                this.vocationDay = value;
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
