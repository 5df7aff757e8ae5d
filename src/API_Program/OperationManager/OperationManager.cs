namespace API_Program.OperationManager {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
public class ManifestRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InventoryLegKey inventoryLegKeyField;
        
        private FlightType flightTypeField;
        
        private bool flightTypeFieldSpecified;
        
        private AvsCollectionsMode avsCollectionsModeField;
        
        private bool avsCollectionsModeFieldSpecified;
        
        private SSRCollectionsMode sSRCollectionsModeField;
        
        private bool sSRCollectionsModeFieldSpecified;
        
        private WeightType weightTypeField;
        
        private bool weightTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlightType FlightType {
            get {
                return this.flightTypeField;
            }
            set {
                this.flightTypeField = value;
                this.RaisePropertyChanged("FlightType");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlightTypeSpecified {
            get {
                return this.flightTypeFieldSpecified;
            }
            set {
                this.flightTypeFieldSpecified = value;
                this.RaisePropertyChanged("FlightTypeSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AvsCollectionsMode AvsCollectionsMode {
            get {
                return this.avsCollectionsModeField;
            }
            set {
                this.avsCollectionsModeField = value;
                this.RaisePropertyChanged("AvsCollectionsMode");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvsCollectionsModeSpecified {
            get {
                return this.avsCollectionsModeFieldSpecified;
            }
            set {
                this.avsCollectionsModeFieldSpecified = value;
                this.RaisePropertyChanged("AvsCollectionsModeSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SSRCollectionsMode SSRCollectionsMode {
            get {
                return this.sSRCollectionsModeField;
            }
            set {
                this.sSRCollectionsModeField = value;
                this.RaisePropertyChanged("SSRCollectionsMode");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRCollectionsModeSpecified {
            get {
                return this.sSRCollectionsModeFieldSpecified;
            }
            set {
                this.sSRCollectionsModeFieldSpecified = value;
                this.RaisePropertyChanged("SSRCollectionsModeSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public WeightType WeightType {
            get {
                return this.weightTypeField;
            }
            set {
                this.weightTypeField = value;
                this.RaisePropertyChanged("WeightType");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightTypeSpecified {
            get {
                return this.weightTypeFieldSpecified;
            }
            set {
                this.weightTypeFieldSpecified = value;
                this.RaisePropertyChanged("WeightTypeSpecified");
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
namespace API_Program.OperationManager {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
public class GetFlightsRequestData : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string carrierCodeField;
    
    private string flightNumberField;
    
    private string departureStationField;
    
    private string arrivalStationField;
    
    private System.DateTime stationDateTimeField;
    
    private bool stationDateTimeFieldSpecified;
    
    private short hoursBackField;
    
    private bool hoursBackFieldSpecified;
    
    private short hoursForwardField;
    
    private bool hoursForwardFieldSpecified;
    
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
    public string DepartureStation {
        get {
            return this.departureStationField;
        }
        set {
            this.departureStationField = value;
            this.RaisePropertyChanged("DepartureStation");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public string ArrivalStation {
        get {
            return this.arrivalStationField;
        }
        set {
            this.arrivalStationField = value;
            this.RaisePropertyChanged("ArrivalStation");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public System.DateTime StationDateTime {
        get {
            return this.stationDateTimeField;
        }
        set {
            this.stationDateTimeField = value;
            this.RaisePropertyChanged("StationDateTime");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StationDateTimeSpecified {
        get {
            return this.stationDateTimeFieldSpecified;
        }
        set {
            this.stationDateTimeFieldSpecified = value;
            this.RaisePropertyChanged("StationDateTimeSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public short HoursBack {
        get {
            return this.hoursBackField;
        }
        set {
            this.hoursBackField = value;
            this.RaisePropertyChanged("HoursBack");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HoursBackSpecified {
        get {
            return this.hoursBackFieldSpecified;
        }
        set {
            this.hoursBackFieldSpecified = value;
            this.RaisePropertyChanged("HoursBackSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public short HoursForward {
        get {
            return this.hoursForwardField;
        }
        set {
            this.hoursForwardField = value;
            this.RaisePropertyChanged("HoursForward");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HoursForwardSpecified {
        get {
            return this.hoursForwardFieldSpecified;
        }
        set {
            this.hoursForwardFieldSpecified = value;
            this.RaisePropertyChanged("HoursForwardSpecified");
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
namespace API_Program.OperationManager {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
public class GetFlightsResponseData : object, System.ComponentModel.INotifyPropertyChanged {
    
    private ItineraryJourneyDateMarket[] scheduleField;
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
    public ItineraryJourneyDateMarket[] Schedule {
        get {
            return this.scheduleField;
        }
        set {
            this.scheduleField = value;
            this.RaisePropertyChanged("Schedule");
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
namespace API_Program.OperationManager {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="GetFlightsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService" +
    "", IsWrapped=true)]
public class GetFlightsRequest {
    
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
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
    public GetFlightsRequestData getFlightsReqData;
    
    public GetFlightsRequest() {
    }
    
    public GetFlightsRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetFlightsRequestData getFlightsReqData) {
        this.ContractVersion = ContractVersion;
        this.EnableExceptionStackTrace = EnableExceptionStackTrace;
        this.MessageContractVersion = MessageContractVersion;
        this.Signature = Signature;
        this.getFlightsReqData = getFlightsReqData;
    }
}
}
namespace API_Program.OperationManager {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
public class ItineraryJourneyDateMarket : object, System.ComponentModel.INotifyPropertyChanged {
    
    private System.DateTime departureDateField;
    
    private bool departureDateFieldSpecified;
    
    private string departureStationField;
    
    private string arrivalStationField;
    
    private InventoryJourney[] journeysField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string DepartureStation {
        get {
            return this.departureStationField;
        }
        set {
            this.departureStationField = value;
            this.RaisePropertyChanged("DepartureStation");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public string ArrivalStation {
        get {
            return this.arrivalStationField;
        }
        set {
            this.arrivalStationField = value;
            this.RaisePropertyChanged("ArrivalStation");
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
    public InventoryJourney[] Journeys {
        get {
            return this.journeysField;
        }
        set {
            this.journeysField = value;
            this.RaisePropertyChanged("Journeys");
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
namespace API_Program.OperationManager {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="GetFlightsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService" +
    "", IsWrapped=true)]
public class GetFlightsResponse {
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
    public GetFlightsResponseData getFlightsRespData;
    
    public GetFlightsResponse() {
    }
    
    public GetFlightsResponse(GetFlightsResponseData getFlightsRespData) {
        this.getFlightsRespData = getFlightsRespData;
    }
}
}
namespace API_Program.OperationManager {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="GetWBPaxSummaryRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService" +
    "", IsWrapped=true)]
public class GetWBPaxSummaryRequest {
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
        public FlightKey flightKey;

        public GetWBPaxSummaryRequest() {
        }

        public GetWBPaxSummaryRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FlightKey flightKey) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.flightKey = flightKey;
        }
    }
}
namespace API_Program.OperationManager {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="GetWBPaxSummaryResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService" +
    "", IsWrapped=true)]
public class GetWBPaxSummaryResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public GetWBPaxSummaryResponseData GetWBPaxSummaryResponseData;

        public GetWBPaxSummaryResponse() {
        }

        public GetWBPaxSummaryResponse(GetWBPaxSummaryResponseData GetWBPaxSummaryResponseData) {
            this.GetWBPaxSummaryResponseData = GetWBPaxSummaryResponseData;
        }
    }
}
namespace API_Program.OperationManager {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
public class Connection : object, System.ComponentModel.INotifyPropertyChanged {
    
    private int totalBoardedCountField;
    
    private bool totalBoardedCountFieldSpecified;
    
    private int totalCheckInCountField;
    
    private bool totalCheckInCountFieldSpecified;
    
    private int totalManifestedCountField;
    
    private bool totalManifestedCountFieldSpecified;
    
    private int totalNoShowCountField;
    
    private bool totalNoShowCountFieldSpecified;
    
    private int totalStandbyCountField;
    
    private bool totalStandbyCountFieldSpecified;
    
    private int totalBagCountField;
    
    private bool totalBagCountFieldSpecified;
    
    private int totalBagWeightField;
    
    private bool totalBagWeightFieldSpecified;
    
    private WeightType weightUnitsField;
    
    private bool weightUnitsFieldSpecified;
    
    private InventoryLegKey inventoryLegKeyField;
    
    private TravelClass[] travelClassListField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int TotalBoardedCount {
        get {
            return this.totalBoardedCountField;
        }
        set {
            this.totalBoardedCountField = value;
            this.RaisePropertyChanged("TotalBoardedCount");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalBoardedCountSpecified {
        get {
            return this.totalBoardedCountFieldSpecified;
        }
        set {
            this.totalBoardedCountFieldSpecified = value;
            this.RaisePropertyChanged("TotalBoardedCountSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int TotalCheckInCount {
        get {
            return this.totalCheckInCountField;
        }
        set {
            this.totalCheckInCountField = value;
            this.RaisePropertyChanged("TotalCheckInCount");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalCheckInCountSpecified {
        get {
            return this.totalCheckInCountFieldSpecified;
        }
        set {
            this.totalCheckInCountFieldSpecified = value;
            this.RaisePropertyChanged("TotalCheckInCountSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int TotalManifestedCount {
        get {
            return this.totalManifestedCountField;
        }
        set {
            this.totalManifestedCountField = value;
            this.RaisePropertyChanged("TotalManifestedCount");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalManifestedCountSpecified {
        get {
            return this.totalManifestedCountFieldSpecified;
        }
        set {
            this.totalManifestedCountFieldSpecified = value;
            this.RaisePropertyChanged("TotalManifestedCountSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int TotalNoShowCount {
        get {
            return this.totalNoShowCountField;
        }
        set {
            this.totalNoShowCountField = value;
            this.RaisePropertyChanged("TotalNoShowCount");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalNoShowCountSpecified {
        get {
            return this.totalNoShowCountFieldSpecified;
        }
        set {
            this.totalNoShowCountFieldSpecified = value;
            this.RaisePropertyChanged("TotalNoShowCountSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int TotalStandbyCount {
        get {
            return this.totalStandbyCountField;
        }
        set {
            this.totalStandbyCountField = value;
            this.RaisePropertyChanged("TotalStandbyCount");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalStandbyCountSpecified {
        get {
            return this.totalStandbyCountFieldSpecified;
        }
        set {
            this.totalStandbyCountFieldSpecified = value;
            this.RaisePropertyChanged("TotalStandbyCountSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public int TotalBagCount {
        get {
            return this.totalBagCountField;
        }
        set {
            this.totalBagCountField = value;
            this.RaisePropertyChanged("TotalBagCount");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalBagCountSpecified {
        get {
            return this.totalBagCountFieldSpecified;
        }
        set {
            this.totalBagCountFieldSpecified = value;
            this.RaisePropertyChanged("TotalBagCountSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public int TotalBagWeight {
        get {
            return this.totalBagWeightField;
        }
        set {
            this.totalBagWeightField = value;
            this.RaisePropertyChanged("TotalBagWeight");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalBagWeightSpecified {
        get {
            return this.totalBagWeightFieldSpecified;
        }
        set {
            this.totalBagWeightFieldSpecified = value;
            this.RaisePropertyChanged("TotalBagWeightSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public WeightType WeightUnits {
        get {
            return this.weightUnitsField;
        }
        set {
            this.weightUnitsField = value;
            this.RaisePropertyChanged("WeightUnits");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightUnitsSpecified {
        get {
            return this.weightUnitsFieldSpecified;
        }
        set {
            this.weightUnitsFieldSpecified = value;
            this.RaisePropertyChanged("WeightUnitsSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
    public InventoryLegKey InventoryLegKey {
        get {
            return this.inventoryLegKeyField;
        }
        set {
            this.inventoryLegKeyField = value;
            this.RaisePropertyChanged("InventoryLegKey");
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
    public TravelClass[] TravelClassList {
        get {
            return this.travelClassListField;
        }
        set {
            this.travelClassListField = value;
            this.RaisePropertyChanged("TravelClassList");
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
