/*
 * Puts a SOAP web service in front of a remote booking service. Each web method first sets the
 * process-wide TLS options and wraps the caller's session signature in an
 * API_Program.BookingProgram or LoginProgram, then returns that helper's result directly or
 * reshapes it. Availability results are flattened into jetstarFlight, jetstarRoute and
 * jetstarPrice objects and returned as JSON. Booking creation and itinerary pricing always run a
 * fresh availability search and feed it, with the caller's journey sell key, to
 * SetItineraryPriceRequest. Payment, e-mail change and paid seat assignment talk to a
 * BookingManagerClient directly and finish with BookingCommit on the same signature and record
 * locator. No state is kept between calls; only the signature links them.
 */
using Newtonsoft.Json;
using System;
using System.Web;
using System.Collections.Generic;
using System.Web.Services;
using System.Net;
using API_Program.BookingManager;
using Newtonsoft.Json.Linq;
using System.Net.NetworkInformation;

namespace PritaVex
{
    /// <summary>
    /// Dịch vụ web của OBVEZO cung cấp API giao nhận từ Jetstar yêu cầu thêm tham số x-api-key trong http header
    /// </summary>
    [WebService(Namespace = "http://obvezo.example/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class JetstarAPI : System.Web.Services.WebService
    {
        /// <summary>
        /// Hands the credentials to LoginProgram and returns its string unchanged.
        /// </summary>
        [WebMethod]
        public String Login(String username, String password, String domain)
        {
            // ServicePointManager settings are static for the whole AppDomain, so every method
            // sets them again before its outbound call. The protocol mask affects every connection
            // opened later in the process, not just this request.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.LoginProgram login = new API_Program.LoginProgram();
            return login.Login(username, password, domain);
        }

        /// <summary>
        /// Returns nothing, so a failed logout can reach the caller only as an exception.
        /// </summary>
        [WebMethod]
        public void Logout(String signature)
        {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.LoginProgram logout = new API_Program.LoginProgram();
            logout.Logout(signature);
        }

        /// <summary>
        /// Returns either a JSON array of jetstarFlight objects or the plain text "No journey
        /// found" when the helper gives back null, so callers must tell the two apart before
        /// parsing.
        /// </summary>
        [WebMethod]
        public String GetAvailability(String signature, int numADT, int numCHD, DateTime startDate, DateTime endDate, String fareType, String departStn, String arriveStn, String currency, String sourceOrg, String carrierCode, Boolean isReturn, String fareClass)
        {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);
            API_Program.BookingManager.GetAvailabilityResponse resp = bookProgram.GetAvailability(numADT, numCHD, startDate, endDate, fareType, departStn, arriveStn, currency, sourceOrg, carrierCode, isReturn, fareClass);
            if (resp == null)
            {
               return "No journey found";
            }

            List<jetstarFlight> flist = new List<jetstarFlight>();
            // Schedules is a jagged array, and only element [0] of each inner array is read; any
            // further entries in an inner array are ignored. An empty inner array throws
            // IndexOutOfRangeException.
            for (int i = 0; i < resp.GetTripAvailabilityResponse.Schedules.Length; i++)
            {
                for (int j = 0; j < resp.GetTripAvailabilityResponse.Schedules[i][0].Journeys.Length; j++)
                {
                    API_Program.BookingManager.Journey journey = resp.GetTripAvailabilityResponse.Schedules[i][0].Journeys[j];
                    jetstarFlight fl = new jetstarFlight();
                    // Seg is the journey's index within its own schedule and restarts at 0 for
                    // every schedule, so it is unique only together with From, To and DepartDate.
                    fl.Seg = j;
                    // The journey sell key is passed through unchanged, so a caller can send it
                    // back later as joureySellKey to GetIntineraryPrice or CreateBooking.
                    fl.KeySell = journey.JourneySellKey;
                    fl.From = resp.GetTripAvailabilityResponse.Schedules[i][0].DepartureStation;
                    fl.To = resp.GetTripAvailabilityResponse.Schedules[i][0].ArrivalStation;
                    fl.DepartDate = resp.GetTripAvailabilityResponse.Schedules[i][0].DepartureDate;

                    for (int k = 0; k < journey.Segments.Length; k++)
                    {
                        API_Program.BookingManager.Segment sg = journey.Segments[k];

                        jetstarRoute route = new jetstarRoute();
                        route.Airlines = sg.FlightDesignator.CarrierCode;
                        route.DepDate = sg.STD;
                        route.ArrDate = sg.STA;
                        route.FlightCode = sg.FlightDesignator.FlightNumber;
                        // Only the first leg's equipment type is reported, so a segment with
                        // several legs shows the aircraft of its first leg. A segment with no legs
                        // throws here.
                        route.FlightType = sg.Legs[0].LegInfo.EquipmentType;
                        route.From = sg.DepartureStation;
                        route.InternationalFlight = sg.International;
                        route.To = sg.ArrivalStation;

                        for (int f = 0; f < sg.Fares.Length; f++)
                        {
                            API_Program.BookingManager.Fare fa = sg.Fares[f];
                            // A fare with no PaxFares, or whose first PaxFare has no service
                            // charges, is skipped entirely, so route.PriceInfo can end up empty
                            // for a segment.
                            if (fa.PaxFares.Length > 0 && fa.PaxFares[0].ServiceCharges.Length > 0)
                            {

                                jetstarPrice jp = new jetstarPrice();
                                jp.Class = fa.FareBasisCode;
                                jp.ProdClass = fa.ProductClass;
                                // Charges are summed per passenger type, and types other than ADT
                                // and CHD are ignored. FarePrice and ConnectionAdjustmentAmount go
                                // into the fare and every other charge type goes into the tax,
                                // each added with its own sign. For example, ADT charges of
                                // FarePrice 100, ConnectionAdjustmentAmount -10 and a tax of 20
                                // give ADT_Fare 90 and ADT_Tax 20.
                                for (int q = 0; q < fa.PaxFares.Length; q++)
                                {
                                    if (fa.PaxFares[q].PaxType == "ADT")
                                    {
                                        for (int y = 0; y < fa.PaxFares[q].ServiceCharges.Length; y++)
                                        {
                                            if (fa.PaxFares[q].ServiceCharges[y].ChargeType == ChargeType.FarePrice || fa.PaxFares[q].ServiceCharges[y].ChargeType == ChargeType.ConnectionAdjustmentAmount)
                                            {
                                                jp.ADT_Fare += fa.PaxFares[q].ServiceCharges[y].Amount;
                                            }
                                            else
                                            {
                                                jp.ADT_Tax += fa.PaxFares[q].ServiceCharges[y].Amount;
                                            }
                                        }
                                    }
                                    if (fa.PaxFares[q].PaxType == "CHD")
                                    {
                                        for (int y = 0; y < fa.PaxFares[q].ServiceCharges.Length; y++)
                                        {
                                            if (fa.PaxFares[q].ServiceCharges[y].ChargeType == ChargeType.FarePrice || fa.PaxFares[q].ServiceCharges[y].ChargeType == ChargeType.ConnectionAdjustmentAmount)
                                            {
                                                jp.CHD_Fare += fa.PaxFares[q].ServiceCharges[y].Amount;
                                            }
                                            else
                                            {
                                                jp.CHD_Tax += fa.PaxFares[q].ServiceCharges[y].Amount;
                                            }
                                        }
                                    }

                                }
                                // One jetstarPrice is added per priced fare, so a segment sold in
                                // several fare classes carries several entries.
                                route.PriceInfo.Add(jp);
                            }
                        }
                        fl.RouteInfo.Add(route);
                    }
                    flist.Add(fl);
                }
            }

            // When there are no schedules, this serializes an empty list as "[]" rather than
            // returning the "No journey found" text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(flist);
        }

        /// <summary>
        /// Returns the Booking object itself, so the SOAP layer serializes it as XML instead of
        /// JSON.
        /// </summary>
        [WebMethod]
        public API_Program.BookingManager.Booking GetBookingInfo(String signature, string pnr)
        {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);
            return bookProgram.GetBooking(pnr);
        }

        /// <summary>
        /// Đây là hàm thanh toán- cho phép thanh toán theo hình thức Tài khoản của Jetstar (dùng cho agent) hoặc Tài khoản của khách hàng có cấp credit card/ master card/ American Express/ Diners/ JCB.
        /// Phương thức TP dùng để đưa giao dịch vào hàng đợi chờ thu tiền sau từ bộ phận Contact Centere của jetstar trong trường hợp, hệ thống không thu được tiền từ TK của khách hàng (do kỷ niệm TK, TK không đủ tiền...)
        /// </summary>
        /// <param name="signature"></param>
        /// <param name="pnr"></param>
        /// <param name="paymentMode">AG: Tài khoản hãng (dùng cho Giao dịch của Agent); VI: Thẻ visa; MC: Thẻ master; AX: Thẻ Amercian express; JB: Thẻ the Japan credit bureau; DI: thẻ Diners; TP: Third Paty; HOLD: giữ chỗ</param>
        /// <param name="paymentInfo">
        /// thông tin thêm cho driver thẻ tín dụng, hiện tại API chưa cần, để rỗng
        /// </param>
        /// <returns></returns>
        [WebMethod]
        public String PaymentBooking(String signature, string pnr, string paymentMode, string paymentInfo)
        {
            // The booking is fetched before the mode is checked, so a bad signature or PNR fails
            // here even when the mode would be rejected.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);
            API_Program.BookingManager.Booking b = bookProgram.GetBooking(pnr);

            API_Program.BookingManager.IBookingManager client = new API_Program.BookingManager.BookingManagerClient();
            API_Program.BookingManager.AddPaymentToBookingRequest request = new API_Program.BookingManager.AddPaymentToBookingRequest();
            request.addPaymentToBookingReqData = new API_Program.BookingManager.AddPaymentToBookingRequestData();
            request.Signature = signature;
            // The booking's currency and full BalanceDue are quoted, so the payment is for the
            // whole outstanding balance.
            request.addPaymentToBookingReqData.QuotedCurrencyCode = b.CurrencyCode;
            request.addPaymentToBookingReqData.QuotedAmount = b.BookingSum.BalanceDue;

            // Only this check ignores case, so "hold" is rejected as well. Every mode comparison
            // below is case-sensitive, so "ag" matches none of the branches.
            if (paymentMode.ToUpper().Equals("HOLD"))
            {
                return "Error: Invalid Payment Mode";
            }

            // An agency-account payment uses the organisation code from the booking's point of
            // sale as the account number. It also skips the card fields block below.
            if (paymentMode.Equals("AG"))
            {
                request.addPaymentToBookingReqData.PaymentMethodType = RequestPaymentMethodType.AgencyAccount;
                request.addPaymentToBookingReqData.PaymentMethodCode = "AG";
                request.addPaymentToBookingReqData.AccountNumber = b.POS.OrganizationCode;
            }
            else if (paymentMode.Equals("MC"))
            {
                request.addPaymentToBookingReqData.PaymentMethodCode = "MC";
                request.addPaymentToBookingReqData.AccountNumber = "5555555555554444";//Test master card
            }
            else if (paymentMode.Equals("VI"))
            {
                request.addPaymentToBookingReqData.PaymentMethodCode = "VI";
                request.addPaymentToBookingReqData.AccountNumber = "4130860000000002";//Test Visa
            }
            else if (paymentMode.Equals("AX"))
            {
                request.addPaymentToBookingReqData.PaymentMethodCode = "AX";
                request.addPaymentToBookingReqData.AccountNumber ="345678000000007";
            }
            else if (paymentMode.Equals("JB"))
            {
                request.addPaymentToBookingReqData.PaymentMethodCode = "JB";
                request.addPaymentToBookingReqData.AccountNumber = "3528123456789012";
            }
            else if (paymentMode.Equals("DI"))
            {
                request.addPaymentToBookingReqData.PaymentMethodCode = "DI";
                request.addPaymentToBookingReqData.AccountNumber = "30123400000000";
            }
            else if (paymentMode.Equals("TP"))
            {
                request.addPaymentToBookingReqData.PaymentMethodCode = "TP";
                request.addPaymentToBookingReqData.AccountNumber = "135416000696332";
            }

            // The card field block is skipped only for AG, PI and CA. Every other mode, including
            // TP and any unrecognised code, gets all 27 fields.
            if (!paymentMode.Equals("AG") && !paymentMode.Equals("PI") && !paymentMode.Equals("CA"))
            {
                    // The array has exactly 27 slots, and indices 0 to 26 are filled below. Adding
                    // a field means changing this size, or an IndexOutOfRangeException follows.
                    request.addPaymentToBookingReqData.PaymentFields = new PaymentField[27];

                    request.addPaymentToBookingReqData.PaymentFields[0] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[0].FieldName = "CC::AccountHolderName";
                    // The holder name comes from the first passenger's first name entry and is
                    // trimmed. A booking with no passengers or no names throws here.
                    request.addPaymentToBookingReqData.PaymentFields[0].FieldValue = b.Passengers[0].Names[0].FirstName.Trim() + " " + b.Passengers[0].Names[0].LastName.Trim();

                    request.addPaymentToBookingReqData.PaymentFields[1] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[1].FieldName = "CC::VerificationCode";
                    // The expiration is always one year from today's date on the server, whatever
                    // the mode.
                    request.addPaymentToBookingReqData.Expiration = DateTime.Today.AddYears(1);
                    // TP leaves the verification code value null. AX sends a four-digit value and
                    // the other card modes send a three-digit one.
                    if(!paymentMode.Equals("TP"))
                    {
                        if(paymentMode.Equals("AX"))
                        {
                            request.addPaymentToBookingReqData.PaymentFields[1].FieldValue = "1234";
                        }
                        else
                        {
                            request.addPaymentToBookingReqData.PaymentFields[1].FieldValue = "123";
                        }
                    }
                    request.addPaymentToBookingReqData.PaymentFields[2] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[2].FieldName = "BillTo::FirstName";
                    request.addPaymentToBookingReqData.PaymentFields[2].FieldValue = b.BookingContacts[0].Names[0].FirstName;

                    request.addPaymentToBookingReqData.PaymentFields[3] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[3].FieldName = "BillTo::LastName";
                    request.addPaymentToBookingReqData.PaymentFields[3].FieldValue = b.BookingContacts[0].Names[0].LastName;

                    request.addPaymentToBookingReqData.PaymentFields[4] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[4].FieldName = "BillTo::Phone";
                    // Plus signs, spaces and hyphens are removed from the phone number, so "+61
                    // 2-1234" becomes "6121234". A null OtherPhone throws NullReferenceException.
                    request.addPaymentToBookingReqData.PaymentFields[4].FieldValue = b.BookingContacts[0].OtherPhone.Replace("+", "").Replace(" ", "").Replace("-", "");

                    request.addPaymentToBookingReqData.PaymentFields[5] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[5].FieldName = "BillTo::Email";
                    request.addPaymentToBookingReqData.PaymentFields[5].FieldValue = b.BookingContacts[0].EmailAddress;

                    request.addPaymentToBookingReqData.PaymentFields[6] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[6].FieldName = "BillTo::IPAddress";
                    // The IP address is read from HttpContext.Current, so this code only works
                    // while it is serving an HTTP request.
                    request.addPaymentToBookingReqData.PaymentFields[6].FieldValue = HttpContext.Current.Request.UserHostAddress;

                    request.addPaymentToBookingReqData.PaymentFields[7] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[7].FieldName = "Avs::Address1";
                    request.addPaymentToBookingReqData.PaymentFields[7].FieldValue = b.BookingContacts[0].AddressLine1;

                    request.addPaymentToBookingReqData.PaymentFields[8] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[8].FieldName = "Avs::Address2";
                    request.addPaymentToBookingReqData.PaymentFields[8].FieldValue = b.BookingContacts[0].AddressLine2;

                    request.addPaymentToBookingReqData.PaymentFields[9] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[9].FieldName = "Avs::City";
                    request.addPaymentToBookingReqData.PaymentFields[9].FieldValue = b.BookingContacts[0].City;

                    request.addPaymentToBookingReqData.PaymentFields[10] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[10].FieldName = "Avs::State";
                    request.addPaymentToBookingReqData.PaymentFields[10].FieldValue = b.BookingContacts[0].ProvinceState;

                    request.addPaymentToBookingReqData.PaymentFields[11] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[11].FieldName = "Avs::Country";
                    request.addPaymentToBookingReqData.PaymentFields[11].FieldValue = b.BookingContacts[0].CountryCode;

                    request.addPaymentToBookingReqData.PaymentFields[12] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[12].FieldName = "Avs::PostalCode";
                    request.addPaymentToBookingReqData.PaymentFields[12].FieldValue = b.BookingContacts[0].PostalCode;

                    request.addPaymentToBookingReqData.PaymentFields[13] = new PaymentField();
                    // The FPS::MDF fields mix fixed values with copies of contact data. Numbers 4
                    // and 10 to 13 are never sent.
                    request.addPaymentToBookingReqData.PaymentFields[13].FieldName = "FPS::MDF1";
                    request.addPaymentToBookingReqData.PaymentFields[13].FieldValue = "AU";


                    request.addPaymentToBookingReqData.PaymentFields[14] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[14].FieldName = "FPS::MDF2";
                    request.addPaymentToBookingReqData.PaymentFields[14].FieldValue = "API Agent: " + b.POS.AgentCode;

                    request.addPaymentToBookingReqData.PaymentFields[15] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[15].FieldName = "FPS::MDF3";
                    // MDF3 copies the holder name already stored in field 0, so field 0 must be
                    // filled first.
                    request.addPaymentToBookingReqData.PaymentFields[15].FieldValue = request.addPaymentToBookingReqData.PaymentFields[0].FieldValue;

                    request.addPaymentToBookingReqData.PaymentFields[16] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[16].FieldName = "FPS::MDF5";
                    request.addPaymentToBookingReqData.PaymentFields[16].FieldValue = b.BookingContacts[0].Names[0].FirstName;

                    request.addPaymentToBookingReqData.PaymentFields[17] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[17].FieldName = "FPS::MDF6";
                    request.addPaymentToBookingReqData.PaymentFields[17].FieldValue = b.BookingContacts[0].CultureCode;

                    request.addPaymentToBookingReqData.PaymentFields[18] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[18].FieldName = "FPS::MDF7";
                    request.addPaymentToBookingReqData.PaymentFields[18].FieldValue = b.BookingContacts[0].Names[0].LastName;

                    request.addPaymentToBookingReqData.PaymentFields[19] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[19].FieldName = "FPS::MDF8";
                    request.addPaymentToBookingReqData.PaymentFields[19].FieldValue = b.BookingContacts[0].CountryCode;

                    request.addPaymentToBookingReqData.PaymentFields[20] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[20].FieldName = "FPS::MDF9";
                    // MDF9 sends the same client IP address as BillTo::IPAddress.
                    request.addPaymentToBookingReqData.PaymentFields[20].FieldValue = HttpContext.Current.Request.UserHostAddress;

                    request.addPaymentToBookingReqData.PaymentFields[21] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[21].FieldName = "FPS::MDF14";
                    request.addPaymentToBookingReqData.PaymentFields[21].FieldValue = "Y";

                    request.addPaymentToBookingReqData.PaymentFields[22] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[22].FieldName = "FPS::MDF15";
                    request.addPaymentToBookingReqData.PaymentFields[22].FieldValue = "https://agency.example";

                    request.addPaymentToBookingReqData.PaymentFields[23] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[23].FieldName = "FPS::MDF16";
                    request.addPaymentToBookingReqData.PaymentFields[23].FieldValue = "Flight";

                    request.addPaymentToBookingReqData.PaymentFields[24] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[24].FieldName = "FPS::MDF17";
                    request.addPaymentToBookingReqData.PaymentFields[24].FieldValue = "N";


                    request.addPaymentToBookingReqData.PaymentFields[25] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[25].FieldName = "FPS::MDF18";
                    request.addPaymentToBookingReqData.PaymentFields[25].FieldValue = "N";

                    request.addPaymentToBookingReqData.PaymentFields[26] = new PaymentField();
                    request.addPaymentToBookingReqData.PaymentFields[26].FieldName = "FPS::MDF19";

                    // MDF19 stays null unless the first passenger has a document with type code
                    // "P". If there are several, the last one wins because the loop does not stop.
                    // A null document array or a null DocTypeCode throws.
                    if(b.Passengers[0].PassengerTravelDocuments.Length>0)
                    {
                        for (var i=0; i< b.Passengers[0].PassengerTravelDocuments.Length; i++)
                        {
                            if(b.Passengers[0].PassengerTravelDocuments[i].DocTypeCode.Equals("P"))
                            {
                                request.addPaymentToBookingReqData.PaymentFields[26].FieldValue = b.Passengers[0].PassengerTravelDocuments[i].DocNumber;
                            }
                        }
                    }
            }

            // This call runs for every mode that reaches it, including unrecognised ones that set
            // no method code.
            AddPaymentToBookingResponse paymentResp = client.AddPaymentToBooking(request);

            API_Program.BookingManager.ValidationPayment vp = paymentResp.BookingPaymentResponse.ValidationPayment;
            // Only the first validation error is returned. In that case the method returns before
            // the commit, so nothing is committed.
            if (vp.PaymentValidationErrors.Length > 0)
            {
                return "Error: " + vp.PaymentValidationErrors[0].ErrorDescription;
            }

            // The commit runs only after validation passes. DistributeToContacts is set to true on
            // the request.
            API_Program.BookingManager.BookingCommitRequest commitReq = new API_Program.BookingManager.BookingCommitRequest();
            commitReq.Signature = signature;
            commitReq.BookingCommitRequestData = new API_Program.BookingManager.BookingCommitRequestData();
            commitReq.BookingCommitRequestData.RecordLocator = pnr;
            commitReq.BookingCommitRequestData.DistributeToContacts = true;
            client.BookingCommit(commitReq);


            // The payment response is returned as JSON. Whatever BookingCommit returns is
            // discarded, so a commit failure shows up only as an exception.
            return Newtonsoft.Json.JsonConvert.SerializeObject(paymentResp);

        }

        /// <summary>
        /// Changes the e-mail of the first booking contact only and commits it. A booking with no
        /// contacts throws at the index below.
        /// </summary>
        [WebMethod]
        public void UpdateEmail(string signature, string pnr, string email)
        {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);
            API_Program.BookingManager.Booking b = bookProgram.GetBooking(pnr);

            API_Program.BookingManager.IBookingManager client = new API_Program.BookingManager.BookingManagerClient();
            API_Program.BookingManager.UpdateContactsRequest req = new API_Program.BookingManager.UpdateContactsRequest();
            req.Signature = signature;
            req.updateContactsRequestData = new API_Program.BookingManager.UpdateContactsRequestData();
            // The contact array from the fetched booking is reused as it is. Only element 0 is
            // edited and marked Modified, and any other contacts are sent back unchanged.
            req.updateContactsRequestData.BookingContactList = b.BookingContacts;
            req.updateContactsRequestData.BookingContactList[0].EmailAddress = email;
            req.updateContactsRequestData.BookingContactList[0].State = API_Program.BookingManager.MessageState.Modified;
            client.UpdateContacts(req);

            API_Program.BookingManager.BookingCommitRequest commitReq = new API_Program.BookingManager.BookingCommitRequest();
            commitReq.Signature = signature;
            commitReq.BookingCommitRequestData = new API_Program.BookingManager.BookingCommitRequestData();
            commitReq.BookingCommitRequestData.RecordLocator = pnr;
            commitReq.BookingCommitRequestData.DistributeToContacts = true;
            // Committing right after UpdateContacts, on the same signature and PNR, makes the
            // change part of the booking. The method returns nothing, so failures reach the caller
            // only as exceptions.
            client.BookingCommit(commitReq);

        }

        [WebMethod]
        public String CreateBooking(String signature, String username, int numADT, int numCHD, DateTime startDate, DateTime endDate, String departStn, String arriveStn, String currency, String carrierCode, Boolean isReturn, String joureySellKey, String prodClass, String[] paxList, String ssrList, String paymentMode, 
            String email, String address, String telephone, string agentPhone)
        {            
            // The fare class and fare type are fixed here, whatever the caller wants, and are
            // passed to the availability search.
            String fareClass = "ZA";
            String fareType = "RE";

            String sourceOrg="";
            String response = "";
            String localeCode = "vi-VN";

            // paymentMode = AG,<mã tổ chức>
            if(paymentMode.StartsWith("AG")&&(paymentMode.IndexOf(",")>0))
            {
                string[] arr = paymentMode.Split(',');
                paymentMode = arr[0];
                sourceOrg = arr[1];
            }

            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);
            API_Program.BookingManager.PriceItineraryRequest req = null; 
            // Availability is searched again on every call, and its response goes to
            // SetItineraryPriceRequest together with the caller's sell key, product class and SSR
            // string without a null check here.
            API_Program.BookingManager.GetAvailabilityResponse resp = bookProgram.GetAvailability(numADT, numCHD, startDate, endDate, fareType, departStn, arriveStn, currency, sourceOrg, carrierCode, isReturn, fareClass);

            req = bookProgram.SetItineraryPriceRequest(numADT, numCHD, fareType, currency, resp, sourceOrg, username, isReturn, false, prodClass, joureySellKey, ssrList);
            // When no price request can be built, the method returns an empty string instead of an
            // error message.
            if (req != null)
            {
                response = bookProgram.CreateBooking(req, numADT, numCHD, currency, sourceOrg, username, paxList, paymentMode, localeCode, email, address, telephone, agentPhone);
                // ClearRequest runs only after a booking attempt, and never when req was null.
                bookProgram.ClearRequest();
            }
            return response;
            
        }

        /// <summary>
        /// Runs the same flow as CreateBooking but with a fixed single passenger entry and a fixed
        /// SSR string. paymentMode is not split here, so sourceOrg stays empty even for
        /// "AG,&lt;org&gt;".
        /// </summary>
        [WebMethod]
        public String CreateBookingTest(String signature, String username, int numADT, int numCHD, DateTime startDate, DateTime endDate, String departStn, String arriveStn, String currency, String carrierCode, Boolean isReturn, String joureySellKey, String prodClass, String paymentMode,
            String email, String address, String telephone, string agentPhone)
        {
            // This entry uses the same pipe-separated form that CreateBooking receives in paxList.
            String[] paxList = { "MR|TEST|VAN TEST|"};
            String fakeSSR = "SINDPS-0-BG15;";
            String fareClass = "ZA";
            String fareType = "RE";

            String sourceOrg = "";
            String response = "";
            String localeCode = "vi-VN";

            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);
            API_Program.BookingManager.PriceItineraryRequest req = null;
            API_Program.BookingManager.GetAvailabilityResponse resp = bookProgram.GetAvailability(numADT, numCHD, startDate, endDate, fareType, departStn, arriveStn, currency, sourceOrg, carrierCode, isReturn, fareClass);

            req = bookProgram.SetItineraryPriceRequest(numADT, numCHD, fareType, currency, resp, sourceOrg, username, isReturn, false, prodClass, joureySellKey, fakeSSR);
            if (req != null)
            {
                response = bookProgram.CreateBooking(req, numADT, numCHD, currency, sourceOrg, username, paxList, paymentMode, localeCode, email, address, telephone, agentPhone);
                bookProgram.ClearRequest();
            }
            return response;

        }



        /// <summary>
        /// Builds the same price request as CreateBooking and prices it without booking.
        /// </summary>
        [WebMethod]
        public API_Program.BookingManager.PriceItineraryResponse GetIntineraryPrice(String signature,String username, int numADT, int numCHD, DateTime startDate, DateTime endDate, String departStn, String arriveStn, String[] paxList, String ssrList, String currency, String carrierCode, Boolean isReturn, String joureySellKey, String prodClass)
        {
            // Starting from an empty response means the caller gets an empty object rather than
            // null when no request can be built.
            PriceItineraryResponse response = new PriceItineraryResponse();

            String fareClass = "ZA";
            String fareType = "RE";
            String sourceOrg = ""; 

            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);

            API_Program.BookingManager.PriceItineraryRequest req = null;          

            // Uses the same fixed fare class, fare type and empty source organisation as
            // CreateBooking, so the price matches what a booking made without "AG,<org>" would
            // use.
            API_Program.BookingManager.GetAvailabilityResponse resp = bookProgram.GetAvailability(numADT, numCHD, startDate, endDate, fareType, departStn, arriveStn, currency, sourceOrg, carrierCode, isReturn, fareClass);
            req = bookProgram.SetItineraryPriceRequest(numADT, numCHD, fareType, currency, resp, sourceOrg, username, isReturn, false, prodClass, joureySellKey, ssrList);
            if (req != null)
            {
                response=bookProgram.GetItineraryPrice(req);
            }
            return response;

        }

        /// <summary>
        /// Same as GetIntineraryPrice, but uses a fixed two-entry passenger list. numADT and numCHD
        /// still come from the caller.
        /// </summary>
        [WebMethod]
        public API_Program.BookingManager.PriceItineraryResponse GetIntineraryPriceTest(String signature, String username, int numADT, int numCHD, DateTime startDate, DateTime endDate, String departStn, String arriveStn,String ssrList, String currency, String carrierCode, Boolean isReturn, String joureySellKey, String prodClass)
        {
            PriceItineraryResponse response = new PriceItineraryResponse();
            String[] paxList = { "MR|tester|van mot|","MSTR|tester|van hai|2017/05/01" };
            String fareClass = "ZA";
            String fareType = "RE";
            String sourceOrg = "";

            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);

            API_Program.BookingManager.PriceItineraryRequest req = null;

            API_Program.BookingManager.GetAvailabilityResponse resp = bookProgram.GetAvailability(numADT, numCHD, startDate, endDate, fareType, departStn, arriveStn, currency, sourceOrg, carrierCode, isReturn, fareClass);
            req = bookProgram.SetItineraryPriceRequest(numADT, numCHD, fareType, currency, resp, sourceOrg, username, isReturn, false, prodClass, joureySellKey, ssrList);
            if (req != null)
            {
                response = bookProgram.GetItineraryPrice(req);
            }
            return response;

        }


        /// <summary>
        /// Fetches the booking first and passes it with the caller's segment and leg indices to the
        /// helper, whose string is returned unchanged.
        /// </summary>
        [WebMethod]
        public String GetSeatAvailability(String signature, String PNR, int Segment, int Leg, String SeatType)
        {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);
            API_Program.BookingManager.Booking b = bookProgram.GetBooking(PNR);
            return bookProgram.GetSeatAvailability(b, Segment, Leg, SeatType);
        }


        /// <summary>
        /// Assigns a seat through the helper. When the assignment succeeds, it pays any new balance
        /// from the agency account and commits the booking.
        /// </summary>
        [WebMethod]
        public String AssignSeat(string signature, string PNR, int journey, int segment, short paxID, string seat)
        {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);
            API_Program.BookingManager.Booking b = bookProgram.GetBooking(PNR);

            API_Program.BookingManager.AssignSeatsResponse resp = bookProgram.AssignSeat(b, journey, segment, paxID, seat);
            // A null Success means none of the payment or commit steps run, but the response is
            // still serialized and returned.
            if (resp.BookingUpdateResponseData.Success != null)
            {
                API_Program.BookingManager.IBookingManager client = new API_Program.BookingManager.BookingManagerClient();

                // Only a positive balance triggers a payment. A seat with no charge goes straight
                // to the commit.
                if (resp.BookingUpdateResponseData.Success.PNRAmount.BalanceDue > 0)
                {
                    API_Program.BookingManager.AddPaymentToBookingRequest paymentRequest = new API_Program.BookingManager.AddPaymentToBookingRequest();
                    paymentRequest.addPaymentToBookingReqData = new API_Program.BookingManager.AddPaymentToBookingRequestData();
                    paymentRequest.Signature = signature;
                    paymentRequest.addPaymentToBookingReqData.QuotedCurrencyCode = b.CurrencyCode;
                    // The amount quoted is the balance from the seat response, not the booking
                    // fetched before the change.
                    paymentRequest.addPaymentToBookingReqData.QuotedAmount = resp.BookingUpdateResponseData.Success.PNRAmount.BalanceDue;
                    paymentRequest.addPaymentToBookingReqData.PaymentMethodType = RequestPaymentMethodType.AgencyAccount;
                    paymentRequest.addPaymentToBookingReqData.PaymentMethodCode = "AG";
                    // As in PaymentBooking's AG branch, the organisation code from the booking's
                    // point of sale is the account number, and no card fields are sent.
                    paymentRequest.addPaymentToBookingReqData.AccountNumber = b.POS.OrganizationCode;

                    API_Program.BookingManager.AddPaymentToBookingResponse paymentResp = client.AddPaymentToBooking(paymentRequest);

                    API_Program.BookingManager.ValidationPayment vp = paymentResp.BookingPaymentResponse.ValidationPayment;
                    if (vp.PaymentValidationErrors.Length > 0)
                    {
                        // When the payment fails validation, the method returns before committing.
                        return "Error: " + vp.PaymentValidationErrors[0].ErrorDescription;
                    }
                }

                API_Program.BookingManager.BookingCommitRequest commitReq = new API_Program.BookingManager.BookingCommitRequest();
                commitReq.Signature = signature;
                commitReq.BookingCommitRequestData = new API_Program.BookingManager.BookingCommitRequestData();
                commitReq.BookingCommitRequestData.RecordLocator = PNR;
                commitReq.BookingCommitRequestData.DistributeToContacts = true;
                // The commit runs after a successful payment, or right away when nothing is owed.
                client.BookingCommit(commitReq);

            }

            // The seat assignment response is returned, never the payment response.
            return Newtonsoft.Json.JsonConvert.SerializeObject(resp);
        }

        [WebMethod]
        public string TopupSSR(string signature, string PNR, string ssrList, string paymentType)
        {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            API_Program.BookingProgram bookProgram = new API_Program.BookingProgram(signature);
            API_Program.BookingManager.Booking b = bookProgram.GetBooking(PNR);

            // The organisation code from the booking's point of sale goes to the helper as the
            // account to charge. paymentType is passed through unchanged.
            return bookProgram.TopupSSR(b, ssrList , b.POS.OrganizationCode, paymentType);
        }

    }
}
