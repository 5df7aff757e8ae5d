/*
 * Maps a DescriptionTwo element with a Code attribute and a Text child element.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "DescriptionTwo", Namespace = "OTA_AirPriceRQ")]
    public class DescriptionTwo
    {
        private string _Text;

        /// <summary>
        /// Text is read from a nested element, so &lt;DescriptionTwo
        /// Code="X"&gt;&lt;Text&gt;y&lt;/Text&gt;&lt;/DescriptionTwo&gt; gives Code "X" and Text
        /// "y".
        /// </summary>
        [XmlElement(ElementName = "Text", Namespace = "OTA_AirPriceRQ")]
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
        private string _Code;

        [XmlAttribute(AttributeName = "Code")]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
            }
        }
    }

}
