/*
 * Stores EntityGroup rows in one static, process-wide list, using the same pattern as the Entity
 * store. SetEntityGroup removes any group with the same EntityGroupID and then appends the new
 * one. Lookups are linear scans that return null when the ID is absent. No method returns the
 * whole list, so outside code reaches groups only one ID at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Group of entities, kept in a process-wide list keyed by EntityGroupID.
    /// </summary>
    [DataContract]
    public class EntityGroup
    {
        #region field
        private int entityGroupID;

        private string entityGroupName;

        private bool isAddedServer;

        /// <summary>
        /// This list is static, so every caller shares it, and it is left out of serialization,
        /// where only the three DataMember properties appear.
        /// </summary>
        private static List<EntityGroup> listEntityGroup = new List<EntityGroup>();
        #endregion

        #region static method
        public static EntityGroup GetEntityGroup(int entityGroupID)
        {
            // Returns null when the ID is absent, or the earliest matching group when IDs repeat.
            return listEntityGroup.Where(u => u.entityGroupID == entityGroupID).FirstOrDefault();
        }
        /// <summary>
        /// ID 0 returns false and leaves the list as it is. Any other ID returns true whether or
        /// not a group was removed, and only the first match is removed.
        /// </summary>
        public static bool DeleteEntityGroup(int entityGroupID)
        {
            try
            {
                if (entityGroupID != 0)
                {
                    listEntityGroup.Remove(listEntityGroup.Where(u => u.EntityGroupID == entityGroupID).FirstOrDefault());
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
        /// Example: with groups 3 and 5 stored, setting a new group 3 removes the old 3 and appends
        /// the new one, leaving the order 5, 3. A null argument returns false. Groups with ID 0 are
        /// appended without replacing anything.
        /// </summary>
        public static bool SetEntityGroup(EntityGroup EntityGroup)
        {
            try
            {
                DeleteEntityGroup(EntityGroup.EntityGroupID);
                listEntityGroup.Add(EntityGroup);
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
        /// IsAddedServer starts false with this constructor.
        /// </summary>
        public EntityGroup()
        {
        }
        /// <summary>
        /// Assigns the arguments unchanged, so the caller chooses the flag.
        /// </summary>
        public EntityGroup(int entityGroupID, string entityGroupName, bool isAddedServer)
        {
            this.EntityGroupID = entityGroupID;
            this.EntityGroupName = entityGroupName;
            this.IsAddedServer = isAddedServer;
        }
        public EntityGroup(int entityGroupID, string entityGroupName)
        {
            this.EntityGroupID = entityGroupID;
            this.EntityGroupName = entityGroupName;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int EntityGroupID
        {
            get
            {
                return this.entityGroupID;
            }
            set
            {
                this.entityGroupID = value;
            }
        }
        [DataMember]
        public string EntityGroupName
        {
            get
            {
                return this.entityGroupName;
            }
            set
            {
                this.entityGroupName = value;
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
