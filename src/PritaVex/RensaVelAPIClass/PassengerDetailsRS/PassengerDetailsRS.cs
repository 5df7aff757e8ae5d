/*
 * Root type that XmlSerializer maps a passenger-details response onto, combining
 * ApplicationResults, ItineraryRef and a TravelItineraryReadRS element, all in the
 * "PassengerDetailsRS" namespace.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "PassengerDetailsRS", Namespace = "PassengerDetailsRS")]
    public class PassengerDetailsRS
    {

        [XmlElement(ElementName = "ApplicationResults", Namespace = "PassengerDetailsRS")]
        public ApplicationResults ApplicationResults { get; set; }

        /// <summary>
        /// An element missing from the response leaves its property null, so callers must check
        /// before reading deeper.
        /// </summary>
        [XmlElement(ElementName = "ItineraryRef", Namespace = "PassengerDetailsRS")]
        public ItineraryRef ItineraryRef { get; set; }

        [XmlElement(ElementName = "TravelItineraryReadRS", Namespace = "PassengerDetailsRS")]
        public TravelItineraryReadRS TravelItineraryReadRS { get; set; }
    }
}
