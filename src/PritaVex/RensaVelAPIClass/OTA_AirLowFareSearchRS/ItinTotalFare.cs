/*
 * Holds the itinerary-level fare totals read from the search response, with base fare, fare
 * construction, equivalent fare, taxes, OB fees and total fare each as its own child element.
 * Unlike FareComponent and Leg, it has no attributes, and it adds FareConstruction and OBFees
 * while reusing the same BaseFare, EquivFare, Taxes and TotalFare types. No totals are computed
 * here. Each amount object comes straight from the XML, so the class does not check that the parts
 * add up to TotalFare.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("ItinTotalFare", Namespace = "OTA_AirLowFareSearchRQ")]
    public class ItinTotalFare
    {
        private BaseFare baseFareField;

        private FareConstruction fareConstructionField;

        private EquivFare equivFareField;

        private Taxes taxesField;

        private OBFees oBFeesField;

        private TotalFare totalFareField;

        [XmlElement(ElementName = "BaseFare", Namespace = "OTA_AirLowFareSearchRQ")]
        public BaseFare BaseFare
        {
            get
            {
                return this.baseFareField;
            }
            set
            {
                this.baseFareField = value;
            }
        }

        [XmlElement(ElementName = "FareConstruction", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareConstruction FareConstruction
        {
            get
            {
                return this.fareConstructionField;
            }
            set
            {
                this.fareConstructionField = value;
            }
        }

        [XmlElement(ElementName = "EquivFare", Namespace = "OTA_AirLowFareSearchRQ")]
        public EquivFare EquivFare
        {
            get
            {
                return this.equivFareField;
            }
            set
            {
                this.equivFareField = value;
            }
        }

        [XmlElement(ElementName = "Taxes", Namespace = "OTA_AirLowFareSearchRQ")]
        public Taxes Taxes
        {
            get
            {
                return this.taxesField;
            }
            set
            {
                this.taxesField = value;
            }
        }

        /// <summary>
        /// OBFees is null when the response carries no OBFees element, so callers must not assume
        /// it is present.
        /// </summary>
        [XmlElement(ElementName = "OBFees", Namespace = "OTA_AirLowFareSearchRQ")]
        public OBFees OBFees
        {
            get
            {
                return this.oBFeesField;
            }
            set
            {
                this.oBFeesField = value;
            }
        }

        [XmlElement(ElementName = "TotalFare", Namespace = "OTA_AirLowFareSearchRQ")]
        public TotalFare TotalFare
        {
            get
            {
                return this.totalFareField;
            }
            set
            {
                this.totalFareField = value;
            }
        }
    }

}
