/*
 * The round-trip tax, given as a single Amount attribute kept as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="RoundTripTax", Namespace="FareRQ")]
    public class RoundTripTax {
		[XmlAttribute(AttributeName="Amount")]
		public string Amount { get; set; }
	}
}
