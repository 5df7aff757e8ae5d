/*
 * Maps a MiscInformation element that groups baggage data and header data. It is the top of the
 * baggage path shown here: MiscInformation holds BaggageInfo, which holds a list of
 * SubCodeProperties, and each entry can hold a SizeWeightInfo with its weight and size limits.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "MiscInformation", Namespace = "OTA_AirPriceRQ")]
    public class MiscInformation
    {
        private BaggageInfo _BaggageInfo;

        [XmlElement(ElementName = "BaggageInfo", Namespace = "OTA_AirPriceRQ")]
        public BaggageInfo BaggageInfo
        {
            get
            {
                return _BaggageInfo;
            }
            set
            {
                _BaggageInfo = value;
            }
        }
        private HeaderInformation _HeaderInformation;

        [XmlElement(ElementName = "HeaderInformation", Namespace = "OTA_AirPriceRQ")]
        public HeaderInformation HeaderInformation
        {
            get
            {
                return _HeaderInformation;
            }
            set
            {
                _HeaderInformation = value;
            }
        }
    }

}
