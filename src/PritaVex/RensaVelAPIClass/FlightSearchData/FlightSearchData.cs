/*
 * Holds flight search results as a tree of plain objects with no serialization attributes. A
 * FlightSearchData carries a status flag and a message beside a list of FlightSegment, each
 * segment lists FlightSegmentDetail legs, each leg lists BookingClassAvail entries, and each of
 * those lists FareBasis items that can point to a Brank. Apart from the bool status and the
 * decimal Fare_Amount, every value is stored as a string, so times, counts and flags arrive as
 * text and must be parsed by whoever reads them. Lists and nested objects stay null until a caller
 * assigns them.
 */
using System.Collections.Generic;

namespace PritaVex.RensaVelAPIClass.FlightSearchData
{
    public class FlightSearchData
    {
        /// <summary>
        /// Defaults to false until set, so a freshly built result reads as unsuccessful.
        /// </summary>
        private bool _status;

        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _message;

        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// Null until assigned, since no constructor creates it; code walking the tree must check
        /// each list level before iterating.
        /// </summary>
        private List<FlightSegment> flightSegment;

        public List<FlightSegment> FlightSegment
        {
            get { return flightSegment; }
            set { flightSegment = value; }
        }
    }

    public class FlightSegment
    {
        private List<FlightSegmentDetail> listSegmentDetail;

        public List<FlightSegmentDetail> ListSegmentDetail
        {
            get { return listSegmentDetail; }
            set { listSegmentDetail = value; }
        }
    }
    public class FlightSegmentDetail
    {
        private string sTT;

        public string STT
        {
            get { return sTT; }
            set { sTT = value; }
        }
        /// <summary>
        /// Each entry carries its own ResBookDesigCode and a further FareBasis list, so fares are
        /// reached per booking class of this leg rather than directly from the leg.
        /// </summary>
        private List<BookingClassAvail> bookingClassAvail;

        public List<BookingClassAvail> BookingClassAvail
        {
            get { return bookingClassAvail; }
            set { bookingClassAvail = value; }
        }
        /// <summary>
        /// Kept as raw text with no parsing or format check. Comparing or sorting legs by time
        /// needs a conversion first, because string order matches time order only when every value
        /// uses the same fixed-width format.
        /// </summary>
        private string arrivalDateTime;

        public string ArrivalDateTime
        {
            get { return arrivalDateTime; }
            set { arrivalDateTime = value; }
        }
        private string dOT_Ind;

        public string DOT_Ind
        {
            get { return dOT_Ind; }
            set { dOT_Ind = value; }
        }
        private string departureDateTime;

        public string DepartureDateTime
        {
            get { return departureDateTime; }
            set { departureDateTime = value; }
        }
        /// <summary>
        /// Separate from MarketingAirline.FlightNumber; the two values are set independently and
        /// nothing here keeps them in step.
        /// </summary>
        private string flightNumber;

        public string FlightNumber
        {
            get { return flightNumber; }
            set { flightNumber = value; }
        }
        private string rPH;

        public string RPH
        {
            get { return rPH; }
            set { rPH = value; }
        }
        private string smokingAllowed;

        public string SmokingAllowed
        {
            get { return smokingAllowed; }
            set { smokingAllowed = value; }
        }
        /// <summary>
        /// A string rather than a number, so an empty or non-numeric value is accepted as is.
        /// </summary>
        private string stopQuantity;

        public string StopQuantity
        {
            get { return stopQuantity; }
            set { stopQuantity = value; }
        }
        private string destinationLocation;

        public string DestinationLocation
        {
            get { return destinationLocation; }
            set { destinationLocation = value; }
        }
        private string originLocation;

        public string OriginLocation
        {
            get { return originLocation; }
            set { originLocation = value; }
        }
        private string airEquipType;

        public string AirEquipType
        {
            get { return airEquipType; }
            set { airEquipType = value; }
        }
        /// <summary>
        /// Null unless assigned, so reading Canceled or GroundTime through it needs a null check
        /// first.
        /// </summary>
        private FlightDetails flightDetails;

        public FlightDetails FlightDetails
        {
            get { return flightDetails; }
            set { flightDetails = value; }
        }
        private MarketingAirline marketingAirline;

        public MarketingAirline MarketingAirline
        {
            get { return marketingAirline; }
            set { marketingAirline = value; }
        }
        private string mealCode;

        public string MealCode
        {
            get { return mealCode; }
            set { mealCode = value; }
        }
    }

    public class FlightDetails
    {
        /// <summary>
        /// Held as a string, not a bool, so its meaning depends entirely on the text the producer
        /// writes.
        /// </summary>
        private string canceled;

        public string Canceled
        {
            get { return canceled; }
            set { canceled = value; }
        }
        private string charter;

        public string Charter
        {
            get { return charter; }
            set { charter = value; }
        }
        private string groundTime;

        public string GroundTime
        {
            get { return groundTime; }
            set { groundTime = value; }
        }
        private string totalTravelTime;

        public string TotalTravelTime
        {
            get { return totalTravelTime; }
            set { totalTravelTime = value; }
        }
    }

    public class MarketingAirline
    {
        private string code;

        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        private string flightNumber;

        public string FlightNumber
        {
            get { return flightNumber; }
            set { flightNumber = value; }
        }
    }

    public class BookingClassAvail
    {
        private string aggregatedContent;

        public string AggregatedContent
        {
            get { return aggregatedContent; }
            set { aggregatedContent = value; }
        }
        private string availability;

        public string Availability
        {
            get { return availability; }
            set { availability = value; }
        }
        private string rPH;

        public string RPH
        {
            get { return rPH; }
            set { rPH = value; }
        }
        private string resBookDesigCode;

        public string ResBookDesigCode
        {
            get { return resBookDesigCode; }
            set { resBookDesigCode = value; }
        }
        /// <summary>
        /// Null until set. Each FareBasis also has its own ResBookDesigCode, which nothing here
        /// checks against the one on this booking class.
        /// </summary>
        private List<FareBasis> fareBasis;

        public List<FareBasis> FareBasis
        {
            get { return fareBasis; }
            set { fareBasis = value; }
        }
    }

    public class FareBasis
    {
        private string resBookDesigCode;

        public string ResBookDesigCode
        {
            get { return resBookDesigCode; }
            set { resBookDesigCode = value; }
        }
        private string code;

        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        private string airline_Code;

        public string Airline_Code
        {
            get { return airline_Code; }
            set { airline_Code = value; }
        }
        /// <summary>
        /// Null unless a Brank is attached, so readers of BrandCode or BrandName must check it
        /// first.
        /// </summary>
        private Brank brank;

        public Brank Brank
        {
            get { return brank; }
            set { brank = value; }
        }
        private string cabin;

        public string Cabin
        {
            get { return cabin; }
            set { cabin = value; }
        }
        private string cabinName;

        public string CabinName
        {
            get { return cabinName; }
            set { cabinName = value; }
        }
        /// <summary>
        /// A decimal value type, so an unassigned fare reads as 0 and cannot be told apart from a
        /// real zero amount.
        /// </summary>
        private decimal fare_Amount;

        public decimal Fare_Amount
        {
            get { return fare_Amount; }
            set { fare_Amount = value; }
        }
        private string rule;

        public string Rule
        {
            get { return rule; }
            set { rule = value; }
        }
    }

    public class Brank
    {
        private string brandCode;

        public string BrandCode
        {
            get { return brandCode; }
            set { brandCode = value; }
        }
        private string brandName;

        public string BrandName
        {
            get { return brandName; }
            set { brandName = value; }
        }
    }

}
