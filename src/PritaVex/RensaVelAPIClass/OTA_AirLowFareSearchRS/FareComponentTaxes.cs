/*
 * Groups the taxes for one fare component: an optional FlightSegment element and repeated Tax and
 * TaxSummary elements. The list properties use XmlElement rather than XmlArray, so each Tax or
 * TaxSummary sits directly under this element with no wrapper element. Each occurrence becomes one
 * list entry, in document order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("FareComponentTaxes", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FareComponentTaxes
    {
        private FlightSegment flightSegmentField;

        private List<Tax> taxField;

        private List<TaxSummary> taxSummaryField;

        [XmlElement(ElementName = "FlightSegment", Namespace = "OTA_AirLowFareSearchRQ")]
        public FlightSegment FlightSegment
        {
            get
            {
                return this.flightSegmentField;
            }
            set
            {
                this.flightSegmentField = value;
            }
        }

        /// <summary>
        /// Tax lines and their summaries are held in separate lists, and no code here pairs entries
        /// between them or checks that they agree.
        /// </summary>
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
    }
}
