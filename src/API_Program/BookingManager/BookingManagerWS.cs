namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaxFare", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class PaxFare : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaxTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaxDiscountCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FareDiscountCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BookingServiceCharge[] ServiceChargesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketFareBasisCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ProofOfStatusRequiredField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaxType {
            get {
                return this.PaxTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxTypeField, value) != true)) {
                    this.PaxTypeField = value;
                    this.RaisePropertyChanged("PaxType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string PaxDiscountCode {
            get {
                return this.PaxDiscountCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxDiscountCodeField, value) != true)) {
                    this.PaxDiscountCodeField = value;
                    this.RaisePropertyChanged("PaxDiscountCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FareDiscountCode {
            get {
                return this.FareDiscountCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FareDiscountCodeField, value) != true)) {
                    this.FareDiscountCodeField = value;
                    this.RaisePropertyChanged("FareDiscountCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public BookingServiceCharge[] ServiceCharges {
            get {
                return this.ServiceChargesField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceChargesField, value) != true)) {
                    this.ServiceChargesField = value;
                    this.RaisePropertyChanged("ServiceCharges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TicketFareBasisCode {
            get {
                return this.TicketFareBasisCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketFareBasisCodeField, value) != true)) {
                    this.TicketFareBasisCodeField = value;
                    this.RaisePropertyChanged("TicketFareBasisCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool ProofOfStatusRequired {
            get {
                return this.ProofOfStatusRequiredField;
            }
            set {
                if ((this.ProofOfStatusRequiredField.Equals(value) != true)) {
                    this.ProofOfStatusRequiredField = value;
                    this.RaisePropertyChanged("ProofOfStatusRequired");
                }
            }
        }
    }
}

namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingServiceCharge", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class BookingServiceCharge : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.ChargeType ChargeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.CollectType CollectTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ForeignCurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ForeignAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public API_Program.BookingManager.ChargeType ChargeType {
            get {
                return this.ChargeTypeField;
            }
            set {
                if ((this.ChargeTypeField.Equals(value) != true)) {
                    this.ChargeTypeField = value;
                    this.RaisePropertyChanged("ChargeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public API_Program.BookingManager.CollectType CollectType {
            get {
                return this.CollectTypeField;
            }
            set {
                if ((this.CollectTypeField.Equals(value) != true)) {
                    this.CollectTypeField = value;
                    this.RaisePropertyChanged("CollectType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ChargeCode {
            get {
                return this.ChargeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeCodeField, value) != true)) {
                    this.ChargeCodeField = value;
                    this.RaisePropertyChanged("ChargeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TicketCode {
            get {
                return this.TicketCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketCodeField, value) != true)) {
                    this.TicketCodeField = value;
                    this.RaisePropertyChanged("TicketCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ChargeDetail {
            get {
                return this.ChargeDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeDetailField, value) != true)) {
                    this.ChargeDetailField = value;
                    this.RaisePropertyChanged("ChargeDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string ForeignCurrencyCode {
            get {
                return this.ForeignCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ForeignCurrencyCodeField, value) != true)) {
                    this.ForeignCurrencyCodeField = value;
                    this.RaisePropertyChanged("ForeignCurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal ForeignAmount {
            get {
                return this.ForeignAmountField;
            }
            set {
                if ((this.ForeignAmountField.Equals(value) != true)) {
                    this.ForeignAmountField = value;
                    this.RaisePropertyChanged("ForeignAmount");
                }
            }
        }
    }
}

namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvailableFare", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class AvailableFare : Fare {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short AvailableCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.ClassStatus StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short[] SSRIndexesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceBundleSetCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short[] ServiceBundleOfferIndexesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AvailableCount {
            get {
                return this.AvailableCountField;
            }
            set {
                if ((this.AvailableCountField.Equals(value) != true)) {
                    this.AvailableCountField = value;
                    this.RaisePropertyChanged("AvailableCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public API_Program.BookingManager.ClassStatus Status {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short[] SSRIndexes {
            get {
                return this.SSRIndexesField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRIndexesField, value) != true)) {
                    this.SSRIndexesField = value;
                    this.RaisePropertyChanged("SSRIndexes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ServiceBundleSetCode {
            get {
                return this.ServiceBundleSetCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceBundleSetCodeField, value) != true)) {
                    this.ServiceBundleSetCodeField = value;
                    this.RaisePropertyChanged("ServiceBundleSetCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short[] ServiceBundleOfferIndexes {
            get {
                return this.ServiceBundleOfferIndexesField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceBundleOfferIndexesField, value) != true)) {
                    this.ServiceBundleOfferIndexesField = value;
                    this.RaisePropertyChanged("ServiceBundleOfferIndexes");
                }
            }
        }
    }
}

namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Leg", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class Leg : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.FlightDesignator FlightDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.LegInfo LegInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.OperationsInfo OperationsInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long InventoryLegIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public API_Program.BookingManager.FlightDesignator FlightDesignator {
            get {
                return this.FlightDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.FlightDesignatorField, value) != true)) {
                    this.FlightDesignatorField = value;
                    this.RaisePropertyChanged("FlightDesignator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public API_Program.BookingManager.LegInfo LegInfo {
            get {
                return this.LegInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.LegInfoField, value) != true)) {
                    this.LegInfoField = value;
                    this.RaisePropertyChanged("LegInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public API_Program.BookingManager.OperationsInfo OperationsInfo {
            get {
                return this.OperationsInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationsInfoField, value) != true)) {
                    this.OperationsInfoField = value;
                    this.RaisePropertyChanged("OperationsInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long InventoryLegID {
            get {
                return this.InventoryLegIDField;
            }
            set {
                if ((this.InventoryLegIDField.Equals(value) != true)) {
                    this.InventoryLegIDField = value;
                    this.RaisePropertyChanged("InventoryLegID");
                }
            }
        }
    }
}

namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LegInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class LegInfo : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short AdjustedCapacityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipmentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipmentTypeSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ArrvLTVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short CapacityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeShareIndicatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short DeptLTVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ETicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FlifoUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IROPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.LegStatus StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short LidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PaxSTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PaxSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PRBCCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScheduleServiceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short OutMoveDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short BackMoveDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.LegNest[] LegNestsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.LegSSR[] LegSSRsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatingFlightNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatedByTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatingCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatingOpSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SubjectToGovtApprovalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarketingCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChangeOfDirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MarketingOverrideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AircraftOwnerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AdjustedCapacity {
            get {
                return this.AdjustedCapacityField;
            }
            set {
                if ((this.AdjustedCapacityField.Equals(value) != true)) {
                    this.AdjustedCapacityField = value;
                    this.RaisePropertyChanged("AdjustedCapacity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentType {
            get {
                return this.EquipmentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentTypeField, value) != true)) {
                    this.EquipmentTypeField = value;
                    this.RaisePropertyChanged("EquipmentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeSuffix {
            get {
                return this.EquipmentTypeSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentTypeSuffixField, value) != true)) {
                    this.EquipmentTypeSuffixField = value;
                    this.RaisePropertyChanged("EquipmentTypeSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ArrivalTerminal {
            get {
                return this.ArrivalTerminalField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalTerminalField, value) != true)) {
                    this.ArrivalTerminalField = value;
                    this.RaisePropertyChanged("ArrivalTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short ArrvLTV {
            get {
                return this.ArrvLTVField;
            }
            set {
                if ((this.ArrvLTVField.Equals(value) != true)) {
                    this.ArrvLTVField = value;
                    this.RaisePropertyChanged("ArrvLTV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short Capacity {
            get {
                return this.CapacityField;
            }
            set {
                if ((this.CapacityField.Equals(value) != true)) {
                    this.CapacityField = value;
                    this.RaisePropertyChanged("Capacity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CodeShareIndicator {
            get {
                return this.CodeShareIndicatorField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeShareIndicatorField, value) != true)) {
                    this.CodeShareIndicatorField = value;
                    this.RaisePropertyChanged("CodeShareIndicator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string DepartureTerminal {
            get {
                return this.DepartureTerminalField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureTerminalField, value) != true)) {
                    this.DepartureTerminalField = value;
                    this.RaisePropertyChanged("DepartureTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public short DeptLTV {
            get {
                return this.DeptLTVField;
            }
            set {
                if ((this.DeptLTVField.Equals(value) != true)) {
                    this.DeptLTVField = value;
                    this.RaisePropertyChanged("DeptLTV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool ETicket {
            get {
                return this.ETicketField;
            }
            set {
                if ((this.ETicketField.Equals(value) != true)) {
                    this.ETicketField = value;
                    this.RaisePropertyChanged("ETicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool FlifoUpdated {
            get {
                return this.FlifoUpdatedField;
            }
            set {
                if ((this.FlifoUpdatedField.Equals(value) != true)) {
                    this.FlifoUpdatedField = value;
                    this.RaisePropertyChanged("FlifoUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IROP {
            get {
                return this.IROPField;
            }
            set {
                if ((this.IROPField.Equals(value) != true)) {
                    this.IROPField = value;
                    this.RaisePropertyChanged("IROP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public API_Program.BookingManager.LegStatus Status {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Lid {
            get {
                return this.LidField;
            }
            set {
                if ((this.LidField.Equals(value) != true)) {
                    this.LidField = value;
                    this.RaisePropertyChanged("Lid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string OnTime {
            get {
                return this.OnTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.OnTimeField, value) != true)) {
                    this.OnTimeField = value;
                    this.RaisePropertyChanged("OnTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime PaxSTA {
            get {
                return this.PaxSTAField;
            }
            set {
                if ((this.PaxSTAField.Equals(value) != true)) {
                    this.PaxSTAField = value;
                    this.RaisePropertyChanged("PaxSTA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime PaxSTD {
            get {
                return this.PaxSTDField;
            }
            set {
                if ((this.PaxSTDField.Equals(value) != true)) {
                    this.PaxSTDField = value;
                    this.RaisePropertyChanged("PaxSTD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string PRBCCode {
            get {
                return this.PRBCCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PRBCCodeField, value) != true)) {
                    this.PRBCCodeField = value;
                    this.RaisePropertyChanged("PRBCCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ScheduleServiceType {
            get {
                return this.ScheduleServiceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduleServiceTypeField, value) != true)) {
                    this.ScheduleServiceTypeField = value;
                    this.RaisePropertyChanged("ScheduleServiceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public short Sold {
            get {
                return this.SoldField;
            }
            set {
                if ((this.SoldField.Equals(value) != true)) {
                    this.SoldField = value;
                    this.RaisePropertyChanged("Sold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public short OutMoveDays {
            get {
                return this.OutMoveDaysField;
            }
            set {
                if ((this.OutMoveDaysField.Equals(value) != true)) {
                    this.OutMoveDaysField = value;
                    this.RaisePropertyChanged("OutMoveDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public short BackMoveDays {
            get {
                return this.BackMoveDaysField;
            }
            set {
                if ((this.BackMoveDaysField.Equals(value) != true)) {
                    this.BackMoveDaysField = value;
                    this.RaisePropertyChanged("BackMoveDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public API_Program.BookingManager.LegNest[] LegNests {
            get {
                return this.LegNestsField;
            }
            set {
                if ((object.ReferenceEquals(this.LegNestsField, value) != true)) {
                    this.LegNestsField = value;
                    this.RaisePropertyChanged("LegNests");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public API_Program.BookingManager.LegSSR[] LegSSRs {
            get {
                return this.LegSSRsField;
            }
            set {
                if ((object.ReferenceEquals(this.LegSSRsField, value) != true)) {
                    this.LegSSRsField = value;
                    this.RaisePropertyChanged("LegSSRs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string OperatingFlightNumber {
            get {
                return this.OperatingFlightNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatingFlightNumberField, value) != true)) {
                    this.OperatingFlightNumberField = value;
                    this.RaisePropertyChanged("OperatingFlightNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string OperatedByText {
            get {
                return this.OperatedByTextField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatedByTextField, value) != true)) {
                    this.OperatedByTextField = value;
                    this.RaisePropertyChanged("OperatedByText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string OperatingCarrier {
            get {
                return this.OperatingCarrierField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatingCarrierField, value) != true)) {
                    this.OperatingCarrierField = value;
                    this.RaisePropertyChanged("OperatingCarrier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string OperatingOpSuffix {
            get {
                return this.OperatingOpSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatingOpSuffixField, value) != true)) {
                    this.OperatingOpSuffixField = value;
                    this.RaisePropertyChanged("OperatingOpSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool SubjectToGovtApproval {
            get {
                return this.SubjectToGovtApprovalField;
            }
            set {
                if ((this.SubjectToGovtApprovalField.Equals(value) != true)) {
                    this.SubjectToGovtApprovalField = value;
                    this.RaisePropertyChanged("SubjectToGovtApproval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string MarketingCode {
            get {
                return this.MarketingCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketingCodeField, value) != true)) {
                    this.MarketingCodeField = value;
                    this.RaisePropertyChanged("MarketingCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool ChangeOfDirection {
            get {
                return this.ChangeOfDirectionField;
            }
            set {
                if ((this.ChangeOfDirectionField.Equals(value) != true)) {
                    this.ChangeOfDirectionField = value;
                    this.RaisePropertyChanged("ChangeOfDirection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool MarketingOverride {
            get {
                return this.MarketingOverrideField;
            }
            set {
                if ((this.MarketingOverrideField.Equals(value) != true)) {
                    this.MarketingOverrideField = value;
                    this.RaisePropertyChanged("MarketingOverride");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string AircraftOwner {
            get {
                return this.AircraftOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.AircraftOwnerField, value) != true)) {
                    this.AircraftOwnerField = value;
                    this.RaisePropertyChanged("AircraftOwner");
                }
            }
        }
    }
}

namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LegNest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class LegNest : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ClassNestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short LidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short AdjustedCapacityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TravelClassCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.NestType NestTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.LegClass[] LegClassesField;
        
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
        public short Lid {
            get {
                return this.LidField;
            }
            set {
                if ((this.LidField.Equals(value) != true)) {
                    this.LidField = value;
                    this.RaisePropertyChanged("Lid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short AdjustedCapacity {
            get {
                return this.AdjustedCapacityField;
            }
            set {
                if ((this.AdjustedCapacityField.Equals(value) != true)) {
                    this.AdjustedCapacityField = value;
                    this.RaisePropertyChanged("AdjustedCapacity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TravelClassCode {
            get {
                return this.TravelClassCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TravelClassCodeField, value) != true)) {
                    this.TravelClassCodeField = value;
                    this.RaisePropertyChanged("TravelClassCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public API_Program.BookingManager.NestType NestType {
            get {
                return this.NestTypeField;
            }
            set {
                if ((this.NestTypeField.Equals(value) != true)) {
                    this.NestTypeField = value;
                    this.RaisePropertyChanged("NestType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public API_Program.BookingManager.LegClass[] LegClasses {
            get {
                return this.LegClassesField;
            }
            set {
                if ((object.ReferenceEquals(this.LegClassesField, value) != true)) {
                    this.LegClassesField = value;
                    this.RaisePropertyChanged("LegClasses");
                }
            }
        }
    }
}
