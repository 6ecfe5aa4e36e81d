/*
 * Keeps employee leave rows in one static list shared across the process, with lookup by PermitID,
 * removal by id and replace-by-id. SetEmployeePermit calls DeleteEmployeePermit with the incoming
 * PermitID and then appends. A replaced row therefore moves to the end, and a row with id 0, which
 * is never removed, is always added again. Exceptions in either mutator, including one from a null
 * argument, are caught and turned into false. Instance data travels through the DataMember
 * properties, and the static list is never serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Leave of an employee, kept in a process-wide list keyed by PermitID.
    /// </summary>
    [DataContract]
    public class EmployeePermit
    {
        #region field
        private int permitID;

        private int employeeID;

        private Nullable<System.DateTime> transactionDate;

        private Nullable<System.DateTime> transactionDate1;

        private int permitEntityID;

        private Nullable<bool> isAffectSalary;

        private string detail;

        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private bool isAddedServer;

        /// <summary>
        /// Shared by all callers. It starts empty and changes only through SetEmployeePermit,
        /// DeleteEmployeePermit or the list returned by the parameterless getter.
        /// </summary>
        private static List<EmployeePermit> listEmployeePermit = new List<EmployeePermit>();
        #endregion

        #region static method
        public static EmployeePermit GetEmployeePermit(int permitID)
        {
            // Returns the first row with this id, or null. IsDeleted plays no part in the match.
            return listEmployeePermit.Where(u => u.permitID == permitID).FirstOrDefault();
        }
        public static List<EmployeePermit> GetEmployeePermit()
        {
            // Returns the live list, not a copy, so anything done to it is seen by every method
            // here.
            return listEmployeePermit;
        }
        public static bool DeleteEmployeePermit(int permitID)
        {
            try
            {
                if (permitID != 0)
                {
                    // Removes only the first match. With no match, Remove receives null and
                    // changes nothing, but true is still returned. Id 0 returns false without
                    // searching.
                    listEmployeePermit.Remove(listEmployeePermit.Where(u => u.PermitID == permitID).FirstOrDefault());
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
        public static bool SetEmployeePermit(EmployeePermit EmployeePermit)
        {
            try
            {
                // The result is ignored, so an id of 0 still reaches the append. A null argument
                // throws here and ends as false.
                DeleteEmployeePermit(EmployeePermit.PermitID);
                listEmployeePermit.Add(EmployeePermit);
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
        /// The only constructor. Fields are set through the properties afterwards, and
        /// IsAddedServer begins false.
        /// </summary>
        public EmployeePermit()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int PermitID
        {
            get
            {
                return this.permitID;
            }
            set
            {
                this.permitID = value;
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
        /// <summary>
        /// Stored independently of TransactionDate. Either may be null, and no check is made that
        /// one comes before the other.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> TransactionDate1
        {
            get
            {
                return this.transactionDate1;
            }
            set
            {
                this.transactionDate1 = value;
            }
        }
        [DataMember]
        public int PermitEntityID
        {
            get
            {
                return this.permitEntityID;
            }
            set
            {
                this.permitEntityID = value;
            }
        }
        /// <summary>
        /// Nullable, so besides true and false it can be left unset. Nothing in this class reads
        /// it.
        /// </summary>
        [DataMember]
        public Nullable<bool> IsAffectSalary
        {
            get
            {
                return this.isAffectSalary;
            }
            set
            {
                this.isAffectSalary = value;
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
