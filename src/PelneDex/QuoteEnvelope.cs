/*
 * Maps a SOAP response onto classes for XmlSerializer, nesting Envelope, Body,
 * GetTravelQuoteResponse, ACORD, InsuranceSvcRs, PersPkgPolicyQuoteInqRs and PersPolicy from
 * outermost to innermost. Deserializing with a serializer built for Envelope walks that chain.
 * Each property binds only when the incoming element's local name and namespace both equal its
 * XmlElement settings; otherwise it stays null. XmlRoot on an inner class takes effect only when
 * that class is itself the serializer's root type.
 */
using System.Xml.Serialization;
using System.Xml;

namespace PelneDex
{
    /// <summary>
    /// This is the innermost class of the quote chain, reached as
    /// Envelope.Body.GetTravelQuoteResponse.ACORD.InsuranceSvcRs.PersPkgPolicyQuoteInqRs.PersPolicy.
    /// A null link anywhere on that path means the element was absent or was in another namespace.
    /// </summary>
    [XmlRoot(ElementName = "PersPolicy", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class PersPolicy
    {
        [XmlElement(ElementName = "CompanyProductCd", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string CompanyProductCd { get; set; }
        [XmlElement(ElementName = "ContractTerm", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public ContractTerm ContractTerm { get; set; }
        [XmlElement(ElementName = "Comacegroup_Destination", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public Comacegroup_Destination Comacegroup_Destination { get; set; }
        [XmlElement(ElementName = "Comacegroup_InsuredPackage", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public Comacegroup_InsuredPackage Comacegroup_InsuredPackage { get; set; }
        [XmlElement(ElementName = "Comacegroup_Plan", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public Comacegroup_Plan Comacegroup_Plan { get; set; }
        [XmlElement(ElementName = "QuoteInfo", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public QuoteInfo QuoteInfo { get; set; }
    }

    [XmlRoot(ElementName = "PersPkgPolicyQuoteInqRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class PersPkgPolicyQuoteInqRs
    {
        /// <summary>
        /// Kept separately from InsuranceSvcRs.RqUID. The two are read from different elements, and
        /// nothing here ties them together.
        /// </summary>
        [XmlElement(ElementName = "RqUID", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string RqUID { get; set; }
        /// <summary>
        /// Held as a string, so no date parsing happens during deserialization and a malformed
        /// timestamp does not make it fail.
        /// </summary>
        [XmlElement(ElementName = "TransactionResponseDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string TransactionResponseDt { get; set; }
        [XmlElement(ElementName = "MsgStatus", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public MsgStatus MsgStatus { get; set; }
        [XmlElement(ElementName = "InsuredOrPrincipal", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public InsuredOrPrincipal InsuredOrPrincipal { get; set; }
        [XmlElement(ElementName = "PersPolicy", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public PersPolicy PersPolicy { get; set; }
    }

    [XmlRoot(ElementName = "InsuranceSvcRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class InsuranceSvcRs
    {
        [XmlElement(ElementName = "RqUID", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public string RqUID { get; set; }
        [XmlElement(ElementName = "PersPkgPolicyQuoteInqRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public PersPkgPolicyQuoteInqRs PersPkgPolicyQuoteInqRs { get; set; }
    }

    [XmlRoot(ElementName = "ACORD", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
    public class ACORD
    {
        [XmlElement(ElementName = "SignonRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public SignonRs SignonRs { get; set; }
        [XmlElement(ElementName = "InsuranceSvcRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public InsuranceSvcRs InsuranceSvcRs { get; set; }
        [XmlAttribute(AttributeName = "xmlns")]
        public string Xmlns { get; set; }
    }

    [XmlRoot(ElementName = "GetTravelQuoteResponse", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD.WS/")]
    public class GetTravelQuoteResponse
    {
        /// <summary>
        /// The namespace changes here: GetTravelQuoteResponse sits in the service namespace, while
        /// its ACORD child must be in the quote-response namespace, or ACORD stays null.
        /// </summary>
        [XmlElement(ElementName = "ACORD", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp")]
        public ACORD ACORD { get; set; }
        [XmlAttribute(AttributeName = "xmlns")]
        public string Xmlns { get; set; }
    }

    [XmlRoot(ElementName = "Body", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class Body
    {
        /// <summary>
        /// Body belongs to the SOAP envelope namespace, but the operation element inside it must
        /// carry the service namespace to bind.
        /// </summary>
        [XmlElement(ElementName = "GetTravelQuoteResponse", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD.WS/")]
        public GetTravelQuoteResponse GetTravelQuoteResponse { get; set; }
    }

    [XmlRoot(ElementName = "Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class Envelope
    {
        [XmlElement(ElementName = "Body", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
        public Body Body { get; set; }
        /// <summary>
        /// These attributes sit in the reserved xmlns namespace, so they map the xmlns:soap,
        /// xmlns:xsi and xmlns:xsd prefix declarations rather than ordinary attributes.
        /// </summary>
        [XmlAttribute(AttributeName = "soap", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Soap { get; set; }
        [XmlAttribute(AttributeName = "xsi", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Xsi { get; set; }
        [XmlAttribute(AttributeName = "xsd", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Xsd { get; set; }
    }
}
