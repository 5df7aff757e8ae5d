/*
 * Relays a flight search: when a "from" query value is present, the page sends four HTTP requests
 * through RestSharp that share one cookie container, then writes the last response body into its
 * own output. The first GET loads the search URL, and SplitSubString pulls a hidden view-state
 * value out of that page so the following form POST can carry it. A second GET reloads the search
 * URL, and a final GET calls the flights URL built from the query values. Earlier responses matter
 * only for the cookies they leave in the jar and the view-state text.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net;
using Newtonsoft.Json;
using RestSharp;

namespace PritaVex
{
    public partial class GetJetstar : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Both ServicePointManager settings are process-wide, so they affect every outgoing
            // connection in the application, not only these requests.
            System.Net.ServicePointManager.Expect100Continue = true;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // Without a "from" value nothing is fetched, and the page renders only its own markup.
            if (string.IsNullOrEmpty(Request.QueryString["from"]))
            { 
            }
            else
            {
                // One jar is handed to each new RestClient so cookies set by earlier responses are
                // sent with later requests, letting all four calls share one server session.
                CookieContainer cookieJar = new CookieContainer();
                var client = new RestClient(System.Configuration.ConfigurationManager.AppSettings["JetstarSearchUrl"]);
                client.CookieContainer = cookieJar;
                var request = new RestRequest(Method.GET);
                request.AddParameter("culture", "vi-VN");
                request.AddHeader("cache-control", "no-cache");
                // Only this response's Content is kept for the view-state lookup; its cookies stay
                // in the jar.
                IRestResponse response = client.Execute(request);
                client = new RestClient(System.Configuration.ConfigurationManager.AppSettings["JetstarSearchUrl"]);
                client.CookieContainer = cookieJar;
                request = new RestRequest(Method.POST);
                request.AddHeader("Referer", System.Configuration.ConfigurationManager.AppSettings["JetstarSearchUrl"]);
                // Apart from the three passenger counts taken from the query string, every field
                // of this form POST is a fixed value.
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListCurrency", "VND");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListFareTypes", "I");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListMarketDay1", "10");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListMarketDay2", "10");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListMarketDay3", "");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListMarketMonth1", "2019-01");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListMarketMonth2", "2019-01");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListMarketMonth3", "");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListPassengerType_ADT", Request.QueryString["adt"]);
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListPassengerType_CHD", Request.QueryString["chd"]);
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24DropDownListPassengerType_INFANT", Request.QueryString["inf"]);
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24RadioButtonMarketStructure", "OneWay");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24TextBoxMarketDestination1", "SGN");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24TextBoxMarketDestination2", "");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24TextBoxMarketDestination3", "");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24TextBoxMarketOrigin1", "HAN");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24TextBoxMarketOrigin2", "");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24TextBoxMarketOrigin3", "");
                request.AddParameter("ControlGroupSearchView%24ButtonSubmit", "");
                // If the hidden input is not found, SplitSubString returns an empty string, and
                // that is posted as the view state.
                request.AddParameter("__VIEWSTATE",SplitSubString("<input id=\"viewState\" type=\"hidden\" value=\"","\"",response.Content));
                request.AddParameter("culture", "en-ZA");
                request.AddParameter("date_picker", "");
                request.AddParameter("go-booking", "");
                request.AddParameter("pageToken", "");
                request.AddParameter("ControlGroupSearchView%24AvailabilitySearchInputSearchView%24fromCS", "yes");
                // The POST's body is discarded when the next call reassigns response; only the
                // cookies it sets carry forward.
                response = client.Execute(request);
                client = new RestClient(System.Configuration.ConfigurationManager.AppSettings["JetstarSearchUrl"]);
                client.CookieContainer = cookieJar;
                request = new RestRequest(Method.GET);
                request.AddParameter("culture", "vi-VN");
                request.AddHeader("cache-control", "no-cache");
                response = client.Execute(request);
                // Each query value is URL-encoded before being joined; a missing key encodes to
                // null and adds nothing after its "=". The departure date comes from the
                // "departdate2" key, and the currency is fixed.
                client = new RestClient(System.Configuration.ConfigurationManager.AppSettings["JetstarFlightsUrl"] + "?origin1=" + HttpUtility.UrlEncode(Request.QueryString["from"])+"&destination1="+ HttpUtility.UrlEncode(Request.QueryString["to"])+ "&departuredate1="+ HttpUtility.UrlEncode(Request.QueryString["departdate2"])+ "&adults="+ HttpUtility.UrlEncode(Request.QueryString["adt"])+ "&children="+ HttpUtility.UrlEncode(Request.QueryString["chd"])+ "&infants="+ HttpUtility.UrlEncode(Request.QueryString["inf"])+ "&currency=VND");
                client.CookieContainer = cookieJar;
                request = new RestRequest(Method.GET);
                request.AddHeader("cache-control", "no-cache");
                response = client.Execute(request);
                // Written during Page_Load, the raw body goes out ahead of the page's rendered
                // markup.
                Response.Write(response.Content);
            }
        }
        /// <summary>
        /// Returns the text between the first sStart and the next sEnd after it, or "" when either
        /// marker is missing or they do not enclose anything. For example, with sStart "a=", sEnd
        /// ";" and content "x a=12; y", the start index is 2 and the end index is 6, so
        /// Substring(4, 2) gives "12".
        /// </summary>
        public static string SplitSubString(string sStart, string sEnd, string sContent) 
        {
            try 
            {
                Int32 iStartIndex = 0;
                // An empty sStart starts the match at position 0.
                if (sStart != "") 
                {
                    iStartIndex = sContent.IndexOf(sStart);
                }
                // With an empty sEnd the end stays at Length - 1, so the last character is left
                // out: "abc" with both markers empty gives "ab".
                Int32 iEndIndex = sContent.Length - 1;
                if (iStartIndex >= 0 && sEnd != "") 
                {
                    iEndIndex = sContent.IndexOf(sEnd, iStartIndex + sStart.Length);
                }
                if (iStartIndex >= 0 && iEndIndex >= 0 && iStartIndex < iEndIndex) 
                {
                    sContent = sContent.Substring(iStartIndex+sStart.Length,iEndIndex-iStartIndex-sStart.Length);
                    return sContent;
                }
            } 
            catch {}
            return "";
        }
    }
}
