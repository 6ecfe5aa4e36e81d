/*
 * Keeps department records in a static list shared across the process, keyed by
 * EmployeeDepartmentID, with the same replace-by-id, lookup and delete operations as
 * EmployeeDebit. SetEmployeeDepartment removes any entry with the same id before adding. Delete
 * ignores id 0, and the getters return either the first match or the live list. Each record also
 * exposes an EntitySet of Employee, which no constructor fills.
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
    public class EmployeeDepartment
    {
        private int departmentID;

        private string _Name;

        private System.Nullable<System.DateTime> _CreatedDate;

        private System.Nullable<bool> _IsDeleted;

        private int _BranchID;

        private int _UserID;

        private bool isAddedServer;

        /// <summary>
        /// No constructor assigns this field, so Employee is null until a caller sets it.
        /// </summary>
        private EntitySet<Employee> _Employee;

        #region External Properties
        [DataMember]
        public EntitySet<Employee> Employee
        {
            get
            {
                return this._Employee;
            }
            set
            {
                this._Employee = value;
            }
        }

        #endregion

        /// <summary>
        /// One list serves the whole process, and every static method below works on it in place.
        /// </summary>
        private static List<EmployeeDepartment> listEmployeeDepartment = new List<Model.EmployeeDepartment>();

        #region "Method"
        public static EmployeeDepartment GetEmployeeDepartment(int EmployeeDepartmentID)
        {
            // Returns the first match or null. Ids are not forced to be unique, so when duplicates
            // exist the entry added earliest wins.
            return listEmployeeDepartment.Where(u => u.EmployeeDepartmentID == EmployeeDepartmentID).FirstOrDefault();        
        }
        
        public static List<EmployeeDepartment> GetEmployeeDepartment()
        {
            // Returns the shared list itself, so changes made through the result alter the store.
            return listEmployeeDepartment;        
        }
        
        public static bool DeleteEmployeeDepartment(int EmployeeDepartmentID)
        {
            try
            { 
                // Zero counts as no id, so the method returns false and leaves the list untouched.
                if(EmployeeDepartmentID == 0)
                {
                    return false;
                }
                // A missing id leads to Remove(null), which changes nothing, but true is still
                // returned.
                listEmployeeDepartment.Remove(listEmployeeDepartment.Where(u => u.EmployeeDepartmentID == EmployeeDepartmentID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        
        }
        
        /// <summary>
        /// Callers pass userID and branchID before isDeleted here, while the constructor takes
        /// isDeleted first; the call below reorders them to match.
        /// </summary>
        public static bool SetEmployeeDepartment(int EmployeeDepartmentID, string Name,
            DateTime? createdDate, int userID, int branchID, bool? isDeleted, bool isAddedServer)
        {
            try
            {
                // Deleting before adding keeps one entry per nonzero id. With id 0 the delete is
                // skipped, so each call appends another entry.
                DeleteEmployeeDepartment(EmployeeDepartmentID);
                listEmployeeDepartment.Add(new EmployeeDepartment(EmployeeDepartmentID , Name, createdDate, isDeleted, userID, branchID, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        public static bool SetEmployeeDepartment(EmployeeDepartment EmployeeDepartment)
        {
            try
            {
                // Stores the given instance, not a copy. A null argument throws when the id is
                // read and is reported as false.
                DeleteEmployeeDepartment(EmployeeDepartment.EmployeeDepartmentID);
                listEmployeeDepartment.Add(EmployeeDepartment);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion
        /// <summary>
        /// All fields keep their defaults: id 0, Name and the nullable values null, IsAddedServer
        /// false and Employee null.
        /// </summary>
        public EmployeeDepartment()
        {
        }
        public EmployeeDepartment(int EmployeeDepartmentID, string Name, DateTime? createdDate,
            bool? isDeleted, int userID, int branchID, bool isAddedServer)
        {
            this.EmployeeDepartmentID = EmployeeDepartmentID;
            this.Name = Name;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Chains to the full constructor with isAddedServer set to true.
        /// </summary>
        public EmployeeDepartment(int EmployeeDepartmentID, string Name, DateTime? createdDate,
            bool? isDeleted, int userID, int branchID)
            : this(EmployeeDepartmentID, Name, createdDate, isDeleted, userID, branchID, true)
        {
        }

        #region Getter Setter Properties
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

        /// <summary>
        /// Backed by the departmentID field, this is the key all the static methods match on. Its
        /// setter, like every setter in this class, only skips redundant writes.
        /// </summary>
        [DataMember]

        public int EmployeeDepartmentID
        {
            get
            {
                return this.departmentID;
            }
            set
            {
                if ((this.departmentID != value))
                {
                    this.departmentID = value;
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
        /// Stored only: the static methods ignore it, so records flagged as deleted are still
        /// returned.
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
