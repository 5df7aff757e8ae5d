/*
 * Books through JetstarAPI.asmx and reads the bookings back with GetBookingInfo. Each test
 * instance logs in as jqagent1 in its constructor, and Call prepends that signature to the other
 * name and value pairs. Book always sells the same SGN to HAN journey to one adult and one child
 * and varies only the payment mode, so paid and held bookings can be compared.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace PritaVex.Tests
{
    [Collection("Program")]
    public class JetstarBookingTests
    {
        static readonly XNamespace ns = "http://obvezo.example/";
        /// <summary>
        /// Group 1 captures the six-character PNR, which must recur before an underscore and
        /// digits; {0} and {1} are replaced by the flight number and the escaped amount before
        /// matching.
        /// </summary>
        const string Paid = @"^([A-Z0-9]{6}),{0},,{1},[^,]+,\1_\d+,Success,$";
        readonly ProgramFixture program;
        readonly string sig;

        public JetstarBookingTests(ProgramFixture program)
        {
            this.program = program;
            // xUnit makes a new instance for each test, so every test runs with its own session.
            sig = program.Post("JetstarAPI.asmx", "Login", "username", "jqagent1", "password", "Jq!Pass01", "domain", "EXT").Value;
        }

        // 1 ADT + 1 CHD on JQ101 in EC with a BG20 for the child: 70 + 53.5 + 11 USD
        string Book(string paymentMode)
        {
            // Each passenger is sent as title|last|first|birth date in its own paxList pair. BG20
            // goes to passenger 1, the child, and 70 + 53.5 + 11 gives the 134.50 the tests
            // expect.
            return Call("CreateBooking", "username", "jqagent1", "numADT", "1", "numCHD", "1", "startDate", "2027-05-04", "endDate", "2027-05-04",
                "departStn", "SGN", "arriveStn", "HAN", "currency", "USD", "carrierCode", "", "isReturn", "false", "joureySellKey", "JQ~101~SGN~HAN~20270504",
                "prodClass", "E", "paxList", "MR|Nguyen|Van An|1980/01/02", "paxList", "MSTR|Nguyen|Van Binh|2018/05/06", "ssrList", "SGNHAN-1-BG20",
                "paymentMode", paymentMode, "email", "an@mail.example", "address", "1 Hue St", "telephone", "+84-90-1234567", "agentPhone", "0241234567");
        }

        string Call(string method, params string[] nameValues)
        {
            return program.Post("JetstarAPI.asmx", method, new[] { "signature", sig }.Concat(nameValues).ToArray()).Value;
        }

        XElement Info(string pnr) { return program.Post("JetstarAPI.asmx", "GetBookingInfo", "signature", sig, "pnr", pnr); }

        /// <summary>
        /// First throws when the element is absent, which fails the test.
        /// </summary>
        static string Value(XElement e, string name) { return e.Descendants(ns + name).First().Value; }

        [Fact]
        public void CreateBookingPaysFromTheAgencyAccount()
        {
            Assert.Matches(Paid.Replace("{0}", "101").Replace("{1}", @"134\.50"), Book("AG,VNORG01"));
            // Plain AG pays the same way as AG with the agent's own account, VNORG01.
            Assert.Matches(Paid.Replace("{0}", "101").Replace("{1}", @"134\.50"), Book("AG"));
            // An account that belongs to another agent is refused, with an empty PNR before the
            // comma.
            Assert.Equal(",Agency account VNORG02 is not the account of agent jqagent1", Book("AG,VNORG02"));
        }

        [Fact]
        public void CreateBookingTestBooksItsFixedPassenger()
        {
            string booked = Call("CreateBookingTest", "username", "jqagent1", "numADT", "1", "numCHD", "0", "startDate", "2027-05-04", "endDate", "2027-05-04",
                "departStn", "SIN", "arriveStn", "DPS", "currency", "AUD", "carrierCode", "", "isReturn", "false", "joureySellKey", "JQ~7~SIN~DPS~20270504",
                "prodClass", "E", "paymentMode", "MC", "email", "t@mail.example", "address", "2 Le Loi", "telephone", "0901", "agentPhone", "0241");
            // 135 + 13.5 + 18 AUD and the BG15 of 12
            Assert.Matches(Paid.Replace("{0}", "7").Replace("{1}", @"178\.50"), booked);
            // The PNR is the first six characters of the answer.
            Assert.Equal("TEST VAN", Value(Info(booked.Substring(0, 6)).Element(ns + "Passengers"), "LastName"));
        }

        [Fact]
        public void AHeldBookingIsShownAndPaidByPaymentBooking()
        {
            string held = Book("HOLD");
            // A held booking is Pending and carries no amount.
            Assert.Matches(@"^[A-Z0-9]{6},101,Pending,$", held);
            string pnr = held.Substring(0, 6);
            XElement booking = Info(pnr);
            Assert.Equal("134.50", Value(booking, "BalanceDue"));
            Assert.Equal(new[] { "An", "Binh" }, booking.Element(ns + "Passengers").Descendants(ns + "FirstName").Select(e => e.Value));
            Assert.Equal("an@mail.example", Value(booking, "EmailAddress"));

            Assert.Equal("Error: Invalid Payment Mode", Call("PaymentBooking", "pnr", pnr, "paymentMode", "HOLD", "paymentInfo", ""));
            Assert.Contains("\"PaymentValidationErrors\":[]", Call("PaymentBooking", "pnr", pnr, "paymentMode", "VI", "paymentInfo", ""));
            // Paying with VI settles the whole balance, so a second payment finds nothing due and
            // is refused.
            Assert.Equal("0", Value(Info(pnr), "BalanceDue"));
            Assert.Equal("Error: Payment amount 0 does not fit the balance due 0", Call("PaymentBooking", "pnr", pnr, "paymentMode", "VI", "paymentInfo", ""));

            string other = Book("HOLD").Substring(0, 6);
            Assert.Contains("\"PaymentValidationErrors\":[]", Call("PaymentBooking", "pnr", other, "paymentMode", "AG", "paymentInfo", ""));
            // Paying with AG records the agent's account, VNORG01, on the booking.
            Assert.Equal("VNORG01", Value(Info(other).Element(ns + "Payments"), "AccountNumber"));
        }

        [Fact]
        public void UpdateEmailChangesTheContactEmail()
        {
            string pnr = Book("HOLD").Substring(0, 6);
            // Only the status is checked here; the change itself is read back through
            // GetBookingInfo.
            Assert.True(program.Send("JetstarAPI.asmx", "UpdateEmail", "signature", sig, "pnr", pnr, "email", "new@mail.example").IsSuccessStatusCode);
            Assert.Equal("new@mail.example", Value(Info(pnr), "EmailAddress"));
        }
    }
}
