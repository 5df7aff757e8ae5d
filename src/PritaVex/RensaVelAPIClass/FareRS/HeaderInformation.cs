/*
 * Header data: vendor info naming other airlines in the market, a currency code, one
 * origin-destination option and free text. Because Text is a list, each repeated Text element
 * becomes one string, in document order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="HeaderInformation", Namespace="FareRQ")]
    public class HeaderInformation {
		[XmlElement(ElementName="AdditionalVendorInfo", Namespace="FareRQ")]
		public AdditionalVendorInfo AdditionalVendorInfo { get; set; }
		[XmlElement(ElementName="CurrencyCode", Namespace="FareRQ")]
		public string CurrencyCode { get; set; }
		[XmlElement(ElementName="OriginDestinationOption", Namespace="FareRQ")]
		public OriginDestinationOption OriginDestinationOption { get; set; }
		[XmlElement(ElementName="Text", Namespace="FareRQ")]
		public List<string> Text { get; set; }
	}
}
