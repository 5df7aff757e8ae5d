// Stand-in for the airline's location service (http://127.0.0.1:8106/au/en/services/LoadLocationService) that
// RouteProgram reads: the countries, airports and routes of data/locations.txt as JSON in the shape of
// API_Program.Countries / Airports.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public static class LocationStub
    {
        static string[][] lines;

        public static void Start()
        {
            lines = Program.Data("locations.txt").Select(l => l.Split('|')).ToArray();
            Program.Listen("http://127.0.0.1:8106/", Handle);
        }

        static void Handle(HttpListenerContext ctx)
        {
            if (ctx.Request.HttpMethod != "GET" || ctx.Request.Url.AbsolutePath != "/au/en/services/LoadLocationService")
            {
                Program.Reply(ctx, 404, "Not found", "text/plain");
                return;
            }
            JArray countries = new JArray();
            foreach (string[] l in lines)
            {
                if (l[0] == "C")
                    countries.Add(new JObject(new JProperty("CountryCode", l[1]), new JProperty("Country", l[2]),
                        new JProperty("CurrencyCode", l[3]), new JProperty("Airports", new JArray())));
                else if (l[0] == "A")
                    ((JArray)countries.Last["Airports"]).Add(new JObject(new JProperty("Key", l[1]), new JProperty("Name", l[2]),
                        new JProperty("Lat", double.Parse(l[3])), new JProperty("Long", double.Parse(l[4])),
                        new JProperty("Routes", new JArray(lines.Where(r => r[0] == "R" && (r[1] == l[1] || r[2] == l[1]))
                            .Select(r => r[1] == l[1] ? r[2] : r[1])))));
            }
            Program.Reply(ctx, 200, countries.ToString(), "application/json");
        }
    }
}
