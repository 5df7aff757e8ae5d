/*
 * Wraps exactly one HistoryTransaction from the GetReservationRQ namespace. The property is a
 * single object, not a list, and stays null when that element is absent.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="History", Namespace="GetReservationRQ")]
	public class History {
		private HistoryTransaction historyTransaction;
		[System.Xml.Serialization.XmlElement(ElementName="HistoryTransaction", Namespace="GetReservationRQ")]
		public HistoryTransaction HistoryTransaction {
			get => historyTransaction;
			set => historyTransaction = value;
		}
	}
}
