/*
 * Maps the header of a sales summary report: issuing agent and station details as child elements,
 * plus an option flag as an attribute, all strings.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.SalesSummaryRS
{
    [XmlRoot(ElementName = "SSHeader")]
    public class SSHeader
    {

        [XmlElement(ElementName = "IssuingAgentEprCity")]
        public string IssuingAgentEprCity { get; set; }

        [XmlElement(ElementName = "IssuingAgentDieSine")]
        public string IssuingAgentDieSine { get; set; }

        [XmlElement(ElementName = "IssueAgentEmpNum")]
        public string IssueAgentEmpNum { get; set; }

        [XmlElement(ElementName = "IssueCity")]
        public string IssueCity { get; set; }

        [XmlElement(ElementName = "IssueStation")]
        public string IssueStation { get; set; }

        [XmlElement(ElementName = "ReportOpenedDate")]
        public string ReportOpenedDate { get; set; }

        /// <summary>
        /// Kept as a string, so values such as true or false are not converted and callers compare
        /// the text themselves.
        /// </summary>
        [XmlAttribute(AttributeName = "isEtPtOptionEnabled")]
        public string IsEtPtOptionEnabled { get; set; }
    }
}
