namespace API_Program.BookingManager {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvailabilityRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AvailabilityRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlightNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FlightType FlightTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PaxCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DOW DowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayCurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiscountCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PromotionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AvailabilityType AvailabilityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short MaximumConnectingFlightsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AvailabilityFilter AvailabilityFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FareClassControl FareClassControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MinimumFarePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MaximumFarePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductClassCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SSRCollectionsMode SSRCollectionsModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InboundOutbound InboundOutboundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NightsStayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeAllotmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Time BeginTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Time EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] DepartureStationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ArrivalStationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FareTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ProductClassesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FareClassesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxPriceType[] PaxPriceTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JourneySortKey[] JourneySortKeysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char[] TravelClassCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeTaxesAndFeesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FareRuleFilter FareRuleFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LoyaltyFilter LoyaltyFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaxResidentCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] TravelClassCodeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentSourceOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxPriceDetail[] PaxPriceDetailListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBundleControl ServiceBundleControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BookingStatus BookingStatusField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                if ((this.BeginDateField.Equals(value) != true)) {
                    this.BeginDateField = value;
                    this.RaisePropertyChanged("BeginDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CarrierCode {
            get {
                return this.CarrierCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierCodeField, value) != true)) {
                    this.CarrierCodeField = value;
                    this.RaisePropertyChanged("CarrierCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FlightNumber {
            get {
                return this.FlightNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FlightNumberField, value) != true)) {
                    this.FlightNumberField = value;
                    this.RaisePropertyChanged("FlightNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public FlightType FlightType {
            get {
                return this.FlightTypeField;
            }
            set {
                if ((this.FlightTypeField.Equals(value) != true)) {
                    this.FlightTypeField = value;
                    this.RaisePropertyChanged("FlightType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public DOW Dow {
            get {
                return this.DowField;
            }
            set {
                if ((this.DowField.Equals(value) != true)) {
                    this.DowField = value;
                    this.RaisePropertyChanged("Dow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DisplayCurrencyCode {
            get {
                return this.DisplayCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayCurrencyCodeField, value) != true)) {
                    this.DisplayCurrencyCodeField = value;
                    this.RaisePropertyChanged("DisplayCurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DiscountCode {
            get {
                return this.DiscountCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountCodeField, value) != true)) {
                    this.DiscountCodeField = value;
                    this.RaisePropertyChanged("DiscountCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public AvailabilityType AvailabilityType {
            get {
                return this.AvailabilityTypeField;
            }
            set {
                if ((this.AvailabilityTypeField.Equals(value) != true)) {
                    this.AvailabilityTypeField = value;
                    this.RaisePropertyChanged("AvailabilityType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public short MaximumConnectingFlights {
            get {
                return this.MaximumConnectingFlightsField;
            }
            set {
                if ((this.MaximumConnectingFlightsField.Equals(value) != true)) {
                    this.MaximumConnectingFlightsField = value;
                    this.RaisePropertyChanged("MaximumConnectingFlights");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public AvailabilityFilter AvailabilityFilter {
            get {
                return this.AvailabilityFilterField;
            }
            set {
                if ((this.AvailabilityFilterField.Equals(value) != true)) {
                    this.AvailabilityFilterField = value;
                    this.RaisePropertyChanged("AvailabilityFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public FareClassControl FareClassControl {
            get {
                return this.FareClassControlField;
            }
            set {
                if ((this.FareClassControlField.Equals(value) != true)) {
                    this.FareClassControlField = value;
                    this.RaisePropertyChanged("FareClassControl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal MinimumFarePrice {
            get {
                return this.MinimumFarePriceField;
            }
            set {
                if ((this.MinimumFarePriceField.Equals(value) != true)) {
                    this.MinimumFarePriceField = value;
                    this.RaisePropertyChanged("MinimumFarePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal MaximumFarePrice {
            get {
                return this.MaximumFarePriceField;
            }
            set {
                if ((this.MaximumFarePriceField.Equals(value) != true)) {
                    this.MaximumFarePriceField = value;
                    this.RaisePropertyChanged("MaximumFarePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ProductClassCode {
            get {
                return this.ProductClassCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductClassCodeField, value) != true)) {
                    this.ProductClassCodeField = value;
                    this.RaisePropertyChanged("ProductClassCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public SSRCollectionsMode SSRCollectionsMode {
            get {
                return this.SSRCollectionsModeField;
            }
            set {
                if ((this.SSRCollectionsModeField.Equals(value) != true)) {
                    this.SSRCollectionsModeField = value;
                    this.RaisePropertyChanged("SSRCollectionsMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public InboundOutbound InboundOutbound {
            get {
                return this.InboundOutboundField;
            }
            set {
                if ((this.InboundOutboundField.Equals(value) != true)) {
                    this.InboundOutboundField = value;
                    this.RaisePropertyChanged("InboundOutbound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int NightsStay {
            get {
                return this.NightsStayField;
            }
            set {
                if ((this.NightsStayField.Equals(value) != true)) {
                    this.NightsStayField = value;
                    this.RaisePropertyChanged("NightsStay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool IncludeAllotments {
            get {
                return this.IncludeAllotmentsField;
            }
            set {
                if ((this.IncludeAllotmentsField.Equals(value) != true)) {
                    this.IncludeAllotmentsField = value;
                    this.RaisePropertyChanged("IncludeAllotments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Time BeginTime {
            get {
                return this.BeginTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.BeginTimeField, value) != true)) {
                    this.BeginTimeField = value;
                    this.RaisePropertyChanged("BeginTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public Time EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.EndTimeField, value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string[] DepartureStations {
            get {
                return this.DepartureStationsField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureStationsField, value) != true)) {
                    this.DepartureStationsField = value;
                    this.RaisePropertyChanged("DepartureStations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string[] ArrivalStations {
            get {
                return this.ArrivalStationsField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalStationsField, value) != true)) {
                    this.ArrivalStationsField = value;
                    this.RaisePropertyChanged("ArrivalStations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string[] FareTypes {
            get {
                return this.FareTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.FareTypesField, value) != true)) {
                    this.FareTypesField = value;
                    this.RaisePropertyChanged("FareTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string[] ProductClasses {
            get {
                return this.ProductClassesField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductClassesField, value) != true)) {
                    this.ProductClassesField = value;
                    this.RaisePropertyChanged("ProductClasses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string[] FareClasses {
            get {
                return this.FareClassesField;
            }
            set {
                if ((object.ReferenceEquals(this.FareClassesField, value) != true)) {
                    this.FareClassesField = value;
                    this.RaisePropertyChanged("FareClasses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public PaxPriceType[] PaxPriceTypes {
            get {
                return this.PaxPriceTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxPriceTypesField, value) != true)) {
                    this.PaxPriceTypesField = value;
                    this.RaisePropertyChanged("PaxPriceTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public JourneySortKey[] JourneySortKeys {
            get {
                return this.JourneySortKeysField;
            }
            set {
                if ((object.ReferenceEquals(this.JourneySortKeysField, value) != true)) {
                    this.JourneySortKeysField = value;
                    this.RaisePropertyChanged("JourneySortKeys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public char[] TravelClassCodes {
            get {
                return this.TravelClassCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.TravelClassCodesField, value) != true)) {
                    this.TravelClassCodesField = value;
                    this.RaisePropertyChanged("TravelClassCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public FareRuleFilter FareRuleFilter {
            get {
                return this.FareRuleFilterField;
            }
            set {
                if ((this.FareRuleFilterField.Equals(value) != true)) {
                    this.FareRuleFilterField = value;
                    this.RaisePropertyChanged("FareRuleFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string[] TravelClassCodeList {
            get {
                return this.TravelClassCodeListField;
            }
            set {
                if ((object.ReferenceEquals(this.TravelClassCodeListField, value) != true)) {
                    this.TravelClassCodeListField = value;
                    this.RaisePropertyChanged("TravelClassCodeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string SystemCode {
            get {
                return this.SystemCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemCodeField, value) != true)) {
                    this.SystemCodeField = value;
                    this.RaisePropertyChanged("SystemCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string CurrentSourceOrganization {
            get {
                return this.CurrentSourceOrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentSourceOrganizationField, value) != true)) {
                    this.CurrentSourceOrganizationField = value;
                    this.RaisePropertyChanged("CurrentSourceOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public PaxPriceDetail[] PaxPriceDetailList {
            get {
                return this.PaxPriceDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxPriceDetailListField, value) != true)) {
                    this.PaxPriceDetailListField = value;
                    this.RaisePropertyChanged("PaxPriceDetailList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public ServiceBundleControl ServiceBundleControl {
            get {
                return this.ServiceBundleControlField;
            }
            set {
                if ((this.ServiceBundleControlField.Equals(value) != true)) {
                    this.ServiceBundleControlField = value;
                    this.RaisePropertyChanged("ServiceBundleControl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public BookingStatus BookingStatus {
            get {
                return this.BookingStatusField;
            }
            set {
                if ((this.BookingStatusField.Equals(value) != true)) {
                    this.BookingStatusField = value;
                    this.RaisePropertyChanged("BookingStatus");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Time", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class Time : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalMinutesField;
        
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
        public int TotalMinutes {
            get {
                return this.TotalMinutesField;
            }
            set {
                if ((this.TotalMinutesField.Equals(value) != true)) {
                    this.TotalMinutesField = value;
                    this.RaisePropertyChanged("TotalMinutes");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaxPriceType", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class PaxPriceType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaxTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaxDiscountCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PaxCountField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string PaxDiscountCode {
            get {
                return this.PaxDiscountCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxDiscountCodeField, value) != true)) {
                    this.PaxDiscountCodeField = value;
                    this.RaisePropertyChanged("PaxDiscountCode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
