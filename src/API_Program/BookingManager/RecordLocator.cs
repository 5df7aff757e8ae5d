namespace API_Program.BookingManager {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordLocator", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class RecordLocator : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemDomainCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InteractionPurposeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HostedCarrierCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemDomainCode {
            get {
                return this.SystemDomainCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemDomainCodeField, value) != true)) {
                    this.SystemDomainCodeField = value;
                    this.RaisePropertyChanged("SystemDomainCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string SystemCode {
            get {
                return this.SystemCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemCodeField, value) != true)) {
                    this.SystemCodeField = value;
                    this.RaisePropertyChanged("SystemCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string RecordCode {
            get {
                return this.RecordCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordCodeField, value) != true)) {
                    this.RecordCodeField = value;
                    this.RaisePropertyChanged("RecordCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string InteractionPurpose {
            get {
                return this.InteractionPurposeField;
            }
            set {
                if ((object.ReferenceEquals(this.InteractionPurposeField, value) != true)) {
                    this.InteractionPurposeField = value;
                    this.RaisePropertyChanged("InteractionPurpose");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string HostedCarrierCode {
            get {
                return this.HostedCarrierCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HostedCarrierCodeField, value) != true)) {
                    this.HostedCarrierCodeField = value;
                    this.RaisePropertyChanged("HostedCarrierCode");
                }
            }
        }
    }
}
