/*
 * Maps a cancel response for XmlSerializer: OTA_CancelRS carries ApplicationResults, whose status
 * attribute and optional Success element with its timeStamp report the outcome, plus a Text
 * element and a Version attribute. No namespace is set, so these types bind only to elements
 * without one.
 */
namespace PritaVex.RensaVelAPIClass.OTA_CancelRS
{
    [System.Xml.Serialization.XmlRoot(ElementName = "Success")]
    public class Success
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "timeStamp")]
        public string TimeStamp { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "ApplicationResults")]
    public class ApplicationResults
    {
        [System.Xml.Serialization.XmlElement(ElementName = "Success")]
        public Success Success { get; set; }
        /// <summary>
        /// Status is the raw status text; no enumeration limits its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "status")]
        public string Status { get; set; }
    }

    [System.Xml.Serialization.XmlRoot(ElementName = "OTA_CancelRS")]
    public class OTA_CancelRS
    {
        [System.Xml.Serialization.XmlElement(ElementName = "ApplicationResults")]
        public ApplicationResults ApplicationResults { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "Text")]
        public string Text { get; set; }
        [System.Xml.Serialization.XmlAttribute(AttributeName = "Version")]
        public string Version { get; set; }
    }

}
