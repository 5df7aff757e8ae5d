namespace API_Program.OperationManager {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class IsFlightIATCIEligibleResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Segment otherAirlineSegmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Segment OtherAirlineSegment {
            get {
                return this.otherAirlineSegmentField;
            }
            set {
                this.otherAirlineSegmentField = value;
                this.RaisePropertyChanged("OtherAirlineSegment");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UndoCheckInPassengersRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UndoCheckInPassengersRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public UndoCheckInPassengersRequestData UndoCheckInPassengersRequestData;
        
        public UndoCheckInPassengersRequest() {
        }
        
        public UndoCheckInPassengersRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UndoCheckInPassengersRequestData UndoCheckInPassengersRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.UndoCheckInPassengersRequestData = UndoCheckInPassengersRequestData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UndoCheckInPassengersResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UndoCheckInPassengersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public UndoCheckInPassengersResponseData UndoCheckInPassengersResponseData;
        
        public UndoCheckInPassengersResponse() {
        }
        
        public UndoCheckInPassengersResponse(UndoCheckInPassengersResponseData UndoCheckInPassengersResponseData) {
            this.UndoCheckInPassengersResponseData = UndoCheckInPassengersResponseData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsFlightIATCIEligibleRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsFlightIATCIEligibleRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public IsFlightIATCIEligibleRequestData IsFlightIATCIEligibleRequestData;
        
        public IsFlightIATCIEligibleRequest() {
        }
        
        public IsFlightIATCIEligibleRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, IsFlightIATCIEligibleRequestData IsFlightIATCIEligibleRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.IsFlightIATCIEligibleRequestData = IsFlightIATCIEligibleRequestData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsFlightIATCIEligibleResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsFlightIATCIEligibleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public IsFlightIATCIEligibleResponseData IsFlightIATCIEligibleResponseData;
        
        public IsFlightIATCIEligibleResponse() {
        }
        
        public IsFlightIATCIEligibleResponse(IsFlightIATCIEligibleResponseData IsFlightIATCIEligibleResponseData) {
            this.IsFlightIATCIEligibleResponseData = IsFlightIATCIEligibleResponseData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class IsFlightIATCIEligibleRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Segment lastHostSegmentField;
        
        private Segment otherAirlineSegmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Segment LastHostSegment {
            get {
                return this.lastHostSegmentField;
            }
            set {
                this.lastHostSegmentField = value;
                this.RaisePropertyChanged("LastHostSegment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Segment OtherAirlineSegment {
            get {
                return this.otherAirlineSegmentField;
            }
            set {
                this.otherAirlineSegmentField = value;
                this.RaisePropertyChanged("OtherAirlineSegment");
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
