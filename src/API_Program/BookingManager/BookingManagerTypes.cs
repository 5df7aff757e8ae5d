namespace API_Program.BookingManager {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingPaymentStatus", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum BookingPaymentStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChargeType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ChargeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FarePrice,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Discount,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncludedTravelFee,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncludedTax,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TravelFee,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tax,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceCharge,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PromotionDiscount,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionAdjustmentAmount,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddOnServicePrice,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncludedAddOnServiceFee,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddOnServiceFee,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calculated,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Note,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddOnServiceMarkup,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FareSurcharge,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Loyalty,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FarePoints,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiscountPoints,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddOnServiceCancelFee,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DOW", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum DOW : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeeType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum FeeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItineraryPriceRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class ItineraryPriceRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceItineraryBy PriceItineraryByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TypeOfSale TypeOfSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SSRRequest SSRRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceJourneyRequestData PriceJourneyWithLegsRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SellJourneyByKeyRequestData SellByKeyRequestField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PriceItineraryBy PriceItineraryBy {
            get {
                return this.PriceItineraryByField;
            }
            set {
                if ((this.PriceItineraryByField.Equals(value) != true)) {
                    this.PriceItineraryByField = value;
                    this.RaisePropertyChanged("PriceItineraryBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public TypeOfSale TypeOfSale {
            get {
                return this.TypeOfSaleField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeOfSaleField, value) != true)) {
                    this.TypeOfSaleField = value;
                    this.RaisePropertyChanged("TypeOfSale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public SSRRequest SSRRequest {
            get {
                return this.SSRRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRRequestField, value) != true)) {
                    this.SSRRequestField = value;
                    this.RaisePropertyChanged("SSRRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public PriceJourneyRequestData PriceJourneyWithLegsRequest {
            get {
                return this.PriceJourneyWithLegsRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceJourneyWithLegsRequestField, value) != true)) {
                    this.PriceJourneyWithLegsRequestField = value;
                    this.RaisePropertyChanged("PriceJourneyWithLegsRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public SellJourneyByKeyRequestData SellByKeyRequest {
            get {
                return this.SellByKeyRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.SellByKeyRequestField, value) != true)) {
                    this.SellByKeyRequestField = value;
                    this.RaisePropertyChanged("SellByKeyRequest");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceJourneyRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PriceJourneyRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceJourney[] PriceJourneysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Passenger[] PassengersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PaxCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TypeOfSale TypeOfSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PointOfSale SourcePOSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BookingPointOfSale SourceBookingPOSField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PriceJourney[] PriceJourneys {
            get {
                return this.PriceJourneysField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceJourneysField, value) != true)) {
                    this.PriceJourneysField = value;
                    this.RaisePropertyChanged("PriceJourneys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Passenger[] Passengers {
            get {
                return this.PassengersField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengersField, value) != true)) {
                    this.PassengersField = value;
                    this.RaisePropertyChanged("Passengers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short PaxCount {
            get {
                return this.PaxCountField;
            }
            set {
                if ((this.PaxCountField.Equals(value) != true)) {
                    this.PaxCountField = value;
                    this.RaisePropertyChanged("PaxCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public TypeOfSale TypeOfSale {
            get {
                return this.TypeOfSaleField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeOfSaleField, value) != true)) {
                    this.TypeOfSaleField = value;
                    this.RaisePropertyChanged("TypeOfSale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public PointOfSale SourcePOS {
            get {
                return this.SourcePOSField;
            }
            set {
                if ((object.ReferenceEquals(this.SourcePOSField, value) != true)) {
                    this.SourcePOSField = value;
                    this.RaisePropertyChanged("SourcePOS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public BookingPointOfSale SourceBookingPOS {
            get {
                return this.SourceBookingPOSField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceBookingPOSField, value) != true)) {
                    this.SourceBookingPOSField = value;
                    this.RaisePropertyChanged("SourceBookingPOS");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellJourneyByKeyRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellJourneyByKeyRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SellKeyList[] JourneySellKeysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxPriceType[] PaxPriceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BookingPointOfSale SourceBookingPOSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PaxCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TypeOfSale TypeOfSaleField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionStatusCode {
            get {
                return this.ActionStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionStatusCodeField, value) != true)) {
                    this.ActionStatusCodeField = value;
                    this.RaisePropertyChanged("ActionStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public SellKeyList[] JourneySellKeys {
            get {
                return this.JourneySellKeysField;
            }
            set {
                if ((object.ReferenceEquals(this.JourneySellKeysField, value) != true)) {
                    this.JourneySellKeysField = value;
                    this.RaisePropertyChanged("JourneySellKeys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PaxPriceType[] PaxPriceType {
            get {
                return this.PaxPriceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxPriceTypeField, value) != true)) {
                    this.PaxPriceTypeField = value;
                    this.RaisePropertyChanged("PaxPriceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public BookingPointOfSale SourceBookingPOS {
            get {
                return this.SourceBookingPOSField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceBookingPOSField, value) != true)) {
                    this.SourceBookingPOSField = value;
                    this.RaisePropertyChanged("SourceBookingPOS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short PaxCount {
            get {
                return this.PaxCountField;
            }
            set {
                if ((this.PaxCountField.Equals(value) != true)) {
                    this.PaxCountField = value;
                    this.RaisePropertyChanged("PaxCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public TypeOfSale TypeOfSale {
            get {
                return this.TypeOfSaleField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeOfSaleField, value) != true)) {
                    this.TypeOfSaleField = value;
                    this.RaisePropertyChanged("TypeOfSale");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellKeyList", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellKeyList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JourneySellKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FareSellKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StandbyPriorityCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JourneySellKey {
            get {
                return this.JourneySellKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.JourneySellKeyField, value) != true)) {
                    this.JourneySellKeyField = value;
                    this.RaisePropertyChanged("JourneySellKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FareSellKey {
            get {
                return this.FareSellKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.FareSellKeyField, value) != true)) {
                    this.FareSellKeyField = value;
                    this.RaisePropertyChanged("FareSellKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string StandbyPriorityCode {
            get {
                return this.StandbyPriorityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.StandbyPriorityCodeField, value) != true)) {
                    this.StandbyPriorityCodeField = value;
                    this.RaisePropertyChanged("StandbyPriorityCode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSRRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SSRRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SegmentSSRRequest[] SegmentSSRRequestsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SegmentSSRRequest[] SegmentSSRRequests {
            get {
                return this.SegmentSSRRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentSSRRequestsField, value) != true)) {
                    this.SegmentSSRRequestsField = value;
                    this.RaisePropertyChanged("SegmentSSRRequests");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SegmentSSRRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SegmentSSRRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FlightDesignator FlightDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxSSR[] PaxSSRsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlightDesignator FlightDesignator {
            get {
                return this.FlightDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.FlightDesignatorField, value) != true)) {
                    this.FlightDesignatorField = value;
                    this.RaisePropertyChanged("FlightDesignator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime STD {
            get {
                return this.STDField;
            }
            set {
                if ((this.STDField.Equals(value) != true)) {
                    this.STDField = value;
                    this.RaisePropertyChanged("STD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DepartureStation {
            get {
                return this.DepartureStationField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureStationField, value) != true)) {
                    this.DepartureStationField = value;
                    this.RaisePropertyChanged("DepartureStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ArrivalStation {
            get {
                return this.ArrivalStationField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalStationField, value) != true)) {
                    this.ArrivalStationField = value;
                    this.RaisePropertyChanged("ArrivalStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public PaxSSR[] PaxSSRs {
            get {
                return this.PaxSSRsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxSSRsField, value) != true)) {
                    this.PaxSSRsField = value;
                    this.RaisePropertyChanged("PaxSSRs");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SellBy SellByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SellJourneyByKeyRequest SellJourneyByKeyRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SellJourneyRequest SellJourneyRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SellSSR SellSSRField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SellBy SellBy {
            get {
                return this.SellByField;
            }
            set {
                if ((this.SellByField.Equals(value) != true)) {
                    this.SellByField = value;
                    this.RaisePropertyChanged("SellBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public SellJourneyByKeyRequest SellJourneyByKeyRequest {
            get {
                return this.SellJourneyByKeyRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.SellJourneyByKeyRequestField, value) != true)) {
                    this.SellJourneyByKeyRequestField = value;
                    this.RaisePropertyChanged("SellJourneyByKeyRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public SellJourneyRequest SellJourneyRequest {
            get {
                return this.SellJourneyRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.SellJourneyRequestField, value) != true)) {
                    this.SellJourneyRequestField = value;
                    this.RaisePropertyChanged("SellJourneyRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public SellSSR SellSSR {
            get {
                return this.SellSSRField;
            }
            set {
                if ((object.ReferenceEquals(this.SellSSRField, value) != true)) {
                    this.SellSSRField = value;
                    this.RaisePropertyChanged("SellSSR");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellJourneyByKeyRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellJourneyByKeyRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SellJourneyByKeyRequestData SellJourneyByKeyRequestDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SellJourneyByKeyRequestData SellJourneyByKeyRequestData {
            get {
                return this.SellJourneyByKeyRequestDataField;
            }
            set {
                if ((object.ReferenceEquals(this.SellJourneyByKeyRequestDataField, value) != true)) {
                    this.SellJourneyByKeyRequestDataField = value;
                    this.RaisePropertyChanged("SellJourneyByKeyRequestData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellJourneyRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellJourneyRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SellJourneyRequestData SellJourneyRequestDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SellJourneyRequestData SellJourneyRequestData {
            get {
                return this.SellJourneyRequestDataField;
            }
            set {
                if ((object.ReferenceEquals(this.SellJourneyRequestDataField, value) != true)) {
                    this.SellJourneyRequestDataField = value;
                    this.RaisePropertyChanged("SellJourneyRequestData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellJourneyRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellJourneyRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SellJourney[] JourneysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Passenger[] PassengersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PaxCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TypeOfSale TypeOfSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PointOfSale SourcePOSField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SellJourney[] Journeys {
            get {
                return this.JourneysField;
            }
            set {
                if ((object.ReferenceEquals(this.JourneysField, value) != true)) {
                    this.JourneysField = value;
                    this.RaisePropertyChanged("Journeys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Passenger[] Passengers {
            get {
                return this.PassengersField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengersField, value) != true)) {
                    this.PassengersField = value;
                    this.RaisePropertyChanged("Passengers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short PaxCount {
            get {
                return this.PaxCountField;
            }
            set {
                if ((this.PaxCountField.Equals(value) != true)) {
                    this.PaxCountField = value;
                    this.RaisePropertyChanged("PaxCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public TypeOfSale TypeOfSale {
            get {
                return this.TypeOfSaleField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeOfSaleField, value) != true)) {
                    this.TypeOfSaleField = value;
                    this.RaisePropertyChanged("TypeOfSale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public PointOfSale SourcePOS {
            get {
                return this.SourcePOSField;
            }
            set {
                if ((object.ReferenceEquals(this.SourcePOSField, value) != true)) {
                    this.SourcePOSField = value;
                    this.RaisePropertyChanged("SourcePOS");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellSSR", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellSSR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SSRRequest SSRRequestField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SSRRequest SSRRequest {
            get {
                return this.SSRRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRRequestField, value) != true)) {
                    this.SSRRequestField = value;
                    this.RaisePropertyChanged("SSRRequest");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassengerTypeInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PassengerTypeInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaxTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOB {
            get {
                return this.DOBField;
            }
            set {
                if ((this.DOBField.Equals(value) != true)) {
                    this.DOBField = value;
                    this.RaisePropertyChanged("DOB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string PaxType {
            get {
                return this.PaxTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxTypeField, value) != true)) {
                    this.PaxTypeField = value;
                    this.RaisePropertyChanged("PaxType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePassengersRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class UpdatePassengersRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Passenger[] PassengersField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Passenger[] Passengers {
            get {
                return this.PassengersField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengersField, value) != true)) {
                    this.PassengersField = value;
                    this.RaisePropertyChanged("Passengers");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateContactsRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class UpdateContactsRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BookingContact[] BookingContactListField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BookingContact[] BookingContactList {
            get {
                return this.BookingContactListField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingContactListField, value) != true)) {
                    this.BookingContactListField = value;
                    this.RaisePropertyChanged("BookingContactList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingContact", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BookingContact : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BookingName[] NamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HomePhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinceStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DistributionOption DistributionOptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NotificationPreference NotificationPreferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceOrganizationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeCode {
            get {
                return this.TypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeCodeField, value) != true)) {
                    this.TypeCodeField = value;
                    this.RaisePropertyChanged("TypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BookingName[] Names {
            get {
                return this.NamesField;
            }
            set {
                if ((object.ReferenceEquals(this.NamesField, value) != true)) {
                    this.NamesField = value;
                    this.RaisePropertyChanged("Names");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string HomePhone {
            get {
                return this.HomePhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.HomePhoneField, value) != true)) {
                    this.HomePhoneField = value;
                    this.RaisePropertyChanged("HomePhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string WorkPhone {
            get {
                return this.WorkPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkPhoneField, value) != true)) {
                    this.WorkPhoneField = value;
                    this.RaisePropertyChanged("WorkPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string OtherPhone {
            get {
                return this.OtherPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherPhoneField, value) != true)) {
                    this.OtherPhoneField = value;
                    this.RaisePropertyChanged("OtherPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string AddressLine1 {
            get {
                return this.AddressLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine1Field, value) != true)) {
                    this.AddressLine1Field = value;
                    this.RaisePropertyChanged("AddressLine1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string AddressLine2 {
            get {
                return this.AddressLine2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine2Field, value) != true)) {
                    this.AddressLine2Field = value;
                    this.RaisePropertyChanged("AddressLine2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ProvinceState {
            get {
                return this.ProvinceStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceStateField, value) != true)) {
                    this.ProvinceStateField = value;
                    this.RaisePropertyChanged("ProvinceState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeField, value) != true)) {
                    this.PostalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CountryCode {
            get {
                return this.CountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryCodeField, value) != true)) {
                    this.CountryCodeField = value;
                    this.RaisePropertyChanged("CountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true)) {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public DistributionOption DistributionOption {
            get {
                return this.DistributionOptionField;
            }
            set {
                if ((this.DistributionOptionField.Equals(value) != true)) {
                    this.DistributionOptionField = value;
                    this.RaisePropertyChanged("DistributionOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public NotificationPreference NotificationPreference {
            get {
                return this.NotificationPreferenceField;
            }
            set {
                if ((this.NotificationPreferenceField.Equals(value) != true)) {
                    this.NotificationPreferenceField = value;
                    this.RaisePropertyChanged("NotificationPreference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string SourceOrganization {
            get {
                return this.SourceOrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceOrganizationField, value) != true)) {
                    this.SourceOrganizationField = value;
                    this.RaisePropertyChanged("SourceOrganization");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingSum", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BookingSum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BalanceDueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BalanceDue {
            get {
                return this.BalanceDueField;
            }
            set {
                if ((this.BalanceDueField.Equals(value) != true)) {
                    this.BalanceDueField = value;
                    this.RaisePropertyChanged("BalanceDue");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingComment", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BookingComment : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CommentType CommentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommentType CommentType {
            get {
                return this.CommentTypeField;
            }
            set {
                if ((this.CommentTypeField.Equals(value) != true)) {
                    this.CommentTypeField = value;
                    this.RaisePropertyChanged("CommentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CommentText {
            get {
                return this.CommentTextField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentTextField, value) != true)) {
                    this.CommentTextField = value;
                    this.RaisePropertyChanged("CommentText");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingQueueInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BookingQueueInfo : StateMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassengerBag", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PassengerBag : StateMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddPaymentToBookingRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AddPaymentToBookingRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RequestPaymentMethodType PaymentMethodTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentMethodCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuotedCurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuotedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExpirationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentField[] PaymentFieldsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RequestPaymentMethodType PaymentMethodType {
            get {
                return this.PaymentMethodTypeField;
            }
            set {
                if ((this.PaymentMethodTypeField.Equals(value) != true)) {
                    this.PaymentMethodTypeField = value;
                    this.RaisePropertyChanged("PaymentMethodType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string PaymentMethodCode {
            get {
                return this.PaymentMethodCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentMethodCodeField, value) != true)) {
                    this.PaymentMethodCodeField = value;
                    this.RaisePropertyChanged("PaymentMethodCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string QuotedCurrencyCode {
            get {
                return this.QuotedCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.QuotedCurrencyCodeField, value) != true)) {
                    this.QuotedCurrencyCodeField = value;
                    this.RaisePropertyChanged("QuotedCurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal QuotedAmount {
            get {
                return this.QuotedAmountField;
            }
            set {
                if ((this.QuotedAmountField.Equals(value) != true)) {
                    this.QuotedAmountField = value;
                    this.RaisePropertyChanged("QuotedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNumberField, value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime Expiration {
            get {
                return this.ExpirationField;
            }
            set {
                if ((this.ExpirationField.Equals(value) != true)) {
                    this.ExpirationField = value;
                    this.RaisePropertyChanged("Expiration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public PaymentField[] PaymentFields {
            get {
                return this.PaymentFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentFieldsField, value) != true)) {
                    this.PaymentFieldsField = value;
                    this.RaisePropertyChanged("PaymentFields");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationPayment", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class ValidationPayment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentValidationError[] PaymentValidationErrorsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PaymentValidationError[] PaymentValidationErrors {
            get {
                return this.PaymentValidationErrorsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentValidationErrorsField, value) != true)) {
                    this.PaymentValidationErrorsField = value;
                    this.RaisePropertyChanged("PaymentValidationErrors");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentValidationError", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaymentValidationError : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorDescriptionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorDescriptionField, value) != true)) {
                    this.ErrorDescriptionField = value;
                    this.RaisePropertyChanged("ErrorDescription");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBookingPaymentsRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class GetBookingPaymentsRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GetCurrentStateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetCurrentState {
            get {
                return this.GetCurrentStateField;
            }
            set {
                if ((this.GetCurrentStateField.Equals(value) != true)) {
                    this.GetCurrentStateField = value;
                    this.RaisePropertyChanged("GetCurrentState");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBookingPaymentsResponseData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class GetBookingPaymentsResponseData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Payment[] PaymentsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Payment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentsField, value) != true)) {
                    this.PaymentsField = value;
                    this.RaisePropertyChanged("Payments");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingCommitRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BookingCommitRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordLocatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PaxCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PointOfSale SourcePOSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Passenger[] PassengersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BookingContact[] BookingContactsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BookingComment[] BookingCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceivedByInfo ReceivedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DistributeToContactsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordLocator {
            get {
                return this.RecordLocatorField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordLocatorField, value) != true)) {
                    this.RecordLocatorField = value;
                    this.RaisePropertyChanged("RecordLocator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short PaxCount {
            get {
                return this.PaxCountField;
            }
            set {
                if ((this.PaxCountField.Equals(value) != true)) {
                    this.PaxCountField = value;
                    this.RaisePropertyChanged("PaxCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public PointOfSale SourcePOS {
            get {
                return this.SourcePOSField;
            }
            set {
                if ((object.ReferenceEquals(this.SourcePOSField, value) != true)) {
                    this.SourcePOSField = value;
                    this.RaisePropertyChanged("SourcePOS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public Passenger[] Passengers {
            get {
                return this.PassengersField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengersField, value) != true)) {
                    this.PassengersField = value;
                    this.RaisePropertyChanged("Passengers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public BookingContact[] BookingContacts {
            get {
                return this.BookingContactsField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingContactsField, value) != true)) {
                    this.BookingContactsField = value;
                    this.RaisePropertyChanged("BookingContacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public BookingComment[] BookingComments {
            get {
                return this.BookingCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingCommentsField, value) != true)) {
                    this.BookingCommentsField = value;
                    this.RaisePropertyChanged("BookingComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public ReceivedByInfo ReceivedBy {
            get {
                return this.ReceivedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivedByField, value) != true)) {
                    this.ReceivedByField = value;
                    this.RaisePropertyChanged("ReceivedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool DistributeToContacts {
            get {
                return this.DistributeToContactsField;
            }
            set {
                if ((this.DistributeToContactsField.Equals(value) != true)) {
                    this.DistributeToContactsField = value;
                    this.RaisePropertyChanged("DistributeToContacts");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Success", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Success : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordLocatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PNRAmount PNRAmountField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordLocator {
            get {
                return this.RecordLocatorField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordLocatorField, value) != true)) {
                    this.RecordLocatorField = value;
                    this.RaisePropertyChanged("RecordLocator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PNRAmount PNRAmount {
            get {
                return this.PNRAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PNRAmountField, value) != true)) {
                    this.PNRAmountField = value;
                    this.RaisePropertyChanged("PNRAmount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PNRAmount", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PNRAmount : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BalanceDueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AuthorizedBalanceDueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BalanceDue {
            get {
                return this.BalanceDueField;
            }
            set {
                if ((this.BalanceDueField.Equals(value) != true)) {
                    this.BalanceDueField = value;
                    this.RaisePropertyChanged("BalanceDue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal AuthorizedBalanceDue {
            get {
                return this.AuthorizedBalanceDueField;
            }
            set {
                if ((this.AuthorizedBalanceDueField.Equals(value) != true)) {
                    this.AuthorizedBalanceDueField = value;
                    this.RaisePropertyChanged("AuthorizedBalanceDue");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Warning", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Warning {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Error", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Error {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBookingRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class GetBookingRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GetBookingBy GetBookingByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GetByRecordLocator GetByRecordLocatorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetBookingBy GetBookingBy {
            get {
                return this.GetBookingByField;
            }
            set {
                if ((this.GetBookingByField.Equals(value) != true)) {
                    this.GetBookingByField = value;
                    this.RaisePropertyChanged("GetBookingBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public GetByRecordLocator GetByRecordLocator {
            get {
                return this.GetByRecordLocatorField;
            }
            set {
                if ((object.ReferenceEquals(this.GetByRecordLocatorField, value) != true)) {
                    this.GetByRecordLocatorField = value;
                    this.RaisePropertyChanged("GetByRecordLocator");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetByRecordLocator", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class GetByRecordLocator : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordLocatorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordLocator {
            get {
                return this.RecordLocatorField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordLocatorField, value) != true)) {
                    this.RecordLocatorField = value;
                    this.RaisePropertyChanged("RecordLocator");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSRAvailabilityForBookingRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SSRAvailabilityForBookingRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LegKey[] SegmentKeyListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short[] PassengerNumberListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InventoryControlledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NonInventoryControlledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SeatDependentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NonSeatDependentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LegKey[] SegmentKeyList {
            get {
                return this.SegmentKeyListField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentKeyListField, value) != true)) {
                    this.SegmentKeyListField = value;
                    this.RaisePropertyChanged("SegmentKeyList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public short[] PassengerNumberList {
            get {
                return this.PassengerNumberListField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengerNumberListField, value) != true)) {
                    this.PassengerNumberListField = value;
                    this.RaisePropertyChanged("PassengerNumberList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool InventoryControlled {
            get {
                return this.InventoryControlledField;
            }
            set {
                if ((this.InventoryControlledField.Equals(value) != true)) {
                    this.InventoryControlledField = value;
                    this.RaisePropertyChanged("InventoryControlled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool NonInventoryControlled {
            get {
                return this.NonInventoryControlledField;
            }
            set {
                if ((this.NonInventoryControlledField.Equals(value) != true)) {
                    this.NonInventoryControlledField = value;
                    this.RaisePropertyChanged("NonInventoryControlled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool SeatDependent {
            get {
                return this.SeatDependentField;
            }
            set {
                if ((this.SeatDependentField.Equals(value) != true)) {
                    this.SeatDependentField = value;
                    this.RaisePropertyChanged("SeatDependent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool NonSeatDependent {
            get {
                return this.NonSeatDependentField;
            }
            set {
                if ((this.NonSeatDependentField.Equals(value) != true)) {
                    this.NonSeatDependentField = value;
                    this.RaisePropertyChanged("NonSeatDependent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSRSegment", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SSRSegment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AvailablePaxSSR[] AvailablePaxSSRListField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AvailablePaxSSR[] AvailablePaxSSRList {
            get {
                return this.AvailablePaxSSRListField;
            }
            set {
                if ((object.ReferenceEquals(this.AvailablePaxSSRListField, value) != true)) {
                    this.AvailablePaxSSRListField = value;
                    this.RaisePropertyChanged("AvailablePaxSSRList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvailablePaxSSR", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AvailablePaxSSR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SSRCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LegKey[] SSRLegListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxSSRPrice[] PaxSSRPriceListField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSRCode {
            get {
                return this.SSRCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRCodeField, value) != true)) {
                    this.SSRCodeField = value;
                    this.RaisePropertyChanged("SSRCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public LegKey[] SSRLegList {
            get {
                return this.SSRLegListField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRLegListField, value) != true)) {
                    this.SSRLegListField = value;
                    this.RaisePropertyChanged("SSRLegList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PaxSSRPrice[] PaxSSRPriceList {
            get {
                return this.PaxSSRPriceListField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxSSRPriceListField, value) != true)) {
                    this.PaxSSRPriceListField = value;
                    this.RaisePropertyChanged("PaxSSRPriceList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaxSSRPrice", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxSSRPrice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PassengerFee PaxFeeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PassengerFee PaxFee {
            get {
                return this.PaxFeeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxFeeField, value) != true)) {
                    this.PaxFeeField = value;
                    this.RaisePropertyChanged("PaxFee");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventorySegmentSSRNest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class InventorySegmentSSRNest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SegmentSeatRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SegmentSeatRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FlightDesignator FlightDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short[] PassengerNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompartmentDesignatorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlightDesignator FlightDesignator {
            get {
                return this.FlightDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.FlightDesignatorField, value) != true)) {
                    this.FlightDesignatorField = value;
                    this.RaisePropertyChanged("FlightDesignator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime STD {
            get {
                return this.STDField;
            }
            set {
                if ((this.STDField.Equals(value) != true)) {
                    this.STDField = value;
                    this.RaisePropertyChanged("STD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DepartureStation {
            get {
                return this.DepartureStationField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureStationField, value) != true)) {
                    this.DepartureStationField = value;
                    this.RaisePropertyChanged("DepartureStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ArrivalStation {
            get {
                return this.ArrivalStationField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalStationField, value) != true)) {
                    this.ArrivalStationField = value;
                    this.RaisePropertyChanged("ArrivalStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short[] PassengerNumbers {
            get {
                return this.PassengerNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengerNumbersField, value) != true)) {
                    this.PassengerNumbersField = value;
                    this.RaisePropertyChanged("PassengerNumbers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string UnitDesignator {
            get {
                return this.UnitDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitDesignatorField, value) != true)) {
                    this.UnitDesignatorField = value;
                    this.RaisePropertyChanged("UnitDesignator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CompartmentDesignator {
            get {
                return this.CompartmentDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.CompartmentDesignatorField, value) != true)) {
                    this.CompartmentDesignatorField = value;
                    this.RaisePropertyChanged("CompartmentDesignator");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptimizationInputParameter", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class OptimizationInputParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaxSeatInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxSeatInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentPropertyTypeCodesLookup", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class EquipmentPropertyTypeCodesLookup {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvailableSegment", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AvailableSegment {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LegSSR", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LegSSR {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindBookingData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class FindBookingData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlternateLowFareRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AlternateLowFareRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoardingPassDetail", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BoardingPassDetail {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentAddress", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaymentAddress {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItem", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class OrderItem {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBundlePrice", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class ServiceBundlePrice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSRPrice", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SSRPrice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FareDesignator", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class FareDesignator {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TCResponse", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class TCResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TCWarning", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class TCWarning {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TermsConditions", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class TermsConditions {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Participant", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class Participant {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderCustomer", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderCustomer {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPayment", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderPayment {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderHandling", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderHandling {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItemAddress", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderItemAddress {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItemPersonalization", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderItemPersonalization {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItemSkuDetail", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderItemSkuDetail {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItemNote", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderItemNote {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItemLocator", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderItemLocator {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fee", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class Fee {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItemLocation", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderItemLocation {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItemParameter", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderItemParameter {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItemStatusHistory", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderItemStatusHistory {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItemElement", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OrderItemElement {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIGeneralFault : APIFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIWarningFault : APIFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIValidationFault : APIFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APISecurityFault : APIFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APICriticalFault : APIFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIUnhandledServerFault : APIWarningFault {
    }
}
