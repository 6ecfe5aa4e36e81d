/*
 * Describes an update entry with version, address and file location fields plus user and branch
 * IDs, and keeps a static in-memory store of such entries keyed by UpdateID. Both SetUpdate
 * overloads replace any stored entry with the same ID by removing it first and then appending.
 * GetUpdate reads one entry or the whole list, and DeleteUpdate removes by ID. Every property
 * setter assigns only when the new value differs, which gives the same result as a plain
 * assignment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class Update
    {

        #region field

        private int updateID;

        private string versionNo;

        private string address;

        private string fileName;

        private string filePath;

        private int userID;

        private int branchID;

        private int environmentEntityID;

        private bool isAddedServer;

        /// <summary>
        /// Shared across all instances and read and changed by every static method below; it is not
        /// serialized with an instance.
        /// </summary>
        private static List<Update> listUpdate = new List<Update>();
        #endregion

        #region static method
        /// <summary>
        /// Returns the first entry with a matching UpdateID, or null if there is none.
        /// </summary>
        public static Update GetUpdate(int updateID)
        {
            return listUpdate.Where(u => u.UpdateID == updateID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the live store, not a copy, so changes made through it affect every later
        /// lookup.
        /// </summary>
        public static List<Update> GetUpdate()
        {
            return listUpdate;
        }
        /// <summary>
        /// Zero returns false without touching the list. Any other ID removes the first match if
        /// one exists and returns true either way, because Remove given a null item removes
        /// nothing.
        /// </summary>
        public static bool DeleteUpdate(int updateID)
        {
            try
            {
                if (updateID != 0)
                {
                    listUpdate.Remove(listUpdate.Where(u => u.UpdateID == updateID).FirstOrDefault());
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
        /// <summary>
        /// The constructor takes no user or branch parameters, so the object initializer sets
        /// UserID and BranchID after the constructor has run. With ID 0 no earlier entry is
        /// removed, so each repeated call adds one more entry.
        /// </summary>
        public static bool SetUpdate(int updateID, string versionNo, string address, string fileName, string filePath, int userID, int branchID, int environmentEntityID, bool isAddedServer)
        {
            try
            {
                DeleteUpdate(updateID);
                listUpdate.Add(new Update(updateID, versionNo, address, fileName, filePath, environmentEntityID, isAddedServer) { UserID = userID, BranchID = branchID });
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }
        /// <summary>
        /// Stores the caller's instance itself after removing any entry with the same ID; a null
        /// argument throws inside the try and the method returns false.
        /// </summary>
        public static bool SetUpdate(Update Update)
        {
            try
            {
                DeleteUpdate(Update.UpdateID);
                listUpdate.Add(Update);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        public Update()
        {
        }
        /// <summary>
        /// UserID and BranchID are not among the parameters; callers that need them set the
        /// properties afterwards, as the first SetUpdate overload does.
        /// </summary>
        public Update(int updateID, string versionNo, string address, string fileName, string filePath, int environmentEntityID, bool isAddedServer)
        {
            this.UpdateID = updateID;
            this.VersionNo = versionNo;
            this.Address = address;
            this.FileName = fileName;
            this.FilePath = filePath;
            this.UserID = UserID;
            this.BranchID = BranchID;
            this.EnvironmentEntityID = environmentEntityID;
            this.IsAddedServer = isAddedServer;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public bool IsAddedServer
        {
            get
            {
                return isAddedServer;
            }
            set
            {
                if ((this.isAddedServer != value))
                {
                    this.isAddedServer = value;
                }
            }
        }
        [DataMember]
        public int UpdateID
        {
            get
            {
                return this.updateID;
            }
            set
            {
                if ((this.updateID != value))
                {
                    this.updateID = value;
                }
            }
        }
        [DataMember]
        public string VersionNo
        {
            get
            {
                return this.versionNo;
            }
            set
            {
                // String inequality compares by value, so assigning an equal string held in a
                // different object leaves the field unchanged.
                if ((this.versionNo != value))
                {
                    this.versionNo = value;
                }
            }
        }
        [DataMember]
        public string Address
        {
            get
            {
                return this.address;
            }
            set
            {
                if ((this.address != value))
                {
                    this.address = value;
                }
            }
        }
        [DataMember]
        public string FileName
        {
            get
            {
                return this.fileName;
            }
            set
            {
                if ((this.fileName != value))
                {
                    this.fileName = value;
                }
            }
        }
        [DataMember]
        public string FilePath
        {
            get
            {
                return this.filePath;
            }
            set
            {
                if ((this.filePath != value))
                {
                    this.filePath = value;
                }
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
                if ((this.userID != value))
                {
                    this.userID = value;
                }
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
                if ((this.branchID != value))
                {
                    this.branchID = value;
                }
            }
        }
        [DataMember]
        public int EnvironmentEntityID
        {
            get
            {
                return this.environmentEntityID;
            }
            set
            {
                if ((this.environmentEntityID != value))
                {
                    this.environmentEntityID = value;
                }
            }
        }
        #endregion
    }
}
