/*
 * Carries one item's ID, barcode, name, nullable amount and unit name as a DataContract record,
 * with a constructor that fills all of them and plain get/set properties.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class LiveStock
    {
        private int inventoryID;
        private string barcode;
        private string productName;
        private Nullable<decimal> amount;
        private string unitName;

        /// <summary>
        /// There is no parameterless constructor, so code in this file can create an instance only
        /// by supplying all five values, although null is accepted for the strings and the amount.
        /// </summary>
        public LiveStock(int inventoryID, string barcode, string productName, Nullable<decimal> amount, string unitName)
        {
            InventoryID  = inventoryID;
            Barcode = barcode;
            ProductName = productName;
            Amount = amount;
            UnitName = unitName;
        }

        [DataMember]
        public int InventoryID
        {
            get { return inventoryID; }
            set { inventoryID = value; }
        }

        [DataMember]
        public string Barcode
        {
            get { return barcode; }
            set { barcode = value; }
        }

        [DataMember]
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }

        [DataMember]
        public Nullable<decimal> Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        [DataMember]
        public string UnitName
        {
            get { return unitName; }
            set { unitName = value; }
        }
    }
}
