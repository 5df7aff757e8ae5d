/*
 * Lists rule categories; each repeated Category element becomes one string in the list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName="Rule", Namespace="FareRQ")]
    public class Rule {
		[XmlElement(ElementName="Category", Namespace="FareRQ")]
		public List<string> Category { get; set; }
	}
}
