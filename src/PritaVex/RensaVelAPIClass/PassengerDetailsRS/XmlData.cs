/*
 * Intermediate element under AncillaryProduct that exposes one AncillaryServiceData child as a
 * property.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "XmlData", Namespace = "PassengerDetailsRS")]
    public class XmlData
    {

        [XmlElement(ElementName = "AncillaryServiceData", Namespace = "PassengerDetailsRS")]
        public AncillaryServiceData AncillaryServiceData { get; set; }
    }
}
