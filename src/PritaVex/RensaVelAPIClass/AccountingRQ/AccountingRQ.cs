/*
 * Maps the AccountingRS XML response onto plain classes for
 * System.Xml.Serialization.XmlSerializer. AccountingRS is the root and holds a Header, an
 * AccountingHeader, any number of TotalsByCurrency blocks and an isQueryStillRunning attribute.
 * Each class only pairs fields with properties and has no logic, so the attributes alone set every
 * element and attribute name the serializer reads or writes. Most elements are bound to the
 * namespace literally named AccountingRQ, but AccountingHeader, TotalsByCurrency and the children
 * of TotalsByCurrency have no Namespace argument, so changing a namespace on either side changes
 * which incoming elements match.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.AccountingRQ
{
    /// <summary>
    /// XmlRoot only takes effect when TotalsByCurrency is serialized on its own; as a list item
    /// under AccountingRS, the XmlElement attribute on that property sets the element name.
    /// </summary>
    [XmlRoot(ElementName="TotalsByCurrency")]
    public class TotalsByCurrency
    {
        /// <summary>
        /// Each backing field stays null until the serializer meets its matching child element, so
        /// callers must null-check any amount block that a response leaves out.
        /// </summary>
        string currencyCode;
        TotalAmount totalAmount;
        ExchangeAmount exchangeAmount;
        PrepaidAmount prepaidAmount;
        CommissionAmount commissionAmount;
        IgnoredResidualAmount ignoredResidualAmount;
        FopLine fopLine;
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
        [XmlElement(ElementName="TotalAmount")]
        public TotalAmount TotalAmount
        {
            get
            {
                return this.totalAmount;
            }

            set
            {
                this.totalAmount = value;
            }

        }
        [XmlElement(ElementName="ExchangeAmount")]
        public ExchangeAmount ExchangeAmount
        {
            get
            {
                return this.exchangeAmount;
            }

            set
            {
                this.exchangeAmount = value;
            }

        }
        [XmlElement(ElementName="PrepaidAmount")]
        public PrepaidAmount PrepaidAmount
        {
            get
            {
                return this.prepaidAmount;
            }

            set
            {
                this.prepaidAmount = value;
            }

        }
        [XmlElement(ElementName="CommissionAmount")]
        public CommissionAmount CommissionAmount
        {
            get
            {
                return this.commissionAmount;
            }

            set
            {
                this.commissionAmount = value;
            }

        }
        [XmlElement(ElementName="IgnoredResidualAmount")]
        public IgnoredResidualAmount IgnoredResidualAmount
        {
            get
            {
                return this.ignoredResidualAmount;
            }

            set
            {
                this.ignoredResidualAmount = value;
            }

        }
        [XmlElement(ElementName="FopLine")]
        public FopLine FopLine
        {
            get
            {
                return this.fopLine;
            }

            set
            {
                this.fopLine = value;
            }

        }
    }

    /// <summary>
    /// Success, Results and Header have the same shape as the same-named classes in the AgentListRS
    /// namespace, but these are bound to AccountingRQ, so one set cannot stand in for the other.
    /// </summary>
    [XmlRoot(ElementName="Success", Namespace="AccountingRQ")]
    public class Success
    {
        string system;
        [XmlElement(ElementName="System", Namespace="AccountingRQ")]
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

    [XmlRoot(ElementName="Results", Namespace="AccountingRQ")]
    public class Results
    {
        Success success;
        [XmlElement(ElementName="Success", Namespace="AccountingRQ")]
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

    [XmlRoot(ElementName="Header", Namespace="AccountingRQ")]
    public class Header
    {
        OrchestrationID orchestrationID;
        Results results;
        string messageID;
        [XmlElement(ElementName="OrchestrationID", Namespace="AccountingRQ")]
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
        [XmlElement(ElementName="Results", Namespace="AccountingRQ")]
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
        /// MessageID is read from an attribute on Header, not from a child element, and the
        /// lowercase name must match exactly because XML names are case-sensitive.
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

    [XmlRoot(ElementName="AccountingRS", Namespace="AccountingRQ")]
    public class AccountingRS
    {
        Header header;
        AccountingHeader accountingHeader;
        /// <summary>
        /// XmlElement on a list makes each TotalsByCurrency a direct child of AccountingRS with no
        /// wrapper element, giving one entry per occurrence in document order.
        /// </summary>
        List<TotalsByCurrency> totalsByCurrency;
        string isQueryStillRunning;
        [XmlElement(ElementName="Header", Namespace="AccountingRQ")]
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
        [XmlElement(ElementName="AccountingHeader")]
        public AccountingHeader AccountingHeader
        {
            get
            {
                return this.accountingHeader;
            }

            set
            {
                this.accountingHeader = value;
            }

        }
        [XmlElement(ElementName="TotalsByCurrency")]
        public List<TotalsByCurrency> TotalsByCurrency
        {
            get
            {
                return this.totalsByCurrency;
            }

            set
            {
                this.totalsByCurrency = value;
            }

        }
        /// <summary>
        /// The value is kept as a string, not a bool, so the attribute text passes through unparsed
        /// and callers decide how to read it; it is null when the attribute is absent.
        /// </summary>
        [XmlAttribute(AttributeName="isQueryStillRunning")]
        public string IsQueryStillRunning
        {
            get
            {
                return this.isQueryStillRunning;
            }

            set
            {
                this.isQueryStillRunning = value;
            }

        }
    }
}
