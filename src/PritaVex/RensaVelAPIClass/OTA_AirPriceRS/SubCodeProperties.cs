/*
 * Maps one SubCodeProperties entry, the list item under BaggageInfo. It describes a baggage
 * sub-code through plain-string elements, an RPH attribute and four nested objects:
 * DescriptionOne, DescriptionTwo, SizeWeightInfo and AncillaryService. Each child element is
 * optional, so a missing one leaves its property null, and callers must check it before walking
 * into nested objects such as SizeWeightInfo.MaximumWeight.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "SubCodeProperties", Namespace = "OTA_AirPriceRQ")]
    public class SubCodeProperties
    {
        private string _AncillaryFeeGroupCode;

        /// <summary>
        /// AncillaryFeeGroupCode is a plain string here, separate from the SubGroupCode attribute
        /// inside AncillaryService, and nothing links the two.
        /// </summary>
        [XmlElement(ElementName = "AncillaryFeeGroupCode", Namespace = "OTA_AirPriceRQ")]
        public string AncillaryFeeGroupCode
        {
            get
            {
                return _AncillaryFeeGroupCode;
            }
            set
            {
                _AncillaryFeeGroupCode = value;
            }
        }
        private string _CommercialNameofBaggageItemType;

        [XmlElement(ElementName = "CommercialNameofBaggageItemType", Namespace = "OTA_AirPriceRQ")]
        public string CommercialNameofBaggageItemType
        {
            get
            {
                return _CommercialNameofBaggageItemType;
            }
            set
            {
                _CommercialNameofBaggageItemType = value;
            }
        }
        private DescriptionOne _DescriptionOne;

        [XmlElement(ElementName = "DescriptionOne", Namespace = "OTA_AirPriceRQ")]
        public DescriptionOne DescriptionOne
        {
            get
            {
                return _DescriptionOne;
            }
            set
            {
                _DescriptionOne = value;
            }
        }
        private string _EMD_Type;

        /// <summary>
        /// EMD_Type, ExtendedSubCodeKey and RFIC below are kept as raw strings with no parsing, so
        /// empty or unexpected values pass through unchanged.
        /// </summary>
        [XmlElement(ElementName = "EMD_Type", Namespace = "OTA_AirPriceRQ")]
        public string EMD_Type
        {
            get
            {
                return _EMD_Type;
            }
            set
            {
                _EMD_Type = value;
            }
        }
        private string _ExtendedSubCodeKey;

        [XmlElement(ElementName = "ExtendedSubCodeKey", Namespace = "OTA_AirPriceRQ")]
        public string ExtendedSubCodeKey
        {
            get
            {
                return _ExtendedSubCodeKey;
            }
            set
            {
                _ExtendedSubCodeKey = value;
            }
        }
        private string _RFIC;

        [XmlElement(ElementName = "RFIC", Namespace = "OTA_AirPriceRQ")]
        public string RFIC
        {
            get
            {
                return _RFIC;
            }
            set
            {
                _RFIC = value;
            }
        }
        /// <summary>
        /// SizeWeightInfo adds a further level of optional limit objects, so reading a weight needs
        /// a null check at each step: SizeWeightInfo, then MaximumWeight, then its Text.
        /// </summary>
        private SizeWeightInfo _SizeWeightInfo;

        [XmlElement(ElementName = "SizeWeightInfo", Namespace = "OTA_AirPriceRQ")]
        public SizeWeightInfo SizeWeightInfo
        {
            get
            {
                return _SizeWeightInfo;
            }
            set
            {
                _SizeWeightInfo = value;
            }
        }
        private string _RPH;

        /// <summary>
        /// RPH is the only attribute on this element; every other property here maps to a child
        /// element.
        /// </summary>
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
        /// <summary>
        /// DescriptionTwo is declared apart from DescriptionOne, so moving properties to group them
        /// can change the element order that XmlSerializer writes.
        /// </summary>
        private DescriptionTwo _DescriptionTwo;

        [XmlElement(ElementName = "DescriptionTwo", Namespace = "OTA_AirPriceRQ")]
        public DescriptionTwo DescriptionTwo
        {
            get
            {
                return _DescriptionTwo;
            }
            set
            {
                _DescriptionTwo = value;
            }
        }
        private AncillaryService _AncillaryService;

        [XmlElement(ElementName = "AncillaryService", Namespace = "OTA_AirPriceRQ")]
        public AncillaryService AncillaryService
        {
            get
            {
                return _AncillaryService;
            }
            set
            {
                _AncillaryService = value;
            }
        }
    }

}
