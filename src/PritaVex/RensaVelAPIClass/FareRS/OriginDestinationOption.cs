/*
 * Wraps exactly one FlightSegment. A repeated FlightSegment element would not map to a list here.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="OriginDestinationOption", Namespace="FareRQ")]
    public class OriginDestinationOption {
		[XmlElement(ElementName="FlightSegment", Namespace="FareRQ")]
		public FlightSegment FlightSegment { get; set; }
	}
}
