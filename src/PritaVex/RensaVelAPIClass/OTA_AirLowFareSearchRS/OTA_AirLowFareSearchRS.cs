/*
 * Maps parts of a low-fare search response onto plain classes that
 * System.Xml.Serialization.XmlSerializer reads and writes, with every element and attribute bound
 * in the "OTA_AirLowFareSearchRQ" namespace. Nesting follows the XML: AirItinerary holds
 * OriginDestinationOptions, which holds a list of OriginDestinationOption, and each of those holds
 * a list of FlightSegment. Each FlightSegment carries airline, equipment, time zone and
 * TPA_Extensions children. The fare classes BaseFare, FareConstruction, EquivFare, TotalFare and
 * Tax hold amounts as raw strings, and Taxes groups the tax data. The only logic is in the two
 * single-item accessors, which read and replace the first entry of a shared backing list;
 * everything else is a field-backed property with no checks or conversion.
 */
namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS {
    /// <summary>
    /// The XmlRoot name only applies when OperatingAirline is the document root; nested under
    /// FlightSegment, its element name and namespace come from the XmlElement attribute on
    /// FlightSegment.OperatingAirline. Both values are attributes kept as strings, so text such as
    /// "0123" keeps its leading zero.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "OperatingAirline", Namespace = "OTA_AirLowFareSearchRQ")]
    public class OperatingAirline {
        private string codeField;
        private string flightNumberField;
        /// <summary>
        /// An absent Code attribute leaves this null after reading, and XmlSerializer writes no
        /// attribute for a null string, so a null value round-trips as "missing".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Code")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        /// <summary>
        /// This is the operating carrier's flight number. It is a separate value from the
        /// FlightNumber attribute on the enclosing FlightSegment element, and nothing here keeps
        /// the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "FlightNumber")]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
            }
        }
    }

    /// <summary>
    /// Holds one attribute. An Equipment element with no AirEquipType attribute still produces an
    /// Equipment instance, but with a null AirEquipType.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "Equipment", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Equipment {
        private string airEquipTypeField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "AirEquipType")]
        public string AirEquipType {
            get {
                return this.airEquipTypeField;
            }
            set {
                this.airEquipTypeField = value;
            }
        }
    }

    /// <summary>
    /// Only the carrier code is carried here. The marketed flight number for the segment is the
    /// FlightNumber attribute on FlightSegment itself.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "MarketingAirline", Namespace = "OTA_AirLowFareSearchRQ")]
    public class MarketingAirline {
        private string codeField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Code")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }

    /// <summary>
    /// GMTOffset is stored verbatim and is never applied to FlightSegment.DepartureDateTime. Any
    /// time arithmetic has to parse both strings outside these classes.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "DepartureTimeZone", Namespace = "OTA_AirLowFareSearchRQ")]
    public class DepartureTimeZone {
        private string gmtOffsetField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "GMTOffset")]
        public string GMTOffset {
            get {
                return this.gmtOffsetField;
            }
            set {
                this.gmtOffsetField = value;
            }
        }
    }

    /// <summary>
    /// Same shape as DepartureTimeZone but a separate type, so each is bound to its own element
    /// name under FlightSegment and the two cannot be swapped.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "ArrivalTimeZone", Namespace = "OTA_AirLowFareSearchRQ")]
    public class ArrivalTimeZone {
        private string gmtOffsetField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "GMTOffset")]
        public string GMTOffset {
            get {
                return this.gmtOffsetField;
            }
            set {
                this.gmtOffsetField = value;
            }
        }
    }

    /// <summary>
    /// Ind stays a string rather than a bool, so values such as "true", "false" or any other text
    /// pass through unchanged instead of failing deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "eTicket", Namespace = "OTA_AirLowFareSearchRQ")]
    public class ETicket {
        private string indField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Ind")]
        public string Ind {
            get {
                return this.indField;
            }
            set {
                this.indField = value;
            }
        }
    }

    /// <summary>
    /// Amount is a string, so no numeric validation or overflow can happen when reading. A
    /// non-numeric value is kept as read.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "Mileage", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Mileage {
        private string amountField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Amount")]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }

    /// <summary>
    /// Groups the optional extension elements that sit under a flight segment. Each reference is
    /// null when its element is absent. On write, XmlSerializer emits the children in the order the
    /// properties are declared, from eTicket down to AdditionalFares.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "TPA_Extensions", Namespace = "OTA_AirLowFareSearchRQ")]
    public class TPA_Extensions {
        private ETicket eTicketField;
        private Mileage mileageField;
        private Legs legsField;
        private FareComponents fareComponentsField;
        private Messages messagesField;
        private FareCalcLine fareCalcLineField;
        private SeatsRemaining seatsRemainingField;
        private Cabin cabinField;
        private Meal mealField;
        private DivideInParty divideInPartyField;
        private ValidatingCarrier validatingCarrierField;
        /// <summary>
        /// Backs the one repeated child of TPA_Extensions. All the other members here hold at most
        /// one element.
        /// </summary>
        private System.Collections.Generic.List<AdditionalFares> additionalFaresField;
        /// <summary>
        /// The element is named "eTicket" with a lower-case first letter, so the property name
        /// ETicket does not match the XML. The ElementName setting is what binds it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "eTicket", Namespace = "OTA_AirLowFareSearchRQ")]
        public ETicket ETicket {
            get {
                return this.eTicketField;
            }
            set {
                this.eTicketField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "Mileage", Namespace = "OTA_AirLowFareSearchRQ")]
        public Mileage Mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "Legs", Namespace = "OTA_AirLowFareSearchRQ")]
        public Legs Legs {
            get {
                return this.legsField;
            }
            set {
                this.legsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "FareComponents", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareComponents FareComponents {
            get {
                return this.fareComponentsField;
            }
            set {
                this.fareComponentsField = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "Messages", Namespace = "OTA_AirLowFareSearchRQ")]
        public Messages Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "FareCalcLine", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareCalcLine FareCalcLine {
            get {
                return this.fareCalcLineField;
            }
            set {
                this.fareCalcLineField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "SeatsRemaining", Namespace = "OTA_AirLowFareSearchRQ")]
        public SeatsRemaining SeatsRemaining {
            get {
                return this.seatsRemainingField;
            }
            set {
                this.seatsRemainingField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "Cabin", Namespace = "OTA_AirLowFareSearchRQ")]
        public Cabin Cabin {
            get {
                return this.cabinField;
            }
            set {
                this.cabinField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "Meal", Namespace = "OTA_AirLowFareSearchRQ")]
        public Meal Meal {
            get {
                return this.mealField;
            }
            set {
                this.mealField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "DivideInParty", Namespace = "OTA_AirLowFareSearchRQ")]
        public DivideInParty DivideInParty {
            get {
                return this.divideInPartyField;
            }
            set {
                this.divideInPartyField = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "ValidatingCarrier", Namespace = "OTA_AirLowFareSearchRQ")]
        public ValidatingCarrier ValidatingCarrier {
            get {
                return this.validatingCarrierField;
            }
            set {
                this.validatingCarrierField = value;
            }
        }

        /// <summary>
        /// XmlElement on a List with no XmlArray means each AdditionalFares element appears
        /// directly under TPA_Extensions, with no wrapper element. Each one becomes one list entry
        /// in document order, so three such elements yield a list of three.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "AdditionalFares", Namespace = "OTA_AirLowFareSearchRQ")]
        public System.Collections.Generic.List<AdditionalFares> AdditionalFares {
            get {
                return this.additionalFaresField;
            }
            set {
                this.additionalFaresField = value;
            }
        }
    }

    /// <summary>
    /// A single flight leg. Nested objects such as the airports, airlines, equipment, time zones
    /// and extensions are child elements, while times, counts and codes are attributes. All scalar
    /// values stay strings, so no date, number or duration parsing happens during deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "FlightSegment", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FlightSegment {
        private DepartureAirport departureAirportField;
        private ArrivalAirport arrivalAirportField;
        private OperatingAirline operatingAirlineField;
        private Equipment equipmentField;
        private MarketingAirline marketingAirlineField;
        /// <summary>
        /// Unlike most scalars on this class, MarriageGrp is mapped as a child element. Its value
        /// is the element's text content, not an attribute.
        /// </summary>
        private string marriageGrpField;
        private DepartureTimeZone departureTimeZoneField;
        private ArrivalTimeZone arrivalTimeZoneField;
        private TPA_Extensions tpaExtensionsField;
        private string departureDateTimeField;
        private string arrivalDateTimeField;
        private string stopQuantityField;
        private string flightNumberField;
        private string resBookDesigCodeField;
        private string elapsedTimeField;
        /// <summary>
        /// The airport codes are kept both as these two attributes and as the DepartureAirport and
        /// ArrivalAirport child objects. They are read independently, so one may be set while the
        /// other is null.
        /// </summary>
        private string departureAirportCodeField;
        private string arrivalAirportCodeField;
        private DisclosureAirline disclosureAirlineField;
        [System.Xml.Serialization.XmlElement(ElementName = "DepartureAirport", Namespace = "OTA_AirLowFareSearchRQ")]
        public DepartureAirport DepartureAirport {
            get {
                return this.departureAirportField;
            }
            set {
                this.departureAirportField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "ArrivalAirport", Namespace = "OTA_AirLowFareSearchRQ")]
        public ArrivalAirport ArrivalAirport {
            get {
                return this.arrivalAirportField;
            }
            set {
                this.arrivalAirportField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "OperatingAirline", Namespace = "OTA_AirLowFareSearchRQ")]
        public OperatingAirline OperatingAirline {
            get {
                return this.operatingAirlineField;
            }
            set {
                this.operatingAirlineField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "Equipment", Namespace = "OTA_AirLowFareSearchRQ")]
        public Equipment Equipment {
            get {
                return this.equipmentField;
            }
            set {
                this.equipmentField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "MarketingAirline", Namespace = "OTA_AirLowFareSearchRQ")]
        public MarketingAirline MarketingAirline {
            get {
                return this.marketingAirlineField;
            }
            set {
                this.marketingAirlineField = value;
            }
        }

        /// <summary>
        /// Written between MarketingAirline and DepartureTimeZone on serialization, because
        /// XmlSerializer follows property declaration order for elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "MarriageGrp", Namespace = "OTA_AirLowFareSearchRQ")]
        public string MarriageGrp {
            get {
                return this.marriageGrpField;
            }
            set {
                this.marriageGrpField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "DepartureTimeZone", Namespace = "OTA_AirLowFareSearchRQ")]
        public DepartureTimeZone DepartureTimeZone {
            get {
                return this.departureTimeZoneField;
            }
            set {
                this.departureTimeZoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "ArrivalTimeZone", Namespace = "OTA_AirLowFareSearchRQ")]
        public ArrivalTimeZone ArrivalTimeZone {
            get {
                return this.arrivalTimeZoneField;
            }
            set {
                this.arrivalTimeZoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "TPA_Extensions", Namespace = "OTA_AirLowFareSearchRQ")]
        public TPA_Extensions TPA_Extensions {
            get {
                return this.tpaExtensionsField;
            }
            set {
                this.tpaExtensionsField = value;
            }
        }

        /// <summary>
        /// Kept as the raw attribute text. The offset that qualifies it lives in the separate
        /// DepartureTimeZone element, and nothing here combines the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "DepartureDateTime")]
        public string DepartureDateTime {
            get {
                return this.departureDateTimeField;
            }
            set {
                this.departureDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ArrivalDateTime")]
        public string ArrivalDateTime {
            get {
                return this.arrivalDateTimeField;
            }
            set {
                this.arrivalDateTimeField = value;
            }
        }

        /// <summary>
        /// StopQuantity is text, so "0" and "1" are compared as strings unless a caller parses
        /// them. An empty attribute is read as an empty string, not zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "StopQuantity")]
        public string StopQuantity {
            get {
                return this.stopQuantityField;
            }
            set {
                this.stopQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "FlightNumber")]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ResBookDesigCode")]
        public string ResBookDesigCode {
            get {
                return this.resBookDesigCodeField;
            }
            set {
                this.resBookDesigCodeField = value;
            }
        }

        /// <summary>
        /// This ElapsedTime belongs to one segment. OriginDestinationOption has its own ElapsedTime
        /// attribute, and neither is computed from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "ElapsedTime")]
        public string ElapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "DepartureAirportCode")]
        public string DepartureAirportCode {
            get {
                return this.departureAirportCodeField;
            }
            set {
                this.departureAirportCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ArrivalAirportCode")]
        public string ArrivalAirportCode {
            get {
                return this.arrivalAirportCodeField;
            }
            set {
                this.arrivalAirportCodeField = value;
            }
        }
        /// <summary>
        /// Declared last, so on write the DisclosureAirline element comes after TPA_Extensions,
        /// even though its field is declared among the attribute-backed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "DisclosureAirline", Namespace = "OTA_AirLowFareSearchRQ")]
        public DisclosureAirline DisclosureAirline {
            get {
                return this.disclosureAirlineField;
            }
            set {
                this.disclosureAirlineField = value;
            }
        }
    }

    /// <summary>
    /// One routing choice, made of an ordered list of flight segments plus option-level attributes.
    /// Both the single-segment property and FlightSegmentList read and write the same list field.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "OriginDestinationOption", Namespace = "OTA_AirLowFareSearchRQ")]
    public class OriginDestinationOption {
        /// <summary>
        /// Shared storage for both FlightSegment and FlightSegmentList. Replacing it through either
        /// property changes what the other returns.
        /// </summary>
        private System.Collections.Generic.List<FlightSegment> flightSegmentListField;
        private string elapsedTimeField;
        private string departureCountryField;
        private string arrivalCountryField;
        /// <summary>
        /// Returns the first FlightSegment of the option. Every segment, in document order, is
        /// held in FlightSegmentList.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public FlightSegment FlightSegment {
            get {
                // Returns null both when the list is null and when it is empty, so callers cannot
                // tell those cases apart through this property. With segments [A, B, C] it returns
                // A and leaves the list untouched.
                return (this.flightSegmentListField != null && this.flightSegmentListField.Count > 0) ? this.flightSegmentListField[0] : null;
            }
            set {
                // The setter replaces the whole list rather than changing index 0. Setting X on
                // [A, B, C] leaves [X] with a count of one, and setting null drops every segment.
                this.flightSegmentListField = value == null ? null : new System.Collections.Generic.List<FlightSegment> { value };
            }
        }

        /// <summary>
        /// This is the only segment property the serializer sees, because FlightSegment is
        /// XmlIgnore. That keeps each segment from being written twice. Repeated FlightSegment
        /// elements fill this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "FlightSegment", Namespace = "OTA_AirLowFareSearchRQ")]
        public System.Collections.Generic.List<FlightSegment> FlightSegmentList {
            get {
                return this.flightSegmentListField;
            }
            set {
                this.flightSegmentListField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ElapsedTime")]
        public string ElapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
            }
        }

        /// <summary>
        /// DepartureCountry and ArrivalCountry are option-level attributes stored as read. They are
        /// not derived from the segments' airports.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "DepartureCountry")]
        public string DepartureCountry {
            get {
                return this.departureCountryField;
            }
            set {
                this.departureCountryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ArrivalCountry")]
        public string ArrivalCountry {
            get {
                return this.arrivalCountryField;
            }
            set {
                this.arrivalCountryField = value;
            }
        }
    }

    /// <summary>
    /// A wrapper element around the repeated OriginDestinationOption children. It uses the same
    /// first-item accessor pattern as OriginDestinationOption uses for its segments.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "OriginDestinationOptions", Namespace = "OTA_AirLowFareSearchRQ")]
    public class OriginDestinationOptions {
        private System.Collections.Generic.List<OriginDestinationOption> originDestinationOptionListField;
        /// <summary>
        /// Returns the first OriginDestinationOption. Every option, in document order, is held in
        /// OriginDestinationOptionList.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public OriginDestinationOption OriginDestinationOption {
            get {
                // Gives the first option or null. A response whose OriginDestinationOptions
                // element has no children reads as null here, the same as a missing list.
                return (this.originDestinationOptionListField != null && this.originDestinationOptionListField.Count > 0) ? this.originDestinationOptionListField[0] : null;
            }
            set {
                // Assigning a single option discards any others, so code that loops over
                // OriginDestinationOptionList after this sees at most one entry.
                this.originDestinationOptionListField = value == null ? null : new System.Collections.Generic.List<OriginDestinationOption> { value };
            }
        }

        /// <summary>
        /// The serialized view of the options, with one entry per OriginDestinationOption element
        /// and order preserved. The singular property above is XmlIgnore and never touches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "OriginDestinationOption", Namespace = "OTA_AirLowFareSearchRQ")]
        public System.Collections.Generic.List<OriginDestinationOption> OriginDestinationOptionList {
            get {
                return this.originDestinationOptionListField;
            }
            set {
                this.originDestinationOptionListField = value;
            }
        }
    }

    /// <summary>
    /// The itinerary root for the option tree. DirectionInd is passed through as text, and nothing
    /// here checks it against the number of options or segments.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "AirItinerary", Namespace = "OTA_AirLowFareSearchRQ")]
    public class AirItinerary {
        private OriginDestinationOptions originDestinationOptionsField;
        private string directionIndField;
        [System.Xml.Serialization.XmlElement(ElementName = "OriginDestinationOptions", Namespace = "OTA_AirLowFareSearchRQ")]
        public OriginDestinationOptions OriginDestinationOptions {
            get {
                return this.originDestinationOptionsField;
            }
            set {
                this.originDestinationOptionsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "DirectionInd")]
        public string DirectionInd {
            get {
                return this.directionIndField;
            }
            set {
                this.directionIndField = value;
            }
        }
    }

    /// <summary>
    /// The three fare strings are stored independently. For example, Amount "150.00" with
    /// DecimalPlaces "2" is kept exactly as read, and no scaling or rounding is applied.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "BaseFare", Namespace = "OTA_AirLowFareSearchRQ")]
    public class BaseFare {
        private string amountField;
        private string currencyCodeField;
        private string decimalPlacesField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Amount")]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "DecimalPlaces")]
        public string DecimalPlaces {
            get {
                return this.decimalPlacesField;
            }
            set {
                this.decimalPlacesField = value;
            }
        }
    }

    /// <summary>
    /// Same Amount, CurrencyCode and DecimalPlaces attributes as BaseFare, but a separate type
    /// bound to the FareConstruction element, so the values are never shared with BaseFare.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "FareConstruction", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FareConstruction {
        private string amountField;
        private string currencyCodeField;
        private string decimalPlacesField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Amount")]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }


        [System.Xml.Serialization.XmlAttribute(AttributeName = "DecimalPlaces")]
        public string DecimalPlaces {
            get {
                return this.decimalPlacesField;
            }
            set {
                this.decimalPlacesField = value;
            }
        }
    }

    /// <summary>
    /// Holds the equivalent-currency amount in the same three-string form. It is not converted from
    /// BaseFare, because no conversion logic exists in these classes.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "EquivFare", Namespace = "OTA_AirLowFareSearchRQ")]
    public class EquivFare {
        private string amountField;
        private string currencyCodeField;
        private string decimalPlacesField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Amount")]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "DecimalPlaces")]
        public string DecimalPlaces {
            get {
                return this.decimalPlacesField;
            }
            set {
                this.decimalPlacesField = value;
            }
        }
    }

    /// <summary>
    /// One tax line. It adds TaxCode and CountryCode to the usual amount, currency and decimal
    /// attributes, and all five stay as raw strings.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "Tax", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Tax {
        private string taxCodeField;
        private string amountField;
        private string currencyCodeField;
        private string decimalPlacesField;
        private string countryCodeField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "TaxCode")]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "Amount")]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "DecimalPlaces")]
        public string DecimalPlaces {
            get {
                return this.decimalPlacesField;
            }
            set {
                this.decimalPlacesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "CountryCode")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }

    /// <summary>
    /// Groups the tax data for a fare. Tax and TaxSummary are repeated elements placed inline
    /// without wrappers, while FareComponentsTaxes, LegsTaxes and TotalTax appear at most once
    /// each.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "Taxes", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Taxes {
        private System.Collections.Generic.List<Tax> taxField;
        private FareComponentsTaxes fareComponentsTaxesField;
        private LegsTaxes legsTaxesField;
        private System.Collections.Generic.List<TaxSummary> taxSummaryField;
        private TotalTax totalTaxField;
        /// <summary>
        /// Each Tax element directly under Taxes becomes one entry here, in document order. The
        /// list is not summed into TotalTax.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Tax", Namespace = "OTA_AirLowFareSearchRQ")]
        public System.Collections.Generic.List<Tax> Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "FareComponentsTaxes", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareComponentsTaxes FareComponentsTaxes {
            get {
                return this.fareComponentsTaxesField;
            }
            set {
                this.fareComponentsTaxesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "LegsTaxes", Namespace = "OTA_AirLowFareSearchRQ")]
        public LegsTaxes LegsTaxes {
            get {
                return this.legsTaxesField;
            }
            set {
                this.legsTaxesField = value;
            }
        }

        /// <summary>
        /// Like Tax, this list holds repeated elements with no wrapper. Its entries are kept
        /// separate from the Tax list even when they describe the same codes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "TaxSummary", Namespace = "OTA_AirLowFareSearchRQ")]
        public System.Collections.Generic.List<TaxSummary> TaxSummary {
            get {
                return this.taxSummaryField;
            }
            set {
                this.taxSummaryField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "TotalTax", Namespace = "OTA_AirLowFareSearchRQ")]
        public TotalTax TotalTax {
            get {
                return this.totalTaxField;
            }
            set {
                this.totalTaxField = value;
            }
        }


    }

    /// <summary>
    /// Holds a single TTypeAmount attribute as a string. It is not added into TotalFare by any code
    /// here.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "OBFees", Namespace = "OTA_AirLowFareSearchRQ")]
    public class OBFees {
        private string tTypeAmountField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "TTypeAmount")]
        public string TTypeAmount {
            get {
                return this.tTypeAmountField;
            }
            set {
                this.tTypeAmountField = value;
            }
        }
    }

    /// <summary>
    /// TotalFare holds whatever total the XML supplies. It is not recomputed from BaseFare, Taxes
    /// or OBFees, so the sum of those parts may differ from Amount without any error.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "TotalFare", Namespace = "OTA_AirLowFareSearchRQ")]
    public class TotalFare {
        private string amountField;
        private string currencyCodeField;
        private string decimalPlacesField;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Amount")]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "DecimalPlaces")]
        public string DecimalPlaces {
            get {
                return this.decimalPlacesField;
            }
            set {
                this.decimalPlacesField = value;
            }
        }
    }
}
