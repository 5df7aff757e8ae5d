// Reservation stand-in, BookingManager: the booking path. Sell (journeys by sell key, or SSRs), UpdatePassengers,
// UpdateContacts, AddPaymentToBooking and GetBookingFromState work on the session's booking in progress;
// BookingCommit stores a copy of it by record locator, and GetBooking makes a copy of a stored booking the
// booking in progress again.
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using API_Program.BookingManager;

namespace Stubs
{
    public partial class ReservationBookingService
    {
        static readonly string[] paymentMethods = { "AG", "MC", "VI", "AX", "JB", "DI", "TP" };
        static readonly Random random = new Random();
        static long lastPaymentId = 7000;

        public SellResponse Sell(SellRequest request)
        {
            lock (ReservationStub.Gate)
            {
                SellRequestData data = request.SellRequestData;
                if (data.SellBy == SellBy.SSR)
                {
                    Booking booking = ReservationStub.InProgress();
                    var refused = ReservationSchedule.AddSsrs(booking, data.SellSSR.SSRRequest);
                    ReservationSchedule.Total(booking);
                    if (refused.Count > 0)
                        return new SellResponse { BookingUpdateResponseData = new BookingUpdateResponseData { Warning = new Warning(),
                            OtherServiceInformations = new[] { new OtherServiceInformation { Text = "SSR not available: " + string.Join(",", refused) } } } };
                    return new SellResponse { BookingUpdateResponseData = Updated(booking) };
                }
                if (data.SellBy != SellBy.JourneyBySellKey)
                    throw ReservationStub.Fault("Sell by " + data.SellBy + " is not supported");
                ReservationStub.Session session = ReservationStub.Current();
                SellJourneyByKeyRequestData sell = data.SellJourneyByKeyRequest.SellJourneyByKeyRequestData;
                Booking created = NewBooking(sell, sell.ActionStatusCode);
                BookingPointOfSale source = sell.SourceBookingPOS;
                created.POS = source != null
                    ? new PointOfSale { AgentCode = source.AgentCode, OrganizationCode = source.OrganizationCode, DomainCode = source.DomainCode, LocationCode = source.LocationCode }
                    : new PointOfSale { AgentCode = session.Agent.Name, OrganizationCode = session.Agent.Organisation, DomainCode = session.Agent.Domain, LocationCode = "API" };
                created.SourcePOS = created.POS;
                session.Booking = created;
                return new SellResponse { BookingUpdateResponseData = Updated(created) };
            }
        }

        /// <summary>Merges the passengers by PassengerNumber: names, passenger info, date of birth and infant.</summary>
        public UpdatePassengersResponse UpdatePassengers(UpdatePassengersRequest request)
        {
            lock (ReservationStub.Gate)
            {
                Booking booking = ReservationStub.InProgress();
                foreach (Passenger p in request.updatePassengersRequestData.Passengers ?? new Passenger[0])
                {
                    Passenger pax = booking.Passengers.FirstOrDefault(x => p != null && x.PassengerNumber == p.PassengerNumber);
                    if (pax == null)
                        throw ReservationStub.Fault("No passenger " + (p == null ? "" : p.PassengerNumber.ToString()) + " on the booking");
                    pax.Names = p.Names ?? pax.Names;
                    if (p.PassengerInfo != null)
                        pax.PassengerInfo = new PassengerInfo { Gender = p.PassengerInfo.Gender, Nationality = p.PassengerInfo.Nationality,
                            ResidentCountry = p.PassengerInfo.ResidentCountry, WeightCategory = p.PassengerInfo.WeightCategory };
                    if (p.PassengerTypeInfos != null && p.PassengerTypeInfos.Length > 0)
                        pax.PassengerTypeInfos[0].DOB = p.PassengerTypeInfos[0].DOB;
                    pax.Infant = p.Infant ?? pax.Infant;
                }
                ReservationSchedule.Total(booking);
                return new UpdatePassengersResponse();
            }
        }

        public GetBookingFromStateResponse GetBookingFromState(GetBookingFromStateRequest request)
        {
            lock (ReservationStub.Gate)
                return new GetBookingFromStateResponse { BookingData = ReservationStub.InProgress() };
        }

        public UpdateContactsResponse UpdateContacts(UpdateContactsRequest request)
        {
            lock (ReservationStub.Gate)
            {
                ReservationStub.InProgress().BookingContacts = request.updateContactsRequestData.BookingContactList ?? new BookingContact[0];
                return new UpdateContactsResponse();
            }
        }

        /// <summary>
        /// Adds the payment when its method, currency and amount fit the balance, a card has not expired (and, for AG, the account is the
        /// agent's organisation); otherwise answers its validation errors and adds nothing.
        /// </summary>
        public AddPaymentToBookingResponse AddPaymentToBooking(AddPaymentToBookingRequest request)
        {
            lock (ReservationStub.Gate)
            {
                ReservationStub.Session session = ReservationStub.Current();
                Booking booking = ReservationStub.InProgress();
                AddPaymentToBookingRequestData p = request.addPaymentToBookingReqData;
                string error = null;
                if (!paymentMethods.Contains(p.PaymentMethodCode))
                    error = "Payment method " + p.PaymentMethodCode + " is not accepted";
                else if (p.QuotedCurrencyCode != booking.CurrencyCode)
                    error = "Payment currency " + p.QuotedCurrencyCode + " differs from booking currency " + booking.CurrencyCode;
                else if (p.QuotedAmount <= 0 || p.QuotedAmount > booking.BookingSum.BalanceDue)
                    error = "Payment amount " + p.QuotedAmount + " does not fit the balance due " + booking.BookingSum.BalanceDue;
                else if (p.PaymentMethodCode != "AG" && p.Expiration < DateTime.Today)
                    error = "Card " + p.AccountNumber + " expired on " + p.Expiration.ToString("yyyy-MM-dd");
                else if (p.PaymentMethodCode == "AG" && p.AccountNumber != session.Agent.Organisation)
                    error = "Agency account " + p.AccountNumber + " is not the account of agent " + session.Agent.Name;
                if (error == null)
                {
                    booking.Payments = booking.Payments.Concat(new[] { new Payment
                    {
                        PaymentID = ++lastPaymentId,
                        PaymentNumber = (short)(booking.Payments.Length + 1),
                        PaymentMethodType = p.PaymentMethodCode == "AG" ? PaymentMethodType.AgencyAccount : PaymentMethodType.ExternalAccount,
                        PaymentMethodCode = p.PaymentMethodCode,
                        AccountNumber = p.AccountNumber,
                        Expiration = p.Expiration,
                        CurrencyCode = p.QuotedCurrencyCode,
                        PaymentAmount = p.QuotedAmount,
                        QuotedCurrencyCode = p.QuotedCurrencyCode,
                        QuotedAmount = p.QuotedAmount,
                        CollectedCurrencyCode = p.QuotedCurrencyCode,
                        CollectedAmount = p.QuotedAmount,
                        CreatedDate = DateTime.Now,
                        PaymentAddedToState = true,
                    } }).ToArray();
                    ReservationSchedule.Total(booking);
                }
                return new AddPaymentToBookingResponse { BookingPaymentResponse = new AddPaymentToBookingResponseData { ValidationPayment = new ValidationPayment {
                    PaymentValidationErrors = error == null ? new PaymentValidationError[0] : new[] { new PaymentValidationError { ErrorDescription = error } } } } };
            }
        }

        /// <summary>Stores the booking in progress under its record locator (a new one for a new booking).</summary>
        public BookingCommitResponse BookingCommit(BookingCommitRequest request)
        {
            lock (ReservationStub.Gate)
            {
                Booking booking = ReservationStub.InProgress();
                string locator = request.BookingCommitRequestData.RecordLocator;
                if (!string.IsNullOrEmpty(locator) && locator != booking.RecordLocator)
                    throw ReservationStub.Fault("Record locator " + locator + " is not the booking in state");
                if (booking.RecordLocator == null)
                {
                    do locator = new string(Enumerable.Range(0, 6).Select(i => "ABCDEFGHJKLMNPQRSTUVWXYZ23456789"[random.Next(32)]).ToArray());
                    while (ReservationStub.Bookings.ContainsKey(locator));
                    booking.RecordLocator = locator;
                    booking.BookingInfo = new BookingInfo { CreatedDate = DateTime.Now, BookingDate = DateTime.Now };
                }
                foreach (Payment p in booking.Payments)
                {
                    p.Status = BookingPaymentStatus.Approved;
                    p.RecordLocator = booking.RecordLocator;
                    p.ApprovalDate = DateTime.Now;
                }
                booking.BookingInfo.BookingStatus = booking.BookingSum.BalanceDue > 0 ? BookingStatus.Hold : BookingStatus.Confirmed;
                booking.BookingInfo.ModifiedDate = DateTime.Now;
                ReservationStub.Bookings[booking.RecordLocator] = Copy(booking);
                return new BookingCommitResponse { BookingUpdateResponseData = Updated(booking) };
            }
        }

        public GetPostCommitResultsResponse GetPostCommitResults(GetPostCommitResultsRequest request)
        {
            lock (ReservationStub.Gate)
                return new GetPostCommitResultsResponse { ContinuePulling = ReservationStub.InProgress().RecordLocator == null };
        }

        public GetBookingPaymentsResponse GetBookingPayments(GetBookingPaymentsRequest request)
        {
            lock (ReservationStub.Gate)
                return new GetBookingPaymentsResponse { getBookingPaymentRespData = new GetBookingPaymentsResponseData { Payments = ReservationStub.InProgress().Payments } };
        }

        /// <summary>The stored booking of the record locator, which becomes the session's booking in progress.</summary>
        public GetBookingResponse GetBooking(GetBookingRequest request)
        {
            lock (ReservationStub.Gate)
            {
                ReservationStub.Session session = ReservationStub.Current();
                GetByRecordLocator by = request.GetBookingReqData.GetByRecordLocator;
                Booking stored;
                if (by == null || by.RecordLocator == null || !ReservationStub.Bookings.TryGetValue(by.RecordLocator, out stored))
                    throw ReservationStub.Fault("No booking found for record locator " + (by == null ? "" : by.RecordLocator));
                session.Booking = Copy(stored);
                return new GetBookingResponse { Booking = session.Booking };
            }
        }

        static BookingUpdateResponseData Updated(Booking booking)
        {
            return new BookingUpdateResponseData
            {
                Success = new Success { RecordLocator = booking.RecordLocator,
                    PNRAmount = new PNRAmount { BalanceDue = booking.BookingSum.BalanceDue, AuthorizedBalanceDue = booking.BookingSum.BalanceDue } },
                OtherServiceInformations = new OtherServiceInformation[0],
            };
        }

        static Booking Copy(Booking booking)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(Booking));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, booking);
                stream.Position = 0;
                return (Booking)serializer.ReadObject(stream);
            }
        }
    }
}
