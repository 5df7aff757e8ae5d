/*
 * Maps the Signature of one history transaction. Timestamp, duty code, agent sine, home and agency
 * PCC, a nested OAC object and HistoryFrom are read as GetReservationRQ child elements, and
 * SequenceNbr as an attribute. HistoryTransaction holds it beside a FactHistory.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="Signature", Namespace="GetReservationRQ")]
	public class Signature {
		private string historyTimestamp;
		private string dutyCode;
		private string agentSine;
		private string homePCC;
		private string agencyPCC;
		private OAC oac;
		private string historyFrom;
		private string sequenceNbr;
		/// <summary>
		/// HistoryTimestamp is kept as the raw string, so no date format is enforced. Any parsing,
		/// time-zone handling or ordering belongs to the caller.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="HistoryTimestamp", Namespace="GetReservationRQ")]
		public string HistoryTimestamp {
			get => historyTimestamp;
			set => historyTimestamp = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="DutyCode", Namespace="GetReservationRQ")]
		public string DutyCode {
			get => dutyCode;
			set => dutyCode = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="AgentSine", Namespace="GetReservationRQ")]
		public string AgentSine {
			get => agentSine;
			set => agentSine = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="HomePCC", Namespace="GetReservationRQ")]
		public string HomePCC {
			get => homePCC;
			set => homePCC = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="AgencyPCC", Namespace="GetReservationRQ")]
		public string AgencyPCC {
			get => agencyPCC;
			set => agencyPCC = value;
		}
		/// <summary>
		/// OAC is deserialized as its own object from the OAC child element and stays null when
		/// that element is missing.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="OAC", Namespace="GetReservationRQ")]
		public OAC OAC {
			get => oac;
			set => oac = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="HistoryFrom", Namespace="GetReservationRQ")]
		public string HistoryFrom {
			get => historyFrom;
			set => historyFrom = value;
		}
		/// <summary>
		/// Attribute matching is case-sensitive, so this reads SequenceNbr exactly. The value
		/// remains a string.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="SequenceNbr")]
		public string SequenceNbr {
			get => sequenceNbr;
			set => sequenceNbr = value;
		}
	}
}
