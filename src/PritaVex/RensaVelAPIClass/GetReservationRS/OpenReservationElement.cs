/*
 * Maps one OpenReservationElement: id, type and elementId attributes plus nested objects for a
 * service request, a name association, a segment association and an email. XmlSerializer builds
 * each nested object only when its child element is present. Consumers must therefore expect some
 * of these properties to be null for any given element.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="OpenReservationElement", Namespace="GetReservationRQ")]
	public class OpenReservationElement {
		private ServiceRequest serviceRequest;
		private NameAssociation nameAssociation;
		private string id;
		private string type;
		private string elementId;
		private SegmentAssociation segmentAssociation;
		private Email email;
		[System.Xml.Serialization.XmlElement(ElementName="ServiceRequest", Namespace="GetReservationRQ")]
		public ServiceRequest ServiceRequest {
			get => serviceRequest;
			set => serviceRequest = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="NameAssociation", Namespace="GetReservationRQ")]
		public NameAssociation NameAssociation {
			get => nameAssociation;
			set => nameAssociation = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="id")]
		public string Id {
			get => id;
			set => id = value;
		}
		/// <summary>
		/// type is kept as a raw string. Nothing here ties its value to which nested properties are
		/// filled.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="type")]
		public string Type {
			get => type;
			set => type = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="elementId")]
		public string ElementId {
			get => elementId;
			set => elementId = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="SegmentAssociation", Namespace="GetReservationRQ")]
		public SegmentAssociation SegmentAssociation {
			get => segmentAssociation;
			set => segmentAssociation = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="Email", Namespace="GetReservationRQ")]
		public Email Email {
			get => email;
			set => email = value;
		}
	}
}
