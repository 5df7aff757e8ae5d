/*
 * Memberless XML shapes for the airport and warning elements of a fare search; each writes an
 * empty element, and reading one keeps no content.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRoot(ElementName = "ArrivalAirport", Namespace = "OTA_AirLowFareSearchRQ")]
    public class ArrivalAirport
    {
    }

    [XmlRoot(ElementName = "DepartureAirport", Namespace = "OTA_AirLowFareSearchRQ")]
    public class DepartureAirport
    {
    }

    [XmlRoot(ElementName = "Warnings", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Warnings
    {
    }
}
