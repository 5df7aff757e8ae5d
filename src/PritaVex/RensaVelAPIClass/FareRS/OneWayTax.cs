/*
 * The one-way tax, given as a single Amount attribute kept as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="OneWayTax", Namespace="FareRQ")]
    public class OneWayTax {
		[XmlAttribute(AttributeName="Amount")]
		public string Amount { get; set; }
	}
}
