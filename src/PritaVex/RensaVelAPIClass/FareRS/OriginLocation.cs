/*
 * The departure point of a flight segment, given as one LocationCode attribute held as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="OriginLocation", Namespace="FareRQ")]
    public class OriginLocation {
		[XmlAttribute(AttributeName="LocationCode")]
		public string LocationCode { get; set; }
	}
}
