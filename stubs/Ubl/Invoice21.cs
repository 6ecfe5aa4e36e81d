// Stand-in for the hm.common.Ubltr UBL-TR 2.1 invoice object model: only the types and members the project calls, serialized with XmlSerializer.
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace hm.common.Ubltr.Invoice21
{
    internal static class Ns
    {
        public const string Inv = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
        public const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        public const string Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        public const string Ext = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
    }

    [XmlRoot("Invoice", Namespace = Ns.Inv)]
    public class InvoiceType
    {
        [XmlArray(Namespace = Ns.Ext)]
        [XmlArrayItem("UBLExtension", Namespace = Ns.Ext)]
        public UBLExtensionType[] UBLExtensions { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public UBLVersionIDType UBLVersionID { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public CustomizationIDType CustomizationID { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public ProfileIDType ProfileID { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public IDType ID { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public CopyIndicatorType CopyIndicator { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public UUIDType UUID { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public IssueDateType IssueDate { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public InvoiceTypeCodeType InvoiceTypeCode { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public NoteType[] Note { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public DocumentCurrencyCodeType DocumentCurrencyCode { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public LineCountNumericType LineCountNumeric { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public DocumentReferenceType[] DespatchDocumentReference { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public DocumentReferenceType[] AdditionalDocumentReference { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public SupplierPartyType AccountingSupplierParty { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public CustomerPartyType AccountingCustomerParty { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public PaymentTermsType PaymentTerms { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public TaxTotalType[] TaxTotal { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public MonetaryTotalType LegalMonetaryTotal { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public InvoiceLineType[] InvoiceLine { get; set; }

        public static InvoiceType DeserializeF(string xml)
        {
            using (var reader = new StringReader(xml))
                return (InvoiceType)new XmlSerializer(typeof(InvoiceType)).Deserialize(reader);
        }

        public string SerializeF()
        {
            return Tools.XmlSerialize(this, Tools.InvoiceNamespaces, Encoding.UTF8, true);
        }
    }

    public class UBLExtensionType
    {
        [XmlElement(Namespace = Ns.Ext)]
        public ExtensionContentType ExtensionContent { get; set; }
    }

    public class SupplierPartyType
    {
        [XmlElement(Namespace = Ns.Cac)]
        public PartyType Party { get; set; }
    }

    public class CustomerPartyType
    {
        [XmlElement(Namespace = Ns.Cac)]
        public PartyType Party { get; set; }
    }

    public class PartyType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public WebsiteURIType WebsiteURI { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public PartyIdentificationType[] PartyIdentification { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public PartyNameType PartyName { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public AddressType PostalAddress { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public PartyTaxSchemeType PartyTaxScheme { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public ContactType Contact { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public PersonType Person { get; set; }
    }

    public class PartyIdentificationType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public IDType ID { get; set; }
    }

    public class PartyNameType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public NameType1 Name { get; set; }
    }

    public class AddressType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public StreetNameType StreetName { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public CitySubdivisionNameType CitySubdivisionName { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public CityNameType CityName { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public CountryType Country { get; set; }
    }

    public class CountryType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public IdentificationCodeType IdentificationCode { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public NameType1 Name { get; set; }
    }

    public class PartyTaxSchemeType
    {
        [XmlElement(Namespace = Ns.Cac)]
        public TaxSchemeType TaxScheme { get; set; }
    }

    public class TaxSchemeType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public NameType1 Name { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public TaxTypeCodeType TaxTypeCode { get; set; }
    }

    public class ContactType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public TelephoneType Telephone { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public ElectronicMailType ElectronicMail { get; set; }
    }

    public class PersonType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public FirstNameType FirstName { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public FamilyNameType FamilyName { get; set; }
    }

    public class DocumentReferenceType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public IDType ID { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public IssueDateType IssueDate { get; set; }
    }

    public class PaymentTermsType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public NoteType Note { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public PaymentDueDateType PaymentDueDate { get; set; }
    }

    public class TaxTotalType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public TaxAmountType TaxAmount { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public TaxSubtotalType[] TaxSubtotal { get; set; }
    }

    public class TaxSubtotalType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public TaxableAmountType TaxableAmount { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public TaxAmountType TaxAmount { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public CalculationSequenceNumericType CalculationSequenceNumeric { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public PercentType1 Percent { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public TaxCategoryType TaxCategory { get; set; }
    }

    public class TaxCategoryType
    {
        [XmlElement(Namespace = Ns.Cac)]
        public TaxSchemeType TaxScheme { get; set; }
    }

    public class MonetaryTotalType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public LineExtensionAmountType LineExtensionAmount { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public TaxExclusiveAmountType TaxExclusiveAmount { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public TaxInclusiveAmountType TaxInclusiveAmount { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public AllowanceTotalAmountType AllowanceTotalAmount { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public ChargeTotalAmountType ChargeTotalAmount { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public PayableAmountType PayableAmount { get; set; }
    }

    public class InvoiceLineType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public IDType ID { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public InvoicedQuantityType InvoicedQuantity { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public LineExtensionAmountType LineExtensionAmount { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public AllowanceChargeType[] AllowanceCharge { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public TaxTotalType TaxTotal { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public ItemType Item { get; set; }
        [XmlElement(Namespace = Ns.Cac)]
        public PriceType Price { get; set; }
    }

    public class AllowanceChargeType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public ChargeIndicatorType ChargeIndicator { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public MultiplierFactorNumericType MultiplierFactorNumeric { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public AmountType2 Amount { get; set; }
        [XmlElement(Namespace = Ns.Cbc)]
        public BaseAmountType BaseAmount { get; set; }
    }

    public class ItemType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public NameType1 Name { get; set; }
    }

    public class PriceType
    {
        [XmlElement(Namespace = Ns.Cbc)]
        public PriceAmountType PriceAmount { get; set; }
    }

    public class ExtensionContentType
    {
        [XmlAnyElement]
        public XmlElement Any { get; set; }
    }

    public class IDType
    {
        [XmlAttribute]
        public string schemeID { get; set; }
        [XmlText]
        public string Value { get; set; }
    }

    public class InvoicedQuantityType
    {
        [XmlAttribute]
        public string unitCode { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class UBLVersionIDType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class CustomizationIDType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class ProfileIDType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class UUIDType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class InvoiceTypeCodeType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class DocumentCurrencyCodeType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class NoteType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class NameType1
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class StreetNameType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class CitySubdivisionNameType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class CityNameType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class IdentificationCodeType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class WebsiteURIType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class TelephoneType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class ElectronicMailType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class FirstNameType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class FamilyNameType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class TaxTypeCodeType
    {
        [XmlText]
        public string Value { get; set; }
    }

    public class TaxAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class TaxableAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class LineExtensionAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class TaxExclusiveAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class TaxInclusiveAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class AllowanceTotalAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class PayableAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class ChargeTotalAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class AmountType2
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class BaseAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class PriceAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    public class PercentType1
    {
        [XmlText]
        public decimal Value { get; set; }
    }

    public class CalculationSequenceNumericType
    {
        [XmlText]
        public decimal Value { get; set; }
    }

    public class MultiplierFactorNumericType
    {
        [XmlText]
        public decimal Value { get; set; }
    }

    public class LineCountNumericType
    {
        [XmlText]
        public decimal Value { get; set; }
    }

    public class CopyIndicatorType
    {
        [XmlText]
        public bool Value { get; set; }
    }

    public class ChargeIndicatorType
    {
        [XmlText]
        public bool Value { get; set; }
    }

    public class IssueDateType
    {
        [XmlText(DataType = "date")]
        public DateTime Value { get; set; }
    }

    public class PaymentDueDateType
    {
        [XmlText(DataType = "date")]
        public DateTime Value { get; set; }
    }

}

namespace hm.common.Ubltr
{
    public static class Tools
    {
        public static XmlSerializerNamespaces InvoiceNamespaces
        {
            get
            {
                var ns = new XmlSerializerNamespaces();
                ns.Add("", Invoice21.Ns.Inv);
                ns.Add("cac", Invoice21.Ns.Cac);
                ns.Add("cbc", Invoice21.Ns.Cbc);
                ns.Add("ext", Invoice21.Ns.Ext);
                return ns;
            }
        }

        public static string XmlSerialize(object value, XmlSerializerNamespaces namespaces, Encoding encoding, bool indent)
        {
            var settings = new XmlWriterSettings { Encoding = encoding is UTF8Encoding ? new UTF8Encoding(false) : encoding, Indent = indent };
            using (var ms = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(ms, settings))
                    new XmlSerializer(value.GetType()).Serialize(writer, value, namespaces);
                return settings.Encoding.GetString(ms.ToArray());
            }
        }
    }
}