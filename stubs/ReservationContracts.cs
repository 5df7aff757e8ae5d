// Service contracts of the reservation stand-in (SessionManager and BookingManager WCF services): only the
// operations the program calls, with the contract Namespace, Name and Action strings of the program's
// ISessionManager / IBookingManager and the program's own message and data contract classes. IReservationBooking is
// partial, like the service class, so a further group of operations may declare its own in a file of its own.
using System.ServiceModel;
using API_Program.BookingManager;
using Session = API_Program.SessionManager;

namespace Stubs
{
    [ServiceContract(Namespace = Names.Ns, Name = "ISessionManager")]
    public interface IReservationSession
    {
        [OperationContract(Action = Names.Session + "Logon", ReplyAction = Names.Session + "LogonResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [FaultContract(typeof(Session.APISecurityFault), Name = "APISecurityFault", Namespace = Names.Faults)]
        Session.LogonResponse Logon(Session.LogonRequest request);

        [OperationContract(Action = Names.Session + "Logout", ReplyAction = Names.Session + "LogoutResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [FaultContract(typeof(Session.APISecurityFault), Name = "APISecurityFault", Namespace = Names.Faults)]
        Session.LogoutResponse Logout(Session.LogoutRequest request);

        [OperationContract(Action = Names.Session + "ChangePassword", ReplyAction = Names.Session + "ChangePasswordResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [FaultContract(typeof(Session.APISecurityFault), Name = "APISecurityFault", Namespace = Names.Faults)]
        Session.ChangePasswordResponse ChangePassword(Session.ChangePasswordRequest request);
    }

    [ServiceContract(Namespace = Names.Ns, Name = "IBookingManager")]
    public partial interface IReservationBooking
    {
        [OperationContract(Action = Names.Booking + "GetAvailability", ReplyAction = Names.Booking + "GetAvailabilityResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        GetAvailabilityResponse GetAvailability(GetAvailabilityRequest request);

        [OperationContract(Action = Names.Booking + "GetItineraryPrice", ReplyAction = Names.Booking + "GetItineraryPriceResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        PriceItineraryResponse GetItineraryPrice(PriceItineraryRequest request);

        [OperationContract(Action = Names.Booking + "Clear", ReplyAction = Names.Booking + "ClearResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        ClearResponse Clear(ClearRequest request);

        [OperationContract(Action = Names.Booking + "Sell", ReplyAction = Names.Booking + "SellResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        SellResponse Sell(SellRequest request);

        [OperationContract(Action = Names.Booking + "UpdatePassengers", ReplyAction = Names.Booking + "UpdatePassengersResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        UpdatePassengersResponse UpdatePassengers(UpdatePassengersRequest request);

        [OperationContract(Action = Names.Booking + "GetBookingFromState", ReplyAction = Names.Booking + "GetBookingFromStateResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        GetBookingFromStateResponse GetBookingFromState(GetBookingFromStateRequest request);

        [OperationContract(Action = Names.Booking + "UpdateContacts", ReplyAction = Names.Booking + "UpdateContactsResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        UpdateContactsResponse UpdateContacts(UpdateContactsRequest request);

        [OperationContract(Action = Names.Booking + "AddPaymentToBooking", ReplyAction = Names.Booking + "AddPaymentToBookingResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        AddPaymentToBookingResponse AddPaymentToBooking(AddPaymentToBookingRequest request);

        [OperationContract(Action = Names.Booking + "BookingCommit", ReplyAction = Names.Booking + "BookingCommitResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        BookingCommitResponse BookingCommit(BookingCommitRequest request);

        [OperationContract(Action = Names.Booking + "GetPostCommitResults", ReplyAction = Names.Booking + "GetPostCommitResultsResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        GetPostCommitResultsResponse GetPostCommitResults(GetPostCommitResultsRequest request);

        [OperationContract(Action = Names.Booking + "GetBookingPayments", ReplyAction = Names.Booking + "GetBookingPaymentsResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        GetBookingPaymentsResponse GetBookingPayments(GetBookingPaymentsRequest request);

        [OperationContract(Action = Names.Booking + "GetBooking", ReplyAction = Names.Booking + "GetBookingResponse")]
        [FaultContract(typeof(APIFault), Name = "APIFault", Namespace = Names.Faults)]
        GetBookingResponse GetBooking(GetBookingRequest request);
    }

    static class Names
    {
        public const string Ns = "http://schemas.navitaire.com/WebServices";
        public const string Session = Ns + "/ISessionManager/";
        public const string Booking = Ns + "/IBookingManager/";
        public const string Faults = Ns + "/FaultContracts";
    }
}
