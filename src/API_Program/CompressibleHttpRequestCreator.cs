/*
 * Builds HTTP requests that accept compressed responses and unpack them on their own, so a caller
 * reading the response stream gets plain bytes. The factory interface lets it stand in wherever a
 * WebRequest is created for a URI.
 */
using System;
using System.Net;
namespace API_Program
{
    /// <summary>
    /// Summary description for CompressibleHttpRequestCreator.
    /// </summary>
    public class CompressibleHttpRequestCreator : IWebRequestCreate
    {
        /// <summary>
        /// Uses reflection to call HttpWebRequest's non-public constructor with the URI and a null
        /// second argument. If the cast fails, it returns null rather than throwing.
        /// </summary>
        WebRequest IWebRequestCreate.Create(Uri uri)
        {
            // create an instance of HttpWebRequest without exposing the class
            HttpWebRequest request = Activator.CreateInstance(typeof(HttpWebRequest),
                System.Reflection.BindingFlags.CreateInstance |
                System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic, null, new object[] { uri, null }, null)
        as HttpWebRequest;
            // bail if we didn't get a request object
            if (request == null) return null;
            // allow gzip encoding on the response from the server
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            // Setting AutomaticDecompression also makes the request advertise gzip and deflate
            // support to the server.
            return request;
        }
    }
}
