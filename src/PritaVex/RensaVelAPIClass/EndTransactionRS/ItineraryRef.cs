/*
 * Holds the ItineraryRef part of EndTransactionRS for XmlSerializer, in the EndTransactionRQ
 * namespace. ItineraryRef has an ID attribute and a nested Source element, and Source has a
 * CreateDateTime attribute.
 */
using System.Xml;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.EndTransactionRS
{
    [XmlRoot(ElementName="Source", Namespace="EndTransactionRQ")]
    public class Source
    {
        string createDateTime;
        /// <summary>
        /// CreateDateTime is kept as the attribute's raw text, and no date format is checked.
        /// </summary>
        [XmlAttribute(AttributeName="CreateDateTime")]
        public string CreateDateTime
        {
            get
            {
                return this.createDateTime;
            }

            set
            {
                this.createDateTime = value;
            }

        }
    }

    [XmlRoot(ElementName="ItineraryRef", Namespace="EndTransactionRQ")]
    public class ItineraryRef
    {
        Source source;
        string id;
        [XmlElement(ElementName="Source", Namespace="EndTransactionRQ")]
        public Source Source
        {
            get
            {
                return this.source;
            }

            set
            {
                this.source = value;
            }

        }
        /// <summary>
        /// The attribute name is the uppercase ID, and the match is case-sensitive.
        /// </summary>
        [XmlAttribute(AttributeName="ID")]
        public string ID
        {
            get
            {
                return this.id;
            }

            set
            {
                this.id = value;
            }

        }
    }
}
