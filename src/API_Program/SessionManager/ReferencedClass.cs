using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace API_Program.SessionManager
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://schemas.navitaire.com/WebServices", ConfigurationName = "SessionManager.ISessionManager")]
    public interface ISessionManager
    {
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.SessionManager.APIFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.OperationContractAttribute(Action = "http://schemas.navitaire.com/WebServices/ISessionManager/ChangePassword", ReplyAction = "http://schemas.navitaire.com/WebServices/ISessionManager/ChangePasswordRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APICriticalFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/ChangePasswordAPICriticalFau" +
            "ltFault", Name = "APICriticalFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/ChangePasswordAPIFaultFaul" +
            "t", Name = "APIFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIGeneralFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/ChangePasswordAPIGenera" +
            "lFaultFault", Name = "APIGeneralFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APISecurityFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/ChangePasswordAPISecu" +
            "rityFaultFault", Name = "APISecurityFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIUnhandledServerFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/ChangePasswordAPIU" +
            "nhandledServerFaultFault", Name = "APIUnhandledServerFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIValidationFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/ChangePasswordAPIVal" +
            "idationFaultFault", Name = "APIValidationFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIWarningFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/ChangePasswordAPIWarn" +
            "ingFaultFault", Name = "APIWarningFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        API_Program.SessionManager.ChangePasswordResponse ChangePassword(API_Program.SessionManager.ChangePasswordRequest request);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.SessionManager.APIFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.OperationContractAttribute(Action = "http://schemas.navitaire.com/WebServices/ISessionManager/Logon", ReplyAction = "http://schemas.navitaire.com/WebServices/ISessionManager/LogonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APICriticalFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogonAPICriticalFaultFault" +
            "", Name = "APICriticalFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogonAPIFaultFault", Name = "APIFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIGeneralFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogonAPIGeneralFaultFa" +
            "ult", Name = "APIGeneralFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APISecurityFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogonAPISecurityFault" +
            "Fault", Name = "APISecurityFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIUnhandledServerFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogonAPIUnhand" +
            "ledServerFaultFault", Name = "APIUnhandledServerFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIValidationFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogonAPIValidati" +
            "onFaultFault", Name = "APIValidationFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIWarningFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogonAPIWarningFa" +
            "ultFault", Name = "APIWarningFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        API_Program.SessionManager.LogonResponse Logon(API_Program.SessionManager.LogonRequest request);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.SessionManager.APIFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.OperationContractAttribute(Action = "http://schemas.navitaire.com/WebServices/ISessionManager/Logout", ReplyAction = "http://schemas.navitaire.com/WebServices/ISessionManager/LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APICriticalFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogoutAPICriticalFau" +
            "ltFault", Name = "APICriticalFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogoutAPIFaultFaul" +
            "t", Name = "APIFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts" )]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIGeneralFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogoutAPIGenera" +
            "lFaultFault", Name = "APIGeneralFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APISecurityFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogoutAPISecu" +
            "rityFaultFault", Name = "APISecurityFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIUnhandledServerFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogoutAPIU" +
            "nhandledServerFaultFault", Name = "APIUnhandledServerFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIValidationFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogoutAPIVal" +
            "idationFaultFault", Name = "APIValidationFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIWarningFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/LogoutAPIWarn" +
            "ingFaultFault", Name = "APIWarningFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        API_Program.SessionManager.LogoutResponse Logout(API_Program.SessionManager.LogoutRequest request);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.SessionManager.APIFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.OperationContractAttribute(Action = "http://schemas.navitaire.com/WebServices/ISessionManager/TransferSession", ReplyAction = "http://schemas.navitaire.com/WebServices/ISessionManager/TransferSession" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIWarningFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/TransferSessionAPIWa" +
            "rningFaultFault", Name = "APIWarningFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APICriticalFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/TransferSessionAPIC" +
            "riticalFaultFault", Name = "APICriticalFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIValidationFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/TransferSessionAP" +
            "IValidationFaultFault", Name = "APIValidationFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIUnhandledServerFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/TransferSessionAPIUn" +
            "handledServerFaultFault", Name = "APIUnhandledServerFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APISecurityFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/TransferSessionAPISec" +
            "urityFaultFault", Name = "APISecurityFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIGeneralFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/TransferSessionAPIGen" +
            "eralFaultFault", Name = "APIGeneralFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.SessionManager.APIFault), Action = "http://schemas.navitaire.com/WebServices/ISessionManager/TransferSessionAPIFaul" +
            "tFault", Name = "APIFault", Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts" )]
        API_Program.SessionManager.TransferSessionResponse TransferSession(API_Program.SessionManager.TransferSessionRequest request);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.SessionManager.APIFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.OperationContractAttribute(Action = "http://schemas.navitaire.com/WebServices/ISessionManager/KeepAlive", ReplyAction = "http://schemas.navitaire.com/WebServices/ISessionManager/KeepAliveResponse")]
        API_Program.SessionManager.KeepAliveResponse KeepAlive(API_Program.SessionManager.KeepAliveRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [Serializable]
    public enum SystemType
    {
        Default,
        WinRez,
        FareManager,
        ScheduleManager,
        WinManager,
        ConsoleRez,
        WebRez,
        WebServicesAPI,
        WebServicesESC,
        InternalService,
        WebReporting,
        TaxAndFeeManager,
        DCS,
        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    [Serializable]
    public enum ChannelType
    {
        Default,
        Direct,
        Web,
        GDS,
        API,
        Unmapped,
    }
}
