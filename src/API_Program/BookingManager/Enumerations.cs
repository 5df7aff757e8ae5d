namespace API_Program.BookingManager {
    /// <summary>
    /// The enumeration of fee application types used to categorize a fee at the booking, journey, or segment level. Used by the BookingManager class. This is defined in Criteria.cs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AOSFeeType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum AOSFeeType {
        
        /// <summary>
        /// Indicates a default fee type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Indicates an administrative tax fee.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Tax = 1,
        
        /// <summary>
        /// Indicates a fee associated with non-air related services.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Markup = 2,
        
        /// <summary>
        /// Indicates an administrative discount fee.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Discount = 4,
        
        /// <summary>
        /// Indicates that the fee type is not mapped to a specific fee type (all other fees should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }

    /// <summary>
    /// The enumeration of apply service bundle types used to determine whether services are being copied to a new segment or the segment is being sold as a part of a bundle. This is defined in Criteria.cs.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplyServiceBundle", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ApplyServiceBundle {
        
        /// <summary>
        /// Specifies that the services are not copied to a new segment and the new segment is not a part of a bundle.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        No = 0,
        
        /// <summary>
        /// Specifies that the services are copied to a new segment and the new segment is a part of a bundle.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Yes = 1,
        
        /// <summary>
        /// Specifies that the services associated with the old segment is to be copied to the new segment as per the service bundle application rules.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Copy = 2,
        
        /// <summary>
        /// Indicates that the apply service bundle status is not mapped to a specific status (all other service bundle should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of arrival status codes used by flight leg states to indicates the current arrival status code of the flight. Used by the InventoryManager class. This is defined in Availability.cs. GetFlightStatus exposes the status codes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ArrivalStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ArrivalStatus {
        
        /// <summary>
        /// Indicates a default arrival status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Indicates the cancelled arrival status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Cancelled = 1,
        
        /// <summary>
        /// Indicates an arrived arrival status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Arrived = 2,
        
        /// <summary>
        /// Indicates a see agent arrival status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SeeAgent = 3,
        
        /// <summary>
        /// Indicates a delayed arrival status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Delayed = 4,
        
        /// <summary>
        /// Indicates that the arrival status codes is not mapped to a specific status code type (all other status codes should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// Indicates the current status of the authorization request.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthorizationStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AuthorizationStatus {
        
        /// <summary>
        /// Indicates that the authorization status is unknown/not sure how to map the result.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        /// <summary>
        /// Indicates that the authorization request is accepted.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Acknowledged = 1,
        
        /// <summary>
        /// Indicates that the authorization status is pending.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Pending = 2,
        
        /// <summary>
        /// Indicates that the authorization status is in process.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        InProcess = 3,
        
        /// <summary>
        /// Indicates that the authorization request is approved.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Approved = 4,
        
        /// <summary>
        /// Indicates that the authorization request is declined.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Declined = 5,
        
        /// <summary>
        /// Indicates that the authorization request is under review irrespective of AVS (address verification status).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Referral = 6,
        
        /// <summary>
        /// Indicates that the credit card has been reported stolen.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        PickUpCard = 7,
        
        /// <summary>
        /// Indicates that the credit card number has been reported stolen.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        HotCard = 8,
        
        /// <summary>
        /// Indicates that the particular seller (merchant) profile could not be validated with respect to the Global Aggregator that has been contacted. Possible reasons for failure are authentication (password basis) failure or profile element errors.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Voided = 9,
        
        /// <summary>
        /// Indicates that something is wrong with the particular seller (merchant) configuration.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Retrieval = 10,
        
        /// <summary>
        /// Indicates that the credit card has been charged back due to fraudulent activity. It is a state assigned to an authorization request after approval from the acquirer.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ChargedBack = 11,
        
        /// <summary>
        /// Indicates an error while processing the request. It is generally an error that is reported by the acquirer.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Error = 12,
        
        /// <summary>
        /// Indicates that credit card is validation fails.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ValidationFailed = 13,
        
        /// <summary>
        /// Indicates that the card issuing bank has rejected the payment due to billing information.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Address = 14,
        
        /// <summary>
        /// Indicates that the authorization requires verification code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        VerificationCode = 15,
        
        /// <summary>
        /// Indicates an on-the-fly State assigned to an authorization request, based on CVS rules.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        FraudPrevention = 16,
        
        /// <summary>
        /// Indicates that the availability status is not mapped to a specific availability type (all other availability status types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of availability filter types used to filter type of availability.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvailabilityFilter", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum AvailabilityFilter {
        
        /// <summary>
        /// Indicates default filter where minumum and maximum departure time range is 4 hours in the future.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Excludes flights that have been considered departed. Where minumum departure time range is 4 hours in the past and maximum departure time range is 1 year in the future.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ExcludeDeparted = 1,
        
        /// <summary>
        /// Excludes flights that are imminent (within 4 hours). Where minumum departure time range is 4 hours in the future and maximum departure time range is 1 year in the future.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ExcludeImminent = 2,
        
        /// <summary>
        /// Excludes flights that are unavailable. Where minumum departure time range is 4 hours in the past and maximum departure time range is 1 year in the future. Only working for Lite Availability with a list of Flight Designator and Date. Fare information is ignored.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ExcludeUnavailable = 3,
        
        /// <summary>
        /// Indicates that the availability filter is not mapped to a specific filter type (all other filter types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of types of availability supported within the InventorManager class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AvailabilityType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AvailabilityType {
        
        /// <summary>
        /// Indicates a default availability type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Indicates a standby availability type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Standby = 1,
        
        /// <summary>
        /// Indicates an overbook availability type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Overbook = 2,
        
        /// <summary>
        /// Indicates an’availability type that will not return fare inventory and forces LFS to be used.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NoPricing = 3,
        
        /// <summary>
        /// Indicates that the availability type is not mapped to a specific availability type (all other availability type should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of states that can exist on a baggage. Used by the BookingManager class. This is defined in Booking.cs.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BaggageStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BaggageStatus {
        
        /// <summary>
        /// Indicates a default baggage status.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Indicates a checked baggage status.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Checked = 1,
        
        /// <summary>
        /// Indicates a removed baggage status.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Removed = 2,
        
        /// <summary>
        /// Indicates an added baggage status.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Added = 3,
        
        /// <summary>
        /// Indicates an added and sucessfully printed baggage status.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        AddedPrinted = 4,
        
        /// <summary>
        /// Indicates the baggage status is not mapped to a specific baggage status (all other baggage status should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// Indicates whether to return the booking by using a RecordLocator or ID.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingBy", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum BookingBy {
        
        /// <summary>
        /// Indicates to return the booking by using the booking RecordLocator.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        RecordLocator = 0,
        
        /// <summary>
        /// Indicates to return the booking by using the booking ID.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ID = 1,
    }
    
    /// <summary>
    /// Indicates the booking profile status.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingProfileStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BookingProfileStatus {
        
        /// <summary>
        /// This is the inital state of the booking profile at one point in time during the check-in.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Indicates that the passenger is not checked against the no-fly list.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        KnownIndividual = 1,
        
        /// <summary>
        /// Indicates that the passenger name is on the RESOLUTION group.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ResolutionGroup = 2,
        
        /// <summary>
        /// Indicates that the passenger name is on the SELECTEE group. If there is an Advanced Passenger Information (API) functionality in the country, you must produce an API form before proceeding.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SelecteeGroup = 3,
        
        /// <summary>
        /// Indicates that the check-in was completed in a full-service mode or the prompt of the verify passenger is answered as "no".
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NotUsed = 4,
        
        /// <summary>
        /// Indicates that there is a problem with your connection to the DMA or there is no response from the DMA (time-out condition). In this case, you must retry the check-in or produce an API form (if applicable), and then retry.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        FailureGroup = 5,
        
        /// <summary>
        /// Indicates that the passenger has been randomly selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        RandomSelectee = 6,
        
        /// <summary>
        /// Indicates that the passenger is on the EXEMPT group.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Exempt = 7,
        
        /// <summary>
        /// Indicates that the booking profile status is not mapped to a specific status (all other status types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of booking-service status codes used to indicates the current status code of a booking-service. Used by the BookingManager and/or the Client classes. This is defined in ServiceEnumerations.cs.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BookingStatus {
        
        /// <summary>
        /// Indicates a default booking-service status.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Indicates the status of a booking on hold.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Hold = 1,
        
        /// <summary>
        /// Indicates the status of a confirmed booking.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Confirmed = 2,
        
        /// <summary>
        /// Indicates the status of a closed booking.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Closed = 3,
        
        /// <summary>
        /// Indicates the status of a booking hold that has been canceled.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        HoldCanceled = 4,
        
        /// <summary>
        /// Indicates the status of a booking pending archive.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        PendingArchive = 5,
        
        /// <summary>
        /// Indicates the status of a booking archived.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Archived = 6,
        
        /// <summary>
        /// Indicates that the booking-service status is not mapped to a specific status (all other booking-service status should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of the cancel options available within the BookingMangager class. This is defined in ServiceManager.cs and was refactored to be used in BookingManager.cs.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelBy", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CancelBy {
        
        /// <summary>
        /// Indicates that only the journeys should be cancelled.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Journey = 0,
        
        /// <summary>
        /// Indicates that only the fees should be cancelled.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Fee = 1,
        
        /// <summary>
        /// Indicates that only the SSRs should be cancelled.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SSR = 2,
        
        /// <summary>
        /// Indicates that all components (journeys, fees, and SSRs) of the booking should be cancelled.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        All = 3,
    }
    
    /// <summary>
    /// The enumeration of channel types used within the YieldUpdate details of an estimate. Used by the BookingManager class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChannelType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ChannelType {
        
        /// <summary>
        /// Indicates a default channel type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Indicates a direct channel type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Direct = 1,
        
        /// <summary>
        /// Indicates a web channel type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Web = 2,
        
        /// <summary>
        /// Indicates a GDS channel type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        GDS = 3,
        
        /// <summary>
        /// Indicates an API channel type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        API = 4,
        
        /// <summary>
        /// Indicates that the channel type is not mapped to a specific channel type (all other channel types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The seven possible states of an 'AVS' class of service.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ClassStatus {
        
        /// <summary>
        /// The class of service is active.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Active = 0,
        
        /// <summary>
        /// The class of service is inactive.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        InActive = 1,
        
        /// <summary>
        /// The class of service is open. One of the new 'AVS' states.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        AVSOpen = 2,
        
        /// <summary>
        /// The class of service is available upon request. One of the new 'AVS' states.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        AVSOnRequest = 3,
        
        /// <summary>
        /// The class of service is closed. One of the new 'AVS' states.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        AVSClosed = 4,
        
        /// <summary>
        /// Indicates that the class status is not mapped to a specific status (all other class status types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of fare collection types used to determine how external funds are collected.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CollectType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum CollectType {
        
        /// <summary>
        /// Indicates that the booking has an in-house chargeable seller.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SellerChargeable = 0,
        
        /// <summary>
        /// Indicates that the booking has an external seller (Global Aggregator) that will process the request.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ExternalChargeable = 1,
        
        /// <summary>
        /// Indicates that the booking has non-chargeable seller (i.e. test).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SellerNonChargeable = 2,
        
        /// <summary>
        /// Indicates that the credit card data and budget information are entered on the Capture Payment information page.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ExternalNonChargeable = 3,
        
        /// <summary>
        /// Indicates that the booking has an external seller (Global Aggregator) in which the authorization is processed during the BookingCommit transaction.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ExternalChargeableImmediate = 4,
        
        /// <summary>
        /// Indicates that the collect type is not mapped to a specific collect type (all other collect types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of booking comment types to direct the comment to a specific printed message in the final ticket. Used by the BookingManager class. This is defined in Booking.cs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum CommentType {
        
        /// <summary>
        /// Indicates that the type is potentially unknown.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Send the comment to the itinerary printer within the final ticket.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Itinerary = 1,
        
        /// <summary>
        /// Send the comment to the manifest printer within the final ticket
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Manifest = 2,
        
        /// <summary>
        /// Unsupported. Used by ProcessPNR and UpdateComment
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Alert = 3,
        
        /// <summary>
        /// Indicates that the comment is to be part of the PNR history and not sent to any external source. Support for this component varies by external host.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Archive = 4,
        
        /// <summary>
        /// Indicates that the comment type is not mapped to a specific type (all other comment types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// incates the Dynamic Currency Conversion status
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DCCStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DCCStatus {
        
        /// <summary>
        /// Dynamic Currency Conversion not offered.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DCCNotOffered = 0,
        
        /// <summary>
        /// DCC offer declined by card holder.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DCCOfferRejected = 1,
        
        /// <summary>
        /// DCC offer accepted by card holder.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DCCOfferAccepted = 2,
        
        /// <summary>
        /// Dynamic Currency Conversion initial value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DCCInitialValue = 3,
        
        /// <summary>
        /// Indicates domestic currency code in use.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        MCCInUse = 4,
        
        /// <summary>
        /// Indicates that the DSS status is not mapped to a specific accessorial status (all other accessorial status should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of departure status codes used to indicates the current departure status code of a leg. Used by the InventoryManager class. This is defined in Availability.cs. GetFlightStatus exposes the status codes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartureStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum DepartureStatus {
        
        /// <summary>
        /// Indicates the default departure status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Indicates the cancelled departure status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Cancelled = 1,
        
        /// <summary>
        /// Indicates the boarding departure status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Boarding = 2,
        
        /// <summary>
        /// Indicates the see agent departure status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SeeAgent = 3,
        
        /// <summary>
        /// Indicates the delayed departure status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Delayed = 4,
        
        /// <summary>
        /// Indicates the departed departure status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Departed = 5,
        
        /// <summary>
        /// Indicates that the departure status codes is not mapped to a specific status code type (all other status codes should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of a number of ways to distribute booking-service information. Used by the BookingManager and/or the Client classes. This is defined in ServiceEnumerations.cs.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DistributionOption", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DistributionOption {
        
        /// <summary>
        /// Never distribute.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        /// <summary>
        /// Email, Fax, or Airport if defined
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Mail = 1,
        
        /// <summary>
        /// Email, if defined
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Email = 2,
        
        /// <summary>
        /// Fax, if defined
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Fax = 3,
        
        /// <summary>
        /// Use both email or fax if both are defined, else the one that is defined.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        MailFax = 4,
        
        /// <summary>
        /// Hold for customer service if available.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Airport = 5,
        
        /// <summary>
        /// Hold for customer service or defined Airport Print Notification queue.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Hold = 6,
        
        /// <summary>
        /// Print option which sent either to itinerary printer or sent to defined Airport Print Notification queue.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Print = 7,
        
        /// <summary>
        /// Indicates that the distribution status is not mapped to a specific status (all other status types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration used to indicate the action value when dividing a booking. This is defined in ServiceManager.cs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DivideAction", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum DivideAction {
        
        /// <summary>
        /// Indicates that payment should be applied to the divided booking.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Divide = 0,
        
        /// <summary>
        /// Indicates that payment should not be applied to the divided booking.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DivideAndCancel = 1,
    }
    
    /// <summary>
    /// The enumeration of the categories of equipment. This is defined in InventoryEnumerations.cs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentCategory", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum EquipmentCategory {
        
        /// <summary>
        /// Indicates that no specific equipment categories should be included.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        /// <summary>
        /// Indicates that Jet/Jet Prop category includes all Jet aircraft.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        JetAircraft = 1,
        
        /// <summary>
        /// Indicates that Jet/Jet Prop category includes all Prop (Non-Jet) aircraft.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        PistonAircraft = 2,
        
        /// <summary>
        /// Indicates that Jet/Jet Prop category includes all TurboProp (Non-Jet) aircraft.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        TurbopropAircraft = 4,
        
        /// <summary>
        /// Indicates that the Helicopter category includes all Helicopter aircraft.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Helicopter = 8,
        
        /// <summary>
        /// Indicates that the surface category includes all surface type equipment (Bus, Ferry, Shuttle, etc.).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Surface = 16,
        
        /// <summary>
        /// Indicates that the surface category includes all train type equipment.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Train = 32,
        
        /// <summary>
        /// Indicates that the surface category includes all bus type equipment.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Bus = 64,
        
        /// <summary>
        /// Indicates that all equipment categories should be included.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        AllCategories = 127,
        
        /// <summary>
        /// Indicates that the equipment category is not mapped to a specific equipment category (all other equipment category type should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// Enumerated list of values that define the various methods of how fares are applied at the segment level.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FareApplicationType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum FareApplicationType {
        
        /// <summary>
        /// Indicates that fares should be applied on a origin-destination basis.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Route = 0,
        
        /// <summary>
        /// Indicates that fares should be applied on a segment by segment basis.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Sector = 1,
        
        /// <summary>
        /// Indicates that fares should be applied independent of departure airports of the requested origin-destination.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Governing = 2,
        
        /// <summary>
        /// Indicates that the fare application type is not mapped to a specific application type (all other application types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of fare class control types used to determine when search results will display the lowest fare class control or the lowest cost by product class control.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FareClassControl", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum FareClassControl {
        
        /// <summary>
        /// Indicates to display the cheapest fare class control. For BD buckets, BD will always be displayed over FS or OW. Applies to both Pvt and Std products.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        LowestFareClass = 0,
        
        /// <summary>
        /// Indicates to display the cost by product class control. Pvt products will always be shown over Std products. Example all Pvt OW products will be listed and then Std OW products.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CompressByProductClass = 1,
        
        /// <summary>
        /// Indicates to display the lowest fare class control r CompressByProductClass based on other available criteria.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 2,
        
        /// <summary>
        /// Indicates that the fare class control is not mapped to a specific control type (all other control types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of fare rule filters used to filter fare rules.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FareRuleFilter", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum FareRuleFilter {
        
        /// <summary>
        /// Indicates default filter - will not use any additional filter.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Indicates to use Trip Planner filter (used for displaying fare rules on the Trip Planner search page).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        TripPlanner = 1,
        
        /// <summary>
        /// Indicates that the fare rule filter is not mapped to a specific filter type (all other filter types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of fare status codes used to indicates the current status code of a fare. Used by the BookingManager class. This is defined in Availablity.cs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FareStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum FareStatus {
        
        /// <summary>
        /// Indicates the default fare status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Default = 0,
        
        /// <summary>
        /// Indicates the standby fare status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SameDayStandBy = 1,
        
        /// <summary>
        /// Indicates the fare override confirming fare status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        FareOverrideConfirming = 2,
        
        /// <summary>
        /// Indicates the fare override confirmed fare status code.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        FareOverrideConfirmed = 3,
        
        /// <summary>
        /// Indicates that the fare status code is not mapped to a specific status type (all other fare status codes should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// Indicates the application type of the charge
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FeeApplicationType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FeeApplicationType {
        
        /// <summary>
        /// Indicates that the fee is applied as a non journey charge
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        /// <summary>
        /// Indicates that the fee is applied once to the entire PNR (Booking.Journey or Booking.Booking).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        PNR = 1,
        
        /// <summary>
        /// Indicates that the fee is applied to each journey within the PNR (Booking.Journey.[0 to n]). Only UDC has a Application of Journey
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Journey = 2,
        
        /// <summary>
        /// Indicates that the fee is applied to each segment within the PNR (Booking.Journey.Segment.[0 to n])
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Segment = 3,
        
        /// <summary>
        /// Indicates that the fee is applied to each leg of each journey within the PNR (Booking.Journey.Segment.Leg.[0 to n])
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Leg = 4,
        
        /// <summary>
        /// Indicates that the fee application type is not mapped to a specific type (all other fee application types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of types of search criteria for finding a booking. Used by the BookingManager and QueueManager classes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FindBookingBy", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FindBookingBy {
        
        /// <summary>
        /// Retrieves a booking by record locator. When retrieving bookings from queues, a partial record locator may be used.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        RecordLocator = 0,
        
        /// <summary>
        /// Retrieves a booking by booking contact personal details.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Contact = 1,
        
        /// <summary>
        /// Retrieves a booking by third party record locator.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ThirdPartyRecordLocator = 2,
        
        /// <summary>
        /// Retrieves a booking by passenger name data (i.e. last name, first name, etc.).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Name = 3,
        
        /// <summary>
        /// Retrieves a booking by agent ID number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        AgentID = 4,
        
        /// <summary>
        /// Retrieves a booking by agent login name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        AgentName = 5,
        
        /// <summary>
        /// Retrieves a booking by agency account number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        AgencyNumber = 6,
        
        /// <summary>
        /// Retrieves a booking by email address.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        EmailAddress = 7,
        
        /// <summary>
        /// Retrieves a booking by phone number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        PhoneNumber = 8,
        
        /// <summary>
        /// Retrieves a booking by credit card number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CreditCardNumber = 9,
        
        /// <summary>
        /// Retrieves a booking by customer number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CustomerNumber = 10,
        
        /// <summary>
        /// Retrieves a booking by contact’s customer number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ContactCustomerNumber = 11,
        
        /// <summary>
        /// Retrieves a booking by associated customer number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Customer = 12,
        
        /// <summary>
        /// Retrieves a booking by associated third party order id.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        OSTag = 13,
        
        /// <summary>
        /// Retrieves a booking by associated passenger travel document.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        TravelDocument = 14,
        
        /// <summary>
        /// Retrieves a booking by associated booking date.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        BookingDate = 15,
        
        /// <summary>
        /// Retrieves a booking by associated order reference number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ReferenceNumber = 16,
    }
    
    /// <summary>
    /// The enumeration of flight types, nonstop (Non), through (Thru), direct (Dir), and direct connecting (Conn). The entire list includes ALL types. Non=Non, Thru=Non+Thru, Dir=Thru+Dir+Non, Conn=Non+Thru+Dir+Conn.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlightType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum FlightType {
        
        /// <summary>
        /// Indicates that no specific flight type should be included.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        /// <summary>
        /// Indicates that only non-stop flights should be included.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NonStop = 1,
        
        /// <summary>
        /// Indicates that non-stop, through, and direct flights should be included.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Through = 2,
        
        /// <summary>
        /// Indicates that non-stop, through, direct and direct connecting flights should be included.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Direct = 3,
        
        /// <summary>
        /// Indicates that non-stop, through, direct and connecting flights should be included.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Connect = 4,
        
        /// <summary>
        /// Indicates that all flight types should be included.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        All = 5,
        
        /// <summary>
        /// Indicates that the flight type is not mapped to a specific flight type (all other flight types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// Indicates a fly-ahead offer status. Used by the FareRO class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FlyAheadOfferStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FlyAheadOfferStatus : short  {
        
        /// <summary>
        /// Indicates that the fare does not have any fly-ahead offer status.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        /// <summary>
        /// Indicates an involuntary fly-ahead offer status.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Involuntary = 1,
        
        /// <summary>
        /// Indicates a voluntary fly-ahead offer status.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Voluntary = 2,
        
        /// <summary>
        /// Indicates that the fly ahead offer is disabled if this is the first leg of the itinerary and is valid for first class fares only.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DisabledIfFirstLeg = 3,
        
        /// <summary>
        /// Indicates that the fly-ahead offer status is not mapped to a specific type (all other types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// The enumeration of gender types used go identify the sex of passengers/contacts of a booking. This is defined in Booking.cs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Gender", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum Gender {
        
        /// <summary>
        /// Indicates a male gender type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Male = 0,
        
        /// <summary>
        /// Indicates a female gender type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Female = 1,
        
        /// <summary>
        /// Indicates that the gender type is not mapped to a specific type (all other passenger types should take this into consideration).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Unmapped = -1,
    }
    
    /// <summary>
    /// Indicates whether to return the booking by using a RecordLocator, ThirdPartyRecordLocator, or ID.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBookingBy", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum GetBookingBy {
        
        /// <summary>
        /// Indicates to return the booking by using the booking RecordLocator.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        RecordLocator = 0,
        
        /// <summary>
        /// Indicates to return the booking by using the ThirdPartyRecordLocator.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ThirdPartyRecordLocator = 1,
        
        /// <summary>
        /// Indicates to return the booking by using the booking ID.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ID = 2,
    }
}
