namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatAvailabilityRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SeatAvailabilityRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeSeatFeesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.SeatAssignmentMode SeatAssignmentModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlightNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompressPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnforceSeatGroupRestrictionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long[] PassengerIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PaxSeatPreference[] PassengerSeatPreferencesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SeatGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short[] SeatGroupSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.EquipmentDeviation[] EquipmentDeviationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludePropertyLookupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OverrideCarrierCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OverrideFlightNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OverrideOpSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OverrideSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OverrideDepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OverrideArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CollectedCurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExcludeEquipmentConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.SeatAvailabilityFilter SeatAvailabilityFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.OptimizationInputParameter[] OptimizationInputParameterListField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IncludeSeatFees {
            get {
                return this.IncludeSeatFeesField;
            }
            set {
                if ((this.IncludeSeatFeesField.Equals(value) != true)) {
                    this.IncludeSeatFeesField = value;
                    this.RaisePropertyChanged("IncludeSeatFees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public API_Program.BookingManager.SeatAssignmentMode SeatAssignmentMode {
            get {
                return this.SeatAssignmentModeField;
            }
            set {
                if ((this.SeatAssignmentModeField.Equals(value) != true)) {
                    this.SeatAssignmentModeField = value;
                    this.RaisePropertyChanged("SeatAssignmentMode");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string OpSuffix {
            get {
                return this.OpSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.OpSuffixField, value) != true)) {
                    this.OpSuffixField = value;
                    this.RaisePropertyChanged("OpSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool CompressProperties {
            get {
                return this.CompressPropertiesField;
            }
            set {
                if ((this.CompressPropertiesField.Equals(value) != true)) {
                    this.CompressPropertiesField = value;
                    this.RaisePropertyChanged("CompressProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool EnforceSeatGroupRestrictions {
            get {
                return this.EnforceSeatGroupRestrictionsField;
            }
            set {
                if ((this.EnforceSeatGroupRestrictionsField.Equals(value) != true)) {
                    this.EnforceSeatGroupRestrictionsField = value;
                    this.RaisePropertyChanged("EnforceSeatGroupRestrictions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long[] PassengerIDs {
            get {
                return this.PassengerIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengerIDsField, value) != true)) {
                    this.PassengerIDsField = value;
                    this.RaisePropertyChanged("PassengerIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public API_Program.BookingManager.PaxSeatPreference[] PassengerSeatPreferences {
            get {
                return this.PassengerSeatPreferencesField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengerSeatPreferencesField, value) != true)) {
                    this.PassengerSeatPreferencesField = value;
                    this.RaisePropertyChanged("PassengerSeatPreferences");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public short SeatGroup {
            get {
                return this.SeatGroupField;
            }
            set {
                if ((this.SeatGroupField.Equals(value) != true)) {
                    this.SeatGroupField = value;
                    this.RaisePropertyChanged("SeatGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short[] SeatGroupSettings {
            get {
                return this.SeatGroupSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.SeatGroupSettingsField, value) != true)) {
                    this.SeatGroupSettingsField = value;
                    this.RaisePropertyChanged("SeatGroupSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public API_Program.BookingManager.EquipmentDeviation[] EquipmentDeviations {
            get {
                return this.EquipmentDeviationsField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentDeviationsField, value) != true)) {
                    this.EquipmentDeviationsField = value;
                    this.RaisePropertyChanged("EquipmentDeviations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IncludePropertyLookup {
            get {
                return this.IncludePropertyLookupField;
            }
            set {
                if ((this.IncludePropertyLookupField.Equals(value) != true)) {
                    this.IncludePropertyLookupField = value;
                    this.RaisePropertyChanged("IncludePropertyLookup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string OverrideCarrierCode {
            get {
                return this.OverrideCarrierCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OverrideCarrierCodeField, value) != true)) {
                    this.OverrideCarrierCodeField = value;
                    this.RaisePropertyChanged("OverrideCarrierCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string OverrideFlightNumber {
            get {
                return this.OverrideFlightNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OverrideFlightNumberField, value) != true)) {
                    this.OverrideFlightNumberField = value;
                    this.RaisePropertyChanged("OverrideFlightNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string OverrideOpSuffix {
            get {
                return this.OverrideOpSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.OverrideOpSuffixField, value) != true)) {
                    this.OverrideOpSuffixField = value;
                    this.RaisePropertyChanged("OverrideOpSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime OverrideSTD {
            get {
                return this.OverrideSTDField;
            }
            set {
                if ((this.OverrideSTDField.Equals(value) != true)) {
                    this.OverrideSTDField = value;
                    this.RaisePropertyChanged("OverrideSTD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string OverrideDepartureStation {
            get {
                return this.OverrideDepartureStationField;
            }
            set {
                if ((object.ReferenceEquals(this.OverrideDepartureStationField, value) != true)) {
                    this.OverrideDepartureStationField = value;
                    this.RaisePropertyChanged("OverrideDepartureStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string OverrideArrivalStation {
            get {
                return this.OverrideArrivalStationField;
            }
            set {
                if ((object.ReferenceEquals(this.OverrideArrivalStationField, value) != true)) {
                    this.OverrideArrivalStationField = value;
                    this.RaisePropertyChanged("OverrideArrivalStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string CollectedCurrencyCode {
            get {
                return this.CollectedCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CollectedCurrencyCodeField, value) != true)) {
                    this.CollectedCurrencyCodeField = value;
                    this.RaisePropertyChanged("CollectedCurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool ExcludeEquipmentConfiguration {
            get {
                return this.ExcludeEquipmentConfigurationField;
            }
            set {
                if ((this.ExcludeEquipmentConfigurationField.Equals(value) != true)) {
                    this.ExcludeEquipmentConfigurationField = value;
                    this.RaisePropertyChanged("ExcludeEquipmentConfiguration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public API_Program.BookingManager.SeatAvailabilityFilter SeatAvailabilityFilter {
            get {
                return this.SeatAvailabilityFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.SeatAvailabilityFilterField, value) != true)) {
                    this.SeatAvailabilityFilterField = value;
                    this.RaisePropertyChanged("SeatAvailabilityFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public API_Program.BookingManager.OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.OptimizationInputParameterListField;
            }
            set {
                if ((object.ReferenceEquals(this.OptimizationInputParameterListField, value) != true)) {
                    this.OptimizationInputParameterListField = value;
                    this.RaisePropertyChanged("OptimizationInputParameterList");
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
