/*
 * Maps a NameAssociation element that can carry the first and last names both as child elements
 * and as attributes. It also has a NameRefNumber element and nameId and nameNumber attributes.
 * OpenReservationElement embeds one of these.
 */
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
	[System.Xml.Serialization.XmlRoot(ElementName="NameAssociation", Namespace="GetReservationRQ")]
	public class NameAssociation {
		private string lastName;
		private string lastNameAttribute;
		private string firstName;
		private string firstNameAttribute;
		private string nameRefNumber;
		private string nameId;
		private string nameNumber;
		[System.Xml.Serialization.XmlElement(ElementName="LastName", Namespace="GetReservationRQ")]
		public string LastName {
			get => lastName;
			set => lastName = value;
		}
		/// <summary>
		/// The lastName attribute and the LastName element are separate XML items, so each gets its
		/// own field and property. The underscore only keeps the C# names apart, and reading one
		/// never fills the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="lastName")]
		public string _LastName {
			get => lastNameAttribute;
			set => lastNameAttribute = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="FirstName", Namespace="GetReservationRQ")]
		public string FirstName {
			get => firstName;
			set => firstName = value;
		}
		/// <summary>
		/// Same split as _LastName: the firstName attribute lands here and the FirstName element
		/// lands in FirstName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="firstName")]
		public string _FirstName {
			get => firstNameAttribute;
			set => firstNameAttribute = value;
		}
		[System.Xml.Serialization.XmlElement(ElementName="NameRefNumber", Namespace="GetReservationRQ")]
		public string NameRefNumber {
			get => nameRefNumber;
			set => nameRefNumber = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="nameId")]
		public string NameId {
			get => nameId;
			set => nameId = value;
		}
		[System.Xml.Serialization.XmlAttribute(AttributeName="nameNumber")]
		public string NameNumber {
			get => nameNumber;
			set => nameNumber = value;
		}
	}
}
