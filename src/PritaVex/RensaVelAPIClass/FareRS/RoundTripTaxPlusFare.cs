/*
 * The round-trip tax with the fare added, given as one Amount attribute kept as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="RoundTripTaxPlusFare", Namespace="FareRQ")]
    public class RoundTripTaxPlusFare {
		[XmlAttribute(AttributeName="Amount")]
		public string Amount { get; set; }
	}
}
