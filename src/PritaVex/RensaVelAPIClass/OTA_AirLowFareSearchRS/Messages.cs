/*
 * Maps the response's message list. Messages holds every Message element found directly beneath
 * it, and each Message keeps its airline code, type, fail code and info text as raw attribute
 * strings. The list uses XmlElement, so Message elements sit directly under Messages with no extra
 * wrapper and are added in document order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirLowFareSearchRS
{
    [XmlRootAttribute("Message", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Message
    {
        private string airlineCodeField;

        private string typeField;

        private string failCodeField;

        private string infoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AirlineCode")]
        public string AirlineCode
        {
            get
            {
                return this.airlineCodeField;
            }
            set
            {
                this.airlineCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Type")]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <summary>
        /// FailCode and Type are plain strings. This type does not decide whether a message is an
        /// error, so callers must interpret these values themselves.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FailCode")]
        public string FailCode
        {
            get
            {
                return this.failCodeField;
            }
            set
            {
                this.failCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Info")]
        public string Info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }
    }

    [XmlRootAttribute("Messages", Namespace = "OTA_AirLowFareSearchRQ")]
    public class Messages
    {
        private List<Message> messageField;

        /// <summary>
        /// Unlike single-child wrappers such as Legs, this wrapper uses a list, so every Message
        /// element under it is kept.
        /// </summary>
        [XmlElement(ElementName = "Message", Namespace = "OTA_AirLowFareSearchRQ")]
        public List<Message> Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
    }
}
