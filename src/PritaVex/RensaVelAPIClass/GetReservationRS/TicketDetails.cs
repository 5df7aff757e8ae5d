/*
 * Maps a TicketDetails element describing one ticket transaction. Original details, transaction
 * indicator, ticket number, passenger name, agency location, duty code, agent sine, timestamp and
 * payment type are child elements, and id, index and elementId are attributes. Its XmlRoot and
 * XmlElement mappings set no namespace, unlike the GetReservationRQ-qualified classes here. All
 * values remain strings with no parsing.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="TicketDetails")]
	public class TicketDetails {
		private string originalTicketDetails;
		private string transactionIndicator;
		private string ticketNumber;
		private string passengerName;
		private string agencyLocation;
		private string dutyCode;
		private string agentSine;
		private string timestamp;
		private string paymentType;
		private string id;
		private string index;
		private string elementId;
		/// <summary>
		/// OriginalTicketDetails is mapped as plain string text, not as a nested type.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="OriginalTicketDetails")]
		public string OriginalTicketDetails {
			get => originalTicketDetails;
			set => originalTicketDetails = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="TransactionIndicator")]
		public string TransactionIndicator {
			get => transactionIndicator;
			set => transactionIndicator = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="TicketNumber")]
		public string TicketNumber {
			get => ticketNumber;
			set => ticketNumber = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="PassengerName")]
		public string PassengerName {
			get => passengerName;
			set => passengerName = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="AgencyLocation")]
		public string AgencyLocation {
			get => agencyLocation;
			set => agencyLocation = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="DutyCode")]
		public string DutyCode {
			get => dutyCode;
			set => dutyCode = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="AgentSine")]
		public string AgentSine {
			get => agentSine;
			set => agentSine = value;
		}
		/// <summary>
		/// Timestamp is not parsed into a date; it is stored as the text received.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Timestamp")]
		public string Timestamp {
			get => timestamp;
			set => timestamp = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="PaymentType")]
		public string PaymentType {
			get => paymentType;
			set => paymentType = value;
		}
		/// <summary>
		/// id, index and elementId form the same attribute trio used by ETicketNumber,
		/// AlreadyTicketed and PhoneNumber.
		/// </summary>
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
