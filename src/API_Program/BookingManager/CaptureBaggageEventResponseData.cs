namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureBaggageEventResponseData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class CaptureBaggageEventResponseData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuccessField;
        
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
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                if ((this.SuccessField.Equals(value) != true)) {
                    this.SuccessField = value;
                    this.RaisePropertyChanged("Success");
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
