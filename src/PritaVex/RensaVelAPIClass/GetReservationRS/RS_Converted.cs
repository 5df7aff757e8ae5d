/*
 * Maps reservation XML onto plain objects that System.Xml.Serialization.XmlSerializer fills on
 * read and walks on write. Each class holds private fields behind public get/set properties with
 * no logic. The serialization attributes fix every XML name: child elements go in the
 * GetReservationRQ namespace, and XML attributes are left unqualified. Reading builds nested
 * chains such as SegmentInfo → Flight → Departure → CityCode, and writing walks the same graph.
 * Every leaf value stays a string, so dates, amounts and codes pass through unparsed and
 * unvalidated. No state is shared between instances, and no call order matters beyond setting
 * properties before serializing.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    /// <summary>
    /// XmlRoot names the element only when AirSegment is the root object given to XmlSerializer.
    /// When it is nested, as under SegmentAssociation, the XmlElement on the referencing property
    /// decides the name, so renaming the element means changing both places.
    /// </summary>
    [XmlRootAttribute(ElementName = "AirSegment", Namespace = "GetReservationRQ")]
    public class AirSegment
    {
        /// <summary>
        /// All six fields are strings, so the XML text is kept exactly as read, including
        /// DepartureDate. A child element that is absent leaves its field at the default null.
        /// </summary>
        private string carrierCode;
        private string flightNumber;
        private string departureDate;
        private string boardPoint;
        private string offPoint;
        private string classOfService;

        /// <summary>
        /// XmlSerializer matches the ElementName and Namespace given here, not the C# property
        /// name. An element with the same local name in a different namespace is ignored on read,
        /// and this property stays null.
        /// </summary>
        [XmlElementAttribute (ElementName = "CarrierCode", Namespace = "GetReservationRQ")]
        public string CarrierCode
        {
            get
            {
                return this.carrierCode;
            }
            set
            {
                this.carrierCode = value;
            }
        }
        /// <summary>
        /// FlightNumber is a string, so a value such as "0012" keeps its leading zeros on both read
        /// and write.
        /// </summary>
        [XmlElementAttribute (ElementName = "FlightNumber", Namespace = "GetReservationRQ")]
        public string FlightNumber
        {
            get
            {
                return this.flightNumber;
            }
            set
            {
                this.flightNumber = value;
            }
        }
        [XmlElementAttribute (ElementName = "DepartureDate", Namespace = "GetReservationRQ")]
        public string DepartureDate
        {
            get
            {
                return this.departureDate;
            }
            set
            {
                this.departureDate = value;
            }
        }
        /// <summary>
        /// No Order is given, so XmlSerializer writes these elements in the order the members are
        /// declared. Moving BoardPoint or OffPoint changes the sequence of child elements in the
        /// output.
        /// </summary>
        [XmlElementAttribute (ElementName = "BoardPoint", Namespace = "GetReservationRQ")]
        public string BoardPoint
        {
            get
            {
                return this.boardPoint;
            }
            set
            {
                this.boardPoint = value;
            }
        }
        [XmlElementAttribute (ElementName = "OffPoint", Namespace = "GetReservationRQ")]
        public string OffPoint
        {
            get
            {
                return this.offPoint;
            }
            set
            {
                this.offPoint = value;
            }
        }
        [XmlElementAttribute (ElementName = "ClassOfService", Namespace = "GetReservationRQ")]
        public string ClassOfService
        {
            get
            {
                return this.classOfService;
            }
            set
            {
                this.classOfService = value;
            }
        }
    }

    /// <summary>
    /// Combines one child element with two attributes. For example, &lt;SegmentAssociation Id="1"
    /// SegmentAssociationId="2"&gt;&lt;AirSegment&gt;…&lt;/AirSegment&gt;&lt;/SegmentAssociation&gt;
    /// sets Id to "1", SegmentAssociationId to "2", and AirSegment to a newly created AirSegment.
    /// </summary>
    [XmlRootAttribute(ElementName = "SegmentAssociation", Namespace = "GetReservationRQ")]
    public class SegmentAssociation
    {
        private AirSegment airSegment;
        private string id;
        private string segmentAssociationId;

        [XmlElementAttribute (ElementName = "AirSegment", Namespace = "GetReservationRQ")]
        public AirSegment AirSegment
        {
            get
            {
                return this.airSegment;
            }
            set
            {
                this.airSegment = value;
            }
        }
        /// <summary>
        /// This XmlAttribute sets no Namespace, so Id binds only to an unqualified attribute; a
        /// namespace-prefixed Id is not matched. A null value leaves the attribute out when
        /// writing.
        /// </summary>
        [XmlAttributeAttribute (AttributeName = "Id")]
        public string Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
        [XmlAttributeAttribute (AttributeName = "SegmentAssociationId")]
        public string SegmentAssociationId
        {
            get
            {
                return this.segmentAssociationId;
            }
            set
            {
                this.segmentAssociationId = value;
            }
        }
    }

    /// <summary>
    /// Address is a namespaced child element, while comment is an unqualified attribute on Email
    /// itself, giving the shape &lt;Email
    /// comment="x"&gt;&lt;Address&gt;…&lt;/Address&gt;&lt;/Email&gt;.
    /// </summary>
    [XmlRootAttribute(ElementName = "Email", Namespace = "GetReservationRQ")]
    public class Email
    {
        private string address;
        private string comment;

        
        [XmlElementAttribute(ElementName = "Address", Namespace = "GetReservationRQ")]
        public string Address
        {
            get
            {
                return this.address;
            }
            set
            {
                this.address = value;
            }
        }
        /// <summary>
        /// The XML name is lowercase "comment" and the property is Comment. XML names are
        /// case-sensitive, so an attribute spelled Comment would not bind here.
        /// </summary>
        [XmlAttributeAttribute (AttributeName = "comment")]
        public string Comment
        {
            get
            {
                return this.comment;
            }
            set
            {
                this.comment = value;
            }
        }
    }

    /// <summary>
    /// Serves as a wrapper element. The list uses XmlElement rather than XmlArray, so each
    /// OpenReservationElement sits directly inside this wrapper with no extra nesting level.
    /// </summary>
    [XmlRootAttribute(ElementName = "OpenReservationElements", Namespace = "GetReservationRQ")]
    public class OpenReservationElements
    {
        /// <summary>
        /// Nothing here initializes the list, so it is null until it is assigned or filled during
        /// deserialization. Code that iterates it has to allow for null.
        /// </summary>
        private List<OpenReservationElement> openReservationElement;

        [XmlElementAttribute (ElementName = "OpenReservationElement", Namespace = "GetReservationRQ")]
        public List<OpenReservationElement> OpenReservationElement
        {
            get
            {
                return this.openReservationElement;
            }
            set
            {
                this.openReservationElement = value;
            }
        }
    }

    /// <summary>
    /// Like every class in this namespace, Reservation depends on the implicit public parameterless
    /// constructor, which XmlSerializer needs to create instances. Adding a constructor with
    /// parameters requires also declaring an explicit parameterless one.
    /// </summary>
    [XmlRootAttribute(ElementName = "Reservation", Namespace = "GetReservationRQ")]
    public class Reservation
    {
        private POS pos;
        private PassengerReservation passengerReservation;
        private ReceivedFrom receivedFrom;
        private PhoneNumbers phoneNumbers;
        /// <summary>
        /// Both lists are bound with XmlElement, so each occurrence of that element directly under
        /// Reservation becomes one list item, in document order. For example, three sibling
        /// &lt;EmailAddresses&gt; elements give a list with Count 3.
        /// </summary>
        private List<EmailAddresses> emailAddresses;
        private List<GenericSpecialRequests> genericSpecialRequests;

        /// <summary>
        /// The property has the same name as its type, POS, which C# allows. The XML name comes
        /// from ElementName either way.
        /// </summary>
        [XmlElementAttribute (ElementName = "POS", Namespace = "GetReservationRQ")]
        public POS POS
        {
            get
            {
                return this.pos;
            }
            set
            {
                this.pos = value;
            }
        }
        [XmlElementAttribute (ElementName = "PassengerReservation", Namespace = "GetReservationRQ")]
        public PassengerReservation PassengerReservation
        {
            get
            {
                return this.passengerReservation;
            }
            set
            {
                this.passengerReservation = value;
            }
        }
        [XmlElementAttribute (ElementName = "ReceivedFrom", Namespace = "GetReservationRQ")]
        public ReceivedFrom ReceivedFrom
        {
            get
            {
                return this.receivedFrom;
            }
            set
            {
                this.receivedFrom = value;
            }
        }
        [XmlElementAttribute (ElementName = "PhoneNumbers", Namespace = "GetReservationRQ")]
        public PhoneNumbers PhoneNumbers
        {
            get
            {
                return this.phoneNumbers;
            }
            set
            {
                this.phoneNumbers = value;
            }
        }

        [XmlElementAttribute (ElementName = "EmailAddresses", Namespace = "GetReservationRQ")]
        public List<EmailAddresses> EmailAddresses
        {
            get
            {
                return this.emailAddresses;
            }
            set
            {
                this.emailAddresses = value;
            }
        }

        [XmlElementAttribute (ElementName = "GenericSpecialRequests", Namespace = "GetReservationRQ")]
        public List<GenericSpecialRequests> GenericSpecialRequests
        {
            get
            {
                return this.genericSpecialRequests;
            }
            set
            {
                this.genericSpecialRequests = value;
            }
        }
    }

    public class EmailAddresses
    {
        
    }

    /// <summary>
    /// Holds only the repeated NameAssociation elements. If the list is null, serializing a Summary
    /// writes an empty Summary element.
    /// </summary>
    [XmlRootAttribute(ElementName = "Summary", Namespace = "GetReservationRQ")]
    public class Summary
    {
        private List<NameAssociation> nameAssociation;

        [XmlElementAttribute (ElementName = "NameAssociation", Namespace = "GetReservationRQ")]
        public List<NameAssociation> NameAssociation
        {
            get
            {
                return this.nameAssociation;
            }
            set
            {
                this.nameAssociation = value;
            }
        }
    }

    /// <summary>
    /// The location values are child elements, while duty and sine are unqualified attributes on
    /// AgentInfo itself. For example: &lt;AgentInfo duty="a"
    /// sine="b"&gt;&lt;HomeLocation&gt;h&lt;/HomeLocation&gt;&lt;WorkLocation&gt;w&lt;/WorkLocation&gt;&lt;/AgentInfo&gt;.
    /// </summary>
    [XmlRootAttribute(ElementName = "AgentInfo", Namespace = "GetReservationRQ")]
    public class AgentInfo
    {
        private string homeLocation;
        private string workLocation;
        private string duty;
        private string sine;

        [XmlElementAttribute (ElementName = "HomeLocation", Namespace = "GetReservationRQ")]
        public string HomeLocation
        {
            get
            {
                return this.homeLocation;
            }
            set
            {
                this.homeLocation = value;
            }
        }
        [XmlElementAttribute (ElementName = "WorkLocation", Namespace = "GetReservationRQ")]
        public string WorkLocation
        {
            get
            {
                return this.workLocation;
            }
            set
            {
                this.workLocation = value;
            }
        }
        [XmlAttributeAttribute (AttributeName = "duty")]
        public string Duty
        {
            get
            {
                return this.duty;
            }
            set
            {
                this.duty = value;
            }
        }
        [XmlAttributeAttribute (AttributeName = "sine")]
        public string Sine
        {
            get
            {
                return this.sine;
            }
            set
            {
                this.sine = value;
            }
        }
    }

    /// <summary>
    /// All four values stay raw strings. CreateDateTime and LocalCreateDateTime are stored
    /// independently, and nothing here converts between them or relates one to the other.
    /// </summary>
    [XmlRootAttribute(ElementName = "TransactionInfo", Namespace = "GetReservationRQ")]
    public class TransactionInfo
    {
        private string createDateTime;
        private string lastDateToPurchase;
        private string localCreateDateTime;
        private string inputEntry;

        [XmlElementAttribute (ElementName = "CreateDateTime", Namespace = "GetReservationRQ")]
        public string CreateDateTime
        {
            get
            {
                return this.createDateTime;
            }
            set
            {
                this.createDateTime = value;
            }
        }
        [XmlElementAttribute (ElementName = "LastDateToPurchase", Namespace = "GetReservationRQ")]
        public string LastDateToPurchase
        {
            get
            {
                return this.lastDateToPurchase;
            }
            set
            {
                this.lastDateToPurchase = value;
            }
        }
        [XmlElementAttribute (ElementName = "LocalCreateDateTime", Namespace = "GetReservationRQ")]
        public string LocalCreateDateTime
        {
            get
            {
                return this.localCreateDateTime;
            }
            set
            {
                this.localCreateDateTime = value;
            }
        }
        [XmlElementAttribute (ElementName = "InputEntry", Namespace = "GetReservationRQ")]
        public string InputEntry
        {
            get
            {
                return this.inputEntry;
            }
            set
            {
                this.inputEntry = value;
            }
        }
    }

    /// <summary>
    /// Carries only attributes, so it maps to an element with no children. Any text or child
    /// elements inside NameAssociationInfo have no property to bind to and are ignored on read.
    /// </summary>
    [XmlRootAttribute(ElementName = "NameAssociationInfo", Namespace = "GetReservationRQ")]
    public class NameAssociationInfo
    {
        private string firstName;
        private string lastName;
        private string nameId;
        private string nameNumber;

        [XmlAttributeAttribute (AttributeName = "firstName")]
        public string FirstName
        {
            get
            {
                return this.firstName;
            }
            set
            {
                this.firstName = value;
            }
        }
        [XmlAttributeAttribute (AttributeName = "lastName")]
        public string LastName
        {
            get
            {
                return this.lastName;
            }
            set
            {
                this.lastName = value;
            }
        }
        /// <summary>
        /// NameId and NameNumber are strings, so they keep leading zeros and any other formatting
        /// exactly as read.
        /// </summary>
        [XmlAttributeAttribute (AttributeName = "nameId")]
        public string NameId
        {
            get
            {
                return this.nameId;
            }
            set
            {
                this.nameId = value;
            }
        }
        [XmlAttributeAttribute (AttributeName = "nameNumber")]
        public string NameNumber
        {
            get
            {
                return this.nameNumber;
            }
            set
            {
                this.nameNumber = value;
            }
        }
    }

    /// <summary>
    /// XmlText sends the element's character content to Text, while number is an attribute. For
    /// example, &lt;MarketingFlight number="12"&gt;XX&lt;/MarketingFlight&gt; reads as Number "12"
    /// and Text "XX".
    /// </summary>
    [XmlRootAttribute(ElementName = "MarketingFlight", Namespace = "GetReservationRQ")]
    public class MarketingFlight
    {
        private string number;
        private string text;

        [XmlAttributeAttribute (AttributeName = "number")]
        public string Number
        {
            get
            {
                return this.number;
            }
            set
            {
                this.number = value;
            }
        }
        [XmlTextAttribute()]
        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
            }
        }
    }

    /// <summary>
    /// Has the same attribute-plus-text shape as MarketingFlight: &lt;CityCode
    /// name="n"&gt;ABC&lt;/CityCode&gt; gives Name "n" and Text "ABC". Both Departure and Arrival
    /// reference this type.
    /// </summary>
    [XmlRootAttribute(ElementName = "CityCode", Namespace = "GetReservationRQ")]
    public class CityCode
    {
        private string name;
        private string text;

        [XmlAttributeAttribute (AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        [XmlTextAttribute()]
        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
            }
        }
    }

    /// <summary>
    /// Departure and Arrival have identical members but remain separate types with separate root
    /// names. A change to one does not carry over to the other.
    /// </summary>
    [XmlRootAttribute(ElementName = "Departure", Namespace = "GetReservationRQ")]
    public class Departure
    {
        private string dateTime;
        private CityCode cityCode;

        [XmlElementAttribute (ElementName = "DateTime", Namespace = "GetReservationRQ")]
        public string DateTime
        {
            get
            {
                return this.dateTime;
            }
            set
            {
                this.dateTime = value;
            }
        }
        [XmlElementAttribute (ElementName = "CityCode", Namespace = "GetReservationRQ")]
        public CityCode CityCode
        {
            get
            {
                return this.cityCode;
            }
            set
            {
                this.cityCode = value;
            }
        }
    }

    [XmlRootAttribute(ElementName = "Arrival", Namespace = "GetReservationRQ")]
    public class Arrival
    {
        private string dateTime;
        private CityCode cityCode;

       
        [XmlElementAttribute (ElementName = "DateTime", Namespace = "GetReservationRQ")]
        public string DateTime
        {
            get
            {
                return this.dateTime;
            }
            set
            {
                this.dateTime = value;
            }
        }
        [XmlElementAttribute (ElementName = "CityCode", Namespace = "GetReservationRQ")]
        public CityCode CityCode
        {
            get
            {
                return this.cityCode;
            }
            set
            {
                this.cityCode = value;
            }
        }
    }

    /// <summary>
    /// Nests MarketingFlight, Departure and Arrival objects and holds connectionIndicator as an
    /// attribute. A path such as Flight.Departure.CityCode.Text needs a null check at each step,
    /// because any absent element leaves that link null.
    /// </summary>
    [XmlRootAttribute(ElementName = "Flight", Namespace = "GetReservationRQ")]
    public class Flight
    {
        private MarketingFlight marketingFlight;
        /// <summary>
        /// This ClassOfService is a separate string from AirSegment.ClassOfService. The two are not
        /// linked, so setting one leaves the other unchanged.
        /// </summary>
        private string classOfService;
        private Departure departure;
        private Arrival arrival;
        private string connectionIndicator;

        
        [XmlElementAttribute (ElementName = "MarketingFlight", Namespace = "GetReservationRQ")]
        public MarketingFlight MarketingFlight
        {
            get
            {
                return this.marketingFlight;
            }
            set
            {
                this.marketingFlight = value;
            }
        }
        [XmlElementAttribute (ElementName = "ClassOfService", Namespace = "GetReservationRQ")]
        public string ClassOfService
        {
            get
            {
                return this.classOfService;
            }
            set
            {
                this.classOfService = value;
            }
        }
        [XmlElementAttribute (ElementName = "Departure", Namespace = "GetReservationRQ")]
        public Departure Departure
        {
            get
            {
                return this.departure;
            }
            set
            {
                this.departure = value;
            }
        }
        [XmlElementAttribute (ElementName = "Arrival", Namespace = "GetReservationRQ")]
        public Arrival Arrival
        {
            get
            {
                return this.arrival;
            }
            set
            {
                this.arrival = value;
            }
        }
        /// <summary>
        /// connectionIndicator is an attribute on the Flight element, not a child element. A null
        /// value leaves it out of the output.
        /// </summary>
        [XmlAttributeAttribute (AttributeName = "connectionIndicator")]
        public string ConnectionIndicator
        {
            get
            {
                return this.connectionIndicator;
            }
            set
            {
                this.connectionIndicator = value;
            }
        }
    }

    /// <summary>
    /// Both values are attributes, so the element has no content, as in &lt;Baggage allowance="1"
    /// type="t"/&gt;.
    /// </summary>
    [XmlRootAttribute(ElementName = "Baggage", Namespace = "GetReservationRQ")]
    public class Baggage
    {
        private string allowance;
        private string baggageType;

        [XmlAttributeAttribute (AttributeName = "allowance")]
        public string Allowance
        {
            get
            {
                return this.allowance;
            }
            set
            {
                this.allowance = value;
            }
        }
        /// <summary>
        /// The property is named Type, its backing field is baggageType, and the XML attribute is
        /// lowercase type. Renaming the property does not change the XML, because AttributeName
        /// fixes the name.
        /// </summary>
        [XmlAttributeAttribute (AttributeName = "type")]
        public string Type
        {
            get
            {
                return this.baggageType;
            }
            set
            {
                this.baggageType = value;
            }
        }
    }

    /// <summary>
    /// Groups one Flight with the fare basis and validity strings and a Baggage child, plus number
    /// and segmentStatus attributes on the SegmentInfo element itself. NotValidBefore and
    /// NotValidAfter are plain strings, so any date comparison has to parse them first.
    /// </summary>
    [XmlRootAttribute(ElementName = "SegmentInfo", Namespace = "GetReservationRQ")]
    public class SegmentInfo
    {
        private Flight flight;
        private string fareBasis;
        private string notValidBefore;
        private string notValidAfter;
        private Baggage baggage;
        /// <summary>
        /// This number attribute is unrelated to MarketingFlight.Number. Both bind to attributes
        /// named number, but on different elements.
        /// </summary>
        private string number;
        private string segmentStatus;

        [XmlElementAttribute(ElementName = "Flight", Namespace = "GetReservationRQ")]
        public Flight Flight
        {
            get
            {
                return this.flight;
            }
            set
            {
                this.flight = value;
            }
        }
        [XmlElementAttribute (ElementName = "FareBasis", Namespace = "GetReservationRQ")]
        public string FareBasis
        {
            get
            {
                return this.fareBasis;
            }
            set
            {
                this.fareBasis = value;
            }
        }
        [XmlElementAttribute (ElementName = "NotValidBefore", Namespace = "GetReservationRQ")]
        public string NotValidBefore
        {
            get
            {
                return this.notValidBefore;
            }
            set
            {
                this.notValidBefore = value;
            }
        }
        [XmlElementAttribute (ElementName = "NotValidAfter", Namespace = "GetReservationRQ")]
        public string NotValidAfter
        {
            get
            {
                return this.notValidAfter;
            }
            set
            {
                this.notValidAfter = value;
            }
        }
        [XmlElementAttribute (ElementName = "Baggage", Namespace = "GetReservationRQ")]
        public Baggage Baggage
        {
            get
            {
                return this.baggage;
            }
            set
            {
                this.baggage = value;
            }
        }
        [XmlAttributeAttribute (AttributeName = "number")]
        public string Number
        {
            get
            {
                return this.number;
            }
            set
            {
                this.number = value;
            }
        }
        [XmlAttributeAttribute (AttributeName = "segmentStatus")]
        public string SegmentStatus
        {
            get
            {
                return this.segmentStatus;
            }
            set
            {
                this.segmentStatus = value;
            }
        }
    }

    /// <summary>
    /// BaseFare, TotalTax and TotalFare share the same currencyCode-plus-text shape: &lt;TotalFare
    /// currencyCode="C"&gt;10.50&lt;/TotalFare&gt; gives CurrencyCode "C" and Text "10.50". No code
    /// here computes TotalFare from BaseFare and TotalTax; each value is read as given.
    /// </summary>
    [XmlRootAttribute(ElementName = "BaseFare", Namespace = "GetReservationRQ")]
    public class BaseFare
    {
        private string currencyCode;
        private string text;

        [XmlAttributeAttribute (AttributeName = "currencyCode")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCode;
            }
            set
            {
                this.currencyCode = value;
            }
        }
        /// <summary>
        /// Text is a string, so "10.50" keeps its trailing zero. Converting it to a number is not
        /// done in this class.
        /// </summary>
        [XmlTextAttribute()]
        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
            }
        }
    }

    [XmlRootAttribute(ElementName = "TotalTax", Namespace = "GetReservationRQ")]
    public class TotalTax
    {
        private string currencyCode;
        private string text;

        [XmlAttributeAttribute (AttributeName = "currencyCode")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCode;
            }
            set
            {
                this.currencyCode = value;
            }
        }
        [XmlTextAttribute()]
        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
            }
        }
    }

    [XmlRootAttribute(ElementName = "TotalFare", Namespace = "GetReservationRQ")]
    public class TotalFare
    {
        private string currencyCode;
        private string text;

       
        [XmlAttributeAttribute (AttributeName = "currencyCode")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCode;
            }
            set
            {
                this.currencyCode = value;
            }
        }
        [XmlTextAttribute()]
        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
            }
        }
    }

    /// <summary>
    /// Adds decimalPlace to the currency-and-text shape. All three stay separate strings, and
    /// nothing here applies DecimalPlace to Text: Text "1050" with DecimalPlace "2" is stored as
    /// exactly those two strings.
    /// </summary>
    [XmlRootAttribute(ElementName = "Amount", Namespace = "GetReservationRQ")]
    public class Amount
    {
        private string currencyCode;
        private string text;
        private string decimalPlace;

        [XmlAttributeAttribute (AttributeName = "currencyCode")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCode;
            }
            set
            {
                this.currencyCode = value;
            }
        }
        [XmlTextAttribute()]
        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
            }
        }
        [XmlAttributeAttribute (AttributeName = "decimalPlace")]
        public string DecimalPlace
        {
            get
            {
                return this.decimalPlace;
            }
            set
            {
                this.decimalPlace = value;
            }
        }
    }

    /// <summary>
    /// CombinedTax and Tax have identical members, an Amount child and a code attribute. They are
    /// separate types so that TaxInfo can keep them in separate lists chosen by element name.
    /// </summary>
    [XmlRootAttribute(ElementName = "CombinedTax", Namespace = "GetReservationRQ")]
    public class CombinedTax
    {
        private Amount amount;
        private string code;

        [XmlElementAttribute (ElementName = "Amount", Namespace = "GetReservationRQ")]
        public Amount Amount
        {
            get
            {
                return this.amount;
            }
            set
            {
                this.amount = value;
            }
        }
        [XmlAttributeAttribute (AttributeName = "code")]
        public string Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
            }
        }
    }

    [XmlRootAttribute(ElementName = "Tax", Namespace = "GetReservationRQ")]
    public class Tax
    {
        private Amount amount;
        private string code;

        [XmlElementAttribute (ElementName = "Amount", Namespace = "GetReservationRQ")]
        public Amount Amount
        {
            get
            {
                return this.amount;
            }
            set
            {
                this.amount = value;
            }
        }
        [XmlAttributeAttribute (AttributeName = "code")]
        public string Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
            }
        }
    }

    /// <summary>
    /// Has two XmlElement lists on one class. On read, CombinedTax and Tax elements are sorted into
    /// their own lists by element name, even when they are interleaved in the input. On write, all
    /// CombinedTax items come before all Tax items, so any interleaving in the input is not
    /// reproduced.
    /// </summary>
    [XmlRootAttribute(ElementName = "TaxInfo", Namespace = "GetReservationRQ")]
    public class TaxInfo
    {
        private List<CombinedTax> combinedTax;
        private List<Tax> tax;

        [XmlElementAttribute (ElementName = "CombinedTax", Namespace = "GetReservationRQ")]
        public List<CombinedTax> CombinedTax
        {
            get
            {
                return this.combinedTax;
            }
            set
            {
                this.combinedTax = value;
            }
        }
        [XmlElementAttribute (ElementName = "Tax", Namespace = "GetReservationRQ")]
        public List<Tax> Tax
        {
            get
            {
                return this.tax;
            }
            set
            {
                this.tax = value;
            }
        }
    }

    /// <summary>
    /// Holds a single SegmentNumber string rather than a list, so it models one SegmentNumber child
    /// per FlightSegmentNumbers element.
    /// </summary>
    [XmlRootAttribute(ElementName = "FlightSegmentNumbers", Namespace = "GetReservationRQ")]
    public class FlightSegmentNumbers
    {
        private string segmentNumber;
        [XmlElementAttribute (ElementName = "SegmentNumber", Namespace = "GetReservationRQ")]
        public string SegmentNumber
        {
            get
            {
                return this.segmentNumber;
            }
            set
            {
                this.segmentNumber = value;
            }
        }
    }

}
