/*
 * Maps a PassengerTypeQuantity element with Code and Quantity attributes for XmlSerializer.
 * Quantity is held as a string, so a caller that needs a count must parse it and handle a missing
 * attribute, which leaves the property null.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("PassengerTypeQuantity", Namespace = "OTA_AirLowFareSearchRQ")]
    public class PassengerTypeQuantity
    {
        private string codeField;

        private string quantityField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Code")]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Quantity")]
        public string Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }
    }
}
