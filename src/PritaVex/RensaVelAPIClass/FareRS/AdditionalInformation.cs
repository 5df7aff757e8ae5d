/*
 * Maps an AdditionalInformation element in the FareRQ namespace for XmlSerializer. Child elements
 * such as airline, brand, cabin, fares, rule and tax details become properties, and the flags on
 * the element itself, such as Net, Private and FareType, become attributes. Every leaf value,
 * dates and flags included, is held as raw text, so callers must parse it themselves. An element
 * or attribute absent from the XML leaves its property null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="AdditionalInformation", Namespace="FareRQ")]
    public class AdditionalInformation {
		[XmlElement(ElementName="Airline", Namespace="FareRQ")]
		public Airline Airline { get; set; }
		[XmlElement(ElementName="Brand", Namespace="FareRQ")]
		public Brand Brand { get; set; }
		[XmlElement(ElementName="Cabin", Namespace="FareRQ")]
		public string Cabin { get; set; }
		[XmlElement(ElementName="CabinName", Namespace="FareRQ")]
		public string CabinName { get; set; }
		[XmlElement(ElementName="Fare", Namespace="FareRQ")]
		public List<Fare> Fare { get; set; }
		[XmlElement(ElementName="OneWayRoundTrip", Namespace="FareRQ")]
		public OneWayRoundTrip OneWayRoundTrip { get; set; }
		[XmlElement(ElementName="Rule", Namespace="FareRQ")]
		public Rule Rule { get; set; }
		[XmlElement(ElementName="TaxInfo", Namespace="FareRQ")]
		public TaxInfo TaxInfo { get; set; }
		[XmlElement(ElementName="TicketDate", Namespace="FareRQ")]
		public string TicketDate { get; set; }
		/// <summary>
		/// Attributes carry no namespace, so they are read and written unqualified even though the
		/// elements use FareRQ.
		/// </summary>
		[XmlAttribute(AttributeName="Acknowledgement")]
		public string Acknowledgement { get; set; }
		[XmlAttribute(AttributeName="Constructed")]
		public string Constructed { get; set; }
		[XmlAttribute(AttributeName="FareType")]
		public string FareType { get; set; }
		[XmlAttribute(AttributeName="FareVendor")]
		public string FareVendor { get; set; }
		[XmlAttribute(AttributeName="Net")]
		public string Net { get; set; }
		[XmlAttribute(AttributeName="Private")]
		public string Private { get; set; }
		[XmlAttribute(AttributeName="ResBookDesigCode")]
		public string ResBookDesigCode { get; set; }
		[XmlAttribute(AttributeName="RoutingNumber")]
		public string RoutingNumber { get; set; }
		[XmlAttribute(AttributeName="YY")]
		public string YY { get; set; }
		[XmlAttribute(AttributeName="PrivateInd")]
		public string PrivateInd { get; set; }
		[XmlElement(ElementName="AdvancePurchase", Namespace="FareRQ")]
		public string AdvancePurchase { get; set; }
		[XmlElement(ElementName="ExpirationDate", Namespace="FareRQ")]
		public string ExpirationDate { get; set; }
	}
}
