/*
 * Maps a PNR_Segment element that pairs an RPH attribute with a segment value held as element
 * text.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "PNR_Segment", Namespace = "OTA_AirPriceRQ")]
    public class PNR_Segment
    {
        private string _RPH;

        [XmlAttribute(AttributeName = "RPH")]
        public string RPH
        {
            get
            {
                return _RPH;
            }
            set
            {
                _RPH = value;
            }
        }
        private string _Text;

        /// <summary>
        /// XmlText binds the element body as a string, so numeric-looking values are neither parsed
        /// nor range-checked here.
        /// </summary>
        [XmlText]
        public string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                _Text = value;
            }
        }
    }

}
