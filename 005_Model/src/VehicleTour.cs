/*
 * Keeps vehicle tour records in one static in-memory list shared by every caller of the class.
 * SetVehicleTour deletes any entry with the same TourID before appending, so while writes go only
 * through it the list holds at most one tour per non-zero TourID. GetVehicleTour finds a tour by
 * TourID or returns the whole list, and DeleteVehicleTour removes one. The instance properties are
 * data-contract members; the static list belongs to no instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;


namespace Model
{
    #region VehicleTour
    /// <summary>
    /// Under DataContract only DataMember members are serialized, so the properties go out and the
    /// private backing fields do not.
    /// </summary>
    [DataContract]
    public class VehicleTour
    {
        #region Variables & Get Set Methods

        [DataMember]
        public bool IsAddedServer
        {
            get
            {
                return isAddedServer;
            }
            set
            {
                // Every setter in this class skips assignment when the value is unchanged; the
                // stored result is the same either way.
                if (isAddedServer != value)
                {
                    isAddedServer = value;
                }
            }
        }
        [DataMember]
        public int TourID
        {
            get
            {
                return _TourID;
            }
            set
            {
                if (_TourID != value)
                {
                    _TourID = value;
                }
            }
        }
        private int _TourID;

        [DataMember]
        public string TourName
        {
            get
            {
                return _TourName;
            }
            set
            {
                if (_TourName != value)
                {
                    _TourName = value;
                }
            }
        }
        private string _TourName;

        /// <summary>
        /// Nullable: for int? operands, != treats two nulls as equal and null against a number as
        /// unequal.
        /// </summary>
        [DataMember]
        public int? CompanyCustomerID
        {
            get
            {
                return _CompanyCustomerID;
            }
            set
            {
                if (_CompanyCustomerID != value)
                {
                    _CompanyCustomerID = value;
                }
            }
        }
        private int? _CompanyCustomerID;
        [DataMember]
        public int? SubContractorCustomerID
        {
            get
            {
                return _SubcontractorCustomerID;
            }
            set
            {
                if (_SubcontractorCustomerID != value)
                {
                    _SubcontractorCustomerID = value;
                }
            }
        }
        private int? _SubcontractorCustomerID;

        [DataMember]
        public int? VehicleID
        {
            get
            {
                return _VehicleID;
            }
            set
            {
                if (_VehicleID != value)
                {
                    _VehicleID = value;
                }
            }
        }
        private int? _VehicleID;

        [DataMember]
        public int? DriverID
        {
            get
            {
                return _DriverID;
            }
            set
            {
                if (_DriverID != value)
                {
                    _DriverID = value;
                }
            }
        }
        private int? _DriverID;

        [DataMember]
        public int? ItineraryID
        {
            get
            {
                return _ItineraryID;
            }
            set
            {
                if (_ItineraryID != value)
                {
                    _ItineraryID = value;
                }
            }
        }
        private int? _ItineraryID;

        [DataMember]
        public DateTime? TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                if (_TransactionDate != value)
                {
                    _TransactionDate = value;
                }
            }
        }
        private DateTime? _TransactionDate;

        [DataMember]
        public string TransactionTime
        {
            get
            {
                return _TransactionTime;
            }
            set
            {
                if (_TransactionTime != value)
                {
                    _TransactionTime = value;
                }
            }
        }
        private string _TransactionTime;

        [DataMember]
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {

                if (_CreatedDate != value)
                {
                    _CreatedDate = value;
                }
            }
        }
        private DateTime? _CreatedDate;

        [DataMember]
        public bool? IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                if (_IsDeleted != value)
                {
                    _IsDeleted = value;
                }
            }
        }
        private bool? _IsDeleted;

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
        private int _BranchID;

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
                    _UserID = value;
                }
            }
        }
        private int _UserID;
        #endregion

        #region Additional Fields And Functions

        /// <summary>
        /// Backing field for IsAddedServer, declared apart from the other fields and accessed
        /// through that property.
        /// </summary>
        private bool isAddedServer;
        /// <summary>
        /// Static store shared by every caller; it starts empty and lasts for the life of the type.
        /// </summary>
        static List<VehicleTour> listVehicleTour = new List<VehicleTour>();


        /// <summary>
        /// Returns the first tour whose TourID matches, or null; with tours 3 and 7 stored,
        /// GetVehicleTour(5) gives null.
        /// </summary>
        public static VehicleTour GetVehicleTour(int vehicleTourID)
        {
            VehicleTour vehicleTour = listVehicleTour.Where(u => u.TourID == vehicleTourID).FirstOrDefault();
            return vehicleTour;
        }
        /// <summary>
        /// Returns the live list, not a copy, so changes made through the result alter the store
        /// and can bypass the one-per-TourID rule that SetVehicleTour keeps.
        /// </summary>
        public static List<VehicleTour> GetVehicleTour()
        {

            return listVehicleTour;

        }
        public static bool DeleteVehicleTour(int VehicleTourID)
        {
            try
            {
                // An ID of 0 returns false at once, so tours stored under 0 are never removed
                // here.
                if (VehicleTourID == 0)
                {
                    return false;
                }
                // With no match, FirstOrDefault yields null and Remove gets null, which removes
                // nothing unless a null entry exists; true is still returned, so it does not mean
                // a tour was found.
                listVehicleTour.Remove(listVehicleTour.Where(u => u.TourID == VehicleTourID).FirstOrDefault());
                return true;

            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// Builds a new tour from separate values and stores it in place of any earlier tour with
        /// the same TourID. The value-type arguments are non-nullable, so through this overload
        /// only TourName and TransactionTime can end up null; VehicleID 12, for example, becomes
        /// int? 12.
        /// </summary>
        public static bool SetVehicleTour(int TourID, string TourName, int CompanyCustomerID, int SubcontractorCustomerID, int VehicleID, int DriverID, int ItineraryID, DateTime TransactionDate, string TransactionTime, DateTime CreatedDate, bool IsDeleted, int BranchID, int UserID, bool isAddedServer)
        {
            try
            {
                // The delete result is ignored, so with TourID 0 removal is skipped and the tour
                // is appended anyway; repeated calls with 0 accumulate entries.
                DeleteVehicleTour(TourID);
                listVehicleTour.Add(new VehicleTour(TourID, TourName, CompanyCustomerID, SubcontractorCustomerID, VehicleID, DriverID, ItineraryID, TransactionDate, TransactionTime, CreatedDate, IsDeleted, BranchID, UserID, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Stores the instance itself, so later changes to that object show in the list.
        /// </summary>
        public static bool SetVehicleTour(VehicleTour VehicleTour)
        {

            try
            {
                // A null argument throws when TourID is read; the exception is caught and false is
                // returned with the list untouched.
                DeleteVehicleTour(VehicleTour.TourID);
                listVehicleTour.Add(VehicleTour);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region Constructors
        public VehicleTour() { }
        /// <summary>
        /// Assigns through the properties, so the same setters run; the nullable parameters allow a
        /// tour with missing customer, vehicle, driver, itinerary or date values.
        /// </summary>
        public VehicleTour(int tourID, string tourName, int? companyCustomerID, int? subContractorCustomerID, int? vehicleID, int? driverID, int? itineraryID, DateTime? transactionDate, string transactionTime, DateTime? createdDate, bool? isDeleted, int branchID, int userID, bool isAddedServer)
        {
            this.TourID = tourID;
            this.TourName = tourName;
            this.CompanyCustomerID = companyCustomerID;
            this.SubContractorCustomerID = subContractorCustomerID;
            this.VehicleID = vehicleID;
            this.DriverID = driverID;
            this.ItineraryID = itineraryID;
            this.TransactionDate = transactionDate;
            this.TransactionTime = transactionTime;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.BranchID = branchID;
            this.UserID = userID;
            this.IsAddedServer = isAddedServer;
        } 
        #endregion
    }
    #endregion
}
