/*
 * Maps the XML reply to a void-ticket request onto objects for XmlSerializer. The root carries an
 * ApplicationResults block with a status attribute, and its Success, Error and Warning children
 * each wrap SystemSpecificResults holding the host command, a short text and a coded message.
 */
using System;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.VoidTicketRS
{
    [XmlRoot(ElementName = "HostCommand")]
    public class HostCommand
    {
        /// <summary>
        /// LNIATA is read from the &lt;HostCommand&gt; attribute, while XmlText puts the element's
        /// own character content into Text.
        /// </summary>
        [XmlAttribute(AttributeName = "LNIATA")]
        public string LNIATA { get; set; }
        [XmlText]
        public string Text { get; set; }
    }

    [XmlRoot(ElementName = "SystemSpecificResults")]
    public class SystemSpecificResults
    {
        [XmlElement(ElementName = "HostCommand")]
        public HostCommand HostCommand { get; set; }
        [XmlElement(ElementName = "ShortText")]
        public string ShortText { get; set; }
        [XmlElement(ElementName = "Message")]
        public Message Message { get; set; }
    }

    [XmlRoot(ElementName = "Success")]
    public class Success
    {
        [XmlElement(ElementName = "SystemSpecificResults")]
        public SystemSpecificResults SystemSpecificResults { get; set; }
        /// <summary>
        /// The attribute names timeStamp, type, status and code are lowercase, unlike Version on
        /// the root; XML matching is case-sensitive, so they must stay exactly as written.
        /// </summary>
        [XmlAttribute(AttributeName = "timeStamp")]
        public string TimeStamp { get; set; }
    }

    [XmlRoot(ElementName = "Error")]
    public class Error
    {
        [XmlElement(ElementName = "SystemSpecificResults")]
        public SystemSpecificResults SystemSpecificResults { get; set; }
        [XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }
        [XmlAttribute(AttributeName = "timeStamp")]
        public string TimeStamp { get; set; }
    }

    [XmlRoot(ElementName = "Message")]
    public class Message
    {
        [XmlAttribute(AttributeName = "code")]
        public string Code { get; set; }
        /// <summary>
        /// XmlText stores the message body itself here, and the code attribute of the same element
        /// goes into Code.
        /// </summary>
        [XmlText]
        public string Text { get; set; }
    }

    [XmlRoot(ElementName = "Warning")]
    public class Warning
    {
        [XmlElement(ElementName = "SystemSpecificResults")]
        public SystemSpecificResults SystemSpecificResults { get; set; }
        [XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }
    }

    [XmlRoot(ElementName = "ApplicationResults")]
    public class ApplicationResults
    {
        /// <summary>
        /// Success, Error and Warning are each a single optional child, so any that the reply omits
        /// stays null, and more than one can be filled from the same reply.
        /// </summary>
        [XmlElement(ElementName = "Success")]
        public Success Success { get; set; }
        [XmlElement(ElementName = "Error")]
        public Error Error { get; set; }
        [XmlElement(ElementName = "Warning")]
        public Warning Warning { get; set; }
        [XmlAttribute(AttributeName = "status")]
        public string Status { get; set; }
    }

    [XmlRoot(ElementName = "VoidTicketRS")]
    public class VoidTicketRS
    {
        [XmlElement(ElementName = "ApplicationResults")]
        public ApplicationResults ApplicationResults { get; set; }
        /// <summary>
        /// Text is a plain child element of the root, kept apart from the texts inside
        /// ApplicationResults.
        /// </summary>
        [XmlElement(ElementName = "Text")]
        public string Text { get; set; }
        [XmlAttribute(AttributeName = "Version")]
        public string Version { get; set; }
    }
}
