/*
 * Describes one fare component of a priced result for XmlSerializer. Child elements carry its
 * base, equivalent, tax and total amounts and a Segment reference, and attributes carry program
 * and brand identifiers. The amount types BaseFare, EquivFare, Taxes and TotalFare are the same
 * ones that ItinTotalFare and Leg use, so one fare shape appears at component, leg and itinerary
 * level. FareComponents wraps a single instance of this class.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    /// <summary>
    /// Each element property is a reference that stays null when its element is absent, so callers
    /// should check it before reaching into, for example, TotalFare.
    /// </summary>
    [XmlRootAttribute("FareComponent", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FareComponent
    {
        private BaseFare baseFareField;

        private EquivFare equivFareField;

        private Taxes taxesField;

        private TotalFare totalFareField;

        private Segment segmentField;

        private string programIDField;

        private string programCodeField;

        private string programDescriptionField;

        private string programSystemCodeField;

        private string brandIDField;

        private string brandNameField;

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

        /// <summary>
        /// Segment carries LegIndex and FlightIndex as strings. Nothing here checks that those
        /// indexes point at anything in the response.
        /// </summary>
        [XmlElement(ElementName = "Segment", Namespace = "OTA_AirLowFareSearchRQ")]
        public Segment Segment
        {
            get
            {
                return this.segmentField;
            }
            set
            {
                this.segmentField = value;
            }
        }

        /// <summary>
        /// The program and brand values are unqualified attributes kept as raw strings. An absent
        /// attribute leaves its property null, and a null property is skipped when writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ProgramID")]
        public string ProgramID
        {
            get
            {
                return this.programIDField;
            }
            set
            {
                this.programIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ProgramCode")]
        public string ProgramCode
        {
            get
            {
                return this.programCodeField;
            }
            set
            {
                this.programCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ProgramDescription")]
        public string ProgramDescription
        {
            get
            {
                return this.programDescriptionField;
            }
            set
            {
                this.programDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ProgramSystemCode")]
        public string ProgramSystemCode
        {
            get
            {
                return this.programSystemCodeField;
            }
            set
            {
                this.programSystemCodeField = value;
            }
        }

        /// <summary>
        /// BrandID and BrandName are independent attributes, and neither is filled from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BrandID")]
        public string BrandID
        {
            get
            {
                return this.brandIDField;
            }
            set
            {
                this.brandIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BrandName")]
        public string BrandName
        {
            get
            {
                return this.brandNameField;
            }
            set
            {
                this.brandNameField = value;
            }
        }
    }

}
