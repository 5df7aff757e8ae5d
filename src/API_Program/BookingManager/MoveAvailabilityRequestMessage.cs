namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveAvailabilityRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class MoveAvailabilityRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private API_Program.BookingManager.FlightType FlightTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.DOW DowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.AvailabilityType AvailabilityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short MaximumConnectingFlightsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.AvailabilityFilter AvailabilityFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.SSRCollectionsMode SSRCollectionsModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.Time BeginTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.Time EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.Journey FromJourneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] DepartureStationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ArrivalStationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.JourneySortKey[] JourneySortKeysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.MovePassengerJourneyType MovePassengerJourneyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short[] PassengerNumberListField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public API_Program.BookingManager.FlightType FlightType {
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
        public API_Program.BookingManager.DOW Dow {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public API_Program.BookingManager.AvailabilityType AvailabilityType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public API_Program.BookingManager.AvailabilityFilter AvailabilityFilter {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public API_Program.BookingManager.SSRCollectionsMode SSRCollectionsMode {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public API_Program.BookingManager.Time BeginTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public API_Program.BookingManager.Time EndTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public API_Program.BookingManager.Journey FromJourney {
            get {
                return this.FromJourneyField;
            }
            set {
                if ((object.ReferenceEquals(this.FromJourneyField, value) != true)) {
                    this.FromJourneyField = value;
                    this.RaisePropertyChanged("FromJourney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public API_Program.BookingManager.JourneySortKey[] JourneySortKeys {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public API_Program.BookingManager.MovePassengerJourneyType MovePassengerJourneyType {
            get {
                return this.MovePassengerJourneyTypeField;
            }
            set {
                if ((this.MovePassengerJourneyTypeField.Equals(value) != true)) {
                    this.MovePassengerJourneyTypeField = value;
                    this.RaisePropertyChanged("MovePassengerJourneyType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                handler = this.propertyChangedField;
                do {
                    previous = handler;
                    System.ComponentModel.PropertyChangedEventHandler updated;
                    updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, previous);
                }
                while ((handler != previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                handler = this.propertyChangedField;
                do {
                    previous = handler;
                    System.ComponentModel.PropertyChangedEventHandler updated;
                    updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, previous);
                }
                while ((handler != previous));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
