#pragma warning disable 1591

namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaxPriceDetail", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxPriceDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PaxTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PaxDiscountCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DateOfBirthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NationalityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ResidentCountryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ProgramCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ProgramLevelField;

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
        public string PaxType {
            get {
                return this.PaxTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxTypeField, value) != true)) {
                    this.PaxTypeField = value;
                    this.RaisePropertyChanged("PaxType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string PaxDiscountCode {
            get {
                return this.PaxDiscountCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxDiscountCodeField, value) != true)) {
                    this.PaxDiscountCodeField = value;
                    this.RaisePropertyChanged("PaxDiscountCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime DateOfBirth {
            get {
                return this.DateOfBirthField;
            }
            set {
                if ((this.DateOfBirthField.Equals(value) != true)) {
                    this.DateOfBirthField = value;
                    this.RaisePropertyChanged("DateOfBirth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Nationality {
            get {
                return this.NationalityField;
            }
            set {
                if ((object.ReferenceEquals(this.NationalityField, value) != true)) {
                    this.NationalityField = value;
                    this.RaisePropertyChanged("Nationality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ResidentCountry {
            get {
                return this.ResidentCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.ResidentCountryField, value) != true)) {
                    this.ResidentCountryField = value;
                    this.RaisePropertyChanged("ResidentCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string ProgramCode {
            get {
                return this.ProgramCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramCodeField, value) != true)) {
                    this.ProgramCodeField = value;
                    this.RaisePropertyChanged("ProgramCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ProgramLevel {
            get {
                return this.ProgramLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramLevelField, value) != true)) {
                    this.ProgramLevelField = value;
                    this.RaisePropertyChanged("ProgramLevel");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = propertyChanged;
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, (System.ComponentModel.PropertyChangedEventHandler) current + value, current);
                } while (propertyChanged != current);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler current;
                do
                {
                    current = propertyChanged;
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, (System.ComponentModel.PropertyChangedEventHandler)current - value, current);
                }
                while (propertyChanged != current);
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
