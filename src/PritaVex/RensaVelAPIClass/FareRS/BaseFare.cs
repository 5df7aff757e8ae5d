/*
 * A base fare read from two attributes. Amount stays as text, so callers convert it using
 * CurrencyCode.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="BaseFare", Namespace="FareRQ")]
    public class BaseFare {
		[XmlAttribute(AttributeName="Amount")]
		public string Amount { get; set; }
		[XmlAttribute(AttributeName="CurrencyCode")]
		public string CurrencyCode { get; set; }
	}
}
