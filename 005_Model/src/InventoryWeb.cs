/*
 * Holds one record of per-item fields that DataContract serialization can carry, and keeps a
 * process-wide in-memory list of these records keyed by InventoryID. The static Set methods
 * replace an entry by deleting any entry with the same ID and then appending the new one. The Get
 * methods look up an entry by ID or return the whole list, and Delete removes the first entry that
 * matches. All static methods share that one list, so an entry lives only as long as the process
 * and every caller sees it. Instances can be built empty, with every value, or with every value
 * except IsAddedServer, which then becomes true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class InventoryWeb
    {
        /// <summary>
        /// This is the key for every static lookup, delete and replace; DeleteInventoryWeb treats
        /// the value 0 as a special case.
        /// </summary>
        private int inventoryID;
        private Nullable<int> productLine;
        private string detailInformation;
        private string virtualPageTitle;
        private string googleKeyWord;
        private string googleDescription;
        private Nullable<int> minimumOrderQuantity;
        private Nullable<int> productPoint;
        private Nullable<bool> isShowOnHomePage;
        private Nullable<bool> isShowOnRightAndLeft;
        private Nullable<bool> isShowOnShowCase;
        private Nullable<double> cargoDesi;
        private Nullable<bool> isCargoFree;
        private Nullable<decimal> cargoPrice;
        private Nullable<int> counter;
        /// <summary>
        /// This is the only flag that is not nullable; the shorter constructor sets it to true
        /// without being asked.
        /// </summary>
        private bool isAddedServer;

        /// <summary>
        /// Returns the first entry in list order whose ID matches, or null when none does. Set
        /// keeps at most one entry per nonzero ID, so only ID 0 can have several entries, and then
        /// the one added earliest wins.
        /// </summary>
        public static InventoryWeb GetInventoryWeb(int inventoryID)
        {
            return listInventoryWeb.Where(u => u.InventoryID == inventoryID).FirstOrDefault();
        }

        /// <summary>
        /// Returns the shared list itself, not a copy, so adding or removing through the result
        /// changes what every other static method sees.
        /// </summary>
        public static List<InventoryWeb> GetInventoryWeb()
        {
            return listInventoryWeb;
        }

        public static bool DeleteInventoryWeb(int inventoryID)
        {
            try
            {
                // ID 0 is refused before any search. Entries with ID 0 can never be removed here,
                // so SetInventoryWeb with ID 0 appends without replacing: two Set calls with ID 0
                // leave two entries.
                if (inventoryID == 0)
                    return false;

                // When no entry matches, FirstOrDefault gives null, and List.Remove(null) finds
                // nothing and returns false. That result is ignored and true is still returned, so
                // true only means the ID was nonzero. The class does not override Equals, so
                // Remove drops exactly the instance that was found.
                listInventoryWeb.Remove(listInventoryWeb.Where(u => u.InventoryID == inventoryID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetInventoryWeb(int inventoryID, Nullable<int> productLine, string detailInformation, string virtualPageTitle, string googleKeyWord, string googleDescription, Nullable<int> minimumOrderQuantity, Nullable<int> productPoint, Nullable<bool> isShowOnHomePage, Nullable<bool> isShowOnRightAndLeft, Nullable<bool> isShowOnShowCase, Nullable<double> cargoDesi, Nullable<bool> isCargoFree, Nullable<decimal> cargoPrice, Nullable<int> counter, bool isAddedServer)
        {
            try
            {
                // Deleting first keeps one entry per nonzero ID: calling Set with ID 7 twice
                // leaves only the second record. The delete result is ignored, so a first-time ID
                // simply gets added.
                DeleteInventoryWeb(inventoryID);
                // The new record goes to the end of the list, so a replaced item also moves to the
                // end of the order that GetInventoryWeb() returns.
                listInventoryWeb.Add(new InventoryWeb(inventoryID, productLine, detailInformation, virtualPageTitle, googleKeyWord, googleDescription, minimumOrderQuantity, productPoint, isShowOnHomePage, isShowOnRightAndLeft, isShowOnShowCase, cargoDesi, isCargoFree, cargoPrice, counter, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetInventoryWeb(InventoryWeb InventoryWeb)
        {
            try
            {
                // A null argument throws here when InventoryID is read, and the catch turns that
                // into false, so nothing is deleted or added.
                DeleteInventoryWeb(InventoryWeb.InventoryID);
                // The list stores the caller's own object, so later changes to that object show up
                // in the stored entry without another Set call.
                listInventoryWeb.Add(InventoryWeb);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Leaves every field at its type default: 0 for InventoryID, false for IsAddedServer and
        /// null for the rest.
        /// </summary>
        public InventoryWeb()
        {
        }

        /// <summary>
        /// Each value goes through its property setter. Every field starts at its default, so a
        /// setter skips the write only when the given value already equals that default.
        /// </summary>
        public InventoryWeb(int inventoryID, Nullable<int> productLine, string detailInformation, string virtualPageTitle, string googleKeyWord, string googleDescription, Nullable<int> minimumOrderQuantity, Nullable<int> productPoint, Nullable<bool> isShowOnHomePage, Nullable<bool> isShowOnRightAndLeft, Nullable<bool> isShowOnShowCase, Nullable<double> cargoDesi, Nullable<bool> isCargoFree, Nullable<decimal> cargoPrice, Nullable<int> counter, bool isAddedServer)
        {
            InventoryID = inventoryID;
            ProductLine = productLine;
            DetailInformation = detailInformation;
            VirtualPageTitle = virtualPageTitle;
            GoogleKeyWord = googleKeyWord;
            GoogleDescription = googleDescription;
            MinimumOrderQuantity = minimumOrderQuantity;
            ProductPoint = productPoint;
            IsShowOnHomePage = isShowOnHomePage;
            IsShowOnRightAndLeft = isShowOnRightAndLeft;
            IsShowOnShowCase = isShowOnShowCase;
            CargoDesi = cargoDesi;
            IsCargoFree = isCargoFree;
            CargoPrice = cargoPrice;
            Counter = counter;
            IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Passes every argument on unchanged and adds true for IsAddedServer.
        /// </summary>
        public InventoryWeb(int inventoryID, Nullable<int> productLine, string detailInformation, string virtualPageTitle, string googleKeyWord, string googleDescription, Nullable<int> minimumOrderQuantity, Nullable<int> productPoint, Nullable<bool> isShowOnHomePage, Nullable<bool> isShowOnRightAndLeft, Nullable<bool> isShowOnShowCase, Nullable<double> cargoDesi, Nullable<bool> isCargoFree, Nullable<decimal> cargoPrice, Nullable<int> counter)
            : this(inventoryID, productLine, detailInformation, virtualPageTitle, googleKeyWord, googleDescription, minimumOrderQuantity, productPoint, isShowOnHomePage, isShowOnRightAndLeft, isShowOnShowCase, cargoDesi, isCargoFree, cargoPrice, counter, true)
        {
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
                // The setter writes only when the value differs. No other work hangs on the check,
                // so the result is the same as a plain assignment.
                if ((this.isAddedServer != value))
                {
                    this.isAddedServer = value;
                }
            }
        }

        [DataMember]
        public int InventoryID
        {
            get
            {
                return this.inventoryID;
            }
            set
            {
                if ((this.inventoryID != value))
                {
                    this.inventoryID = value;
                }
            }
        }

        [DataMember]
        public Nullable<int> ProductLine
        {
            get
            {
                return this.productLine;
            }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and treats null against
                // a number as different, so setting null over 5 stores null.
                if ((this.productLine != value))
                {
                    this.productLine = value;
                }
            }
        }

        [DataMember]
        public string DetailInformation
        {
            get
            {
                return this.detailInformation;
            }
            set
            {
                if ((this.detailInformation != value))
                {
                    this.detailInformation = value;
                }
            }
        }

        [DataMember]
        public string VirtualPageTitle
        {
            get
            {
                return this.virtualPageTitle;
            }
            set
            {
                if ((this.virtualPageTitle != value))
                {
                    this.virtualPageTitle = value;
                }
            }
        }

        [DataMember]
        public string GoogleKeyWord
        {
            get
            {
                return this.googleKeyWord;
            }
            set
            {
                if ((this.googleKeyWord != value))
                {
                    this.googleKeyWord = value;
                }
            }
        }

        [DataMember]
        public string GoogleDescription
        {
            get
            {
                return this.googleDescription;
            }
            set
            {
                if ((this.googleDescription != value))
                {
                    this.googleDescription = value;
                }
            }
        }

        [DataMember]
        public Nullable<int> MinimumOrderQuantity
        {
            get
            {
                return this.minimumOrderQuantity;
            }
            set
            {
                if ((this.minimumOrderQuantity != value))
                {
                    this.minimumOrderQuantity = value;
                }
            }
        }

        [DataMember]
        public Nullable<int> ProductPoint
        {
            get
            {
                return this.productPoint;
            }
            set
            {
                if ((this.productPoint != value))
                {
                    this.productPoint = value;
                }
            }
        }

        [DataMember]
        public Nullable<bool> IsShowOnHomePage
        {
            get
            {
                return this.isShowOnHomePage;
            }
            set
            {
                if ((this.isShowOnHomePage != value))
                {
                    this.isShowOnHomePage = value;
                }
            }
        }

        [DataMember]
        public Nullable<bool> IsShowOnRightAndLeft
        {
            get
            {
                return this.isShowOnRightAndLeft;
            }
            set
            {
                if ((this.isShowOnRightAndLeft != value))
                {
                    this.isShowOnRightAndLeft = value;
                }
            }
        }

        [DataMember]
        public Nullable<bool> IsShowOnShowCase
        {
            get
            {
                return this.isShowOnShowCase;
            }
            set
            {
                if ((this.isShowOnShowCase != value))
                {
                    this.isShowOnShowCase = value;
                }
            }
        }

        [DataMember]
        public Nullable<double> CargoDesi
        {
            get
            {
                return this.cargoDesi;
            }
            set
            {
                if ((this.cargoDesi != value))
                {
                    this.cargoDesi = value;
                }
            }
        }

        [DataMember]
        public Nullable<bool> IsCargoFree
        {
            get
            {
                return this.isCargoFree;
            }
            set
            {
                if ((this.isCargoFree != value))
                {
                    this.isCargoFree = value;
                }
            }
        }

        [DataMember]
        public Nullable<decimal> CargoPrice
        {
            get
            {
                return this.cargoPrice;
            }
            set
            {
                if ((this.cargoPrice != value))
                {
                    this.cargoPrice = value;
                }
            }
        }

        [DataMember]
        public Nullable<int> Counter
        {
            get
            {
                return this.counter;
            }
            set
            {
                if ((this.counter != value))
                {
                    this.counter = value;
                }
            }
        }

        /// <summary>
        /// This single list backs every static method. It is created when the type is first used
        /// and never replaced, so a list returned by GetInventoryWeb() stays the live store.
        /// </summary>
        static List<InventoryWeb> listInventoryWeb = new List<InventoryWeb>();
    }
}
