namespace API_Program.ContentManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.navitaire.com/WebServices", ConfigurationName="ContentManager.IContentManager")]
    public interface IContentManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContents", ReplyAction="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPIGeneralFaultFau" +
            "lt", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPIValidationFaultFa" +
            "ult", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPIWarningFaultFault" +
            "", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPISecurityFaultFaul" +
            "t", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPIUnhandledServerF" +
            "aultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPICriticalFaultFau" +
            "lt", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.APIFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.ResponseBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.StateMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.RequestBase))]
        FindContentsResponse FindContents(FindContentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContent", ReplyAction="http://schemas.navitaire.com/WebServices/IContentManager/GetContentRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPICriticalFaultFaul" +
            "t", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPIWarningFaultFaul" +
            "t", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPIUnhandledServer" +
            "FaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPISecurityFaultFau" +
            "lt", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPIValidationFaul" +
            "tFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPIGeneralFaultFa" +
            "ult", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.APIFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.ResponseBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.StateMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.RequestBase))]
        GetContentResponse GetContent(GetContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IContentManager/CommitContent", ReplyAction="http://schemas.navitaire.com/WebServices/IContentManager/CommitContentR" +
            "esponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.APIFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.ResponseBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.StateMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.RequestBase))]
        CommitContentResponse CommitContent(CommitContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfo", ReplyAction="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPIGeneralFaultF" +
            "ault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPICriticalFault" +
            "Fault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPIValidati" +
            "onFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPIUnha" +
            "ndledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPIWarningFaul" +
            "tFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPISecurityFau" +
            "ltFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.ContentManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.APIFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.ResponseBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.StateMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.ContentManager.RequestBase))]
        GetFareRuleInfoResponse GetFareRuleInfo(GetFareRuleInfoRequest request);
    }
}

namespace API_Program.ContentManager {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ContentDataType {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        RichTextFormat,
        
        /// <remarks/>
        ImageJPG,
        
        /// <remarks/>
        ImageGIF,
        
        /// <remarks/>
        ImageBMP,
        
        /// <remarks/>
        ImagePNG,
        
        /// <remarks/>
        WordDoc,
        
        /// <remarks/>
        HTML,
        
        /// <remarks/>
        PDF,
        
        /// <remarks/>
        URI,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ContentType {
        
        /// <remarks/>
        GeneralReference,
        
        /// <remarks/>
        News,
        
        /// <remarks/>
        ConsoleHelp,
        
        /// <remarks/>
        FareRuleReference,
        
        /// <remarks/>
        ReviewWithCustomer,
        
        /// <remarks/>
        Notices,
        
        /// <remarks/>
        Literature,
        
        /// <remarks/>
        Links,
        
        /// <remarks/>
        Image,
        
        /// <remarks/>
        PromotionReference,
        
        /// <remarks/>
        SubscriptionReference,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum MessageState {
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Clean,
        
        /// <remarks/>
        Modified,
        
        /// <remarks/>
        Deleted,
        
        /// <remarks/>
        Confirmed,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum OSISeverity {
        
        /// <remarks/>
        General,
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Critical,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SearchType {
        
        /// <remarks/>
        StartsWith,
        
        /// <remarks/>
        EndsWith,
        
        /// <remarks/>
        Contains,
        
        /// <remarks/>
        ExactMatch,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum VoucherStatus {
        
        /// <remarks/>
        Available,
        
        /// <remarks/>
        Redeemed,
        
        /// <remarks/>
        Void,
        
        /// <remarks/>
        Expired,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum VoucherTransactionType {
        
        /// <remarks/>
        Debit,
        
        /// <remarks/>
        Credit,
        
        /// <remarks/>
        Void,
        
        /// <remarks/>
        Reinstate,
        
        /// <remarks/>
        Adjustment,
        
        /// <remarks/>
        Unmapped,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum VoucherType {
        
        /// <remarks/>
        Credit,
        
        /// <remarks/>
        SingleUseCredit,
        
        /// <remarks/>
        Service,
        
        /// <remarks/>
        SingleUse,
        
        /// <remarks/>
        MultiUse,
        
        /// <remarks/>
        Unmapped,
    }
}
