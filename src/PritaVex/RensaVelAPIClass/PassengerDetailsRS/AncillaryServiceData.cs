/*
 * Holds the details of one ancillary service, tying it to passengers through NameAssociationList
 * and to flights through SegmentAssociationList and Segment; every scalar field stays a string.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "AncillaryServiceData", Namespace = "PassengerDetailsRS")]
    public class AncillaryServiceData
    {

        [XmlElement(ElementName = "NameAssociationList", Namespace = "PassengerDetailsRS")]
        public NameAssociationList NameAssociationList { get; set; }

        [XmlElement(ElementName = "SegmentAssociationList", Namespace = "PassengerDetailsRS")]
        public SegmentAssociationList SegmentAssociationList { get; set; }

        [XmlElement(ElementName = "RficSubcode", Namespace = "PassengerDetailsRS")]
        public string RficSubcode { get; set; }

        [XmlElement(ElementName = "SSRCode", Namespace = "PassengerDetailsRS")]
        public string SSRCode { get; set; }

        [XmlElement(ElementName = "ProductText", Namespace = "PassengerDetailsRS")]
        public string ProductText { get; set; }

        [XmlElement(ElementName = "OwningCarrierCode", Namespace = "PassengerDetailsRS")]
        public string OwningCarrierCode { get; set; }

        /// <summary>
        /// Read as text rather than bool, so any indicator value loads without conversion.
        /// </summary>
        [XmlElement(ElementName = "InventoryControlledIndicator", Namespace = "PassengerDetailsRS")]
        public string InventoryControlledIndicator { get; set; }

        [XmlElement(ElementName = "Segment", Namespace = "PassengerDetailsRS")]
        public Segment Segment { get; set; }

        /// <summary>
        /// Bound to a lowercase id attribute; XmlSerializer matches names case-sensitively, so an
        /// Id attribute like the one AncillaryProduct reads would leave this property null.
        /// </summary>
        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }
    }
}
