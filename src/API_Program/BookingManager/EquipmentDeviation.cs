namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDeviation", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EquipmentDeviation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipmentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipmentTypeSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarketingCodeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
