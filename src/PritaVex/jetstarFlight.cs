/*
 * Three plain containers nested in order: a flight holds routes, and each route holds prices.
 * Strings start empty and lists start empty, so a new object never has null members.
 */
using System;
using System.Collections.Generic;

namespace PritaVex
{
    public class jetstarFlight
    {
        public long Seg = 0;
        public string KeySell = "";
        public string From = "";
        public string To = "";
        /// <summary>
        /// new DateTime() equals DateTime.MinValue and marks a date not yet set.
        /// </summary>
        public DateTime DepartDate = new DateTime();
        public List<jetstarRoute> RouteInfo = new List<jetstarRoute>();
    }
    public class jetstarRoute
    {
        public bool InternationalFlight = false;
        public string Airlines = "";
        public string FlightCode = "";
        public string FlightType = "";
        public string From = "";
        public string To = "";
        public DateTime DepDate = new DateTime();
        public DateTime ArrDate = new DateTime();
        public List<jetstarPrice> PriceInfo = new List<jetstarPrice>();
    }
    public class jetstarPrice
    {
        public string Class = "";
        public string ProdClass = "";
        /// <summary>
        /// The ADT and CHD pairs each keep the fare separate from the tax.
        /// </summary>
        public decimal ADT_Fare = 0;
        public decimal ADT_Tax = 0;
        public decimal CHD_Fare = 0;
        public decimal CHD_Tax = 0;
    }
}
