/*
 * Holds one country entry from the route list that RouteProgram reads as JSON. Each country
 * carries an Airports array, which IsValidRoute searches by each airport's Key and Routes.
 */
using System.Runtime.Serialization;

namespace API_Program
{
    [DataContract()]
    public class Countries
    {
        private string _CountryCode;
        private string _Country;
        private string _CurrencyCode;
        private Airports[] _Airports;
        /// <summary>
        /// EmitDefaultValue = false leaves null members out when serializing. A member missing from
        /// incoming JSON stays null, including Airports.
        /// </summary>
        [DataMember(Name = "CountryCode", EmitDefaultValue = false)]
        public string CountryCode
        {
            get { return _CountryCode; }
            set { _CountryCode = value; }
        }

        [DataMember(Name = "Country", EmitDefaultValue = false)]
        public string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }

        [DataMember(Name = "CurrencyCode", EmitDefaultValue = false)]
        public string CurrencyCode
        {
            get { return _CurrencyCode; }
            set { _CurrencyCode = value; }
        }

        [DataMember(Name = "Airports", EmitDefaultValue = false)]
        public Airports[] Airports
        {
            get { return _Airports; }
            set { _Airports = value; }
        }
    }
}
