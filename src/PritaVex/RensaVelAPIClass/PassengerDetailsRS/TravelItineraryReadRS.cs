/*
 * Root object for deserializing the itinerary read response; its only child is the TravelItinerary
 * element.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "TravelItineraryReadRS", Namespace = "PassengerDetailsRS")]
    public class TravelItineraryReadRS
    {

        [XmlElement(ElementName = "TravelItinerary", Namespace = "PassengerDetailsRS")]
        public TravelItinerary TravelItinerary { get; set; }
    }
}
