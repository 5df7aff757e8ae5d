/*
 * Holds one child-related request for XML binding: four child elements and two attributes, all
 * kept as plain strings, so dates and counts are not parsed or checked here.
 */
using System;
using System.Dynamic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
namespace PritaVex.RensaVelAPIClass.GetReservationRS
{
    [XmlRoot(ElementName = "ChildRequest", Namespace = "GetReservationRQ")]
    public class ChildRequest
    {
        /// <summary>
        /// Every value, including DateOfBirth and NumberInParty, stays the exact text from the XML;
        /// a caller wanting a date or a number must parse it and handle bad or missing text itself.
        /// </summary>
        private string _dateOfBirth;
        private string _vendorCode;
        private string _actionCode;
        private string _numberInParty;
        private string _id;
        private string _type;

        [XmlElement(ElementName = "DateOfBirth", Namespace = "GetReservationRQ")]
        public string DateOfBirth
        {
            get { return _dateOfBirth; }
            set { _dateOfBirth = value; }
        }

        [XmlElement(ElementName = "VendorCode", Namespace = "GetReservationRQ")]
        public string VendorCode
        {
            get { return _vendorCode; }
            set { _vendorCode = value; }
        }

        [XmlElement(ElementName = "ActionCode", Namespace = "GetReservationRQ")]
        public string ActionCode
        {
            get { return _actionCode; }
            set { _actionCode = value; }
        }

        [XmlElement(ElementName = "NumberInParty", Namespace = "GetReservationRQ")]
        public string NumberInParty
        {
            get { return _numberInParty; }
            set { _numberInParty = value; }
        }

        /// <summary>
        /// Id and Type are read from attributes named id and type on the ChildRequest element
        /// rather than from child elements, and stay null when the attribute is absent.
        /// </summary>
        [XmlAttribute(AttributeName = "id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [XmlAttribute(AttributeName = "type")]
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
    }
}
