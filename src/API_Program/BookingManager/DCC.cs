namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCC", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class DCC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCCRateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DCCStatus DCCStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ValidationDCCApplicableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValidationDCCRateValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationDCCCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValidationDCCAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationDCCPutInStateField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCCRateID {
            get {
                return this.DCCRateIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DCCRateIDField, value) != true)) {
                    this.DCCRateIDField = value;
                    this.RaisePropertyChanged("DCCRateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCCStatus DCCStatus {
            get {
                return this.DCCStatusField;
            }
            set {
                if ((this.DCCStatusField.Equals(value) != true)) {
                    this.DCCStatusField = value;
                    this.RaisePropertyChanged("DCCStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ValidationDCCApplicable {
            get {
                return this.ValidationDCCApplicableField;
            }
            set {
                if ((this.ValidationDCCApplicableField.Equals(value) != true)) {
                    this.ValidationDCCApplicableField = value;
                    this.RaisePropertyChanged("ValidationDCCApplicable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValidationDCCRateValue {
            get {
                return this.ValidationDCCRateValueField;
            }
            set {
                if ((this.ValidationDCCRateValueField.Equals(value) != true)) {
                    this.ValidationDCCRateValueField = value;
                    this.RaisePropertyChanged("ValidationDCCRateValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ValidationDCCCurrency {
            get {
                return this.ValidationDCCCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationDCCCurrencyField, value) != true)) {
                    this.ValidationDCCCurrencyField = value;
                    this.RaisePropertyChanged("ValidationDCCCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal ValidationDCCAmount {
            get {
                return this.ValidationDCCAmountField;
            }
            set {
                if ((this.ValidationDCCAmountField.Equals(value) != true)) {
                    this.ValidationDCCAmountField = value;
                    this.RaisePropertyChanged("ValidationDCCAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ValidationDCCPutInState {
            get {
                return this.ValidationDCCPutInStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationDCCPutInStateField, value) != true)) {
                    this.ValidationDCCPutInStateField = value;
                    this.RaisePropertyChanged("ValidationDCCPutInState");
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
