/*
 * Memberless XML shapes for station summary elements, mapped with no namespace; each serializes to
 * an empty element and keeps nothing when read.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.StationSummaryRS
{
    [XmlRoot(ElementName = "ExchangeAmount")]
    public class ExchangeAmount
    {
    }

    [XmlRoot(ElementName = "Header")]
    public class Header
    {
    }

    [XmlRoot(ElementName = "SalesTotalsFop")]
    public class SalesTotalsFop
    {
    }

    [XmlRoot(ElementName = "StaSumHeader")]
    public class StaSumHeader
    {
    }
}
