/*
 * These tests post TeltaVio.asmx calls through the shared ProgramFixture and check the
 * '|'-separated reply, whose status, description, amount and currency come from the insurance
 * stub's pricing: travellers minus half per child, times plan rate, destination factor and days.
 */
using System.Linq;
using Xunit;

namespace PritaVex.Tests
{
    /// <summary>
    /// Tests in an xUnit collection share one fixture instance and do not run in parallel with each
    /// other.
    /// </summary>
    [Collection("Program")]
    public class TeltaVioTests
    {
        readonly ProgramFixture program;
        public TeltaVioTests(ProgramFixture program) { this.program = program; }

        // Gold (2.00 a day) to ASEAN (factor 1) for 8 days, a child at half: 16.00 + 8.00.
        string[] Call(string method, string paxInfo, string address, string plan = "D93EA5A7-939A-4FE2-A62D-9FFF0089F690")
        {
            return program.Post("TeltaVio.asmx", method, "product", "TRAVEL", "destination", "8DDC8B82-C995-44E8-9DED-9D4800950E94",
                "package", "IND", "plan", plan, "paxInfo", paxInfo, "address", address,
                "city", "Hanoi", "postalCode", "100000", "country", "VN", "telephone", "0901", "email", "a@b.vn", "pnr", "ABC123",
                "from", "HAN", "to", "SGN", "departDate", "2026-03-01", "arrivalDate", "2026-03-08").Value.Split('|');
        }

        [Fact]
        public void GetTravelQuotaPricesEachTravellerOnce()
        {
            // The MSTR title makes the second traveller a child in the stub, so (2 - 0.5) × 2.00 ×
            // 1 × 8 gives 24.00.
            Assert.Equal(new[] { "Success", "2 insured, 8 days", "24.00", "USD" },
                Call("GetTravelQuota", "MR_LE_AN_1980-01-01_PP_B1|MSTR_LE_BINH_2015-02-02_PP_B2", "1 Main St"));
        }

        [Fact]
        public void GetTravelPolicyReturnsPolicyAndScheduleAndSendsTheAddressEscaped()
        {
            // The stub parses the request with XDocument.Parse, so the '&' and '<' in the address
            // can only come back unchanged if the program escapes them.
            string[] policy = Call("GetTravelPolicy", "MRS_LE_CHI_1985-01-01_PP_C1|MISS_LE_DAO_2016-01-01_PP_C2", "12 A&B <2F>");
            Assert.Equal(new[] { "Success", "2 insured, 8 days, 12 A&B <2F>, Hanoi", "24.00", "USD" }, policy.Take(4));
            // Policy numbers come from a counter shared by all calls, so only their form is
            // checked.
            Assert.Matches("^TA[0-9]+$", policy[4]);
            Assert.Equal("http://127.0.0.1:8103/WebServices/Acord/PolicySchedule.aspx?PolicyNumber=" + policy[4] + "&Format=PDF", policy[5]);
        }

        [Fact]
        public void ARefusedQuoteOrPolicyReturnsTheStatusAndDescription()
        {
            const string unknownPlan = "00000000-0000-0000-0000-000000000000";
            Assert.Equal(new[] { "Error", "Unknown plan or destination", "", "" },
                Call("GetTravelQuota", "MR_LE_AN_1980-01-01_PP_B1", "1 Main St", unknownPlan));
            // A refused policy call still gives six fields, with an empty policy number and
            // schedule link.
            Assert.Equal(new[] { "Error", "Unknown plan or destination", "", "", "", "" },
                Call("GetTravelPolicy", "MR_LE_AN_1980-01-01_PP_B1", "1 Main St", unknownPlan));
        }
    }
}
