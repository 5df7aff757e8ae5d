namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ThreeDSecureRequest", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class ThreeDSecureRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
