/*
 * Maps a command response envelope: the Response element's text becomes one string, and echo,
 * timestamp, target, version, sequence and language attributes are kept as unparsed strings.
 */
using System;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.SabreCommandLLSRS
{
    /// <summary>
    /// Root and Response both require this namespace; XmlSerializer rejects a root in another
    /// namespace, and a Response in another namespace is left null.
    /// </summary>
    [XmlRoot(ElementName = "SabreCommandLLSRS", Namespace = "http://webservices.sabre.com/sabreXML/2003/07")]
    public class SabreCommandLLSRS
    {

        [XmlElement(ElementName = "Response", Namespace = "http://webservices.sabre.com/sabreXML/2003/07")]
        public string Response { get; set; }

        [XmlAttribute(AttributeName = "xmlns")]
        public string Xmlns { get; set; }

        [XmlAttribute(AttributeName = "EchoToken")]
        public string EchoToken { get; set; }

        [XmlAttribute(AttributeName = "TimeStamp")]
        public string TimeStamp { get; set; }

        [XmlAttribute(AttributeName = "Target")]
        public string Target { get; set; }

        [XmlAttribute(AttributeName = "Version")]
        public string Version { get; set; }

        [XmlAttribute(AttributeName = "SequenceNmbr")]
        public string SequenceNmbr { get; set; }

        [XmlAttribute(AttributeName = "PrimaryLangID")]
        public string PrimaryLangID { get; set; }

        [XmlAttribute(AttributeName = "AltLangID")]
        public string AltLangID { get; set; }
    }
}
