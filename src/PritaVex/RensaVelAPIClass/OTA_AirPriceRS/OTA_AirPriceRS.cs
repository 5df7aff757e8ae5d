/*
 * Root of the air price response. XmlSerializer must find an OTA_AirPriceRS document element in
 * the OTA_AirPriceRQ namespace, then fills ApplicationResults, PriceQuote and the Version
 * attribute.
 */
namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [System.Xml.Serialization.XmlRoot(ElementName = "OTA_AirPriceRS", Namespace = "OTA_AirPriceRQ")]
    public class OTA_AirPriceRS
    {
        [System.Xml.Serialization.XmlElement(ElementName = "ApplicationResults", Namespace = "OTA_AirPriceRQ")]
        public ApplicationResults ApplicationResults { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "PriceQuote", Namespace = "OTA_AirPriceRQ")]
        public PriceQuote PriceQuote { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Version")]
        public string Version { get; set; }
    }
}
