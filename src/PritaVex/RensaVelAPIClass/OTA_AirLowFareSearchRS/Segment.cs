/*
 * Maps the Segment element that FareComponent reads, with LegIndex and FlightIndex attributes for
 * XmlSerializer. Both indexes stay strings, and nothing here checks their range or whether they
 * count from zero or one, so callers must parse and validate them before use.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("Segment", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Segment
    {
        private string legIndexField;

        private string flightIndexField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "LegIndex")]
        public string LegIndex
        {
            get
            {
                return this.legIndexField;
            }
            set
            {
                this.legIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FlightIndex")]
        public string FlightIndex
        {
            get
            {
                return this.flightIndexField;
            }
            set
            {
                this.flightIndexField = value;
            }
        }
    }
}
