/*
 * Holds the XML shape of an air low-fare search response, which XmlSerializer fills by matching
 * each element and attribute to the names and namespace in these attributes. The root
 * OTA_AirLowFareSearchRS holds PricedItineraries, which holds a list of PricedItinerary. Each
 * PricedItinerary pairs an AirItinerary with an AirItineraryPricingInfo, which leads through
 * PTC_FareBreakdowns and PTC_FareBreakdown to a PassengerFare. Every element is matched in the
 * OTA_AirLowFareSearchRQ namespace, and attributes are unqualified. Every scalar value, including
 * counts and dates, stays as a raw string for callers to parse, and the properties only read and
 * write their backing fields.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{

    /// <summary>
    /// Fare parts reached through PTC_FareBreakdown.PassengerFare. Each child element fills one
    /// property, and an element missing from the XML leaves its property null, so check BaseFare,
    /// Taxes, TotalFare and the rest for null before reading into them. XmlRoot only takes effect
    /// when this class is the serialization root; when it is nested, the parent's XmlElement sets
    /// the name and namespace.
    /// </summary>
    [XmlRoot(ElementName = "PassengerFare", Namespace = "OTA_AirLowFareSearchRQ")]
    public class PassengerFare
    {
        private BaseFare _BaseFare;
        private FareConstruction _FareConstruction;
        private EquivFare _EquivFare;
        private Taxes _Taxes;
        private OBFees _OBFees;
        private TotalFare _TotalFare;
        private TPA_Extensions _TPA_Extensions;
        [XmlElement(ElementName = "BaseFare", Namespace = "OTA_AirLowFareSearchRQ")]
        public BaseFare BaseFare
        {
            get { return this._BaseFare; }
            set { this._BaseFare = value; }
        }
        [XmlElement(ElementName = "FareConstruction", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareConstruction FareConstruction
        {
            get { return this._FareConstruction; }
            set { this._FareConstruction = value; }
        }
        [XmlElement(ElementName = "EquivFare", Namespace = "OTA_AirLowFareSearchRQ")]
        public EquivFare EquivFare
        {
            get { return this._EquivFare; }
            set { this._EquivFare = value; }
        }
        [XmlElement(ElementName = "Taxes", Namespace = "OTA_AirLowFareSearchRQ")]
        public Taxes Taxes
        {
            get { return this._Taxes; }
            set { this._Taxes = value; }
        }
        [XmlElement(ElementName = "OBFees", Namespace = "OTA_AirLowFareSearchRQ")]
        public OBFees OBFees
        {
            get { return this._OBFees; }
            set { this._OBFees = value; }
        }
        [XmlElement(ElementName = "TotalFare", Namespace = "OTA_AirLowFareSearchRQ")]
        public TotalFare TotalFare
        {
            get { return this._TotalFare; }
            set { this._TotalFare = value; }
        }
        [XmlElement(ElementName = "TPA_Extensions", Namespace = "OTA_AirLowFareSearchRQ")]
        public TPA_Extensions TPA_Extensions
        {
            get { return this._TPA_Extensions; }
            set { this._TPA_Extensions = value; }
        }
    }

    /// <summary>
    /// NonRefundableIndicator keeps the attribute's literal text rather than a bool, so any test
    /// against it is a string comparison that must match the case and spelling the XML sends; an
    /// absent attribute leaves null.
    /// </summary>
    [XmlRoot(ElementName = "Endorsements", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Endorsements
    {
        private string _NonRefundableIndicator;
        [XmlAttribute(AttributeName = "NonRefundableIndicator")]
        public string NonRefundableIndicator
        {
            get { return this._NonRefundableIndicator; }
            set { this._NonRefundableIndicator = value; }
        }
    }

    /// <summary>
    /// Only the Info attribute is mapped; no member is marked XmlText, so any character content
    /// inside a FareCalcLine element is not kept.
    /// </summary>
    [XmlRoot(ElementName = "FareCalcLine", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FareCalcLine
    {
        private string _Info;
        [XmlAttribute(AttributeName = "Info")]
        public string Info
        {
            get { return this._Info; }
            set { this._Info = value; }
        }
    }


    /// <summary>
    /// Both values are raw attribute strings. To compare seat counts, parse Number (for example "4"
    /// gives 4) and handle null when the attribute is absent.
    /// </summary>
    [XmlRoot(ElementName = "SeatsRemaining", Namespace = "OTA_AirLowFareSearchRQ")]
    public class SeatsRemaining
    {
        private string _Number;
        private string _BelowMin;
        [XmlAttribute(AttributeName = "Number")]
        public string Number
        {
            get { return this._Number; }
            set { this._Number = value; }
        }
        [XmlAttribute(AttributeName = "BelowMin")]
        public string BelowMin
        {
            get { return this._BelowMin; }
            set { this._BelowMin = value; }
        }
    }


    [XmlRoot(ElementName = "Cabin", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Cabin
    {
        private string _CabinValue;
        /// <summary>
        /// C# does not allow a member to share its enclosing type's name, so the property is called
        /// _Cabin, while the XmlAttribute still binds the XML attribute named Cabin.
        /// </summary>
        [XmlAttribute(AttributeName = "Cabin")]
        public string _Cabin
        {
            get { return this._CabinValue; }
            set { this._CabinValue = value; }
        }
    }

    /// <summary>
    /// Same shape as ValidatingCarrier and DisclosureAirline: a single Code attribute kept as text,
    /// with no child elements mapped.
    /// </summary>
    [XmlRoot(ElementName = "Meal", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Meal
    {
        private string _Code;
        [XmlAttribute(AttributeName = "Code")]
        public string Code
        {
            get { return this._Code; }
            set { this._Code = value; }
        }
    }

    [XmlRoot(ElementName = "FareInfo", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FareInfo
    {
        private string _FareReference;
        private TPA_Extensions _TPA_Extensions;
        /// <summary>
        /// FareReference is mapped as a child element, so its value is that element's text content,
        /// not an attribute.
        /// </summary>
        [XmlElement(ElementName = "FareReference", Namespace = "OTA_AirLowFareSearchRQ")]
        public string FareReference
        {
            get { return this._FareReference; }
            set { this._FareReference = value; }
        }
        [XmlElement(ElementName = "TPA_Extensions", Namespace = "OTA_AirLowFareSearchRQ")]
        public TPA_Extensions TPA_Extensions
        {
            get { return this._TPA_Extensions; }
            set { this._TPA_Extensions = value; }
        }
    }

    /// <summary>
    /// Holds one FareInfo, not a List. Unlike the PricedItinerary list in PricedItineraries,
    /// repeated FareInfo siblings are not collected here.
    /// </summary>
    [XmlRoot(ElementName = "FareInfos", Namespace = "OTA_AirLowFareSearchRQ")]
    public class FareInfos
    {
        private FareInfo _FareInfo;
        [XmlElement(ElementName = "FareInfo", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareInfo FareInfo
        {
            get { return this._FareInfo; }
            set { this._FareInfo = value; }
        }
    }

    [XmlRoot(ElementName = "PTC_FareBreakdown", Namespace = "OTA_AirLowFareSearchRQ")]
    public class PTC_FareBreakdown
    {
        private PassengerTypeQuantity _PassengerTypeQuantity;
        private FareBasisCodes _FareBasisCodes;
        private PassengerFare _PassengerFare;
        private Endorsements _Endorsements;
        private TPA_Extensions _TPA_Extensions;
        private FareInfos _FareInfos;
        /// <summary>
        /// PrivateFareType is the only attribute on this element; every other member is a child
        /// element. AirItineraryPricingInfo also has its own PrivateFareType, and the two are read
        /// separately.
        /// </summary>
        private string _PrivateFareType;
        [XmlElement(ElementName = "PassengerTypeQuantity", Namespace = "OTA_AirLowFareSearchRQ")]
        public PassengerTypeQuantity PassengerTypeQuantity
        {
            get { return this._PassengerTypeQuantity; }
            set { this._PassengerTypeQuantity = value; }
        }
        [XmlElement(ElementName = "FareBasisCodes", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareBasisCodes FareBasisCodes
        {
            get { return this._FareBasisCodes; }
            set { this._FareBasisCodes = value; }
        }
        [XmlElement(ElementName = "PassengerFare", Namespace = "OTA_AirLowFareSearchRQ")]
        public PassengerFare PassengerFare
        {
            get { return this._PassengerFare; }
            set { this._PassengerFare = value; }
        }
        [XmlElement(ElementName = "Endorsements", Namespace = "OTA_AirLowFareSearchRQ")]
        public Endorsements Endorsements
        {
            get { return this._Endorsements; }
            set { this._Endorsements = value; }
        }
        [XmlElement(ElementName = "TPA_Extensions", Namespace = "OTA_AirLowFareSearchRQ")]
        public TPA_Extensions TPA_Extensions
        {
            get { return this._TPA_Extensions; }
            set { this._TPA_Extensions = value; }
        }
        [XmlElement(ElementName = "FareInfos", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareInfos FareInfos
        {
            get { return this._FareInfos; }
            set { this._FareInfos = value; }
        }
        [XmlAttribute(AttributeName = "PrivateFareType")]
        public string PrivateFareType
        {
            get { return this._PrivateFareType; }
            set { this._PrivateFareType = value; }
        }
    }

    /// <summary>
    /// Like FareInfos, this wraps a single PTC_FareBreakdown. Code reaches it as
    /// AirItineraryPricingInfo.PTC_FareBreakdowns.PTC_FareBreakdown, and each step can be null.
    /// </summary>
    [XmlRoot(ElementName = "PTC_FareBreakdowns", Namespace = "OTA_AirLowFareSearchRQ")]
    public class PTC_FareBreakdowns
    {
        private PTC_FareBreakdown _PTC_FareBreakdown;
        [XmlElement(ElementName = "PTC_FareBreakdown", Namespace = "OTA_AirLowFareSearchRQ")]
        public PTC_FareBreakdown PTC_FareBreakdown
        {
            get { return this._PTC_FareBreakdown; }
            set { this._PTC_FareBreakdown = value; }
        }
    }


    /// <summary>
    /// Indicator is the raw attribute text, and no child elements are mapped.
    /// </summary>
    [XmlRoot(ElementName = "DivideInParty", Namespace = "OTA_AirLowFareSearchRQ")]
    public class DivideInParty
    {
        private string _Indicator;
        [XmlAttribute(AttributeName = "Indicator")]
        public string Indicator
        {
            get { return this._Indicator; }
            set { this._Indicator = value; }
        }
    }

    /// <summary>
    /// Shared by PricedItinerary and AdditionalFares. FareInfos appears here and again inside
    /// PTC_FareBreakdown as independent properties. The seven attributes, from PricingSource to
    /// FareStatus, are plain strings that are not parsed or checked on read.
    /// </summary>
    [XmlRoot(ElementName = "AirItineraryPricingInfo", Namespace = "OTA_AirLowFareSearchRQ")]
    public class AirItineraryPricingInfo
    {
        private ItinTotalFare _ItinTotalFare;
        private PTC_FareBreakdowns _PTC_FareBreakdowns;
        private FareInfos _FareInfos;
        private TPA_Extensions _TPA_Extensions;
        private string _PricingSource;
        private string _PricingSubSource;
        private string _FareReturned;
        private string _LastTicketDate;
        private string _PrivateFareType;
        private string _BrandID;
        private string _FareStatus;
        [XmlElement(ElementName = "ItinTotalFare", Namespace = "OTA_AirLowFareSearchRQ")]
        public ItinTotalFare ItinTotalFare
        {
            get { return this._ItinTotalFare; }
            set { this._ItinTotalFare = value; }
        }
        [XmlElement(ElementName = "PTC_FareBreakdowns", Namespace = "OTA_AirLowFareSearchRQ")]
        public PTC_FareBreakdowns PTC_FareBreakdowns
        {
            get { return this._PTC_FareBreakdowns; }
            set { this._PTC_FareBreakdowns = value; }
        }
        [XmlElement(ElementName = "FareInfos", Namespace = "OTA_AirLowFareSearchRQ")]
        public FareInfos FareInfos
        {
            get { return this._FareInfos; }
            set { this._FareInfos = value; }
        }
        [XmlElement(ElementName = "TPA_Extensions", Namespace = "OTA_AirLowFareSearchRQ")]
        public TPA_Extensions TPA_Extensions
        {
            get { return this._TPA_Extensions; }
            set { this._TPA_Extensions = value; }
        }
        [XmlAttribute(AttributeName = "PricingSource")]
        public string PricingSource
        {
            get { return this._PricingSource; }
            set { this._PricingSource = value; }
        }
        [XmlAttribute(AttributeName = "PricingSubSource")]
        public string PricingSubSource
        {
            get { return this._PricingSubSource; }
            set { this._PricingSubSource = value; }
        }
        [XmlAttribute(AttributeName = "FareReturned")]
        public string FareReturned
        {
            get { return this._FareReturned; }
            set { this._FareReturned = value; }
        }
        /// <summary>
        /// Kept as text with no date format enforced on read, so a caller that parses it must
        /// handle null and whatever format the XML carries.
        /// </summary>
        [XmlAttribute(AttributeName = "LastTicketDate")]
        public string LastTicketDate
        {
            get { return this._LastTicketDate; }
            set { this._LastTicketDate = value; }
        }
        [XmlAttribute(AttributeName = "PrivateFareType")]
        public string PrivateFareType
        {
            get { return this._PrivateFareType; }
            set { this._PrivateFareType = value; }
        }
        [XmlAttribute(AttributeName = "BrandID")]
        public string BrandID
        {
            get { return this._BrandID; }
            set { this._BrandID = value; }
        }
        [XmlAttribute(AttributeName = "FareStatus")]
        public string FareStatus
        {
            get { return this._FareStatus; }
            set { this._FareStatus = value; }
        }
    }

    /// <summary>
    /// Reused by PricedItinerary and AdditionalFares. Both values are unparsed attribute strings.
    /// </summary>
    [XmlRoot(ElementName = "TicketingInfo", Namespace = "OTA_AirLowFareSearchRQ")]
    public class TicketingInfo
    {
        private string _TicketType;
        private string _ValidInterline;
        [XmlAttribute(AttributeName = "TicketType")]
        public string TicketType
        {
            get { return this._TicketType; }
            set { this._TicketType = value; }
        }
        [XmlAttribute(AttributeName = "ValidInterline")]
        public string ValidInterline
        {
            get { return this._ValidInterline; }
            set { this._ValidInterline = value; }
        }
    }

    /// <summary>
    /// Carrier code kept as unchanged attribute text.
    /// </summary>
    [XmlRoot(ElementName = "ValidatingCarrier", Namespace = "OTA_AirLowFareSearchRQ")]
    public class ValidatingCarrier
    {
        private string _Code;
        [XmlAttribute(AttributeName = "Code")]
        public string Code
        {
            get { return this._Code; }
            set { this._Code = value; }
        }
    }

    /// <summary>
    /// One search result, combining AirItinerary, AirItineraryPricingInfo, TicketingInfo and
    /// TPA_Extensions as child elements.
    /// </summary>
    [XmlRoot(ElementName = "PricedItinerary", Namespace = "OTA_AirLowFareSearchRQ")]
    public class PricedItinerary
    {
        private AirItinerary _AirItinerary;
        private AirItineraryPricingInfo _AirItineraryPricingInfo;
        private TicketingInfo _TicketingInfo;
        private TPA_Extensions _TPA_Extensions;
        private string _SequenceNumber;
        [XmlElement(ElementName = "AirItinerary", Namespace = "OTA_AirLowFareSearchRQ")]
        public AirItinerary AirItinerary
        {
            get { return this._AirItinerary; }
            set { this._AirItinerary = value; }
        }
        [XmlElement(ElementName = "AirItineraryPricingInfo", Namespace = "OTA_AirLowFareSearchRQ")]
        public AirItineraryPricingInfo AirItineraryPricingInfo
        {
            get { return this._AirItineraryPricingInfo; }
            set { this._AirItineraryPricingInfo = value; }
        }
        [XmlElement(ElementName = "TicketingInfo", Namespace = "OTA_AirLowFareSearchRQ")]
        public TicketingInfo TicketingInfo
        {
            get { return this._TicketingInfo; }
            set { this._TicketingInfo = value; }
        }
        [XmlElement(ElementName = "TPA_Extensions", Namespace = "OTA_AirLowFareSearchRQ")]
        public TPA_Extensions TPA_Extensions
        {
            get { return this._TPA_Extensions; }
            set { this._TPA_Extensions = value; }
        }
        /// <summary>
        /// SequenceNumber is a string, so ordering results by it needs numeric parsing first:
        /// compared as text, "10" sorts before "9".
        /// </summary>
        [XmlAttribute(AttributeName = "SequenceNumber")]
        public string SequenceNumber
        {
            get { return this._SequenceNumber; }
            set { this._SequenceNumber = value; }
        }
    }

    /// <summary>
    /// Carries the same two pricing members as PricedItinerary, AirItineraryPricingInfo and
    /// TicketingInfo, but no AirItinerary. Code written against those member types therefore works
    /// on either container.
    /// </summary>
    [XmlRoot(ElementName = "AdditionalFares", Namespace = "OTA_AirLowFareSearchRQ")]
    public class AdditionalFares
    {
        private AirItineraryPricingInfo _AirItineraryPricingInfo;
        private TicketingInfo _TicketingInfo;
        [XmlElement(ElementName = "AirItineraryPricingInfo", Namespace = "OTA_AirLowFareSearchRQ")]
        public AirItineraryPricingInfo AirItineraryPricingInfo
        {
            get { return this._AirItineraryPricingInfo; }
            set { this._AirItineraryPricingInfo = value; }
        }
        [XmlElement(ElementName = "TicketingInfo", Namespace = "OTA_AirLowFareSearchRQ")]
        public TicketingInfo TicketingInfo
        {
            get { return this._TicketingInfo; }
            set { this._TicketingInfo = value; }
        }
    }



    /// <summary>
    /// Holds only a Code attribute, kept as text.
    /// </summary>
    [XmlRoot(ElementName = "DisclosureAirline", Namespace = "OTA_AirLowFareSearchRQ")]
    public class DisclosureAirline
    {
        private string _Code;
        [XmlAttribute(AttributeName = "Code")]
        public string Code
        {
            get { return this._Code; }
            set { this._Code = value; }
        }
    }

    [XmlRoot(ElementName = "PricedItineraries", Namespace = "OTA_AirLowFareSearchRQ")]
    public class PricedItineraries
    {
        private List<PricedItinerary> _PricedItinerary;
        /// <summary>
        /// XmlElement on a List makes each PricedItinerary element appear directly under
        /// PricedItineraries with no extra wrapper element, and XmlSerializer adds the occurrences
        /// in document order.
        /// </summary>
        [XmlElement(ElementName = "PricedItinerary", Namespace = "OTA_AirLowFareSearchRQ")]
        public List<PricedItinerary> PricedItinerary
        {
            get { return this._PricedItinerary; }
            set { this._PricedItinerary = value; }
        }
    }

    /// <summary>
    /// Build the XmlSerializer for this type. The document element must match this XmlRoot name and
    /// namespace exactly, or Deserialize throws an InvalidOperationException.
    /// </summary>
    [XmlRoot(ElementName = "OTA_AirLowFareSearchRS", Namespace = "OTA_AirLowFareSearchRQ")]
    public class OTA_AirLowFareSearchRS
    {
        private string _Success;
        private Warnings _Warnings;
        private PricedItineraries _PricedItineraries;
        private string _Version;
        /// <summary>
        /// The six count attributes are strings. Nothing in these classes keeps PricedItinCount
        /// equal to the number of entries in PricedItineraries.PricedItinerary, so parse the count
        /// and compare it yourself if they need to agree.
        /// </summary>
        private string _PricedItinCount;
        private string _BrandedOneWayItinCount;
        private string _SimpleOneWayItinCount;
        private string _DepartedItinCount;
        private string _SoldOutItinCount;
        private string _AvailableItinCount;
        /// <summary>
        /// Success is read as element text into a string, not a bool, so an absent Success element
        /// leaves null.
        /// </summary>
        [XmlElement(ElementName = "Success", Namespace = "OTA_AirLowFareSearchRQ")]
        public string Success
        {
            get { return this._Success; }
            set { this._Success = value; }
        }
        [XmlElement(ElementName = "Warnings", Namespace = "OTA_AirLowFareSearchRQ")]
        public Warnings Warnings
        {
            get { return this._Warnings; }
            set { this._Warnings = value; }
        }
        [XmlElement(ElementName = "PricedItineraries", Namespace = "OTA_AirLowFareSearchRQ")]
        public PricedItineraries PricedItineraries
        {
            get { return this._PricedItineraries; }
            set { this._PricedItineraries = value; }
        }
        [XmlAttribute(AttributeName = "Version")]
        public string Version
        {
            get { return this._Version; }
            set { this._Version = value; }
        }
        [XmlAttribute(AttributeName = "PricedItinCount")]
        public string PricedItinCount
        {
            get { return this._PricedItinCount; }
            set { this._PricedItinCount = value; }
        }
        [XmlAttribute(AttributeName = "BrandedOneWayItinCount")]
        public string BrandedOneWayItinCount
        {
            get { return this._BrandedOneWayItinCount; }
            set { this._BrandedOneWayItinCount = value; }
        }
        [XmlAttribute(AttributeName = "SimpleOneWayItinCount")]
        public string SimpleOneWayItinCount
        {
            get { return this._SimpleOneWayItinCount; }
            set { this._SimpleOneWayItinCount = value; }
        }
        [XmlAttribute(AttributeName = "DepartedItinCount")]
        public string DepartedItinCount
        {
            get { return this._DepartedItinCount; }
            set { this._DepartedItinCount = value; }
        }
        [XmlAttribute(AttributeName = "SoldOutItinCount")]
        public string SoldOutItinCount
        {
            get { return this._SoldOutItinCount; }
            set { this._SoldOutItinCount = value; }
        }
        [XmlAttribute(AttributeName = "AvailableItinCount")]
        public string AvailableItinCount
        {
            get { return this._AvailableItinCount; }
            set { this._AvailableItinCount = value; }
        }
    }
}
