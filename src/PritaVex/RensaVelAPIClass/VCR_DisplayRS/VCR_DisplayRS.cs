/*
 * Maps parts of a VCR_DisplayRS response between XML and objects through XmlSerializer:
 * application status, itinerary pricing and flight segment details. Pricing nests
 * AirItineraryPricingInfo into ItinTotalFare, which holds base fare, taxes and total fare, and
 * into PTC_FareBreakdown, which holds fare calculation text. FlightSegment gathers airline, route,
 * fare basis, baggage and validity data for one segment. Every leaf value is a string copied as it
 * appears, with no parsing, and no type holds logic or shared state.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.VCR_DisplayRS
{
    // Marks a successful result; only its timeStamp attribute is mapped, as a raw string with no
    // date parsing.
    [XmlRoot(ElementName = "Success")]
    #region Success
    public class Success
    {
        private string timeStamp;
        [XmlAttribute(AttributeName = "timeStamp")]
        public string TimeStamp
        {
            get { return timeStamp; }
            set { timeStamp = value; }
        }
    }
    #endregion

    // status comes from an attribute while Success is a child element; the two are filled
    // independently and nothing here keeps them consistent, so Success can be null even when
    // status is set.
    [XmlRoot(ElementName = "ApplicationResults")]
    #region ApplicationResults
    public class ApplicationResults
    {
        private Success success;
        private string status;
        [XmlElement(ElementName = "Success")]
        public Success Success
        {
            get { return success; }
            set { success = value; }
        }
        [XmlAttribute(AttributeName = "status")]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
    }
    #endregion

    // Attribute names here start with a capital letter (Amount, CurrencyCode), unlike the
    // lower-case attributes of the station summary types, and must match the XML exactly.
    [XmlRoot(ElementName = "BaseFare")]
    #region BaseFare
    public class BaseFare
    {
        private string amount;
        private string currencyCode;
        [XmlAttribute(AttributeName = "Amount")]
        public string Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        [XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode
        {
            get { return currencyCode; }
            set { currencyCode = value; }
        }
    }
    #endregion

    // One tax line whose three values are all attributes, so any text inside the Tax element is
    // not mapped.
    [XmlRoot(ElementName = "Tax")]
    #region Tax
    public class Tax
    {
        private string amount;
        private string currencyCode;
        private string taxCode;
        [XmlAttribute(AttributeName = "Amount")]
        public string Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        [XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode
        {
            get { return currencyCode; }
            set { currencyCode = value; }
        }
        [XmlAttribute(AttributeName = "TaxCode")]
        public string TaxCode
        {
            get { return taxCode; }
            set { taxCode = value; }
        }
    }
    #endregion

    // Wraps the repeated Tax elements; unlike the station summary Taxes it has no currency
    // attribute and no total, since each Tax carries its own CurrencyCode.
    [XmlRoot(ElementName = "Taxes")]
    #region Taxes
    public class Taxes
    {
        /// <summary>
        /// Field starts null; each Tax child adds one entry in document order, with no wrapper
        /// element between Taxes and Tax.
        /// </summary>
        private List<Tax> tax;
        [XmlElement(ElementName = "Tax")]
        public List<Tax> Tax
        {
            get { return tax; }
            set { tax = value; }
        }
    }
    #endregion

    // Same two attributes as BaseFare; nothing here checks that it equals base fare plus taxes or
    // that the currencies agree.
    [XmlRoot(ElementName = "TotalFare")]
    #region TotalFare
    public class TotalFare
    {
        private string amount;
        private string currencyCode;
        [XmlAttribute(AttributeName = "Amount")]
        public string Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        [XmlAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode
        {
            get { return currencyCode; }
            set { currencyCode = value; }
        }
    }
    #endregion

    // Groups the fare figures; each of the three children is optional to the serializer and stays
    // null when absent.
    [XmlRoot(ElementName = "ItinTotalFare")]
    #region ItinTotalFare
    public class ItinTotalFare
    {
        private BaseFare baseFare;
        private Taxes taxes;
        private TotalFare totalFare;
        [XmlElement(ElementName = "BaseFare")]
        public BaseFare BaseFare
        {
            get { return baseFare; }
            set { baseFare = value; }
        }
        [XmlElement(ElementName = "Taxes")]
        public Taxes Taxes
        {
            get { return taxes; }
            set { taxes = value; }
        }
        [XmlElement(ElementName = "TotalFare")]
        public TotalFare TotalFare
        {
            get { return totalFare; }
            set { totalFare = value; }
        }
    }
    #endregion

    [XmlRoot(ElementName = "FareCalculation")]
    #region FareCalculation
    public class FareCalculation
    {
        private string text;
        /// <summary>
        /// Text is a child element named Text here, not the element's own character content as with
        /// XmlText in the station summary types; changing the attribute would change which XML is
        /// matched.
        /// </summary>
        [XmlElement(ElementName = "Text")]
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
    #endregion

    // Only FareCalculation is mapped; XmlSerializer raises its UnknownElement event for any other
    // child and otherwise skips it.
    [XmlRoot(ElementName = "PTC_FareBreakdown")]
    #region PTC_FareBreakdown
    public class PTC_FareBreakdown
    {
        private FareCalculation fareCalculation;
        [XmlElement(ElementName = "FareCalculation")]
        public FareCalculation FareCalculation
        {
            get { return fareCalculation; }
            set { fareCalculation = value; }
        }
    }
    #endregion

    // Pricing container in which the totals and the breakdown sit side by side as single optional
    // children.
    [XmlRoot(ElementName = "AirItineraryPricingInfo")]
    #region AirItineraryPricingInfo
    public class AirItineraryPricingInfo
    {
        private ItinTotalFare itinTotalFare;
        private PTC_FareBreakdown pTC_FareBreakdown;
        [XmlElement(ElementName = "ItinTotalFare")]
        public ItinTotalFare ItinTotalFare
        {
            get { return itinTotalFare; }
            set { itinTotalFare = value; }
        }
        [XmlElement(ElementName = "PTC_FareBreakdown")]
        public PTC_FareBreakdown PTC_FareBreakdown
        {
            get { return pTC_FareBreakdown; }
            set { pTC_FareBreakdown = value; }
        }
    }
    #endregion

    // Number is kept as a string, so no numeric check is applied and the text passes through
    // unchanged.
    [XmlRoot(ElementName = "BaggageAllowance")]
    #region BaggageAllowance
    public class BaggageAllowance
    {
        private string number;
        [XmlAttribute(AttributeName = "Number")]
        public string Number
        {
            get { return number; }
            set { number = value; }
        }
    }
    #endregion

    // A single LocationCode attribute, the same shape as OriginLocation but a separate type bound
    // to a different element name.
    [XmlRoot(ElementName = "DestinationLocation")]
    #region DestinationLocation
    public class DestinationLocation
    {
        private string locationCode;
        [XmlAttribute(AttributeName = "LocationCode")]
        public string LocationCode
        {
            get { return locationCode; }
            set { locationCode = value; }
        }
    }
    #endregion

    // FareBasis code kept as the raw attribute string.
    [XmlRoot(ElementName = "FareBasis")]
    #region FareBasis
    public class FareBasis
    {
        private string code;
        [XmlAttribute(AttributeName = "Code")]
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
    }
    #endregion

    // Carries its own FlightNumber attribute next to Code; FlightSegment also has a FlightNumber
    // attribute, and nothing here keeps the two in step.
    [XmlRoot(ElementName = "MarketingAirline")]
    #region MarketingAirline
    public class MarketingAirline
    {
        private string code;
        private string flightNumber;
        [XmlAttribute(AttributeName = "Code")]
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        [XmlAttribute(AttributeName = "FlightNumber")]
        public string FlightNumber
        {
            get { return flightNumber; }
            set { flightNumber = value; }
        }
    }
    #endregion

    [XmlRoot(ElementName = "OriginLocation")]
    #region OriginLocation
    public class OriginLocation
    {
        private string locationCode;
        [XmlAttribute(AttributeName = "LocationCode")]
        public string LocationCode
        {
            get { return locationCode; }
            set { locationCode = value; }
        }
    }
    #endregion

    // Both dates are child elements read as plain strings, so no date format is enforced and any
    // comparison has to parse them first.
    [XmlRoot(ElementName = "ValidityDates")]
    #region ValidityDates
    public class ValidityDates
    {
        private string notValidAfter;
        private string notValidBefore;
        [XmlElement(ElementName = "NotValidAfter")]
        public string NotValidAfter
        {
            get { return notValidAfter; }
            set { notValidAfter = value; }
        }
        [XmlElement(ElementName = "NotValidBefore")]
        public string NotValidBefore
        {
            get { return notValidBefore; }
            set { notValidBefore = value; }
        }
    }
    #endregion

    // One flight segment. Location, fare basis, airline, baggage and validity data arrive as child
    // elements, while departure time, flight number, booking code and status arrive as attributes
    // on the segment tag. Any absent child or attribute leaves its property null.
    [XmlRoot(ElementName = "FlightSegment")]
    #region FlightSegment
    public class FlightSegment
    {
        private BaggageAllowance baggageAllowance;
        private DestinationLocation destinationLocation;
        private FareBasis fareBasis;
        private MarketingAirline marketingAirline;
        private OriginLocation originLocation;
        private ValidityDates validityDates;
        /// <summary>
        /// Raw attribute text for the departure time; no format or time zone is applied.
        /// </summary>
        private string departureDateTime;
        private string flightNumber;
        private string resBookDesigCode;
        private string status;
        [XmlElement(ElementName = "BaggageAllowance")]
        public BaggageAllowance BaggageAllowance
        {
            get { return baggageAllowance; }
            set { baggageAllowance = value; }
        }
        [XmlElement(ElementName = "DestinationLocation")]
        public DestinationLocation DestinationLocation
        {
            get { return destinationLocation; }
            set { destinationLocation = value; }
        }
        [XmlElement(ElementName = "FareBasis")]
        public FareBasis FareBasis
        {
            get { return fareBasis; }
            set { fareBasis = value; }
        }
        [XmlElement(ElementName = "MarketingAirline")]
        public MarketingAirline MarketingAirline
        {
            get { return marketingAirline; }
            set { marketingAirline = value; }
        }
        [XmlElement(ElementName = "OriginLocation")]
        public OriginLocation OriginLocation
        {
            get { return originLocation; }
            set { originLocation = value; }
        }
        [XmlElement(ElementName = "ValidityDates")]
        public ValidityDates ValidityDates
        {
            get { return validityDates; }
            set { validityDates = value; }
        }
        [XmlAttribute(AttributeName = "DepartureDateTime")]
        public string DepartureDateTime
        {
            get { return departureDateTime; }
            set { departureDateTime = value; }
        }
        /// <summary>
        /// The segment's own FlightNumber attribute, mapped separately from
        /// MarketingAirline.FlightNumber.
        /// </summary>
        [XmlAttribute(AttributeName = "FlightNumber")]
        public string FlightNumber
        {
            get { return flightNumber; }
            set { flightNumber = value; }
        }
        [XmlAttribute(AttributeName = "ResBookDesigCode")]
        public string ResBookDesigCode
        {
            get { return resBookDesigCode; }
            set { resBookDesigCode = value; }
        }
        [XmlAttribute(AttributeName = "Status")]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
    }
    #endregion
}
