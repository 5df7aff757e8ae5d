/*
 * Groups one fare basis: the Code, CurrencyCode and RPH attributes, plus child elements for the
 * base fare, passenger type, Category22 flag and the AdditionalInformation block with brand,
 * cabin, rules and taxes. XmlRoot only applies when a FareBasis is the root of serialization.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="FareBasis", Namespace="FareRQ")]
    public class FareBasis {
		[XmlElement(ElementName="AdditionalInformation", Namespace="FareRQ")]
		public AdditionalInformation AdditionalInformation { get; set; }
		[XmlElement(ElementName="BaseFare", Namespace="FareRQ")]
		public BaseFare BaseFare { get; set; }
		[XmlElement(ElementName="Category22", Namespace="FareRQ")]
		public Category22 Category22 { get; set; }
		[XmlElement(ElementName="PassengerType", Namespace="FareRQ")]
		public PassengerType PassengerType { get; set; }
		[XmlAttribute(AttributeName="Code")]
		public string Code { get; set; }
		[XmlAttribute(AttributeName="CurrencyCode")]
		public string CurrencyCode { get; set; }
		[XmlAttribute(AttributeName="RPH")]
		public string RPH { get; set; }
	}
}
