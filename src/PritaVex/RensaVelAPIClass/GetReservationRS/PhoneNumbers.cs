/*
 * Wraps a single PhoneNumber. Because the property is not a collection, it holds one number rather
 * than a list of them.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="PhoneNumbers", Namespace="GetReservationRQ")]
	public class PhoneNumbers {
		private PhoneNumber phoneNumber;
		[System.Xml.Serialization.XmlElement(ElementName="PhoneNumber", Namespace="GetReservationRQ")]
		public PhoneNumber PhoneNumber {
			get => phoneNumber;
			set => phoneNumber = value;
		}
	}
}
