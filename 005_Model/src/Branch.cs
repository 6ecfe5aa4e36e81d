/*
 * Keeps branch records in one static list shared by the whole process, searched linearly by
 * BranchID. SetBranch replaces a branch by deleting any entry with its ID and then appending the
 * given instance. The two full constructors differ only in IsAddedServer, which the shorter one
 * always sets to true. The public properties form the data contract, and the static list stays out
 * of serialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Branch record, kept in a process-wide list keyed by BranchID.
    /// </summary>
    [DataContract]
    public class Branch
    {
        #region field
        private int branchID;

        private string branchName;

        private Nullable<int> addressID;

        private string printingNote;

        private Nullable<System.DateTime> createdDate;

        /// <summary>
        /// Three-state flag that the lookups ignore, so branches marked deleted are still returned
        /// by GetBranch.
        /// </summary>
        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// Holds the stored Branch instances themselves, in insertion order; a replaced branch
        /// moves to the end.
        /// </summary>
        private static List<Branch> listBranch = new List<Branch>();
        #endregion

        #region static method
        public static Branch GetBranch(int branchID)
        {
            // Returns the first branch with the ID, or null when none matches.
            return listBranch.Where(u => u.branchID == branchID).FirstOrDefault();
        }
        public static List<Branch> GetBranch()
        {
            // Returns the live list, so callers that change it change the store for everyone.
            return listBranch;
        }
        public static bool DeleteBranch(int branchID)
        {
            try
            {
                if (branchID != 0)
                {
                    // Drops only the first branch with this ID. With no match, Remove receives
                    // null and removes nothing, but true is still returned, so true means only
                    // that the ID was nonzero.
                    listBranch.Remove(listBranch.Where(u => u.BranchID == branchID).FirstOrDefault());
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
        public static bool SetBranch(Branch Branch)
        {
            try
            {
                // The name refers to the parameter, so its own BranchID is used. A branch with ID
                // 0 removes nothing here and is just appended, so several ID-0 branches can
                // coexist. Example: branches 1, 2 stored; setting a new 1 gives 2, 1.
                DeleteBranch(Branch.BranchID);
                listBranch.Add(Branch);
                return true;
            }
            catch (Exception)
            {

                // Hit when the argument is null, since reading its BranchID throws.
                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Leaves BranchID at 0 and IsAddedServer false.
        /// </summary>
        public Branch()
        {
        }
        /// <summary>
        /// Copies every value as given, including the caller's IsAddedServer.
        /// </summary>
        public Branch(int branchID, string branchName, Nullable<int> addressID, string printingNote, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.BranchID = branchID;
            this.BranchName = branchName;
            this.AddressID = addressID;
            this.PrintingNote = printingNote;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        public Branch(int branchID, string branchName, Nullable<int> addressID, string printingNote, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.BranchID = branchID;
            this.BranchName = branchName;
            this.AddressID = addressID;
            this.PrintingNote = printingNote;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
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
        public string BranchName
        {
            get
            {
                return this.branchName;
            }
            set
            {
                this.branchName = value;
            }
        }
        [DataMember]
        public Nullable<int> AddressID
        {
            get
            {
                return this.addressID;
            }
            set
            {
                this.addressID = value;
            }
        }
        [DataMember]
        public string PrintingNote
        {
            get
            {
                return this.printingNote;
            }
            set
            {
                this.printingNote = value;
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
