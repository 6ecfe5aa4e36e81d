/*
 * Keeps a process-wide, in-memory list of itinerary-stop records. Each record ties an itinerary ID
 * to a stop ID, with an optional line byte and two flags. Static methods look up, replace and
 * remove records by ItineraryID against that one list. The class is a data contract, so its public
 * properties are serialized while the static list stays in the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class ItineraryStop
    {
        private int _ItineraryID;
        private int _StopID;
        private byte? _Line;

        private bool isAddedServer;
        private bool isDeleted;

        private static List<ItineraryStop> listItineraryStop = new List<ItineraryStop>();

        /// <summary>
        /// Returns the first record whose ItineraryID equals the argument, or null when none
        /// matches.
        /// </summary>
        public static ItineraryStop GetItineraryStop(int ItineraryStopID)
        {
            return listItineraryStop.Where(u => u.ItineraryID == ItineraryStopID).FirstOrDefault();
        }

        /// <summary>
        /// Hands back the stored list itself, so a caller that adds to or clears it changes what
        /// every later lookup sees.
        /// </summary>
        public static List<ItineraryStop> GetItineraryStop()
        {
            return listItineraryStop;
        }

        public static bool DeleteItineraryStop(int ItineraryStopID)
        {
            try
            {
                // ID 0 is refused: the method returns false and removes nothing.
                if (ItineraryStopID == 0)
                    return false;
                // When no record matches, FirstOrDefault yields null and List.Remove finds nothing
                // to remove, yet the method still returns true.
                listItineraryStop.Remove(listItineraryStop.Where(u => u.ItineraryID == ItineraryStopID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetItineraryStop(int ItineraryID, int StopID, byte Line, bool isAddedServer)
        {
            try
            {
                // Removing any record with the same ItineraryID first keeps one record per ID, so
                // calling twice with ID 7 leaves only the second record. For ID 0 the delete step
                // removes nothing, so each call adds another record.
                DeleteItineraryStop(ItineraryID);
                listItineraryStop.Add(new ItineraryStop(ItineraryID, StopID, Line, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetItineraryStop(ItineraryStop ItineraryStop)
        {
            try
            {
                // Unlike the other overload, this appends without first removing a record with the
                // same ItineraryID, and lookups then return the earlier record.
                listItineraryStop.Add(ItineraryStop);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public ItineraryStop()
        {
            
        }

        public ItineraryStop(int ItineraryID, int StopID, byte? Line, bool isAddedServer)
        {
            
            this.ItineraryID = ItineraryID;
            this.StopID = StopID;
            this.Line = Line;
            this.IsAddedServer = isAddedServer;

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
        public int ItineraryID
        {
            get
            {
                return this._ItineraryID;
            }
            set
            {
                if (this._ItineraryID != value)
                {
                    this._ItineraryID = value;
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
                if (this._StopID != value)
                {
                    this._StopID = value;
                }
            }

        }

        [DataMember]
        public byte? Line
        {
            get
            {
                return this._Line;
            }
            set
            {
                if (this._Line != value)
                {
                    this._Line = value;
                }
            }

        }

        /// <summary>
        /// Serialized, but neither constructor sets it, so new records start as false.
        /// </summary>
        [DataMember]
        public bool IsDeleted
        {
            get
            {
                return this.isDeleted;
            }
            set
            {
                this.isDeleted = value;
            }
        }
    }
}
