/*
 * Describes one document, with series, number, dates and bill total. Through nullable IDs it can
 * point to a commerce header, a customer account or an expense-and-income entry. Every document
 * given to SetCommerceDocument goes into one static list shared by the whole process.
 * SetCommerceDocument replaces any entry with the same DocumentID, GetCommerceDocument reads one
 * by ID or hands back the list itself, and DeleteCommerceDocument removes by ID. A Commerce holds
 * its document by reference, separately from this list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Document (bill, waybill) attached to a commerce or account record, kept in a process-wide list keyed by DocumentID.
    /// </summary>
    [DataContract]
    public class CommerceDocument
    {
        #region field
        /// <summary>
        /// Key for all lookups here; 0 is treated as no ID by the delete method.
        /// </summary>
        private int documentID;

        private int documentEntityID;

        private string seri;

        private string documentNo;

        private Nullable<System.DateTime> documentDate;

        private string documentTime;

        private Nullable<System.DateTime> actualDeliveryDate;

        private string description;

        private Nullable<int> addressID;

        /// <summary>
        /// CommerceID, CustomerAccountID and ExpenseAndIncomeID are each nullable and independent.
        /// Nothing here requires exactly one of them to be set or checks that the target exists.
        /// </summary>
        private Nullable<int> commerceID;

        private Nullable<int> customerAccountID;

        /// <summary>
        /// Stored as given, and not summed from any commerce lines.
        /// </summary>
        private Nullable<decimal> billTotal;

        private Nullable<int> expenseAndIncomeID;

        private int userID;

        private int branchID;

        private bool isAddedServer;

        /// <summary>
        /// Static and not a DataMember, so it lives as long as the process and is never serialized
        /// with a document.
        /// </summary>
        private static List<CommerceDocument> listCommerceDocument = new List<CommerceDocument>();
        #endregion

        #region static method
        public static CommerceDocument GetCommerceDocument(int documentID)
        {
            // Returns the first document with that ID, or null when none matches.
            return listCommerceDocument.Where(u => u.documentID == documentID).FirstOrDefault();
        }
        public static List<CommerceDocument> GetCommerceDocument()
        {
            // The live list is returned, so changes made through it bypass the replace-by-ID rule.
            return listCommerceDocument;
        }
        public static bool DeleteCommerceDocument(int documentID)
        {
            try
            {
                // DocumentID 0 returns false and removes nothing, so documents left at ID 0
                // accumulate under SetCommerceDocument.
                if (documentID != 0)
                {
                    // Reports true even when no entry matched, since the Remove result is not
                    // checked. Only the first match is removed.
                    listCommerceDocument.Remove(listCommerceDocument.Where(u => u.DocumentID == documentID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                // Errors from the lookup or removal are swallowed and returned as false.
                return false;
            }

        }
        public static bool SetCommerceDocument(CommerceDocument CommerceDocument)
        {
            try
            {
                // Delete-then-add keeps one entry per nonzero ID, with the newest at the end. A
                // null argument throws when DocumentID is read, and the catch returns false.
                DeleteCommerceDocument(CommerceDocument.DocumentID);
                listCommerceDocument.Add(CommerceDocument);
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
        /// here would not reach deserialized documents.
        /// </summary>
        public CommerceDocument()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int DocumentID
        {
            get
            {
                return this.documentID;
            }
            set
            {
                this.documentID = value;
            }
        }
        [DataMember]
        public int DocumentEntityID
        {
            get
            {
                return this.documentEntityID;
            }
            set
            {
                this.documentEntityID = value;
            }
        }
        [DataMember]
        public string Seri
        {
            get
            {
                return this.seri;
            }
            set
            {
                this.seri = value;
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
        public Nullable<System.DateTime> DocumentDate
        {
            get
            {
                return this.documentDate;
            }
            set
            {
                this.documentDate = value;
            }
        }
        [DataMember]
        public string DocumentTime
        {
            get
            {
                return this.documentTime;
            }
            set
            {
                this.documentTime = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> ActualDeliveryDate
        {
            get
            {
                return this.actualDeliveryDate;
            }
            set
            {
                this.actualDeliveryDate = value;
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
        public Nullable<int> AddressID
        {
            get
            {
                return this.addressID;
            }
            set
            {
                this.addressID = value;
            }
        }
        [DataMember]
        public Nullable<int> CommerceID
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
        public Nullable<int> CustomerAccountID
        {
            get
            {
                return this.customerAccountID;
            }
            set
            {
                this.customerAccountID = value;
            }
        }
        [DataMember]
        public Nullable<decimal> BillTotal
        {
            get
            {
                return this.billTotal;
            }
            set
            {
                this.billTotal = value;
            }
        }
        [DataMember]
        public Nullable<int> ExpenseAndIncomeID
        {
            get
            {
                return this.expenseAndIncomeID;
            }
            set
            {
                this.expenseAndIncomeID = value;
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
        /// <summary>
        /// Serialized like the other members and false on a new document.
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
