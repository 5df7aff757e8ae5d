using System.IO;
using System.Net;
using System.Text;

namespace PritaVex
{
    public class clsWebProcess
    {
        /// <summary>
        /// Sends data as UTF-8 to url with the given method and content type, carrying the cookie jar,
        /// and returns the response body. Referer and accept are left out of the request when empty.
        /// </summary>
        public string GetWebContent(string url, ref CookieContainer cookies, string data, string method, string referer, string accept, string contentType)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.CookieContainer = cookies;
            request.ContentType = contentType;
            if (referer != "")
                request.Referer = referer;
            if (accept != "")
                request.Accept = accept;
            if (!string.IsNullOrEmpty(data))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(data);
                request.ContentLength = bytes.Length;
                using (Stream stream = request.GetRequestStream())
                    stream.Write(bytes, 0, bytes.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return reader.ReadToEnd();
        }
    }
}
