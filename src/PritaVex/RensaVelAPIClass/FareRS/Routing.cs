/*
 * Routing details: Number and GlobalInd come from attributes, while Text is a child element in the
 * FareRQ namespace, and all three are kept as strings.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="Routing", Namespace="FareRQ")]
    public class Routing {
		[XmlElement(ElementName="Text", Namespace="FareRQ")]
		public string Text { get; set; }
		[XmlAttribute(AttributeName="GlobalInd")]
		public string GlobalInd { get; set; }
		[XmlAttribute(AttributeName="Number")]
		public string Number { get; set; }
	}
}
