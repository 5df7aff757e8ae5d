/*
 * Maps a MaximumSize element that pairs a Units attribute with the size value held as element
 * text.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "MaximumSize", Namespace = "OTA_AirPriceRQ")]
    public class MaximumSize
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
        /// The size stays a string, so &lt;MaximumSize Units="U"&gt;62&lt;/MaximumSize&gt; gives
        /// Text "62", and no arithmetic or unit conversion happens here.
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
