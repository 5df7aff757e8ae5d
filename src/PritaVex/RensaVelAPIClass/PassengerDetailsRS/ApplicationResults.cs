/*
 * Supplies the nested types of a passenger-details response: ApplicationResults reports a status
 * with an optional Success timestamp and a list of Warning entries, each Warning wrapping one
 * SystemSpecificResults that holds one coded Message, while ItineraryRef carries the booking ID
 * along with accounting, office and carrier attributes. All elements are bound to the namespace
 * URI "PassengerDetailsRS". Success and ApplicationResults share their names with the types in the
 * cancel-response namespace but are distinct classes, so a using directive must pick the right
 * one.
 */
using System.Collections.Generic;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [System.Xml.Serialization.XmlRoot(ElementName = "Success", Namespace = "PassengerDetailsRS")]
    public class Success
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "timeStamp")]
        public string TimeStamp { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "Message", Namespace = "PassengerDetailsRS")]
    public class Message
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "code")]
        public string Code { get; set; }
        /// <summary>
        /// XmlText puts the element's inner text here, while the code attribute goes to Code.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public string Text { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "SystemSpecificResults", Namespace = "PassengerDetailsRS")]
    public class SystemSpecificResults
    {
        [System.Xml.Serialization.XmlElement(ElementName = "Message", Namespace = "PassengerDetailsRS")]
        public Message Message { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "Warning", Namespace = "PassengerDetailsRS")]
    public class Warning
    {
        [System.Xml.Serialization.XmlElement(ElementName = "SystemSpecificResults", Namespace = "PassengerDetailsRS")]
        public SystemSpecificResults SystemSpecificResults { get; set; }
        /// <summary>
        /// Type and TimeStamp are attributes on the Warning itself, separate from the code on its
        /// inner Message.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "timeStamp")]
        public string TimeStamp { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "ApplicationResults", Namespace = "PassengerDetailsRS")]
    public class ApplicationResults
    {
        [System.Xml.Serialization.XmlElement(ElementName = "Success", Namespace = "PassengerDetailsRS")]
        public Success Success { get; set; }
        /// <summary>
        /// A List, so several Warning elements can appear beside Success; each Warning child
        /// element is appended in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Warning", Namespace = "PassengerDetailsRS")]
        public List<Warning> Warning { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "status")]
        public string Status { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "ItineraryRef", Namespace = "PassengerDetailsRS")]
    public class ItineraryRef
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "ID")]
        public string ID { get; set; }
        /// <summary>
        /// Source is the only child element mapped on ItineraryRef; every other member here is an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Source", Namespace = "PassengerDetailsRS")]
        public Source Source { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "AccountingCity")]
        public string AccountingCity { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "AccountingCode")]
        public string AccountingCode { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "AirExtras")]
        public string AirExtras { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "InhibitCode")]
        public string InhibitCode { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "OfficeStationCode")]
        public string OfficeStationCode { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "PartitionID")]
        public string PartitionID { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "PrimeHostID")]
        public string PrimeHostID { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "TicketingCarrier")]
        public string TicketingCarrier { get; set; }
    }
}
