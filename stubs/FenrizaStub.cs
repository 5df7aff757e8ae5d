// Stand-in for the FENRIZA purchase-order REST service (http://127.0.0.1:8102/api/po/...): approved orders not yet
// imported, refund orders, and marking orders imported. Orders are seeded from data/fenriza-orders.json and kept in
// memory; only the Basic credentials in data/fenriza-accounts.txt are accepted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public static class FenrizaStub
    {
        static JArray approved, refunds;
        static readonly HashSet<Guid> imported = new HashSet<Guid>();
        static string[] accounts;

        public static void Start()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            JObject orders = JObject.Parse(File.ReadAllText(Path.Combine(data, "fenriza-orders.json")));
            approved = (JArray)orders["approved"];
            refunds = (JArray)orders["refund"];
            accounts = Program.Data("fenriza-accounts.txt");
            Program.Listen("http://127.0.0.1:8102/", Handle);
        }

        static void Handle(HttpListenerContext ctx)
        {
            string auth = ctx.Request.Headers["Authorization"] ?? "";
            if (!auth.StartsWith("Basic ") || !accounts.Contains(Encoding.GetEncoding("ISO-8859-1").GetString(Convert.FromBase64String(auth.Substring(6)))))
            {
                Program.Reply(ctx, 401, "{\"Message\":\"Authorization has been denied for this request.\"}", "application/json");
                return;
            }
            string path = ctx.Request.Url.AbsolutePath, method = ctx.Request.HttpMethod;
            lock (imported)
            {
                if (method == "GET" && path == "/api/po/getapprovedorders")
                    Program.Reply(ctx, 200, new JArray(approved.Where(o => !imported.Contains((Guid)o["PoId"]))).ToString(), "application/json");
                else if (method == "GET" && path == "/api/po/getRefundOrders")
                    Program.Reply(ctx, 200, refunds.ToString(), "application/json");
                else if (method == "POST" && path == "/api/po/markImportedPOs")
                {
                    int marked = 0;
                    foreach (Guid id in JArray.Parse(Program.Body(ctx)).Select(t => (Guid)t))
                        if (approved.Any(o => (Guid)o["PoId"] == id) && imported.Add(id))
                            marked++;
                    Program.Reply(ctx, 200, marked.ToString(), "application/json");
                }
                else
                    Program.Reply(ctx, 404, "{\"Message\":\"No resource found.\"}", "application/json");
            }
        }
    }
}
