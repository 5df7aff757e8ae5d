/*
 * One competing carrier in the market, given as a single Code attribute kept as text.
 */
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="OtherAirlinesInMarket", Namespace="FareRQ")]
    public class OtherAirlinesInMarket {
		[XmlAttribute(AttributeName="Code")]
		public string Code { get; set; }
	}
}
