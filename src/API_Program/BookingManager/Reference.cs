namespace API_Program.BookingManager {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LegClass", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LegClass : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ClassNestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassOfServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClassStatus StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ClassAllottedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ClassRankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ClassAUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ClassSoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short NonStopSoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ThruSoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short CnxSoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short LatestAdvResField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short ClassNest {
            get {
                return this.ClassNestField;
            }
            set {
                if ((this.ClassNestField.Equals(value) != true)) {
                    this.ClassNestField = value;
                    this.RaisePropertyChanged("ClassNest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassOfService {
            get {
                return this.ClassOfServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassOfServiceField, value) != true)) {
                    this.ClassOfServiceField = value;
                    this.RaisePropertyChanged("ClassOfService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClassStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ClassType {
            get {
                return this.ClassTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassTypeField, value) != true)) {
                    this.ClassTypeField = value;
                    this.RaisePropertyChanged("ClassType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short ClassAllotted {
            get {
                return this.ClassAllottedField;
            }
            set {
                if ((this.ClassAllottedField.Equals(value) != true)) {
                    this.ClassAllottedField = value;
                    this.RaisePropertyChanged("ClassAllotted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short ClassRank {
            get {
                return this.ClassRankField;
            }
            set {
                if ((this.ClassRankField.Equals(value) != true)) {
                    this.ClassRankField = value;
                    this.RaisePropertyChanged("ClassRank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public short ClassAU {
            get {
                return this.ClassAUField;
            }
            set {
                if ((this.ClassAUField.Equals(value) != true)) {
                    this.ClassAUField = value;
                    this.RaisePropertyChanged("ClassAU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public short ClassSold {
            get {
                return this.ClassSoldField;
            }
            set {
                if ((this.ClassSoldField.Equals(value) != true)) {
                    this.ClassSoldField = value;
                    this.RaisePropertyChanged("ClassSold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public short NonStopSold {
            get {
                return this.NonStopSoldField;
            }
            set {
                if ((this.NonStopSoldField.Equals(value) != true)) {
                    this.NonStopSoldField = value;
                    this.RaisePropertyChanged("NonStopSold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public short ThruSold {
            get {
                return this.ThruSoldField;
            }
            set {
                if ((this.ThruSoldField.Equals(value) != true)) {
                    this.ThruSoldField = value;
                    this.RaisePropertyChanged("ThruSold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public short CnxSold {
            get {
                return this.CnxSoldField;
            }
            set {
                if ((this.CnxSoldField.Equals(value) != true)) {
                    this.CnxSoldField = value;
                    this.RaisePropertyChanged("CnxSold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public short LatestAdvRes {
            get {
                return this.LatestAdvResField;
            }
            set {
                if ((this.LatestAdvResField.Equals(value) != true)) {
                    this.LatestAdvResField = value;
                    this.RaisePropertyChanged("LatestAdvRes");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationsInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class OperationsInfo : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActualArrivalGateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActualDepartureGateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActualOffBlockTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActualOnBlockTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActualTouchDownTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AirborneTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalGateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrivalStatus ArrivalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaggageClaimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureGateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DepartureStatus DepartureStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ETAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ETDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TailNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActualArrivalGate {
            get {
                return this.ActualArrivalGateField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualArrivalGateField, value) != true)) {
                    this.ActualArrivalGateField = value;
                    this.RaisePropertyChanged("ActualArrivalGate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActualDepartureGate {
            get {
                return this.ActualDepartureGateField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualDepartureGateField, value) != true)) {
                    this.ActualDepartureGateField = value;
                    this.RaisePropertyChanged("ActualDepartureGate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActualOffBlockTime {
            get {
                return this.ActualOffBlockTimeField;
            }
            set {
                if ((this.ActualOffBlockTimeField.Equals(value) != true)) {
                    this.ActualOffBlockTimeField = value;
                    this.RaisePropertyChanged("ActualOffBlockTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActualOnBlockTime {
            get {
                return this.ActualOnBlockTimeField;
            }
            set {
                if ((this.ActualOnBlockTimeField.Equals(value) != true)) {
                    this.ActualOnBlockTimeField = value;
                    this.RaisePropertyChanged("ActualOnBlockTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActualTouchDownTime {
            get {
                return this.ActualTouchDownTimeField;
            }
            set {
                if ((this.ActualTouchDownTimeField.Equals(value) != true)) {
                    this.ActualTouchDownTimeField = value;
                    this.RaisePropertyChanged("ActualTouchDownTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AirborneTime {
            get {
                return this.AirborneTimeField;
            }
            set {
                if ((this.AirborneTimeField.Equals(value) != true)) {
                    this.AirborneTimeField = value;
                    this.RaisePropertyChanged("AirborneTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArrivalGate {
            get {
                return this.ArrivalGateField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalGateField, value) != true)) {
                    this.ArrivalGateField = value;
                    this.RaisePropertyChanged("ArrivalGate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArrivalNote {
            get {
                return this.ArrivalNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalNoteField, value) != true)) {
                    this.ArrivalNoteField = value;
                    this.RaisePropertyChanged("ArrivalNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArrivalStatus ArrivalStatus {
            get {
                return this.ArrivalStatusField;
            }
            set {
                if ((this.ArrivalStatusField.Equals(value) != true)) {
                    this.ArrivalStatusField = value;
                    this.RaisePropertyChanged("ArrivalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaggageClaim {
            get {
                return this.BaggageClaimField;
            }
            set {
                if ((object.ReferenceEquals(this.BaggageClaimField, value) != true)) {
                    this.BaggageClaimField = value;
                    this.RaisePropertyChanged("BaggageClaim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartureGate {
            get {
                return this.DepartureGateField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureGateField, value) != true)) {
                    this.DepartureGateField = value;
                    this.RaisePropertyChanged("DepartureGate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartureNote {
            get {
                return this.DepartureNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureNoteField, value) != true)) {
                    this.DepartureNoteField = value;
                    this.RaisePropertyChanged("DepartureNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DepartureStatus DepartureStatus {
            get {
                return this.DepartureStatusField;
            }
            set {
                if ((this.DepartureStatusField.Equals(value) != true)) {
                    this.DepartureStatusField = value;
                    this.RaisePropertyChanged("DepartureStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ETA {
            get {
                return this.ETAField;
            }
            set {
                if ((this.ETAField.Equals(value) != true)) {
                    this.ETAField = value;
                    this.RaisePropertyChanged("ETA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ETD {
            get {
                return this.ETDField;
            }
            set {
                if ((this.ETDField.Equals(value) != true)) {
                    this.ETDField = value;
                    this.RaisePropertyChanged("ETD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime STA {
            get {
                return this.STAField;
            }
            set {
                if ((this.STAField.Equals(value) != true)) {
                    this.STAField = value;
                    this.RaisePropertyChanged("STA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime STD {
            get {
                return this.STDField;
            }
            set {
                if ((this.STDField.Equals(value) != true)) {
                    this.STDField = value;
                    this.RaisePropertyChanged("STD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TailNumber {
            get {
                return this.TailNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TailNumberField, value) != true)) {
                    this.TailNumberField = value;
                    this.RaisePropertyChanged("TailNumber");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaxBag", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxBag : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PassengerNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BaggageStatus BaggageStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short CompartmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OSTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OSTagDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PassengerNumber {
            get {
                return this.PassengerNumberField;
            }
            set {
                if ((this.PassengerNumberField.Equals(value) != true)) {
                    this.PassengerNumberField = value;
                    this.RaisePropertyChanged("PassengerNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ArrivalStation {
            get {
                return this.ArrivalStationField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalStationField, value) != true)) {
                    this.ArrivalStationField = value;
                    this.RaisePropertyChanged("ArrivalStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DepartureStation {
            get {
                return this.DepartureStationField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureStationField, value) != true)) {
                    this.DepartureStationField = value;
                    this.RaisePropertyChanged("DepartureStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public BaggageStatus BaggageStatus {
            get {
                return this.BaggageStatusField;
            }
            set {
                if ((this.BaggageStatusField.Equals(value) != true)) {
                    this.BaggageStatusField = value;
                    this.RaisePropertyChanged("BaggageStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short CompartmentID {
            get {
                return this.CompartmentIDField;
            }
            set {
                if ((this.CompartmentIDField.Equals(value) != true)) {
                    this.CompartmentIDField = value;
                    this.RaisePropertyChanged("CompartmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string OSTag {
            get {
                return this.OSTagField;
            }
            set {
                if ((object.ReferenceEquals(this.OSTagField, value) != true)) {
                    this.OSTagField = value;
                    this.RaisePropertyChanged("OSTag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime OSTagDate {
            get {
                return this.OSTagDateField;
            }
            set {
                if ((this.OSTagDateField.Equals(value) != true)) {
                    this.OSTagDateField = value;
                    this.RaisePropertyChanged("OSTagDate");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaxSeat", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxSeat : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PassengerNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompartmentDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SeatPreference SeatPreferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PenaltyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SeatTogetherPreferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxSeatInfo PaxSeatInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PassengerNumber {
            get {
                return this.PassengerNumberField;
            }
            set {
                if ((this.PassengerNumberField.Equals(value) != true)) {
                    this.PassengerNumberField = value;
                    this.RaisePropertyChanged("PassengerNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ArrivalStation {
            get {
                return this.ArrivalStationField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalStationField, value) != true)) {
                    this.ArrivalStationField = value;
                    this.RaisePropertyChanged("ArrivalStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DepartureStation {
            get {
                return this.DepartureStationField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureStationField, value) != true)) {
                    this.DepartureStationField = value;
                    this.RaisePropertyChanged("DepartureStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string UnitDesignator {
            get {
                return this.UnitDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitDesignatorField, value) != true)) {
                    this.UnitDesignatorField = value;
                    this.RaisePropertyChanged("UnitDesignator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CompartmentDesignator {
            get {
                return this.CompartmentDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.CompartmentDesignatorField, value) != true)) {
                    this.CompartmentDesignatorField = value;
                    this.RaisePropertyChanged("CompartmentDesignator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public SeatPreference SeatPreference {
            get {
                return this.SeatPreferenceField;
            }
            set {
                if ((this.SeatPreferenceField.Equals(value) != true)) {
                    this.SeatPreferenceField = value;
                    this.RaisePropertyChanged("SeatPreference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Penalty {
            get {
                return this.PenaltyField;
            }
            set {
                if ((this.PenaltyField.Equals(value) != true)) {
                    this.PenaltyField = value;
                    this.RaisePropertyChanged("Penalty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool SeatTogetherPreference {
            get {
                return this.SeatTogetherPreferenceField;
            }
            set {
                if ((this.SeatTogetherPreferenceField.Equals(value) != true)) {
                    this.SeatTogetherPreferenceField = value;
                    this.RaisePropertyChanged("SeatTogetherPreference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public PaxSeatInfo PaxSeatInfo {
            get {
                return this.PaxSeatInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxSeatInfoField, value) != true)) {
                    this.PaxSeatInfoField = value;
                    this.RaisePropertyChanged("PaxSeatInfo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContract(Name="PaxSSR", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxSSR : StateMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private string ActionStatusCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private short PassengerNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SSRCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private short SSRNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SSRDetailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FeeCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private short SSRValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsInServiceBundleField;
        
        [System.Runtime.Serialization.DataMember()]
        public string ActionStatusCode {
            get {
                return this.ActionStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionStatusCodeField, value) != true)) {
                    this.ActionStatusCodeField = value;
                    this.RaisePropertyChanged("ActionStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string ArrivalStation {
            get {
                return this.ArrivalStationField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalStationField, value) != true)) {
                    this.ArrivalStationField = value;
                    this.RaisePropertyChanged("ArrivalStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string DepartureStation {
            get {
                return this.DepartureStationField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureStationField, value) != true)) {
                    this.DepartureStationField = value;
                    this.RaisePropertyChanged("DepartureStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public short PassengerNumber {
            get {
                return this.PassengerNumberField;
            }
            set {
                if ((this.PassengerNumberField.Equals(value) != true)) {
                    this.PassengerNumberField = value;
                    this.RaisePropertyChanged("PassengerNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public string SSRCode {
            get {
                return this.SSRCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRCodeField, value) != true)) {
                    this.SSRCodeField = value;
                    this.RaisePropertyChanged("SSRCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        public short SSRNumber {
            get {
                return this.SSRNumberField;
            }
            set {
                if ((this.SSRNumberField.Equals(value) != true)) {
                    this.SSRNumberField = value;
                    this.RaisePropertyChanged("SSRNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMember(Order=6)]
        public string SSRDetail {
            get {
                return this.SSRDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRDetailField, value) != true)) {
                    this.SSRDetailField = value;
                    this.RaisePropertyChanged("SSRDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMember(Order=7)]
        public string FeeCode {
            get {
                return this.FeeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FeeCodeField, value) != true)) {
                    this.FeeCodeField = value;
                    this.RaisePropertyChanged("FeeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMember(Order=8)]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMember(Order=9)]
        public short SSRValue {
            get {
                return this.SSRValueField;
            }
            set {
                if ((this.SSRValueField.Equals(value) != true)) {
                    this.SSRValueField = value;
                    this.RaisePropertyChanged("SSRValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMember(Order=10)]
        public bool IsInServiceBundle {
            get {
                return this.IsInServiceBundleField;
            }
            set {
                if ((this.IsInServiceBundleField.Equals(value) != true)) {
                    this.IsInServiceBundleField = value;
                    this.RaisePropertyChanged("IsInServiceBundle");
                }
            }
        }
    }
}
