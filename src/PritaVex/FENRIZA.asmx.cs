/*
 * Exposes three SOAP methods that forward to a remote REST API whose base URL comes from the
 * FENRIZAUrl setting. Two GET calls read approved and refund orders and deserialize them into
 * FENRIZAElement lists. A POST marks a set of orders as imported. Each method builds its own Basic
 * authentication header and cookie container, so no state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Net;
using System.IO;
using System.Text;
using System.Data;
using Newtonsoft.Json;

namespace PritaVex
{
    /// <summary>
    /// Summary description for FENRIZA
    /// </summary>
    [WebService(Namespace = "http://support.example/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class FENRIZA : System.Web.Services.WebService
    {
        /// <summary>
        ///     GetPOs
        /// </summary>
        /// <returns></returns>
        [WebMethod]
        public List<FENRIZAElement> GetPOs()
        {
            string strJSON = "";
            //Create basic authentication..
            string userName = "<USERNAME>";
            string password = "<PASSWORD>";
            // The Basic credential is "user:password" encoded as ISO-8859-1 bytes and then as
            // Base64.
            string authenticationCredential = Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(userName + ":" + password));
            // Create cookie (with your authenticated token)
            CookieContainer myContainer = new CookieContainer();
            // Send request
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["FENRIZAUrl"] + "api/po/getapprovedorders");
            // The header is added by hand, so it goes out on the first request without waiting for
            // an authentication challenge.
            webRequest.Headers.Add("Authorization", "Basic " + authenticationCredential);
            // A new container on every call means cookies never carry over from one call to the
            // next.
            webRequest.CookieContainer = myContainer;
            webRequest.PreAuthenticate = true;
            // A non-success HTTP status makes GetResponse throw WebException, which reaches the
            // SOAP caller as a fault.
            HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse();
            StreamReader sr = new StreamReader(webResponse.GetResponseStream());
            strJSON = sr.ReadToEnd();
            // JSON properties map to FENRIZAElement by name. Fields absent from the JSON keep
            // their defaults.
            return JsonConvert.DeserializeObject<List<FENRIZAElement>>(strJSON);
        }
        /// <summary>
        ///     GetRefund
        /// </summary>
        /// <returns></returns>
        [WebMethod]
        public List<FENRIZAElement> GetRefund()
        {
            // Same steps as GetPOs, but against the refund-orders endpoint.
            string strJSON = "";
            //Create basic authentication..
            string userName = "<USERNAME>";
            string password = "<PASSWORD>";
            string authenticationCredential = Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(userName + ":" + password));
            // Create cookie (with your authenticated token)
            CookieContainer myContainer = new CookieContainer();
            // Send request
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["FENRIZAUrl"] + "api/po/getRefundOrders");
            webRequest.Headers.Add("Authorization", "Basic " + authenticationCredential);
            webRequest.CookieContainer = myContainer;
            webRequest.PreAuthenticate = true;
            HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse();
            StreamReader sr = new StreamReader(webResponse.GetResponseStream());
            strJSON = sr.ReadToEnd();
            return JsonConvert.DeserializeObject<List<FENRIZAElement>>(strJSON);
        }
        /// <summary>
        ///     RemarkABCSYS
        /// </summary>
        /// <param name="ListPOsID"></param>
        /// <returns></returns>
        [WebMethod]
        public string RemarkABCSYS(string ListPOsID)
        {
            // Expects comma-separated GUIDs, such as "id1,id2". Any part that does not parse
            // throws FormatException before any request is sent.
            string[] strID = ListPOsID.Split(',');
            List<Guid> ListID = new List<Guid>();
            for (int i = 0; i < strID.Length; i++)
            {
                ListID.Add(new Guid(strID[i]));
            }
            
            string responseFromServer = "";
            //Create basic authentication..
            string userName = "<USERNAME>";
            string password = "<PASSWORD>";
            string authenticationCredential = Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(userName + ":" + password));

            // Create cookie (with your authenticated token)
            CookieContainer myContainer = new CookieContainer();

            // Send request
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["FENRIZAUrl"] + "api/po/markImportedPOs");
            webRequest.Headers.Add("Authorization", "Basic " + authenticationCredential);
            webRequest.CookieContainer = myContainer;
            webRequest.PreAuthenticate = true;
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
                    ASCIIEncoding encoding = new ASCIIEncoding();
                    // The IDs are sent as a JSON array of GUID strings in UTF-8. ContentLength
                    // must be set before the request stream is opened.
                    byte[] sentData = Encoding.UTF8.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(ListID));
                    webRequest.ContentLength = sentData.Length;
                    Stream sendStream = webRequest.GetRequestStream();
                    sendStream.Write(sentData, 0, sentData.Length);
                    // Closing the stream completes the body before GetResponse is called.
                    sendStream.Close();

                    HttpWebResponse ws = (HttpWebResponse)webRequest.GetResponse();
                    StreamReader sr = new StreamReader(ws.GetResponseStream());
                    responseFromServer = sr.ReadToEnd();

                    // Returns the raw response body as text, without parsing it.
                    return responseFromServer;
        }
    }
}
