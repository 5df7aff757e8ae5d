/*
 * Maps a DepartureDate element that pairs an RPH attribute with the date value held as element
 * text.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "DepartureDate", Namespace = "OTA_AirPriceRQ")]
    public class DepartureDate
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
        /// The date stays a string, so no format is parsed or validated here and callers must
        /// convert it themselves.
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
