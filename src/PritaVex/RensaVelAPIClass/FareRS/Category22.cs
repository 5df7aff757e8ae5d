/*
 * The Category22 element, carrying a single Ind attribute as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="Category22", Namespace="FareRQ")]
    public class Category22 {
		[XmlAttribute(AttributeName="Ind")]
		public string Ind { get; set; }
	}
}
