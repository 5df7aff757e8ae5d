/*
 * Wraps the LegsTaxes element for XmlSerializer around one LegTaxes child. As a single-valued
 * property, it keeps at most one child and is null when the child is absent.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("LegsTaxes", Namespace = "OTA_AirLowFareSearchRQ")]
    public class LegsTaxes
    {
        private LegTaxes legTaxesField;

        [XmlElement(ElementName = "LegTaxes", Namespace = "OTA_AirLowFareSearchRQ")]
        public LegTaxes LegTaxes
        {
            get
            {
                return this.legTaxesField;
            }
            set
            {
                this.legTaxesField = value;
            }
        }
    }

}
