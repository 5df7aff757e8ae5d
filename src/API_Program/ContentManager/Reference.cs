namespace API_Program.ContentManager
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content")]
    public class ContentRequestData : RequestBase {
        
        private SearchString nameField;
        
        private ContentType contentTypeField;
        
        private bool contentTypeFieldSpecified;
        
        private long containerIDField;
        
        private bool containerIDFieldSpecified;
        
        private long contentIDField;
        
        private bool contentIDFieldSpecified;
        
        private bool getDetailsField;
        
        private bool getDetailsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SearchString Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ContentType ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.RaisePropertyChanged("ContentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentTypeSpecified {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
                this.contentTypeFieldSpecified = value;
                this.RaisePropertyChanged("ContentTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ContainerID {
            get {
                return this.containerIDField;
            }
            set {
                this.containerIDField = value;
                this.RaisePropertyChanged("ContainerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerIDSpecified {
            get {
                return this.containerIDFieldSpecified;
            }
            set {
                this.containerIDFieldSpecified = value;
                this.RaisePropertyChanged("ContainerIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long ContentID {
            get {
                return this.contentIDField;
            }
            set {
                this.contentIDField = value;
                this.RaisePropertyChanged("ContentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentIDSpecified {
            get {
                return this.contentIDFieldSpecified;
            }
            set {
                this.contentIDFieldSpecified = value;
                this.RaisePropertyChanged("ContentIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool GetDetails {
            get {
                return this.getDetailsField;
            }
            set {
                this.getDetailsField = value;
                this.RaisePropertyChanged("GetDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetDetailsSpecified {
            get {
                return this.getDetailsFieldSpecified;
            }
            set {
                this.getDetailsFieldSpecified = value;
                this.RaisePropertyChanged("GetDetailsSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APISecurityFault : APIFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIValidationFault : APIFault {
        
        private ValidationResult[] validationResultsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.navitaire.com/Ncl/Validation/ValidationResult")]
        public ValidationResult[] ValidationResults {
            get {
                return this.validationResultsField;
            }
            set {
                this.validationResultsField = value;
                this.RaisePropertyChanged("ValidationResults");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APICriticalFault : APIFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIGeneralFault : APIFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIUnhandledServerFault : APIWarningFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindContentsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/ContentService" +
        "", IsWrapped=true)]
    public class FindContentsRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", IsNullable=true)]
        public ContentRequestData contentRequest;
        
        public FindContentsRequest() {
        }
        
        public FindContentsRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ContentRequestData contentRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.contentRequest = contentRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindContentsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/ContentService" +
        "", IsWrapped=true)]
    public class FindContentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", IsNullable=true)]
        public ContentResponseData ContentResponse;
        
        public FindContentsResponse() {
        }
        
        public FindContentsResponse(ContentResponseData ContentResponse) {
            this.ContentResponse = ContentResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContentRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/ContentService" +
        "", IsWrapped=true)]
    public class GetContentRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", IsNullable=true)]
        public ContentRequestData GetContentReqData;
        
        public GetContentRequest() {
        }
        
        public GetContentRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ContentRequestData GetContentReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GetContentReqData = GetContentReqData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContentResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/ContentService" +
        "", IsWrapped=true)]
    public class GetContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", IsNullable=true)]
        public Content Content;
        
        public GetContentResponse() {
        }
        
        public GetContentResponse(Content Content) {
            this.Content = Content;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitContentRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/ContentService" +
        "", IsWrapped=true)]
    public class CommitContentRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", IsNullable=true)]
        public Content contentReqData;
        
        public CommitContentRequest() {
        }
        
        public CommitContentRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, Content contentReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.contentReqData = contentReqData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitContentResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/ContentService" +
        "", IsWrapped=true)]
    public class CommitContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", IsNullable=true)]
        public Content Content;
        
        public CommitContentResponse() {
        }
        
        public CommitContentResponse(Content Content) {
            this.Content = Content;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class FareRuleRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fareBasisCodeField;
        
        private string classOfServiceField;
        
        private string carrierCodeField;
        
        private string ruleNumberField;
        
        private string ruleTariffField;
        
        private string cultureCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FareBasisCode {
            get {
                return this.fareBasisCodeField;
            }
            set {
                this.fareBasisCodeField = value;
                this.RaisePropertyChanged("FareBasisCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ClassOfService {
            get {
                return this.classOfServiceField;
            }
            set {
                this.classOfServiceField = value;
                this.RaisePropertyChanged("ClassOfService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string RuleNumber {
            get {
                return this.ruleNumberField;
            }
            set {
                this.ruleNumberField = value;
                this.RaisePropertyChanged("RuleNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string RuleTariff {
            get {
                return this.ruleTariffField;
            }
            set {
                this.ruleTariffField = value;
                this.RaisePropertyChanged("RuleTariff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
                this.RaisePropertyChanged("CultureCode");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content")]
    public class FareRuleInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private byte[] dataField;
        
        private ContentDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=1)]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ContentDataType DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
                this.RaisePropertyChanged("DataTypeSpecified");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="FareRuleRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/ContentService" +
        "", IsWrapped=true)]
    public class GetFareRuleInfoRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", IsNullable=true)]
        public FareRuleRequestData fareRuleReqData;
        
        public GetFareRuleInfoRequest() {
        }
        
        public GetFareRuleInfoRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FareRuleRequestData fareRuleReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.fareRuleReqData = fareRuleReqData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFareRuleInfoResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/ContentService" +
        "", IsWrapped=true)]
    public class GetFareRuleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Content", IsNullable=true)]
        public FareRuleInfo FareRuleInfo;
        
        public GetFareRuleInfoResponse() {
        }
        
        public GetFareRuleInfoResponse(FareRuleInfo FareRuleInfo) {
            this.FareRuleInfo = FareRuleInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContentManagerClient : System.ServiceModel.ClientBase<API_Program.ContentManager.IContentManager>, API_Program.ContentManager.IContentManager {
        
        public ContentManagerClient() {
        }
        
        public ContentManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContentManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContentManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContentManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        API_Program.ContentManager.FindContentsResponse API_Program.ContentManager.IContentManager.FindContents(API_Program.ContentManager.FindContentsRequest request) {
            return base.Channel.FindContents(request);
        }
        
        public API_Program.ContentManager.ContentResponseData FindContents(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, API_Program.ContentManager.ContentRequestData contentRequest) {
            API_Program.ContentManager.FindContentsRequest inValue = new API_Program.ContentManager.FindContentsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.contentRequest = contentRequest;
            API_Program.ContentManager.FindContentsResponse retVal = ((API_Program.ContentManager.IContentManager)(this)).FindContents(inValue);
            return retVal.ContentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        API_Program.ContentManager.GetContentResponse API_Program.ContentManager.IContentManager.GetContent(API_Program.ContentManager.GetContentRequest request) {
            return base.Channel.GetContent(request);
        }
        
        public API_Program.ContentManager.Content GetContent(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, API_Program.ContentManager.ContentRequestData GetContentReqData) {
            API_Program.ContentManager.GetContentRequest inValue = new API_Program.ContentManager.GetContentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetContentReqData = GetContentReqData;
            API_Program.ContentManager.GetContentResponse retVal = ((API_Program.ContentManager.IContentManager)(this)).GetContent(inValue);
            return retVal.Content;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        API_Program.ContentManager.CommitContentResponse API_Program.ContentManager.IContentManager.CommitContent(API_Program.ContentManager.CommitContentRequest request) {
            return base.Channel.CommitContent(request);
        }
        
        public API_Program.ContentManager.Content CommitContent(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, API_Program.ContentManager.Content contentReqData) {
            API_Program.ContentManager.CommitContentRequest inValue = new API_Program.ContentManager.CommitContentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.contentReqData = contentReqData;
            API_Program.ContentManager.CommitContentResponse retVal = ((API_Program.ContentManager.IContentManager)(this)).CommitContent(inValue);
            return retVal.Content;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        API_Program.ContentManager.GetFareRuleInfoResponse API_Program.ContentManager.IContentManager.GetFareRuleInfo(API_Program.ContentManager.GetFareRuleInfoRequest request) {
            return base.Channel.GetFareRuleInfo(request);
        }
        
        public API_Program.ContentManager.FareRuleInfo GetFareRuleInfo(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, API_Program.ContentManager.FareRuleRequestData fareRuleReqData) {
            API_Program.ContentManager.GetFareRuleInfoRequest inValue = new API_Program.ContentManager.GetFareRuleInfoRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.fareRuleReqData = fareRuleReqData;
            API_Program.ContentManager.GetFareRuleInfoResponse retVal = ((API_Program.ContentManager.IContentManager)(this)).GetFareRuleInfo(inValue);
            return retVal.FareRuleInfo;
        }
    }
}
