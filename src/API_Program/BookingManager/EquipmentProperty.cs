namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentProperty", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class EquipmentProperty : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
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
        public string TypeCode {
            get {
                return this.TypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeCodeField, value) != true)) {
                    this.TypeCodeField = value;
                    this.RaisePropertyChanged("TypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
