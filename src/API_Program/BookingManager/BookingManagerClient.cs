namespace API_Program.BookingManager {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BookingManagerClient : System.ServiceModel.ClientBase<IBookingManager>, IBookingManager {
        
        public BookingManagerClient() {
        }
        
        public BookingManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BookingManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BookingManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BookingManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailabilityResponse IBookingManager.GetAvailability(GetAvailabilityRequest request) {
            return base.Channel.GetAvailability(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLowFareAvailabilityResponse IBookingManager.GetLowFareAvailability(GetLowFareAvailabilityRequest request) {
            return base.Channel.GetLowFareAvailability(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLowFareAVSMessageResponse IBookingManager.GetLowFareAVSMessage(GetLowFareAVSMessageRequest request) {
            return base.Channel.GetLowFareAVSMessage(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLowFareTripAvailabilityResponse IBookingManager.GetLowFareTripAvailability(GetLowFareTripAvailabilityRequest request) {
            return base.Channel.GetLowFareTripAvailability(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMoveAvailabilityResponse IBookingManager.GetMoveAvailability(GetMoveAvailabilityRequest request) {
            return base.Channel.GetMoveAvailability(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMoveFeePriceResponse IBookingManager.GetMoveFeePrice(GetMoveFeePriceRequest request) {
            return base.Channel.GetMoveFeePrice(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SeparateSegmentByEquipmentResponse IBookingManager.SeparateSegmentByEquipment(SeparateSegmentByEquipmentRequest request) {
            return base.Channel.SeparateSegmentByEquipment(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSSRAvailabilityResponse IBookingManager.GetSSRAvailability(GetSSRAvailabilityRequest request) {
            return base.Channel.GetSSRAvailability(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSSRAvailabilityForBookingResponse IBookingManager.GetSSRAvailabilityForBooking(GetSSRAvailabilityForBookingRequest request) {
            return base.Channel.GetSSRAvailabilityForBooking(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindBookingResponse IBookingManager.FindBooking(FindBookingRequest request) {
            return base.Channel.FindBooking(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookingResponse IBookingManager.GetBooking(GetBookingRequest request) {
            return base.Channel.GetBooking(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookingFromStateResponse IBookingManager.GetBookingFromState(GetBookingFromStateRequest request) {
            return base.Channel.GetBookingFromState(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookingHistoryResponse IBookingManager.GetBookingHistory(GetBookingHistoryRequest request) {
            return base.Channel.GetBookingHistory(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookingBaggageResponse IBookingManager.GetBookingBaggage(GetBookingBaggageRequest request) {
            return base.Channel.GetBookingBaggage(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AcceptScheduleChangesResponse IBookingManager.AcceptScheduleChanges(AcceptScheduleChangesRequest request) {
            return base.Channel.AcceptScheduleChanges(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBookingCommentsResponse IBookingManager.AddBookingComments(AddBookingCommentsRequest request) {
            return base.Channel.AddBookingComments(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordLocatorListResponse IBookingManager.GetRecordLocatorList(GetRecordLocatorListRequest request) {
            return base.Channel.GetRecordLocatorList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelResponse IBookingManager.Cancel(CancelRequest request) {
            return base.Channel.Cancel(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DivideResponse IBookingManager.Divide(DivideRequest request) {
            return base.Channel.Divide(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FareOverrideResponse IBookingManager.FareOverride(FareOverrideRequest request) {
            return base.Channel.FareOverride(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookingPaymentsResponse IBookingManager.GetBookingPayments(GetBookingPaymentsRequest request) {
            return base.Channel.GetBookingPayments(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPaymentToBookingResponse IBookingManager.AddPaymentToBooking(AddPaymentToBookingRequest request) {
            return base.Channel.AddPaymentToBooking(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInProcessPaymentToBookingResponse IBookingManager.AddInProcessPaymentToBooking(AddInProcessPaymentToBookingRequest request) {
            return base.Channel.AddInProcessPaymentToBooking(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyPromotionResponse IBookingManager.ApplyPromotion(ApplyPromotionRequest request) {
            return base.Channel.ApplyPromotion(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelInProcessPaymentResponse IBookingManager.CancelInProcessPayment(CancelInProcessPaymentRequest request) {
            return base.Channel.CancelInProcessPayment(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DCCQueryResponse IBookingManager.DCCQuery(DCCQueryRequest request) {
            return base.Channel.DCCQuery(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DCCPaymentResponse IBookingManager.AcceptDCCOffer(DCCRequest request) {
            return base.Channel.AcceptDCCOffer(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DCCPaymentResponse IBookingManager.RejectDCCOffer(DCCRequest request) {
            return base.Channel.RejectDCCOffer(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DCCPaymentResponse IBookingManager.DCCNotOffered(DCCRequest request) {
            return base.Channel.DCCNotOffered(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentFeePriceResponse IBookingManager.GetPaymentFeePrice(GetPaymentFeePriceRequest request) {
            return base.Channel.GetPaymentFeePrice(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSeatAvailabilityResponse IBookingManager.GetSeatAvailability(GetSeatAvailabilityRequest request) {
            return base.Channel.GetSeatAvailability(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssignSeatsResponse IBookingManager.AssignSeats(AssignSeatsRequest request) {
            return base.Channel.AssignSeats(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnassignSeatsResponse IBookingManager.UnassignSeats(UnassignSeatsRequest request) {
            return base.Channel.UnassignSeats(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CommitResponse IBookingManager.Commit(CommitRequest request) {
            return base.Channel.Commit(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PriceItineraryResponse IBookingManager.GetItineraryPrice(PriceItineraryRequest request) {
            return base.Channel.GetItineraryPrice(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellResponse IBookingManager.Sell(SellRequest request) {
            return base.Channel.Sell(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFeeStatusResponse IBookingManager.UpdateFeeStatus(UpdateFeeStatusRequest1 request) {
            return base.Channel.UpdateFeeStatus(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTicketsResponse IBookingManager.UpdateTickets(UpdateTicketsRequest request) {
            return base.Channel.UpdateTickets(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpgradeResponse IBookingManager.Upgrade(UpgradeRequest request) {
            return base.Channel.Upgrade(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DowngradeResponse IBookingManager.Downgrade(DowngradeRequest request) {
            return base.Channel.Downgrade(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpgradeAvailabilityResponse IBookingManager.GetUpgradeAvailability(GetUpgradeAvailabilityRequest request) {
            return base.Channel.GetUpgradeAvailability(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearResponse IBookingManager.Clear(ClearRequest request) {
            return base.Channel.Clear(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSourcePointOfSaleResponse IBookingManager.ChangeSourcePointOfSale(ChangeSourcePointOfSaleRequest request) {
            return base.Channel.ChangeSourcePointOfSale(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveJourneyBookingsResponse IBookingManager.MoveJourneyBookings(MoveJourneyBookingsRequest request) {
            return base.Channel.MoveJourneyBookings(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveJourneyByKeyResponse IBookingManager.MoveJourney(MoveJourneyByKeyRequest request) {
            return base.Channel.MoveJourney(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPostCommitResultsResponse IBookingManager.GetPostCommitResults(GetPostCommitResultsRequest request) {
            return base.Channel.GetPostCommitResults(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendItineraryResponse IBookingManager.SendItinerary(SendItineraryRequest request) {
            return base.Channel.SendItinerary(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEquipmentPropertiesResponse IBookingManager.GetEquipmentProperties(GetEquipmentPropertiesRequest request) {
            return base.Channel.GetEquipmentProperties(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OverrideFeeResponse IBookingManager.OverrideFee(OverrideFeeRequest request) {
            return base.Channel.OverrideFee(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePassengersResponse IBookingManager.UpdatePassengers(UpdatePassengersRequest request) {
            return base.Channel.UpdatePassengers(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSSRResponse IBookingManager.UpdateSSR(UpdateSSRRequest request) {
            return base.Channel.UpdateSSR(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePriceResponse IBookingManager.UpdatePrice(UpdatePriceRequest request) {
            return base.Channel.UpdatePrice(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CaptureBaggageEventResponse IBookingManager.CaptureBaggageEvent(CaptureBaggageEventRequest request) {
            return base.Channel.CaptureBaggageEvent(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindBaggageEventResponse IBookingManager.FindBaggageEvent(FindBaggageEventRequest request) {
            return base.Channel.FindBaggageEvent(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CalculateGuestValuesResponse IBookingManager.CalculateGuestValues(CalculateGuestValuesRequest request) {
            return base.Channel.CalculateGuestValues(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScorePassengersResponse IBookingManager.ScorePassengers(ScorePassengersRequest request) {
            return base.Channel.ScorePassengers(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BookingCommitResponse IBookingManager.BookingCommit(BookingCommitRequest request) {
            return base.Channel.BookingCommit(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResellSSRResponse IBookingManager.ResellSSR(ResellSSRRequest request) {
            return base.Channel.ResellSSR(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContactsResponse IBookingManager.UpdateContacts(UpdateContactsRequest request) {
            return base.Channel.UpdateContacts(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBookingComponentDataResponse IBookingManager.UpdateBookingComponentData(UpdateBookingComponentDataRequest request) {
            return base.Channel.UpdateBookingComponentData(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TravelCommerceSellResponse IBookingManager.TravelCommerceSell(TravelCommerceSellRequest request) {
            return base.Channel.TravelCommerceSell(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TravelCommerceCancelServiceResponse IBookingManager.TravelCommerceCancelService(TravelCommerceCancelServiceRequest request) {
            return base.Channel.TravelCommerceCancelService(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailabilityVer2Response IBookingManager.GetAvailabilityVer2(GetAvailabilityRequest request) {
            return base.Channel.GetAvailabilityVer2(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMoveAvailabilityVer2Response IBookingManager.GetMoveAvailabilityVer2(GetMoveAvailabilityRequest request) {
            return base.Channel.GetMoveAvailabilityVer2(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookingStatelessFilteredResponse IBookingManager.GetBookingStatelessFiltered(GetBookingStatelessFilteredRequest request) {
            return base.Channel.GetBookingStatelessFiltered(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookingFromStateFilteredResponse IBookingManager.GetBookingFromStateFiltered(GetBookingFromStateFilteredRequest request) {
            return base.Channel.GetBookingFromStateFiltered(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemovePaymentFromBookingResponse IBookingManager.RemovePaymentFromBooking(RemovePaymentFromBookingRequest request) {
            return base.Channel.RemovePaymentFromBooking(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelSegmentResponse IBookingManager.CancelSegment(CancelSegmentRequest request) {
            return base.Channel.CancelSegment(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTripAvailabilityWithSSRResponse IBookingManager.GetTripAvailabilityWithSSR(GetTripAvailabilityWithSSRRequest request) {
            return base.Channel.GetTripAvailabilityWithSSR(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStandByAvailabilityResponse IBookingManager.GetStandByAvailability(GetStandByAvailabilityRequest request) {
            return base.Channel.GetStandByAvailability(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindBookingNotificationHistoryResponse IBookingManager.FindBookingNotificationHistory(FindBookingNotificationHistoryRequest request) {
            return base.Channel.FindBookingNotificationHistory(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellServiceBundleResponse IBookingManager.SellServiceBundle(SellServiceBundleRequest request) {
            return base.Channel.SellServiceBundle(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceBundleOffersResponse IBookingManager.GetServiceBundleOffers(GetServiceBundleOffersRequest request) {
            return base.Channel.GetServiceBundleOffers(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExternalTicketDataResponse IBookingManager.GetExternalETicketData(GetExternalTicketDataRequest request) {
            return base.Channel.GetExternalETicketData(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessBaggageResponse IBookingManager.ProcessBaggage(ProcessBaggageRequest request) {
            return base.Channel.ProcessBaggage(request);
        }
    }
}
