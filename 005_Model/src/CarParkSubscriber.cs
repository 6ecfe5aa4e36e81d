/*
 * Holds subscriber records for the car park in a static list shared by the whole process. Each
 * record has a customer, a vehicle plate and description, a subscription period, an optional
 * monthly price and a nullable flag for each weekday. Lookups by SubscriberID return the first
 * match or null. The Set overloads remove any entry with the same nonzero ID before appending, so
 * an update moves to the end. Related Customer and CustomerAccount objects are held as object
 * references, not as IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class CarParkSubscriber
    {
        #region private variables
        private int subscriberID;
        /// <summary>
        /// Only the parameterless constructor keeps this fresh Customer; the full constructor
        /// replaces it with its argument, which may be null. DataContractSerializer also skips
        /// field initializers, so a deserialized subscriber has only the Customer that was
        /// serialized.
        /// </summary>
        private Customer customer = new Customer();
        private string plate;
        private string mark;
        private string modelType;
        private string color;
        private DateTime startDate;
        /// <summary>
        /// Nullable while StartDate is not; nothing here checks that an end date falls after the
        /// start.
        /// </summary>
        private DateTime? endDate;
        private float? monthlyPrice;
        /// <summary>
        /// Each weekday flag is a nullable bool, so a day can be true, false or unset; nothing here
        /// combines the flags or reads them against dates.
        /// </summary>
        private bool? monday;
        private bool? tuesday;
        private bool? wednesday;
        private bool? thursday;
        private bool? friday;
        private bool? saturday;
        private bool? sunday;
        private int userID;
        private int branchID;
        /// <summary>
        /// Unlike customer, starts as null and is set only by the full constructor or the property.
        /// </summary>
        private CustomerAccount customerAccount;
        private bool? isDeleted;
        private DateTime? createdDate;
        private bool isAddedServer;
        #endregion
        #region private lists

        /// <summary>
        /// Static store shared by every caller for the life of the process.
        /// </summary>
        private static List<CarParkSubscriber> listCarParkSubscriber = new List<CarParkSubscriber>();
        #endregion
        #region public functions
        /// <summary>
        /// Scans in insertion order; an empty list or an unknown ID yields null.
        /// </summary>
        public static CarParkSubscriber GetCarParkSubscriber(int subscriberID)
        {
            return listCarParkSubscriber.FirstOrDefault(u => u.SubscriberID == subscriberID);
        }
        /// <summary>
        /// Returns the stored list itself rather than a copy, so callers that change it alter the
        /// shared store directly.
        /// </summary>
        public static List<CarParkSubscriber> GetCarParkSubscriber()
        {
            return listCarParkSubscriber;
        }
        /// <summary>
        /// Yields true for any nonzero ID even if nothing matched, since removing the null from
        /// FirstOrDefault has no effect. Only ID zero or a thrown exception yields false.
        /// </summary>
        public static bool DeleteCarParkSubscriber(int subscriberID)
        {
            try
            {
                if (subscriberID == 0)
                {
                    return false;
                }
                listCarParkSubscriber.Remove(listCarParkSubscriber.FirstOrDefault(u => u.SubscriberID == subscriberID));
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }
        /// <summary>
        /// Arguments go to the constructor in the same order, with ca ending up as CustomerAccount.
        /// Example: with stored IDs [2, 4], a call with ID 2 leaves [4, 2]. A call with ID 0 skips
        /// removal and appends, so zero-ID entries can pile up.
        /// </summary>
        public static bool SetCarParkSubscriber(int subscriberID, Customer customer, string plate, string mark, string modelType, string color, DateTime startDate, DateTime? endDate, float? monthlyPrice, bool? monday, bool? tuesday, bool? wednesday, bool? thursday, bool? friday, bool? saturday, bool? sunday, int userID, int branchID, CustomerAccount ca, bool? isDeleted, DateTime? createdDate, bool isAddedServer)
        {
            try
            {
                DeleteCarParkSubscriber(subscriberID);
                listCarParkSubscriber.Add(new CarParkSubscriber(subscriberID, customer, plate, mark, modelType, color, startDate, endDate, monthlyPrice, monday, tuesday, wednesday, thursday, friday, saturday, sunday, userID, branchID, ca, isDeleted, createdDate, isAddedServer));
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
        /// Assigns each argument through its property with no validation or copying, so the
        /// Customer and CustomerAccount objects passed in are shared with the caller.
        /// </summary>
        public CarParkSubscriber(int subscriberID, Customer customer, string plate, string mark, string modelType, string color, DateTime startDate, DateTime? endDate, float? monthlyPrice, bool? monday, bool? tuesday, bool? wednesday, bool? thursday, bool? friday, bool? saturday, bool? sunday, int userID, int branchID, CustomerAccount ca, bool? isDeleted, DateTime? createdDate, bool isAddedServer)
        {
            SubscriberID = subscriberID;
            Customer = customer;
            Plate = plate;
            Mark = mark;
            ModelType = modelType;
            Color = color;
            StartDate = startDate;
            EndDate = endDate;
            MonthlyPrice = monthlyPrice;
            Monday = monday;
            Tuesday = tuesday;
            Wednesday = wednesday;
            Thursday = thursday;
            Friday = friday;
            Saturday = saturday;
            Sunday = sunday;
            UserID = userID;
            BranchID = branchID;
            CustomerAccount = ca;
            IsDeleted = isDeleted;
            CreatedDate = createdDate;
            IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Adds the caller's own object, so later edits to it are visible through the store. A null
        /// argument throws when SubscriberID is read and returns false.
        /// </summary>
        public static bool SetCarParkSubscriber(CarParkSubscriber carParkSubscriber)
        {
            try
            {
                DeleteCarParkSubscriber(carParkSubscriber.SubscriberID);
                listCarParkSubscriber.Add(carParkSubscriber);
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        public CarParkSubscriber()
        {

        }
        #endregion
        #region getters and setters
        [DataMember]
        public int SubscriberID
        {
            get { return subscriberID; }
            set { subscriberID = value; }
        }
        [DataMember]
        public Customer Customer
        {
            get { return customer; }
            set { customer = value; }
        }
        [DataMember]
        public string Plate
        {
            get { return plate; }
            set { plate = value; }
        }
        [DataMember]
        public string Mark
        {
            get { return mark; }
            set { mark = value; }
        }
        [DataMember]
        public string ModelType
        {
            get { return modelType; }
            set { modelType = value; }
        }
        [DataMember]
        public string Color
        {
            get { return color; }
            set { color = value; }
        }
        [DataMember]
        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        [DataMember]
        public DateTime? EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        [DataMember]
        public float? MonthlyPrice
        {
            get { return monthlyPrice; }
            set { monthlyPrice = value; }
        }
        [DataMember]
        public bool? Monday
        {
            get { return monday; }
            set { monday = value; }
        }
        [DataMember]
        public bool? Tuesday
        {
            get { return tuesday; }
            set { tuesday = value; }
        }
        [DataMember]
        public bool? Wednesday
        {
            get { return wednesday; }
            set { wednesday = value; }
        }
        [DataMember]
        public bool? Thursday
        {
            get { return thursday; }
            set { thursday = value; }
        }
        [DataMember]
        public bool? Friday
        {
            get { return friday; }
            set { friday = value; }
        }
        [DataMember]
        public bool? Saturday
        {
            get { return saturday; }
            set { saturday = value; }
        }
        [DataMember]
        public bool? Sunday
        {
            get { return sunday; }
            set { sunday = value; }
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
        public CustomerAccount CustomerAccount
        {
            get { return customerAccount; }
            set { customerAccount = value; }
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
