/*
 * Wraps the FareComponents element for XmlSerializer around a single FareComponent child. The
 * property is not a list, so it holds one component at most and is null when the child is absent.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("FareComponents", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FareComponents
    {
        private FareComponent fareComponentField;

        [XmlElement(ElementName = "FareComponent", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareComponent FareComponent
        {
            get
            {
                return this.fareComponentField;
            }
            set
            {
                this.fareComponentField = value;
            }
        }
    }

}
