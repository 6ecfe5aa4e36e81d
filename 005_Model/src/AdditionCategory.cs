/*
 * Keeps category records in one static list shared by the whole process and looks them up,
 * replaces and removes them by AdditionCategoryID. Each instance is a plain data contract whose
 * properties are serialized. The static list is not a data member, so it never travels with an
 * instance. SetAdditionCategory removes first and then appends, so after a Set only one entry
 * remains for each nonzero id. Constructors only fill properties; an object enters the list only
 * when SetAdditionCategory is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Table category of the addition module, kept in a process-wide list keyed by AdditionCategoryID.
    /// </summary>
    [DataContract]
    public class AdditionCategory
    {
        #region field
        private int additionCategoryID;

        private string additionCategoryName;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// The store for every AdditionCategory in the process. It holds references to the caller's
        /// objects, so changing a fetched object changes the stored one too.
        /// </summary>
        private static List<AdditionCategory> listAdditionCategory = new List<AdditionCategory>();
        #endregion

        #region static method
        public static AdditionCategory GetAdditionCategory(int additionCategoryID)
        {
            // Linear scan that returns the first entry with a matching id. It returns null when
            // nothing matches, which includes an empty list.
            return listAdditionCategory.Where(u => u.additionCategoryID == additionCategoryID).FirstOrDefault();
        }
        public static List<AdditionCategory> GetAdditionCategory()
        {
            // Returns the list itself, not a copy, so adding to or removing from the result
            // changes the store that the other methods search.
            return listAdditionCategory;
        }
        public static bool DeleteAdditionCategory(int additionCategoryID)
        {
            try
            {
                // Id 0 counts as no id: nothing is removed and false is returned.
                if (additionCategoryID != 0)
                {
                    // Only the first match is removed. When nothing matches, FirstOrDefault yields
                    // null and List.Remove(null) returns false, yet the method still returns true.
                    // So true means the id was nonzero, not that an entry was removed.
                    listAdditionCategory.Remove(listAdditionCategory.Where(u => u.AdditionCategoryID == additionCategoryID).FirstOrDefault());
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
        /// Replace-or-add. With entries 1, 2, 3, setting a new object with id 2 removes the old 2
        /// and appends the new one, leaving 1, 3, 2, so list order changes. The delete result is
        /// ignored, so an object with id 0 is appended next to any earlier id-0 entries. A null
        /// argument throws on the property read and is returned as false.
        /// </summary>
        public static bool SetAdditionCategory(AdditionCategory AdditionCategory)
        {
            try
            {
                DeleteAdditionCategory(AdditionCategory.AdditionCategoryID);
                listAdditionCategory.Add(AdditionCategory);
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
        /// Leaves every field at its default: id 0, nullables null and IsAddedServer false. While
        /// the id stays 0, DeleteAdditionCategory cannot remove the object.
        /// </summary>
        public AdditionCategory()
        {
        }
        /// <summary>
        /// The caller chooses IsAddedServer here; the six-argument overload below always sets it to
        /// true.
        /// </summary>
        public AdditionCategory(int additionCategoryID, string additionCategoryName, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.AdditionCategoryID = additionCategoryID;
            this.AdditionCategoryName = additionCategoryName;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        public AdditionCategory(int additionCategoryID, string additionCategoryName, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.AdditionCategoryID = additionCategoryID;
            this.AdditionCategoryName = additionCategoryName;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int AdditionCategoryID
        {
            get
            {
                return this.additionCategoryID;
            }
            set
            {
                this.additionCategoryID = value;
            }
        }
        [DataMember]
        public string AdditionCategoryName
        {
            get
            {
                return this.additionCategoryName;
            }
            set
            {
                this.additionCategoryName = value;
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
        /// <summary>
        /// A plain stored flag, serialized with the rest; nothing in this class reads it.
        /// </summary>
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
