/*
 * Binds one Passenger element: names, seats and ancillary services come from child elements,
 * identifiers and type flags from attributes, and email and special requests from nested
 * EmailAddress and SpecialRequests objects. All scalar values stay strings, and nothing here links
 * one field to another, so checks across them belong to the caller. Passengers collects these
 * objects in a list.
 */
using System.Dynamic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    [XmlRoot(ElementName = "Passenger", Namespace = "GetReservationRQ")]
    public class Passenger
    {
        private string _lastName;
        private string _firstName;
        /// <summary>
        /// These two fields hold whole sub-objects; when the matching element is missing they stay
        /// null, so code walking into EmailAddress or SpecialRequests must check for null first.
        /// </summary>
        private EmailAddress _emailAddress;
        private SpecialRequests _specialRequests;
        /// <summary>
        /// Seats and AncillaryServices are each mapped to a single string rather than to a
        /// structured type or a list.
        /// </summary>
        private string _seats;
        private string _ancillaryServices;
        /// <summary>
        /// From here on the fields come from attributes of the Passenger element, named in lower
        /// camel case such as nameId and withInfant; their values, the withInfant flag included,
        /// are kept as text and are not turned into booleans or numbers.
        /// </summary>
        private string _id;
        private string _nameType;
        private string _nameId;
        private string _nameAssocId;
        private string _withInfant;
        private string _elementId;
        private string _passengerType;

        [XmlElement(ElementName = "LastName", Namespace = "GetReservationRQ")]
        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        [XmlElement(ElementName = "FirstName", Namespace = "GetReservationRQ")]
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        [XmlElement(ElementName = "EmailAddress", Namespace = "GetReservationRQ")]
        public EmailAddress EmailAddress
        {
            get { return _emailAddress; }
            set { _emailAddress = value; }
        }

        [XmlElement(ElementName = "SpecialRequests", Namespace = "GetReservationRQ")]
        public SpecialRequests SpecialRequests
        {
            get { return _specialRequests; }
            set { _specialRequests = value; }
        }

        [XmlElement(ElementName = "Seats", Namespace = "GetReservationRQ")]
        public string Seats
        {
            get { return _seats; }
            set { _seats = value; }
        }

        [XmlElement(ElementName = "AncillaryServices", Namespace = "GetReservationRQ")]
        public string AncillaryServices
        {
            get { return _ancillaryServices; }
            set { _ancillaryServices = value; }
        }

        [XmlAttribute(AttributeName = "id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [XmlAttribute(AttributeName = "nameType")]
        public string NameType
        {
            get { return _nameType; }
            set { _nameType = value; }
        }

        [XmlAttribute(AttributeName = "nameId")]
        public string NameId
        {
            get { return _nameId; }
            set { _nameId = value; }
        }

        [XmlAttribute(AttributeName = "nameAssocId")]
        public string NameAssocId
        {
            get { return _nameAssocId; }
            set { _nameAssocId = value; }
        }

        [XmlAttribute(AttributeName = "withInfant")]
        public string WithInfant
        {
            get { return _withInfant; }
            set { _withInfant = value; }
        }

        [XmlAttribute(AttributeName = "elementId")]
        public string ElementId
        {
            get { return _elementId; }
            set { _elementId = value; }
        }

        [XmlAttribute(AttributeName = "passengerType")]
        public string PassengerType
        {
            get { return _passengerType; }
            set { _passengerType = value; }
        }
    }
}
