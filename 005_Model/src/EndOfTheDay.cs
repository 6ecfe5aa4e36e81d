/*
 * Keeps per-item end-of-day records in one static list that the whole process shares, with static
 * methods to add, look up, read all and clear them. Records enter through SetEndOfTheDay, which
 * appends without checking for an existing ID. They come out through the two GetEndOfTheDay
 * overloads, and DeleteEndOfTheDay empties the store. Only the DataMember properties take part in
 * data contract serialization; the static list does not.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [DataContract]
    public class EndOfTheDay
    {
        /// <summary>
        /// Process-wide store used by every static method. It starts empty, grows only through
        /// SetEndOfTheDay and is emptied only by DeleteEndOfTheDay.
        /// </summary>
        private static List<EndOfTheDay> listEnOfTheDay = new List<EndOfTheDay>();
        int endOfTheDayID; int inventoryID; double birimFiyat; int sayilan; int fark; int borc; int satis; double tutar; int branchID; int userID; DateTime dtEdit; bool isAddserver;
        /// <summary>
        /// userID comes before branchID here, the reverse of the field declarations, so positional
        /// callers must pass them in this order. No parameter supplies DtEdit, so a caller that
        /// needs it sets the property separately.
        /// </summary>
        public EndOfTheDay(int endOfTheDayID, int inventoryID, double birimFiyat, int sayilan, int fark, int borc, int satis, double tutar, int userID, int branchID, bool isAddServer)
        {
            EndOfTheDayID = endOfTheDayID; InventoryID = inventoryID; BirimFiyat = birimFiyat; Sayilan = sayilan; Fark = fark; Borc = borc; Satis = satis; Tutar = tutar;
            DtEdit = dtEdit; UserID = userID; BranchID = branchID; IsAddserver = isAddServer;
        }
        /// <summary>
        /// Compares against the backing field and returns the first record whose ID matches, or
        /// null when none does. Because SetEndOfTheDay allows duplicate IDs, a later record with
        /// the same ID is never returned here.
        /// </summary>
        public static EndOfTheDay GetEndOfTheDay(int endOfTheDayID)
        {
            return listEnOfTheDay.Where(u => u.endOfTheDayID == endOfTheDayID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the live shared list itself, not a copy, so adding to or removing from the
        /// result changes what every other caller sees.
        /// </summary>
        public static List<EndOfTheDay> GetEndOfTheDay()
        {
            return listEnOfTheDay;
        }
        public static bool DeleteEndOfTheDay()
        {
            try
            {
                // The count is read first so the range removes every current element; on an empty
                // list it is 0, nothing is removed and the method still returns true.
                int count = listEnOfTheDay.Count;
                listEnOfTheDay.RemoveRange(0, count);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Leaves every field at its default: 0 for the IDs and counts, false for IsAddserver and
        /// DateTime's default for DtEdit.
        /// </summary>
        public EndOfTheDay()
        {

        }
        public static bool SetEndOfTheDay(EndOfTheDay iv)
        {
            try
            {
                // Appends as is, so the same instance, or two records with the same EndOfTheDayID,
                // can be stored more than once.
                listEnOfTheDay.Add(iv);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        #region Get Set
        /// <summary>
        /// Each DataMember property below passes straight through to its backing field with no
        /// validation, and these are the values written when an instance is serialized.
        /// </summary>
        [DataMember]
        public int EndOfTheDayID
        {
            get
            {
                return endOfTheDayID;
            }

            set
            {
                endOfTheDayID = value;
            }
        }
        [DataMember]
        public int InventoryID
        {
            get
            {
                return inventoryID;
            }

            set
            {
                inventoryID = value;
            }
        }
        [DataMember]
        public double BirimFiyat
        {
            get
            {
                return birimFiyat;
            }

            set
            {
                birimFiyat = value;
            }
        }
        [DataMember]
        public int Sayilan
        {
            get
            {
                return sayilan;
            }

            set
            {
                sayilan = value;
            }
        }
        [DataMember]
        public int Fark
        {
            get
            {
                return fark;
            }

            set
            {
                fark = value;
            }
        }
        [DataMember]
        public int Borc
        {
            get
            {
                return borc;
            }

            set
            {
                borc = value;
            }
        }
        [DataMember]
        public int Satis
        {
            get
            {
                return satis;
            }

            set
            {
                satis = value;
            }
        }
        [DataMember]
        public double Tutar
        {
            get
            {
                return tutar;
            }

            set
            {
                tutar = value;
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
        public int UserID
        {
            get
            {
                return userID;
            }

            set
            {
                userID = value;
            }
        }
        [DataMember]
        public DateTime DtEdit
        {
            get
            {
                return dtEdit;
            }

            set
            {
                dtEdit = value;
            }
        }
        [DataMember]
        public bool IsAddserver
        {
            get
            {
                return isAddserver;
            }

            set
            {
                isAddserver = value;
            }
        }
        #endregion
    }
}
