/*
 * Keeps floor definitions in one static list shared across the process, with lookup by FloorID,
 * read-all and an add-or-replace operation. SetFloorDefinition calls the private
 * DeleteFloorDefinition to remove a previous entry with the same nonzero FloorID before appending.
 * Only the DataMember properties are serialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;

namespace Model
{
    [DataContract]
    public class HotelFloorDefinition
    {
        /// <summary>
        /// Shared store of floors. It is filled only through SetFloorDefinition and never cleared.
        /// </summary>
        static List<HotelFloorDefinition> listFloorDefinition = new List<HotelFloorDefinition>();
        int floorID; string name; int branchID; bool? isDeleted; bool isAddedServer;
        public HotelFloorDefinition() { }
        public HotelFloorDefinition(int floorID, string name, int branchID, bool? isDeleted, bool isAddedServer)
        {
            FloorID = floorID; Name = name; BranchID = branchID; IsDeleted = isDeleted; IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Returns the first floor with the given ID, or null when none matches.
        /// </summary>
        public static HotelFloorDefinition GetFloorDefinition(int floorID)
        {
            return listFloorDefinition.FirstOrDefault(u => u.FloorID == floorID);
        }
        /// <summary>
        /// Returns the live shared list rather than a copy.
        /// </summary>
        public static List<HotelFloorDefinition> GetFloorDefinition()
        {
            return listFloorDefinition;
        }
        /// <summary>
        /// Skips ID 0 and returns false for it. Otherwise it removes the first matching entry and
        /// returns true, including when nothing matched, because List.Remove(null) simply finds
        /// nothing.
        /// </summary>
        private static bool DeleteFloorDefinition(int floorID)
        {
            try
            {
                if (floorID == 0) return false;
                listFloorDefinition.Remove(listFloorDefinition.FirstOrDefault(u => u.FloorID == floorID));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Example: setting floor 0 twice leaves two entries with FloorID 0, because the delete
        /// step skips 0. Setting floor 2 twice leaves one. A null argument throws on the FloorID
        /// read and is returned as false.
        /// </summary>
        public static bool SetFloorDefinition(HotelFloorDefinition  roomDefinition)
        {
            try
            {
                DeleteFloorDefinition(roomDefinition.FloorID);
                listFloorDefinition.Add(roomDefinition);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #region Get Set
        [DataMember]
        public int FloorID
        {
            get
            {
                return floorID;
            }

            set
            {
                floorID = value;
            }
        }
        [DataMember]
        public string Name
        {
            get
            {
                return name;
            }

            set
            {
                name = value;
            }
        }
        [DataMember]
        public int BranchID
        {
            get
            {
                return branchID;
            }

            set
            {
                branchID = value;
            }
        }
        [DataMember]
        public bool? IsDeleted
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
        public bool IsAddedServer
        {
            get
            {
                return isAddedServer;
            }

            set
            {
                isAddedServer = value;
            }
        }
        #endregion
    }
}
