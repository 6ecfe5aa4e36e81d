/*
 * Records car park visits, each with a plate, an optional time-based price, an optional subscriber
 * and a list of service detail lines. The start and end are each stored as a date plus a separate
 * time string. Instances live in one static list shared across the process and are looked up by
 * CarParkTransactionID, returning the first match or null. The Set overloads delete any entry with
 * the same nonzero ID before appending. So an update moves to the end, and each nonzero ID stays
 * unique among entries added through them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class CarParkTransaction
    {
        #region private variables
        private int carParkTransactionID;
        /// <summary>
        /// Nullable in storage, but the full constructor takes a plain int, so transactions built
        /// through it always have a value.
        /// </summary>
        private int? subscriberID;
        /// <summary>
        /// Starts empty for instances made with the parameterless constructor; the full constructor
        /// swaps in the caller's list, which may be null. This list belongs to the transaction, and
        /// nothing here keeps it in step with the static store in CarParkTransactionDetail.
        /// </summary>
        private List<CarParkTransactionDetail> listCarParkTransactionDetail = new List<CarParkTransactionDetail>();
        private string plate;
        private DateTime startDate;
        /// <summary>
        /// The time of day is kept as a string next to the DateTime date and is not parsed or
        /// checked here.
        /// </summary>
        private string startTime;
        private DateTime? endDate;
        private string endTime;
        /// <summary>
        /// Decimal, while the hour and service definitions use float prices; no conversion between
        /// them happens here.
        /// </summary>
        private decimal? timePrice;
        private int userID;
        private int branchID;
        private bool? isDeleted;
        private DateTime? createdDate;
        private bool isAddedServer;
        #endregion
        #region private lists

        private static List<CarParkTransaction> listCarParkTransaction = new List<CarParkTransaction>();
        public CarParkTransaction()
        {

        }
        #endregion
        #region public functions
        public static CarParkTransaction GetCarParkTransaction(int carParkTransactionID)
        {
            return listCarParkTransaction.FirstOrDefault(u => u.CarParkTransactionID == carParkTransactionID);
        }
        /// <summary>
        /// Returns the live list, so changes made by the caller bypass the replace-on-set rule.
        /// </summary>
        public static List<CarParkTransaction> GetCarParkTransaction()
        {
            return listCarParkTransaction;
        }
        /// <summary>
        /// Nonzero IDs report true even when no transaction matched, because Remove on the null
        /// from FirstOrDefault does nothing. Zero and exceptions report false.
        /// </summary>
        public static bool DeleteCarParkTransaction(int carParkTransactionID)
        {
            try
            {
                if (carParkTransactionID == 0)
                {
                    return false;
                }
                listCarParkTransaction.Remove(listCarParkTransaction.FirstOrDefault(u => u.CarParkTransactionID == carParkTransactionID));
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }
        /// <summary>
        /// Example: with stored IDs [10, 11, 12], a call with 11 gives [10, 12, 11]. The detail
        /// list argument is kept by reference, not copied.
        /// </summary>
        public static bool SetCarParkTransaction(int carParkTransactionID, int subscriberID, List<CarParkTransactionDetail> listCarParkTransactionDetail, DateTime startDate, string startTime, DateTime? endDate, string endTime, decimal? timePrice, int userID, int branchID, bool? isDeleted, DateTime? createdDate, bool isAddedServer)
        {
            try
            {
                DeleteCarParkTransaction(carParkTransactionID);
                listCarParkTransaction.Add(new CarParkTransaction(carParkTransactionID, subscriberID, listCarParkTransactionDetail, startDate, startTime, endDate, endTime, timePrice, userID, branchID, isDeleted, createdDate, isAddedServer));
                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion
        #region public constructors

        /// <summary>
        /// Assigns properties through their setters without validation. The detail list passed in
        /// becomes this transaction's list, so later changes by the caller show here.
        /// </summary>
        public CarParkTransaction(int carParkTransactionID, int subscriberID, List<CarParkTransactionDetail> listCarParkTransactionDetail, DateTime startDate, string startTime, DateTime? endDate, string endTime, decimal? timePrice, int userID, int branchID, bool? isDeleted, DateTime? createdDate, bool isAddedServer)
        {
            this.CarParkTransactionID = carParkTransactionID;
            this.SubscriberID = subscriberID;
            this.ListCarParkTransactionDetail = listCarParkTransactionDetail;
            Plate = plate;
            this.StartDate = startDate;
            this.StartTime = startTime;
            this.EndDate = endDate;
            this.EndTime = endTime;
            this.TimePrice = timePrice;
            this.UserID = userID;
            this.BranchID = branchID;
            this.IsDeleted = isDeleted;
            this.CreatedDate = createdDate;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Adds the given object itself; passing null throws when CarParkTransactionID is read and
        /// returns false.
        /// </summary>
        public static bool SetCarParkTransaction(CarParkTransaction carParkTransaction)
        {
            try
            {
                DeleteCarParkTransaction(carParkTransaction.CarParkTransactionID);
                listCarParkTransaction.Add(carParkTransaction);
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        #endregion
        #region getters and setters
        [DataMember]
        public int CarParkTransactionID
        {
            get { return carParkTransactionID; }
            set { carParkTransactionID = value; }
        }
        [DataMember]
        public int? SubscriberID
        {
            get { return subscriberID; }
            set { subscriberID = value; }
        }
        [DataMember]
        public List<CarParkTransactionDetail> ListCarParkTransactionDetail
        {
            get { return listCarParkTransactionDetail; }
            set { listCarParkTransactionDetail = value; }
        }
        [DataMember]
        public string Plate
        {
            get { return plate; }
            set { plate = value; }
        }
        [DataMember]
        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        [DataMember]
        public string StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }
        [DataMember]
        public DateTime? EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        [DataMember]
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
        [DataMember]
        public decimal? TimePrice
        {
            get { return timePrice; }
            set { timePrice = value; }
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
