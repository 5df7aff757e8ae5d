#pragma warning disable 1591
namespace API_Program.BookingManager {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassengerInfant", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PassengerInfant : API_Program.BookingManager.StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dOBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nationalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string residentCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.BookingName[] namesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string paxTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOB {
            get {
                return this.dOBField;
            }
            set {
                if ((this.dOBField.Equals(value) != true)) {
                    this.dOBField = value;
                    this.RaisePropertyChanged("DOB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Gender Gender {
            get {
                return this.genderField;
            }
            set {
                if ((this.genderField.Equals(value) != true)) {
                    this.genderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                if ((object.ReferenceEquals(this.nationalityField, value) != true)) {
                    this.nationalityField = value;
                    this.RaisePropertyChanged("Nationality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResidentCountry {
            get {
                return this.residentCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.residentCountryField, value) != true)) {
                    this.residentCountryField = value;
                    this.RaisePropertyChanged("ResidentCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public API_Program.BookingManager.BookingName[] Names {
            get {
                return this.namesField;
            }
            set {
                if ((object.ReferenceEquals(this.namesField, value) != true)) {
                    this.namesField = value;
                    this.RaisePropertyChanged("Names");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.paxTypeField, value) != true)) {
                    this.paxTypeField = value;
                    this.RaisePropertyChanged("PaxType");
                }
            }
        }
    }
}
#pragma warning restore 1591
