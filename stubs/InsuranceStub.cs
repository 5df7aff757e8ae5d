// Stand-in for the insurance ACORD SOAP service (http://127.0.0.1:8103/WebServices/Acord/AcordService.asmx):
// answers GetTravelQuote and GetTravelPolicy with a premium computed from plan, destination, days and insured persons.
// Only the sign-ons in data/insurance-accounts.txt are accepted; policy numbers are counted in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    public static class InsuranceStub
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ws = "http://ACE.Global.Travel.CRS.Schemas.ACORD.WS/";
        // Daily rate of each plan (Platinum, Gold, Silver) and factor of each destination (Worldwide, ASEAN, Asia).
        static readonly Dictionary<string, decimal> planRates = new Dictionary<string, decimal>
        {
            { "C7A5ADEB-43CA-479C-B47F-9FFF0089DC74", 3.00m }, { "D93EA5A7-939A-4FE2-A62D-9FFF0089F690", 2.00m }, { "EB7623C7-50CA-464F-867A-9FFF008A117F", 1.50m },
        };
        static readonly Dictionary<string, decimal> regionFactors = new Dictionary<string, decimal>
        {
            { "3CD9A999-DB64-4C5D-9932-9DD6008400F3", 2.0m }, { "8DDC8B82-C995-44E8-9DED-9D4800950E94", 1.0m }, { "A074E507-884B-462E-9EB0-9DD60083F4F4", 1.5m },
        };
        static string[][] accounts;
        static int lastPolicy = 100000;

        public static void Start()
        {
            accounts = Program.Data("insurance-accounts.txt").Select(l => l.Split(' ')).ToArray();
            Program.Listen("http://127.0.0.1:8103/", Handle);
        }

        static void Handle(HttpListenerContext ctx)
        {
            if (ctx.Request.HttpMethod != "POST" || !ctx.Request.Url.AbsolutePath.EndsWith("/AcordService.asmx"))
            {
                Program.Reply(ctx, 404, "Not found", "text/plain");
                return;
            }
            XElement call = XDocument.Parse(Program.Body(ctx)).Root.Element(Soap + "Body").Elements().First();
            bool quote = call.Name == Ws + "GetTravelQuote";
            if (!quote && call.Name != Ws + "GetTravelPolicy")
            {
                // An unknown operation gets a plain-text body with status 500 here. SOAP 1.1
                // instead reports processing errors as a soap:Fault element inside an XML
                // envelope, also with status 500.
                Program.Reply(ctx, 500, "Unknown operation " + call.Name.LocalName, "text/plain");
                return;
            }
            XElement acord = call.Elements().First();
            XNamespace req = acord.Name.Namespace;
            XNamespace ns = quote ? "http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteResp" : "http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp";
            XElement svc = acord.Element(req + "InsuranceSvcRq");
            XElement rq = svc.Element(req + (quote ? "PersPkgPolicyQuoteInqRq" : "PersPkgPolicyAddRq"));
            XElement policyRq = rq.Element(req + "PersPolicy");
            XElement party = rq.Element(req + "InsuredOrPrincipal").Element(req + "GeneralPartyInfo");

            string status = "Success", desc, amount = "", currency = "", policyNumber = "";
            XElement extensions = null;
            XElement signon = acord.Element(req + "SignonRq").Element(req + "SignonPswd");
            string[] account = accounts.FirstOrDefault(a => a[0] == (string)signon.Element(req + "CustId").Element(req + "SPName")
                && a[1] == (string)signon.Element(req + "CustId").Element(req + "CustLoginId")
                && a[2] == (string)signon.Element(req + "CustPswd").Element(req + "Pswd"));
            decimal rate, factor;
            if (account == null)
            {
                status = "Error";
                desc = "Invalid sign-on";
            }
            else if (!planRates.TryGetValue((string)policyRq.Element(req + "com.acegroup_Plan").Element(req + "RqUID"), out rate)
                || !regionFactors.TryGetValue((string)policyRq.Element(req + "com.acegroup_Destination").Element(req + "RqUID"), out factor))
            {
                status = "Error";
                desc = "Unknown plan or destination";
            }
            else
            {
                XElement term = policyRq.Element(req + "ContractTerm");
                int days = (DateTime.Parse((string)term.Element(req + "ExpirationDt"), CultureInfo.InvariantCulture)
                    - DateTime.Parse((string)term.Element(req + "EffectiveDt"), CultureInfo.InvariantCulture)).Days + 1;
                List<XElement> persons = party.Elements(req + "NameInfo").ToList();
                int children = persons.Count(p => (string)p.Element(req + "TitleRelationshipDesc") == "Child"
                    || new[] { "MSTR", "MISS" }.Contains((string)p.Element(req + "PersonName")?.Element(req + "TitlePrefix")));
                amount = ((persons.Count - children * 0.5m) * rate * factor * days).ToString("0.00", CultureInfo.InvariantCulture);
                currency = account[3];
                desc = persons.Count + " insured, " + days + " days";
                if (!quote)
                {
                    XElement addr = party.Element(req + "Addr");
                    policyNumber = "TA" + System.Threading.Interlocked.Increment(ref lastPolicy);
                    desc += ", " + (string)addr.Element(req + "Addr1") + ", " + (string)addr.Element(req + "City");
                    extensions = new XElement(ns + "Com.acegroup_DataExtensions", new XElement(ns + "DataItem",
                        new XAttribute("key", "PolicySchedule"), new XAttribute("type", "System.String"),
                        new XElement(ns + "value", "http://127.0.0.1:8103/WebServices/Acord/PolicySchedule.aspx?PolicyNumber=" + policyNumber + "&Format=PDF")));
                }
            }

            XElement amt = new XElement(ns + (quote ? "InsuredFullToBePaidAmt" : "CurrentTermAmt"), new XElement(ns + "Amt", amount), new XElement(ns + "CurCd", currency));
            XElement policy = null; // a failed call carries only its status, no policy details
            if (status == "Success")
            {
                policy = new XElement(ns + "PersPolicy", new XElement(ns + "CompanyProductCd", (string)policyRq.Element(req + "CompanyProductCd")));
                if (quote)
                    policy.Add(new XElement(ns + "QuoteInfo", amt));
                else
                    policy.Add(amt, new XElement(ns + "PolicyNumber", policyNumber), new XElement(ns + "PolicyStatusCd", "Issued"));
            }
            XElement reply = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", new XElement(Ws + (quote ? "GetTravelQuoteResponse" : "GetTravelPolicyResponse"),
                    new XElement(ns + "ACORD",
                        new XElement(ns + "SignonRs", new XElement(ns + "ServerDt", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"))),
                        new XElement(ns + "InsuranceSvcRs", new XElement(ns + "RqUID", (string)svc.Element(req + "RqUID")),
                            new XElement(ns + (quote ? "PersPkgPolicyQuoteInqRs" : "PersPkgPolicyAddRs"),
                                new XElement(ns + "MsgStatus", new XElement(ns + "MsgStatusCd", status), new XElement(ns + "MsgStatusDesc", desc)),
                                policy, extensions))))));
            Program.Reply(ctx, 200, "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + reply.ToString(SaveOptions.DisableFormatting), "text/xml");
        }
    }
}
