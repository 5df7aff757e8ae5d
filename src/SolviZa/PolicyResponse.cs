/*
 * Describes the XmlSerializer object graph for a SOAP reply that carries an ACORD policy response.
 * Envelope and Body use the SOAP envelope namespace, GetTravelPolicyResponse uses the service
 * namespace, and everything from ACORD inward uses the ACORD_PolicyResp namespace. Deserializing
 * typeof(Envelope) descends through Envelope, Body, GetTravelPolicyResponse and ACORD, then
 * through SignonRs and InsuranceSvcRs to PersPkgPolicyAddRs, which carries the status, insured
 * party, policy and payment data. A missing element leaves its property null, so callers check
 * each level before going deeper.
 */
using System.Xml.Serialization;
using System.Xml;

namespace SolviZa
{
    [XmlRoot(ElementName = "PersPkgPolicyAddRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class PersPkgPolicyAddRs
    {
        [XmlElement(ElementName = "RqUID", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string RqUID { get; set; }
        [XmlElement(ElementName = "TransactionResponseDt", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string TransactionResponseDt { get; set; }
        /// <summary>
        /// The namespace on this property overrides any XmlRoot on the MsgStatus type, so the
        /// element must be in ACORD_PolicyResp to bind. Its own children still use the namespaces
        /// declared on that type's properties.
        /// </summary>
        [XmlElement(ElementName = "MsgStatus", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public MsgStatus MsgStatus { get; set; }
        [XmlElement(ElementName = "InsuredOrPrincipal", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public InsuredOrPrincipal InsuredOrPrincipal { get; set; }
        [XmlElement(ElementName = "PersPolicy", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public PersPolicy PersPolicy { get; set; }
        [XmlElement(ElementName = "Comacegroup_DataExtensions", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public Comacegroup_DataExtensions Comacegroup_DataExtensions { get; set; }
        [XmlElement(ElementName = "Comacegroup_PaymentProcess", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public Comacegroup_PaymentProcess Comacegroup_PaymentProcess { get; set; }
    }

    [XmlRoot(ElementName = "InsuranceSvcRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class InsuranceSvcRs
    {
        [XmlElement(ElementName = "RqUID", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string RqUID { get; set; }
        /// <summary>
        /// The request identifier appears here and again inside PersPkgPolicyAddRs. Each copy is
        /// read independently, and nothing requires the two to match.
        /// </summary>
        [XmlElement(ElementName = "PersPkgPolicyAddRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public PersPkgPolicyAddRs PersPkgPolicyAddRs { get; set; }
    }

    [XmlRoot(ElementName = "ACORD", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class ACORD
    {
        [XmlElement(ElementName = "SignonRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public SignonRs SignonRs { get; set; }
        [XmlElement(ElementName = "InsuranceSvcRs", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public InsuranceSvcRs InsuranceSvcRs { get; set; }
        [XmlAttribute(AttributeName = "xmlns")]
        public string Xmlns { get; set; }
    }

    [XmlRoot(ElementName = "GetTravelPolicyResponse", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD.WS/")]
    public class GetTravelPolicyResponse
    {
        /// <summary>
        /// ACORD sits in a different namespace from its parent element, so the namespace is set
        /// explicitly here rather than inherited from the service namespace.
        /// </summary>
        [XmlElement(ElementName = "ACORD", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public ACORD ACORD { get; set; }
        [XmlAttribute(AttributeName = "xmlns")]
        public string Xmlns { get; set; }
    }

    /// <summary>
    /// Only Body is mapped under Envelope. A SOAP Header element has no property and is skipped.
    /// </summary>
    [XmlRoot(ElementName = "Body", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class Body
    {
        /// <summary>
        /// Only this operation's response element is mapped. If the Body carries a SOAP Fault
        /// instead, the Fault is skipped and this property stays null.
        /// </summary>
        [XmlElement(ElementName = "GetTravelPolicyResponse", Namespace = "http://ACE.Global.Travel.CRS.Schemas.ACORD.WS/")]
        public GetTravelPolicyResponse GetTravelPolicyResponse { get; set; }
    }

    [XmlRoot(ElementName = "Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class Envelope
    {
        [XmlElement(ElementName = "Body", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
        public Body Body { get; set; }
        /// <summary>
        /// Placing these attributes in the xmlns namespace makes them the xmlns:soap, xmlns:xsi and
        /// xmlns:xsd prefix declarations on the envelope.
        /// </summary>
        [XmlAttribute(AttributeName = "soap", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Soap { get; set; }
        [XmlAttribute(AttributeName = "xsi", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Xsi { get; set; }
        [XmlAttribute(AttributeName = "xsd", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Xsd { get; set; }
    }
}
