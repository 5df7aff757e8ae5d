namespace API_Program.OperationManager {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxSeatPreference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionStatusCodeField;
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private string propertyTypeCodeField;
        
        private string propertyCodeField;
        
        private string metField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionStatusCode {
            get {
                return this.actionStatusCodeField;
            }
            set {
                this.actionStatusCodeField = value;
                this.RaisePropertyChanged("ActionStatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                this.passengerNumberField = value;
                this.RaisePropertyChanged("PassengerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified {
            get {
                return this.passengerNumberFieldSpecified;
            }
            set {
                this.passengerNumberFieldSpecified = value;
                this.RaisePropertyChanged("PassengerNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PropertyTypeCode {
            get {
                return this.propertyTypeCodeField;
            }
            set {
                this.propertyTypeCodeField = value;
                this.RaisePropertyChanged("PropertyTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PropertyCode {
            get {
                return this.propertyCodeField;
            }
            set {
                this.propertyCodeField = value;
                this.RaisePropertyChanged("PropertyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Met {
            get {
                return this.metField;
            }
            set {
                this.metField = value;
                this.RaisePropertyChanged("Met");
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
