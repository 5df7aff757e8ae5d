namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class EquipmentInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipmentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipmentTypeSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvailableUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompartmentInfo[] CompartmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipmentCategory EquipmentCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipmentProperty[] PropertyListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint[] PropertyBitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] PropertyIntsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint[] PropertyBitsInUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint[] PropertyIntsInUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint[] SSRBitsInUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarketingCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PropertyTimestampField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int AvailableUnits {
            get {
                return this.AvailableUnitsField;
            }
            set {
                if ((this.AvailableUnitsField.Equals(value) != true)) {
                    this.AvailableUnitsField = value;
                    this.RaisePropertyChanged("AvailableUnits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public CompartmentInfo[] Compartments {
            get {
                return this.CompartmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CompartmentsField, value) != true)) {
                    this.CompartmentsField = value;
                    this.RaisePropertyChanged("Compartments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public EquipmentCategory EquipmentCategory {
            get {
                return this.EquipmentCategoryField;
            }
            set {
                if ((this.EquipmentCategoryField.Equals(value) != true)) {
                    this.EquipmentCategoryField = value;
                    this.RaisePropertyChanged("EquipmentCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public EquipmentProperty[] PropertyList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public uint[] PropertyBitsInUse {
            get {
                return this.PropertyBitsInUseField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyBitsInUseField, value) != true)) {
                    this.PropertyBitsInUseField = value;
                    this.RaisePropertyChanged("PropertyBitsInUse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public uint[] PropertyIntsInUse {
            get {
                return this.PropertyIntsInUseField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyIntsInUseField, value) != true)) {
                    this.PropertyIntsInUseField = value;
                    this.RaisePropertyChanged("PropertyIntsInUse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public uint[] SSRBitsInUse {
            get {
                return this.SSRBitsInUseField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRBitsInUseField, value) != true)) {
                    this.SSRBitsInUseField = value;
                    this.RaisePropertyChanged("SSRBitsInUse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedLocal = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                
                do
                {
                    PropertyChanged2 = PropertyChangedLocal; 
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChangedLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChangedLocal != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedLocal = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                
                do
                {
                    PropertyChanged2 = PropertyChangedLocal; 
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChangedLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChangedLocal != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
