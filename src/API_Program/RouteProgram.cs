/*
 * Checks whether a route exists between two stations. The country and airport list is downloaded
 * as JSON from the LocationServiceUrl setting the first time IsValidRoute runs. It is then kept in
 * a static field for the rest of the process.
 */
using System;
using System.Net;
using System.Runtime.Serialization.Json;
using System.IO;

namespace API_Program
{
    public class RouteProgram
    {
        /// <summary>
        /// Filled only when it is still null, so later changes on the server are never seen.
        /// </summary>
        static Countries[] _Countries = null;
        public static Countries[] RetrieveRoutes()
        {
            string uri = System.Configuration.ConfigurationManager.AppSettings["LocationServiceUrl"];
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
            // A null proxy sends the request straight to the server, skipping any system proxy.
            webRequest.Proxy = null;
            HttpWebResponse response = (HttpWebResponse)webRequest.GetResponse();
            Stream stream = response.GetResponseStream();
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(Countries[]));
            return (Countries[])ser.ReadObject(stream);
        }

        /// <summary>
        /// Matches are exact and case-sensitive. For example, if departStn equals an airport Key
        /// and arriveStn is one of that airport's Routes, the result is true. An arrival listed
        /// only under another airport gives false.
        /// </summary>
        public static bool IsValidRoute(string departStn, string arriveStn)
        {
            if (_Countries == null)
            {
                _Countries = RetrieveRoutes();
            }
            for (int i = 0; i < _Countries.Length; i++)
            {
                for (int j = 0; j < _Countries[i].Airports.Length; j++)
                {
                    if (_Countries[i].Airports[j].Key.Equals(departStn))
                    {
                        for (int k = 0; k < _Countries[i].Airports[j].Routes.Length; k++)
                        {
                            if (_Countries[i].Airports[j].Routes[k].Equals(arriveStn))
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }
    }
}
