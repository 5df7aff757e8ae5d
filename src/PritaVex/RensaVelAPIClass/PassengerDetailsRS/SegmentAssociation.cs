/*
 * Links an ancillary item to a flight through a nested AirSegment element, with both Id and
 * SegmentAssociationId read from attributes of the SegmentAssociation element.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "SegmentAssociation", Namespace = "PassengerDetailsRS")]
    public class SegmentAssociation
    {

        [XmlElement(ElementName = "AirSegment", Namespace = "PassengerDetailsRS")]
        public AirSegment AirSegment { get; set; }

        [XmlAttribute(AttributeName = "Id")]
        public string Id { get; set; }

        [XmlAttribute(AttributeName = "SegmentAssociationId")]
        public string SegmentAssociationId { get; set; }




    }
}
