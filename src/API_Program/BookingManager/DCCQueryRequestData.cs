namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCCQueryRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DCCQueryRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuthorizationStatus AuthorizationStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ChannelType ChannelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentMethodType PaymentMethodTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentMethodCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuotedCurrencyCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuotedAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BookingPaymentStatus StatusField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthorizationStatus AuthorizationStatus {
            get {
                return this.AuthorizationStatusField;
            }
            set {
                if ((this.AuthorizationStatusField.Equals(value) != true)) {
                    this.AuthorizationStatusField = value;
                    this.RaisePropertyChanged("AuthorizationStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChannelType ChannelType {
            get {
                return this.ChannelTypeField;
            }
            set {
                if ((this.ChannelTypeField.Equals(value) != true)) {
                    this.ChannelTypeField = value;
                    this.RaisePropertyChanged("ChannelType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PaymentMethodType PaymentMethodType {
            get {
                return this.PaymentMethodTypeField;
            }
            set {
                if ((this.PaymentMethodTypeField.Equals(value) != true)) {
                    this.PaymentMethodTypeField = value;
                    this.RaisePropertyChanged("PaymentMethodType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string QuotedCurrencyCode {
            get {
                return this.QuotedCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.QuotedCurrencyCodeField, value) != true)) {
                    this.QuotedCurrencyCodeField = value;
                    this.RaisePropertyChanged("QuotedCurrencyCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal QuotedAmount {
            get {
                return this.QuotedAmountField;
            }
            set {
                if ((this.QuotedAmountField.Equals(value) != true)) {
                    this.QuotedAmountField = value;
                    this.RaisePropertyChanged("QuotedAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public BookingPaymentStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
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
