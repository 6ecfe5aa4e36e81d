/*
 * Holds an authority record for a user: an ID, the user, an entity, an environment entity and a
 * boolean Value, plus name, branch and company fields. Alongside it sits a static in-memory store
 * keyed by AuthorityID. SetUserAuthority removes any stored entry with the same ID before
 * appending, GetUserAuthority reads one entry or the whole list, and DeleteUserAuthority removes
 * by ID. The parameterized constructor does not set Name, BranchID or CompanyID, so those stay
 * null or 0 until they are assigned through their properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class UserAuthority
    {
        #region field

        private int authorityID;

        private string name;

        private int userID;

        private int branchID;

        private int companyID;

        private int entityID;

        /// <summary>
        /// Because this field is named value, the Value setter must reach it as this.value, while
        /// the bare value there is the setter's argument.
        /// </summary>
        private bool value;

        private int environmentEntityID;

        private bool isAddedServer;

        /// <summary>
        /// Shared store used by every static method; it is not serialized with an instance.
        /// </summary>
        private static List<UserAuthority> listUserAuthority = new List<UserAuthority>();
        #endregion

        #region static method
        /// <summary>
        /// Returns the first entry with a matching AuthorityID, or null when none matches.
        /// </summary>
        public static UserAuthority GetUserAuthority(int authorityID)
        {
            return listUserAuthority.Where(u => u.AuthorityID == authorityID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the store itself, so changes made through the result affect later lookups.
        /// </summary>
        public static List<UserAuthority> GetUserAuthority()
        {
            return listUserAuthority;
        }
        /// <summary>
        /// Returns false for ID 0 without removing anything. For any other ID it removes the first
        /// match, if there is one, and returns true whether or not a match was found.
        /// </summary>
        public static bool DeleteUserAuthority(int authorityID)
        {
            try
            {
                if (authorityID != 0)
                {
                    listUserAuthority.Remove(listUserAuthority.Where(u => u.AuthorityID == authorityID).FirstOrDefault());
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
        /// Builds a new entry and stores it in place of any entry with the same ID; name, branch
        /// and company are not parameters and stay at their defaults. With ID 0 nothing is removed
        /// first, so each call adds another entry.
        /// </summary>
        public static bool SetUserAuthority(int authorityID, int userID, int entityID, bool value, int environmentEntityID, bool isAddedServer)
        {
            try
            {
                DeleteUserAuthority(authorityID);
                listUserAuthority.Add(new UserAuthority(authorityID, userID, entityID, value, environmentEntityID, isAddedServer));
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }
        /// <summary>
        /// Stores the given instance by reference after removing any entry with the same ID; a null
        /// argument throws inside the try and is reported as false.
        /// </summary>
        public static bool SetUserAuthority(UserAuthority UserAuthority)
        {
            try
            {
                DeleteUserAuthority(UserAuthority.AuthorityID);
                listUserAuthority.Add(UserAuthority);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        public UserAuthority()
        {
        }
        public UserAuthority(int authorityID, int userID, int entityID, bool value, int environmentEntityID, bool isAddedServer)
        {
            this.AuthorityID = authorityID;
            this.UserID = userID;
            this.EntityID = entityID;
            this.Value = value;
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
        public int AuthorityID
        {
            get
            {
                return this.authorityID;
            }
            set
            {
                if ((this.authorityID != value))
                {
                    this.authorityID = value;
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
        public int EntityID
        {
            get
            {
                return this.entityID;
            }
            set
            {
                if ((this.entityID != value))
                {
                    this.entityID = value;
                }
            }
        }
        [DataMember]
        public bool Value
        {
            get
            {
                return this.value;
            }
            // Here this.value is the field and value is the incoming argument; the check only
            // skips assigning a bool equal to the current one.
            set
            {
                if ((this.value != value))
                {
                    this.value = value;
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
        /// <summary>
        /// Unlike the properties above, this setter assigns without comparing first; the stored
        /// result is the same.
        /// </summary>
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
        #endregion
    }
}
