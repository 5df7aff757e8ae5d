/*
 * Maps one flight leg element of the passenger details response onto plain string properties,
 * which XmlSerializer reads and writes under the PassengerDetailsRS namespace.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "AirSegment", Namespace = "PassengerDetailsRS")]
    public class AirSegment
    {

        [XmlElement(ElementName = "CarrierCode", Namespace = "PassengerDetailsRS")]
        public string CarrierCode { get; set; }

        [XmlElement(ElementName = "FlightNumber", Namespace = "PassengerDetailsRS")]
        public string FlightNumber { get; set; }

        /// <summary>
        /// Kept as raw text, so no date format is checked on load; callers that need a date must
        /// parse it themselves.
        /// </summary>
        [XmlElement(ElementName = "DepartureDate", Namespace = "PassengerDetailsRS")]
        public string DepartureDate { get; set; }

        [XmlElement(ElementName = "BoardPoint", Namespace = "PassengerDetailsRS")]
        public string BoardPoint { get; set; }

        [XmlElement(ElementName = "OffPoint", Namespace = "PassengerDetailsRS")]
        public string OffPoint { get; set; }

        [XmlElement(ElementName = "ClassOfService", Namespace = "PassengerDetailsRS")]
        public string ClassOfService { get; set; }
    }
}
