/*
 * Groups passengers, segments and ticketing info, each read from its GetReservationRQ child
 * element into a single nested object. A missing child leaves its property null rather than an
 * empty object, so callers navigating Passengers, Segments or TicketingInfo need null checks.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="PassengerReservation", Namespace="GetReservationRQ")]
	public class PassengerReservation {
		private Passengers passengers;
		private Segments segments;
		private TicketingInfo ticketingInfo;
		[System.Xml.Serialization.XmlElement(ElementName="Passengers", Namespace="GetReservationRQ")]
		public Passengers Passengers {
			get => passengers;
			set => passengers = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="Segments", Namespace="GetReservationRQ")]
		public Segments Segments {
			get => segments;
			set => segments = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="TicketingInfo", Namespace="GetReservationRQ")]
		public TicketingInfo TicketingInfo {
			get => ticketingInfo;
			set => ticketingInfo = value;
		}
	}
}
