/*
 * Carries one detail line of a commerce header: item, quantity, unit and price, three discount
 * values, KDV fields, currency and line totals. It has no logic and no shared state; every
 * property just reads or writes its own backing field, and the data-contract attributes decide
 * what crosses serialization. A line is tied to its header only through CommerceID. It travels
 * inside the header's ListCommerceDetail, so Commerce.SetCommerce stores and replaces it together
 * with that header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// One line of a commerce record.
    /// </summary>
    [DataContract]
    public class CommerceDetail
    {
        #region field
        /// <summary>
        /// Defaults to 0 on a new line, and nothing here assigns IDs.
        /// </summary>
        private int commerceDetailID;

        /// <summary>
        /// Must hold the owning header's CommerceID for the link to mean anything. Nothing here
        /// enforces that, and 0 is also the default.
        /// </summary>
        private int commerceID;

        /// <summary>
        /// Nullable, so a line can exist without an InventoryID. InventoryName, Barcode and
        /// SerialNumber are separate stored values and are not looked up from it.
        /// </summary>
        private Nullable<int> inventoryID;

        private string inventoryName;

        private string barcode;

        private string serialNumber;

        /// <summary>
        /// Amount and Coefficient are double, while UnitPrice and the totals are decimal. C# has no
        /// implicit conversion between the two, so code that multiplies Amount by UnitPrice must
        /// cast: (decimal)2.5 * 4.00m gives 10.000. If either operand is null, the lifted operator
        /// yields null.
        /// </summary>
        private Nullable<double> amount;

        private int unitID;

        private Nullable<double> coefficient;

        private Nullable<decimal> unitPrice;

        /// <summary>
        /// KDV is a nullable int and KDVKind a nullable bool. Nothing here links them to KDVTotal
        /// or converts between them.
        /// </summary>
        private Nullable<int> kdv;

        private Nullable<bool> kDVKind;

        /// <summary>
        /// The three discounts and DiscountTotal are double? values stored as given. DiscountTotal
        /// is not computed from the other three.
        /// </summary>
        private Nullable<double> discount1;

        private Nullable<double> discount2;

        private Nullable<double> discount3;

        private Nullable<double> discountTotal;

        /// <summary>
        /// Cargo is a decimal kept on the line and is not folded into Total here.
        /// </summary>
        private Nullable<decimal> cargo;

        /// <summary>
        /// Non-nullable, so an unset currency type reads as 0.
        /// </summary>
        private int currencyTypeEntityID;

        private Nullable<decimal> currencyValue;

        /// <summary>
        /// SubTotal, KDVTotal and Total are plain stored values. Nothing recalculates them when
        /// Amount, UnitPrice or the discounts change, so callers must keep them consistent.
        /// </summary>
        private Nullable<decimal> subTotal;

        private Nullable<decimal> kDVTotal;

        private Nullable<decimal> total;

        /// <summary>
        /// Null when no expiration date has been set.
        /// </summary>
        private Nullable<System.DateTime> expirationDate;

        private Nullable<bool> isActive;

        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private int companyID;

        /// <summary>
        /// Not filled in by the constructor, so it stays null until a caller sets it.
        /// </summary>
        private Nullable<System.DateTime> createdDate;

        /// <summary>
        /// Kept per line and separate from the header's own IsAddedServer; setting one does not
        /// change the other.
        /// </summary>
        private bool isAddedServer;

        #endregion

        #region constructor
        /// <summary>
        /// Leaves every field at its default. Data-contract deserialization does not run
        /// constructors, so any setup placed here would not apply to deserialized lines.
        /// </summary>
        public CommerceDetail()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CommerceDetailID
        {
            get
            {
                return this.commerceDetailID;
            }
            set
            {
                this.commerceDetailID = value;
            }
        }
        [DataMember]
        public int CommerceID
        {
            get
            {
                return this.commerceID;
            }
            set
            {
                this.commerceID = value;
            }
        }
        [DataMember]
        public Nullable<int> InventoryID
        {
            get
            {
                return this.inventoryID;
            }
            set
            {
                this.inventoryID = value;
            }
        }
        [DataMember]
        public string InventoryName
        {
            get
            {
                return this.inventoryName;
            }
            set
            {
                this.inventoryName = value;
            }
        }
        [DataMember]
        public string Barcode
        {
            get
            {
                return this.barcode;
            }
            set
            {
                this.barcode = value;
            }
        }
        [DataMember]
        public string SerialNumber
        {
            get
            {
                return this.serialNumber;
            }
            set
            {
                this.serialNumber = value;
            }
        }
        [DataMember]
        public Nullable<double> Amount
        {
            get
            {
                return this.amount;
            }
            set
            {
                this.amount = value;
            }
        }
        [DataMember]
        public int UnitID
        {
            get
            {
                return this.unitID;
            }
            set
            {
                this.unitID = value;
            }
        }
        [DataMember]
        public Nullable<double> Coefficient
        {
            get
            {
                return this.coefficient;
            }
            set
            {
                this.coefficient = value;
            }
        }
        [DataMember]
        public Nullable<decimal> UnitPrice
        {
            get
            {
                return this.unitPrice;
            }
            set
            {
                this.unitPrice = value;
            }
        }
        [DataMember]
        public Nullable<int> KDV
        {
            get
            {
                return this.kdv;
            }
            set
            {
                this.kdv = value;
            }
        }
        [DataMember]
        public Nullable<bool> KDVKind
        {
            get
            {
                return this.kDVKind;
            }
            set
            {
                this.kDVKind = value;
            }
        }
        [DataMember]
        public Nullable<double> Discount1
        {
            get
            {
                return this.discount1;
            }
            set
            {
                this.discount1 = value;
            }
        }
        [DataMember]
        public Nullable<double> Discount2
        {
            get
            {
                return this.discount2;
            }
            set
            {
                this.discount2 = value;
            }
        }
        [DataMember]
        public Nullable<double> Discount3
        {
            get
            {
                return this.discount3;
            }
            set
            {
                this.discount3 = value;
            }
        }
        [DataMember]
        public Nullable<double> DiscountTotal
        {
            get
            {
                return this.discountTotal;
            }
            set
            {
                this.discountTotal = value;
            }
        }
        [DataMember]
        public Nullable<decimal> Cargo
        {
            get
            {
                return this.cargo;
            }
            set
            {
                this.cargo = value;
            }
        }
        [DataMember]
        public int CurrencyTypeEntityID
        {
            get
            {
                return this.currencyTypeEntityID;
            }
            set
            {
                this.currencyTypeEntityID = value;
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
        public Nullable<decimal> SubTotal
        {
            get
            {
                return this.subTotal;
            }
            set
            {
                this.subTotal = value;
            }
        }
        [DataMember]
        public Nullable<decimal> KDVTotal
        {
            get
            {
                return this.kDVTotal;
            }
            set
            {
                this.kDVTotal = value;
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
        public Nullable<System.DateTime> ExpirationDate
        {
            get
            {
                return this.expirationDate;
            }
            set
            {
                this.expirationDate = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsActive
        {
            get
            {
                return this.isActive;
            }
            set
            {
                this.isActive = value;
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
