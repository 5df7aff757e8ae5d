namespace API_Program.BookingManager {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatAvailability", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SeatAvailability {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blocked,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HeldForAnotherSession,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HeldForThisSession,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Missing,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotVisible,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedIn,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FleetBlocked,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restricted,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Broken,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReservedForPNR,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SoftBlocked,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unavailable,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatPreference", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SeatPreference {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Window,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aisle,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoPreference,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Front,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rear,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowFront,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowRear,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AisleFront,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AisleRear,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellBy", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SellBy {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JourneyBySellKey,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Journey,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SSR,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fee,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellFeeType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SellFeeType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceFee,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PenaltyFee,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellSSRMode", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SellSSRMode {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonBundle,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bundle,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundleSSRSwap,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBundleControl", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ServiceBundleControl {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReturnServiceBundleSets,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReturnServiceBundleOffers,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBundleSSRType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ServiceBundleSSRType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InBundle,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InBundleUpgrade,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotInBundle,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBundleType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ServiceBundleType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Included,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddOn,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketReturnCode", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum TicketReturnCode {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TicketNotFound,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAuthorized,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IssueRetrievingTicket,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TripType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [System.FlagsAttribute()]
    public enum TripType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OneWay = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoundTrip = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HalfRound = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenJaw = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CircleTrip = 16,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = OneWay | RoundTrip | HalfRound | OpenJaw | CircleTrip,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitHoldType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum UnitHoldType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Session,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blocked,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Broken,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interactive,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WeightCategory", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum WeightCategory {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Male,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Female,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Child,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WeightType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum WeightType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pounds,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kilograms,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped = -1,
    }
}

namespace API_Program.OperationManager {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum APISDocRequirementType {
        
        /// <remarks/>
        NotRequired,
        
        /// <remarks/>
        Optional,
        
        /// <remarks/>
        Required,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum APISRequestType {
        
        /// <remarks/>
        APISRequest,
        
        /// <remarks/>
        APISPreRequest,
        
        /// <remarks/>
        APISWithFlightVerify,
        
        /// <remarks/>
        EUBPreRequest,
        
        /// <remarks/>
        EUBCloseRequest,
        
        /// <remarks/>
        UNAPISPreRequest,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum APPSTransitType {
        
        /// <remarks/>
        TransitDefault,
        
        /// <remarks/>
        TransitAtOrigin,
        
        /// <remarks/>
        TransitAtDestination,
        
        /// <remarks/>
        TransitAtOriginAndDestination,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ArrivalStatus {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Arrived,
        
        /// <remarks/>
        SeeAgent,
        
        /// <remarks/>
        Delayed,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum AvsCollectionsMode {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        LegNest,
        
        /// <remarks/>
        LegNestAndClass,
        
        /// <remarks/>
        JourneyClass,
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum BSMMessageType {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        BSM,
        
        /// <remarks/>
        BUM,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum BaggageStatus {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Checked,
        
        /// <remarks/>
        Removed,
        
        /// <remarks/>
        Added,
        
        /// <remarks/>
        AddedPrinted,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum BarCodeType {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Airport,
        
        /// <remarks/>
        M2D,
        
        /// <remarks/>
        S2D,
        
        /// <remarks/>
        Type1_1D,
        
        /// <remarks/>
        Type2_1D,
        
        /// <remarks/>
        Type3_1D,
        
        /// <remarks/>
        Type4_1D,
        
        /// <remarks/>
        BothType1,
        
        /// <remarks/>
        BothType2,
        
        /// <remarks/>
        BothType3,
        
        /// <remarks/>
        BothType4,
        
        /// <remarks/>
        Type3_1D_Plus_Space,
        
        /// <remarks/>
        Type3_1D_Date,
        
        /// <remarks/>
        BothType3_Plus_Space,
        
        /// <remarks/>
        BothType3_Date,
        
        /// <remarks/>
        Type5_1D,
        
        /// <remarks/>
        BothType5,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum BookingProfileStatus {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        KnownIndividual,
        
        /// <remarks/>
        ResolutionGroup,
        
        /// <remarks/>
        SelecteeGroup,
        
        /// <remarks/>
        NotUsed,
        
        /// <remarks/>
        FailureGroup,
        
        /// <remarks/>
        RandomSelectee,
        
        /// <remarks/>
        Exempt,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum BookingStatus {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Hold,
        
        /// <remarks/>
        Confirmed,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        HoldCanceled,
        
        /// <remarks/>
        PendingArchive,
        
        /// <remarks/>
        Archived,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ChannelType {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Direct,
        
        /// <remarks/>
        Web,
        
        /// <remarks/>
        GDS,
        
        /// <remarks/>
        API,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ChargeType {
        
        /// <remarks/>
        FarePrice,
        
        /// <remarks/>
        Discount,
        
        /// <remarks/>
        IncludedTravelFee,
        
        /// <remarks/>
        IncludedTax,
        
        /// <remarks/>
        TravelFee,
        
        /// <remarks/>
        Tax,
        
        /// <remarks/>
        ServiceCharge,
        
        /// <remarks/>
        PromotionDiscount,
        
        /// <remarks/>
        ConnectionAdjustmentAmount,
        
        /// <remarks/>
        AddOnServicePrice,
        
        /// <remarks/>
        IncludedAddOnServiceFee,
        
        /// <remarks/>
        AddOnServiceFee,
        
        /// <remarks/>
        Calculated,
        
        /// <remarks/>
        Note,
        
        /// <remarks/>
        AddOnServiceMarkup,
        
        /// <remarks/>
        FareSurcharge,
        
        /// <remarks/>
        Loyalty,
        
        /// <remarks/>
        FarePoints,
        
        /// <remarks/>
        DiscountPoints,
        
        /// <remarks/>
        AddOnServiceCancelFee,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum CheckInType {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Local,
        
        /// <remarks/>
        Through,
        
        /// <remarks/>
        Connecting,
        
        /// <remarks/>
        NonLocal,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ClassStatus {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        InActive,
        
        /// <remarks/>
        AVSOpen,
        
        /// <remarks/>
        AVSOnRequest,
        
        /// <remarks/>
        AVSClosed,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum CollectType {
        
        /// <remarks/>
        SellerChargeable,
        
        /// <remarks/>
        ExternalChargeable,
        
        /// <remarks/>
        SellerNonChargeable,
        
        /// <remarks/>
        ExternalNonChargeable,
        
        /// <remarks/>
        ExternalChargeableImmediate,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum CommentType {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Itinerary,
        
        /// <remarks/>
        Manifest,
        
        /// <remarks/>
        Alert,
        
        /// <remarks/>
        Archive,
        
        /// <remarks/>
        Unmapped,
    }
}
