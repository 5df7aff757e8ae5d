namespace API_Program.BookingManager {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingClassAVS", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class BookingClassAVS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BookingClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short AvailableCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short NestAvailableField;
        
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
        public string BookingClass {
            get {
                return this.BookingClassField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingClassField, value) != true)) {
                    this.BookingClassField = value;
                    this.RaisePropertyChanged("BookingClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public short AvailableCount {
            get {
                return this.AvailableCountField;
            }
            set {
                if ((this.AvailableCountField.Equals(value) != true)) {
                    this.AvailableCountField = value;
                    this.RaisePropertyChanged("AvailableCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short NestAvailable {
            get {
                return this.NestAvailableField;
            }
            set {
                if ((this.NestAvailableField.Equals(value) != true)) {
                    this.NestAvailableField = value;
                    this.RaisePropertyChanged("NestAvailable");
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
