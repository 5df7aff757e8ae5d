/*
 * Maps a HeaderInformation element holding repeated Text lines and one ValidatingCarrier child.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "HeaderInformation", Namespace = "OTA_AirPriceRQ")]
    public class HeaderInformation
    {
        private List<string> _Text;

        /// <summary>
        /// Each &lt;Text&gt; sibling becomes one list entry in document order, so three
        /// &lt;Text&gt; elements give a three-item list with no wrapper element around them.
        /// </summary>
        [XmlElement(ElementName = "Text", Namespace = "OTA_AirPriceRQ")]
        public List<string> Text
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
        private ValidatingCarrier _ValidatingCarrier;

        /// <summary>
        /// The validating carrier's code sits in an attribute of its own element, not in element
        /// text.
        /// </summary>
        [XmlElement(ElementName = "ValidatingCarrier", Namespace = "OTA_AirPriceRQ")]
        public ValidatingCarrier ValidatingCarrier
        {
            get
            {
                return _ValidatingCarrier;
            }
            set
            {
                _ValidatingCarrier = value;
            }
        }
    }

}
