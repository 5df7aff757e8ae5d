/*
 * Holds the tax details for one leg: repeated Tax and TaxSummary elements listed directly under
 * LegTaxes without a wrapper element, plus a Number attribute. Each repeated element becomes one
 * list entry, in document order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("LegTaxes", Namespace = "OTA_AirLowFareSearchRQ")]
    public class LegTaxes
    {
        private List<Tax> taxField;

        private List<TaxSummary> taxSummaryField;

        private string numberField;

        [XmlElement(ElementName = "Tax", Namespace = "OTA_AirLowFareSearchRQ")]
        public List<Tax> Tax
        {
            get
            {
                return this.taxField;
            }
            set
            {
                this.taxField = value;
            }
        }

        [XmlElement(ElementName = "TaxSummary", Namespace = "OTA_AirLowFareSearchRQ")]
        public List<TaxSummary> TaxSummary
        {
            get
            {
                return this.taxSummaryField;
            }
            set
            {
                this.taxSummaryField = value;
            }
        }

        /// <summary>
        /// Number is a raw string attribute, and no code here matches it against Leg.Number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Number")]
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }
    }
}
