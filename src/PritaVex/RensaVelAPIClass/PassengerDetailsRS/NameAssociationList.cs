/*
 * Wrapper element that XmlSerializer fills with a single NameAssociationTag naming the passenger
 * an ancillary service belongs to.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "NameAssociationList", Namespace = "PassengerDetailsRS")]
    public class NameAssociationList
    {

        [XmlElement(ElementName = "NameAssociationTag", Namespace = "PassengerDetailsRS")]
        public NameAssociationTag NameAssociationTag { get; set; }
    }
}
