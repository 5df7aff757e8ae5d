/*
 * Drives the AbacusAPI.asmx SOAP service of the shared program. Call wraps its arguments in a SOAP
 * 1.1 envelope under the service namespace, posts it with a matching SOAPAction header, fails the
 * test on a non-success status and returns the one element named after the method plus "Result".
 * Search always asks for agent AG1 on SGN to HAN with fixed dates and class, and varies only the
 * trip type and passenger counts. Book sends a searched itinerary back with one adult and one
 * infant, so the tests chain a search into a booking.
 */
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace PritaVex.Tests
{
    [Collection("Program")]
    public class AbacusTests
    {
        /// <summary>
        /// Request elements use Svc, while everything inside a result, and the passenger fields
        /// sent to Book, use T; mixing them up makes Element lookups return null.
        /// </summary>
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Svc = "http://obvezo.com.vn/", T = "urn:TestWS";
        readonly ProgramFixture program;
        public AbacusTests(ProgramFixture program) { this.program = program; }

        XElement Call(string method, params object[] args)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, ProgramFixture.Url + "AbacusAPI.asmx");
            request.Headers.Add("SOAPAction", "\"http://obvezo.com.vn/" + method + "\"");
            request.Content = new StringContent(new XElement(Soap + "Envelope", new XElement(Soap + "Body", new XElement(Svc + method, args))).ToString(), Encoding.UTF8, "text/xml");
            HttpResponseMessage response = program.Http.SendAsync(request).Result;
            string body = response.Content.ReadAsStringAsync().Result;
            // The body is the assertion message, so the text of a SOAP fault shows in the failure.
            Assert.True(response.IsSuccessStatusCode, body);
            // Single throws when the result element is missing or repeated, which fails the test.
            return XElement.Parse(body).Descendants(Svc + (method + "Result")).Single();
        }

        XElement Search(string tripType, int adt, int cnn, int inf)
        {
            return Call("Search", new XElement(Svc + "AgentCode", "AG1"), new XElement(Svc + "tripType", tripType), new XElement(Svc + "depCity", "SGN"),
                new XElement(Svc + "arrCity", "HAN"), new XElement(Svc + "depDate", "2025-03-01"), new XElement(Svc + "arrDate", "2025-03-05"),
                new XElement(Svc + "classService", "Y"), new XElement(Svc + "flightType", "D"),
                new XElement(Svc + "ADT", adt), new XElement(Svc + "CNN", cnn), new XElement(Svc + "INF", inf));
        }

        static XElement Pax(string type, string first, string birthday)
        {
            return new XElement(Svc + type, new XElement(T + "Title", "MR"), new XElement(T + "FirstName", first),
                new XElement(T + "LastName", "NGUYEN"), new XElement(T + "Birthday", birthday));
        }

        XElement Book(XElement itinerary, string total)
        {
            // Each returned T FlightSeg is renamed to Svc flightSeg and keeps its child elements
            // unchanged; lstCNN goes empty because no child is booked.
            return Call("Book", new XElement(Svc + "AgentCode", "AG1"), new XElement(Svc + "validatingCarrier", (string)itinerary.Element(T + "ValidatingCarrier")),
                new XElement(Svc + "totalFare", total),
                new XElement(Svc + "lstFlight", itinerary.Elements(T + "FlightSeg").Select(s => new XElement(Svc + "flightSeg", s.Elements()))),
                new XElement(Svc + "lstADT", Pax("adtInfor", "AN", "1990-01-01")), new XElement(Svc + "lstCNN"),
                new XElement(Svc + "lstINF", Pax("infInfor", "BINH", "2024-06-01")));
        }

        /// <summary>
        /// The decimal cast throws on a missing element instead of giving zero.
        /// </summary>
        static decimal D(XElement e, string name) { return (decimal)e.Element(T + name); }

        [Fact]
        public void SearchReturnsPricedItinerariesForTheRouteAndCounts()
        {
            XElement result = Search("OW", 2, 1, 1);
            Assert.Equal("OK", (string)result.Element(T + "Status"));
            XElement[] offers = result.Elements(T + "Itinerary").ToArray();
            Assert.NotEmpty(offers);
            foreach (XElement it in offers)
            {
                XElement seg = it.Elements(T + "FlightSeg").Single();
                Assert.Equal("SGN-HAN", (string)seg.Element(T + "DepCity") + "-" + (string)seg.Element(T + "ArrCity"));
                Assert.StartsWith("2025-03-01", (string)seg.Element(T + "DepDateTime"));
                // Two adults count twice and the child and infant once. With FareADT 100, TaxADT
                // 10, CNN 80 + 8 and INF 10 + 1, the total must be 220 + 88 + 11 = 319.
                Assert.Equal(2 * (D(it, "FareADT") + D(it, "TaxADT")) + D(it, "FareCNN") + D(it, "TaxCNN") + D(it, "FareINF") + D(it, "TaxINF"), D(it, "TotalFare"));
            }
        }

        [Fact]
        public void BookWithASearchedReturnItineraryGivesARecordLocator()
        {
            // A round trip with one adult and one infant matches the passengers that Book sends,
            // and the last offer must hold both directions.
            XElement it = Search("RT", 1, 0, 1).Elements(T + "Itinerary").Last();
            Assert.Equal(2, it.Elements(T + "FlightSeg").Count());
            XElement booked = Book(it, (string)it.Element(T + "TotalFare"));
            Assert.Equal("OK", (string)booked.Element(T + "Status"));
            Assert.Matches("^[A-Z]{6}$", (string)booked.Element(T + "PNR"));
            Assert.Equal(D(it, "TotalFare"), D(booked, "TotalFare"));
        }

        [Fact]
        public void BookWithAWrongTotalIsRefused()
        {
            XElement it = Search("OW", 1, 0, 1).Elements(T + "Itinerary").First();
            XElement refused = Book(it, (D(it, "TotalFare") - 1).ToString());
            Assert.Equal("FAILED", (string)refused.Element(T + "Status"));
            Assert.Contains("does not match the fare", (string)refused.Element(T + "Message"));
            // The string cast of an absent element is null, so a refused booking must carry no PNR
            // element at all.
            Assert.Null((string)refused.Element(T + "PNR"));
        }
    }
}
