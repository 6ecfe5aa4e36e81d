/*
 * Keeps authority rows in one static list shared across the process, with lookup by id, removal by
 * id, replace-by-id, and a check of whether an employee holds a named authority.
 * SetEmployeeAuthority calls DeleteEmployeeAuthority with the incoming AuthorityID before
 * appending. So while rows enter only through it, each nonzero id appears at most once. Both
 * mutating methods catch every exception and report it as false instead of throwing. Instances
 * carry their data through the DataMember properties, and the static list is not part of that
 * contract.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Authority of an employee on one operation, kept in a process-wide list keyed by AuthorityID.
    /// </summary>
    [DataContract]
    public class EmployeeAuthority
    {
        #region field
        private int authorityID;

        private string name;

        private bool value;

        private int employeeID;

        private int userID;

        private int branchID;

        private int companyID;

        private bool isAddedServer;

        /// <summary>
        /// Static, so every caller shares it and it is left out when an instance is serialized. It
        /// starts empty and changes only through the methods below or through the list that
        /// GetEmployeeAuthority() hands out.
        /// </summary>
        private static List<EmployeeAuthority> listEmployeeAuthority = new List<EmployeeAuthority>();
        #endregion

        #region static method
        public static EmployeeAuthority GetEmployeeAuthority(int authorityID)
        {
            // Scans the list in order and returns the first row with this id, or null when none
            // matches.
            return listEmployeeAuthority.Where(u => u.authorityID == authorityID).FirstOrDefault();
        }
        public static List<EmployeeAuthority> GetEmployeeAuthority()
        {
            // Returns the live list rather than a copy, so anything added to or removed from the
            // result changes what every other method here sees.
            return listEmployeeAuthority;
        }
        public static bool DeleteEmployeeAuthority(int authorityID)
        {
            try
            {
                if (authorityID != 0)
                {
                    // Only the first row with the id is removed. When none matches, Remove
                    // receives null, nothing changes, and true is still returned. Id 0 never
                    // reaches this line and yields false.
                    listEmployeeAuthority.Remove(listEmployeeAuthority.Where(u => u.AuthorityID == authorityID).FirstOrDefault());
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
        public static bool SetEmployeeAuthority(EmployeeAuthority EmployeeAuthority)
        {
            try
            {
                // The delete result is ignored. For id 0 nothing is removed, so every row with id
                // 0 is appended and such rows pile up. A null argument throws here and ends as
                // false.
                DeleteEmployeeAuthority(EmployeeAuthority.AuthorityID);
                // Appending after the removal moves a replaced row to the end of the list, so its
                // position reflects the latest Set, not the first.
                listEmployeeAuthority.Add(EmployeeAuthority);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        /// <summary>
        /// True when the employee has the named authority with Value set.
        /// </summary>
        public static bool GetEmployeeAuthority(int employeeID, string name)
        {
            // Name is compared with case-sensitive ordinal equality. One matching row with Value
            // true is enough, even if another row for the same employee and name has Value false.
            // No match, or an empty list, gives false.
            return listEmployeeAuthority.Any(u => u.employeeID == employeeID && u.name == name && u.value);
        }

        #region constructor
        /// <summary>
        /// Leaves IsAddedServer at false, unlike the full constructor.
        /// </summary>
        public EmployeeAuthority()
        {
        }
        public EmployeeAuthority(int authorityID, string name, bool value, int employeeID, int userID, int branchID, int companyID)
        {
            this.AuthorityID = authorityID;
            this.Name = name;
            this.Value = value;
            this.EmployeeID = employeeID;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CompanyID = companyID;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int AuthorityID
        {
            get
            {
                return this.authorityID;
            }
            set
            {
                this.authorityID = value;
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
        [DataMember]
        public bool Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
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
        public int CompanyID
        {
            get
            {
                return this.companyID;
            }
            set
            {
                this.companyID = value;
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
