/*
 * Defines the SOAP messages and the data types of the e-invoice service. Each request and response
 * is a wrapped message whose body members are written in the order of their Order values, and
 * every request begins with a REQUEST_HEADERType. XmlSerializer writes the nested types; a
 * property without an explicit name is written under its own name, so property names are wire
 * names. A value-type property paired with a ...Specified property is sent only when that flag is
 * true.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Business.EDMService
{
    /// <summary>
    /// Login's body adds USER_NAME and PASSWORD after the header. Its response holds only a
    /// SESSION_ID text, which has the same name as the field in REQUEST_HEADERType.
    /// </summary>
    [MessageContract(WrapperName = "LoginRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class LoginRequest
    {
        /// <summary>
        /// Order fixes where each element sits inside the wrapper: header first, then user name,
        /// then password. Changing an Order value reorders the XML.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 1)]
        public string USER_NAME { get; set; }
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 2)]
        public string PASSWORD { get; set; }
    }

    [MessageContract(WrapperName = "LoginResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class LoginResponse
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public string SESSION_ID { get; set; }
    }

    [MessageContract(WrapperName = "LogoutRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class LogoutRequest
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
    }

    [MessageContract(WrapperName = "LogoutResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class LogoutResponse
    {
        /// <summary>
        /// Logout, SendInvoice, MarkInvoice, SendInvoiceResponseWithServerSign and CancelInvoice
        /// all reply with only a REQUEST_RETURNType.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_RETURNType REQUEST_RETURN { get; set; }
    }

    [MessageContract(WrapperName = "CheckUserRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class CheckUserRequest
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 1)]
        public GIBUSER USER { get; set; }
    }

    [MessageContract(WrapperName = "CheckUserResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class CheckUserResponse
    {
        /// <summary>
        /// The reply is an array even though the request names a single GIBUSER. The client's
        /// public CheckUser turns a missing array into an empty one.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public GIBUSER[] USER { get; set; }
    }

    [MessageContract(WrapperName = "SendInvoiceRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class SendInvoiceRequest
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
        /// <summary>
        /// RECEIVER is written before INVOICE, and one request can carry several invoices in the
        /// array.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 1)]
        public SendInvoiceRequestRECEIVER RECEIVER { get; set; }
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 2)]
        public INVOICE[] INVOICE { get; set; }
    }

    [MessageContract(WrapperName = "SendInvoiceResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class SendInvoiceResponse
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_RETURNType REQUEST_RETURN { get; set; }
    }

    [MessageContract(WrapperName = "GetInvoiceRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class GetInvoiceRequest
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 1)]
        public GetInvoiceRequestINVOICE_SEARCH_KEY INVOICE_SEARCH_KEY { get; set; }
        /// <summary>
        /// HEADER_ONLY is plain text, not a boolean, so it goes on the wire exactly as it is set.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 2)]
        public string HEADER_ONLY { get; set; }
        /// <summary>
        /// An enum member is always written. If left unset, it is XML, the first member with value
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 3)]
        public INVOICE_CONTENT_TYPE INVOICE_CONTENT_TYPE { get; set; }
    }

    [MessageContract(WrapperName = "GetInvoiceResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class GetInvoiceResponse
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public INVOICE[] INVOICE { get; set; }
    }

    [MessageContract(WrapperName = "GetInvoiceStatusRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class GetInvoiceStatusRequest
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
        /// <summary>
        /// GetInvoiceStatus takes one INVOICE, not an array, and its reply holds one
        /// INVOICE_STATUS.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 1)]
        public INVOICE INVOICE { get; set; }
    }

    [MessageContract(WrapperName = "GetInvoiceStatusResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class GetInvoiceStatusResponse
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public GetInvoiceStatusResponseINVOICE_STATUS INVOICE_STATUS { get; set; }
    }

    [MessageContract(WrapperName = "MarkInvoiceRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class MarkInvoiceRequest
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 1)]
        public MarkInvoiceRequestMARK MARK { get; set; }
    }

    [MessageContract(WrapperName = "MarkInvoiceResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class MarkInvoiceResponse
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_RETURNType REQUEST_RETURN { get; set; }
    }

    [MessageContract(WrapperName = "SendInvoiceResponseWithServerSignRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class SendInvoiceResponseWithServerSignRequest
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
        /// <summary>
        /// STATUS is a single text and DESCRIPTION is an array of texts; both are written before
        /// the INVOICE array, following their Order values.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 1)]
        public string STATUS { get; set; }
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 2)]
        public string[] DESCRIPTION { get; set; }
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 3)]
        public INVOICE[] INVOICE { get; set; }
    }

    [MessageContract(WrapperName = "SendInvoiceResponseWithServerSignResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class SendInvoiceResponseWithServerSignResponse
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_RETURNType REQUEST_RETURN { get; set; }
    }

    [MessageContract(WrapperName = "CancelInvoiceRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class CancelInvoiceRequest
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
        /// <summary>
        /// CancelInvoice accepts an array, so several invoices can be named in one call.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 1)]
        public INVOICE[] INVOICE { get; set; }
    }

    [MessageContract(WrapperName = "CancelInvoiceResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class CancelInvoiceResponse
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_RETURNType REQUEST_RETURN { get; set; }
    }

    [MessageContract(WrapperName = "GetUserListRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class GetUserListRequest
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
    }

    [MessageContract(WrapperName = "GetUserListResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class GetUserListResponse
    {
        /// <summary>
        /// Both list replies use the body member name Items, so the element read from the reply is
        /// Items, not a type name.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public GIBUSER[] Items { get; set; }
    }

    [MessageContract(WrapperName = "GetInvoiceSerialRequest", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class GetInvoiceSerialRequest
    {
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
    }

    [MessageContract(WrapperName = "GetInvoiceSerialResponse", WrapperNamespace = EDMNamespace.Value, IsWrapped = true)]
    public class GetInvoiceSerialResponse
    {
        /// <summary>
        /// Each item pairs a SERIAL text with a YEAR. YEAR is an int with no Specified flag, so an
        /// item that lacks it reads as 0.
        /// </summary>
        [MessageBodyMember(Namespace = EDMNamespace.Value, Order = 0)]
        public INVOICESERIALLIST[] Items { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class REQUEST_HEADERType
    {
        /// <summary>
        /// Every header field is a string except ACTION_DATE. A null string is left out of the XML
        /// entirely.
        /// </summary>
        [XmlElement]
        public string SESSION_ID { get; set; }
        [XmlElement]
        public string CLIENT_TXN_ID { get; set; }
        /// <summary>
        /// ACTION_DATE is a value type and is written only when ACTION_DATESpecified is true. If
        /// the flag is left false, the date is omitted even when it has been set.
        /// </summary>
        [XmlElement]
        public DateTime ACTION_DATE { get; set; }
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. XmlSerializer links the flag to
        /// ACTION_DATE by its Specified suffix, so renaming either property breaks the link.
        /// </summary>
        [XmlIgnore]
        public bool ACTION_DATESpecified { get; set; }
        [XmlElement]
        public string REASON { get; set; }
        [XmlElement]
        public string APPLICATION_NAME { get; set; }
        [XmlElement]
        public string HOSTNAME { get; set; }
        [XmlElement]
        public string CHANNEL_NAME { get; set; }
        [XmlElement]
        public string COMPRESSED { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class REQUEST_RETURNType
    {
        [XmlElement]
        public long INTL_TXN_ID { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class REQUEST_ERRORType
    {
        /// <summary>
        /// The fault detail that every operation declares through the FaultContract attributes of
        /// EFaturaEDMPort: a short and a long error text.
        /// </summary>
        [XmlElement]
        public string ERROR_SHORT_DES { get; set; }
        [XmlElement]
        public string ERROR_LONG_DES { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class GIBUSER
    {
        [XmlElement]
        public string IDENTIFIER { get; set; }
        [XmlElement]
        public string ALIAS { get; set; }
        [XmlElement]
        public string TITLE { get; set; }
        [XmlElement]
        public string UNIT { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class SendInvoiceRequestRECEIVER
    {
        /// <summary>
        /// The lowercase vkn and alias are the exact attribute names written on the RECEIVER
        /// element, so their spelling must stay as it is.
        /// </summary>
        [XmlAttribute]
        public string vkn { get; set; }
        [XmlAttribute]
        public string alias { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class INVOICE
    {
        /// <summary>
        /// ID and UUID are attributes of the INVOICE element, while HEADER and CONTENT are child
        /// elements.
        /// </summary>
        [XmlAttribute]
        public string ID { get; set; }
        [XmlAttribute]
        public string UUID { get; set; }
        [XmlElement]
        public INVOICEHEADER HEADER { get; set; }
        [XmlElement]
        public base64Binary CONTENT { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class INVOICEHEADER
    {
        [XmlElement]
        public string SENDER { get; set; }
        [XmlElement]
        public string RECEIVER { get; set; }
        [XmlElement]
        public string FROM { get; set; }
        [XmlElement]
        public string TO { get; set; }
        /// <summary>
        /// EARCHIVE and INTERNETSALES have no Specified flag, so both are always written, as false
        /// when unset.
        /// </summary>
        [XmlElement]
        public bool EARCHIVE { get; set; }
        [XmlElement]
        public bool INTERNETSALES { get; set; }
        /// <summary>
        /// The internet-sales types below form one chain: details, then gonderiBilgileri, then
        /// gonderiTasiyan, then gercekKisi.
        /// </summary>
        [XmlElement]
        public INVOICEHEADERINTERNETSALESDETAILS INTERNETSALESDETAILS { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class INVOICEHEADERINTERNETSALESDETAILS
    {
        [XmlElement]
        public string webAdresi { get; set; }
        [XmlElement]
        public string odemeSekli { get; set; }
        [XmlElement]
        public string odemeAracisiAdi { get; set; }
        /// <summary>
        /// odemeTarihi is sent only when odemeTarihiSpecified is set. gonderimTarihi, further down,
        /// has no flag and is always written, as DateTime.MinValue when unset.
        /// </summary>
        [XmlElement]
        public DateTime odemeTarihi { get; set; }
        [XmlIgnore]
        public bool odemeTarihiSpecified { get; set; }
        [XmlElement]
        public INVOICEHEADERINTERNETSALESDETAILSGonderiBilgileri gonderiBilgileri { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class INVOICEHEADERINTERNETSALESDETAILSGonderiBilgileri
    {
        [XmlElement]
        public DateTime gonderimTarihi { get; set; }
        [XmlElement]
        public INVOICEHEADERINTERNETSALESDETAILSGonderiBilgileriGonderiTasiyan gonderiTasiyan { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class INVOICEHEADERINTERNETSALESDETAILSGonderiBilgileriGonderiTasiyan
    {
        [XmlElement]
        public INVOICEHEADERINTERNETSALESDETAILSGonderiBilgileriGonderiTasiyanGercekKisi gercekKisi { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class INVOICEHEADERINTERNETSALESDETAILSGonderiBilgileriGonderiTasiyanGercekKisi
    {
        [XmlElement]
        public string tckn { get; set; }
        [XmlElement]
        public string adiSoyadi { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class GetInvoiceRequestINVOICE_SEARCH_KEY
    {
        [XmlElement]
        public string ID { get; set; }
        [XmlElement]
        public string UUID { get; set; }
        [XmlElement]
        public string DIRECTION { get; set; }
        [XmlElement]
        public DateTime CR_START_DATE { get; set; }
        [XmlIgnore]
        public bool CR_START_DATESpecified { get; set; }
        [XmlElement]
        public DateTime CR_END_DATE { get; set; }
        [XmlIgnore]
        public bool CR_END_DATESpecified { get; set; }
        /// <summary>
        /// Each optional search value pairs with a Specified flag. For example, LIMIT = 50 with
        /// LIMITSpecified left false sends no LIMIT element at all.
        /// </summary>
        [XmlElement]
        public int LIMIT { get; set; }
        [XmlIgnore]
        public bool LIMITSpecified { get; set; }
        [XmlElement]
        public bool READ_INCLUDED { get; set; }
        [XmlIgnore]
        public bool READ_INCLUDEDSpecified { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class GetInvoiceStatusResponseINVOICE_STATUS
    {
        [XmlAttribute]
        public string UUID { get; set; }
        [XmlAttribute]
        public string ID { get; set; }
        [XmlAttribute]
        public string STATUS { get; set; }
        [XmlAttribute]
        public string STATUS_DESCRIPTION { get; set; }
        /// <summary>
        /// Every status field is an attribute. GIB_STATUS_CODE and CDATE are value types, so a
        /// reply that lacks them leaves 0 and DateTime.MinValue.
        /// </summary>
        [XmlAttribute]
        public int GIB_STATUS_CODE { get; set; }
        [XmlAttribute]
        public string GIB_STATUS_DESCRIPTION { get; set; }
        [XmlAttribute]
        public string RESPONSE_CODE { get; set; }
        [XmlAttribute]
        public string RESPONSE_DESCRIPTION { get; set; }
        [XmlAttribute]
        public DateTime CDATE { get; set; }
        [XmlElement]
        public INVOICEHEADER HEADER { get; set; }
        [XmlElement]
        public base64Binary CONTENT { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class MarkInvoiceRequestMARK
    {
        /// <summary>
        /// XmlElement("INVOICE") writes each invoice as a repeated INVOICE element directly inside
        /// MARK, with no array element wrapped around them.
        /// </summary>
        [XmlElement("INVOICE")]
        public INVOICE[] INVOICE { get; set; }
        /// <summary>
        /// value is written as the attribute text READ or UNREAD, and only when valueSpecified is
        /// true.
        /// </summary>
        [XmlAttribute]
        public MarkInvoiceRequestMARKValue value { get; set; }
        [XmlIgnore]
        public bool valueSpecified { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class INVOICESERIALLIST
    {
        [XmlElement]
        public string SERIAL { get; set; }
        [XmlElement]
        public int YEAR { get; set; }
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public class base64Binary
    {
        [XmlAttribute]
        public string contentType { get; set; }
        /// <summary>
        /// The bytes are written as base64 text inside the element, with contentType as an
        /// attribute on that same element.
        /// </summary>
        [XmlText(DataType = "base64Binary")]
        public byte[] Value { get; set; }
    }

    /// <summary>
    /// Enum members are written by name, so renaming XML, PDF or ZIP changes the text that is sent.
    /// </summary>
    [XmlType(Namespace = EDMNamespace.Value)]
    public enum INVOICE_CONTENT_TYPE
    {
        XML,
        PDF,
        ZIP,
    }

    [XmlType(Namespace = EDMNamespace.Value)]
    public enum MarkInvoiceRequestMARKValue
    {
        READ,
        UNREAD,
    }
}
