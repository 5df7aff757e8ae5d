namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentFeePriceResponse", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaymentFeePriceResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFixedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PassengerFee[] PassengerFeesField;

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
        public bool IsFixedAmount {
            get {
                return this.IsFixedAmountField;
            }
            set {
                if ((this.IsFixedAmountField.Equals(value) != true)) {
                    this.IsFixedAmountField = value;
                    this.RaisePropertyChanged("IsFixedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PassengerFee[] PassengerFees {
            get {
                return this.PassengerFeesField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengerFeesField, value) != true)) {
                    this.PassengerFeesField = value;
                    this.RaisePropertyChanged("PassengerFees");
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
