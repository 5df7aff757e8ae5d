#pragma warning disable 1591
namespace API_Program.BookingManager {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassengerTravelDocument", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PassengerTravelDocument : API_Program.BookingManager.StateMessage {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string docTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string issuedByCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string docSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string docNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dOBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nationalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime expirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.BookingName[] namesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string birthCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime issuedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocTypeCode {
            get {
                return this.docTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.docTypeCodeField, value) != true)) {
                    this.docTypeCodeField = value;
                    this.RaisePropertyChanged("DocTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuedByCode {
            get {
                return this.issuedByCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.issuedByCodeField, value) != true)) {
                    this.issuedByCodeField = value;
                    this.RaisePropertyChanged("IssuedByCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DocSuffix {
            get {
                return this.docSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.docSuffixField, value) != true)) {
                    this.docSuffixField = value;
                    this.RaisePropertyChanged("DocSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.docNumberField, value) != true)) {
                    this.docNumberField = value;
                    this.RaisePropertyChanged("DocNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                if ((this.expirationDateField.Equals(value) != true)) {
                    this.expirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string BirthCountry {
            get {
                return this.birthCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.birthCountryField, value) != true)) {
                    this.birthCountryField = value;
                    this.RaisePropertyChanged("BirthCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime IssuedDate {
            get {
                return this.issuedDateField;
            }
            set {
                if ((this.issuedDateField.Equals(value) != true)) {
                    this.issuedDateField = value;
                    this.RaisePropertyChanged("IssuedDate");
                }
            }
        }
    }
}
#pragma warning restore 1591
