/*
 * Maps a priced-itinerary quote in XML onto plain classes that XmlSerializer fills in, with
 * PriceQuote at the top. PricedItinerary holds a list of AirItineraryPricingInfo entries. Each
 * entry gathers baggage provisions, the fare calculation text, the itinerary totals (base fare,
 * taxes, total, warnings), the passenger type count and per-passenger fare breakdowns. There are
 * no methods and no shared state: deserialization alone sets the properties, and callers read them
 * afterwards. Every amount, count and flag is kept as the raw string from the XML, so callers do
 * any numeric parsing themselves.
 */
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    /// <summary>
    /// Child elements bind only when they carry the "OTA_AirPriceRQ" namespace URI, and elements in
    /// any other namespace are left unmapped. The XmlRoot name applies only when this type is the
    /// document root. When it is nested, the XmlElement name on the parent property decides the
    /// element name.
    /// </summary>
    [XmlRoot(ElementName = "BaggageProvisions", Namespace = "OTA_AirPriceRQ")]
    public class BaggageProvisions
    {
        [XmlElement(ElementName = "Associations", Namespace = "OTA_AirPriceRQ")]
        public Associations Associations { get; set; }
        [XmlElement(ElementName = "CarrierWhoseBaggageProvisionsApply", Namespace = "OTA_AirPriceRQ")]
        public string CarrierWhoseBaggageProvisionsApply { get; set; }
        [XmlElement(ElementName = "NumPiecesBDI", Namespace = "OTA_AirPriceRQ")]
        public string NumPiecesBDI { get; set; }
        [XmlElement(ElementName = "NumPiecesITR", Namespace = "OTA_AirPriceRQ")]
        public List<string> NumPiecesITR { get; set; }
        [XmlElement(ElementName = "ProvisionType", Namespace = "OTA_AirPriceRQ")]
        public string ProvisionType { get; set; }
        [XmlElement(ElementName = "SubCodeInfo", Namespace = "OTA_AirPriceRQ")]
        public SubCodeInfo SubCodeInfo { get; set; }
        /// <summary>
        /// An XmlAttribute with no namespace matches an unqualified RPH attribute on the
        /// BaggageProvisions element itself, not a child element.
        /// </summary>
        [XmlAttribute(AttributeName = "RPH")]
        public string RPH { get; set; }
        [XmlElement(ElementName = "Commissionable", Namespace = "OTA_AirPriceRQ")]
        public string Commissionable { get; set; }
        [XmlElement(ElementName = "FeeApplicationIndicator", Namespace = "OTA_AirPriceRQ")]
        public string FeeApplicationIndicator { get; set; }
        [XmlElement(ElementName = "FeeNotGuaranteedIndicator", Namespace = "OTA_AirPriceRQ")]
        public string FeeNotGuaranteedIndicator { get; set; }
        [XmlElement(ElementName = "FirstOccurrence", Namespace = "OTA_AirPriceRQ")]
        public string FirstOccurrence { get; set; }
        [XmlElement(ElementName = "LastOccurrence", Namespace = "OTA_AirPriceRQ")]
        public string LastOccurrence { get; set; }
        /// <summary>
        /// This reuses the PassengerType class, so only its Code attribute is read from this
        /// element.
        /// </summary>
        [XmlElement(ElementName = "PassengerType", Namespace = "OTA_AirPriceRQ")]
        public PassengerType PassengerType { get; set; }
        [XmlElement(ElementName = "PriceInformation", Namespace = "OTA_AirPriceRQ")]
        public PriceInformation PriceInformation { get; set; }
        [XmlElement(ElementName = "RefundForm", Namespace = "OTA_AirPriceRQ")]
        public string RefundForm { get; set; }
        [XmlElement(ElementName = "RefundReissue", Namespace = "OTA_AirPriceRQ")]
        public string RefundReissue { get; set; }
    }

    /// <summary>
    /// Only the Code attribute is read. Any text or child content of PassengerType is not captured.
    /// </summary>
    [XmlRoot(ElementName = "PassengerType", Namespace = "OTA_AirPriceRQ")]
    public class PassengerType
    {
        [XmlAttribute(AttributeName = "Code")]
        public string Code { get; set; }
    }

    /// <summary>
    /// Base and Equiv have the same shape, an amount and a currency as attributes. Amount="25.00"
    /// is stored as the string "25.00", and nothing here checks that it is numeric.
    /// </summary>
    [XmlRoot(ElementName = "Base", Namespace = "OTA_AirPriceRQ")]
    public class Base
    {
        [XmlAttribute(AttributeName = "Amount")]
        public string Amount { get; set; }
        [XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode { get; set; }
    }

    [XmlRoot(ElementName = "Equiv", Namespace = "OTA_AirPriceRQ")]
    public class Equiv
    {
        [XmlAttribute(AttributeName = "Amount")]
        public string Amount { get; set; }
        [XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode { get; set; }
    }

    /// <summary>
    /// Base and Equiv come from attributes on their own child elements, but Total is the text of a
    /// child element. So in &lt;Total&gt;30.00&lt;/Total&gt;, "30.00" lands directly in this
    /// string.
    /// </summary>
    [XmlRoot(ElementName = "PriceInformation", Namespace = "OTA_AirPriceRQ")]
    public class PriceInformation
    {
        [XmlElement(ElementName = "Base", Namespace = "OTA_AirPriceRQ")]
        public Base Base { get; set; }
        [XmlElement(ElementName = "Equiv", Namespace = "OTA_AirPriceRQ")]
        public Equiv Equiv { get; set; }
        [XmlElement(ElementName = "Total", Namespace = "OTA_AirPriceRQ")]
        public string Total { get; set; }
    }

    [XmlRoot(ElementName = "FareCalculation", Namespace = "OTA_AirPriceRQ")]
    public class FareCalculation
    {
        [XmlElement(ElementName = "Text", Namespace = "OTA_AirPriceRQ")]
        public string Text { get; set; }
    }

    [XmlRoot(ElementName = "NonUS_DOT_Disclosure", Namespace = "OTA_AirPriceRQ")]
    public class NonUS_DOT_Disclosure
    {
        /// <summary>
        /// Unlike FareCalculation and Endorsements, which hold one Text string each, this maps
        /// every repeated Text child into the list in order.
        /// </summary>
        [XmlElement(ElementName = "Text", Namespace = "OTA_AirPriceRQ")]
        public List<string> Text { get; set; }
    }

    [XmlRoot(ElementName = "BaseFare", Namespace = "OTA_AirPriceRQ")]
    public class BaseFare
    {
        [XmlAttribute(AttributeName = "Amount")]
        public string Amount { get; set; }
        [XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode { get; set; }
    }

    [XmlRoot(ElementName = "Endorsements", Namespace = "OTA_AirPriceRQ")]
    public class Endorsements
    {
        [XmlElement(ElementName = "Text", Namespace = "OTA_AirPriceRQ")]
        public string Text { get; set; }
    }

    [XmlRoot(ElementName = "Tax", Namespace = "OTA_AirPriceRQ")]
    public class Tax
    {
        [XmlAttribute(AttributeName = "Amount")]
        public string Amount { get; set; }
        [XmlAttribute(AttributeName = "TaxCode")]
        public string TaxCode { get; set; }
        [XmlAttribute(AttributeName = "TaxName")]
        public string TaxName { get; set; }
        [XmlAttribute(AttributeName = "TicketingTaxCode")]
        public string TicketingTaxCode { get; set; }
    }

    /// <summary>
    /// TotalAmount is read as given and is never compared with the Tax entries. &lt;Taxes
    /// TotalAmount="12.00"&gt; with two Tax children of "5.00" and "7.00" yields a two-item list
    /// and "12.00", even if the figures disagree.
    /// </summary>
    [XmlRoot(ElementName = "Taxes", Namespace = "OTA_AirPriceRQ")]
    public class Taxes
    {
        /// <summary>
        /// Each repeated Tax element directly under Taxes becomes one list entry, with no wrapper
        /// element between them.
        /// </summary>
        [XmlElement(ElementName = "Tax", Namespace = "OTA_AirPriceRQ")]
        public List<Tax> Tax { get; set; }
        [XmlAttribute(AttributeName = "TotalAmount")]
        public string TotalAmount { get; set; }
    }

    [XmlRoot(ElementName = "TotalFare", Namespace = "OTA_AirPriceRQ")]
    public class TotalFare
    {
        [XmlAttribute(AttributeName = "Amount")]
        public string Amount { get; set; }
        [XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode { get; set; }
    }

    [XmlRoot(ElementName = "Warning", Namespace = "OTA_AirPriceRQ")]
    public class Warning
    {
        [XmlAttribute(AttributeName = "ShortText")]
        public string ShortText { get; set; }
    }

    /// <summary>
    /// The Warning property is a single object, not a list, so this class can hold only one
    /// Warning.
    /// </summary>
    [XmlRoot(ElementName = "Warnings", Namespace = "OTA_AirPriceRQ")]
    public class Warnings
    {
        [XmlElement(ElementName = "Warning", Namespace = "OTA_AirPriceRQ")]
        public Warning Warning { get; set; }
    }

    /// <summary>
    /// Groups the fare totals for one pricing info entry. BaseFare, Taxes and TotalFare are
    /// separate elements, and nothing here adds them up or checks them against each other.
    /// </summary>
    [XmlRoot(ElementName = "ItinTotalFare", Namespace = "OTA_AirPriceRQ")]
    public class ItinTotalFare
    {
        [XmlElement(ElementName = "BaggageInfo", Namespace = "OTA_AirPriceRQ")]
        public BaggageInfo BaggageInfo { get; set; }
        [XmlElement(ElementName = "BaseFare", Namespace = "OTA_AirPriceRQ")]
        public BaseFare BaseFare { get; set; }
        [XmlElement(ElementName = "Endorsements", Namespace = "OTA_AirPriceRQ")]
        public Endorsements Endorsements { get; set; }
        [XmlElement(ElementName = "Taxes", Namespace = "OTA_AirPriceRQ")]
        public Taxes Taxes { get; set; }
        [XmlElement(ElementName = "TotalFare", Namespace = "OTA_AirPriceRQ")]
        public TotalFare TotalFare { get; set; }
        [XmlElement(ElementName = "Warnings", Namespace = "OTA_AirPriceRQ")]
        public Warnings Warnings { get; set; }
        /// <summary>
        /// NonRefundableInd is an attribute on ItinTotalFare and is kept as raw text, not converted
        /// to a bool.
        /// </summary>
        [XmlAttribute(AttributeName = "NonRefundableInd")]
        public string NonRefundableInd { get; set; }
    }

    [XmlRoot(ElementName = "PassengerTypeQuantity", Namespace = "OTA_AirPriceRQ")]
    public class PassengerTypeQuantity
    {
        [XmlAttribute(AttributeName = "Code")]
        public string Code { get; set; }
        /// <summary>
        /// Quantity stays a string, such as "2", so any arithmetic on passenger counts needs a
        /// parse first.
        /// </summary>
        [XmlAttribute(AttributeName = "Quantity")]
        public string Quantity { get; set; }
    }

    /// <summary>
    /// Every FareBasis field is an attribute on one FareBasis element. FareAmount is text, separate
    /// from the amounts in ItinTotalFare.
    /// </summary>
    [XmlRoot(ElementName = "FareBasis", Namespace = "OTA_AirPriceRQ")]
    public class FareBasis
    {
        [XmlAttribute(AttributeName = "Code")]
        public string Code { get; set; }
        [XmlAttribute(AttributeName = "FareAmount")]
        public string FareAmount { get; set; }
        [XmlAttribute(AttributeName = "FarePassengerType")]
        public string FarePassengerType { get; set; }
        [XmlAttribute(AttributeName = "FareType")]
        public string FareType { get; set; }
        [XmlAttribute(AttributeName = "FilingCarrier")]
        public string FilingCarrier { get; set; }
        [XmlAttribute(AttributeName = "GlobalInd")]
        public string GlobalInd { get; set; }
        [XmlAttribute(AttributeName = "Market")]
        public string Market { get; set; }
        [XmlAttribute(AttributeName = "TicketDesignator")]
        public string TicketDesignator { get; set; }
    }

    /// <summary>
    /// Each PTC_FareBreakdown holds one FareBasis. Several fare bases appear as several
    /// PTC_FareBreakdown elements in the parent's list.
    /// </summary>
    [XmlRoot(ElementName = "PTC_FareBreakdown", Namespace = "OTA_AirPriceRQ")]
    public class PTC_FareBreakdown
    {
        [XmlElement(ElementName = "FareBasis", Namespace = "OTA_AirPriceRQ")]
        public FareBasis FareBasis { get; set; }
    }

    /// <summary>
    /// Holds a single PassengerTypeQuantity, while BaggageProvisions and PTC_FareBreakdown are
    /// lists that can each match several sibling elements.
    /// </summary>
    [XmlRoot(ElementName = "AirItineraryPricingInfo", Namespace = "OTA_AirPriceRQ")]
    public class AirItineraryPricingInfo
    {
        [XmlElement(ElementName = "BaggageProvisions", Namespace = "OTA_AirPriceRQ")]
        public List<BaggageProvisions> BaggageProvisions { get; set; }
        [XmlElement(ElementName = "FareCalculation", Namespace = "OTA_AirPriceRQ")]
        public FareCalculation FareCalculation { get; set; }
        [XmlElement(ElementName = "ItinTotalFare", Namespace = "OTA_AirPriceRQ")]
        public ItinTotalFare ItinTotalFare { get; set; }
        [XmlElement(ElementName = "PassengerTypeQuantity", Namespace = "OTA_AirPriceRQ")]
        public PassengerTypeQuantity PassengerTypeQuantity { get; set; }
        /// <summary>
        /// Repeated PTC_FareBreakdown siblings fill this list in document order, so its indices
        /// follow the order of the XML.
        /// </summary>
        [XmlElement(ElementName = "PTC_FareBreakdown", Namespace = "OTA_AirPriceRQ")]
        public List<PTC_FareBreakdown> PTC_FareBreakdown { get; set; }
    }

    /// <summary>
    /// CurrencyCode and TotalAmount are attributes on PricedItinerary itself. They sit beside, and
    /// are not derived from, the totals in each AirItineraryPricingInfo entry.
    /// </summary>
    [XmlRoot(ElementName = "PricedItinerary", Namespace = "OTA_AirPriceRQ")]
    public class PricedItinerary
    {
        [XmlElement(ElementName = "AirItineraryPricingInfo", Namespace = "OTA_AirPriceRQ")]
        public List<AirItineraryPricingInfo> AirItineraryPricingInfo { get; set; }
        [XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode { get; set; }
        [XmlAttribute(AttributeName = "TotalAmount")]
        public string TotalAmount { get; set; }
    }

    /// <summary>
    /// PriceQuote is the outermost type in this set. Deserializing into it walks PricedItinerary
    /// down to the fare, tax and baggage classes above.
    /// </summary>
    [XmlRoot(ElementName = "PriceQuote", Namespace = "OTA_AirPriceRQ")]
    public class PriceQuote
    {
        [XmlElement(ElementName = "MiscInformation", Namespace = "OTA_AirPriceRQ")]
        public MiscInformation MiscInformation { get; set; }
        [XmlElement(ElementName = "PricedItinerary", Namespace = "OTA_AirPriceRQ")]
        public PricedItinerary PricedItinerary { get; set; }
    }
}
