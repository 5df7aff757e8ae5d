/*
 * Describes the flight a service is associated with by carrier, flight number, date, route, class
 * and booking status, all kept as strings.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "SegmentAssociationTag", Namespace = "PassengerDetailsRS")]
    public class SegmentAssociationTag
    {

        [XmlElement(ElementName = "CarrierCode", Namespace = "PassengerDetailsRS")]
        public string CarrierCode { get; set; }

        [XmlElement(ElementName = "FlightNumber", Namespace = "PassengerDetailsRS")]
        public string FlightNumber { get; set; }

        [XmlElement(ElementName = "DepartureDate", Namespace = "PassengerDetailsRS")]
        public string DepartureDate { get; set; }

        [XmlElement(ElementName = "BoardPoint", Namespace = "PassengerDetailsRS")]
        public string BoardPoint { get; set; }

        [XmlElement(ElementName = "OffPoint", Namespace = "PassengerDetailsRS")]
        public string OffPoint { get; set; }

        [XmlElement(ElementName = "ClassOfService", Namespace = "PassengerDetailsRS")]
        public string ClassOfService { get; set; }

        /// <summary>
        /// The status is stored as received; no set of allowed codes is enforced, so any text
        /// deserializes and must be checked by callers that branch on it.
        /// </summary>
        [XmlElement(ElementName = "BookingStatus", Namespace = "PassengerDetailsRS")]
        public string BookingStatus { get; set; }
    }
}
