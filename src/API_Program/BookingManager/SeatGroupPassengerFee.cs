namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatGroupPassengerFee", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SeatGroupPassengerFee : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SeatGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PassengerFee PassengerFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PassengerNumberField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PassengerFee PassengerFee {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
