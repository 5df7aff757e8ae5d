/*
 * Maps a station sales summary response between XML and objects through XmlSerializer, and holds
 * every value as a string so nothing is parsed or rounded on the way in or out. StationSummaryRS
 * is the root and holds any number of Sales and Taxes blocks. Each Sales block carries a currency
 * code, a repeated SalesTotalsFop list and single adjustment amounts, and each Taxes block carries
 * coded TaxAmount lines and one TaxTotal. The amount types share one shape: two attributes plus
 * the element's own text. The classes have no logic or shared state, so the only contract is that
 * element and attribute names match the incoming XML exactly, case included.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.StationSummaryRS
{
    // Amount shape: the value is the element text, with amountText and decimalPlace as attributes,
    // and none of the three is converted. The XmlRoot only applies when this type is serialized on
    // its own; inside Sales the element name comes from the property's XmlElement. The #region
    // line between attribute and class is a preprocessor directive, so the attribute still binds
    // to the class.
    [XmlRoot(ElementName = "CommisionAmount")]
    #region CommisionAmount
    public class CommisionAmount
    {
        /// <summary>
        /// Backing fields have no initializers, so every value stays null until the serializer or a
        /// caller sets it, and a missing attribute leaves its property null.
        /// </summary>
        private string amountText;
        private string decimalPlace;
        private string text;
        [XmlAttribute(AttributeName = "amountText")]
        public string AmountText
        {
            get { return amountText; }
            set { amountText = value; }
        }
        [XmlAttribute(AttributeName = "decimalPlace")]
        public string DecimalPlace
        {
            get { return decimalPlace; }
            set { decimalPlace = value; }
        }
        /// <summary>
        /// XmlText binds this property to the character content of the element itself rather than
        /// to a child element, so the value sits between the tags next to the two attributes.
        /// </summary>
        [XmlText]
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
    #endregion

    // Same amount shape as CommisionAmount with no shared base type, so a change to the amount
    // layout has to be repeated in each copy.
    [XmlRoot(ElementName = "IgnoredResidualAmount")]
    #region IgnoredResidualAmount
    public class IgnoredResidualAmount
    {
        private string amountText;
        private string decimalPlace;
        private string text;
        [XmlAttribute(AttributeName = "amountText")]
        public string AmountText
        {
            get { return amountText; }
            set { amountText = value; }
        }
        [XmlAttribute(AttributeName = "decimalPlace")]
        public string DecimalPlace
        {
            get { return decimalPlace; }
            set { decimalPlace = value; }
        }
        [XmlText]
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
    #endregion

    // Same amount shape again, filled from the EvenExchangeShortage child of Sales.
    [XmlRoot(ElementName = "EvenExchangeShortage")]
    #region EvenExchangeShortage
    public class EvenExchangeShortage
    {
        private string amountText;
        private string decimalPlace;
        private string text;
        [XmlAttribute(AttributeName = "amountText")]
        public string AmountText
        {
            get { return amountText; }
            set { amountText = value; }
        }
        [XmlAttribute(AttributeName = "decimalPlace")]
        public string DecimalPlace
        {
            get { return decimalPlace; }
            set { decimalPlace = value; }
        }
        [XmlText]
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
    #endregion

    // Same amount shape, the counterpart of EvenExchangeShortage inside Sales; either one may be
    // absent, which leaves that property null.
    [XmlRoot(ElementName = "EvenExchangeOverage")]
    #region EvenExchangeOverage
    public class EvenExchangeOverage
    {
        private string amountText;
        private string decimalPlace;
        private string text;
        [XmlAttribute(AttributeName = "amountText")]
        public string AmountText
        {
            get { return amountText; }
            set { amountText = value; }
        }
        [XmlAttribute(AttributeName = "decimalPlace")]
        public string DecimalPlace
        {
            get { return decimalPlace; }
            set { decimalPlace = value; }
        }
        [XmlText]
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
    #endregion
    // One Sales block of the response; the root can hold several, kept in document order.
    [XmlRoot(ElementName = "Sales")]
    #region Sales
    public class Sales
    {
        private string currencyCode;
        /// <summary>
        /// Field starts null and nothing in this class creates the list.
        /// </summary>
        private List<SalesTotalsFop> salesTotalsFop;
        private ExchangeAmount exchangeAmount;
        private CommisionAmount commisionAmount;
        private IgnoredResidualAmount ignoredResidualAmount;
        private EvenExchangeShortage evenExchangeShortage;
        private EvenExchangeOverage evenExchangeOverage;
        /// <summary>
        /// CurrencyCode is a child element here but an attribute on Taxes; moving it between the
        /// two kinds breaks matching against the XML.
        /// </summary>
        [XmlElement(ElementName = "CurrencyCode")]
        public string CurrencyCode
        {
            get { return currencyCode; }
            set { currencyCode = value; }
        }
        /// <summary>
        /// XmlElement on a List maps each repeated SalesTotalsFop child straight into the list, in
        /// document order, with no wrapping element; an XmlArray attribute would instead expect a
        /// container element.
        /// </summary>
        [XmlElement(ElementName = "SalesTotalsFop")]
        public List<SalesTotalsFop> SalesTotalsFop
        {
            get { return salesTotalsFop; }
            set { salesTotalsFop = value; }
        }
        [XmlElement(ElementName = "ExchangeAmount")]
        public ExchangeAmount ExchangeAmount
        {
            get { return exchangeAmount; }
            set { exchangeAmount = value; }
        }
        [XmlElement(ElementName = "CommisionAmount")]
        public CommisionAmount CommisionAmount
        {
            get { return commisionAmount; }
            set { commisionAmount = value; }
        }
        [XmlElement(ElementName = "IgnoredResidualAmount")]
        public IgnoredResidualAmount IgnoredResidualAmount
        {
            get { return ignoredResidualAmount; }
            set { ignoredResidualAmount = value; }
        }
        [XmlElement(ElementName = "EvenExchangeShortage")]
        public EvenExchangeShortage EvenExchangeShortage
        {
            get { return evenExchangeShortage; }
            set { evenExchangeShortage = value; }
        }
        [XmlElement(ElementName = "EvenExchangeOverage")]
        public EvenExchangeOverage EvenExchangeOverage
        {
            get { return evenExchangeOverage; }
            set { evenExchangeOverage = value; }
        }
    }
    #endregion
    // Tax line in the same amount shape plus a taxCode attribute, so lines within one Taxes block
    // can be told apart.
    [XmlRoot(ElementName = "TaxAmount")]
    #region TaxAmount
    public class TaxAmount
    {
        private string amountText;
        private string decimalPlace;
        private string taxCode;
        private string text;
        [XmlAttribute(AttributeName = "amountText")]
        public string AmountText
        {
            get { return amountText; }
            set { amountText = value; }
        }
        [XmlAttribute(AttributeName = "decimalPlace")]
        public string DecimalPlace
        {
            get { return decimalPlace; }
            set { decimalPlace = value; }
        }
        /// <summary>
        /// Read from the taxCode attribute as raw text; no list of allowed codes is checked.
        /// </summary>
        [XmlAttribute(AttributeName = "taxCode")]
        public string TaxCode
        {
            get { return taxCode; }
            set { taxCode = value; }
        }
        [XmlText]
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
    #endregion
    // Total for a Taxes block in the same amount shape; nothing here checks it against the sum of
    // the TaxAmount lines.
    [XmlRoot(ElementName = "TaxTotal")]
    #region TaxTotal
    public class TaxTotal
    {
        private string amountText;
        private string decimalPlace;
        private string text;
        [XmlAttribute(AttributeName = "amountText")]
        public string AmountText
        {
            get { return amountText; }
            set { amountText = value; }
        }
        [XmlAttribute(AttributeName = "decimalPlace")]
        public string DecimalPlace
        {
            get { return decimalPlace; }
            set { decimalPlace = value; }
        }
        [XmlText]
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
    #endregion

    // Different from the Taxes type in VCR_DisplayRS; the two sit in separate namespaces, so code
    // that uses both must qualify the name.
    [XmlRoot(ElementName = "Taxes")]
    #region Taxes
    public class Taxes
    {
        /// <summary>
        /// Repeated TaxAmount children land here in document order with no wrapper element; the
        /// field starts null.
        /// </summary>
        private List<TaxAmount> taxAmount;
        private TaxTotal taxTotal;
        private string currencyCode;
        [XmlElement(ElementName = "TaxAmount")]
        public List<TaxAmount> TaxAmount
        {
            get { return taxAmount; }
            set { taxAmount = value; }
        }
        [XmlElement(ElementName = "TaxTotal")]
        public TaxTotal TaxTotal
        {
            get { return taxTotal; }
            set { taxTotal = value; }
        }
        /// <summary>
        /// Read from the Taxes tag itself, not from a child element, unlike Sales.CurrencyCode.
        /// </summary>
        [XmlAttribute(AttributeName = "currencyCode")]
        public string CurrencyCode
        {
            get { return currencyCode; }
            set { currencyCode = value; }
        }
    }
    #endregion
    // Root type. The Namespace on XmlRoot means the root element must be in the "StationSummaryRS"
    // XML namespace, and child elements without their own namespace are matched in that same
    // namespace while attributes stay unqualified. A root element in another namespace makes
    // XmlSerializer.Deserialize throw an InvalidOperationException.
    [XmlRoot(ElementName = "StationSummaryRS", Namespace = "StationSummaryRS")]
    #region StationSummaryRS
    public class StationSummaryRS
    {
        private Header header;
        private StaSumHeader staSumHeader;
        private List<Sales> sales;
        private List<Taxes> taxes;
        /// <summary>
        /// Kept as text, so the attribute value passes through unparsed and a missing attribute
        /// gives null; callers compare the string themselves.
        /// </summary>
        private string isQueryStillRunning;
        private string version;
        [XmlElement(ElementName = "Header")]
        public Header Header
        {
            get { return header; }
            set { header = value; }
        }
        [XmlElement(ElementName = "StaSumHeader")]
        public StaSumHeader StaSumHeader
        {
            get { return staSumHeader; }
            set { staSumHeader = value; }
        }
        /// <summary>
        /// Each Sales child of the root becomes one list entry, in the order it appears.
        /// </summary>
        [XmlElement(ElementName = "Sales")]
        public List<Sales> Sales
        {
            get { return sales; }
            set { sales = value; }
        }
        [XmlElement(ElementName = "Taxes")]
        public List<Taxes> Taxes
        {
            get { return taxes; }
            set { taxes = value; }
        }
        /// <summary>
        /// Attribute on the root tag, mapped as a string with no boolean conversion.
        /// </summary>
        [XmlAttribute(AttributeName = "isQueryStillRunning")]
        public string IsQueryStillRunning
        {
            get { return isQueryStillRunning; }
            set { isQueryStillRunning = value; }
        }
        [XmlAttribute(AttributeName = "version")]
        public string Version
        {
            get { return version; }
            set { version = value; }
        }
    }
    #endregion
}
