namespace API_Program.OperationManager {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class RemoveBaggageRequestData : RequestBase {
        private string recordLocatorField;
        
        private Name nameField;
        
        private System.DateTime flightDateField;

        private bool flightDateFieldSpecified;
        
        private string departureStationField;
        
        private long baggageIDField;

        private bool baggageIDFieldSpecified;
        
        private string oSTagField;
        
        private BSMMessageType bSMMessageTypeField;

        private bool bSMMessageTypeFieldSpecified;
        
        private FlightDesignator flightDesignatorField;
        
        private bool suppressIATCIBTMField;

        private bool suppressIATCIBTMFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime FlightDate
        {
            get {
                return this.flightDateField;
            }
            set {
                this.flightDateField = value;
                this.RaisePropertyChanged("FlightDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long BaggageID {
            get {
                return this.baggageIDField;
            }
            set {
                this.baggageIDField = value;
                this.RaisePropertyChanged("BaggageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageIDSpecified {
            get {
                return this.baggageIDFieldSpecified;
            }
            set {
                this.baggageIDFieldSpecified = value;
                this.RaisePropertyChanged("BaggageIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                this.oSTagField = value;
                this.RaisePropertyChanged("OSTag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BSMMessageType BSMMessageType {
            get {
                return this.bSMMessageTypeField;
            }
            set {
                this.bSMMessageTypeField = value;
                this.RaisePropertyChanged("BSMMessageType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BSMMessageTypeSpecified {
            get {
                return this.bSMMessageTypeFieldSpecified;
            }
            set {
                this.bSMMessageTypeFieldSpecified = value;
                this.RaisePropertyChanged("BSMMessageTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
                this.RaisePropertyChanged("FlightDesignator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool SuppressIATCIBTM {
            get {
                return this.suppressIATCIBTMField;
            }
            set {
                this.suppressIATCIBTMField = value;
                this.RaisePropertyChanged("SuppressIATCIBTM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressIATCIBTMSpecified {
            get {
                return this.suppressIATCIBTMFieldSpecified;
            }
            set {
                this.suppressIATCIBTMFieldSpecified = value;
                this.RaisePropertyChanged("SuppressIATCIBTMSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class CheckInRequestData : RequestBase {
        
        private string recordLocatorField;
        
        private Name nameField;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private LiftStatus liftStatusField;

        private bool liftStatusFieldSpecified;
        
        private bool bySegmentField;

        private bool bySegmentFieldSpecified;
        
        private string passengerStatusCodeField;
        
        private string verifiedDocsField;
        
        private bool checkSameDayReturnField;

        private bool checkSameDayReturnFieldSpecified;
        
        private bool checkinAllField;

        private bool checkinAllFieldSpecified;
        
        private bool printSameDayReturnField;

        private bool printSameDayReturnFieldSpecified;
        
        private bool seatRequiredField;

        private bool seatRequiredFieldSpecified;
        
        private bool retrieveBoardingZoneField;

        private bool retrieveBoardingZoneFieldSpecified;
        
        private bool allowPartialCheckInField;

        private bool allowPartialCheckInFieldSpecified;
        
        private bool otherAirlineCheckinField;

        private bool otherAirlineCheckinFieldSpecified;
        
        private string checkInDestinationField;
        
        private bool verifiedIDField;

        private bool verifiedIDFieldSpecified;
        
        private bool overrideESTAReqField;

        private bool overrideESTAReqFieldSpecified;
        
        private bool returnFailedPaxTicketsField;

        private bool returnFailedPaxTicketsFieldSpecified;
        
        private PassengerTicketInfo[] overriddenPaxTicketsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LiftStatus LiftStatus {
            get {
                return this.liftStatusField;
            }
            set {
                this.liftStatusField = value;
                this.RaisePropertyChanged("LiftStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiftStatusSpecified {
            get {
                return this.liftStatusFieldSpecified;
            }
            set {
                this.liftStatusFieldSpecified = value;
                this.RaisePropertyChanged("LiftStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool BySegment {
            get {
                return this.bySegmentField;
            }
            set {
                this.bySegmentField = value;
                this.RaisePropertyChanged("BySegment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BySegmentSpecified {
            get {
                return this.bySegmentFieldSpecified;
            }
            set {
                this.bySegmentFieldSpecified = value;
                this.RaisePropertyChanged("BySegmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PassengerStatusCode {
            get {
                return this.passengerStatusCodeField;
            }
            set {
                this.passengerStatusCodeField = value;
                this.RaisePropertyChanged("PassengerStatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VerifiedDocs {
            get {
                return this.verifiedDocsField;
            }
            set {
                this.verifiedDocsField = value;
                this.RaisePropertyChanged("VerifiedDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool CheckSameDayReturn {
            get {
                return this.checkSameDayReturnField;
            }
            set {
                this.checkSameDayReturnField = value;
                this.RaisePropertyChanged("CheckSameDayReturn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckSameDayReturnSpecified {
            get {
                return this.checkSameDayReturnFieldSpecified;
            }
            set {
                this.checkSameDayReturnFieldSpecified = value;
                this.RaisePropertyChanged("CheckSameDayReturnSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool CheckinAll {
            get {
                return this.checkinAllField;
            }
            set {
                this.checkinAllField = value;
                this.RaisePropertyChanged("CheckinAll");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckinAllSpecified {
            get {
                return this.checkinAllFieldSpecified;
            }
            set {
                this.checkinAllFieldSpecified = value;
                this.RaisePropertyChanged("CheckinAllSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool PrintSameDayReturn {
            get {
                return this.printSameDayReturnField;
            }
            set {
                this.printSameDayReturnField = value;
                this.RaisePropertyChanged("PrintSameDayReturn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSameDayReturnSpecified {
            get {
                return this.printSameDayReturnFieldSpecified;
            }
            set {
                this.printSameDayReturnFieldSpecified = value;
                this.RaisePropertyChanged("PrintSameDayReturnSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool SeatRequired {
            get {
                return this.seatRequiredField;
            }
            set {
                this.seatRequiredField = value;
                this.RaisePropertyChanged("SeatRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatRequiredSpecified {
            get {
                return this.seatRequiredFieldSpecified;
            }
            set {
                this.seatRequiredFieldSpecified = value;
                this.RaisePropertyChanged("SeatRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool RetrieveBoardingZone {
            get {
                return this.retrieveBoardingZoneField;
            }
            set {
                this.retrieveBoardingZoneField = value;
                this.RaisePropertyChanged("RetrieveBoardingZone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetrieveBoardingZoneSpecified {
            get {
                return this.retrieveBoardingZoneFieldSpecified;
            }
            set {
                this.retrieveBoardingZoneFieldSpecified = value;
                this.RaisePropertyChanged("RetrieveBoardingZoneSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool AllowPartialCheckIn {
            get {
                return this.allowPartialCheckInField;
            }
            set {
                this.allowPartialCheckInField = value;
                this.RaisePropertyChanged("AllowPartialCheckIn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowPartialCheckInSpecified {
            get {
                return this.allowPartialCheckInFieldSpecified;
            }
            set {
                this.allowPartialCheckInFieldSpecified = value;
                this.RaisePropertyChanged("AllowPartialCheckInSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool OtherAirlineCheckin {
            get {
                return this.otherAirlineCheckinField;
            }
            set {
                this.otherAirlineCheckinField = value;
                this.RaisePropertyChanged("OtherAirlineCheckin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherAirlineCheckinSpecified {
            get {
                return this.otherAirlineCheckinFieldSpecified;
            }
            set {
                this.otherAirlineCheckinFieldSpecified = value;
                this.RaisePropertyChanged("OtherAirlineCheckinSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string CheckInDestination {
            get {
                return this.checkInDestinationField;
            }
            set {
                this.checkInDestinationField = value;
                this.RaisePropertyChanged("CheckInDestination");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool VerifiedID {
            get {
                return this.verifiedIDField;
            }
            set {
                this.verifiedIDField = value;
                this.RaisePropertyChanged("VerifiedID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedIDSpecified {
            get {
                return this.verifiedIDFieldSpecified;
            }
            set {
                this.verifiedIDFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool OverrideESTAReq {
            get {
                return this.overrideESTAReqField;
            }
            set {
                this.overrideESTAReqField = value;
                this.RaisePropertyChanged("OverrideESTAReq");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideESTAReqSpecified {
            get {
                return this.overrideESTAReqFieldSpecified;
            }
            set {
                this.overrideESTAReqFieldSpecified = value;
                this.RaisePropertyChanged("OverrideESTAReqSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool ReturnFailedPaxTickets {
            get {
                return this.returnFailedPaxTicketsField;
            }
            set {
                this.returnFailedPaxTicketsField = value;
                this.RaisePropertyChanged("ReturnFailedPaxTickets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailedPaxTicketsSpecified {
            get {
                return this.returnFailedPaxTicketsFieldSpecified;
            }
            set {
                this.returnFailedPaxTicketsFieldSpecified = value;
                this.RaisePropertyChanged("ReturnFailedPaxTicketsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
        public PassengerTicketInfo[] OverriddenPaxTickets {
            get {
                return this.overriddenPaxTicketsField;
            }
            set {
                this.overriddenPaxTicketsField = value;
                this.RaisePropertyChanged("OverriddenPaxTickets");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PassengerTicketInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short passengerNumberField;

        private bool passengerNumberFieldSpecified;
        
        private string ticketIndicatorField;
        
        private TicketInfo[] ticketInfoListField;
        
        private string ticketStatusField;
        
        private BookingName passengerNameField;
        
        private BookingName passengerInfantNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                this.passengerNumberField = value;
                this.RaisePropertyChanged("PassengerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified {
            get {
                return this.passengerNumberFieldSpecified;
            }
            set {
                this.passengerNumberFieldSpecified = value;
                this.RaisePropertyChanged("PassengerNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string TicketIndicator {
            get {
                return this.ticketIndicatorField;
            }
            set {
                this.ticketIndicatorField = value;
                this.RaisePropertyChanged("TicketIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public TicketInfo[] TicketInfoList {
            get {
                return this.ticketInfoListField;
            }
            set {
                this.ticketInfoListField = value;
                this.RaisePropertyChanged("TicketInfoList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string TicketStatus {
            get {
                return this.ticketStatusField;
            }
            set {
                this.ticketStatusField = value;
                this.RaisePropertyChanged("TicketStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public BookingName PassengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
                this.RaisePropertyChanged("PassengerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public BookingName PassengerInfantName {
            get {
                return this.passengerInfantNameField;
            }
            set {
                this.passengerInfantNameField = value;
                this.RaisePropertyChanged("PassengerInfantName");
            }
        }
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class TicketInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ticketNumberField;
        
        private bool isInfantField;

        private bool isInfantFieldSpecified;
        
        private CouponInfo[] couponInfoListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsInfant {
            get {
                return this.isInfantField;
            }
            set {
                this.isInfantField = value;
                this.RaisePropertyChanged("IsInfant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInfantSpecified {
            get {
                return this.isInfantFieldSpecified;
            }
            set {
                this.isInfantFieldSpecified = value;
                this.RaisePropertyChanged("IsInfantSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public CouponInfo[] CouponInfoList {
            get {
                return this.couponInfoListField;
            }
            set {
                this.couponInfoListField = value;
                this.RaisePropertyChanged("CouponInfoList");
            }
        }
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class CouponInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short couponNumberField;

        private bool couponNumberFieldSpecified;
        
        private FlightDesignator flightDesignatorField;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private System.DateTime sTDField;

        private bool sTDFieldSpecified;
        
        private string couponStatusField;
        
        private bool updatedSuccessfullyField;

        private bool updatedSuccessfullyFieldSpecified;
        
        private string errorTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short CouponNumber {
            get {
                return this.couponNumberField;
            }
            set {
                this.couponNumberField = value;
                this.RaisePropertyChanged("CouponNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CouponNumberSpecified {
            get {
                return this.couponNumberFieldSpecified;
            }
            set {
                this.couponNumberFieldSpecified = value;
                this.RaisePropertyChanged("CouponNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
                this.RaisePropertyChanged("FlightDesignator");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
                this.RaisePropertyChanged("STD");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CouponStatus {
            get {
                return this.couponStatusField;
            }
            set {
                this.couponStatusField = value;
                this.RaisePropertyChanged("CouponStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool UpdatedSuccessfully {
            get {
                return this.updatedSuccessfullyField;
            }
            set {
                this.updatedSuccessfullyField = value;
                this.RaisePropertyChanged("UpdatedSuccessfully");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedSuccessfullySpecified {
            get {
                return this.updatedSuccessfullyFieldSpecified;
            }
            set {
                this.updatedSuccessfullyFieldSpecified = value;
                this.RaisePropertyChanged("UpdatedSuccessfullySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
                this.RaisePropertyChanged("ErrorText");
            }
        }
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class CheckInBaggageResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private string recordLocatorField;
        
        private string[] dataStreamListField;
        
        private BaggageInfo[] baggageInfoListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] DataStreamList {
            get {
                return this.dataStreamListField;
            }
            set {
                this.dataStreamListField = value;
                this.RaisePropertyChanged("DataStreamList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public BaggageInfo[] BaggageInfoList { 
            get {
                return this.baggageInfoListField;
            }
            set {
                this.baggageInfoListField = value;
                this.RaisePropertyChanged("BaggageInfoList");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
