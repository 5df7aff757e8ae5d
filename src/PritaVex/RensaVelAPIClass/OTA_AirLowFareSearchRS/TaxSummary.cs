/*
 * Maps a TaxSummary element, the item type of the repeated lists in FareComponentTaxes and
 * LegTaxes, with tax code, amount, currency, decimal places and country as raw attribute strings.
 * No arithmetic is done here: Amount is not parsed and DecimalPlaces is not applied to it, so
 * callers decide how the two combine.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("TaxSummary", Namespace = "OTA_AirLowFareSearchRQ")]
    public class TaxSummary
    {
        private string taxCodeField;

        private string amountField;

        private string currencyCodeField;

        private string decimalPlacesField;

        private string countryCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TaxCode")]
        public string TaxCode
        {
            get
            {
                return this.taxCodeField;
            }
            set
            {
                this.taxCodeField = value;
            }
        }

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

        /// <summary>
        /// DecimalPlaces is kept as text. Reading it as a number needs parsing and a null check,
        /// because an absent attribute leaves it null.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CountryCode")]
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }
    }

}
