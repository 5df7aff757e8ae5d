/*
 * Describes a fare brand and the program it belongs to, using six unqualified attributes and no
 * child elements. Each value is kept as text and is null when its attribute is missing.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="Brand", Namespace="FareRQ")]
    public class Brand {
		[XmlAttribute(AttributeName="BrandCode")]
		public string BrandCode { get; set; }
		[XmlAttribute(AttributeName="BrandName")]
		public string BrandName { get; set; }
		[XmlAttribute(AttributeName="ProgramCode")]
		public string ProgramCode { get; set; }
		[XmlAttribute(AttributeName="ProgramID")]
		public string ProgramID { get; set; }
		[XmlAttribute(AttributeName="ProgramName")]
		public string ProgramName { get; set; }
		[XmlAttribute(AttributeName="SystemCode")]
		public string SystemCode { get; set; }
	}
}
