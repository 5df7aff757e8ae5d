/*
 * Holds a segment's GenericSpecialRequest as one object rather than the list SpecialRequests uses;
 * the property is null when the element is absent, so readers must check before use.
 */
using System.Dynamic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    [XmlRoot(ElementName = "SegmentSpecialRequests", Namespace = "GetReservationRQ")]
    public class SegmentSpecialRequests
    {
        private GenericSpecialRequest _genericSpecialRequest;

        [XmlElement(ElementName = "GenericSpecialRequest", Namespace = "GetReservationRQ")]
        public GenericSpecialRequest GenericSpecialRequest
        {
            get { return _genericSpecialRequest; }
            set { _genericSpecialRequest = value; }
        }
    }
}
