/*
 * Carries one company's e-invoice account, sender and receiver data as a data contract, so a
 * DataContractSerializer-based layer can pass it between processes as a plain value object. Each
 * private field backs one public property marked DataMember, and the serializer reads and writes
 * those properties by name. The class has no logic, no validation and no links between members, so
 * the code that builds an instance decides which values belong together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// E-invoice account and sender settings of a company.
    /// </summary>
    [DataContract]
    public class EInvoiceSetting
    {
        #region field
        /// <summary>
        /// Fields carry no DataMember attribute themselves and reach the serialized form only
        /// through their matching properties, so a field added here without a marked property is
        /// left out of serialization. Strings start as null, ints as 0 and bools as false until a
        /// setter or the serializer fills them.
        /// </summary>
        private int settingID;

        private string userName;

        private string password;

        private string gb;

        private string taxNumber;

        private string taxOffice;

        private string address;

        private string note;

        private string webSite;

        private string phone;

        private string mail;

        private string mno;

        private string tsc;

        private string companyName;

        private string city;

        /// <summary>
        /// OtoSend is a plain two-state flag, so an instance that never had it set, or whose
        /// serialized data lacks it, reads as false.
        /// </summary>
        private bool otoSend;

        private int userID;

        private int branchID;

        private int companyID;

        private string urlAdresi;

        private string eInvoiceNumber;

        private string despatchDocumentNumber;

        /// <summary>
        /// The only date member is nullable, so null stands for no date having been set, unlike a
        /// plain DateTime, which cannot be empty and defaults to its minimum value.
        /// </summary>
        private Nullable<System.DateTime> despatchDocumentDate;

        private string receiverGB;

        private string receiverMail;

        private string sessionsID;

        /// <summary>
        /// LoginOK and SessionsID are independent members; nothing here sets one when the other
        /// changes, so any code that keeps them in step must do so itself.
        /// </summary>
        private bool loginOK;

        #endregion

        #region constructor
        /// <summary>
        /// DataContractSerializer builds instances without running any constructor, so defaults
        /// placed here or in field initializers would reach objects created with new but not
        /// deserialized ones.
        /// </summary>
        public EInvoiceSetting()
        {
        }
        #endregion

        #region set/get propertise
        /// <summary>
        /// The contract member name defaults to the property name, so renaming a property such as
        /// SettingID changes the serialized form and breaks exchange with any peer still using the
        /// old name.
        /// </summary>
        [DataMember]
        public int SettingID
        {
            get
            {
                return this.settingID;
            }
            set
            {
                this.settingID = value;
            }
        }
        [DataMember]
        public string UserName
        {
            get
            {
                return this.userName;
            }
            set
            {
                this.userName = value;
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
        public string Gb
        {
            get
            {
                return this.gb;
            }
            set
            {
                this.gb = value;
            }
        }
        [DataMember]
        public string TaxNumber
        {
            get
            {
                return this.taxNumber;
            }
            set
            {
                this.taxNumber = value;
            }
        }
        [DataMember]
        public string TaxOffice
        {
            get
            {
                return this.taxOffice;
            }
            set
            {
                this.taxOffice = value;
            }
        }
        [DataMember]
        public string Address
        {
            get
            {
                return this.address;
            }
            set
            {
                this.address = value;
            }
        }
        [DataMember]
        public string Note
        {
            get
            {
                return this.note;
            }
            set
            {
                this.note = value;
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
        public string Phone
        {
            get
            {
                return this.phone;
            }
            set
            {
                this.phone = value;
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
        public string Mno
        {
            get
            {
                return this.mno;
            }
            set
            {
                this.mno = value;
            }
        }
        [DataMember]
        public string Tsc
        {
            get
            {
                return this.tsc;
            }
            set
            {
                this.tsc = value;
            }
        }
        [DataMember]
        public string CompanyName
        {
            get
            {
                return this.companyName;
            }
            set
            {
                this.companyName = value;
            }
        }
        [DataMember]
        public string City
        {
            get
            {
                return this.city;
            }
            set
            {
                this.city = value;
            }
        }
        [DataMember]
        public bool OtoSend
        {
            get
            {
                return this.otoSend;
            }
            set
            {
                this.otoSend = value;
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
        /// <summary>
        /// UrlAdresi is stored exactly as given; no format is checked here, so an empty or
        /// malformed value passes through to whatever reads it.
        /// </summary>
        [DataMember]
        public string UrlAdresi
        {
            get
            {
                return this.urlAdresi;
            }
            set
            {
                this.urlAdresi = value;
            }
        }
        [DataMember]
        public string EInvoiceNumber
        {
            get
            {
                return this.eInvoiceNumber;
            }
            set
            {
                this.eInvoiceNumber = value;
            }
        }
        [DataMember]
        public string DespatchDocumentNumber
        {
            get
            {
                return this.despatchDocumentNumber;
            }
            set
            {
                this.despatchDocumentNumber = value;
            }
        }
        /// <summary>
        /// The getter hands back the nullable as is, so callers must test HasValue or compare with
        /// null before reading Value, which throws when no date is stored.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> DespatchDocumentDate
        {
            get
            {
                return this.despatchDocumentDate;
            }
            set
            {
                this.despatchDocumentDate = value;
            }
        }
        /// <summary>
        /// ReceiverGB and ReceiverMail are members apart from Gb and Mail; setting one pair never
        /// changes the other.
        /// </summary>
        [DataMember]
        public string ReceiverGB
        {
            get
            {
                return this.receiverGB;
            }
            set
            {
                this.receiverGB = value;
            }
        }
        [DataMember]
        public string ReceiverMail
        {
            get
            {
                return this.receiverMail;
            }
            set
            {
                this.receiverMail = value;
            }
        }
        [DataMember]
        public string SessionsID
        {
            get
            {
                return this.sessionsID;
            }
            set
            {
                this.sessionsID = value;
            }
        }
        /// <summary>
        /// Setters across the class assign without raising change notifications or checking values,
        /// so each property can be written in any order and as often as needed.
        /// </summary>
        [DataMember]
        public bool LoginOK
        {
            get
            {
                return this.loginOK;
            }
            set
            {
                this.loginOK = value;
            }
        }
        #endregion
    }
}
