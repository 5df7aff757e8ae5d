/*
 * Memberless XML shapes for passenger-details response elements, all in the PassengerDetailsRS
 * namespace. Because they declare no members, XmlSerializer writes each one as an empty element
 * and reads no data from it.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "CustomerInfo", Namespace = "PassengerDetailsRS")]
    public class CustomerInfo
    {
    }

    [XmlRoot(ElementName = "DisclosureCarrier", Namespace = "PassengerDetailsRS")]
    public class DisclosureCarrier
    {
    }

    [XmlRoot(ElementName = "FlightSegment", Namespace = "PassengerDetailsRS")]
    public class FlightSegment
    {
    }

    [XmlRoot(ElementName = "PersonName", Namespace = "PassengerDetailsRS")]
    public class PersonName
    {
    }

    [XmlRoot(ElementName = "ProductName", Namespace = "PassengerDetailsRS")]
    public class ProductName
    {
    }
}
