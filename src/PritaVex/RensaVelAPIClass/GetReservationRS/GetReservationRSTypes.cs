/*
 * Memberless XML shapes for two reservation elements; their XmlRoot settings apply only when one
 * is the serialized root.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    [XmlRoot(ElementName = "Segments", Namespace = "GetReservationRQ")]
    public class Segments
    {
    }

    [XmlRoot(ElementName = "TicketingInfo", Namespace = "GetReservationRQ")]
    public class TicketingInfo
    {
    }
}
