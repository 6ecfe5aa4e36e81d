/*
 * Keeps employee group records in a static list shared across the process, keyed by
 * EmployeeGroupID. SetEmployeeGroup first deletes any entry with the same id and then appends,
 * which leaves one entry per nonzero id. GetEmployeeGroup returns the first match or the live
 * list, and DeleteEmployeeGroup removes the first match. Unlike EmployeeDebit and
 * EmployeeDepartment, a group holds no reference to employees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace Model
{
    [DataContract]
    public class EmployeeGroup
    {
        private int _EmployeeGroupID;

        private string _Name;

        private System.Nullable<System.DateTime> _CreatedDate;

        private System.Nullable<bool> _IsDeleted;

        private int _BranchID;

        private int _UserID;

        private bool isAddedServer;

        /// <summary>
        /// This list is shared by all callers, and the static methods read and change it in place.
        /// </summary>
        private static List<EmployeeGroup> listEmployeeGroup = new List<EmployeeGroup>();

        #region "Method"
        public static EmployeeGroup GetEmployeeGroup(int EmployeeGroupID)
        {
            // Returns the first match, or null when no entry has that id.
            return listEmployeeGroup.Where(u => u.EmployeeGroupID == EmployeeGroupID).FirstOrDefault();        
        }
        
        public static List<EmployeeGroup> GetEmployeeGroup()
        {
            // Returns the list itself, so a caller's changes reach the shared store.
            return listEmployeeGroup;        
        }
        
        public static bool DeleteEmployeeGroup(int EmployeeGroupID)
        {
            try
            {
                // Id 0 is rejected with false and nothing is removed.
                if (EmployeeGroupID == 0)
                {
                    return false;
                }
                // No match leads to Remove(null), which changes nothing, but the method still
                // returns true.
                listEmployeeGroup.Remove(listEmployeeGroup.Where(u => u.EmployeeGroupID == EmployeeGroupID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }        
        }

        public static bool SetEmployeeGroup(int EmployeeGroupID, string Name, DateTime? createdDate, bool? isDeleted, int userID, int branchID, bool isAddedServer)
        {
            try
            {
                // Removing first keeps the replace behaviour: with id 5, the old entry goes before
                // the new one is added. In the reverse order, a call with no older entry would
                // remove the new one. Id 0 skips the delete, so repeated calls append duplicates.
                DeleteEmployeeGroup(EmployeeGroupID);
                listEmployeeGroup.Add(new EmployeeGroup(EmployeeGroupID, Name, createdDate, isDeleted, userID, branchID, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        public static bool SetEmployeeGroup(EmployeeGroup EmployeeGroup)
        {
            try
            {
                // Stores the instance itself. A null argument throws here, and the catch returns
                // false.
                DeleteEmployeeGroup(EmployeeGroup.EmployeeGroupID);
                listEmployeeGroup.Add(EmployeeGroup);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion
        /// <summary>
        /// Leaves every field at its default: id 0, Name and the nullable values null,
        /// IsAddedServer false.
        /// </summary>
        public EmployeeGroup()
        {
        }

        public EmployeeGroup(int EmployeeGroupID, string Name, DateTime? createdDate, bool? isDeleted, int userID, int branchID, bool isAddedServer)
        {
            this.EmployeeGroupID = EmployeeGroupID;
            this.Name = Name;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Same as the full constructor with isAddedServer set to true.
        /// </summary>
        public EmployeeGroup(int EmployeeGroupID, string Name, DateTime? createdDate, bool? isDeleted, int userID, int branchID)
            : this(EmployeeGroupID, Name, createdDate, isDeleted, userID, branchID, true)
        {
        }

        #region Getter Setter Properties
        /// <summary>
        /// The inequality check in this setter and the ones after it only skips a redundant write,
        /// and nothing else happens.
        /// </summary>
        [DataMember]
        public bool IsAddedServer
        {
            get
            {
                return isAddedServer;
            }
            set
            {
                if (isAddedServer != value)
                {
                    isAddedServer = value;
                }
            }
        }

        [DataMember]
        public int EmployeeGroupID
        {
            get
            {
                return this._EmployeeGroupID;
            }
            set
            {
                if ((this._EmployeeGroupID != value))
                {
                    this._EmployeeGroupID = value;
                }
            }
        }

        [DataMember]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }

        [DataMember]

        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this._CreatedDate;
            }
            set
            {
                if ((this._CreatedDate != value))
                {
                    this._CreatedDate = value;
                }
            }
        }

        /// <summary>
        /// The static methods do not filter on this flag, so a group marked deleted is still
        /// returned by GetEmployeeGroup.
        /// </summary>
        [DataMember]

        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return this._IsDeleted;
            }
            set
            {
                if ((this._IsDeleted != value))
                {
                    this._IsDeleted = value;
                }
            }
        }

        [DataMember]

        public int BranchID
        {
            get
            {
                return this._BranchID;
            }
            set
            {
                if ((this._BranchID != value))
                {
                    this._BranchID = value;
                }
            }
        }

        /// <summary>
        /// Like BranchID, it is stored and serialized but not used by any lookup.
        /// </summary>
        [DataMember]

        public int UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                if ((this._UserID != value))
                {
                    this._UserID = value;
                }
            }
        }
        #endregion
    }
}
