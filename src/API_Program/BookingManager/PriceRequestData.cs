namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class PriceRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RefareItineraryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PointOfSale SourcePOSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.TypeOfSale TypeOfSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FareTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.Passenger[] PassengersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PricingType PricingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowNoFareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.LoyaltyFilter LoyaltyFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.BookingPointOfSale SourceBookingPOSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BuildConnectionsField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public bool RefareItinerary {
            get {
                return this.RefareItineraryField;
            }
            set {
                if ((this.RefareItineraryField.Equals(value) != true)) {
                    this.RefareItineraryField = value;
                    this.RaisePropertyChanged("RefareItinerary");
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
        public API_Program.BookingManager.PointOfSale SourcePOS {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public API_Program.BookingManager.TypeOfSale TypeOfSale {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public API_Program.BookingManager.Passenger[] Passengers {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public API_Program.BookingManager.PricingType PricingType {
            get {
                return this.PricingTypeField;
            }
            set {
                if ((object.Equals(this.PricingTypeField, value) != true)) {
                    this.PricingTypeField = value;
                    this.RaisePropertyChanged("PricingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool AllowNoFare {
            get {
                return this.AllowNoFareField;
            }
            set {
                if ((this.AllowNoFareField.Equals(value) != true)) {
                    this.AllowNoFareField = value;
                    this.RaisePropertyChanged("AllowNoFare");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public API_Program.BookingManager.LoyaltyFilter LoyaltyFilter {
            get {
                return this.LoyaltyFilterField;
            }
            set {
                if ((object.Equals(this.LoyaltyFilterField, value) != true)) {
                    this.LoyaltyFilterField = value;
                    this.RaisePropertyChanged("LoyaltyFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public API_Program.BookingManager.BookingPointOfSale SourceBookingPOS {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool BuildConnections {
            get {
                return this.BuildConnectionsField;
            }
            set {
                if ((this.BuildConnectionsField.Equals(value) != true)) {
                    this.BuildConnectionsField = value;
                    this.RaisePropertyChanged("BuildConnections");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                    while ((object.ReferenceEquals(PropertyChangedEventHandler, PropertyChangedEventHandler2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                    while ((object.ReferenceEquals(PropertyChangedEventHandler, PropertyChangedEventHandler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((object.ReferenceEquals(propertyChanged, null) != true)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
