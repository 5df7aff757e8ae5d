/*
 * Checks the Caresoft.asmx ticket methods. Each call goes through program.Post with alternating
 * names and values, and the text of the returned element is parsed as JSON. Tickets persist in the
 * shared program between calls, so a ticket created by NewTicket can be changed by UpdateTicket
 * under the id it returned.
 */
using Newtonsoft.Json.Linq;
using Xunit;

namespace PritaVex.Tests
{
    [Collection("Program")]
    public class CaresoftTests
    {
        readonly ProgramFixture program;
        public CaresoftTests(ProgramFixture program) { this.program = program; }

        JObject Call(string method, params string[] nameValues)
        {
            return JObject.Parse(program.Post("Caresoft.asmx", method, nameValues).Value);
        }

        [Fact]
        public void NewTicketStoresTheTicketUnderANewId()
        {
            JObject created = Call("NewTicket", "DomainName", "agency1", "Tokenkey", "ct-token-1",
                "Data", "{\"ticket\":{\"subject\":\"Refund\",\"comment\":\"please refund\"}}");
            Assert.Equal("ok", (string)created["code"]);
            Assert.Equal("Refund", (string)created["ticket"]["subject"]);
            JObject second = Call("NewTicket", "DomainName", "agency1", "Tokenkey", "ct-token-1", "Data", "{\"ticket\":{\"subject\":\"Other\"}}");
            // Two tickets under the same token must get distinct numeric ids.
            Assert.NotEqual((long)created["ticket"]["ticket_id"], (long)second["ticket"]["ticket_id"]);
        }

        [Fact]
        public void UpdateTicketMergesIntoTheStoredTicket()
        {
            JObject created = Call("NewTicket", "DomainName", "agency2", "Tokenkey", "ct-token-2",
                "Data", "{\"ticket\":{\"subject\":\"Seat\",\"comment\":\"window\"}}");
            string id = (string)created["ticket"]["ticket_id"];
            JObject updated = Call("UpdateTicket", "DomainName", "agency2", "TicketID", id, "Tokenkey", "ct-token-2",
                "Data", "{\"ticket\":{\"comment\":\"aisle\",\"status\":\"closed\"}}");
            Assert.Equal(id, (string)updated["ticket"]["ticket_id"]);
            // Subject survives from NewTicket although the update omits it, so fields that are not
            // sent are kept, while fields that are sent replace old values or are added.
            Assert.Equal("Seat", (string)updated["ticket"]["subject"]);
            Assert.Equal("aisle", (string)updated["ticket"]["comment"]);
            Assert.Equal("closed", (string)updated["ticket"]["status"]);
            // Id 999999 is not created by these tests, and an unknown id answers with code
            // "errors" rather than with a failed HTTP status.
            JObject missing = Call("UpdateTicket", "DomainName", "agency2", "TicketID", "999999", "Tokenkey", "ct-token-2", "Data", "{}");
            Assert.Equal("errors", (string)missing["code"]);
        }

        [Fact]
        public void AnUnknownTokenIsRefused()
        {
            JObject refused = Call("NewTicket", "DomainName", "agency1", "Tokenkey", "no-such-token", "Data", "{\"ticket\":{}}");
            // The refusal is read from message, not from code.
            Assert.Equal("Unauthorized", (string)refused["message"]);
        }
    }
}
