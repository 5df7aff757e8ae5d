/*
 * Exercises Login, GetAvailability, the pricing methods, Logout and ChangePassword through
 * JetstarAPI.asmx and LoginProgram. Availability always asks for two adults and one child from
 * 2027-04-20, returning on 2027-04-23. Price asks for one adult and one child on the same dates as
 * jqagent1 and appends extra pairs such as passengers and SSRs. Between calls, only the route,
 * currency, return flag and carrier or classes change.
 */
using System.Linq;
using System.Net.Http;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace PritaVex.Tests
{
    [Collection("Program")]
    public class JetstarSearchTests
    {
        static readonly XNamespace ns = "http://obvezo.example/";
        readonly ProgramFixture program;
        public JetstarSearchTests(ProgramFixture program) { this.program = program; }

        string Login(string user, string password)
        {
            return program.Post("JetstarAPI.asmx", "Login", "username", user, "password", password, "domain", "EXT").Value;
        }

        string Availability(string sig, string fareType, string from, string to, string currency, string isReturn, string carrier)
        {
            return program.Post("JetstarAPI.asmx", "GetAvailability", "signature", sig, "numADT", "2", "numCHD", "1", "startDate", "2027-04-20",
                "endDate", "2027-04-23", "fareType", fareType, "departStn", from, "arriveStn", to, "currency", currency, "sourceOrg", "",
                "carrierCode", carrier, "isReturn", isReturn, "fareClass", "").Value;
        }

        XElement Price(string method, string sig, string from, string to, string currency, string isReturn, string keys, string classes, params string[] more)
        {
            return program.Post("JetstarAPI.asmx", method, new[] { "signature", sig, "username", "jqagent1", "numADT", "1", "numCHD", "1",
                "startDate", "2027-04-20", "endDate", "2027-04-23", "departStn", from, "arriveStn", to, "currency", currency, "carrierCode", "",
                "isReturn", isReturn, "joureySellKey", keys, "prodClass", classes }.Concat(more).ToArray());
        }

        [Fact]
        public void LoginGivesASignatureOnlyForTheRightPassword()
        {
            Assert.Equal(32, Login("jqagent1", "Jq!Pass01").Length);
            // A wrong password gives an empty signature instead of a failed status.
            Assert.Equal("", Login("jqagent1", "Jq!Pass02"));
        }

        [Fact]
        public void GetAvailabilityListsTheFlightsWithFareAndTaxSums()
        {
            string sig = Login("jqagent1", "Jq!Pass01");
            // Filtering on carrier BL leaves a single flight.
            JToken flight = JArray.Parse(Availability(sig, "RE", "SGN", "HAN", "USD", "false", "BL")).Single();
            Assert.Equal("BL~211~SGN~HAN~20270420", (string)flight["KeySell"]);
            JToken ec = flight["RouteInfo"][0]["PriceInfo"].Single(p => (string)p["ProdClass"] == "EC");
            Assert.Equal(new[] { 48m, 8.8m, 36m, 7.6m }, new[] { "ADT_Fare", "ADT_Tax", "CHD_Fare", "CHD_Tax" }.Select(k => (decimal)ec[k]));

            // A return search gives both directions in order, outbound from SIN first, with a
            // different adult tax for each.
            JArray both = JArray.Parse(Availability(sig, "RE", "SIN", "DPS", "VND", "true", ""));
            Assert.Equal(new[] { "SIN", "DPS" }, both.Select(f => (string)f["From"]));
            Assert.Equal(new[] { 525000m, 475000m }, both.Select(f => (decimal)f["RouteInfo"][0]["PriceInfo"][0]["ADT_Tax"]));

            // With no carrier given, the SGN to HAN results include a JQ connection through DAD,
            // with its two segment keys joined by ^.
            Assert.Contains("JQ~301~SGN~DAD~20270420^JQ~303~DAD~HAN~20270420", Availability(sig, "RE", "SGN", "HAN", "USD", "false", ""));
            // Fare type ST offers only the SB class.
            JToken standby = JArray.Parse(Availability(sig, "ST", "SIN", "DPS", "USD", "false", ""))[0]["RouteInfo"][0]["PriceInfo"].Single();
            Assert.Equal("SB", (string)standby["ProdClass"]);
            // A route with no flights answers in plain text, not JSON.
            Assert.Equal("No journey found", Availability(sig, "RE", "HAN", "SIN", "USD", "false", ""));
        }

        [Fact]
        public void GetIntineraryPricePricesEachSegmentInItsClassWithSsrsAndInfant()
        {
            // Journey keys and classes are comma-separated and paired in order: EC for the
            // outbound and BZ for the return. SSR entries are separated by semicolons and name the
            // route, the passenger index and the code. The INFT entry adds an infant that is
            // priced with the adult.
            XElement booking = Price("GetIntineraryPrice", Login("jqagent1", "Jq!Pass01"), "SGN", "HAN", "USD", "true",
                "JQ~101~SGN~HAN~20270420,JQ~102~HAN~SGN~20270423", "EC,BZ", "paxList", "MR|A|B|", "paxList", "MSTR|C|D|2020/01/01",
                "ssrList", "SGNHAN-0-BG15;HANSGN-1-SPML;INFT-MISS-Anna-Le-2026/06/01").Element(ns + "Booking");
            // Adding the figures below gives 70 + 169 + 8 + 2 x 15 = 277 for the adult and 53.5 +
            // 127.75 + 5 = 186.25 for the child, 463.25 in all.
            Assert.Equal(new[] { "EC", "BZ" }, booking.Descendants(ns + "ProductClass").Select(e => e.Value));
            // The infant's FirstName is Le, the fourth dash-separated field of the INFT entry.
            Assert.Equal("Le", booking.Descendants(ns + "Infant").First().Descendants(ns + "FirstName").First().Value);
            // ADT 70 + 169 + BG15 8 + INFT 2 x 15; CHD 53.5 + 127.75 + SPML 5
            Assert.Equal(463.25m, (decimal)booking.Element(ns + "BookingSum").Element(ns + "BalanceDue"));
        }

        [Fact]
        public void GetIntineraryPriceTestPricesItsPassengers()
        {
            // No paxList is sent, and the SSR list is empty.
            XElement booking = Price("GetIntineraryPriceTest", Login("jqagent1", "Jq!Pass01"), "SIN", "DPS", "AUD", "false",
                "JQ~7~SIN~DPS~20270420", "B", "ssrList", "").Element(ns + "Booking");
            Assert.Equal(685.69m, (decimal)booking.Element(ns + "BookingSum").Element(ns + "BalanceDue"));
        }

        [Fact]
        public void LogoutEndsTheSession()
        {
            string sig = Login("jqagent1", "Jq!Pass01");
            // Send returns the response without asserting, so the status is checked here.
            Assert.True(program.Send("JetstarAPI.asmx", "Logout", "signature", sig).IsSuccessStatusCode);
            HttpResponseMessage after = program.Send("JetstarAPI.asmx", "GetAvailability", "signature", sig, "numADT", "1", "numCHD", "0",
                "startDate", "2027-04-20", "endDate", "2027-04-20", "fareType", "RE", "departStn", "SGN", "arriveStn", "HAN", "currency", "USD",
                "sourceOrg", "", "carrierCode", "", "isReturn", "false", "fareClass", "");
            Assert.False(after.IsSuccessStatusCode);
            // After logout, the same signature is refused with a No such session error.
            Assert.Contains("No such session", after.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void ChangePasswordLetsOnlyTheNewPasswordIn()
        {
            API_Program.LoginProgram login = new API_Program.LoginProgram();
            // The old password given here is wrong, and the test relies on this call not throwing;
            // Other!1 must not take effect.
            login.ChangePassword("Other!1", "jqagent2", "wrong", "EXT");
            // This change stays in the shared program, so jqagent2 keeps New!Pass3 for the rest of
            // the run.
            login.ChangePassword("New!Pass3", "jqagent2", "Jq!Pass02", "EXT");
            Assert.Equal("", Login("jqagent2", "Other!1"));
            Assert.Equal("", Login("jqagent2", "Jq!Pass02"));
            Assert.Equal(32, Login("jqagent2", "New!Pass3").Length);
        }
    }
}
