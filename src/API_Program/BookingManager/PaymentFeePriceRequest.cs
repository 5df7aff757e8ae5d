namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentFeePriceRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaymentFeePriceRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PaymentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AccountNumberIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentMethodCodeField;
        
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
        public string FeeCode {
            get {
                return this.FeeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FeeCodeField, value) != true)) {
                    this.FeeCodeField = value;
                    this.RaisePropertyChanged("FeeCode");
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
        public decimal PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                if ((this.PaymentAmountField.Equals(value) != true)) {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNumberField, value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long AccountNumberID {
            get {
                return this.AccountNumberIDField;
            }
            set {
                if ((this.AccountNumberIDField.Equals(value) != true)) {
                    this.AccountNumberIDField = value;
                    this.RaisePropertyChanged("AccountNumberID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PaymentMethodCode {
            get {
                return this.PaymentMethodCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentMethodCodeField, value) != true)) {
                    this.PaymentMethodCodeField = value;
                    this.RaisePropertyChanged("PaymentMethodCode");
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
