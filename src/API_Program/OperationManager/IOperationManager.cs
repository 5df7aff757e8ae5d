namespace API_Program.OperationManager {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.navitaire.com/WebServices", ConfigurationName="OperationManager.IOperationManager")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IOperationManager {

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignSeatsAtCheckinAPIFaul" +
            "tFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignSeatsAtCheckinAPIGen" +
            "eralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignSeatsAtCheckinAPICri" +
            "ticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignSeatsAtCheckinAPIVal" +
            "idationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignSeatsAtCheckinAPIUnh" +
            "andledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignSeatsAtCheckinAPISe" +
            "curityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignSeatsAtCheckinAPIWarni" +
            "ngFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignSeatsAtCheckin", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/AssignSeatsAtCheckinResponse" +
            "")]
        SeatSellResponse AssignSeatsAtCheckin(AssignSeatsAtCheckinRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInBaggageAPIVal" +
            "idationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInBaggageAPISe" +
            "curityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInBaggage", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInBaggageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInBaggageAPIFaul" +
            "tFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInBaggageAPICri" +
            "ticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInBaggageAPIGen" +
            "eralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInBaggageAPIUnh" +
            "andledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInBaggageAPIWarni" +
            "ngFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        CheckInBaggageResponse CheckInBaggage(CheckInBaggageRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengerAPI" +
            "CriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassenger", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengerResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengerAPIG" +
            "eneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengerAPIW" +
            "arningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengerA" +
            "PISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengerAPIF" +
            "aultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengerA" +
            "PIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengerA" +
            "PIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        CheckInPassengerResponse CheckInPassenger(CheckInPassengerRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBagTagPrintersAPIV" +
            "alidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBagTagPrintersAPIG" +
            "eneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBagTagPrintersAPIF" +
            "aultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBagTagPrinters", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetBagTagPrintersResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBagTagPrint" +
            "ersAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBagTagPrintersAPIW" +
            "arningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBagTagPrintersAPIC" +
            "riticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBagTagPrintersAPIS" +
            "ecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        GetBagTagPrintersResponse GetBagTagPrinters(GetBagTagPrintersRequest request);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingP" +
            "assesAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingP" +
            "assesAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingP" +
            "assesAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPasses", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPassesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingP" +
            "assesAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingP" +
            "assesAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingP" +
            "assesAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingP" +
            "assesAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        GetBarCodedBoardingPassesResponse GetBarCodedBoardingPasses(GetBarCodedBoardingPassesRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightInformationAPI" +
            "WarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightInformationAPIC" +
            "riticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightInformation", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightInformationResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightInformationAPIF" +
            "aultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightInformationA" +
            "PIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightInformationA" +
            "PIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightInformationA" +
            "PISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightInformationA" +
            "PIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        GetFlightInformationResponse GetFlightInformation(GetFlightInformationRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightSummarizedAPIValidati" +
            "onFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightSummarizedAPIWarnin" +
            "gFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightSummarizedAPIGenera" +
            "lFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightSummarizedAPIUnhan" +
            "dledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightSummarizedAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightSummarized", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightSummarizedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightSummarizedAPIFault" +
            "Fault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightSummarizedAPICrit" +
            "icalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        GetFlightSummarizedResponse GetFlightSummarized(GetFlightSummarizedRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetWBPaxSummaryAPIValid" +
            "ationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetWBPaxSummaryAPIFaultFa" +
            "ult", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetWBPaxSummaryAPIGener" +
            "alFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetWBPaxSummaryAPICriti" +
            "calFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetWBPaxSummaryAPISecur" +
            "ityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetWBPaxSummary", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetWBPaxSummaryResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetWBPaxSummaryAPIWarn" +
            "ingFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetWBPaxSummaryAPIUnhan" +
            "dledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        GetWBPaxSummaryResponse GetWBPaxSummary(GetWBPaxSummaryRequest request);

        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightsAPIFaultFaul" +
            "t", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightsAPISecurit" +
            "yFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightsAPICritic" +
            "alFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightsAPIWarning" +
            "FaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightsAPIGenera" +
            "lFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlights", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightsAPIVali" +
            "dationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightsAPIUnha" +
            "ndledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        GetFlightsResponse GetFlights(GetFlightsRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestAPIWarningFault" +
            "Fault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestAPIUnha" +
            "ndledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestAPIFaultFaul" +
            "t", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestAPIGenera" +
            "lFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifest", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestAPICritic" +
            "alFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestAPISecuri" +
            "tyFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestAPIValida" +
            "tionFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        GetManifestResponse GetManifest(GetManifestRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestFiltere" +
            "dAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestFiltered", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestFilteredResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestFiltere" +
            "dAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestFiltere" +
            "dAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestFiltere" +
            "dAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestFiltere" +
            "dAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestFiltere" +
            "dAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetManifestFiltere" +
            "dAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetManifestFilteredResponse GetManifestFiltered(GetManifestFilteredRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStationLocalTime", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetStationLocalTimeResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStationLocalTi" +
            "meAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStationLocalTimeAPIF" +
            "aultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStationLocalTi" +
            "meAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStationLocalTi" +
            "meAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStationLocalTi" +
            "meAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStationLocalTimeAPIW" +
            "arningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStationLocalTi" +
            "meAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStationLocalTimeResponse GetStationLocalTime(GetStationLocalTimeRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/RemoveBaggageAPIFaultFa" +
            "ult", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/RemoveBaggage", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/RemoveBaggageResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/RemoveBaggageAPIUnha" +
            "ndledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/RemoveBaggageAPICritic" +
            "alFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/RemoveBaggageAPIWarning" +
            "FaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/RemoveBaggageAPIGenera" +
            "lFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/RemoveBaggageAPIValida" +
            "tionFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/RemoveBaggageAPISecuri" +
            "tyFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveBaggageResponse RemoveBaggage(RemoveBaggageRequest request);

        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightNumberManifestAPIValidationFau" +
            "ltFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightNumberManifestAPISecurityFault" +
            "Fault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightNumberManifestAPICriticalFaultFa" +
            "ult", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightNumberManifest", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightNumberManifestResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightNumberManifestAPIGeneralFaultFa" +
            "ult", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightNumberManifestAPIUnhandledSer" +
            "verFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightNumberManifestAPIWarningFaultF" +
            "ault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetFlightNumberManifestAPIFaultFa" +
            "ult", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        FlightNumberManifestResponse GetFlightNumberManifest(FlightNumberManifestRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GenerateAPISMessageAPISecurit" +
            "yFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GenerateAPISMessageAPIFaultFa" +
            "ult", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GenerateAPISMessage", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GenerateAPISMessageResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GenerateAPISMessageAP" +
            "IUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GenerateAPISMessageAPIW" +
            "arningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GenerateAPISMessageAPIG" +
            "eneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GenerateAPISMessageAPIC" +
            "riticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GenerateAPISMessageAPIV" +
            "alidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        SendAPISResponse GenerateAPISMessage(SendAPISRequest request);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CloseFlightNumberAPIGener" +
            "alFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/CloseFlightNumber", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/CloseFlightNumberResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CloseFlightNumberAPICritica" +
            "lFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CloseFlightNumberAPIFaultF" +
            "ault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CloseFlightNumberAPISecurityFaultF" +
            "ault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CloseFlightNumberAPIUnhandled" +
            "ServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CloseFlightNumberAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CloseFlightNumberAPIVali" +
            "dationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FlightNumberClosureResponse CloseFlightNumber(FlightNumberClosureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetSeatAvailabilityAtCheckin", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetSeatAvailabilityAtCheckinResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetSeatAvailabilityAtC" +
            "heckinAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetSeatAvailabilityAtC" +
            "heckinAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetSeatAvailabilityAtC" +
            "heckinAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetSeatAvailabilityAtC" +
            "heckinAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetSeatAvailabilityAtChec" +
            "kinAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetSeatAvailabilityAtC" +
            "heckinAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetSeatAvailabilityAtC" +
            "heckinAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        GetSeatAvailabilityAtCheckinResponse GetSeatAvailabilityAtCheckin(GetSeatAvailabilityAtCheckinRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStatelessSeatAv" +
            "ailabilityAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStatelessSeatAvai" +
            "labilityAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStatelessSeatAvaila" +
            "bilityAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStatelessSeatAv" +
            "ailabilityAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStatelessSeatAv" +
            "ailabilityAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStatelessSeatAv" +
            "ailabilityAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStatelessSeatAv" +
            "ailabilityAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetStatelessSeatAvailability", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetStatelessSeatAvailabilityRes" +
            "ponse")]
        GetStatelessSeatAvailabilityResponse GetStatelessSeatAvailability(GetStatelessSeatAvailabilityRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GeneratePNRGovMessageAPIFaultFa" +
            "ult", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GeneratePNRGovMessageAP" +
            "IGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GeneratePNRGovMessageAP" +
            "IValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GeneratePNRGovMessageAP" +
            "ICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GeneratePNRGovMessage", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GeneratePNRGovMessageResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GeneratePNRGovMessageAP" +
            "IWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GeneratePNRGovMessageAP" +
            "ISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GeneratePNRGovMessageAP" +
            "IUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        GeneratePNRGovMessageResponse GeneratePNRGovMessage(GeneratePNRGovMessageRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignTailNumberAPIWarni" +
            "ngFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignTailNumberAPIU" +
            "nhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignTailNumberAPICrit" +
            "icalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignTailNumberAPIGene" +
            "ralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignTailNumberAPISecu" +
            "rityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignTailNumberAPIVali" +
            "dationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignTailNumber", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/AssignTailNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/AssignTailNumberAPIFaultFa" +
            "ult", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        TailNbrAssignmentResponse AssignTailNumber(TailNbrAssignmentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/EquipmentSwap", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/EquipmentSwapResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/EquipmentSwapAPICriti" +
            "calFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/EquipmentSwapAPIUnha" +
            "ndledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/EquipmentSwapAPIFaultFault" +
            "", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/EquipmentSwapAPIGenera" +
            "lFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/EquipmentSwapAPIValida" +
            "tionFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/EquipmentSwapAPISecuri" +
            "tyFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/EquipmentSwapAPIWarning" +
            "FaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        EquipmentSwapResponse EquipmentSwap(EquipmentSwapRequest request);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardPassenger", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/BoardPassengerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardPassengerAPIUnha" +
            "ndledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardPassengerAPIGener" +
            "alFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardPassengerAPIWarnin" +
            "gFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardPassengerAPICritic" +
            "alFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardPassengerAPIFaultFaul" +
            "t", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardPassengerAPIValida" +
            "tionFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardPassengerAPISecuri" +
            "tyFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        BoardPassengerResponse BoardPassenger(BoardPassengerRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardAllPassengersA" +
            "PIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardAllPassengersA" +
            "PIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardAllPassengers", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/BoardAllPassengersResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardAllPassengers" +
            "APIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardAllPassengers" +
            "APISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardAllPassengers" +
            "APIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardAllPassengers" +
            "APICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/BoardAllPassengersAPIFa" +
            "ultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        BoardAllPassengersResponse BoardAllPassengers(BoardAllPassengersRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardPassengerAPISecu" +
            "rityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardPassenger", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardPassengerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardPassengerAPI" +
            "GeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardPassengerAPIC" +
            "riticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardPassengerAPIW" +
            "arningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardPassengerAPIF" +
            "aultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardPassengerAPIU" +
            "nhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardPassengerAPIVa" +
            "lidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        UnBoardPassengerResponse UnBoardPassenger(UnBoardPassengerRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardAllPassengers" +
            "APIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardAllPassenger" +
            "sAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardAllPassenger" +
            "sAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardAllPassengers", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardAllPassengersResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardAllPass" +
            "engersAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardAllPassenger" +
            "sAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardAllPassengersAPIF" +
            "aultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnBoardAllPassenger" +
            "sAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        UnBoardAllPassengersResponse UnBoardAllPassengers(UnBoardAllPassengersRequest request);

        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnassignSeatsAtChe" +
            "ckinAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnassignSeatsAtChe" +
            "ckinAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnassignSeatsAtChe" +
            "ckinAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnassignSeatsAtCheckinAPIF" +
            "aultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnassignSeatsAtChe" +
            "ckinAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnassignSeat" +
            "sAtCheckinAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnassignSeatsAtChe" +
            "ckinAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/UnassignSeatsAtCheckin", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/UnassignSeatsAtCheckinResponse" +
            "")]
        UnassignSeatsAtCheckinResponse UnassignSeatsAtCheckin(UnassignSeatsAtCheckinRequest request);

        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageWithIATCIAPIValidation" +
            "FaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageWithIATCIAPIUnhandled" +
            "ServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageWithIATCI", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageWithIATCIResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageWithIATCIAPIFaultF" +
            "ault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageWithIATCIAPISecurityFaultF" +
            "ault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageWithIATCIAPIG" +
            "eneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageWithIATCIAPIC" +
            "riticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageWithIATCIAPIW" +
            "arningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        ProcessBaggageResponse ProcessBaggageWithIATCI(ProcessBaggageRequest request);

        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageAPISecurityFa" +
            "ultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageAPIValidationFa" +
            "ultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageAPICriticalFa" +
            "ultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageAPIWarningFault" +
            "Fault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageAPIFaultFault" +
            "", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggage", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageAPIUnhandledServe" +
            "rFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/ProcessBaggageAPIGeneralFaultFaul" +
            "t", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        ProcessBaggageResponse ProcessBaggage(ProcessBaggageRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UpdateVerifiedTrave" +
            "lDocsAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UpdateVerifiedTrave" +
            "lDocsAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UpdateVerifiedTravelDo" +
            "csAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UpdateVerifiedTravelDo" +
            "csAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UpdateVerifiedTravelDo" +
            "csAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UpdateVerifiedTravelDocs" +
            "APIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/UpdateVerifiedTravelDocs", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/UpdateVerifiedTravelDocsR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UpdateVerifiedTravelDocsAPIF" +
            "aultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVerifiedTravelDocResponse UpdateVerifiedTravelDocs(UpdateVerifiedTravelDocRequest request);

        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPassesMultipleAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPassesMultipleAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPassesMultipleAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPassesMultipleAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPassesMultiple", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPassesMultipleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPassesMultipleAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPassesMultipleAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/GetBarCodedBoardingPassesMultipleAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        GetBarCodedBoardingPassesMultipleResponse GetBarCodedBoardingPassesMultiple(GetBarCodedBoardingPassesMultipleRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengersAPIGene" +
            "ralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengersAPISec" +
            "urityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengersAPIFaul" +
            "tFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengersAPIUnha" +
            "ndledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengers", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengersAPIWarn" +
            "ingFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengersAPIValid" +
            "ationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/CheckInPassengersAPICri" +
            "ticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        CheckInPassengersResponse CheckInPassengers(CheckInPassengersRequest request);

        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UndoCheckInPassenge" +
            "rsAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/UndoCheckInPassengers", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/UndoCheckInPassengersResponse" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UndoCheckInPassenge" +
            "rsAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UndoCheckInPassenge" +
            "rsAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UndoCheckInPassenge" +
            "rsAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UndoCheckInPassenger" +
            "sAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UndoCheckInPassengersAPIFa" +
            "ultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/UndoCheckInPassenger" +
            "sAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        UndoCheckInPassengersResponse UndoCheckInPassengers(UndoCheckInPassengersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IOperationManager/IsFlightIATCIEligible", ReplyAction="http://schemas.navitaire.com/WebServices/IOperationManager/IsFlightIATCIEligibleResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/IsFlightIATCIE" +
            "ligibleAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/IsFlightIATCIEligi" +
            "bleAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/IsFlightIATCIEli" +
            "gibleAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/IsFlightIATCIElig" +
            "ibleAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(API_Program.OperationManager.APIFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/IsFlightIATCIEligibleAPI" +
            "CriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/IsFlightIATCIEligibleAPIGen" +
            "eralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(API_Program.OperationManager.APIFault), Action="http://schemas.navitaire.com/WebServices/IOperationManager/IsFlightIATCIEligibleAPIFau" +
            "ltFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        IsFlightIATCIEligibleResponse IsFlightIATCIEligible(IsFlightIATCIEligibleRequest request);
    }
}
