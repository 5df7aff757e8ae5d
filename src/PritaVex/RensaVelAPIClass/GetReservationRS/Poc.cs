/*
 * Binds a Poc element with Airport and Departure children, both kept as raw strings, so Departure
 * is not parsed into a date or time here and any format checks fall to the caller.
 */
using System.Dynamic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    [XmlRoot(ElementName = "Poc", Namespace = "GetReservationRQ")]
    public class Poc
    {
        private string _airport;
        private string _departure;

        [XmlElement(ElementName = "Airport", Namespace = "GetReservationRQ")]
        public string Airport
        {
            get { return _airport; }
            set { _airport = value; }
        }

        [XmlElement(ElementName = "Departure", Namespace = "GetReservationRQ")]
        public string Departure
        {
            get { return _departure; }
            set { _departure = value; }
        }
    }
}
