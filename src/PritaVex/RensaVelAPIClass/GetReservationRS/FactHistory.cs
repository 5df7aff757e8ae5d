/*
 * Maps a FactHistory element in the GetReservationRQ namespace. It holds text fields for type,
 * history action, code, free text and full text, plus a FactType attribute. HistoryTransaction
 * embeds one of these next to its Signature.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	/// <summary>
	/// The XmlRoot name and namespace apply only when this class is the root being deserialized.
	/// When it is nested, the owning property's XmlElement settings decide the element name.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="FactHistory", Namespace="GetReservationRQ")]
	public class FactHistory {
		private string type;
		private string historyAction;
		private string code;
		private string freeText;
		private string fullText;
		private string factType;
		[System.Xml.Serialization.XmlElement(ElementName="Type", Namespace="GetReservationRQ")]
		public string Type {
			get => type;
			set => type = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="HistoryAction", Namespace="GetReservationRQ")]
		public string HistoryAction {
			get => historyAction;
			set => historyAction = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="Code", Namespace="GetReservationRQ")]
		public string Code {
			get => code;
			set => code = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="FreeText", Namespace="GetReservationRQ")]
		public string FreeText {
			get => freeText;
			set => freeText = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="FullText", Namespace="GetReservationRQ")]
		public string FullText {
			get => fullText;
			set => fullText = value;
		}
		/// <summary>
		/// Attribute names match case-sensitively, so this expects FactType with a capital F,
		/// unlike the lowercase attributes on sibling classes. The attribute carries no namespace.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="FactType")]
		public string FactType {
			get => factType;
			set => factType = value;
		}
	}
}
