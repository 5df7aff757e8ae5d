namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatAvailabilityFilter", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SeatAvailabilityFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExcludeFacilitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeOpenSeatsOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] SeatPropertyListField;
        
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
        public bool ExcludeFacilities {
            get {
                return this.ExcludeFacilitiesField;
            }
            set {
                if ((this.ExcludeFacilitiesField.Equals(value) != true)) {
                    this.ExcludeFacilitiesField = value;
                    this.RaisePropertyChanged("ExcludeFacilities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeOpenSeatsOnly {
            get {
                return this.IncludeOpenSeatsOnlyField;
            }
            set {
                if ((this.IncludeOpenSeatsOnlyField.Equals(value) != true)) {
                    this.IncludeOpenSeatsOnlyField = value;
                    this.RaisePropertyChanged("IncludeOpenSeatsOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SeatPropertyList {
            get {
                return this.SeatPropertyListField;
            }
            set {
                if ((object.ReferenceEquals(this.SeatPropertyListField, value) != true)) {
                    this.SeatPropertyListField = value;
                    this.RaisePropertyChanged("SeatPropertyList");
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
