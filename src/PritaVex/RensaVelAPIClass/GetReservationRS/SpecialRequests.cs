/*
 * Groups a passenger's requests into two lists, one for GenericSpecialRequest elements and one for
 * ChildRequest elements; each repeated child element becomes one item, and both lists stay null
 * until set or filled.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    [XmlRoot(ElementName = "SpecialRequests", Namespace = "GetReservationRQ")]
    public class SpecialRequests
    {
        /// <summary>
        /// These fields have no access modifier, so they are private by C# default, like the
        /// explicitly private fields in the other classes.
        /// </summary>
        List<GenericSpecialRequest> _genericSpecialRequest;
        List<ChildRequest> _childRequest;

        [XmlElement(ElementName = "GenericSpecialRequest", Namespace = "GetReservationRQ")]
        public List<GenericSpecialRequest> GenericSpecialRequest
        {
            get { return _genericSpecialRequest; }
            set { _genericSpecialRequest = value; }
        }

        [XmlElement(ElementName = "ChildRequest", Namespace = "GetReservationRQ")]
        public List<ChildRequest> ChildRequest
        {
            get { return _childRequest; }
            set { _childRequest = value; }
        }
    }
}
