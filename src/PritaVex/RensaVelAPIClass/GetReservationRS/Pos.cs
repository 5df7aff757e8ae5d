/*
 * Binds a Pos element holding agency details as five child elements, IataNumber, AgencyCityCode,
 * DutyCode and the two OAC accounting codes, each stored as an unparsed string.
 */
using System.Dynamic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    [XmlRoot(ElementName = "Pos", Namespace = "GetReservationRQ")]
    public class Pos
    {
        /// <summary>
        /// Element names must match the XmlElement names exactly, including the upper-case OAC
        /// prefix; an element spelled differently, such as OacAccountingCode, is not bound on
        /// reading and its field stays null.
        /// </summary>
        private string _iataNumber;
        private string _agencyCityCode;
        private string _dutyCode;
        /// <summary>
        /// The two OAC fields are independent; nothing here requires one to be set when the other
        /// is.
        /// </summary>
        private string _oacAccountingCityCode;
        private string _oacAccountingCode;

        [XmlElement(ElementName = "IataNumber", Namespace = "GetReservationRQ")]
        public string IataNumber
        {
            get { return _iataNumber; }
            set { _iataNumber = value; }
        }

        [XmlElement(ElementName = "AgencyCityCode", Namespace = "GetReservationRQ")]
        public string AgencyCityCode
        {
            get { return _agencyCityCode; }
            set { _agencyCityCode = value; }
        }

        [XmlElement(ElementName = "DutyCode", Namespace = "GetReservationRQ")]
        public string DutyCode
        {
            get { return _dutyCode; }
            set { _dutyCode = value; }
        }

        [XmlElement(ElementName = "OACAccountingCityCode", Namespace = "GetReservationRQ")]
        public string OACAccountingCityCode
        {
            get { return _oacAccountingCityCode; }
            set { _oacAccountingCityCode = value; }
        }

        [XmlElement(ElementName = "OACAccountingCode", Namespace = "GetReservationRQ")]
        public string OACAccountingCode
        {
            get { return _oacAccountingCode; }
            set { _oacAccountingCode = value; }
        }
    }
}
