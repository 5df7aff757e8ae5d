/*
 * Maps an AncillaryService element in the OTA_AirPriceRQ namespace for XmlSerializer, taking
 * SubGroupCode from an unqualified attribute and Text from a child element.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "AncillaryService", Namespace = "OTA_AirPriceRQ")]
    public class AncillaryService
    {
        private string _Text;

        /// <summary>
        /// Text comes from a nested &lt;Text&gt; element rather than this element's own text
        /// content, unlike the RPH-and-text classes beside it.
        /// </summary>
        [XmlElement(ElementName = "Text", Namespace = "OTA_AirPriceRQ")]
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
        private string _SubGroupCode;

        [XmlAttribute(AttributeName = "SubGroupCode")]
        public string SubGroupCode
        {
            get
            {
                return _SubGroupCode;
            }
            set
            {
                _SubGroupCode = value;
            }
        }
    }

}
