/*
 * The arrival point of a flight segment, given as one LocationCode attribute held as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="DestinationLocation", Namespace="FareRQ")]
    public class DestinationLocation {
		[XmlAttribute(AttributeName="LocationCode")]
		public string LocationCode { get; set; }
	}
}
