/*
 * Maps a MaximumWeight element that pairs a Units attribute with the weight value held as element
 * text.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "MaximumWeight", Namespace = "OTA_AirPriceRQ")]
    public class MaximumWeight
    {
        private string _Units;

        [XmlAttribute(AttributeName = "Units")]
        public string Units
        {
            get
            {
                return _Units;
            }
            set
            {
                _Units = value;
            }
        }
        private string _Text;

        /// <summary>
        /// The weight stays a string, so comparing or summing weights requires the caller to parse
        /// it and to interpret Units.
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
