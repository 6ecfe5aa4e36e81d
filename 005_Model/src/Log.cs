/*
 * Holds one log record (ID, nullable date, user ID, entity ID, detail text and the IsAddedServer
 * flag) and keeps a process-wide static list of them keyed by LogID. SetLog replaces by deleting
 * any entry with the same ID and then appending; GetLog finds by ID or returns the list itself.
 * Each static method shares that list for the life of the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class Log
    {
        private int logID;
        private Nullable<System.DateTime> logDate;
        private int userID;
        private int logEntityID;
        private string detail;
        private bool isAddedServer;

        /// <summary>
        /// Returns the first entry in list order with this ID, or null when none matches.
        /// </summary>
        public static Log GetLog(int logID)
        {
            return listLog.Where(u => u.LogID == logID).FirstOrDefault();
        }

        /// <summary>
        /// Returns the live list, not a copy, so changes made through it reach every caller.
        /// </summary>
        public static List<Log> GetLog()
        {
            return listLog;
        }

        public static bool DeleteLog(int logID)
        {
            try
            {
                // ID 0 is never removed, so repeated SetLog calls with ID 0 pile up entries, and
                // GetLog(0) returns the earliest one.
                if (logID == 0)
                    return false;

                // An unmatched ID makes Remove(null) find nothing, yet true is still returned.
                listLog.Remove(listLog.Where(u => u.LogID == logID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetLog(int logID, Nullable<System.DateTime> logDate, int userID, int logEntityID, string detail, bool isAddedServer)
        {
            try
            {
                // Deleting first leaves exactly one entry for a nonzero ID, appended at the end.
                DeleteLog(logID);
                listLog.Add(new Log(logID, logDate, userID, logEntityID, detail, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetLog(Log Log)
        {
            try
            {
                // A null Log throws here and yields false; otherwise the caller's own object is
                // stored, so its later edits show up in the list.
                DeleteLog(Log.LogID);
                listLog.Add(Log);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Leaves the IDs at 0, the date and detail at null and IsAddedServer at false.
        /// </summary>
        public Log()
        {
        }

        public Log(int logID, Nullable<System.DateTime> logDate, int userID, int logEntityID, string detail, bool isAddedServer)
        {
            LogID = logID;
            LogDate = logDate;
            UserID = userID;
            LogEntityID = logEntityID;
            Detail = detail;
            IsAddedServer = isAddedServer;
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
                if ((this.isAddedServer != value))
                {
                    this.isAddedServer = value;
                }
            }
        }

        [DataMember]
        public int LogID
        {
            get
            {
                return this.logID;
            }
            set
            {
                if ((this.logID != value))
                {
                    this.logID = value;
                }
            }
        }

        [DataMember]
        public Nullable<System.DateTime> LogDate
        {
            get
            {
                return this.logDate;
            }
            set
            {
                // Two null dates compare equal here, and a null against a set date compares as
                // different.
                if ((this.logDate != value))
                {
                    this.logDate = value;
                }
            }
        }

        [DataMember]
        public int UserID
        {
            get
            {
                return this.userID;
            }
            set
            {
                if ((this.userID != value))
                {
                    this.userID = value;
                }
            }
        }

        [DataMember]
        public int LogEntityID
        {
            get
            {
                return this.logEntityID;
            }
            set
            {
                if ((this.logEntityID != value))
                {
                    this.logEntityID = value;
                }
            }
        }

        [DataMember]
        public string Detail
        {
            get
            {
                return this.detail;
            }
            set
            {
                if ((this.detail != value))
                {
                    this.detail = value;
                }
            }
        }

        /// <summary>
        /// Created once when the type is first used and never replaced.
        /// </summary>
        static List<Log> listLog = new List<Log>();
    }
}
