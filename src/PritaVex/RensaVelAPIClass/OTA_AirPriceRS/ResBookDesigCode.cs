/*
 * Maps a ResBookDesigCode element that pairs an RPH attribute with the code held as element text.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "ResBookDesigCode", Namespace = "OTA_AirPriceRQ")]
    public class ResBookDesigCode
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
        /// &lt;ResBookDesigCode RPH="3"&gt;Y&lt;/ResBookDesigCode&gt; gives RPH "3" and Text "Y",
        /// with the letter case kept as read.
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
