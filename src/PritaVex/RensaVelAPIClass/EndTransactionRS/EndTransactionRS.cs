/*
 * Maps the EndTransactionRS root, bound to the EndTransactionRQ namespace, onto an ItineraryRef, a
 * Text element and a Version attribute, using auto-properties.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.EndTransactionRS
{
    [XmlRoot(ElementName="EndTransactionRS", Namespace="EndTransactionRQ")]
    public class EndTransactionRS {
		[XmlElement(ElementName="ItineraryRef", Namespace="EndTransactionRQ")]
		public ItineraryRef ItineraryRef { get; set; }
		[XmlElement(ElementName="Text", Namespace="EndTransactionRQ")]
		public string Text { get; set; }
		[XmlAttribute(AttributeName="Version")]
		public string Version { get; set; }
	}
}
