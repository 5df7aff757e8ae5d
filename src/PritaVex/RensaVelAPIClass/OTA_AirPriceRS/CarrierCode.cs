/*
 * Maps a CarrierCode element whose RPH comes from an unqualified attribute and whose value is the
 * element's text content.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "CarrierCode", Namespace = "OTA_AirPriceRQ")]
    public class CarrierCode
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
        /// XmlText binds the element body, so &lt;CarrierCode RPH="2"&gt;XY&lt;/CarrierCode&gt;
        /// gives RPH "2" and Text "XY".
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
