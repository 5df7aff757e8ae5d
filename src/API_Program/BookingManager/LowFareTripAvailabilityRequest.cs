namespace API_Program.BookingManager {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LowFareTripAvailabilityRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class LowFareTripAvailabilityRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BypassCacheField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeTaxesAndFeesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GroupBydateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ParameterSetIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceOrganizationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaxResidentCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PromotionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LowFareAvailabilityRequest[] LowFareAvailabilityRequestListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] BookingClassListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ProductClassListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FareTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LoyaltyFilter LoyaltyFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LowFareFlightFilter FlightFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlternateLowFareRequest[] AlternateLowFareRequestListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GetAllDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PaxCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxPriceType[] PaxPriceTypeListField;
        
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
        public bool BypassCache {
            get {
                return this.BypassCacheField;
            }
            set {
                if ((this.BypassCacheField.Equals(value) != true)) {
                    this.BypassCacheField = value;
                    this.RaisePropertyChanged("BypassCache");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeTaxesAndFees {
            get {
                return this.IncludeTaxesAndFeesField;
            }
            set {
                if ((this.IncludeTaxesAndFeesField.Equals(value) != true)) {
                    this.IncludeTaxesAndFeesField = value;
                    this.RaisePropertyChanged("IncludeTaxesAndFees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool GroupBydate {
            get {
                return this.GroupBydateField;
            }
            set {
                if ((this.GroupBydateField.Equals(value) != true)) {
                    this.GroupBydateField = value;
                    this.RaisePropertyChanged("GroupBydate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ParameterSetID {
            get {
                return this.ParameterSetIDField;
            }
            set {
                if ((this.ParameterSetIDField.Equals(value) != true)) {
                    this.ParameterSetIDField = value;
                    this.RaisePropertyChanged("ParameterSetID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string SourceOrganizationCode {
            get {
                return this.SourceOrganizationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceOrganizationCodeField, value) != true)) {
                    this.SourceOrganizationCodeField = value;
                    this.RaisePropertyChanged("SourceOrganizationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string PaxResidentCountry {
            get {
                return this.PaxResidentCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxResidentCountryField, value) != true)) {
                    this.PaxResidentCountryField = value;
                    this.RaisePropertyChanged("PaxResidentCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string PromotionCode {
            get {
                return this.PromotionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PromotionCodeField, value) != true)) {
                    this.PromotionCodeField = value;
                    this.RaisePropertyChanged("PromotionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public LowFareAvailabilityRequest[] LowFareAvailabilityRequestList {
            get {
                return this.LowFareAvailabilityRequestListField;
            }
            set {
                if ((object.ReferenceEquals(this.LowFareAvailabilityRequestListField, value) != true)) {
                    this.LowFareAvailabilityRequestListField = value;
                    this.RaisePropertyChanged("LowFareAvailabilityRequestList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string[] BookingClassList {
            get {
                return this.BookingClassListField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingClassListField, value) != true)) {
                    this.BookingClassListField = value;
                    this.RaisePropertyChanged("BookingClassList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string[] ProductClassList {
            get {
                return this.ProductClassListField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductClassListField, value) != true)) {
                    this.ProductClassListField = value;
                    this.RaisePropertyChanged("ProductClassList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string[] FareTypeList {
            get {
                return this.FareTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.FareTypeListField, value) != true)) {
                    this.FareTypeListField = value;
                    this.RaisePropertyChanged("FareTypeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public LoyaltyFilter LoyaltyFilter {
            get {
                return this.LoyaltyFilterField;
            }
            set {
                if ((this.LoyaltyFilterField.Equals(value) != true)) {
                    this.LoyaltyFilterField = value;
                    this.RaisePropertyChanged("LoyaltyFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public LowFareFlightFilter FlightFilter {
            get {
                return this.FlightFilterField;
            }
            set {
                if ((this.FlightFilterField.Equals(value) != true)) {
                    this.FlightFilterField = value;
                    this.RaisePropertyChanged("FlightFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public AlternateLowFareRequest[] AlternateLowFareRequestList {
            get {
                return this.AlternateLowFareRequestListField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternateLowFareRequestListField, value) != true)) {
                    this.AlternateLowFareRequestListField = value;
                    this.RaisePropertyChanged("AlternateLowFareRequestList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool GetAllDetails {
            get {
                return this.GetAllDetailsField;
            }
            set {
                if ((this.GetAllDetailsField.Equals(value) != true)) {
                    this.GetAllDetailsField = value;
                    this.RaisePropertyChanged("GetAllDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public PaxPriceType[] PaxPriceTypeList {
            get {
                return this.PaxPriceTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxPriceTypeListField, value) != true)) {
                    this.PaxPriceTypeListField = value;
                    this.RaisePropertyChanged("PaxPriceTypeList");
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
}
