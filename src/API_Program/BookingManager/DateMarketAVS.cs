namespace API_Program.BookingManager {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateMarketAVS", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class DateMarketAVS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BeginDepartureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EndDepartureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarketAVSTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateFlightAVS[] DateFlightAVSListField;
        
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
        public string DepartureCity {
            get {
                return this.DepartureCityField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureCityField, value) != true)) {
                    this.DepartureCityField = value;
                    this.RaisePropertyChanged("DepartureCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ArrivalCity {
            get {
                return this.ArrivalCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalCityField, value) != true)) {
                    this.ArrivalCityField = value;
                    this.RaisePropertyChanged("ArrivalCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime BeginDepartureDate {
            get {
                return this.BeginDepartureDateField;
            }
            set {
                if ((this.BeginDepartureDateField.Equals(value) != true)) {
                    this.BeginDepartureDateField = value;
                    this.RaisePropertyChanged("BeginDepartureDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EndDepartureDate {
            get {
                return this.EndDepartureDateField;
            }
            set {
                if ((this.EndDepartureDateField.Equals(value) != true)) {
                    this.EndDepartureDateField = value;
                    this.RaisePropertyChanged("EndDepartureDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string MarketAVSType {
            get {
                return this.MarketAVSTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketAVSTypeField, value) != true)) {
                    this.MarketAVSTypeField = value;
                    this.RaisePropertyChanged("MarketAVSType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public DateFlightAVS[] DateFlightAVSList {
            get {
                return this.DateFlightAVSListField;
            }
            set {
                if ((object.ReferenceEquals(this.DateFlightAVSListField, value) != true)) {
                    this.DateFlightAVSListField = value;
                    this.RaisePropertyChanged("DateFlightAVSList");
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
