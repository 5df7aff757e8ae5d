/*
 * Uses LoginProgram and BookingProgram from API_Program inside the test process. Bookings are made
 * through the program by JetstarSeatTests.Book, then fetched and changed through BookingProgram.
 * Some results are checked again through JetstarAPI.asmx, so both paths must see the same stored
 * bookings.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using API_Program;
using API_Program.BookingManager;
using Xunit;

namespace PritaVex.Tests
{
    /// <summary>The BookingProgram calls no web method reaches, from the test process on bookings made through the program.</summary>
    [Collection("Program")]
    public class JetstarLibraryTests
    {
        static readonly XNamespace ns = "http://obvezo.example/";
        readonly ProgramFixture program;
        /// <summary>
        /// Field initializers run before the constructor body, so sig exists when BookingProgram is
        /// created, and each test logs in anew.
        /// </summary>
        readonly string sig = new LoginProgram().Login("jqagent1", "Jq!Pass01", "EXT");
        readonly BookingProgram booking;

        public JetstarLibraryTests(ProgramFixture program)
        {
            this.program = program;
            booking = new BookingProgram(sig);
        }

        [Fact]
        public void SetItineraryPriceRequest2PricesTheChosenJourneysWithEachSsrForEveryPassenger()
        {
            DateTime day = new DateTime(2027, 6, 15);
            // Searches for one adult and one child, with the return three days later, priced in
            // USD.
            GetAvailabilityResponse found = booking.GetAvailability(1, 1, day, day.AddDays(3), "RE", "SGN", "HAN", "USD", "", "JQ", true, "ZA");
            // The two SSR codes are requested for every passenger on every segment.
            PriceItineraryRequest request = booking.SetItineraryPriceRequest2(1, 1, "RE", "USD", found, "", "jqagent1", true, false, "EC", 2, new[] { "BG15", "SPML" });
            // From the figures below, the adult costs 136 + 13.6 + 14 = 163.6 and the child 102 +
            // 10.22 + 14 = 126.22. The SSRs add 4 x 2 x 13 = 104, for 393.82 in all.
            Booking priced = booking.GetItineraryPrice(request).Booking;
            // Each journey connects through DAD, so its sell key joins two segments with ^, for
            // four segments in all.
            Assert.Equal(new[] { "JQ~301~SGN~DAD~20270615^JQ~303~DAD~HAN~20270615", "JQ~304~HAN~DAD~20270618^JQ~302~DAD~SGN~20270618" },
                priced.Journeys.Select(j => j.JourneySellKey));
            Assert.All(priced.Journeys.SelectMany(j => j.Segments), s =>
                Assert.Equal(new[] { "BG15/0", "BG15/1", "SPML/0", "SPML/1" }, s.PaxSSRs.Select(x => x.SSRCode + "/" + x.PassengerNumber)));
            // ADT 136 + 13.6 VAT + 14 airport fees, CHD 102 + 10.22 (VAT rounded per segment) + 14, 4 segments x 2 passengers x (8 + 5)
            Assert.Equal(393.82m, priced.BookingSum.BalanceDue);
        }

        [Fact]
        public void GetPaymentFeeIsThePercentOfThePaymentOrTheLeastFee()
        {
            // 20 on 1000 is 2 percent, and an unknown payment mode gives 0 rather than an error.
            Assert.Equal(20m, booking.GetPaymentFee(1000m, "USD", "MC"));
            Assert.Equal(50000m, booking.GetPaymentFee(250000m, "VND", "AX"));
            Assert.Equal(0m, booking.GetPaymentFee(1000m, "USD", "ZZ"));
        }

        [Fact]
        public void GetBookingFromStateReturnsTheBookingInProgress()
        {
            string pnr = JetstarSeatTests.Book(program, sig);
            Booking stored = booking.GetBooking(pnr);
            Assert.NotNull(booking.AssignSeat(stored, 0, 0, 0, "15B").BookingUpdateResponseData.Success);
            // The booking is read back from the session state left by AssignSeat rather than
            // fetched again, and it shows the seat and a balance of 4.
            Booking state = booking.GetBookingFromState();
            Assert.Equal(pnr, state.RecordLocator);
            Assert.Equal("15B", state.Journeys[0].Segments[0].PaxSeats.Single().UnitDesignator);
            Assert.Equal(4m, state.BookingSum.BalanceDue);
        }

        [Fact]
        public void UpdateEmailStoresTheNewAddress()
        {
            string pnr = JetstarSeatTests.Book(program, sig);
            booking.UpdateEmail(pnr, "lan@mail.example");
            XElement info = program.Post("JetstarAPI.asmx", "GetBookingInfo", "signature", sig, "pnr", pnr);
            Assert.Equal("lan@mail.example", info.Descendants(ns + "EmailAddress").First().Value);
        }

        [Fact]
        public void GetSsrAvailabilityForBookingPrintsTheFeesPerSegment()
        {
            Booking stored = booking.GetBooking(JetstarSeatTests.Book(program, sig));
            TextWriter console = Console.Out;
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);
            // Output is restored in finally, so a throwing call does not leave Console redirected
            // for later tests.
            try { booking.GetSSRAvailabilityForBooking(stored); }
            finally { Console.SetOut(console); }
            Assert.Contains("BG30 Fee (segment 0): 16 (USD)", printed.ToString());
            Assert.Contains("VGML Meal Fee (segment 0): 5 (USD)", printed.ToString());
        }

        [Fact]
        public void UnassignSeatFreesTheSeat()
        {
            string pnr = JetstarSeatTests.Book(program, sig);
            // The seat is assigned through the web method and freed through the library, so both
            // must share the stored booking.
            program.Post("JetstarAPI.asmx", "AssignSeat", "signature", sig, "PNR", pnr, "journey", "0", "segment", "0", "paxID", "0", "seat", "9C");
            Booking left = booking.UnassignSeat(booking.GetBooking(pnr));
            Assert.Empty(left.Journeys[0].Segments[0].PaxSeats);
            Assert.Contains(" 9C:_(AISLE,) ", booking.GetSeatAvailability(left, 0, 0, ""));
        }
    }
}
