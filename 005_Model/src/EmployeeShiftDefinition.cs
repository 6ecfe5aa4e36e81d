/*
 * Keeps shift definitions in one static list shared across the process, with lookup by ShiftID,
 * removal by id and replace-by-id. SetEmployeeShiftDefinition removes any row with the incoming
 * ShiftID through DeleteEmployeeShiftDefinition, then appends, so a replaced row moves to the end.
 * Id 0 is never removed and can be appended repeatedly. Three constructors differ only in how
 * IsAddedServer is set: left false, taken from the caller, or forced to true. Both mutators catch
 * every exception and return false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Shift definition, kept in a process-wide list keyed by ShiftID.
    /// </summary>
    [DataContract]
    public class EmployeeShiftDefinition
    {
        #region field
        private int shiftID;

        private string name;

        private string startTime;

        private string endTime;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private bool isAddedServer;

        /// <summary>
        /// Shared by all callers. It starts empty and changes only through
        /// SetEmployeeShiftDefinition, DeleteEmployeeShiftDefinition or the list the parameterless
        /// getter returns.
        /// </summary>
        private static List<EmployeeShiftDefinition> listEmployeeShiftDefinition = new List<EmployeeShiftDefinition>();
        #endregion

        #region static method
        public static EmployeeShiftDefinition GetEmployeeShiftDefinition(int shiftID)
        {
            // Returns the first definition with this id, or null. IsDeleted is not consulted.
            return listEmployeeShiftDefinition.Where(u => u.shiftID == shiftID).FirstOrDefault();
        }
        public static List<EmployeeShiftDefinition> GetEmployeeShiftDefinition()
        {
            // Returns the live list rather than a copy, so edits through it are seen by every
            // method here.
            return listEmployeeShiftDefinition;
        }
        public static bool DeleteEmployeeShiftDefinition(int shiftID)
        {
            try
            {
                if (shiftID != 0)
                {
                    // Only the first match is removed. When none exists, Remove receives null and
                    // changes nothing, yet true is returned. Id 0 gives false without a search.
                    listEmployeeShiftDefinition.Remove(listEmployeeShiftDefinition.Where(u => u.ShiftID == shiftID).FirstOrDefault());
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
        public static bool SetEmployeeShiftDefinition(EmployeeShiftDefinition EmployeeShiftDefinition)
        {
            try
            {
                // The delete result is ignored, so an id of 0 still reaches the append. A null
                // argument throws here and ends as false.
                DeleteEmployeeShiftDefinition(EmployeeShiftDefinition.ShiftID);
                listEmployeeShiftDefinition.Add(EmployeeShiftDefinition);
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
        /// Leaves every field at its default, including IsAddedServer as false.
        /// </summary>
        public EmployeeShiftDefinition()
        {
        }
        /// <summary>
        /// The only constructor here that lets the caller choose the IsAddedServer flag. Every
        /// value is assigned through its property without any check.
        /// </summary>
        public EmployeeShiftDefinition(int shiftID, string name, string startTime, string endTime, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, int userID, int branchID, bool isAddedServer)
        {
            this.ShiftID = shiftID;
            this.Name = name;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.UserID = userID;
            this.BranchID = branchID;
            this.IsAddedServer = isAddedServer;
        }
        public EmployeeShiftDefinition(int shiftID, string name, string startTime, string endTime, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, int userID, int branchID)
        {
            // Assigns the same eight values as the constructor above, and differs only in the flag
            // set at its end.
            this.ShiftID = shiftID;
            this.Name = name;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.UserID = userID;
            this.BranchID = branchID;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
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
        /// <summary>
        /// StartTime and EndTime are plain strings. Nothing here parses them or checks that one
        /// comes before the other.
        /// </summary>
        [DataMember]
        public string StartTime
        {
            get
            {
                return this.startTime;
            }
            set
            {
                this.startTime = value;
            }
        }
        [DataMember]
        public string EndTime
        {
            get
            {
                return this.endTime;
            }
            set
            {
                this.endTime = value;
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
