namespace API_Program.BookingManager
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TripAvailabilityRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TripAvailabilityRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AvailabilityRequest[] AvailabilityRequestsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LoyaltyFilter LoyaltyFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceAgentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceDomainCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceLocationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceIOSCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceSystemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LowFareModeField;
        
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
        public AvailabilityRequest[] AvailabilityRequests {
            get {
                return this.AvailabilityRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.AvailabilityRequestsField, value) != true)) {
                    this.AvailabilityRequestsField = value;
                    this.RaisePropertyChanged("AvailabilityRequests");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoyaltyFilter LoyaltyFilter {
            get {
                return this.LoyaltyFilterField;
            }
            set {
                if ((this.LoyaltyFilterField.Equals(value) != true)) {
                    this.LoyaltyFilterField = value;
                    this.RaisePropertyChanged("LoyaltyFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceOrganization {
            get {
                return this.SourceOrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceOrganizationField, value) != true)) {
                    this.SourceOrganizationField = value;
                    this.RaisePropertyChanged("SourceOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string SourceAgentCode {
            get {
                return this.SourceAgentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceAgentCodeField, value) != true)) {
                    this.SourceAgentCodeField = value;
                    this.RaisePropertyChanged("SourceAgentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string SourceDomainCode {
            get {
                return this.SourceDomainCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceDomainCodeField, value) != true)) {
                    this.SourceDomainCodeField = value;
                    this.RaisePropertyChanged("SourceDomainCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string SourceLocationCode {
            get {
                return this.SourceLocationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceLocationCodeField, value) != true)) {
                    this.SourceLocationCodeField = value;
                    this.RaisePropertyChanged("SourceLocationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string SourceIOSCountryCode {
            get {
                return this.SourceIOSCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceIOSCountryCodeField, value) != true)) {
                    this.SourceIOSCountryCodeField = value;
                    this.RaisePropertyChanged("SourceIOSCountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string SourceSystemCode {
            get {
                return this.SourceSystemCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceSystemCodeField, value) != true)) {
                    this.SourceSystemCodeField = value;
                    this.RaisePropertyChanged("SourceSystemCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool LowFareMode {
            get {
                return this.LowFareModeField;
            }
            set {
                if ((this.LowFareModeField.Equals(value) != true)) {
                    this.LowFareModeField = value;
                    this.RaisePropertyChanged("LowFareMode");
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
