/*
 * Keeps user records in one static list for the whole process, with lookup by id, the whole list,
 * delete by id and an upsert in SetUser, which removes any entry with the same nonzero UserID
 * before appending. The two field-setting constructors differ only in IsAddedServer: the
 * ten-argument one takes it from the caller, and the nine-argument one always sets it to true.
 * DeleteUser and SetUser report failures as false instead of exceptions. Only the DataMember
 * properties take part in serialization, not the fields or the static list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Program user, kept in a process-wide list keyed by UserID.
    /// </summary>
    [DataContract]
    public class User
    {
        #region field
        private int userID;

        private int branchID;

        private string userName;

        private string password;

        private string userIP;

        /// <summary>
        /// The online, blocked and deleted flags are nullable, so each can be true, false or unset.
        /// </summary>
        private Nullable<bool> isOnline;

        private Nullable<bool> isBlocked;

        private Nullable<bool> isDeleted;

        private Nullable<System.DateTime> createdDate;

        private bool isAddedServer;

        /// <summary>
        /// GetUser() returns this very instance, so a caller that adds to or clears the result
        /// changes what GetUser(int), DeleteUser and SetUser see.
        /// </summary>
        private static List<User> listUser = new List<User>();
        #endregion

        #region static method
        public static User GetUser(int userID)
        {
            // Matches on the backing field and returns the first hit, or null when there is none.
            // Because entries with UserID 0 are never replaced, asking for 0 gives the earliest
            // such user still stored.
            return listUser.Where(u => u.userID == userID).FirstOrDefault();
        }
        public static List<User> GetUser()
        {
            return listUser;
        }
        public static bool DeleteUser(int userID)
        {
            try
            {
                // UserID 0 is turned away before any search, so entries with id 0 can only be
                // removed through the list that GetUser() returns.
                if (userID != 0)
                {
                    // Only the first match is removed. With no match, FirstOrDefault yields null,
                    // Remove takes nothing out, and true is still returned.
                    listUser.Remove(listUser.Where(u => u.UserID == userID).FirstOrDefault());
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
        public static bool SetUser(User User)
        {
            try
            {
                // The delete result is not checked. For UserID 3 an older entry is replaced, while
                // for UserID 0 each call appends another entry. A null User throws on reading
                // UserID, and the catch below returns false without adding anything.
                DeleteUser(User.UserID);
                listUser.Add(User);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        public User()
        {
        }
        /// <summary>
        /// Assigns through the properties in parameter order, and IsAddedServer comes from the last
        /// argument.
        /// </summary>
        public User(int userID, int branchID, string userName, string password, string userIP, Nullable<bool> isOnline, Nullable<bool> isBlocked, Nullable<bool> isDeleted, Nullable<System.DateTime> createdDate, bool isAddedServer)
        {
            this.UserID = userID;
            this.BranchID = branchID;
            this.UserName = userName;
            this.Password = password;
            this.UserIP = userIP;
            this.IsOnline = isOnline;
            this.IsBlocked = isBlocked;
            this.IsDeleted = isDeleted;
            this.CreatedDate = createdDate;
            this.IsAddedServer = isAddedServer;
        }
        public User(int userID, int branchID, string userName, string password, string userIP, Nullable<bool> isOnline, Nullable<bool> isBlocked, Nullable<bool> isDeleted, Nullable<System.DateTime> createdDate)
        {
            this.UserID = userID;
            this.BranchID = branchID;
            this.UserName = userName;
            this.Password = password;
            this.UserIP = userIP;
            this.IsOnline = isOnline;
            this.IsBlocked = isBlocked;
            this.IsDeleted = isDeleted;
            this.CreatedDate = createdDate;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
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
        public string UserName
        {
            get
            {
                return this.userName;
            }
            set
            {
                this.userName = value;
            }
        }
        [DataMember]
        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                this.password = value;
            }
        }
        [DataMember]
        public string UserIP
        {
            get
            {
                return this.userIP;
            }
            set
            {
                this.userIP = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsOnline
        {
            get
            {
                return this.isOnline;
            }
            set
            {
                this.isOnline = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsBlocked
        {
            get
            {
                return this.isBlocked;
            }
            set
            {
                this.isBlocked = value;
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
