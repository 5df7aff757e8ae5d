/*
 * Maps an ETicketNumber element: its id, index and elementId attributes plus the element's own
 * text content, all as unparsed strings.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="ETicketNumber")]
	public class ETicketNumber {
		private string id;
		private string index;
		private string elementId;
		private string text;
		[System.Xml.Serialization.XmlAttribute(AttributeName="id")]
		public string Id {
			get => id;
			set => id = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="index")]
		public string Index {
			get => index;
			set => index = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="elementId")]
		public string ElementId {
			get => elementId;
			set => elementId = value;
		}
		/// <summary>
		/// XmlText binds the text between the tags, so `&lt;ETicketNumber
		/// id="x"&gt;value&lt;/ETicketNumber&gt;` puts "value" here.
		/// </summary>
		[System.Xml.Serialization.XmlText]
		public string Text {
			get => text;
			set => text = value;
		}
	}
}
