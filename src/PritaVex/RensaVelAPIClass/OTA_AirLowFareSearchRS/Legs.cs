/*
 * Wraps the Legs element for XmlSerializer around a single Leg child. The property holds one Leg
 * at most and is null when none is present.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("Legs", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Legs
    {
        private Leg legField;

        [XmlElement(ElementName = "Leg", Namespace = "OTA_AirLowFareSearchRQ")]
        public Leg Leg
        {
            get
            {
                return this.legField;
            }
            set
            {
                this.legField = value;
            }
        }
    }
}
