using System.Xml.Serialization;

namespace API_Program.BookingManager {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fare", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(API_Program.BookingManager.AvailableFare))]
    public class Fare : StateMessage {
        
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
        private FareStatus FareStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FareApplicationType FareApplicationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OriginalClassOfServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XrefClassOfServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxFare[] PaxFaresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllotmentMarketFareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TravelClassCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FareSellKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InboundOutbound InboundOutboundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short FareLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FareDesignator FareDesignatorField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public FareStatus FareStatus {
            get {
                return this.FareStatusField;
            }
            set {
                if ((this.FareStatusField.Equals(value) != true)) {
                    this.FareStatusField = value;
                    this.RaisePropertyChanged("FareStatus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string OriginalClassOfService {
            get {
                return this.OriginalClassOfServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalClassOfServiceField, value) != true)) {
                    this.OriginalClassOfServiceField = value;
                    this.RaisePropertyChanged("OriginalClassOfService");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public PaxFare[] PaxFares {
            get {
                return this.PaxFaresField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxFaresField, value) != true)) {
                    this.PaxFaresField = value;
                    this.RaisePropertyChanged("PaxFares");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string FareSellKey {
            get {
                return this.FareSellKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.FareSellKeyField, value) != true)) {
                    this.FareSellKeyField = value;
                    this.RaisePropertyChanged("FareSellKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public InboundOutbound InboundOutbound {
            get {
                return this.InboundOutboundField;
            }
            set {
                if ((this.InboundOutboundField.Equals(value) != true)) {
                    this.InboundOutboundField = value;
                    this.RaisePropertyChanged("InboundOutbound");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
}
