/*
 * Keeps salary movement rows in one static list shared across the process, with lookup by
 * SalaryID, removal by id and replace-by-id. SetEmployeeSalary calls DeleteEmployeeSalary with the
 * incoming SalaryID before appending, so a replaced row moves to the end of the list. Rows with id
 * 0 are never removed and can pile up. Both mutators catch every exception and return false. The
 * amounts are stored exactly as set, and no totals are computed here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Salary movement of an employee, kept in a process-wide list keyed by SalaryID.
    /// </summary>
    [DataContract]
    public class EmployeeSalary
    {
        #region field
        private int salaryID;

        private int employeeID;

        private int transactionTypeEntityID;

        private Nullable<decimal> receivable;

        private Nullable<decimal> debt;

        private Nullable<System.DateTime> transactionDate;

        private string transactionTime;

        private string statement;

        private bool isActive;

        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private bool isAddedServer;

        /// <summary>
        /// Shared by all callers. It starts empty and is changed only through SetEmployeeSalary,
        /// DeleteEmployeeSalary or the list handed out by the parameterless getter.
        /// </summary>
        private static List<EmployeeSalary> listEmployeeSalary = new List<EmployeeSalary>();
        #endregion

        #region static method
        public static EmployeeSalary GetEmployeeSalary(int salaryID)
        {
            // Returns the first row with this id, or null. Neither IsActive nor IsDeleted affects
            // the match.
            return listEmployeeSalary.Where(u => u.salaryID == salaryID).FirstOrDefault();
        }
        public static List<EmployeeSalary> GetEmployeeSalary()
        {
            // Returns the live list rather than a copy, so edits through it change what every
            // other method here sees.
            return listEmployeeSalary;
        }
        public static bool DeleteEmployeeSalary(int salaryID)
        {
            try
            {
                if (salaryID != 0)
                {
                    // Only the first matching row is removed. If none matches, Remove receives
                    // null, nothing happens, and true is returned anyway. Id 0 yields false
                    // without touching the list.
                    listEmployeeSalary.Remove(listEmployeeSalary.Where(u => u.SalaryID == salaryID).FirstOrDefault());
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
        public static bool SetEmployeeSalary(EmployeeSalary EmployeeSalary)
        {
            try
            {
                // Its result is ignored, so an id of 0 still leads to the append below. A null
                // argument throws here and comes back as false.
                DeleteEmployeeSalary(EmployeeSalary.SalaryID);
                listEmployeeSalary.Add(EmployeeSalary);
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
        /// The only constructor. Rows are filled through the setters, and IsAddedServer and
        /// IsActive both begin false.
        /// </summary>
        public EmployeeSalary()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int SalaryID
        {
            get
            {
                return this.salaryID;
            }
            set
            {
                this.salaryID = value;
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
        public int TransactionTypeEntityID
        {
            get
            {
                return this.transactionTypeEntityID;
            }
            set
            {
                this.transactionTypeEntityID = value;
            }
        }
        /// <summary>
        /// Receivable and Debt are separate nullable amounts. Nothing here nets them into a balance
        /// or rejects a row where both are set.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Receivable
        {
            get
            {
                return this.receivable;
            }
            set
            {
                this.receivable = value;
            }
        }
        [DataMember]
        public Nullable<decimal> Debt
        {
            get
            {
                return this.debt;
            }
            set
            {
                this.debt = value;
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
        public string Statement
        {
            get
            {
                return this.statement;
            }
            set
            {
                this.statement = value;
            }
        }
        /// <summary>
        /// A plain bool that defaults to false, while IsDeleted is nullable. The two are
        /// independent, and no method in this class filters on either.
        /// </summary>
        [DataMember]
        public bool IsActive
        {
            get
            {
                return this.isActive;
            }
            set
            {
                this.isActive = value;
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
