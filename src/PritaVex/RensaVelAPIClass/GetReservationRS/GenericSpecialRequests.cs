/*
 * Maps a GenericSpecialRequests element: FreeText, FullText and Code child elements in the
 * GetReservationRQ namespace, and id, type and msgType attributes with no namespace. Every value
 * stays a string, with no parsing or checks.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="GenericSpecialRequests", Namespace="GetReservationRQ")]
	public class GenericSpecialRequests {
		private string freeText;
		private string fullText;
		private string id;
		private string type;
		private string msgType;
		private string code;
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
		[System.Xml.Serialization.XmlAttribute(AttributeName="id")]
		public string Id {
			get => id;
			set => id = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="type")]
		public string Type {
			get => type;
			set => type = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="msgType")]
		public string MsgType {
			get => msgType;
			set => msgType = value;
		}
		/// <summary>
		/// Code is declared after the attributes, but XmlSerializer matches elements by name when
		/// reading. Declaration order matters only when writing XML, where it sets the element
		/// order.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Code", Namespace="GetReservationRQ")]
		public string Code {
			get => code;
			set => code = value;
		}
	}
}
