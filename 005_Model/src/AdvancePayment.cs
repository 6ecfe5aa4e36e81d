/*
 * Carries one advance payment record as a serializable data contract: a customer ID, a stock item
 * ID, a unit price, an amount and a total. It does nothing beyond plain get and set. Unlike the
 * bank classes, it keeps no shared list and has no IsAddedServer flag, so an instance lives only
 * where a caller holds it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Advance payment of a customer for a stock card.
    /// </summary>
    [DataContract]
    public class AdvancePayment
    {
        #region field
        private int customerAdvancePaymentID;

        private int customerID;

        private int inventoryID1;

        private decimal price;

        private decimal total;

        private int amount1;

        #endregion

        #region constructor
        /// <summary>
        /// All fields start at their defaults (zeros) and are filled through the setters, or by the
        /// serializer through the DataMember properties.
        /// </summary>
        public AdvancePayment()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CustomerAdvancePaymentID
        {
            get
            {
                return this.customerAdvancePaymentID;
            }
            set
            {
                this.customerAdvancePaymentID = value;
            }
        }
        [DataMember]
        public int CustomerID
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
        public int InventoryID1
        {
            get
            {
                return this.inventoryID1;
            }
            set
            {
                this.inventoryID1 = value;
            }
        }
        [DataMember]
        public decimal Price
        {
            get
            {
                return this.price;
            }
            set
            {
                this.price = value;
            }
        }
        /// <summary>
        /// Total is stored on its own: setting Price or Amount1 never recalculates it, so callers
        /// have to keep the three values consistent themselves.
        /// </summary>
        [DataMember]
        public decimal Total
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
        public int Amount1
        {
            get
            {
                return this.amount1;
            }
            set
            {
                this.amount1 = value;
            }
        }
        #endregion
    }
}
