/*
 * Holds one company's contact and site details, account limits, connection settings, a set of
 * nullable module switches and links to a Branch and a User. Every company passed to
 * SetCompanyInfo goes into one static list shared across the process. SetCompanyInfo replaces any
 * entry with the same CompanyID by removing it first and then appending, GetCompanyInfo reads one
 * by ID or returns the list itself, and DeleteCompanyInfo removes by ID. Other records such as
 * Commerce and CommerceDetail carry a CompanyID, but nothing here follows those links. Only
 * members marked DataMember cross serialization; the static list does not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Company record with its module flags, kept in a process-wide list keyed by CompanyID.
    /// </summary>
    [DataContract]
    public class CompanyInfo
    {
        #region field
        /// <summary>
        /// Key for every lookup here. Zero counts as no ID, so a company with the default 0 can be
        /// added but never removed by DeleteCompanyInfo.
        /// </summary>
        private int companyID;

        /// <summary>
        /// Text fields start as null, not empty, and are stored without trimming or validation.
        /// </summary>
        private string companyInfoName;

        private string surName;

        private string gsm;

        private string email;

        private string webSite;

        private string siteTitle;

        private string description;

        private string metaTag;

        /// <summary>
        /// IsDemo and IsBlocked are only stored; nothing here acts on them, so any blocking must be
        /// done by the code that reads them.
        /// </summary>
        private Nullable<bool> isDemo;

        private Nullable<bool> isBlocked;

        /// <summary>
        /// The limits are nullable ints that nothing here enforces, and null and 0 are different
        /// values. Lifted comparisons with null return false, so a check like 3 &lt; MaxUserCount
        /// is false when the limit is null.
        /// </summary>
        private Nullable<int> maxBranchCount;

        private Nullable<int> maxUserCount;

        private Nullable<int> maxFileSize;

        private string thema;

        /// <summary>
        /// The FTP fields are plain strings marked DataMember, so they are serialized with the rest
        /// of the company record.
        /// </summary>
        private string fTPAddress;

        private string fTPUser;

        private string fTPPass;

        private string referans;

        /// <summary>
        /// Module switches are three-state, so null is neither on nor off. A check with == true
        /// treats null as off, while .Value throws InvalidOperationException for null.
        /// </summary>
        private Nullable<bool> inventory;

        private Nullable<bool> sale;

        private Nullable<bool> orderOffer;

        private Nullable<bool> safe;

        private Nullable<bool> customer;

        private Nullable<bool> bank;

        private Nullable<bool> voucherAndDeed;

        private Nullable<bool> employee;

        /// <summary>
        /// The Module flags are independent of each other and of the earlier switches; setting one
        /// does not change the rest.
        /// </summary>
        private Nullable<bool> scaleModule;

        private Nullable<bool> carParkModule;

        private Nullable<bool> hotSaleModule;

        private Nullable<bool> additionModule;

        private Nullable<bool> productionModule;

        private Nullable<bool> studentServiceModule;

        private Nullable<bool> hotelModule;

        /// <summary>
        /// The DataMember name defaults to the property name, so renaming StudentHostelModel
        /// changes the data contract and breaks matching with data serialized under the old name.
        /// </summary>
        private Nullable<bool> studentHostelModel;

        private Nullable<bool> rFIDCardModule;

        private Nullable<bool> rutModule;

        private Nullable<bool> sMSModule;

        private Nullable<bool> reservationModule;

        /// <summary>
        /// Not set by the constructor, so it stays null until assigned.
        /// </summary>
        private Nullable<System.DateTime> createdDate;

        /// <summary>
        /// Only a flag: a company marked deleted stays in the static list, and GetCompanyInfo still
        /// returns it until DeleteCompanyInfo removes it.
        /// </summary>
        private Nullable<bool> isDeleted;

        /// <summary>
        /// Branch and User are single references serialized as nested objects. They are not looked
        /// up by ID, and nothing keeps them in step with other lists.
        /// </summary>
        private Branch branch;

        private User user;

        private bool isAddedServer;

        /// <summary>
        /// Static and not a DataMember, so it is shared for the life of the process and never
        /// serialized with a company.
        /// </summary>
        private static List<CompanyInfo> listCompanyInfo = new List<CompanyInfo>();
        #endregion

        #region static method
        public static CompanyInfo GetCompanyInfo(int companyID)
        {
            // Returns the first company with that ID, or null. When several entries sit at ID 0,
            // only the earliest added is returned.
            return listCompanyInfo.Where(u => u.companyID == companyID).FirstOrDefault();
        }
        public static List<CompanyInfo> GetCompanyInfo()
        {
            // Returns the live list, so a caller's Add or Remove skips the replace-by-ID rule and
            // is seen by every later lookup.
            return listCompanyInfo;
        }
        public static bool DeleteCompanyInfo(int companyID)
        {
            try
            {
                // An ID of 0 returns false and leaves the list unchanged.
                if (companyID != 0)
                {
                    // Removes only the first match and reports true even when none was found,
                    // because the Remove result is not checked.
                    listCompanyInfo.Remove(listCompanyInfo.Where(u => u.CompanyID == companyID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                // Errors in the lookup or removal are swallowed and returned as false.
                return false;
            }

        }
        public static bool SetCompanyInfo(CompanyInfo CompanyInfo)
        {
            try
            {
                // With companies 1 and 2 stored, setting a new record with ID 1 removes the old 1
                // and appends the new one, leaving the order 2, 1. A null argument throws when
                // CompanyID is read and comes back as false.
                DeleteCompanyInfo(CompanyInfo.CompanyID);
                listCompanyInfo.Add(CompanyInfo);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Leaves all fields at their defaults. Deserialization skips it, so initial values placed
        /// here would not reach deserialized records.
        /// </summary>
        public CompanyInfo()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CompanyID
        {
            get
            {
                return this.companyID;
            }
            set
            {
                this.companyID = value;
            }
        }
        [DataMember]
        public string CompanyInfoName
        {
            get
            {
                return this.companyInfoName;
            }
            set
            {
                this.companyInfoName = value;
            }
        }
        [DataMember]
        public string SurName
        {
            get
            {
                return this.surName;
            }
            set
            {
                this.surName = value;
            }
        }
        [DataMember]
        public string Gsm
        {
            get
            {
                return this.gsm;
            }
            set
            {
                this.gsm = value;
            }
        }
        [DataMember]
        public string Email
        {
            get
            {
                return this.email;
            }
            set
            {
                this.email = value;
            }
        }
        [DataMember]
        public string WebSite
        {
            get
            {
                return this.webSite;
            }
            set
            {
                this.webSite = value;
            }
        }
        [DataMember]
        public string SiteTitle
        {
            get
            {
                return this.siteTitle;
            }
            set
            {
                this.siteTitle = value;
            }
        }
        [DataMember]
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        [DataMember]
        public string MetaTag
        {
            get
            {
                return this.metaTag;
            }
            set
            {
                this.metaTag = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsDemo
        {
            get
            {
                return this.isDemo;
            }
            set
            {
                this.isDemo = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsBlocked
        {
            get
            {
                return this.isBlocked;
            }
            set
            {
                this.isBlocked = value;
            }
        }
        [DataMember]
        public Nullable<int> MaxBranchCount
        {
            get
            {
                return this.maxBranchCount;
            }
            set
            {
                this.maxBranchCount = value;
            }
        }
        [DataMember]
        public Nullable<int> MaxUserCount
        {
            get
            {
                return this.maxUserCount;
            }
            set
            {
                this.maxUserCount = value;
            }
        }
        [DataMember]
        public Nullable<int> MaxFileSize
        {
            get
            {
                return this.maxFileSize;
            }
            set
            {
                this.maxFileSize = value;
            }
        }
        [DataMember]
        public string Thema
        {
            get
            {
                return this.thema;
            }
            set
            {
                this.thema = value;
            }
        }
        [DataMember]
        public string FTPAddress
        {
            get
            {
                return this.fTPAddress;
            }
            set
            {
                this.fTPAddress = value;
            }
        }
        [DataMember]
        public string FTPUser
        {
            get
            {
                return this.fTPUser;
            }
            set
            {
                this.fTPUser = value;
            }
        }
        [DataMember]
        public string FTPPass
        {
            get
            {
                return this.fTPPass;
            }
            set
            {
                this.fTPPass = value;
            }
        }
        [DataMember]
        public string Referans
        {
            get
            {
                return this.referans;
            }
            set
            {
                this.referans = value;
            }
        }
        [DataMember]
        public Nullable<bool> Inventory
        {
            get
            {
                return this.inventory;
            }
            set
            {
                this.inventory = value;
            }
        }
        [DataMember]
        public Nullable<bool> Sale
        {
            get
            {
                return this.sale;
            }
            set
            {
                this.sale = value;
            }
        }
        [DataMember]
        public Nullable<bool> OrderOffer
        {
            get
            {
                return this.orderOffer;
            }
            set
            {
                this.orderOffer = value;
            }
        }
        [DataMember]
        public Nullable<bool> Safe
        {
            get
            {
                return this.safe;
            }
            set
            {
                this.safe = value;
            }
        }
        [DataMember]
        public Nullable<bool> Customer
        {
            get
            {
                return this.customer;
            }
            set
            {
                this.customer = value;
            }
        }
        [DataMember]
        public Nullable<bool> Bank
        {
            get
            {
                return this.bank;
            }
            set
            {
                this.bank = value;
            }
        }
        [DataMember]
        public Nullable<bool> VoucherAndDeed
        {
            get
            {
                return this.voucherAndDeed;
            }
            set
            {
                this.voucherAndDeed = value;
            }
        }
        [DataMember]
        public Nullable<bool> Employee
        {
            get
            {
                return this.employee;
            }
            set
            {
                this.employee = value;
            }
        }
        [DataMember]
        public Nullable<bool> ScaleModule
        {
            get
            {
                return this.scaleModule;
            }
            set
            {
                this.scaleModule = value;
            }
        }
        [DataMember]
        public Nullable<bool> CarParkModule
        {
            get
            {
                return this.carParkModule;
            }
            set
            {
                this.carParkModule = value;
            }
        }
        [DataMember]
        public Nullable<bool> HotSaleModule
        {
            get
            {
                return this.hotSaleModule;
            }
            set
            {
                this.hotSaleModule = value;
            }
        }
        [DataMember]
        public Nullable<bool> AdditionModule
        {
            get
            {
                return this.additionModule;
            }
            set
            {
                this.additionModule = value;
            }
        }
        [DataMember]
        public Nullable<bool> ProductionModule
        {
            get
            {
                return this.productionModule;
            }
            set
            {
                this.productionModule = value;
            }
        }
        [DataMember]
        public Nullable<bool> StudentServiceModule
        {
            get
            {
                return this.studentServiceModule;
            }
            set
            {
                this.studentServiceModule = value;
            }
        }
        [DataMember]
        public Nullable<bool> HotelModule
        {
            get
            {
                return this.hotelModule;
            }
            set
            {
                this.hotelModule = value;
            }
        }
        [DataMember]
        public Nullable<bool> StudentHostelModel
        {
            get
            {
                return this.studentHostelModel;
            }
            set
            {
                this.studentHostelModel = value;
            }
        }
        [DataMember]
        public Nullable<bool> RFIDCardModule
        {
            get
            {
                return this.rFIDCardModule;
            }
            set
            {
                this.rFIDCardModule = value;
            }
        }
        [DataMember]
        public Nullable<bool> RutModule
        {
            get
            {
                return this.rutModule;
            }
            set
            {
                this.rutModule = value;
            }
        }
        [DataMember]
        public Nullable<bool> SMSModule
        {
            get
            {
                return this.sMSModule;
            }
            set
            {
                this.sMSModule = value;
            }
        }
        [DataMember]
        public Nullable<bool> ReservationModule
        {
            get
            {
                return this.reservationModule;
            }
            set
            {
                this.reservationModule = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDate;
            }
            set
            {
                this.createdDate = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsDeleted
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
        [DataMember]
        public Branch Branch
        {
            get
            {
                return this.branch;
            }
            set
            {
                this.branch = value;
            }
        }
        [DataMember]
        public User User
        {
            get
            {
                return this.user;
            }
            set
            {
                this.user = value;
            }
        }
        /// <summary>
        /// Serialized like the other members and false for a newly constructed company.
        /// </summary>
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
