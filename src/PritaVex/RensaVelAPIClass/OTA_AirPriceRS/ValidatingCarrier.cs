/*
 * Maps a ValidatingCarrier element whose only mapped value is a Code attribute; element text and
 * child elements are not mapped.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "ValidatingCarrier", Namespace = "OTA_AirPriceRQ")]
    public class ValidatingCarrier
    {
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
