// Reservation stand-in, BookingManager: flight search (GetAvailability), pricing (GetItineraryPrice) and Clear.
// The service class is partial: each group of operations sits in a ReservationXxx.cs file of its own.
using System.Linq;
using System.ServiceModel;
using API_Program.BookingManager;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class ReservationBookingService : IReservationBooking
    {
        /// <summary>
        /// One schedule per availability request, in order: a market of the requested stations and date with its
        /// journeys, or no market at all for a pair of stations no flight links.
        /// </summary>
        public GetAvailabilityResponse GetAvailability(GetAvailabilityRequest request)
        {
            lock (ReservationStub.Gate)
            {
                ReservationStub.Current();
                JourneyDateMarket[][] schedules = request.TripAvailabilityRequest.AvailabilityRequests.Select(r =>
                    !ReservationSchedule.Serves(r.DepartureStation, r.ArrivalStation) ? new JourneyDateMarket[0] : new[]
                    {
                        new JourneyDateMarket
                        {
                            DepartureDate = r.BeginDate.Date,
                            DepartureStation = r.DepartureStation,
                            ArrivalStation = r.ArrivalStation,
                            IncludesTaxesAndFees = true,
                            Journeys = ReservationSchedule.Journeys(r, PaxTypes((r.PaxPriceTypes ?? new PaxPriceType[0]).Select(p => p.PaxType))),
                        },
                    }).ToArray();
                return new GetAvailabilityResponse { GetTripAvailabilityResponse = new TripAvailabilityResponse { Schedules = schedules } };
            }
        }

        /// <summary>Prices the sell keys for their passengers, with the SSRs and infants asked for; keeps nothing.</summary>
        public PriceItineraryResponse GetItineraryPrice(PriceItineraryRequest request)
        {
            lock (ReservationStub.Gate)
            {
                ReservationStub.Current();
                ItineraryPriceRequest r = request.ItineraryPriceRequest;
                Booking booking = NewBooking(r.SellByKeyRequest, "NU");
                foreach (Passenger p in (r.PriceJourneyWithLegsRequest == null ? null : r.PriceJourneyWithLegsRequest.Passengers) ?? new Passenger[0])
                {
                    Passenger pax = booking.Passengers.FirstOrDefault(x => p != null && x.PassengerNumber == p.PassengerNumber);
                    if (pax != null) pax.Infant = p.Infant;
                }
                var refused = ReservationSchedule.AddSsrs(booking, r.SSRRequest);
                if (refused.Count > 0)
                    throw ReservationStub.Fault("SSR not available: " + string.Join(",", refused));
                ReservationSchedule.Total(booking);
                return new PriceItineraryResponse { Booking = booking };
            }
        }

        public ClearResponse Clear(ClearRequest request)
        {
            lock (ReservationStub.Gate)
            {
                ReservationStub.Current().Booking = null;
                return new ClearResponse();
            }
        }

        static string[] PaxTypes(System.Collections.Generic.IEnumerable<string> types)
        {
            string[] distinct = types.Where(t => t != null).Distinct().ToArray();
            return distinct.Length > 0 ? distinct : new[] { "ADT" };
        }

        /// <summary>A booking of the sell keys' journeys with one passenger per PaxPriceType, nothing paid.</summary>
        static Booking NewBooking(SellJourneyByKeyRequestData sell, string status)
        {
            PaxPriceType[] types = sell.PaxPriceType ?? new PaxPriceType[0];
            Booking booking = new Booking
            {
                CurrencyCode = sell.CurrencyCode,
                PaxCount = sell.PaxCount,
                Journeys = ReservationSchedule.Sold(sell.JourneySellKeys, PaxTypes(types.Select(t => t.PaxType)), sell.CurrencyCode, status),
                Passengers = types.Select((t, i) => new Passenger
                {
                    PassengerNumber = (short)i,
                    PassengerTypeInfos = new[] { new PassengerTypeInfo { PaxType = t.PaxType } },
                    PassengerInfo = new PassengerInfo(),
                    Names = new BookingName[0],
                    PassengerFees = new PassengerFee[0],
                    PassengerTravelDocuments = new PassengerTravelDocument[0],
                }).ToArray(),
                Payments = new Payment[0],
                BookingContacts = new BookingContact[0],
            };
            ReservationSchedule.Total(booking);
            return booking;
        }
    }
}
