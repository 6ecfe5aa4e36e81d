/*
 * Carries the data for one customer deposit as a data contract, with no store of records, no
 * validation and no behavior beyond getting and setting. Every value is written and read unchanged
 * through its property. A new instance starts with all fields at their type defaults: null for the
 * strings and CustomerID, 0 for the ints, false for IsCame and DateTime.MinValue for both dates.
 * Whatever a caller has not set is serialized with those default values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Deposit left by or for a customer.
    /// </summary>
    [DataContract]
    public class CustomerDeposit
    {
        #region field
        private int depositID;

        /// <summary>
        /// Nullable, so a deposit can be serialized without a customer. The user, branch and
        /// company ids below are plain ints and read 0 when they have never been set.
        /// </summary>
        private Nullable<int> customerID;

        /// <summary>
        /// Kept as free text rather than a number; nothing here parses or checks it.
        /// </summary>
        private string deposit;

        /// <summary>
        /// Yabanci and Hurda are plain ints with no range check, so negative values pass through
        /// unchanged.
        /// </summary>
        private int yabanci;

        private int hurda;

        private string detail;

        /// <summary>
        /// Both dates are non-nullable. A record that never sets them carries DateTime.MinValue,
        /// and no ordering between the transaction date and the delivery date is enforced.
        /// </summary>
        private DateTime dateTransactionDate;

        private DateTime dateTransactionDateDelivery;

        private bool isCame;

        private int userID;

        private int branchID;

        private int companyID;

        #endregion

        #region constructor
        /// <summary>
        /// Leaves every field at its default. DataContractSerializer does not run this constructor
        /// when it builds an instance from serialized data.
        /// </summary>
        public CustomerDeposit()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int DepositID
        {
            get
            {
                return this.depositID;
            }
            set
            {
                this.depositID = value;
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
        public string Deposit
        {
            get
            {
                return this.deposit;
            }
            set
            {
                this.deposit = value;
            }
        }
        [DataMember]
        public int Yabanci
        {
            get
            {
                return this.yabanci;
            }
            set
            {
                this.yabanci = value;
            }
        }
        [DataMember]
        public int Hurda
        {
            get
            {
                return this.hurda;
            }
            set
            {
                this.hurda = value;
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
        public DateTime DateTransactionDate
        {
            get
            {
                return this.dateTransactionDate;
            }
            set
            {
                this.dateTransactionDate = value;
            }
        }
        [DataMember]
        public DateTime DateTransactionDateDelivery
        {
            get
            {
                return this.dateTransactionDateDelivery;
            }
            set
            {
                this.dateTransactionDateDelivery = value;
            }
        }
        [DataMember]
        public bool IsCame
        {
            get
            {
                return this.isCame;
            }
            set
            {
                this.isCame = value;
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
        #endregion
    }
}
