/*
 * Reads Getjetstar.aspx with a query string. The page writes a JSON result followed by its form,
 * and the tests cut the text at the form.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace PritaVex.Tests
{
    [Collection("Program")]
    public class GetjetstarTests
    {
        readonly ProgramFixture program;
        public GetjetstarTests(ProgramFixture program) { this.program = program; }

        string Page(string query)
        {
            return program.Http.GetStringAsync(ProgramFixture.Url + "Getjetstar.aspx" + query).Result;
        }

        [Fact]
        public void WritesTheFlightsFoundForTheRouteDateAndPassengers()
        {
            string body = Page("?from=SGN&to=HAN&departdate2=2024-05-11&adt=2&chd=1&inf=1");
            // IndexOf gives -1 when no form is written, and Substring then throws.
            JObject result = JObject.Parse(body.Substring(0, body.IndexOf("<form")));
            Assert.Equal("2024-05-11", (string)result["departureDate"]);
            Assert.Equal(new[] { "BL 790", "BL 792", "BL 796" }, result["flights"].Select(f => (string)f["flightNumber"]));
            JToken first = result["flights"][0];
            Assert.Equal("2024-05-11T06:00", (string)first["departure"]);
            Assert.Equal(1548000, (long)first["adultFare"]);
            // Two adults, one child at 1161000 and one infant at 154800 give 4411800.
            Assert.Equal(2 * 1548000 + 1161000 + 154800, (long)first["totalPrice"]);
        }

        [Fact]
        public void WritesNoResultsWithoutFrom()
        {
            // Without from, the page writes no JSON, so the form comes first.
            Assert.StartsWith("<form", Page("?to=HAN&departdate2=2024-05-11&adt=1").TrimStart());
        }
    }
}
