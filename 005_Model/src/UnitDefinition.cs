/*
 * Keeps unit definitions in one static in-memory list shared across the process and serializes
 * each instance as a data contract. Lookups and deletes act on the first entry whose UnitID
 * matches. The Set overloads delete any entry with the same ID, append the new one, and turn
 * caught exceptions into false. The constructors fill the ID, name and both flags but never
 * CompanyID, which stays 0 unless it is set through its property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class UnitDefinition
    {
        private int unitID;
        private string name;
        private bool isAddedServer;
        private bool isDeleted;
        private int companyID;
        /// <summary>
        /// Static members are not serialized, so this store stays local to the process.
        /// </summary>
        private static List<UnitDefinition> listUnitDefinition = new List<UnitDefinition>();
        public static UnitDefinition GetUnitDefinition(int unitID)
        {
            return listUnitDefinition.Where(u => u.UnitID == unitID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the live list itself, not a copy.
        /// </summary>
        public static List<UnitDefinition> GetUnitDefinition()
        {
            return listUnitDefinition;
        }
        /// <summary>
        /// Returns false for ID 0 without changing anything. For other IDs it returns true whether
        /// or not an entry was found, because a missing match only passes null to Remove.
        /// </summary>
        public static bool DeleteUnitDefinition(int unitID)
        {
            try
            {
                if (unitID == 0)
                    return false;
                listUnitDefinition.Remove(listUnitDefinition.Where(u => u.UnitID == unitID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Replaces an entry by ID. With unitID 0 the delete step does nothing, so repeated calls
        /// add duplicate entries. The new entry's CompanyID is 0.
        /// </summary>
        public static bool SetUnitDefinition(int unitID, string name, bool isAddedServer, bool isDeleted)
        {
            try
            {
                DeleteUnitDefinition(unitID);
                listUnitDefinition.Add(new UnitDefinition(unitID, name, isAddedServer, isDeleted));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Appends the caller's own object, so later changes to it show up in the store. A null
        /// argument throws when UnitID is read, and the catch returns false.
        /// </summary>
        public static bool SetUnitDefinition(UnitDefinition UnitDefinition)
        {
            try
            {
                DeleteUnitDefinition(UnitDefinition.UnitID);
                listUnitDefinition.Add(UnitDefinition);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public UnitDefinition()
        {
        }
        public UnitDefinition(int unitID, string name, bool isAddedServer, bool isDeleted)
        {
            UnitDefinitionName = name;
            UnitID = unitID;
            IsAddedServer = isAddedServer;
            IsDeleted = isDeleted;
        }
        /// <summary>
        /// Delegates to the four-argument constructor with IsDeleted set to false.
        /// </summary>
        public UnitDefinition(int unitID, string name, bool isAddedServer)
            : this(unitID, name, isAddedServer, false)
        {
        }
        [DataMember]
        public bool IsAddedServer
        {
            get
            {
                return isAddedServer;
            }

            set
            {
                if (isAddedServer != value)
                {
                    isAddedServer = value;
                }
            }
        }
        [DataMember]
        public int UnitID
        {
            get
            {
                return unitID;
            }

            set
            {
                if (unitID != value)
                {
                    unitID = value;
                }
            }
        }
        /// <summary>
        /// The name field is exposed and serialized under the member name UnitDefinitionName.
        /// </summary>
        [DataMember]
        public string UnitDefinitionName
        {
            get
            {
                return name;
            }

            set
            {
                if (name != value)
                {
                    name = value;
                }
            }
        }
        [DataMember]
        public bool IsDeleted
        {
            get
            {
                return isDeleted;
            }

            set
            {
                isDeleted = value;
            }
        }
        [DataMember]
        public int CompanyID
        {
            get
            {
                return companyID;
            }

            set
            {
                companyID = value;
            }
        }
    }
}
