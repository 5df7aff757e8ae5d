namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindBaggageEventRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class FindBaggageEventRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OSTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OSTagStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OSTagEndDateField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OSTagStartDate {
            get {
                return this.OSTagStartDateField;
            }
            set {
                if ((this.OSTagStartDateField.Equals(value) != true)) {
                    this.OSTagStartDateField = value;
                    this.RaisePropertyChanged("OSTagStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime OSTagEndDate {
            get {
                return this.OSTagEndDateField;
            }
            set {
                if ((this.OSTagEndDateField.Equals(value) != true)) {
                    this.OSTagEndDateField = value;
                    this.RaisePropertyChanged("OSTagEndDate");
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
