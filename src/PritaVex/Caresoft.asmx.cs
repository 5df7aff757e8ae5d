/*
 * Forwards ticket create and update calls to a remote JSON API whose base URL comes from the
 * CaresoftUrl app setting. Each method builds a new HttpClient, sets a JSON Accept header and a
 * Bearer token taken from the caller's Tokenkey, and sends Data as a UTF-8 JSON body. It then
 * blocks on the result and returns the response body text as it is, whatever the HTTP status.
 */
using System.ComponentModel;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Web;
using System.Web.Services;

namespace PritaVex
{
    /// <summary>
    /// Summary description for Caresoft
    /// </summary>
    [WebService(Namespace = "http://obvezo.com.vn/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class Caresoft : System.Web.Services.WebService
    {
        [WebMethod]
        public string NewTicket(string DomainName, string Data, string Tokenkey)
        {
            using (HttpClient apiServices = new HttpClient()){

                apiServices.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                apiServices.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Tokenkey);

                // The URL is the setting followed directly by DomainName and then /api/v1/tickets,
                // with no separator added, so any slash between the setting and DomainName must
                // already be part of the setting.
                HttpResponseMessage responseNewTicket = apiServices.PostAsync(System.Configuration.ConfigurationManager.AppSettings["CaresoftUrl"] + DomainName + "/api/v1/tickets", new StringContent(Data, Encoding.UTF8, "application/json")).Result;

                return responseNewTicket.Content.ReadAsStringAsync().Result;
            }
            

        }

        [WebMethod]
        public string UpdateTicket(string DomainName, string TicketID, string Data, string Tokenkey)
        {
             using(HttpClient apiServices = new HttpClient())
            {

                apiServices.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                apiServices.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer",Tokenkey);

                // Works like NewTicket but sends a PUT with TicketID appended after
                // /api/v1/tickets/. An error status still returns its body as text rather than
                // throwing.
                HttpResponseMessage responseUpdateTicket = apiServices.PutAsync(System.Configuration.ConfigurationManager.AppSettings["CaresoftUrl"] + DomainName + "/api/v1/tickets/" + TicketID, new StringContent(Data, Encoding.UTF8, "application/json")).Result;

                return responseUpdateTicket.Content.ReadAsStringAsync().Result;
            }       
        }
    }
}
