/*
 * Describes one flight segment referenced by an ancillary service, including marketing and
 * operating carriers, with id and sequence carried as attributes rather than child elements.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "Segment", Namespace = "PassengerDetailsRS")]
    public class Segment
    {

        [XmlElement(ElementName = "AirlineCode", Namespace = "PassengerDetailsRS")]
        public string AirlineCode { get; set; }

        [XmlElement(ElementName = "FlightNumber", Namespace = "PassengerDetailsRS")]
        public string FlightNumber { get; set; }

        [XmlElement(ElementName = "ClassOfService", Namespace = "PassengerDetailsRS")]
        public string ClassOfService { get; set; }

        /// <summary>
        /// Stored as raw text with no date parsing.
        /// </summary>
        [XmlElement(ElementName = "DepartureDate", Namespace = "PassengerDetailsRS")]
        public string DepartureDate { get; set; }

        [XmlElement(ElementName = "BoardPoint", Namespace = "PassengerDetailsRS")]
        public string BoardPoint { get; set; }

        [XmlElement(ElementName = "OffPoint", Namespace = "PassengerDetailsRS")]
        public string OffPoint { get; set; }

        [XmlElement(ElementName = "MarketingCarrier", Namespace = "PassengerDetailsRS")]
        public string MarketingCarrier { get; set; }

        [XmlElement(ElementName = "OperatingCarrier", Namespace = "PassengerDetailsRS")]
        public string OperatingCarrier { get; set; }

        /// <summary>
        /// Matched as a lowercase id attribute with no namespace.
        /// </summary>
        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Sequence is a string, so ordering segments by it compares text: "10" sorts before "2"
        /// unless a caller converts it to a number first.
        /// </summary>
        [XmlAttribute(AttributeName = "sequence")]
        public string Sequence { get; set; }
    }
}
