/*
 * Maps a DestinationLocation element carried entirely in two attributes, LocationCode and RPH,
 * with no element text mapped.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "DestinationLocation", Namespace = "OTA_AirPriceRQ")]
    public class DestinationLocation
    {
        private string _LocationCode;

        /// <summary>
        /// Attributes declared without a namespace are matched unqualified, so a namespace-prefixed
        /// LocationCode attribute would not fill this property.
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
