namespace API_Program.BookingManager {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class TaxDetailInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal amountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string taxCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string chargeNumberField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                if ((this.amountField.Equals(value) != true)) {
                    this.amountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.taxCodeField, value) != true)) {
                    this.taxCodeField = value;
                    this.RaisePropertyChanged("TaxCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ChargeNumber {
            get {
                return this.chargeNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.chargeNumberField, value) != true)) {
                    this.chargeNumberField = value;
                    this.RaisePropertyChanged("ChargeNumber");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Coupon", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Coupon : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string arrivalStationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bookingClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string couponNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string couponStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departureStationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fareBasisCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FlightDesignator flightDesignatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seatingStatusCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime sTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BaggageAllowanceInfo baggageAllowanceInfoField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                if ((object.ReferenceEquals(this.arrivalStationField, value) != true)) {
                    this.arrivalStationField = value;
                    this.RaisePropertyChanged("ArrivalStation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookingClass {
            get {
                return this.bookingClassField;
            }
            set {
                if ((object.ReferenceEquals(this.bookingClassField, value) != true)) {
                    this.bookingClassField = value;
                    this.RaisePropertyChanged("BookingClass");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CouponNumber {
            get {
                return this.couponNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.couponNumberField, value) != true)) {
                    this.couponNumberField = value;
                    this.RaisePropertyChanged("CouponNumber");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CouponStatus {
            get {
                return this.couponStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.couponStatusField, value) != true)) {
                    this.couponStatusField = value;
                    this.RaisePropertyChanged("CouponStatus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                if ((object.ReferenceEquals(this.departureStationField, value) != true)) {
                    this.departureStationField = value;
                    this.RaisePropertyChanged("DepartureStation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FareBasisCode {
            get {
                return this.fareBasisCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.fareBasisCodeField, value) != true)) {
                    this.fareBasisCodeField = value;
                    this.RaisePropertyChanged("FareBasisCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.flightDesignatorField, value) != true)) {
                    this.flightDesignatorField = value;
                    this.RaisePropertyChanged("FlightDesignator");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeatingStatusCode {
            get {
                return this.seatingStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.seatingStatusCodeField, value) != true)) {
                    this.seatingStatusCodeField = value;
                    this.RaisePropertyChanged("SeatingStatusCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                if ((this.sTDField.Equals(value) != true)) {
                    this.sTDField = value;
                    this.RaisePropertyChanged("STD");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public BaggageAllowanceInfo BaggageAllowanceInfo {
            get {
                return this.baggageAllowanceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.baggageAllowanceInfoField, value) != true)) {
                    this.baggageAllowanceInfoField = value;
                    this.RaisePropertyChanged("BaggageAllowanceInfo");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaggageAllowanceInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BaggageAllowanceInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int baggageAllowanceQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string baggageAllowanceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string baggageAllowanceUnitField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BaggageAllowanceQty {
            get {
                return this.baggageAllowanceQtyField;
            }
            set {
                if ((this.baggageAllowanceQtyField.Equals(value) != true)) {
                    this.baggageAllowanceQtyField = value;
                    this.RaisePropertyChanged("BaggageAllowanceQty");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaggageAllowanceType {
            get {
                return this.baggageAllowanceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.baggageAllowanceTypeField, value) != true)) {
                    this.baggageAllowanceTypeField = value;
                    this.RaisePropertyChanged("BaggageAllowanceType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaggageAllowanceUnit {
            get {
                return this.baggageAllowanceUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.baggageAllowanceUnitField, value) != true)) {
                    this.baggageAllowanceUnitField = value;
                    this.RaisePropertyChanged("BaggageAllowanceUnit");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessBaggageRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class ProcessBaggageRequestData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProcessBaggageActionType baggageActionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string collectedCurrencyCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PassengerBaggageRequest[] passengerBaggageRequestListField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProcessBaggageActionType BaggageActionType {
            get {
                return this.baggageActionTypeField;
            }
            set {
                if ((this.baggageActionTypeField.Equals(value) != true)) {
                    this.baggageActionTypeField = value;
                    this.RaisePropertyChanged("BaggageActionType");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.collectedCurrencyCodeField, value) != true)) {
                    this.collectedCurrencyCodeField = value;
                    this.RaisePropertyChanged("CollectedCurrencyCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PassengerBaggageRequest[] PassengerBaggageRequestList {
            get {
                return this.passengerBaggageRequestListField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerBaggageRequestListField, value) != true)) {
                    this.passengerBaggageRequestListField = value;
                    this.RaisePropertyChanged("PassengerBaggageRequestList");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassengerBaggageRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PassengerBaggageRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short passengerNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BaggageInfo[] baggageInfoListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short autoBagCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short autoBagWeightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeightType weightTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string taggedToStationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short compartmentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool lRTIndicatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iATAIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inventoryLegKeyField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                if ((this.passengerNumberField.Equals(value) != true)) {
                    this.passengerNumberField = value;
                    this.RaisePropertyChanged("PassengerNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BaggageInfo[] BaggageInfoList {
            get {
                return this.baggageInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.baggageInfoListField, value) != true)) {
                    this.baggageInfoListField = value;
                    this.RaisePropertyChanged("BaggageInfoList");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short AutoBagCount {
            get {
                return this.autoBagCountField;
            }
            set {
                if ((this.autoBagCountField.Equals(value) != true)) {
                    this.autoBagCountField = value;
                    this.RaisePropertyChanged("AutoBagCount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short AutoBagWeight {
            get {
                return this.autoBagWeightField;
            }
            set {
                if ((this.autoBagWeightField.Equals(value) != true)) {
                    this.autoBagWeightField = value;
                    this.RaisePropertyChanged("AutoBagWeight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WeightType WeightType {
            get {
                return this.weightTypeField;
            }
            set {
                if ((this.weightTypeField.Equals(value) != true)) {
                    this.weightTypeField = value;
                    this.RaisePropertyChanged("WeightType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TaggedToStation {
            get {
                return this.taggedToStationField;
            }
            set {
                if ((object.ReferenceEquals(this.taggedToStationField, value) != true)) {
                    this.taggedToStationField = value;
                    this.RaisePropertyChanged("TaggedToStation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public short CompartmentID {
            get {
                return this.compartmentIDField;
            }
            set {
                if ((this.compartmentIDField.Equals(value) != true)) {
                    this.compartmentIDField = value;
                    this.RaisePropertyChanged("CompartmentID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool LRTIndicator {
            get {
                return this.lRTIndicatorField;
            }
            set {
                if ((this.lRTIndicatorField.Equals(value) != true)) {
                    this.lRTIndicatorField = value;
                    this.RaisePropertyChanged("LRTIndicator");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string IATAIdentifier {
            get {
                return this.iATAIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.iATAIdentifierField, value) != true)) {
                    this.iATAIdentifierField = value;
                    this.RaisePropertyChanged("IATAIdentifier");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.inventoryLegKeyField, value) != true)) {
                    this.inventoryLegKeyField = value;
                    this.RaisePropertyChanged("InventoryLegKey");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaggageInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BaggageInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oSTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BaggageStatus baggageStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short weightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string baggageTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool manualBagTagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string taggedToFlightNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string taggedToStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string taggedToCarrierCodeField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                if ((object.ReferenceEquals(this.oSTagField, value) != true)) {
                    this.oSTagField = value;
                    this.RaisePropertyChanged("OSTag");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BaggageStatus BaggageStatus {
            get {
                return this.baggageStatusField;
            }
            set {
                if ((this.baggageStatusField.Equals(value) != true)) {
                    this.baggageStatusField = value;
                    this.RaisePropertyChanged("BaggageStatus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short Weight {
            get {
                return this.weightField;
            }
            set {
                if ((this.weightField.Equals(value) != true)) {
                    this.weightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string BaggageType {
            get {
                return this.baggageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.baggageTypeField, value) != true)) {
                    this.baggageTypeField = value;
                    this.RaisePropertyChanged("BaggageType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool ManualBagTag {
            get {
                return this.manualBagTagField;
            }
            set {
                if ((this.manualBagTagField.Equals(value) != true)) {
                    this.manualBagTagField = value;
                    this.RaisePropertyChanged("ManualBagTag");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TaggedToFlightNumber {
            get {
                return this.taggedToFlightNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.taggedToFlightNumberField, value) != true)) {
                    this.taggedToFlightNumberField = value;
                    this.RaisePropertyChanged("TaggedToFlightNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string TaggedToStation {
            get {
                return this.taggedToStationField;
            }
            set {
                if ((object.ReferenceEquals(this.taggedToStationField, value) != true)) {
                    this.taggedToStationField = value;
                    this.RaisePropertyChanged("TaggedToStation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string TaggedToCarrierCode {
            get {
                return this.taggedToCarrierCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.taggedToCarrierCodeField, value) != true)) {
                    this.taggedToCarrierCodeField = value;
                    this.RaisePropertyChanged("TaggedToCarrierCode");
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
}
