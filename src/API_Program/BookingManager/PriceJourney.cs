namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SellFare", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellFare : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassOfServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleTariffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FareBasisCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short FareSequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FareClassOfServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XrefClassOfServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllotmentMarketFareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FareApplicationType FareApplicationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short FareLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FareDesignator FareDesignatorField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleTariff {
            get {
                return this.RuleTariffField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleTariffField, value) != true)) {
                    this.RuleTariffField = value;
                    this.RaisePropertyChanged("RuleTariff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CarrierCode {
            get {
                return this.CarrierCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierCodeField, value) != true)) {
                    this.CarrierCodeField = value;
                    this.RaisePropertyChanged("CarrierCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string RuleNumber {
            get {
                return this.RuleNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleNumberField, value) != true)) {
                    this.RuleNumberField = value;
                    this.RaisePropertyChanged("RuleNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FareBasisCode {
            get {
                return this.FareBasisCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FareBasisCodeField, value) != true)) {
                    this.FareBasisCodeField = value;
                    this.RaisePropertyChanged("FareBasisCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public short FareSequence {
            get {
                return this.FareSequenceField;
            }
            set {
                if ((this.FareSequenceField.Equals(value) != true)) {
                    this.FareSequenceField = value;
                    this.RaisePropertyChanged("FareSequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string FareClassOfService {
            get {
                return this.FareClassOfServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.FareClassOfServiceField, value) != true)) {
                    this.FareClassOfServiceField = value;
                    this.RaisePropertyChanged("FareClassOfService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string XrefClassOfService {
            get {
                return this.XrefClassOfServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.XrefClassOfServiceField, value) != true)) {
                    this.XrefClassOfServiceField = value;
                    this.RaisePropertyChanged("XrefClassOfService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ProductClass {
            get {
                return this.ProductClassField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductClassField, value) != true)) {
                    this.ProductClassField = value;
                    this.RaisePropertyChanged("ProductClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsAllotmentMarketFare {
            get {
                return this.IsAllotmentMarketFareField;
            }
            set {
                if ((this.IsAllotmentMarketFareField.Equals(value) != true)) {
                    this.IsAllotmentMarketFareField = value;
                    this.RaisePropertyChanged("IsAllotmentMarketFare");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public FareApplicationType FareApplicationType {
            get {
                return this.FareApplicationTypeField;
            }
            set {
                if ((this.FareApplicationTypeField.Equals(value) != true)) {
                    this.FareApplicationTypeField = value;
                    this.RaisePropertyChanged("FareApplicationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public short FareLink {
            get {
                return this.FareLinkField;
            }
            set {
                if ((this.FareLinkField.Equals(value) != true)) {
                    this.FareLinkField = value;
                    this.RaisePropertyChanged("FareLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public FareDesignator FareDesignator {
            get {
                return this.FareDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.FareDesignatorField, value) != true)) {
                    this.FareDesignatorField = value;
                    this.RaisePropertyChanged("FareDesignator");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceJourney", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PriceJourney : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceSegment[] SegmentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PriceSegment[] Segments {
            get {
                return this.SegmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentsField, value) != true)) {
                    this.SegmentsField = value;
                    this.RaisePropertyChanged("Segments");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceSegment", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PriceSegment : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CabinOfServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChangeReasonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SegmentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FlightDesignator FlightDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FlightDesignator XrefFlightDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SellFare FareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceLeg[] PriceLegsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string CabinOfService {
            get {
                return this.CabinOfServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.CabinOfServiceField, value) != true)) {
                    this.CabinOfServiceField = value;
                    this.RaisePropertyChanged("CabinOfService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ChangeReasonCode {
            get {
                return this.ChangeReasonCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeReasonCodeField, value) != true)) {
                    this.ChangeReasonCodeField = value;
                    this.RaisePropertyChanged("ChangeReasonCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string PriorityCode {
            get {
                return this.PriorityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorityCodeField, value) != true)) {
                    this.PriorityCodeField = value;
                    this.RaisePropertyChanged("PriorityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string SegmentType {
            get {
                return this.SegmentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentTypeField, value) != true)) {
                    this.SegmentTypeField = value;
                    this.RaisePropertyChanged("SegmentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public FlightDesignator FlightDesignator {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public FlightDesignator XrefFlightDesignator {
            get {
                return this.XrefFlightDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.XrefFlightDesignatorField, value) != true)) {
                    this.XrefFlightDesignatorField = value;
                    this.RaisePropertyChanged("XrefFlightDesignator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public SellFare Fare {
            get {
                return this.FareField;
            }
            set {
                if ((object.ReferenceEquals(this.FareField, value) != true)) {
                    this.FareField = value;
                    this.RaisePropertyChanged("Fare");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public PriceLeg[] PriceLegs {
            get {
                return this.PriceLegsField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceLegsField, value) != true)) {
                    this.PriceLegsField = value;
                    this.RaisePropertyChanged("PriceLegs");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceLeg", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PriceLeg : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FlightDesignator FlightDesignatorField;
        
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
        public FlightDesignator FlightDesignator {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaxTicketUpdate", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxTicketUpdate : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PassengerNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketIndicatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InfantTicketNumberField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TicketIndicator {
            get {
                return this.TicketIndicatorField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketIndicatorField, value) != true)) {
                    this.TicketIndicatorField = value;
                    this.RaisePropertyChanged("TicketIndicator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TicketNumber {
            get {
                return this.TicketNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketNumberField, value) != true)) {
                    this.TicketNumberField = value;
                    this.RaisePropertyChanged("TicketNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string InfantTicketNumber {
            get {
                return this.InfantTicketNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InfantTicketNumberField, value) != true)) {
                    this.InfantTicketNumberField = value;
                    this.RaisePropertyChanged("InfantTicketNumber");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LegKey))]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlightDesignator", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    [System.SerializableAttribute()]
    public class FlightDesignator : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlightNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpSuffixField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarrierCode {
            get {
                return this.CarrierCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierCodeField, value) != true)) {
                    this.CarrierCodeField = value;
                    this.RaisePropertyChanged("CarrierCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlightNumber {
            get {
                return this.FlightNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FlightNumberField, value) != true)) {
                    this.FlightNumberField = value;
                    this.RaisePropertyChanged("FlightNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpSuffix {
            get {
                return this.OpSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.OpSuffixField, value) != true)) {
                    this.OpSuffixField = value;
                    this.RaisePropertyChanged("OpSuffix");
                }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaxSeatPreference", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public class PaxSeatPreference : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PassengerNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PropertyTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PropertyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MetField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyTypeCode {
            get {
                return this.PropertyTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyTypeCodeField, value) != true)) {
                    this.PropertyTypeCodeField = value;
                    this.RaisePropertyChanged("PropertyTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string PropertyCode {
            get {
                return this.PropertyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyCodeField, value) != true)) {
                    this.PropertyCodeField = value;
                    this.RaisePropertyChanged("PropertyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Met {
            get {
                return this.MetField;
            }
            set {
                if ((object.ReferenceEquals(this.MetField, value) != true)) {
                    this.MetField = value;
                    this.RaisePropertyChanged("Met");
                }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaxScore", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public class PaxScore : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PassengerNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuestValueCodeField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Score {
            get {
                return this.ScoreField;
            }
            set {
                if ((this.ScoreField.Equals(value) != true)) {
                    this.ScoreField = value;
                    this.RaisePropertyChanged("Score");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string GuestValueCode {
            get {
                return this.GuestValueCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.GuestValueCodeField, value) != true)) {
                    this.GuestValueCodeField = value;
                    this.RaisePropertyChanged("GuestValueCode");
                }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LegKey", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LegKey : FlightDesignator {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DepartureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DepartureDate {
            get {
                return this.DepartureDateField;
            }
            set {
                if ((this.DepartureDateField.Equals(value) != true)) {
                    this.DepartureDateField = value;
                    this.RaisePropertyChanged("DepartureDate");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
    }
}
