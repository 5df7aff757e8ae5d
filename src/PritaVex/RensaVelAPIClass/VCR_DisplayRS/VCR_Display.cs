/*
 * Maps a VCR_DisplayRS XML reply onto plain objects for XmlSerializer, so a caller can walk the
 * ticket record as a tree. The root holds ApplicationResults and TicketingInfos, which holds one
 * TicketingInfo. That splits into CouponData (pricing info plus the coupon list) and Ticketing
 * (customer, itinerary reference and ticket data). The serializer matches the XML only against the
 * XmlElement and XmlAttribute name strings, and it does so case-sensitively, so renaming a C#
 * property is harmless but editing those strings stops the field from being read. Every value,
 * dates, amounts and counts included, stays raw text, and an element or attribute missing from the
 * XML leaves its property null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.VCR_DisplayRS
{
    /// <summary>
    /// XmlRoot takes effect only when Coupon is itself the document root; nested under Coupons, the
    /// element name comes from the XmlElement on Coupons.Coupon, and the same holds for every class
    /// below.
    /// </summary>
    [XmlRoot(ElementName = "Coupon")]
    public class Coupon
    {
        [XmlElement(ElementName = "FlightSegment")]
        public FlightSegment FlightSegment { get; set; }
        /// <summary>
        /// Number is read from a child element while EntitlementNumber and StatusCode are read from
        /// attributes of &lt;Coupon&gt;, so a value that moves between element and attribute form
        /// in the XML needs its attribute kind switched here.
        /// </summary>
        [XmlElement(ElementName = "Number")]
        public string Number { get; set; }
        [XmlAttribute(AttributeName = "EntitlementNumber")]
        public string EntitlementNumber { get; set; }
        [XmlAttribute(AttributeName = "StatusCode")]
        public string StatusCode { get; set; }
    }

    [XmlRoot(ElementName = "Coupons")]
    public class Coupons
    {
        /// <summary>
        /// XmlElement on a List means each &lt;Coupon&gt; child of &lt;Coupons&gt; becomes one
        /// entry, in document order, with no further wrapper element: three &lt;Coupon&gt; elements
        /// give a list of three.
        /// </summary>
        [XmlElement(ElementName = "Coupon")]
        public List<Coupon> Coupon { get; set; }
    }

    [XmlRoot(ElementName = "CouponData")]
    public class CouponData
    {
        [XmlElement(ElementName = "AirItineraryPricingInfo")]
        public AirItineraryPricingInfo AirItineraryPricingInfo { get; set; }
        [XmlElement(ElementName = "Coupons")]
        public Coupons Coupons { get; set; }
    }

    [XmlRoot(ElementName = "Payment")]
    public class Payment
    {
        /// <summary>
        /// Form is child element text, while the amount and both codes are attributes of
        /// &lt;Payment&gt;.
        /// </summary>
        [XmlElement(ElementName = "Form")]
        public string Form { get; set; }
        /// <summary>
        /// Kept as a string, so the amount is neither parsed nor validated here, and any sum must
        /// parse it first.
        /// </summary>
        [XmlAttribute(AttributeName = "CashCheckAmount")]
        public string CashCheckAmount { get; set; }
        [XmlAttribute(AttributeName = "Code1")]
        public string Code1 { get; set; }
        [XmlAttribute(AttributeName = "Code2")]
        public string Code2 { get; set; }
        [XmlElement(ElementName = "CC_Info")]
        public CC_Info CC_Info { get; set; }
    }

    [XmlRoot(ElementName = "PaymentInfo")]
    public class PaymentInfo
    {
        [XmlElement(ElementName = "Payment")]
        public Payment Payment { get; set; }
    }

    [XmlRoot(ElementName = "PersonName")]
    public class PersonName
    {
        [XmlElement(ElementName = "Surname")]
        public string Surname { get; set; }
        [XmlAttribute(AttributeName = "PassengerType")]
        public string PassengerType { get; set; }
    }

    [XmlRoot(ElementName = "CustomerInfo")]
    public class CustomerInfo
    {
        [XmlElement(ElementName = "PaymentInfo")]
        public PaymentInfo PaymentInfo { get; set; }
        [XmlElement(ElementName = "PersonName")]
        public PersonName PersonName { get; set; }
    }

    [XmlRoot(ElementName = "Source")]
    public class Source
    {
        [XmlAttribute(AttributeName = "CreateDateTime")]
        public string CreateDateTime { get; set; }
    }

    [XmlRoot(ElementName = "ItineraryRef")]
    public class ItineraryRef
    {
        [XmlElement(ElementName = "Source")]
        public Source Source { get; set; }
        [XmlAttribute(AttributeName = "ID")]
        public string ID { get; set; }
    }

    [XmlRoot(ElementName = "Endorsements")]
    public class Endorsements
    {
        /// <summary>
        /// Each &lt;Text&gt; child of &lt;Endorsements&gt; adds one string to this list in document
        /// order, so endorsement lines keep their sequence.
        /// </summary>
        [XmlElement(ElementName = "Text")]
        public List<string> Text { get; set; }
    }

    [XmlRoot(ElementName = "ExchangeData")]
    public class ExchangeData
    {
        [XmlAttribute(AttributeName = "LocationName")]
        public string LocationName { get; set; }
    }

    [XmlRoot(ElementName = "MaskedPaymentCard")]
    public class MaskedPaymentCard
    {
        /// <summary>
        /// MaskedPaymentCard and PaymentCard both use attributes named Number and ExpireDate, but
        /// they sit on different elements under CC_Info, so each class keeps its own copy and
        /// neither is filled from the other.
        /// </summary>
        [XmlAttribute(AttributeName = "ExpireDate")]
        public string ExpireDate { get; set; }
        [XmlAttribute(AttributeName = "Number")]
        public string Number { get; set; }
    }

    [XmlRoot(ElementName = "PaymentCard")]
    public class PaymentCard
    {
        [XmlAttribute(AttributeName = "AuthorizationCode")]
        public string AuthorizationCode { get; set; }
        [XmlAttribute(AttributeName = "AuthorizationType")]
        public string AuthorizationType { get; set; }
        [XmlAttribute(AttributeName = "Code")]
        public string Code { get; set; }
        [XmlAttribute(AttributeName = "ExpireDate")]
        public string ExpireDate { get; set; }
        [XmlAttribute(AttributeName = "ExtendedPayment")]
        public string ExtendedPayment { get; set; }
        [XmlAttribute(AttributeName = "Number")]
        public string Number { get; set; }
        [XmlAttribute(AttributeName = "PresentCC_Ind")]
        public string PresentCC_Ind { get; set; }
    }

    [XmlRoot(ElementName = "CC_Info")]
    public class CC_Info
    {
        [XmlElement(ElementName = "MaskedPaymentCard")]
        public MaskedPaymentCard MaskedPaymentCard { get; set; }
        [XmlElement(ElementName = "PaymentCard")]
        public PaymentCard PaymentCard { get; set; }
    }

    [XmlRoot(ElementName = "TicketData")]
    public class TicketData
    {
        [XmlElement(ElementName = "Endorsements")]
        public Endorsements Endorsements { get; set; }
        [XmlElement(ElementName = "ExchangeData")]
        public ExchangeData ExchangeData { get; set; }
        [XmlElement(ElementName = "PaymentInfo")]
        public PaymentInfo PaymentInfo { get; set; }
        /// <summary>
        /// This IssueDate is read from &lt;TicketData&gt;, while Ticketing.IssueDate is read from
        /// &lt;Ticketing&gt;; they are separate attributes and nothing here keeps them equal.
        /// </summary>
        [XmlAttribute(AttributeName = "IssueDate")]
        public string IssueDate { get; set; }
        [XmlAttribute(AttributeName = "PrintStation")]
        public string PrintStation { get; set; }
    }

    [XmlRoot(ElementName = "Ticketing")]
    public class Ticketing
    {
        [XmlElement(ElementName = "CustomerInfo")]
        public CustomerInfo CustomerInfo { get; set; }
        [XmlElement(ElementName = "ItineraryRef")]
        public ItineraryRef ItineraryRef { get; set; }
        [XmlElement(ElementName = "TicketData")]
        public TicketData TicketData { get; set; }
        [XmlAttribute(AttributeName = "AccountingCode")]
        public string AccountingCode { get; set; }
        [XmlAttribute(AttributeName = "IssueDate")]
        public string IssueDate { get; set; }
        [XmlAttribute(AttributeName = "IssuingAgent")]
        public string IssuingAgent { get; set; }
        /// <summary>
        /// NumCoupons is raw attribute text and is not checked against how many entries
        /// CouponData.Coupons.Coupon holds.
        /// </summary>
        [XmlAttribute(AttributeName = "NumCoupons")]
        public string NumCoupons { get; set; }
        /// <summary>
        /// The XML name starts with a lowercase e while the property starts with an uppercase E;
        /// only the attribute string decides the match.
        /// </summary>
        [XmlAttribute(AttributeName = "eTicketNumber")]
        public string ETicketNumber { get; set; }
    }

    [XmlRoot(ElementName = "TicketingInfo")]
    public class TicketingInfo
    {
        [XmlElement(ElementName = "CouponData")]
        public CouponData CouponData { get; set; }
        [XmlElement(ElementName = "Ticketing")]
        public Ticketing Ticketing { get; set; }
    }

    [XmlRoot(ElementName = "TicketingInfos")]
    public class TicketingInfos
    {
        /// <summary>
        /// A single TicketingInfo, not a list, so this model holds one ticket record per reply.
        /// </summary>
        [XmlElement(ElementName = "TicketingInfo")]
        public TicketingInfo TicketingInfo { get; set; }
    }

    [XmlRoot(ElementName = "VCR_DisplayRS")]
    public class VCR_DisplayRS
    {
        [XmlElement(ElementName = "ApplicationResults")]
        public ApplicationResults ApplicationResults { get; set; }
        [XmlElement(ElementName = "TicketingInfos")]
        public TicketingInfos TicketingInfos { get; set; }
        /// <summary>
        /// Version is an attribute of the root element, not a child element.
        /// </summary>
        [XmlAttribute(AttributeName = "Version")]
        public string Version { get; set; }
    }

}
