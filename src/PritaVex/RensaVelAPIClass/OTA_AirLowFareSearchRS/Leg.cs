/*
 * Represents one leg of a priced result for XmlSerializer. It has the same four fare amount child
 * elements that FareComponent uses, plus attributes for the leg number, fare status, brand and
 * program. Legs wraps a single Leg. LegTaxes has a Number attribute of the same name, but no code
 * here pairs a Leg with its LegTaxes.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    /// <summary>
    /// Each element property stays null when its element is absent from the input, and each
    /// attribute property stays null when its attribute is absent.
    /// </summary>
    [XmlRootAttribute("Leg", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Leg
    {
        private BaseFare baseFareField;

        private EquivFare equivFareField;

        private Taxes taxesField;

        private TotalFare totalFareField;

        private string numberField;

        private string fareStatusField;

        private string brandIDField;

        private string brandDescriptionField;

        private string programIDField;

        private string programCodeField;

        private string programNameField;

        private string programSystemCodeField;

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
        /// Number stays a string, so comparing legs by it compares text. For example, "10" orders
        /// before "2", and callers must parse it to get numeric order.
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

        /// <summary>
        /// FareStatus is kept exactly as received, and no set of allowed values is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FareStatus")]
        public string FareStatus
        {
            get
            {
                return this.fareStatusField;
            }
            set
            {
                this.fareStatusField = value;
            }
        }

        /// <summary>
        /// Leg uses BrandDescription where FareComponent uses BrandName, and ProgramName where
        /// FareComponent uses ProgramDescription. Code that copies brand or program data between
        /// the two types must map these names by hand.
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BrandDescription")]
        public string BrandDescription
        {
            get
            {
                return this.brandDescriptionField;
            }
            set
            {
                this.brandDescriptionField = value;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ProgramName")]
        public string ProgramName
        {
            get
            {
                return this.programNameField;
            }
            set
            {
                this.programNameField = value;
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
    }

}
