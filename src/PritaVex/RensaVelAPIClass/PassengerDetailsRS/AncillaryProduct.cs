/*
 * Wraps one ancillary product: its Id attribute and a nested XmlData element that carries the
 * service details.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "AncillaryProduct", Namespace = "PassengerDetailsRS")]
    public class AncillaryProduct
    {

        [XmlElement(ElementName = "XmlData", Namespace = "PassengerDetailsRS")]
        public XmlData XmlData { get; set; }

        [XmlAttribute(AttributeName = "Id")]
        public string Id { get; set; }
    }
}
