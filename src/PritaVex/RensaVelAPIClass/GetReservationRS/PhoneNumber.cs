/*
 * Maps a PhoneNumber element: CityCode and Number child elements in the GetReservationRQ
 * namespace, plus id, index and elementId attributes.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="PhoneNumber", Namespace="GetReservationRQ")]
	public class PhoneNumber {
		private string cityCode;
		private string number;
		private string id;
		private string index;
		private string elementId;
		[System.Xml.Serialization.XmlElement(ElementName="CityCode", Namespace="GetReservationRQ")]
		public string CityCode {
			get => cityCode;
			set => cityCode = value;
		}
		/// <summary>
		/// Number stays text, so leading zeros, spaces or punctuation survive deserialization
		/// exactly as sent.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Number", Namespace="GetReservationRQ")]
		public string Number {
			get => number;
			set => number = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="id")]
		public string Id {
			get => id;
			set => id = value;
		}
		/// <summary>
		/// index arrives as a string such as "1", so any numeric ordering requires the caller to
		/// parse it.
		/// </summary>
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
