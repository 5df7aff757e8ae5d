/*
 * Maps the AirTicketRS XML response onto classes for XmlSerializer, with every element bound to
 * the namespace literally named AirTicketRQ. The root carries ApplicationResults, a Text element
 * and a Version attribute. ApplicationResults has a status attribute and holds a Success element,
 * an Error element or both. Error nests SystemSpecificResults, whose Message and ShortText carry
 * the explanatory text. All values stay strings and the classes have no logic, so callers read the
 * status and check Success and Error for null themselves.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.AirTicketRS
{
    /// <summary>
    /// Success carries only a timeStamp attribute as raw text, with no date parsing.
    /// </summary>
    [XmlRoot(ElementName="Success", Namespace="AirTicketRQ")]
    public class Success
    {
        string timeStamp;
        [XmlAttribute(AttributeName="timeStamp")]
        public string TimeStamp
        {
            get
            {
                return this.timeStamp;
            }

            set
            {
                this.timeStamp = value;
            }

        }
    }

    [XmlRoot(ElementName="SystemSpecificResults", Namespace="AirTicketRQ")]
    public class SystemSpecificResults
    {
        string message;
        string shortText;
        [XmlElement(ElementName="Message", Namespace="AirTicketRQ")]
        public string Message
        {
            get
            {
                return this.message;
            }

            set
            {
                this.message = value;
            }

        }
        [XmlElement(ElementName="ShortText", Namespace="AirTicketRQ")]
        public string ShortText
        {
            get
            {
                return this.shortText;
            }

            set
            {
                this.shortText = value;
            }

        }
    }

    /// <summary>
    /// Error keeps type and timeStamp as attributes and its detail in the nested
    /// SystemSpecificResults, so reading Message means going through Error.SystemSpecificResults,
    /// and both can be null.
    /// </summary>
    [XmlRoot(ElementName="Error", Namespace="AirTicketRQ")]
    public class Error
    {
        SystemSpecificResults systemSpecificResults;
        string type;
        string timeStamp;
        [XmlElement(ElementName="SystemSpecificResults", Namespace="AirTicketRQ")]
        public SystemSpecificResults SystemSpecificResults
        {
            get
            {
                return this.systemSpecificResults;
            }

            set
            {
                this.systemSpecificResults = value;
            }

        }
        [XmlAttribute(AttributeName="type")]
        public string Type
        {
            get
            {
                return this.type;
            }

            set
            {
                this.type = value;
            }

        }
        [XmlAttribute(AttributeName="timeStamp")]
        public string TimeStamp
        {
            get
            {
                return this.timeStamp;
            }

            set
            {
                this.timeStamp = value;
            }

        }
    }

    /// <summary>
    /// Nothing here ties Status to whether Success or Error is present; the serializer fills each
    /// from the XML independently.
    /// </summary>
    [XmlRoot(ElementName="ApplicationResults", Namespace="AirTicketRQ")]
    public class ApplicationResults
    {
        Success success;
        string status;
        Error error;
        [XmlElement(ElementName="Success", Namespace="AirTicketRQ")]
        public Success Success
        {
            get
            {
                return this.success;
            }

            set
            {
                this.success = value;
            }

        }
        [XmlAttribute(AttributeName="status")]
        public string Status
        {
            get
            {
                return this.status;
            }

            set
            {
                this.status = value;
            }

        }
        [XmlElement(ElementName="Error", Namespace="AirTicketRQ")]
        public Error Error
        {
            get
            {
                return this.error;
            }

            set
            {
                this.error = value;
            }

        }
    }

    [XmlRoot(ElementName="AirTicketRS", Namespace="AirTicketRQ")]
    public class AirTicketRS
    {
        ApplicationResults applicationResults;
        string text;
        string version;
        [XmlElement(ElementName="ApplicationResults", Namespace="AirTicketRQ")]
        public ApplicationResults ApplicationResults
        {
            get
            {
                return this.applicationResults;
            }

            set
            {
                this.applicationResults = value;
            }

        }
        /// <summary>
        /// Text is a child element of the root, not the root's own character content, because it
        /// uses XmlElement rather than XmlText.
        /// </summary>
        [XmlElement(ElementName="Text", Namespace="AirTicketRQ")]
        public string Text
        {
            get
            {
                return this.text;
            }

            set
            {
                this.text = value;
            }

        }
        [XmlAttribute(AttributeName="Version")]
        public string Version
        {
            get
            {
                return this.version;
            }

            set
            {
                this.version = value;
            }

        }
    }
}
