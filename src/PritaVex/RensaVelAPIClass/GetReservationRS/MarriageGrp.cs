/*
 * Binds a MarriageGrp XML element with three text child elements, Ind, Group and Sequence, each
 * stored as a raw string with no conversion.
 */
using System.Dynamic;
using System.Web;
using System.Text.RegularExpressions;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    [XmlRoot(ElementName = "MarriageGrp", Namespace = "GetReservationRQ")]
    public class MarriageGrp
    {
        /// <summary>
        /// A child missing from the XML leaves its field null, while an empty element gives an
        /// empty string, so callers must tell the two apart themselves.
        /// </summary>
        private string _ind;
        private string _group;
        private string _sequence;

        [XmlElement(ElementName = "Ind", Namespace = "GetReservationRQ")]
        public string Ind
        {
            get { return _ind; }
            set { _ind = value; }
        }

        [XmlElement(ElementName = "Group", Namespace = "GetReservationRQ")]
        public string Group
        {
            get { return _group; }
            set { _group = value; }
        }

        [XmlElement(ElementName = "Sequence", Namespace = "GetReservationRQ")]
        public string Sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }
    }
}
