/*
 * Keeps itinerary definitions in one static in-memory list that every caller of the class shares,
 * and exposes each instance as a serializable data contract. Lookups and deletes match on
 * ItineraryID and act only on the first match. Both Set overloads replace an entry by deleting any
 * item with the same ID and then appending the new one, so a replaced item moves to the end of the
 * list. Exceptions inside delete and set are caught and reported as false instead of being thrown.
 */
namespace Model
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
     using System.Linq;
    using System.Runtime.Serialization;
    /// <summary>
    /// Only members marked DataMember are serialized, so the private backing fields travel through
    /// the public properties below.
    /// </summary>
    [DataContract]
    public class ItineraryDefination
    {
        private int _ItineraryID;

        private string _Name;

        private System.Nullable<System.DateTime> _CreatedDate;

        private System.Nullable<bool> _IsDeleted;

        private int _BranchID;

        private bool isAddedServer;

        private int _UserID;

        /// <summary>
        /// Static members are not serialized, so this store stays local to the process and is
        /// shared by all instances.
        /// </summary>
        private static List<ItineraryDefination> listItineraryDefination = new List<ItineraryDefination>();
        /// <summary>
        /// Returns the first entry whose ItineraryID matches, or null when none does.
        /// </summary>
        public static ItineraryDefination GetItineraryDefination(int ItineraryDefinationID)
        {
            return listItineraryDefination.Where(u => u.ItineraryID == ItineraryDefinationID).FirstOrDefault();
        }
        /// <summary>
        /// Hands back the store itself, not a copy, so adding or removing through the result
        /// changes what the other static methods see.
        /// </summary>
        public static List<ItineraryDefination> GetItineraryDefination()
        {
            return listItineraryDefination;
        }
        /// <summary>
        /// ID 0 is rejected with false and leaves the list untouched. For any other ID the first
        /// match is removed; when nothing matches, Remove receives null, removes nothing, and the
        /// method still returns true.
        /// </summary>
        public static bool DeleteItineraryDefination(int ItineraryDefinationID)
        {
            try
            {
                if (ItineraryDefinationID == 0)
                    return false;
                listItineraryDefination.Remove(listItineraryDefination.Where(u => u.ItineraryID == ItineraryDefinationID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Builds a new instance and replaces any entry with the same ID. Because delete ignores ID
        /// 0, calling this twice with ItineraryID 0 leaves two entries with ID 0.
        /// </summary>
        public static bool SetItineraryDefination(int ItineraryID, string Name, DateTime CreatedDate, bool IsDeleted, int BranchID, int UserID, bool isAddedServer)
        {
            try
            {
                DeleteItineraryDefination(ItineraryID);
                listItineraryDefination.Add(new ItineraryDefination(ItineraryID, Name, CreatedDate, IsDeleted, BranchID, UserID, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Stores the given object itself, so later changes to it show up in the store. A null
        /// argument throws when its ID is read, and the catch turns that into false.
        /// </summary>
        public static bool SetItineraryDefination(ItineraryDefination ItineraryDefination)
        {
            try
            {
                DeleteItineraryDefination(ItineraryDefination.ItineraryID);
                listItineraryDefination.Add(ItineraryDefination);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public ItineraryDefination()
        {
        }
        /// <summary>
        /// Takes a nullable date and a nullable flag, so the Set overload's plain DateTime and bool
        /// convert to them implicitly.
        /// </summary>
        public ItineraryDefination(int ItineraryID, string Name, DateTime? CreatedDate, bool? IsDeleted, int BranchID, int UserID, bool isAddedServer)
        {
            this.ItineraryID = ItineraryID;
            this.Name = Name;
            this.CreatedDate = CreatedDate;
            this.IsDeleted = IsDeleted;
            this.BranchID = BranchID;
            this.IsAddedServer = isAddedServer;
            this.UserID = UserID;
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
                // The inequality check only skips assigning an equal value; the stored result is
                // the same either way, and no change notification is raised.
                if (isAddedServer != value)
                {
                    isAddedServer = value;
                }
            }
        }
        [DataMember]
        public int ItineraryID
        {
            get
            {
                return _ItineraryID;
            }
            set
            {
                if ((_ItineraryID != value))
                {
                    this._ItineraryID = value;
                }
            }
        }
        [DataMember]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if ((_Name != value))
                {
                    _Name = value;
                }
            }
        }
        [DataMember]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                if ((_CreatedDate != value))
                {
                    this._CreatedDate = value;
                }
            }
        }
        [DataMember]
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }

            set
            {
                if ((_IsDeleted != value))
                {
                    _IsDeleted = value;
                }
            }
        }

        [DataMember]
        public int BranchID
        {
            get
            {
                return _BranchID;
            }

            set
            {
                if (_BranchID != value)
                {
                    _BranchID = value;
                }
            }
        }
        [DataMember]
        public int UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                if (_UserID != value)
                {
                    this._UserID = value;
                }
            }
        }
    }
}
