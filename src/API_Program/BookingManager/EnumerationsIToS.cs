namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IgnoreLiftStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum IgnoreLiftStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnoreNotAllowed = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnoreCheckin = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnoreBoarded = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundOutbound", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum InboundOutbound : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inbound = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outbound = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Both = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoundFrom = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoundTo = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="JourneySortKey", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum JourneySortKey : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceType = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortestTravelTime = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LowestFare = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HighestFare = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EarliestDeparture = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LatestDeparture = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EarliestArrival = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LatestArrival = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoSort = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LegStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum LegStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspended = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClosedPending = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlockAllActivities = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mishap = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LiftStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LiftStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedIn = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boarded = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoShow = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LowFareFlightFilter", Namespace="http://schemas.datacontract.org/2004/07/Navitaire.NewSkies.WebServices.DataContra" +
        "cts.Common.Enumerations")]
    public enum LowFareFlightFilter : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoFlights = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllFlights = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectedFlight = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoyaltyFilter", Namespace="http://schemas.datacontract.org/2004/07/Navitaire.NewSkies.WebServices.DataContra" +
        "cts.Common.Enumerations")]
    public enum LoyaltyFilter : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonetaryOnly = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PointsOnly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PointsAndMonetary = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreserveCurrent = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageState", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum MessageState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Clean = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modified = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Confirmed = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovePassengerJourneyType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum MovePassengerJourneyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IROP = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diversion = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FlightClose = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FlyAhead = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SplitJourney = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NestType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NestType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Net = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Serial = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OneBooking = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationPreference", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum NotificationPreference : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Promotional = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OSISeverity", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum OSISeverity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Critical = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaidStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum PaidStatus : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnderPaid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaidInFull = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverPaid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantDataUseStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ParticipantDataUseStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prompt = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotPrompt = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Required = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMethodType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum PaymentMethodType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrePaid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalAccount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgencyAccount = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerAccount = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Voucher = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Loyalty = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentOptions", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum PaymentOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SellingSystemCollects = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PassThroughHold = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoPaymentRequired = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferToSupplierMessage = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PassThroughCharge = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentReferenceType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum PaymentReferenceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Booking = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Session = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceItineraryBy", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PriceItineraryBy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JourneyBySellKey = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Journey = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JourneyWithLegs = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum PriceStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Override = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PricingType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum PricingType : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Route = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteAndSector = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseSystemSetting = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessBaggageActionType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ProcessBaggageActionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckIn = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Print = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueAction", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum QueueAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lock = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultAndNotify = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WarningAndNotify = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LockAndNotify = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueEventType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum QueueEventType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingBalanceDue = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingNegativeBalance = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingCustomerComment = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeclinedPaymentInitial = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeclinedPaymentChange = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FareOverride = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleTimeChange = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleTimeChangeMisconnect = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleCancellation = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FlightDesignatorChange = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReaccommodationMove = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GDSCancelWithPendingPayment = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidPriceStatusOverride = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FareRestrictionOverride = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HeldBookings = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidPriceStatus = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Watchlist = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonFlightServiceFee = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAllTicketNumbersReceived = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingSegmentOversold = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReaccommodationCancel = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalSSRAutoConfirmed = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpCarrierSegUpdate = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpCarrierSSRUpdate = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpCarrierOtherUpdate = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameChangeNotAllowed = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InboundASCNotProcessed = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpCarrierInformationChange = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BookingComponentUpdate = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupBookings = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BankDirectPNROutOfBalance = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoSeatAssigned = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeatNumberChange = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SSRNotSupportedOnNewSeat = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FewerSeatPreferencesMetOnNewSeat = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AOSUnableToConfirmCancel = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ETicketIssue = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ETicketFollowup = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvoluntaryFlyAhead = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualClearanceOnOutage = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnbalancedPoints = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VoluntaryFlightChange = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvoluntaryFlightChange = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpCarrierTimeChange = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OACarrierTimeChange = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeSeatGroupViolation = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HoldCancellationFailed = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItineraryIntegrity = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleTimeChangeWithDynamicQueueCode = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReaccommodationMoveWithDynamicQueueCode = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReducePartyNotProcessed = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedPassengerUpdate = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameChangeWithinRule = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncompletePassengerEMDCoupon = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASVCUpdateFailed = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleTimeChangeMisconnectBelowMinimum = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleTimeChangeMisconnectAboveMaximum = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueMode", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum QueueMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnQueued = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeQueued = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestPaymentMethodType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum RequestPaymentMethodType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrePaid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalAccount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgencyAccount = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreditShell = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreditFile = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Voucher = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Loyalty = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSRAvailabilityMode", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SSRAvailabilityMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonBundledSSRs = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundledSSRs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FilteredBundleSSRs = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSRCollectionsMode", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SSRCollectionsMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Leg = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Segment = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatAssignmentMode", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SeatAssignmentMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoDetermine = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreSeatAssignment = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebCheckIn = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
}
