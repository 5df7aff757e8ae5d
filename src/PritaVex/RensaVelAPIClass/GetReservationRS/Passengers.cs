/*
 * Wraps the list of Passenger entries; each Passenger child element of a Passengers element
 * becomes one item, in document order, and the list stays null until set or filled.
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
    [XmlRoot(ElementName = "Passengers", Namespace = "GetReservationRQ")]
    public class Passengers
    {
        private List<Passenger> _passenger;

        [XmlElement(ElementName = "Passenger", Namespace = "GetReservationRQ")]
        public List<Passenger> Passenger
        {
            get { return _passenger; }
            set { _passenger = value; }
        }
    }
}
