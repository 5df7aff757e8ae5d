namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SeatInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AssignableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CabotageLevelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarAvailableUnitsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompartmentDesignatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SeatSetField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriterionWeightField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SeatSetAvailableUnitsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SSRSeatMapCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SeatAngleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.SeatAvailability SeatAvailabilityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeatDesignatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeatTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short XField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short YField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.EquipmentProperty[] PropertyListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] SSRPermissionsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint[] SSRPermissionBitsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint[] PropertyBitsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] PropertyIntsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TravelClassCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PropertyTimestampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SeatGroupField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ZoneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short HeightField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short WidthField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PriorityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ODPenaltyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerminalDisplayCharacterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PremiumSeatIndicatorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Assignable {
            get {
                return this.AssignableField;
            }
            set {
                if ((this.AssignableField.Equals(value) != true)) {
                    this.AssignableField = value;
                    this.RaisePropertyChanged("Assignable");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CabotageLevel {
            get {
                return this.CabotageLevelField;
            }
            set {
                if ((this.CabotageLevelField.Equals(value) != true)) {
                    this.CabotageLevelField = value;
                    this.RaisePropertyChanged("CabotageLevel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CarAvailableUnits {
            get {
                return this.CarAvailableUnitsField;
            }
            set {
                if ((this.CarAvailableUnitsField.Equals(value) != true)) {
                    this.CarAvailableUnitsField = value;
                    this.RaisePropertyChanged("CarAvailableUnits");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SeatSet {
            get {
                return this.SeatSetField;
            }
            set {
                if ((this.SeatSetField.Equals(value) != true)) {
                    this.SeatSetField = value;
                    this.RaisePropertyChanged("SeatSet");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int CriterionWeight {
            get {
                return this.CriterionWeightField;
            }
            set {
                if ((this.CriterionWeightField.Equals(value) != true)) {
                    this.CriterionWeightField = value;
                    this.RaisePropertyChanged("CriterionWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int SeatSetAvailableUnits {
            get {
                return this.SeatSetAvailableUnitsField;
            }
            set {
                if ((this.SeatSetAvailableUnitsField.Equals(value) != true)) {
                    this.SeatSetAvailableUnitsField = value;
                    this.RaisePropertyChanged("SeatSetAvailableUnits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string SSRSeatMapCode {
            get {
                return this.SSRSeatMapCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRSeatMapCodeField, value) != true)) {
                    this.SSRSeatMapCodeField = value;
                    this.RaisePropertyChanged("SSRSeatMapCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public short SeatAngle {
            get {
                return this.SeatAngleField;
            }
            set {
                if ((this.SeatAngleField.Equals(value) != true)) {
                    this.SeatAngleField = value;
                    this.RaisePropertyChanged("SeatAngle");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public API_Program.BookingManager.SeatAvailability SeatAvailability {
            get {
                return this.SeatAvailabilityField;
            }
            set {
                if ((this.SeatAvailabilityField.Equals(value) != true)) {
                    this.SeatAvailabilityField = value;
                    this.RaisePropertyChanged("SeatAvailability");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string SeatDesignator {
            get {
                return this.SeatDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.SeatDesignatorField, value) != true)) {
                    this.SeatDesignatorField = value;
                    this.RaisePropertyChanged("SeatDesignator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string SeatType {
            get {
                return this.SeatTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SeatTypeField, value) != true)) {
                    this.SeatTypeField = value;
                    this.RaisePropertyChanged("SeatType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public short X {
            get {
                return this.XField;
            }
            set {
                if ((this.XField.Equals(value) != true)) {
                    this.XField = value;
                    this.RaisePropertyChanged("X");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Y {
            get {
                return this.YField;
            }
            set {
                if ((this.YField.Equals(value) != true)) {
                    this.YField = value;
                    this.RaisePropertyChanged("Y");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public API_Program.BookingManager.EquipmentProperty[] PropertyList {
            get {
                return this.PropertyListField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyListField, value) != true)) {
                    this.PropertyListField = value;
                    this.RaisePropertyChanged("PropertyList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string[] SSRPermissions {
            get {
                return this.SSRPermissionsField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRPermissionsField, value) != true)) {
                    this.SSRPermissionsField = value;
                    this.RaisePropertyChanged("SSRPermissions");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public uint[] SSRPermissionBits {
            get {
                return this.SSRPermissionBitsField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRPermissionBitsField, value) != true)) {
                    this.SSRPermissionBitsField = value;
                    this.RaisePropertyChanged("SSRPermissionBits");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public uint[] PropertyBits {
            get {
                return this.PropertyBitsField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyBitsField, value) != true)) {
                    this.PropertyBitsField = value;
                    this.RaisePropertyChanged("PropertyBits");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int[] PropertyInts {
            get {
                return this.PropertyIntsField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyIntsField, value) != true)) {
                    this.PropertyIntsField = value;
                    this.RaisePropertyChanged("PropertyInts");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime PropertyTimestamp {
            get {
                return this.PropertyTimestampField;
            }
            set {
                if ((this.PropertyTimestampField.Equals(value) != true)) {
                    this.PropertyTimestampField = value;
                    this.RaisePropertyChanged("PropertyTimestamp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public short SeatGroup {
            get {
                return this.SeatGroupField;
            }
            set {
                if ((this.SeatGroupField.Equals(value) != true)) {
                    this.SeatGroupField = value;
                    this.RaisePropertyChanged("SeatGroup");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public short Zone {
            get {
                return this.ZoneField;
            }
            set {
                if ((this.ZoneField.Equals(value) != true)) {
                    this.ZoneField = value;
                    this.RaisePropertyChanged("Zone");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public short Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public short Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public short Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                if ((object.ReferenceEquals(this.TextField, value) != true)) {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int ODPenalty {
            get {
                return this.ODPenaltyField;
            }
            set {
                if ((this.ODPenaltyField.Equals(value) != true)) {
                    this.ODPenaltyField = value;
                    this.RaisePropertyChanged("ODPenalty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string TerminalDisplayCharacter {
            get {
                return this.TerminalDisplayCharacterField;
            }
            set {
                if ((object.ReferenceEquals(this.TerminalDisplayCharacterField, value) != true)) {
                    this.TerminalDisplayCharacterField = value;
                    this.RaisePropertyChanged("TerminalDisplayCharacter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool PremiumSeatIndicator {
            get {
                return this.PremiumSeatIndicatorField;
            }
            set {
                if ((this.PremiumSeatIndicatorField.Equals(value) != true)) {
                    this.PremiumSeatIndicatorField = value;
                    this.RaisePropertyChanged("PremiumSeatIndicator");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UpgradeSegment", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class UpgradeSegment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.FlightDesignator FlightDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.Upgrade[] UpgradesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public API_Program.BookingManager.Upgrade[] Upgrades {
            get {
                return this.UpgradesField;
            }
            set {
                if ((object.ReferenceEquals(this.UpgradesField, value) != true)) {
                    this.UpgradesField = value;
                    this.RaisePropertyChanged("Upgrades");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Upgrade", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Upgrade : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OriginalClassOfServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpgradeClassOfServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short AvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerFee PassengerFeeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UpgradeClassOfService {
            get {
                return this.UpgradeClassOfServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.UpgradeClassOfServiceField, value) != true)) {
                    this.UpgradeClassOfServiceField = value;
                    this.RaisePropertyChanged("UpgradeClassOfService");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short Available {
            get {
                return this.AvailableField;
            }
            set {
                if ((this.AvailableField.Equals(value) != true)) {
                    this.AvailableField = value;
                    this.RaisePropertyChanged("Available");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public API_Program.BookingManager.PassengerFee PassengerFee {
            get {
                return this.PassengerFeeField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengerFeeField, value) != true)) {
                    this.PassengerFeeField = value;
                    this.RaisePropertyChanged("PassengerFee");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="JourneyDateMarketVer2", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class JourneyDateMarketVer2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DepartureDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.AvailableJourney[] AvailableJourneysField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludesTaxesAndFeesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public API_Program.BookingManager.AvailableJourney[] AvailableJourneys {
            get {
                return this.AvailableJourneysField;
            }
            set {
                if ((object.ReferenceEquals(this.AvailableJourneysField, value) != true)) {
                    this.AvailableJourneysField = value;
                    this.RaisePropertyChanged("AvailableJourneys");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool IncludesTaxesAndFees {
            get {
                return this.IncludesTaxesAndFeesField;
            }
            set {
                if ((this.IncludesTaxesAndFeesField.Equals(value) != true)) {
                    this.IncludesTaxesAndFeesField = value;
                    this.RaisePropertyChanged("IncludesTaxesAndFees");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AvailableJourney", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AvailableJourney : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.AvailableSegment[] AvailableSegmentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JourneySellKeyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NotForGeneralUseField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public API_Program.BookingManager.AvailableSegment[] AvailableSegment {
            get {
                return this.AvailableSegmentField;
            }
            set {
                if ((object.ReferenceEquals(this.AvailableSegmentField, value) != true)) {
                    this.AvailableSegmentField = value;
                    this.RaisePropertyChanged("AvailableSegment");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JourneySellKey {
            get {
                return this.JourneySellKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.JourneySellKeyField, value) != true)) {
                    this.JourneySellKeyField = value;
                    this.RaisePropertyChanged("JourneySellKey");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotForGeneralUse {
            get {
                return this.NotForGeneralUseField;
            }
            set {
                if ((this.NotForGeneralUseField.Equals(value) != true)) {
                    this.NotForGeneralUseField = value;
                    this.RaisePropertyChanged("NotForGeneralUse");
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
