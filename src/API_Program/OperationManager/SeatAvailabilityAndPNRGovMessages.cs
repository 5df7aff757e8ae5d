namespace API_Program.OperationManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeatAvailabilityAtCheckinResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetSeatAvailabilityAtCheckinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SeatAvailabilityResponse SeatAvailabilityResponse;
        
        public GetSeatAvailabilityAtCheckinResponse() {
        }
        
        public GetSeatAvailabilityAtCheckinResponse(SeatAvailabilityResponse SeatAvailabilityResponse) {
            this.SeatAvailabilityResponse = SeatAvailabilityResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class StatelessSeatAvailabilityRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private string flightNumberField;
        
        private string carrierCodeField;
        
        private string opSuffixField;
        
        private bool compressPropertiesField;
        
        private bool compressPropertiesFieldSpecified;
        
        private bool enforceSeatGroupRestrictionsField;
        
        private bool enforceSeatGroupRestrictionsFieldSpecified;
        
        private long[] passengerIDsField;
        
        private PaxSeatPreference[] passengerSeatPreferencesField;
        
        private short seatGroupField;
        
        private bool seatGroupFieldSpecified;
        
        private short[] seatGroupSettingsField;
        
        private EquipmentDeviation[] equipmentDeviationsField;
        
        private bool includePropertyLookupField;
        
        private bool includePropertyLookupFieldSpecified;
        
        private SeatAvailabilityFilter seatAvailabilityFilterField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
                this.RaisePropertyChanged("STD");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
                this.RaisePropertyChanged("STDSpecified");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
                this.RaisePropertyChanged("OpSuffix");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool CompressProperties {
            get {
                return this.compressPropertiesField;
            }
            set {
                this.compressPropertiesField = value;
                this.RaisePropertyChanged("CompressProperties");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressPropertiesSpecified {
            get {
                return this.compressPropertiesFieldSpecified;
            }
            set {
                this.compressPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("CompressPropertiesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool EnforceSeatGroupRestrictions {
            get {
                return this.enforceSeatGroupRestrictionsField;
            }
            set {
                this.enforceSeatGroupRestrictionsField = value;
                this.RaisePropertyChanged("EnforceSeatGroupRestrictions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceSeatGroupRestrictionsSpecified {
            get {
                return this.enforceSeatGroupRestrictionsFieldSpecified;
            }
            set {
                this.enforceSeatGroupRestrictionsFieldSpecified = value;
                this.RaisePropertyChanged("EnforceSeatGroupRestrictionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public long[] PassengerIDs {
            get {
                return this.passengerIDsField;
            }
            set {
                this.passengerIDsField = value;
                this.RaisePropertyChanged("PassengerIDs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
        public PaxSeatPreference[] PassengerSeatPreferences {
            get {
                return this.passengerSeatPreferencesField;
            }
            set {
                this.passengerSeatPreferencesField = value;
                this.RaisePropertyChanged("PassengerSeatPreferences");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short SeatGroup {
            get {
                return this.seatGroupField;
            }
            set {
                this.seatGroupField = value;
                this.RaisePropertyChanged("SeatGroup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatGroupSpecified {
            get {
                return this.seatGroupFieldSpecified;
            }
            set {
                this.seatGroupFieldSpecified = value;
                this.RaisePropertyChanged("SeatGroupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] SeatGroupSettings {
            get {
                return this.seatGroupSettingsField;
            }
            set {
                this.seatGroupSettingsField = value;
                this.RaisePropertyChanged("SeatGroupSettings");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
        public EquipmentDeviation[] EquipmentDeviations {
            get {
                return this.equipmentDeviationsField;
            }
            set {
                this.equipmentDeviationsField = value;
                this.RaisePropertyChanged("EquipmentDeviations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IncludePropertyLookup {
            get {
                return this.includePropertyLookupField;
            }
            set {
                this.includePropertyLookupField = value;
                this.RaisePropertyChanged("IncludePropertyLookup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePropertyLookupSpecified {
            get {
                return this.includePropertyLookupFieldSpecified;
            }
            set {
                this.includePropertyLookupFieldSpecified = value;
                this.RaisePropertyChanged("IncludePropertyLookupSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public SeatAvailabilityFilter SeatAvailabilityFilter {
            get {
                return this.seatAvailabilityFilterField;
            }
            set {
                this.seatAvailabilityFilterField = value;
                this.RaisePropertyChanged("SeatAvailabilityFilter");
            }
        }

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatelessSeatAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetStatelessSeatAvailabilityRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string MessageContractVersion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public StatelessSeatAvailabilityRequest StatelessSeatAvailabilityRequest;
        
        public GetStatelessSeatAvailabilityRequest() {
        }
        
        public GetStatelessSeatAvailabilityRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, StatelessSeatAvailabilityRequest StatelessSeatAvailabilityRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.StatelessSeatAvailabilityRequest = StatelessSeatAvailabilityRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatelessSeatAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetStatelessSeatAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SeatAvailabilityResponse SeatAvailabilityResponse;
        
        public GetStatelessSeatAvailabilityResponse() {
        }
        
        public GetStatelessSeatAvailabilityResponse(SeatAvailabilityResponse SeatAvailabilityResponse) {
            this.SeatAvailabilityResponse = SeatAvailabilityResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class GeneratePNRGovMessageRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime flightDateField;
        
        private bool flightDateFieldSpecified;
        
        private string carrierCodeField;
        
        private string flightNumberField;
        
        private string opSuffixField;
        
        private string departureStationField;
        
        private string recordLocatorField;
        
        private string[] receivingCountriesListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime FlightDate {
            get {
                return this.flightDateField;
            }
            set {
                this.flightDateField = value;
                this.RaisePropertyChanged("FlightDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlightDateSpecified {
            get {
                return this.flightDateFieldSpecified;
            }
            set {
                this.flightDateFieldSpecified = value;
                this.RaisePropertyChanged("FlightDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
                this.RaisePropertyChanged("OpSuffix");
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
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ReceivingCountriesList {
            get {
                return this.receivingCountriesListField;
            }
            set {
                this.receivingCountriesListField = value;
                this.RaisePropertyChanged("ReceivingCountriesList");
            }
        }

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class GeneratePNRGovMessageResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] failureTextListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FailureTextList {
            get {
                return this.failureTextListField;
            }
            set {
                this.failureTextListField = value;
                this.RaisePropertyChanged("FailureTextList");
            }
        }

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeneratePNRGovMessageRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GeneratePNRGovMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string MessageContractVersion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public GeneratePNRGovMessageRequestData GeneratePNRGovMessageRequestData;
        
        public GeneratePNRGovMessageRequest() {
        }
        
        public GeneratePNRGovMessageRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GeneratePNRGovMessageRequestData GeneratePNRGovMessageRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GeneratePNRGovMessageRequestData = GeneratePNRGovMessageRequestData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeneratePNRGovMessageResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GeneratePNRGovMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public GeneratePNRGovMessageResponseData GeneratePNRGovMessageResponseData;
        
        public GeneratePNRGovMessageResponse() {
        }
        
        public GeneratePNRGovMessageResponse(GeneratePNRGovMessageResponseData GeneratePNRGovMessageResponseData) {
            this.GeneratePNRGovMessageResponseData = GeneratePNRGovMessageResponseData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class TailNbrAssignmentRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tailNumberField;
        
        private bool ignoreEquipmentDiffField;
        
        private bool ignoreEquipmentDiffFieldSpecified;
        
        private long[] inventoryLegIDListField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TailNumber {
            get {
                return this.tailNumberField;
            }
            set {
                this.tailNumberField = value;
                this.RaisePropertyChanged("TailNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IgnoreEquipmentDiff {
            get {
                return this.ignoreEquipmentDiffField;
            }
            set {
                this.ignoreEquipmentDiffField = value;
                this.RaisePropertyChanged("IgnoreEquipmentDiff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreEquipmentDiffSpecified {
            get {
                return this.ignoreEquipmentDiffFieldSpecified;
            }
            set {
                this.ignoreEquipmentDiffFieldSpecified = value;
                this.RaisePropertyChanged("IgnoreEquipmentDiffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public long[] InventoryLegIDList {
            get {
                return this.inventoryLegIDListField;
            }
            set {
                this.inventoryLegIDListField = value;
                this.RaisePropertyChanged("InventoryLegIDList");
            }
        }

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class TailNbrAssignmentResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool needEquipmentSwapField;
        
        private bool needEquipmentSwapFieldSpecified;
        
        private string equipmentTypeField;
        
        private string equipmentTypeSuffixField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool NeedEquipmentSwap {
            get {
                return this.needEquipmentSwapField;
            }
            set {
                this.needEquipmentSwapField = value;
                this.RaisePropertyChanged("NeedEquipmentSwap");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeedEquipmentSwapSpecified {
            get {
                return this.needEquipmentSwapFieldSpecified;
            }
            set {
                this.needEquipmentSwapFieldSpecified = value;
                this.RaisePropertyChanged("NeedEquipmentSwapSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
                this.RaisePropertyChanged("EquipmentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string EquipmentTypeSuffix {
            get {
                return this.equipmentTypeSuffixField;
            }
            set {
                this.equipmentTypeSuffixField = value;
                this.RaisePropertyChanged("EquipmentTypeSuffix");
            }
        }

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
