/*
 * Maps an OriginLocation element carried entirely in the LocationCode and RPH attributes, with no
 * element text mapped.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "OriginLocation", Namespace = "OTA_AirPriceRQ")]
    public class OriginLocation
    {
        private string _LocationCode;

        /// <summary>
        /// &lt;OriginLocation LocationCode="ABC" RPH="1"/&gt; gives LocationCode "ABC" and RPH "1";
        /// an absent attribute leaves its property null.
        /// </summary>
        [XmlAttribute(AttributeName = "LocationCode")]
        public string LocationCode
        {
            get
            {
                return _LocationCode;
            }
            set
            {
                _LocationCode = value;
            }
        }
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
    }

}
