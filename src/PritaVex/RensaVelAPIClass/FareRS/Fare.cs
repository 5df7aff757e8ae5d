/*
 * One fare amount, kept as text. AdditionalInformation holds these as a repeated list.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="Fare", Namespace="FareRQ")]
    public class Fare {
		[XmlAttribute(AttributeName="Amount")]
		public string Amount { get; set; }
	}
}
