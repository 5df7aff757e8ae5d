/*
 * One flight leg. The origin, destination and marketing airline come from child elements, while
 * DepartureDateTime is an attribute kept as raw text, so its format is never checked here.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="FlightSegment", Namespace="FareRQ")]
    public class FlightSegment {
		[XmlElement(ElementName="DestinationLocation", Namespace="FareRQ")]
		public DestinationLocation DestinationLocation { get; set; }
		[XmlElement(ElementName="MarketingAirline", Namespace="FareRQ")]
		public MarketingAirline MarketingAirline { get; set; }
		[XmlElement(ElementName="OriginLocation", Namespace="FareRQ")]
		public OriginLocation OriginLocation { get; set; }
		[XmlAttribute(AttributeName="DepartureDateTime")]
		public string DepartureDateTime { get; set; }
	}
}
