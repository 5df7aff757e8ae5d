/*
 * Maps the AgentListRS XML response onto classes for XmlSerializer. The root holds a Header, an
 * ALHeader with station details, a repeated list of Agent entries and a version attribute. Each
 * Agent has identifying text fields, a currency code and two totals blocks, CreditTotalAmount and
 * CashCheckTotalAmount, which share one layout of attributes and text. No element here is bound to
 * an XML namespace, so these classes match only unqualified elements. Every value stays a string
 * and no class has logic, so any conversion or checking happens in calling code.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.AgentListRS
{
    /// <summary>
    /// OrchestrationID binds both a seq attribute and the element's own character content. For
    /// example, an element with seq attribute 1 and content abc yields Seq "1" and Text "abc".
    /// </summary>
    [XmlRoot(ElementName="OrchestrationID")]
    public class OrchestrationID
    {
        string seq;
        string text;
        [XmlAttribute(AttributeName="seq")]
        public string Seq
        {
            get
            {
                return this.seq;
            }

            set
            {
                this.seq = value;
            }

        }
        [XmlText]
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
    }

    /// <summary>
    /// The chain runs Header, Results, Success, System, and each level is null when its element is
    /// missing, so reading Header.Results.Success.System needs a null check at every step.
    /// </summary>
    [XmlRoot(ElementName="Success")]
    public class Success
    {
        string system;
        [XmlElement(ElementName="System")]
        public string System
        {
            get
            {
                return this.system;
            }

            set
            {
                this.system = value;
            }

        }
    }

    [XmlRoot(ElementName="Results")]
    public class Results
    {
        Success success;
        [XmlElement(ElementName="Success")]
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
    }

    [XmlRoot(ElementName="Header")]
    public class Header
    {
        OrchestrationID orchestrationID;
        Results results;
        string messageID;
        [XmlElement(ElementName="OrchestrationID")]
        public OrchestrationID OrchestrationID
        {
            get
            {
                return this.orchestrationID;
            }

            set
            {
                this.orchestrationID = value;
            }

        }
        [XmlElement(ElementName="Results")]
        public Results Results
        {
            get
            {
                return this.results;
            }

            set
            {
                this.results = value;
            }

        }
        /// <summary>
        /// MessageID comes from an attribute on Header; the casing must match the incoming XML
        /// exactly.
        /// </summary>
        [XmlAttribute(AttributeName="messageID")]
        public string MessageID
        {
            get
            {
                return this.messageID;
            }

            set
            {
                this.messageID = value;
            }

        }
    }

    /// <summary>
    /// Station fields, ReportDate included, are left as strings, so no date or number format is
    /// enforced when the response is read.
    /// </summary>
    [XmlRoot(ElementName="ALHeader")]
    public class ALHeader
    {
        string reportDate;
        string stationName;
        string stationStatusCode;
        string stationNumber;
        [XmlElement(ElementName="ReportDate")]
        public string ReportDate
        {
            get
            {
                return this.reportDate;
            }

            set
            {
                this.reportDate = value;
            }

        }
        [XmlElement(ElementName="StationName")]
        public string StationName
        {
            get
            {
                return this.stationName;
            }

            set
            {
                this.stationName = value;
            }

        }
        [XmlElement(ElementName="StationStatusCode")]
        public string StationStatusCode
        {
            get
            {
                return this.stationStatusCode;
            }

            set
            {
                this.stationStatusCode = value;
            }

        }
        [XmlElement(ElementName="StationNumber")]
        public string StationNumber
        {
            get
            {
                return this.stationNumber;
            }

            set
            {
                this.stationNumber = value;
            }

        }
    }

    /// <summary>
    /// A total is spread over three attributes and the element text, all kept as strings with no
    /// parsing, so a missing attribute leaves its property null rather than zero.
    /// </summary>
    [XmlRoot(ElementName="CreditTotalAmount")]
    public class CreditTotalAmount
    {
        string amountText;
        string decimalPlace;
        string numDocs;
        string text;
        [XmlAttribute(AttributeName="amountText")]
        public string AmountText
        {
            get
            {
                return this.amountText;
            }

            set
            {
                this.amountText = value;
            }

        }
        /// <summary>
        /// Nothing in these classes combines DecimalPlace with AmountText or Text; any use of it is
        /// left to callers.
        /// </summary>
        [XmlAttribute(AttributeName="decimalPlace")]
        public string DecimalPlace
        {
            get
            {
                return this.decimalPlace;
            }

            set
            {
                this.decimalPlace = value;
            }

        }
        [XmlAttribute(AttributeName="numDocs")]
        public string NumDocs
        {
            get
            {
                return this.numDocs;
            }

            set
            {
                this.numDocs = value;
            }

        }
        /// <summary>
        /// XmlText receives the characters between the element's tags, separate from the three
        /// attributes.
        /// </summary>
        [XmlText]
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
    }

    /// <summary>
    /// Agent fields map one-to-one to child elements of the same names, and each field is null when
    /// its element is absent.
    /// </summary>
    [XmlRoot(ElementName="Agent")]
    public class Agent
    {
        string issuingAgentEmployeeNumber;
        string issuingAgentEprCity;
        string issuingAgentDieSine;
        string issuingAgentShiftStatusCode;
        string currencyCode;
        /// <summary>
        /// Credit and cash/check totals use two separate classes with identical members, so a
        /// change to one layout has to be repeated in the other to keep both blocks readable.
        /// </summary>
        CreditTotalAmount creditTotalAmount;
        CashCheckTotalAmount cashCheckTotalAmount;
        [XmlElement(ElementName="IssuingAgentEmployeeNumber")]
        public string IssuingAgentEmployeeNumber
        {
            get
            {
                return this.issuingAgentEmployeeNumber;
            }

            set
            {
                this.issuingAgentEmployeeNumber = value;
            }

        }
        [XmlElement(ElementName="IssuingAgentEprCity")]
        public string IssuingAgentEprCity
        {
            get
            {
                return this.issuingAgentEprCity;
            }

            set
            {
                this.issuingAgentEprCity = value;
            }

        }
        [XmlElement(ElementName="IssuingAgentDieSine")]
        public string IssuingAgentDieSine
        {
            get
            {
                return this.issuingAgentDieSine;
            }

            set
            {
                this.issuingAgentDieSine = value;
            }

        }
        [XmlElement(ElementName="IssuingAgentShiftStatusCode")]
        public string IssuingAgentShiftStatusCode
        {
            get
            {
                return this.issuingAgentShiftStatusCode;
            }

            set
            {
                this.issuingAgentShiftStatusCode = value;
            }

        }
        [XmlElement(ElementName="CurrencyCode")]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCode;
            }

            set
            {
                this.currencyCode = value;
            }

        }
        [XmlElement(ElementName="CreditTotalAmount")]
        public CreditTotalAmount CreditTotalAmount
        {
            get
            {
                return this.creditTotalAmount;
            }

            set
            {
                this.creditTotalAmount = value;
            }

        }
        [XmlElement(ElementName="CashCheckTotalAmount")]
        public CashCheckTotalAmount CashCheckTotalAmount
        {
            get
            {
                return this.cashCheckTotalAmount;
            }

            set
            {
                this.cashCheckTotalAmount = value;
            }

        }
    }

    /// <summary>
    /// Same layout as CreditTotalAmount: three string attributes plus the element text.
    /// </summary>
    [XmlRoot(ElementName="CashCheckTotalAmount")]
    public class CashCheckTotalAmount
    {
        string amountText;
        string decimalPlace;
        string numDocs;
        string text;
        [XmlAttribute(AttributeName="amountText")]
        public string AmountText
        {
            get
            {
                return this.amountText;
            }

            set
            {
                this.amountText = value;
            }

        }
        [XmlAttribute(AttributeName="decimalPlace")]
        public string DecimalPlace
        {
            get
            {
                return this.decimalPlace;
            }

            set
            {
                this.decimalPlace = value;
            }

        }
        [XmlAttribute(AttributeName="numDocs")]
        public string NumDocs
        {
            get
            {
                return this.numDocs;
            }

            set
            {
                this.numDocs = value;
            }

        }
        [XmlText]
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
    }

    /// <summary>
    /// This root reads a lowercase version attribute, while the AirTicketRS and DesignatePrinterRS
    /// roots read Version; the two names are not interchangeable.
    /// </summary>
    [XmlRoot(ElementName="AgentListRS")]
    public class AgentListRS
    {
        Header header;
        ALHeader alHeader;
        /// <summary>
        /// Each Agent element directly under the root becomes one list entry, in document order,
        /// with no wrapper element.
        /// </summary>
        List<Agent> agent;
        string version;
        [XmlElement(ElementName="Header")]
        public Header Header
        {
            get
            {
                return this.header;
            }

            set
            {
                this.header = value;
            }

        }
        [XmlElement(ElementName="ALHeader")]
        public ALHeader ALHeader
        {
            get
            {
                return this.alHeader;
            }

            set
            {
                this.alHeader = value;
            }

        }
        [XmlElement(ElementName="Agent")]
        public List<Agent> Agent
        {
            get
            {
                return this.agent;
            }

            set
            {
                this.agent = value;
            }

        }
        [XmlAttribute(AttributeName="version")]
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
