namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureBaggageEventRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class CaptureBaggageEventRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaggageEventCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OSTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BaggageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToLocationCodeField;
        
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
        public string BaggageEventCode {
            get {
                return this.BaggageEventCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BaggageEventCodeField, value) != true)) {
                    this.BaggageEventCodeField = value;
                    this.RaisePropertyChanged("BaggageEventCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSTag {
            get {
                return this.OSTagField;
            }
            set {
                if ((object.ReferenceEquals(this.OSTagField, value) != true)) {
                    this.OSTagField = value;
                    this.RaisePropertyChanged("OSTag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long BaggageID {
            get {
                return this.BaggageIDField;
            }
            set {
                if ((this.BaggageIDField.Equals(value) != true)) {
                    this.BaggageIDField = value;
                    this.RaisePropertyChanged("BaggageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string EventText {
            get {
                return this.EventTextField;
            }
            set {
                if ((object.ReferenceEquals(this.EventTextField, value) != true)) {
                    this.EventTextField = value;
                    this.RaisePropertyChanged("EventText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LocationCode {
            get {
                return this.LocationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationCodeField, value) != true)) {
                    this.LocationCodeField = value;
                    this.RaisePropertyChanged("LocationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string ToLocationCode {
            get {
                return this.ToLocationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ToLocationCodeField, value) != true)) {
                    this.ToLocationCodeField = value;
                    this.RaisePropertyChanged("ToLocationCode");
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
