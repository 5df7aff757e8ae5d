/*
 * Collects repeated OpenReservationElement children; because XmlElement is applied to the List,
 * each occurrence appears directly inside this element with no extra wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.PassengerDetailsRS
{
    [XmlRoot(ElementName = "OpenReservationElements", Namespace = "PassengerDetailsRS")]
    public class OpenReservationElements
    {

        [XmlElement(ElementName = "OpenReservationElement", Namespace = "PassengerDetailsRS")]
        public List<OpenReservationElement> OpenReservationElement { get; set; }
    }
}
