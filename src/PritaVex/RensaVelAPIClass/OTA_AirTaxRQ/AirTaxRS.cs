/*
 * Defines the object shape that XmlSerializer maps a tax response onto. AirTaxRS holds a success
 * marker and an ItineraryInfos element, which holds one ItineraryInfo carrying a passenger-type
 * fare breakdown and a TaxInfo, and TaxInfo in turn splits its Tax entries into a Taxes list and a
 * TaxDetails list. Every element is bound to the namespace URI "AirTaxRQ", so an incoming document
 * must put its elements in that namespace for them to fill these properties; elements that don't
 * match are skipped and leave the property null. All attribute values stay strings, so amounts,
 * quantities and codes must be parsed by whoever reads them.
 */
using System.Collections.Generic;
namespace PritaVex.RensaVelAPIClass.OTA_AirTaxRQ
{
    [System.Xml.Serialization.XmlRoot(ElementName = "PassengerType", Namespace = "AirTaxRQ")]
    public class PassengerType
    {
        /// <summary>
        /// Quantity, Age and Total are kept as raw text; an attribute absent from the XML leaves
        /// its property null rather than zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Quantity")]
        public string Quantity { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Code")]
        public string Code { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Age")]
        public string Age { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Total")]
        public string Total { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "PTC_FareBreakdown", Namespace = "AirTaxRQ")]
    public class PTC_FareBreakdown
    {
        [System.Xml.Serialization.XmlElement(ElementName = "PassengerType", Namespace = "AirTaxRQ")]
        public PassengerType PassengerType { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "Tax", Namespace = "AirTaxRQ")]
    public class Tax
    {
        /// <summary>
        /// Text exists both as a child element and as an attribute of Tax; the attribute is mapped
        /// to _Text so both can sit on one class without a property name clash, and each is filled
        /// only from its own source.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Text", Namespace = "AirTaxRQ")]
        public string Text { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Text")]
        public string _Text { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "TaxCode")]
        public string TaxCode { get; set; }
        /// <summary>
        /// Amount goes with Currency and PublishedAmount with PublishedCurrency; read each amount
        /// with its own currency, as nothing here converts between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Amount")]
        public string Amount { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Type")]
        public string Type { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Currency")]
        public string Currency { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "PublishedAmount")]
        public string PublishedAmount { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "PublishedCurrency")]
        public string PublishedCurrency { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Station")]
        public string Station { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "AirlineCode")]
        public string AirlineCode { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "CountryCode")]
        public string CountryCode { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "Taxes", Namespace = "AirTaxRQ")]
    public class Taxes
    {
        /// <summary>
        /// Without an XmlArray wrapper, each repeated Tax child of Taxes is added straight to this
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Tax", Namespace = "AirTaxRQ")]
        public List<Tax> Tax { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "TaxDetails", Namespace = "AirTaxRQ")]
    public class TaxDetails
    {
        /// <summary>
        /// Uses the same Tax type as Taxes, so both lists share one attribute set even where an
        /// entry fills only some of it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Tax", Namespace = "AirTaxRQ")]
        public List<Tax> Tax { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "TaxInfo", Namespace = "AirTaxRQ")]
    public class TaxInfo
    {
        [System.Xml.Serialization.XmlElement(ElementName = "Taxes", Namespace = "AirTaxRQ")]
        public Taxes Taxes { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "TaxDetails", Namespace = "AirTaxRQ")]
        public TaxDetails TaxDetails { get; set; }
        /// <summary>
        /// RPH appears on both TaxInfo and ItineraryInfo as separate attributes; nothing here links
        /// or checks them against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "RPH")]
        public string RPH { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Total")]
        public string Total { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "ItineraryInfo", Namespace = "AirTaxRQ")]
    public class ItineraryInfo
    {
        [System.Xml.Serialization.XmlElement(ElementName = "PTC_FareBreakdown", Namespace = "AirTaxRQ")]
        public PTC_FareBreakdown PTC_FareBreakdown { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "TaxInfo", Namespace = "AirTaxRQ")]
        public TaxInfo TaxInfo { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "RPH")]
        public string RPH { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "ItineraryInfos", Namespace = "AirTaxRQ")]
    public class ItineraryInfos
    {
        [System.Xml.Serialization.XmlElement(ElementName = "ItineraryInfo", Namespace = "AirTaxRQ")]
        public ItineraryInfo ItineraryInfo { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "AirTaxRS", Namespace = "AirTaxRQ")]
    public class AirTaxRS
    {
        /// <summary>
        /// Success is an element whose text becomes this string, unlike Version, which is read from
        /// an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Success", Namespace = "AirTaxRQ")]
        public string Success { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "ItineraryInfos", Namespace = "AirTaxRQ")]
        public ItineraryInfos ItineraryInfos { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Version")]
        public string Version { get; set; }
    }

}
