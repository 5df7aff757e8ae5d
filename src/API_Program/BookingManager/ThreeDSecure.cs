namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThreeDSecure", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ThreeDSecure : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrowserUserAgentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrowserAcceptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemoteIpAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProxyViaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ValidationTDSApplicableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationTDSPaReqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationTDSAcsUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationTDSPaResField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ValidationTDSSuccessfulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationTDSAuthResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationTDSCavvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationTDSCavvAlgorithmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationTDSEciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationTDSXidField;
        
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
        public string BrowserUserAgent {
            get {
                return this.BrowserUserAgentField;
            }
            set {
                if ((object.ReferenceEquals(this.BrowserUserAgentField, value) != true)) {
                    this.BrowserUserAgentField = value;
                    this.RaisePropertyChanged("BrowserUserAgent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string BrowserAccept {
            get {
                return this.BrowserAcceptField;
            }
            set {
                if ((object.ReferenceEquals(this.BrowserAcceptField, value) != true)) {
                    this.BrowserAcceptField = value;
                    this.RaisePropertyChanged("BrowserAccept");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string RemoteIpAddress {
            get {
                return this.RemoteIpAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.RemoteIpAddressField, value) != true)) {
                    this.RemoteIpAddressField = value;
                    this.RaisePropertyChanged("RemoteIpAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TermUrl {
            get {
                return this.TermUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.TermUrlField, value) != true)) {
                    this.TermUrlField = value;
                    this.RaisePropertyChanged("TermUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ProxyVia {
            get {
                return this.ProxyViaField;
            }
            set {
                if ((object.ReferenceEquals(this.ProxyViaField, value) != true)) {
                    this.ProxyViaField = value;
                    this.RaisePropertyChanged("ProxyVia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool ValidationTDSApplicable {
            get {
                return this.ValidationTDSApplicableField;
            }
            set {
                if ((this.ValidationTDSApplicableField.Equals(value) != true)) {
                    this.ValidationTDSApplicableField = value;
                    this.RaisePropertyChanged("ValidationTDSApplicable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ValidationTDSPaReq {
            get {
                return this.ValidationTDSPaReqField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationTDSPaReqField, value) != true)) {
                    this.ValidationTDSPaReqField = value;
                    this.RaisePropertyChanged("ValidationTDSPaReq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string ValidationTDSAcsUrl {
            get {
                return this.ValidationTDSAcsUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationTDSAcsUrlField, value) != true)) {
                    this.ValidationTDSAcsUrlField = value;
                    this.RaisePropertyChanged("ValidationTDSAcsUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string ValidationTDSPaRes {
            get {
                return this.ValidationTDSPaResField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationTDSPaResField, value) != true)) {
                    this.ValidationTDSPaResField = value;
                    this.RaisePropertyChanged("ValidationTDSPaRes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool ValidationTDSSuccessful {
            get {
                return this.ValidationTDSSuccessfulField;
            }
            set {
                if ((this.ValidationTDSSuccessfulField.Equals(value) != true)) {
                    this.ValidationTDSSuccessfulField = value;
                    this.RaisePropertyChanged("ValidationTDSSuccessful");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ValidationTDSAuthResult {
            get {
                return this.ValidationTDSAuthResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationTDSAuthResultField, value) != true)) {
                    this.ValidationTDSAuthResultField = value;
                    this.RaisePropertyChanged("ValidationTDSAuthResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ValidationTDSCavv {
            get {
                return this.ValidationTDSCavvField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationTDSCavvField, value) != true)) {
                    this.ValidationTDSCavvField = value;
                    this.RaisePropertyChanged("ValidationTDSCavv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ValidationTDSCavvAlgorithm {
            get {
                return this.ValidationTDSCavvAlgorithmField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationTDSCavvAlgorithmField, value) != true)) {
                    this.ValidationTDSCavvAlgorithmField = value;
                    this.RaisePropertyChanged("ValidationTDSCavvAlgorithm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ValidationTDSEci {
            get {
                return this.ValidationTDSEciField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationTDSEciField, value) != true)) {
                    this.ValidationTDSEciField = value;
                    this.RaisePropertyChanged("ValidationTDSEci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ValidationTDSXid {
            get {
                return this.ValidationTDSXidField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationTDSXidField, value) != true)) {
                    this.ValidationTDSXidField = value;
                    this.RaisePropertyChanged("ValidationTDSXid");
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
