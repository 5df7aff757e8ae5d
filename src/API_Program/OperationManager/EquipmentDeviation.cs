namespace API_Program.OperationManager {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class EquipmentDeviation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string equipmentTypeField;
        
        private string equipmentTypeSuffixField;
        
        private string marketingCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
                this.RaisePropertyChanged("EquipmentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string EquipmentTypeSuffix {
            get {
                return this.equipmentTypeSuffixField;
            }
            set {
                this.equipmentTypeSuffixField = value;
                this.RaisePropertyChanged("EquipmentTypeSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string MarketingCode {
            get {
                return this.marketingCodeField;
            }
            set {
                this.marketingCodeField = value;
                this.RaisePropertyChanged("MarketingCode");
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
