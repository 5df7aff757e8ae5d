// Stand-in for the airline's search site that Getjetstar.aspx opens (http://127.0.0.1:8105/): Search.aspx (GET: the
// form page with a hidden viewState input and a session cookie; POST: the form, checked against the cookie and the
// view state issued, whose passenger counts are kept) and vn/vi/booking/search-flights (the flights of
// data/jetstar-schedule.txt for the route, with VND prices for the date and passenger counts; a session is needed).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public static class JetstarSiteStub
    {
        class Session { public string ViewState; public Dictionary<string, string> Counts; }
        static readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        static string[][] schedule;

        public static void Start()
        {
            schedule = Program.Data("jetstar-schedule.txt").Select(l => l.Split('|')).ToArray();
            Program.Listen("http://127.0.0.1:8105/", Handle);
        }

        static void Handle(HttpListenerContext ctx)
        {
            // Sessions here are never expired or removed. ASP.NET session state ends a session
            // after a period of inactivity, twenty minutes by default.
            Cookie cookie = ctx.Request.Cookies["ASP.NET_SessionId"];
            Session session = null;
            lock (sessions)
                if (cookie != null)
                    sessions.TryGetValue(cookie.Value, out session);
            string path = ctx.Request.Url.AbsolutePath;
            if (path == "/Search.aspx" && ctx.Request.HttpMethod == "GET")
            {
                if (session == null)
                {
                    string id = Guid.NewGuid().ToString("N");
                    // This view state is random GUID bytes that stay the same for the whole
                    // session. ASP.NET's __VIEWSTATE is serialized page state, rendered in a
                    // hidden input whose name and id are both __VIEWSTATE.
                    session = new Session { ViewState = Convert.ToBase64String(Guid.NewGuid().ToByteArray()) };
                    lock (sessions)
                        sessions[id] = session;
                    // This session id is 32 hex digits. ASP.NET's session ids are 24 characters
                    // long.
                    ctx.Response.Headers.Add("Set-Cookie", "ASP.NET_SessionId=" + id + "; path=/; HttpOnly");
                }
                Program.Reply(ctx, 200, "<html><body><form method=\"post\" action=\"Search.aspx\">"
                    + "<input id=\"viewState\" type=\"hidden\" value=\"" + session.ViewState + "\"></form></body></html>", "text/html");
            }
            else if (path == "/Search.aspx" && ctx.Request.HttpMethod == "POST")
            {
                Dictionary<string, string> form = new Dictionary<string, string>();
                foreach (string pair in Program.Body(ctx).Split('&').Where(p => p.Contains("=")))
                {
                    string[] nv = pair.Split(new[] { '=' }, 2).Select(s => Uri.UnescapeDataString(s.Replace('+', ' '))).ToArray();
                    form[Uri.UnescapeDataString(nv[0])] = nv[1];
                }
                string viewState;
                if (session == null || !form.TryGetValue("__VIEWSTATE", out viewState) || viewState != session.ViewState)
                {
                    Program.Reply(ctx, 500, "<html><body>Validation of viewstate failed.</body></html>", "text/html");
                    return;
                }
                session.Counts = new[] { "ADT", "CHD", "INFANT" }.ToDictionary(t => t,
                    t => form.Where(f => f.Key.EndsWith("PassengerType_" + t)).Select(f => f.Value).FirstOrDefault() ?? "");
                Program.Reply(ctx, 200, "<html><body>Select your flight</body></html>", "text/html");
            }
            else if (path == "/vn/vi/booking/search-flights" && ctx.Request.HttpMethod == "GET")
                SearchFlights(ctx, session);
            else
                Program.Reply(ctx, 404, "Not found", "text/plain");
        }

        static void SearchFlights(HttpListenerContext ctx, Session session)
        {
            var q = ctx.Request.QueryString;
            DateTime date;
            int adults, children, infants;
            if (session == null || session.Counts == null)
            {
                Program.Reply(ctx, 401, "{\"error\":\"Your session has expired. Please start a new search.\"}", "application/json");
                return;
            }
            if (!DateTime.TryParseExact(q["departuredate1"], "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || !int.TryParse(Count(q["adults"], session.Counts["ADT"]), out adults) || adults < 1
                || !int.TryParse(Count(q["children"], session.Counts["CHD"]), out children)
                || !int.TryParse(Count(q["infants"], session.Counts["INFANT"]), out infants))
            {
                Program.Reply(ctx, 400, "{\"error\":\"Invalid search.\"}", "application/json");
                return;
            }
            decimal factor = date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday ? 1.2m : 1m;
            JArray flights = new JArray();
            foreach (string[] s in schedule.Where(s => s[0] == q["origin1"] && s[1] == q["destination1"]))
            {
                DateTime departs = date + TimeSpan.Parse(s[3]);
                long adult = (long)(decimal.Parse(s[5]) * factor), child = adult * 3 / 4, infant = adult / 10;
                flights.Add(new JObject(new JProperty("flightNumber", s[2]),
                    new JProperty("departure", departs.ToString("yyyy-MM-ddTHH:mm")),
                    new JProperty("arrival", (departs + TimeSpan.Parse(s[4])).ToString("yyyy-MM-ddTHH:mm")),
                    new JProperty("adultFare", adult), new JProperty("childFare", child), new JProperty("infantFare", infant),
                    new JProperty("totalPrice", adults * adult + children * child + infants * infant)));
            }
            Program.Reply(ctx, 200, new JObject(new JProperty("origin", q["origin1"]), new JProperty("destination", q["destination1"]),
                new JProperty("departureDate", date.ToString("yyyy-MM-dd")), new JProperty("currency", "VND"),
                new JProperty("adults", adults), new JProperty("children", children), new JProperty("infants", infants),
                new JProperty("flights", flights)).ToString(), "application/json");
        }

        // A count missing from the query is the one posted with the search form.
        static string Count(string query, string posted)
        {
            return string.IsNullOrEmpty(query) ? posted : query;
        }
    }
}
