/*
 * Maps a ReceivedFrom element to its one Name child element in the GetReservationRQ namespace,
 * kept as a string.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="ReceivedFrom", Namespace="GetReservationRQ")]
	public class ReceivedFrom {
		private string name;
		[System.Xml.Serialization.XmlElement(ElementName="Name", Namespace="GetReservationRQ")]
		public string Name {
			get => name;
			set => name = value;
		}
	}
}
