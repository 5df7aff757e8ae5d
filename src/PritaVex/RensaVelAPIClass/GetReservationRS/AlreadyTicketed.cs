/*
 * Maps an AlreadyTicketed XML element for XmlSerializer: one Code child element and id, index and
 * elementId attributes, all kept as raw strings. Neither its root nor its element mapping names a
 * namespace, unlike most sibling classes here.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="AlreadyTicketed")]
	public class AlreadyTicketed {
		private string code;
		private string id;
		private string index;
		private string elementId;
		/// <summary>
		/// Code comes from a child element, while the other three properties come from attributes.
		/// A missing item leaves its property null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Code")]
		public string Code {
			get => code;
			set => code = value;
		}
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
	}
}
