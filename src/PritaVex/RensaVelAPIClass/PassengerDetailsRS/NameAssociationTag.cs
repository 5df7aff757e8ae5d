/*
 * Identifies a passenger by last name, first name and a reference id, all taken from child
 * elements as strings; an absent element leaves its property null.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "NameAssociationTag", Namespace = "PassengerDetailsRS")]
    public class NameAssociationTag
    {

        [XmlElement(ElementName = "LastName", Namespace = "PassengerDetailsRS")]
        public string LastName { get; set; }

        [XmlElement(ElementName = "FirstName", Namespace = "PassengerDetailsRS")]
        public string FirstName { get; set; }

        [XmlElement(ElementName = "ReferenceId", Namespace = "PassengerDetailsRS")]
        public string ReferenceId { get; set; }
    }
}
