/*
 * Holds the OtherAirlinesInMarket entries, and each entry repeats directly under this element with
 * no list wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="AdditionalVendorInfo", Namespace="FareRQ")]
    public class AdditionalVendorInfo {
		[XmlElement(ElementName="OtherAirlinesInMarket", Namespace="FareRQ")]
		public List<OtherAirlinesInMarket> OtherAirlinesInMarket { get; set; }
	}
}
