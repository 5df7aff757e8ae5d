/*
 * The one-way tax with the fare added, given as one Amount attribute kept as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="OneWayTaxPlusFare", Namespace="FareRQ")]
    public class OneWayTaxPlusFare {
		[XmlAttribute(AttributeName="Amount")]
		public string Amount { get; set; }
	}
}
