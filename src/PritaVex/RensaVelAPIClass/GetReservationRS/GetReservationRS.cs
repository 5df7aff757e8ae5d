/*
 * Maps reservation response XML to objects for XmlSerializer, with every element qualified by the
 * GetReservationRQ namespace and every attribute left unqualified. POS contains a Source, which in
 * turn contains an OAC, and BookingDetails contains a FlightsRange; EmailAddress and
 * GenericSpecialRequest stand alone here. Every value, including timestamps and counts, is a
 * string, so text is carried through verbatim without parsing or validation. XmlRoot on each class
 * names the element only when that class is serialized as the document root; when the class is
 * nested, the XmlElement on the containing property supplies the name.
 */
using System;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    /// <summary>
    /// Start and End are read as attributes of the FlightsRange element, not as child elements.
    /// They are kept as strings, so no check ensures that Start comes before End.
    /// </summary>
    [XmlRoot(ElementName = "FlightsRange", Namespace = "GetReservationRQ")]
    public class FlightsRange
    {
        private string start;

        [XmlAttribute(AttributeName = "Start")]
        public string Start
        {
            get { return start; }
            set { start = value; }
        }
        private string end;

        [XmlAttribute(AttributeName = "End")]
        public string End
        {
            get { return end; }
            set { end = value; }
        }
    }

    /// <summary>
    /// Groups the record's identifying and timing values. A child element that is missing, or sent
    /// in another namespace, leaves its property null, because XmlSerializer skips elements it
    /// cannot match instead of failing.
    /// </summary>
    [XmlRoot(ElementName = "BookingDetails", Namespace = "GetReservationRQ")]
    public class BookingDetails
    {
        private string recordLocator;

        [XmlElement(ElementName = "RecordLocator", Namespace = "GetReservationRQ")]
        public string RecordLocator
        {
            get { return recordLocator; }
            set { recordLocator = value; }
        }
        /// <summary>
        /// CreationTimestamp and SystemCreationTimestamp are two separate strings; nothing here
        /// relates or orders them.
        /// </summary>
        private string creationTimestamp;

        [XmlElement(ElementName = "CreationTimestamp", Namespace = "GetReservationRQ")]
        public string CreationTimestamp
        {
            get { return creationTimestamp; }
            set { creationTimestamp = value; }
        }
        private string systemCreationTimestamp;

        [XmlElement(ElementName = "SystemCreationTimestamp", Namespace = "GetReservationRQ")]
        public string SystemCreationTimestamp
        {
            get { return systemCreationTimestamp; }
            set { systemCreationTimestamp = value; }
        }
        private string creationAgentID;

        [XmlElement(ElementName = "CreationAgentID", Namespace = "GetReservationRQ")]
        public string CreationAgentID
        {
            get { return creationAgentID; }
            set { creationAgentID = value; }
        }
        private string updateTimestamp;

        [XmlElement(ElementName = "UpdateTimestamp", Namespace = "GetReservationRQ")]
        public string UpdateTimestamp
        {
            get { return updateTimestamp; }
            set { updateTimestamp = value; }
        }
        /// <summary>
        /// Text rather than a number, so sequence values compare as strings if they are sorted.
        /// </summary>
        private string pNRSequence;

        [XmlElement(ElementName = "PNRSequence", Namespace = "GetReservationRQ")]
        public string PNRSequence
        {
            get { return pNRSequence; }
            set { pNRSequence = value; }
        }
        /// <summary>
        /// Null when the FlightsRange element is absent, so callers must check it before reading
        /// Start or End.
        /// </summary>
        private FlightsRange flightsRange;

        [XmlElement(ElementName = "FlightsRange", Namespace = "GetReservationRQ")]
        public FlightsRange FlightsRange
        {
            get { return flightsRange; }
            set { flightsRange = value; }
        }
        private string divideSplitDetails;

        [XmlElement(ElementName = "DivideSplitDetails", Namespace = "GetReservationRQ")]
        public string DivideSplitDetails
        {
            get { return divideSplitDetails; }
            set { divideSplitDetails = value; }
        }
        private string estimatedPurgeTimestamp;

        [XmlElement(ElementName = "EstimatedPurgeTimestamp", Namespace = "GetReservationRQ")]
        public string EstimatedPurgeTimestamp
        {
            get { return estimatedPurgeTimestamp; }
            set { estimatedPurgeTimestamp = value; }
        }
        /// <summary>
        /// Held as opaque text; no code here reads or alters its content.
        /// </summary>
        private string updateToken;

        [XmlElement(ElementName = "UpdateToken", Namespace = "GetReservationRQ")]
        public string UpdateToken
        {
            get { return updateToken; }
            set { updateToken = value; }
        }
    }

    /// <summary>
    /// All four values are child elements in the GetReservationRQ namespace, unlike Source, whose
    /// values are attributes.
    /// </summary>
    [XmlRoot(ElementName = "OAC", Namespace = "GetReservationRQ")]
    public class OAC
    {
        private string partitionId;

        [XmlElement(ElementName = "PartitionId", Namespace = "GetReservationRQ")]
        public string PartitionId
        {
            get { return partitionId; }
            set { partitionId = value; }
        }
        private string accountingCityCode;

        [XmlElement(ElementName = "AccountingCityCode", Namespace = "GetReservationRQ")]
        public string AccountingCityCode
        {
            get { return accountingCityCode; }
            set { accountingCityCode = value; }
        }
        private string accountingCode;

        [XmlElement(ElementName = "AccountingCode", Namespace = "GetReservationRQ")]
        public string AccountingCode
        {
            get { return accountingCode; }
            set { accountingCode = value; }
        }
        private string accountingOfficeStationCode;

        [XmlElement(ElementName = "AccountingOfficeStationCode", Namespace = "GetReservationRQ")]
        public string AccountingOfficeStationCode
        {
            get { return accountingOfficeStationCode; }
            set { accountingOfficeStationCode = value; }
        }
    }

    /// <summary>
    /// Only OAC is a child element; the remaining values are unqualified attributes on Source. An
    /// attribute sent with a namespace prefix would not bind, and its property would stay null.
    /// </summary>
    [XmlRoot(ElementName = "Source", Namespace = "GetReservationRQ")]
    public class Source
    {
        /// <summary>
        /// Null when no OAC element is present.
        /// </summary>
        private OAC oAC;

        [XmlElement(ElementName = "OAC", Namespace = "GetReservationRQ")]
        public OAC OAC
        {
            get { return oAC; }
            set { oAC = value; }
        }
        private string bookingSource;

        [XmlAttribute(AttributeName = "BookingSource")]
        public string BookingSource
        {
            get { return bookingSource; }
            set { bookingSource = value; }
        }
        private string agentSine;

        [XmlAttribute(AttributeName = "AgentSine")]
        public string AgentSine
        {
            get { return agentSine; }
            set { agentSine = value; }
        }
        /// <summary>
        /// PseudoCityCode and HomePseudoCityCode are separate attributes, and each is null when
        /// absent from the element.
        /// </summary>
        private string pseudoCityCode;

        [XmlAttribute(AttributeName = "PseudoCityCode")]
        public string PseudoCityCode
        {
            get { return pseudoCityCode; }
            set { pseudoCityCode = value; }
        }
        private string iSOCountry;

        [XmlAttribute(AttributeName = "ISOCountry")]
        public string ISOCountry
        {
            get { return iSOCountry; }
            set { iSOCountry = value; }
        }
        private string agentDutyCode;

        [XmlAttribute(AttributeName = "AgentDutyCode")]
        public string AgentDutyCode
        {
            get { return agentDutyCode; }
            set { agentDutyCode = value; }
        }
        private string airlineVendorID;

        [XmlAttribute(AttributeName = "AirlineVendorID")]
        public string AirlineVendorID
        {
            get { return airlineVendorID; }
            set { airlineVendorID = value; }
        }
        private string homePseudoCityCode;

        [XmlAttribute(AttributeName = "HomePseudoCityCode")]
        public string HomePseudoCityCode
        {
            get { return homePseudoCityCode; }
            set { homePseudoCityCode = value; }
        }
        private string primeHostID;

        [XmlAttribute(AttributeName = "PrimeHostID")]
        public string PrimeHostID
        {
            get { return primeHostID; }
            set { primeHostID = value; }
        }
    }

    /// <summary>
    /// Outer element of the POS, Source, OAC chain. AirExtras and InhibitCode sit as attributes on
    /// it, while Source is its single child element.
    /// </summary>
    [XmlRoot(ElementName = "POS", Namespace = "GetReservationRQ")]
    public class POS
    {
        private Source source;

        [XmlElement(ElementName = "Source", Namespace = "GetReservationRQ")]
        public Source Source
        {
            get { return source; }
            set { source = value; }
        }
        /// <summary>
        /// Null when the attribute is missing. XmlSerializer also omits a null attribute when
        /// writing, so absence round-trips.
        /// </summary>
        private string airExtras;

        [XmlAttribute(AttributeName = "AirExtras")]
        public string AirExtras
        {
            get { return airExtras; }
            set { airExtras = value; }
        }
        private string inhibitCode;

        [XmlAttribute(AttributeName = "InhibitCode")]
        public string InhibitCode
        {
            get { return inhibitCode; }
            set { inhibitCode = value; }
        }
    }


    /// <summary>
    /// Address and Comment are child elements, while the identifier is the attribute named with a
    /// lowercase id. An input spelling it Id or ID does not bind, because XML names are case
    /// sensitive.
    /// </summary>
    [XmlRoot(ElementName = "EmailAddress", Namespace = "GetReservationRQ")]
    public class EmailAddress
    {
        private string address;

        [XmlElement(ElementName = "Address", Namespace = "GetReservationRQ")]
        public string Address
        {
            get { return address; }
            set { address = value; }
        }
        private string comment;

        [XmlElement(ElementName = "Comment", Namespace = "GetReservationRQ")]
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }
        private string id;

        [XmlAttribute(AttributeName = "id")]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
    }



    /// <summary>
    /// Seven child elements and three lowercase attributes: id, type and msgType. NumberInParty is
    /// text rather than a number, so a non-numeric value deserializes without error.
    /// </summary>
    [XmlRoot(ElementName = "GenericSpecialRequest", Namespace = "GetReservationRQ")]
    public class GenericSpecialRequest
    {
        private string code;

        [XmlElement(ElementName = "Code", Namespace = "GetReservationRQ")]
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        /// <summary>
        /// FreeText and FullText are separate elements mapped to separate properties; neither is
        /// derived from the other here.
        /// </summary>
        private string freeText;

        [XmlElement(ElementName = "FreeText", Namespace = "GetReservationRQ")]
        public string FreeText
        {
            get { return freeText; }
            set { freeText = value; }
        }
        private string actionCode;

        [XmlElement(ElementName = "ActionCode", Namespace = "GetReservationRQ")]
        public string ActionCode
        {
            get { return actionCode; }
            set { actionCode = value; }
        }
        private string numberInParty;

        [XmlElement(ElementName = "NumberInParty", Namespace = "GetReservationRQ")]
        public string NumberInParty
        {
            get { return numberInParty; }
            set { numberInParty = value; }
        }
        private string airlineCode;

        [XmlElement(ElementName = "AirlineCode", Namespace = "GetReservationRQ")]
        public string AirlineCode
        {
            get { return airlineCode; }
            set { airlineCode = value; }
        }
        private string fullText;

        [XmlElement(ElementName = "FullText", Namespace = "GetReservationRQ")]
        public string FullText
        {
            get { return fullText; }
            set { fullText = value; }
        }
        /// <summary>
        /// Kept as a string, so leading zeros in the value are preserved rather than dropped by a
        /// numeric conversion.
        /// </summary>
        private string ticketNumber;

        [XmlElement(ElementName = "TicketNumber", Namespace = "GetReservationRQ")]
        public string TicketNumber
        {
            get { return ticketNumber; }
            set { ticketNumber = value; }
        }
        private string id;

        [XmlAttribute(AttributeName = "id")]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Named Type in C# but bound to the lowercase XML attribute type; the C# name has no
        /// effect on the document.
        /// </summary>
        private string type;

        [XmlAttribute(AttributeName = "type")]
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        private string msgType;

        [XmlAttribute(AttributeName = "msgType")]
        public string MsgType
        {
            get { return msgType; }
            set { msgType = value; }
        }
    }
}
