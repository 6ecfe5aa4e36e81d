/*
 * Keeps hourly parking price bands in one static in-memory list shared by every caller of the
 * class, keyed by HourDefinitionID. Both Set overloads call the private delete first and then
 * append. So a nonzero ID appears at most once among entries added through them, and an updated
 * entry moves to the end. Lookups scan the list in order and return the first match or null. Each
 * instance carries serializable data members for its start and end hour, price, owner and flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class CarParkHourDefinition
    {
        #region private variables
        private int hourDefinitionID;
        private int startHour;
        private int endHour;
        private float price;
        private int userID;
        private int branchID;
        private bool? isDeleted;
        private DateTime? createdDate;
        private bool isAddedServer;
        #endregion
        #region private lists

        /// <summary>
        /// Static, so all callers share the same entries for the life of the process.
        /// </summary>
        private static List<CarParkHourDefinition> listCarParkHourDefinition = new List<CarParkHourDefinition>();
        #endregion
        #region public functions
        /// <summary>
        /// Linear scan that returns the first entry whose ID matches, or null when none does,
        /// including when the list is empty.
        /// </summary>
        public static CarParkHourDefinition GetCarParkHourDefinition(int hourDefinitionID)
        {
            return listCarParkHourDefinition.FirstOrDefault(u => u.HourDefinitionID == hourDefinitionID);
        }
        /// <summary>
        /// Returns the live list itself, so adding to or removing from the result changes the
        /// shared store and bypasses the replace-on-set rule.
        /// </summary>
        public static List<CarParkHourDefinition> GetCarParkHourDefinition()
        {
            return listCarParkHourDefinition;
        }
        /// <summary>
        /// Returns true whenever the ID is nonzero, even with no match: FirstOrDefault then yields
        /// null, and List.Remove(null) removes nothing.
        /// </summary>
        private static bool DeleteCarParkHourDefinition(int hourDefinitionID)
        {
            try
            {
                // ID zero is never removed, so repeated Set calls with ID zero each append another
                // entry.
                if (hourDefinitionID == 0)
                {
                    return false;
                }
                listCarParkHourDefinition.Remove(listCarParkHourDefinition.FirstOrDefault(u => u.HourDefinitionID == hourDefinitionID));
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// Example: with stored IDs [3, 5, 8], calling this with ID 5 removes the old 5 and appends
        /// the new one, leaving [3, 8, 5]. The result of the delete is ignored.
        /// </summary>
        public static bool SetCarParkHourDefinition(int hourDefinitionID, int startHour, int endHour, float price, int userID, int branchID, bool? isDeleted, DateTime? createdDate, bool isAddedServer)
        {
            try
            {
                DeleteCarParkHourDefinition(hourDefinitionID);
                listCarParkHourDefinition.Add(new CarParkHourDefinition(hourDefinitionID, startHour, endHour, price, userID, branchID, isDeleted, createdDate, isAddedServer));
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Stores the caller's instance itself, not a copy, so later edits to that object show up
        /// in lookups. A null argument throws when its ID is read, and the catch turns that into
        /// false.
        /// </summary>
        public static bool SetCarParkHourDefinition(CarParkHourDefinition carParkHourDefinition)
        {
            try
            {
                DeleteCarParkHourDefinition(carParkHourDefinition.HourDefinitionID);
                listCarParkHourDefinition.Add(carParkHourDefinition);
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        #endregion

        #region public constructors
        /// <summary>
        /// Copies each argument into its property unchanged, with no check that StartHour lies
        /// before EndHour or within a day's range.
        /// </summary>
        public CarParkHourDefinition(int hourDefinitionID, int startHour, int endHour, float price, int userID, int branchID, bool? isDeleted, DateTime? createdDate, bool isAddedServer)
        {
            HourDefinitionID = hourDefinitionID;
            StartHour = startHour;
            EndHour = endHour;
            Price = price;
            UserID = userID;
            BranchID = branchID;
            IsDeleted = isDeleted;
            CreatedDate = createdDate;
            IsAddedServer = isAddedServer;
        }
        public CarParkHourDefinition()
        {

        }
        #endregion
        #region getters and setters

        [DataMember]
        public int HourDefinitionID
        {
            get { return hourDefinitionID; }
            set { hourDefinitionID = value; }
        }
        [DataMember]
        public int StartHour
        {
            get { return startHour; }
            set { startHour = value; }
        }
        [DataMember]
        public int EndHour
        {
            get { return endHour; }
            set { endHour = value; }
        }
        [DataMember]
        public float Price
        {
            get { return price; }
            set { price = value; }
        }
        [DataMember]
        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }
        [DataMember]
        public int BranchID
        {
            get { return branchID; }
            set { branchID = value; }
        }
        [DataMember]
        public bool? IsDeleted
        {
            get { return isDeleted; }
            set { isDeleted = value; }
        }
        [DataMember]
        public DateTime? CreatedDate
        {
            get { return createdDate; }
            set { createdDate = value; }
        }
        [DataMember]
        public bool IsAddedServer
        {
            get { return isAddedServer; }
            set { isAddedServer = value; }
        }
        #endregion
    }
}
