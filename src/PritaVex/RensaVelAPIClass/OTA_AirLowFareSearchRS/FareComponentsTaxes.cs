/*
 * Wraps the FareComponentsTaxes element for XmlSerializer around one FareComponentTaxes child.
 * Because the property holds a single value, it keeps at most one such child and stays null when
 * the element is missing.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("FareComponentsTaxes", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FareComponentsTaxes
    {
        private FareComponentTaxes fareComponentTaxesField;

        [XmlElement(ElementName = "FareComponentTaxes", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareComponentTaxes FareComponentTaxes
        {
            get
            {
                return this.fareComponentTaxesField;
            }
            set
            {
                this.fareComponentTaxesField = value;
            }
        }
    }

}
