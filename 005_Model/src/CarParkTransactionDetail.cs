/*
 * Holds service line items, each tying a ServiceID and a decimal price to a CarParkTransactionID,
 * in one static list shared across the process. Lookups by detail ID return the first match or
 * null. Both setters delete any entry with the same nonzero detail ID before appending, so an
 * update moves to the end of the list. This store is separate from the per-transaction lists in
 * CarParkTransaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class CarParkTransactionDetail
    {
        #region private variables
        private int carParkTransactionDetailID;
        /// <summary>
        /// Links to a transaction only by ID; nothing here checks that such a transaction exists.
        /// </summary>
        private int carParkTransactionID;
        /// <summary>
        /// Likewise an ID into the service definitions. Price is stored here on its own and is not
        /// read from the service.
        /// </summary>
        private int serviceID;
        private decimal price;
        private int userID;
        private int branchID;
        private bool? isDeleted;
        private DateTime? createdDate;
        private bool isAddedServer;
        #endregion
        #region private lists

        /// <summary>
        /// Shared by all callers for the life of the process.
        /// </summary>
        private static List<CarParkTransactionDetail> listCarParkTransactionDetail = new List<CarParkTransactionDetail>();
        #endregion
        #region public functions
        public CarParkTransactionDetail()
        {

        }
        /// <summary>
        /// Copies each argument into its property as given, with no range or existence checks.
        /// </summary>
        public CarParkTransactionDetail(int carParkTransactionDetailID, int carParkTransactionID, int serviceID, decimal price, int userID, int branchID, bool? isDeleted, DateTime? createdDate, bool isAddedServer)
        {
            CarParkTransactionDetailID = carParkTransactionDetailID;
            CarParkTransactionID = carParkTransactionID;
            ServiceID = serviceID;
            Price = price;
            UserID = userID;
            BranchID = branchID;
            IsDeleted = isDeleted;
            CreatedDate = createdDate;
            IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Returns the first entry with a matching detail ID in insertion order, or null.
        /// </summary>
        public static CarParkTransactionDetail GetCarParkTransactionDetail(int carParkTransactionDetailID)
        {
            return listCarParkTransactionDetail.FirstOrDefault(u => u.CarParkTransactionDetailID == carParkTransactionDetailID);
        }
        /// <summary>
        /// Returns the stored list itself, so callers can add or remove entries without going
        /// through the setters.
        /// </summary>
        public static List<CarParkTransactionDetail> GetCarParkTransactionDetail()
        {
            return listCarParkTransactionDetail;
        }
        /// <summary>
        /// True for every nonzero ID, matched or not, since Remove with the null from
        /// FirstOrDefault removes nothing. ID zero and exceptions give false.
        /// </summary>
        public static bool DeleteCarParkTransactionDetail(int carParkTransactionDetailID)
        {
            try
            {
                if (carParkTransactionDetailID == 0)
                {
                    return false;
                }
                listCarParkTransactionDetail.Remove(listCarParkTransactionDetail.FirstOrDefault(u => u.CarParkTransactionDetailID == carParkTransactionDetailID));
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }
        /// <summary>
        /// Builds a detail from the values and stores it in this class's detail list, not in any
        /// transaction's list. Example: with detail IDs [1, 2], a call with ID 1 leaves [2, 1].
        /// With ID 0 no removal happens and a new entry is always appended.
        /// </summary>
        public static bool SetCarParkTransaction(int carParkTransactionDetailID, int carParkTransactionID, int serviceID, decimal price, int userID, int branchID, bool? isDeleted, DateTime? createdDate, bool isAddedServer)
        {
            try
            {
                DeleteCarParkTransactionDetail(carParkTransactionDetailID);
                listCarParkTransactionDetail.Add(new CarParkTransactionDetail(carParkTransactionDetailID, carParkTransactionID, serviceID, price, userID, branchID, isDeleted, createdDate, isAddedServer));
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Stores the caller's own object; a null argument throws when its ID is read and yields
        /// false.
        /// </summary>
        public static bool SetCarParkTransactionDetail(CarParkTransactionDetail carParkTransactionDetail)
        {
            try
            {
                DeleteCarParkTransactionDetail(carParkTransactionDetail.CarParkTransactionDetailID);
                listCarParkTransactionDetail.Add(carParkTransactionDetail);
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
        public int CarParkTransactionDetailID
        {
            get { return carParkTransactionDetailID; }
            set { carParkTransactionDetailID = value; }
        }
        [DataMember]
        public int CarParkTransactionID
        {
            get { return carParkTransactionID; }
            set { carParkTransactionID = value; }
        }
        [DataMember]
        public int ServiceID
        {
            get { return serviceID; }
            set { serviceID = value; }
        }
        [DataMember]
        public decimal Price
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
