namespace API_Program.OperationManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class FlightSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LegStatus flightStatusField;

        private bool flightStatusFieldSpecified;

        private string tailNumberField;

        private System.DateTime scheduledDepartureTimeField;

        private bool scheduledDepartureTimeFieldSpecified;

        private System.DateTime scheduledArrivalTimeField;

        private bool scheduledArrivalTimeFieldSpecified;

        private System.DateTime estimatedDepartureTimeField;

        private bool estimatedDepartureTimeFieldSpecified;

        private System.DateTime estimatedArrivalTimeField;

        private bool estimatedArrivalTimeFieldSpecified;

        private System.DateTime actualDepartureTimeField;

        private bool actualDepartureTimeFieldSpecified;

        private System.DateTime actualArrivalTimeField;

        private bool actualArrivalTimeFieldSpecified;

        private short departureLTVField;

        private bool departureLTVFieldSpecified;

        private short arrivalLTVField;

        private bool arrivalLTVFieldSpecified;

        private string equipmentTypeField;

        private string equipmentTypeSuffixField;

        private string marketingConfigurationCodeField;

        private string salesConfigurationCodeField;

        private InventoryLegKey inventoryLegKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LegStatus FlightStatus {
            get {
                return this.flightStatusField;
            }
            set {
                this.flightStatusField = value;
                this.RaisePropertyChanged("FlightStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlightStatusSpecified {
            get {
                return this.flightStatusFieldSpecified;
            }
            set {
                this.flightStatusFieldSpecified = value;
                this.RaisePropertyChanged("FlightStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string TailNumber {
            get {
                return this.tailNumberField;
            }
            set {
                this.tailNumberField = value;
                this.RaisePropertyChanged("TailNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ScheduledDepartureTime {
            get {
                return this.scheduledDepartureTimeField;
            }
            set {
                this.scheduledDepartureTimeField = value;
                this.RaisePropertyChanged("ScheduledDepartureTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledDepartureTimeSpecified {
            get {
                return this.scheduledDepartureTimeFieldSpecified;
            }
            set {
                this.scheduledDepartureTimeFieldSpecified = value;
                this.RaisePropertyChanged("ScheduledDepartureTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime ScheduledArrivalTime {
            get {
                return this.scheduledArrivalTimeField;
            }
            set {
                this.scheduledArrivalTimeField = value;
                this.RaisePropertyChanged("ScheduledArrivalTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledArrivalTimeSpecified {
            get {
                return this.scheduledArrivalTimeFieldSpecified;
            }
            set {
                this.scheduledArrivalTimeFieldSpecified = value;
                this.RaisePropertyChanged("ScheduledArrivalTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime EstimatedDepartureTime {
            get {
                return this.estimatedDepartureTimeField;
            }
            set {
                this.estimatedDepartureTimeField = value;
                this.RaisePropertyChanged("EstimatedDepartureTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedDepartureTimeSpecified {
            get {
                return this.estimatedDepartureTimeFieldSpecified;
            }
            set {
                this.estimatedDepartureTimeFieldSpecified = value;
                this.RaisePropertyChanged("EstimatedDepartureTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime EstimatedArrivalTime {
            get {
                return this.estimatedArrivalTimeField;
            }
            set {
                this.estimatedArrivalTimeField = value;
                this.RaisePropertyChanged("EstimatedArrivalTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedArrivalTimeSpecified {
            get {
                return this.estimatedArrivalTimeFieldSpecified;
            }
            set {
                this.estimatedArrivalTimeFieldSpecified = value;
                this.RaisePropertyChanged("EstimatedArrivalTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ActualDepartureTime {
            get {
                return this.actualDepartureTimeField;
            }
            set {
                this.actualDepartureTimeField = value;
                this.RaisePropertyChanged("ActualDepartureTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDepartureTimeSpecified {
            get {
                return this.actualDepartureTimeFieldSpecified;
            }
            set {
                this.actualDepartureTimeFieldSpecified = value;
                this.RaisePropertyChanged("ActualDepartureTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime ActualArrivalTime {
            get {
                return this.actualArrivalTimeField;
            }
            set {
                this.actualArrivalTimeField = value;
                this.RaisePropertyChanged("ActualArrivalTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualArrivalTimeSpecified {
            get {
                return this.actualArrivalTimeFieldSpecified;
            }
            set {
                this.actualArrivalTimeFieldSpecified = value;
                this.RaisePropertyChanged("ActualArrivalTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short DepartureLTV {
            get {
                return this.departureLTVField;
            }
            set {
                this.departureLTVField = value;
                this.RaisePropertyChanged("DepartureLTV");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureLTVSpecified {
            get {
                return this.departureLTVFieldSpecified;
            }
            set {
                this.departureLTVFieldSpecified = value;
                this.RaisePropertyChanged("DepartureLTVSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short ArrivalLTV {
            get {
                return this.arrivalLTVField;
            }
            set {
                this.arrivalLTVField = value;
                this.RaisePropertyChanged("ArrivalLTV");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalLTVSpecified {
            get {
                return this.arrivalLTVFieldSpecified;
            }
            set {
                this.arrivalLTVFieldSpecified = value;
                this.RaisePropertyChanged("ArrivalLTVSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
                this.RaisePropertyChanged("EquipmentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string EquipmentTypeSuffix {
            get {
                return this.equipmentTypeSuffixField;
            }
            set {
                this.equipmentTypeSuffixField = value;
                this.RaisePropertyChanged("EquipmentTypeSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string MarketingConfigurationCode {
            get {
                return this.marketingConfigurationCodeField;
            }
            set {
                this.marketingConfigurationCodeField = value;
                this.RaisePropertyChanged("MarketingConfigurationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string SalesConfigurationCode {
            get {
                return this.salesConfigurationCodeField;
            }
            set {
                this.salesConfigurationCodeField = value;
                this.RaisePropertyChanged("SalesConfigurationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlightSummarizedRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetFlightSummarizedRequest {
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
        public FlightSummarizedRequestData flightSummarizedRequest;
        
        public GetFlightSummarizedRequest() {
        }
        
        public GetFlightSummarizedRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FlightSummarizedRequestData flightSummarizedRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.flightSummarizedRequest = flightSummarizedRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlightSummarizedResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetFlightSummarizedResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public FlightSummary FlightSummary;
        
        public GetFlightSummarizedResponse() {
        }
        
        public GetFlightSummarizedResponse(FlightSummary FlightSummary) {
            this.FlightSummary = FlightSummary;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Queue")]
    public class FlightKey : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string carrierCodeField;

        private string flightNumberField;

        private string opSuffixField;

        private System.DateTime departureDateField;

        private bool departureDateFieldSpecified;

        private string departureStationField;

        private string arrivalStationField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
                this.RaisePropertyChanged("OpSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureDateSpecified {
            get {
                return this.departureDateFieldSpecified;
            }
            set {
                this.departureDateFieldSpecified = value;
                this.RaisePropertyChanged("DepartureDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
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
