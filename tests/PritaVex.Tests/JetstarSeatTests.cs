/*
 * Tests for seat maps, seat assignment and SSR top-ups, run through the shared ProgramFixture
 * against the running host. The constructor logs in and keeps the signature, which Call and Info
 * send with every request. Each test starts from a fresh paid booking made by Book, so seats and
 * balances are not shared between tests; seats on the flight itself are. Assign unwraps the JSON
 * update reply, and Info reads the booking XML, whose elements sit in namespace ns.
 */
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace PritaVex.Tests
{
    [Collection("Program")]
    public class JetstarSeatTests
    {
        static readonly XNamespace ns = "http://obvezo.example/";
        readonly ProgramFixture program;
        readonly string sig;

        public JetstarSeatTests(ProgramFixture program)
        {
            this.program = program;
            // xUnit builds a new instance for every test, so each test logs in again; the text of
            // the reply's root element is the signature.
            sig = program.Post("JetstarAPI.asmx", "Login", "username", "jqagent1", "password", "Jq!Pass01", "domain", "EXT").Value;
        }

        /// <summary>A paid booking of 1 ADT + 1 CHD on JQ101 (an A320) in EC, with a BG20 for the child; its record locator.</summary>
        public static string Book(ProgramFixture program, string sig)
        {
            // Passenger 0 is the adult and passenger 1 the child, who carries the BG20. The
            // booking is paid on creation, so its balance starts at zero. The record locator is
            // the first six characters of the reply; a shorter reply makes Substring throw.
            return program.Post("JetstarAPI.asmx", "CreateBooking", "signature", sig, "username", "jqagent1", "numADT", "1", "numCHD", "1",
                "startDate", "2027-06-08", "endDate", "2027-06-08", "departStn", "SGN", "arriveStn", "HAN", "currency", "USD", "carrierCode", "",
                "isReturn", "false", "joureySellKey", "JQ~101~SGN~HAN~20270608", "prodClass", "E", "paxList", "MRS|Tran|Thi Mai|1985/03/04",
                "paxList", "MISS|Tran|Thi Lan|2019/07/08", "ssrList", "SGNHAN-1-BG20", "paymentMode", "AG,VNORG01", "email", "mai@mail.example",
                "address", "5 Tran Phu", "telephone", "0907654321", "agentPhone", "0281234567").Value.Substring(0, 6);
        }

        string Call(string method, params string[] nameValues)
        {
            // The signature goes first, then the caller's name/value pairs, which must come in
            // even numbers.
            return program.Post("JetstarAPI.asmx", method, new[] { "signature", sig }.Concat(nameValues).ToArray()).Value;
        }

        string SeatMap(string pnr, string seatType)
        {
            // Only the first leg of the first segment is mapped. An empty seat type maps every
            // seat, while "EXITROW" limits the map to exit-row seats.
            return Call("GetSeatAvailability", "PNR", pnr, "Segment", "0", "Leg", "0", "SeatType", seatType);
        }

        JObject Assign(string pnr, string paxID, string seat)
        {
            // `as` yields null when the reply has no BookingUpdateResponseData object, and
            // indexing it then throws.
            return JObject.Parse(Call("AssignSeat", "PNR", pnr, "journey", "0", "segment", "0", "paxID", paxID, "seat", seat))["BookingUpdateResponseData"] as JObject;
        }

        XElement Info(string pnr) { return program.Post("JetstarAPI.asmx", "GetBookingInfo", "signature", sig, "pnr", pnr); }

        [Fact]
        public void GetSeatAvailabilityMapsTheSeatsOfTheCabin()
        {
            string pnr = Book(program, sig);
            string map = SeatMap(pnr, "");
            // Row numbers are padded to two characters, and "_" marks a free seat. Each feature is
            // followed by a comma, and the long gap after the C seat is the aisle. Row 3 does not
            // exist, so the map starts at row 4.
            Assert.StartsWith("Seats Available \n\n 4A:_(BULKHEAD,LEGROOM,WINDOW,)  4B:_(BULKHEAD,LEGROOM,)  4C:_(BULKHEAD,LEGROOM,AISLE,)        4D:", map);
            Assert.Contains("\n18A:_(WINDOW,) ", map);
            Assert.DoesNotContain(" 3A:", map);
            Assert.Contains("\n12A:_(EXITROW,) 12B:_(EXITROW,) 12C:_(EXITROW,) ", SeatMap(pnr, "EXITROW"));
        }

        [Fact]
        public void AssignSeatSeatsThePassengerPaysTheFeeAndCommits()
        {
            string pnr = Book(program, sig);
            // The update reply shows the 12.00 seat fee as due; the booking read afterwards shows
            // it paid. That gives two payments: the booking's own and the fee's.
            Assert.Equal(12m, (decimal)Assign(pnr, "1", "12F")["Success"]["PNRAmount"]["BalanceDue"]);
            XElement booking = Info(pnr);
            Assert.Equal("12F", booking.Descendants(ns + "PaxSeat").Single().Element(ns + "UnitDesignator").Value);
            Assert.Equal(0m, (decimal)booking.Element(ns + "BookingSum").Element(ns + "BalanceDue"));
            Assert.Equal(2, booking.Descendants(ns + "Payment").Count());
            // A second booking sees 12F marked X, so an assigned seat is taken for the whole
            // flight, not just for its booking.
            Assert.Contains(" 12F:X ", SeatMap(Book(program, sig), ""));
        }

        [Fact]
        public void AssignSeatRefusesATakenSeatOrOneOutsideTheCabin()
        {
            string pnr = Book(program, sig);
            Assign(pnr, "0", "7A");
            // Passenger 0 already holds 7A. A refusal comes back as a null Success with the reason
            // as the first information text.
            JObject taken = Assign(pnr, "1", "7A");
            Assert.Equal(JTokenType.Null, taken["Success"].Type);
            Assert.Equal("Seat 7A is not available for passenger 1 on SGNHAN", (string)taken["OtherServiceInformations"][0]["Text"]);
            // Row 2 is outside the cabin, which starts at row 4, and is refused the same way.
            Assert.Equal(JTokenType.Null, Assign(pnr, "1", "2A")["Success"].Type);
            // Only one seat is on the booking, so neither refusal changed it.
            Assert.Equal("7A", Info(pnr).Descendants(ns + "UnitDesignator").Single().Value);
        }

        [Fact]
        public void TopupSsrSellsPaysAndCommitsTheSsr()
        {
            string pnr = Book(program, sig);
            // A successful top-up replies "<pnr>,Approved". The adult's BG30 is added beside the
            // child's BG20, and the zero balance shows it was paid.
            Assert.Equal(pnr + ",Approved", Call("TopupSSR", "PNR", pnr, "ssrList", "SGNHAN-0-BG30", "paymentType", ""));
            XElement booking = Info(pnr);
            Assert.Equal(new[] { "BG20", "BG30" }, booking.Descendants(ns + "PaxSSR").Select(s => s.Element(ns + "SSRCode").Value).OrderBy(c => c));
            Assert.Equal(0m, (decimal)booking.Element(ns + "BookingSum").Element(ns + "BalanceDue"));
            // An unknown SSR code is reported in the reply text, not as an HTTP failure.
            Assert.Equal("Error: SSR not available: XBAG", Call("TopupSSR", "PNR", pnr, "ssrList", "SGNHAN-0-XBAG", "paymentType", ""));
        }
    }
}
