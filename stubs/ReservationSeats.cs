// Reservation stand-in, BookingManager: seat map (GetSeatAvailability), AssignSeats and UnassignSeats on the
// booking in progress. Seats, seat fees and payment fees come from data/reservation-extras.txt; a seat is taken
// when the booking in progress or another stored booking holds it on that flight and day.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using API_Program.BookingManager;

namespace Stubs
{
    /// <summary>The seat and extras operations of the BookingManager contract.</summary>
    public partial interface IReservationBooking
    {
        [OperationContract(Action = Names.Booking + "GetSeatAvailability", ReplyAction = Names.Booking + "GetSeatAvailabilityResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        GetSeatAvailabilityResponse GetSeatAvailability(GetSeatAvailabilityRequest request);

        [OperationContract(Action = Names.Booking + "AssignSeats", ReplyAction = Names.Booking + "AssignSeatsResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        AssignSeatsResponse AssignSeats(AssignSeatsRequest request);

        [OperationContract(Action = Names.Booking + "UnassignSeats", ReplyAction = Names.Booking + "UnassignSeatsResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        UnassignSeatsResponse UnassignSeats(UnassignSeatsRequest request);

        [OperationContract(Action = Names.Booking + "GetPaymentFeePrice", ReplyAction = Names.Booking + "GetPaymentFeePriceResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        GetPaymentFeePriceResponse GetPaymentFeePrice(GetPaymentFeePriceRequest request);

        [OperationContract(Action = Names.Booking + "GetSSRAvailabilityForBooking", ReplyAction = Names.Booking + "GetSSRAvailabilityForBookingResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        GetSSRAvailabilityForBookingResponse GetSSRAvailabilityForBooking(GetSSRAvailabilityForBookingRequest request);
    }

    /// <summary>Seat rows (one per row of each equipment) and payment fees (percent, least fee in USD) of data/reservation-extras.txt.</summary>
    public static class ReservationExtrasData
    {
        public class SeatRow { public string Equipment, Compartment, Letters; public int Row; public decimal Fee; public string[] Properties; }

        public static readonly List<SeatRow> SeatRows = new List<SeatRow>();
        public static readonly Dictionary<string, decimal[]> PaymentFees = new Dictionary<string, decimal[]>();

        static ReservationExtrasData()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "reservation-extras.txt");
            foreach (string[] f in ReservationStub.Lines(path))
            {
                if (f[0] == "payfee")
                    PaymentFees[f[1]] = new[] { Dec(f[2]), Dec(f[3]) };
                else if (f[0] == "seat")
                    for (int row = int.Parse(f[3]); row <= int.Parse(f[4]); row++)
                        SeatRows.Add(new SeatRow { Equipment = f[1], Compartment = f[2], Row = row, Letters = f[5], Fee = Dec(f[6]),
                            Properties = f[7].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries) });
            }
        }

        static decimal Dec(string s) { return decimal.Parse(s, CultureInfo.InvariantCulture); }
    }

    public partial class ReservationBookingService
    {
        const string SeatFee = "SEAT";

        /// <summary>The seats of the flight's equipment, each compartment with its seats, open unless held.</summary>
        public GetSeatAvailabilityResponse GetSeatAvailability(GetSeatAvailabilityRequest request)
        {
            lock (ReservationStub.Gate)
            {
                ReservationStub.Current();
                SeatAvailabilityRequest r = request.SeatAvailabilityRequest;
                ReservationSchedule.Flight flight = FindFlight(r.CarrierCode, r.FlightNumber, r.DepartureStation, r.ArrivalStation);
                HashSet<string> held = Held(r.CarrierCode, r.FlightNumber, r.DepartureStation, r.ArrivalStation, r.STD);
                string[] wanted = r.SeatAvailabilityFilter == null ? null : r.SeatAvailabilityFilter.SeatPropertyList;
                CompartmentInfo[] compartments = ReservationExtrasData.SeatRows.Where(s => s.Equipment == flight.Equipment).GroupBy(s => s.Compartment).Select(g =>
                {
                    SeatInfo[] seats = g.SelectMany(row => row.Letters.Select((letter, i) => new { row, letter, i }).Where(x => x.letter != '-').Select(x => new SeatInfo
                    {
                        SeatDesignator = x.row.Row + x.letter.ToString(),
                        CompartmentDesignator = g.Key,
                        X = (short)(2 * x.i + 1),
                        Y = (short)x.row.Row,
                        Assignable = true,
                        SeatAvailability = held.Contains(x.row.Row + x.letter.ToString()) ? SeatAvailability.Reserved : SeatAvailability.Open,
                        PropertyList = Properties(x.row, x.i).Where(p => wanted == null || wanted.Length == 0 || wanted.Contains(p))
                            .Select(p => new EquipmentProperty { TypeCode = p, Value = "True" }).ToArray(),
                    })).ToArray();
                    return new CompartmentInfo { CompartmentDesignator = g.Key, Seats = seats, AvailableUnits = seats.Count(s => s.SeatAvailability == SeatAvailability.Open) };
                }).ToArray();
                return new GetSeatAvailabilityResponse
                {
                    SeatAvailabilityResponse = new SeatAvailabilityResponse
                    {
                        EquipmentInfos = new[] { new EquipmentInfo { EquipmentType = flight.Equipment, DepartureStation = flight.From, ArrivalStation = flight.To,
                            Compartments = compartments, AvailableUnits = compartments.Sum(c => c.AvailableUnits) } },
                    },
                };
            }
        }

        /// <summary>
        /// Seats each requested passenger on the matching segment of the booking in progress and adds the seat fee;
        /// a seat that is unknown, held, or asked for twice refuses the whole request (no Success).
        /// </summary>
        public AssignSeatsResponse AssignSeats(AssignSeatsRequest request)
        {
            lock (ReservationStub.Gate)
            {
                Booking booking = ReservationStub.InProgress();
                var sold = new List<Tuple<Segment, Passenger, ReservationExtrasData.SeatRow, SegmentSeatRequest>>();
                HashSet<string> asked = new HashSet<string>();
                foreach (SegmentSeatRequest r in request.SellSeatRequest.SegmentSeatRequests ?? new SegmentSeatRequest[0])
                {
                    Segment segment = FindSegment(booking, r);
                    HashSet<string> held = Held(r.FlightDesignator.CarrierCode, r.FlightDesignator.FlightNumber, r.DepartureStation, r.ArrivalStation, r.STD);
                    foreach (short number in r.PassengerNumbers ?? new short[0])
                    {
                        Passenger pax = booking.Passengers.FirstOrDefault(p => p.PassengerNumber == number);
                        ReservationExtrasData.SeatRow row = Row(segment, r.UnitDesignator, r.CompartmentDesignator);
                        bool ownSeat = segment != null && segment.PaxSeats.Any(s => s.PassengerNumber == number && s.UnitDesignator == r.UnitDesignator);
                        if (pax == null || row == null || (held.Contains(r.UnitDesignator) && !ownSeat) || !asked.Add(ReservationSchedule.Reference(segment) + r.UnitDesignator))
                            return new AssignSeatsResponse { BookingUpdateResponseData = new BookingUpdateResponseData
                            {
                                Error = new Error(),
                                OtherServiceInformations = new[] { new OtherServiceInformation { Text = "Seat " + r.UnitDesignator + " is not available for passenger " + number + " on " + r.DepartureStation + r.ArrivalStation } },
                            } };
                        sold.Add(Tuple.Create(segment, pax, row, r));
                    }
                }
                foreach (var s in sold)
                {
                    Unseat(booking, s.Item1, s.Item2, null);
                    s.Item1.PaxSeats = s.Item1.PaxSeats.Concat(new[] { new PaxSeat { PassengerNumber = s.Item2.PassengerNumber, DepartureStation = s.Item1.DepartureStation,
                        ArrivalStation = s.Item1.ArrivalStation, UnitDesignator = s.Item4.UnitDesignator, CompartmentDesignator = s.Item3.Compartment } }).ToArray();
                    ReservationSchedule.AddFee(s.Item2, SeatFee, null, 0, ReservationSchedule.Reference(s.Item1), ReservationSchedule.Money(s.Item3.Fee, booking.CurrencyCode), booking.CurrencyCode);
                }
                ReservationSchedule.Total(booking);
                return new AssignSeatsResponse { BookingUpdateResponseData = new BookingUpdateResponseData
                {
                    Success = new Success { RecordLocator = booking.RecordLocator, PNRAmount = new PNRAmount { BalanceDue = booking.BookingSum.BalanceDue, AuthorizedBalanceDue = booking.BookingSum.BalanceDue } },
                    OtherServiceInformations = new OtherServiceInformation[0],
                } };
            }
        }

        /// <summary>Takes the named seat from each requested passenger with its fee; a fault when the passenger has no such seat.</summary>
        public UnassignSeatsResponse UnassignSeats(UnassignSeatsRequest request)
        {
            lock (ReservationStub.Gate)
            {
                Booking booking = ReservationStub.InProgress();
                foreach (SegmentSeatRequest r in request.SellSeatRequest.SegmentSeatRequests ?? new SegmentSeatRequest[0])
                {
                    Segment segment = FindSegment(booking, r);
                    foreach (short number in r.PassengerNumbers ?? new short[0])
                    {
                        Passenger pax = booking.Passengers.FirstOrDefault(p => p.PassengerNumber == number);
                        if (segment == null || pax == null || !Unseat(booking, segment, pax, r.UnitDesignator))
                            throw ReservationStub.Fault("Passenger " + number + " holds no seat " + r.UnitDesignator + " on " + r.DepartureStation + r.ArrivalStation);
                    }
                }
                ReservationSchedule.Total(booking);
                return new UnassignSeatsResponse();
            }
        }

        /// <summary>Removes the passenger's seat on the segment (only when it is unit, if unit is given) and its fee.</summary>
        static bool Unseat(Booking booking, Segment segment, Passenger pax, string unit)
        {
            PaxSeat seat = segment.PaxSeats.FirstOrDefault(s => s.PassengerNumber == pax.PassengerNumber && (unit == null || s.UnitDesignator == unit));
            if (seat == null)
                return false;
            segment.PaxSeats = segment.PaxSeats.Where(s => s != seat).ToArray();
            string flight = ReservationSchedule.Reference(segment);
            pax.PassengerFees = pax.PassengerFees.Where(f => f.FeeCode != SeatFee || f.FlightReference != flight).ToArray();
            return true;
        }

        static ReservationSchedule.Flight FindFlight(string carrier, string number, string from, string to)
        {
            ReservationSchedule.Flight flight = ReservationSchedule.Flights.FirstOrDefault(f => f.Carrier == carrier && f.Number == number && f.From == from && f.To == to);
            if (flight == null)
                throw ReservationStub.Fault("No such flight: " + carrier + number + " " + from + to);
            return flight;
        }

        static Segment FindSegment(Booking booking, SegmentSeatRequest r)
        {
            return booking.Journeys.SelectMany(j => j.Segments).FirstOrDefault(s => s.DepartureStation == r.DepartureStation && s.ArrivalStation == r.ArrivalStation
                && r.FlightDesignator != null && s.FlightDesignator.CarrierCode == r.FlightDesignator.CarrierCode
                && s.FlightDesignator.FlightNumber.Trim() == (r.FlightDesignator.FlightNumber ?? "").Trim() && s.STD.Date == r.STD.Date);
        }

        /// <summary>The seat row of the unit on the segment's aircraft, when the unit (and compartment) name a seat of its cabin.</summary>
        static ReservationExtrasData.SeatRow Row(Segment segment, string unit, string compartment)
        {
            if (segment == null || string.IsNullOrEmpty(unit) || unit.Length < 2)
                return null;
            ReservationSchedule.Flight flight = FindFlight(segment.FlightDesignator.CarrierCode, segment.FlightDesignator.FlightNumber.Trim(), segment.DepartureStation, segment.ArrivalStation);
            char letter = unit[unit.Length - 1];
            return ReservationExtrasData.SeatRows.FirstOrDefault(s => s.Equipment == flight.Equipment && s.Row.ToString() == unit.Substring(0, unit.Length - 1)
                && letter != '-' && s.Letters.IndexOf(letter) >= 0 && s.Compartment == segment.CabinOfService && (string.IsNullOrEmpty(compartment) || compartment == s.Compartment));
        }

        /// <summary>The row's properties and WINDOW for the outer seats or AISLE for the seats beside the aisle.</summary>
        static IEnumerable<string> Properties(ReservationExtrasData.SeatRow row, int i)
        {
            string place = i == 0 || i == row.Letters.Length - 1 ? "WINDOW" : row.Letters[i - 1] == '-' || row.Letters[i + 1] == '-' ? "AISLE" : null;
            return place == null ? row.Properties : row.Properties.Concat(new[] { place });
        }

        /// <summary>
        /// The seats held on a flight and day: by the current session's booking in progress and by every stored
        /// booking but the stored copy of that one.
        /// </summary>
        static HashSet<string> Held(string carrier, string number, string from, string to, DateTime std)
        {
            Booking current = ReservationStub.Current().Booking;
            IEnumerable<Booking> bookings = ReservationStub.Bookings.Values.Where(b => current == null || string.IsNullOrEmpty(current.RecordLocator) || b.RecordLocator != current.RecordLocator);
            if (current != null)
                bookings = bookings.Concat(new[] { current });
            return new HashSet<string>(bookings.SelectMany(b => b.Journeys ?? new Journey[0]).SelectMany(j => j.Segments)
                .Where(s => s.FlightDesignator.CarrierCode == carrier && s.FlightDesignator.FlightNumber.Trim() == (number ?? "").Trim()
                    && s.DepartureStation == from && s.ArrivalStation == to && s.STD.Date == std.Date)
                .SelectMany(s => s.PaxSeats ?? new PaxSeat[0]).Select(p => p.UnitDesignator));
        }
    }
}
