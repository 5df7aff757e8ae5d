/*
 * Maps the DesignatePrinterRS XML response onto classes for XmlSerializer, with every element in
 * the AirTicketRQ-style namespace literally named DesignatePrinterRQ. The root holds
 * ApplicationResults, which has a status attribute and an optional Success carrying a timeStamp.
 * Unlike AirTicketRS, this ApplicationResults has no Error member, so an Error element in the
 * response has no property to go to.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.DesignatePrinterRS
{
    [XmlRoot(ElementName="Success", Namespace="DesignatePrinterRQ")]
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

    [XmlRoot(ElementName="ApplicationResults", Namespace="DesignatePrinterRQ")]
    public class ApplicationResults
    {
        Success success;
        string status;
        [XmlElement(ElementName="Success", Namespace="DesignatePrinterRQ")]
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
        /// <summary>
        /// Status is raw attribute text; callers compare it as a string.
        /// </summary>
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
    }

    [XmlRoot(ElementName="DesignatePrinterRS", Namespace="DesignatePrinterRQ")]
    public class DesignatePrinterRS
    {
        ApplicationResults applicationResults;
        string version;
        [XmlElement(ElementName="ApplicationResults", Namespace="DesignatePrinterRQ")]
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
        /// The capitalised Version attribute name must match the incoming XML exactly.
        /// </summary>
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
