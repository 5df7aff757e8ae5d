namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompartmentInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class CompartmentInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompartmentDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short DeckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvailableUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short OrientationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SeatInfo[] SeatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipmentProperty[] PropertyListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint[] PropertyBitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] PropertyIntsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Deck {
            get {
                return this.DeckField;
            }
            set {
                if ((this.DeckField.Equals(value) != true)) {
                    this.DeckField = value;
                    this.RaisePropertyChanged("Deck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width {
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
        public short Orientation {
            get {
                return this.OrientationField;
            }
            set {
                if ((this.OrientationField.Equals(value) != true)) {
                    this.OrientationField = value;
                    this.RaisePropertyChanged("Orientation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public short Sequence {
            get {
                return this.SequenceField;
            }
            set {
                if ((this.SequenceField.Equals(value) != true)) {
                    this.SequenceField = value;
                    this.RaisePropertyChanged("Sequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public SeatInfo[] Seats {
            get {
                return this.SeatsField;
            }
            set {
                if ((object.ReferenceEquals(this.SeatsField, value) != true)) {
                    this.SeatsField = value;
                    this.RaisePropertyChanged("Seats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
