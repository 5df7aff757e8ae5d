/*
 * The marketing airline of a flight segment, given as one Code attribute kept as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="MarketingAirline", Namespace="FareRQ")]
    public class MarketingAirline {
		[XmlAttribute(AttributeName="Code")]
		public string Code { get; set; }
	}
}
