/*
 * Carries a SegmentAssociationTag describing the flight plus a SegmentAssociationId that, unlike
 * in SegmentAssociation, is read from a child element rather than an attribute.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "SegmentAssociationList", Namespace = "PassengerDetailsRS")]
    public class SegmentAssociationList
    {

        [XmlElement(ElementName = "SegmentAssociationTag", Namespace = "PassengerDetailsRS")]
        public SegmentAssociationTag SegmentAssociationTag { get; set; }

        [XmlElement(ElementName = "SegmentAssociationId", Namespace = "PassengerDetailsRS")]
        public string SegmentAssociationId { get; set; }
    }
}
