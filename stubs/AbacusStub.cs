// Stand-in for the Abacus fare/booking SOAP service TestWS (http://127.0.0.1:8104/RaldeLia_NEW/TestWS), SOAP 1.1,
// document/literal in namespace urn:TestWS as PritaVex.AbacusRaldeLia.TestWS sends it: shopping_faretax offers the
// flights of data/abacus-flights.txt priced by class and passenger counts; booking checks the total against its own
// price and keeps the booking in memory under a new record locator.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    public static class AbacusStub
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "urn:TestWS";
        static readonly Dictionary<string, XElement> bookings = new Dictionary<string, XElement>();
        static readonly Random random = new Random();
        static string[][] flights;

        public static void Start()
        {
            flights = Program.Data("abacus-flights.txt").Select(l => l.Split(' ')).ToArray();
            Program.Listen("http://127.0.0.1:8104/", Handle);
        }

        static void Handle(HttpListenerContext ctx)
        {
            XElement call = XDocument.Parse(Program.Body(ctx)).Root.Element(Soap + "Body").Elements().First();
            XElement result;
            if (call.Name == Ns + "shopping_faretax")
                result = Shop(call.Element(Ns + "informationRQ"));
            else if (call.Name == Ns + "booking")
                result = Book(call.Element(Ns + "bookingRQ"));
            else
            {
                Program.Reply(ctx, 500, new XElement(Soap + "Envelope", new XElement(Soap + "Body", new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Unknown operation " + call.Name)))).ToString(), "text/xml");
                return;
            }
            Program.Reply(ctx, 200, new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                new XElement(Ns + (call.Name.LocalName + "Response"), result))).ToString(), "text/xml");
        }

        static XElement Return(string status, string message, params object[] content)
        {
            return new XElement(Ns + "return", new XElement(Ns + "Status", status), new XElement(Ns + "Message", message), content);
        }

        static string Text(XElement e, string name) { return ((string)e.Element(Ns + name) ?? "").Trim().ToUpperInvariant(); }

        /// <summary>Economy adult fare of a flight in a class, or -1 for an unknown class.</summary>
        static decimal Fare(string[] flight, string cls)
        {
            return cls == "Y" ? decimal.Parse(flight[6]) : cls == "C" ? decimal.Parse(flight[6]) * 2.5m : -1;
        }

        /// <summary>Fare and tax per passenger type (adult, child 75%, infant 10%; tax 10%) summed over the segments.</summary>
        static decimal[] Price(IEnumerable<decimal> fares, int adt, int cnn, int inf)
        {
            decimal fare = fares.Sum();
            decimal[] p = { fare, fare / 10, fare * 3 / 4, fare * 3 / 40, fare / 10, fare / 100 };
            return p.Concat(new[] { adt * (p[0] + p[1]) + cnn * (p[2] + p[3]) + inf * (p[4] + p[5]) }).ToArray();
        }

        static XElement Segment(string[] f, DateTime date, string cls)
        {
            return new XElement(Ns + "FlightSeg", new XElement(Ns + "Carrier", f[0]), new XElement(Ns + "FlightNo", f[1]),
                new XElement(Ns + "DepCity", f[2]), new XElement(Ns + "ArrCity", f[3]),
                new XElement(Ns + "DepDateTime", date.ToString("yyyy-MM-dd") + "T" + f[4]),
                new XElement(Ns + "ArrDateTime", date.ToString("yyyy-MM-dd") + "T" + f[5]), new XElement(Ns + "ClassService", cls));
        }

        static XElement Shop(XElement rq)
        {
            string from = Text(rq, "DepCity"), to = Text(rq, "ArrCity"), cls = Text(rq, "ClassService");
            bool back = Text(rq, "TripType") == "RT";
            DateTime dep, ret = DateTime.MinValue;
            if (!DateTime.TryParseExact(Text(rq, "DepDate"), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dep)
                || back && !DateTime.TryParseExact(Text(rq, "ArrDate"), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out ret))
                return Return("FAILED", "Dates must be given as yyyy-MM-dd");
            if (Fare(flights[0], cls) < 0)
                return Return("FAILED", "Unknown class of service " + cls);
            int adt = (int)rq.Element(Ns + "ADT"), cnn = (int)rq.Element(Ns + "CNN"), inf = (int)rq.Element(Ns + "INF");
            List<XElement> offers = new List<XElement>();
            foreach (string[] o in flights.Where(f => f[2] == from && f[3] == to))
                foreach (string[] r in back ? flights.Where(f => f[2] == to && f[3] == from && f[0] == o[0]) : new string[][] { null })
                {
                    string[][] legs = r == null ? new[] { o } : new[] { o, r };
                    decimal[] p = Price(legs.Select(f => Fare(f, cls)), adt, cnn, inf);
                    offers.Add(new XElement(Ns + "Itinerary", Segment(o, dep, cls), r == null ? null : Segment(r, ret, cls),
                        new XElement(Ns + "ValidatingCarrier", o[0]),
                        new[] { "FareADT", "TaxADT", "FareCNN", "TaxCNN", "FareINF", "TaxINF", "TotalFare" }.Select((n, i) => new XElement(Ns + n, p[i]))));
                }
            return offers.Count == 0 ? Return("FAILED", "No flights from " + from + " to " + to) : Return("OK", offers.Count + " itineraries", offers);
        }

        static XElement Book(XElement rq)
        {
            List<decimal> fares = new List<decimal>();
            foreach (XElement seg in rq.Elements(Ns + "FlightSeg"))
            {
                string[] f = flights.FirstOrDefault(x => x[0] == Text(seg, "Carrier") && x[1] == Text(seg, "FlightNo")
                    && x[2] == Text(seg, "DepCity") && x[3] == Text(seg, "ArrCity") && Text(seg, "DepDateTime").EndsWith("T" + x[4]));
                if (f == null || Fare(f, Text(seg, "ClassService")) < 0)
                    return Return("FAILED", "No such flight " + Text(seg, "Carrier") + Text(seg, "FlightNo") + " in class " + Text(seg, "ClassService"));
                fares.Add(Fare(f, Text(seg, "ClassService")));
            }
            int adt = rq.Elements(Ns + "AdtInfor").Count();
            if (fares.Count == 0 || adt == 0)
                return Return("FAILED", "A booking needs at least one flight and one adult");
            decimal total = Price(fares, adt, rq.Elements(Ns + "CnnInfor").Count(), rq.Elements(Ns + "InfInfor").Count())[6], asked;
            if (!decimal.TryParse(Text(rq, "TotalFare"), NumberStyles.Number, CultureInfo.InvariantCulture, out asked) || asked != total)
                return Return("FAILED", "Total fare " + Text(rq, "TotalFare") + " does not match the fare " + total.ToString(CultureInfo.InvariantCulture));
            string pnr;
            lock (bookings)
            {
                do pnr = new string(Enumerable.Range(0, 6).Select(i => (char)('A' + random.Next(26))).ToArray());
                while (bookings.ContainsKey(pnr));
                bookings[pnr] = rq;
            }
            return Return("OK", "Booked", new XElement(Ns + "PNR", pnr), new XElement(Ns + "TotalFare", total));
        }
    }
}
