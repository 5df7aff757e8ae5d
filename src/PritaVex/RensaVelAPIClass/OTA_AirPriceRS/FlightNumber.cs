/*
 * Maps a FlightNumber element that pairs an RPH attribute with the flight number held as element
 * text.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "FlightNumber", Namespace = "OTA_AirPriceRQ")]
    public class FlightNumber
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
        /// Because the value is kept as a string, leading zeros survive: text "0012" stays "0012"
        /// rather than becoming 12.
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
