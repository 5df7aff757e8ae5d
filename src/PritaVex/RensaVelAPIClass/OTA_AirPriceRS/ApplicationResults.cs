/*
 * Parts of an air price response that XmlSerializer binds in the OTA_AirPriceRQ namespace.
 * ApplicationResults carries a status attribute and an optional Success child whose timeStamp
 * attribute is kept as text. DescriptionOne pairs a Text child element with a Code attribute, and
 * MaximumWeightInAlternate reads its own text content together with a Units attribute.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{


    [XmlRoot(ElementName = "Success", Namespace = "OTA_AirPriceRQ")]
    public class Success
    {
        private string _TimeStamp;
        [XmlAttribute(AttributeName = "timeStamp")]
        public string TimeStamp
        {
            get { return this._TimeStamp; }
            set { this._TimeStamp = value; }
        }
    }

    [XmlRoot(ElementName = "ApplicationResults", Namespace = "OTA_AirPriceRQ")]
    public class ApplicationResults
    {
        private Success _Success;
        private string _Status;
        [XmlElement(ElementName = "Success", Namespace = "OTA_AirPriceRQ")]
        public Success Success
        {
            get { return this._Success; }
            set { this._Success = value; }
        }
        /// <summary>
        /// XML names are case-sensitive and these attributes are lowercase (status, and timeStamp
        /// on Success), so an attribute spelled Status would not bind.
        /// </summary>
        [XmlAttribute(AttributeName = "status")]
        public string Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }
    }

    [XmlRoot(ElementName = "DescriptionOne", Namespace = "OTA_AirPriceRQ")]
    public class DescriptionOne
    {
        private string _Text;
        private string _Code;
        [XmlElement(ElementName = "Text", Namespace = "OTA_AirPriceRQ")]
        public string Text
        {
            get { return this._Text; }
            set { this._Text = value; }
        }
        [XmlAttribute(AttributeName = "Code")]
        public string Code
        {
            get { return this._Code; }
            set { this._Code = value; }
        }
    }

    [XmlRoot(ElementName = "MaximumWeightInAlternate", Namespace = "OTA_AirPriceRQ")]
    public class MaximumWeightInAlternate
    {
        private string _Units;
        private string _Text;
        [XmlAttribute(AttributeName = "Units")]
        public string Units
        {
            get { return this._Units; }
            set { this._Units = value; }
        }
        /// <summary>
        /// XmlText binds the element's own character content. For example, an element with
        /// Units="U" and text 23 yields Units "U" and Text "23".
        /// </summary>
        [XmlText()]
        public string Text
        {
            get { return this._Text; }
            set { this._Text = value; }
        }
    }

}
