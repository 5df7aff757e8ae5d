/*
 * Declares classes that XmlSerializer fills from the ACORD quote response, with each public
 * property mapped to a child element in the ACORD_QuoteResp namespace. An element in any other
 * namespace is not matched. The nesting follows the XML: SignonRs holds ClientApp,
 * InsuredOrPrincipal holds GeneralPartyInfo with its repeated NameInfo entries, and QuoteInfo
 * holds the payable amount. Every leaf value, including dates, amounts and codes, stays a string,
 * so parsing and validation are left to whoever reads these objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace PelneDex
{
    /// <summary>
    /// XmlRoot applies only when this type is the top-level type given to XmlSerializer. When the
    /// type is nested, the element name and namespace come from the XmlElement on the owning
    /// property, as with SignonRs.ClientApp below.
    /// </summary>
    [XmlRoot(ElementName = "ClientApp", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class ClientApp
    {
        [XmlElement(ElementName = "Org", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string Org { get; set; }
        [XmlElement(ElementName = "Name", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string Name { get; set; }
        [XmlElement(ElementName = "Version", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string Version { get; set; }
    }

    [XmlRoot(ElementName = "SignonRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class SignonRs
    {
        /// <summary>
        /// Client and server timestamps are kept as raw text. A malformed date still deserializes
        /// without error and fails only where a caller parses it.
        /// </summary>
        [XmlElement(ElementName = "ClientDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string ClientDt { get; set; }
        [XmlElement(ElementName = "CustLangPref", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string CustLangPref { get; set; }
        [XmlElement(ElementName = "ClientApp", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public ClientApp ClientApp { get; set; }
        [XmlElement(ElementName = "ServerDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string ServerDt { get; set; }
        [XmlElement(ElementName = "Language", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string Language { get; set; }
    }

    [XmlRoot(ElementName = "MsgStatus", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class MsgStatus
    {
        /// <summary>
        /// The status code and description are free text and nothing here checks them. Telling
        /// success from failure depends on the caller comparing these strings.
        /// </summary>
        [XmlElement(ElementName = "MsgStatusCd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string MsgStatusCd { get; set; }
        [XmlElement(ElementName = "MsgStatusDesc", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string MsgStatusDesc { get; set; }
    }

    [XmlRoot(ElementName = "PersonName", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class PersonName
    {
        /// <summary>
        /// Only the title prefix is mapped. XmlSerializer ignores any other child of PersonName
        /// instead of failing the read.
        /// </summary>
        [XmlElement(ElementName = "TitlePrefix", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string TitlePrefix { get; set; }
    }

    [XmlRoot(ElementName = "NameInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class NameInfo
    {
        [XmlElement(ElementName = "PersonName", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public PersonName PersonName { get; set; }
        /// <summary>
        /// The birth date stays a string, so no date format or culture is applied during
        /// deserialization.
        /// </summary>
        [XmlElement(ElementName = "BirthDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string BirthDt { get; set; }
        [XmlElement(ElementName = "IdNumberTypeCd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string IdNumberTypeCd { get; set; }
        [XmlElement(ElementName = "IdNumber", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string IdNumber { get; set; }
        [XmlElement(ElementName = "TitleRelationshipDesc", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string TitleRelationshipDesc { get; set; }
        /// <summary>
        /// No namespace is given, so id binds as an unqualified attribute on the NameInfo element.
        /// An id attribute in some namespace would not bind here.
        /// </summary>
        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }
    }

    [XmlRoot(ElementName = "GeneralPartyInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class GeneralPartyInfo
    {
        /// <summary>
        /// Because XmlElement is placed on a list, each NameInfo appears directly under
        /// GeneralPartyInfo with no wrapper element. For example, three sibling NameInfo elements
        /// give a list of three, in document order.
        /// </summary>
        [XmlElement(ElementName = "NameInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public List<NameInfo> NameInfo { get; set; }
        /// <summary>
        /// Communications is mapped as a string, so only its text content fits this property.
        /// </summary>
        [XmlElement(ElementName = "Communications", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string Communications { get; set; }
    }

    [XmlRoot(ElementName = "InsuredOrPrincipal", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class InsuredOrPrincipal
    {
        [XmlElement(ElementName = "GeneralPartyInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public GeneralPartyInfo GeneralPartyInfo { get; set; }
    }

    [XmlRoot(ElementName = "ContractTerm", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class ContractTerm
    {
        [XmlElement(ElementName = "EffectiveDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string EffectiveDt { get; set; }
        [XmlElement(ElementName = "ExpirationDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string ExpirationDt { get; set; }
    }

    /// <summary>
    /// The destination, package and plan classes each pair a request identifier with a description.
    /// Both values are read as plain strings in the quote namespace.
    /// </summary>
    [XmlRoot(ElementName = "Comacegroup_Destination", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class Comacegroup_Destination
    {
        [XmlElement(ElementName = "RqUID", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string RqUID { get; set; }
        [XmlElement(ElementName = "DestinationDesc", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string DestinationDesc { get; set; }
    }

    [XmlRoot(ElementName = "Comacegroup_InsuredPackage", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class Comacegroup_InsuredPackage
    {
        [XmlElement(ElementName = "RqUID", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string RqUID { get; set; }
        [XmlElement(ElementName = "InsuredPackageDesc", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string InsuredPackageDesc { get; set; }
    }

    [XmlRoot(ElementName = "Comacegroup_Plan", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class Comacegroup_Plan
    {
        [XmlElement(ElementName = "RqUID", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string RqUID { get; set; }
        [XmlElement(ElementName = "PlanDesc", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string PlanDesc { get; set; }
    }

    /// <summary>
    /// The amount and the currency code are both strings, so a value such as 125.50 is kept exactly
    /// as sent. This avoids culture-dependent decimal parsing during deserialization, and
    /// conversion to a number is left to callers.
    /// </summary>
    [XmlRoot(ElementName = "InsuredFullToBePaidAmt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class InsuredFullToBePaidAmt
    {
        [XmlElement(ElementName = "Amt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string Amt { get; set; }
        [XmlElement(ElementName = "CurCd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string CurCd { get; set; }
    }

    [XmlRoot(ElementName = "QuoteInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class QuoteInfo
    {
        /// <summary>
        /// The payable amount is a nested element. It stays null when the response omits it.
        /// </summary>
        [XmlElement(ElementName = "InsuredFullToBePaidAmt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public InsuredFullToBePaidAmt InsuredFullToBePaidAmt { get; set; }
        [XmlElement(ElementName = "CoverageConditionsInd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string CoverageConditionsInd { get; set; }
        /// <summary>
        /// The request date and the validity date stay unparsed strings. Any comparison against the
        /// current time needs a conversion first.
        /// </summary>
        [XmlElement(ElementName = "InitialQuoteRequestDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string InitialQuoteRequestDt { get; set; }
        [XmlElement(ElementName = "QuoteValidUntilDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string QuoteValidUntilDt { get; set; }
    }
}
