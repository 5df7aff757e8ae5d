namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MCCRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class MCCRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MCCInUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CollectedCurrencyCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CollectedAmountField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventField;
        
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
        public bool MCCInUse {
            get {
                return this.MCCInUseField;
            }
            set {
                if ((this.MCCInUseField.Equals(value) != true)) {
                    this.MCCInUseField = value;
                    this.RaisePropertyChanged("MCCInUse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal CollectedAmount {
            get {
                return this.CollectedAmountField;
            }
            set {
                if ((this.CollectedAmountField.Equals(value) != true)) {
                    this.CollectedAmountField = value;
                    this.RaisePropertyChanged("CollectedAmount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler = this.PropertyChangedEventField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEventHandler2, value);
                    PropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedEventField, value2, PropertyChangedEventHandler2);
                }
                while ((object)PropertyChangedEventHandler != PropertyChangedEventHandler2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler = this.PropertyChangedEventField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEventHandler2, value);
                    PropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedEventField, value2, PropertyChangedEventHandler2);
                }
                while ((object)PropertyChangedEventHandler != PropertyChangedEventHandler2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
