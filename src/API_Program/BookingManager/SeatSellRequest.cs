namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatSellRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SeatSellRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.UnitHoldType BlockTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SameSeatRequiredOnThruLegsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AssignNoSeatIfAlreadyTakenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowSeatSwappingInPNRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WaiveFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReplaceSpecificSeatRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.SeatAssignmentMode SeatAssignmentModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoreSeatSSRsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.SegmentSeatRequest[] SegmentSeatRequestsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.EquipmentDeviation[] EquipmentDeviationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CollectedCurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeSeatDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.OptimizationInputParameter[] OptimizationInputParameterListField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public API_Program.BookingManager.UnitHoldType BlockType {
            get {
                return this.BlockTypeField;
            }
            set {
                if ((this.BlockTypeField.Equals(value) != true)) {
                    this.BlockTypeField = value;
                    this.RaisePropertyChanged("BlockType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SameSeatRequiredOnThruLegs {
            get {
                return this.SameSeatRequiredOnThruLegsField;
            }
            set {
                if ((this.SameSeatRequiredOnThruLegsField.Equals(value) != true)) {
                    this.SameSeatRequiredOnThruLegsField = value;
                    this.RaisePropertyChanged("SameSeatRequiredOnThruLegs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool AssignNoSeatIfAlreadyTaken {
            get {
                return this.AssignNoSeatIfAlreadyTakenField;
            }
            set {
                if ((this.AssignNoSeatIfAlreadyTakenField.Equals(value) != true)) {
                    this.AssignNoSeatIfAlreadyTakenField = value;
                    this.RaisePropertyChanged("AssignNoSeatIfAlreadyTaken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool AllowSeatSwappingInPNR {
            get {
                return this.AllowSeatSwappingInPNRField;
            }
            set {
                if ((this.AllowSeatSwappingInPNRField.Equals(value) != true)) {
                    this.AllowSeatSwappingInPNRField = value;
                    this.RaisePropertyChanged("AllowSeatSwappingInPNR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool WaiveFee {
            get {
                return this.WaiveFeeField;
            }
            set {
                if ((this.WaiveFeeField.Equals(value) != true)) {
                    this.WaiveFeeField = value;
                    this.RaisePropertyChanged("WaiveFee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool ReplaceSpecificSeatRequest {
            get {
                return this.ReplaceSpecificSeatRequestField;
            }
            set {
                if ((this.ReplaceSpecificSeatRequestField.Equals(value) != true)) {
                    this.ReplaceSpecificSeatRequestField = value;
                    this.RaisePropertyChanged("ReplaceSpecificSeatRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public API_Program.BookingManager.SeatAssignmentMode SeatAssignmentMode {
            get {
                return this.SeatAssignmentModeField;
            }
            set {
                if ((this.SeatAssignmentModeField.Equals(value) != true)) {
                    this.SeatAssignmentModeField = value;
                    this.RaisePropertyChanged("SeatAssignmentMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool IgnoreSeatSSRs {
            get {
                return this.IgnoreSeatSSRsField;
            }
            set {
                if ((this.IgnoreSeatSSRsField.Equals(value) != true)) {
                    this.IgnoreSeatSSRsField = value;
                    this.RaisePropertyChanged("IgnoreSeatSSRs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public API_Program.BookingManager.SegmentSeatRequest[] SegmentSeatRequests {
            get {
                return this.SegmentSeatRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentSeatRequestsField, value) != true)) {
                    this.SegmentSeatRequestsField = value;
                    this.RaisePropertyChanged("SegmentSeatRequests");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public API_Program.BookingManager.EquipmentDeviation[] EquipmentDeviations {
            get {
                return this.EquipmentDeviationsField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentDeviationsField, value) != true)) {
                    this.EquipmentDeviationsField = value;
                    this.RaisePropertyChanged("EquipmentDeviations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string CollectedCurrencyCode {
            get {
                return this.CollectedCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CollectedCurrencyCodeField, value) != true)) {
                    this.CollectedCurrencyCodeField = value;
                    this.RaisePropertyChanged("CollectedCurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IncludeSeatData {
            get {
                return this.IncludeSeatDataField;
            }
            set {
                if ((this.IncludeSeatDataField.Equals(value) != true)) {
                    this.IncludeSeatDataField = value;
                    this.RaisePropertyChanged("IncludeSeatData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public API_Program.BookingManager.OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.OptimizationInputParameterListField;
            }
            set {
                if ((object.ReferenceEquals(this.OptimizationInputParameterListField, value) != true)) {
                    this.OptimizationInputParameterListField = value;
                    this.RaisePropertyChanged("OptimizationInputParameterList");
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
