/*
 * Maps a payment response for XmlSerializer: PaymentRS pairs a Result element, with a code and
 * description, and an AuthorizationResult element holding response, approval and supplier
 * identifiers, plus timing, transaction and version attributes on the root. Elements use no
 * namespace, and every value is kept as a string, so codes and the confirmation indicator must be
 * interpreted by the caller.
 */
namespace PritaVex.RensaVelAPIClass.OTA_PaymentRS
{
    [System.Xml.Serialization.XmlRoot(ElementName = "Result")]
    public class Result
    {
        /// <summary>
        /// ResultCode and Description come from the Result element, apart from the response codes
        /// on AuthorizationResult; the two are read independently and not reconciled here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "ResultCode")]
        public string ResultCode { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Description")]
        public string Description { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "AuthorizationResult")]
    public class AuthorizationResult
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "ResponseCode")]
        public string ResponseCode { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "ApprovalCode")]
        public string ApprovalCode { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "SupplierID")]
        public string SupplierID { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "SupplierTransID")]
        public string SupplierTransID { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "SupplierResponseCode")]
        public string SupplierResponseCode { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "PaymentConfirmInd")]
        public string PaymentConfirmInd { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "PaymentRef")]
        public string PaymentRef { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "PaymentRS")]
    public class PaymentRS
    {
        [System.Xml.Serialization.XmlElement(ElementName = "Result")]
        public Result Result { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "AuthorizationResult")]
        public AuthorizationResult AuthorizationResult { get; set; }
        /// <summary>
        /// SystemDateTime is stored as text, not DateTime, so no date parsing or time-zone handling
        /// happens during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "SystemDateTime")]
        public string SystemDateTime { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "SabreTransactionID")]
        public string SabreTransactionID { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Version")]
        public string Version { get; set; }
    }


}
