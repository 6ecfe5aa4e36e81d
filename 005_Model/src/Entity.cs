/*
 * Keeps Entity rows in memory in one static list that every caller in the process shares. The four
 * DataMember properties let rows pass through data-contract serialization. SetEntity works as an
 * upsert: it calls DeleteEntity for the row's EntityID and then appends the row, so a replaced row
 * moves to the end of the list. Lookups scan the list in order. GetEntity with no argument hands
 * out the list object itself, so changes made through it show up in every later lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Entity (lookup value) row, kept in a process-wide list keyed by EntityID.
    /// </summary>
    [DataContract]
    public class Entity
    {
        #region field
        private int entityID;

        private int entityGroupID;

        private string entityName;

        private bool isAddedServer;

        /// <summary>
        /// This list is static, so all Entity instances share it and it is never part of a
        /// serialized row, since only the DataMember properties are.
        /// </summary>
        private static List<Entity> listEntity = new List<Entity>();
        #endregion

        #region static method
        public static Entity GetEntity(int entityID)
        {
            // Returns null when no row has this ID; if two rows share an ID, the one added earlier
            // wins.
            return listEntity.Where(u => u.entityID == entityID).FirstOrDefault();
        }
        public static List<Entity> GetEntity()
        {
            return listEntity;
        }
        /// <summary>
        /// ID 0 returns false without touching the list. Any other ID returns true even when no row
        /// matched, because Remove gets the null from FirstOrDefault, returns false, and that
        /// result is ignored.
        /// </summary>
        public static bool DeleteEntity(int entityID)
        {
            try
            {
                if (entityID != 0)
                {
                    // Only the first row with the ID is removed, so a duplicate added straight
                    // through the list would survive one delete.
                    listEntity.Remove(listEntity.Where(u => u.EntityID == entityID).FirstOrDefault());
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
        /// A null argument throws when EntityID is read, and the call returns false. A row with
        /// EntityID 0 is never deleted first, so each such call appends one more row.
        /// </summary>
        public static bool SetEntity(Entity Entity)
        {
            try
            {
                DeleteEntity(Entity.EntityID);
                listEntity.Add(Entity);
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
        /// IsAddedServer stays false here, unlike with the three-argument constructor.
        /// </summary>
        public Entity()
        {
        }
        /// <summary>
        /// Copies each argument straight into its property with no checks, so the caller decides
        /// the flag.
        /// </summary>
        public Entity(int entityID, int entityGroupID, string entityName, bool isAddedServer)
        {
            this.EntityID = entityID;
            this.EntityGroupID = entityGroupID;
            this.EntityName = entityName;
            this.IsAddedServer = isAddedServer;
        }
        public Entity(int entityID, int entityGroupID, string entityName)
        {
            this.EntityID = entityID;
            this.EntityGroupID = entityGroupID;
            this.EntityName = entityName;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int EntityID
        {
            get
            {
                return this.entityID;
            }
            set
            {
                this.entityID = value;
            }
        }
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
        public string EntityName
        {
            get
            {
                return this.entityName;
            }
            set
            {
                this.entityName = value;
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
