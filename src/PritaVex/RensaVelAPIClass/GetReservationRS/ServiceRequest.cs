/*
 * Maps a ServiceRequest element: FreeText and FullText child elements in the GetReservationRQ
 * namespace, and six attributes covering airline code, service type, SSR type, action code, code
 * and count. No value is converted or validated. Every field stays exactly the text read from the
 * XML, or null when absent.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="ServiceRequest", Namespace="GetReservationRQ")]
	public class ServiceRequest {
		private string freeText;
		private string fullText;
		private string airlineCode;
		private string serviceType;
		private string ssrType;
		private string actionCode;
		private string code;
		private string serviceCount;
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
		[System.Xml.Serialization.XmlAttribute(AttributeName="airlineCode")]
		public string AirlineCode {
			get => airlineCode;
			set => airlineCode = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="serviceType")]
		public string ServiceType {
			get => serviceType;
			set => serviceType = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="ssrType")]
		public string SsrType {
			get => ssrType;
			set => ssrType = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="actionCode")]
		public string ActionCode {
			get => actionCode;
			set => actionCode = value;
		}
		/// <summary>
		/// code here is an attribute, unlike the Code child element on GenericSpecialRequests and
		/// FactHistory.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="code")]
		public string Code {
			get => code;
			set => code = value;
		}
		/// <summary>
		/// serviceCount is not converted to a number. A value like "2" must be parsed by the
		/// caller, and a malformed value will not make deserialization fail.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="serviceCount")]
		public string ServiceCount {
			get => serviceCount;
			set => serviceCount = value;
		}
	}
}
