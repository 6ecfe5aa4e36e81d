/*
 * Keeps room definitions in one static list shared across the process; each room carries the
 * FloorID it belongs to. Lookup, read-all and add-or-replace are offered. SetRoomDefinition calls
 * the private DeleteRoomDefinition to drop an earlier entry with the same nonzero RoomID, then
 * appends the new one. Only the DataMember properties take part in serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;

namespace Model
{
    [DataContract]
    public class HotelRoomDefinition
    {
        /// <summary>
        /// Shared store of rooms. The list order is insertion order, with each replaced room moved
        /// to the end.
        /// </summary>
        static List<HotelRoomDefinition> listRoomDefinition = new List<HotelRoomDefinition>();
        int roomID; int floorID; string name; int branchID; bool? isDeleted; bool isAddedServer;
        public HotelRoomDefinition() { }
        public HotelRoomDefinition(int roomID, int floorID, string name, int branchID, bool? isDeleted, bool isAddedServer)
        {
            RoomID = roomID; FloorID = floorID; Name = name; BranchID = branchID; IsDeleted = isDeleted; IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Returns the first room with a matching RoomID, or null.
        /// </summary>
        public static HotelRoomDefinition GetRoomDefinition(int roomID)
        {
            return listRoomDefinition.FirstOrDefault(u => u.RoomID == roomID);
        }
        /// <summary>
        /// Hands out the live list itself, so any change made through it is seen by every caller.
        /// </summary>
        public static List<HotelRoomDefinition> GetRoomDefinition()
        {
            return listRoomDefinition;
        }
        /// <summary>
        /// ID 0 is ignored and reports false. For any other ID only the first match is removed, and
        /// true is returned even when no room matched, since List.Remove(null) just finds nothing.
        /// </summary>
        private static bool DeleteRoomDefinition(int roomID)
        {
            try
            {
                if (roomID == 0) return false;
                listRoomDefinition.Remove(listRoomDefinition.FirstOrDefault(u => u.RoomID == roomID));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Example: with rooms 7 and 9 stored, setting a new room 7 yields the order 9, 7. Setting
        /// room 0 only appends, so zero-ID rooms accumulate. A null argument throws when RoomID is
        /// read, which is caught and returned as false.
        /// </summary>
        public static bool SetRoomDefinition(HotelRoomDefinition roomDefinition)
        {
            try
            {
                DeleteRoomDefinition(roomDefinition.RoomID);
                listRoomDefinition.Add(roomDefinition);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #region Get Set
        [DataMember]
        public int RoomID
        {
            get
            {
                return roomID;
            }

            set
            {
                roomID = value;
            }
        }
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
