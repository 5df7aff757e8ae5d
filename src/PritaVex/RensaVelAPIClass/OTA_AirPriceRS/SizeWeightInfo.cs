/*
 * Maps a SizeWeightInfo element with four optional children: MaximumWeightInAlternate,
 * MaximumWeight, MaximumSizeInAlternate and MaximumSize. A missing child leaves its property null,
 * so callers must check each one before reading its values.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "SizeWeightInfo", Namespace = "OTA_AirPriceRQ")]
    public class SizeWeightInfo
    {
        /// <summary>
        /// Both alternate forms are declared before their main forms, and reordering these
        /// properties can change the element order that XmlSerializer writes.
        /// </summary>
        private MaximumWeightInAlternate _MaximumWeightInAlternate;

        [XmlElement(ElementName = "MaximumWeightInAlternate", Namespace = "OTA_AirPriceRQ")]
        public MaximumWeightInAlternate MaximumWeightInAlternate
        {
            get
            {
                return _MaximumWeightInAlternate;
            }
            set
            {
                _MaximumWeightInAlternate = value;
            }
        }
        private MaximumWeight _MaximumWeight;

        [XmlElement(ElementName = "MaximumWeight", Namespace = "OTA_AirPriceRQ")]
        public MaximumWeight MaximumWeight
        {
            get
            {
                return _MaximumWeight;
            }
            set
            {
                _MaximumWeight = value;
            }
        }
        /// <summary>
        /// MaximumSizeInAlternate and MaximumSize share the same Units-plus-text shape, so a size
        /// limit can be read from either form in the same way.
        /// </summary>
        private MaximumSizeInAlternate _MaximumSizeInAlternate;

        [XmlElement(ElementName = "MaximumSizeInAlternate", Namespace = "OTA_AirPriceRQ")]
        public MaximumSizeInAlternate MaximumSizeInAlternate
        {
            get
            {
                return _MaximumSizeInAlternate;
            }
            set
            {
                _MaximumSizeInAlternate = value;
            }
        }
        private MaximumSize _MaximumSize;

        [XmlElement(ElementName = "MaximumSize", Namespace = "OTA_AirPriceRQ")]
        public MaximumSize MaximumSize
        {
            get
            {
                return _MaximumSize;
            }
            set
            {
                _MaximumSize = value;
            }
        }
    }

}
