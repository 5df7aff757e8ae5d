/*
 * Maps an Associations element for XmlSerializer. It gathers eight child objects (carrier code,
 * departure date, origin, destination, flight number, PNR segment, booking designator code and
 * status code) plus one plain-string count. Each of those child types carries its own RPH
 * attribute, and nothing here checks that the RPH values agree with one another. A child element
 * missing from the XML leaves its property null, and a null property is left out when serializing.
 */
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.OTA_AirPriceRS
{
    [XmlRoot(ElementName = "Associations", Namespace = "OTA_AirPriceRQ")]
    public class Associations
    {
        private CarrierCode _CarrierCode;

        [XmlElement(ElementName = "CarrierCode", Namespace = "OTA_AirPriceRQ")]
        public CarrierCode CarrierCode
        {
            get
            {
                return _CarrierCode;
            }
            set
            {
                _CarrierCode = value;
            }
        }
        /// <summary>
        /// The count is held as a string, so it is never parsed or range-checked here; callers that
        /// convert it must handle empty or non-numeric text themselves.
        /// </summary>
        private string _CountForSegmentAssociatedID;

        [XmlElement(ElementName = "CountForSegmentAssociatedID", Namespace = "OTA_AirPriceRQ")]
        public string CountForSegmentAssociatedID
        {
            get
            {
                return _CountForSegmentAssociatedID;
            }
            set
            {
                _CountForSegmentAssociatedID = value;
            }
        }
        /// <summary>
        /// DepartureDate keeps its value as text, so no date parsing or format check happens on
        /// this path.
        /// </summary>
        private DepartureDate _DepartureDate;

        [XmlElement(ElementName = "DepartureDate", Namespace = "OTA_AirPriceRQ")]
        public DepartureDate DepartureDate
        {
            get
            {
                return _DepartureDate;
            }
            set
            {
                _DepartureDate = value;
            }
        }
        /// <summary>
        /// Origin and destination read their location from a LocationCode attribute, so
        /// &lt;DestinationLocation LocationCode="ABC" RPH="1"/&gt; fills both properties with no
        /// element text.
        /// </summary>
        private DestinationLocation _DestinationLocation;

        [XmlElement(ElementName = "DestinationLocation", Namespace = "OTA_AirPriceRQ")]
        public DestinationLocation DestinationLocation
        {
            get
            {
                return _DestinationLocation;
            }
            set
            {
                _DestinationLocation = value;
            }
        }
        private FlightNumber _FlightNumber;

        [XmlElement(ElementName = "FlightNumber", Namespace = "OTA_AirPriceRQ")]
        public FlightNumber FlightNumber
        {
            get
            {
                return _FlightNumber;
            }
            set
            {
                _FlightNumber = value;
            }
        }
        private OriginLocation _OriginLocation;

        [XmlElement(ElementName = "OriginLocation", Namespace = "OTA_AirPriceRQ")]
        public OriginLocation OriginLocation
        {
            get
            {
                return _OriginLocation;
            }
            set
            {
                _OriginLocation = value;
            }
        }
        private PNR_Segment _PNR_Segment;

        [XmlElement(ElementName = "PNR_Segment", Namespace = "OTA_AirPriceRQ")]
        public PNR_Segment PNR_Segment
        {
            get
            {
                return _PNR_Segment;
            }
            set
            {
                _PNR_Segment = value;
            }
        }
        private ResBookDesigCode _ResBookDesigCode;

        [XmlElement(ElementName = "ResBookDesigCode", Namespace = "OTA_AirPriceRQ")]
        public ResBookDesigCode ResBookDesigCode
        {
            get
            {
                return _ResBookDesigCode;
            }
            set
            {
                _ResBookDesigCode = value;
            }
        }
        /// <summary>
        /// Reordering these properties can change the order in which XmlSerializer writes the child
        /// elements.
        /// </summary>
        private StatusCode _StatusCode;

        [XmlElement(ElementName = "StatusCode", Namespace = "OTA_AirPriceRQ")]
        public StatusCode StatusCode
        {
            get
            {
                return _StatusCode;
            }
            set
            {
                _StatusCode = value;
            }
        }
    }

}
