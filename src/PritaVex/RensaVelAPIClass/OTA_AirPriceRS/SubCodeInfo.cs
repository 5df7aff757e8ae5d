/*
 * Maps a SubCodeInfo element holding any number of SubCodeForAllowance entries and a single
 * plain-string SubCodeForChargesOthers value.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "SubCodeInfo", Namespace = "OTA_AirPriceRQ")]
    public class SubCodeInfo
    {
        private List<SubCodeForAllowance> _SubCodeForAllowance;

        /// <summary>
        /// Each repeated &lt;SubCodeForAllowance&gt; sibling becomes one list entry in document
        /// order, and each entry keeps its own RPH.
        /// </summary>
        [XmlElement(ElementName = "SubCodeForAllowance", Namespace = "OTA_AirPriceRQ")]
        public List<SubCodeForAllowance> SubCodeForAllowance
        {
            get
            {
                return _SubCodeForAllowance;
            }
            set
            {
                _SubCodeForAllowance = value;
            }
        }
        private string _SubCodeForChargesOthers;

        /// <summary>
        /// Unlike the allowance entries, this value is a single string with no RPH attribute.
        /// </summary>
        [XmlElement(ElementName = "SubCodeForChargesOthers", Namespace = "OTA_AirPriceRQ")]
        public string SubCodeForChargesOthers
        {
            get
            {
                return _SubCodeForChargesOthers;
            }
            set
            {
                _SubCodeForChargesOthers = value;
            }
        }
    }

}
