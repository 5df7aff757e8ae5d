// Stand-in for the Caresoft ticket REST service (http://127.0.0.1:8101/{domain}/api/v1/tickets[/{id}]).
// Tickets are kept in memory per domain; only the bearer tokens in data/caresoft-tokens.txt are accepted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public static class CaresoftStub
    {
        static readonly Dictionary<string, Dictionary<long, JObject>> tickets = new Dictionary<string, Dictionary<long, JObject>>();
        static long lastId = 1000;
        static string[] tokens;

        public static void Start()
        {
            tokens = Program.Data("caresoft-tokens.txt");
            Program.Listen("http://127.0.0.1:8101/", Handle);
        }

        static void Handle(HttpListenerContext ctx)
        {
            string auth = ctx.Request.Headers["Authorization"] ?? "";
            if (!auth.StartsWith("Bearer ") || !tokens.Contains(auth.Substring(7)))
            {
                Program.Reply(ctx, 401, "{\"code\":\"errors\",\"message\":\"Unauthorized\"}", "application/json");
                return;
            }
            // {domain}/api/v1/tickets[/{id}]
            string[] parts = ctx.Request.Url.AbsolutePath.Trim('/').Split('/');
            if (parts.Length < 4 || parts[1] != "api" || parts[2] != "v1" || parts[3] != "tickets")
            {
                Program.Reply(ctx, 404, "{\"code\":\"errors\",\"message\":\"Not found\"}", "application/json");
                return;
            }
            JObject posted = JObject.Parse(Program.Body(ctx));
            JObject fields = posted["ticket"] as JObject ?? posted;
            lock (tickets)
            {
                Dictionary<long, JObject> domain;
                if (!tickets.TryGetValue(parts[0], out domain))
                    tickets[parts[0]] = domain = new Dictionary<long, JObject>();
                JObject ticket;
                if (ctx.Request.HttpMethod == "POST" && parts.Length == 4)
                {
                    ticket = new JObject(fields.Properties());
                    ticket["ticket_id"] = ++lastId;
                    domain[lastId] = ticket;
                }
                else if (ctx.Request.HttpMethod == "PUT" && parts.Length == 5)
                {
                    long id;
                    if (!long.TryParse(parts[4], out id) || !domain.TryGetValue(id, out ticket))
                    {
                        Program.Reply(ctx, 404, "{\"code\":\"errors\",\"message\":\"Ticket not found\"}", "application/json");
                        return;
                    }
                    ticket.Merge(fields);
                    ticket["ticket_id"] = id;
                }
                else
                {
                    Program.Reply(ctx, 405, "{\"code\":\"errors\",\"message\":\"Method not allowed\"}", "application/json");
                    return;
                }
                Program.Reply(ctx, 200, new JObject(new JProperty("code", "ok"), new JProperty("ticket", ticket)).ToString(), "application/json");
            }
        }
    }
}
