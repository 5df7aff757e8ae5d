/*
 * Calls RouteProgram's static methods directly. The fixture is taken only so the host is started
 * first. The tests check the order of the countries, the SGN airport record and whether a pair is
 * a valid route.
 */
using System.Linq;
using API_Program;
using Xunit;

namespace PritaVex.Tests
{
    [Collection("Program")]
    public class RouteTests
    {
        public RouteTests(ProgramFixture program) { }

        [Fact]
        public void RetrieveRoutesReturnsTheCountriesAndAirports()
        {
            Countries[] countries = RouteProgram.RetrieveRoutes();
            Assert.Equal(new[] { "VN", "AU" }, countries.Select(c => c.CountryCode));
            Assert.Equal("VND", countries[0].CurrencyCode);
            Airports sgn = countries[0].Airports.Single(a => a.Key == "SGN");
            Assert.Equal("Ho Chi Minh City", sgn.Name);
            Assert.Equal(10.8188, sgn.Lat);
            // The order of the routes matters, as it does for the countries above.
            Assert.Equal(new[] { "HAN", "DAD", "MEL" }, sgn.Routes);
        }

        [Fact]
        public void IsValidRouteTellsWhetherTheDepartureHasTheRoute()
        {
            Assert.True(RouteProgram.IsValidRoute("MEL", "SGN"));
            // PQC is not among SGN's routes, so the pair is invalid.
            Assert.False(RouteProgram.IsValidRoute("SGN", "PQC"));
        }
    }
}
