/*
 * Holds a process-wide, in-memory list of stop definitions keyed by StopID. Each definition has a
 * name, an optional creation date, an optional deleted flag, branch and user IDs and a server
 * flag. Both setters remove any entry with the same StopID before adding, so for a nonzero ID a
 * lookup returns the definition stored last. Lookup and deletion use the same StopID match, and
 * the public properties form the serialized data contract.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class StopDefination
    {
        private int _StopID;
        private string _Name;
        private System.Nullable<System.DateTime> _CreatedDate;
        private System.Nullable<bool> _IsDeleted;
        private int _BranchID;

        private int _UserID;

        private bool isAddedServer;

        private static List<StopDefination> listStopDefination = new List<StopDefination>();

        /// <summary>
        /// Returns the first definition whose StopID matches, or null when none does.
        /// </summary>
        public static StopDefination GetStopDefination(int StopDefinationID)
        {
            return listStopDefination.Where(u => u.StopID == StopDefinationID).FirstOrDefault();
        }

        /// <summary>
        /// Returns the stored list itself rather than a copy, so changes made through it alter the
        /// store.
        /// </summary>
        public static List<StopDefination> GetStopDefination()
        {
            return listStopDefination;
        }

        public static bool DeleteStopDefination(int StopDefinationID)
        {
            try
            {
                // Zero counts as no ID: the method returns false and nothing is removed.
                if (StopDefinationID == 0)
                    return false;
                // A StopID that is not present makes FirstOrDefault return null, so Remove removes
                // nothing and the method still reports true.
                listStopDefination.Remove(listStopDefination.Where(u => u.StopID == StopDefinationID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetStopDefination(int StopID, string Name, DateTime? CreatedDate, bool? IsDeleted, int BranchID, int UserID, bool isAddedServer)
        {
            try
            {
                // Delete-then-add acts as a replace: storing StopID 3 twice, first with name "A"
                // and then with "B", leaves one entry named "B". With StopID 0 the delete step is
                // refused, so entries with ID 0 accumulate.
                DeleteStopDefination(StopID);
                listStopDefination.Add(new StopDefination(StopID, Name, CreatedDate, IsDeleted, BranchID, UserID, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetStopDefination(StopDefination StopDefination)
        {
            try
            {
                // Reading StopID from a null argument throws, and the catch turns that into false
                // before anything is added.
                DeleteStopDefination(StopDefination.StopID);
                listStopDefination.Add(StopDefination);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors when it deserializes, so setup placed
        /// here would not apply to received objects.
        /// </summary>
        public StopDefination()
        {

        }

        /// <summary>
        /// Each argument goes through its property setter, and no setter reads another property, so
        /// the order of these assignments has no effect.
        /// </summary>
        public StopDefination(int StopID, string Name, System.Nullable<System.DateTime> CreatedDate, System.Nullable<bool> IsDeleted, int BranchID, int UserID, bool isAddedServer)
        {
            this.StopID = StopID;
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
                if (isAddedServer != value)
                {
                    isAddedServer = value;
                }
            }

        }
        [DataMember]
        public int StopID
        {
            get
            {
                return this._StopID;
            }
            set
            {
                if ((this._StopID != value))
                {
                    this._StopID = value;
                }
            }

        }

        [DataMember]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }

        }

        [DataMember]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this._CreatedDate;
            }
            set
            {
                if ((this._CreatedDate != value))
                {
                    this._CreatedDate = value;
                }
            }

        }

        /// <summary>
        /// Nullable here, so a definition built with the parameterless constructor reports null
        /// rather than false.
        /// </summary>
        [DataMember]
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return this._IsDeleted;
            }
            set
            {
                if ((this._IsDeleted != value))
                {
                    this._IsDeleted = value;
                }
            }

        }

        [DataMember]
        public int BranchID
        {
            get
            {
                return this._BranchID;
            }
            set
            {
                if ((this._BranchID != value))
                {
                    this._BranchID = value;
                }
            }

        }

        
        [DataMember]
        public int UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                if ((this._UserID != value))
                {
                    this._UserID = value;
                }
            }

        }

        
    }
}
