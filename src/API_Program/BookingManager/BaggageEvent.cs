namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaggageEvent", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class BaggageEvent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BaggageEventIDField;
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BaggageEventID {
            get {
                return this.BaggageEventIDField;
            }
            set {
                if ((this.BaggageEventIDField.Equals(value) != true)) {
                    this.BaggageEventIDField = value;
                    this.RaisePropertyChanged("BaggageEventID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string AgentCode {
            get {
                return this.AgentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentCodeField, value) != true)) {
                    this.AgentCodeField = value;
                    this.RaisePropertyChanged("AgentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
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
