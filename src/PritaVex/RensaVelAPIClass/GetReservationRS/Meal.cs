/*
 * Carries a single meal code, taken from the Code attribute of a Meal element rather than from a
 * child element; it stays null when the attribute is absent.
 */
using System.Dynamic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    [XmlRoot(ElementName = "Meal", Namespace = "GetReservationRQ")]
    public class Meal
    {
        private string _code;

        [XmlAttribute(AttributeName = "Code")]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
    }
}
