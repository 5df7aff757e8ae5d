/*
 * Maps a TotalTax element that holds an amount, a currency code and a decimal places value as raw
 * attribute strings for XmlSerializer. It shares these three attribute names with TaxSummary but
 * has no tax or country code, and like TaxSummary it leaves parsing and scaling of Amount to
 * callers.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("TotalTax", Namespace = "OTA_AirLowFareSearchRQ")]
    public class TotalTax
    {
        private string amountField;

        private string currencyCodeField;

        private string decimalPlacesField;

        /// <summary>
        /// An absent attribute leaves its property null, and a null property is not written on
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Amount")]
        public string Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CurrencyCode")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DecimalPlaces")]
        public string DecimalPlaces
        {
            get
            {
                return this.decimalPlacesField;
            }
            set
            {
                this.decimalPlacesField = value;
            }
        }
    }

}
