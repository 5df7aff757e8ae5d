/*
 * Exposes two SOAP web methods that copy flat request parameters into request objects and pass
 * them to a new TestWS instance, returning its result unchanged. Search fills an informationRQ
 * with trip, city, date, class and passenger-count values and calls shopping_faretax. Book fills a
 * bookingRQ with fare, carrier and per-passenger-type arrays and calls booking. Each call creates
 * its own TestWS, so no state is shared between requests.
 */
using PritaVex.AbacusRaldeLia;
using System.ComponentModel;
using System.Web;
using System.Web.Services;

namespace PritaVex
{
    /// <summary>
    /// Summary description for AbacusAPI
    /// </summary>
    [WebService(Namespace = "http://obvezo.com.vn/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class AbacusAPI : System.Web.Services.WebService
    {
        [WebMethod]
        public shopping_faretaxResponseReturn Search(string AgentCode, string tripType, string depCity, string arrCity, string depDate, string arrDate,
                                                     string classService, string flightType, int ADT, int CNN, int INF)
        {
            // The ADT, CNN and INF counts are passed on as given, with no range or consistency
            // check here, so zero or negative counts reach shopping_faretax unchanged.
            TestWS abacus = new TestWS();
            informationRQ information = new informationRQ();
            information.TripType = tripType;
            information.DepCity = depCity;
            information.ArrCity = arrCity;
            information.DepDate = depDate;
            information.ArrDate = arrDate;
            information.ClassService = classService;
            information.FlightType = flightType;
            information.ADT = ADT;
            information.CNN = CNN;
            information.INF = INF;
            return abacus.shopping_faretax(information);
        }

        [WebMethod]
        public bookingResponseReturn Book(string AgentCode, string validatingCarrier, string totalFare, flightSeg[] lstFlight, adtInfor[] lstADT, cnnInfor[] lstCNN, infInfor[] lstINF)
        {
            TestWS abacus = new TestWS();
            bookingRQ book = new bookingRQ();
            book.TotalFare = totalFare;
            book.ValidatingCarrier = validatingCarrier;
            book.FlightSeg = lstFlight;
            book.AdtInfor = lstADT;
            book.CnnInfor = lstCNN;
            book.InfInfor = lstINF;
            return abacus.booking(book);
        }
    }
}
