/*
 * Maps a Cabin XML element to five parallel string lists, each filled from repeated child elements
 * of the same name when read with XmlSerializer.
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
    [XmlRoot(ElementName = "Cabin", Namespace = "GetReservationRQ")]
    public class Cabin
    {
        /// <summary>
        /// The backing lists have no initializer, so on a new instance every list property returns
        /// null until it is set or filled by deserialization.
        /// </summary>
        private List<string> _code;
        private List<string> _sabrecode;
        private List<string> _name;
        private List<string> _shortname;
        private List<string> _lang;

        /// <summary>
        /// Because XmlElement sits on a list, each item maps to its own Code element directly under
        /// Cabin, with no wrapping element; two Code children yield a two-item list.
        /// </summary>
        [XmlElement(ElementName = "Code")]
        public List<string> Code
        {
            get { return _code; }
            set { _code = value; }
        }

        [XmlElement(ElementName = "SabreCode")]
        public List<string> SabreCode
        {
            get { return _sabrecode; }
            set { _sabrecode = value; }
        }

        [XmlElement(ElementName = "Name")]
        public List<string> Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [XmlElement(ElementName = "ShortName")]
        public List<string> ShortName
        {
            get { return _shortname; }
            set { _shortname = value; }
        }

        [XmlElement(ElementName = "Lang")]
        public List<string> Lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
    }
}
