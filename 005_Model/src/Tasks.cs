/*
 * Keeps task records in one static list shared by the whole process. SetTask works as an upsert:
 * it removes any entry with the same nonzero TaskID and then appends the object it was given.
 * DeleteTasks and SetTask report failure by returning false rather than throwing. Only the
 * properties carry DataMember, so serialization reads and writes them, and the static list is
 * never part of a serialized Tasks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Task or reminder, kept in a process-wide list keyed by TaskID.
    /// </summary>
    [DataContract]
    public class Tasks
    {
        #region field
        private int taskID;

        private string subject;

        private string message;

        private int taskEntityID;

        private DateTime taskDate;

        private Nullable<int> userID;

        private string userName;

        private bool isAddedServer;

        /// <summary>
        /// GetTasks hands out this same instance, so any change a caller makes to the returned list
        /// changes the store that DeleteTasks and SetTask work on.
        /// </summary>
        private static List<Tasks> listTasks = new List<Tasks>();
        #endregion

        #region static method
        public static List<Tasks> GetTasks()
        {
            return listTasks;
        }
        public static bool DeleteTasks(int taskID)
        {
            try
            {
                // An id of 0 never reaches the search, so entries whose TaskID is 0 cannot be
                // removed through this method.
                if (taskID != 0)
                {
                    // Only the first match is removed. With no match, FirstOrDefault yields null,
                    // Remove takes nothing out, and the method still returns true.
                    listTasks.Remove(listTasks.Where(u => u.TaskID == taskID).FirstOrDefault());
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
        public static bool SetTask(Tasks Tasks)
        {
            try
            {
                // The delete result is not checked. Two calls with TaskID 5 leave one entry, but
                // two calls with TaskID 0 leave two, because DeleteTasks(0) returns false and the
                // append happens anyway. A null argument throws on reading TaskID before anything
                // is added, and the catch below turns that into false.
                DeleteTasks(Tasks.TaskID);
                listTasks.Add(Tasks);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        public Tasks()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int TaskID
        {
            get
            {
                return this.taskID;
            }
            set
            {
                this.taskID = value;
            }
        }
        [DataMember]
        public string Subject
        {
            get
            {
                return this.subject;
            }
            set
            {
                this.subject = value;
            }
        }
        [DataMember]
        public string Message
        {
            get
            {
                return this.message;
            }
            set
            {
                this.message = value;
            }
        }
        [DataMember]
        public int TaskEntityID
        {
            get
            {
                return this.taskEntityID;
            }
            set
            {
                this.taskEntityID = value;
            }
        }
        [DataMember]
        public DateTime TaskDate
        {
            get
            {
                return this.taskDate;
            }
            set
            {
                this.taskDate = value;
            }
        }
        [DataMember]
        public Nullable<int> UserID
        {
            get
            {
                return this.userID;
            }
            set
            {
                this.userID = value;
            }
        }
        [DataMember]
        public string UserName
        {
            get
            {
                return this.userName;
            }
            set
            {
                this.userName = value;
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
