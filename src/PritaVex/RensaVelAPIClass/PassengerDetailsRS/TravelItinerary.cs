/*
 * Top-level content of the itinerary read response, grouping customer, itinerary, reference,
 * special service and open reservation sections, each a child element in the PassengerDetailsRS
 * namespace.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "TravelItinerary", Namespace = "PassengerDetailsRS")]
    public class TravelItinerary
    {

        [XmlElement(ElementName = "CustomerInfo", Namespace = "PassengerDetailsRS")]
        public CustomerInfo CustomerInfo { get; set; }

        [XmlElement(ElementName = "ItineraryInfo", Namespace = "PassengerDetailsRS")]
        public ItineraryInfo ItineraryInfo { get; set; }

        [XmlElement(ElementName = "ItineraryRef", Namespace = "PassengerDetailsRS")]
        public ItineraryRef ItineraryRef { get; set; }

        /// <summary>
        /// Applied to a List, so every SpecialServiceInfo sibling element is gathered in document
        /// order with no wrapper element.
        /// </summary>
        [XmlElement(ElementName = "SpecialServiceInfo", Namespace = "PassengerDetailsRS")]
        public List<SpecialServiceInfo> SpecialServiceInfo { get; set; }

        [XmlElement(ElementName = "OpenReservationElements", Namespace = "PassengerDetailsRS")]
        public OpenReservationElements OpenReservationElements { get; set; }
    }
}
