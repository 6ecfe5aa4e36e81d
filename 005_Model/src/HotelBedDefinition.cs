/*
 * Keeps bed definitions in one static list shared across the process and offers lookup, read-all
 * and an add-or-replace operation. SetBedDefinition first calls the private DeleteBedDefinition to
 * drop an existing entry with the same BedID, then appends the new object. As a result, a nonzero
 * BedID added only through this path appears at most once. Only the DataMember properties are
 * serialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;

namespace Model
{
    [DataContract]
    public class HotelBedDefinition
    {
        /// <summary>
        /// Shared store for all bed definitions. Replaced entries move to the end of the list,
        /// because SetBedDefinition removes the old entry and then appends the new one.
        /// </summary>
        static List<HotelBedDefinition> listBedDefinition = new List<HotelBedDefinition>();
        int bedID; int roomID; string name; decimal? price; int branchID; bool? isDeleted; bool isAddedServer;
        public HotelBedDefinition() { }
        public HotelBedDefinition(int bedID, int roomID, string name, decimal? price, int branchID, bool? isDeleted, bool isAddedServer)
        {
            BedID = bedID; RoomID = roomID; Name = name; Price = price; BranchID = branchID; IsDeleted = isDeleted; IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Returns the first entry whose BedID matches, or null when there is none.
        /// </summary>
        public static HotelBedDefinition GetBedDefinition(int bedID)
        {
            return listBedDefinition.FirstOrDefault(u => u.BedID == bedID);
        }
        /// <summary>
        /// Returns the live shared list, not a copy, so changes made through it affect every
        /// caller.
        /// </summary>
        public static List<HotelBedDefinition> GetBedDefinition()
        {
            return listBedDefinition;
        }
        /// <summary>
        /// Removes only the first entry with the given ID. An ID of 0 is skipped and reports false,
        /// so entries with BedID 0 are never replaced. When nothing matches, FirstOrDefault yields
        /// null, List.Remove(null) finds nothing, and the method still returns true.
        /// </summary>
        private static bool DeleteBedDefinition(int bedID)
        {
            try
            {
                if (bedID == 0) return false;
                listBedDefinition.Remove(listBedDefinition.FirstOrDefault(u => u.BedID == bedID));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Example: with beds 3 and 5 stored, setting a new bed 3 removes the old 3 and appends the
        /// new one, giving the order 5, 3. A null argument throws when its bedID is read; the
        /// exception is caught and false is returned. The result of the delete step is ignored.
        /// </summary>
        public static bool SetBedDefinition(HotelBedDefinition bedDefinition)
        {
            try
            {
                DeleteBedDefinition(bedDefinition.bedID);
                listBedDefinition.Add(bedDefinition);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #region Get Set
        [DataMember]
        public int BedID
        {
            get
            {
                return bedID;
            }

            set
            {
                bedID = value;
            }
        }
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
        public decimal? Price
        {
            get
            {
                return price;
            }

            set
            {
                price = value;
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
