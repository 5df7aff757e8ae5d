/*
 * Maps a fare basis code element from the low-fare search response onto objects for XmlSerializer.
 * FareBasisCode holds the element's attributes and its text, and FareBasisCodes wraps one such
 * element. Every value stays the raw string taken from the XML, so nothing is parsed, validated or
 * converted here, and callers do any number or code handling themselves. Both types bind to the
 * OTA_AirLowFareSearchRQ namespace, so elements in a different namespace are not matched to these
 * properties.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    /// <summary>
    /// The root name and namespace apply only when this type is serialized on its own. When it is
    /// nested, the XmlElement on the parent property decides the element name and namespace.
    /// </summary>
    [XmlRootAttribute("FareBasisCode", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FareBasisCode
    {
        private string privateFareTypeField;

        private string bookingCodeField;

        private string availabilityBreakField;

        private string departureAirportCodeField;

        private string arrivalAirportCodeField;

        private string fareComponentBeginAirportField;

        private string fareComponentEndAirportField;

        private string fareComponentDirectionalityField;

        private string fareComponentVendorCodeField;

        private string fareComponentFareTypeBitmapField;

        private string govCarrierField;

        private string textField;

        /// <summary>
        /// Each string property below maps to an unqualified XML attribute of the same name. An
        /// attribute missing from the input leaves its property null, and a null property is not
        /// written on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PrivateFareType")]
        public string PrivateFareType
        {
            get
            {
                return this.privateFareTypeField;
            }
            set
            {
                this.privateFareTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BookingCode")]
        public string BookingCode
        {
            get
            {
                return this.bookingCodeField;
            }
            set
            {
                this.bookingCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AvailabilityBreak")]
        public string AvailabilityBreak
        {
            get
            {
                return this.availabilityBreakField;
            }
            set
            {
                this.availabilityBreakField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DepartureAirportCode")]
        public string DepartureAirportCode
        {
            get
            {
                return this.departureAirportCodeField;
            }
            set
            {
                this.departureAirportCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ArrivalAirportCode")]
        public string ArrivalAirportCode
        {
            get
            {
                return this.arrivalAirportCodeField;
            }
            set
            {
                this.arrivalAirportCodeField = value;
            }
        }

        /// <summary>
        /// The begin and end airports of the fare component are held apart from
        /// DepartureAirportCode and ArrivalAirportCode, and no code here links them or checks them
        /// against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FareComponentBeginAirport")]
        public string FareComponentBeginAirport
        {
            get
            {
                return this.fareComponentBeginAirportField;
            }
            set
            {
                this.fareComponentBeginAirportField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FareComponentEndAirport")]
        public string FareComponentEndAirport
        {
            get
            {
                return this.fareComponentEndAirportField;
            }
            set
            {
                this.fareComponentEndAirportField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FareComponentDirectionality")]
        public string FareComponentDirectionality
        {
            get
            {
                return this.fareComponentDirectionalityField;
            }
            set
            {
                this.fareComponentDirectionalityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FareComponentVendorCode")]
        public string FareComponentVendorCode
        {
            get
            {
                return this.fareComponentVendorCodeField;
            }
            set
            {
                this.fareComponentVendorCodeField = value;
            }
        }

        /// <summary>
        /// The bitmap is kept as an opaque string, and this type does no bit handling on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FareComponentFareTypeBitmap")]
        public string FareComponentFareTypeBitmap
        {
            get
            {
                return this.fareComponentFareTypeBitmapField;
            }
            set
            {
                this.fareComponentFareTypeBitmapField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "GovCarrier")]
        public string GovCarrier
        {
            get
            {
                return this.govCarrierField;
            }
            set
            {
                this.govCarrierField = value;
            }
        }

        /// <summary>
        /// XmlText binds this property to the character content of the element itself, so one
        /// FareBasisCode carries both the attributes above and the text between its tags.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute]
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }

    /// <summary>
    /// This wrapper reaches its FareBasisCode child through a single-valued property rather than a
    /// list.
    /// </summary>
    [XmlRootAttribute("FareBasisCodes", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FareBasisCodes
    {
        private FareBasisCode fareBasisCodeField;

        /// <summary>
        /// The property is not a collection, so it holds at most one FareBasisCode, and it stays
        /// null when the child element is absent.
        /// </summary>
        [XmlElement(ElementName = "FareBasisCode", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareBasisCode FareBasisCode
        {
            get
            {
                return this.fareBasisCodeField;
            }
            set
            {
                this.fareBasisCodeField = value;
            }
        }
    }

}
