using System;

namespace API_Program.OperationManager
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [Serializable]
    public enum InboundOutbound
    {
        None,
        Inbound,
        Outbound,
        Both,
        RoundFrom,
        RoundTo,
        Unmapped,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public enum LegStatus
    {
        Normal,
        Closed,
        Canceled,
        Suspended,
        ClosedPending,
        BlockAllActivities,
        Mishap,
        Unmapped,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public enum LiftStatus
    {
        Default,
        CheckedIn,
        Boarded,
        NoShow,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum MessageState
    {
        New,
        Clean,
        Modified,
        Deleted,
        Confirmed,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum NestType
    {
        Default,
        Net,
        Serial,
        OneBooking,
        Unmapped,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public enum OSISeverity
    {
        General,
        Warning,
        Critical,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum OpCommentType
    {
        Default,
        Reservation,
        Operation,
        PITLoad,
        IROP,
        APPSOverride,
        ManualAPPSOverride,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum OpTimeType
    {
        ActualTouchDownTime,
        ActualOnBlockTime,
        ActualOffBlockTime,
        AirborneTime,
        CrewReportTime,
        EstimatedTouchDownTime,
        EstimatedOnBlockTime,
        EstimatedDepartureTime,
        EstimatedTakeOffTime,
        ForcedTouchDownTime,
        ForcedReturnOnBlockTime,
        MovementAfterPushBackTime,
        NextInformationTime,
        ReclearanceTime,
        ReturnToRampTime,
        ScheduledDepartureTime,
        ScheduledArrivalTime,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum PaidStatus
    {
        UnderPaid,
        PaidInFull,
        OverPaid,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum PrintOperationType
    {
        Default,
        ClientData,
        ClientStream,
        ServerPrint,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum ProcessBaggageActionType
    {
        None,
        Add,
        CheckIn,
        Print,
        Unmapped,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public enum QueueAction
    {
        Default,
        Warning,
        Lock,
        DefaultAndNotify,
        WarningAndNotify,
        LockAndNotify,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum QueueEventType
    {
        Default,
        BookingBalanceDue,
        BookingNegativeBalance,
        BookingCustomerComment,
        DeclinedPaymentInitial,
        DeclinedPaymentChange,
        FareOverride,
        ScheduleTimeChange,
        ScheduleTimeChangeMisconnect,
        ScheduleCancellation,
        FlightDesignatorChange,
        ReaccommodationMove,
        GDSCancelWithPendingPayment,
        InvalidPriceStatusOverride,
        FareRestrictionOverride,
        HeldBookings,
        InvalidPriceStatus,
        Watchlist,
        NonFlightServiceFee,
        NotAllTicketNumbersReceived,
        BookingSegmentOversold,
        ReaccommodationCancel,
        ExternalSSRAutoConfirmed,
        OpCarrierSegUpdate,
        OpCarrierSSRUpdate,
        OpCarrierOtherUpdate,
        NameChangeNotAllowed,
        InboundASCNotProcessed,
        OpCarrierInformationChange,
        BookingComponentUpdate,
        GroupBookings,
        BankDirectPNROutOfBalance,
        NoSeatAssigned,
        SeatNumberChange,
        SSRNotSupportedOnNewSeat,
        FewerSeatPreferencesMetOnNewSeat,
        AOSUnableToConfirmCancel,
        ETicketIssue,
        ETicketFollowup,
        InvoluntaryFlyAhead,
        ManualClearanceOnOutage,
        UnbalancedPoints,
        VoluntaryFlightChange,
        InvoluntaryFlightChange,
        OpCarrierTimeChange,
        OACarrierTimeChange,
        MustBeSeatGroupViolation,
        HoldCancellationFailed,
        ItineraryIntegrity,
        ScheduleTimeChangeWithDynamicQueueCode,
        ReaccommodationMoveWithDynamicQueueCode,
        ReducePartyNotProcessed,
        CheckedPassengerUpdate,
        NameChangeWithinRule,
        IncompletePassengerEMDCoupon,
        ASVCUpdateFailed,
        ScheduleTimeChangeMisconnectBelowMinimum,
        ScheduleTimeChangeMisconnectAboveMaximum,
        Unmapped,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public enum SSRCollectionsMode
    {
        None,
        Leg,
        Segment,
        All,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum ScreeningType
    {
        Normal,
        Inhibited,
        Enhanced,
        LowRisk,
        Unmapped,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public enum SeatAssignmentMode
    {
        AutoDetermine,
        PreSeatAssignment,
        WebCheckIn,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum SeatAvailability
    {
        Unknown,
        Reserved,
        Blocked,
        HeldForAnotherSession,
        HeldForThisSession,
        Open,
        Missing,
        NotVisible,
        CheckedIn,
        FleetBlocked,
        Restricted,
        Broken,
        ReservedForPNR,
        SoftBlocked,
        Unavailable,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum SeatPreference
    {
        None,
        Window,
        Aisle,
        NoPreference,
        Front,
        Rear,
        WindowFront,
        WindowRear,
        AisleFront,
        AisleRear,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum SystemType
    {
        Default,
        WinRez,
        FareManager,
        ScheduleManager,
        WinManager,
        ConsoleRez,
        WebRez,
        WebServicesAPI,
        WebServicesESC,
        InternalService,
        WebReporting,
        TaxAndFeeManager,
        DCS,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    public enum TripType
    {
        None = 1,
        OneWay = 2,
        RoundTrip = 4,
        HalfRound = 8,
        OpenJaw = 16,
        CircleTrip = 32,
        All = 64,
        Unmapped = 128,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum UnitHoldType
    {
        Session,
        Blocked,
        Broken,
        None,
        Interactive,
        Unmapped,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public enum VoucherStatus
    {
        Available,
        Redeemed,
        Void,
        Expired,
        Unmapped,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public enum VoucherTransactionType
    {
        Debit,
        Credit,
        Void,
        Reinstate,
        Adjustment,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.SerializableAttribute()]
    public enum VoucherType
    {
        Credit,
        SingleUseCredit,
        Service,
        SingleUse,
        MultiUse,
        Unmapped,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public enum WeightCategory
    {
        Male,
        Female,
        Child,
        Unmapped,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public enum WeightType
    {
        Default,
        Pounds,
        Kilograms,
        Unmapped,
    }
}
