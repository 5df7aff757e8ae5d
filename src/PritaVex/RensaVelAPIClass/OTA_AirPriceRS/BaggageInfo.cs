/*
 * Maps a BaggageInfo element holding a list of SubCodeProperties entries and a single
 * NonUS_DOT_Disclosure child.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "BaggageInfo", Namespace = "OTA_AirPriceRQ")]
    public class BaggageInfo
    {
        private List<SubCodeProperties> _SubCodeProperties;

        /// <summary>
        /// XmlElement on a list maps each repeated &lt;SubCodeProperties&gt; sibling to one entry,
        /// in document order, with no wrapping collection element; a null list writes nothing when
        /// serializing.
        /// </summary>
        [XmlElement(ElementName = "SubCodeProperties", Namespace = "OTA_AirPriceRQ")]
        public List<SubCodeProperties> SubCodeProperties
        {
            get
            {
                return _SubCodeProperties;
            }
            set
            {
                _SubCodeProperties = value;
            }
        }
        private NonUS_DOT_Disclosure _NonUS_DOT_Disclosure;

        [XmlElement(ElementName = "NonUS_DOT_Disclosure", Namespace = "OTA_AirPriceRQ")]
        public NonUS_DOT_Disclosure NonUS_DOT_Disclosure
        {
            get
            {
                return _NonUS_DOT_Disclosure;
            }
            set
            {
                _NonUS_DOT_Disclosure = value;
            }
        }
    }

}
