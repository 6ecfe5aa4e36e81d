/*
 * Holds checks and vouchers in one static list shared by the whole process, with lookup, removal
 * and replacement keyed by CheckAndVoucherID. Each record carries amounts, three dates and several
 * numeric IDs, and none of them are validated or cross-checked here. SetCheckAndVoucher first
 * calls DeleteCheckAndVoucher with the record's ID and then appends, so a replaced record ends up
 * last. Of the two long constructors, the one without the flag always marks IsAddedServer true.
 * The public properties are the serialized data contract members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Check or voucher, kept in a process-wide list keyed by CheckAndVoucherID.
    /// </summary>
    [DataContract]
    public class CheckAndVoucher
    {
        #region field
        private int checkAndVoucherID;

        private Nullable<int> customerID;

        private Nullable<int> bankAccountID;

        private string serialNo;

        private string documentNumber;

        private Nullable<System.DateTime> recordDate;

        private Nullable<System.DateTime> paymentDate;

        private Nullable<System.DateTime> promiseDate;

        /// <summary>
        /// Nullable total; nothing here compares it with PaidPrice or requires either to be set.
        /// </summary>
        private Nullable<decimal> total;

        private Nullable<decimal> paidPrice;

        private int currencyEntityID;

        /// <summary>
        /// Stored beside CurrencyEntityID as given; no conversion with Total happens in this class.
        /// </summary>
        private Nullable<decimal> currencyValue;

        private string detail;

        private int recordTypeEntityID;

        private int locationEntityID;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        /// <summary>
        /// Three-state flag that the static lookups ignore, so records marked deleted still come
        /// back from GetCheckAndVoucher.
        /// </summary>
        private Nullable<bool> isDeleted;

        /// <summary>
        /// False after the parameterless constructor, true after the constructor without the flag,
        /// and the caller's value after the full one.
        /// </summary>
        private bool isAddedServer;

        /// <summary>
        /// Shared by every caller and holding the stored instances themselves, so edits to a
        /// fetched record appear in the list immediately.
        /// </summary>
        private static List<CheckAndVoucher> listCheckAndVoucher = new List<CheckAndVoucher>();
        #endregion

        #region static method
        public static CheckAndVoucher GetCheckAndVoucher(int checkAndVoucherID)
        {
            // Linear scan in insertion order; yields the first record with the ID, or null when
            // none matches.
            return listCheckAndVoucher.Where(u => u.checkAndVoucherID == checkAndVoucherID).FirstOrDefault();
        }
        public static List<CheckAndVoucher> GetCheckAndVoucher()
        {
            // Hands back the live list, not a copy, so additions or removals through it change the
            // store.
            return listCheckAndVoucher;
        }
        public static bool DeleteCheckAndVoucher(int checkAndVoucherID)
        {
            try
            {
                if (checkAndVoucherID != 0)
                {
                    // Removes only the first record with the ID. If none matches, Remove is given
                    // null and removes nothing, yet the method returns true; false comes only from
                    // an ID of 0 or an exception.
                    listCheckAndVoucher.Remove(listCheckAndVoucher.Where(u => u.CheckAndVoucherID == checkAndVoucherID).FirstOrDefault());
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
        public static bool SetCheckAndVoucher(CheckAndVoucher CheckAndVoucher)
        {
            try
            {
                // The name refers to the parameter, so its own ID is read. The delete result is
                // ignored, so a record with ID 0 is appended without replacing anything. Example:
                // records 4, 9 stored; setting an edited 4 gives 9, 4.
                DeleteCheckAndVoucher(CheckAndVoucher.CheckAndVoucherID);
                listCheckAndVoucher.Add(CheckAndVoucher);
                return true;
            }
            catch (Exception)
            {

                // Reached when the argument is null, because reading its ID throws; nothing is
                // added.
                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Leaves every ID at 0, nullable values null and IsAddedServer false.
        /// </summary>
        public CheckAndVoucher()
        {
        }
        /// <summary>
        /// Arguments are positional and several neighbours share a type (the three dates, Total and
        /// PaidPrice, and the four trailing ints before the date), so swapped arguments compile
        /// without error and land in the wrong property.
        /// </summary>
        public CheckAndVoucher(int checkAndVoucherID, Nullable<int> customerID, Nullable<int> bankAccountID, string serialNo, string documentNumber, Nullable<System.DateTime> recordDate, Nullable<System.DateTime> paymentDate, Nullable<System.DateTime> promiseDate, Nullable<decimal> total, Nullable<decimal> paidPrice, int currencyEntityID, Nullable<decimal> currencyValue, string detail, int recordTypeEntityID, int locationEntityID, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.CheckAndVoucherID = checkAndVoucherID;
            this.CustomerID = customerID;
            this.BankAccountID = bankAccountID;
            this.SerialNo = serialNo;
            this.DocumentNumber = documentNumber;
            this.RecordDate = recordDate;
            this.PaymentDate = paymentDate;
            this.PromiseDate = promiseDate;
            this.Total = total;
            this.PaidPrice = paidPrice;
            this.CurrencyEntityID = currencyEntityID;
            this.CurrencyValue = currencyValue;
            this.Detail = detail;
            this.RecordTypeEntityID = recordTypeEntityID;
            this.LocationEntityID = locationEntityID;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Same order as the full constructor minus the last flag; the same risk of swapped
        /// neighbours of equal type applies.
        /// </summary>
        public CheckAndVoucher(int checkAndVoucherID, Nullable<int> customerID, Nullable<int> bankAccountID, string serialNo, string documentNumber, Nullable<System.DateTime> recordDate, Nullable<System.DateTime> paymentDate, Nullable<System.DateTime> promiseDate, Nullable<decimal> total, Nullable<decimal> paidPrice, int currencyEntityID, Nullable<decimal> currencyValue, string detail, int recordTypeEntityID, int locationEntityID, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.CheckAndVoucherID = checkAndVoucherID;
            this.CustomerID = customerID;
            this.BankAccountID = bankAccountID;
            this.SerialNo = serialNo;
            this.DocumentNumber = documentNumber;
            this.RecordDate = recordDate;
            this.PaymentDate = paymentDate;
            this.PromiseDate = promiseDate;
            this.Total = total;
            this.PaidPrice = paidPrice;
            this.CurrencyEntityID = currencyEntityID;
            this.CurrencyValue = currencyValue;
            this.Detail = detail;
            this.RecordTypeEntityID = recordTypeEntityID;
            this.LocationEntityID = locationEntityID;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CheckAndVoucherID
        {
            get
            {
                return this.checkAndVoucherID;
            }
            set
            {
                this.checkAndVoucherID = value;
            }
        }
        [DataMember]
        public Nullable<int> CustomerID
        {
            get
            {
                return this.customerID;
            }
            set
            {
                this.customerID = value;
            }
        }
        [DataMember]
        public Nullable<int> BankAccountID
        {
            get
            {
                return this.bankAccountID;
            }
            set
            {
                this.bankAccountID = value;
            }
        }
        [DataMember]
        public string SerialNo
        {
            get
            {
                return this.serialNo;
            }
            set
            {
                this.serialNo = value;
            }
        }
        [DataMember]
        public string DocumentNumber
        {
            get
            {
                return this.documentNumber;
            }
            set
            {
                this.documentNumber = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> RecordDate
        {
            get
            {
                return this.recordDate;
            }
            set
            {
                this.recordDate = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> PaymentDate
        {
            get
            {
                return this.paymentDate;
            }
            set
            {
                this.paymentDate = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> PromiseDate
        {
            get
            {
                return this.promiseDate;
            }
            set
            {
                this.promiseDate = value;
            }
        }
        [DataMember]
        public Nullable<decimal> Total
        {
            get
            {
                return this.total;
            }
            set
            {
                this.total = value;
            }
        }
        [DataMember]
        public Nullable<decimal> PaidPrice
        {
            get
            {
                return this.paidPrice;
            }
            set
            {
                this.paidPrice = value;
            }
        }
        [DataMember]
        public int CurrencyEntityID
        {
            get
            {
                return this.currencyEntityID;
            }
            set
            {
                this.currencyEntityID = value;
            }
        }
        [DataMember]
        public Nullable<decimal> CurrencyValue
        {
            get
            {
                return this.currencyValue;
            }
            set
            {
                this.currencyValue = value;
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
                this.detail = value;
            }
        }
        [DataMember]
        public int RecordTypeEntityID
        {
            get
            {
                return this.recordTypeEntityID;
            }
            set
            {
                this.recordTypeEntityID = value;
            }
        }
        [DataMember]
        public int LocationEntityID
        {
            get
            {
                return this.locationEntityID;
            }
            set
            {
                this.locationEntityID = value;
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
                this.userID = value;
            }
        }
        [DataMember]
        public int BranchID
        {
            get
            {
                return this.branchID;
            }
            set
            {
                this.branchID = value;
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
