/*
 * Maps a MaximumSizeInAlternate element with the same shape as MaximumSize: a Units attribute plus
 * the value as element text.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "MaximumSizeInAlternate", Namespace = "OTA_AirPriceRQ")]
    public class MaximumSizeInAlternate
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
        /// Text and Units are independent strings; nothing here checks that the value is numeric or
        /// that the units are known.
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
