/*
 * The passenger type for a fare basis, given as one Code attribute kept as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="PassengerType", Namespace="FareRQ")]
    public class PassengerType {
		[XmlAttribute(AttributeName="Code")]
		public string Code { get; set; }
	}
}
