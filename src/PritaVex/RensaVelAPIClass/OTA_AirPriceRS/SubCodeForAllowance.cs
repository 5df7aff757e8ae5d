/*
 * Maps a SubCodeForAllowance element that pairs an RPH attribute with the sub-code held as element
 * text.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "SubCodeForAllowance", Namespace = "OTA_AirPriceRQ")]
    public class SubCodeForAllowance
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
        /// &lt;SubCodeForAllowance RPH="1"&gt;0X&lt;/SubCodeForAllowance&gt; gives RPH "1" and Text
        /// "0X", and any leading zero is kept because the value is a string.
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
