/*
 * Empty XmlSerializer shapes for accounting request elements: each class maps an element name but
 * has no members, so writing one gives an empty element and reading one ignores its child content.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.AccountingRQ
{
    [XmlRoot(ElementName = "AccountingHeader")]
    public class AccountingHeader
    {
    }

    [XmlRoot(ElementName = "CommissionAmount")]
    public class CommissionAmount
    {
    }

    [XmlRoot(ElementName = "ExchangeAmount")]
    public class ExchangeAmount
    {
    }

    [XmlRoot(ElementName = "FopLine")]
    public class FopLine
    {
    }

    [XmlRoot(ElementName = "IgnoredResidualAmount")]
    public class IgnoredResidualAmount
    {
    }

    /// <summary>
    /// Only this root sets a namespace; the other classes here are written and read in no
    /// namespace.
    /// </summary>
    [XmlRoot(ElementName = "OrchestrationID", Namespace = "AccountingRQ")]
    public class OrchestrationID
    {
    }

    [XmlRoot(ElementName = "PrepaidAmount")]
    public class PrepaidAmount
    {
    }

    [XmlRoot(ElementName = "TotalAmount")]
    public class TotalAmount
    {
    }
}
