/*
 * Keeps overtime rows in one static list shared across the process, with lookup by OvertimeID,
 * removal by id and replace-by-id. SetEmployeeOverTime removes any row with the incoming
 * OvertimeID through DeleteEmployeeOverTime and then appends the new object, so replaced rows move
 * to the end. Id 0 is never removed, so rows with that id accumulate. Any exception in either
 * mutator comes back as false rather than propagating.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Overtime of an employee, kept in a process-wide list keyed by OvertimeID.
    /// </summary>
    [DataContract]
    public class EmployeeOverTime
    {
        #region field
        private int overtimeID;

        private int employeeID;

        private Nullable<System.DateTime> transactionDate;

        private int minute;

        private Nullable<decimal> total;

        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private bool isAddedServer;

        /// <summary>
        /// Shared by all callers. It starts empty and is filled only through SetEmployeeOverTime or
        /// the list returned by the parameterless getter.
        /// </summary>
        private static List<EmployeeOverTime> listEmployeeOverTime = new List<EmployeeOverTime>();
        #endregion

        #region static method
        public static EmployeeOverTime GetEmployeeOverTime(int overtimeID)
        {
            // Returns the first row with this id, or null. Rows whose IsDeleted is true are still
            // returned.
            return listEmployeeOverTime.Where(u => u.overtimeID == overtimeID).FirstOrDefault();
        }
        public static List<EmployeeOverTime> GetEmployeeOverTime()
        {
            // Returns the live list itself, so edits to it change what every method here sees.
            return listEmployeeOverTime;
        }
        public static bool DeleteEmployeeOverTime(int overtimeID)
        {
            try
            {
                if (overtimeID != 0)
                {
                    // Only the first match is removed. When none exists, Remove receives null and
                    // does nothing, yet true is returned. Id 0 returns false in the other branch.
                    listEmployeeOverTime.Remove(listEmployeeOverTime.Where(u => u.OvertimeID == overtimeID).FirstOrDefault());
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
        public static bool SetEmployeeOverTime(EmployeeOverTime EmployeeOverTime)
        {
            try
            {
                // The delete result is ignored, so id 0 still leads to an append. A null argument
                // throws here and is reported as false.
                DeleteEmployeeOverTime(EmployeeOverTime.OvertimeID);
                listEmployeeOverTime.Add(EmployeeOverTime);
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
        /// The only constructor. IsAddedServer starts false until a setter changes it.
        /// </summary>
        public EmployeeOverTime()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int OvertimeID
        {
            get
            {
                return this.overtimeID;
            }
            set
            {
                this.overtimeID = value;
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
        [DataMember]
        public int Minute
        {
            get
            {
                return this.minute;
            }
            set
            {
                this.minute = value;
            }
        }
        /// <summary>
        /// Stored as given. Nothing in this class derives Total from Minute or checks that the two
        /// agree.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Total
        {
            get
            {
                return this.total;
            }
            set
            {
                this.total = value;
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
