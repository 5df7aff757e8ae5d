namespace API_Program.BookingManager {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetAvailabilityRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public TripAvailabilityRequest TripAvailabilityRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public TripAvailabilityResponse GetTripAvailabilityResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowFareAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetLowFareAvailabilityRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowFareAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetLowFareAvailabilityResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowFareAVSMessageRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetLowFareAVSMessageRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowFareAVSMessageResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetLowFareAVSMessageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowFareTripAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetLowFareTripAvailabilityRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowFareTripAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetLowFareTripAvailabilityResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMoveAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetMoveAvailabilityRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMoveAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetMoveAvailabilityResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMoveFeePriceRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetMoveFeePriceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMoveFeePriceResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetMoveFeePriceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SeparateSegmentByEquipmentRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class SeparateSegmentByEquipmentRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SeparateSegmentByEquipmentResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class SeparateSegmentByEquipmentResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSSRAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetSSRAvailabilityRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSSRAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetSSRAvailabilityResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSSRAvailabilityForBookingRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetSSRAvailabilityForBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public SSRAvailabilityForBookingRequest SSRAvailabilityForBookingRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSSRAvailabilityForBookingResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetSSRAvailabilityForBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public SSRAvailabilityForBookingResponse SSRAvailabilityForBookingResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindBookingRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class FindBookingRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindBookingResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class FindBookingResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public GetBookingRequestData GetBookingReqData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public Booking Booking;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingFromStateRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingFromStateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingFromStateResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingFromStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public Booking BookingData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingHistoryRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingHistoryRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingHistoryResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingHistoryResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingBaggageRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingBaggageRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingBaggageResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingBaggageResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcceptScheduleChangesRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class AcceptScheduleChangesRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcceptScheduleChangesResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class AcceptScheduleChangesResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBookingCommentsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class AddBookingCommentsRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBookingCommentsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class AddBookingCommentsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordLocatorListRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetRecordLocatorListRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordLocatorListResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetRecordLocatorListResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CancelRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CancelResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DivideRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DivideRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DivideResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DivideResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FareOverrideRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class FareOverrideRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FareOverrideResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class FareOverrideResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingPaymentsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingPaymentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public GetBookingPaymentsRequestData GetBookingPaymentsReqData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingPaymentsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingPaymentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public GetBookingPaymentsResponseData getBookingPaymentRespData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPaymentToBookingRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class AddPaymentToBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public AddPaymentToBookingRequestData addPaymentToBookingReqData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPaymentToBookingResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class AddPaymentToBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public AddPaymentToBookingResponseData BookingPaymentResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInProcessPaymentToBookingRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class AddInProcessPaymentToBookingRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInProcessPaymentToBookingResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class AddInProcessPaymentToBookingResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyPromotionRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ApplyPromotionRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyPromotionResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ApplyPromotionResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelInProcessPaymentRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CancelInProcessPaymentRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelInProcessPaymentResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CancelInProcessPaymentResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCCQueryRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DCCQueryRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCCQueryResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DCCQueryResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCCRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DCCRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCCPaymentResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DCCPaymentResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentFeePriceRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetPaymentFeePriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public PaymentFeePriceRequest paymentFeePriceReqData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentFeePriceResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetPaymentFeePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public PaymentFeePriceResponse paymentFeePriceRespData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeatAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetSeatAvailabilityRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public SeatAvailabilityRequest SeatAvailabilityRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeatAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetSeatAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public SeatAvailabilityResponse SeatAvailabilityResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignSeatsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class AssignSeatsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public SeatSellRequest SellSeatRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignSeatsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class AssignSeatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public BookingUpdateResponseData BookingUpdateResponseData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignSeatsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UnassignSeatsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public SeatSellRequest SellSeatRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignSeatsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UnassignSeatsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CommitRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CommitResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceItineraryRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class PriceItineraryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public ItineraryPriceRequest ItineraryPriceRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceItineraryResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class PriceItineraryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public Booking Booking;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SellRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class SellRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public SellRequestData SellRequestData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SellResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class SellResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public BookingUpdateResponseData BookingUpdateResponseData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFeeStatusRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateFeeStatusRequest1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFeeStatusResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateFeeStatusResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTicketsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateTicketsRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTicketsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateTicketsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpgradeRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpgradeResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DowngradeRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DowngradeRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DowngradeResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DowngradeResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpgradeAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetUpgradeAvailabilityRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpgradeAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetUpgradeAvailabilityResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ClearRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ClearResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeSourcePointOfSaleRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ChangeSourcePointOfSaleRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeSourcePointOfSaleResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ChangeSourcePointOfSaleResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveJourneyBookingsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class MoveJourneyBookingsRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveJourneyBookingsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class MoveJourneyBookingsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveJourneyByKeyRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class MoveJourneyByKeyRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveJourneyByKeyResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class MoveJourneyByKeyResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPostCommitResultsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetPostCommitResultsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPostCommitResultsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetPostCommitResultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public bool ContinuePulling;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendItineraryRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class SendItineraryRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendItineraryResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class SendItineraryResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipmentPropertiesRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetEquipmentPropertiesRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipmentPropertiesResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetEquipmentPropertiesResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OverrideFeeRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class OverrideFeeRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OverrideFeeResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class OverrideFeeResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePassengersRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdatePassengersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public UpdatePassengersRequestData updatePassengersRequestData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePassengersResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdatePassengersResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSSRRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateSSRRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSSRResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateSSRResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePriceRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdatePriceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePriceResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdatePriceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureBaggageEventRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CaptureBaggageEventRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureBaggageEventResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CaptureBaggageEventResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindBaggageEventRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class FindBaggageEventRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindBaggageEventResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class FindBaggageEventResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateGuestValuesRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CalculateGuestValuesRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateGuestValuesResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CalculateGuestValuesResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScorePassengersRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ScorePassengersRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScorePassengersResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ScorePassengersResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BookingCommitRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class BookingCommitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public BookingCommitRequestData BookingCommitRequestData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BookingCommitResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class BookingCommitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public BookingUpdateResponseData BookingUpdateResponseData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResellSSRRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ResellSSRRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResellSSRResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ResellSSRResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContactsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateContactsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        public UpdateContactsRequestData updateContactsRequestData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContactsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateContactsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBookingComponentDataRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateBookingComponentDataRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBookingComponentDataResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateBookingComponentDataResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TravelCommerceSellRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class TravelCommerceSellRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TravelCommerceSellResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class TravelCommerceSellResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TravelCommerceCancelServiceRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class TravelCommerceCancelServiceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TravelCommerceCancelServiceResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class TravelCommerceCancelServiceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailabilityVer2Response", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetAvailabilityVer2Response {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMoveAvailabilityVer2Response", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetMoveAvailabilityVer2Response {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingStatelessFilteredRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingStatelessFilteredRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingStatelessFilteredResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingStatelessFilteredResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingFromStateFilteredRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingFromStateFilteredRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBookingFromStateFilteredResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetBookingFromStateFilteredResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePaymentFromBookingRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class RemovePaymentFromBookingRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePaymentFromBookingResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class RemovePaymentFromBookingResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelSegmentRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CancelSegmentRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelSegmentResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class CancelSegmentResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTripAvailabilityWithSSRRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetTripAvailabilityWithSSRRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTripAvailabilityWithSSRResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetTripAvailabilityWithSSRResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStandByAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetStandByAvailabilityRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStandByAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetStandByAvailabilityResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindBookingNotificationHistoryRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class FindBookingNotificationHistoryRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindBookingNotificationHistoryResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class FindBookingNotificationHistoryResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SellServiceBundleRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class SellServiceBundleRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SellServiceBundleResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class SellServiceBundleResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceBundleOffersRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetServiceBundleOffersRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceBundleOffersResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetServiceBundleOffersResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExternalTicketDataRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetExternalTicketDataRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExternalTicketDataResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetExternalTicketDataResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessBaggageRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ProcessBaggageRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessBaggageResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ProcessBaggageResponse {
    }
}
