/*
 * Pairs one Signature with one FactHistory, each read from a child element in the GetReservationRQ
 * namespace. History holds one of these, so the chain runs History, then HistoryTransaction, then
 * Signature and FactHistory.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="HistoryTransaction", Namespace="GetReservationRQ")]
	public class HistoryTransaction {
		private Signature signature;
		private FactHistory factHistory;
		[System.Xml.Serialization.XmlElement(ElementName="Signature", Namespace="GetReservationRQ")]
		public Signature Signature {
			get => signature;
			set => signature = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="FactHistory", Namespace="GetReservationRQ")]
		public FactHistory FactHistory {
			get => factHistory;
			set => factHistory = value;
		}
	}
}
