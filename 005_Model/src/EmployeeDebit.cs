/*
 * Holds debit records in one static list shared by the whole process, which works as an in-memory
 * table keyed by DebitID. Callers add or replace records through SetEmployeeDebit, read them back
 * with GetEmployeeDebit and remove them with DeleteEmployeeDebit. SetEmployeeDebit first removes
 * any entry with the same DebitID and then appends the new one. Instances carry their values
 * through plain properties marked for data-contract serialization. The IsAddedServer flag comes
 * from whichever constructor builds the record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace Model
{
    /// <summary>
    /// Only the members marked DataMember below are serialized, so the data travels through the
    /// properties and the private backing fields are never written out directly.
    /// </summary>
    [DataContract]
    public class EmployeeDebit
    {
        private int _DebitID;

        private int _EmployeeID;

        private int _InventoryID;

        private System.Nullable<System.DateTime> _TransactionDate;

        private string _Statement;

        private System.Nullable<bool> _IsComeBack;

        private System.Nullable<System.DateTime> _CreatedDate;

        private System.Nullable<bool> _IsDeleted;

        private int _BranchID;

        private int _UserID;

        private bool isAddedServer;

        /// <summary>
        /// Wraps the related Employee in the LINQ to SQL EntityRef holder, and the Employee
        /// property reads and writes its Entity.
        /// </summary>
        private EntityRef<Employee> _Employee;

        #region External Properties

        [DataMember]
        public Employee Employee
        {
            get
            {
                return this._Employee.Entity;
            }
            set
            {
                this._Employee.Entity = value;
            }
        }

        #endregion
        /// <summary>
        /// This one list is shared by every instance and every caller, and each static method below
        /// reads or changes it directly; it starts empty in each process.
        /// </summary>
        private static List<EmployeeDebit> listEmployeeDebit = new List<EmployeeDebit>();

        #region "Method"
        /// <summary>
        /// Returns the first entry whose DebitID matches, or null when none does. If an id occurs
        /// more than once, as happens with id 0, only the entry added earliest is found.
        /// </summary>
        public static EmployeeDebit GetEmployeeDebit(int DebitID)
        {
            return listEmployeeDebit.Where(u => u.DebitID == DebitID).FirstOrDefault();
        }

        /// <summary>
        /// Returns the live list itself, not a copy, so a caller's Add or Remove on the result
        /// changes the shared store directly.
        /// </summary>
        public static List<EmployeeDebit> GetEmployeeDebit()
        {
            return listEmployeeDebit;
        }

        public static bool DeleteEmployeeDebit(int DebitID)
        {
            try
            {
                // Zero is treated as no id, so nothing is removed and false is returned.
                if (DebitID == 0)
                {
                    return false;
                }
                // If no entry matches, FirstOrDefault yields null and List.Remove(null) changes
                // nothing, yet the method still returns true. Only the first matching entry is
                // removed.
                listEmployeeDebit.Remove(listEmployeeDebit.Where(u => u.DebitID == DebitID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        public static bool SetEmployeeDebit(int DebitID, int EmployeeID, int inventoryID, DateTime? TransactionDate, string Statement, bool? isComeBack, DateTime? CreatedDate, bool? isDeleted, int userID, int branchID, bool isAddedServer)
        {
            try
            {
                // Removing first makes this an upsert: with DebitID 7, any existing entry 7 is
                // dropped before the new one is appended. In the reverse order, when no older
                // entry exists, the removal would find and drop the entry just added. With DebitID
                // 0 the delete is skipped, so each call appends another entry.
                DeleteEmployeeDebit(DebitID);
                listEmployeeDebit.Add(new EmployeeDebit(DebitID, EmployeeID, inventoryID, TransactionDate, Statement, isComeBack, CreatedDate, isDeleted, userID, branchID, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetEmployeeDebit(EmployeeDebit EmployeeDebit)
        {
            try
            {
                // A null argument throws when DebitID is read, and the catch below turns that into
                // false. The passed object itself is stored, so later changes to it show up in the
                // list.
                DeleteEmployeeDebit(EmployeeDebit.DebitID);
                listEmployeeDebit.Add(EmployeeDebit);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion
        /// <summary>
        /// Leaves every scalar at its default (ids 0, Statement and the nullable values null,
        /// IsAddedServer false) and sets only the Employee holder explicitly.
        /// </summary>
        public EmployeeDebit()
        {
            this._Employee = default(EntityRef<Employee>);
        }
        /// <summary>
        /// Assigns each value through its property. Employee is not touched here and keeps its
        /// default.
        /// </summary>
        public EmployeeDebit(int DebitID, int EmployeeID, int inventoryID, DateTime? TransactionDate, string Statement, bool? isComeBack,
         DateTime? CreatedDate, bool? isDeleted, int userID, int branchID, bool isAddedServer)
        {
            this.DebitID = DebitID;
            this.EmployeeID = EmployeeID;
            this.InventoryID = inventoryID;
            this.TransactionDate = TransactionDate;
            this.Statement = Statement;
            this.IsComeBack = isComeBack;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = CreatedDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Rows passed without the flag are the ones loaded from the server.
        /// </summary>
        public EmployeeDebit(int DebitID, int EmployeeID, int inventoryID, DateTime? TransactionDate, string Statement, bool? isComeBack,
         DateTime? CreatedDate, bool? isDeleted, int userID, int branchID)
            : this(DebitID, EmployeeID, inventoryID, TransactionDate, Statement, isComeBack, CreatedDate, isDeleted, userID, branchID, true)
        {
        }

        #region Getter Setter Properties
        /// <summary>
        /// The setter's inequality check only skips a redundant write and triggers nothing else, so
        /// assignment acts like a plain field write. The same holds for every property below.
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

        /// <summary>
        /// DebitID is the key the static methods match on, and DeleteEmployeeDebit treats 0 as no
        /// id.
        /// </summary>
        [DataMember]

        public int DebitID
        {
            get
            {
                return this._DebitID;
            }
            set
            {
                if ((this._DebitID != value))
                {
                    this._DebitID = value;
                }
            }
        }

        [DataMember]

        public int EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                if ((this._EmployeeID != value))
                {
                    this._EmployeeID = value;
                }
            }
        }

        [DataMember]

        public int InventoryID
        {
            get
            {
                return this._InventoryID;
            }
            set
            {
                if ((this._InventoryID != value))
                {
                    this._InventoryID = value;
                }
            }
        }

        /// <summary>
        /// The lifted != on a nullable treats two nulls as equal and treats null against a value as
        /// different, so setting null over null skips the write.
        /// </summary>
        [DataMember]

        public System.Nullable<System.DateTime> TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                if ((this._TransactionDate != value))
                {
                    this._TransactionDate = value;
                }
            }
        }

        /// <summary>
        /// String != compares by content, so assigning an equal string held in another instance
        /// skips the write.
        /// </summary>
        [DataMember]

        public string Statement
        {
            get
            {
                return this._Statement;
            }
            set
            {
                if ((this._Statement != value))
                {
                    this._Statement = value;
                }
            }
        }

        [DataMember]

        public System.Nullable<bool> IsComeBack
        {
            get
            {
                return this._IsComeBack;
            }
            set
            {
                if ((this._IsComeBack != value))
                {
                    this._IsComeBack = value;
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
        /// Only stored here: the static list methods never look at it, so a record with IsDeleted
        /// true is still returned by GetEmployeeDebit.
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
        /// Like BranchID, it is stored and serialized but takes no part in the lookups.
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
