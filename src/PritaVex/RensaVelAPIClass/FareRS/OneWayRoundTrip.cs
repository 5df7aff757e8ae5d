/*
 * Holds the trip type flag as one Ind attribute kept as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="OneWayRoundTrip", Namespace="FareRQ")]
    public class OneWayRoundTrip {
		[XmlAttribute(AttributeName="Ind")]
		public string Ind { get; set; }
	}
}
