/*
 * An airline reference whose only data is an unqualified Code attribute, kept as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="Airline", Namespace="FareRQ")]
    public class Airline {
		[XmlAttribute(AttributeName="Code")]
		public string Code { get; set; }
	}
}
