// Reservation stand-in: flights, fares and SSR fees from data/reservation-schedule.txt and data/reservation-ssr.txt,
// and the journeys, fares, sell keys and booking totals computed from them.
// JourneySellKey: one "carrier~number~from~to~yyyyMMdd" per segment, '^'-joined.
// FareSellKey: "productClass~classOfService~fareBasis~carrier~number" for one segment.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using API_Program.BookingManager;

namespace Stubs
{
    public static class ReservationSchedule
    {
        public class Flight { public string Carrier, Number, From, To, Equipment; public TimeSpan Departs, Arrives; public bool International; public decimal Fare; }
        public class Product { public string Code, ClassOfService, FareBasis, Cabin; public decimal Multiplier; public string[] FareTypes; }
        public class Ssr { public string Code, FeeCode; public decimal Fee; }

        public static readonly List<Flight> Flights = new List<Flight>();
        public static readonly List<Product> Products = new List<Product>();
        public static readonly Dictionary<string, Ssr> Ssrs = new Dictionary<string, Ssr>();
        static readonly Dictionary<string, decimal[]> rates = new Dictionary<string, decimal[]>();
        static readonly Dictionary<string, decimal> paxShares = new Dictionary<string, decimal>();
        static readonly Dictionary<string, decimal> stationFees = new Dictionary<string, decimal>();
        const decimal Vat = 0.10m;
        static readonly TimeSpan MinimumConnection = TimeSpan.FromMinutes(45);

        public static void Load(string dir)
        {
            foreach (string[] f in ReservationStub.Lines(Path.Combine(dir, "reservation-schedule.txt")))
            {
                if (f[0] == "rate") rates[f[1]] = new[] { Dec(f[2]), Dec(f[3]) };
                else if (f[0] == "pax") paxShares[f[1]] = Dec(f[2]);
                else if (f[0] == "station") stationFees[f[1]] = Dec(f[2]);
                else if (f[0] == "product")
                    Products.Add(new Product { Code = f[1], ClassOfService = f[2], FareBasis = f[3], Multiplier = Dec(f[4]), FareTypes = f[5].Split(','), Cabin = f[6] });
                else if (f[0] == "flight")
                    Flights.Add(new Flight { Carrier = f[1], Number = f[2], From = f[3], To = f[4], Departs = TimeSpan.Parse(f[5]), Arrives = TimeSpan.Parse(f[6]), Equipment = f[7], International = f[8] == "Y", Fare = Dec(f[9]) });
            }
            foreach (string[] f in ReservationStub.Lines(Path.Combine(dir, "reservation-ssr.txt")))
                Ssrs[f[0]] = new Ssr { Code = f[0], FeeCode = f[1], Fee = Dec(f[2]) };
        }

        static decimal Dec(string s) { return decimal.Parse(s, CultureInfo.InvariantCulture); }

        /// <summary>A USD amount in the currency, rounded to its decimals; a fault for a currency not quoted.</summary>
        public static decimal Money(decimal usd, string currency)
        {
            decimal[] rate;
            if (currency == null || !rates.TryGetValue(currency, out rate))
                throw ReservationStub.Fault("Currency not supported: " + currency);
            return Math.Round(usd * rate[0], (int)rate[1], MidpointRounding.AwayFromZero);
        }

        /// <summary>Whether any flight, direct or with one connection, links the two stations.</summary>
        public static bool Serves(string from, string to)
        {
            return Flights.Any(f => f.From == from && (f.To == to || Flights.Any(g => g.From == f.To && g.To == to)));
        }

        /// <summary>The journeys of one availability request, in order of departure: each with one or two segments.</summary>
        public static Journey[] Journeys(AvailabilityRequest r, string[] paxTypes)
        {
            List<Flight[]> paths = new List<Flight[]>();
            Func<Flight, bool> carrier = f => string.IsNullOrEmpty(r.CarrierCode) || f.Carrier == r.CarrierCode;
            foreach (Flight f in Flights.Where(f => f.From == r.DepartureStation && carrier(f)))
            {
                if (f.To == r.ArrivalStation)
                    paths.Add(new[] { f });
                else if (r.MaximumConnectingFlights > 0)
                    paths.AddRange(Flights.Where(g => g.From == f.To && g.To == r.ArrivalStation && carrier(g) && g.Departs >= f.Arrives + MinimumConnection)
                        .Select(g => new[] { f, g }));
            }
            Product[] products = Products.Where(p => r.FareTypes == null || r.FareTypes.Length == 0 || p.FareTypes.Intersect(r.FareTypes).Any()).ToArray();
            List<Journey> journeys = new List<Journey>();
            for (DateTime day = r.BeginDate.Date; day <= r.EndDate.Date; day = day.AddDays(1))
                foreach (Flight[] path in paths.OrderBy(p => p[0].Departs))
                    if (products.Length > 0)
                        journeys.Add(new Journey
                        {
                            JourneySellKey = string.Join("^", path.Select(f => Key(f, day))),
                            Segments = path.Select(f => Segment(f, day, products, paxTypes, r.CurrencyCode)).ToArray(),
                        });
            return journeys.ToArray();
        }

        static string Key(Flight f, DateTime day)
        {
            return f.Carrier + "~" + f.Number + "~" + f.From + "~" + f.To + "~" + day.ToString("yyyyMMdd");
        }

        public static Segment Segment(Flight f, DateTime day, Product[] products, string[] paxTypes, string currency)
        {
            DateTime std = DateTime.SpecifyKind(day.Date, DateTimeKind.Unspecified) + f.Departs;
            DateTime sta = day.Date + f.Arrives + (f.Arrives < f.Departs ? TimeSpan.FromDays(1) : TimeSpan.Zero);
            FlightDesignator designator = new FlightDesignator { CarrierCode = f.Carrier, FlightNumber = f.Number, OpSuffix = "" };
            return new Segment
            {
                DepartureStation = f.From,
                ArrivalStation = f.To,
                STD = std,
                STA = sta,
                International = f.International,
                FlightDesignator = designator,
                CabinOfService = products[0].Cabin,
                Fares = products.Select(p => Fare(f, p, paxTypes, currency)).ToArray(),
                Legs = new[] { new Leg { DepartureStation = f.From, ArrivalStation = f.To, STD = std, STA = sta, FlightDesignator = designator,
                    LegInfo = new LegInfo { EquipmentType = f.Equipment, PaxSTD = std, PaxSTA = sta } } },
                PaxSeats = new PaxSeat[0],
                PaxSSRs = new PaxSSR[0],
            };
        }

        /// <summary>One fare of a product class on a flight: a PaxFare per pax type with fare, VAT and airport fee.</summary>
        static Fare Fare(Flight f, Product p, string[] paxTypes, string currency)
        {
            return new Fare
            {
                CarrierCode = f.Carrier,
                ClassOfService = p.ClassOfService,
                ProductClass = p.Code,
                FareBasisCode = p.FareBasis,
                RuleNumber = p.Code,
                FareApplicationType = default(FareApplicationType),
                FareSellKey = string.Join("~", p.Code, p.ClassOfService, p.FareBasis, f.Carrier, f.Number),
                PaxFares = paxTypes.Select(t =>
                {
                    decimal share;
                    if (!paxShares.TryGetValue(t, out share))
                        throw ReservationStub.Fault("Pax type not priced: " + t);
                    decimal fare = f.Fare * p.Multiplier * share;
                    return new PaxFare
                    {
                        PaxType = t,
                        ServiceCharges = new[]
                        {
                            Charge(ChargeType.FarePrice, "", Money(fare, currency), currency),
                            Charge(ChargeType.Tax, "VAT", Money(fare * Vat, currency), currency),
                            Charge(ChargeType.TravelFee, "APF", Money(stationFees[f.From], currency), currency),
                        },
                    };
                }).ToArray(),
            };
        }

        public static BookingServiceCharge Charge(ChargeType type, string code, decimal amount, string currency)
        {
            return new BookingServiceCharge { ChargeType = type, ChargeCode = code, Amount = amount, CurrencyCode = currency, ForeignCurrencyCode = currency, ForeignAmount = amount };
        }

        /// <summary>
        /// The journeys of the sell keys, each segment with the one fare its FareSellKey names; a fault for a key that
        /// names no flight or fare here.
        /// </summary>
        public static Journey[] Sold(SellKeyList[] keys, string[] paxTypes, string currency, string status)
        {
            return (keys ?? new SellKeyList[0]).Select(k =>
            {
                string[] segmentKeys = (k.JourneySellKey ?? "").Split('^');
                string[] fareKeys = (k.FareSellKey ?? "").Split('^');
                if (segmentKeys.Length != fareKeys.Length)
                    throw ReservationStub.Fault("Fare sell key does not match journey sell key: " + k.FareSellKey);
                return new Journey
                {
                    JourneySellKey = k.JourneySellKey,
                    Segments = segmentKeys.Select((key, i) =>
                    {
                        string[] s = key.Split('~');
                        string[] fk = fareKeys[i].Split('~');
                        Flight f = s.Length == 5 ? Flights.FirstOrDefault(x => x.Carrier == s[0] && x.Number == s[1] && x.From == s[2] && x.To == s[3]) : null;
                        Product p = fk.Length == 5 && f != null && fk[3] == f.Carrier && fk[4] == f.Number ? Products.FirstOrDefault(x => x.Code == fk[0]) : null;
                        DateTime day;
                        if (p == null || !DateTime.TryParseExact(s[4], "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out day))
                            throw ReservationStub.Fault("Unknown sell key: " + key + " / " + fareKeys[i]);
                        Segment segment = Segment(f, day, new[] { p }, paxTypes, currency);
                        segment.ActionStatusCode = status;
                        return segment;
                    }).ToArray(),
                };
            }).ToArray();
        }

        /// <summary>
        /// Adds each PaxSSR to its segment (by station pair) and its fee to its passenger. Returns the codes that
        /// cannot be sold (SSRs not in the list, or segments and passengers not on the booking); then nothing is added.
        /// </summary>
        public static List<string> AddSsrs(Booking booking, SSRRequest request)
        {
            List<string> refused = new List<string>();
            var sold = new List<Tuple<Segment, Passenger, Ssr, PaxSSR>>();
            foreach (SegmentSSRRequest r in (request == null ? null : request.SegmentSSRRequests) ?? new SegmentSSRRequest[0])
            {
                if (r == null || r.PaxSSRs == null) continue;
                Segment segment = booking.Journeys.SelectMany(j => j.Segments).FirstOrDefault(s => s.DepartureStation == r.DepartureStation && s.ArrivalStation == r.ArrivalStation);
                foreach (PaxSSR paxSsr in r.PaxSSRs.Where(x => x != null))
                {
                    Ssr ssr;
                    Passenger pax = booking.Passengers.FirstOrDefault(x => x.PassengerNumber == paxSsr.PassengerNumber);
                    if (segment == null || pax == null || paxSsr.SSRCode == null || !Ssrs.TryGetValue(paxSsr.SSRCode, out ssr))
                        refused.Add(paxSsr.SSRCode);
                    else
                        sold.Add(Tuple.Create(segment, pax, ssr, paxSsr));
                }
            }
            if (refused.Count > 0)
                return refused;
            foreach (var s in sold)
            {
                s.Item4.SSRNumber = (short)(s.Item1.PaxSSRs.Length + 1);
                s.Item4.FeeCode = s.Item3.FeeCode;
                s.Item1.PaxSSRs = s.Item1.PaxSSRs.Concat(new[] { s.Item4 }).ToArray();
                AddFee(s.Item2, s.Item3.FeeCode, s.Item3.Code, s.Item4.SSRNumber, Reference(s.Item1), Money(s.Item3.Fee, booking.CurrencyCode), booking.CurrencyCode);
            }
            return refused;
        }

        /// <summary>"yyyyMMdd carrier number fromto", how a fee names its segment.</summary>
        public static string Reference(Segment s)
        {
            return s.STD.ToString("yyyyMMdd") + " " + s.FlightDesignator.CarrierCode + s.FlightDesignator.FlightNumber + " " + s.DepartureStation + s.ArrivalStation;
        }

        public static void AddFee(Passenger pax, string feeCode, string ssrCode, short ssrNumber, string flight, decimal amount, string currency)
        {
            PassengerFee fee = new PassengerFee
            {
                FeeCode = feeCode,
                SSRCode = ssrCode,
                SSRNumber = ssrNumber,
                FeeNumber = (short)(pax.PassengerFees.Length + 1),
                FlightReference = flight,
                ActionStatusCode = "NN",
                CreatedDate = DateTime.Now,
                ServiceCharges = new[] { Charge(ChargeType.ServiceCharge, feeCode, amount, currency) },
            };
            pax.PassengerFees = pax.PassengerFees.Concat(new[] { fee }).ToArray();
        }

        /// <summary>
        /// Sets BookingSum.BalanceDue: the pax fares of every segment for each passenger of that pax type, plus every
        /// passenger fee, less the payments on the booking.
        /// </summary>
        public static void Total(Booking b)
        {
            decimal total = 0;
            foreach (Passenger pax in b.Passengers)
            {
                string type = pax.PassengerTypeInfos[0].PaxType;
                decimal own = b.Journeys.SelectMany(j => j.Segments).SelectMany(s => s.Fares).SelectMany(f => f.PaxFares)
                    .Where(pf => pf.PaxType == type).SelectMany(pf => pf.ServiceCharges).Sum(c => c.Amount)
                    + pax.PassengerFees.SelectMany(f => f.ServiceCharges).Sum(c => c.Amount);
                pax.PassengerInfo = pax.PassengerInfo ?? new PassengerInfo();
                pax.PassengerInfo.TotalCost = own;
                total += own;
            }
            b.BookingSum = new BookingSum { BalanceDue = total - (b.Payments ?? new Payment[0]).Sum(p => p.PaymentAmount) };
        }
    }
}
