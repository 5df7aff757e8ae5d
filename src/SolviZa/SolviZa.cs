/*
 * Maps a policy response XML document onto plain classes that XmlSerializer fills, one class per
 * element type. Parsing starts from whichever type the caller uses as the root and goes down
 * through the properties. A policy record holds term dates, descriptive sub-records and an amount.
 * Party records hold names, an address and contact details. Every element is bound to one shared
 * XML namespace, so an element with the right local name in another namespace is not matched and
 * its property stays null. All leaf values, dates and amounts included, stay strings, and callers
 * must parse and validate them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolviZa
{
    /// <summary>
    /// The XmlRoot name applies only when this type is serialized as the document root. When a type
    /// is nested, the element name comes from the XmlElement attribute on the parent property.
    /// </summary>
    [XmlRoot(ElementName = "SignonRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class SignonRs
    {
        /// <summary>
        /// Client and server timestamps are kept as raw text, so any format the sender uses passes
        /// through unchecked. Parse them wherever a DateTime is needed.
        /// </summary>
        [XmlElement(ElementName = "ClientDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string ClientDt { get; set; }
        [XmlElement(ElementName = "CustLangPref", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string CustLangPref { get; set; }
        /// <summary>
        /// This is a nested object. If its element is absent the property stays null, so check it
        /// before reading its members.
        /// </summary>
        [XmlElement(ElementName = "ClientApp", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public ClientApp ClientApp { get; set; }
        [XmlElement(ElementName = "ServerDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string ServerDt { get; set; }
        [XmlElement(ElementName = "Language", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string Language { get; set; }
    }

    /// <summary>
    /// Holds the response status as a code plus free text. Nothing here interprets the code, so
    /// callers must judge success or failure from MsgStatusCd.
    /// </summary>
    [XmlRoot(ElementName = "MsgStatus", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class MsgStatus
    {
        [XmlElement(ElementName = "MsgStatusCd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string MsgStatusCd { get; set; }
        [XmlElement(ElementName = "MsgStatusDesc", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string MsgStatusDesc { get; set; }
    }

    /// <summary>
    /// Name parts are separate strings. Any of them may be missing and left null, so build display
    /// names with that in mind.
    /// </summary>
    [XmlRoot(ElementName = "PersonName", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class PersonName
    {
        [XmlElement(ElementName = "Surname", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string Surname { get; set; }
        [XmlElement(ElementName = "GivenName", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string GivenName { get; set; }
        [XmlElement(ElementName = "TitlePrefix", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string TitlePrefix { get; set; }
    }

    /// <summary>
    /// Describes one named person within a party. A party can contain several, which is why
    /// GeneralPartyInfo keeps these in a list.
    /// </summary>
    [XmlRoot(ElementName = "NameInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class NameInfo
    {
        [XmlElement(ElementName = "PersonName", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public PersonName PersonName { get; set; }
        /// <summary>
        /// The birth date stays a string, so a malformed value deserializes without error.
        /// </summary>
        [XmlElement(ElementName = "BirthDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string BirthDt { get; set; }
        /// <summary>
        /// IdNumberTypeCd qualifies IdNumber, but they are independent elements and nothing here
        /// links them, so either can arrive without the other.
        /// </summary>
        [XmlElement(ElementName = "IdNumberTypeCd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string IdNumberTypeCd { get; set; }
        [XmlElement(ElementName = "IdNumber", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string IdNumber { get; set; }
        /// <summary>
        /// Unlike the elements, this attribute sets no Namespace, so it binds to an unqualified id
        /// attribute. An id attribute qualified with the response namespace would not be read.
        /// </summary>
        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }
        /// <summary>
        /// XmlSerializer writes elements in declaration order, so this element is emitted after
        /// IdNumber. Moving the property changes the serialized output order.
        /// </summary>
        [XmlElement(ElementName = "TitleRelationshipDesc", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string TitleRelationshipDesc { get; set; }
    }

    /// <summary>
    /// Holds a single address with two free-form lines. Any part may be absent and then stays null.
    /// </summary>
    [XmlRoot(ElementName = "Addr", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class Addr
    {
        [XmlElement(ElementName = "Addr1", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string Addr1 { get; set; }
        [XmlElement(ElementName = "Addr2", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string Addr2 { get; set; }
        [XmlElement(ElementName = "City", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string City { get; set; }
        [XmlElement(ElementName = "PostalCode", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string PostalCode { get; set; }
        [XmlElement(ElementName = "Country", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string Country { get; set; }
    }

    [XmlRoot(ElementName = "PhoneInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class PhoneInfo
    {
        [XmlElement(ElementName = "PhoneTypeCd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string PhoneTypeCd { get; set; }
        [XmlElement(ElementName = "PhoneNumber", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string PhoneNumber { get; set; }
    }

    [XmlRoot(ElementName = "EmailInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class EmailInfo
    {
        [XmlElement(ElementName = "EmailAddr", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string EmailAddr { get; set; }
    }

    /// <summary>
    /// At most one phone and one email are captured because these properties are single objects,
    /// not lists. If the response repeats PhoneInfo or EmailInfo, only one occurrence is kept.
    /// </summary>
    [XmlRoot(ElementName = "Communications", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class Communications
    {
        [XmlElement(ElementName = "PhoneInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public PhoneInfo PhoneInfo { get; set; }
        [XmlElement(ElementName = "EmailInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public EmailInfo EmailInfo { get; set; }
    }

    [XmlRoot(ElementName = "GeneralPartyInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class GeneralPartyInfo
    {
        /// <summary>
        /// XmlElement on a List binds each repeated NameInfo sibling to one item, with no wrapping
        /// element. Three NameInfo elements in a row give a three-item list in document order.
        /// </summary>
        [XmlElement(ElementName = "NameInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public List<NameInfo> NameInfo { get; set; }
        /// <summary>
        /// Unlike NameInfo, the address and communications are single objects, so a party carries
        /// one of each at most.
        /// </summary>
        [XmlElement(ElementName = "Addr", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public Addr Addr { get; set; }
        [XmlElement(ElementName = "Communications", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public Communications Communications { get; set; }
    }

    /// <summary>
    /// A thin wrapper whose only job is to reach the party details under the expected element name.
    /// </summary>
    [XmlRoot(ElementName = "InsuredOrPrincipal", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class InsuredOrPrincipal
    {
        [XmlElement(ElementName = "GeneralPartyInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public GeneralPartyInfo GeneralPartyInfo { get; set; }
    }

    /// <summary>
    /// Both term dates are strings, so nothing checks that the effective date precedes the
    /// expiration date.
    /// </summary>
    [XmlRoot(ElementName = "ContractTerm", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class ContractTerm
    {
        [XmlElement(ElementName = "EffectiveDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string EffectiveDt { get; set; }
        [XmlElement(ElementName = "ExpirationDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string ExpirationDt { get; set; }
    }

    /// <summary>
    /// The destination, insured-package and plan records share one shape, an RqUID plus a
    /// description. They are separate classes because each binds to its own element name.
    /// </summary>
    [XmlRoot(ElementName = "Comacegroup_Destination", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class Comacegroup_Destination
    {
        [XmlElement(ElementName = "RqUID", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string RqUID { get; set; }
        [XmlElement(ElementName = "DestinationDesc", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string DestinationDesc { get; set; }
    }

    [XmlRoot(ElementName = "Comacegroup_InsuredPackage", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class Comacegroup_InsuredPackage
    {
        [XmlElement(ElementName = "RqUID", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string RqUID { get; set; }
        [XmlElement(ElementName = "InsuredPackageDesc", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string InsuredPackageDesc { get; set; }
    }

    [XmlRoot(ElementName = "Comacegroup_Plan", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class Comacegroup_Plan
    {
        [XmlElement(ElementName = "RqUID", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string RqUID { get; set; }
        [XmlElement(ElementName = "PlanDesc", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string PlanDesc { get; set; }
    }

    /// <summary>
    /// Amt is text rather than decimal, so no culture-dependent parsing happens here. The amount
    /// means little without the currency code in CurCd beside it.
    /// </summary>
    [XmlRoot(ElementName = "CurrentTermAmt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class CurrentTermAmt
    {
        [XmlElement(ElementName = "Amt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string Amt { get; set; }
        [XmlElement(ElementName = "CurCd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string CurCd { get; set; }
    }

    /// <summary>
    /// The central policy record. It gathers the term, the three descriptive sub-records, the
    /// amount and the identifying policy number and status.
    /// </summary>
    [XmlRoot(ElementName = "PersPolicy", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class PersPolicy
    {
        [XmlElement(ElementName = "CompanyProductCd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string CompanyProductCd { get; set; }
        [XmlElement(ElementName = "ContractTerm", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public ContractTerm ContractTerm { get; set; }
        [XmlElement(ElementName = "Comacegroup_Destination", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public Comacegroup_Destination Comacegroup_Destination { get; set; }
        [XmlElement(ElementName = "Comacegroup_InsuredPackage", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public Comacegroup_InsuredPackage Comacegroup_InsuredPackage { get; set; }
        [XmlElement(ElementName = "Comacegroup_Plan", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public Comacegroup_Plan Comacegroup_Plan { get; set; }
        [XmlElement(ElementName = "CurrentTermAmt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public CurrentTermAmt CurrentTermAmt { get; set; }
        /// <summary>
        /// The policy number stays text, which keeps any leading zeros or letters.
        /// </summary>
        [XmlElement(ElementName = "PolicyNumber", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string PolicyNumber { get; set; }
        /// <summary>
        /// A raw status code. No mapping to meanings is done in these classes.
        /// </summary>
        [XmlElement(ElementName = "PolicyStatusCd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string PolicyStatusCd { get; set; }
    }

    /// <summary>
    /// A generic key/value entry. Key and type come from unqualified attributes and the value from
    /// a child element, all as strings. Type is carried along but is never applied to Value here.
    /// </summary>
    [XmlRoot(ElementName = "DataItem", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class DataItem
    {
        /// <summary>
        /// The element name is lowercase "value". XML names are case-sensitive, so an element named
        /// Value would not fill this property.
        /// </summary>
        [XmlElement(ElementName = "value", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string Value { get; set; }
        [XmlAttribute(AttributeName = "key")]
        public string Key { get; set; }
        [XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }
    }

    /// <summary>
    /// An open-ended extension bag. Items are kept in document order, and duplicate keys all
    /// survive because a list is used rather than a dictionary, so a lookup by key has to choose
    /// which match wins.
    /// </summary>
    [XmlRoot(ElementName = "Comacegroup_DataExtensions", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class Comacegroup_DataExtensions
    {
        [XmlElement(ElementName = "DataItem", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public List<DataItem> DataItem { get; set; }
    }

    /// <summary>
    /// No element content is mapped for this type. Only the nil attribute is captured, as text.
    /// </summary>
    [XmlRoot(ElementName = "Comacegroup_PaymentProcess", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class Comacegroup_PaymentProcess
    {
        /// <summary>
        /// This attribute is bound to the XML Schema instance namespace, so only an xsi-qualified
        /// nil attribute fills it. An unqualified nil attribute is not matched.
        /// </summary>
        [XmlAttribute(AttributeName = "nil", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string Nil { get; set; }
    }
}
