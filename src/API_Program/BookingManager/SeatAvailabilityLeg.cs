namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatAvailabilityLeg", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SeatAvailabilityLeg : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AircraftTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AircraftTypeSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EquipmentIndexField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string AircraftType {
            get {
                return this.AircraftTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AircraftTypeField, value) != true)) {
                    this.AircraftTypeField = value;
                    this.RaisePropertyChanged("AircraftType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string AircraftTypeSuffix {
            get {
                return this.AircraftTypeSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.AircraftTypeSuffixField, value) != true)) {
                    this.AircraftTypeSuffixField = value;
                    this.RaisePropertyChanged("AircraftTypeSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int EquipmentIndex {
            get {
                return this.EquipmentIndexField;
            }
            set {
                if ((this.EquipmentIndexField.Equals(value) != true)) {
                    this.EquipmentIndexField = value;
                    this.RaisePropertyChanged("EquipmentIndex");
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
