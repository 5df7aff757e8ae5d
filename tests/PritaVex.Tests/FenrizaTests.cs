/*
 * Tests the FENRIZA.asmx purchase-order methods. Ids posts a method without arguments and collects
 * the PoId of every FENRIZAElement it returns. RemarkABCSYS changes what GetPOs lists for the rest
 * of the program's run, so each test marks or checks different orders.
 */
using System.Linq;
using System.Net.Http;
using System.Xml.Linq;
using Xunit;

namespace PritaVex.Tests
{
    [Collection("Program")]
    public class FenrizaTests
    {
        static readonly XNamespace ns = "http://support.example/";
        readonly ProgramFixture program;
        public FenrizaTests(ProgramFixture program) { this.program = program; }

        string[] Ids(string method)
        {
            return program.Post("FENRIZA.asmx", method).Elements(ns + "FENRIZAElement").Select(e => (string)e.Element(ns + "PoId")).ToArray();
        }

        [Fact]
        public void GetPOsListsTheApprovedOrdersWithTheirFields()
        {
            XElement po = program.Post("FENRIZA.asmx", "GetPOs").Elements(ns + "FENRIZAElement")
                .Single(e => (string)e.Element(ns + "PoNo") == "PO-1001");
            Assert.Equal("3f1c2a9e-0d4b-4c55-9a51-1b2e3c4d5e01", (string)po.Element(ns + "PoId"));
            Assert.Equal("NGUYEN VAN AN", (string)po.Element(ns + "Traveller"));
            Assert.Equal("2024-03-01T00:00:00", (string)po.Element(ns + "ConfirmedServiceDate"));
            Assert.Equal(1950000, (long)po.Element(ns + "TotalSaleAmount"));
            Assert.Equal(1.2m, (decimal)po.Element(ns + "Visa"));
            // The refund order listed by GetRefund must not appear among the purchase orders.
            Assert.DoesNotContain("7a2b3c4d-5e6f-4a1b-8c9d-0e1f2a3b4c01", Ids("GetPOs"));
        }

        [Fact]
        public void RemarkABCSYSMarksTheOrdersSoGetPOsNoLongerListsThem()
        {
            string a = "3f1c2a9e-0d4b-4c55-9a51-1b2e3c4d5e03", b = "3f1c2a9e-0d4b-4c55-9a51-1b2e3c4d5e04";
            Assert.Contains(a, Ids("GetPOs"));
            // The answer is the number of orders marked: two, for the two comma-separated ids.
            Assert.Equal("2", program.Post("FENRIZA.asmx", "RemarkABCSYS", "ListPOsID", a + "," + b).Value);
            string[] left = Ids("GetPOs");
            Assert.DoesNotContain(a, left);
            Assert.DoesNotContain(b, left);
            // An order that is not named stays listed, which the first test also relies on.
            Assert.Contains("3f1c2a9e-0d4b-4c55-9a51-1b2e3c4d5e01", left);
        }

        [Fact]
        public void GetRefundListsTheRefundOrders()
        {
            Assert.Equal(new[] { "7a2b3c4d-5e6f-4a1b-8c9d-0e1f2a3b4c01" }, Ids("GetRefund"));
        }

        [Fact]
        public void RemarkABCSYSFailsOnAnIdThatIsNotAGuid()
        {
            // Posts the form itself, instead of through program.Post, so that the failing response
            // can be examined.
            HttpResponseMessage response = program.Http.PostAsync(ProgramFixture.Url + "FENRIZA.asmx/RemarkABCSYS",
                new FormUrlEncodedContent(new[] { new System.Collections.Generic.KeyValuePair<string, string>("ListPOsID", "PO-1002") })).Result;
            Assert.False(response.IsSuccessStatusCode);
            // The error body must name Guid, since PO-1002 is an order number rather than an id.
            Assert.Contains("Guid", response.Content.ReadAsStringAsync().Result);
        }
    }
}
