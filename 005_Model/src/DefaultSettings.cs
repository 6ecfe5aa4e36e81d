/*
 * Holds one user's document, pricing and printing defaults for a branch, along with a static
 * in-memory list of such records that the process shares. Records enter the list only through
 * SetDefaultSettings, which removes any entry with the same DefaultSettingsID and then appends the
 * new object. Callers read a record back either by that id or by the branch and user pair, and
 * both lookups return the first match in list order. The two long constructors only fill fields
 * and never touch the list. Only the DataMember properties are serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Document and printing defaults of a user in a branch, kept in a process-wide list keyed by DefaultSettingsID.
    /// </summary>
    [DataContract]
    public class DefaultSettings
    {
        #region field
        /// <summary>
        /// The key that Get, Delete and Set use. DeleteDefaultSettings never removes a record whose
        /// id is 0.
        /// </summary>
        private int defaultSettingsID;

        /// <summary>
        /// Like SalePriceTypeEntityID and InventoryControlEntityID, this is a plain int reference.
        /// Nothing here checks that it points at an existing entity, and an unset value reads 0.
        /// </summary>
        private int documentTypeEntityID;

        private string documentNo;

        private string billNo;

        /// <summary>
        /// Both dates are non-nullable, so settings built with the parameterless constructor carry
        /// DateTime.MinValue here until they are set.
        /// </summary>
        private DateTime billDate;

        private DateTime sendDate;

        private string description;

        private int salePriceTypeEntityID;

        /// <summary>
        /// These three flags are nullable, so null is a third state separate from false, and code
        /// that reads them has to decide what null means.
        /// </summary>
        private Nullable<bool> isPrint;

        private Nullable<bool> isCardSales;

        private Nullable<bool> isAutoAmount;

        private string printerName;

        /// <summary>
        /// A nullable byte, so any value stored must fit in 0 to 255; assigning it from an int
        /// needs an explicit cast.
        /// </summary>
        private Nullable<byte> printingDocumentNumber;

        private string paperType;

        /// <summary>
        /// A single string; nothing in this class parses it.
        /// </summary>
        private string commerceColumnsVisible;

        private int inventoryControlEntityID;

        private string mail;

        private string password;

        private int branchID;

        private int userID;

        private bool isAddedServer;

        /// <summary>
        /// Shared by every caller. Ids are not checked on insert, so uniqueness holds only for
        /// nonzero ids added through SetDefaultSettings.
        /// </summary>
        private static List<DefaultSettings> listDefaultSettings = new List<DefaultSettings>();
        #endregion

        #region static method
        public static DefaultSettings GetDefaultSettings(int defaultSettingsID)
        {
            // Returns the first record with this id, or null if none has it.
            return listDefaultSettings.Where(u => u.defaultSettingsID == defaultSettingsID).FirstOrDefault();
        }
        public static List<DefaultSettings> GetDefaultSettings()
        {
            // Returns the list itself rather than a copy, so changes made through it change the
            // store.
            return listDefaultSettings;
        }
        public static bool DeleteDefaultSettings(int defaultSettingsID)
        {
            try
            {
                // Id 0 returns false without removing anything. Any other id returns true even
                // when no record matched, because the null from FirstOrDefault is passed to Remove
                // and that call's result is ignored.
                if (defaultSettingsID != 0)
                {
                    listDefaultSettings.Remove(listDefaultSettings.Where(u => u.DefaultSettingsID == defaultSettingsID).FirstOrDefault());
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
        public static bool SetDefaultSettings(DefaultSettings DefaultSettings)
        {
            try
            {
                // Deleting before adding makes this an upsert for nonzero ids, and the replacement
                // ends up at the end of the list. With id 0 nothing is deleted, so each call
                // appends another record. A null argument throws on the id read, and the catch
                // returns false.
                DeleteDefaultSettings(DefaultSettings.DefaultSettingsID);
                listDefaultSettings.Add(DefaultSettings);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        /// <summary>
        /// Matches on both fields and returns the first hit, or null. For example, if the list
        /// holds id 5 and then id 9, both for branch 1 and user 2, this returns id 5. After
        /// SetDefaultSettings is called again with id 5, that record sits behind id 9, and this
        /// lookup returns id 9.
        /// </summary>
        public static DefaultSettings GetDefaultSettings(int branchID, int userID)
        {
            return listDefaultSettings.Where(u => u.branchID == branchID && u.userID == userID).FirstOrDefault();
        }

        #region constructor
        public DefaultSettings()
        {
        }
        /// <summary>
        /// Arguments are positional, and several neighbours share a type: documentNo, billNo and
        /// description are strings, billDate and sendDate are DateTimes, and mail and password are
        /// strings. A swapped pair therefore still compiles.
        /// </summary>
        public DefaultSettings(int defaultSettingsID, int documentTypeEntityID, string documentNo, string billNo, DateTime billDate, DateTime sendDate, string description, int salePriceTypeEntityID, Nullable<bool> isPrint, Nullable<bool> isCardSales, Nullable<bool> isAutoAmount, string printerName, Nullable<byte> printingDocumentNumber, string paperType, string commerceColumnsVisible, int inventoryControlEntityID, string mail, string password, int branchID, int userID, bool isAddedServer)
        {
            this.DefaultSettingsID = defaultSettingsID;
            this.DocumentTypeEntityID = documentTypeEntityID;
            this.DocumentNo = documentNo;
            this.BillNo = billNo;
            this.BillDate = billDate;
            this.SendDate = sendDate;
            this.Description = description;
            this.SalePriceTypeEntityID = salePriceTypeEntityID;
            this.IsPrint = isPrint;
            this.IsCardSales = isCardSales;
            this.IsAutoAmount = isAutoAmount;
            this.PrinterName = printerName;
            this.PrintingDocumentNumber = printingDocumentNumber;
            this.PaperType = paperType;
            this.CommerceColumnsVisible = commerceColumnsVisible;
            this.InventoryControlEntityID = inventoryControlEntityID;
            this.Mail = mail;
            this.Password = password;
            this.BranchID = branchID;
            this.UserID = userID;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Makes the same assignments as the overload above except for the flag; keep the two in
        /// step when a field is added.
        /// </summary>
        public DefaultSettings(int defaultSettingsID, int documentTypeEntityID, string documentNo, string billNo, DateTime billDate, DateTime sendDate, string description, int salePriceTypeEntityID, Nullable<bool> isPrint, Nullable<bool> isCardSales, Nullable<bool> isAutoAmount, string printerName, Nullable<byte> printingDocumentNumber, string paperType, string commerceColumnsVisible, int inventoryControlEntityID, string mail, string password, int branchID, int userID)
        {
            this.DefaultSettingsID = defaultSettingsID;
            this.DocumentTypeEntityID = documentTypeEntityID;
            this.DocumentNo = documentNo;
            this.BillNo = billNo;
            this.BillDate = billDate;
            this.SendDate = sendDate;
            this.Description = description;
            this.SalePriceTypeEntityID = salePriceTypeEntityID;
            this.IsPrint = isPrint;
            this.IsCardSales = isCardSales;
            this.IsAutoAmount = isAutoAmount;
            this.PrinterName = printerName;
            this.PrintingDocumentNumber = printingDocumentNumber;
            this.PaperType = paperType;
            this.CommerceColumnsVisible = commerceColumnsVisible;
            this.InventoryControlEntityID = inventoryControlEntityID;
            this.Mail = mail;
            this.Password = password;
            this.BranchID = branchID;
            this.UserID = userID;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int DefaultSettingsID
        {
            get
            {
                return this.defaultSettingsID;
            }
            set
            {
                this.defaultSettingsID = value;
            }
        }
        [DataMember]
        public int DocumentTypeEntityID
        {
            get
            {
                return this.documentTypeEntityID;
            }
            set
            {
                this.documentTypeEntityID = value;
            }
        }
        [DataMember]
        public string DocumentNo
        {
            get
            {
                return this.documentNo;
            }
            set
            {
                this.documentNo = value;
            }
        }
        [DataMember]
        public string BillNo
        {
            get
            {
                return this.billNo;
            }
            set
            {
                this.billNo = value;
            }
        }
        [DataMember]
        public DateTime BillDate
        {
            get
            {
                return this.billDate;
            }
            set
            {
                this.billDate = value;
            }
        }
        [DataMember]
        public DateTime SendDate
        {
            get
            {
                return this.sendDate;
            }
            set
            {
                this.sendDate = value;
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
        public int SalePriceTypeEntityID
        {
            get
            {
                return this.salePriceTypeEntityID;
            }
            set
            {
                this.salePriceTypeEntityID = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsPrint
        {
            get
            {
                return this.isPrint;
            }
            set
            {
                this.isPrint = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsCardSales
        {
            get
            {
                return this.isCardSales;
            }
            set
            {
                this.isCardSales = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsAutoAmount
        {
            get
            {
                return this.isAutoAmount;
            }
            set
            {
                this.isAutoAmount = value;
            }
        }
        [DataMember]
        public string PrinterName
        {
            get
            {
                return this.printerName;
            }
            set
            {
                this.printerName = value;
            }
        }
        [DataMember]
        public Nullable<byte> PrintingDocumentNumber
        {
            get
            {
                return this.printingDocumentNumber;
            }
            set
            {
                this.printingDocumentNumber = value;
            }
        }
        [DataMember]
        public string PaperType
        {
            get
            {
                return this.paperType;
            }
            set
            {
                this.paperType = value;
            }
        }
        [DataMember]
        public string CommerceColumnsVisible
        {
            get
            {
                return this.commerceColumnsVisible;
            }
            set
            {
                this.commerceColumnsVisible = value;
            }
        }
        [DataMember]
        public int InventoryControlEntityID
        {
            get
            {
                return this.inventoryControlEntityID;
            }
            set
            {
                this.inventoryControlEntityID = value;
            }
        }
        [DataMember]
        public string Mail
        {
            get
            {
                return this.mail;
            }
            set
            {
                this.mail = value;
            }
        }
        [DataMember]
        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                this.password = value;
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
