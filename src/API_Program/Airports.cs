/*
 * Holds one airport's key, name, coordinates and route list as a data contract for serialization,
 * where any member still at its default value is left out of the output.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Data.SqlClient;
using Newtonsoft.Json;
using RestSharp;

namespace API_Program
{
    [DataContract]
    public class Airports
    {
        [DataMember(EmitDefaultValue = false, Name = "Key")]
        public string Key { get; set; }

        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, a coordinate of exactly 0.0 is not written, so readers see
        /// it as missing rather than zero.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Long")]
        public double Long { get; set; }

        [DataMember(Name = "Lat", EmitDefaultValue = false)]
        public double Lat { get; set; }

        [DataMember(Name = "Routes", EmitDefaultValue = false)]
        public String[] Routes { get; set; }
    }
}
