/*
 * Gathers one-way and round-trip tax amounts, each with and without the fare added, as four
 * optional child elements. Each child wraps a text Amount attribute, and any absent element leaves
 * its property null.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="TaxInfo", Namespace="FareRQ")]
    public class TaxInfo {
		[XmlElement(ElementName="OneWayTax", Namespace="FareRQ")]
		public OneWayTax OneWayTax { get; set; }
		[XmlElement(ElementName="OneWayTaxPlusFare", Namespace="FareRQ")]
		public OneWayTaxPlusFare OneWayTaxPlusFare { get; set; }
		[XmlElement(ElementName="RoundTripTax", Namespace="FareRQ")]
		public RoundTripTax RoundTripTax { get; set; }
		[XmlElement(ElementName="RoundTripTaxPlusFare", Namespace="FareRQ")]
		public RoundTripTaxPlusFare RoundTripTaxPlusFare { get; set; }
	}
}
