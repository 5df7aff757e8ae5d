/*
 * Maps a passenger-details response in the "PassengerDetailsRS" XML namespace onto plain classes
 * for XmlSerializer, so deserializing an XML payload fills an object graph with no parsing code
 * here. ItineraryInfo holds ReservationItems, whose Item carries a FlightSegment and a Product,
 * and Product leads through ProductDetails to Air segment data. Alongside sit Source,
 * SpecialServiceInfo with its Service, and OpenReservationElement with its service request and
 * name association. The types share no state and need no call order: each is a bag of
 * auto-properties that the serializer sets from matching elements and attributes.
 */
using System;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    /// <summary>
    /// The root name only matters when Air is serialized on its own; nested inside ProductDetails,
    /// the XmlElement on that property sets the element name. Element names must match case
    /// exactly, and any element in another namespace is skipped, leaving its property null.
    /// </summary>
    [XmlRoot(ElementName = "Air", Namespace = "PassengerDetailsRS")]
    public class Air
    {
        /// <summary>
        /// Leaf values are kept as strings, so codes, numbers and flags arrive as raw text with no
        /// conversion. Deserialization cannot fail on a bad number, but callers must parse and
        /// check the values themselves.
        /// </summary>
        [XmlElement(ElementName = "DepartureAirport", Namespace = "PassengerDetailsRS")]
        public string DepartureAirport { get; set; }
        [XmlElement(ElementName = "DepartureTerminalName", Namespace = "PassengerDetailsRS")]
        public string DepartureTerminalName { get; set; }
        [XmlElement(ElementName = "DepartureTerminalCode", Namespace = "PassengerDetailsRS")]
        public string DepartureTerminalCode { get; set; }
        [XmlElement(ElementName = "ArrivalAirport", Namespace = "PassengerDetailsRS")]
        public string ArrivalAirport { get; set; }
        [XmlElement(ElementName = "ArrivalTerminalName", Namespace = "PassengerDetailsRS")]
        public string ArrivalTerminalName { get; set; }
        [XmlElement(ElementName = "ArrivalTerminalCode", Namespace = "PassengerDetailsRS")]
        public string ArrivalTerminalCode { get; set; }
        [XmlElement(ElementName = "EquipmentType", Namespace = "PassengerDetailsRS")]
        public string EquipmentType { get; set; }
        [XmlElement(ElementName = "MarketingAirlineCode", Namespace = "PassengerDetailsRS")]
        public string MarketingAirlineCode { get; set; }
        [XmlElement(ElementName = "MarketingFlightNumber", Namespace = "PassengerDetailsRS")]
        public string MarketingFlightNumber { get; set; }
        [XmlElement(ElementName = "MarketingClassOfService", Namespace = "PassengerDetailsRS")]
        public string MarketingClassOfService { get; set; }
        [XmlElement(ElementName = "MealCode", Namespace = "PassengerDetailsRS")]
        public string MealCode { get; set; }
        [XmlElement(ElementName = "ElapsedTime", Namespace = "PassengerDetailsRS")]
        public string ElapsedTime { get; set; }
        [XmlElement(ElementName = "AirMilesFlown", Namespace = "PassengerDetailsRS")]
        public string AirMilesFlown { get; set; }
        [XmlElement(ElementName = "FunnelFlight", Namespace = "PassengerDetailsRS")]
        public string FunnelFlight { get; set; }
        [XmlElement(ElementName = "ChangeOfGauge", Namespace = "PassengerDetailsRS")]
        public string ChangeOfGauge { get; set; }
        [XmlElement(ElementName = "DisclosureCarrier", Namespace = "PassengerDetailsRS")]
        public DisclosureCarrier DisclosureCarrier { get; set; }
        [XmlElement(ElementName = "Eticket", Namespace = "PassengerDetailsRS")]
        public string Eticket { get; set; }
        /// <summary>
        /// The date-times stay as unparsed text, so the time-zone handling and the format are
        /// whatever the payload sent. Converting them with DateTime.Parse or a fixed format is up
        /// to the caller.
        /// </summary>
        [XmlElement(ElementName = "DepartureDateTime", Namespace = "PassengerDetailsRS")]
        public string DepartureDateTime { get; set; }
        [XmlElement(ElementName = "ArrivalDateTime", Namespace = "PassengerDetailsRS")]
        public string ArrivalDateTime { get; set; }
        [XmlElement(ElementName = "FlightNumber", Namespace = "PassengerDetailsRS")]
        public string FlightNumber { get; set; }
        [XmlElement(ElementName = "ClassOfService", Namespace = "PassengerDetailsRS")]
        public string ClassOfService { get; set; }
        [XmlElement(ElementName = "ActionCode", Namespace = "PassengerDetailsRS")]
        public string ActionCode { get; set; }
        [XmlElement(ElementName = "NumberInParty", Namespace = "PassengerDetailsRS")]
        public string NumberInParty { get; set; }
        /// <summary>
        /// These two element names start with a lower-case letter, unlike their neighbours.
        /// Changing the case in the attribute would stop them from binding, and the properties
        /// would always stay null.
        /// </summary>
        [XmlElement(ElementName = "inboundConnection", Namespace = "PassengerDetailsRS")]
        public string InboundConnection { get; set; }
        [XmlElement(ElementName = "outboundConnection", Namespace = "PassengerDetailsRS")]
        public string OutboundConnection { get; set; }
        [XmlElement(ElementName = "SegmentBookedDate", Namespace = "PassengerDetailsRS")]
        public string SegmentBookedDate { get; set; }
        /// <summary>
        /// The attributes declare no Namespace, so they bind to unqualified attributes on the Air
        /// element, as XML attributes usually are, and not to ones prefixed with the
        /// PassengerDetailsRS namespace.
        /// </summary>
        [XmlAttribute(AttributeName = "sequence")]
        public string Sequence { get; set; }
        [XmlAttribute(AttributeName = "segmentAssociationId")]
        public string SegmentAssociationId { get; set; }
    }

    /// <summary>
    /// productCategory is read from an attribute on the ProductDetails element itself, while
    /// ProductName and Air come from its child elements.
    /// </summary>
    [XmlRoot(ElementName = "ProductDetails", Namespace = "PassengerDetailsRS")]
    public class ProductDetails
    {
        [XmlElement(ElementName = "ProductName", Namespace = "PassengerDetailsRS")]
        public ProductName ProductName { get; set; }
        [XmlElement(ElementName = "Air", Namespace = "PassengerDetailsRS")]
        public Air Air { get; set; }
        [XmlAttribute(AttributeName = "productCategory")]
        public string ProductCategory { get; set; }
    }

    [XmlRoot(ElementName = "Product", Namespace = "PassengerDetailsRS")]
    public class Product
    {
        /// <summary>
        /// The property is a single object rather than a collection. It binds a ProductDetails
        /// child into one instance, and stays null if the element is absent.
        /// </summary>
        [XmlElement(ElementName = "ProductDetails", Namespace = "PassengerDetailsRS")]
        public ProductDetails ProductDetails { get; set; }
    }

    /// <summary>
    /// FlightSegment and Product are separate optional children, so either one may be null after
    /// deserialization and callers should check both.
    /// </summary>
    [XmlRoot(ElementName = "Item", Namespace = "PassengerDetailsRS")]
    public class Item
    {
        [XmlElement(ElementName = "FlightSegment", Namespace = "PassengerDetailsRS")]
        public FlightSegment FlightSegment { get; set; }
        [XmlElement(ElementName = "Product", Namespace = "PassengerDetailsRS")]
        public Product Product { get; set; }
        /// <summary>
        /// RPH is kept as text from the Item element's attribute. Any match between items and other
        /// elements that carry an RPH, such as Ticketing or SpecialServiceInfo, is left to the
        /// caller.
        /// </summary>
        [XmlAttribute(AttributeName = "RPH")]
        public string RPH { get; set; }

    }

    [XmlRoot(ElementName = "ReservationItems", Namespace = "PassengerDetailsRS")]
    public class ReservationItems
    {
        /// <summary>
        /// Item is one object, not a list. The serializer maps Item children onto this single
        /// property, so code that reads several reservation items needs an array or list type here.
        /// </summary>
        [XmlElement(ElementName = "Item", Namespace = "PassengerDetailsRS")]
        public Item Item { get; set; }
    }

    [XmlRoot(ElementName = "Ticketing", Namespace = "PassengerDetailsRS")]
    public class Ticketing
    {
        [XmlAttribute(AttributeName = "RPH")]
        public string RPH { get; set; }
        /// <summary>
        /// TicketTimeLimit stays an unparsed string, so comparing it against the current time needs
        /// parsing first.
        /// </summary>
        [XmlAttribute(AttributeName = "TicketTimeLimit")]
        public string TicketTimeLimit { get; set; }
    }

    [XmlRoot(ElementName = "ItineraryInfo", Namespace = "PassengerDetailsRS")]
    public class ItineraryInfo
    {
        /// <summary>
        /// Either child may be missing, and then its property is null. Consumers walking
        /// ItineraryInfo.ReservationItems.Item.Product.ProductDetails.Air need a null check at each
        /// level.
        /// </summary>
        [XmlElement(ElementName = "ReservationItems", Namespace = "PassengerDetailsRS")]
        public ReservationItems ReservationItems { get; set; }
        [XmlElement(ElementName = "Ticketing", Namespace = "PassengerDetailsRS")]
        public Ticketing Ticketing { get; set; }
    }

    [XmlRoot(ElementName = "Source", Namespace = "PassengerDetailsRS")]
    public class Source
    {
        /// <summary>
        /// Every member of Source is an attribute on the Source element. It has no child elements,
        /// so the whole object is filled from one start tag.
        /// </summary>
        [XmlAttribute(AttributeName = "AAA_PseudoCityCode")]
        public string AAA_PseudoCityCode { get; set; }
        [XmlAttribute(AttributeName = "CreateDateTime")]
        public string CreateDateTime { get; set; }
        [XmlAttribute(AttributeName = "CreationAgent")]
        public string CreationAgent { get; set; }
        [XmlAttribute(AttributeName = "HomePseudoCityCode")]
        public string HomePseudoCityCode { get; set; }
        [XmlAttribute(AttributeName = "PseudoCityCode")]
        public string PseudoCityCode { get; set; }
        [XmlAttribute(AttributeName = "ReceivedFrom")]
        public string ReceivedFrom { get; set; }
        [XmlAttribute(AttributeName = "LastUpdateDateTime")]
        public string LastUpdateDateTime { get; set; }
        /// <summary>
        /// SequenceNumber is text, so comparing or ordering two values of it is a string comparison
        /// unless the caller converts them.
        /// </summary>
        [XmlAttribute(AttributeName = "SequenceNumber")]
        public string SequenceNumber { get; set; }
    }

    [XmlRoot(ElementName = "Service", Namespace = "PassengerDetailsRS")]
    public class Service
    {
        /// <summary>
        /// PersonName is the one child object, and Text is kept as the element's plain string
        /// content. SSR_Code and SSR_Type come from attributes on the Service element.
        /// </summary>
        [XmlElement(ElementName = "PersonName", Namespace = "PassengerDetailsRS")]
        public PersonName PersonName { get; set; }
        [XmlElement(ElementName = "Text", Namespace = "PassengerDetailsRS")]
        public string Text { get; set; }
        [XmlAttribute(AttributeName = "SSR_Code")]
        public string SSR_Code { get; set; }
        [XmlAttribute(AttributeName = "SSR_Type")]
        public string SSR_Type { get; set; }
    }

    [XmlRoot(ElementName = "SpecialServiceInfo", Namespace = "PassengerDetailsRS")]
    public class SpecialServiceInfo
    {
        /// <summary>
        /// Type and Id here start with upper-case letters, while OpenReservationElement uses
        /// lower-case type and id. Each attribute name must match its own element exactly.
        /// </summary>
        [XmlElement(ElementName = "Service", Namespace = "PassengerDetailsRS")]
        public Service Service { get; set; }
        [XmlAttribute(AttributeName = "RPH")]
        public string RPH { get; set; }
        [XmlAttribute(AttributeName = "Type")]
        public string Type { get; set; }
        [XmlAttribute(AttributeName = "Id")]
        public string Id { get; set; }
    }

    [XmlRoot(ElementName = "ServiceRequest", Namespace = "PassengerDetailsRS")]
    public class ServiceRequest
    {
        /// <summary>
        /// FreeText and FullText come from child elements, and the remaining members from
        /// attributes on ServiceRequest. ServiceCount and ActionCode therefore stay strings rather
        /// than numbers or enums.
        /// </summary>
        [XmlElement(ElementName = "FreeText", Namespace = "PassengerDetailsRS")]
        public string FreeText { get; set; }
        [XmlElement(ElementName = "FullText", Namespace = "PassengerDetailsRS")]
        public string FullText { get; set; }
        [XmlAttribute(AttributeName = "airlineCode")]
        public string AirlineCode { get; set; }
        [XmlAttribute(AttributeName = "serviceType")]
        public string ServiceType { get; set; }
        [XmlAttribute(AttributeName = "ssrType")]
        public string SsrType { get; set; }
        [XmlAttribute(AttributeName = "actionCode")]
        public string ActionCode { get; set; }
        [XmlAttribute(AttributeName = "code")]
        public string Code { get; set; }
        [XmlAttribute(AttributeName = "serviceCount")]
        public string ServiceCount { get; set; }
    }

    [XmlRoot(ElementName = "NameAssociation", Namespace = "PassengerDetailsRS")]
    public class NameAssociation
    {
        /// <summary>
        /// NameRefNumber is kept as text, so the link to a passenger is a string value to match on,
        /// not a parsed index.
        /// </summary>
        [XmlElement(ElementName = "LastName", Namespace = "PassengerDetailsRS")]
        public string LastName { get; set; }
        [XmlElement(ElementName = "FirstName", Namespace = "PassengerDetailsRS")]
        public string FirstName { get; set; }
        [XmlElement(ElementName = "NameRefNumber", Namespace = "PassengerDetailsRS")]
        public string NameRefNumber { get; set; }
    }

    [XmlRoot(ElementName = "OpenReservationElement", Namespace = "PassengerDetailsRS")]
    public class OpenReservationElement
    {
        /// <summary>
        /// Child elements and attributes are declared mixed together. The serializer tells them
        /// apart by XmlElement or XmlAttribute, not by position, so the order of declarations does
        /// not change which XML they bind to.
        /// </summary>
        [XmlElement(ElementName = "ServiceRequest", Namespace = "PassengerDetailsRS")]
        public ServiceRequest ServiceRequest { get; set; }
        [XmlElement(ElementName = "NameAssociation", Namespace = "PassengerDetailsRS")]
        public NameAssociation NameAssociation { get; set; }
        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }
        [XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }
        [XmlAttribute(AttributeName = "elementId")]
        public string ElementId { get; set; }
        /// <summary>
        /// SegmentAssociation and AncillaryProduct are optional children, like ServiceRequest and
        /// NameAssociation. An element of one kind usually fills only some of them, and the rest
        /// stay null.
        /// </summary>
        [XmlElement(ElementName = "SegmentAssociation", Namespace = "PassengerDetailsRS")]
        public SegmentAssociation SegmentAssociation { get; set; }
        [XmlElement(ElementName = "AncillaryProduct", Namespace = "PassengerDetailsRS")]
        public AncillaryProduct AncillaryProduct { get; set; }
    }
}
